/*
 * Maps one name-title row as an Entity Framework EntityObject, with a key and a required name. The
 * factory sets both, and each setter reports the change to the tracker around the store.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ELSADEX.Database.EF.Models
{
    /// <summary>
    /// Name title of an employee; Employee.Title refers to it.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [MetadataType(typeof(Title.TitleMetadata))]
    [EdmEntityType(NamespaceName="ELSADEXModel", Name="Title")]
    public class Title : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// The tests pass 0 and assign the result to Employee.Title. After the employee's save, the
        /// title is read back by name through that navigation.
        /// </summary>
        public static Title CreateTitle(int titleID, string name)
        {
            Title title = new Title();
            title.TitleID = titleID;
            title.Name = name;
            return title;
        }

        #endregion

        #region Simple Properties

        private int _TitleID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int TitleID
        {
            get
            {
                return _TitleID;
            }
            set
            {
                // A same-value assignment of the key is skipped without change reports.
                if (_TitleID != value)
                {
                    ReportPropertyChanging("TitleID");
                    _TitleID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TitleID");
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
                // A null name throws, since IsNullable is false.
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }

        #endregion

        #region Nested type: TitleMetadata

        /// <summary>
        /// Its members carry no attributes, so validation adds no rules for a Title.
        /// </summary>
        internal sealed class TitleMetadata
        {
            private TitleMetadata()
            {
            }

            public int TitleID { get; set; }
            public string Name { get; set; }
        }

        #endregion
    }
}
