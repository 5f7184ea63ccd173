/*
 * Checks the domain service against a real database file. Each test builds made-up entities,
 * submits them as change sets through a new service per call, and reads them back through the
 * query methods in another. Insert asserts that a submit saved, and Errors returns the validation
 * messages of a single insert. The tests cover empty queries, the related records queries bring
 * along, keys assigned on save, partial updates, deletes, and the validation rules that refuse a
 * change set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel.DomainServices.Server;
using ELSADEX.Database.EF.Models;
using ELSADEX.Database.EF.Services;
using Xunit;

namespace ELSADEX.Tests
{
    // Every test starts on a new database file made from the model's schema script.
    public class BackendTests
    {
        /// <summary>
        /// The 250 milliseconds make the round-trip asserts on DisposeDate and LogDateTime check
        /// that stored date-times keep fractions of a second.
        /// </summary>
        private static readonly DateTime When = new DateTime(2024, 2, 29, 13, 45, 10, 250);

        /// <summary>
        /// xUnit makes a new instance for each test, so this runs before every one. File.Delete
        /// raises no error when the file is absent.
        /// </summary>
        public BackendTests()
        {
            File.Delete("ELSADEX.db");
            using (ELSADEXEntities context = new ELSADEXEntities())
            using (StreamReader script = new StreamReader(typeof(ELSADEXEntities).Assembly.GetManifestResourceStream("ELSADEXModel.sql")))
            {
                context.ExecuteStoreCommand(script.ReadToEnd());
            }
        }

        private static bool Submit(params ChangeSetEntry[] entries)
        {
            // A new service per call gives each submit a fresh context, so nothing tracked by an
            // earlier call takes part.
            using (ELSADEXDomainService service = new ELSADEXDomainService())
            {
                return service.Submit(new ChangeSet(entries));
            }
        }

        private static void Insert(params object[] entities)
        {
            Assert.True(Submit(entities.Select(e => new ChangeSetEntry(e, null, DomainOperation.Insert)).ToArray()));
        }

        /// <summary>
        /// The query runs with ToList inside the using because the context is disposed with the
        /// service. The returned entities keep the navigations the query filled.
        /// </summary>
        private static List<T> Read<T>(Func<ELSADEXDomainService, IQueryable<T>> query)
        {
            using (ELSADEXDomainService service = new ELSADEXDomainService())
            {
                return query(service).ToList();
            }
        }

        private static LogData NewLog(string table)
        {
            return LogData.CreateLogData(0, 4, When, "dbo", table, 0);
        }

        // The messages of the rules the entity breaks, as its insert reports them; none when saved.
        private static string[] Errors(object entity)
        {
            // When the entity breaks no rule this insert is saved, so valid probes add rows: two
            // of the KPIs checked below remain, and GetKPIs counts them.
            ChangeSetEntry entry = new ChangeSetEntry(entity, null, DomainOperation.Insert);
            Submit(entry);
            return entry.ValidationErrors == null ? new string[0] : entry.ValidationErrors.Select(r => r.ErrorMessage).ToArray();
        }

        [Fact]
        public void Every_query_method_runs_on_a_fresh_database()
        {
            // Selects public methods named Get... whose return type is IQueryable`1. Each is
            // invoked with no arguments, so any such method with parameters would make Invoke
            // throw. The count of 56 must follow every query method added or removed.
            MethodInfo[] queries = typeof(ELSADEXDomainService).GetMethods().Where(m => m.Name.StartsWith("Get") && m.ReturnType.Name == "IQueryable`1").ToArray();
            Assert.Equal(56, queries.Length);
            using (ELSADEXDomainService service = new ELSADEXDomainService())
            {
                foreach (MethodInfo query in queries)
                {
                    // A fresh database has no rows, so each query, including those that bring
                    // related records, must return an empty sequence.
                    Assert.Empty((IEnumerable)query.Invoke(service, null));
                }
            }
        }

        [Fact]
        public void GetITDevices_reads_a_device_with_every_part_and_its_hardware()
        {
            LogData log = NewLog("ITDevices");
            ITDevice device = new ITDevice();
            // The brand, company and log hold the device through their collections, so the
            // device's foreign keys come from these relations when it is saved.
            Brand.CreateBrand(0, "Acme").ITDevices.Add(device);
            Company.CreateCompany(0, "Supplier").ITDevices.Add(device);
            log.ITDevices.Add(device);
            // One interface type, one memory type and one socket type are shared by several parts,
            // and each is listed once in the insert.
            InterfaceType sata = InterfaceType.CreateInterfaceType(0, "SATA");
            MemoryType ddr = MemoryType.CreateMemoryType(0, "DDR4");
            SocketType socket = SocketType.CreateSocketType(0, "LGA1200");
            device.Case = new Case { Color = "black", ComputerType = ComputerType.CreateComputerType(0, "Tower") };
            device.CPU = new CPU { ProcessorNumber = "i5-10400", SocketType = socket };
            device.GraphicCard = new GraphicCard { GraphicsEngine = "UHD 630", MemoryType = ddr, InterfaceType = sata };
            device.HardDisk = new HardDisk { Capacity = "1 TB", SpinSpeed = 7200, InterfaceType = sata };
            device.Keyboard = Keyboard.CreateKeyboard(0, true, false);
            device.LanCard = new LanCard { Port = "RJ45", InterfaceType = sata };
            device.Mainboard = new Mainboard { Chipset = "B460", SocketType = socket };
            device.Monitor = Monitor.CreateMonitor(0, 21.5m, true, true);
            device.Mouse = Mouse.CreateMouse(0, true, false);
            device.OpticalDiskDrive = new OpticalDiskDrive { BufferSize = "2 MB", InterfaceType = sata };
            device.PowerSupply = PowerSupply.CreatePowerSupply(0, 220, 450);
            device.Printer = new Printer { ShareName = "opd-printer", PrinterType = PrinterType.CreatePrinterType(0, "Laser") };
            device.Projector = Projector.CreateProjector(0, 2.75m);
            device.RAM = new RAM { Capacity = "8 GB", SpeedBus = 2666, MemoryType = ddr };
            device.Scanner = Scanner.CreateScanner(0, true, false);
            device.SoundCard = new SoundCard { Channel = "5.1", InterfaceType = sata };
            device.UPS = UPS.CreateUPS(0, 800);
            Hardware hardware = new Hardware
            {
                HardwareCode = "HW-0001", ELNOVIKHardwareCode = "1234567890123", FinancialYear = "2567", DisposeDate = When,
                ITDevice = device, AcquirementType = AcquirementType.CreateAcquirementType(0, "Purchase"),
                BudgetType = BudgetType.CreateBudgetType(0, "Annual"), HardwareType = HardwareType.CreateHardwareType(0, "Computer"),
                Division = Division.CreateDivision(0, "Outpatient"), Usability = new Usability { Name = "In use" },
            };
            Accessory accessory = new Accessory { Note = "docking station", ITDevice = device, Hardware = hardware, HardwareType = hardware.HardwareType };
            // Every entity of the graph gets its own entry, since Submit validates only the Entity
            // of each entry and calls the matching Insert method for it.
            Insert(device, log, device.Case, device.Case.ComputerType, device.CPU, socket, device.GraphicCard, ddr, sata, device.HardDisk,
                device.Keyboard, device.LanCard, device.Mainboard, device.Monitor, device.Mouse, device.OpticalDiskDrive, device.PowerSupply,
                device.Printer, device.Printer.PrinterType, device.Projector, device.RAM, device.Scanner, device.SoundCard, device.UPS,
                hardware, hardware.AcquirementType, hardware.BudgetType, hardware.HardwareType, hardware.Division, hardware.Usability, accessory);

            // One query returns the device with its parts and hardware already loaded, since the
            // asserts read them after the service is disposed.
            ITDevice read = Assert.Single(Read(s => s.GetITDevices()));
            Assert.True(read.ITDeviceID > 0);
            Assert.Equal("black", read.Case.Color);
            Assert.Equal("i5-10400", read.CPU.ProcessorNumber);
            Assert.Equal("UHD 630", read.GraphicCard.GraphicsEngine);
            Assert.Equal(7200, read.HardDisk.SpinSpeed);
            Assert.True(read.Keyboard.Interface_USB);
            Assert.Equal("RJ45", read.LanCard.Port);
            Assert.Equal("B460", read.Mainboard.Chipset);
            Assert.Equal(21.5m, read.Monitor.DisplaySize);
            Assert.False(read.Mouse.Interface_PS2);
            Assert.Equal("2 MB", read.OpticalDiskDrive.BufferSize);
            Assert.Equal(450, read.PowerSupply.TotalPower);
            Assert.Equal("opd-printer", read.Printer.ShareName);
            Assert.Equal(2.75m, read.Projector.Weight);
            Assert.Equal(2666, read.RAM.SpeedBus);
            Assert.False(read.Scanner.Interface_Lan);
            Assert.Equal("5.1", read.SoundCard.Channel);
            Assert.Equal(800, read.UPS.OutputPowerCapacity);
            Hardware readHardware = Assert.Single(read.Hardwares);
            Assert.Equal(When, readHardware.DisposeDate);
            Assert.Equal("2567", readHardware.FinancialYear);
            // ApplyTo must equal the key the database gave the hardware, which the accessory only
            // referenced through its navigation.
            Assert.Equal(readHardware.HardwareID, Assert.Single(read.Accessories).ApplyTo);
            Assert.Equal(read.ITDeviceID, read.CPU.ITDeviceID);
        }

        [Fact]
        public void GetKPIs_reads_a_KPI_with_frequency_incharge_data_and_attached_files()
        {
            LogData log = NewLog("KPIs");
            KPI kpi = KPI.CreateKPI(0, "Waiting time", false, true, false, false, true, true, 0, 0, true, 0);
            kpi.Formula = "1.2,1.3";
            kpi.LogData = log;
            kpi.KPIFrequency = KPIFrequency.CreateKPIFrequency(0, "Monthly", 1);
            kpi.KPIIncharge = new KPIIncharge { Name = "OPD", Description = "Outpatient department" };
            // 1234567890.25 has ten integer digits and two decimals, the largest shape the value
            // rule allows, so this checks that the stored decimal loses nothing.
            KPIData first = KPIData.CreateKPIData(0, When, 1234567890.25m, true, 0, 0);
            KPIData second = KPIData.CreateKPIData(0, When.AddDays(1), 75m, false, 0, 0);
            first.LogData = second.LogData = log;
            kpi.KPIDatas.Add(first);
            kpi.KPIDatas.Add(second);
            KPIAttachedFile file = KPIAttachedFile.CreateKPIAttachedFile(0, "evidence.pdf", true, 0);
            first.KPIAttachedFiles.Add(file);
            Insert(log, kpi, kpi.KPIFrequency, kpi.KPIIncharge, first, second, file);

            KPI read = Assert.Single(Read(s => s.GetKPIs()));
            // The keys on the inserted objects were filled in by the save; the read-back must show
            // the same ones on the KPI and its relations.
            Assert.Equal(new[] { kpi.KPIID, kpi.KPIFrequencyID, kpi.KPIInchargeID, kpi.LogID }, new[] { read.KPIID, read.KPIFrequency.KPIFrequencyID, read.KPIIncharge.KPIInchargeID, read.LogID });
            Assert.Equal("1.2,1.3", read.Formula);
            Assert.Equal("Monthly", read.KPIFrequency.Name);
            Assert.Equal("Outpatient department", read.KPIIncharge.Description);
            // Sorted by date because the order of a collection's records is not guaranteed.
            KPIData[] data = read.KPIDatas.OrderBy(d => d.KPIDate).ToArray();
            Assert.Equal(new[] { When, When.AddDays(1) }, data.Select(d => d.KPIDate));
            Assert.Equal(new[] { 1234567890.25m, 75m }, data.Select(d => d.Value));
            Assert.Equal("evidence.pdf", Assert.Single(data[0].KPIAttachedFiles).FileName);
            // The second value had no file added, so its collection must read back empty.
            Assert.Empty(data[1].KPIAttachedFiles);
            Assert.Equal(When, Read(s => s.GetLogDatas()).Single().LogDateTime);
        }

        [Fact]
        public void GetEmployees_reads_an_employee_with_the_title()
        {
            LogData log = NewLog("Employees");
            // The title and the other lookups are linked through navigations only; their keys come
            // from the save.
            Employee employee = new Employee { Title = Title.CreateTitle(0, "Dr.") };
            BloodGroup.CreateBloodGroup(0, "A", "A").Employees.Add(employee);
            HiringType.CreateHiringType(0, "Civil servant").Employees.Add(employee);
            MarriageStatus.CreateMarriageStatus(0, "S").Employees.Add(employee);
            UserStatus.CreateUserStatus(0, "Active").Employees.Add(employee);
            log.Employees.Add(employee);
            Profession_Physician physician = new Profession_Physician { LicenseNumber = "MD-42", Employee = employee, PhysicianSpecialty = PhysicianSpecialty.CreatePhysicianSpecialty(0, "Surgery") };
            Insert(employee, employee.Title, log, physician, physician.PhysicianSpecialty);

            Employee read = Assert.Single(Read(s => s.GetEmployees()));
            Assert.Equal("Dr.", read.Title.Name);
            // The physician record names its employee only through the navigation, so its stored
            // EmployeeID must match the key the employee received.
            Assert.Equal(employee.EmployeeID, Read(s => s.GetProfession_Physicians()).Single().EmployeeID);
        }

        [Fact]
        public void Region_province_amphur_and_tambon_are_added_with_their_keys()
        {
            Region region = Region.CreateRegion(0, "NE", "Northeast");
            Province province = Province.CreateProvince(0, "40", "Khon Kaen", 0);
            Amphur amphur = Amphur.CreateAmphur(0, "4001", "Mueang Khon Kaen", 0);
            Tambon tambon = Tambon.CreateTambon(0, "400101", "Nai Mueang", 0);
            region.Provinces.Add(province);
            province.Amphurs.Add(amphur);
            amphur.Tambons.Add(tambon);
            // The region's insert adds the whole graph; the later entries find theirs attached.
            Insert(region, province, amphur, tambon);

            Assert.True(region.RegionID > 0 && province.ProvinceID > 0 && amphur.AmphurID > 0 && tambon.TambonID > 0);
            using (ELSADEXDomainService service = new ELSADEXDomainService())
            {
                // Reading each level into the same context links every record to its parent, which
                // the navigation chain in the assert below needs.
                service.GetRegions().ToList();
                service.GetProvinces().ToList();
                service.GetAmphurs().ToList();
                Tambon read = service.GetTambons().Single();
                Assert.Equal("Nai Mueang", read.Name);
                // The chain runs from the Tambon's AmphurID through Province to Region and ends at
                // the region added first.
                Assert.Equal("Northeast", service.GetAmphurs().Single(a => a.AmphurID == read.AmphurID).Province.Region.Name);
            }
        }

        [Fact]
        public void Update_writes_only_the_values_that_differ_from_the_original()
        {
            Province province = Province.CreateProvince(0, "40", "Khon Kaen", 7);
            Insert(province);
            using (ELSADEXEntities context = new ELSADEXEntities())
            {
                // ExecuteStoreCommand passes {0} as a parameter. This changes the stored name
                // behind the service's back, so the update below shows which columns it writes.
                context.ExecuteStoreCommand("UPDATE Provinces SET Name = 'Changed meanwhile' WHERE ProvinceID = {0}", province.ProvinceID);
            }

            Province original = Province.CreateProvince(province.ProvinceID, "40", "Khon Kaen", 7);
            Province current = Province.CreateProvince(province.ProvinceID, "41", "Khon Kaen", 7);
            // Only the code differs from the original (40 to 41), so only ProvinceCode is written
            // and the name changed meanwhile survives: the read gives 41 and 'Changed meanwhile'.
            Assert.True(Submit(new ChangeSetEntry(current, original, DomainOperation.Update)));
            Province read = Read(s => s.GetProvinces()).Single();
            Assert.Equal(new[] { "41", "Changed meanwhile" }, new[] { read.ProvinceCode, read.Name });

            // Without an original every value is written.
            Assert.True(Submit(new ChangeSetEntry(Province.CreateProvince(province.ProvinceID, "42", "Khon Kaen", 7), null, DomainOperation.Update)));
            // With no original every value is written: code 42, and the name back to 'Khon Kaen'.
            read = Read(s => s.GetProvinces()).Single();
            Assert.Equal(new[] { "42", "Khon Kaen" }, new[] { read.ProvinceCode, read.Name });
        }

        [Fact]
        public void Delete_removes_a_detached_record_and_a_tracked_one()
        {
            Insert(Region.CreateRegion(0, "N", "North"), Region.CreateRegion(0, "S", "South"));
            Region[] regions = Read(s => s.GetRegions()).OrderBy(r => r.RegionCode).ToArray();

            // A record made from scratch with only a stored key is enough for a delete; deletes
            // are not validated.
            Assert.True(Submit(new ChangeSetEntry(Region.CreateRegion(regions[0].RegionID, "N", "North"), null, DomainOperation.Delete)));
            using (ELSADEXDomainService service = new ELSADEXDomainService())
            {
                Region tracked = service.GetRegions().Single();
                Assert.Equal("South", tracked.Name);
                // Here the region was read by this same service, so its context already tracks the
                // entity being deleted.
                Assert.True(service.Submit(new ChangeSet(new[] { new ChangeSetEntry(tracked, null, DomainOperation.Delete) })));
            }
            Assert.Empty(Read(s => s.GetRegions()));
        }

        [Fact]
        public void Submit_refuses_KPIs_whose_issue_or_formula_breaks_the_pattern()
        {
            Func<string, string, KPI> kpi = (issue, formula) =>
            {
                KPI k = KPI.CreateKPI(0, "KPI", false, false, false, false, false, true, 1, 1, false, 1);
                k.Issue = issue;
                k.Formula = formula;
                return k;
            };
            // Both values match their patterns, and null passes because a regular expression rule
            // only checks values that are present, so these two KPIs are saved.
            Assert.Empty(Errors(kpi("1.1.2.a", "1.2,1.3,1.4")));
            Assert.Empty(Errors(kpi(null, null)));
            // Each broken value gives exactly one message, the one of the rule on that property.
            Assert.Equal(new[] { "รูปแบบหัวข้อ เช่น '1.1.2.a'" }, Errors(kpi("1..2", null)));
            Assert.Equal(new[] { "รูปแบบหัวข้อ เช่น '1.1.2.a'" }, Errors(kpi("1.", null)));
            // A space after the comma and a trailing comma both break the formula rule; with issue
            // '1' valid, only that rule's message appears.
            Assert.Equal(new[] { "เว้นแต่ละหัวข้อด้วยจุลภาค เช่น '1.2,1.3,1.4'" }, Errors(kpi(null, "1.2, 1.3")));
            Assert.Equal(new[] { "เว้นแต่ละหัวข้อด้วยจุลภาค เช่น '1.2,1.3,1.4'" }, Errors(kpi("1", "1.2,")));
            // Only the two valid probes above were saved.
            Assert.Equal(2, Read(s => s.GetKPIs()).Count);
        }

        [Fact]
        public void Submit_refuses_KPI_data_values_past_ten_digits_or_two_decimals()
        {
            const string message = "ค่าที่ใส่ไม่เกิน 10 หลักและทศนิยมไม่เกิน 2 ตำแหน่ง เช่น 100 หรือ 75.25";
            Assert.Empty(Errors(KPIData.CreateKPIData(0, When, 75.25m, true, 1, 1)));
            // Ten integer digits pass; eleven fail, as do three decimals and the negative -5.
            Assert.Empty(Errors(KPIData.CreateKPIData(0, When, 9999999999m, true, 1, 1)));
            Assert.Equal(new[] { message }, Errors(KPIData.CreateKPIData(0, When, 75.255m, true, 1, 1)));
            Assert.Equal(new[] { message }, Errors(KPIData.CreateKPIData(0, When, 12345678901m, true, 1, 1)));
            Assert.Equal(new[] { message }, Errors(KPIData.CreateKPIData(0, When, -5m, true, 1, 1)));
        }

        [Fact]
        public void Submit_refuses_hardware_with_a_wrong_financial_year_or_institute_code()
        {
            Func<string, string, Hardware> hardware = (year, code) =>
            {
                Hardware h = Hardware.CreateHardware(0, "HW-1", false, 1, 1, 1, 1, 1);
                h.FinancialYear = year;
                h.ELNOVIKHardwareCode = code;
                return h;
            };
            // A four-digit year and a 13-digit code pass, and null fields are not checked.
            Assert.Empty(Errors(hardware("2555", "1234567890123")));
            Assert.Empty(Errors(hardware(null, null)));
            // A two-digit year and a 12-digit code each fail on their own.
            Assert.Equal(new[] { "ปีงบประมาณไม่ถูกต้อง ตัวอย่างเช่น 2555" }, Errors(hardware("55", null)));
            Assert.Equal(new[] { "เลขครุภัณฑ์ สถาบัน ไม่ครบ 13 หลัก" }, Errors(hardware(null, "123456789012")));
            // A year with a slash and a 14-digit code break both rules, so both messages come
            // back.
            Assert.Equal(2, Errors(hardware("2555/56", "12345678901234")).Length);
        }

        [Fact]
        public void Submit_saves_nothing_from_a_change_set_with_one_invalid_entry()
        {
            KPI broken = KPI.CreateKPI(0, "KPI", false, false, false, false, false, true, 1, 1, false, 1);
            broken.Issue = "1..2";
            ChangeSetEntry region = new ChangeSetEntry(Region.CreateRegion(0, "NE", "Northeast"), null, DomainOperation.Insert);
            ChangeSetEntry kpi = new ChangeSetEntry(broken, null, DomainOperation.Insert);

            // Validation runs over every entry before any operation, so one invalid KPI stops the
            // valid region too.
            Assert.False(Submit(region, kpi));
            // The region broke no rule, so its entry keeps a null ValidationErrors.
            Assert.Null(region.ValidationErrors);
            Assert.Equal("Issue", Assert.Single(Assert.Single(kpi.ValidationErrors).MemberNames));
            // Nothing reached the database: neither the region nor the KPI.
            Assert.Empty(Read(s => s.GetRegions()));
            Assert.Empty(Read(s => s.GetKPIs()));
        }
    }
}
