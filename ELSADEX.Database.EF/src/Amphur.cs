/*
 * Maps an Amphur row onto an Entity Framework EntityObject. The row carries a key, a required
 * code, a required name and a required ProvinceID. It sits in the middle of a hierarchy: it
 * references one Province and holds a collection of Tambon rows that point back at it. Scalar
 * setters report each write to the change tracker, and navigation properties go through the
 * RelationshipManager by relationship name. CreateAmphur fills all four columns, since none is
 * nullable.
 */
namespace ELSADEX.Database.EF.Models
{
    [System.Serializable]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityType(NamespaceName = "ELSADEXModel", Name = "Amphur")]
    [System.ComponentModel.DataAnnotations.MetadataType(typeof(Amphur.AmphurMetadata))]
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public class Amphur : System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Backing fields written only through the notifying setters below.
        /// </summary>
        private int _AmphurID;
        private string _AmphurCode;
        private string _Name;
        private int _ProvinceID;
        /// <summary>
        /// Every column is required, so a null amphurCode or name makes the matching setter throw
        /// before the instance is returned; for example CreateAmphur(7, code, name, 3) yields
        /// AmphurID 7 and ProvinceID 3.
        /// </summary>
        public static Amphur CreateAmphur(int amphurID, string amphurCode, string name, int provinceID)
        {
            Amphur amphur = new Amphur();
            amphur.AmphurID = amphurID;
            amphur.AmphurCode = amphurCode;
            amphur.Name = name;
            amphur.ProvinceID = provinceID;
            return amphur;
        }
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AmphurID
        {
            get
            {
                return this._AmphurID;
            }
            set
            {
                // Skips same-value assignments, so reassigning an unchanged key on a tracked
                // entity raises no notification.
                if (this._AmphurID != value)
                {
                    this.ReportPropertyChanging("AmphurID");
                    this._AmphurID = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("AmphurID");
                }
            }
        }
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AmphurCode
        {
            get
            {
                return this._AmphurCode;
            }
            set
            {
                this.ReportPropertyChanging("AmphurCode");
                // Passing false rejects null, matching IsNullable = false, so an Amphur can never
                // hold a null code.
                this._AmphurCode = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("AmphurCode");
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
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProvinceID
        {
            get
            {
                return this._ProvinceID;
            }
            set
            {
                // This foreign-key setter reports a change on every assignment, even when the
                // value is equal.
                this.ReportPropertyChanging("ProvinceID");
                this._ProvinceID = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProvinceID");
            }
        }
        /// <summary>
        /// Navigation for ProvinceID through FK_Amphurs_Provinces_ProvinceID; it is left out of XML
        /// and SOAP serialization but kept in the data contract.
        /// </summary>
        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationProperty("ELSADEXModel", "FK_Amphurs_Provinces_ProvinceID", "Province")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Province Province
        {
            get
            {
                // Returns the Value of the EntityReference, which is null when the context holds
                // no related Province.
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Province>("ELSADEXModel.FK_Amphurs_Provinces_ProvinceID", "Province").Value;
            }
            set
            {
                ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Province>("ELSADEXModel.FK_Amphurs_Provinces_ProvinceID", "Province").Value = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<Province> ProvinceReference
        {
            get
            {
                // Returns the EntityReference itself, for loading or inspecting the link; hidden
                // from property grids.
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Province>("ELSADEXModel.FK_Amphurs_Provinces_ProvinceID", "Province");
            }
            set
            {
                // Null is ignored; a non-null reference is attached through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Province>("ELSADEXModel.FK_Amphurs_Provinces_ProvinceID", "Province", value);
                }
            }
        }
        /// <summary>
        /// Collection side of FK_Tambons_Amphurs_AmphurID; adding or removing a Tambon here changes
        /// that Tambon's link to this Amphur in the context.
        /// </summary>
        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationProperty("ELSADEXModel", "FK_Tambons_Amphurs_AmphurID", "Tambon")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Tambon> Tambons
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Tambon>("ELSADEXModel.FK_Tambons_Amphurs_AmphurID", "Tambon");
            }
            set
            {
                // A null assignment leaves the current collection untouched.
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Tambon>("ELSADEXModel.FK_Tambons_Amphurs_AmphurID", "Tambon", value);
                }
            }
        }
        /// <summary>
        /// Attribute holder for Amphur's properties, matched by name through MetadataType; the
        /// private constructor keeps it from being created.
        /// </summary>
        internal sealed class AmphurMetadata
        {
            private AmphurMetadata()
            {
            }
            public string AmphurCode { get; set; }
            public int AmphurID { get; set; }
            public string Name { get; set; }
            public Province Province { get; set; }
            public int ProvinceID { get; set; }
            public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Tambon> Tambons { get; set; }
        }
    }
}
