/*
 * Defines an Entity Framework entity for a keyboard, keyed by ITDeviceID and linked to an ITDevice
 * through a named association. It also holds flags for the USB and PS2 interfaces and an optional
 * Windows layout string. Each scalar setter, when it runs, follows a fixed order: a partial
 * On...Changing hook, ReportPropertyChanging, the validated write, ReportPropertyChanged, and then
 * a partial On...Changed hook. The hooks are partial methods, so if no other part of the class
 * implements them the compiler drops the calls. The nested metadata class supplies attributes to
 * the entity's properties, and its Include on ITDevice sends the related device along with a
 * keyboard.
 */
namespace ELSADEX.Database.EF.Models
{
    #region Entities
    #region Keyboard

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>

    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(Keyboard.KeyboardMetadata)), global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ELSADEXModel", Name="Keyboard")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Keyboard : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new Keyboard object.
        /// </summary>
        /// <param name="iTDeviceID">Initial value of the ITDeviceID property.</param>
        /// <param name="interface_USB">Initial value of the Interface_USB property.</param>
        /// <param name="interface_PS2">Initial value of the Interface_PS2 property.</param>
        public static Keyboard CreateKeyboard(global::System.Int32 iTDeviceID, global::System.Boolean interface_USB, global::System.Boolean interface_PS2)
        {
            // Fills in the key and both required flags. KeysWindowsLayout stays null, which its
            // nullable mapping allows, and no ITDevice is linked.
            Keyboard keyboard = new Keyboard();
            keyboard.ITDeviceID = iTDeviceID;
            keyboard.Interface_USB = interface_USB;
            keyboard.Interface_PS2 = interface_PS2;
            return keyboard;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ITDeviceID
        {
            get
            {
                return _ITDeviceID;
            }
            set
            {
                // The guard makes assigning the same key a no-op, so no hook runs and nothing is
                // reported. The other setters in this class report every assignment, even when the
                // value has not changed.
                if (_ITDeviceID != value)
                {
                    // The Changing hook receives the new value while the field still holds the old
                    // one. It runs before the tracker is told, so an implementation that throws
                    // stops the change before anything is recorded.
                    OnITDeviceIDChanging(value);
                    ReportPropertyChanging("ITDeviceID");
                    _ITDeviceID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ITDeviceID");
                    OnITDeviceIDChanged();
                }
            }
        }
        /// <summary>
        /// Stays 0 until it is set, so a new Keyboard starts with ITDeviceID 0.
        /// </summary>
        private global::System.Int32 _ITDeviceID;
        /// <summary>
        /// These are partial hook declarations. If nothing elsewhere in the class implements them,
        /// both calls above compile away.
        /// </summary>
        partial void OnITDeviceIDChanging(global::System.Int32 value);
        partial void OnITDeviceIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String KeysWindowsLayout
        {
            get
            {
                return _KeysWindowsLayout;
            }
            set
            {
                OnKeysWindowsLayoutChanging(value);
                ReportPropertyChanging("KeysWindowsLayout");
                // Passing true lets null through, so a keyboard may have no layout recorded,
                // unlike the required booleans.
                _KeysWindowsLayout = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KeysWindowsLayout");
                OnKeysWindowsLayoutChanged();
            }
        }
        private global::System.String _KeysWindowsLayout;
        partial void OnKeysWindowsLayoutChanging(global::System.String value);
        partial void OnKeysWindowsLayoutChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean Interface_USB
        {
            get
            {
                return _Interface_USB;
            }
            set
            {
                // USB and PS2 are separate flags that are set independently, and nothing here
                // stops both, or neither, from being true.
                OnInterface_USBChanging(value);
                ReportPropertyChanging("Interface_USB");
                _Interface_USB = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Interface_USB");
                OnInterface_USBChanged();
            }
        }
        private global::System.Boolean _Interface_USB;
        partial void OnInterface_USBChanging(global::System.Boolean value);
        partial void OnInterface_USBChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean Interface_PS2
        {
            get
            {
                return _Interface_PS2;
            }
            set
            {
                OnInterface_PS2Changing(value);
                ReportPropertyChanging("Interface_PS2");
                _Interface_PS2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Interface_PS2");
                OnInterface_PS2Changed();
            }
        }
        private global::System.Boolean _Interface_PS2;
        partial void OnInterface_PS2Changing(global::System.Boolean value);
        partial void OnInterface_PS2Changed();

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_ITDevices_Keyboards_ITDeviceID", "ITDevice")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public ITDevice ITDevice
        {
            get
            {
                // The association name here, in ITDeviceReference and in the attribute above must
                // all agree, otherwise the relationship manager cannot resolve the same reference.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ELSADEX.Database.EF.Models.ITDevice>("ELSADEXModel.FK_ITDevices_Keyboards_ITDeviceID", "ITDevice").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ELSADEX.Database.EF.Models.ITDevice>("ELSADEXModel.FK_ITDevices_Keyboards_ITDeviceID", "ITDevice").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ELSADEX.Database.EF.Models.ITDevice> ITDeviceReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ELSADEX.Database.EF.Models.ITDevice>("ELSADEXModel.FK_ITDevices_Keyboards_ITDeviceID", "ITDevice");
            }
            set
            {
                // Only a non-null reference is adopted, so setting null leaves the current link in
                // place. To detach the device, assign null to ITDevice instead.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ELSADEX.Database.EF.Models.ITDevice>("ELSADEXModel.FK_ITDevices_Keyboards_ITDeviceID", "ITDevice", value);
                }
            }
        }

        #endregion

        #region MetaData to be used by Data Services
        /// <summary>
        /// Metadata class for MetadataType. Its property names line up with the entity's, so
        /// attributes placed here apply there, and the private constructor prevents instances.
        /// </summary>
        internal sealed class KeyboardMetadata
        {
            private KeyboardMetadata()
            {
            }

            /// <summary>
            /// Include tells WCF RIA Services to serialize the associated ITDevice with each
            /// keyboard it returns, rather than only the ITDeviceID value.
            /// </summary>
            [global::System.ServiceModel.DomainServices.Server.IncludeAttribute()]
            public ITDevice ITDevice { get; set; }

            public global::System.Boolean Interface_PS2 { get; set; }

            public global::System.Boolean Interface_USB { get; set; }

            public global::System.Int32 ITDeviceID { get; set; }

            public global::System.String KeysWindowsLayout { get; set; }
        }


        #endregion

    }

    #endregion
    #endregion
}
