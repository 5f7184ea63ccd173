/*
 * Defines an Entity Framework entity for a sex value with an integer key and a required name,
 * built through a factory that sets both. Setters report each write to the base EntityObject's
 * change tracking, and the nested metadata class supplies attributes to the properties by name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ELSADEX.Database.EF.Models
{
    /// <summary>
    /// Sex of a person.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [MetadataType(typeof(Sex.SexMetadata))]
    [EdmEntityType(NamespaceName="ELSADEXModel", Name="Sex")]
    public class Sex : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// A null name makes the Name setter throw, so the factory never returns an entity without
        /// a name.
        /// </summary>
        public static Sex CreateSex(int sexID, string name)
        {
            Sex sex = new Sex();
            sex.SexID = sexID;
            sex.Name = name;
            return sex;
        }

        #endregion

        #region Simple Properties

        private int _SexID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int SexID
        {
            get
            {
                return _SexID;
            }
            set
            {
                // Skips equal values, so assigning the id already held, such as 0 on a new object,
                // reports nothing.
                if (_SexID != value)
                {
                    ReportPropertyChanging("SexID");
                    _SexID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SexID");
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
                // Unlike SexID, Name reports on every assignment, even when the same string is
                // assigned again.
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }

        #endregion

        #region Nested type: SexMetadata

        internal sealed class SexMetadata
        {
            private SexMetadata()
            {
            }

            public int SexID { get; set; }
            public string Name { get; set; }
        }

        #endregion
    }
}
