/*
 * Maps one Accessory row of ELSADEXModel onto an Entity Framework EntityObject: a key, an optional
 * note, two required foreign keys and one optional foreign key. Each scalar setter wraps its write
 * in ReportPropertyChanging and ReportPropertyChanged so the change tracker records it. The
 * Hardware, ITDevice and HardwareType properties reach related rows through the
 * RelationshipManager, using named foreign-key relationships. CreateAccessory builds a detached
 * instance with only the required columns set. The nested metadata class supplies attributes to
 * the properties by matching their names.
 */
namespace ELSADEX.Database.EF.Models
{
    /// <summary>
    /// Marked both Serializable and as a reference-preserving data contract, so
    /// DataContractSerializer can write a graph that links an Accessory to its ITDevice and back
    /// without repeating or looping over shared objects.
    /// </summary>
    [System.Serializable]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityType(NamespaceName = "ELSADEXModel", Name = "Accessory")]
    [System.ComponentModel.DataAnnotations.MetadataType(typeof(Accessory.AccessoryMetadata))]
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public class Accessory : System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Backing fields for the mapped columns; they are written only through the property
        /// setters, so every change passes through the change notifications.
        /// </summary>
        private int _AccessoryID;
        private string _Note;
        private int _ITDeviceID;
        private int _HardwareTypeID;
        /// <summary>
        /// Nullable foreign key tied to the Hardware navigation property through
        /// FK_Accessories_Hardwares_ApplyTo; null means no Hardware is linked.
        /// </summary>
        private System.Nullable<int> _ApplyTo;
        /// <summary>
        /// Sets only the three non-nullable columns and leaves Note and ApplyTo null; for example
        /// CreateAccessory(5, 12, 3) yields AccessoryID 5, ITDeviceID 12 and HardwareTypeID 3. The
        /// instance is not attached to any context until the caller adds it.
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
                // The key setter does nothing when the value is unchanged, so reassigning the same
                // key raises no notification; only a real change is reported, and the change
                // tracker refuses key changes on an attached entity.
                if (this._AccessoryID != value)
                {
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
                this.ReportPropertyChanging("Note");
                // Passing true lets null through, matching IsNullable = true on the column.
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
                // Unlike the key setter, this one reports a change on every assignment, even of an
                // equal value.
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
        /// Left out of XML and SOAP serialization, which cannot follow the Accessory–Hardware
        /// cycle, but kept in the reference-preserving data contract.
        /// </summary>
        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationProperty("ELSADEXModel", "FK_Accessories_Hardwares_ApplyTo", "Hardware")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Hardware Hardware
        {
            get
            {
                // Reads the Value of the related EntityReference on each call, so it reflects
                // whatever the context holds for this relationship, including null when nothing is
                // linked.
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Hardware>("ELSADEXModel.FK_Accessories_Hardwares_ApplyTo", "Hardware").Value;
            }
            set
            {
                ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Hardware>("ELSADEXModel.FK_Accessories_Hardwares_ApplyTo", "Hardware").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for calls such as Load; Browsable(false) hides it
        /// from property grids.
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
                // A null assignment is ignored and the current reference stays in place. A
                // non-null one, such as a reference rebuilt by deserialization, is attached
                // through InitializeRelatedReference.
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Hardware>("ELSADEXModel.FK_Accessories_Hardwares_ApplyTo", "Hardware", value);
                }
            }
        }
        /// <summary>
        /// Navigation for the required ITDeviceID column through
        /// FK_Accessories_ITDevices_ITDeviceID, using the same get and set pattern as Hardware.
        /// </summary>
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
        /// <summary>
        /// Navigation for HardwareTypeID. This relationship name lists the tables in the opposite
        /// order from the other two, and each string must match the model exactly or the lookup
        /// fails.
        /// </summary>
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
        /// Holds attributes for Accessory's properties, matched by name through the MetadataType
        /// attribute. The private constructor means it is never instantiated, and its properties
        /// never hold data.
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
            /// IncludeAttribute makes the domain service send the related ITDevice along with an
            /// Accessory; it is the only navigation property here that carries it.
            /// </summary>
            [System.ServiceModel.DomainServices.Server.IncludeAttribute()]
            public ITDevice ITDevice { get; set; }
            public int ITDeviceID { get; set; }
            public string Note { get; set; }
        }
    }
}
