using System.Xml.Serialization;

/// <summary>
/// A URL link to the supplier's version of the digital map being used for the purposes of location referencing within the message.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/common")]
public class UrlLink

{
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
    public string urlLinkAddress { get; set; }

    /// <remarks/>
    public MultilingualString urlLinkDescription { get; set; }

    /// <summary>
    /// Type of URL link, such as a link to the supplier's version of the map used for location referencing, a link to a WMS map service providing layer descriptions based on the location or other url links.
    /// </summary>
    public _UrlLinkTypeEnum urlLinkType { get; set; }

    /// <summary>
    /// Container for any private extension of this URL link.
    /// </summary>
    public _ExtensionType _urlLinkExtension { get; set; }
}
