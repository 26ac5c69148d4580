#pragma warning disable 1591

namespace Braroro.Elvovia.DatexG2.Datex2.Model
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/parking")]
    public class Marketing {
        
        private string[] webUrlField;
        
        private ImageAlbum[] imageAlbumField;
        
        private _ExtensionType _marketingExtensionField;
        
        [System.Xml.Serialization.XmlElementAttribute("webUrl", DataType="anyURI")]
        public string[] webUrl {
            get {
                return this.webUrlField;
            }
            set {
                this.webUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("imageAlbum")]
        public ImageAlbum[] imageAlbum {
            get {
                return this.imageAlbumField;
            }
            set {
                this.imageAlbumField = value;
            }
        }
        
        public _ExtensionType _marketingExtension {
            get {
                return this._marketingExtensionField;
            }
            set {
                this._marketingExtensionField = value;
            }
        }
    }
}

#pragma warning restore 1591
