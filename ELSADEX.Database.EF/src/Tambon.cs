/*
 * Maps one sub-district row as an Entity Framework EntityObject with a key, a code, a name and the
 * key of its Amphur. The factory sets all four, each setter wraps the store in change reports to
 * the tracker, and the nested metadata class is the buddy type that Submit's validation reads.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ELSADEX.Database.EF.Models
{
    /// <summary>
    /// Sub-district; each lies in the Amphur that AmphurID names.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [MetadataType(typeof(Tambon.TambonMetadata))]
    [EdmEntityType(NamespaceName="ELSADEXModel", Name="Tambon")]
    public class Tambon : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Both IDs may be 0 for a new record. The tests add the Tambon to an Amphur's Tambons and,
        /// after the save, read an AmphurID that leads back to that Amphur, so the relation
        /// supplies the key.
        /// </summary>
        public static Tambon CreateTambon(int tambonID, string tambonCode, string name, int amphurID)
        {
            Tambon tambon = new Tambon();
            tambon.TambonID = tambonID;
            tambon.TambonCode = tambonCode;
            tambon.Name = name;
            tambon.AmphurID = amphurID;
            return tambon;
        }

        #endregion

        #region Simple Properties

        private int _TambonID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int TambonID
        {
            get
            {
                return _TambonID;
            }
            set
            {
                // Only a differing key is reported, so assigning the current key again changes
                // nothing in the tracker.
                if (_TambonID != value)
                {
                    ReportPropertyChanging("TambonID");
                    _TambonID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TambonID");
                }
            }
        }

        private string _TambonCode;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string TambonCode
        {
            get
            {
                return _TambonCode;
            }
            set
            {
                ReportPropertyChanging("TambonCode");
                // A null code throws here because the column is not nullable; the same holds for
                // Name.
                _TambonCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TambonCode");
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
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }

        private int _AmphurID;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int AmphurID
        {
            get
            {
                return _AmphurID;
            }
            set
            {
                // Unlike the key, this foreign key is reported on every assignment, whether the
                // value is equal or not.
                ReportPropertyChanging("AmphurID");
                _AmphurID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AmphurID");
            }
        }

        #endregion

        #region Nested type: TambonMetadata

        /// <summary>
        /// Its members carry no validation attributes, so validation finds no rules for a Tambon;
        /// the class is never instantiated.
        /// </summary>
        internal sealed class TambonMetadata
        {
            private TambonMetadata()
            {
            }

            public int TambonID { get; set; }
            public string TambonCode { get; set; }
            public string Name { get; set; }
            public int AmphurID { get; set; }
        }

        #endregion
    }
}
