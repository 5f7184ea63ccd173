/*
 * Defines the RAM entity of the ELSADEXModel conceptual model as an Entity Framework EntityObject.
 * It is keyed by ITDeviceID and linked through two relationships: FK_ITDevices_RAMs_ITDeviceID to
 * ITDevice, and FK_RAMs_MemoryTypes_MemoryTypeID to MemoryType, whose key value also sits in the
 * MemoryTypeID scalar. Scalar setters wrap each write in ReportPropertyChanging and
 * ReportPropertyChanged for the change tracker. Navigation properties and their EntityReference
 * counterparts go through the RelationshipManager under the same relationship and role names. The
 * nested metadata class marks only ITDevice with [Include] for WCF RIA Services.
 */
namespace ELSADEX.Database.EF.Models {
	using System;
	using System.ComponentModel;
	using System.Data.Entity.Core.Objects.DataClasses;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using System.ComponentModel.DataAnnotations;
	using System.ServiceModel.DomainServices.Server;
	
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="ELSADEXModel", Name="RAM")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	[MetadataTypeAttribute(typeof(RAM.RAMMetadata))]
	public class RAM : EntityObject {
		
		/// <summary>
		/// Create a new RAM object.
		/// </summary>
		/// <param name="iTDeviceID">Initial value of the ITDeviceID property.</param>
		/// <param name="capacity">Initial value of the Capacity property.</param>
		/// <param name="speedBus">Initial value of the SpeedBus property.</param>
		/// <param name="memoryTypeID">Initial value of the MemoryTypeID property.</param>
		public static RAM CreateRAM(int iTDeviceID, string capacity, int speedBus, int memoryTypeID) {
			// Sets all four non-nullable properties through their setters. Capacity is checked
			// there, so passing null for it throws before a RAM is returned.
			RAM rAM = new RAM();
			rAM.ITDeviceID = iTDeviceID;
			rAM.Capacity = capacity;
			rAM.SpeedBus = speedBus;
			rAM.MemoryTypeID = memoryTypeID;
			return rAM;
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public int ITDeviceID {
			get {
				return this._ITDeviceID;
			}
			set {
				// Assigning the same key is a no-op, so no key change is reported for an unchanged
				// value.
				if ((this._ITDeviceID != value)) {
					this.ReportPropertyChanging("ITDeviceID");
					this._ITDeviceID = StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("ITDeviceID");
				}
			}
		}
		private int _ITDeviceID;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public string Capacity {
			get {
				return this._Capacity;
			}
			set {
				this.ReportPropertyChanging("Capacity");
				// The false argument makes a null Capacity throw instead of being stored,
				// enforcing IsNullable=false on the client side.
				this._Capacity = StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("Capacity");
			}
		}
		private string _Capacity;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public int SpeedBus {
			get {
				return this._SpeedBus;
			}
			set {
				this.ReportPropertyChanging("SpeedBus");
				// Unlike the key, SpeedBus reports a change on every assignment, even when the
				// value is the same.
				this._SpeedBus = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("SpeedBus");
			}
		}
		private int _SpeedBus;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public int MemoryTypeID {
			get {
				return this._MemoryTypeID;
			}
			set {
				this.ReportPropertyChanging("MemoryTypeID");
				// Only the foreign key number is stored here; the MemoryType object is read
				// separately through the MemoryType property below.
				this._MemoryTypeID = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("MemoryTypeID");
			}
		}
		private int _MemoryTypeID;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_ITDevices_RAMs_ITDeviceID", "ITDevice")]
		public ITDevice ITDevice {
			get {
				// Value is null when no ITDevice is attached or loaded for this RAM.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_RAMs_ITDeviceID", "ITDevice").Value;
			}
			set {
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_RAMs_ITDeviceID", "ITDevice").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<ITDevice> ITDeviceReference {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_RAMs_ITDeviceID", "ITDevice");
			}
			set {
				// Null is ignored so the current reference stays in place; a non-null reference is
				// attached to this entity's relationship manager.
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_RAMs_ITDeviceID", "ITDevice", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_RAMs_MemoryTypes_MemoryTypeID", "MemoryType")]
		public MemoryType MemoryType {
			get {
				// Uses a separate relationship name from ITDevice, so the two references are
				// tracked independently.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MemoryType>("ELSADEXModel.FK_RAMs_MemoryTypes_MemoryTypeID", "MemoryType").Value;
			}
			set {
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MemoryType>("ELSADEXModel.FK_RAMs_MemoryTypes_MemoryTypeID", "MemoryType").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<MemoryType> MemoryTypeReference {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MemoryType>("ELSADEXModel.FK_RAMs_MemoryTypes_MemoryTypeID", "MemoryType");
			}
			set {
				// Same rule as ITDeviceReference: a null assignment leaves the existing MemoryType
				// reference unchanged.
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MemoryType>("ELSADEXModel.FK_RAMs_MemoryTypes_MemoryTypeID", "MemoryType", value);
				}
			}
		}

		internal sealed class RAMMetadata {
			
			/// <summary>
			/// The private constructor leaves the class as an attribute holder read through
			/// MetadataTypeAttribute.
			/// </summary>
			private RAMMetadata() {
			}
			
			public string Capacity { get; set; }
			
			/// <summary>
			/// [Include] makes RIA Services send the loaded ITDevice with each RAM.
			/// </summary>
			[Include()]
			public ITDevice ITDevice { get; set; }
			
			public int ITDeviceID { get; set; }
			
			/// <summary>
			/// Without [Include], RIA Services does not send the related MemoryType along with a
			/// RAM; clients see only MemoryTypeID.
			/// </summary>
			public MemoryType MemoryType { get; set; }
			
			public int MemoryTypeID { get; set; }
			
			public int SpeedBus { get; set; }
		}
	}
}
