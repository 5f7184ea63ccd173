/*
 * Maps one physician record of the ELSADEXModel entity model onto an Entity Framework
 * EntityObject. It is keyed by EmployeeID and holds an optional license number and an optional
 * specialty id. Scalar setters report each change to the change tracker around the field write.
 * Two navigation pairs reach the related Employee and PhysicianSpecialty through the relationship
 * manager, each under its own relationship and role name, so neither related object is stored in a
 * field here. The nested metadata class names the annotated properties but adds no attributes.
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
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ELSADEXModel", Name="Profession_Physician")]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(Profession_Physician.Profession_PhysicianMetadata))]
	public class Profession_Physician : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new Profession_Physician object.
		/// </summary>
		/// <param name="employeeID">Initial value of the EmployeeID property.</param>
		public static Profession_Physician CreateProfession_Physician(global::System.Int32 employeeID)
		{
			// Only the key is required; LicenseNumber and PhysicianSpecialtyID stay null. For
			// example, CreateProfession_Physician(21) gives a physician keyed 21 with no license
			// number and no specialty.
			Profession_Physician profession_Physician = new Profession_Physician();
			profession_Physician.EmployeeID = employeeID;
			return profession_Physician;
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
				// Assigning the current key is a no-op, and a different key is reported so that
				// the change tracker can refuse it on a tracked entity.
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
				// The true argument allows null, so a physician may lack a license number. Every
				// assignment is reported, even one that repeats the current value.
				this._LicenseNumber = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("LicenseNumber");
			}
		}
		private global::System.String _LicenseNumber;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<global::System.Int32> PhysicianSpecialtyID
		{
			get
			{
				return this._PhysicianSpecialtyID;
			}
			set
			{
				this.ReportPropertyChanging("PhysicianSpecialtyID");
				// The type is Nullable<int>, so null stands for no specialty and SetValidValue
				// passes it through unchanged. As with the other non-key setters, there is no
				// equality check, and this setter does not touch the PhysicianSpecialty reference
				// below.
				this._PhysicianSpecialtyID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("PhysicianSpecialtyID");
			}
		}
		private Nullable<global::System.Int32> _PhysicianSpecialtyID;

		#endregion
		#region Navigation Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_Profession_Physicians_Employees_EmployeeID", "Employee")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public ELSADEX.Database.EF.Models.Employee Employee
		{
			get
			{
				// Reads the employee through FK_Profession_Physicians_Employees_EmployeeID with
				// the role Employee. The result is null while nothing is related or loaded.
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ELSADEX.Database.EF.Models.Employee>("ELSADEXModel.FK_Profession_Physicians_Employees_EmployeeID", "Employee").Value;
			}
			set
			{
				((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ELSADEX.Database.EF.Models.Employee>("ELSADEXModel.FK_Profession_Physicians_Employees_EmployeeID", "Employee").Value = value;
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
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ELSADEX.Database.EF.Models.Employee>("ELSADEXModel.FK_Profession_Physicians_Employees_EmployeeID", "Employee");
			}
			set
			{
				// Null is ignored, so this setter can attach a reference but not clear one;
				// clearing goes through Employee.
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ELSADEX.Database.EF.Models.Employee>("ELSADEXModel.FK_Profession_Physicians_Employees_EmployeeID", "Employee", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_Profession_Physicians_PhysicianSpecialties_PhysicianSpecialtyID", "PhysicianSpecialty")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public ELSADEX.Database.EF.Models.PhysicianSpecialty PhysicianSpecialty
		{
			get
			{
				// Uses its own relationship and role name, separate from the Employee link. The
				// result is null when no specialty is related or loaded, which fits the nullable
				// PhysicianSpecialtyID.
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ELSADEX.Database.EF.Models.PhysicianSpecialty>("ELSADEXModel.FK_Profession_Physicians_PhysicianSpecialties_PhysicianSpecialtyID", "PhysicianSpecialty").Value;
			}
			set
			{
				((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ELSADEX.Database.EF.Models.PhysicianSpecialty>("ELSADEXModel.FK_Profession_Physicians_PhysicianSpecialties_PhysicianSpecialtyID", "PhysicianSpecialty").Value = value;
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ELSADEX.Database.EF.Models.PhysicianSpecialty> PhysicianSpecialtyReference
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ELSADEX.Database.EF.Models.PhysicianSpecialty>("ELSADEXModel.FK_Profession_Physicians_PhysicianSpecialties_PhysicianSpecialtyID", "PhysicianSpecialty");
			}
			set
			{
				// A null value is skipped here as well, so the specialty link can only be cleared
				// through PhysicianSpecialty.
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ELSADEX.Database.EF.Models.PhysicianSpecialty>("ELSADEXModel.FK_Profession_Physicians_PhysicianSpecialties_PhysicianSpecialtyID", "PhysicianSpecialty", value);
				}
			}
		}

		#endregion
		internal sealed class Profession_PhysicianMetadata
		{
			
			// Metadata classes are not meant to be instantiated.
			private Profession_PhysicianMetadata()
			{
			}
			
			/// <summary>
			/// These members only give attributes a place to sit on the entity properties of the
			/// same name. The class is never instantiated, and none of its members carries an
			/// attribute.
			/// </summary>
			public ELSADEX.Database.EF.Models.Employee Employee { get; set; }
			
			public int EmployeeID { get; set; }
			
			public string LicenseNumber { get; set; }
			
			public ELSADEX.Database.EF.Models.PhysicianSpecialty PhysicianSpecialty { get; set; }
			
			/// <summary>
			/// This member is declared int? so that it matches the entity's Nullable&lt;int&gt;
			/// property.
			/// </summary>
			public int? PhysicianSpecialtyID { get; set; }
		}
	}
	#endregion
	
}
