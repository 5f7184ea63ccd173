/*
 * Maps one KPIFrequency row of ELSADEXModel onto an Entity Framework EntityObject: a named
 * frequency with a PerMonth count, plus the KPIs that use it. Scalar setters feed the object
 * context's change tracking. KPIs is the collection side of the relationship between frequencies
 * and KPIs, held by the RelationshipManager. KPIFrequencyMetadata is linked by
 * MetadataTypeAttribute but declares no attributes, so it adds no validation or Include rules.
 */
namespace ELSADEX.Database.EF.Models {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.ServiceModel.DomainServices.Server;
    using System.Xml.Serialization;
    using System.Data.Entity.Core.Objects.DataClasses;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ELSADEXModel", Name="KPIFrequency")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
	[MetadataTypeAttribute(typeof(KPIFrequency.KPIFrequencyMetadata))]
	public class KPIFrequency : EntityObject {
        
        #region Factory Method
        
        /// <summary>
        /// Create a new KPIFrequency object.
        /// </summary>
        /// <param name="kPIFrequencyID">Initial value of the KPIFrequencyID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="perMonth">Initial value of the PerMonth property.</param>
        public static KPIFrequency CreateKPIFrequency(int kPIFrequencyID, global::System.String name, global::System.Int32 perMonth) {
            // Name must be non-null here because its setter rejects null. For example,
            // CreateKPIFrequency(1, null, 4) throws before an object is returned.
            KPIFrequency kPIFrequency = new KPIFrequency();
            kPIFrequency.KPIFrequencyID = kPIFrequencyID;
            kPIFrequency.Name = name;
            kPIFrequency.PerMonth = perMonth;
            return kPIFrequency;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int KPIFrequencyID {
            get {
                return _KPIFrequencyID;
            }
            set {
                // Assigning the key it already holds, including 0 on a new object, skips both
                // change notifications.
                if (_KPIFrequencyID != value) {
                    ReportPropertyChanging("KPIFrequencyID");
                    _KPIFrequencyID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KPIFrequencyID");
                }
            }
        }
        private int _KPIFrequencyID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name {
            get {
                return _Name;
            }
            set {
                ReportPropertyChanging("Name");
                // False marks Name as non-nullable, so a null value throws instead of being
                // stored. An empty string is not rejected by this call.
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PerMonth {
            get {
                return _PerMonth;
            }
            set {
                // No range check is made: zero or negative counts are stored as given.
                ReportPropertyChanging("PerMonth");
                _PerMonth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PerMonth");
            }
        }
        private global::System.Int32 _PerMonth;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_KPIFrequencies_KPIs_KPIFrequencyID", "KPI")]
        public EntityCollection<KPI> KPIs {
            get {
                // Collection of the KPIs linked to this frequency. Adding KPIs to it or removing
                // them is tracked as a change to the relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KPI>("ELSADEXModel.FK_KPIFrequencies_KPIs_KPIFrequencyID", "KPI");
            }
            set {
                // A null assignment is ignored instead of emptying the collection.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KPI>("ELSADEXModel.FK_KPIFrequencies_KPIs_KPIFrequencyID", "KPI", value);
                }
            }
        }

        #endregion
	
		/// <summary>
		/// Holds only plain members. KPIs therefore gets no Include and the strings get no
		/// validation from here, unlike the rules on KPIData.Value.
		/// </summary>
		internal sealed class KPIFrequencyMetadata {

            // Metadata classes are not meant to be instantiated.
            private KPIFrequencyMetadata() {
            }

			public int KPIFrequencyID { get; set; }

            public EntityCollection<KPI> KPIs { get; set; }

			public String Name { get; set; }

			public Int32 PerMonth { get; set; }		}
	}
}
