using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.CodeDom.Compiler;

  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/vms")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum SupplementalPictogramEnum
  {
    
    /// <remarks/>
    distanceToTheBeginningOfTheApplicationZone,
    
    /// <remarks/>
    exceptAnyPowerDrivenVehicleDrawingTrailer,
    
    /// <remarks/>
    exceptBus,
    
    /// <remarks/>
    exceptGoodsVehicles,
    
    /// <remarks/>
    exceptSemitrailer,
    
    /// <remarks/>
    exceptVehiclesCarryingDangerousGoods,
    
    /// <remarks/>
    inCaseOfIceOrSnow,
    
    /// <remarks/>
    lengthOfTheApplicationZone,
    
    /// <remarks/>
    restrictedToAnyPowerDrivenVehicleDrawingTrailer,
    
    /// <remarks/>
    restrictedToBus,
    
    /// <remarks/>
    restrictedToGoodsVehicles,
    
    /// <remarks/>
    restrictedToSemiTrailer,
    
    /// <remarks/>
    restrictedToVehiclesCarryingDangerousGoods,
    
    /// <remarks/>
    maintenanceVehicles,
    
    /// <remarks/>
    snowPloughs,
    
    /// <remarks/>
    other,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/parking")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum SupplyViewTypeEnum
  {
    
    /// <remarks/>
    spaceView,
    
    /// <remarks/>
    vehicleView,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/roadTrafficData")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum TimeMeaningEnum
  {
    
    /// <remarks/>
    beginTime,
    
    /// <remarks/>
    endTime,
    
    /// <remarks/>
    middleTime,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/common")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum TimePrecisionEnum
  {
    
    /// <remarks/>
    tenthsOfSecond,
    
    /// <remarks/>
    second,
    
    /// <remarks/>
    minute,
    
    /// <remarks/>
    quarterHour,
    
    /// <remarks/>
    halfHour,
    
    /// <remarks/>
    hour,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/locationReferencing")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum TpegLoc01AreaLocationSubtypeEnum
  {
    
    /// <remarks/>
    largeArea,
    
    /// <remarks/>
    other,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/locationReferencing")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum TpegLoc01FramedPointLocationSubtypeEnum
  {
    
    /// <remarks/>
    framedPoint,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/locationReferencing")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum TpegLoc01LinearLocationSubtypeEnum
  {
    
    /// <remarks/>
    segment,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/locationReferencing")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum TpegLoc01SimplePointLocationSubtypeEnum
  {
    
    /// <remarks/>
    intersection,
    
    /// <remarks/>
    nonLinkedPoint,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/locationReferencing")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum TpegLoc03AreaDescriptorSubtypeEnum
  {
    
    /// <remarks/>
    administrativeAreaName,
    
    /// <remarks/>
    administrativeReferenceName,
    
    /// <remarks/>
    areaName,
    
    /// <remarks/>
    countyName,
    
    /// <remarks/>
    lakeName,
    
    /// <remarks/>
    nationName,
    
    /// <remarks/>
    policeForceControlAreaName,
    
    /// <remarks/>
    regionName,
    
    /// <remarks/>
    seaName,
    
    /// <remarks/>
    townName,
    
    /// <remarks/>
    other,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/locationReferencing")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum TpegLoc03IlcPointDescriptorSubtypeEnum
  {
    
    /// <remarks/>
    tpegIlcName1,
    
    /// <remarks/>
    tpegIlcName2,
    
    /// <remarks/>
    tpegIlcName3,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/locationReferencing")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum TpegLoc03JunctionPointDescriptorSubtypeEnum
  {
    
    /// <remarks/>
    junctionName,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/locationReferencing")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum TpegLoc03OtherPointDescriptorSubtypeEnum
  {
    
    /// <remarks/>
    administrativeAreaName,
    
    /// <remarks/>
    administrativeReferenceName,
    
    /// <remarks/>
    airportName,
    
    /// <remarks/>
    areaName,
    
    /// <remarks/>
    buildingName,
    
    /// <remarks/>
    busStopIdentifier,
    
    /// <remarks/>
    busStopName,
    
    /// <remarks/>
    canalName,
    
    /// <remarks/>
    countyName,
    
    /// <remarks/>
    ferryPortName,
    
    /// <remarks/>
    intersectionName,
    
    /// <remarks/>
    lakeName,
    
    /// <remarks/>
    linkName,
    
    /// <remarks/>
    localLinkName,
    
    /// <remarks/>
    metroStationName,
    
    /// <remarks/>
    nationName,
    
    /// <remarks/>
    nonLinkedPointName,
    
    /// <remarks/>
    parkingFacilityName,
    
    /// <remarks/>
    pointName,
    
    /// <remarks/>
    pointOfInterestName,
    
    /// <remarks/>
    railwayStation,
    
    /// <remarks/>
    regionName,
    
    /// <remarks/>
    riverName,
    
    /// <remarks/>
    seaName,
    
    /// <remarks/>
    serviceAreaName,
    
    /// <remarks/>
    tidalRiverName,
    
    /// <remarks/>
    townName,
    
    /// <remarks/>
    other,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/locationReferencing")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum TpegLoc04HeightTypeEnum
  {
    
    /// <remarks/>
    above,
    
    /// <remarks/>
    aboveSeaLevel,
    
    /// <remarks/>
    aboveStreetLevel,
    
    /// <remarks/>
    at,
    
    /// <remarks/>
    atSeaLevel,
    
    /// <remarks/>
    atStreetLevel,
    
    /// <remarks/>
    below,
    
    /// <remarks/>
    belowSeaLevel,
    
    /// <remarks/>
    belowStreetLevel,
    
    /// <remarks/>
    undefined,
    
    /// <remarks/>
    unknown,
    
    /// <remarks/>
    other,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/situation")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum TrafficConstrictionTypeEnum
  {
    
    /// <remarks/>
    carriagewayBlocked,
    
    /// <remarks/>
    carriagewayPartiallyObstructed,
    
    /// <remarks/>
    lanesBlocked,
    
    /// <remarks/>
    lanesPartiallyObstructed,
    
    /// <remarks/>
    roadBlocked,
    
    /// <remarks/>
    roadPartiallyObstructed,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/situation")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum TrafficFlowCharacteristicsEnum
  {
    
    /// <remarks/>
    erraticFlow,
    
    /// <remarks/>
    smoothFlow,
    
    /// <remarks/>
    stopAndGo,
    
    /// <remarks/>
    trafficBlocked,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/roadTrafficData")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum TrafficStatusEnum
  {
    
    /// <remarks/>
    stationary,
    
    /// <remarks/>
    queuing,
    
    /// <remarks/>
    slow,
    
    /// <remarks/>
    heavy,
    
    /// <remarks/>
    unspecifiedAbnormal,
    
    /// <remarks/>
    freeFlow,
    
    /// <remarks/>
    unknown,
    
    /// <remarks/>
    other,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/common")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum TrafficTrendTypeEnum
  {
    
    /// <remarks/>
    trafficBuildingUp,
    
    /// <remarks/>
    trafficEasing,
    
    /// <remarks/>
    trafficStable,
    
    /// <remarks/>
    unknown,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/situation")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum TrafficTypeEnum
  {
    
    /// <remarks/>
    accessOnlyTraffic,
    
    /// <remarks/>
    destinedForAirport,
    
    /// <remarks/>
    destinedForAirportArrivals,
    
    /// <remarks/>
    destinedForAirportDepartures,
    
    /// <remarks/>
    destinedForFerryService,
    
    /// <remarks/>
    destinedForRailService,
    
    /// <remarks/>
    holidayTraffic,
    
    /// <remarks/>
    localTraffic,
    
    /// <remarks/>
    longDistanceTraffic,
    
    /// <remarks/>
    regionalTraffic,
    
    /// <remarks/>
    residentsOnlyTraffic,
    
    /// <remarks/>
    throughTraffic,
    
    /// <remarks/>
    visitorTraffic,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/situation")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum TransitServiceInformationEnum
  {
    
    /// <remarks/>
    cancellations,
    
    /// <remarks/>
    delayDueToBadWeather,
    
    /// <remarks/>
    delayDueToRepairs,
    
    /// <remarks/>
    delayedUntilFurtherNotice,
    
    /// <remarks/>
    delaysDueToFlotsam,
    
    /// <remarks/>
    departureOnSchedule,
    
    /// <remarks/>
    ferryReplacedByIceRoad,
    
    /// <remarks/>
    freeShuttleServiceOperating,
    
    /// <remarks/>
    informationServiceNotAvailable,
    
    /// <remarks/>
    irregularServiceDelays,
    
    /// <remarks/>
    loadCapacityChanged,
    
    /// <remarks/>
    restrictionsForLongerVehicles,
    
    /// <remarks/>
    serviceDelays,
    
    /// <remarks/>
    serviceDelaysOfUncertainDuration,
    
    /// <remarks/>
    serviceFullyBooked,
    
    /// <remarks/>
    serviceNotOperating,
    
    /// <remarks/>
    serviceNotOperatingSubstituteServiceAvailable,
    
    /// <remarks/>
    serviceSuspended,
    
    /// <remarks/>
    serviceWithdrawn,
    
    /// <remarks/>
    shuttleServiceOperating,
    
    /// <remarks/>
    temporaryChangesToTimetables,
    
    /// <remarks/>
    other,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/situation")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum TransitServiceTypeEnum
  {
    
    /// <remarks/>
    air,
    
    /// <remarks/>
    bus,
    
    /// <remarks/>
    ferry,
    
    /// <remarks/>
    hydrofoil,
    
    /// <remarks/>
    rail,
    
    /// <remarks/>
    tram,
    
    /// <remarks/>
    undergroundMetro,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/roadTrafficData")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum TravelTimeTrendTypeEnum
  {
    
    /// <remarks/>
    decreasing,
    
    /// <remarks/>
    increasing,
    
    /// <remarks/>
    stable,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/roadTrafficData")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum TravelTimeTypeEnum
  {
    
    /// <remarks/>
    best,
    
    /// <remarks/>
    estimated,
    
    /// <remarks/>
    instantaneous,
    
    /// <remarks/>
    reconstituted,
    
    /// <remarks/>
    predictor,
    
    /// <remarks/>
    profile,
    
    /// <remarks/>
    sum,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/parking")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum TruckParkingDynamicManagementEnum
  {
    
    /// <remarks/>
    compactParking,
    
    /// <remarks/>
    queueParking,
    
    /// <remarks/>
    noDynamicParkingManagement,
    
    /// <remarks/>
    other,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/vms")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum UnitOfMeasureEnum
  {
    
    /// <remarks/>
    feet,
    
    /// <remarks/>
    feetAndInches,
    
    /// <remarks/>
    kilometres,
    
    /// <remarks/>
    kilometresPerHour,
    
    /// <remarks/>
    metres,
    
    /// <remarks/>
    miles,
    
    /// <remarks/>
    milesPerHour,
    
    /// <remarks/>
    percentage,
    
    /// <remarks/>
    tonnes,
    
    /// <remarks/>
    yards,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/common")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum UrlLinkTypeEnum
  {
    
    /// <remarks/>
    documentPdf,
    
    /// <remarks/>
    html,
    
    /// <remarks/>
    image,
    
    /// <remarks/>
    rss,
    
    /// <remarks/>
    videoStream,
    
    /// <remarks/>
    voiceStream,
    
    /// <remarks/>
    other,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/facilities")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum UserTypeEnum
  {
    
    /// <remarks/>
    allUsers,
    
    /// <remarks/>
    commuters,
    
    /// <remarks/>
    customers,
    
    /// <remarks/>
    elderlyUsers,
    
    /// <remarks/>
    employees,
    
    /// <remarks/>
    families,
    
    /// <remarks/>
    personsWithDisabilities,
    
    /// <remarks/>
    hearingImpaired,
    
    /// <remarks/>
    hotelGuests,
    
    /// <remarks/>
    longTermParkers,
    
    /// <remarks/>
    members,
    
    /// <remarks/>
    men,
    
    /// <remarks/>
    overnightParkers,
    
    /// <remarks/>
    parkAndCycleUser,
    
    /// <remarks/>
    parkAndRideUsers,
    
    /// <remarks/>
    parkAndWalkUser,
    
    /// <remarks/>
    pensioners,
    
    /// <remarks/>
    pregnantWomen,
    
    /// <remarks/>
    registeredDisabledUsers,
    
    /// <remarks/>
    reservationHolders,
    
    /// <remarks/>
    residents,
    
    /// <remarks/>
    seasonTicketHolders,
    
    /// <remarks/>
    shoppers,
    
    /// <remarks/>
    shortTermParkers,
    
    /// <remarks/>
    sportEventAwaySupporters,
    
    /// <remarks/>
    sportEventHomeSupporters,
    
    /// <remarks/>
    students,
    
    /// <remarks/>
    staff,
    
    /// <remarks/>
    subscribers,
    
    /// <remarks/>
    visitors,
    
    /// <remarks/>
    visuallyImpaired,
    
    /// <remarks/>
    wheelchairUsers,
    
    /// <remarks/>
    women,
    
    /// <remarks/>
    unknown,
    
    /// <remarks/>
    other,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/common")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum ValidityStatusEnum
  {
    
    /// <remarks/>
    active,
    
    /// <remarks/>
    planned,
    
    /// <remarks/>
    suspended,
    
    /// <remarks/>
    definedByValidityTimeSpec,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/common")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum VehicleEquipmentEnum
  {
    
    /// <remarks/>
    notUsingSnowChains,
    
    /// <remarks/>
    notUsingSnowChainsOrTyres,
    
    /// <remarks/>
    snowChainsInUse,
    
    /// <remarks/>
    snowTyresInUse,
    
    /// <remarks/>
    snowChainsOrTyresInUse,
    
    /// <remarks/>
    withoutSnowTyresOrChainsOnBoard,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/situation")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum VehicleObstructionTypeEnum
  {
    
    /// <remarks/>
    abandonedVehicle,
    
    /// <remarks/>
    abnormalLoad,
    
    /// <remarks/>
    brokenDownVehicle,
    
    /// <remarks/>
    convoy,
    
    /// <remarks/>
    damagedVehicle,
    
    /// <remarks/>
    dangerousSlowMovingVehicle,
    
    /// <remarks/>
    emergencyVehicle,
    
    /// <remarks/>
    highSpeedEmergencyVehicle,
    
    /// <remarks/>
    longLoad,
    
    /// <remarks/>
    highSpeedChase,
    
    /// <remarks/>
    medicalEmergency,
    
    /// <remarks/>
    militaryConvoy,
    
    /// <remarks/>
    overheightVehicle,
    
    /// <remarks/>
    prohibitedVehicleOnTheRoad,
    
    /// <remarks/>
    recklessDriver,
    
    /// <remarks/>
    slowVehicle,
    
    /// <remarks/>
    specialPermitTransport,
    
    /// <remarks/>
    trackedVehicle,
    
    /// <remarks/>
    unlitVehicleOnTheRoad,
    
    /// <remarks/>
    vehicleOnFire,
    
    /// <remarks/>
    vehicleCarryingHazardousMaterials,
    
    /// <remarks/>
    vehicleInDifficulty,
    
    /// <remarks/>
    vehicleOnWrongCarriageway,
    
    /// <remarks/>
    vehicleStuck,
    
    /// <remarks/>
    vehicleWithOverheightLoad,
    
    /// <remarks/>
    vehicleWithOverwideLoad,
    
    /// <remarks/>
    winterMaintetanceVehicleInTransfer,
    
    /// <remarks/>
    other,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/situation")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum VehicleProblemCauseEnum
  {
    
    /// <remarks/>
    airSystem,
    
    /// <remarks/>
    battery,
    
    /// <remarks/>
    brakingSystem,
    
    /// <remarks/>
    coolingSystem,
    
    /// <remarks/>
    decoupledTrailer,
    
    /// <remarks/>
    diverProblem,
    
    /// <remarks/>
    electricalSystem,
    
    /// <remarks/>
    flatTyre,
    
    /// <remarks/>
    fuelSystem,
    
    /// <remarks/>
    gear,
    
    /// <remarks/>
    loadProblem,
    
    /// <remarks/>
    lostWheel,
    
    /// <remarks/>
    motorMechanics,
    
    /// <remarks/>
    oilLeakage,
    
    /// <remarks/>
    suspension,
    
    /// <remarks/>
    other,
    
    /// <remarks/>
    unknown,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/common")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum VehicleStatusEnum
  {
    
    /// <remarks/>
    abandoned,
    
    /// <remarks/>
    brokenDown,
    
    /// <remarks/>
    burntOut,
    
    /// <remarks/>
    damaged,
    
    /// <remarks/>
    damagedAndImmobilized,
    
    /// <remarks/>
    inDitch,
    
    /// <remarks/>
    jacknifed,
    
    /// <remarks/>
    offRoad,
    
    /// <remarks/>
    onFire,
    
    /// <remarks/>
    onTopOfCrashBarrier,
    
    /// <remarks/>
    onWheels,
    
    /// <remarks/>
    overturned,
    
    /// <remarks/>
    rollable,
    
    /// <remarks/>
    spunAround,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum VehicleToGridCommunicationTypeEnum
  {
    
    /// <remarks/>
    none,
    
    /// <remarks/>
    iso15118,
    
    /// <remarks/>
    iec619802,
    
    /// <remarks/>
    other,
    
    /// <remarks/>
    unknown,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/common")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum VehicleTypeEnum
  {
    
    /// <remarks/>
    agriculturalVehicle,
    
    /// <remarks/>
    anyVehicle,
    
    /// <remarks/>
    articulatedBus,
    
    /// <remarks/>
    articulatedTrolleyBus,
    
    /// <remarks/>
    articulatedVehicle,
    
    /// <remarks/>
    bicycle,
    
    /// <remarks/>
    bus,
    
    /// <remarks/>
    car,
    
    /// <remarks/>
    caravan,
    
    /// <remarks/>
    carOrLightVehicle,
    
    /// <remarks/>
    carWithCaravan,
    
    /// <remarks/>
    carWithTrailer,
    
    /// <remarks/>
    constructionOrMaintenanceVehicle,
    
    /// <remarks/>
    fourWheelDrive,
    
    /// <remarks/>
    heavyGoodsVehicle,
    
    /// <remarks/>
    heavyGoodsVehicleWithTrailer,
    
    /// <remarks/>
    heavyDutyTransporter,
    
    /// <remarks/>
    heavyVehicle,
    
    /// <remarks/>
    highSidedVehicle,
    
    /// <remarks/>
    lightCommercialVehicle,
    
    /// <remarks/>
    largeCar,
    
    /// <remarks/>
    largeGoodsVehicle,
    
    /// <remarks/>
    lightCommercialVehicleWithTrailer,
    
    /// <remarks/>
    longHeavyLorry,
    
    /// <remarks/>
    lorry,
    
    /// <remarks/>
    metro,
    
    /// <remarks/>
    minibus,
    
    /// <remarks/>
    moped,
    
    /// <remarks/>
    motorcycle,
    
    /// <remarks/>
    motorcycleWithSideCar,
    
    /// <remarks/>
    motorhome,
    
    /// <remarks/>
    motorscooter,
    
    /// <remarks/>
    passengerCar,
    
    /// <remarks/>
    smallCar,
    
    /// <remarks/>
    tanker,
    
    /// <remarks/>
    threeWheeledVehicle,
    
    /// <remarks/>
    trailer,
    
    /// <remarks/>
    tram,
    
    /// <remarks/>
    trolleyBus,
    
    /// <remarks/>
    twoWheeledVehicle,
    
    /// <remarks/>
    van,
    
    /// <remarks/>
    vehicleWithCaravan,
    
    /// <remarks/>
    vehicleWithCatalyticConverter,
    
    /// <remarks/>
    vehicleWithoutCatalyticConverter,
    
    /// <remarks/>
    vehicleWithTrailer,
    
    /// <remarks/>
    withEvenNumberedRegistrationPlates,
    
    /// <remarks/>
    withOddNumberedRegistrationPlates,
    
    /// <remarks/>
    unknown,
    
    /// <remarks/>
    other,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/common")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum VehicleUsageEnum
  {
    
    /// <remarks/>
    agricultural,
    
    /// <remarks/>
    carSharing,
    
    /// <remarks/>
    cityLogistics,
    
    /// <remarks/>
    commercial,
    
    /// <remarks/>
    emergencyServices,
    
    /// <remarks/>
    military,
    
    /// <remarks/>
    nonCommercial,
    
    /// <remarks/>
    patrol,
    
    /// <remarks/>
    recoveryServices,
    
    /// <remarks/>
    roadMaintenanceOrConstruction,
    
    /// <remarks/>
    roadOperator,
    
    /// <remarks/>
    taxi,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/vms")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum VmsControllerFaultEnum
  {
    
    /// <remarks/>
    communicationsFailure,
    
    /// <remarks/>
    powerFailure,
    
    /// <remarks/>
    unknown,
    
    /// <remarks/>
    other,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/vms")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum VmsFaultEnum
  {
    
    /// <remarks/>
    incorrectMessageDisplayed,
    
    /// <remarks/>
    incorrectPictogramDisplayed,
    
    /// <remarks/>
    outOfService,
    
    /// <remarks/>
    unableToClearDown,
    
    /// <remarks/>
    unknown,
    
    /// <remarks/>
    other,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/vms")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum VmsTypeEnum
  {
    
    /// <remarks/>
    colourGraphic,
    
    /// <remarks/>
    rotatingPrismSign,
    
    /// <remarks/>
    monochromeGraphic,
    
    /// <remarks/>
    simpleMatrixSign,
    
    /// <remarks/>
    fullMatrixSign,
    
    /// <remarks/>
    rollerBlindSign,
    
    /// <remarks/>
    virtualVms,
    
    /// <remarks/>
    other,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/common")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum WeatherRelatedRoadConditionTypeEnum
  {
    
    /// <remarks/>
    blackIce,
    
    /// <remarks/>
    deepSnow,
    
    /// <remarks/>
    dry,
    
    /// <remarks/>
    freezingOfWetRoads,
    
    /// <remarks/>
    freezingPavements,
    
    /// <remarks/>
    freezingRain,
    
    /// <remarks/>
    freshSnow,
    
    /// <remarks/>
    glaze,
    
    /// <remarks/>
    ice,
    
    /// <remarks/>
    iceBuildUp,
    
    /// <remarks/>
    iceWithWheelBarTracks,
    
    /// <remarks/>
    icyPatches,
    
    /// <remarks/>
    looseSnow,
    
    /// <remarks/>
    moist,
    
    /// <remarks/>
    normalWinterConditionsForPedestrians,
    
    /// <remarks/>
    notDry,
    
    /// <remarks/>
    packedSnow,
    
    /// <remarks/>
    rime,
    
    /// <remarks/>
    roadSurfaceMelting,
    
    /// <remarks/>
    slippery,
    
    /// <remarks/>
    slushOnRoad,
    
    /// <remarks/>
    slushStrings,
    
    /// <remarks/>
    snow,
    
    /// <remarks/>
    snowDrifts,
    
    /// <remarks/>
    snowOnPavement,
    
    /// <remarks/>
    wetAndIcyRoad,
    
    /// <remarks/>
    snowOnTheRoad,
    
    /// <remarks/>
    wetIcyPavement,
    
    /// <remarks/>
    streamingWater,
    
    /// <remarks/>
    surfaceWater,
    
    /// <remarks/>
    wet,
    
    /// <remarks/>
    other,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/common")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum WeightTypeEnum
  {
    
    /// <remarks/>
    actual,
    
    /// <remarks/>
    maximumPermitted,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/common")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum WinterEquipmentManagementTypeEnum
  {
    
    /// <remarks/>
    doNotUseStudTyres,
    
    /// <remarks/>
    useSnowChains,
    
    /// <remarks/>
    useSnowChainsOrTyres,
    
    /// <remarks/>
    useSnowTyres,
    
    /// <remarks/>
    winterEquipmentOnBoardRequired,
    
    /// <remarks/>
    other,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/vms")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum WorkingStatusEnum
  {
    
    /// <remarks/>
    blank,
    
    /// <remarks/>
    covered,
    
    /// <remarks/>
    notWorking,
    
    /// <remarks/>
    working,
    
    /// <remarks/>
    _extended,
  }
  
  /// <remarks/>
  [System.Serializable()]
  [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/3/common")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
  public enum _EmissionClassificationEuroEnumExtensionType
  {
    
    /// <remarks/>
    euroUnknown,
    
    /// <remarks/>
    euroI,
    
    /// <remarks/>
    euroII,
    
    /// <remarks/>
    euroIII,
    
    /// <remarks/>
    euro0,
    
    /// <remarks/>
    euro4,
    
    /// <remarks/>
    euro6d,
    
    /// <remarks/>
    euro6dTemp,
    
    /// <remarks/>
    euroIV,
    
    /// <remarks/>
    euro1,
    
    /// <remarks/>
    euro2,
    
    /// <remarks/>
    euro3,
  }
