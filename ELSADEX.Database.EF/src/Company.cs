/*
 * Maps a company row to an Entity Framework EntityObject, keyed by CompanyID and carrying a
 * required name. Its ITDevice rows are reached through the relationship manager under a named
 * foreign-key association. Setters report changing and changed events so the owning context can
 * track edits, and the factory routes its arguments through those setters. References are
 * preserved under data-contract serialization so the Company-to-ITDevice links do not recurse.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ServiceModel.DomainServices.Hosting;
using System.ServiceModel.DomainServices.Server;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;



namespace ELSADEX.Database.EF.Models
{
    [Serializable()]
    [DataContract(IsReference=true)]
    [MetadataType(typeof(Company.CompanyMetadata))]
    [EdmEntityType(NamespaceName="ELSADEXModel", Name="Company")]
    public class Company : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Builds a detached company with key and name set; a null name makes the Name setter
        /// throw.
        /// </summary>
        public static Company CreateCompany(int companyID, string name)
        {
			Company company = new Company();
            company.CompanyID = companyID;
            company.Name = name;
            return company;
        }

        #endregion

        #region Simple Properties
        
        private int _CompanyID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int CompanyID
        {
            get
            {
                return _CompanyID;
            }
            set
            {
                // An equal ID skips both notifications, so reassigning the current key records no
                // change.
                if (_CompanyID != value)
                {
                    ReportPropertyChanging("CompanyID");
                    _CompanyID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CompanyID");
                }
            }
        }
        
        private string _Name;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // Notifications fire on every assignment, and SetValidValue with false rejects
                // null, so the name is required.
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }

        #endregion

        #region Navigation Properties
        
        [DataMember()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("ELSADEXModel", "FK_Companies_ITDevices_CompanyID", "ITDevice")]
        public EntityCollection<ITDevice> ITDevices
        {
            get
            {
                // Each read fetches the collection from the relationship manager by association
                // and target role name rather than holding it in a field.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ITDevice>("ELSADEXModel.FK_Companies_ITDevices_CompanyID", "ITDevice");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ITDevice>("ELSADEXModel.FK_Companies_ITDevices_CompanyID", "ITDevice", value);
                }
            }
        }

        #endregion
    
        #region Nested type: CompanyMetadata

        /// <summary>
        /// The MetadataType attribute links this class to the entity, and its properties mirror the
        /// entity's so annotations added here apply there; the private constructor means it is
        /// never instantiated.
        /// </summary>
        internal sealed class CompanyMetadata
        {
            private CompanyMetadata()
            {
            }

            public int CompanyID { get; set; }
            public EntityCollection<ITDevice> ITDevices { get; set; }
            public string Name { get; set; }
        }

        #endregion
    }
}
