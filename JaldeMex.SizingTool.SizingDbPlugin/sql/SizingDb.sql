-- Schema of the SQLite sizing catalogue (.db) that JaldeMex.SizingTool.SizingDbPlugin reads.
-- Tables and columns follow the [Table]/[Column] attributes of JaldeMex.SizingTool.SizingDataObjects
-- (private surrogate properties name the columns). The plug-in accepts a file whose Version row with
-- the highest DatabaseVersion carries SoftwareVersion '1.51.2.0'. Databases that are attached to one
-- another must keep this column order.

CREATE TABLE Version (DatabaseVersion INTEGER PRIMARY KEY, Date TEXT, Description TEXT, SoftwareVersion TEXT);

CREATE TABLE CoolingMethod (ID INTEGER PRIMARY KEY, Value INTEGER, Description TEXT);
CREATE TABLE Motor (ID INTEGER PRIMARY KEY, Model TEXT, Category TEXT, Size REAL, NRated REAL, MPeak REAL,
  MStandstill REAL, MRated50 REAL, MRated100 REAL, Lw REAL, Jb REAL, Jm REAL, Ppz INTEGER, DShaft REAL, Rw120 REAL,
  Mk120 REAL, IRated REAL, IPeak REAL, Brake INTEGER, Preliminary INTEGER, Wjj1 REAL, Wjj2 REAL, CoolingMethodID INTEGER,
  Type TEXT, TAmbientMin REAL, TAmbientMax REAL, TDerationStart REAL, TDerationScale REAL, AltOpMin REAL, AltOpMax REAL,
  AltDerationStart REAL, AltDerationScale REAL, U REAL);

CREATE TABLE DriveFieldbus (ID INTEGER PRIMARY KEY, Fieldbus TEXT);
CREATE TABLE DriveModel (ID INTEGER PRIMARY KEY, Model TEXT, DriveFieldbusID INTEGER);
CREATE TABLE DriveCategory (ID INTEGER PRIMARY KEY, Name TEXT);
CREATE TABLE DriveCategory_DriveCategory (ExistingDriveCategoryID INTEGER, PossibleDriveCategoryID INTEGER);
CREATE TABLE CommunicationCategory (ID INTEGER PRIMARY KEY, Description TEXT);
CREATE TABLE CommunicationMethod (ID INTEGER PRIMARY KEY, Description TEXT, CommunicationCategoryID INTEGER);
CREATE TABLE Drive (ID INTEGER PRIMARY KEY, ModelID INTEGER, URated REAL, NPhases INTEGER, PWMFrequency REAL,
  NMotors INTEGER, IsDC INTEGER, DCBusShareAlwaysOn INTEGER, DCBusSharePossible INTEGER, IRated REAL, IPeak REAL,
  CIntermediate REAL, PBleeder REAL, CIntermediateTotal REAL, UMaxIntermediate REAL, UMinIntermediate REAL,
  CategoryID INTEGER, TAmbientMin REAL, TAmbientMax REAL, TDerationStart REAL, TDerationScale REAL, AltOpMin REAL,
  AltOpMax REAL, AltDerationStart REAL, AltDerationScale REAL, CommunicationMethodID INTEGER, Family TEXT);

CREATE TABLE Motor_Drive (MotorID INTEGER, DriveID INTEGER, NRated REAL, MPeak REAL, MStandstill REAL, MRated50 REAL,
  MRated100 REAL, IRated REAL, IPeak REAL, PRIMARY KEY (MotorID, DriveID));

CREATE TABLE GearboxAttribute (ID INTEGER PRIMARY KEY, Description TEXT, Value INTEGER);
CREATE TABLE Gearbox (Model TEXT, I REAL, Eta REAL, MStatic REAL, MViscose REAL, MMax REAL, MQuickstop REAL, MRated REAL,
  NMax REAL, NRated REAL, Vendor TEXT, india1 REAL, India2 REAL, India3 REAL, DInShaftMax REAL, Jg1 REAL, Jg2 REAL,
  Jg3 REAL, JMax REAL, Family TEXT, NGearStages INTEGER, TBacklash REAL, TRigidity REAL, ServiceLife REAL, TOpMin REAL,
  TOpMax REAL, AttributeID INTEGER, PRIMARY KEY (Model, I, NGearStages));

CREATE TABLE CentralPowerSupplyModel (ID INTEGER PRIMARY KEY, Name TEXT);
CREATE TABLE CentralPowerSupply (ID INTEGER PRIMARY KEY, ModelID INTEGER, URated REAL, NPhases INTEGER, Capacity REAL,
  PnBPS REAL, IRated REAL, IPeak REAL, UmaxICC REAL, UminICC REAL, DistributionBoxID INTEGER, NDBoxMax INTEGER,
  NDriveMax INTEGER, CZkDB REAL, PnBDB REAL, IRatedTwoInParallel REAL, IPeakTwoInParallel REAL,
  IRatedThreeInParallel REAL, IPeakThreeInParallel REAL, MaxIntermediateCircuitCapacity REAL,
  MaxIntermediateCircuitCapacityTwoDevicesInParallel REAL, MaxIntermediateCircuitCapacityThreeDevicesInParallel REAL,
  ControlledDcBusVoltage INTEGER, TAmbientMin REAL, TAmbientMax REAL, TDerationStart REAL, TDerationScale REAL,
  AltOpMin REAL, AltOpMax REAL, AltDerationStart REAL, AltDerationScale REAL);
CREATE TABLE CentralPowerSupply_DriveCategory (CentralPowerSupplyID INTEGER, DriveCategoryID INTEGER);

CREATE TABLE DistributionBox (ID INTEGER PRIMARY KEY, Type TEXT, Capacity REAL, MaxNumberOfDBox INTEGER, Family TEXT);
CREATE TABLE CentralPowerSupply_DistributionBox (DistributionBoxID INTEGER, CentralPowerSupplyModelID INTEGER);

CREATE TABLE ConnectionModule (ID INTEGER PRIMARY KEY, Type TEXT, Irated REAL, Ipeak REAL, Capacity REAL);
CREATE TABLE CentralPowerSupply_ConnectionModule (CentralPowerSupplyID INTEGER, ConnectionModuleID INTEGER);
CREATE TABLE ConnectionModule_DriveCategory (ConnectionModuleID INTEGER, DriveCategoryID INTEGER);
CREATE TABLE ConnectionModule_DistributionBox (ConnectionModuleID INTEGER, DistributionBoxID INTEGER);

CREATE TABLE BrakingResistorModel (ID INTEGER PRIMARY KEY, Model TEXT);
CREATE TABLE BrakingResistor (ID INTEGER PRIMARY KEY, ModelID INTEGER, Resistance INTEGER, Power INTEGER,
  CableLength REAL, IP INTEGER);
CREATE TABLE Drive_BrakingResistor (DriveID INTEGER, BrakingResistorID INTEGER);
