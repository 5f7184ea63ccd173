/*
 * Maps one nurse record of the ELSADEXModel entity model onto an Entity Framework EntityObject. It
 * is keyed by EmployeeID and holds an optional license number. Both setters report their change to
 * the change tracker around the field write. The Employee navigation properties reach the related
 * employee only through the relationship manager, under the
 * FK_Profession_Nurses_Employees_EmployeeID relationship. The nested metadata class gives the
 * entity an annotation target but adds no attributes.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.ComponentModel;





namespace ELSADEX.Database.EF.Models
{
	#region Entities
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ELSADEXModel", Name="Profession_Nurse")]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(Profession_Nurse.Profession_NurseMetadata))]
	public class Profession_Nurse : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new Profession_Nurse object.
		/// </summary>
		/// <param name="employeeID">Initial value of the EmployeeID property.</param>
		public static Profession_Nurse CreateProfession_Nurse(global::System.Int32 employeeID)
		{
			// Only the key is required. For example, CreateProfession_Nurse(12) yields EmployeeID
			// 12, a null LicenseNumber and no Employee loaded.
			Profession_Nurse profession_Nurse = new Profession_Nurse();
			profession_Nurse.EmployeeID = employeeID;
			return profession_Nurse;
		}

		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 EmployeeID
		{
			get
			{
				return this._EmployeeID;
			}
			set
			{
				// Re-assigning the current key returns without notifying. Only a real change is
				// reported, and the change tracker refuses that for a key member of a tracked
				// entity.
				if (this._EmployeeID != value)
				{
					this.ReportPropertyChanging("EmployeeID");
					this._EmployeeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("EmployeeID");
				}
			}
		}
		private global::System.Int32 _EmployeeID;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String LicenseNumber
		{
			get
			{
				return this._LicenseNumber;
			}
			set
			{
				this.ReportPropertyChanging("LicenseNumber");
				// The true argument accepts null, so a nurse may be stored without a license
				// number. This setter reports a change on every assignment.
				this._LicenseNumber = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("LicenseNumber");
			}
		}
		private global::System.String _LicenseNumber;

		#endregion
		#region Navigation Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_Profession_Nurses_Employees_EmployeeID", "Employee")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public ELSADEX.Database.EF.Models.Employee Employee
		{
			get
			{
				// Resolves the employee by relationship name and role name, and both strings must
				// match the model. The result is null while no employee is related or loaded.
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ELSADEX.Database.EF.Models.Employee>("ELSADEXModel.FK_Profession_Nurses_Employees_EmployeeID", "Employee").Value;
			}
			set
			{
				((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ELSADEX.Database.EF.Models.Employee>("ELSADEXModel.FK_Profession_Nurses_Employees_EmployeeID", "Employee").Value = value;
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ELSADEX.Database.EF.Models.Employee> EmployeeReference
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ELSADEX.Database.EF.Models.Employee>("ELSADEXModel.FK_Profession_Nurses_Employees_EmployeeID", "Employee");
			}
			set
			{
				// A null value is skipped, so this setter can attach a reference but never clears
				// one; clearing is done through Employee.
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ELSADEX.Database.EF.Models.Employee>("ELSADEXModel.FK_Profession_Nurses_Employees_EmployeeID", "Employee", value);
				}
			}
		}

		#endregion
		internal sealed class Profession_NurseMetadata
		{
			
			// Metadata classes are not meant to be instantiated.
			private Profession_NurseMetadata()
			{
			}
			
			/// <summary>
			/// None of these members carries an attribute, so, unlike ITDevice on the printer and
			/// power supply, the related Employee is not marked for inclusion by a domain service.
			/// </summary>
			public ELSADEX.Database.EF.Models.Employee Employee { get; set; }
			
			public int EmployeeID { get; set; }
			
			public string LicenseNumber { get; set; }
		}
	}
	#endregion
	
}
