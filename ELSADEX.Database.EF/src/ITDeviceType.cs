/*
 * Defines the ITDeviceType entity as an EntityObject with an int key and a required Name, both
 * reported to the change tracker on each set. It also has a factory that fills both and a metadata
 * class that MetadataType reads for annotations.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ELSADEX.Database.EF.Models
{
    /// <summary>
    /// Type of an IT device.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [MetadataType(typeof(ITDeviceType.ITDeviceTypeMetadata))]
    [EdmEntityType(NamespaceName="ELSADEXModel", Name="ITDeviceType")]
    public class ITDeviceType : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// For example, CreateITDeviceType(4, "Laptop") yields key 4 with that name; a null name
        /// throws a ConstraintException from the Name setter.
        /// </summary>
        public static ITDeviceType CreateITDeviceType(int iTDeviceTypeID, string name)
        {
            ITDeviceType iTDeviceType = new ITDeviceType();
            iTDeviceType.ITDeviceTypeID = iTDeviceTypeID;
            iTDeviceType.Name = name;
            return iTDeviceType;
        }

        #endregion

        #region Simple Properties

        private int _ITDeviceTypeID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ITDeviceTypeID
        {
            get
            {
                return _ITDeviceTypeID;
            }
            set
            {
                // Equal values are skipped, so reassigning the key doesn't report a key change to
                // the tracker.
                if (_ITDeviceTypeID != value)
                {
                    ReportPropertyChanging("ITDeviceTypeID");
                    _ITDeviceTypeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ITDeviceTypeID");
                }
            }
        }

        private string _Name;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                // The false argument means non-nullable, so a null name is rejected here.
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }

        #endregion

        #region Nested type: ITDeviceTypeMetadata

        /// <summary>
        /// Carries no annotations; MetadataType reads it only through reflection.
        /// </summary>
        internal sealed class ITDeviceTypeMetadata
        {
            private ITDeviceTypeMetadata()
            {
            }

            public int ITDeviceTypeID { get; set; }
            public string Name { get; set; }
        }

        #endregion
    }
}
