/*
 * Defines the Usability entity of the ELSADEXModel entity model, which has an integer key, an
 * optional Name and a collection of related Hardware entities. The factory builds an instance and
 * sets only its key. Each scalar setter runs a partial Changing hook, reports the change to EF's
 * change tracking, stores the value and then runs a partial Changed hook. Hardwares reads and
 * writes its collection through the entity's relationship manager, and the nested metadata class
 * mirrors the properties for annotations.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ServiceModel.DomainServices.Hosting;
using System.ServiceModel.DomainServices.Server;
using System.Xml.Serialization;

namespace ELSADEX.Database.EF.Models
{
    // The MetadataTypeAttribute identifies UsabilityMetadata as the class
    // that carries additional metadata for the Usability class.
    [MetadataTypeAttribute(typeof(Usability.UsabilityMetadata))]
    [EdmEntityTypeAttribute(NamespaceName="ELSADEXModel", Name="Usability")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Usability : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Usability object.
        /// </summary>
        /// <param name="usabilityID">Initial value of the UsabilityID property.</param>
        public static Usability CreateUsability(global::System.Int32 usabilityID)
        {
            // Only the key is set here, so Name stays null, which its nullable mapping allows.
            Usability usability = new Usability();
            usability.UsabilityID = usabilityID;
            return usability;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UsabilityID
        {
            get
            {
                return _UsabilityID;
            }
            set
            {
                // Assigning the current key again does nothing: no hooks run and no change
                // notifications are raised.
                if (_UsabilityID != value)
                {
                    // The Changing hook sees the incoming value before ReportPropertyChanging is
                    // called. The Changed hook runs only after ReportPropertyChanged.
                    OnUsabilityIDChanging(value);
                    ReportPropertyChanging("UsabilityID");
                    _UsabilityID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UsabilityID");
                    OnUsabilityIDChanged();
                }
            }
        }
        private global::System.Int32 _UsabilityID;
        /// <summary>
        /// If no other part of this partial class implements these hooks, the compiler removes the
        /// calls to them.
        /// </summary>
        partial void OnUsabilityIDChanging(global::System.Int32 value);
        partial void OnUsabilityIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // Name has no equality check, so every assignment runs both hooks and both
                // notifications, even one that repeats the current value.
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                // The true argument marks the value as nullable, so a null Name is accepted.
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();

        #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("ELSADEXModel", "FK_Usabilities_Hardwares_UsabilityID", "Hardware")]
        public EntityCollection<Hardware> Hardwares
        {
            get
            {
                // The relationship name and the Hardware role must match the
                // EdmRelationshipNavigationProperty attribute, or the manager cannot resolve the
                // collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Hardware>("ELSADEXModel.FK_Usabilities_Hardwares_UsabilityID", "Hardware");
            }
            set
            {
                // Assigning null is ignored. Only a non-null collection is passed to
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Hardware>("ELSADEXModel.FK_Usabilities_Hardwares_UsabilityID", "Hardware", value);
                }
            }
        }

        #endregion
        /// <summary>
        /// Its properties mirror Usability's by name, so annotations placed on them apply to the
        /// entity through MetadataTypeAttribute. The private constructor stops anyone creating it.
        /// </summary>
        internal sealed class UsabilityMetadata
        {
            // Metadata classes are not meant to be instantiated.
            private UsabilityMetadata()
            {
            }
        
            public EntityCollection<Hardware> Hardwares { get; set; }

            public string Name { get; set; }

            /// <summary>
            /// The names and types here must match the entity's properties for the metadata to pair
            /// with them.
            /// </summary>
            public int UsabilityID { get; set; }
        }
    }
}
