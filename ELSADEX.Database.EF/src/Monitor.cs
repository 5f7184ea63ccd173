/*
 * Defines the Monitor entity for an Entity Framework ObjectContext model: an EntityObject with
 * four non-nullable scalar properties and a reference to its ITDevice. Every scalar setter
 * brackets the field write with ReportPropertyChanging and ReportPropertyChanged, which is how the
 * change tracker and property-change listeners learn of edits. The ITDevice navigation properties
 * do not store anything themselves; they resolve the related entity through the
 * RelationshipManager, using the FK_ITDevices_Monitors_ITDeviceID association. The nested
 * MonitorMetadata class only carries attributes, such as Include, which the MetadataType attribute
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
    /// <summary>
    /// IsReference = true makes DataContract serialization keep object identity, so a Monitor and
    /// its ITDevice that refer to each other are written once, not endlessly.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ELSADEXModel", Name="Monitor")]
    [DataContract(IsReference = true)]
    [MetadataTypeAttribute(typeof(Monitor.MonitorMetadata))]
    public class Monitor : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// The factory fills only the non-nullable properties and routes each through its public
        /// setter. For example, CreateMonitor(7, 24.0m, true, false) gives key 7, size 24.0, D-Sub
        /// true and HDMI false.
        /// </summary>
        public static Monitor CreateMonitor(global::System.Int32 iTDeviceID, global::System.Decimal displaySize, global::System.Boolean inputSignal_D_Sub, global::System.Boolean inputSignal_HDMI)
        {
            Monitor monitor = new Monitor();
            monitor.ITDeviceID = iTDeviceID;
            monitor.DisplaySize = displaySize;
            monitor.InputSignal_D_Sub = inputSignal_D_Sub;
            monitor.InputSignal_HDMI = inputSignal_HDMI;
            return monitor;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Backing field for the entity key. A new Monitor starts at 0, so calling CreateMonitor
        /// with 0 leaves it untouched.
        /// </summary>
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
                // Assigning the current key again does nothing and raises no notifications.
                // Setting 5 over 5 is skipped, while setting 6 over 5 reports the change.
                if (_ITDeviceID != value)
                {
                    ReportPropertyChanging("ITDeviceID");
                    _ITDeviceID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ITDeviceID");
                }
            }
        }
        
        private global::System.Decimal _DisplaySize;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal DisplaySize
        {
            get
            {
                return _DisplaySize;
            }
            set
            {
                // Unlike the key, this setter reports a change even when the same value is
                // assigned again.
                ReportPropertyChanging("DisplaySize");
                _DisplaySize = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DisplaySize");
            }
        }
        
        private global::System.Boolean _InputSignal_D_Sub;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean InputSignal_D_Sub
        {
            get
            {
                return _InputSignal_D_Sub;
            }
            set
            {
                ReportPropertyChanging("InputSignal_D_Sub");
                _InputSignal_D_Sub = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InputSignal_D_Sub");
            }
        }
        
        private global::System.Boolean _InputSignal_HDMI;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean InputSignal_HDMI
        {
            get
            {
                return _InputSignal_HDMI;
            }
            set
            {
                ReportPropertyChanging("InputSignal_HDMI");
                _InputSignal_HDMI = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InputSignal_HDMI");
            }
        }

        #endregion

    
        #region Navigation Properties
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this reference out of XML and SOAP output, while
        /// DataMember still includes it in DataContract serialization.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_ITDevices_Monitors_ITDeviceID", "ITDevice")]
        public ITDevice ITDevice
        {
            get
            {
                // Returns the Value of the EntityReference for the ITDevice role, which is null
                // when no related ITDevice is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_Monitors_ITDeviceID", "ITDevice").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_Monitors_ITDeviceID", "ITDevice").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<ITDevice> ITDeviceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_Monitors_ITDeviceID", "ITDevice");
            }
            set
            {
                // Assigning null is silently ignored; only a non-null EntityReference is handed to
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_Monitors_ITDeviceID", "ITDevice", value);
                }
            }
        }

        #endregion

        /// <summary>
        /// The private constructor means this class is never created; it is read only for the
        /// attributes on its properties.
        /// </summary>
        internal sealed class MonitorMetadata
        {
            private MonitorMetadata()
            {
            }

            #region Properties

            /// <summary>
            /// Include marks the ITDevice association to travel with a Monitor in RIA Services
            /// domain service results, rather than being dropped.
            /// </summary>
            [IncludeAttribute()]
            public ITDevice ITDevice { get; set; }

            public decimal DisplaySize { get; set; }

            public bool InputSignal_D_Sub { get; set; }

            public bool InputSignal_HDMI { get; set; }

            public int ITDeviceID { get; set; }

            #endregion

        }
    }
}
