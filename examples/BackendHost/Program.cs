/*
 * Drives the domain service on one database file. It creates the schema when the file is missing,
 * submits an insert change set for a region, two provinces and a KPI graph, and reads them back.
 * It then updates and deletes a province and submits a KPI that validation refuses. Each submit
 * and each read uses its own service and so its own context. The keys the first save assigns to
 * the made-up entities are reused by the later change sets.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using System.Data.Entity.Core.EntityClient;
using System.IO;
using System.Linq;
using System.ServiceModel.DomainServices.Server;
using System.Text;
using ELSADEX.Database.EF.Models;
using ELSADEX.Database.EF.Services;

// Plays the RIA Services host of ELSADEXDomainService: it makes the database when it is missing,
// submits change sets and calls the query methods, on made-up records.
static class Program
{
    static void Main()
    {
        // A UTF-8 encoding without a byte order mark, so no marker bytes precede the output.
        Console.OutputEncoding = new UTF8Encoding(false);
        CreateDatabaseWhenMissing();

        Region region = Region.CreateRegion(0, "NE", "Northeast");
        Province khonKaen = Province.CreateProvince(0, "40", "Khon Kaen", 0);
        Province korat = Province.CreateProvince(0, "30", "Nakhon Ratchasima", 0);
        region.Provinces.Add(khonKaen);
        region.Provinces.Add(korat);
        LogData log = LogData.CreateLogData(0, 4, new DateTime(2024, 3, 1, 9, 30, 0), "dbo", "KPIs", 0);
        KPI kpi = KPI.CreateKPI(0, "Waiting time under 30 minutes", false, true, false, false, true, true, 0, 0, true, 0);
        kpi.Issue = "1.2.a";
        kpi.LogData = log;
        kpi.KPIFrequency = KPIFrequency.CreateKPIFrequency(0, "Monthly", 1);
        kpi.KPIIncharge = new KPIIncharge { Name = "Outpatient department" };
        KPIData data = KPIData.CreateKPIData(0, new DateTime(2024, 2, 29), 87.25m, true, 0, 0);
        data.LogData = log;
        kpi.KPIDatas.Add(data);
        // Every entity gets its own Insert entry because Submit validates only the Entity of each
        // entry. The IDs passed as 0 are filled in on these objects when the save succeeds.
        Submit("add a region with two provinces and a KPI", Insert(region), Insert(khonKaen), Insert(korat),
            Insert(log), Insert(kpi), Insert(kpi.KPIFrequency), Insert(kpi.KPIIncharge), Insert(data));

        using (ELSADEXDomainService service = new ELSADEXDomainService())
        {
            // The regions are read into the same context, which links each province to its region.
            service.GetRegions().ToList();
            foreach (Province province in service.GetProvinces().ToList())
            {
                Console.WriteLine("Province {0} {1} {2}, region {3} {4}", province.ProvinceID, province.ProvinceCode, province.Name, province.RegionID, province.Region.Name);
            }
            foreach (KPI read in service.GetKPIs().ToList())
            {
                // GetKPIs brings the frequency, the person in charge and the data with each KPI,
                // as the tests check, so these navigations are not null here.
                Console.WriteLine("KPI {0} '{1}' issue {2}, {3}, in charge: {4}", read.KPIID, read.Name, read.Issue, read.KPIFrequency.Name, read.KPIIncharge.Name);
                foreach (KPIData value in read.KPIDatas)
                {
                    Console.WriteLine("  value {0} on {1:yyyy-MM-dd}, {2} attached files", value.Value, value.KPIDate, value.KPIAttachedFiles.Count);
                }
            }
        }

        // khonKaen.ProvinceID and region.RegionID hold the keys the first save assigned. The
        // original carries the stored values, so only the changed Name is written.
        Province original = Province.CreateProvince(khonKaen.ProvinceID, "40", "Khon Kaen", region.RegionID);
        Province renamed = Province.CreateProvince(original.ProvinceID, "40", "Khon Kaen City", region.RegionID);
        Submit("rename a province", new ChangeSetEntry(renamed, original, DomainOperation.Update));
        // A delete needs no original and is not validated; the record is identified by its key.
        Submit("remove a province", new ChangeSetEntry(Province.CreateProvince(korat.ProvinceID, "30", "Nakhon Ratchasima", region.RegionID), null, DomainOperation.Delete));
        using (ELSADEXDomainService service = new ELSADEXDomainService())
        {
            Console.WriteLine("Provinces now: {0}", string.Join(", ", service.GetProvinces().Select(p => p.Name)));
        }

        // Reuses the keys saved above so that only the issue breaks a rule. '1..2' fails the issue
        // pattern, Submit returns false, and the helper prints the message with Issue as its
        // member.
        KPI broken = KPI.CreateKPI(0, "Readmission rate", false, false, false, true, false, true, kpi.KPIInchargeID, kpi.KPIFrequencyID, true, log.LogID);
        broken.Issue = "1..2";
        Submit("add a KPI with issue '1..2'", Insert(broken));
    }

    static void CreateDatabaseWhenMissing()
    {
        using (ELSADEXEntities context = new ELSADEXEntities())
        {
            // The entity connection string wraps the store's own; its Data Source is the database
            // file path that File.Exists checks.
            DbConnectionStringBuilder store = new DbConnectionStringBuilder { ConnectionString = ((EntityConnection)context.Connection).StoreConnection.ConnectionString };
            if (!File.Exists((string)store["Data Source"]))
            {
                using (StreamReader script = new StreamReader(typeof(ELSADEXEntities).Assembly.GetManifestResourceStream("ELSADEXModel.sql")))
                {
                    // The whole embedded schema script runs as one store command on the new file.
                    context.ExecuteStoreCommand(script.ReadToEnd());
                }
                Console.WriteLine("created {0}", store["Data Source"]);
            }
        }
    }

    static ChangeSetEntry Insert(object entity)
    {
        return new ChangeSetEntry(entity, null, DomainOperation.Insert);
    }

    static void Submit(string what, params ChangeSetEntry[] entries)
    {
        using (ELSADEXDomainService service = new ELSADEXDomainService())
        {
            bool saved = service.Submit(new ChangeSet(entries));
            Console.WriteLine("{0}: {1}", what, saved ? "saved" : "refused");
            // ValidationErrors stays null on entries that broke no rule, hence the filter before
            // flattening.
            foreach (ValidationResult error in entries.Where(e => e.ValidationErrors != null).SelectMany(e => e.ValidationErrors))
            {
                Console.WriteLine("  {0} ({1})", error.ErrorMessage, string.Join(", ", error.MemberNames));
            }
        }
    }
}
