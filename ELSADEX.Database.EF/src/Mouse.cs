/*
 * Defines the Mouse entity for an Entity Framework ObjectContext model: an EntityObject keyed by
 * ITDeviceID, with two non-nullable interface flags and a reference to its ITDevice. Each scalar
 * setter reports the change before and after writing its field, which keeps change tracking and
 * bound listeners in step. The ITDevice and ITDeviceReference properties look up the related
 * entity through the RelationshipManager, using the FK_ITDevices_Mouses_ITDeviceID association and
 * the ITDevice role. MouseMetadata only supplies attributes, which the MetadataType attribute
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
    [EdmEntityTypeAttribute(NamespaceName="ELSADEXModel", Name="Mouse")]
    [DataContract(IsReference = true)]
    [MetadataTypeAttribute(typeof(Mouse.MouseMetadata))]
    public class Mouse : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Sets the key and both flags through their setters, so the change notifications fire.
        /// CreateMouse(3, true, false) yields key 3, with USB true and PS2 false.
        /// </summary>
        public static Mouse CreateMouse(global::System.Int32 iTDeviceID, global::System.Boolean interface_USB, global::System.Boolean interface_PS2)
        {
            Mouse mouse = new Mouse();
            mouse.ITDeviceID = iTDeviceID;
            mouse.Interface_USB = interface_USB;
            mouse.Interface_PS2 = interface_PS2;
            return mouse;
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
                // Equal keys are skipped without notifications. Because a new Mouse's key is 0,
                // CreateMouse(0, ...) changes nothing here.
                if (_ITDeviceID != value)
                {
                    ReportPropertyChanging("ITDeviceID");
                    _ITDeviceID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ITDeviceID");
                }
            }
        }
        
        private global::System.Boolean _Interface_USB;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean Interface_USB
        {
            get
            {
                return _Interface_USB;
            }
            set
            {
                // This setter always reports, even when the flag already holds the assigned value.
                ReportPropertyChanging("Interface_USB");
                _Interface_USB = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Interface_USB");
            }
        }
        
        private global::System.Boolean _Interface_PS2;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean Interface_PS2
        {
            get
            {
                return _Interface_PS2;
            }
            set
            {
                ReportPropertyChanging("Interface_PS2");
                _Interface_PS2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Interface_PS2");
            }
        }

        #endregion

    
        #region Navigation Properties
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_ITDevices_Mouses_ITDeviceID", "ITDevice")]
        public ITDevice ITDevice
        {
            get
            {
                // Reads the related ITDevice through the EntityReference. The result is null when
                // no device is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_Mouses_ITDeviceID", "ITDevice").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_Mouses_ITDeviceID", "ITDevice").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<ITDevice> ITDeviceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_Mouses_ITDeviceID", "ITDevice");
            }
            set
            {
                // A null reference is ignored rather than clearing the relationship; only a
                // non-null value is passed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_Mouses_ITDeviceID", "ITDevice", value);
                }
            }
        }

        #endregion

        /// <summary>
        /// This class only carries attributes and has a private constructor, so it is never
        /// instantiated.
        /// </summary>
        internal sealed class MouseMetadata
        {
            private MouseMetadata()
            {
            }

            #region Properties

            public bool Interface_PS2 { get; set; }

            public bool Interface_USB { get; set; }

            /// <summary>
            /// Include asks RIA Services to send the associated ITDevice along with each Mouse in
            /// domain service results.
            /// </summary>
            [IncludeAttribute()]
            public ITDevice ITDevice { get; set; }

            public int ITDeviceID { get; set; }

            #endregion

        }

    }
}
