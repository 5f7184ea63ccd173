/*
 * Maps a BloodGroup row, made of a key, a required code and a required name, onto an Entity
 * Framework EntityObject. Through FK_Employees_BloodGroups_BloodGroupID it exposes the Employee
 * rows that reference it. Setters report each write to the change tracker, and CreateBloodGroup
 * builds a detached instance with every column set.
 */
namespace ELSADEX.Database.EF.Models
{
    [System.Serializable]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityType(NamespaceName = "ELSADEXModel", Name = "BloodGroup")]
    [System.ComponentModel.DataAnnotations.MetadataType(typeof(BloodGroup.BloodGroupMetadata))]
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public class BloodGroup : System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        private int _BloodGroupID;
        private string _BloodGroupCode;
        private string _Name;
        /// <summary>
        /// Both strings are required, so a null bloodGroupCode or name makes the matching setter
        /// throw; for example CreateBloodGroup(4, code, name) yields BloodGroupID 4.
        /// </summary>
        public static BloodGroup CreateBloodGroup(int bloodGroupID, string bloodGroupCode, string name)
        {
            BloodGroup bloodGroup = new BloodGroup();
            bloodGroup.BloodGroupID = bloodGroupID;
            bloodGroup.BloodGroupCode = bloodGroupCode;
            bloodGroup.Name = name;
            return bloodGroup;
        }
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BloodGroupID
        {
            get
            {
                return this._BloodGroupID;
            }
            set
            {
                // Skips same-value assignments, so an unchanged key raises no notification on a
                // tracked entity.
                if (this._BloodGroupID != value)
                {
                    this.ReportPropertyChanging("BloodGroupID");
                    this._BloodGroupID = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("BloodGroupID");
                }
            }
        }
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BloodGroupCode
        {
            get
            {
                return this._BloodGroupCode;
            }
            set
            {
                this.ReportPropertyChanging("BloodGroupCode");
                // Passing false rejects null, matching IsNullable = false on the column.
                this._BloodGroupCode = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("BloodGroupCode");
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
                this._Name = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        /// <summary>
        /// Collection of employees linked to this group; it is left out of XML and SOAP
        /// serialization, which cannot follow the BloodGroup–Employee cycle, but kept in the
        /// reference-preserving data contract.
        /// </summary>
        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationProperty("ELSADEXModel", "FK_Employees_BloodGroups_BloodGroupID", "Employee")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Employee> Employees
        {
            get
            {
                // Returns the live EntityCollection from the relationship manager, so changes to
                // it alter the relationships in the context.
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Employee>("ELSADEXModel.FK_Employees_BloodGroups_BloodGroupID", "Employee");
            }
            set
            {
                // Null is ignored; a non-null collection is attached through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Employee>("ELSADEXModel.FK_Employees_BloodGroups_BloodGroupID", "Employee", value);
                }
            }
        }
        /// <summary>
        /// Attribute holder for BloodGroup's properties, matched by name and never instantiated.
        /// </summary>
        internal sealed class BloodGroupMetadata
        {
            private BloodGroupMetadata()
            {
            }
            public string BloodGroupCode { get; set; }
            public int BloodGroupID { get; set; }
            public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Employee> Employees { get; set; }
            public string Name { get; set; }
        }
    }
}
