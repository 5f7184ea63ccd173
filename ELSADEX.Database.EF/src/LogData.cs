/*
 * Defines an Entity Framework entity for one row of the ELSADEXModel "LogData" entity set, with
 * scalar columns, relationship navigation, and a nested metadata class. Every scalar setter wraps
 * its write in ReportPropertyChanging and ReportPropertyChanged, so the change tracker of the
 * ObjectContext the object is attached to can mark it modified. Navigation properties hold no
 * fields of their own; they read and write through the RelationshipManager of the base
 * EntityObject, keyed by association names that must match the conceptual model. CreateLogData
 * fills only the non-nullable columns, leaving Description and EmployeeID at null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ServiceModel.DomainServices.Hosting;
using System.ServiceModel.DomainServices.Server;
using System.Xml.Serialization;

namespace ELSADEX.Database.EF.Models
{
    /// <summary>
    /// DataContract with IsReference set lets WCF serialize the object graph with shared
    /// references, so the two-way links between this entity and its related entities serialize
    /// without looping forever.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ELSADEXModel", Name="LogData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [MetadataTypeAttribute(typeof(LogData.LogDataMetadata))]
    public class LogData : EntityObject
    {
        
        #region Factory Method
        
        /// <summary>
        /// Create a new LogData object.
        /// </summary>
        /// <param name="logID">Initial value of the LogID property.</param>
        /// <param name="action">Initial value of the Action property.</param>
        /// <param name="logDateTime">Initial value of the LogDateTime property.</param>
        /// <param name="schemaName">Initial value of the SchemaName property.</param>
        /// <param name="tableName">Initial value of the TableName property.</param>
        /// <param name="primaryKeyID">Initial value of the PrimaryKeyID property.</param>
        public static LogData CreateLogData(int logID, global::System.Byte action, global::System.DateTime logDateTime, global::System.String schemaName, global::System.String tableName, int primaryKeyID)
        {
            // The new object is detached, so setting the properties below raises change
            // notifications but marks nothing as modified in any context; adding it to a context
            // is left to the caller.
            LogData logData = new LogData();
            logData.LogID = logID;
            logData.Action = action;
            logData.LogDateTime = logDateTime;
            logData.SchemaName = schemaName;
            logData.TableName = tableName;
            // Description and EmployeeID are not set here and stay null, which their
            // IsNullable=true mappings allow.
            logData.PrimaryKeyID = primaryKeyID;
            return logData;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true makes LogID the entity key, so its value identifies the row when
        /// the object is attached, updated or deleted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LogID
        {
            get
            {
                return _LogID;
            }
            set
            {
                // Only this setter compares before writing: assigning an equal value, for example
                // 5 over 5, raises no notifications and leaves the tracked state unchanged, while
                // the other setters report a change even for equal values.
                if (_LogID != value)
                {
                    // The change must be reported before the field is overwritten so the tracker
                    // can capture the original value; swapping the order would record the new
                    // value as the original.
                    ReportPropertyChanging("LogID");
                    _LogID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogID");
                }
            }
        }
        /// <summary>
        /// Backing fields for the scalar properties; writing them directly skips the change
        /// reports, so the tracker would not see the edit.
        /// </summary>
        private global::System.Int32 _LogID;
        private global::System.Byte _Action;
        private global::System.DateTime _LogDateTime;
        private global::System.String _SchemaName;
        private global::System.String _TableName;
        private int _PrimaryKeyID;
        private global::System.String _Description;
    
        #endregion

    
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte Action
        {
            get
            {
                return _Action;
            }
            set
            {
                // With no equality check, assigning the current Action value still reports a
                // change, so an attached entity can be marked modified without any real
                // difference.
                ReportPropertyChanging("Action");
                _Action = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Action");
            }
        }
    
        #endregion
    

    
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime LogDateTime
        {
            get
            {
                return _LogDateTime;
            }
            set
            {
                ReportPropertyChanging("LogDateTime");
                _LogDateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDateTime");
            }
        }
    
        #endregion
    

    
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SchemaName
        {
            get
            {
                return _SchemaName;
            }
            set
            {
                ReportPropertyChanging("SchemaName");
                // Passing false tells SetValidValue the column is not nullable, so a null
                // SchemaName is rejected with an exception instead of being stored.
                _SchemaName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SchemaName");
            }
        }
    
        #endregion
    

    
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TableName
        {
            get
            {
                return _TableName;
            }
            set
            {
                ReportPropertyChanging("TableName");
                // TableName follows the same non-nullable rule as SchemaName: null is refused, an
                // empty string is accepted.
                _TableName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TableName");
            }
        }
    
        #endregion
    

    
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PrimaryKeyID
        {
            get
            {
                return _PrimaryKeyID;
            }
            set
            {
                ReportPropertyChanging("PrimaryKeyID");
                // PrimaryKeyID is a plain integer column here, not the entity key and not linked
                // to any navigation property in this class.
                _PrimaryKeyID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PrimaryKeyID");
            }
        }
    
        #endregion
    

    
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                // Passing true allows null, matching the IsNullable=true mapping for Description.
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
    
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_ComputerSets_LogDatas_LogID", "ComputerSet")]
        public EntityCollection<ComputerSet> ComputerSets
        {
            get
            {
                // The string is the association name qualified with the model namespace and
                // "ComputerSet" is the target role; both must match the model or the lookup fails
                // at runtime.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ComputerSet>("ELSADEXModel.FK_ComputerSets_LogDatas_LogID", "ComputerSet");
            }
            set
            {
                // A null assignment is ignored, so the collection cannot be cleared by setting
                // null; related items are removed through the collection itself.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ComputerSet>("ELSADEXModel.FK_ComputerSets_LogDatas_LogID", "ComputerSet", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_ITDevices_LogDatas_LogID", "ITDevice")]
        public EntityCollection<ITDevice> ITDevices
        {
            get
            {
                // Same pattern as ComputerSets, using the ITDevices association to this log entry.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ITDevice>("ELSADEXModel.FK_ITDevices_LogDatas_LogID", "ITDevice");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ITDevice>("ELSADEXModel.FK_ITDevices_LogDatas_LogID", "ITDevice", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_Employees_LogDatas_LogID", "Employee")]
        public EntityCollection<Employee> Employees
        {
            get
            {
                // This collection and the single Employee property below use different
                // associations: here Employee rows point at this log entry, while the Employee
                // property follows this entry's own link to one employee.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Employee>("ELSADEXModel.FK_Employees_LogDatas_LogID", "Employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Employee>("ELSADEXModel.FK_Employees_LogDatas_LogID", "Employee", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_LogDatas_Employees_EmployeeID", "Employee")]
        public Employee Employee
        {
            get
            {
                // Value is null when no related Employee is loaded or attached, so callers may
                // need to load EmployeeReference first.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("ELSADEXModel.FK_LogDatas_Employees_EmployeeID", "Employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("ELSADEXModel.FK_LogDatas_Employees_EmployeeID", "Employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<Employee> EmployeeReference
        {
            get
            {
                // Exposes the reference object itself so callers can load the related Employee or
                // inspect it, which the Employee property alone does not allow.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("ELSADEXModel.FK_LogDatas_Employees_EmployeeID", "Employee");
            }
            set
            {
                // As with the collection setters, null is ignored and the existing reference stays
                // in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Employee>("ELSADEXModel.FK_LogDatas_Employees_EmployeeID", "Employee", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_KPIDatas_LogDatas_LogID", "KPIData")]
        public EntityCollection<KPIData> KPIDatas
        {
            get
            {
                // Same collection pattern, over the association linking KPIData rows to this log
                // entry.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KPIData>("ELSADEXModel.FK_KPIDatas_LogDatas_LogID", "KPIData");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KPIData>("ELSADEXModel.FK_KPIDatas_LogDatas_LogID", "KPIData", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_KPIs_LogDatas_LogID", "KPI")]
        public EntityCollection<KPI> KPIs
        {
            get
            {
                // Same collection pattern, over the association linking KPI rows to this log
                // entry.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KPI>("ELSADEXModel.FK_KPIs_LogDatas_LogID", "KPI");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KPI>("ELSADEXModel.FK_KPIs_LogDatas_LogID", "KPI", value);
                }
            }
        }
    
        #endregion

        /// <summary>
        /// EmployeeID is a separate nullable scalar column next to the Employee navigation
        /// property; this class contains no code that keeps the two in step.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Int32> EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                ReportPropertyChanging("EmployeeID");
                // With a Nullable<int>, SetValidValue passes null through, so clearing EmployeeID
                // is allowed.
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
            }
        }
        private Nullable<System.Int32> _EmployeeID;

        /// <summary>
        /// Target of the MetadataTypeAttribute on LogData: its property names must match the
        /// entity's, because validation attributes placed here are applied to the same-named
        /// properties of LogData.
        /// </summary>
        internal sealed class LogDataMetadata
        {
            /// <summary>
            /// The private constructor keeps the class from being instantiated; only its member
            /// declarations are read, through reflection.
            /// </summary>
            private LogDataMetadata()
            {
            }
            
            /// <summary>
            /// Property types here repeat the entity's but are not checked against them; the match
            /// is made by name only.
            /// </summary>
            public global::System.Byte Action { get; set; }
            
            public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ComputerSet> ComputerSets { get; set; }
            
            public global::System.String Description { get; set; }
            
            public Employee Employee { get; set; }
            
            public global::System.Nullable<System.Int32> EmployeeID { get; set; }
            
            public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Employee> Employees { get; set; }
            
            public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ITDevice> ITDevices { get; set; }
            
            public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<KPIData> KPIDatas { get; set; }
            
            public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<KPI> KPIs { get; set; }
            
            public global::System.DateTime LogDateTime { get; set; }
            
            /// <summary>
            /// Each property mirrors one entity property of the same name, including navigation
            /// collections, so any renamed or added entity property needs a matching entry here to
            /// carry metadata.
            /// </summary>
            public global::System.Int32 LogID { get; set; }
            
            public global::System.Int32 PrimaryKeyID { get; set; }
            
            public global::System.String SchemaName { get; set; }
            
            public global::System.String TableName { get; set; }
        }
    }
}
