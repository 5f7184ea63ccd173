namespace ELSADEX.Database.EF.Models {
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;

    public class ELSADEXEntities : ObjectContext {
        private ObjectSet<global::ELSADEX.Database.EF.Models.Accessory> _Accessories;
        private ObjectSet<global::ELSADEX.Database.EF.Models.AcquirementType> _AcquirementTypes;
        private ObjectSet<global::ELSADEX.Database.EF.Models.Brand> _Brands;
        private ObjectSet<global::ELSADEX.Database.EF.Models.BudgetType> _BudgetTypes;
        private ObjectSet<global::ELSADEX.Database.EF.Models.Case> _Cases;
        private ObjectSet<global::ELSADEX.Database.EF.Models.Company> _Companies;
        private ObjectSet<global::ELSADEX.Database.EF.Models.ComputerType> _ComputerTypes;
        private ObjectSet<global::ELSADEX.Database.EF.Models.CPU> _CPUs;
        private ObjectSet<global::ELSADEX.Database.EF.Models.GraphicCard> _GraphicCards;
        private ObjectSet<global::ELSADEX.Database.EF.Models.HardDisk> _HardDisks;
        private ObjectSet<global::ELSADEX.Database.EF.Models.Hardware> _Hardwares;
        private ObjectSet<global::ELSADEX.Database.EF.Models.HardwareType> _HardwareTypes;
        private ObjectSet<global::ELSADEX.Database.EF.Models.InterfaceType> _InterfaceTypes;
        private ObjectSet<global::ELSADEX.Database.EF.Models.ITDevice> _ITDevices;
        private ObjectSet<global::ELSADEX.Database.EF.Models.ITDeviceType> _ITDeviceTypes;
        private ObjectSet<global::ELSADEX.Database.EF.Models.Keyboard> _Keyboards;
        private ObjectSet<global::ELSADEX.Database.EF.Models.LanCard> _LanCards;
        private ObjectSet<global::ELSADEX.Database.EF.Models.Mainboard> _Mainboards;
        private ObjectSet<global::ELSADEX.Database.EF.Models.MemoryType> _MemoryTypes;
        private ObjectSet<global::ELSADEX.Database.EF.Models.Monitor> _Monitors;
        private ObjectSet<global::ELSADEX.Database.EF.Models.Mouse> _Mouses;
        private ObjectSet<global::ELSADEX.Database.EF.Models.OpticalDiskDrive> _OpticalDiskDrives;
        private ObjectSet<global::ELSADEX.Database.EF.Models.PowerSupply> _PowerSupplies;
        private ObjectSet<global::ELSADEX.Database.EF.Models.Printer> _Printers;
        private ObjectSet<global::ELSADEX.Database.EF.Models.PrinterType> _PrinterTypes;
        private ObjectSet<global::ELSADEX.Database.EF.Models.Projector> _Projectors;
        private ObjectSet<global::ELSADEX.Database.EF.Models.RAM> _RAMs;
        private ObjectSet<global::ELSADEX.Database.EF.Models.Scanner> _Scanners;
        private ObjectSet<global::ELSADEX.Database.EF.Models.SocketType> _SocketTypes;
        private ObjectSet<global::ELSADEX.Database.EF.Models.SoundCard> _SoundCards;
        private ObjectSet<global::ELSADEX.Database.EF.Models.UPS> _UPSs;
        private ObjectSet<global::ELSADEX.Database.EF.Models.Usability> _Usabilities;
        private ObjectSet<global::ELSADEX.Database.EF.Models.Amphur> _Amphurs;
        private ObjectSet<global::ELSADEX.Database.EF.Models.BloodGroup> _BloodGroups;
        private ObjectSet<global::ELSADEX.Database.EF.Models.Department> _Departments;
        private ObjectSet<global::ELSADEX.Database.EF.Models.Division> _Divisions;
        private ObjectSet<global::ELSADEX.Database.EF.Models.Employee> _Employees;
        private ObjectSet<global::ELSADEX.Database.EF.Models.HiringType> _HiringTypes;
        private ObjectSet<global::ELSADEX.Database.EF.Models.JobPosition> _JobPositions;
        private ObjectSet<global::ELSADEX.Database.EF.Models.MarriageStatus> _MarriageStatuses;
        private ObjectSet<global::ELSADEX.Database.EF.Models.PhysicianSpecialty> _PhysicianSpecialties;
        private ObjectSet<global::ELSADEX.Database.EF.Models.Profession_Nurse> _Profession_Nurses;
        private ObjectSet<global::ELSADEX.Database.EF.Models.Profession_Physician> _Profession_Physicians;
        private ObjectSet<global::ELSADEX.Database.EF.Models.Province> _Provinces;
        private ObjectSet<global::ELSADEX.Database.EF.Models.Region> _Regions;
        private ObjectSet<global::ELSADEX.Database.EF.Models.Sex> _Sexes;
        private ObjectSet<global::ELSADEX.Database.EF.Models.Tambon> _Tambons;
        private ObjectSet<global::ELSADEX.Database.EF.Models.Title> _Titles;
        private ObjectSet<global::ELSADEX.Database.EF.Models.UserStatus> _UserStatuses;
        private ObjectSet<global::ELSADEX.Database.EF.Models.KPIData> _KPIDatas;
        private ObjectSet<global::ELSADEX.Database.EF.Models.KPIFrequency> _KPIFrequencies;
        private ObjectSet<global::ELSADEX.Database.EF.Models.KPIIncharge> _KPIIncharges;
        private ObjectSet<global::ELSADEX.Database.EF.Models.KPIAttachedFile> _KPIAttachedFiles;
        private ObjectSet<global::ELSADEX.Database.EF.Models.KPI> _KPIs;
        private ObjectSet<global::ELSADEX.Database.EF.Models.ComputerSet> _ComputerSets;
        private ObjectSet<global::ELSADEX.Database.EF.Models.LogData> _LogDatas;

        public ELSADEXEntities() : 
                base("name=ELSADEXEntities", "ELSADEXEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        public ELSADEXEntities(string connectionString) : 
                base(connectionString, "ELSADEXEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        public ELSADEXEntities(EntityConnection connection) : 
                base(connection, "ELSADEXEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public ObjectSet<global::ELSADEX.Database.EF.Models.Accessory> Accessories {
            get {
                if ((this._Accessories == null)) {
                    this._Accessories = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.Accessory>("Accessories");
                }
                return this._Accessories;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.AcquirementType> AcquirementTypes {
            get {
                if ((this._AcquirementTypes == null)) {
                    this._AcquirementTypes = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.AcquirementType>("AcquirementTypes");
                }
                return this._AcquirementTypes;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.Brand> Brands {
            get {
                if ((this._Brands == null)) {
                    this._Brands = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.Brand>("Brands");
                }
                return this._Brands;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.BudgetType> BudgetTypes {
            get {
                if ((this._BudgetTypes == null)) {
                    this._BudgetTypes = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.BudgetType>("BudgetTypes");
                }
                return this._BudgetTypes;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.Case> Cases {
            get {
                if ((this._Cases == null)) {
                    this._Cases = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.Case>("Cases");
                }
                return this._Cases;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.Company> Companies {
            get {
                if ((this._Companies == null)) {
                    this._Companies = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.Company>("Companies");
                }
                return this._Companies;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.ComputerType> ComputerTypes {
            get {
                if ((this._ComputerTypes == null)) {
                    this._ComputerTypes = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.ComputerType>("ComputerTypes");
                }
                return this._ComputerTypes;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.CPU> CPUs {
            get {
                if ((this._CPUs == null)) {
                    this._CPUs = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.CPU>("CPUs");
                }
                return this._CPUs;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.GraphicCard> GraphicCards {
            get {
                if ((this._GraphicCards == null)) {
                    this._GraphicCards = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.GraphicCard>("GraphicCards");
                }
                return this._GraphicCards;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.HardDisk> HardDisks {
            get {
                if ((this._HardDisks == null)) {
                    this._HardDisks = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.HardDisk>("HardDisks");
                }
                return this._HardDisks;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.Hardware> Hardwares {
            get {
                if ((this._Hardwares == null)) {
                    this._Hardwares = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.Hardware>("Hardwares");
                }
                return this._Hardwares;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.HardwareType> HardwareTypes {
            get {
                if ((this._HardwareTypes == null)) {
                    this._HardwareTypes = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.HardwareType>("HardwareTypes");
                }
                return this._HardwareTypes;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.InterfaceType> InterfaceTypes {
            get {
                if ((this._InterfaceTypes == null)) {
                    this._InterfaceTypes = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.InterfaceType>("InterfaceTypes");
                }
                return this._InterfaceTypes;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.ITDevice> ITDevices {
            get {
                if ((this._ITDevices == null)) {
                    this._ITDevices = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.ITDevice>("ITDevices");
                }
                return this._ITDevices;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.ITDeviceType> ITDeviceTypes {
            get {
                if ((this._ITDeviceTypes == null)) {
                    this._ITDeviceTypes = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.ITDeviceType>("ITDeviceTypes");
                }
                return this._ITDeviceTypes;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.Keyboard> Keyboards {
            get {
                if ((this._Keyboards == null)) {
                    this._Keyboards = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.Keyboard>("Keyboards");
                }
                return this._Keyboards;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.LanCard> LanCards {
            get {
                if ((this._LanCards == null)) {
                    this._LanCards = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.LanCard>("LanCards");
                }
                return this._LanCards;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.Mainboard> Mainboards {
            get {
                if ((this._Mainboards == null)) {
                    this._Mainboards = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.Mainboard>("Mainboards");
                }
                return this._Mainboards;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.MemoryType> MemoryTypes {
            get {
                if ((this._MemoryTypes == null)) {
                    this._MemoryTypes = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.MemoryType>("MemoryTypes");
                }
                return this._MemoryTypes;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.Monitor> Monitors {
            get {
                if ((this._Monitors == null)) {
                    this._Monitors = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.Monitor>("Monitors");
                }
                return this._Monitors;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.Mouse> Mouses {
            get {
                if ((this._Mouses == null)) {
                    this._Mouses = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.Mouse>("Mouses");
                }
                return this._Mouses;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.OpticalDiskDrive> OpticalDiskDrives {
            get {
                if ((this._OpticalDiskDrives == null)) {
                    this._OpticalDiskDrives = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.OpticalDiskDrive>("OpticalDiskDrives");
                }
                return this._OpticalDiskDrives;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.PowerSupply> PowerSupplies {
            get {
                if ((this._PowerSupplies == null)) {
                    this._PowerSupplies = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.PowerSupply>("PowerSupplies");
                }
                return this._PowerSupplies;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.Printer> Printers {
            get {
                if ((this._Printers == null)) {
                    this._Printers = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.Printer>("Printers");
                }
                return this._Printers;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.PrinterType> PrinterTypes {
            get {
                if ((this._PrinterTypes == null)) {
                    this._PrinterTypes = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.PrinterType>("PrinterTypes");
                }
                return this._PrinterTypes;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.Projector> Projectors {
            get {
                if ((this._Projectors == null)) {
                    this._Projectors = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.Projector>("Projectors");
                }
                return this._Projectors;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.RAM> RAMs {
            get {
                if ((this._RAMs == null)) {
                    this._RAMs = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.RAM>("RAMs");
                }
                return this._RAMs;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.Scanner> Scanners {
            get {
                if ((this._Scanners == null)) {
                    this._Scanners = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.Scanner>("Scanners");
                }
                return this._Scanners;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.SocketType> SocketTypes {
            get {
                if ((this._SocketTypes == null)) {
                    this._SocketTypes = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.SocketType>("SocketTypes");
                }
                return this._SocketTypes;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.SoundCard> SoundCards {
            get {
                if ((this._SoundCards == null)) {
                    this._SoundCards = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.SoundCard>("SoundCards");
                }
                return this._SoundCards;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.UPS> UPSs {
            get {
                if ((this._UPSs == null)) {
                    this._UPSs = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.UPS>("UPSs");
                }
                return this._UPSs;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.Usability> Usabilities {
            get {
                if ((this._Usabilities == null)) {
                    this._Usabilities = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.Usability>("Usabilities");
                }
                return this._Usabilities;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.Amphur> Amphurs {
            get {
                if ((this._Amphurs == null)) {
                    this._Amphurs = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.Amphur>("Amphurs");
                }
                return this._Amphurs;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.BloodGroup> BloodGroups {
            get {
                if ((this._BloodGroups == null)) {
                    this._BloodGroups = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.BloodGroup>("BloodGroups");
                }
                return this._BloodGroups;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.Department> Departments {
            get {
                if ((this._Departments == null)) {
                    this._Departments = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.Department>("Departments");
                }
                return this._Departments;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.Division> Divisions {
            get {
                if ((this._Divisions == null)) {
                    this._Divisions = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.Division>("Divisions");
                }
                return this._Divisions;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.Employee> Employees {
            get {
                if ((this._Employees == null)) {
                    this._Employees = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.Employee>("Employees");
                }
                return this._Employees;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.HiringType> HiringTypes {
            get {
                if ((this._HiringTypes == null)) {
                    this._HiringTypes = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.HiringType>("HiringTypes");
                }
                return this._HiringTypes;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.JobPosition> JobPositions {
            get {
                if ((this._JobPositions == null)) {
                    this._JobPositions = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.JobPosition>("JobPositions");
                }
                return this._JobPositions;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.MarriageStatus> MarriageStatuses {
            get {
                if ((this._MarriageStatuses == null)) {
                    this._MarriageStatuses = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.MarriageStatus>("MarriageStatuses");
                }
                return this._MarriageStatuses;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.PhysicianSpecialty> PhysicianSpecialties {
            get {
                if ((this._PhysicianSpecialties == null)) {
                    this._PhysicianSpecialties = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.PhysicianSpecialty>("PhysicianSpecialties");
                }
                return this._PhysicianSpecialties;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.Profession_Nurse> Profession_Nurses {
            get {
                if ((this._Profession_Nurses == null)) {
                    this._Profession_Nurses = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.Profession_Nurse>("Profession_Nurses");
                }
                return this._Profession_Nurses;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.Profession_Physician> Profession_Physicians {
            get {
                if ((this._Profession_Physicians == null)) {
                    this._Profession_Physicians = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.Profession_Physician>("Profession_Physicians");
                }
                return this._Profession_Physicians;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.Province> Provinces {
            get {
                if ((this._Provinces == null)) {
                    this._Provinces = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.Province>("Provinces");
                }
                return this._Provinces;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.Region> Regions {
            get {
                if ((this._Regions == null)) {
                    this._Regions = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.Region>("Regions");
                }
                return this._Regions;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.Sex> Sexes {
            get {
                if ((this._Sexes == null)) {
                    this._Sexes = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.Sex>("Sexes");
                }
                return this._Sexes;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.Tambon> Tambons {
            get {
                if ((this._Tambons == null)) {
                    this._Tambons = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.Tambon>("Tambons");
                }
                return this._Tambons;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.Title> Titles {
            get {
                if ((this._Titles == null)) {
                    this._Titles = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.Title>("Titles");
                }
                return this._Titles;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.UserStatus> UserStatuses {
            get {
                if ((this._UserStatuses == null)) {
                    this._UserStatuses = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.UserStatus>("UserStatuses");
                }
                return this._UserStatuses;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.KPIData> KPIDatas {
            get {
                if ((this._KPIDatas == null)) {
                    this._KPIDatas = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.KPIData>("KPIDatas");
                }
                return this._KPIDatas;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.KPIFrequency> KPIFrequencies {
            get {
                if ((this._KPIFrequencies == null)) {
                    this._KPIFrequencies = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.KPIFrequency>("KPIFrequencies");
                }
                return this._KPIFrequencies;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.KPIIncharge> KPIIncharges {
            get {
                if ((this._KPIIncharges == null)) {
                    this._KPIIncharges = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.KPIIncharge>("KPIIncharges");
                }
                return this._KPIIncharges;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.KPIAttachedFile> KPIAttachedFiles {
            get {
                if ((this._KPIAttachedFiles == null)) {
                    this._KPIAttachedFiles = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.KPIAttachedFile>("KPIAttachedFiles");
                }
                return this._KPIAttachedFiles;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.KPI> KPIs {
            get {
                if ((this._KPIs == null)) {
                    this._KPIs = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.KPI>("KPIs");
                }
                return this._KPIs;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.ComputerSet> ComputerSets {
            get {
                if ((this._ComputerSets == null)) {
                    this._ComputerSets = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.ComputerSet>("ComputerSets");
                }
                return this._ComputerSets;
            }
        }
        
        public ObjectSet<global::ELSADEX.Database.EF.Models.LogData> LogDatas {
            get {
                if ((this._LogDatas == null)) {
                    this._LogDatas = base.CreateObjectSet<global::ELSADEX.Database.EF.Models.LogData>("LogDatas");
                }
                return this._LogDatas;
            }
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Accessories EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAccessories(global::ELSADEX.Database.EF.Models.Accessory accessory) {
            base.AddObject("Accessories", accessory);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the AcquirementTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAcquirementTypes(global::ELSADEX.Database.EF.Models.AcquirementType acquirementType) {
            base.AddObject("AcquirementTypes", acquirementType);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Brands EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBrands(global::ELSADEX.Database.EF.Models.Brand brand) {
            base.AddObject("Brands", brand);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the BudgetTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBudgetTypes(global::ELSADEX.Database.EF.Models.BudgetType budgetType) {
            base.AddObject("BudgetTypes", budgetType);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Cases EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCases(global::ELSADEX.Database.EF.Models.Case @case) {
            base.AddObject("Cases", @case);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Companies EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCompanies(global::ELSADEX.Database.EF.Models.Company company) {
            base.AddObject("Companies", company);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the ComputerTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToComputerTypes(global::ELSADEX.Database.EF.Models.ComputerType computerType) {
            base.AddObject("ComputerTypes", computerType);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the CPUs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCPUs(global::ELSADEX.Database.EF.Models.CPU cPU) {
            base.AddObject("CPUs", cPU);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the GraphicCards EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToGraphicCards(global::ELSADEX.Database.EF.Models.GraphicCard graphicCard) {
            base.AddObject("GraphicCards", graphicCard);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the HardDisks EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToHardDisks(global::ELSADEX.Database.EF.Models.HardDisk hardDisk) {
            base.AddObject("HardDisks", hardDisk);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Hardwares EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToHardwares(global::ELSADEX.Database.EF.Models.Hardware hardware) {
            base.AddObject("Hardwares", hardware);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the HardwareTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToHardwareTypes(global::ELSADEX.Database.EF.Models.HardwareType hardwareType) {
            base.AddObject("HardwareTypes", hardwareType);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the InterfaceTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToInterfaceTypes(global::ELSADEX.Database.EF.Models.InterfaceType interfaceType) {
            base.AddObject("InterfaceTypes", interfaceType);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the ITDevices EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToITDevices(global::ELSADEX.Database.EF.Models.ITDevice iTDevice) {
            base.AddObject("ITDevices", iTDevice);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the ITDeviceTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToITDeviceTypes(global::ELSADEX.Database.EF.Models.ITDeviceType iTDeviceType) {
            base.AddObject("ITDeviceTypes", iTDeviceType);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Keyboards EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToKeyboards(global::ELSADEX.Database.EF.Models.Keyboard keyboard) {
            base.AddObject("Keyboards", keyboard);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the LanCards EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLanCards(global::ELSADEX.Database.EF.Models.LanCard lanCard) {
            base.AddObject("LanCards", lanCard);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Mainboards EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMainboards(global::ELSADEX.Database.EF.Models.Mainboard mainboard) {
            base.AddObject("Mainboards", mainboard);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the MemoryTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMemoryTypes(global::ELSADEX.Database.EF.Models.MemoryType memoryType) {
            base.AddObject("MemoryTypes", memoryType);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Monitors EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMonitors(global::ELSADEX.Database.EF.Models.Monitor monitor) {
            base.AddObject("Monitors", monitor);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Mouses EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMouses(global::ELSADEX.Database.EF.Models.Mouse mouse) {
            base.AddObject("Mouses", mouse);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the OpticalDiskDrives EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOpticalDiskDrives(global::ELSADEX.Database.EF.Models.OpticalDiskDrive opticalDiskDrive) {
            base.AddObject("OpticalDiskDrives", opticalDiskDrive);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the PowerSupplies EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPowerSupplies(global::ELSADEX.Database.EF.Models.PowerSupply powerSupply) {
            base.AddObject("PowerSupplies", powerSupply);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Printers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPrinters(global::ELSADEX.Database.EF.Models.Printer printer) {
            base.AddObject("Printers", printer);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the PrinterTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPrinterTypes(global::ELSADEX.Database.EF.Models.PrinterType printerType) {
            base.AddObject("PrinterTypes", printerType);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Projectors EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProjectors(global::ELSADEX.Database.EF.Models.Projector projector) {
            base.AddObject("Projectors", projector);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the RAMs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRAMs(global::ELSADEX.Database.EF.Models.RAM rAM) {
            base.AddObject("RAMs", rAM);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Scanners EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToScanners(global::ELSADEX.Database.EF.Models.Scanner scanner) {
            base.AddObject("Scanners", scanner);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the SocketTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSocketTypes(global::ELSADEX.Database.EF.Models.SocketType socketType) {
            base.AddObject("SocketTypes", socketType);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the SoundCards EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSoundCards(global::ELSADEX.Database.EF.Models.SoundCard soundCard) {
            base.AddObject("SoundCards", soundCard);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the UPSs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUPSs(global::ELSADEX.Database.EF.Models.UPS uPS) {
            base.AddObject("UPSs", uPS);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Usabilities EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUsabilities(global::ELSADEX.Database.EF.Models.Usability usability) {
            base.AddObject("Usabilities", usability);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Amphurs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAmphurs(global::ELSADEX.Database.EF.Models.Amphur amphur) {
            base.AddObject("Amphurs", amphur);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the BloodGroups EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBloodGroups(global::ELSADEX.Database.EF.Models.BloodGroup bloodGroup) {
            base.AddObject("BloodGroups", bloodGroup);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Departments EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDepartments(global::ELSADEX.Database.EF.Models.Department department) {
            base.AddObject("Departments", department);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Divisions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDivisions(global::ELSADEX.Database.EF.Models.Division division) {
            base.AddObject("Divisions", division);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Employees EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEmployees(global::ELSADEX.Database.EF.Models.Employee employee) {
            base.AddObject("Employees", employee);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the HiringTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToHiringTypes(global::ELSADEX.Database.EF.Models.HiringType hiringType) {
            base.AddObject("HiringTypes", hiringType);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the JobPositions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJobPositions(global::ELSADEX.Database.EF.Models.JobPosition jobPosition) {
            base.AddObject("JobPositions", jobPosition);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the MarriageStatuses EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMarriageStatuses(global::ELSADEX.Database.EF.Models.MarriageStatus marriageStatus) {
            base.AddObject("MarriageStatuses", marriageStatus);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the PhysicianSpecialties EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPhysicianSpecialties(global::ELSADEX.Database.EF.Models.PhysicianSpecialty physicianSpecialty) {
            base.AddObject("PhysicianSpecialties", physicianSpecialty);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Profession_Nurses EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProfession_Nurses(global::ELSADEX.Database.EF.Models.Profession_Nurse profession_Nurse) {
            base.AddObject("Profession_Nurses", profession_Nurse);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Profession_Physicians EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProfession_Physicians(global::ELSADEX.Database.EF.Models.Profession_Physician profession_Physician) {
            base.AddObject("Profession_Physicians", profession_Physician);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Provinces EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProvinces(global::ELSADEX.Database.EF.Models.Province province) {
            base.AddObject("Provinces", province);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Regions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRegions(global::ELSADEX.Database.EF.Models.Region region) {
            base.AddObject("Regions", region);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Sexes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSexes(global::ELSADEX.Database.EF.Models.Sex sex) {
            base.AddObject("Sexes", sex);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Tambons EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTambons(global::ELSADEX.Database.EF.Models.Tambon tambon) {
            base.AddObject("Tambons", tambon);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Titles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTitles(global::ELSADEX.Database.EF.Models.Title title) {
            base.AddObject("Titles", title);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the UserStatuses EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUserStatuses(global::ELSADEX.Database.EF.Models.UserStatus userStatus) {
            base.AddObject("UserStatuses", userStatus);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the KPIDatas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToKPIDatas(global::ELSADEX.Database.EF.Models.KPIData kPIData) {
            base.AddObject("KPIDatas", kPIData);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the KPIFrequencies EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToKPIFrequencies(global::ELSADEX.Database.EF.Models.KPIFrequency kPIFrequency) {
            base.AddObject("KPIFrequencies", kPIFrequency);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the KPIIncharges EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToKPIIncharges(global::ELSADEX.Database.EF.Models.KPIIncharge kPIIncharge) {
            base.AddObject("KPIIncharges", kPIIncharge);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the KPIAttachedFiles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToKPIAttachedFiles(global::ELSADEX.Database.EF.Models.KPIAttachedFile kPIAttachedFile) {
            base.AddObject("KPIAttachedFiles", kPIAttachedFile);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the KPIs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToKPIs(global::ELSADEX.Database.EF.Models.KPI kPI) {
            base.AddObject("KPIs", kPI);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the ComputerSets EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToComputerSets(global::ELSADEX.Database.EF.Models.ComputerSet computerSet) {
            base.AddObject("ComputerSets", computerSet);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the LogDatas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLogDatas(global::ELSADEX.Database.EF.Models.LogData logData) {
            base.AddObject("LogDatas", logData);
        }
    }
}
