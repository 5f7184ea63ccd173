/*
 * Defines the UserStatus entity of the ELSADEXModel entity model, which has an integer key, a
 * required Name and a collection of related Employee entities. The factory sets both the key and
 * the name, so a new instance satisfies the non-nullable Name mapping. Each scalar setter runs a
 * partial Changing hook, reports the change to EF's change tracking, stores the value and then
 * runs a partial Changed hook. Employees goes through the relationship manager, and the nested
 * metadata class mirrors the properties for annotations.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ServiceModel.DomainServices.Hosting;
using System.ServiceModel.DomainServices.Server;
using System.Xml.Serialization;

namespace ELSADEX.Database.EF.Models
{
    // The MetadataTypeAttribute identifies UserStatusMetadata as the class
    // that carries additional metadata for the UserStatus class.
    [MetadataTypeAttribute(typeof(UserStatus.UserStatusMetadata))]
    [EdmEntityTypeAttribute(NamespaceName="ELSADEXModel", Name="UserStatus")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class UserStatus : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new UserStatus object.
        /// </summary>
        /// <param name="userStatusID">Initial value of the UserStatusID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static UserStatus CreateUserStatus(global::System.Int32 userStatusID, global::System.String name)
        {
            UserStatus userStatus = new UserStatus();
            // The key is assigned first and Name second. Passing a null name makes the Name setter
            // throw before the object is returned.
            userStatus.UserStatusID = userStatusID;
            userStatus.Name = name;
            return userStatus;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UserStatusID
        {
            get
            {
                return _UserStatusID;
            }
            set
            {
                // Assigning an unchanged key is a no-op, so it runs no hooks and raises no
                // notifications.
                if (_UserStatusID != value)
                {
                    // The Changing hook runs before EF is told of the change, and the Changed hook
                    // runs only after ReportPropertyChanged.
                    OnUserStatusIDChanging(value);
                    ReportPropertyChanging("UserStatusID");
                    _UserStatusID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UserStatusID");
                    OnUserStatusIDChanged();
                }
            }
        }
        private global::System.Int32 _UserStatusID;
        /// <summary>
        /// If no other part of this partial class implements these hooks, their calls compile away.
        /// </summary>
        partial void OnUserStatusIDChanging(global::System.Int32 value);
        partial void OnUserStatusIDChanged();
    
        /// <summary>
        /// IsNullable=false here matches the false argument that is passed to SetValidValue in the
        /// setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // There is no equality check, so reassigning the same string still runs both hooks
                // and both notifications.
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                // The false argument makes SetValidValue reject null with a constraint exception.
                // As a result, OnNameChanged never runs for a null value.
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();

        #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("ELSADEXModel", "FK_Employees_UserStatuses_UserStatusID", "Employee")]
        public EntityCollection<Employee> Employees
        {
            get
            {
                // The relationship name and the Employee role must match the attribute above for
                // the related collection to resolve.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Employee>("ELSADEXModel.FK_Employees_UserStatuses_UserStatusID", "Employee");
            }
            set
            {
                // A null assignment is silently skipped. Only a non-null collection reaches
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Employee>("ELSADEXModel.FK_Employees_UserStatuses_UserStatusID", "Employee", value);
                }
            }
        }

        #endregion
        /// <summary>
        /// Its properties match UserStatus's by name and type, so annotations on them apply to the
        /// entity via MetadataTypeAttribute. The private constructor keeps it from being
        /// instantiated.
        /// </summary>
        internal sealed class UserStatusMetadata
        {
            // Metadata classes are not meant to be instantiated.
            private UserStatusMetadata()
            {
            }
        
            public EntityCollection<Employee> Employees { get; set; }

            public string Name { get; set; }

            /// <summary>
            /// Renaming an entity property without renaming it here would leave that property's
            /// metadata unmatched.
            /// </summary>
            public int UserStatusID { get; set; }
        }
    }
}
