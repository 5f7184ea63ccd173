/*
 * Maps the HardDisk entity. Its key is ITDeviceID, and it holds a required capacity string, a
 * required interface type id, and optional spin speed, drive size and buffer size. Each scalar
 * setter calls a partial Changing hook, reports the change to EntityObject, stores the value
 * through StructuralObject.SetValidValue, reports the change again and calls a partial Changed
 * hook, in that order. Navigation to InterfaceType and ITDevice goes through the relationship
 * manager by association name, both as a direct related object and as an EntityReference wrapper.
 * The nested metadata class includes ITDevice for RIA Services but not InterfaceType.
 */
namespace ELSADEX.Database.EF.Models
{
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel.DomainServices.Server;
    
    
    /// <summary>
    /// There are no comments for ELSADEXModel.HardDisk in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ITDeviceID
    /// </KeyProperties>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ELSADEXModel", Name="HardDisk")]
    [MetadataTypeAttribute(typeof(HardDisk.HardDiskMetadata))]
    public partial class HardDisk : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new HardDisk object.
        /// </summary>
        /// <param name="iTDeviceID">Initial value of ITDeviceID.</param>
        /// <param name="capacity">Initial value of Capacity.</param>
        /// <param name="interfaceTypeID">Initial value of InterfaceTypeID.</param>
        public static HardDisk CreateHardDisk(global::System.Int32 iTDeviceID, global::System.String capacity, global::System.Int32 interfaceTypeID)
        {
            // Only the three non-nullable columns are set. SpinSpeed, DriveSize and BufferSize
            // stay null, which their setters would also allow.
            HardDisk hardDisk = new HardDisk();
            hardDisk.ITDeviceID = iTDeviceID;
            hardDisk.Capacity = capacity;
            hardDisk.InterfaceTypeID = interfaceTypeID;
            return hardDisk;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property ITDeviceID in the schema.
        /// </summary>
        /// <KeyProperty>
        /// true
        /// </KeyProperty>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ITDeviceID
        {
            get
            {
                return _ITDeviceID;
            }
            set
            {
                // The key guard encloses the hooks as well, so rewriting the same ITDeviceID calls
                // neither OnITDeviceIDChanging nor OnITDeviceIDChanged.
                if (_ITDeviceID != value)
                {
                    // These hooks are partial methods. If no other part of this partial class
                    // implements them, the calls are dropped and only the reporting and store
                    // remain.
                    OnITDeviceIDChanging(value);
                    ReportPropertyChanging("ITDeviceID");
                    _ITDeviceID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ITDeviceID");
                    OnITDeviceIDChanged();
                }
            }
        }
        private global::System.Int32 _ITDeviceID;
        partial void OnITDeviceIDChanging(global::System.Int32 value);
        partial void OnITDeviceIDChanged();
    
        /// <summary>
        /// There are no comments for Property Capacity in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Capacity
        {
            get
            {
                return _Capacity;
            }
            set
            {
                // Runs before validation, so OnCapacityChanging can still see a null that
                // SetValidValue will reject on the next lines.
                OnCapacityChanging(value);
                ReportPropertyChanging("Capacity");
                // The false flag makes Capacity required, so null throws. Capacity is stored as
                // text, and nothing here parses or range-checks it as a number.
                _Capacity = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Capacity");
                OnCapacityChanged();
            }
        }
        private global::System.String _Capacity;
        partial void OnCapacityChanging(global::System.String value);
        partial void OnCapacityChanged();
    
        /// <summary>
        /// There are no comments for Property SpinSpeed in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> SpinSpeed
        {
            get
            {
                return _SpinSpeed;
            }
            set
            {
                OnSpinSpeedChanging(value);
                ReportPropertyChanging("SpinSpeed");
                // SpinSpeed is a nullable int, so null is stored as is and means no value.
                _SpinSpeed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SpinSpeed");
                OnSpinSpeedChanged();
            }
        }
        private Nullable<global::System.Int32> _SpinSpeed;
        partial void OnSpinSpeedChanging(Nullable<global::System.Int32> value);
        partial void OnSpinSpeedChanged();
    
        /// <summary>
        /// There are no comments for Property DriveSize in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String DriveSize
        {
            get
            {
                return _DriveSize;
            }
            set
            {
                OnDriveSizeChanging(value);
                ReportPropertyChanging("DriveSize");
                // True allows null, unlike Capacity. An empty or null DriveSize is stored
                // unchanged.
                _DriveSize = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DriveSize");
                OnDriveSizeChanged();
            }
        }
        private global::System.String _DriveSize;
        partial void OnDriveSizeChanging(global::System.String value);
        partial void OnDriveSizeChanged();
    
        /// <summary>
        /// There are no comments for Property BufferSize in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String BufferSize
        {
            get
            {
                return _BufferSize;
            }
            set
            {
                OnBufferSizeChanging(value);
                ReportPropertyChanging("BufferSize");
                // BufferSize follows DriveSize: nullable text with no format check.
                _BufferSize = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BufferSize");
                OnBufferSizeChanged();
            }
        }
        private global::System.String _BufferSize;
        partial void OnBufferSizeChanging(global::System.String value);
        partial void OnBufferSizeChanged();
    
        /// <summary>
        /// There are no comments for Property InterfaceTypeID in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 InterfaceTypeID
        {
            get
            {
                return _InterfaceTypeID;
            }
            set
            {
                OnInterfaceTypeIDChanging(value);
                ReportPropertyChanging("InterfaceTypeID");
                // This sets only the id column. Nothing in this setter checks that an
                // InterfaceType with that id exists.
                _InterfaceTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InterfaceTypeID");
                OnInterfaceTypeIDChanged();
            }
        }
        private global::System.Int32 _InterfaceTypeID;
        partial void OnInterfaceTypeIDChanging(global::System.Int32 value);
        partial void OnInterfaceTypeIDChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_HardDisks_InterfaceTypes_InterfaceTypeID", "InterfaceType")]
        public InterfaceType InterfaceType
        {
            get
            {
                // Returns the related InterfaceType through the association's InterfaceType end,
                // or null when none is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InterfaceType>("ELSADEXModel.FK_HardDisks_InterfaceTypes_InterfaceTypeID", "InterfaceType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InterfaceType>("ELSADEXModel.FK_HardDisks_InterfaceTypes_InterfaceTypeID", "InterfaceType").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<InterfaceType> InterfaceTypeReference
        {
            get
            {
                // Returns the EntityReference wrapper itself, which exposes the related entity key
                // and loading, while InterfaceType exposes only its Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InterfaceType>("ELSADEXModel.FK_HardDisks_InterfaceTypes_InterfaceTypeID", "InterfaceType");
            }
            set
            {
                // A null assignment is ignored. A non-null reference, such as one read back by a
                // serializer, is installed through InitializeRelatedReference instead of being
                // copied field by field.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<InterfaceType>("ELSADEXModel.FK_HardDisks_InterfaceTypes_InterfaceTypeID", "InterfaceType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_ITDevices_HardDisks_ITDeviceID", "ITDevice")]
        public ITDevice ITDevice
        {
            get
            {
                // Uses a different association from InterfaceType; this one is named after the
                // ITDeviceID column that is also this entity's key.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_HardDisks_ITDeviceID", "ITDevice").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_HardDisks_ITDeviceID", "ITDevice").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<ITDevice> ITDeviceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_HardDisks_ITDeviceID", "ITDevice");
            }
            set
            {
                // As with InterfaceTypeReference, null is silently skipped, so this setter cannot
                // clear the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_HardDisks_ITDeviceID", "ITDevice", value);
                }
            }
        }

        #endregion
    
        /// <summary>
        /// This is a buddy class for MetadataType, listing HardDisk's members by name; its private
        /// constructor blocks creating it.
        /// </summary>
        internal sealed class HardDiskMetadata
        {
            private HardDiskMetadata()
            {
            }
    
            public string BufferSize { get; set; }
    
            public string Capacity { get; set; }
    
            public string DriveSize { get; set; }
    
            /// <summary>
            /// Without Include, RIA Services does not ship the InterfaceType object with a disk;
            /// the client gets only InterfaceTypeID.
            /// </summary>
            public InterfaceType InterfaceType { get; set; }

            public int InterfaceTypeID { get; set; }

            /// <summary>
            /// Include sends the related ITDevice along with each HardDisk a domain service
            /// returns.
            /// </summary>
            [Include]
            public ITDevice ITDevice { get; set; }
    
            public int ITDeviceID { get; set; }
    
            public Nullable<int> SpinSpeed { get; set; }
        }
    }
}
