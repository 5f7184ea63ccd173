/*
 * Maps a Hardware row of the ELSADEXModel conceptual model as an Entity Framework EntityObject, so
 * an ObjectContext can track, load and save it. Scalar columns are private fields behind
 * properties, and each setter wraps the field write in
 * ReportPropertyChanging/ReportPropertyChanged so change tracking records the edit. Related rows
 * are reached through RelationshipManager: each single-valued association has a pair of
 * properties, one giving the related entity and one giving the EntityReference that manages it,
 * and accessories are one collection. CreateHardware fills the required scalars. A nested metadata
 * class adds validation rules and a RIA Services include hint.
 */
namespace ELSADEX.Database.EF.Models
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.ServiceModel.DomainServices.Server;
    using System.Xml.Serialization;

    /// <summary>
    /// IsReference=true makes the data contract serializer keep object identity, so a graph that
    /// reaches the same entity twice, such as Hardware to Accessory and back, is written once with
    /// references instead of looping. MetadataType attaches the attributes declared on
    /// HardwareMetadata to these properties for validation. EdmEntityType binds the class to the
    /// Hardware type of ELSADEXModel.
    /// </summary>
    [DataContract(IsReference=true)]
    [MetadataType(typeof(Hardware.HardwareMetadata))]
    [Serializable]
    [EdmEntityType(NamespaceName="ELSADEXModel", Name="Hardware")]
    public class Hardware : EntityObject
    {
        /// <summary>
        /// Backing fields are written only through the property setters below, so every change
        /// passes through the tracking notifications; writing a field directly would leave the
        /// context unaware of the edit and it would not be saved.
        /// </summary>
        private int _HardwareID;
        private string _HardwareCode;
        private string _ELNOVIKHardwareCode;
        /// <summary>
        /// DisposeDate, UsabilityID and PersonResponsibleID are nullable value types to match the
        /// columns marked IsNullable=true, while the other int and bool columns always hold a
        /// value.
        /// </summary>
        private Nullable<DateTime> _DisposeDate;
        private string _Note;
        private string _FinancialYear;
        private bool _ITReserve;
        private int _ITDeviceID;
        private int _AcquirementTypeID;
        private int _BudgetTypeID;
        private int _HardwareTypeID;
        private Nullable<int> _UsabilityID;
        private Nullable<int> _PersonResponsibleID;
        private int _LocationInUseID;

        /// <summary>
        /// EntityKeyProperty=true makes HardwareID the entity key the context uses to identify the
        /// row.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        public int HardwareID
        {
            get
            {
                return _HardwareID;
            }
            set
            {
                // Assigning the current value skips both notifications entirely, unlike every
                // other scalar setter here, which reports a change even when the value is the
                // same; so re-assigning an unchanged key never announces a key change to the
                // tracker.
                if (_HardwareID != value)
                {
                    ReportPropertyChanging("HardwareID");
                    _HardwareID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("HardwareID");
                }
            }
        }
        
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string HardwareCode
        {
            get
            {
                return _HardwareCode;
            }
            set
            {
                ReportPropertyChanging("HardwareCode");
                // The false argument marks the string as non-nullable, so SetValidValue throws a
                // ConstraintException on null and HardwareCode can never be set to null, even on a
                // new object.
                _HardwareCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("HardwareCode");
            }
        }
        
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string ELNOVIKHardwareCode
        {
            get
            {
                return _ELNOVIKHardwareCode;
            }
            set
            {
                ReportPropertyChanging("ELNOVIKHardwareCode");
                // Passing true allows null, matching IsNullable=true on the attribute; the code's
                // format is checked only by the metadata regex, not here.
                _ELNOVIKHardwareCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ELNOVIKHardwareCode");
            }
        }
        
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<DateTime> DisposeDate
        {
            get
            {
                return _DisposeDate;
            }
            set
            {
                ReportPropertyChanging("DisposeDate");
                // The nullable overload passes null through unchanged, so a hardware item with no
                // dispose date simply stores null.
                _DisposeDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DisposeDate");
            }
        }
        
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string Note
        {
            get
            {
                return _Note;
            }
            set
            {
                ReportPropertyChanging("Note");
                _Note = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Note");
            }
        }
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string FinancialYear
        {
            get
            {
                return _FinancialYear;
            }
            set
            {
                ReportPropertyChanging("FinancialYear");
                // FinancialYear is stored as a string, not a number; the four-digit rule lives
                // only in HardwareMetadata and is applied by data-annotation validation, not by
                // this setter.
                _FinancialYear = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FinancialYear");
            }
        }
        
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public bool ITReserve
        {
            get
            {
                return _ITReserve;
            }
            set
            {
                ReportPropertyChanging("ITReserve");
                // ITReserve is a non-nullable bool, so a newly constructed object holds false
                // until it is set.
                _ITReserve = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ITReserve");
            }
        }
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public int ITDeviceID
        {
            get
            {
                return _ITDeviceID;
            }
            set
            {
                ReportPropertyChanging("ITDeviceID");
                // ITDeviceID, AcquirementTypeID, BudgetTypeID, HardwareTypeID and LocationInUseID
                // are plain ints; a new object holds 0 in each until assigned, and no check here
                // ensures a matching related row exists.
                _ITDeviceID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ITDeviceID");
            }
        }
        
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int AcquirementTypeID
        {
            get
            {
                return _AcquirementTypeID;
            }
            set
            {
                ReportPropertyChanging("AcquirementTypeID");
                _AcquirementTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AcquirementTypeID");
            }
        }
        
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int BudgetTypeID
        {
            get
            {
                return _BudgetTypeID;
            }
            set
            {
                ReportPropertyChanging("BudgetTypeID");
                _BudgetTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BudgetTypeID");
            }
        }
        
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int HardwareTypeID
        {
            get
            {
                return _HardwareTypeID;
            }
            set
            {
                ReportPropertyChanging("HardwareTypeID");
                _HardwareTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HardwareTypeID");
            }
        }
        
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> UsabilityID
        {
            get
            {
                return _UsabilityID;
            }
            set
            {
                ReportPropertyChanging("UsabilityID");
                // UsabilityID and PersonResponsibleID may be null, which means the Usability and
                // Employee navigation properties can legitimately be null as well.
                _UsabilityID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UsabilityID");
            }
        }
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<int> PersonResponsibleID
        {
            get
            {
                return _PersonResponsibleID;
            }
            set
            {
                ReportPropertyChanging("PersonResponsibleID");
                _PersonResponsibleID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PersonResponsibleID");
            }
        }
        
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int LocationInUseID
        {
            get
            {
                return _LocationInUseID;
            }
            set
            {
                ReportPropertyChanging("LocationInUseID");
                _LocationInUseID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LocationInUseID");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related collection out of XML and SOAP serialization,
        /// while DataMember keeps it in data contract serialization, where IsReference prevents
        /// loops.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ELSADEXModel", "FK_Accessories_Hardwares_ApplyTo", "Accessory")]
        public EntityCollection<Accessory> Accessories
        {
            get
            {
                // Returns the collection the RelationshipManager holds for this end of the
                // association; its contents depend on what the context has loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Accessory>("ELSADEXModel.FK_Accessories_Hardwares_ApplyTo", "Accessory");
            }
            set
            {
                // A null assignment is ignored rather than clearing the relationship, so
                // accessories are detached by removing them from the collection, not by setting
                // the property to null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Accessory>("ELSADEXModel.FK_Accessories_Hardwares_ApplyTo", "Accessory", value);
                }
            }
        }
        
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("ELSADEXModel", "FK_Hardwares_AcquirementTypes_AcquirementTypeID", "AcquirementType")]
        public AcquirementType AcquirementType
        {
            get
            {
                // Value is null until the related AcquirementType is loaded, for example by a
                // query Include or AcquirementTypeReference.Load, unless the context loads it
                // lazily.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AcquirementType>("ELSADEXModel.FK_Hardwares_AcquirementTypes_AcquirementTypeID", "AcquirementType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AcquirementType>("ELSADEXModel.FK_Hardwares_AcquirementTypes_AcquirementTypeID", "AcquirementType").Value = value;
            }
        }
        
        /// <summary>
        /// Browsable(false) hides the raw reference from designer property grids; callers use it
        /// for Load, IsLoaded or EntityKey without fetching the entity itself.
        /// </summary>
        [Browsable(false)]
        [DataMember]
        public EntityReference<AcquirementType> AcquirementTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AcquirementType>("ELSADEXModel.FK_Hardwares_AcquirementTypes_AcquirementTypeID", "AcquirementType");
            }
            set
            {
                // As with the collection, a null reference is ignored, so this setter cannot
                // detach the relationship; set BudgetType, AcquirementType or the like to null
                // through the entity property instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AcquirementType>("ELSADEXModel.FK_Hardwares_AcquirementTypes_AcquirementTypeID", "AcquirementType", value);
                }
            }
        }
        
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("ELSADEXModel", "FK_BudgetTypes_Hardwares_BudgetTypeID", "BudgetType")]
        public BudgetType BudgetType
        {
            get
            {
                // Same pattern as AcquirementType, but through the association whose name lists
                // BudgetTypes first; the role name "BudgetType" must match the model exactly or
                // the lookup fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BudgetType>("ELSADEXModel.FK_BudgetTypes_Hardwares_BudgetTypeID", "BudgetType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BudgetType>("ELSADEXModel.FK_BudgetTypes_Hardwares_BudgetTypeID", "BudgetType").Value = value;
            }
        }
        
        [Browsable(false)]
        [DataMember]
        public EntityReference<BudgetType> BudgetTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BudgetType>("ELSADEXModel.FK_BudgetTypes_Hardwares_BudgetTypeID", "BudgetType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BudgetType>("ELSADEXModel.FK_BudgetTypes_Hardwares_BudgetTypeID", "BudgetType", value);
                }
            }
        }
        
        /// <summary>
        /// The property is named Division, yet the association string ties it to LocationInUseID,
        /// so the division where the hardware is in use is reached here and not under a
        /// LocationInUse name.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("ELSADEXModel", "FK_Hardwares_Divisions_LocationInUseID", "Division")]
        [DataMember]
        public Division Division
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Division>("ELSADEXModel.FK_Hardwares_Divisions_LocationInUseID", "Division").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Division>("ELSADEXModel.FK_Hardwares_Divisions_LocationInUseID", "Division").Value = value;
            }
        }
        
        [Browsable(false)]
        [DataMember]
        public EntityReference<Division> DivisionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Division>("ELSADEXModel.FK_Hardwares_Divisions_LocationInUseID", "Division");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Division>("ELSADEXModel.FK_Hardwares_Divisions_LocationInUseID", "Division", value);
                }
            }
        }
        
        /// <summary>
        /// Follows the association named for PersonResponsibleID; because that column is nullable,
        /// Employee is null when no person is responsible as well as when the reference is not
        /// loaded.
        /// </summary>
        [EdmRelationshipNavigationProperty("ELSADEXModel", "FK_Hardwares_Employees_PersonResponsibleID", "Employee")]
        [SoapIgnore]
        [DataMember]
        [XmlIgnore]
        public Employee Employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("ELSADEXModel.FK_Hardwares_Employees_PersonResponsibleID", "Employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("ELSADEXModel.FK_Hardwares_Employees_PersonResponsibleID", "Employee").Value = value;
            }
        }
        
        [DataMember]
        [Browsable(false)]
        public EntityReference<Employee> EmployeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("ELSADEXModel.FK_Hardwares_Employees_PersonResponsibleID", "Employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Employee>("ELSADEXModel.FK_Hardwares_Employees_PersonResponsibleID", "Employee", value);
                }
            }
        }
        
        /// <summary>
        /// HardwareType resolves through the association keyed by HardwareTypeID; like the other
        /// references, reading it before loading yields null.
        /// </summary>
        [DataMember]
        [EdmRelationshipNavigationProperty("ELSADEXModel", "FK_HardwareTypes_Hardwares_HardwareTypeID", "HardwareType")]
        [XmlIgnore]
        [SoapIgnore]
        public HardwareType HardwareType
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HardwareType>("ELSADEXModel.FK_HardwareTypes_Hardwares_HardwareTypeID", "HardwareType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HardwareType>("ELSADEXModel.FK_HardwareTypes_Hardwares_HardwareTypeID", "HardwareType").Value = value;
            }
        }
        
        [Browsable(false)]
        [DataMember]
        public EntityReference<HardwareType> HardwareTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HardwareType>("ELSADEXModel.FK_HardwareTypes_Hardwares_HardwareTypeID", "HardwareType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<HardwareType>("ELSADEXModel.FK_HardwareTypes_Hardwares_HardwareTypeID", "HardwareType", value);
                }
            }
        }
        
        /// <summary>
        /// ITDevice is the only navigation property the metadata marks with Include, so it is the
        /// one RIA Services may send to clients alongside Hardware.
        /// </summary>
        [DataMember]
        [EdmRelationshipNavigationProperty("ELSADEXModel", "FK_ITDevices_Hardwares_ITDeviceID", "ITDevice")]
        [SoapIgnore]
        [XmlIgnore]
        public ITDevice ITDevice
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_Hardwares_ITDeviceID", "ITDevice").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_Hardwares_ITDeviceID", "ITDevice").Value = value;
            }
        }
        
        [Browsable(false)]
        [DataMember]
        public EntityReference<ITDevice> ITDeviceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_Hardwares_ITDeviceID", "ITDevice");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_Hardwares_ITDeviceID", "ITDevice", value);
                }
            }
        }
        
        /// <summary>
        /// Usability resolves through the association named for UsabilityID; that column is
        /// nullable, so null here can mean either "not set" or "not loaded".
        /// </summary>
        [DataMember]
        [EdmRelationshipNavigationProperty("ELSADEXModel", "FK_Usabilities_Hardwares_UsabilityID", "Usability")]
        [SoapIgnore]
        [XmlIgnore]
        public Usability Usability
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usability>("ELSADEXModel.FK_Usabilities_Hardwares_UsabilityID", "Usability").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usability>("ELSADEXModel.FK_Usabilities_Hardwares_UsabilityID", "Usability").Value = value;
            }
        }
        
        [Browsable(false)]
        [DataMember]
        public EntityReference<Usability> UsabilityReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usability>("ELSADEXModel.FK_Usabilities_Hardwares_UsabilityID", "Usability");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usability>("ELSADEXModel.FK_Usabilities_Hardwares_UsabilityID", "Usability", value);
                }
            }
        }

        /// <summary>
        /// Takes only the non-nullable scalars. ELNOVIKHardwareCode, DisposeDate, Note,
        /// FinancialYear, UsabilityID and PersonResponsibleID are left null, and no navigation
        /// property is set.
        /// </summary>
        public static Hardware CreateHardware(int hardwareID, string hardwareCode, bool iTReserve, int iTDeviceID, int acquirementTypeID, int budgetTypeID, int hardwareTypeID, int locationInUseID)
        {
            // The object is detached while these setters run, so the notifications have no tracker
            // to inform; a null hardwareCode still throws at HardwareCode, e.g. CreateHardware(1,
            // null, false, 1, 1, 1, 1, 1) fails before returning.
            Hardware hardware = new Hardware();
            hardware.HardwareID = hardwareID;
            hardware.HardwareCode = hardwareCode;
            hardware.ITReserve = iTReserve;
            hardware.ITDeviceID = iTDeviceID;
            hardware.AcquirementTypeID = acquirementTypeID;
            hardware.BudgetTypeID = budgetTypeID;
            hardware.HardwareTypeID = hardwareTypeID;
            // The foreign-key ints are set, but the navigation properties stay unset, so the
            // caller attaches or adds the object to a context before related entities can be
            // reached.
            hardware.LocationInUseID = locationInUseID;
            return hardware;
        }
        /// <summary>
        /// A buddy class read only through reflection via MetadataType; its private constructor
        /// means it is never instantiated. Each property name and type must match the entity
        /// property it annotates, or the attribute is not applied to that property.
        /// </summary>
        internal sealed class HardwareMetadata
        {
            private HardwareMetadata()
            {
            }
            
            /// <summary>
            /// Properties without attributes are present only so the members line up with the
            /// entity; they add no rules.
            /// </summary>
            public EntityCollection<Accessory> Accessories { get; set; }
            
            public AcquirementType AcquirementType { get; set; }
            
            public int AcquirementTypeID { get; set; }
            
            public BudgetType BudgetType { get; set; }
            
            public int BudgetTypeID { get; set; }

            public Nullable<DateTime> DisposeDate { get; set; }

            public Division Division { get; set; }
            
            public Employee Employee { get; set; }

            /// <summary>
            /// Accepts exactly four digits, so "2555" passes while "255" and "25555" fail;
            /// RegularExpressionAttribute treats null and empty as valid, so an unset year passes
            /// too. The error message is in Thai and gives a four-digit example.
            /// </summary>
            [RegularExpression(@"^\d{4}$", ErrorMessage = "ปีงบประมาณไม่ถูกต้อง ตัวอย่างเช่น 2555")]
            public string FinancialYear { get; set; }
            
            public string HardwareCode { get; set; }
            
            public int HardwareID { get; set; }
            
            public HardwareType HardwareType { get; set; }
            
            public int HardwareTypeID { get; set; }
            
            /// <summary>
            /// Include tells WCF RIA Services to serialize the related ITDevice with each Hardware
            /// sent to the client; the domain service query must still load ITDevice, or nothing is
            /// sent.
            /// </summary>
            [Include]
            public ITDevice ITDevice { get; set; }
            
            public int ITDeviceID { get; set; }
            
            public bool ITReserve { get; set; }

            /// <summary>
            /// Requires exactly 13 digits, so a 12-digit code fails with the Thai message; null or
            /// empty passes, matching the nullable column. In .NET, \d also matches non-Latin
            /// decimal digits.
            /// </summary>
            [RegularExpression(@"^\d{13}$", ErrorMessage = "เลขครุภัณฑ์ สถาบัน ไม่ครบ 13 หลัก")]
            public string ELNOVIKHardwareCode { get; set; }
            
            public int LocationInUseID { get; set; }
            
            public string Note { get; set; }
            
            /// <summary>
            /// No rules are attached to PersonResponsibleID or UsabilityID; their null values pass
            /// validation unchanged.
            /// </summary>
            public Nullable<int> PersonResponsibleID { get; set; }
            
            public Usability Usability { get; set; }
            
            public Nullable<int> UsabilityID { get; set; }
        }
    }
}
