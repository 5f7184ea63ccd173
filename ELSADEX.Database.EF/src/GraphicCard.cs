/*
 * Represents one graphic card row as an Entity Framework EntityObject whose key, ITDeviceID, is
 * shared with the related ITDevice. Each scalar setter runs the same sequence: a partial Changing
 * hook, ReportPropertyChanging, validation through StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook. The tracker therefore sees old and new
 * values in order. Navigation properties do not keep their own fields; they read and write through
 * the RelationshipManager, using the named relationship and target role. The nested metadata class
 * supplies attributes for WCF RIA Services without changing the entity's own members.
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
    /// There are no comments for ELSADEXModel.GraphicCard in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ITDeviceID
    /// </KeyProperties>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ELSADEXModel", Name="GraphicCard")]
    [MetadataTypeAttribute(typeof(GraphicCard.GraphicCardMetadata))]
    public partial class GraphicCard : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new GraphicCard object.
        /// </summary>
        /// <param name="iTDeviceID">Initial value of ITDeviceID.</param>
        /// <param name="graphicsEngine">Initial value of GraphicsEngine.</param>
        /// <param name="memoryTypeID">Initial value of MemoryTypeID.</param>
        /// <param name="interfaceTypeID">Initial value of InterfaceTypeID.</param>
        public static GraphicCard CreateGraphicCard(global::System.Int32 iTDeviceID, global::System.String graphicsEngine, global::System.Int32 memoryTypeID, global::System.Int32 interfaceTypeID)
        {
            // The factory sets only the non-nullable columns, so MemorySize stays null, which its
            // IsNullable=true mapping allows. Each assignment goes through the public setter, so
            // change notifications and partial hooks run even on an object that is not attached
            // yet.
            GraphicCard graphicCard = new GraphicCard();
            graphicCard.ITDeviceID = iTDeviceID;
            graphicCard.GraphicsEngine = graphicsEngine;
            graphicCard.MemoryTypeID = memoryTypeID;
            graphicCard.InterfaceTypeID = interfaceTypeID;
            return graphicCard;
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
                // Only the key setter compares before writing. Assigning the current value is a
                // no-op with no notifications. Entity Framework rejects a key change on an entity
                // it is tracking, and that happens inside ReportPropertyChanging.
                if (_ITDeviceID != value)
                {
                    // The Changing hook runs before ReportPropertyChanging, so it still sees the
                    // old field value in _ITDeviceID. The Changed hook runs after the new value is
                    // stored and reported. If no other part of the partial class implements these
                    // hooks, the language drops the calls.
                    OnITDeviceIDChanging(value);
                    ReportPropertyChanging("ITDeviceID");
                    // For Int32, SetValidValue has nothing to reject and returns the value as
                    // given.
                    _ITDeviceID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ITDeviceID");
                    OnITDeviceIDChanged();
                }
            }
        }
        /// <summary>
        /// This backing field holds the key. Because key assignment is guarded by an equality
        /// check, a default of 0 is only replaced when a different value is set.
        /// </summary>
        private global::System.Int32 _ITDeviceID;
        partial void OnITDeviceIDChanging(global::System.Int32 value);
        partial void OnITDeviceIDChanged();
    
        /// <summary>
        /// There are no comments for Property GraphicsEngine in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String GraphicsEngine
        {
            get
            {
                return _GraphicsEngine;
            }
            set
            {
                // Unlike the key setter, this one has no equality check. Assigning the same string
                // again still raises both notifications and runs both hooks.
                OnGraphicsEngineChanging(value);
                ReportPropertyChanging("GraphicsEngine");
                // Passing false marks the column as required, so SetValidValue throws a
                // ConstraintException for null instead of storing it. This matches
                // IsNullable=false on the mapping attribute.
                _GraphicsEngine = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("GraphicsEngine");
                OnGraphicsEngineChanged();
            }
        }
        private global::System.String _GraphicsEngine;
        partial void OnGraphicsEngineChanging(global::System.String value);
        partial void OnGraphicsEngineChanged();
    
        /// <summary>
        /// There are no comments for Property MemorySize in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String MemorySize
        {
            get
            {
                return _MemorySize;
            }
            set
            {
                OnMemorySizeChanging(value);
                ReportPropertyChanging("MemorySize");
                // Passing true lets null through, so clearing MemorySize is valid, unlike
                // GraphicsEngine.
                _MemorySize = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MemorySize");
                OnMemorySizeChanged();
            }
        }
        private global::System.String _MemorySize;
        partial void OnMemorySizeChanging(global::System.String value);
        partial void OnMemorySizeChanged();
    
        /// <summary>
        /// There are no comments for Property MemoryTypeID in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 MemoryTypeID
        {
            get
            {
                return _MemoryTypeID;
            }
            set
            {
                OnMemoryTypeIDChanging(value);
                ReportPropertyChanging("MemoryTypeID");
                // MemoryTypeID holds the same kind of identifier as the key of the MemoryType
                // reached through FK_MemoryTypes_GraphicCards_MemoryTypeID. The setter itself only
                // stores the integer and reports the change.
                _MemoryTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MemoryTypeID");
                OnMemoryTypeIDChanged();
            }
        }
        private global::System.Int32 _MemoryTypeID;
        partial void OnMemoryTypeIDChanging(global::System.Int32 value);
        partial void OnMemoryTypeIDChanged();
    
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
                // Like MemoryTypeID, this is a required integer with no equality check. Any
                // assignment is reported as a change.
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
        [EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_InterfaceTypes_GraphicCards_InterfaceTypeID", "InterfaceType")]
        public InterfaceType InterfaceType
        {
            get
            {
                // GetRelatedReference returns the EntityReference for the
                // FK_InterfaceTypes_GraphicCards_InterfaceTypeID relationship with InterfaceType
                // as the target role. Value is null when the related entity has not been loaded or
                // attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InterfaceType>("ELSADEXModel.FK_InterfaceTypes_GraphicCards_InterfaceTypeID", "InterfaceType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InterfaceType>("ELSADEXModel.FK_InterfaceTypes_GraphicCards_InterfaceTypeID", "InterfaceType").Value = value;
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
                // This returns the same EntityReference object that the InterfaceType property
                // reads. Calling Load on it fills InterfaceType, and its EntityKey can be
                // inspected without loading.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InterfaceType>("ELSADEXModel.FK_InterfaceTypes_GraphicCards_InterfaceTypeID", "InterfaceType");
            }
            set
            {
                // Assigning null is ignored, so the existing reference is kept.
                // InitializeRelatedReference wires a reference built elsewhere, for example during
                // data-contract deserialization, into this entity's RelationshipManager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<InterfaceType>("ELSADEXModel.FK_InterfaceTypes_GraphicCards_InterfaceTypeID", "InterfaceType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_ITDevices_GraphicCards_ITDeviceID", "ITDevice")]
        public ITDevice ITDevice
        {
            get
            {
                // This uses the same shared-key relationship as ITDeviceID. The related ITDevice
                // is looked up through FK_ITDevices_GraphicCards_ITDeviceID with the ITDevice
                // role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_GraphicCards_ITDeviceID", "ITDevice").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_GraphicCards_ITDeviceID", "ITDevice").Value = value;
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
                // The reference object is created on first request by the RelationshipManager and
                // reused afterwards. The navigation property and this property therefore always
                // agree.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_GraphicCards_ITDeviceID", "ITDevice");
            }
            set
            {
                // Assigning null is skipped here as well, so this setter can only attach an
                // incoming reference and never detach one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_GraphicCards_ITDeviceID", "ITDevice", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_MemoryTypes_GraphicCards_MemoryTypeID", "MemoryType")]
        public MemoryType MemoryType
        {
            get
            {
                // This resolves the MemoryType through FK_MemoryTypes_GraphicCards_MemoryTypeID.
                // It returns null until the related entity is present in the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MemoryType>("ELSADEXModel.FK_MemoryTypes_GraphicCards_MemoryTypeID", "MemoryType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MemoryType>("ELSADEXModel.FK_MemoryTypes_GraphicCards_MemoryTypeID", "MemoryType").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<MemoryType> MemoryTypeReference
        {
            get
            {
                // This exposes the reference for explicit loading or for inspecting its key, just
                // like the other two reference properties.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MemoryType>("ELSADEXModel.FK_MemoryTypes_GraphicCards_MemoryTypeID", "MemoryType");
            }
            set
            {
                // A null assignment leaves the current MemoryType reference unchanged.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MemoryType>("ELSADEXModel.FK_MemoryTypes_GraphicCards_MemoryTypeID", "MemoryType", value);
                }
            }
        }

        #endregion
    
        /// <summary>
        /// MetadataTypeAttribute on GraphicCard points here. Attributes placed on these properties
        /// apply to the entity's properties of the same name. The property types and values here
        /// are never used, and the private constructor keeps the class from being instantiated.
        /// </summary>
        internal sealed class GraphicCardMetadata
        {
            private GraphicCardMetadata()
            {
            }
    
            public string GraphicsEngine { get; set; }
    
            public InterfaceType InterfaceType { get; set; }

            public int InterfaceTypeID { get; set; }

            /// <summary>
            /// Include tells RIA Services to send the related ITDevice to the client together with
            /// each GraphicCard. The InterfaceType and MemoryType properties carry no Include, so
            /// only their ID values travel unless the domain service handles them another way.
            /// </summary>
            [Include]
            public ITDevice ITDevice { get; set; }
    
            /// <summary>
            /// ITDeviceID is listed without attributes, so the entity's own mapping attributes are
            /// the only ones that apply to it.
            /// </summary>
            public int ITDeviceID { get; set; }
    
            public string MemorySize { get; set; }
    
            public MemoryType MemoryType { get; set; }

            /// <summary>
            /// Like the other scalar entries, this takes no extra attributes. It can be annotated
            /// here, for example with validation, without editing the entity class.
            /// </summary>
            public int MemoryTypeID { get; set; }
        }
    }
}
