/*
 * Defines an Entity Framework entity for a marriage status. It has an integer key, a required
 * code, an optional name, and the collection of employees that point to it through a named
 * association. Scalar setters notify the base EntityObject before and after each write, and only
 * the key setter skips equal values. The Employees property returns the collection the
 * relationship manager holds for that association and role. IsReference=true on the data contract
 * lets a status and its employees refer back to one another when serialized, without duplicating
 * objects.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ServiceModel.DomainServices.Hosting;
using System.ServiceModel.DomainServices.Server;
using System.Xml.Serialization;

namespace ELSADEX.Database.EF.Models
{
    [EdmEntityTypeAttribute(NamespaceName="ELSADEXModel", Name="MarriageStatus")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [MetadataTypeAttribute(typeof(MarriageStatus.MarriageStatusMetadata))]
    public class MarriageStatus : EntityObject
    {
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MarriageStatusID
        {
            get
            {
                return _MarriageStatusID;
            }
            set
            {
                // Setting the id the entity already holds does nothing, so the factory call with
                // the default 0 reports no change.
                if (_MarriageStatusID != value)
                {
                    ReportPropertyChanging("MarriageStatusID");
                    _MarriageStatusID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MarriageStatusID");
                }
            }
        }
        private global::System.Int32 _MarriageStatusID;
    
        #endregion

    
        #region Factory Method
        
        /// <summary>
        /// Create a new MarriageStatus object.
        /// </summary>
        /// <param name="marriageStatusID">Initial value of the MarriageStatusID property.</param>
        /// <param name="marriageStatusCode">Initial value of the MarriageStatusCode property.</param>
        public static MarriageStatus CreateMarriageStatus(int marriageStatusID, global::System.String marriageStatusCode)
        {
            // The factory fills only the key and the required code, and Name stays null, which its
            // mapping permits. A null code makes SetValidValue throw before the object is
            // returned.
            MarriageStatus marriageStatus = new MarriageStatus();
            marriageStatus.MarriageStatusID = marriageStatusID;
            marriageStatus.MarriageStatusCode = marriageStatusCode;
            return marriageStatus;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MarriageStatusCode
        {
            get
            {
                return _MarriageStatusCode;
            }
            set
            {
                ReportPropertyChanging("MarriageStatusCode");
                // Passing false rejects null here, while the Name setter below passes true and
                // accepts it.
                _MarriageStatusCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MarriageStatusCode");
            }
        }
        private global::System.String _MarriageStatusCode;
    
        #endregion
    

    
        #region Primitive Properties
    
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
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        #endregion
    

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_Employees_MarriageStatuses_MarriageStatusID", "Employee")]
        public EntityCollection<Employee> Employees
        {
            get
            {
                // Returns the collection the relationship manager keeps for the Employee role of
                // this association. XmlIgnore and SoapIgnore leave it out of XML serialization,
                // while DataMember keeps it in the data contract.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Employee>("ELSADEXModel.FK_Employees_MarriageStatuses_MarriageStatusID", "Employee");
            }
            set
            {
                // A null collection is ignored. A non-null one is adopted by
                // InitializeRelatedCollection, as happens when a deserialized status is rebuilt.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Employee>("ELSADEXModel.FK_Employees_MarriageStatuses_MarriageStatusID", "Employee", value);
                }
            }
        }
    
        #endregion

        /// <summary>
        /// Metadata class whose property names match the entity's, including Employees, so
        /// attributes added here reach those properties.
        /// </summary>
        internal sealed class MarriageStatusMetadata
        {
            private MarriageStatusMetadata()
            {
            }
            
            public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Employee> Employees { get; set; }
            
            public global::System.String MarriageStatusCode { get; set; }
            
            public global::System.Int32 MarriageStatusID { get; set; }
            
            public global::System.String Name { get; set; }
        }
    }
}
