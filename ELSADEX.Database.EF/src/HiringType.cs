/*
 * Maps the ELSADEXModel HiringType entity onto an Entity Framework EntityObject. It holds an int
 * key, a required Name, an optional Description and the Employees on the other end of the
 * FK_Employees_HiringTypes_HiringTypeID relationship. Each scalar setter runs a partial hook,
 * reports the coming change to the change tracker, stores the value through SetValidValue, reports
 * the finished change and runs a second hook, in that order. CreateHiringType fills the two
 * non-nullable columns. The nested metadata class is where MetadataType looks for annotations on
 * the entity's properties.
 */
namespace ELSADEX.Database.EF.Models
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ELSADEXModel", Name="HiringType")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(HiringType.HiringTypeMetadata))]
    public partial class HiringType : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int HiringTypeID
        {
            get
            {
                return _HiringTypeID;
            }
            set
            {
                // Only a real change goes through. Reassigning the same key, e.g. 3 over 3,
                // reports nothing, so the change tracker, which rejects key edits on tracked
                // entities, never sees it.
                if (_HiringTypeID != value)
                {
                    OnHiringTypeIDChanging(value);
                    // Must come before the assignment so the tracker can capture the original
                    // value; ReportPropertyChanged after the store closes the pair.
                    ReportPropertyChanging("HiringTypeID");
                    _HiringTypeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("HiringTypeID");
                    OnHiringTypeIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the key; in this class only the HiringTypeID setter writes it.
        /// </summary>
        private int _HiringTypeID;
        /// <summary>
        /// Hooks around a key change: the first gets the incoming value before anything is
        /// reported, the second runs after the new value is stored and reported.
        /// </summary>
        partial void OnHiringTypeIDChanging(int value);
        partial void OnHiringTypeIDChanged();
    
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
                // Unlike the key setter there is no equality check, so assigning the current name
                // still runs both hooks and both notifications.
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                // The false argument marks the column non-nullable: SetValidValue throws a
                // ConstraintException for null, so the field keeps its old name.
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private string _Name;
        partial void OnNameChanging(string value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                // The true argument allows null, so Description can be cleared; CreateHiringType
                // leaves it null.
                _Description = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private string _Description;
        partial void OnDescriptionChanging(string value);
        partial void OnDescriptionChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_Employees_HiringTypes_HiringTypeID", "Employee")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Employee> Employees
        {
            get
            {
                // Looks the collection up by relationship name and the Employee role; the
                // RelationshipManager creates it on first request and returns the same object
                // after that, so adding an Employee to it relates that employee to this hiring
                // type.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Employee>("ELSADEXModel.FK_Employees_HiringTypes_HiringTypeID", "Employee");
            }
            set
            {
                // A null value is skipped, so a deserializer that passes null leaves the current
                // collection alone; a non-null one is installed as this end's collection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Employee>("ELSADEXModel.FK_Employees_HiringTypes_HiringTypeID", "Employee", value);
                }
            }
        }

        #endregion
        #region Factory Method
    
        /// <summary>
        /// Create a new HiringType object.
        /// </summary>
        /// <param name="hiringTypeID">Initial value of the HiringTypeID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static HiringType CreateHiringType(int hiringTypeID, global::System.String name)
        {
            // Only the non-nullable columns are set. For example, CreateHiringType(3, "Permanent")
            // gives key 3 and that name, with Description null; a null name throws from the Name
            // setter.
            HiringType hiringType = new HiringType();
            hiringType.HiringTypeID = hiringTypeID;
            hiringType.Name = name;
            return hiringType;
        }

        #endregion
        #region Extension Classes
    
        /// <summary>
        /// Never instantiated, because its constructor is private; MetadataType reads its
        /// same-named properties through reflection to find annotations for the entity.
        /// </summary>
        internal sealed class HiringTypeMetadata
        {
            private HiringTypeMetadata()
            {
            }

            public string Description { get; set; }
            public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Employee> Employees { get; set; }
            public int HiringTypeID { get; set; }
            public string Name { get; set; }
        }

        #endregion
    }

    #endregion
}
