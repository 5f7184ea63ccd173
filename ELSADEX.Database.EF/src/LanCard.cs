/*
 * Maps the LanCard entity of the ELSADEXModel Entity Framework model onto a change-tracked
 * EntityObject. Scalar values live in private backing fields. Each setter reports the change to
 * the context before and after the field is written. The InterfaceType and ITDevice links are not
 * stored in fields: every access goes through the RelationshipManager, using the model-qualified
 * relationship name and the target role. The nested metadata class adds serialization attributes
 * that apply to the entity's properties of the same names.
 */
namespace ELSADEX.Database.EF.Models
{
#pragma warning disable 108, 114
    
    #region Entities

    /// <summary>
    /// Entity mapped to the LanCard type of the ELSADEXModel conceptual model; IsReference lets the
    /// data contract serializer keep object identity, so a card and its related device can be sent
    /// without duplicating shared objects.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "ELSADEXModel", Name = "LanCard")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(global::ELSADEX.Database.EF.Models.LanCard.LanCardMetadata))]
    public class LanCard : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Never instantiated, which the private constructor enforces. It exists only so
        /// MetadataTypeAttribute can attach attributes to LanCard's properties by matching names,
        /// so a renamed property here silently loses its attributes.
        /// </summary>
        internal sealed class LanCardMetadata
        {
            private LanCardMetadata()
            {
            }
    
            public global::ELSADEX.Database.EF.Models.InterfaceType InterfaceType
            {
                get;
                set;
            }
    
            public int InterfaceTypeID
            {
                get;
                set;
            }
    
            /// <summary>
            /// IncludeAttribute lets WCF RIA domain services send the related ITDevice along with a
            /// LanCard when the query loads it, so clients receive the device without a separate
            /// request.
            /// </summary>
            [global::System.ServiceModel.DomainServices.Server.IncludeAttribute()]
            public global::ELSADEX.Database.EF.Models.ITDevice ITDevice
            {
                get;
                set;
            }
    
            public int ITDeviceID
            {
                get;
                set;
            }
    
            public string Port
            {
                get;
                set;
            }
            public string TransmissionRate
            {
                get;
                set;
            }
        }
    
        #region Factory Method
        
        /// <summary>
        /// Create a new LanCard object.
        /// </summary>
        /// <param name="iTDeviceID">Initial value of the ITDeviceID property.</param>
        /// <param name="interfaceTypeID">Initial value of the InterfaceTypeID property.</param>
        public static global::ELSADEX.Database.EF.Models.LanCard CreateLanCard(int iTDeviceID, int interfaceTypeID)
        {
            // Sets only the two non-nullable integers. Port and TransmissionRate stay null, which
            // their IsNullable=true mapping allows.
            global::ELSADEX.Database.EF.Models.LanCard lanCard = new global::ELSADEX.Database.EF.Models.LanCard();
            lanCard.ITDeviceID = iTDeviceID;
            lanCard.InterfaceTypeID = interfaceTypeID;
            return lanCard;
        }
        #endregion
        #region Simple Properties
        
        /// <summary>
        /// ITDeviceID is the entity key and also the column of the FK_ITDevices_LanCards_ITDeviceID
        /// relationship. A card is therefore identified by its device's ID, and an entity set holds
        /// at most one card per device ID.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ITDeviceID
        {
            get
            {
                return this._ITDeviceID;
            }
            set
            {
                // Unlike the other setters, this one skips notification when the value is
                // unchanged. Reassigning the same ID therefore reports no key change, which the
                // change tracker would reject for an attached entity.
                if (this._ITDeviceID != value)
                {
                    // Changing must be reported before the field is overwritten so the tracker can
                    // capture the original value, and Changed after it so the entry sees the new
                    // one.
                    this.ReportPropertyChanging("ITDeviceID");
                    this._ITDeviceID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ITDeviceID");
                }
            }
        }
        private int _ITDeviceID;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string TransmissionRate
        {
            get
            {
                return this._TransmissionRate;
            }
            set
            {
                // There is no equality check here, so every assignment, even of the current value,
                // is reported to the change tracker.
                this.ReportPropertyChanging("TransmissionRate");
                // The true argument declares the value nullable, so null is stored as is. Passing
                // false would make SetValidValue reject null.
                this._TransmissionRate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TransmissionRate");
            }
        }
        private string _TransmissionRate;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Port
        {
            get
            {
                return this._Port;
            }
            set
            {
                this.ReportPropertyChanging("Port");
                // Same pattern as TransmissionRate: null is accepted, and every assignment is
                // reported.
                this._Port = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Port");
            }
        }
        private string _Port;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int InterfaceTypeID
        {
            get
            {
                return this._InterfaceTypeID;
            }
            set
            {
                // InterfaceTypeID is non-nullable, yet the setter still reports every assignment
                // without comparing values.
                this.ReportPropertyChanging("InterfaceTypeID");
                this._InterfaceTypeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InterfaceTypeID");
            }
        }
        private int _InterfaceTypeID;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_LanCards_InterfaceTypes_InterfaceTypeID", "InterfaceType")]
        public global::ELSADEX.Database.EF.Models.InterfaceType InterfaceType
        {
            get
            {
                // Returns the entity currently held by the relationship end. This is null when
                // nothing is related or when the related InterfaceType has not been loaded into
                // the context.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ELSADEX.Database.EF.Models.InterfaceType>("ELSADEXModel.FK_LanCards_InterfaceTypes_InterfaceTypeID", "InterfaceType").Value;
            }
            // Assigning replaces the related InterfaceType through the RelationshipManager, and
            // assigning null removes the link.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ELSADEX.Database.EF.Models.InterfaceType>("ELSADEXModel.FK_LanCards_InterfaceTypes_InterfaceTypeID", "InterfaceType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ELSADEX.Database.EF.Models.InterfaceType> InterfaceTypeReference
        {
            get
            {
                // Exposes the EntityReference itself so callers can check IsLoaded or call Load.
                // Browsable(false) keeps it out of designer property grids.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ELSADEX.Database.EF.Models.InterfaceType>("ELSADEXModel.FK_LanCards_InterfaceTypes_InterfaceTypeID", "InterfaceType");
            }
            set
            {
                // A null assignment is ignored, so the existing reference stays. A non-null one is
                // installed with InitializeRelatedReference, which serializers use to restore the
                // reference on a deserialized entity.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ELSADEX.Database.EF.Models.InterfaceType>("ELSADEXModel.FK_LanCards_InterfaceTypes_InterfaceTypeID", "InterfaceType", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_ITDevices_LanCards_ITDeviceID", "ITDevice")]
        public global::ELSADEX.Database.EF.Models.ITDevice ITDevice
        {
            get
            {
                // Resolved the same way as InterfaceType. It yields null until the owning ITDevice
                // is loaded or attached, even when ITDeviceID holds a value.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ELSADEX.Database.EF.Models.ITDevice>("ELSADEXModel.FK_ITDevices_LanCards_ITDeviceID", "ITDevice").Value;
            }
            // Setting a device changes the relationship end only. Whether ITDeviceID follows
            // depends on how the context fixes up this key-sharing relationship.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ELSADEX.Database.EF.Models.ITDevice>("ELSADEXModel.FK_ITDevices_LanCards_ITDeviceID", "ITDevice").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ELSADEX.Database.EF.Models.ITDevice> ITDeviceReference
        {
            get
            {
                // Gives access to loading the device on demand and to its load state, without
                // going through the Value wrapper used by ITDevice.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ELSADEX.Database.EF.Models.ITDevice>("ELSADEXModel.FK_ITDevices_LanCards_ITDeviceID", "ITDevice");
            }
            set
            {
                // As with InterfaceTypeReference, null is ignored, and only a non-null reference
                // replaces the relationship end during initialization.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ELSADEX.Database.EF.Models.ITDevice>("ELSADEXModel.FK_ITDevices_LanCards_ITDeviceID", "ITDevice", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
