/*
 * Maps the HardwareType lookup entity. It holds an integer key and a required name, plus two
 * navigation collections, Accessories and Hardwares, each backed by the relationship manager under
 * its own association. Scalar setters call partial hooks around EntityObject's change reporting,
 * and CreateHardwareType assigns both scalars through those setters. The nested metadata class
 * lists every member but marks none with Include, so RIA Services does not send either collection
 * with a hardware type.
 */
namespace ELSADEX.Database.EF.Models
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ELSADEXModel", Name="HardwareType")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(HardwareType.HardwareTypeMetadata))]
    public partial class HardwareType : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int HardwareTypeID
        {
            get
            {
                return _HardwareTypeID;
            }
            set
            {
                // A repeated key value skips the hooks and the change reporting. Only a real
                // change to the key is reported.
                if (_HardwareTypeID != value)
                {
                    OnHardwareTypeIDChanging(value);
                    ReportPropertyChanging("HardwareTypeID");
                    _HardwareTypeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("HardwareTypeID");
                    OnHardwareTypeIDChanged();
                }
            }
        }
        private int _HardwareTypeID;
        partial void OnHardwareTypeIDChanging(int value);
        partial void OnHardwareTypeIDChanged();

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
                // Runs on every assignment, even an unchanged name, and before the null check
                // below.
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                // False marks Name non-nullable, so null throws after OnNameChanging and
                // ReportPropertyChanging have already run.
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private string _Name;
        partial void OnNameChanging(string value);
        partial void OnNameChanged();
    
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_HardwareTypes_Accessories_HardwareTypeID", "Accessory")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Accessory> Accessories
        {
            get
            {
                // Returns the EntityCollection the relationship manager holds for the Accessory
                // end. It can be empty until related accessories are added or loaded, and adding
                // to it links them to this type.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Accessory>("ELSADEXModel.FK_HardwareTypes_Accessories_HardwareTypeID", "Accessory");
            }
            set
            {
                // A null collection is ignored. A non-null one is installed through
                // InitializeRelatedCollection, so the property setter never replaces the
                // collection with nothing.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Accessory>("ELSADEXModel.FK_HardwareTypes_Accessories_HardwareTypeID", "Accessory", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_HardwareTypes_Hardwares_HardwareTypeID", "Hardware")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Hardware> Hardwares
        {
            get
            {
                // Works like Accessories under the Hardware association. Each Hardware in it
                // points back to this HardwareType through that relationship.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Hardware>("ELSADEXModel.FK_HardwareTypes_Hardwares_HardwareTypeID", "Hardware");
            }
            set
            {
                // Null is skipped here too, so this setter cannot clear the link between the
                // collection and the relationship manager.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Hardware>("ELSADEXModel.FK_HardwareTypes_Hardwares_HardwareTypeID", "Hardware", value);
                }
            }
        }

        #endregion
        #region Factory Method
    
        /// <summary>
        /// Create a new HardwareType object.
        /// </summary>
        /// <param name="hardwareTypeID">Initial value of the HardwareTypeID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static HardwareType CreateHardwareType(int hardwareTypeID, global::System.String name)
        {
            // Sets only the scalars; both collections start empty until related entities are
            // added.
            HardwareType hardwareType = new HardwareType();
            hardwareType.HardwareTypeID = hardwareTypeID;
            hardwareType.Name = name;
            return hardwareType;
        }

        #endregion
        #region Extension Classes
    
        /// <summary>
        /// This class is never created (private constructor). MetadataType pairs its properties
        /// with HardwareType's by name, and the lack of Include keeps both collections off RIA
        /// Services responses.
        /// </summary>
        internal sealed class HardwareTypeMetadata
        {
            private HardwareTypeMetadata()
            {
            }

            public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Accessory> Accessories { get; set; }
            public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Hardware> Hardwares { get; set; }
            public int HardwareTypeID { get; set; }
            public string Name { get; set; }
        }

        #endregion
    }

    #endregion
}
