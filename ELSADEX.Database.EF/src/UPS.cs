/*
 * Entity Framework entity for a UPS row, keyed by ITDeviceID, with a required integer
 * OutputPowerCapacity and a link to its ITDevice through the FK_ITDevices_UPSs_ITDeviceID
 * association. Each scalar setter tells the change tracker before and after the field is written,
 * and runs optional partial hooks around that. The factory builds a new instance from both
 * required values. Both navigation properties go through the entity's RelationshipManager, so
 * ITDevice and ITDeviceReference read and write the same underlying EntityReference.
 */
namespace ELSADEX.Database.EF.Models
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ELSADEXModel", Name="UPS")]
    public partial class UPS : EntityObject
    {

        #region Factory Method
    
        /// <summary>
        /// Create a new UPS object.
        /// </summary>
        /// <param name="iTDeviceID">Initial value of the ITDeviceID property.</param>
        /// <param name="outputPowerCapacity">Initial value of the OutputPowerCapacity property.</param>
        public static UPS CreateUPS(global::System.Int32 iTDeviceID, global::System.Int32 outputPowerCapacity)
        {
            // The new instance belongs to no context yet; the setters below still run their hooks
            // and change reports.
            UPS uPS = new UPS();
            uPS.ITDeviceID = iTDeviceID;
            uPS.OutputPowerCapacity = outputPowerCapacity;
            return uPS;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ITDeviceID
        {
            get
            {
                return _ITDeviceID;
            }
            set
            {
                // Assigning the key its current value does nothing, so no hooks run and no change
                // is reported; the OutputPowerCapacity setter has no such check.
                if (_ITDeviceID != value)
                {
                    OnITDeviceIDChanging(value);
                    // The changing report must come before the field write and the changed report
                    // after it, so the tracker sees the old value and then the new one.
                    ReportPropertyChanging("ITDeviceID");
                    _ITDeviceID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ITDeviceID");
                    OnITDeviceIDChanged();
                }
            }
        }
        private global::System.Int32 _ITDeviceID;
        /// <summary>
        /// Optional hooks; if no other part of the class implements them, calls to them do nothing.
        /// </summary>
        partial void OnITDeviceIDChanging(global::System.Int32 value);
        partial void OnITDeviceIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OutputPowerCapacity
        {
            get
            {
                return _OutputPowerCapacity;
            }
            set
            {
                // There is no equality check here: assigning 5 when the value is already 5 still
                // runs both hooks and reports a change to the tracker.
                OnOutputPowerCapacityChanging(value);
                ReportPropertyChanging("OutputPowerCapacity");
                _OutputPowerCapacity = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OutputPowerCapacity");
                OnOutputPowerCapacityChanged();
            }
        }
        private global::System.Int32 _OutputPowerCapacity;
        partial void OnOutputPowerCapacityChanging(global::System.Int32 value);
        partial void OnOutputPowerCapacityChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_ITDevices_UPSs_ITDeviceID", "ITDevice")]
        public ITDevice ITDevice
        {
            get
            {
                // Gives the reference's Value, which is null until the related ITDevice is set or
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_UPSs_ITDeviceID", "ITDevice").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_UPSs_ITDeviceID", "ITDevice").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ITDevice> ITDeviceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_UPSs_ITDeviceID", "ITDevice");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place;
                // otherwise the given reference is bound to this entity's relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_UPSs_ITDeviceID", "ITDevice", value);
                }
            }
        }

        #endregion

    }
}
