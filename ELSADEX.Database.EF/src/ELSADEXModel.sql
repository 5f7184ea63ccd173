-- ELSADEX database schema for SQLite: one table per entity set of ELSADEXModel.ssdl.
CREATE TABLE [Accessories] (
    [AccessoryID] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Note] nvarchar,
    [ITDeviceID] int NOT NULL,
    [HardwareTypeID] int NOT NULL,
    [ApplyTo] int
);
CREATE TABLE [AcquirementTypes] (
    [AcquirementTypeID] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Name] nvarchar NOT NULL
);
CREATE TABLE [Brands] (
    [BrandID] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Name] nvarchar NOT NULL
);
CREATE TABLE [BudgetTypes] (
    [BudgetTypeID] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Name] nvarchar NOT NULL
);
CREATE TABLE [Cases] (
    [ITDeviceID] int NOT NULL PRIMARY KEY,
    [Color] nvarchar,
    [ComputerTypeID] int NOT NULL
);
CREATE TABLE [Companies] (
    [CompanyID] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Name] nvarchar NOT NULL
);
CREATE TABLE [ComputerTypes] (
    [ComputerTypeID] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Name] nvarchar NOT NULL
);
CREATE TABLE [CPUs] (
    [ITDeviceID] int NOT NULL PRIMARY KEY,
    [ProcessorNumber] nvarchar NOT NULL,
    [ClockSpeed] nvarchar,
    [L2Cache] nvarchar,
    [L3Cache] nvarchar,
    [SocketTypeID] int NOT NULL
);
CREATE TABLE [GraphicCards] (
    [ITDeviceID] int NOT NULL PRIMARY KEY,
    [GraphicsEngine] nvarchar NOT NULL,
    [MemorySize] nvarchar,
    [MemoryTypeID] int NOT NULL,
    [InterfaceTypeID] int NOT NULL
);
CREATE TABLE [HardDisks] (
    [ITDeviceID] int NOT NULL PRIMARY KEY,
    [Capacity] nvarchar NOT NULL,
    [SpinSpeed] int,
    [DriveSize] nvarchar,
    [BufferSize] nvarchar,
    [InterfaceTypeID] int NOT NULL
);
CREATE TABLE [Hardwares] (
    [HardwareID] INTEGER PRIMARY KEY AUTOINCREMENT,
    [HardwareCode] nvarchar NOT NULL,
    [ELNOVIKHardwareCode] nvarchar,
    [DisposeDate] datetime,
    [Note] nvarchar,
    [FinancialYear] nvarchar,
    [ITReserve] bit NOT NULL,
    [ITDeviceID] int NOT NULL,
    [AcquirementTypeID] int NOT NULL,
    [BudgetTypeID] int NOT NULL,
    [HardwareTypeID] int NOT NULL,
    [UsabilityID] int,
    [PersonResponsibleID] int,
    [LocationInUseID] int NOT NULL
);
CREATE TABLE [HardwareTypes] (
    [HardwareTypeID] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Name] nvarchar NOT NULL
);
CREATE TABLE [InterfaceTypes] (
    [InterfaceTypeID] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Name] nvarchar NOT NULL
);
CREATE TABLE [ITDevices] (
    [ITDeviceID] INTEGER PRIMARY KEY AUTOINCREMENT,
    [BrandID] int NOT NULL,
    [CompanyID] int NOT NULL,
    [ComputerSetID] int,
    [LogID] int NOT NULL
);
CREATE TABLE [ITDeviceTypes] (
    [ITDeviceTypeID] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Name] nvarchar NOT NULL
);
CREATE TABLE [Keyboards] (
    [ITDeviceID] int NOT NULL PRIMARY KEY,
    [KeysWindowsLayout] nvarchar,
    [Interface_USB] bit NOT NULL,
    [Interface_PS2] bit NOT NULL
);
CREATE TABLE [LanCards] (
    [ITDeviceID] int NOT NULL PRIMARY KEY,
    [TransmissionRate] nvarchar,
    [Port] nvarchar,
    [InterfaceTypeID] int NOT NULL
);
CREATE TABLE [Mainboards] (
    [ITDeviceID] int NOT NULL PRIMARY KEY,
    [Chipset] nvarchar,
    [SocketTypeID] int NOT NULL
);
CREATE TABLE [MemoryTypes] (
    [MemoryTypeID] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Name] nvarchar NOT NULL
);
CREATE TABLE [Monitors] (
    [ITDeviceID] int NOT NULL PRIMARY KEY,
    [DisplaySize] decimal(18,2) NOT NULL,
    [InputSignal_D_Sub] bit NOT NULL,
    [InputSignal_HDMI] bit NOT NULL
);
CREATE TABLE [Mouses] (
    [ITDeviceID] int NOT NULL PRIMARY KEY,
    [Interface_USB] bit NOT NULL,
    [Interface_PS2] bit NOT NULL
);
CREATE TABLE [OpticalDiskDrives] (
    [ITDeviceID] int NOT NULL PRIMARY KEY,
    [BufferSize] nvarchar,
    [InterfaceTypeID] int NOT NULL
);
CREATE TABLE [PowerSupplies] (
    [ITDeviceID] int NOT NULL PRIMARY KEY,
    [ACInput] int NOT NULL,
    [TotalPower] int NOT NULL,
    [NavigateCable] nvarchar
);
CREATE TABLE [Printers] (
    [ITDeviceID] int NOT NULL PRIMARY KEY,
    [ShareName] nvarchar,
    [Interface_USB] bit NOT NULL,
    [Interface_Lan] bit NOT NULL,
    [Interface_Parallel] bit NOT NULL,
    [PrinterTypeID] int NOT NULL
);
CREATE TABLE [PrinterTypes] (
    [PrinterTypeID] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Name] nvarchar NOT NULL
);
CREATE TABLE [Projectors] (
    [ITDeviceID] int NOT NULL PRIMARY KEY,
    [Resolution] nvarchar,
    [Weight] decimal(18,2) NOT NULL
);
CREATE TABLE [RAMs] (
    [ITDeviceID] int NOT NULL PRIMARY KEY,
    [Capacity] nvarchar NOT NULL,
    [SpeedBus] int NOT NULL,
    [MemoryTypeID] int NOT NULL
);
CREATE TABLE [Scanners] (
    [ITDeviceID] int NOT NULL PRIMARY KEY,
    [Resolution] nvarchar,
    [Interface_USB] bit NOT NULL,
    [Interface_Lan] bit NOT NULL
);
CREATE TABLE [SocketTypes] (
    [SocketTypeID] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Name] nvarchar NOT NULL
);
CREATE TABLE [SoundCards] (
    [ITDeviceID] int NOT NULL PRIMARY KEY,
    [Channel] nvarchar,
    [InterfaceTypeID] int NOT NULL
);
CREATE TABLE [UPSs] (
    [ITDeviceID] int NOT NULL PRIMARY KEY,
    [OutputPowerCapacity] int NOT NULL
);
CREATE TABLE [Usabilities] (
    [UsabilityID] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Name] nvarchar
);
CREATE TABLE [Amphurs] (
    [AmphurID] INTEGER PRIMARY KEY AUTOINCREMENT,
    [AmphurCode] nvarchar NOT NULL,
    [Name] nvarchar NOT NULL,
    [ProvinceID] int NOT NULL
);
CREATE TABLE [BloodGroups] (
    [BloodGroupID] INTEGER PRIMARY KEY AUTOINCREMENT,
    [BloodGroupCode] nvarchar NOT NULL,
    [Name] nvarchar NOT NULL
);
CREATE TABLE [Departments] (
    [DepartmentID] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Name] nvarchar NOT NULL
);
CREATE TABLE [Divisions] (
    [DivisionID] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Name] nvarchar NOT NULL
);
CREATE TABLE [Employees] (
    [EmployeeID] INTEGER PRIMARY KEY AUTOINCREMENT,
    [TitleID] int NOT NULL,
    [BloodGroupID] int NOT NULL,
    [HiringTypeID] int NOT NULL,
    [MarriageStatusID] int NOT NULL,
    [UserStatusID] int NOT NULL,
    [LogID] int NOT NULL
);
CREATE TABLE [HiringTypes] (
    [HiringTypeID] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Name] nvarchar NOT NULL,
    [Description] nvarchar
);
CREATE TABLE [JobPositions] (
    [JobPositionID] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Name] nvarchar NOT NULL
);
CREATE TABLE [MarriageStatuses] (
    [MarriageStatusID] INTEGER PRIMARY KEY AUTOINCREMENT,
    [MarriageStatusCode] nvarchar NOT NULL,
    [Name] nvarchar
);
CREATE TABLE [PhysicianSpecialties] (
    [PhysicianSpecialtyID] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Name] nvarchar NOT NULL
);
CREATE TABLE [Profession_Nurses] (
    [EmployeeID] int NOT NULL PRIMARY KEY,
    [LicenseNumber] nvarchar
);
CREATE TABLE [Profession_Physicians] (
    [EmployeeID] int NOT NULL PRIMARY KEY,
    [LicenseNumber] nvarchar,
    [PhysicianSpecialtyID] int
);
CREATE TABLE [Provinces] (
    [ProvinceID] INTEGER PRIMARY KEY AUTOINCREMENT,
    [ProvinceCode] nvarchar NOT NULL,
    [Name] nvarchar NOT NULL,
    [RegionID] int NOT NULL
);
CREATE TABLE [Regions] (
    [RegionID] INTEGER PRIMARY KEY AUTOINCREMENT,
    [RegionCode] nvarchar NOT NULL,
    [Name] nvarchar NOT NULL
);
CREATE TABLE [Sexes] (
    [SexID] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Name] nvarchar NOT NULL
);
CREATE TABLE [Tambons] (
    [TambonID] INTEGER PRIMARY KEY AUTOINCREMENT,
    [TambonCode] nvarchar NOT NULL,
    [Name] nvarchar NOT NULL,
    [AmphurID] int NOT NULL
);
CREATE TABLE [Titles] (
    [TitleID] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Name] nvarchar NOT NULL
);
CREATE TABLE [UserStatuses] (
    [UserStatusID] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Name] nvarchar NOT NULL
);
CREATE TABLE [KPIDatas] (
    [KPIDataID] INTEGER PRIMARY KEY AUTOINCREMENT,
    [KPIDate] datetime NOT NULL,
    [Value] decimal(18,2) NOT NULL,
    [Description] nvarchar,
    [Active] bit NOT NULL,
    [KPIID] int NOT NULL,
    [LogID] int NOT NULL
);
CREATE TABLE [KPIFrequencies] (
    [KPIFrequencyID] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Name] nvarchar NOT NULL,
    [PerMonth] int NOT NULL
);
CREATE TABLE [KPIIncharges] (
    [KPIInchargeID] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Name] nvarchar,
    [Description] nvarchar
);
CREATE TABLE [KPIAttachedFiles] (
    [KPIAttachedFileID] INTEGER PRIMARY KEY AUTOINCREMENT,
    [FileName] nvarchar NOT NULL,
    [Active] bit NOT NULL,
    [KPIDataID] int NOT NULL
);
CREATE TABLE [KPIs] (
    [KPIID] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Name] nvarchar NOT NULL,
    [Issue] nvarchar,
    [Target_ELSADEX] bit NOT NULL,
    [Target_NHSO] bit NOT NULL,
    [Target_PDKKU] bit NOT NULL,
    [Target_OPDC] bit NOT NULL,
    [Formula] nvarchar,
    [RequiredAttachedFile] bit NOT NULL,
    [Description] nvarchar,
    [Active] bit NOT NULL,
    [KPIInchargeID] int NOT NULL,
    [KPIFrequencyID] int NOT NULL,
    [IsPercentage] bit NOT NULL,
    [LogID] int NOT NULL
);
CREATE TABLE [ComputerSets] (
    [ComputerSetID] INTEGER PRIMARY KEY AUTOINCREMENT,
    [ComputerName] nvarchar NOT NULL,
    [IPAddressOfCloseSystem] nvarchar,
    [IPAddressOfOpenSystem] nvarchar,
    [Usable_HIS] bit NOT NULL,
    [Usable_Internet] bit NOT NULL,
    [Usable_Specific] bit NOT NULL,
    [SpecificDescription] nvarchar,
    [LocationInUseID] int NOT NULL,
    [Active] bit NOT NULL,
    [LogID] int NOT NULL
);
CREATE TABLE [LogDatas] (
    [LogID] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Action] tinyint NOT NULL,
    [LogDateTime] datetime NOT NULL,
    [SchemaName] nvarchar NOT NULL,
    [TableName] nvarchar NOT NULL,
    [PrimaryKeyID] int NOT NULL,
    [Description] nvarchar,
    [EmployeeID] int
);
