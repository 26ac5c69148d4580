using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace _datex2_Interface
{
    /// <summary>
    ///     A reference to a location. Location references are used to refer to a location
    ///     maintained in a location table by its identification, or to provide the identification
    ///     of a location that does not appear in a location table.
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(LocationGroup))]
    [XmlInclude(typeof(LocationGroupByReference))]
    [XmlInclude(typeof(LocationGroupByList))]
    [XmlInclude(typeof(Location))]
    [XmlInclude(typeof(NetworkLocation))]
    [XmlInclude(typeof(PointLocation))]
    [XmlInclude(typeof(LinearLocation))]
    [XmlInclude(typeof(SingleRoadLinearLocation))]
    [XmlInclude(typeof(LocationByReference))]
    [XmlInclude(typeof(AreaLocation))]
    [XmlInclude(typeof(Itinerary))]
    [XmlInclude(typeof(ItineraryByReference))]
    [XmlInclude(typeof(ItineraryByIndexedLocations))]
    [GeneratedCode("xsd", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://datex2.eu/schema/3/locationReferencing")]
    public abstract class LocationReference
    {
        private _LocationReferenceExtensionType _locationReferenceExtensionField;

        public _LocationReferenceExtensionType _locationReferenceExtension
        {
            get => this._locationReferenceExtensionField;
            set => this._locationReferenceExtensionField = value;
        }
    }
}
