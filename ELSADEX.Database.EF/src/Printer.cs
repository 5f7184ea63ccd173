/*
 * Maps one printer record of the ELSADEXModel entity model onto an Entity Framework EntityObject
 * that an ObjectContext can track. It holds the device key, an optional share name, three
 * independent interface flags and a printer type id. Each scalar setter reports its change to the
 * change tracker around the field write. The printer has two relationships, to its ITDevice and to
 * its PrinterType. Both are reached only through the relationship manager, using the relationship
 * and role names written into each accessor. The nested metadata class annotates the properties of
 * the same name, and its annotations decide which related entity the domain service sends along
 * with a printer.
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
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ELSADEXModel", Name="Printer")]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(Printer.PrinterMetadata))]
	public class Printer : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new Printer object.
		/// </summary>
		/// <param name="iTDeviceID">Initial value of the ITDeviceID property.</param>
		/// <param name="interface_USB">Initial value of the Interface_USB property.</param>
		/// <param name="interface_Lan">Initial value of the Interface_Lan property.</param>
		/// <param name="interface_Parallel">Initial value of the Interface_Parallel property.</param>
		/// <param name="printerTypeID">Initial value of the PrinterTypeID property.</param>
		public static Printer CreatePrinter(global::System.Int32 iTDeviceID, global::System.Boolean interface_USB, global::System.Boolean interface_Lan, global::System.Boolean interface_Parallel, global::System.Int32 printerTypeID)
		{
			// Every required value goes through its setter, so each one raises change
			// notifications. ShareName is not a parameter and stays null. For example,
			// CreatePrinter(3, true, false, false, 2) gives a printer keyed 3 with only the USB
			// flag set and PrinterTypeID 2; the PrinterType navigation stays empty until it is
			// loaded or set.
			Printer printer = new Printer();
			printer.ITDeviceID = iTDeviceID;
			printer.Interface_USB = interface_USB;
			printer.Interface_Lan = interface_Lan;
			printer.Interface_Parallel = interface_Parallel;
			printer.PrinterTypeID = printerTypeID;
			return printer;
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
				// The equality check means re-assigning the key its current value is a no-op. Only
				// a real change is reported, and the change tracker rejects that on a tracked
				// entity because this is a key member.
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
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String ShareName
		{
			get
			{
				return this._ShareName;
			}
			set
			{
				this.ReportPropertyChanging("ShareName");
				// Passing true lets null through, so a printer without a share name keeps null
				// rather than an empty string.
				this._ShareName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("ShareName");
			}
		}
		private global::System.String _ShareName;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Boolean Interface_USB
		{
			get
			{
				return this._Interface_USB;
			}
			set
			{
				// The three interface flags are independent, and nothing here forbids all of them
				// being false or all true. Like the other non-key setters, this one reports a
				// change on every assignment, even one that repeats the current value.
				this.ReportPropertyChanging("Interface_USB");
				this._Interface_USB = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Interface_USB");
			}
		}
		private global::System.Boolean _Interface_USB;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Boolean Interface_Lan
		{
			get
			{
				return this._Interface_Lan;
			}
			set
			{
				// Follows the same pattern as Interface_USB: the change is reported even when the
				// flag already holds the value.
				this.ReportPropertyChanging("Interface_Lan");
				this._Interface_Lan = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Interface_Lan");
			}
		}
		private global::System.Boolean _Interface_Lan;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Boolean Interface_Parallel
		{
			get
			{
				return this._Interface_Parallel;
			}
			set
			{
				// Reports a change on every assignment, just as the other two interface flags do.
				this.ReportPropertyChanging("Interface_Parallel");
				this._Interface_Parallel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Interface_Parallel");
			}
		}
		private global::System.Boolean _Interface_Parallel;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 PrinterTypeID
		{
			get
			{
				return this._PrinterTypeID;
			}
			// This setter only stores the id; it does not touch the PrinterType reference further
			// down, which is resolved separately through the relationship manager.
			set
			{
				this.ReportPropertyChanging("PrinterTypeID");
				this._PrinterTypeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("PrinterTypeID");
			}
		}
		private global::System.Int32 _PrinterTypeID;

		#endregion
		#region Navigation Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_ITDevices_Printers_ITDeviceID", "ITDevice")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public ELSADEX.Database.EF.Models.ITDevice ITDevice
		{
			get
			{
				// Reads the related device through the FK_ITDevices_Printers_ITDeviceID
				// relationship with the role ITDevice. The result is null while no device is
				// related or loaded.
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ELSADEX.Database.EF.Models.ITDevice>("ELSADEXModel.FK_ITDevices_Printers_ITDeviceID", "ITDevice").Value;
			}
			set
			{
				((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ELSADEX.Database.EF.Models.ITDevice>("ELSADEXModel.FK_ITDevices_Printers_ITDeviceID", "ITDevice").Value = value;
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
				// Hands out the EntityReference for the device link, through which callers can
				// inspect or load the relationship.
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ELSADEX.Database.EF.Models.ITDevice>("ELSADEXModel.FK_ITDevices_Printers_ITDeviceID", "ITDevice");
			}
			set
			{
				// Null is ignored, so this setter only attaches a reference and never clears one;
				// clearing goes through ITDevice.
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ELSADEX.Database.EF.Models.ITDevice>("ELSADEXModel.FK_ITDevices_Printers_ITDeviceID", "ITDevice", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_PrinterTypes_Printers_PrinterTypeID", "PrinterType")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public ELSADEX.Database.EF.Models.PrinterType PrinterType
		{
			get
			{
				// Uses a separate relationship, FK_PrinterTypes_Printers_PrinterTypeID, with the
				// role PrinterType. The value is null until the type is related or loaded.
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ELSADEX.Database.EF.Models.PrinterType>("ELSADEXModel.FK_PrinterTypes_Printers_PrinterTypeID", "PrinterType").Value;
			}
			set
			{
				((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ELSADEX.Database.EF.Models.PrinterType>("ELSADEXModel.FK_PrinterTypes_Printers_PrinterTypeID", "PrinterType").Value = value;
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ELSADEX.Database.EF.Models.PrinterType> PrinterTypeReference
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ELSADEX.Database.EF.Models.PrinterType>("ELSADEXModel.FK_PrinterTypes_Printers_PrinterTypeID", "PrinterType");
			}
			set
			{
				// As with ITDeviceReference, a null value is ignored, so this setter can attach a
				// reference but cannot clear one.
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ELSADEX.Database.EF.Models.PrinterType>("ELSADEXModel.FK_PrinterTypes_Printers_PrinterTypeID", "PrinterType", value);
				}
			}
		}

		#endregion
		internal sealed class PrinterMetadata
		{
			
			// Metadata classes are not meant to be instantiated.
			private PrinterMetadata()
			{
			}
			
			/// <summary>
			/// Members exist only to carry attributes for the entity properties of the same name.
			/// The class is never instantiated, and a member whose name drifts from the entity no
			/// longer applies.
			/// </summary>
			public bool Interface_Lan { get; set; }
			
			public bool Interface_Parallel { get; set; }
			
			public bool Interface_USB { get; set; }
			
			/// <summary>
			/// IncludeAttribute makes the domain service send the related ITDevice along with each
			/// printer it returns.
			/// </summary>
			[global::System.ServiceModel.DomainServices.Server.IncludeAttribute()]
			public ELSADEX.Database.EF.Models.ITDevice ITDevice { get; set; }
			
			public int ITDeviceID { get; set; }
			
			/// <summary>
			/// PrinterType carries no IncludeAttribute, so, unlike ITDevice, the domain service
			/// does not send it along with a printer.
			/// </summary>
			public ELSADEX.Database.EF.Models.PrinterType PrinterType { get; set; }
			
			public int PrinterTypeID { get; set; }
			
			public string ShareName { get; set; }
		}
	}
	#endregion
	
}
