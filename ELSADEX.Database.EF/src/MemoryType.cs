#pragma warning disable 1591

namespace ELSADEX.Database.EF.Models
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(MemoryType.MemoryTypeMetadata))]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ELSADEXModel", Name="MemoryType")]
    public class MemoryType : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MemoryType object.
        /// </summary>
        /// <param name="memoryTypeID">Initial value of the MemoryTypeID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static MemoryType CreateMemoryType(int memoryTypeID, string name)
        {
            // The factory assigns through the public setters rather than the fields, so change
            // reporting and the null check on Name both apply; with a null name the assignment
            // below throws, and no object is returned.
            MemoryType memoryType = new MemoryType();
            memoryType.MemoryTypeID = memoryTypeID;
            memoryType.Name = name;
            return memoryType;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MemoryTypeID
        {
            get
            {
                return _MemoryTypeID;
            }
            set
            {
                // Reassigning the current value does nothing and reports nothing; for example,
                // CreateMemoryType(0, "x") leaves the key at its default 0 without raising any
                // change for it.
                if (_MemoryTypeID != value)
                {
                    ReportPropertyChanging("MemoryTypeID");
                    // For an int, the validation has nothing to reject, so the value is stored as
                    // given.
                    _MemoryTypeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MemoryTypeID");
                }
            }
        }
        /// <summary>
        /// Backing store for the key; it holds 0 until the setter or the factory assigns it.
        /// </summary>
        private int _MemoryTypeID;
    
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
                // Unlike the key setter, there is no equality check here, so writing the same name
                // again still reports a change.
                ReportPropertyChanging("Name");
                // The false argument marks the column as not nullable: a null name throws here,
                // after the changing report but before the field is written and before the changed
                // report.
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        /// <summary>
        /// Null on a fresh instance until Name is assigned; the setter never stores null into it.
        /// </summary>
        private string _Name;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_MemoryTypes_GraphicCards_MemoryTypeID", "GraphicCard")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ELSADEX.Database.EF.Models.GraphicCard> GraphicCards
        {
            get
            {
                // The relationship and role names must match the ELSADEXModel model exactly, or
                // the related collection cannot be resolved.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ELSADEX.Database.EF.Models.GraphicCard>("ELSADEXModel.FK_MemoryTypes_GraphicCards_MemoryTypeID", "GraphicCard");
            }
            // A null assignment is ignored and leaves the current related collection in place;
            // only a non-null collection is handed to the relationship manager as this end's
            // collection.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ELSADEX.Database.EF.Models.GraphicCard>("ELSADEXModel.FK_MemoryTypes_GraphicCards_MemoryTypeID", "GraphicCard", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_RAMs_MemoryTypes_MemoryTypeID", "RAM")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ELSADEX.Database.EF.Models.RAM> RAMs
        {
            // No field backs this collection, so every read asks the relationship manager for the
            // RAM end of FK_RAMs_MemoryTypes_MemoryTypeID.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ELSADEX.Database.EF.Models.RAM>("ELSADEXModel.FK_RAMs_MemoryTypes_MemoryTypeID", "RAM");
            }
            set
            {
                // As with GraphicCards, null cannot clear the RAM collection; it is simply
                // skipped.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ELSADEX.Database.EF.Models.RAM>("ELSADEXModel.FK_RAMs_MemoryTypes_MemoryTypeID", "RAM", value);
                }
            }
        }

        #endregion

        #region Metadata
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        internal sealed class MemoryTypeMetadata
        {
            /// <summary>
            /// The constructor is private and never called, so this class serves only as the type
            /// that MetadataTypeAttribute points at; annotations placed on its properties apply to
            /// the entity properties with the same names.
            /// </summary>
            private MemoryTypeMetadata()
            {
            }

            /// <summary>
            /// Only the property names here matter for matching annotations to the entity; the
            /// accessors are never used.
            /// </summary>
            public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ELSADEX.Database.EF.Models.GraphicCard> GraphicCards
            {
                get;
                set;
            }
    
            public int MemoryTypeID
            {
                get;
                set;
            }
    
            public string Name
            {
                get;
                set;
            }

            public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ELSADEX.Database.EF.Models.RAM> RAMs
            {
                get;
                set;
            }
        }

        #endregion

    }

}
