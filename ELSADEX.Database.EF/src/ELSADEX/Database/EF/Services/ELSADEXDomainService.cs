/*
 * Exposes the entity sets of the ELSADEXEntities Entity Framework context to RIA Services clients
 * as query, insert, update and delete operations, which the framework finds by their Get, Insert,
 * Update and Delete name prefixes. Query methods return IQueryable sequences that have not run
 * yet, some with eager-loaded navigation paths, so the client's filters, sorting and paging are
 * added before the store query executes. During a submit the base class calls the matching Insert,
 * Update or Delete method for each change-set entry. Each of those methods only sets the entry's
 * state in the ObjectContext that all of them share, and the base class then writes them together
 * with SaveChanges. Insert and Delete branch on whether the entity is already tracked, because an
 * earlier operation in the same change set may have pulled it into the context.
 */
namespace ELSADEX.Database.EF.Services
{
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity;
    using System.Linq;
    using System.ServiceModel.DomainServices;
    using System.ServiceModel.DomainServices.EntityFramework;
    using System.ServiceModel.DomainServices.Hosting;
    using System.ServiceModel.DomainServices.Server;
    using ELSADEX.Database.EF.Models;


    // Implements application logic using the ELSADEXEntities context.
    [EnableClientAccess()]
    public class ELSADEXDomainService : LinqToEntitiesDomainService<ELSADEXEntities>
    {

        /// <summary>
        /// Include("ITDevice") makes EF read each accessory's ITDevice navigation in the same store
        /// query, and any Where, OrderBy, Skip or Take the client appends is composed onto that
        /// query before it runs. The path is a string checked only at run time, so renaming the
        /// ITDevice navigation property breaks this query when it executes, not when it compiles.
        /// </summary>
        public IQueryable<Accessory> GetAccessories()
        {
            return this.ObjectContext.Accessories.Include("ITDevice");
        }

        public void InsertAccessory(Accessory accessory)
        {
            // An entity in any state other than Detached is already tracked by ObjectContext. For
            // example, it may have been pulled in as Unchanged when another entity of the same
            // change set was attached together with its related objects. In that case its state is
            // switched to Added in place rather than adding the object a second time.
            if ((accessory.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(accessory, EntityState.Added);
            }
            else
            {
                // This is the usual path for a new record from the client, which arrives detached.
                // AddObject starts tracking the accessory as Added, and the INSERT runs only when
                // the base class saves the change set.
                this.ObjectContext.Accessories.AddObject(accessory);
            }
        }

        /// <summary>
        /// Attaches the client's current copy and applies the copy from ChangeSet.GetOriginal as
        /// its original values. EF then marks the properties whose values differ as modified and
        /// uses the original values in any concurrency check. The UPDATE is written at save time,
        /// not here.
        /// </summary>
        public void UpdateAccessory(Accessory currentAccessory)
        {
            this.ObjectContext.Accessories.AttachAsModified(currentAccessory, this.ChangeSet.GetOriginal(currentAccessory));
        }

        public void DeleteAccessory(Accessory accessory)
        {
            // Uses the same tracked-or-detached test as InsertAccessory, because a tracked
            // accessory needs nothing more than its state set to Deleted.
            if ((accessory.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(accessory, EntityState.Deleted);
            }
            else
            {
                // DeleteObject works only on objects the context tracks, so the order matters:
                // Attach first, then DeleteObject. For example, an accessory the client removed
                // arrives detached; Attach tracks it as Unchanged under its key, the next line
                // flips it to Deleted, and the save issues a DELETE for that key.
                this.ObjectContext.Accessories.Attach(accessory);
                this.ObjectContext.Accessories.DeleteObject(accessory);
            }
        }

        /// <summary>
        /// Has no Include, so only AcquirementType rows are read and none of their navigation
        /// properties are eagerly loaded.
        /// </summary>
        public IQueryable<AcquirementType> GetAcquirementTypes()
        {
            return this.ObjectContext.AcquirementTypes;
        }

        /// <summary>
        /// RIA Services routes added AcquirementType entries here because of the Insert prefix and
        /// the single entity parameter, so renaming the method stops new rows of this type from
        /// being submitted.
        /// </summary>
        public void InsertAcquirementType(AcquirementType acquirementType)
        {
            if ((acquirementType.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(acquirementType, EntityState.Added);
            }
            else
            {
                this.ObjectContext.AcquirementTypes.AddObject(acquirementType);
            }
        }

        /// <summary>
        /// Picked for modified AcquirementType entries by its Update prefix. GetOriginal reads the
        /// original copy the client sent with this entry.
        /// </summary>
        public void UpdateAcquirementType(AcquirementType currentAcquirementType)
        {
            this.ObjectContext.AcquirementTypes.AttachAsModified(currentAcquirementType, this.ChangeSet.GetOriginal(currentAcquirementType));
        }

        /// <summary>
        /// Chosen by its Delete prefix and its one AcquirementType parameter.
        /// </summary>
        public void DeleteAcquirementType(AcquirementType acquirementType)
        {
            if ((acquirementType.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(acquirementType, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.AcquirementTypes.Attach(acquirementType);
                this.ObjectContext.AcquirementTypes.DeleteObject(acquirementType);
            }
        }

        /// <summary>
        /// A client filter, such as a Where on a key, arrives as part of the expression tree and
        /// becomes SQL, so only the matching Amphur rows are read rather than the whole set.
        /// </summary>
        public IQueryable<Amphur> GetAmphurs()
        {
            return this.ObjectContext.Amphurs;
        }

        /// <summary>
        /// Traced: a new Amphur from the client is Detached, goes through AddObject and ends Added;
        /// an Amphur already tracked as Unchanged goes through ChangeObjectState and also ends
        /// Added.
        /// </summary>
        public void InsertAmphur(Amphur amphur)
        {
            if ((amphur.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(amphur, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Amphurs.AddObject(amphur);
            }
        }

        /// <summary>
        /// No database call happens here. The UPDATE for this Amphur is part of the single
        /// SaveChanges that the base class runs after every change-set operation has been applied.
        /// </summary>
        public void UpdateAmphur(Amphur currentAmphur)
        {
            this.ObjectContext.Amphurs.AttachAsModified(currentAmphur, this.ChangeSet.GetOriginal(currentAmphur));
        }

        /// <summary>
        /// Whichever branch runs, the Amphur ends in the Deleted state, and it is removed from the
        /// store only when the change set is saved.
        /// </summary>
        public void DeleteAmphur(Amphur amphur)
        {
            if ((amphur.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(amphur, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.Amphurs.Attach(amphur);
                this.ObjectContext.Amphurs.DeleteObject(amphur);
            }
        }

        /// <summary>
        /// Returns the BloodGroups set as-is; nothing is read until the framework enumerates the
        /// query after the client's operators are applied.
        /// </summary>
        public IQueryable<BloodGroup> GetBloodGroups()
        {
            return this.ObjectContext.BloodGroups;
        }

        /// <summary>
        /// ChangeObjectState goes through ObjectStateManager, the context's table of tracked
        /// entries keyed by entity key, which is why it applies only to an object already in the
        /// context.
        /// </summary>
        public void InsertBloodGroup(BloodGroup bloodGroup)
        {
            if ((bloodGroup.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(bloodGroup, EntityState.Added);
            }
            else
            {
                this.ObjectContext.BloodGroups.AddObject(bloodGroup);
            }
        }

        /// <summary>
        /// If another BloodGroup instance with the same key is already tracked, attaching this copy
        /// raises an InvalidOperationException from EF rather than merging the two.
        /// </summary>
        public void UpdateBloodGroup(BloodGroup currentBloodGroup)
        {
            this.ObjectContext.BloodGroups.AttachAsModified(currentBloodGroup, this.ChangeSet.GetOriginal(currentBloodGroup));
        }

        /// <summary>
        /// Passing null would fail at the EntityState read with a NullReferenceException. In normal
        /// use the framework supplies the entity from the change set.
        /// </summary>
        public void DeleteBloodGroup(BloodGroup bloodGroup)
        {
            if ((bloodGroup.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(bloodGroup, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.BloodGroups.Attach(bloodGroup);
                this.ObjectContext.BloodGroups.DeleteObject(bloodGroup);
            }
        }

        /// <summary>
        /// Uses the same uncomposed-query pattern as the other lookup sets, with no eager loading
        /// of related entities.
        /// </summary>
        public IQueryable<Brand> GetBrands()
        {
            return this.ObjectContext.Brands;
        }

        /// <summary>
        /// Only the tracking state is set here. Keys generated by the store are filled in on the
        /// Brand when SaveChanges runs, not when this method returns.
        /// </summary>
        public void InsertBrand(Brand brand)
        {
            if ((brand.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(brand, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Brands.AddObject(brand);
            }
        }

        /// <summary>
        /// The change-set entry supplies both the current Brand and its original; AttachAsModified
        /// needs both to work out what to write.
        /// </summary>
        public void UpdateBrand(Brand currentBrand)
        {
            this.ObjectContext.Brands.AttachAsModified(currentBrand, this.ChangeSet.GetOriginal(currentBrand));
        }

        /// <summary>
        /// The detached branch exists because a Brand sent from the client is not tracked by this
        /// request's fresh context.
        /// </summary>
        public void DeleteBrand(Brand brand)
        {
            if ((brand.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(brand, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.Brands.Attach(brand);
                this.ObjectContext.Brands.DeleteObject(brand);
            }
        }

        /// <summary>
        /// Plain query over BudgetTypes; the client can page through it because RIA applies Skip
        /// and Take to the returned IQueryable.
        /// </summary>
        public IQueryable<BudgetType> GetBudgetTypes()
        {
            return this.ObjectContext.BudgetTypes;
        }

        /// <summary>
        /// The Detached test is made on the entity's own EntityState property, which EF keeps in
        /// step with its tracking entry for this context.
        /// </summary>
        public void InsertBudgetType(BudgetType budgetType)
        {
            if ((budgetType.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(budgetType, EntityState.Added);
            }
            else
            {
                this.ObjectContext.BudgetTypes.AddObject(budgetType);
            }
        }

        /// <summary>
        /// Sets only state; the write is deferred until the whole change set is saved.
        /// </summary>
        public void UpdateBudgetType(BudgetType currentBudgetType)
        {
            this.ObjectContext.BudgetTypes.AttachAsModified(currentBudgetType, this.ChangeSet.GetOriginal(currentBudgetType));
        }

        /// <summary>
        /// Tracked BudgetType: mark Deleted directly. Detached BudgetType: Attach, then
        /// DeleteObject.
        /// </summary>
        public void DeleteBudgetType(BudgetType budgetType)
        {
            if ((budgetType.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(budgetType, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.BudgetTypes.Attach(budgetType);
                this.ObjectContext.BudgetTypes.DeleteObject(budgetType);
            }
        }

        /// <summary>
        /// Eager-loads the ITDevice navigation for each Case in the same query as the Case rows.
        /// </summary>
        public IQueryable<Case> GetCases()
        {
            return this.ObjectContext.Cases.Include("ITDevice");
        }

        public void InsertCase(Case @case)
        {
            if ((@case.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(@case, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Cases.AddObject(@case);
            }
        }

        /// <summary>
        /// Routed by the Update prefix for modified Case entries.
        /// </summary>
        public void UpdateCase(Case currentCase)
        {
            this.ObjectContext.Cases.AttachAsModified(currentCase, this.ChangeSet.GetOriginal(currentCase));
        }

        public void DeleteCase(Case @case)
        {
            if ((@case.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(@case, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.Cases.Attach(@case);
                this.ObjectContext.Cases.DeleteObject(@case);
            }
        }

        /// <summary>
        /// No Include, so a Company's related entities are not fetched by this query.
        /// </summary>
        public IQueryable<Company> GetCompanies()
        {
            return this.ObjectContext.Companies;
        }

        /// <summary>
        /// A Company that was already attached through a related entity earlier in the change set
        /// takes the ChangeObjectState branch and is turned into Added.
        /// </summary>
        public void InsertCompany(Company company)
        {
            if ((company.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(company, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Companies.AddObject(company);
            }
        }

        /// <summary>
        /// Relies on the client having kept the Company's original values, which
        /// ChangeSet.GetOriginal returns for this entry.
        /// </summary>
        public void UpdateCompany(Company currentCompany)
        {
            this.ObjectContext.Companies.AttachAsModified(currentCompany, this.ChangeSet.GetOriginal(currentCompany));
        }

        /// <summary>
        /// Reversing the two calls in the detached branch would fail, because DeleteObject rejects
        /// objects the context does not track.
        /// </summary>
        public void DeleteCompany(Company company)
        {
            if ((company.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(company, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.Companies.Attach(company);
                this.ObjectContext.Companies.DeleteObject(company);
            }
        }

        /// <summary>
        /// Unlike the component queries, this Include path is the plural ITDevices navigation, so
        /// each ComputerSet comes back with the related ITDevices loaded in one query.
        /// </summary>
        public IQueryable<ComputerSet> GetComputerSets()
        {
            return this.ObjectContext.ComputerSets.Include("ITDevices");
        }

        /// <summary>
        /// Same split as the other inserts. A ComputerSet added together with related objects
        /// brings those objects into the context as well when AddObject is used.
        /// </summary>
        public void InsertComputerSet(ComputerSet computerSet)
        {
            if ((computerSet.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(computerSet, EntityState.Added);
            }
            else
            {
                this.ObjectContext.ComputerSets.AddObject(computerSet);
            }
        }

        /// <summary>
        /// Because AttachAsModified attaches the ComputerSet, any related objects attached with it
        /// become tracked too, which is one way later operations in the change set see non-Detached
        /// entities.
        /// </summary>
        public void UpdateComputerSet(ComputerSet currentComputerSet)
        {
            this.ObjectContext.ComputerSets.AttachAsModified(currentComputerSet, this.ChangeSet.GetOriginal(currentComputerSet));
        }

        /// <summary>
        /// Deletes only the ComputerSet entry; what happens to related rows depends on the model
        /// and the database, not on this method.
        /// </summary>
        public void DeleteComputerSet(ComputerSet computerSet)
        {
            if ((computerSet.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(computerSet, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.ComputerSets.Attach(computerSet);
                this.ObjectContext.ComputerSets.DeleteObject(computerSet);
            }
        }

        /// <summary>
        /// Plain query over ComputerTypes with no eager loading.
        /// </summary>
        public IQueryable<ComputerType> GetComputerTypes()
        {
            return this.ObjectContext.ComputerTypes;
        }

        /// <summary>
        /// Ends with the ComputerType in the Added state on either branch.
        /// </summary>
        public void InsertComputerType(ComputerType computerType)
        {
            if ((computerType.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(computerType, EntityState.Added);
            }
            else
            {
                this.ObjectContext.ComputerTypes.AddObject(computerType);
            }
        }

        /// <summary>
        /// The UPDATE is issued with the rest of the change set at save time.
        /// </summary>
        public void UpdateComputerType(ComputerType currentComputerType)
        {
            this.ObjectContext.ComputerTypes.AttachAsModified(currentComputerType, this.ChangeSet.GetOriginal(currentComputerType));
        }

        /// <summary>
        /// The tracked branch changes state only; the detached branch attaches first so the delete
        /// can be recorded.
        /// </summary>
        public void DeleteComputerType(ComputerType computerType)
        {
            if ((computerType.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(computerType, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.ComputerTypes.Attach(computerType);
                this.ObjectContext.ComputerTypes.DeleteObject(computerType);
            }
        }

        /// <summary>
        /// Loads each CPU's ITDevice navigation alongside it, so a client listing CPUs receives the
        /// device data from the same query.
        /// </summary>
        public IQueryable<CPU> GetCPUs()
        {
            return this.ObjectContext.CPUs.Include("ITDevice");
        }

        /// <summary>
        /// The parameter name cPU is the type name with its first letter lowered.
        /// </summary>
        public void InsertCPU(CPU cPU)
        {
            if ((cPU.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(cPU, EntityState.Added);
            }
            else
            {
                this.ObjectContext.CPUs.AddObject(cPU);
            }
        }

        /// <summary>
        /// Chosen for modified CPU entries by the Update prefix.
        /// </summary>
        public void UpdateCPU(CPU currentCPU)
        {
            this.ObjectContext.CPUs.AttachAsModified(currentCPU, this.ChangeSet.GetOriginal(currentCPU));
        }

        /// <summary>
        /// A CPU already tracked, for example pulled in through its ITDevice, is simply switched to
        /// Deleted.
        /// </summary>
        public void DeleteCPU(CPU cPU)
        {
            if ((cPU.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(cPU, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.CPUs.Attach(cPU);
                this.ObjectContext.CPUs.DeleteObject(cPU);
            }
        }

        /// <summary>
        /// Returns the Departments set for the client to compose; without an Include, related
        /// entities are not loaded eagerly.
        /// </summary>
        public IQueryable<Department> GetDepartments()
        {
            return this.ObjectContext.Departments;
        }

        /// <summary>
        /// AddObject is used only when the Department is not yet tracked; a tracked one is
        /// re-marked as Added instead.
        /// </summary>
        public void InsertDepartment(Department department)
        {
            if ((department.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(department, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Departments.AddObject(department);
            }
        }

        /// <summary>
        /// The original Department from the change set supplies the original values EF compares
        /// against.
        /// </summary>
        public void UpdateDepartment(Department currentDepartment)
        {
            this.ObjectContext.Departments.AttachAsModified(currentDepartment, this.ChangeSet.GetOriginal(currentDepartment));
        }

        /// <summary>
        /// The Department ends in the Deleted state and is removed from the store at save.
        /// </summary>
        public void DeleteDepartment(Department department)
        {
            if ((department.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(department, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.Departments.Attach(department);
                this.ObjectContext.Departments.DeleteObject(department);
            }
        }

        /// <summary>
        /// Plain query over Divisions.
        /// </summary>
        public IQueryable<Division> GetDivisions()
        {
            return this.ObjectContext.Divisions;
        }

        /// <summary>
        /// Same tracked-or-detached insert for Division entries.
        /// </summary>
        public void InsertDivision(Division division)
        {
            if ((division.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(division, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Divisions.AddObject(division);
            }
        }

        /// <summary>
        /// Deferred UPDATE for a modified Division.
        /// </summary>
        public void UpdateDivision(Division currentDivision)
        {
            this.ObjectContext.Divisions.AttachAsModified(currentDivision, this.ChangeSet.GetOriginal(currentDivision));
        }

        /// <summary>
        /// Attach must come before DeleteObject when the Division arrives detached.
        /// </summary>
        public void DeleteDivision(Division division)
        {
            if ((division.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(division, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.Divisions.Attach(division);
                this.ObjectContext.Divisions.DeleteObject(division);
            }
        }

        /// <summary>
        /// Eager-loads the Title navigation so each Employee arrives with its Title from one query.
        /// Renaming that navigation property breaks this query at run time.
        /// </summary>
        public IQueryable<Employee> GetEmployees()
        {
            return this.ObjectContext.Employees.Include("Title");
        }

        /// <summary>
        /// A new Employee whose related Title is already tracked still goes through AddObject if
        /// the Employee itself is Detached.
        /// </summary>
        public void InsertEmployee(Employee employee)
        {
            if ((employee.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(employee, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Employees.AddObject(employee);
            }
        }

        /// <summary>
        /// Routed by the Update prefix for modified Employee entries.
        /// </summary>
        public void UpdateEmployee(Employee currentEmployee)
        {
            this.ObjectContext.Employees.AttachAsModified(currentEmployee, this.ChangeSet.GetOriginal(currentEmployee));
        }

        /// <summary>
        /// Deleting an Employee here marks only that entry; its Title is not touched by this
        /// method.
        /// </summary>
        public void DeleteEmployee(Employee employee)
        {
            if ((employee.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(employee, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.Employees.Attach(employee);
                this.ObjectContext.Employees.DeleteObject(employee);
            }
        }

        /// <summary>
        /// Loads the ITDevice navigation together with each GraphicCard.
        /// </summary>
        public IQueryable<GraphicCard> GetGraphicCards()
        {
            return this.ObjectContext.GraphicCards.Include("ITDevice");
        }

        /// <summary>
        /// Either branch leaves the GraphicCard in the Added state.
        /// </summary>
        public void InsertGraphicCard(GraphicCard graphicCard)
        {
            if ((graphicCard.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(graphicCard, EntityState.Added);
            }
            else
            {
                this.ObjectContext.GraphicCards.AddObject(graphicCard);
            }
        }

        /// <summary>
        /// The UPDATE for the GraphicCard waits for SaveChanges.
        /// </summary>
        public void UpdateGraphicCard(GraphicCard currentGraphicCard)
        {
            this.ObjectContext.GraphicCards.AttachAsModified(currentGraphicCard, this.ChangeSet.GetOriginal(currentGraphicCard));
        }

        /// <summary>
        /// Tracked GraphicCard: switch the state. Detached GraphicCard: attach, then delete.
        /// </summary>
        public void DeleteGraphicCard(GraphicCard graphicCard)
        {
            if ((graphicCard.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(graphicCard, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.GraphicCards.Attach(graphicCard);
                this.ObjectContext.GraphicCards.DeleteObject(graphicCard);
            }
        }

        /// <summary>
        /// Loads each HardDisk together with its ITDevice.
        /// </summary>
        public IQueryable<HardDisk> GetHardDisks()
        {
            return this.ObjectContext.HardDisks.Include("ITDevice");
        }

        /// <summary>
        /// The Insert prefix routes added HardDisk entries here.
        /// </summary>
        public void InsertHardDisk(HardDisk hardDisk)
        {
            if ((hardDisk.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(hardDisk, EntityState.Added);
            }
            else
            {
                this.ObjectContext.HardDisks.AddObject(hardDisk);
            }
        }

        /// <summary>
        /// Needs the original HardDisk values from the change set.
        /// </summary>
        public void UpdateHardDisk(HardDisk currentHardDisk)
        {
            this.ObjectContext.HardDisks.AttachAsModified(currentHardDisk, this.ChangeSet.GetOriginal(currentHardDisk));
        }

        /// <summary>
        /// The attach-then-delete order applies when the HardDisk arrives detached.
        /// </summary>
        public void DeleteHardDisk(HardDisk hardDisk)
        {
            if ((hardDisk.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(hardDisk, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.HardDisks.Attach(hardDisk);
                this.ObjectContext.HardDisks.DeleteObject(hardDisk);
            }
        }

        /// <summary>
        /// Eager-loads ITDevice for each Hardware row in the same query.
        /// </summary>
        public IQueryable<Hardware> GetHardwares()
        {
            return this.ObjectContext.Hardwares.Include("ITDevice");
        }

        /// <summary>
        /// Hardware entities reached through an ITDevice's Hardwares collection may already be
        /// tracked, which sends them down the ChangeObjectState branch.
        /// </summary>
        public void InsertHardware(Hardware hardware)
        {
            if ((hardware.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(hardware, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Hardwares.AddObject(hardware);
            }
        }

        /// <summary>
        /// Deferred UPDATE for a modified Hardware entry.
        /// </summary>
        public void UpdateHardware(Hardware currentHardware)
        {
            this.ObjectContext.Hardwares.AttachAsModified(currentHardware, this.ChangeSet.GetOriginal(currentHardware));
        }

        /// <summary>
        /// Hardware ends Deleted on either branch.
        /// </summary>
        public void DeleteHardware(Hardware hardware)
        {
            if ((hardware.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(hardware, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.Hardwares.Attach(hardware);
                this.ObjectContext.Hardwares.DeleteObject(hardware);
            }
        }

        /// <summary>
        /// Plain query over HardwareTypes.
        /// </summary>
        public IQueryable<HardwareType> GetHardwareTypes()
        {
            return this.ObjectContext.HardwareTypes;
        }

        /// <summary>
        /// Same insert split for HardwareType entries.
        /// </summary>
        public void InsertHardwareType(HardwareType hardwareType)
        {
            if ((hardwareType.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(hardwareType, EntityState.Added);
            }
            else
            {
                this.ObjectContext.HardwareTypes.AddObject(hardwareType);
            }
        }

        /// <summary>
        /// The Update prefix routes modified HardwareType entries here.
        /// </summary>
        public void UpdateHardwareType(HardwareType currentHardwareType)
        {
            this.ObjectContext.HardwareTypes.AttachAsModified(currentHardwareType, this.ChangeSet.GetOriginal(currentHardwareType));
        }

        /// <summary>
        /// DeleteObject requires a tracked object, hence the Attach in the detached branch.
        /// </summary>
        public void DeleteHardwareType(HardwareType hardwareType)
        {
            if ((hardwareType.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(hardwareType, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.HardwareTypes.Attach(hardwareType);
                this.ObjectContext.HardwareTypes.DeleteObject(hardwareType);
            }
        }

        /// <summary>
        /// Plain query over HiringTypes.
        /// </summary>
        public IQueryable<HiringType> GetHiringTypes()
        {
            return this.ObjectContext.HiringTypes;
        }

        /// <summary>
        /// Adds or re-marks a HiringType as Added.
        /// </summary>
        public void InsertHiringType(HiringType hiringType)
        {
            if ((hiringType.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(hiringType, EntityState.Added);
            }
            else
            {
                this.ObjectContext.HiringTypes.AddObject(hiringType);
            }
        }

        /// <summary>
        /// Applies the client's original HiringType values so EF can tell which properties changed.
        /// </summary>
        public void UpdateHiringType(HiringType currentHiringType)
        {
            this.ObjectContext.HiringTypes.AttachAsModified(currentHiringType, this.ChangeSet.GetOriginal(currentHiringType));
        }

        /// <summary>
        /// Deferred DELETE for a HiringType.
        /// </summary>
        public void DeleteHiringType(HiringType hiringType)
        {
            if ((hiringType.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(hiringType, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.HiringTypes.Attach(hiringType);
                this.ObjectContext.HiringTypes.DeleteObject(hiringType);
            }
        }

        /// <summary>
        /// Plain query over InterfaceTypes.
        /// </summary>
        public IQueryable<InterfaceType> GetInterfaceTypes()
        {
            return this.ObjectContext.InterfaceTypes;
        }

        /// <summary>
        /// Same insert split for InterfaceType entries.
        /// </summary>
        public void InsertInterfaceType(InterfaceType interfaceType)
        {
            if ((interfaceType.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(interfaceType, EntityState.Added);
            }
            else
            {
                this.ObjectContext.InterfaceTypes.AddObject(interfaceType);
            }
        }

        /// <summary>
        /// Deferred UPDATE for an InterfaceType.
        /// </summary>
        public void UpdateInterfaceType(InterfaceType currentInterfaceType)
        {
            this.ObjectContext.InterfaceTypes.AttachAsModified(currentInterfaceType, this.ChangeSet.GetOriginal(currentInterfaceType));
        }

        /// <summary>
        /// Attach, then DeleteObject, when the InterfaceType arrives detached.
        /// </summary>
        public void DeleteInterfaceType(InterfaceType interfaceType)
        {
            if ((interfaceType.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(interfaceType, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.InterfaceTypes.Attach(interfaceType);
                this.ObjectContext.InterfaceTypes.DeleteObject(interfaceType);
            }
        }

        /// <summary>
        /// Chains 19 Include paths, the Hardwares and Accessories navigations plus 17 component
        /// navigations, so each ITDevice comes back with all of them from a single store query. EF
        /// builds one statement joining every path, so each added Include widens the query and its
        /// result rows. Every string must match a navigation property name on ITDevice at run time.
        /// </summary>
        public IQueryable<ITDevice> GetITDevices()
        {
            return this.ObjectContext.ITDevices.Include("Hardwares").Include("Accessories").Include("Case").Include("CPU").Include("GraphicCard").Include("HardDisk").Include("Keyboard").Include("LanCard").Include("Mainboard").Include("Monitor").Include("Mouse").Include("OpticalDiskDrive").Include("PowerSupply").Include("Printer").Include("Projector").Include("RAM").Include("Scanner").Include("SoundCard").Include("UPS");
        }

        /// <summary>
        /// An ITDevice added with related component objects brings them into the context through
        /// AddObject, so the later Insert calls for those components see them as already tracked.
        /// </summary>
        public void InsertITDevice(ITDevice iTDevice)
        {
            if ((iTDevice.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(iTDevice, EntityState.Added);
            }
            else
            {
                this.ObjectContext.ITDevices.AddObject(iTDevice);
            }
        }

        /// <summary>
        /// Attaching the ITDevice can also attach related entities that travel with it, which is
        /// one way a later Delete or Insert in the same change set finds its entity non-Detached.
        /// </summary>
        public void UpdateITDevice(ITDevice currentITDevice)
        {
            this.ObjectContext.ITDevices.AttachAsModified(currentITDevice, this.ChangeSet.GetOriginal(currentITDevice));
        }

        /// <summary>
        /// Marks only the ITDevice entry Deleted; related component rows are not removed by this
        /// method.
        /// </summary>
        public void DeleteITDevice(ITDevice iTDevice)
        {
            if ((iTDevice.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(iTDevice, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.ITDevices.Attach(iTDevice);
                this.ObjectContext.ITDevices.DeleteObject(iTDevice);
            }
        }

        /// <summary>
        /// Plain query over ITDeviceTypes.
        /// </summary>
        public IQueryable<ITDeviceType> GetITDeviceTypes()
        {
            return this.ObjectContext.ITDeviceTypes;
        }

        /// <summary>
        /// Same insert split for ITDeviceType entries.
        /// </summary>
        public void InsertITDeviceType(ITDeviceType iTDeviceType)
        {
            if ((iTDeviceType.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(iTDeviceType, EntityState.Added);
            }
            else
            {
                this.ObjectContext.ITDeviceTypes.AddObject(iTDeviceType);
            }
        }

        /// <summary>
        /// Deferred UPDATE for an ITDeviceType.
        /// </summary>
        public void UpdateITDeviceType(ITDeviceType currentITDeviceType)
        {
            this.ObjectContext.ITDeviceTypes.AttachAsModified(currentITDeviceType, this.ChangeSet.GetOriginal(currentITDeviceType));
        }

        /// <summary>
        /// The ITDeviceType ends Deleted on either branch.
        /// </summary>
        public void DeleteITDeviceType(ITDeviceType iTDeviceType)
        {
            if ((iTDeviceType.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(iTDeviceType, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.ITDeviceTypes.Attach(iTDeviceType);
                this.ObjectContext.ITDeviceTypes.DeleteObject(iTDeviceType);
            }
        }

        /// <summary>
        /// Plain query over JobPositions.
        /// </summary>
        public IQueryable<JobPosition> GetJobPositions()
        {
            return this.ObjectContext.JobPositions;
        }

        /// <summary>
        /// The Insert prefix routes added JobPosition entries here.
        /// </summary>
        public void InsertJobPosition(JobPosition jobPosition)
        {
            if ((jobPosition.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(jobPosition, EntityState.Added);
            }
            else
            {
                this.ObjectContext.JobPositions.AddObject(jobPosition);
            }
        }

        /// <summary>
        /// The original JobPosition values from the change set drive what is written.
        /// </summary>
        public void UpdateJobPosition(JobPosition currentJobPosition)
        {
            this.ObjectContext.JobPositions.AttachAsModified(currentJobPosition, this.ChangeSet.GetOriginal(currentJobPosition));
        }

        /// <summary>
        /// Attach precedes DeleteObject for a detached JobPosition.
        /// </summary>
        public void DeleteJobPosition(JobPosition jobPosition)
        {
            if ((jobPosition.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(jobPosition, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.JobPositions.Attach(jobPosition);
                this.ObjectContext.JobPositions.DeleteObject(jobPosition);
            }
        }

        /// <summary>
        /// Loads ITDevice together with each Keyboard.
        /// </summary>
        public IQueryable<Keyboard> GetKeyboards()
        {
            return this.ObjectContext.Keyboards.Include("ITDevice");
        }

        /// <summary>
        /// Either branch leaves the Keyboard Added.
        /// </summary>
        public void InsertKeyboard(Keyboard keyboard)
        {
            if ((keyboard.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(keyboard, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Keyboards.AddObject(keyboard);
            }
        }

        /// <summary>
        /// Deferred UPDATE for a Keyboard.
        /// </summary>
        public void UpdateKeyboard(Keyboard currentKeyboard)
        {
            this.ObjectContext.Keyboards.AttachAsModified(currentKeyboard, this.ChangeSet.GetOriginal(currentKeyboard));
        }

        /// <summary>
        /// Tracked Keyboard: set Deleted. Detached Keyboard: attach, then delete.
        /// </summary>
        public void DeleteKeyboard(Keyboard keyboard)
        {
            if ((keyboard.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(keyboard, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.Keyboards.Attach(keyboard);
                this.ObjectContext.Keyboards.DeleteObject(keyboard);
            }
        }

        /// <summary>
        /// Loads ITDevice together with each LanCard.
        /// </summary>
        public IQueryable<LanCard> GetLanCards()
        {
            return this.ObjectContext.LanCards.Include("ITDevice");
        }

        /// <summary>
        /// Same insert split for LanCard entries.
        /// </summary>
        public void InsertLanCard(LanCard lanCard)
        {
            if ((lanCard.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(lanCard, EntityState.Added);
            }
            else
            {
                this.ObjectContext.LanCards.AddObject(lanCard);
            }
        }

        /// <summary>
        /// The Update prefix routes modified LanCard entries here.
        /// </summary>
        public void UpdateLanCard(LanCard currentLanCard)
        {
            this.ObjectContext.LanCards.AttachAsModified(currentLanCard, this.ChangeSet.GetOriginal(currentLanCard));
        }

        /// <summary>
        /// DeleteObject needs the LanCard tracked, hence the Attach.
        /// </summary>
        public void DeleteLanCard(LanCard lanCard)
        {
            if ((lanCard.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(lanCard, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.LanCards.Attach(lanCard);
                this.ObjectContext.LanCards.DeleteObject(lanCard);
            }
        }

        /// <summary>
        /// Plain query over LogDatas, with no eager loading.
        /// </summary>
        public IQueryable<LogData> GetLogDatas()
        {
            return this.ObjectContext.LogDatas;
        }

        /// <summary>
        /// Adds or re-marks a LogData entry as Added; the row is inserted at save.
        /// </summary>
        public void InsertLogData(LogData logData)
        {
            if ((logData.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(logData, EntityState.Added);
            }
            else
            {
                this.ObjectContext.LogDatas.AddObject(logData);
            }
        }

        /// <summary>
        /// Update, like the other operations here, is open to clients through the Update prefix.
        /// </summary>
        public void UpdateLogData(LogData currentLogData)
        {
            this.ObjectContext.LogDatas.AttachAsModified(currentLogData, this.ChangeSet.GetOriginal(currentLogData));
        }

        /// <summary>
        /// Deferred DELETE for a LogData entry.
        /// </summary>
        public void DeleteLogData(LogData logData)
        {
            if ((logData.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(logData, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.LogDatas.Attach(logData);
                this.ObjectContext.LogDatas.DeleteObject(logData);
            }
        }

        /// <summary>
        /// Loads ITDevice together with each Mainboard.
        /// </summary>
        public IQueryable<Mainboard> GetMainboards()
        {
            return this.ObjectContext.Mainboards.Include("ITDevice");
        }

        /// <summary>
        /// Same insert split for Mainboard entries.
        /// </summary>
        public void InsertMainboard(Mainboard mainboard)
        {
            if ((mainboard.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(mainboard, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Mainboards.AddObject(mainboard);
            }
        }

        /// <summary>
        /// Deferred UPDATE for a Mainboard.
        /// </summary>
        public void UpdateMainboard(Mainboard currentMainboard)
        {
            this.ObjectContext.Mainboards.AttachAsModified(currentMainboard, this.ChangeSet.GetOriginal(currentMainboard));
        }

        /// <summary>
        /// The attach-then-delete order applies to a detached Mainboard.
        /// </summary>
        public void DeleteMainboard(Mainboard mainboard)
        {
            if ((mainboard.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(mainboard, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.Mainboards.Attach(mainboard);
                this.ObjectContext.Mainboards.DeleteObject(mainboard);
            }
        }

        /// <summary>
        /// Plain query over MarriageStatuses.
        /// </summary>
        public IQueryable<MarriageStatus> GetMarriageStatuses()
        {
            return this.ObjectContext.MarriageStatuses;
        }

        /// <summary>
        /// Either branch leaves the MarriageStatus Added.
        /// </summary>
        public void InsertMarriageStatus(MarriageStatus marriageStatus)
        {
            if ((marriageStatus.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(marriageStatus, EntityState.Added);
            }
            else
            {
                this.ObjectContext.MarriageStatuses.AddObject(marriageStatus);
            }
        }

        /// <summary>
        /// Needs the original MarriageStatus from the change set.
        /// </summary>
        public void UpdateMarriageStatus(MarriageStatus currentMarriageStatus)
        {
            this.ObjectContext.MarriageStatuses.AttachAsModified(currentMarriageStatus, this.ChangeSet.GetOriginal(currentMarriageStatus));
        }

        /// <summary>
        /// The MarriageStatus ends Deleted on either branch.
        /// </summary>
        public void DeleteMarriageStatus(MarriageStatus marriageStatus)
        {
            if ((marriageStatus.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(marriageStatus, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.MarriageStatuses.Attach(marriageStatus);
                this.ObjectContext.MarriageStatuses.DeleteObject(marriageStatus);
            }
        }

        /// <summary>
        /// Plain query over MemoryTypes.
        /// </summary>
        public IQueryable<MemoryType> GetMemoryTypes()
        {
            return this.ObjectContext.MemoryTypes;
        }

        /// <summary>
        /// Same insert split for MemoryType entries.
        /// </summary>
        public void InsertMemoryType(MemoryType memoryType)
        {
            if ((memoryType.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(memoryType, EntityState.Added);
            }
            else
            {
                this.ObjectContext.MemoryTypes.AddObject(memoryType);
            }
        }

        /// <summary>
        /// Deferred UPDATE for a MemoryType.
        /// </summary>
        public void UpdateMemoryType(MemoryType currentMemoryType)
        {
            this.ObjectContext.MemoryTypes.AttachAsModified(currentMemoryType, this.ChangeSet.GetOriginal(currentMemoryType));
        }

        /// <summary>
        /// Attach, then DeleteObject, when the MemoryType arrives detached.
        /// </summary>
        public void DeleteMemoryType(MemoryType memoryType)
        {
            if ((memoryType.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(memoryType, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.MemoryTypes.Attach(memoryType);
                this.ObjectContext.MemoryTypes.DeleteObject(memoryType);
            }
        }

        /// <summary>
        /// Loads ITDevice together with each Monitor.
        /// </summary>
        public IQueryable<Monitor> GetMonitors()
        {
            return this.ObjectContext.Monitors.Include("ITDevice");
        }

        /// <summary>
        /// The Insert prefix routes added Monitor entries here.
        /// </summary>
        public void InsertMonitor(Monitor monitor)
        {
            if ((monitor.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(monitor, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Monitors.AddObject(monitor);
            }
        }

        /// <summary>
        /// The original Monitor values determine the modified properties.
        /// </summary>
        public void UpdateMonitor(Monitor currentMonitor)
        {
            this.ObjectContext.Monitors.AttachAsModified(currentMonitor, this.ChangeSet.GetOriginal(currentMonitor));
        }

        /// <summary>
        /// Tracked Monitor: set Deleted. Detached Monitor: attach, then delete.
        /// </summary>
        public void DeleteMonitor(Monitor monitor)
        {
            if ((monitor.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(monitor, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.Monitors.Attach(monitor);
                this.ObjectContext.Monitors.DeleteObject(monitor);
            }
        }

        /// <summary>
        /// Loads ITDevice together with each Mouse; the set and method names are Mouses as the
        /// model defines them.
        /// </summary>
        public IQueryable<Mouse> GetMouses()
        {
            return this.ObjectContext.Mouses.Include("ITDevice");
        }

        /// <summary>
        /// Same insert split for Mouse entries.
        /// </summary>
        public void InsertMouse(Mouse mouse)
        {
            if ((mouse.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(mouse, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Mouses.AddObject(mouse);
            }
        }

        /// <summary>
        /// Deferred UPDATE for a Mouse.
        /// </summary>
        public void UpdateMouse(Mouse currentMouse)
        {
            this.ObjectContext.Mouses.AttachAsModified(currentMouse, this.ChangeSet.GetOriginal(currentMouse));
        }

        /// <summary>
        /// DeleteObject needs the Mouse tracked, hence the Attach.
        /// </summary>
        public void DeleteMouse(Mouse mouse)
        {
            if ((mouse.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(mouse, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.Mouses.Attach(mouse);
                this.ObjectContext.Mouses.DeleteObject(mouse);
            }
        }

        /// <summary>
        /// Loads ITDevice together with each OpticalDiskDrive.
        /// </summary>
        public IQueryable<OpticalDiskDrive> GetOpticalDiskDrives()
        {
            return this.ObjectContext.OpticalDiskDrives.Include("ITDevice");
        }

        /// <summary>
        /// Either branch leaves the OpticalDiskDrive Added.
        /// </summary>
        public void InsertOpticalDiskDrive(OpticalDiskDrive opticalDiskDrive)
        {
            if ((opticalDiskDrive.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(opticalDiskDrive, EntityState.Added);
            }
            else
            {
                this.ObjectContext.OpticalDiskDrives.AddObject(opticalDiskDrive);
            }
        }

        /// <summary>
        /// Deferred UPDATE for an OpticalDiskDrive.
        /// </summary>
        public void UpdateOpticalDiskDrive(OpticalDiskDrive currentOpticalDiskDrive)
        {
            this.ObjectContext.OpticalDiskDrives.AttachAsModified(currentOpticalDiskDrive, this.ChangeSet.GetOriginal(currentOpticalDiskDrive));
        }

        /// <summary>
        /// The OpticalDiskDrive ends Deleted on either branch.
        /// </summary>
        public void DeleteOpticalDiskDrive(OpticalDiskDrive opticalDiskDrive)
        {
            if ((opticalDiskDrive.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(opticalDiskDrive, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.OpticalDiskDrives.Attach(opticalDiskDrive);
                this.ObjectContext.OpticalDiskDrives.DeleteObject(opticalDiskDrive);
            }
        }

        /// <summary>
        /// The type is written as Models.PhysicianSpecialty. From inside
        /// ELSADEX.Database.EF.Services, that qualified name resolves to
        /// ELSADEX.Database.EF.Models.PhysicianSpecialty. Keep the qualifier in all four
        /// PhysicianSpecialty methods so they name the same type.
        /// </summary>
        public IQueryable<Models.PhysicianSpecialty> GetPhysicianSpecialties()
        {
            return this.ObjectContext.PhysicianSpecialties;
        }

        /// <summary>
        /// Same insert split, with the Models-qualified type.
        /// </summary>
        public void InsertPhysicianSpecialty(Models.PhysicianSpecialty physicianSpecialty)
        {
            if ((physicianSpecialty.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(physicianSpecialty, EntityState.Added);
            }
            else
            {
                this.ObjectContext.PhysicianSpecialties.AddObject(physicianSpecialty);
            }
        }

        /// <summary>
        /// Deferred UPDATE for a PhysicianSpecialty.
        /// </summary>
        public void UpdatePhysicianSpecialty(Models.PhysicianSpecialty currentPhysicianSpecialty)
        {
            this.ObjectContext.PhysicianSpecialties.AttachAsModified(currentPhysicianSpecialty, this.ChangeSet.GetOriginal(currentPhysicianSpecialty));
        }

        /// <summary>
        /// Attach precedes DeleteObject for a detached PhysicianSpecialty.
        /// </summary>
        public void DeletePhysicianSpecialty(Models.PhysicianSpecialty physicianSpecialty)
        {
            if ((physicianSpecialty.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(physicianSpecialty, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.PhysicianSpecialties.Attach(physicianSpecialty);
                this.ObjectContext.PhysicianSpecialties.DeleteObject(physicianSpecialty);
            }
        }

        /// <summary>
        /// Loads ITDevice together with each PowerSupply.
        /// </summary>
        public IQueryable<PowerSupply> GetPowerSupplies()
        {
            return this.ObjectContext.PowerSupplies.Include("ITDevice");
        }

        /// <summary>
        /// Same insert split for PowerSupply entries.
        /// </summary>
        public void InsertPowerSupply(PowerSupply powerSupply)
        {
            if ((powerSupply.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(powerSupply, EntityState.Added);
            }
            else
            {
                this.ObjectContext.PowerSupplies.AddObject(powerSupply);
            }
        }

        /// <summary>
        /// The Update prefix routes modified PowerSupply entries here.
        /// </summary>
        public void UpdatePowerSupply(PowerSupply currentPowerSupply)
        {
            this.ObjectContext.PowerSupplies.AttachAsModified(currentPowerSupply, this.ChangeSet.GetOriginal(currentPowerSupply));
        }

        /// <summary>
        /// The PowerSupply ends Deleted on either branch.
        /// </summary>
        public void DeletePowerSupply(PowerSupply powerSupply)
        {
            if ((powerSupply.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(powerSupply, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.PowerSupplies.Attach(powerSupply);
                this.ObjectContext.PowerSupplies.DeleteObject(powerSupply);
            }
        }

        /// <summary>
        /// Loads ITDevice together with each Printer.
        /// </summary>
        public IQueryable<Printer> GetPrinters()
        {
            return this.ObjectContext.Printers.Include("ITDevice");
        }

        /// <summary>
        /// Either branch leaves the Printer Added.
        /// </summary>
        public void InsertPrinter(Printer printer)
        {
            if ((printer.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(printer, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Printers.AddObject(printer);
            }
        }

        /// <summary>
        /// Deferred UPDATE for a Printer.
        /// </summary>
        public void UpdatePrinter(Printer currentPrinter)
        {
            this.ObjectContext.Printers.AttachAsModified(currentPrinter, this.ChangeSet.GetOriginal(currentPrinter));
        }

        /// <summary>
        /// Tracked Printer: set Deleted. Detached Printer: attach, then delete.
        /// </summary>
        public void DeletePrinter(Printer printer)
        {
            if ((printer.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(printer, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.Printers.Attach(printer);
                this.ObjectContext.Printers.DeleteObject(printer);
            }
        }

        /// <summary>
        /// Plain query over PrinterTypes.
        /// </summary>
        public IQueryable<PrinterType> GetPrinterTypes()
        {
            return this.ObjectContext.PrinterTypes;
        }

        /// <summary>
        /// Same insert split for PrinterType entries.
        /// </summary>
        public void InsertPrinterType(PrinterType printerType)
        {
            if ((printerType.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(printerType, EntityState.Added);
            }
            else
            {
                this.ObjectContext.PrinterTypes.AddObject(printerType);
            }
        }

        /// <summary>
        /// Needs the original PrinterType from the change set.
        /// </summary>
        public void UpdatePrinterType(PrinterType currentPrinterType)
        {
            this.ObjectContext.PrinterTypes.AttachAsModified(currentPrinterType, this.ChangeSet.GetOriginal(currentPrinterType));
        }

        /// <summary>
        /// Attach, then DeleteObject, when the PrinterType arrives detached.
        /// </summary>
        public void DeletePrinterType(PrinterType printerType)
        {
            if ((printerType.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(printerType, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.PrinterTypes.Attach(printerType);
                this.ObjectContext.PrinterTypes.DeleteObject(printerType);
            }
        }

        /// <summary>
        /// Plain query over Profession_Nurses.
        /// </summary>
        public IQueryable<Profession_Nurse> GetProfession_Nurses()
        {
            return this.ObjectContext.Profession_Nurses;
        }

        /// <summary>
        /// The Insert prefix routes added Profession_Nurse entries here; the underscore in the type
        /// name carries into the method names.
        /// </summary>
        public void InsertProfession_Nurse(Profession_Nurse profession_Nurse)
        {
            if ((profession_Nurse.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(profession_Nurse, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Profession_Nurses.AddObject(profession_Nurse);
            }
        }

        /// <summary>
        /// Deferred UPDATE for a Profession_Nurse.
        /// </summary>
        public void UpdateProfession_Nurse(Profession_Nurse currentProfession_Nurse)
        {
            this.ObjectContext.Profession_Nurses.AttachAsModified(currentProfession_Nurse, this.ChangeSet.GetOriginal(currentProfession_Nurse));
        }

        /// <summary>
        /// The Profession_Nurse ends Deleted on either branch.
        /// </summary>
        public void DeleteProfession_Nurse(Profession_Nurse profession_Nurse)
        {
            if ((profession_Nurse.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(profession_Nurse, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.Profession_Nurses.Attach(profession_Nurse);
                this.ObjectContext.Profession_Nurses.DeleteObject(profession_Nurse);
            }
        }

        /// <summary>
        /// Plain query over Profession_Physicians.
        /// </summary>
        public IQueryable<Profession_Physician> GetProfession_Physicians()
        {
            return this.ObjectContext.Profession_Physicians;
        }

        /// <summary>
        /// Same insert split for Profession_Physician entries.
        /// </summary>
        public void InsertProfession_Physician(Profession_Physician profession_Physician)
        {
            if ((profession_Physician.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(profession_Physician, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Profession_Physicians.AddObject(profession_Physician);
            }
        }

        /// <summary>
        /// Deferred UPDATE for a Profession_Physician.
        /// </summary>
        public void UpdateProfession_Physician(Profession_Physician currentProfession_Physician)
        {
            this.ObjectContext.Profession_Physicians.AttachAsModified(currentProfession_Physician, this.ChangeSet.GetOriginal(currentProfession_Physician));
        }

        /// <summary>
        /// DeleteObject needs the Profession_Physician tracked, hence the Attach.
        /// </summary>
        public void DeleteProfession_Physician(Profession_Physician profession_Physician)
        {
            if ((profession_Physician.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(profession_Physician, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.Profession_Physicians.Attach(profession_Physician);
                this.ObjectContext.Profession_Physicians.DeleteObject(profession_Physician);
            }
        }

        /// <summary>
        /// Loads ITDevice together with each Projector.
        /// </summary>
        public IQueryable<Projector> GetProjectors()
        {
            return this.ObjectContext.Projectors.Include("ITDevice");
        }

        /// <summary>
        /// Either branch leaves the Projector Added.
        /// </summary>
        public void InsertProjector(Projector projector)
        {
            if ((projector.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(projector, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Projectors.AddObject(projector);
            }
        }

        /// <summary>
        /// Deferred UPDATE for a Projector.
        /// </summary>
        public void UpdateProjector(Projector currentProjector)
        {
            this.ObjectContext.Projectors.AttachAsModified(currentProjector, this.ChangeSet.GetOriginal(currentProjector));
        }

        /// <summary>
        /// Attach precedes DeleteObject for a detached Projector.
        /// </summary>
        public void DeleteProjector(Projector projector)
        {
            if ((projector.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(projector, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.Projectors.Attach(projector);
                this.ObjectContext.Projectors.DeleteObject(projector);
            }
        }

        /// <summary>
        /// Plain query over Provinces.
        /// </summary>
        public IQueryable<Province> GetProvinces()
        {
            return this.ObjectContext.Provinces;
        }

        /// <summary>
        /// Same insert split for Province entries.
        /// </summary>
        public void InsertProvince(Province province)
        {
            if ((province.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(province, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Provinces.AddObject(province);
            }
        }

        /// <summary>
        /// The original Province values determine the modified properties.
        /// </summary>
        public void UpdateProvince(Province currentProvince)
        {
            this.ObjectContext.Provinces.AttachAsModified(currentProvince, this.ChangeSet.GetOriginal(currentProvince));
        }

        /// <summary>
        /// The Province ends Deleted on either branch.
        /// </summary>
        public void DeleteProvince(Province province)
        {
            if ((province.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(province, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.Provinces.Attach(province);
                this.ObjectContext.Provinces.DeleteObject(province);
            }
        }

        /// <summary>
        /// Loads ITDevice together with each RAM.
        /// </summary>
        public IQueryable<RAM> GetRAMs()
        {
            return this.ObjectContext.RAMs.Include("ITDevice");
        }

        /// <summary>
        /// The parameter name rAM is the type name with its first letter lowered.
        /// </summary>
        public void InsertRAM(RAM rAM)
        {
            if ((rAM.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(rAM, EntityState.Added);
            }
            else
            {
                this.ObjectContext.RAMs.AddObject(rAM);
            }
        }

        /// <summary>
        /// Deferred UPDATE for a RAM.
        /// </summary>
        public void UpdateRAM(RAM currentRAM)
        {
            this.ObjectContext.RAMs.AttachAsModified(currentRAM, this.ChangeSet.GetOriginal(currentRAM));
        }

        /// <summary>
        /// Tracked RAM: set Deleted. Detached RAM: attach, then delete.
        /// </summary>
        public void DeleteRAM(RAM rAM)
        {
            if ((rAM.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(rAM, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.RAMs.Attach(rAM);
                this.ObjectContext.RAMs.DeleteObject(rAM);
            }
        }

        /// <summary>
        /// Plain query over Regions.
        /// </summary>
        public IQueryable<Region> GetRegions()
        {
            return this.ObjectContext.Regions;
        }

        /// <summary>
        /// Same insert split for Region entries.
        /// </summary>
        public void InsertRegion(Region region)
        {
            if ((region.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(region, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Regions.AddObject(region);
            }
        }

        /// <summary>
        /// Deferred UPDATE for a Region.
        /// </summary>
        public void UpdateRegion(Region currentRegion)
        {
            this.ObjectContext.Regions.AttachAsModified(currentRegion, this.ChangeSet.GetOriginal(currentRegion));
        }

        /// <summary>
        /// Attach, then DeleteObject, when the Region arrives detached.
        /// </summary>
        public void DeleteRegion(Region region)
        {
            if ((region.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(region, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.Regions.Attach(region);
                this.ObjectContext.Regions.DeleteObject(region);
            }
        }

        /// <summary>
        /// Loads ITDevice together with each Scanner.
        /// </summary>
        public IQueryable<Scanner> GetScanners()
        {
            return this.ObjectContext.Scanners.Include("ITDevice");
        }

        /// <summary>
        /// Either branch leaves the Scanner Added.
        /// </summary>
        public void InsertScanner(Scanner scanner)
        {
            if ((scanner.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(scanner, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Scanners.AddObject(scanner);
            }
        }

        /// <summary>
        /// The Update prefix routes modified Scanner entries here.
        /// </summary>
        public void UpdateScanner(Scanner currentScanner)
        {
            this.ObjectContext.Scanners.AttachAsModified(currentScanner, this.ChangeSet.GetOriginal(currentScanner));
        }

        /// <summary>
        /// The Scanner ends Deleted on either branch.
        /// </summary>
        public void DeleteScanner(Scanner scanner)
        {
            if ((scanner.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(scanner, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.Scanners.Attach(scanner);
                this.ObjectContext.Scanners.DeleteObject(scanner);
            }
        }

        /// <summary>
        /// Plain query over Sexes.
        /// </summary>
        public IQueryable<Sex> GetSexes()
        {
            return this.ObjectContext.Sexes;
        }

        /// <summary>
        /// Same insert split for Sex entries.
        /// </summary>
        public void InsertSex(Sex sex)
        {
            if ((sex.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(sex, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Sexes.AddObject(sex);
            }
        }

        /// <summary>
        /// Deferred UPDATE for a Sex entry.
        /// </summary>
        public void UpdateSex(Sex currentSex)
        {
            this.ObjectContext.Sexes.AttachAsModified(currentSex, this.ChangeSet.GetOriginal(currentSex));
        }

        /// <summary>
        /// DeleteObject needs the entry tracked, hence the Attach.
        /// </summary>
        public void DeleteSex(Sex sex)
        {
            if ((sex.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(sex, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.Sexes.Attach(sex);
                this.ObjectContext.Sexes.DeleteObject(sex);
            }
        }

        /// <summary>
        /// Plain query over SocketTypes.
        /// </summary>
        public IQueryable<SocketType> GetSocketTypes()
        {
            return this.ObjectContext.SocketTypes;
        }

        /// <summary>
        /// Same insert split for SocketType entries.
        /// </summary>
        public void InsertSocketType(SocketType socketType)
        {
            if ((socketType.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(socketType, EntityState.Added);
            }
            else
            {
                this.ObjectContext.SocketTypes.AddObject(socketType);
            }
        }

        /// <summary>
        /// Needs the original SocketType from the change set.
        /// </summary>
        public void UpdateSocketType(SocketType currentSocketType)
        {
            this.ObjectContext.SocketTypes.AttachAsModified(currentSocketType, this.ChangeSet.GetOriginal(currentSocketType));
        }

        /// <summary>
        /// Attach precedes DeleteObject for a detached SocketType.
        /// </summary>
        public void DeleteSocketType(SocketType socketType)
        {
            if ((socketType.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(socketType, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.SocketTypes.Attach(socketType);
                this.ObjectContext.SocketTypes.DeleteObject(socketType);
            }
        }

        /// <summary>
        /// Loads ITDevice together with each SoundCard.
        /// </summary>
        public IQueryable<SoundCard> GetSoundCards()
        {
            return this.ObjectContext.SoundCards.Include("ITDevice");
        }

        /// <summary>
        /// Either branch leaves the SoundCard Added.
        /// </summary>
        public void InsertSoundCard(SoundCard soundCard)
        {
            if ((soundCard.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(soundCard, EntityState.Added);
            }
            else
            {
                this.ObjectContext.SoundCards.AddObject(soundCard);
            }
        }

        /// <summary>
        /// Deferred UPDATE for a SoundCard.
        /// </summary>
        public void UpdateSoundCard(SoundCard currentSoundCard)
        {
            this.ObjectContext.SoundCards.AttachAsModified(currentSoundCard, this.ChangeSet.GetOriginal(currentSoundCard));
        }

        /// <summary>
        /// Tracked SoundCard: set Deleted. Detached SoundCard: attach, then delete.
        /// </summary>
        public void DeleteSoundCard(SoundCard soundCard)
        {
            if ((soundCard.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(soundCard, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.SoundCards.Attach(soundCard);
                this.ObjectContext.SoundCards.DeleteObject(soundCard);
            }
        }

        /// <summary>
        /// Plain query over Tambons.
        /// </summary>
        public IQueryable<Tambon> GetTambons()
        {
            return this.ObjectContext.Tambons;
        }

        /// <summary>
        /// Same insert split for Tambon entries.
        /// </summary>
        public void InsertTambon(Tambon tambon)
        {
            if ((tambon.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(tambon, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Tambons.AddObject(tambon);
            }
        }

        /// <summary>
        /// Deferred UPDATE for a Tambon.
        /// </summary>
        public void UpdateTambon(Tambon currentTambon)
        {
            this.ObjectContext.Tambons.AttachAsModified(currentTambon, this.ChangeSet.GetOriginal(currentTambon));
        }

        /// <summary>
        /// The Tambon ends Deleted on either branch.
        /// </summary>
        public void DeleteTambon(Tambon tambon)
        {
            if ((tambon.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(tambon, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.Tambons.Attach(tambon);
                this.ObjectContext.Tambons.DeleteObject(tambon);
            }
        }

        /// <summary>
        /// Plain query over Titles. GetEmployees reaches the same entities through its Title
        /// Include.
        /// </summary>
        public IQueryable<Title> GetTitles()
        {
            return this.ObjectContext.Titles;
        }

        /// <summary>
        /// A Title already attached as the related object of an Employee in the same change set
        /// takes the ChangeObjectState branch.
        /// </summary>
        public void InsertTitle(Title title)
        {
            if ((title.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(title, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Titles.AddObject(title);
            }
        }

        /// <summary>
        /// Deferred UPDATE for a Title.
        /// </summary>
        public void UpdateTitle(Title currentTitle)
        {
            this.ObjectContext.Titles.AttachAsModified(currentTitle, this.ChangeSet.GetOriginal(currentTitle));
        }

        /// <summary>
        /// Attach, then DeleteObject, when the Title arrives detached.
        /// </summary>
        public void DeleteTitle(Title title)
        {
            if ((title.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(title, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.Titles.Attach(title);
                this.ObjectContext.Titles.DeleteObject(title);
            }
        }

        /// <summary>
        /// Loads ITDevice together with each UPS.
        /// </summary>
        public IQueryable<UPS> GetUPSs()
        {
            return this.ObjectContext.UPSs.Include("ITDevice");
        }

        /// <summary>
        /// The parameter name uPS is the type name with its first letter lowered.
        /// </summary>
        public void InsertUPS(UPS uPS)
        {
            if ((uPS.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(uPS, EntityState.Added);
            }
            else
            {
                this.ObjectContext.UPSs.AddObject(uPS);
            }
        }

        /// <summary>
        /// Deferred UPDATE for a UPS.
        /// </summary>
        public void UpdateUPS(UPS currentUPS)
        {
            this.ObjectContext.UPSs.AttachAsModified(currentUPS, this.ChangeSet.GetOriginal(currentUPS));
        }

        /// <summary>
        /// DeleteObject needs the UPS tracked, hence the Attach.
        /// </summary>
        public void DeleteUPS(UPS uPS)
        {
            if ((uPS.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(uPS, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.UPSs.Attach(uPS);
                this.ObjectContext.UPSs.DeleteObject(uPS);
            }
        }

        /// <summary>
        /// Plain query over Usabilities.
        /// </summary>
        public IQueryable<Usability> GetUsabilities()
        {
            return this.ObjectContext.Usabilities;
        }

        /// <summary>
        /// Same insert split for Usability entries.
        /// </summary>
        public void InsertUsability(Usability usability)
        {
            if ((usability.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(usability, EntityState.Added);
            }
            else
            {
                this.ObjectContext.Usabilities.AddObject(usability);
            }
        }

        /// <summary>
        /// The original Usability values determine the modified properties.
        /// </summary>
        public void UpdateUsability(Usability currentUsability)
        {
            this.ObjectContext.Usabilities.AttachAsModified(currentUsability, this.ChangeSet.GetOriginal(currentUsability));
        }

        /// <summary>
        /// The Usability ends Deleted on either branch.
        /// </summary>
        public void DeleteUsability(Usability usability)
        {
            if ((usability.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(usability, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.Usabilities.Attach(usability);
                this.ObjectContext.Usabilities.DeleteObject(usability);
            }
        }

        /// <summary>
        /// Plain query over UserStatuses.
        /// </summary>
        public IQueryable<UserStatus> GetUserStatuses()
        {
            return this.ObjectContext.UserStatuses;
        }

        /// <summary>
        /// Either branch leaves the UserStatus Added.
        /// </summary>
        public void InsertUserStatus(UserStatus userStatus)
        {
            if ((userStatus.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(userStatus, EntityState.Added);
            }
            else
            {
                this.ObjectContext.UserStatuses.AddObject(userStatus);
            }
        }

        /// <summary>
        /// Deferred UPDATE for a UserStatus.
        /// </summary>
        public void UpdateUserStatus(UserStatus currentUserStatus)
        {
            this.ObjectContext.UserStatuses.AttachAsModified(currentUserStatus, this.ChangeSet.GetOriginal(currentUserStatus));
        }

        /// <summary>
        /// Tracked UserStatus: set Deleted. Detached UserStatus: attach, then delete.
        /// </summary>
        public void DeleteUserStatus(UserStatus userStatus)
        {
            if ((userStatus.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(userStatus, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.UserStatuses.Attach(userStatus);
                this.ObjectContext.UserStatuses.DeleteObject(userStatus);
            }
        }

        /// <summary>
        /// Eager-loads KPIIncharge, KPIFrequency and KPIDatas for each KPI. The dotted path
        /// KPIDatas.KPIAttachedFiles goes one level further and loads the attached files of each
        /// loaded KPIData. A dotted path loads every navigation along it, so KPIDatas is also
        /// reached as the path's first hop.
        /// </summary>
        public IQueryable<KPI> GetKPIs()
        {
            return this.ObjectContext.KPIs.Include("KPIIncharge").Include("KPIFrequency").Include("KPIDatas").Include("KPIDatas.KPIAttachedFiles");
        }

        /// <summary>
        /// A KPI added together with KPIData children brings them into the context through
        /// AddObject, so InsertKPIData later finds them already tracked and only re-marks them
        /// Added.
        /// </summary>
        public void InsertKPI(KPI kPI)
        {
            if ((kPI.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(kPI, EntityState.Added);
            }
            else
            {
                this.ObjectContext.KPIs.AddObject(kPI);
            }
        }

        /// <summary>
        /// Deferred UPDATE for a KPI; attaching it can also attach related KPIData objects that
        /// travel with it.
        /// </summary>
        public void UpdateKPI(KPI currentKPI)
        {
            this.ObjectContext.KPIs.AttachAsModified(currentKPI, this.ChangeSet.GetOriginal(currentKPI));
        }

        /// <summary>
        /// Marks only the KPI entry Deleted; its KPIData and attached-file rows are not removed by
        /// this method.
        /// </summary>
        public void DeleteKPI(KPI kPI)
        {
            if ((kPI.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(kPI, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.KPIs.Attach(kPI);
                this.ObjectContext.KPIs.DeleteObject(kPI);
            }
        }

        /// <summary>
        /// Plain query with no Include; attached files also arrive through the
        /// KPIDatas.KPIAttachedFiles path of GetKPIs.
        /// </summary>
        public IQueryable<KPIAttachedFile> GetKPIAttachedFiles()
        {
            return this.ObjectContext.KPIAttachedFiles;
        }

        /// <summary>
        /// Same insert split for KPIAttachedFile entries.
        /// </summary>
        public void InsertKPIAttachedFile(KPIAttachedFile kPIAttachedFile)
        {
            if ((kPIAttachedFile.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(kPIAttachedFile, EntityState.Added);
            }
            else
            {
                this.ObjectContext.KPIAttachedFiles.AddObject(kPIAttachedFile);
            }
        }

        /// <summary>
        /// Needs the original KPIAttachedFile from the change set.
        /// </summary>
        public void UpdateKPIAttachedFile(KPIAttachedFile currentKPIAttachedFile)
        {
            this.ObjectContext.KPIAttachedFiles.AttachAsModified(currentKPIAttachedFile, this.ChangeSet.GetOriginal(currentKPIAttachedFile));
        }

        /// <summary>
        /// Attach precedes DeleteObject for a detached KPIAttachedFile.
        /// </summary>
        public void DeleteKPIAttachedFile(KPIAttachedFile kPIAttachedFile)
        {
            if ((kPIAttachedFile.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(kPIAttachedFile, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.KPIAttachedFiles.Attach(kPIAttachedFile);
                this.ObjectContext.KPIAttachedFiles.DeleteObject(kPIAttachedFile);
            }
        }

        /// <summary>
        /// Plain query; unlike GetKPIs, this one does not load the attached files.
        /// </summary>
        public IQueryable<KPIData> GetKPIDatas()
        {
            return this.ObjectContext.KPIDatas;
        }

        /// <summary>
        /// A KPIData already pulled in with its KPI goes through the ChangeObjectState branch.
        /// </summary>
        public void InsertKPIData(KPIData kPIData)
        {
            if ((kPIData.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(kPIData, EntityState.Added);
            }
            else
            {
                this.ObjectContext.KPIDatas.AddObject(kPIData);
            }
        }

        /// <summary>
        /// Deferred UPDATE for a KPIData.
        /// </summary>
        public void UpdateKPIData(KPIData currentKPIData)
        {
            this.ObjectContext.KPIDatas.AttachAsModified(currentKPIData, this.ChangeSet.GetOriginal(currentKPIData));
        }

        /// <summary>
        /// The KPIData ends Deleted on either branch.
        /// </summary>
        public void DeleteKPIData(KPIData kPIData)
        {
            if ((kPIData.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(kPIData, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.KPIDatas.Attach(kPIData);
                this.ObjectContext.KPIDatas.DeleteObject(kPIData);
            }
        }

        /// <summary>
        /// Plain query over KPIFrequencies.
        /// </summary>
        public IQueryable<KPIFrequency> GetKPIFrequencies()
        {
            return this.ObjectContext.KPIFrequencies;
        }

        /// <summary>
        /// Same insert split for KPIFrequency entries.
        /// </summary>
        public void InsertKPIFrequency(KPIFrequency kPIFrequency)
        {
            if ((kPIFrequency.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(kPIFrequency, EntityState.Added);
            }
            else
            {
                this.ObjectContext.KPIFrequencies.AddObject(kPIFrequency);
            }
        }

        /// <summary>
        /// Deferred UPDATE for a KPIFrequency.
        /// </summary>
        public void UpdateKPIFrequency(KPIFrequency currentKPIFrequency)
        {
            this.ObjectContext.KPIFrequencies.AttachAsModified(currentKPIFrequency, this.ChangeSet.GetOriginal(currentKPIFrequency));
        }

        /// <summary>
        /// DeleteObject needs the KPIFrequency tracked, hence the Attach.
        /// </summary>
        public void DeleteKPIFrequency(KPIFrequency kPIFrequency)
        {
            if ((kPIFrequency.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(kPIFrequency, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.KPIFrequencies.Attach(kPIFrequency);
                this.ObjectContext.KPIFrequencies.DeleteObject(kPIFrequency);
            }
        }

        /// <summary>
        /// Plain query over KPIIncharges; GetKPIs also loads these through its KPIIncharge Include.
        /// </summary>
        public IQueryable<KPIIncharge> GetKPIIncharges()
        {
            return this.ObjectContext.KPIIncharges;
        }

        /// <summary>
        /// Either branch leaves the KPIIncharge Added.
        /// </summary>
        public void InsertKPIIncharge(KPIIncharge kPIIncharge)
        {
            if ((kPIIncharge.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(kPIIncharge, EntityState.Added);
            }
            else
            {
                this.ObjectContext.KPIIncharges.AddObject(kPIIncharge);
            }
        }

        /// <summary>
        /// The Update prefix routes modified KPIIncharge entries here.
        /// </summary>
        public void UpdateKPIIncharge(KPIIncharge currentKPIIncharge)
        {
            this.ObjectContext.KPIIncharges.AttachAsModified(currentKPIIncharge, this.ChangeSet.GetOriginal(currentKPIIncharge));
        }

        /// <summary>
        /// Tracked KPIIncharge: set Deleted. Detached KPIIncharge: attach, then delete.
        /// </summary>
        public void DeleteKPIIncharge(KPIIncharge kPIIncharge)
        {
            if ((kPIIncharge.EntityState != EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(kPIIncharge, EntityState.Deleted);
            }
            else
            {
                this.ObjectContext.KPIIncharges.Attach(kPIIncharge);
                this.ObjectContext.KPIIncharges.DeleteObject(kPIIncharge);
            }
        }
    }
}
