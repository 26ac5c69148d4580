CREATE TABLE "DetectionUnits" (
    "DetectionUnitID" INTEGER NOT NULL PRIMARY KEY,
    "Description" TEXT NULL,
    "DetectionUnitTypeID" INTEGER NULL,
    "ParameterID" INTEGER NULL,
    "IntersectionID" INTEGER NULL,
    "ConnectionParams" TEXT NULL,
    "GUID" TEXT NOT NULL,
    "ExternalCode" TEXT NULL,
    "Visible" INTEGER NOT NULL,
    "Deleted" INTEGER NOT NULL,
    "LastUpdate" TEXT NOT NULL,
    "SubSystemID" INTEGER NULL,
    "ObjectPriorityID" INTEGER NOT NULL,
    "CameraID" INTEGER NULL,
    "CommunicationsTimeout" INTEGER NULL,
    "ExternalId" TEXT NULL,
    "DisabledDiagnosticStatusValidation" INTEGER NULL
);

CREATE TABLE "Detectors" (
    "DetectorID" INTEGER NOT NULL PRIMARY KEY,
    "DetectorTypeID" INTEGER NULL,
    "ControllerID" INTEGER NULL,
    "ProgressID" INTEGER NULL,
    "MaintenanceCode" TEXT NULL,
    "MeasurementStationID" INTEGER NULL,
    "ExternalCode" TEXT NULL,
    "SubSystemID" INTEGER NULL,
    "DetectionUnitID" INTEGER NULL,
    "Visible" INTEGER NOT NULL,
    "Deleted" INTEGER NOT NULL,
    "LastUpdate" TEXT NOT NULL,
    "GUID" TEXT NOT NULL,
    "Description" TEXT NULL,
    "AreaID" INTEGER NULL,
    "ObjectPriorityID" INTEGER NOT NULL,
    "ParkingHouseID" INTEGER NULL,
    "ExternalId" TEXT NULL,
    "CommunicationsTimeout" INTEGER NULL,
    "DisabledDiagnosticStatusValidation" INTEGER NULL
);

CREATE TABLE "EnvironmentSensors" (
    "EnvironmentSensorID" INTEGER NOT NULL PRIMARY KEY,
    "SubSystemID" INTEGER NOT NULL,
    "ExternalCode" TEXT NULL,
    "Description" TEXT NULL,
    "AreaID" INTEGER NOT NULL,
    "Visible" INTEGER NOT NULL,
    "Deleted" INTEGER NOT NULL,
    "LastUpdate" TEXT NOT NULL,
    "GUID" TEXT NOT NULL,
    "EnvironmentSensorTypeID" INTEGER NULL,
    "ObjectPriorityID" INTEGER NOT NULL,
    "ExternalId" TEXT NULL,
    "CommunicationsTimeout" INTEGER NULL,
    "DisabledDiagnosticStatusValidation" INTEGER NULL
);

CREATE TABLE "MeasurementStations" (
    "MeasurementStationID" INTEGER NOT NULL PRIMARY KEY,
    "RoadID" INTEGER NULL,
    "ExternalCode" TEXT NULL,
    "SubSystemID" INTEGER NULL,
    "GUID" TEXT NOT NULL,
    "ParameterID" INTEGER NULL,
    "Visible" INTEGER NOT NULL,
    "Deleted" INTEGER NOT NULL,
    "LastUpdate" TEXT NOT NULL,
    "CameraID" INTEGER NULL,
    "ExternalId" TEXT NULL
);

CREATE TABLE "ParkingHouses" (
    "ParkingHouseID" INTEGER NOT NULL PRIMARY KEY,
    "SubSystemID" INTEGER NOT NULL,
    "Description" TEXT NULL,
    "ExternalCode" TEXT NULL,
    "ParkingHouseTypeID" INTEGER NOT NULL,
    "TotalPlaces" INTEGER NOT NULL,
    "ReservedPlaces" INTEGER NOT NULL,
    "NotReservedPlaces" INTEGER NOT NULL,
    "AreaID" INTEGER NOT NULL,
    "Visible" INTEGER NOT NULL,
    "Deleted" INTEGER NOT NULL,
    "LastUpdate" TEXT NOT NULL,
    "GUID" TEXT NOT NULL,
    "ObjectPriorityID" INTEGER NOT NULL,
    "ExternalId" TEXT NULL,
    "CommunicationsTimeout" INTEGER NULL,
    "DisabledDiagnosticStatusValidation" INTEGER NULL
);

-- One row of each kind of count per house: DataService reads ParkingHouseMeasurementID (1 in, 2 out) per ParkingHouseID, so that key repeats here.
CREATE TABLE "TM_ParkingHouseMeasurements" (
    "ParkingHouseMeasurementID" INTEGER NOT NULL,
    "ParkingHouseID" INTEGER NOT NULL,
    "MeasureTime" TEXT NOT NULL,
    "Measure" REAL NULL
);

CREATE TABLE "TM_StationMeasures" (
    "MeasurementStationID" INTEGER NOT NULL,
    "Timestamp" TEXT NOT NULL,
    "Vehicles" INTEGER NULL,
    "Speed" REAL NULL,
    "Occupancy" REAL NULL,
    "Accuracy" REAL NULL,
    PRIMARY KEY ("MeasurementStationID", "Timestamp")
);

CREATE TABLE "UI_DetectionUnits" (
    "DetectionUnitID" INTEGER NOT NULL PRIMARY KEY,
    "JunctionX" REAL NULL,
    "JunctionY" REAL NULL,
    "JunctionSymbolID" INTEGER NULL,
    "SymbolWidth" INTEGER NULL,
    "SymbolHeight" INTEGER NULL,
    "JunctionSymbolRotation" INTEGER NULL,
    "WGS84Latitude" REAL NULL,
    "WGS84Longitude" REAL NULL,
    "LabelX" REAL NULL,
    "LabelY" REAL NULL,
    "LabelVisible" INTEGER NULL,
    "MapLabelX" INTEGER NULL,
    "MapLabelY" INTEGER NULL,
    "MapLabelVisibility" INTEGER NOT NULL,
    "MapLabelColor" TEXT NULL,
    "ArcId" INTEGER NULL
);

CREATE TABLE "VariableMessageSigns" (
    "VariableMessageSignID" INTEGER NOT NULL PRIMARY KEY,
    "SubSystemID" INTEGER NOT NULL,
    "Description" TEXT NULL,
    "ExternalCode" TEXT NULL,
    "VariableMessageSignTypeID" INTEGER NULL,
    "ObjectPriorityID" INTEGER NOT NULL,
    "AreaID" INTEGER NOT NULL,
    "Visible" INTEGER NOT NULL,
    "Deleted" INTEGER NOT NULL,
    "LastUpdate" TEXT NOT NULL,
    "PanelWidth" INTEGER NULL,
    "PanelHeight" INTEGER NULL,
    "PanelURL" TEXT NULL,
    "GUID" TEXT NOT NULL,
    "ExternalId" TEXT NULL,
    "CommunicationsTimeout" INTEGER NULL,
    "DisabledDiagnosticStatusValidation" INTEGER NULL,
    "Disabled" INTEGER NULL
);

