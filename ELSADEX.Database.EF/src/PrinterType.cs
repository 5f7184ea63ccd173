namespace ELSADEX.Database.EF.Models {
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(PrinterType.PrinterTypeMetadata))]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ELSADEXModel", Name="PrinterType")]
    public partial class PrinterType : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        #region Factory Method
        /// <summary>
        /// Create a new PrinterType object.
        /// </summary>
        /// <param name="printerTypeID">Initial value of the PrinterTypeID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static PrinterType CreatePrinterType(int printerTypeID, string name) {
            // Both arguments are the non-nullable members. They go through the setters, so a null
            // name throws here rather than when the entity is saved.
            PrinterType printerType = new PrinterType();
            printerType.PrinterTypeID = printerTypeID;
            printerType.Name = name;
            return printerType;
        }
        #endregion
        #region Primitive Properties
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PrinterTypeID {
            get {
                return _PrinterTypeID;
            }
            set {
                // Equal values return early. Reassigning the same key to a tracked entity
                // therefore raises no change events and calls neither hook.
                if (_PrinterTypeID != value) {
                    // The partial hook runs before ReportPropertyChanging. It sees the incoming
                    // value while the field still holds the old one.
                    this.OnPrinterTypeIDChanging(value);
                    this.ReportPropertyChanging("PrinterTypeID");
                    _PrinterTypeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PrinterTypeID");
                    this.OnPrinterTypeIDChanged();
                }
            }
        }
        private int _PrinterTypeID;
        partial void OnPrinterTypeIDChanging(int value);
        partial void OnPrinterTypeIDChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return _Name;
            }
            set {
                // There is no equality guard here. Every assignment, even of the current string,
                // calls both hooks and marks Name as modified.
                this.OnNameChanging(value);
                this.ReportPropertyChanging("Name");
                // False forbids null, matching IsNullable=false. A null Name throws after
                // ReportPropertyChanging has already fired but before the field changes.
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
                this.OnNameChanged();
            }
        }
        private string _Name;
        partial void OnNameChanging(string value);
        partial void OnNameChanged();
        #endregion
        #region Navigation Properties
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_PrinterTypes_Printers_PrinterTypeID", "Printer")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Printer> Printers {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Printer>("ELSADEXModel.FK_PrinterTypes_Printers_PrinterTypeID", "Printer");
            }
            set {
                // Null is ignored, so the related collection cannot be replaced with null through
                // this setter.
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Printer>("ELSADEXModel.FK_PrinterTypes_Printers_PrinterTypeID", "Printer", value);
                }
            }
        }
        #endregion

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        internal sealed partial class PrinterTypeMetadata {
            /// <summary>
            /// The private constructor keeps this type from being instantiated. It only carries
            /// attributes under the same property names as PrinterType.
            /// </summary>
            private PrinterTypeMetadata() {
            }
            public string Name { get; set; }
            public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Printer> Printers { get; set; }
            public int PrinterTypeID { get; set; }
        }
    }
}
