/*
 * Defines the OpticalDiskDrive entity for an Entity Framework ObjectContext model: an EntityObject
 * keyed by ITDeviceID, with a nullable BufferSize string and a required InterfaceTypeID. It has
 * two reference navigations, InterfaceType and ITDevice, and each resolves through the
 * RelationshipManager under its own association name. Each scalar setter brackets its field write
 * with ReportPropertyChanging and ReportPropertyChanged for change tracking and listeners. The
 * nested OpticalDiskDriveMetadata class supplies attributes, which the MetadataType attribute
 * applies to the entity's matching properties.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ServiceModel.DomainServices.Server;
using System.Xml.Serialization;


namespace ELSADEX.Database.EF.Models
{
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ELSADEXModel", Name="OpticalDiskDrive")]
    [DataContract(IsReference = true)]
    [MetadataTypeAttribute(typeof(OpticalDiskDrive.OpticalDiskDriveMetadata))]
    public class OpticalDiskDrive : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Only the key and InterfaceTypeID are required parameters, so BufferSize stays null on a
        /// new instance. CreateOpticalDiskDrive(4, 2) gives key 4 and interface type 2.
        /// </summary>
        public static OpticalDiskDrive CreateOpticalDiskDrive(global::System.Int32 iTDeviceID, global::System.Int32 interfaceTypeID)
        {
            OpticalDiskDrive opticalDiskDrive = new OpticalDiskDrive();
            opticalDiskDrive.ITDeviceID = iTDeviceID;
            opticalDiskDrive.InterfaceTypeID = interfaceTypeID;
            return opticalDiskDrive;
        }

        #endregion
        #region Primitive Properties

        private global::System.Int32 _ITDeviceID;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ITDeviceID
        {
            get
            {
                return _ITDeviceID;
            }
            set
            {
                // Reassigning the same key is a no-op with no notifications; any different value
                // is reported and stored.
                if (_ITDeviceID != value)
                {
                    ReportPropertyChanging("ITDeviceID");
                    _ITDeviceID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ITDeviceID");
                }
            }
        }
        
        /// <summary>
        /// BufferSize is held as text, not as a number.
        /// </summary>
        private global::System.String _BufferSize;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String BufferSize
        {
            get
            {
                return _BufferSize;
            }
            set
            {
                ReportPropertyChanging("BufferSize");
                // The true argument to SetValidValue permits null, which matches IsNullable=true
                // on this property. Without it, a null string would be rejected.
                _BufferSize = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BufferSize");
            }
        }
        
        private global::System.Int32 _InterfaceTypeID;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 InterfaceTypeID
        {
            get
            {
                return _InterfaceTypeID;
            }
            set
            {
                // This setter raises change notifications even when the same interface type id is
                // assigned again.
                ReportPropertyChanging("InterfaceTypeID");
                _InterfaceTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InterfaceTypeID");
            }
        }

        #endregion

    
        #region Navigation Properties
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_OpticalDiskDrives_InterfaceTypes_InterfaceTypeID", "InterfaceType")]
        public InterfaceType InterfaceType
        {
            get
            {
                // Returns the InterfaceType entity linked through the
                // FK_OpticalDiskDrives_InterfaceTypes_InterfaceTypeID association, which is null
                // when none is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InterfaceType>("ELSADEXModel.FK_OpticalDiskDrives_InterfaceTypes_InterfaceTypeID", "InterfaceType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InterfaceType>("ELSADEXModel.FK_OpticalDiskDrives_InterfaceTypes_InterfaceTypeID", "InterfaceType").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<InterfaceType> InterfaceTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InterfaceType>("ELSADEXModel.FK_OpticalDiskDrives_InterfaceTypes_InterfaceTypeID", "InterfaceType");
            }
            set
            {
                // A null assignment leaves the existing reference untouched; only a non-null
                // EntityReference is handed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<InterfaceType>("ELSADEXModel.FK_OpticalDiskDrives_InterfaceTypes_InterfaceTypeID", "InterfaceType", value);
                }
            }
        }
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_ITDevices_OpticalDiskDrives_ITDeviceID", "ITDevice")]
        public ITDevice ITDevice
        {
            get
            {
                // This uses a separate association from InterfaceType, so the two references
                // resolve independently.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_OpticalDiskDrives_ITDeviceID", "ITDevice").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_OpticalDiskDrives_ITDeviceID", "ITDevice").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<ITDevice> ITDeviceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_OpticalDiskDrives_ITDeviceID", "ITDevice");
            }
            set
            {
                // As with InterfaceTypeReference, assigning null does nothing here.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_OpticalDiskDrives_ITDeviceID", "ITDevice", value);
                }
            }
        }

        #endregion

        /// <summary>
        /// This class is never created, because of its private constructor; it exists only for the
        /// attributes on its properties.
        /// </summary>
        internal sealed class OpticalDiskDriveMetadata
        {
            private OpticalDiskDriveMetadata()
            {
            }

            #region Properties

            public string BufferSize { get; set; }

            /// <summary>
            /// This property has no Include attribute, unlike ITDevice below, so RIA Services does
            /// not send the InterfaceType along with a drive by default.
            /// </summary>
            public InterfaceType InterfaceType { get; set; }

            public int InterfaceTypeID { get; set; }

            /// <summary>
            /// Include makes the associated ITDevice travel with each OpticalDiskDrive in RIA
            /// Services domain service results.
            /// </summary>
            [IncludeAttribute()]
            public ITDevice ITDevice { get; set; }

            public int ITDeviceID { get; set; }

            #endregion

        }
    }

}
