/*
 * Defines an Entity Framework entity for one mainboard row: ITDeviceID is both its key and its
 * link to an ITDevice, SocketTypeID is a required link to a SocketType, and Chipset is optional
 * text. Each scalar setter calls ReportPropertyChanging before storing the value and
 * ReportPropertyChanged after, so a context tracking the object records the edit. The navigation
 * properties do not keep fields of their own; they read and write through the RelationshipManager
 * under fixed association names. The nested metadata class only carries attributes that
 * MetadataTypeAttribute applies to the same-named members here.
 */
namespace ELSADEX.Database.EF.Models {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <summary>
    /// The namespace and name must match the conceptual model, or the context cannot map rows onto
    /// this class.
    /// </summary>
    [EdmEntityType(NamespaceName="ELSADEXModel", Name="Mainboard")]
    [Serializable()]
    [DataContract(IsReference=true)]
    [MetadataTypeAttribute(typeof(Mainboard.MainboardMetadata))]
    public class Mainboard : EntityObject {
        /// <summary>
        /// Its fields and accessors only give the attributes something to sit on, and the private
        /// constructor keeps it from being created elsewhere.
        /// </summary>
        internal sealed class MainboardMetadata {
            
            private string chipset;
            private ITDevice itDevice;
            private int itDeviceID;
            private SocketType socketType;
            private int socketTypeID;
            
            private MainboardMetadata() {
            }
            
            public string Chipset {
                get {
                    return this.chipset;
                }
                set {
                    this.chipset = value;
                }
            }
            
            /// <summary>
            /// Include tells WCF RIA Services to send the related ITDevice to the client with the
            /// mainboard when a query has loaded it.
            /// </summary>
            [System.ServiceModel.DomainServices.Server.Include()]
            public ITDevice ITDevice {
                get {
                    return this.itDevice;
                }
                set {
                    this.itDevice = value;
                }
            }
            
            public int ITDeviceID {
                get {
                    return this.itDeviceID;
                }
                set {
                    this.itDeviceID = value;
                }
            }
            
            public SocketType SocketType {
                get {
                    return this.socketType;
                }
                set {
                    this.socketType = value;
                }
            }
            
            public int SocketTypeID {
                get {
                    return this.socketTypeID;
                }
                set {
                    this.socketTypeID = value;
                }
            }
        }
        #region Factory Method
    
        /// <summary>
        /// Create a new Mainboard object.
        /// </summary>
        /// <param name="iTDeviceID">Initial value of the ITDeviceID property.</param>
        /// <param name="socketTypeID">Initial value of the SocketTypeID property.</param>
        public static Mainboard CreateMainboard(global::System.Int32 iTDeviceID, global::System.Int32 socketTypeID) {
            // Only the two non-nullable foreign keys are set, so Chipset starts null and both
            // references start empty; CreateMainboard(7, 3) gives a board keyed 7 that points at
            // socket type 3.
            Mainboard mainboard = new Mainboard();
            mainboard.ITDeviceID = iTDeviceID;
            mainboard.SocketTypeID = socketTypeID;
            return mainboard;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ITDeviceID {
            get {
                return _ITDeviceID;
            }
            set {
                // Because ITDeviceID is the entity key, reporting a change on an attached entity
                // makes the EntityObject throw, so assigning the value it already holds is skipped
                // and does nothing.
                if (_ITDeviceID != value) {
                    this.ReportPropertyChanging("ITDeviceID");
                    // For an Int32 SetValidValue just returns the value it was given.
                    _ITDeviceID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ITDeviceID");
                }
            }
        }
        private global::System.Int32 _ITDeviceID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Chipset {
            get {
                return _Chipset;
            }
            set {
                // This setter has no equality check, so assigning the same chipset still raises
                // both notifications.
                this.ReportPropertyChanging("Chipset");
                // The true argument permits null; with false, a null chipset would raise a
                // ConstraintException.
                _Chipset = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Chipset");
            }
        }
        private global::System.String _Chipset;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 SocketTypeID {
            get {
                return _SocketTypeID;
            }
            set {
                // SocketTypeID is required but not part of the key, so it may change on a tracked
                // entity.
                this.ReportPropertyChanging("SocketTypeID");
                _SocketTypeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SocketTypeID");
            }
        }
        private global::System.Int32 _SocketTypeID;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ELSADEXModel", "FK_ITDevices_Mainboards_ITDeviceID", "ITDevice")]
        public ITDevice ITDevice {
            get {
                // This is null when nothing is related or the reference has not been loaded, for
                // example by Load or an Include in the query.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_Mainboards_ITDeviceID", "ITDevice").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_Mainboards_ITDeviceID", "ITDevice").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<ITDevice> ITDeviceReference {
            get {
                // The EntityReference is returned so callers can check IsLoaded or call Load
                // before reading Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_Mainboards_ITDeviceID", "ITDevice");
            }
            set {
                // Null is ignored, so an existing reference cannot be cleared through this setter;
                // a non-null reference is attached in place of the one the manager would create.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_Mainboards_ITDeviceID", "ITDevice", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ELSADEXModel", "FK_Mainboards_SocketTypes_SocketTypeID", "SocketType")]
        public SocketType SocketType {
            get {
                // The same lazy rule holds as for ITDevice: Value is empty until the related
                // socket type is loaded or assigned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SocketType>("ELSADEXModel.FK_Mainboards_SocketTypes_SocketTypeID", "SocketType").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SocketType>("ELSADEXModel.FK_Mainboards_SocketTypes_SocketTypeID", "SocketType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<SocketType> SocketTypeReference {
            get {
                // This uses the same association name as SocketType, so both reach one shared
                // reference object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SocketType>("ELSADEXModel.FK_Mainboards_SocketTypes_SocketTypeID", "SocketType");
            }
            set {
                // As with ITDeviceReference, only a non-null reference is attached, and null
                // leaves the current one in place.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SocketType>("ELSADEXModel.FK_Mainboards_SocketTypes_SocketTypeID", "SocketType", value);
                }
            }
        }

        #endregion
    }
}
