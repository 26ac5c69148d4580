using System.Xml.Serialization;


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
public enum AuthenticationAndIdentificationEnum {
    
    /// <remarks/>
    activeRFIDChip,
    
    /// <remarks/>
    apps,
    
    /// <remarks/>
    calypso,
    
    /// <remarks/>
    cashPayment,
    
    /// <remarks/>
    creditCard,
    
    /// <remarks/>
    debitCard,
    
    /// <remarks/>
    mifareClassic,
    
    /// <remarks/>
    mifareDesfire,
    
    /// <remarks/>
    nfc,
    
    /// <remarks/>
    overTheAir,
    
    /// <remarks/>
    phoneDialog,
    
    /// <remarks/>
    phoneSMS,
    
    /// <remarks/>
    pinpad,
    
    /// <remarks/>
    plc,
    
    /// <remarks/>
    prepaidCard,
    
    /// <remarks/>
    rfid,
    
    /// <remarks/>
    website,
    
    /// <remarks/>
    unlimitedAccess,
    
    /// <remarks/>
    noAccess,
    
    /// <remarks/>
    _extended,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
public enum BioethanolTypeEnum {
    
    /// <remarks/>
    superE5,
    
    /// <remarks/>
    superE10,
    
    /// <remarks/>
    unknown,
    
    /// <remarks/>
    other,
    
    /// <remarks/>
    _extended,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/locationReferencing")]
public enum AlertCDirectionEnum {
    
    /// <remarks/>
    negative,
    
    /// <remarks/>
    positive,
    
    /// <remarks/>
    _extended,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/locationReferencing")]
public enum AltitudeAccuracyEnum {
    
    /// <remarks/>
    equalToOrLessThan1Centimetre,
    
    /// <remarks/>
    equalToOrLessThan2Centimetres,
    
    /// <remarks/>
    equalToOrLessThan5Centimetres,
    
    /// <remarks/>
    equalToOrLessThan10Centimetres,
    
    /// <remarks/>
    equalToOrLessThan20Centimetres,
    
    /// <remarks/>
    equalToOrLessThan50Centimetres,
    
    /// <remarks/>
    equalToOrLessThan1Metre,
    
    /// <remarks/>
    equalToOrLessThan2Metres,
    
    /// <remarks/>
    equalToOrLessThan5Metres,
    
    /// <remarks/>
    equalToOrLessThan10Metres,
    
    /// <remarks/>
    equalToOrLessThan20Metres,
    
    /// <remarks/>
    equalToOrLessThan50Metres,
    
    /// <remarks/>
    equalToOrLessThan100Metres,
    
    /// <remarks/>
    equalToOrLessThan200Metres,
    
    /// <remarks/>
    _extended,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/locationReferencing")]
public enum AreaPlacesEnum {
    
    /// <remarks/>
    atBorders,
    
    /// <remarks/>
    atHighAltitudes,
    
    /// <remarks/>
    inBuiltUpAreas,
    
    /// <remarks/>
    inForestedAreas,
    
    /// <remarks/>
    inGalleries,
    
    /// <remarks/>
    inLowLyingAreas,
    
    /// <remarks/>
    inRuralAreas,
    
    /// <remarks/>
    inShadedAreas,
    
    /// <remarks/>
    inTheInnerCityAreas,
    
    /// <remarks/>
    inTunnels,
    
    /// <remarks/>
    onBridges,
    
    /// <remarks/>
    onDownhillSections,
    
    /// <remarks/>
    onElevatedSections,
    
    /// <remarks/>
    onEnteringOrLeavingTunnels,
    
    /// <remarks/>
    onFlyovers,
    
    /// <remarks/>
    onPasses,
    
    /// <remarks/>
    onUndergroundSections,
    
    /// <remarks/>
    onUnderpasses,
    
    /// <remarks/>
    _extended,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/locationReferencing")]
public enum CarriagewayEnum {
    
    /// <remarks/>
    connectingCarriageway,
    
    /// <remarks/>
    cycleTrack,
    
    /// <remarks/>
    entrySlipRoad,
    
    /// <remarks/>
    exitSlipRoad,
    
    /// <remarks/>
    flyover,
    
    /// <remarks/>
    footpath,
    
    /// <remarks/>
    leftHandFeederRoad,
    
    /// <remarks/>
    leftHandParallelCarriageway,
    
    /// <remarks/>
    mainCarriageway,
    
    /// <remarks/>
    oppositeCarriageway,
    
    /// <remarks/>
    parallelCarriageway,
    
    /// <remarks/>
    rightHandFeederRoad,
    
    /// <remarks/>
    rightHandParallelCarriageway,
    
    /// <remarks/>
    roundabout,
    
    /// <remarks/>
    serviceRoad,
    
    /// <remarks/>
    slipRoads,
    
    /// <remarks/>
    underpass,
    
    /// <remarks/>
    unspecifiedCarriageway,
    
    /// <remarks/>
    _extended,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/situation")]
public enum AbnormalTrafficTypeEnum {
    
    /// <remarks/>
    stationaryTraffic,
    
    /// <remarks/>
    queuingTraffic,
    
    /// <remarks/>
    slowTraffic,
    
    /// <remarks/>
    heavyTraffic,
    
    /// <remarks/>
    unspecifiedAbnormalTraffic,
    
    /// <remarks/>
    other,
    
    /// <remarks/>
    _extended,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/situation")]
public enum AccidentCauseEnum {
    
    /// <remarks/>
    avoidanceOfObstacles,
    
    /// <remarks/>
    driverDistraction,
    
    /// <remarks/>
    driverDrugAbuse,
    
    /// <remarks/>
    driverIllness,
    
    /// <remarks/>
    exceedingSpeedsLimits,
    
    /// <remarks/>
    excessAlcohol,
    
    /// <remarks/>
    excessiveDriverTiredness,
    
    /// <remarks/>
    impermissibleManoeuvre,
    
    /// <remarks/>
    limitedVisibility,
    
    /// <remarks/>
    notKeepingASafeDistance,
    
    /// <remarks/>
    onTheWrongSideOfTheRoad,
    
    /// <remarks/>
    pedestrianInRoad,
    
    /// <remarks/>
    poorLaneAdherence,
    
    /// <remarks/>
    poorMergeEntryOrExitJudgement,
    
    /// <remarks/>
    poorRoadSurfaceCondition,
    
    /// <remarks/>
    poorSurfaceAdherence,
    
    /// <remarks/>
    undisclosed,
    
    /// <remarks/>
    unknown,
    
    /// <remarks/>
    vehicleFailure,
    
    /// <remarks/>
    other,
    
    /// <remarks/>
    _extended,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/situation")]
public enum AccidentTypeEnum {
    
    /// <remarks/>
    accident,
    
    /// <remarks/>
    accidentInvolvingHazardousMaterials,
    
    /// <remarks/>
    accidentInvolvingHeavyLorries,
    
    /// <remarks/>
    accidentInvolvingMassTransitVehicle,
    
    /// <remarks/>
    accidentInvolvingPublicTransport,
    
    /// <remarks/>
    accidentInvolvingRadioactiveMaterial,
    
    /// <remarks/>
    accidentInvolvingTrain,
    
    /// <remarks/>
    collision,
    
    /// <remarks/>
    multipleVehicleAccident,
    
    /// <remarks/>
    secondaryAccident,
    
    /// <remarks/>
    seriousInjuryOrFatalAccident,
    
    /// <remarks/>
    vehicleStuckUnderBridge,
    
    /// <remarks/>
    other,
    
    /// <remarks/>
    _extended,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/situation")]
public enum AnimalPresenceTypeEnum {
    
    /// <remarks/>
    animalsOnTheRoad,
    
    /// <remarks/>
    herdOfAnimalsOnTheRoad,
    
    /// <remarks/>
    largeAnimalsOnTheRoad,
    
    /// <remarks/>
    smallAnimalsOnTheRoad,
    
    /// <remarks/>
    wildAnimalsOnTheRoad,
    
    /// <remarks/>
    _extended,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/situation")]
public enum AuthorityOperationTypeEnum {
    
    /// <remarks/>
    accidentInvestigationWork,
    
    /// <remarks/>
    bombSquadInAction,
    
    /// <remarks/>
    civilEmergency,
    
    /// <remarks/>
    customsOperation,
    
    /// <remarks/>
    juridicalReconstruction,
    
    /// <remarks/>
    policeCheckPoint,
    
    /// <remarks/>
    policeInvestigation,
    
    /// <remarks/>
    roadOperatorCheckPoint,
    
    /// <remarks/>
    snowChainOnBoardOrSnowTyresMountedCheck,
    
    /// <remarks/>
    snowChainOrSnowTyresMountedCheck,
    
    /// <remarks/>
    survey,
    
    /// <remarks/>
    transportOfVip,
    
    /// <remarks/>
    undefinedAuthorityActivity,
    
    /// <remarks/>
    vehicleInspectionCheckPoint,
    
    /// <remarks/>
    vehicleWeighing,
    
    /// <remarks/>
    weighInMotion,
    
    /// <remarks/>
    other,
    
    /// <remarks/>
    _extended,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/common")]
public enum CalendarWeekWithinMonthEnum {
    
    /// <remarks/>
    firstWeek,
    
    /// <remarks/>
    secondWeek,
    
    /// <remarks/>
    thirdWeek,
    
    /// <remarks/>
    fourthWeek,
    
    /// <remarks/>
    fifthWeek,
    
    /// <remarks/>
    sixthWeek,
    
    /// <remarks/>
    lastWeek,
    
    /// <remarks/>
    _extended,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/locationExtension")]
public enum AddressLineTypeEnum {
    
    /// <remarks/>
    apartment,
    
    /// <remarks/>
    building,
    
    /// <remarks/>
    poBox,
    
    /// <remarks/>
    unit,
    
    /// <remarks/>
    region,
    
    /// <remarks/>
    town,
    
    /// <remarks/>
    districtTerritory,
    
    /// <remarks/>
    floor,
    
    /// <remarks/>
    street,
    
    /// <remarks/>
    houseNumber,
    
    /// <remarks/>
    generalTextLine,
    
    /// <remarks/>
    _extended,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/parking")]
public enum AccessEquipmentEnum {
    
    /// <remarks/>
    barrier,
    
    /// <remarks/>
    trafficSignal,
    
    /// <remarks/>
    ticketButtonMachine,
    
    /// <remarks/>
    ticketCardMachine,
    
    /// <remarks/>
    payAndExitMachine,
    
    /// <remarks/>
    staircase,
    
    /// <remarks/>
    elevator,
    
    /// <remarks/>
    other,
    
    /// <remarks/>
    _extended,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/parking")]
public enum AccessLaneTypeEnum {
    
    /// <remarks/>
    entryOnly,
    
    /// <remarks/>
    exitOnly,
    
    /// <remarks/>
    reversibleLane,
    
    /// <remarks/>
    serviceVehicleLane,
    
    /// <remarks/>
    _extended,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/parking")]
public enum AccessTypeEnum {
    
    /// <remarks/>
    entryAndExit,
    
    /// <remarks/>
    entryOnly,
    
    /// <remarks/>
    exitOnly,
    
    /// <remarks/>
    reversible,
    
    /// <remarks/>
    _extended,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/parking")]
public enum ActivityEnum {
    
    /// <remarks/>
    openFire,
    
    /// <remarks/>
    overnightParking,
    
    /// <remarks/>
    picnic,
    
    /// <remarks/>
    smoking,
    
    /// <remarks/>
    camping,
    
    /// <remarks/>
    handlingHazardousMaterial,
    
    /// <remarks/>
    barbecue,
    
    /// <remarks/>
    other,
    
    /// <remarks/>
    _extended,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/parking")]
public enum CalculationTypeEnum {
    
    /// <remarks/>
    counted,
    
    /// <remarks/>
    derived,
    
    /// <remarks/>
    expected,
    
    /// <remarks/>
    verified,
    
    /// <remarks/>
    _extended,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/parking")]
public enum CampusStatusEnum {
    
    /// <remarks/>
    allParkingsFull,
    
    /// <remarks/>
    multiStoreyParkingsFull,
    
    /// <remarks/>
    noMoreParkingSpacesAvailable,
    
    /// <remarks/>
    enoughSpacesAvailable,
    
    /// <remarks/>
    unknown,
    
    /// <remarks/>
    other,
    
    /// <remarks/>
    _extended,
}
