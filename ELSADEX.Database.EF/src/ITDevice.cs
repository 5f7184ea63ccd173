/*
 * Defines the ITDevice entity of ELSADEXModel on Entity Framework's EntityObject. It holds a key,
 * three required ints, an optional ComputerSetID, two collections (Hardwares and Accessories) and
 * one single-valued reference per part type. Each navigation property is resolved through the
 * entity's RelationshipManager by a relationship name and a target role string. Scalar setters
 * bracket every store with ReportPropertyChanging and ReportPropertyChanged so the change tracker
 * sees each edit. The nested ITDeviceMetadata marks every navigation property with Include, so WCF
 * RIA Services serializes related entities that were loaded on the server along with the device.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ServiceModel.DomainServices.Server;
using System.Xml.Serialization;

namespace ELSADEX.Database.EF.Models
{
    /// <summary>
    /// An IT device: the record that its hardware entries, accessories and its one row of each part type (Case, CPU, ..., UPS) share by ITDeviceID.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [MetadataType(typeof(ITDevice.ITDeviceMetadata))]
    [EdmEntityType(NamespaceName="ELSADEXModel", Name="ITDevice")]
    public class ITDevice : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Sets the four non-nullable ints and leaves ComputerSetID null. For example,
        /// CreateITDevice(10, 2, 1, 55) yields key 10, BrandID 2, CompanyID 1 and LogID 55, with no
        /// related rows linked yet.
        /// </summary>
        public static ITDevice CreateITDevice(int iTDeviceID, int brandID, int companyID, int logID)
        {
            ITDevice iTDevice = new ITDevice();
            iTDevice.ITDeviceID = iTDeviceID;
            iTDevice.BrandID = brandID;
            iTDevice.CompanyID = companyID;
            iTDevice.LogID = logID;
            return iTDevice;
        }

        #endregion

        #region Simple Properties

        /// <summary>
        /// Key backing field; only the ITDeviceID setter writes it.
        /// </summary>
        private int _ITDeviceID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ITDeviceID
        {
            get
            {
                return _ITDeviceID;
            }
            set
            {
                // Skipping equal values keeps a same-value assignment from reporting a key change,
                // which the change tracker rejects for tracked entities.
                if (_ITDeviceID != value)
                {
                    // Reported before the store so the tracker can record the original value.
                    ReportPropertyChanging("ITDeviceID");
                    _ITDeviceID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ITDeviceID");
                }
            }
        }

        private int _BrandID;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int BrandID
        {
            get
            {
                return _BrandID;
            }
            set
            {
                // The non-key setters have no equality guard: assigning the current value still
                // reports a change.
                ReportPropertyChanging("BrandID");
                // For an int, SetValidValue returns the value unchanged; the call keeps every
                // setter on the same store path.
                _BrandID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BrandID");
            }
        }

        private int _CompanyID;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int CompanyID
        {
            get
            {
                return _CompanyID;
            }
            set
            {
                ReportPropertyChanging("CompanyID");
                _CompanyID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CompanyID");
            }
        }

        /// <summary>
        /// The column is nullable (IsNullable=true), so null is a valid state, and it is what
        /// CreateITDevice leaves.
        /// </summary>
        private Nullable<int> _ComputerSetID;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> ComputerSetID
        {
            get
            {
                return _ComputerSetID;
            }
            set
            {
                ReportPropertyChanging("ComputerSetID");
                // The Nullable<int> overload passes null through, so ComputerSetID can be cleared
                // by assigning null.
                _ComputerSetID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ComputerSetID");
            }
        }

        /// <summary>
        /// Required like BrandID and CompanyID; an instance built with new holds 0 until it's
        /// assigned.
        /// </summary>
        private int _LogID;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int LogID
        {
            get
            {
                return _LogID;
            }
            set
            {
                ReportPropertyChanging("LogID");
                _LogID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogID");
            }
        }

        #endregion

        #region Navigation Properties

        /// <summary>
        /// DataMember keeps the collection in DataContract serialization, where IsReference=true on
        /// the class writes an entity that appears again in the graph as a reference, not a second
        /// copy. XmlIgnore and SoapIgnore leave the collection out of XML and SOAP serialization.
        /// </summary>
        [DataMember()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("ELSADEXModel", "FK_ITDevices_Hardwares_ITDeviceID", "Hardware")]
        public EntityCollection<Hardware> Hardwares
        {
            get
            {
                // The RelationshipManager creates this collection on first request and returns the
                // same object afterwards, so adding Hardware to it relates that entry to this
                // device.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Hardware>("ELSADEXModel.FK_ITDevices_Hardwares_ITDeviceID", "Hardware");
            }
            set
            {
                // Null is skipped, so a deserializer passing null leaves the current collection
                // alone.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Hardware>("ELSADEXModel.FK_ITDevices_Hardwares_ITDeviceID", "Hardware", value);
                }
            }
        }

        [DataMember()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("ELSADEXModel", "FK_Accessories_ITDevices_ITDeviceID", "Accessory")]
        public EntityCollection<Accessory> Accessories
        {
            get
            {
                // Same pattern as Hardwares, under FK_Accessories_ITDevices_ITDeviceID with
                // Accessory as the role. Both strings are matched against the model only at run
                // time, so a typo fails on access, not at compile time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Accessory>("ELSADEXModel.FK_Accessories_ITDevices_ITDeviceID", "Accessory");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Accessory>("ELSADEXModel.FK_Accessories_ITDevices_ITDeviceID", "Accessory", value);
                }
            }
        }

        [DataMember()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("ELSADEXModel", "FK_ITDevices_Cases_ITDeviceID", "Case")]
        public Case Case
        {
            get
            {
                // Reads Value of the single-valued EntityReference for the Case role; it is null
                // when no Case is related or the related one isn't loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Case>("ELSADEXModel.FK_ITDevices_Cases_ITDeviceID", "Case").Value;
            }
            // Assigning a Case relates it to this device through that reference; assigning null
            // removes the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Case>("ELSADEXModel.FK_ITDevices_Cases_ITDeviceID", "Case").Value = value;
            }
        }

        [DataMember()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("ELSADEXModel", "FK_ITDevices_CPUs_ITDeviceID", "CPU")]
        public CPU CPU
        {
            get
            {
                // CPU follows the Case pattern: one reference, with null when no CPU is related or
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CPU>("ELSADEXModel.FK_ITDevices_CPUs_ITDeviceID", "CPU").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CPU>("ELSADEXModel.FK_ITDevices_CPUs_ITDeviceID", "CPU").Value = value;
            }
        }

        [DataMember()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("ELSADEXModel", "FK_ITDevices_GraphicCards_ITDeviceID", "GraphicCard")]
        public GraphicCard GraphicCard
        {
            get
            {
                // GetRelatedReference runs on every get and set; the two strings select the
                // reference object the RelationshipManager keeps for this role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GraphicCard>("ELSADEXModel.FK_ITDevices_GraphicCards_ITDeviceID", "GraphicCard").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GraphicCard>("ELSADEXModel.FK_ITDevices_GraphicCards_ITDeviceID", "GraphicCard").Value = value;
            }
        }

        [DataMember()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("ELSADEXModel", "FK_ITDevices_HardDisks_ITDeviceID", "HardDisk")]
        public HardDisk HardDisk
        {
            get
            {
                // Single-valued, so a device reaches at most one HardDisk through this property;
                // setting another one replaces the relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HardDisk>("ELSADEXModel.FK_ITDevices_HardDisks_ITDeviceID", "HardDisk").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HardDisk>("ELSADEXModel.FK_ITDevices_HardDisks_ITDeviceID", "HardDisk").Value = value;
            }
        }

        [DataMember()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("ELSADEXModel", "FK_ITDevices_Keyboards_ITDeviceID", "Keyboard")]
        public Keyboard Keyboard
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Keyboard>("ELSADEXModel.FK_ITDevices_Keyboards_ITDeviceID", "Keyboard").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Keyboard>("ELSADEXModel.FK_ITDevices_Keyboards_ITDeviceID", "Keyboard").Value = value;
            }
        }

        [DataMember()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("ELSADEXModel", "FK_ITDevices_LanCards_ITDeviceID", "LanCard")]
        public LanCard LanCard
        {
            get
            {
                // Relationship name and role must match the model's
                // FK_ITDevices_LanCards_ITDeviceID association exactly, as with every other part
                // type here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LanCard>("ELSADEXModel.FK_ITDevices_LanCards_ITDeviceID", "LanCard").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LanCard>("ELSADEXModel.FK_ITDevices_LanCards_ITDeviceID", "LanCard").Value = value;
            }
        }

        [DataMember()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("ELSADEXModel", "FK_ITDevices_Mainboards_ITDeviceID", "Mainboard")]
        public Mainboard Mainboard
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Mainboard>("ELSADEXModel.FK_ITDevices_Mainboards_ITDeviceID", "Mainboard").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Mainboard>("ELSADEXModel.FK_ITDevices_Mainboards_ITDeviceID", "Mainboard").Value = value;
            }
        }

        [DataMember()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("ELSADEXModel", "FK_ITDevices_Monitors_ITDeviceID", "Monitor")]
        public Monitor Monitor
        {
            get
            {
                // Reading Monitor on a device that has none related gives null, so callers must
                // check before using it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Monitor>("ELSADEXModel.FK_ITDevices_Monitors_ITDeviceID", "Monitor").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Monitor>("ELSADEXModel.FK_ITDevices_Monitors_ITDeviceID", "Monitor").Value = value;
            }
        }

        [DataMember()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("ELSADEXModel", "FK_ITDevices_Mouses_ITDeviceID", "Mouse")]
        public Mouse Mouse
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Mouse>("ELSADEXModel.FK_ITDevices_Mouses_ITDeviceID", "Mouse").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Mouse>("ELSADEXModel.FK_ITDevices_Mouses_ITDeviceID", "Mouse").Value = value;
            }
        }

        [DataMember()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("ELSADEXModel", "FK_ITDevices_OpticalDiskDrives_ITDeviceID", "OpticalDiskDrive")]
        public OpticalDiskDrive OpticalDiskDrive
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OpticalDiskDrive>("ELSADEXModel.FK_ITDevices_OpticalDiskDrives_ITDeviceID", "OpticalDiskDrive").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OpticalDiskDrive>("ELSADEXModel.FK_ITDevices_OpticalDiskDrives_ITDeviceID", "OpticalDiskDrive").Value = value;
            }
        }

        [DataMember()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("ELSADEXModel", "FK_ITDevices_PowerSupplies_ITDeviceID", "PowerSupply")]
        public PowerSupply PowerSupply
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PowerSupply>("ELSADEXModel.FK_ITDevices_PowerSupplies_ITDeviceID", "PowerSupply").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PowerSupply>("ELSADEXModel.FK_ITDevices_PowerSupplies_ITDeviceID", "PowerSupply").Value = value;
            }
        }

        [DataMember()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("ELSADEXModel", "FK_ITDevices_Printers_ITDeviceID", "Printer")]
        public Printer Printer
        {
            get
            {
                // Each part type has its own relationship, so one device holds at most one
                // Printer, one Scanner and so on at a time through these properties.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Printer>("ELSADEXModel.FK_ITDevices_Printers_ITDeviceID", "Printer").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Printer>("ELSADEXModel.FK_ITDevices_Printers_ITDeviceID", "Printer").Value = value;
            }
        }

        [DataMember()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("ELSADEXModel", "FK_ITDevices_Projectors_ITDeviceID", "Projector")]
        public Projector Projector
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Projector>("ELSADEXModel.FK_ITDevices_Projectors_ITDeviceID", "Projector").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Projector>("ELSADEXModel.FK_ITDevices_Projectors_ITDeviceID", "Projector").Value = value;
            }
        }

        [DataMember()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("ELSADEXModel", "FK_ITDevices_RAMs_ITDeviceID", "RAM")]
        public RAM RAM
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RAM>("ELSADEXModel.FK_ITDevices_RAMs_ITDeviceID", "RAM").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RAM>("ELSADEXModel.FK_ITDevices_RAMs_ITDeviceID", "RAM").Value = value;
            }
        }

        [DataMember()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("ELSADEXModel", "FK_ITDevices_Scanners_ITDeviceID", "Scanner")]
        public Scanner Scanner
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Scanner>("ELSADEXModel.FK_ITDevices_Scanners_ITDeviceID", "Scanner").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Scanner>("ELSADEXModel.FK_ITDevices_Scanners_ITDeviceID", "Scanner").Value = value;
            }
        }

        [DataMember()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("ELSADEXModel", "FK_ITDevices_SoundCards_ITDeviceID", "SoundCard")]
        public SoundCard SoundCard
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SoundCard>("ELSADEXModel.FK_ITDevices_SoundCards_ITDeviceID", "SoundCard").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SoundCard>("ELSADEXModel.FK_ITDevices_SoundCards_ITDeviceID", "SoundCard").Value = value;
            }
        }

        [DataMember()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("ELSADEXModel", "FK_ITDevices_UPSs_ITDeviceID", "UPS")]
        public UPS UPS
        {
            get
            {
                // Last of the part references; it works like Case, with null meaning no UPS is
                // related or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UPS>("ELSADEXModel.FK_ITDevices_UPSs_ITDeviceID", "UPS").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UPS>("ELSADEXModel.FK_ITDevices_UPSs_ITDeviceID", "UPS").Value = value;
            }
        }

        #endregion

        #region Nested type: ITDeviceMetadata

        /// <summary>
        /// Never instantiated, because its constructor is private; MetadataType and RIA Services
        /// read attributes from its properties matched by name to the entity's.
        /// </summary>
        internal sealed class ITDeviceMetadata
        {
            private ITDeviceMetadata()
            {
            }

            /// <summary>
            /// The scalars carry no annotations here; only the navigation properties below are
            /// marked.
            /// </summary>
            public int ITDeviceID { get; set; }
            public int BrandID { get; set; }
            public int CompanyID { get; set; }
            public Nullable<int> ComputerSetID { get; set; }
            public int LogID { get; set; }

            /// <summary>
            /// Include makes RIA Services serialize the Hardware entries loaded on the server along
            /// with the device.
            /// </summary>
            [Include]
            public EntityCollection<Hardware> Hardwares { get; set; }

            [Include]
            public EntityCollection<Accessory> Accessories { get; set; }

            /// <summary>
            /// The same holds for each single-valued part: a related Case goes out with the device
            /// only if it was loaded on the server.
            /// </summary>
            [Include]
            public Case Case { get; set; }

            [Include]
            public CPU CPU { get; set; }

            [Include]
            public GraphicCard GraphicCard { get; set; }

            [Include]
            public HardDisk HardDisk { get; set; }

            [Include]
            public Keyboard Keyboard { get; set; }

            [Include]
            public LanCard LanCard { get; set; }

            [Include]
            public Mainboard Mainboard { get; set; }

            [Include]
            public Monitor Monitor { get; set; }

            [Include]
            public Mouse Mouse { get; set; }

            [Include]
            public OpticalDiskDrive OpticalDiskDrive { get; set; }

            [Include]
            public PowerSupply PowerSupply { get; set; }

            [Include]
            public Printer Printer { get; set; }

            [Include]
            public Projector Projector { get; set; }

            [Include]
            public RAM RAM { get; set; }

            [Include]
            public Scanner Scanner { get; set; }

            [Include]
            public SoundCard SoundCard { get; set; }

            /// <summary>
            /// Taking Include off any of these stops that related entity from being sent with the
            /// device.
            /// </summary>
            [Include]
            public UPS UPS { get; set; }
        }

        #endregion
    }
}
