/*
 * Defines an Entity Framework entity for a job position, with an integer key and a required name,
 * and a factory that fills both in one call. Setters tell the base EntityObject's change tracking
 * before and after they write a field. The nested metadata class, linked through MetadataType,
 * lets attributes be attached to the properties by name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ELSADEX.Database.EF.Models
{
    /// <summary>
    /// Job position of an employee.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [MetadataType(typeof(JobPosition.JobPositionMetadata))]
    [EdmEntityType(NamespaceName="ELSADEXModel", Name="JobPosition")]
    public class JobPosition : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// The key is assigned before the name. A null name makes SetValidValue throw, so no entity
        /// is returned without one. Passing 0 as the id leaves the field at its default and reports
        /// no change, because the key setter skips equal values.
        /// </summary>
        public static JobPosition CreateJobPosition(int jobPositionID, string name)
        {
            JobPosition jobPosition = new JobPosition();
            jobPosition.JobPositionID = jobPositionID;
            jobPosition.Name = name;
            return jobPosition;
        }

        #endregion

        #region Simple Properties

        private int _JobPositionID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int JobPositionID
        {
            get
            {
                return _JobPositionID;
            }
            set
            {
                // Only the key setter compares first, so assigning the id the entity already holds
                // reports nothing to the tracker.
                if (_JobPositionID != value)
                {
                    ReportPropertyChanging("JobPositionID");
                    _JobPositionID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("JobPositionID");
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
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }

        #endregion

        #region Nested type: JobPositionMetadata

        internal sealed class JobPositionMetadata
        {
            private JobPositionMetadata()
            {
            }

            public int JobPositionID { get; set; }
            public string Name { get; set; }
        }

        #endregion
    }
}
