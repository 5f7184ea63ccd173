/*
 * Entity Framework entity for a sound card row, keyed by ITDeviceID, which also links it to its
 * ITDevice, with a required InterfaceTypeID link to an InterfaceType. Scalar setters wrap each
 * write in ReportPropertyChanging and ReportPropertyChanged so the change tracker sees the old and
 * new values. Navigation properties delegate to the RelationshipManager by association name and
 * role. A nested metadata class adds the attributes that RIA Services reads, where [Include] sends
 * the ITDevice along with the sound card.
 */
namespace ELSADEX.Database.EF.Models
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.ServiceModel.DomainServices.Server;
    using System.Xml.Serialization;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ELSADEXModel", Name="SoundCard")]
    [DataContractAttribute(IsReference=true)]
    [MetadataType(typeof(SoundCardMetadata))]
    public class SoundCard : EntityObject
    {
        /// <summary>
        /// Sets only the two non-nullable columns, so CreateSoundCard(5, 2) gives ITDeviceID 5,
        /// InterfaceTypeID 2, a null Channel and no related entities attached.
        /// </summary>
        public static SoundCard CreateSoundCard(int iTDeviceID, int interfaceTypeID)
        {
            SoundCard soundCard = new SoundCard();
            soundCard.ITDeviceID = iTDeviceID;
            soundCard.InterfaceTypeID = interfaceTypeID;
            return soundCard;
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ITDeviceID
        {
            get
            {
                return _ITDeviceID;
            }
            set
            {
                // Only the key setter has this check, so reassigning the same key value raises no
                // change notifications.
                if (_ITDeviceID != value)
                {
                    // Changing must come before the write and Changed after it, or the tracker
                    // records the wrong original value.
                    ReportPropertyChanging("ITDeviceID");
                    _ITDeviceID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ITDeviceID");
                }
            }
        }
        private int _ITDeviceID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Channel
        {
            get
            {
                return _Channel;
            }
            set
            {
                ReportPropertyChanging("Channel");
                // The true argument marks the column as nullable, so null is accepted; with no
                // equality check, assigning an equal string still reports a change.
                _Channel = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Channel");
            }
        }
        private string _Channel;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int InterfaceTypeID
        {
            get
            {
                return _InterfaceTypeID;
            }
            set
            {
                // With no equality check, every assignment reports a change even when the ID is
                // unchanged.
                ReportPropertyChanging("InterfaceTypeID");
                _InterfaceTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InterfaceTypeID");
            }
        }
        private int _InterfaceTypeID;

        [EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_SoundCards_InterfaceTypes_InterfaceTypeID", "InterfaceType")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public InterfaceType InterfaceType
        {
            get
            {
                // Returns the Value of the shared reference, which is null while no InterfaceType
                // is attached to it; the association and role strings must match the model
                // exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InterfaceType>("ELSADEXModel.FK_SoundCards_InterfaceTypes_InterfaceTypeID", "InterfaceType").Value;
            }
            // Assigning here changes the same reference that InterfaceTypeReference exposes, so
            // the two properties always agree.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InterfaceType>("ELSADEXModel.FK_SoundCards_InterfaceTypes_InterfaceTypeID", "InterfaceType").Value = value;
            }
        }
    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<InterfaceType> InterfaceTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InterfaceType>("ELSADEXModel.FK_SoundCards_InterfaceTypes_InterfaceTypeID", "InterfaceType");
            }
            set
            {
                // A null value is ignored and the existing reference stays in place; otherwise the
                // given reference is attached under this association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<InterfaceType>("ELSADEXModel.FK_SoundCards_InterfaceTypes_InterfaceTypeID", "InterfaceType", value);
                }
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_ITDevices_SoundCards_ITDeviceID", "ITDevice")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public ITDevice ITDevice
        {
            get
            {
                // This association joins on ITDeviceID, so the related ITDevice is the one with
                // the same ID as this entity's key.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_SoundCards_ITDeviceID", "ITDevice").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_SoundCards_ITDeviceID", "ITDevice").Value = value;
            }
        }
    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ITDevice> ITDeviceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_SoundCards_ITDeviceID", "ITDevice");
            }
            set
            {
                // As with InterfaceTypeReference, a null assignment is ignored rather than
                // clearing the reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_SoundCards_ITDeviceID", "ITDevice", value);
                }
            }
        }
    
        /// <summary>
        /// Only the attributes on this class matter; properties are matched to SoundCard by name,
        /// and the private constructor keeps it from being created.
        /// </summary>
        internal sealed class SoundCardMetadata
        {
            private SoundCardMetadata()
            {
            }
            public string Channel { get; set; }
            public InterfaceType InterfaceType { get; set; }
            public int InterfaceTypeID { get; set; }
            /// <summary>
            /// Marks ITDevice to be serialized with the sound card when it is loaded; InterfaceType
            /// has no such mark.
            /// </summary>
            [Include]
            public ITDevice ITDevice { get; set; }
            public int ITDeviceID { get; set; }
        }
    }
}
