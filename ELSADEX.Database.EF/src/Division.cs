/*
 * Defines the Division entity, a key and a required name. Every write passes through EntityObject
 * change reporting so a context can track it. CreateDivision fills both values through the
 * setters, and DivisionMetadata is attached with MetadataType to carry annotations by property
 * name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ELSADEX.Database.EF.Models
{
    /// <summary>
    /// Division of the organisation; hardware and computer sets name theirs in LocationInUseID.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [MetadataType(typeof(Division.DivisionMetadata))]
    [EdmEntityType(NamespaceName="ELSADEXModel", Name="Division")]
    public class Division : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// A null name throws inside the Name setter, so this returns only fully populated
        /// divisions.
        /// </summary>
        public static Division CreateDivision(int divisionID, string name)
        {
            Division division = new Division();
            division.DivisionID = divisionID;
            division.Name = name;
            return division;
        }

        #endregion

        #region Simple Properties

        private int _DivisionID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int DivisionID
        {
            get
            {
                return _DivisionID;
            }
            set
            {
                // The inequality check makes rewriting the current key a no-op, while Name reports
                // every assignment.
                if (_DivisionID != value)
                {
                    ReportPropertyChanging("DivisionID");
                    _DivisionID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DivisionID");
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
                // Passing false makes null invalid, so SetValidValue throws. PropertyChanging has
                // been raised by then, and PropertyChanged never is.
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }

        #endregion

        #region Nested type: DivisionMetadata

        /// <summary>
        /// This class is never instantiated. MetadataType reads its property names, which mirror
        /// Division's, for annotations.
        /// </summary>
        internal sealed class DivisionMetadata
        {
            private DivisionMetadata()
            {
            }

            public int DivisionID { get; set; }
            public string Name { get; set; }
        }

        #endregion
    }
}
