/*
 * Defines the Department entity, which holds an integer key and a non-nullable name, with each
 * write reported to EntityObject's change tracking. CreateDepartment sets both values through the
 * setters, and DepartmentMetadata is the buddy class named in MetadataType.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ELSADEX.Database.EF.Models
{
    /// <summary>
    /// Department of the organisation.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [MetadataType(typeof(Department.DepartmentMetadata))]
    [EdmEntityType(NamespaceName="ELSADEXModel", Name="Department")]
    public class Department : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Routing through the setters means the name is already checked for null here, and the
        /// change notifications fire on a fresh object that no context tracks yet.
        /// </summary>
        public static Department CreateDepartment(int departmentID, string name)
        {
            Department department = new Department();
            department.DepartmentID = departmentID;
            department.Name = name;
            return department;
        }

        #endregion

        #region Simple Properties

        private int _DepartmentID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int DepartmentID
        {
            get
            {
                return _DepartmentID;
            }
            set
            {
                // Assigning the same key again skips both notifications. Only a different value
                // reaches the change tracker.
                if (_DepartmentID != value)
                {
                    ReportPropertyChanging("DepartmentID");
                    _DepartmentID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DepartmentID");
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
                // SetValidValue with false rejects a null name by throwing, after the changing
                // notification has gone out but before the changed notification does.
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }

        #endregion

        #region Nested type: DepartmentMetadata

        /// <summary>
        /// It only describes members: the private constructor blocks creating it, and MetadataType
        /// pairs its properties with Department's by name.
        /// </summary>
        internal sealed class DepartmentMetadata
        {
            private DepartmentMetadata()
            {
            }

            public int DepartmentID { get; set; }
            public string Name { get; set; }
        }

        #endregion
    }
}
