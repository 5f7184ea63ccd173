/*
 * Maps an AcquirementType row, made of a key and a required name, onto an Entity Framework
 * EntityObject. Through FK_Hardwares_AcquirementTypes_AcquirementTypeID it exposes the Hardware
 * rows that point at it. Setters notify the change tracker around each write, and
 * CreateAcquirementType fills both columns on a new detached instance.
 */
namespace ELSADEX.Database.EF.Models
{
    [System.Serializable]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityType(NamespaceName = "ELSADEXModel", Name = "AcquirementType")]
    [System.ComponentModel.DataAnnotations.MetadataType(typeof(AcquirementType.AcquirementTypeMetadata))]
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public class AcquirementType : System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        private int _AcquirementTypeID;
        private string _Name;
        /// <summary>
        /// Name is non-nullable, so a null name makes the Name setter throw and no instance is
        /// returned.
        /// </summary>
        public static AcquirementType CreateAcquirementType(int acquirementTypeID, string name)
        {
            AcquirementType acquirementType = new AcquirementType();
            acquirementType.AcquirementTypeID = acquirementTypeID;
            acquirementType.Name = name;
            return acquirementType;
        }
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AcquirementTypeID
        {
            get
            {
                return this._AcquirementTypeID;
            }
            set
            {
                // Same-value assignments are skipped, so an unchanged key raises no notification.
                if (this._AcquirementTypeID != value)
                {
                    this.ReportPropertyChanging("AcquirementTypeID");
                    this._AcquirementTypeID = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("AcquirementTypeID");
                }
            }
        }
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                // Passing false forbids null, matching IsNullable = false on the column.
                this._Name = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        /// <summary>
        /// Returns the live EntityCollection from the relationship manager, so adding or removing
        /// Hardware here changes which Hardware the context links to this type.
        /// </summary>
        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationProperty("ELSADEXModel", "FK_Hardwares_AcquirementTypes_AcquirementTypeID", "Hardware")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Hardware> Hardwares
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Hardware>("ELSADEXModel.FK_Hardwares_AcquirementTypes_AcquirementTypeID", "Hardware");
            }
            set
            {
                // Null is ignored, so the collection cannot be cleared by assignment. A non-null
                // collection, such as one rebuilt by deserialization, is attached with
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Hardware>("ELSADEXModel.FK_Hardwares_AcquirementTypes_AcquirementTypeID", "Hardware", value);
                }
            }
        }
        /// <summary>
        /// Attribute holder for AcquirementType's properties, matched by name and never
        /// instantiated.
        /// </summary>
        internal sealed class AcquirementTypeMetadata
        {
            private AcquirementTypeMetadata()
            {
            }
            public int AcquirementTypeID { get; set; }
            public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Hardware> Hardwares { get; set; }
            public string Name { get; set; }
        }
    }
}
