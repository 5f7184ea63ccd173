/*
 * KPI is an Entity Framework entity whose scalar values sit in private fields and whose related
 * entities are reached through the RelationshipManager inherited from EntityObject. Each scalar
 * setter wraps its assignment in ReportPropertyChanging and ReportPropertyChanged so the object
 * context can record the old value before the field changes. Navigation properties resolve related
 * objects by relationship name at call time, not from fields, so they depend on the constants
 * below. CreateKPI fills every column marked IsNullable = false. The validation patterns declared
 * on KPIMetadata apply to the same property names but are not checked in these setters.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ELSADEX.Database.EF.Models
{
    [EdmEntityType(NamespaceName = "ELSADEXModel", Name = "KPI")]
    [Serializable]
    [DataContract(IsReference = true)]
    public partial class KPI : EntityObject
    {
        /// <summary>
        /// Each constant is the namespace "ELSADEXModel" plus the association name given in the
        /// matching EdmRelationshipNavigationProperty attribute, and the two must stay in step for
        /// the RelationshipManager lookups below to find the association.
        /// </summary>
        private const string FrequencyRelationship = "ELSADEXModel.FK_KPIFrequencies_KPIs_KPIFrequencyID";
        private const string InchargeRelationship = "ELSADEXModel.FK_KPIs_KPIIncharges_KPIInchargeID";
        private const string LogDataRelationship = "ELSADEXModel.FK_KPIs_LogDatas_LogID";
        private const string KPIDatasRelationship = "ELSADEXModel.FK_KPIDatas_KPIs_KPIID";

        /// <summary>
        /// Backing fields for the scalar properties; code outside the setters that writes them
        /// directly would bypass change notification.
        /// </summary>
        private int _KPIID;
        private string _Name;
        private string _Issue;
        private bool _Target_ELSADEX;
        private bool _Target_NHSO;
        private bool _Target_PDKKU;
        private bool _Target_OPDC;
        private string _Formula;
        private bool _RequiredAttachedFile;
        private string _Description;
        private bool _Active;
        private int _KPIInchargeID;
        private int _KPIFrequencyID;
        private bool _IsPercentage;
        private int _LogID;

        /// <summary>
        /// Sets exactly the properties whose column is non-nullable; Issue, Formula and Description
        /// are nullable and stay null. Each value goes through its property setter, so a null name
        /// throws here rather than at save time.
        /// </summary>
        public static KPI CreateKPI(int kPIID, string name, bool target_ELSADEX, bool target_NHSO, bool target_PDKKU, bool target_OPDC, bool requiredAttachedFile, bool active, int kPIInchargeID, int kPIFrequencyID, bool isPercentage, int logID)
        {
            KPI kPI = new KPI();
            kPI.KPIID = kPIID;
            kPI.Name = name;
            kPI.Target_ELSADEX = target_ELSADEX;
            kPI.Target_NHSO = target_NHSO;
            kPI.Target_PDKKU = target_PDKKU;
            kPI.Target_OPDC = target_OPDC;
            kPI.RequiredAttachedFile = requiredAttachedFile;
            kPI.Active = active;
            kPI.KPIInchargeID = kPIInchargeID;
            kPI.KPIFrequencyID = kPIFrequencyID;
            kPI.IsPercentage = isPercentage;
            kPI.LogID = logID;
            return kPI;
        }

        /// <summary>
        /// Entity key. Unlike the other setters this one compares first, so assigning the current
        /// value, say 5 when KPIID is already 5, raises no change notifications at all.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int KPIID
        {
            get { return _KPIID; }
            set
            {
                if (_KPIID != value)
                {
                    ReportPropertyChanging("KPIID");
                    _KPIID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KPIID");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string Name
        {
            get { return _Name; }
            set
            {
                // Changing must come before the assignment so the tracker can capture the original
                // value; the other setters follow the same order and report a change even when the
                // new value equals the old one.
                ReportPropertyChanging("Name");
                // Passing false makes SetValidValue reject null, so Name can never be null on this
                // object.
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Issue
        {
            get { return _Issue; }
            set
            {
                ReportPropertyChanging("Issue");
                // True allows null. KPIMetadata expects dotted codes such as "1.1.2.a", but that
                // pattern is not enforced by this setter.
                _Issue = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Issue");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public bool Target_ELSADEX
        {
            get { return _Target_ELSADEX; }
            set
            {
                ReportPropertyChanging("Target_ELSADEX");
                // SetValidValue on a bool returns the value unchanged; the call keeps the setter
                // pattern uniform with the string properties.
                _Target_ELSADEX = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Target_ELSADEX");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public bool Target_NHSO
        {
            get { return _Target_NHSO; }
            set
            {
                ReportPropertyChanging("Target_NHSO");
                _Target_NHSO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Target_NHSO");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public bool Target_PDKKU
        {
            get { return _Target_PDKKU; }
            set
            {
                ReportPropertyChanging("Target_PDKKU");
                _Target_PDKKU = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Target_PDKKU");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public bool Target_OPDC
        {
            get { return _Target_OPDC; }
            set
            {
                ReportPropertyChanging("Target_OPDC");
                _Target_OPDC = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Target_OPDC");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Formula
        {
            get { return _Formula; }
            set
            {
                ReportPropertyChanging("Formula");
                // Nullable like Issue. KPIMetadata describes it as a comma-separated list of
                // dotted codes, e.g. "1.2,1.3,1.4", where each item follows the Issue pattern.
                _Formula = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Formula");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public bool RequiredAttachedFile
        {
            get { return _RequiredAttachedFile; }
            set
            {
                ReportPropertyChanging("RequiredAttachedFile");
                _RequiredAttachedFile = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RequiredAttachedFile");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Description
        {
            get { return _Description; }
            set
            {
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public bool Active
        {
            get { return _Active; }
            set
            {
                ReportPropertyChanging("Active");
                _Active = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Active");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int KPIInchargeID
        {
            get { return _KPIInchargeID; }
            set
            {
                ReportPropertyChanging("KPIInchargeID");
                // Integer key of the related KPIIncharge row; it is stored separately from the
                // KPIIncharge navigation property below, which uses InchargeRelationship.
                _KPIInchargeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KPIInchargeID");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int KPIFrequencyID
        {
            get { return _KPIFrequencyID; }
            set
            {
                ReportPropertyChanging("KPIFrequencyID");
                // Integer key of the related KPIFrequency row, stored apart from the KPIFrequency
                // navigation property.
                _KPIFrequencyID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KPIFrequencyID");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public bool IsPercentage
        {
            get { return _IsPercentage; }
            set
            {
                ReportPropertyChanging("IsPercentage");
                _IsPercentage = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsPercentage");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int LogID
        {
            get { return _LogID; }
            set
            {
                ReportPropertyChanging("LogID");
                // Integer key of the related LogData row, stored apart from the LogData navigation
                // property.
                _LogID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogID");
            }
        }

        /// <summary>
        /// One-to-many side of the association. XmlIgnore and SoapIgnore keep the graph out of XML
        /// and SOAP serialization, while DataMember with the class's IsReference = true lets data
        /// contract serialization include it and handle back-references.
        /// </summary>
        [EdmRelationshipNavigationProperty("ELSADEXModel", "FK_KPIDatas_KPIs_KPIID", "KPIData")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        public EntityCollection<KPIData> KPIDatas
        {
            get
            {
                // Returns the collection the RelationshipManager keeps for this association;
                // nothing is cached in the entity itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KPIData>(KPIDatasRelationship, "KPIData");
            }
            set
            {
                // A null assignment is ignored, so setting KPIDatas to null neither clears nor
                // detaches the existing related items.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KPIData>(KPIDatasRelationship, "KPIData", value);
                }
            }
        }

        [EdmRelationshipNavigationProperty("ELSADEXModel", "FK_KPIFrequencies_KPIs_KPIFrequencyID", "KPIFrequency")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        public KPIFrequency KPIFrequency
        {
            get
            {
                // Reads the single related entity through its EntityReference; the result is null
                // whenever the reference currently holds no entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KPIFrequency>(FrequencyRelationship, "KPIFrequency").Value;
            }
            // Assigning here sets Value on the same EntityReference, so a null assignment clears
            // the relationship rather than being ignored.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KPIFrequency>(FrequencyRelationship, "KPIFrequency").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself, for callers that need it rather than the related
        /// object; Browsable(false) hides it from designer property grids.
        /// </summary>
        [Browsable(false)]
        [DataMember]
        public EntityReference<KPIFrequency> KPIFrequencyReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KPIFrequency>(FrequencyRelationship, "KPIFrequency");
            }
            set
            {
                // As with KPIDatas, null is ignored and only a non-null reference is handed to
                // InitializeRelatedReference.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<KPIFrequency>(FrequencyRelationship, "KPIFrequency", value);
                }
            }
        }

        [EdmRelationshipNavigationProperty("ELSADEXModel", "FK_KPIs_KPIIncharges_KPIInchargeID", "KPIIncharge")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        public KPIIncharge KPIIncharge
        {
            get
            {
                // Same lookup as KPIFrequency but over InchargeRelationship; null when no
                // KPIIncharge is attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KPIIncharge>(InchargeRelationship, "KPIIncharge").Value;
            }
            // Writing null clears the association, unlike the Reference setter below.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KPIIncharge>(InchargeRelationship, "KPIIncharge").Value = value;
            }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<KPIIncharge> KPIInchargeReference
        {
            get
            {
                // Raw EntityReference for the KPIIncharge association, hidden from designers like
                // KPIFrequencyReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KPIIncharge>(InchargeRelationship, "KPIIncharge");
            }
            set
            {
                // A null reference is skipped, leaving the current association in place.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<KPIIncharge>(InchargeRelationship, "KPIIncharge", value);
                }
            }
        }

        [EdmRelationshipNavigationProperty("ELSADEXModel", "FK_KPIs_LogDatas_LogID", "LogData")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        public LogData LogData
        {
            get
            {
                // Same lookup pattern over LogDataRelationship; null when no LogData is attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LogData>(LogDataRelationship, "LogData").Value;
            }
            // Setting Value on the reference, so null here removes the link to the log entry.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LogData>(LogDataRelationship, "LogData").Value = value;
            }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<LogData> LogDataReference
        {
            get
            {
                // Raw EntityReference for the LogData association, hidden from designers.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LogData>(LogDataRelationship, "LogData");
            }
            set
            {
                // A null reference is skipped, so the existing LogData association stays as it
                // was.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LogData>(LogDataRelationship, "LogData", value);
                }
            }
        }
    }
}
