/*
 * Maps the Employee entity. It holds an integer key, six required integer columns for a title,
 * blood group, hiring type, marriage status, user status and log entry, and one navigation
 * property, Title. Each scalar setter wraps the store in ReportPropertyChanging and
 * ReportPropertyChanged so a tracking context records the edit. Title is read and written through
 * the relationship manager using the FK_Employees_Titles_TitleID association, not through the
 * TitleID field. The nested metadata class marks Title with RIA Services' Include, so a domain
 * service that returns employees can send each one's Title with it.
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
    /// An employee, with the lookups that describe the person and the log entry that recorded it.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [MetadataType(typeof(Employee.EmployeeMetadata))]
    [EdmEntityType(NamespaceName="ELSADEXModel", Name="Employee")]
    public class Employee : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Takes every non-nullable scalar, so an instance built here has a value for each required
        /// column. No id is checked against existing rows, and 0 is accepted like any other int.
        /// </summary>
        public static Employee CreateEmployee(int employeeID, int titleID, int bloodGroupID, int hiringTypeID, int marriageStatusID, int userStatusID, int logID)
        {
            Employee employee = new Employee();
            employee.EmployeeID = employeeID;
            employee.TitleID = titleID;
            employee.BloodGroupID = bloodGroupID;
            employee.HiringTypeID = hiringTypeID;
            employee.MarriageStatusID = marriageStatusID;
            employee.UserStatusID = userStatusID;
            employee.LogID = logID;
            return employee;
        }

        #endregion

        #region Simple Properties

        private int _EmployeeID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                // Only the key is guarded. Setting it to its current value skips change reporting
                // entirely.
                if (_EmployeeID != value)
                {
                    ReportPropertyChanging("EmployeeID");
                    _EmployeeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EmployeeID");
                }
            }
        }

        private int _TitleID;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int TitleID
        {
            get
            {
                return _TitleID;
            }
            set
            {
                // Unlike the key, this setter and the other id setters below report a change even
                // when the new value equals the old one.
                ReportPropertyChanging("TitleID");
                _TitleID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TitleID");
            }
        }

        private int _BloodGroupID;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int BloodGroupID
        {
            get
            {
                return _BloodGroupID;
            }
            set
            {
                ReportPropertyChanging("BloodGroupID");
                _BloodGroupID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BloodGroupID");
            }
        }

        private int _HiringTypeID;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int HiringTypeID
        {
            get
            {
                return _HiringTypeID;
            }
            set
            {
                ReportPropertyChanging("HiringTypeID");
                _HiringTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HiringTypeID");
            }
        }

        private int _MarriageStatusID;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int MarriageStatusID
        {
            get
            {
                return _MarriageStatusID;
            }
            set
            {
                ReportPropertyChanging("MarriageStatusID");
                _MarriageStatusID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MarriageStatusID");
            }
        }

        private int _UserStatusID;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int UserStatusID
        {
            get
            {
                return _UserStatusID;
            }
            set
            {
                ReportPropertyChanging("UserStatusID");
                _UserStatusID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserStatusID");
            }
        }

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
                // LogID is a plain integer here; no navigation property for it is declared on this
                // type.
                ReportPropertyChanging("LogID");
                _LogID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogID");
            }
        }

        #endregion

        #region Navigation Properties

        [DataMember()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("ELSADEXModel", "FK_Employees_Titles_TitleID", "Title")]
        public Title Title
        {
            get
            {
                // Resolves the Title end of the association through the relationship manager.
                // Value is null when no related Title has been attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Title>("ELSADEXModel.FK_Employees_Titles_TitleID", "Title").Value;
            }
            // Assigning here changes the relationship through the relationship manager rather than
            // writing TitleID directly.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Title>("ELSADEXModel.FK_Employees_Titles_TitleID", "Title").Value = value;
            }
        }

        #endregion

        #region Nested type: EmployeeMetadata

        /// <summary>
        /// Its private constructor blocks creating it. MetadataType uses it only to attach
        /// attributes to Employee's members by matching name.
        /// </summary>
        internal sealed class EmployeeMetadata
        {
            private EmployeeMetadata()
            {
            }

            public int EmployeeID { get; set; }
            public int TitleID { get; set; }
            public int BloodGroupID { get; set; }
            public int HiringTypeID { get; set; }
            public int MarriageStatusID { get; set; }
            public int UserStatusID { get; set; }
            public int LogID { get; set; }

            /// <summary>
            /// Include tells RIA Services to serialize the related Title with each employee
            /// returned. Without it, only TitleID would reach the client.
            /// </summary>
            [Include]
            public Title Title { get; set; }
        }

        #endregion
    }
}
