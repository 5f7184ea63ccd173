/*
 * Maps the ELSADEXModel InterfaceType entity: an int key, a required Name, and five collections
 * (GraphicCards, HardDisks, LanCards, OpticalDiskDrives, SoundCards). Each collection is the many
 * end of its own foreign-key relationship, reached through the RelationshipManager by relationship
 * name and role. Scalar setters call a partial hook, report the coming change, store the value
 * through SetValidValue, report the finished change and call a second hook. The collections live
 * on the RelationshipManager, not in fields, so this class keeps no state for them beyond what
 * that manager holds.
 */
namespace ELSADEX.Database.EF.Models
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ELSADEXModel", Name="InterfaceType")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(InterfaceType.InterfaceTypeMetadata))]
    public partial class InterfaceType : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int InterfaceTypeID
        {
            get
            {
                return _InterfaceTypeID;
            }
            set
            {
                // Key guard: the same value, e.g. 7 over 7, skips the hooks and notifications, so
                // the tracker never sees an edit to a key it won't allow changed on a tracked
                // entity.
                if (_InterfaceTypeID != value)
                {
                    // Runs before ReportPropertyChanging, so the hook sees the new value while the
                    // field still holds the old one.
                    OnInterfaceTypeIDChanging(value);
                    ReportPropertyChanging("InterfaceTypeID");
                    _InterfaceTypeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Reported after the store so PropertyChanged listeners read the new value.
                    ReportPropertyChanged("InterfaceTypeID");
                    OnInterfaceTypeIDChanged();
                }
            }
        }
        private int _InterfaceTypeID;
        partial void OnInterfaceTypeIDChanging(int value);
        partial void OnInterfaceTypeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // No equality guard: the hooks and notifications run even when the name is
                // unchanged.
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                // A null name makes SetValidValue throw a ConstraintException, and the field keeps
                // its old name.
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private string _Name;
        partial void OnNameChanging(string value);
        partial void OnNameChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_InterfaceTypes_GraphicCards_InterfaceTypeID", "GraphicCard")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<GraphicCard> GraphicCards
        {
            get
            {
                // The GraphicCard end of FK_InterfaceTypes_GraphicCards_InterfaceTypeID. Adding a
                // GraphicCard here relates it to this interface type, and later gets return the
                // same collection object.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GraphicCard>("ELSADEXModel.FK_InterfaceTypes_GraphicCards_InterfaceTypeID", "GraphicCard");
            }
            set
            {
                // Null is ignored, so deserialization that supplies no collection leaves the
                // existing one in place.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GraphicCard>("ELSADEXModel.FK_InterfaceTypes_GraphicCards_InterfaceTypeID", "GraphicCard", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_HardDisks_InterfaceTypes_InterfaceTypeID", "HardDisk")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<HardDisk> HardDisks
        {
            get
            {
                // Works like GraphicCards, but under the
                // FK_HardDisks_InterfaceTypes_InterfaceTypeID name; that string and the role
                // "HardDisk" are matched against the model at run time.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<HardDisk>("ELSADEXModel.FK_HardDisks_InterfaceTypes_InterfaceTypeID", "HardDisk");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<HardDisk>("ELSADEXModel.FK_HardDisks_InterfaceTypes_InterfaceTypeID", "HardDisk", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_LanCards_InterfaceTypes_InterfaceTypeID", "LanCard")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<LanCard> LanCards
        {
            get
            {
                // The LanCard end; one InterfaceType can be related to any number of LanCards
                // through this collection.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LanCard>("ELSADEXModel.FK_LanCards_InterfaceTypes_InterfaceTypeID", "LanCard");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LanCard>("ELSADEXModel.FK_LanCards_InterfaceTypes_InterfaceTypeID", "LanCard", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_OpticalDiskDrives_InterfaceTypes_InterfaceTypeID", "OpticalDiskDrive")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<OpticalDiskDrive> OpticalDiskDrives
        {
            get
            {
                // The OpticalDiskDrive end of its own relationship. DataMember keeps it in
                // DataContract serialization, while XmlIgnore and SoapIgnore drop it from XML and
                // SOAP output.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OpticalDiskDrive>("ELSADEXModel.FK_OpticalDiskDrives_InterfaceTypes_InterfaceTypeID", "OpticalDiskDrive");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OpticalDiskDrive>("ELSADEXModel.FK_OpticalDiskDrives_InterfaceTypes_InterfaceTypeID", "OpticalDiskDrive", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_SoundCards_InterfaceTypes_InterfaceTypeID", "SoundCard")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<SoundCard> SoundCards
        {
            get
            {
                // The SoundCard end; like the other four, it is empty until related SoundCards are
                // added or loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SoundCard>("ELSADEXModel.FK_SoundCards_InterfaceTypes_InterfaceTypeID", "SoundCard");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SoundCard>("ELSADEXModel.FK_SoundCards_InterfaceTypes_InterfaceTypeID", "SoundCard", value);
                }
            }
        }

        #endregion
        #region Factory Method
    
        /// <summary>
        /// Create a new InterfaceType object.
        /// </summary>
        /// <param name="interfaceTypeID">Initial value of the InterfaceTypeID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static InterfaceType CreateInterfaceType(int interfaceTypeID, global::System.String name)
        {
            // Fills the two non-nullable columns. For example, CreateInterfaceType(7, "PCI") gives
            // key 7 and that name, with all five collections empty.
            InterfaceType interfaceType = new InterfaceType();
            interfaceType.InterfaceTypeID = interfaceTypeID;
            interfaceType.Name = name;
            return interfaceType;
        }

        #endregion
        #region Extension Classes
    
        /// <summary>
        /// Holds no attributes. Its properties mirror the entity's by name, so annotations placed
        /// on them would apply to the matching entity property through MetadataType; the private
        /// constructor keeps it from being created.
        /// </summary>
        internal sealed class InterfaceTypeMetadata
        {
            private InterfaceTypeMetadata()
            {
            }

            public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<GraphicCard> GraphicCards { get; set; }
            public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<HardDisk> HardDisks { get; set; }
            public int InterfaceTypeID { get; set; }
            public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<LanCard> LanCards { get; set; }
            public string Name { get; set; }
            public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<OpticalDiskDrive> OpticalDiskDrives { get; set; }
            public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<SoundCard> SoundCards { get; set; }
        }

        #endregion
    }

    #endregion
}
