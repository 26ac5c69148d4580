using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using BRARORO.Datex3.Schema1_0.Common;

#pragma warning disable 1591

namespace BRARORO.Datex3.Schema1_0.Facilities {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/facilities")]
    public partial class Qualification {
        
        private bool withReservationField;

        private bool withReservationFieldSpecified;

        private _EnergySourceEnum[] propulsionEnergyTypeField;

        private bool noFeeToUseField;
        
        private bool noFeeToUseFieldSpecified;

        private bool withMembershipField;
        
        private bool withMembershipFieldSpecified;

        private MultilingualString[] membershipNameField;

        private bool memberOfOtherRateTableField;
        
        private bool memberOfOtherRateTableFieldSpecified;

        private _RateTableVersionedReference[] rateTableMemberField;

        private string activeAssignedRightField;

        private PaymentMethod[] paymentMethodField;

        private VehicleCharacteristics[] vehicleCharacteristicsField;

        private UserQualification[] userQualificationField;

        private _ExtensionType _qualificationExtensionField;
        
        public bool withReservation {
            get {
                return this.withReservationField;
            }
            set {
                this.withReservationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool withReservationSpecified {
            get {
                return this.withReservationFieldSpecified;
            }
            set {
                this.withReservationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("propulsionEnergyType")]
        public _EnergySourceEnum[] propulsionEnergyType {
            get {
                return this.propulsionEnergyTypeField;
            }
            set {
                this.propulsionEnergyTypeField = value;
            }
        }
        
        public bool noFeeToUse {
            get {
                return this.noFeeToUseField;
            }
            set {
                this.noFeeToUseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noFeeToUseSpecified {
            get {
                return this.noFeeToUseFieldSpecified;
            }
            set {
                this.noFeeToUseFieldSpecified = value;
            }
        }
        
        public bool withMembership {
            get {
                return this.withMembershipField;
            }
            set {
                this.withMembershipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool withMembershipSpecified {
            get {
                return this.withMembershipFieldSpecified;
            }
            set {
                this.withMembershipFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("membershipName")]
        public MultilingualString[] membershipName {
            get {
                return this.membershipNameField;
            }
            set {
                this.membershipNameField = value;
            }
        }
        
        public bool memberOfOtherRateTable {
            get {
                return this.memberOfOtherRateTableField;
            }
            set {
                this.memberOfOtherRateTableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool memberOfOtherRateTableSpecified {
            get {
                return this.memberOfOtherRateTableFieldSpecified;
            }
            set {
                this.memberOfOtherRateTableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rateTableMember")]
        public _RateTableVersionedReference[] rateTableMember {
            get {
                return this.rateTableMemberField;
            }
            set {
                this.rateTableMemberField = value;
            }
        }
        
        public string activeAssignedRight {
            get {
                return this.activeAssignedRightField;
            }
            set {
                this.activeAssignedRightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("paymentMethod")]
        public PaymentMethod[] paymentMethod {
            get {
                return this.paymentMethodField;
            }
            set {
                this.paymentMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vehicleCharacteristics")]
        public VehicleCharacteristics[] vehicleCharacteristics {
            get {
                return this.vehicleCharacteristicsField;
            }
            set {
                this.vehicleCharacteristicsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("userQualification")]
        public UserQualification[] userQualification {
            get {
                return this.userQualificationField;
            }
            set {
                this.userQualificationField = value;
            }
        }
        
        public _ExtensionType _qualificationExtension {
            get {
                return this._qualificationExtensionField;
            }
            set {
                this._qualificationExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/facilities")]
    public partial class PaymentMethod {
        
        private _MeansOfPaymentEnum[] paymentMeansField;
        
        private _PaymentTimingEnum[] paymentModeField;

        private BrandsAcceptedText[] brandsAcceptedTextField;

        private BrandsAcceptedCodeList[] brandsAcceptedCodeListField;

        private _ExtensionType _paymentMethodExtensionField;
        
        [System.Xml.Serialization.XmlElementAttribute("paymentMeans")]
        public _MeansOfPaymentEnum[] paymentMeans {
            get {
                return this.paymentMeansField;
            }
            set {
                this.paymentMeansField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("paymentMode")]
        public _PaymentTimingEnum[] paymentMode {
            get {
                return this.paymentModeField;
            }
            set {
                this.paymentModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("brandsAcceptedText")]
        public BrandsAcceptedText[] brandsAcceptedText {
            get {
                return this.brandsAcceptedTextField;
            }
            set {
                this.brandsAcceptedTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("brandsAcceptedCodeList")]
        public BrandsAcceptedCodeList[] brandsAcceptedCodeList {
            get {
                return this.brandsAcceptedCodeListField;
            }
            set {
                this.brandsAcceptedCodeListField = value;
            }
        }
        
        public _ExtensionType _paymentMethodExtension {
            get {
                return this._paymentMethodExtensionField;
            }
            set {
                this._paymentMethodExtensionField = value;
            }
        }
    }
}
