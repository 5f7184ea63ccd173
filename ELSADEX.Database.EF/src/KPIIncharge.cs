/*
 * Maps one KPIIncharge row of ELSADEXModel onto an Entity Framework EntityObject: a key with an
 * optional Name and Description, plus the KPIs linked to it. Scalar setters report each write to
 * the object context. KPIs reads and installs its collection through the RelationshipManager under
 * the relationship between KPIs and KPIIncharges. KPIInchargeMetadata is attached by
 * MetadataTypeAttribute but carries no attributes, so it adds no validation or Include rule.
 */
namespace ELSADEX.Database.EF.Models {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.ServiceModel.DomainServices.Server;
    using System.Xml.Serialization;
    using System.Data.Entity.Core.Objects.DataClasses;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ELSADEXModel", Name="KPIIncharge")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
	[MetadataTypeAttribute(typeof(KPIIncharge.KPIInchargeMetadata))]
	public class KPIIncharge : EntityObject {
        
        #region Factory Method
        
        /// <summary>
        /// Create a new KPIIncharge object.
        /// </summary>
        /// <param name="kPIInchargeID">Initial value of the KPIInchargeID property.</param>
        public static KPIIncharge CreateKPIIncharge(global::System.Int32 kPIInchargeID) {
            // Only the key is required. Name and Description may stay null because their setters
            // accept null.
            KPIIncharge kPIIncharge = new KPIIncharge();
            kPIIncharge.KPIInchargeID = kPIInchargeID;
            return kPIIncharge;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int KPIInchargeID {
            get {
                return _KPIInchargeID;
            }
            set {
                // The equality check keeps a repeated assignment of the same id from raising
                // change events. The two string setters have no such check.
                if (_KPIInchargeID != value) {
                    ReportPropertyChanging("KPIInchargeID");
                    _KPIInchargeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KPIInchargeID");
                }
            }
        }
        private int _KPIInchargeID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name {
            get {
                return _Name;
            }
            set {
                ReportPropertyChanging("Name");
                // Passing true allows null, unlike KPIFrequency.Name, so an in-charge entry may
                // have no name.
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description {
            get {
                return _Description;
            }
            set {
                ReportPropertyChanging("Description");
                // Description is nullable in the same way as Name.
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_KPIs_KPIIncharges_KPIInchargeID", "KPI")]
        public EntityCollection<KPI> KPIs {
            get {
                // Collection of the KPIs assigned to this in-charge entry. Adding KPIs here or
                // removing them changes their link to it in the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KPI>("ELSADEXModel.FK_KPIs_KPIIncharges_KPIInchargeID", "KPI");
            }
            set {
                // A null assignment leaves the existing collection in place.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KPI>("ELSADEXModel.FK_KPIs_KPIIncharges_KPIInchargeID", "KPI", value);
                }
            }
        }

        #endregion
	
		/// <summary>
		/// Never instantiated, because its constructor is private. With no attributes on its
		/// members, the entity's properties gain no validation, and KPIs is not marked for
		/// inclusion.
		/// </summary>
		internal sealed class KPIInchargeMetadata {

            // Metadata classes are not meant to be instantiated.
            private KPIInchargeMetadata() {
            }

            public global::System.String Description { get; set; }

			public int KPIInchargeID { get; set; }

            public EntityCollection<KPI> KPIs { get; set; }

			public String Name { get; set; }		}
	}
}
