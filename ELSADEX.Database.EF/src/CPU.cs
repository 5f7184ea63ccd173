/*
 * Defines the Entity Framework entity for one CPU record tied to an IT device and a socket type,
 * usable both inside an object context and across WCF RIA Services. Every scalar setter is
 * bracketed by ReportPropertyChanging and ReportPropertyChanged, so the change tracker logs the
 * old and new values around each assignment. Related ITDevice and SocketType objects are not held
 * in fields. They are read and written through the RelationshipManager by relationship name and
 * role. The nested metadata class adds service-side annotations without changing the entity's own
 * members.
 */
using System;
using System.ServiceModel.DomainServices.Server;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace ELSADEX.Database.EF.Models
{
	/// <summary>
	/// Entity mapped to ELSADEXModel.CPU; the key is ITDeviceID, so each device holds at most one
	/// CPU record. CPUMetadata supplies annotations for the RIA data service, and IsReference keeps
	/// shared graphs from being serialized twice.
	/// </summary>
	[MetadataType(typeof(CPU.CPUMetadata))]
	[Serializable()]
	[EdmEntityType(NamespaceName="ELSADEXModel", Name="CPU")]
	[DataContract(IsReference=true)]
	public class CPU : EntityObject
	{
		
		#region Factory Method
		
		/// <summary>
		/// Create a new CPU object.
		/// </summary>
		/// <param name="iTDeviceID">Initial value of the ITDeviceID property.</param>
		/// <param name="processorNumber">Initial value of the ProcessorNumber property.</param>
		/// <param name="socketTypeID">Initial value of the SocketTypeID property.</param>
		public static CPU CreateCPU(int iTDeviceID, string processorNumber, int socketTypeID)
		{
			// The three arguments are the non-nullable columns; ClockSpeed, L2Cache and L3Cache
			// stay null until they are set.
			CPU cPU = new CPU();
			cPU.ITDeviceID = iTDeviceID;
			cPU.ProcessorNumber = processorNumber;
			cPU.SocketTypeID = socketTypeID;
			return cPU;
		}

		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
		public int ITDeviceID
		{
			get
			{
				return this._ITDeviceID;
			}
			set
			{
				// The equality check makes assigning the current key a no-op, so no change
				// notification is raised. This matters because the key of a tracked entity cannot
				// be changed.
				if (this._ITDeviceID != value)
				{
					this.ReportPropertyChanging("ITDeviceID");
					// SetValidValue for an int returns the value unchanged, so this call only
					// keeps the same pattern as the nullable-aware overloads.
					this._ITDeviceID = StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("ITDeviceID");
				}
			}
		}
		private int _ITDeviceID;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public string ProcessorNumber
		{
			get
			{
				return this._ProcessorNumber;
			}
			set
			{
				// Unlike the key setter, this one reports a change even when the new value equals
				// the old one.
				this.ReportPropertyChanging("ProcessorNumber");
				// The false argument marks the column as non-nullable, so assigning null throws a
				// ConstraintException instead of storing it.
				this._ProcessorNumber = StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("ProcessorNumber");
			}
		}
		private string _ProcessorNumber;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public string ClockSpeed
		{
			get
			{
				return this._ClockSpeed;
			}
			set
			{
				this.ReportPropertyChanging("ClockSpeed");
				// The true argument permits null, matching IsNullable=true on the attribute above.
				// The same applies to L2Cache and L3Cache.
				this._ClockSpeed = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("ClockSpeed");
			}
		}
		private string _ClockSpeed;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public string L2Cache
		{
			get
			{
				return this._L2Cache;
			}
			set
			{
				this.ReportPropertyChanging("L2Cache");
				this._L2Cache = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("L2Cache");
			}
		}
		private string _L2Cache;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public string L3Cache
		{
			get
			{
				return this._L3Cache;
			}
			set
			{
				this.ReportPropertyChanging("L3Cache");
				this._L3Cache = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("L3Cache");
			}
		}
		private string _L3Cache;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public int SocketTypeID
		{
			get
			{
				return this._SocketTypeID;
			}
			set
			{
				this.ReportPropertyChanging("SocketTypeID");
				// The foreign key value can be changed here directly, but the loaded SocketType
				// reference is not updated by this setter itself.
				this._SocketTypeID = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("SocketTypeID");
			}
		}
		private int _SocketTypeID;

		#endregion
		#region Navigation Properties
		
		/// <summary>
		/// XmlIgnore and SoapIgnore keep the related device out of XML and SOAP serialization.
		/// DataMember still includes it in DataContract serialization, where IsReference handles
		/// cycles.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[DataMember()]
		[EdmRelationshipNavigationProperty("ELSADEXModel", "FK_ITDevices_CPUs_ITDeviceID", "ITDevice")]
		public ITDevice ITDevice
		{
			get
			{
				// The result is null when the related device has not been loaded or attached.
				// Reading this property does not query the database.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_CPUs_ITDeviceID", "ITDevice").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_CPUs_ITDeviceID", "ITDevice").Value = value;
			}
		}
		[Browsable(false)]
		[DataMember()]
		public EntityReference<ITDevice> ITDeviceReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_CPUs_ITDeviceID", "ITDevice");
			}
			set
			{
				// A null assignment is ignored, so the existing reference object is kept. A
				// non-null one is wired into this entity's relationship manager, for example after
				// deserialization.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_CPUs_ITDeviceID", "ITDevice", value);
				}
			}
		}
		
		/// <summary>
		/// This follows the same pattern as ITDevice, but uses the SocketType relationship and role
		/// names.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[DataMember()]
		[EdmRelationshipNavigationProperty("ELSADEXModel", "FK_SocketTypes_CPUs_SocketTypeID", "SocketType")]
		public SocketType SocketType
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SocketType>("ELSADEXModel.FK_SocketTypes_CPUs_SocketTypeID", "SocketType").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SocketType>("ELSADEXModel.FK_SocketTypes_CPUs_SocketTypeID", "SocketType").Value = value;
			}
		}
		[Browsable(false)]
		[DataMember()]
		public EntityReference<SocketType> SocketTypeReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SocketType>("ELSADEXModel.FK_SocketTypes_CPUs_SocketTypeID", "SocketType");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SocketType>("ELSADEXModel.FK_SocketTypes_CPUs_SocketTypeID", "SocketType", value);
				}
			}
		}

		#endregion
		
		internal sealed class CPUMetadata
		{
			
			/// <summary>
			/// The private constructor prevents instances. The class exists only so its attributes
			/// can be read through the MetadataType link.
			/// </summary>
			private CPUMetadata()
			{
			}
			
			public string ClockSpeed { get; set; }
			
			/// <summary>
			/// Include tells the RIA domain service to send the related ITDevice along with each
			/// CPU when the query loaded it.
			/// </summary>
			[Include]
			public ITDevice ITDevice { get; set; }
			
			public int ITDeviceID { get; set; }
			
			public string L2Cache { get; set; }
			
			public string L3Cache { get; set; }
			
			public string ProcessorNumber { get; set; }
			
			/// <summary>
			/// Without Include, SocketType is not sent to clients even if it is loaded; only
			/// SocketTypeID is sent.
			/// </summary>
			public SocketType SocketType { get; set; }
			
			public int SocketTypeID { get; set; }
		}
	}
}
