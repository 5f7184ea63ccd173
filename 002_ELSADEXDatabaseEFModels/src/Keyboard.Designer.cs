[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_ITDevices_Keyboards_ITDeviceID", "ITDevice", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.ITDevice), "Keyboard", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::ELSADEX.Database.EF.Models.Keyboard), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_Accessories_Hardwares_ApplyTo", "Hardware", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::ELSADEX.Database.EF.Models.Hardware), "Accessory", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.Accessory), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_Accessories_ITDevices_ITDeviceID", "ITDevice", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.ITDevice), "Accessory", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.Accessory), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_Amphurs_Provinces_ProvinceID", "Province", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.Province), "Amphur", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.Amphur), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_Brands_ITDevices_BrandID", "Brand", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.Brand), "ITDevice", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.ITDevice), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_BudgetTypes_Hardwares_BudgetTypeID", "BudgetType", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.BudgetType), "Hardware", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.Hardware), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_Companies_ITDevices_CompanyID", "Company", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.Company), "ITDevice", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.ITDevice), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_ComputerSets_Divisions_LocationInUseID", "Division", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.Division), "ComputerSet", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.ComputerSet), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_ComputerSets_ITDevices_ComputerSetID", "ComputerSet", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::ELSADEX.Database.EF.Models.ComputerSet), "ITDevice", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.ITDevice), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_ComputerSets_LogDatas_LogID", "LogData", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.LogData), "ComputerSet", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.ComputerSet), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_ComputerTypes_Computers_ComputerTypeID", "ComputerType", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.ComputerType), "Case", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.Case), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_Employees_BloodGroups_BloodGroupID", "BloodGroup", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.BloodGroup), "Employee", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.Employee), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_Employees_HiringTypes_HiringTypeID", "HiringType", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.HiringType), "Employee", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.Employee), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_Employees_LogDatas_LogID", "LogData", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.LogData), "Employee", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.Employee), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_Employees_MarriageStatuses_MarriageStatusID", "MarriageStatus", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.MarriageStatus), "Employee", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.Employee), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_Employees_Titles_TitleID", "Title", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.Title), "Employee", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.Employee), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_Employees_UserStatuses_UserStatusID", "UserStatus", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.UserStatus), "Employee", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.Employee), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_HardDisks_InterfaceTypes_InterfaceTypeID", "InterfaceType", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.InterfaceType), "HardDisk", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.HardDisk), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_HardwareTypes_Accessories_HardwareTypeID", "HardwareType", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.HardwareType), "Accessory", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.Accessory), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_HardwareTypes_Hardwares_HardwareTypeID", "HardwareType", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.HardwareType), "Hardware", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.Hardware), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_Hardwares_AcquirementTypes_AcquirementTypeID", "AcquirementType", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.AcquirementType), "Hardware", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.Hardware), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_Hardwares_Divisions_LocationInUseID", "Division", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.Division), "Hardware", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.Hardware), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_Hardwares_Employees_PersonResponsibleID", "Employee", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::ELSADEX.Database.EF.Models.Employee), "Hardware", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.Hardware), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_ITDevices_CPUs_ITDeviceID", "ITDevice", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.ITDevice), "CPU", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::ELSADEX.Database.EF.Models.CPU), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_ITDevices_Cases_ITDeviceID", "ITDevice", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.ITDevice), "Case", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::ELSADEX.Database.EF.Models.Case), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_ITDevices_GraphicCards_ITDeviceID", "ITDevice", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.ITDevice), "GraphicCard", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::ELSADEX.Database.EF.Models.GraphicCard), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_ITDevices_HardDisks_ITDeviceID", "ITDevice", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.ITDevice), "HardDisk", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::ELSADEX.Database.EF.Models.HardDisk), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_ITDevices_Hardwares_ITDeviceID", "ITDevice", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.ITDevice), "Hardware", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.Hardware), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_ITDevices_LanCards_ITDeviceID", "ITDevice", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.ITDevice), "LanCard", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::ELSADEX.Database.EF.Models.LanCard), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_ITDevices_LogDatas_LogID", "LogData", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.LogData), "ITDevice", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.ITDevice), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_ITDevices_Mainboards_ITDeviceID", "ITDevice", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.ITDevice), "Mainboard", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::ELSADEX.Database.EF.Models.Mainboard), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_ITDevices_Monitors_ITDeviceID", "ITDevice", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.ITDevice), "Monitor", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::ELSADEX.Database.EF.Models.Monitor), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_ITDevices_Mouses_ITDeviceID", "ITDevice", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.ITDevice), "Mouse", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::ELSADEX.Database.EF.Models.Mouse), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_ITDevices_OpticalDiskDrives_ITDeviceID", "ITDevice", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.ITDevice), "OpticalDiskDrive", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::ELSADEX.Database.EF.Models.OpticalDiskDrive), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_ITDevices_PowerSupplies_ITDeviceID", "ITDevice", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.ITDevice), "PowerSupply", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::ELSADEX.Database.EF.Models.PowerSupply), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_ITDevices_Printers_ITDeviceID", "ITDevice", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.ITDevice), "Printer", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::ELSADEX.Database.EF.Models.Printer), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_ITDevices_Projectors_ITDeviceID", "ITDevice", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.ITDevice), "Projector", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::ELSADEX.Database.EF.Models.Projector), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_ITDevices_RAMs_ITDeviceID", "ITDevice", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.ITDevice), "RAM", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::ELSADEX.Database.EF.Models.RAM), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_ITDevices_Scanners_ITDeviceID", "ITDevice", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.ITDevice), "Scanner", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::ELSADEX.Database.EF.Models.Scanner), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_ITDevices_SoundCards_ITDeviceID", "ITDevice", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.ITDevice), "SoundCard", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::ELSADEX.Database.EF.Models.SoundCard), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_ITDevices_UPSs_ITDeviceID", "ITDevice", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.ITDevice), "UPS", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::ELSADEX.Database.EF.Models.UPS), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_InterfaceTypes_GraphicCards_InterfaceTypeID", "InterfaceType", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.InterfaceType), "GraphicCard", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.GraphicCard), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_KPIAttachedFiles_KPIDatas_KPIDataID", "KPIData", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.KPIData), "KPIAttachedFile", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.KPIAttachedFile), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_KPIDatas_KPIs_KPIID", "KPI", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.KPI), "KPIData", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.KPIData), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_KPIDatas_LogDatas_LogID", "LogData", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.LogData), "KPIData", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.KPIData), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_KPIFrequencies_KPIs_KPIFrequencyID", "KPIFrequency", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.KPIFrequency), "KPI", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.KPI), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_KPIs_KPIIncharges_KPIInchargeID", "KPIIncharge", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.KPIIncharge), "KPI", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.KPI), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_KPIs_LogDatas_LogID", "LogData", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.LogData), "KPI", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.KPI), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_LanCards_InterfaceTypes_InterfaceTypeID", "InterfaceType", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.InterfaceType), "LanCard", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.LanCard), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_LogDatas_Employees_EmployeeID", "Employee", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::ELSADEX.Database.EF.Models.Employee), "LogData", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.LogData), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_Mainboards_SocketTypes_SocketTypeID", "SocketType", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.SocketType), "Mainboard", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.Mainboard), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_MemoryTypes_GraphicCards_MemoryTypeID", "MemoryType", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.MemoryType), "GraphicCard", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.GraphicCard), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_OpticalDiskDrives_InterfaceTypes_InterfaceTypeID", "InterfaceType", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.InterfaceType), "OpticalDiskDrive", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.OpticalDiskDrive), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_PrinterTypes_Printers_PrinterTypeID", "PrinterType", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.PrinterType), "Printer", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.Printer), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_Profession_Nurses_Employees_EmployeeID", "Employee", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.Employee), "Profession_Nurse", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::ELSADEX.Database.EF.Models.Profession_Nurse), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_Profession_Physicians_Employees_EmployeeID", "Employee", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.Employee), "Profession_Physician", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::ELSADEX.Database.EF.Models.Profession_Physician), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_Profession_Physicians_PhysicianSpecialties_PhysicianSpecialtyID", "PhysicianSpecialty", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::ELSADEX.Database.EF.Models.PhysicianSpecialty), "Profession_Physicians", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.Profession_Physician), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_Provinces_Regions_RegionID", "Region", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.Region), "Province", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.Province), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_RAMs_MemoryTypes_MemoryTypeID", "MemoryType", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.MemoryType), "RAM", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.RAM), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_SocketTypes_CPUs_SocketTypeID", "SocketType", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.SocketType), "CPU", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.CPU), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_SoundCards_InterfaceTypes_InterfaceTypeID", "InterfaceType", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.InterfaceType), "SoundCard", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.SoundCard), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_Tambons_Amphurs_AmphurID", "Amphur", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ELSADEX.Database.EF.Models.Amphur), "Tambon", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.Tambon), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ELSADEXModel", "FK_Usabilities_Hardwares_UsabilityID", "Usability", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::ELSADEX.Database.EF.Models.Usability), "Hardware", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ELSADEX.Database.EF.Models.Hardware), true)]

#endregion

namespace ELSADEX.Database.EF.Models
{
    #region Entities
    #region Keyboard

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>

    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(Keyboard.KeyboardMetadata)), global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ELSADEXModel", Name="Keyboard")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Keyboard : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new Keyboard object.
        /// </summary>
        /// <param name="iTDeviceID">Initial value of the ITDeviceID property.</param>
        /// <param name="interface_USB">Initial value of the Interface_USB property.</param>
        /// <param name="interface_PS2">Initial value of the Interface_PS2 property.</param>
        public static Keyboard CreateKeyboard(global::System.Int32 iTDeviceID, global::System.Boolean interface_USB, global::System.Boolean interface_PS2)
        {
            Keyboard keyboard = new Keyboard();
            keyboard.ITDeviceID = iTDeviceID;
            keyboard.Interface_USB = interface_USB;
            keyboard.Interface_PS2 = interface_PS2;
            return keyboard;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ITDeviceID
        {
            get
            {
                return _ITDeviceID;
            }
            set
            {
                if (_ITDeviceID != value)
                {
                    OnITDeviceIDChanging(value);
                    ReportPropertyChanging("ITDeviceID");
                    _ITDeviceID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ITDeviceID");
                    OnITDeviceIDChanged();
                }
            }
        }
        private global::System.Int32 _ITDeviceID;
        partial void OnITDeviceIDChanging(global::System.Int32 value);
        partial void OnITDeviceIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String KeysWindowsLayout
        {
            get
            {
                return _KeysWindowsLayout;
            }
            set
            {
                OnKeysWindowsLayoutChanging(value);
                ReportPropertyChanging("KeysWindowsLayout");
                _KeysWindowsLayout = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KeysWindowsLayout");
                OnKeysWindowsLayoutChanged();
            }
        }
        private global::System.String _KeysWindowsLayout;
        partial void OnKeysWindowsLayoutChanging(global::System.String value);
        partial void OnKeysWindowsLayoutChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean Interface_USB
        {
            get
            {
                return _Interface_USB;
            }
            set
            {
                OnInterface_USBChanging(value);
                ReportPropertyChanging("Interface_USB");
                _Interface_USB = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Interface_USB");
                OnInterface_USBChanged();
            }
        }
        private global::System.Boolean _Interface_USB;
        partial void OnInterface_USBChanging(global::System.Boolean value);
        partial void OnInterface_USBChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean Interface_PS2
        {
            get
            {
                return _Interface_PS2;
            }
            set
            {
                OnInterface_PS2Changing(value);
                ReportPropertyChanging("Interface_PS2");
                _Interface_PS2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Interface_PS2");
                OnInterface_PS2Changed();
            }
        }
        private global::System.Boolean _Interface_PS2;
        partial void OnInterface_PS2Changing(global::System.Boolean value);
        partial void OnInterface_PS2Changed();

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_ITDevices_Keyboards_ITDeviceID", "ITDevice")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public ITDevice ITDevice
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ELSADEX.Database.EF.Models.ITDevice>("ELSADEXModel.FK_ITDevices_Keyboards_ITDeviceID", "ITDevice").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ELSADEX.Database.EF.Models.ITDevice>("ELSADEXModel.FK_ITDevices_Keyboards_ITDeviceID", "ITDevice").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ELSADEX.Database.EF.Models.ITDevice> ITDeviceReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ELSADEX.Database.EF.Models.ITDevice>("ELSADEXModel.FK_ITDevices_Keyboards_ITDeviceID", "ITDevice");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ELSADEX.Database.EF.Models.ITDevice>("ELSADEXModel.FK_ITDevices_Keyboards_ITDeviceID", "ITDevice", value);
                }
            }
        }

        #endregion

        #region MetaData to be used by Data Services
        internal sealed class KeyboardMetadata
        {
            private KeyboardMetadata()
            {
            }

            [global::System.ServiceModel.DomainServices.Server.IncludeAttribute()]
            public ITDevice ITDevice { get; set; }

            public global::System.Boolean Interface_PS2 { get; set; }

            public global::System.Boolean Interface_USB { get; set; }

            public global::System.Int32 ITDeviceID { get; set; }

            public global::System.String KeysWindowsLayout { get; set; }
        }


        #endregion

    }

    #endregion
    #endregion
}
