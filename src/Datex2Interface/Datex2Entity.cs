using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Datex2Interface
{
	[GeneratedCode("xsd", "4.6.1055.0")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://datex2.eu/schema/3/facilities")]
	[XmlInclude(typeof(UnknownOrganisation))]
	[XmlInclude(typeof(UndefinedOrganisation))]
	[XmlInclude(typeof(OrganisationSpecification))]
	[XmlInclude(typeof(OrganisationByReference))]
	public abstract class Organisation
	{
		#region Private Fields

		private OverallPeriod generalTimeValidityField;

		private _ExtensionType _organisationExtensionField;

		#endregion Private Fields

		#region Public Properties

		public OverallPeriod generalTimeValidity
		{
			get
			{
				return generalTimeValidityField;
			}
			set
			{
				generalTimeValidityField = value;
			}
		}

		public _ExtensionType _organisationExtension
		{
			get
			{
				return _organisationExtensionField;
			}
			set
			{
				_organisationExtensionField = value;
			}
		}

		#endregion Public Properties
	}

	[GeneratedCode("xsd", "4.6.1055.0")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://datex2.eu/schema/3/energyInfrastructure")]
	public class EnergyInfrastructureSite : Facility
	{
		#region Private Fields

		private _EnergyInfrastructureSiteTypeEnum typeOfSiteField;

		private MultilingualString brandField;

		private _UserTypeEnum[] exclusiveUsersField;

		private _UserTypeEnum[] preferredUsersField;

		private Location[] entranceField;

		private Location[] exitField;

		private EnergyInfrastructureStation[] energyInfrastructureStationField;

		private _ExtensionType _energyInfrastructureSiteExtensionField;

		#endregion Private Fields

		#region Public Properties

		public _EnergyInfrastructureSiteTypeEnum typeOfSite
		{
			get
			{
				return typeOfSiteField;
			}
			set
			{
				typeOfSiteField = value;
			}
		}

		public MultilingualString brand
		{
			get
			{
				return brandField;
			}
			set
			{
				brandField = value;
			}
		}

		[XmlElement("exclusiveUsers")]
		public _UserTypeEnum[] exclusiveUsers
		{
			get
			{
				return exclusiveUsersField;
			}
			set
			{
				exclusiveUsersField = value;
			}
		}

		[XmlElement("preferredUsers")]
		public _UserTypeEnum[] preferredUsers
		{
			get
			{
				return preferredUsersField;
			}
			set
			{
				preferredUsersField = value;
			}
		}

		[XmlElement("entrance")]
		public Location[] entrance
		{
			get
			{
				return entranceField;
			}
			set
			{
				entranceField = value;
			}
		}

		[XmlElement("exit")]
		public Location[] exit
		{
			get
			{
				return exitField;
			}
			set
			{
				exitField = value;
			}
		}

		[XmlElement("energyInfrastructureStation")]
		public EnergyInfrastructureStation[] energyInfrastructureStation
		{
			get
			{
				return energyInfrastructureStationField;
			}
			set
			{
				energyInfrastructureStationField = value;
			}
		}

		public _ExtensionType _energyInfrastructureSiteExtension
		{
			get
			{
				return _energyInfrastructureSiteExtensionField;
			}
			set
			{
				_energyInfrastructureSiteExtensionField = value;
			}
		}

		#endregion Public Properties
	}

	[GeneratedCode("xsd", "4.6.1055.0")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://datex2.eu/schema/3/energyInfrastructure")]
	public class EnergyInfrastructureStation: Facility
	{
		#region Private Fields

		private _AuthenticationAndIdentificationEnum[] authenticationAndIdentificationMethodsField;

		private string numberOfRefillPointsField;

		private VersionedReference[] refillPointByReferenceField;

		private string[] userInterfaceLanguageField;

		private Organisation energyProviderField;

		private Organisation energyDistributorField;

		private ServiceType serviceTypeField;

		private RefillPoint[] refillPointField;

		private _ExtensionType _energyInfrastructureStationExtensionField;

		#endregion Private Fields

		#region Public Properties

		[XmlElement("authenticationAndIdentificationMethods")]
		public _AuthenticationAndIdentificationEnum[] authenticationAndIdentificationMethods
		{
			get
			{
				return authenticationAndIdentificationMethodsField;
			}
			set
			{
				authenticationAndIdentificationMethodsField = value;
			}
		}

		[XmlElement(DataType = "nonNegativeInteger")]
		public string numberOfRefillPoints
		{
			get
			{
				return numberOfRefillPointsField;
			}
			set
			{
				numberOfRefillPointsField = value;
			}
		}

		[XmlElement("refillPointByReference")]
		public VersionedReference[] refillPointByReference
		{
			get
			{
				return refillPointByReferenceField;
			}
			set
			{
				refillPointByReferenceField = value;
			}
		}

		[XmlElement("userInterfaceLanguage", DataType = "language")]
		public string[] userInterfaceLanguage
		{
			get
			{
				return userInterfaceLanguageField;
			}
			set
			{
				userInterfaceLanguageField = value;
			}
		}

		public Organisation energyProvider
		{
			get
			{
				return energyProviderField;
			}
			set
			{
				energyProviderField = value;
			}
		}

		public Organisation energyDistributor
		{
			get
			{
				return energyDistributorField;
			}
			set
			{
				energyDistributorField = value;
			}
		}

		public ServiceType serviceType
		{
			get
			{
				return serviceTypeField;
			}
			set
			{
				serviceTypeField = value;
			}
		}

		[XmlElement("refillPoint")]
		public RefillPoint[] refillPoint
		{
			get
			{
				return refillPointField;
			}
			set
			{
				refillPointField = value;
			}
		}

		public _ExtensionType _energyInfrastructureStationExtension
		{
			get
			{
				return _energyInfrastructureStationExtensionField;
			}
			set
			{
				_energyInfrastructureStationExtensionField = value;
			}
		}

		#endregion Public Properties
	}

	[GeneratedCode("xsd", "4.6.1055.0")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://datex2.eu/schema/3/common")]
	public class OverallPeriod
	{
		#region Private Fields

		private DateTime overallStartTimeField;

		private DateTime overallEndTimeField;

		private Boolean overallEndTimeFieldSpecified;

		private Period[] validPeriodField;

		private Period[] exceptionPeriodField;

		private _ExtensionType _overallPeriodExtensionField;

		#endregion Private Fields

		#region Public Properties

		public DateTime overallStartTime
		{
			get
			{
				return overallStartTimeField;
			}
			set
			{
				overallStartTimeField = value;
			}
		}

		public DateTime overallEndTime
		{
			get
			{
				return overallEndTimeField;
			}
			set
			{
				overallEndTimeField = value;
			}
		}

		[XmlIgnore()]
		public Boolean overallEndTimeSpecified
		{
			get
			{
				return overallEndTimeFieldSpecified;
			}
			set
			{
				overallEndTimeFieldSpecified = value;
			}
		}

		[XmlElement("validPeriod")]
		public Period[] validPeriod
		{
			get
			{
				return validPeriodField;
			}
			set
			{
				validPeriodField = value;
			}
		}

		[XmlElement("exceptionPeriod")]
		public Period[] exceptionPeriod
		{
			get
			{
				return exceptionPeriodField;
			}
			set
			{
				exceptionPeriodField = value;
			}
		}

		public _ExtensionType _overallPeriodExtension
		{
			get
			{
				return _overallPeriodExtensionField;
			}
			set
			{
				_overallPeriodExtensionField = value;
			}
		}

		#endregion Public Properties
	}

	[GeneratedCode("xsd", "4.6.1055.0")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://datex2.eu/schema/3/common")]
	public class Period
	{
		#region Private Fields

		private DateTime startOfPeriodField;

		private Boolean startOfPeriodFieldSpecified;

		private DateTime endOfPeriodField;

		private Boolean endOfPeriodFieldSpecified;

		private MultilingualString periodNameField;

		private TimePeriodOfDay[] recurringTimePeriodOfDayField;

		private DayWeekMonth[] recurringDayWeekMonthPeriodField;

		private SpecialDay[] recurringSpecialDayField;

		private _ExtensionType _periodExtensionField;

		#endregion Private Fields

		#region Public Properties

		public DateTime startOfPeriod
		{
			get
			{
				return startOfPeriodField;
			}
			set
			{
				startOfPeriodField = value;
			}
		}

		[XmlIgnore()]
		public Boolean startOfPeriodSpecified
		{
			get
			{
				return startOfPeriodFieldSpecified;
			}
			set
			{
				startOfPeriodFieldSpecified = value;
			}
		}

		public DateTime endOfPeriod
		{
			get
			{
				return endOfPeriodField;
			}
			set
			{
				endOfPeriodField = value;
			}
		}

		[XmlIgnore()]
		public Boolean endOfPeriodSpecified
		{
			get
			{
				return endOfPeriodFieldSpecified;
			}
			set
			{
				endOfPeriodFieldSpecified = value;
			}
		}

		public MultilingualString periodName
		{
			get
			{
				return periodNameField;
			}
			set
			{
				periodNameField = value;
			}
		}

		[XmlElement("recurringTimePeriodOfDay")]
		public TimePeriodOfDay[] recurringTimePeriodOfDay
		{
			get
			{
				return recurringTimePeriodOfDayField;
			}
			set
			{
				recurringTimePeriodOfDayField = value;
			}
		}

		[XmlElement("recurringDayWeekMonthPeriod")]
		public DayWeekMonth[] recurringDayWeekMonthPeriod
		{
			get
			{
				return recurringDayWeekMonthPeriodField;
			}
			set
			{
				recurringDayWeekMonthPeriodField = value;
			}
		}

		[XmlElement("recurringSpecialDay")]
		public SpecialDay[] recurringSpecialDay
		{
			get
			{
				return recurringSpecialDayField;
			}
			set
			{
				recurringSpecialDayField = value;
			}
		}

		public _ExtensionType _periodExtension
		{
			get
			{
				return _periodExtensionField;
			}
			set
			{
				_periodExtensionField = value;
			}
		}

		#endregion Public Properties
	}

	[GeneratedCode("xsd", "4.6.1055.0")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://datex2.eu/schema/3/common")]
	public class TimePeriodOfDay
	{
		#region Private Fields

		private DateTime startTimeOfPeriodField;

		private DateTime endTimeOfPeriodField;

		private _ExtensionType _timePeriodOfDayExtensionField;

		#endregion Private Fields

		#region Public Properties

		[XmlElement(DataType = "time")]
		public DateTime startTimeOfPeriod
		{
			get
			{
				return startTimeOfPeriodField;
			}
			set
			{
				startTimeOfPeriodField = value;
			}
		}

		[XmlElement(DataType = "time")]
		public DateTime endTimeOfPeriod
		{
			get
			{
				return endTimeOfPeriodField;
			}
			set
			{
				endTimeOfPeriodField = value;
			}
		}

		public _ExtensionType _timePeriodOfDayExtension
		{
			get
			{
				return _timePeriodOfDayExtensionField;
			}
			set
			{
				_timePeriodOfDayExtensionField = value;
			}
		}

		#endregion Public Properties
	}

	[GeneratedCode("xsd", "4.6.1055.0")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://datex2.eu/schema/3/common")]
	[XmlInclude(typeof(InstanceOfDayWithinMonth))]
	[XmlInclude(typeof(CalendarWeekWithinMonth))]
	public class DayWeekMonth
	{
		#region Private Fields

		private _DayEnum[] applicableDayField;

		private _MonthOfYearEnum[] applicableMonthField;

		private _ExtensionType _dayWeekMonthExtensionField;

		#endregion Private Fields

		#region Public Properties

		[XmlElement("applicableDay")]
		public _DayEnum[] applicableDay
		{
			get
			{
				return applicableDayField;
			}
			set
			{
				applicableDayField = value;
			}
		}

		[XmlElement("applicableMonth")]
		public _MonthOfYearEnum[] applicableMonth
		{
			get
			{
				return applicableMonthField;
			}
			set
			{
				applicableMonthField = value;
			}
		}

		public _ExtensionType _dayWeekMonthExtension
		{
			get
			{
				return _dayWeekMonthExtensionField;
			}
			set
			{
				_dayWeekMonthExtensionField = value;
			}
		}

		#endregion Public Properties
	}

	[GeneratedCode("xsd", "4.6.1055.0")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://datex2.eu/schema/3/common")]
	[XmlInclude(typeof(PublicHoliday))]
	public class SpecialDay
	{
		#region Private Fields

		private bool intersectWithApplicableDaysField;

		private _SpecialDayTypeEnum specialDayTypeField;

		private _PublicEventTypeEnum publicEventField;

		private NamedArea[] namedAreaField;

		private _ExtensionType _specialDayExtensionField;

		#endregion Private Fields

		#region Public Properties

		public bool intersectWithApplicableDays
		{
			get
			{
				return intersectWithApplicableDaysField;
			}
			set
			{
				intersectWithApplicableDaysField = value;
			}
		}

		public _SpecialDayTypeEnum specialDayType
		{
			get
			{
				return specialDayTypeField;
			}
			set
			{
				specialDayTypeField = value;
			}
		}

		public _PublicEventTypeEnum publicEvent
		{
			get
			{
				return publicEventField;
			}
			set
			{
				publicEventField = value;
			}
		}

		[XmlElement("namedArea")]
		public NamedArea[] namedArea
		{
			get
			{
				return namedAreaField;
			}
			set
			{
				namedAreaField = value;
			}
		}

		public _ExtensionType _specialDayExtension
		{
			get
			{
				return _specialDayExtensionField;
			}
			set
			{
				_specialDayExtensionField = value;
			}
		}

		#endregion Public Properties
	}
}
