namespace ELSADEX.Database.EF.Models
{
    /// <summary>
    /// Accessory row, change-tracked by the Entity Framework context it is attached to. IsReference
    /// = true makes DataContractSerializer write each object once and refer back to it afterwards,
    /// so links that point both ways serialize without looping.
    /// </summary>
    [System.Serializable]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityType(NamespaceName = "ELSADEXModel", Name = "Accessory")]
    [System.ComponentModel.DataAnnotations.MetadataType(typeof(Accessory.AccessoryMetadata))]
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public class Accessory : System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        private int _AccessoryID;
        private string _Note;
        private int _ITDeviceID;
        private int _HardwareTypeID;
        private System.Nullable<int> _ApplyTo;
        /// <summary>
        /// Sets only the members that cannot be null. Note and ApplyTo stay null and the three
        /// links stay empty until assigned or loaded. With accessoryID 0 the key setter sees no
        /// change and skips its notifications, which is harmless on a new, detached object.
        /// </summary>
        public static Accessory CreateAccessory(int accessoryID, int iTDeviceID, int hardwareTypeID)
        {
            Accessory accessory = new Accessory();
            accessory.AccessoryID = accessoryID;
            accessory.ITDeviceID = iTDeviceID;
            accessory.HardwareTypeID = hardwareTypeID;
            return accessory;
        }
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AccessoryID
        {
            get
            {
                return this._AccessoryID;
            }
            set
            {
                // A tracked entity's key must not change, and the framework throws if a key change
                // is reported on an attached object. The equality test turns a same-value
                // assignment into a no-op, as when a materializer or deserializer writes the key
                // it already holds.
                if (this._AccessoryID != value)
                {
                    // Changing must be reported before the field is written so the state manager
                    // can still read and keep the original value. Changed then marks the property
                    // modified for the next save.
                    this.ReportPropertyChanging("AccessoryID");
                    this._AccessoryID = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("AccessoryID");
                }
            }
        }
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Note
        {
            get
            {
                return this._Note;
            }
            set
            {
                // Non-key setters report a change even when the new value equals the old one, so
                // any assignment marks the property modified.
                this.ReportPropertyChanging("Note");
                // Passing true lets null through, because the column is nullable. The string
                // setters that pass false throw a ConstraintException on null instead.
                this._Note = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Note");
            }
        }
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ITDeviceID
        {
            get
            {
                return this._ITDeviceID;
            }
            set
            {
                this.ReportPropertyChanging("ITDeviceID");
                this._ITDeviceID = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ITDeviceID");
            }
        }
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HardwareTypeID
        {
            get
            {
                return this._HardwareTypeID;
            }
            set
            {
                this.ReportPropertyChanging("HardwareTypeID");
                this._HardwareTypeID = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HardwareTypeID");
            }
        }
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ApplyTo
        {
            get
            {
                return this._ApplyTo;
            }
            set
            {
                this.ReportPropertyChanging("ApplyTo");
                this._ApplyTo = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ApplyTo");
            }
        }
        /// <summary>
        /// The navigation property is skipped by XmlSerializer and SOAP serialization, so their
        /// output holds only scalar values. DataContractSerializer still writes it because of
        /// DataMember.
        /// </summary>
        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationProperty("ELSADEXModel", "FK_Accessories_Hardwares_ApplyTo", "Hardware")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Hardware Hardware
        {
            get
            {
                // The association and role names must match the model and the navigation attribute
                // above exactly. A mismatch fails at run time, not at compile time. Value is null
                // when the related Hardware is not in memory and nothing loads it.
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Hardware>("ELSADEXModel.FK_Accessories_Hardwares_ApplyTo", "Hardware").Value;
            }
            set
            {
                ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Hardware>("ELSADEXModel.FK_Accessories_Hardwares_ApplyTo", "Hardware").Value = value;
            }
        }
        /// <summary>
        /// Exposes the reference object itself, which carries the related EntityKey even when the
        /// Hardware is not loaded. Browsable(false) keeps it out of property grids.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<Hardware> HardwareReference
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Hardware>("ELSADEXModel.FK_Accessories_Hardwares_ApplyTo", "Hardware");
            }
            set
            {
                // A null assignment is ignored, leaving the current reference in place. A non-null
                // one is handed to InitializeRelatedReference, which is how a deserialized
                // reference is reattached to this object.
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Hardware>("ELSADEXModel.FK_Accessories_Hardwares_ApplyTo", "Hardware", value);
                }
            }
        }
        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationProperty("ELSADEXModel", "FK_Accessories_ITDevices_ITDeviceID", "ITDevice")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ITDevice ITDevice
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_Accessories_ITDevices_ITDeviceID", "ITDevice").Value;
            }
            set
            {
                ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_Accessories_ITDevices_ITDeviceID", "ITDevice").Value = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<ITDevice> ITDeviceReference
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_Accessories_ITDevices_ITDeviceID", "ITDevice");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ITDevice>("ELSADEXModel.FK_Accessories_ITDevices_ITDeviceID", "ITDevice", value);
                }
            }
        }
        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationProperty("ELSADEXModel", "FK_HardwareTypes_Accessories_HardwareTypeID", "HardwareType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HardwareType HardwareType
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HardwareType>("ELSADEXModel.FK_HardwareTypes_Accessories_HardwareTypeID", "HardwareType").Value;
            }
            set
            {
                ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HardwareType>("ELSADEXModel.FK_HardwareTypes_Accessories_HardwareTypeID", "HardwareType").Value = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<HardwareType> HardwareTypeReference
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HardwareType>("ELSADEXModel.FK_HardwareTypes_Accessories_HardwareTypeID", "HardwareType");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<HardwareType>("ELSADEXModel.FK_HardwareTypes_Accessories_HardwareTypeID", "HardwareType", value);
                }
            }
        }
        /// <summary>
        /// Metadata buddy class named by MetadataType. Attributes placed on its properties apply to
        /// the entity's properties of the same name, so each name here must match one on Accessory.
        /// The private constructor keeps it from being instantiated.
        /// </summary>
        internal sealed class AccessoryMetadata
        {
            private AccessoryMetadata()
            {
            }
            public int AccessoryID { get; set; }
            public System.Nullable<int> ApplyTo { get; set; }
            public Hardware Hardware { get; set; }
            public HardwareType HardwareType { get; set; }
            public int HardwareTypeID { get; set; }
            /// <summary>
            /// Include tells the RIA domain service to send the related ITDevice along with an
            /// Accessory when the query also loads it. Hardware and HardwareType carry no Include,
            /// so the client receives them null unless it loads them separately.
            /// </summary>
            [System.ServiceModel.DomainServices.Server.IncludeAttribute()]
            public ITDevice ITDevice { get; set; }
            public int ITDeviceID { get; set; }
            public string Note { get; set; }
        }
    }
    
    /// <summary>
    /// AcquirementType row, the one side of its link to Hardware.
    /// </summary>
    [System.Serializable]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityType(NamespaceName = "ELSADEXModel", Name = "AcquirementType")]
    [System.ComponentModel.DataAnnotations.MetadataType(typeof(AcquirementType.AcquirementTypeMetadata))]
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public class AcquirementType : System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        private int _AcquirementTypeID;
        private string _Name;
        /// <summary>
        /// Name is required, so a null name makes the Name setter throw a ConstraintException
        /// before the object is returned.
        /// </summary>
        public static AcquirementType CreateAcquirementType(int acquirementTypeID, string name)
        {
            AcquirementType acquirementType = new AcquirementType();
            acquirementType.AcquirementTypeID = acquirementTypeID;
            acquirementType.Name = name;
            return acquirementType;
        }
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AcquirementTypeID
        {
            get
            {
                return this._AcquirementTypeID;
            }
            set
            {
                if (this._AcquirementTypeID != value)
                {
                    this.ReportPropertyChanging("AcquirementTypeID");
                    this._AcquirementTypeID = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("AcquirementTypeID");
                }
            }
        }
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                // False rejects null with a ConstraintException, matching IsNullable = false
                // above. An empty string is accepted.
                this._Name = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        /// <summary>
        /// DataMember without XML serialization, as for the single-valued links. IsReference on the
        /// class keeps a Hardware that points back here from being written twice.
        /// </summary>
        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationProperty("ELSADEXModel", "FK_Hardwares_AcquirementTypes_AcquirementTypeID", "Hardware")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Hardware> Hardwares
        {
            get
            {
                // Returns the collection owned by the relationship manager. It is empty, never
                // null, when nothing has been loaded, and adding to it also sets the other side of
                // the link.
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Hardware>("ELSADEXModel.FK_Hardwares_AcquirementTypes_AcquirementTypeID", "Hardware");
            }
            set
            {
                // A null collection is ignored. A non-null one is passed to
                // InitializeRelatedCollection, which is the path used when the entity is
                // deserialized.
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Hardware>("ELSADEXModel.FK_Hardwares_AcquirementTypes_AcquirementTypeID", "Hardware", value);
                }
            }
        }
        internal sealed class AcquirementTypeMetadata
        {
            private AcquirementTypeMetadata()
            {
            }
            public int AcquirementTypeID { get; set; }
            public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Hardware> Hardwares { get; set; }
            public string Name { get; set; }
        }
    }
    
    /// <summary>
    /// Amphur row. It links upward to one Province and downward to many Tambons.
    /// </summary>
    [System.Serializable]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityType(NamespaceName = "ELSADEXModel", Name = "Amphur")]
    [System.ComponentModel.DataAnnotations.MetadataType(typeof(Amphur.AmphurMetadata))]
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public class Amphur : System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        private int _AmphurID;
        private string _AmphurCode;
        private string _Name;
        private int _ProvinceID;
        /// <summary>
        /// All four members are required. A null amphurCode or name throws in its setter, so the
        /// object is never returned half-built.
        /// </summary>
        public static Amphur CreateAmphur(int amphurID, string amphurCode, string name, int provinceID)
        {
            Amphur amphur = new Amphur();
            amphur.AmphurID = amphurID;
            amphur.AmphurCode = amphurCode;
            amphur.Name = name;
            amphur.ProvinceID = provinceID;
            return amphur;
        }
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AmphurID
        {
            get
            {
                return this._AmphurID;
            }
            set
            {
                if (this._AmphurID != value)
                {
                    this.ReportPropertyChanging("AmphurID");
                    this._AmphurID = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("AmphurID");
                }
            }
        }
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AmphurCode
        {
            get
            {
                return this._AmphurCode;
            }
            set
            {
                this.ReportPropertyChanging("AmphurCode");
                // Required string, null is rejected here. Uniqueness of the code is not checked in
                // this class.
                this._AmphurCode = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("AmphurCode");
            }
        }
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                this._Name = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProvinceID
        {
            get
            {
                return this._ProvinceID;
            }
            set
            {
                this.ReportPropertyChanging("ProvinceID");
                this._ProvinceID = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProvinceID");
            }
        }
        /// <summary>
        /// Province link, alongside the ProvinceID scalar. Both are exposed, so either can be read
        /// without loading the other.
        /// </summary>
        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationProperty("ELSADEXModel", "FK_Amphurs_Provinces_ProvinceID", "Province")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Province Province
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Province>("ELSADEXModel.FK_Amphurs_Provinces_ProvinceID", "Province").Value;
            }
            set
            {
                ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Province>("ELSADEXModel.FK_Amphurs_Provinces_ProvinceID", "Province").Value = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<Province> ProvinceReference
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Province>("ELSADEXModel.FK_Amphurs_Provinces_ProvinceID", "Province");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Province>("ELSADEXModel.FK_Amphurs_Provinces_ProvinceID", "Province", value);
                }
            }
        }
        /// <summary>
        /// Tambons here and Province above are collections of related rows, so serializing one
        /// Amphur can pull in a large part of the graph when they are loaded.
        /// </summary>
        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationProperty("ELSADEXModel", "FK_Tambons_Amphurs_AmphurID", "Tambon")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Tambon> Tambons
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Tambon>("ELSADEXModel.FK_Tambons_Amphurs_AmphurID", "Tambon");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Tambon>("ELSADEXModel.FK_Tambons_Amphurs_AmphurID", "Tambon", value);
                }
            }
        }
        internal sealed class AmphurMetadata
        {
            private AmphurMetadata()
            {
            }
            public string AmphurCode { get; set; }
            public int AmphurID { get; set; }
            public string Name { get; set; }
            public Province Province { get; set; }
            public int ProvinceID { get; set; }
            public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Tambon> Tambons { get; set; }
        }
    }
    
    /// <summary>
    /// BloodGroup row, the one side of its link to Employee. Code and name are both required.
    /// </summary>
    [System.Serializable]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityType(NamespaceName = "ELSADEXModel", Name = "BloodGroup")]
    [System.ComponentModel.DataAnnotations.MetadataType(typeof(BloodGroup.BloodGroupMetadata))]
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public class BloodGroup : System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        private int _BloodGroupID;
        private string _BloodGroupCode;
        private string _Name;
        public static BloodGroup CreateBloodGroup(int bloodGroupID, string bloodGroupCode, string name)
        {
            BloodGroup bloodGroup = new BloodGroup();
            bloodGroup.BloodGroupID = bloodGroupID;
            bloodGroup.BloodGroupCode = bloodGroupCode;
            bloodGroup.Name = name;
            return bloodGroup;
        }
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BloodGroupID
        {
            get
            {
                return this._BloodGroupID;
            }
            set
            {
                if (this._BloodGroupID != value)
                {
                    this.ReportPropertyChanging("BloodGroupID");
                    this._BloodGroupID = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("BloodGroupID");
                }
            }
        }
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BloodGroupCode
        {
            get
            {
                return this._BloodGroupCode;
            }
            set
            {
                this.ReportPropertyChanging("BloodGroupCode");
                this._BloodGroupCode = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("BloodGroupCode");
            }
        }
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                this._Name = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        /// <summary>
        /// Employees sharing this blood group. The collection is empty until loaded and is not sent
        /// to a RIA client, since the metadata gives it no Include.
        /// </summary>
        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationProperty("ELSADEXModel", "FK_Employees_BloodGroups_BloodGroupID", "Employee")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Employee> Employees
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Employee>("ELSADEXModel.FK_Employees_BloodGroups_BloodGroupID", "Employee");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Employee>("ELSADEXModel.FK_Employees_BloodGroups_BloodGroupID", "Employee", value);
                }
            }
        }
        internal sealed class BloodGroupMetadata
        {
            private BloodGroupMetadata()
            {
            }
            public string BloodGroupCode { get; set; }
            public int BloodGroupID { get; set; }
            public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Employee> Employees { get; set; }
            public string Name { get; set; }
        }
    }
    
    /// <summary>
    /// Brand row, the one side of its link to ITDevice.
    /// </summary>
    [System.Serializable]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityType(NamespaceName = "ELSADEXModel", Name = "Brand")]
    [System.ComponentModel.DataAnnotations.MetadataType(typeof(Brand.BrandMetadata))]
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public class Brand : System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        private int _BrandID;
        private string _Name;
        public static Brand CreateBrand(int brandID, string name)
        {
            Brand brand = new Brand();
            brand.BrandID = brandID;
            brand.Name = name;
            return brand;
        }
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BrandID
        {
            get
            {
                return this._BrandID;
            }
            set
            {
                // Same key guard as the other entities. Assigning the current BrandID raises no
                // notifications, and a different one is refused by the framework once the object
                // is tracked.
                if (this._BrandID != value)
                {
                    this.ReportPropertyChanging("BrandID");
                    this._BrandID = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("BrandID");
                }
            }
        }
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                this._Name = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        /// <summary>
        /// The association name lists Brands before ITDevices, but this end is still the collection
        /// of devices. The string must stay exactly as the model defines it.
        /// </summary>
        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationProperty("ELSADEXModel", "FK_Brands_ITDevices_BrandID", "ITDevice")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ITDevice> ITDevices
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ITDevice>("ELSADEXModel.FK_Brands_ITDevices_BrandID", "ITDevice");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ITDevice>("ELSADEXModel.FK_Brands_ITDevices_BrandID", "ITDevice", value);
                }
            }
        }
        internal sealed class BrandMetadata
        {
            private BrandMetadata()
            {
            }
            public int BrandID { get; set; }
            public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ITDevice> ITDevices { get; set; }
            public string Name { get; set; }
        }
    }
}
