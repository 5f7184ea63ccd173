/*
 * Maps one KPIData row of the ELSADEXModel entity model onto an Entity Framework EntityObject: a
 * dated decimal Value for a KPI, tied to a LogData entry and to any attached files. Each scalar
 * setter passes its write through ReportPropertyChanging and ReportPropertyChanged so the object
 * context can track the edit. The navigation properties read and write through the
 * RelationshipManager under the named foreign-key relationships. The nested KPIDataMetadata class
 * is linked by MetadataTypeAttribute, so its validation and Include attributes apply to the
 * entity's own properties with the same names.
 */
namespace ELSADEX.Database.EF.Models {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.ServiceModel.DomainServices.Server;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ELSADEXModel", Name="KPIData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
	[MetadataTypeAttribute(typeof(KPIData.KPIDataMetadata))]
	public class KPIData : EntityObject {
        
        #region Factory Method
        
        /// <summary>
        /// Create a new KPIData object.
        /// </summary>
        /// <param name="kPIDataID">Initial value of the KPIDataID property.</param>
        /// <param name="kPIDate">Initial value of the KPIDate property.</param>
        /// <param name="value">Initial value of the Value property.</param>
        /// <param name="active">Initial value of the Active property.</param>
        /// <param name="kPIID">Initial value of the KPIID property.</param>
        /// <param name="logID">Initial value of the LogID property.</param>
        public static KPIData CreateKPIData(int kPIDataID, global::System.DateTime kPIDate, global::System.Decimal value, global::System.Boolean active, global::System.Int32 kPIID, global::System.Int32 logID) {
            // Fills every non-nullable scalar and leaves Description null. Each assignment runs
            // the property setter, so a new object still raises change notifications. The one
            // exception is a kPIDataID of 0, which equals the field's default and is skipped by
            // the key setter's equality check.
            KPIData kPIData = new KPIData();
            kPIData.KPIDataID = kPIDataID;
            kPIData.KPIDate = kPIDate;
            kPIData.Value = value;
            kPIData.Active = active;
            kPIData.KPIID = kPIID;
            kPIData.LogID = logID;
            return kPIData;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int KPIDataID {
            get {
                return _KPIDataID;
            }
            set {
                // Only the key setter compares before writing. Assigning the id it already holds,
                // such as 5 over 5, raises no change events, while every other setter here reports
                // a write even when the value is unchanged.
                if (_KPIDataID != value) {
                    ReportPropertyChanging("KPIDataID");
                    _KPIDataID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KPIDataID");
                }
            }
        }
        private int _KPIDataID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime KPIDate {
            get {
                return _KPIDate;
            }
            set {
                ReportPropertyChanging("KPIDate");
                _KPIDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KPIDate");
            }
        }
        private global::System.DateTime _KPIDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Value {
            get {
                return _Value;
            }
            set {
                ReportPropertyChanging("Value");
                _Value = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Value");
            }
        }
        private global::System.Decimal _Value;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description {
            get {
                return _Description;
            }
            set {
                ReportPropertyChanging("Description");
                // Passing true lets null through, matching IsNullable=true on this column, so
                // clearing the description is allowed.
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Active {
            get {
                return _Active;
            }
            set {
                ReportPropertyChanging("Active");
                _Active = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Active");
            }
        }
        private global::System.Boolean _Active;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 KPIID {
            get {
                return _KPIID;
            }
            set {
                ReportPropertyChanging("KPIID");
                _KPIID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KPIID");
            }
        }
        private global::System.Int32 _KPIID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LogID {
            get {
                return _LogID;
            }
            set {
                ReportPropertyChanging("LogID");
                _LogID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogID");
            }
        }
        private global::System.Int32 _LogID;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_KPIAttachedFiles_KPIDatas_KPIDataID", "KPIAttachedFile")]
        public EntityCollection<KPIAttachedFile> KPIAttachedFiles {
            get {
                // Returns the collection the RelationshipManager keeps for the attached-files
                // relationship. Adding files to it or removing them changes which files are
                // tracked as belonging to this row.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KPIAttachedFile>("ELSADEXModel.FK_KPIAttachedFiles_KPIDatas_KPIDataID", "KPIAttachedFile");
            }
            set {
                // A null assignment is ignored rather than clearing the files. Only a non-null
                // collection is installed through InitializeRelatedCollection.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KPIAttachedFile>("ELSADEXModel.FK_KPIAttachedFiles_KPIDatas_KPIDataID", "KPIAttachedFile", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_KPIDatas_KPIs_KPIID", "KPI")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        public KPI KPI {
            get {
                // Reads the KPI through its EntityReference. Value is null when the related KPI
                // has not been loaded or set, even if KPIID already holds a number.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KPI>("ELSADEXModel.FK_KPIDatas_KPIs_KPIID", "KPI").Value;
            }
            // Assigning a KPI, or null, goes through the same EntityReference, so it sets or
            // clears this row's link to a KPI in the context.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KPI>("ELSADEXModel.FK_KPIDatas_KPIs_KPIID", "KPI").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<KPI> KPIReference {
            get {
                // Exposes the EntityReference itself so callers can, for example, check IsLoaded
                // or call Load before reading KPI. Browsable(false) keeps it out of property
                // grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KPI>("ELSADEXModel.FK_KPIDatas_KPIs_KPIID", "KPI");
            }
            set {
                // Null is ignored; only a non-null reference is installed through
                // InitializeRelatedReference.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<KPI>("ELSADEXModel.FK_KPIDatas_KPIs_KPIID", "KPI", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_KPIDatas_LogDatas_LogID", "LogData")]
        public LogData LogData {
            get {
                // Same pattern as KPI, but over the LogDatas relationship keyed by LogID. It
                // yields null until the related LogData is loaded or set.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LogData>("ELSADEXModel.FK_KPIDatas_LogDatas_LogID", "LogData").Value;
            }
            // Setting null here removes the link to the log entry in the context; it does not
            // clear the LogID value already stored.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LogData>("ELSADEXModel.FK_KPIDatas_LogDatas_LogID", "LogData").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LogData> LogDataReference {
            get {
                // Raw reference for LogData, used the same way as KPIReference for explicit
                // loading.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LogData>("ELSADEXModel.FK_KPIDatas_LogDatas_LogID", "LogData");
            }
            set {
                // As with KPIReference, a null assignment changes nothing.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LogData>("ELSADEXModel.FK_KPIDatas_LogDatas_LogID", "LogData", value);
                }
            }
        }

        #endregion
	
		/// <summary>
		/// Never instantiated, because its constructor is private. Only its member attributes
		/// matter, and they are matched to the entity by property name.
		/// </summary>
		internal sealed class KPIDataMetadata {

            // Metadata classes are not meant to be instantiated.
            private KPIDataMetadata() {
            }

            public global::System.Boolean Active { get; set; }

            public global::System.String Description { get; set; }

            public ELSADEX.Database.EF.Models.KPI KPI { get; set; }

            /// <summary>
            /// Include makes the domain service send the attached files along with each KPIData it
            /// returns. KPI carries no Include, so it is not marked to travel this way.
            /// </summary>
            [Include()]
            public EntityCollection<KPIAttachedFile> KPIAttachedFiles { get; set; }

            public Int32 KPIDataID { get; set; }

            public global::System.DateTime KPIDate { get; set; }

            public Int32 KPIID { get; set; }

            /// <summary>
            /// LogData is marked for inclusion in the same way as the attached files.
            /// </summary>
            [Include()]
            public LogData LogData { get; set; }

            public Int32 LogID { get; set; }

            /// <summary>
            /// Accepts 1 to 10 digits with an optional point and 1 or 2 decimals, checked against
            /// the value's text form. For example, 100 and 75.25 pass, while 75.255 and an 11-digit
            /// number fail. Any negative number also fails, since the pattern has no minus sign.
            /// </summary>
            [RegularExpression(@"^((\d{1,10}\.\d{1,2})|(\d{1,10}))$", ErrorMessage="ค่าที่ใส่ไม่เกิน 10 หลักและทศนิยมไม่เกิน 2 ตำแหน่ง เช่น 100 หรือ 75.25")]
            public global::System.Decimal Value { get; set; }		}
	}
}
