/*
 * Maps the ELSADEXModel entity PhysicianSpecialty onto an Entity Framework ObjectContext-style
 * entity with an integer key, a required name, and the collection of Profession_Physician records
 * linked to it. The scalar setters report each change to the tracker inherited from EntityObject
 * before and after writing the field. The navigation property keeps no state and resolves through
 * the relationship manager by the model's relationship and role names. The nested metadata class
 * carries no logic and exists only as a target for data annotations.
 */
#pragma warning disable 1591

namespace ELSADEX.Database.EF.Models
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(PhysicianSpecialty.PhysicianSpecialtyMetadata))]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ELSADEXModel", Name="PhysicianSpecialty")]
    public class PhysicianSpecialty : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PhysicianSpecialty object.
        /// </summary>
        /// <param name="physicianSpecialtyID">Initial value of the PhysicianSpecialtyID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static PhysicianSpecialty CreatePhysicianSpecialty(int physicianSpecialtyID, string name)
        {
            // The factory goes through the setters, so a null name throws during construction, and
            // the key and name changes are reported just as later edits would be.
            PhysicianSpecialty physicianSpecialty = new PhysicianSpecialty();
            physicianSpecialty.PhysicianSpecialtyID = physicianSpecialtyID;
            physicianSpecialty.Name = name;
            return physicianSpecialty;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PhysicianSpecialtyID
        {
            get
            {
                return _PhysicianSpecialtyID;
            }
            set
            {
                // Only a different key value is reported and stored; for example, assigning 0 to a
                // new instance is skipped entirely, because the field already holds 0.
                if (_PhysicianSpecialtyID != value)
                {
                    ReportPropertyChanging("PhysicianSpecialtyID");
                    // The int overload performs no check, so any value, including 0 or a negative
                    // number, is accepted unchanged.
                    _PhysicianSpecialtyID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PhysicianSpecialtyID");
                }
            }
        }
        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private int _PhysicianSpecialtyID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // The change is reported even when the new name equals the old one, since there is
                // no comparison first.
                ReportPropertyChanging("Name");
                // Passing false makes null invalid: the call throws after the changing report,
                // leaving the field unchanged and the changed report unsent.
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        /// <summary>
        /// Null only before the first successful assignment.
        /// </summary>
        private string _Name;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_Profession_Physicians_PhysicianSpecialties_PhysicianSpecialtyID", "Profession_Physicians")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ELSADEX.Database.EF.Models.Profession_Physician> Profession_Physicians
        {
            // Each read fetches the collection from the relationship manager; the relationship and
            // role strings must match the model's association.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ELSADEX.Database.EF.Models.Profession_Physician>("ELSADEXModel.FK_Profession_Physicians_PhysicianSpecialties_PhysicianSpecialtyID", "Profession_Physicians");
            }
            set
            {
                // Null is ignored rather than clearing the link; a non-null collection becomes
                // this entity's collection for that relationship end.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ELSADEX.Database.EF.Models.Profession_Physician>("ELSADEXModel.FK_Profession_Physicians_PhysicianSpecialties_PhysicianSpecialtyID", "Profession_Physicians", value);
                }
            }
        }

        #endregion

        #region Metadata
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        internal sealed class PhysicianSpecialtyMetadata
        {
            /// <summary>
            /// With a private constructor and no factory, this type is never instantiated; it
            /// exists only to be referenced by MetadataTypeAttribute.
            /// </summary>
            private PhysicianSpecialtyMetadata()
            {
            }

            /// <summary>
            /// Annotations added to these properties attach to the entity properties with matching
            /// names; declaration order and accessors play no part.
            /// </summary>
            public string Name
            {
                get;
                set;
            }
      
            public int PhysicianSpecialtyID
            {
                get;
                set;
            }

            public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ELSADEX.Database.EF.Models.Profession_Physician> Profession_Physicians
            {
                get;
                set;
            }
        }

        #endregion
    }

    #endregion
}
