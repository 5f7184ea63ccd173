/*
 * Maps one power supply record of the ELSADEXModel entity model onto an Entity Framework
 * EntityObject that an ObjectContext can track. Each scalar setter wraps its field write in
 * ReportPropertyChanging and ReportPropertyChanged, so the change tracker and property-changed
 * listeners see the edit. The ITDevice navigation properties do not hold a field of their own;
 * they read and write the related device through the relationship manager under a fixed
 * relationship name and role name. The nested metadata class carries annotations for the entity
 * properties of the same name.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ServiceModel.DomainServices.Server;





namespace ELSADEX.Database.EF.Models
{
	#region Entities
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ELSADEXModel", Name="PowerSupply")]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(PowerSupply.PowerSupplyMetadata))]
	public class PowerSupply : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new PowerSupply object.
		/// </summary>
		/// <param name="iTDeviceID">Initial value of the ITDeviceID property.</param>
		/// <param name="aCInput">Initial value of the ACInput property.</param>
		/// <param name="totalPower">Initial value of the TotalPower property.</param>
		public static PowerSupply CreatePowerSupply(global::System.Int32 iTDeviceID, global::System.Int32 aCInput, global::System.Int32 totalPower)
		{
			// Values go through the public setters rather than the fields, so each one raises
			// change notifications even on this new, unattached object. NavigateCable is not a
			// parameter and stays null; for example, CreatePowerSupply(7, 1, 400) gives ITDeviceID
			// 7, ACInput 1, TotalPower 400 and no cable text.
			PowerSupply powerSupply = new PowerSupply();
			powerSupply.ITDeviceID = iTDeviceID;
			powerSupply.ACInput = aCInput;
			powerSupply.TotalPower = totalPower;
			return powerSupply;
		}

		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 ITDeviceID
		{
			get
			{
				return this._ITDeviceID;
			}
			set
			{
				// Only the key setter compares first. Assigning the value already held returns
				// without notifying, so setting the key of a tracked entity to its own value never
				// reaches the change tracker, which rejects edits to key members. A different
				// value still reports the change.
				if (this._ITDeviceID != value)
				{
					this.ReportPropertyChanging("ITDeviceID");
					this._ITDeviceID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("ITDeviceID");
				}
			}
		}
		private global::System.Int32 _ITDeviceID;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 ACInput
		{
			get
			{
				return this._ACInput;
			}
			set
			{
				// Unlike the key, this setter has no equality check, so assigning the current
				// value still reports a changing and changed pair.
				this.ReportPropertyChanging("ACInput");
				this._ACInput = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ACInput");
			}
		}
		private global::System.Int32 _ACInput;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 TotalPower
		{
			get
			{
				return this._TotalPower;
			}
			set
			{
				this.ReportPropertyChanging("TotalPower");
				this._TotalPower = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("TotalPower");
			}
		}
		private global::System.Int32 _TotalPower;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String NavigateCable
		{
			get
			{
				return this._NavigateCable;
			}
			set
			{
				this.ReportPropertyChanging("NavigateCable");
				// The second argument marks the string as nullable, so null is stored as is. With
				// false, SetValidValue would reject null.
				this._NavigateCable = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("NavigateCable");
			}
		}
		private global::System.String _NavigateCable;

		#endregion
		#region Navigation Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_ITDevices_PowerSupplies_ITDeviceID", "ITDevice")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public ELSADEX.Database.EF.Models.ITDevice ITDevice
		{
			get
			{
				// Resolves the ITDevice end through the relationship manager by relationship name
				// and role name, and both strings must match the model. The result is null while
				// no device is related or loaded.
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ELSADEX.Database.EF.Models.ITDevice>("ELSADEXModel.FK_ITDevices_PowerSupplies_ITDeviceID", "ITDevice").Value;
			}
			set
			{
				((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ELSADEX.Database.EF.Models.ITDevice>("ELSADEXModel.FK_ITDevices_PowerSupplies_ITDeviceID", "ITDevice").Value = value;
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ELSADEX.Database.EF.Models.ITDevice> ITDeviceReference
		{
			get
			{
				// Returns the EntityReference itself rather than the related device, so callers
				// can inspect or load the relationship through it.
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ELSADEX.Database.EF.Models.ITDevice>("ELSADEXModel.FK_ITDevices_PowerSupplies_ITDeviceID", "ITDevice");
			}
			set
			{
				// A null value is ignored. This setter can therefore attach a reference, such as
				// one rebuilt during deserialization, but cannot clear one; clearing goes through
				// ITDevice instead.
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ELSADEX.Database.EF.Models.ITDevice>("ELSADEXModel.FK_ITDevices_PowerSupplies_ITDeviceID", "ITDevice", value);
				}
			}
		}

		#endregion
		internal sealed class PowerSupplyMetadata
		{
			
			// Metadata classes are not meant to be instantiated.
			private PowerSupplyMetadata()
			{
			}
			
			/// <summary>
			/// These members exist only so that attributes can be attached to the entity property
			/// of the same name. The private constructor keeps the class from being instantiated,
			/// and a renamed member would no longer match its entity property.
			/// </summary>
			public int ACInput { get; set; }
			
			/// <summary>
			/// IncludeAttribute tells the domain service to send the related ITDevice along with
			/// each power supply it returns.
			/// </summary>
			[global::System.ServiceModel.DomainServices.Server.IncludeAttribute()]
			public ELSADEX.Database.EF.Models.ITDevice ITDevice { get; set; }
			
			public int ITDeviceID { get; set; }
			
			public string NavigateCable { get; set; }
			
			public int TotalPower { get; set; }
		}
	}
	#endregion
	
}
