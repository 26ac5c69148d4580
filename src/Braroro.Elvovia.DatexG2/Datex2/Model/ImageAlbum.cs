#pragma warning disable 1591

namespace Braroro.Elvovia.DatexG2.Datex2.Model
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/parking")]
    public class ImageAlbum {
        
        private string[] logoImageField;
        
        private string photoField;
        
        private MultilingualString[] captionField;
        
        private _ExtensionType _imageAlbumExtensionField;
        
        [System.Xml.Serialization.XmlElementAttribute("logoImage", DataType="anyURI")]
        public string[] logoImage {
            get {
                return this.logoImageField;
            }
            set {
                this.logoImageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string photo {
            get {
                return this.photoField;
            }
            set {
                this.photoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("caption")]
        public MultilingualString[] caption {
            get {
                return this.captionField;
            }
            set {
                this.captionField = value;
            }
        }
        
        public _ExtensionType _imageAlbumExtension {
            get {
                return this._imageAlbumExtensionField;
            }
            set {
                this._imageAlbumExtensionField = value;
            }
        }
    }
}

#pragma warning restore 1591
