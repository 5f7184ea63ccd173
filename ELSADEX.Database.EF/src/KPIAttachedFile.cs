/*
 * Maps an Entity Framework entity for a file attached to a KPI data record. It holds the file
 * name, an active flag and the integer KPIDataID, and it reaches the related KPIData through a
 * named association. Scalar setters report each write with ReportPropertyChanging and
 * ReportPropertyChanged so the base EntityObject can track edits. The KPIData navigation and
 * KPIDataReference both go through the relationship manager with the same association name and
 * role, so they read and write one shared reference.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ELSADEX.Database.EF.Models
{
    [EdmEntityType(NamespaceName = "ELSADEXModel", Name = "KPIAttachedFile")]
    [Serializable]
    [DataContract(IsReference = true)]
    public partial class KPIAttachedFile : EntityObject
    {
        /// <summary>
        /// Must match the association in the conceptual model, including its ELSADEXModel namespace
        /// prefix. The navigation attribute below gives the same namespace and name as two separate
        /// parts.
        /// </summary>
        private const string KPIDataRelationship = "ELSADEXModel.FK_KPIAttachedFiles_KPIDatas_KPIDataID";

        private int _KPIAttachedFileID;
        private string _FileName;
        private bool _Active;
        private int _KPIDataID;

        /// <summary>
        /// Sets every non-nullable scalar. A null fileName makes SetValidValue throw, so callers
        /// must pass a real name. Only the id of the KPIData is stored here, not the related
        /// entity.
        /// </summary>
        public static KPIAttachedFile CreateKPIAttachedFile(int kPIAttachedFileID, string fileName, bool active, int kPIDataID)
        {
            KPIAttachedFile kPIAttachedFile = new KPIAttachedFile();
            kPIAttachedFile.KPIAttachedFileID = kPIAttachedFileID;
            kPIAttachedFile.FileName = fileName;
            kPIAttachedFile.Active = active;
            kPIAttachedFile.KPIDataID = kPIDataID;
            return kPIAttachedFile;
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int KPIAttachedFileID
        {
            get { return _KPIAttachedFileID; }
            set
            {
                if (_KPIAttachedFileID != value)
                {
                    ReportPropertyChanging("KPIAttachedFileID");
                    _KPIAttachedFileID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KPIAttachedFileID");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string FileName
        {
            get { return _FileName; }
            set
            {
                ReportPropertyChanging("FileName");
                // Passing false rejects null, which matches IsNullable=false on the mapping.
                _FileName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FileName");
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
        public int KPIDataID
        {
            get { return _KPIDataID; }
            set
            {
                ReportPropertyChanging("KPIDataID");
                _KPIDataID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KPIDataID");
            }
        }

        [EdmRelationshipNavigationProperty("ELSADEXModel", "FK_KPIAttachedFiles_KPIDatas_KPIDataID", "KPIData")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        public KPIData KPIData
        {
            get
            {
                // Reads whatever entity the reference holds at this moment. Assigning this
                // property replaces that entity through the same reference object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KPIData>(KPIDataRelationship, "KPIData").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KPIData>(KPIDataRelationship, "KPIData").Value = value;
            }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<KPIData> KPIDataReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<KPIData>(KPIDataRelationship, "KPIData");
            }
            set
            {
                // InitializeRelatedReference adopts a reference built elsewhere, as happens during
                // DataContract deserialization. A null value is ignored, so the link has to be
                // cleared through KPIData.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<KPIData>(KPIDataRelationship, "KPIData", value);
                }
            }
        }
    }
}
