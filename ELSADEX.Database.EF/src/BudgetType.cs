/*
 * Defines the Entity Framework entity for a budget type. It is an EntityObject whose integer key
 * and required name are tracked through change notifications, and whose Hardware rows are reached
 * through the relationship manager under a named foreign-key association. The factory fills both
 * scalar properties through their setters, so building an instance already raises the change
 * events. Data-contract serialization keeps object references, and the nested metadata class is
 * where annotations for the properties are attached.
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
    /// <summary>
    /// IsReference=true makes the serializer write each instance once and refer back to it, which
    /// keeps the BudgetType-to-Hardware graph from looping when both sides are serialized.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [MetadataType(typeof(BudgetType.BudgetTypeMetadata))]
    [EdmEntityType(NamespaceName="ELSADEXModel", Name="BudgetType")]
    public class BudgetType : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Passing null for name throws, because the Name setter rejects nulls.
        /// </summary>
        public static BudgetType CreateBudgetType(int budgetTypeID, string name)
        {
			BudgetType budgetType = new BudgetType();
            budgetType.BudgetTypeID = budgetTypeID;
            budgetType.Name = name;
            return budgetType;
        }

        #endregion

        #region Simple Properties
        
        private int _BudgetTypeID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int BudgetTypeID
        {
            get
            {
                return _BudgetTypeID;
            }
            set
            {
                // Only a different key raises the changing and changed notifications, so assigning
                // the same ID does nothing.
                if (_BudgetTypeID != value)
                {
                    ReportPropertyChanging("BudgetTypeID");
                    _BudgetTypeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BudgetTypeID");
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
                // Unlike the key, the name raises both notifications on every assignment, even
                // when the value is unchanged.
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
        [EdmRelationshipNavigationProperty("ELSADEXModel", "FK_BudgetTypes_Hardwares_BudgetTypeID", "Hardware")]
        public EntityCollection<Hardware> Hardwares
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Hardware>("ELSADEXModel.FK_BudgetTypes_Hardwares_BudgetTypeID", "Hardware");
            }
            set
            {
                // A null assignment is ignored and leaves the existing collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Hardware>("ELSADEXModel.FK_BudgetTypes_Hardwares_BudgetTypeID", "Hardware", value);
                }
            }
        }

        #endregion
    
        #region Nested type: BudgetTypeMetadata

        /// <summary>
        /// The MetadataType attribute links this class to the entity, so annotations placed on
        /// these same-named properties apply to the entity; the private constructor keeps it from
        /// being instantiated.
        /// </summary>
        internal sealed class BudgetTypeMetadata
        {
            private BudgetTypeMetadata()
            {
            }

            public int BudgetTypeID { get; set; }
            public EntityCollection<Hardware> Hardwares { get; set; }
            public string Name { get; set; }
        }

        #endregion
    }
}
