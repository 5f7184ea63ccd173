/*
 * Maps a Brand row, made of a key and a required name, onto an Entity Framework EntityObject.
 * Through FK_Brands_ITDevices_BrandID it exposes the ITDevice rows that reference it. Setters
 * notify the change tracker, and CreateBrand fills both columns on a detached instance.
 */
namespace ELSADEX.Database.EF.Models
{
    [System.Serializable]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityType(NamespaceName = "ELSADEXModel", Name = "Brand")]
    [System.ComponentModel.DataAnnotations.MetadataType(typeof(Brand.BrandMetadata))]
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public class Brand : System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        private int _BrandID;
        private string _Name;
        /// <summary>
        /// Name is non-nullable, so a null name makes the Name setter throw; CreateBrand(9, name)
        /// yields BrandID 9.
        /// </summary>
        public static Brand CreateBrand(int brandID, string name)
        {
            Brand brand = new Brand();
            brand.BrandID = brandID;
            brand.Name = name;
            return brand;
        }
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BrandID
        {
            get
            {
                return this._BrandID;
            }
            set
            {
                // Skips same-value assignments, so an unchanged key raises no notification.
                if (this._BrandID != value)
                {
                    this.ReportPropertyChanging("BrandID");
                    this._BrandID = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("BrandID");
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
                // Passing false rejects null, matching IsNullable = false on the column.
                this._Name = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationProperty("ELSADEXModel", "FK_Brands_ITDevices_BrandID", "ITDevice")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ITDevice> ITDevices
        {
            get
            {
                // Returns the live EntityCollection, so adding or removing an ITDevice changes its
                // Brand link in the context.
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ITDevice>("ELSADEXModel.FK_Brands_ITDevices_BrandID", "ITDevice");
            }
            set
            {
                // Null is ignored; a non-null collection, such as one rebuilt by deserialization,
                // is attached through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ITDevice>("ELSADEXModel.FK_Brands_ITDevices_BrandID", "ITDevice", value);
                }
            }
        }
        /// <summary>
        /// Attribute holder for Brand's properties, matched by name through MetadataType and never
        /// instantiated.
        /// </summary>
        internal sealed class BrandMetadata
        {
            private BrandMetadata()
            {
            }
            public int BrandID { get; set; }
            public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ITDevice> ITDevices { get; set; }
            public string Name { get; set; }
        }
    }
}
