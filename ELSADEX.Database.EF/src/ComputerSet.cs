/*
 * Defines the ComputerSet entity of the ELSADEXModel conceptual model, keyed by ComputerSetID. It
 * has a required ComputerName, three Usable_ flags, an Active flag, integer LocationInUseID and
 * LogID values, and three nullable strings. Each scalar setter passes the value through
 * StructuralObject.SetValidValue and brackets the field write with ReportPropertyChanging and
 * ReportPropertyChanged so an attached ObjectContext sees the change. Division and LogData are
 * single references and ITDevices is a collection, all held by the RelationshipManager rather than
 * in fields. A nested metadata class marks ITDevices with Include for RIA Services.
 * CreateComputerSet returns an instance with every non-nullable member assigned.
 */
namespace ELSADEX.Database.EF.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ServiceModel.DomainServices.Server;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

	#region Metadata
        [MetadataType(typeof(ComputerSet.ComputerSetMetadata))]	
	public partial class ComputerSet
	{
		/// <summary>
		/// Attribute carrier for MetadataType: its properties mirror the entity's by name and type
		/// so annotations can be attached to them, and the private constructor prevents instances.
		/// </summary>
		internal sealed class ComputerSetMetadata
		{
			private ComputerSetMetadata()
			{
			}

			#region Primitive Properties
			/// <summary>
			/// The scalar entries here carry no attributes; they only need to keep the same names
			/// and types as the entity's properties.
			/// </summary>
			public bool Active
			{
				get;
				set;
			}

			public string ComputerName
			{
				get;
				set;
			}

			public int ComputerSetID
			{
				get;
				set;
			}

			public string IPAddressOfCloseSystem
			{
				get;
				set;
			}

			public string IPAddressOfOpenSystem
			{
				get;
				set;
			}

			public int LocationInUseID
			{
				get;
				set;
			}

			public int LogID
			{
				get;
				set;
			}

			public string SpecificDescription
			{
				get;
				set;
			}

			public bool Usable_HIS
			{
				get;
				set;
			}

			public bool Usable_Internet
			{
				get;
				set;
			}

			public bool Usable_Specific
			{
				get;
				set;
			}
			#endregion

			#region Navigation Properties
			public Division Division
			{
				get;
				set;
			}

			/// <summary>
			/// Include makes RIA Services return the related ITDevice entities with a ComputerSet
			/// when a query loads them; Division and LogData have no Include and are not sent along
			/// this way.
			/// </summary>
			[Include]
			public EntityCollection<ITDevice> ITDevices
			{
				get;
				set;
			}

			public LogData LogData
			{
				get;
				set;
			}
			#endregion
		}
	}
	#endregion

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="ELSADEXModel", Name="ComputerSet")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class ComputerSet : EntityObject
	{
		#region Factory Method
		/// <summary>
		/// Create a new ComputerSet object.
		/// </summary>
		/// <param name="computerSetID">Initial value of the ComputerSetID property.</param>
		/// <param name="computerName">Initial value of the ComputerName property.</param>
		/// <param name="usable_HIS">Initial value of the Usable_HIS property.</param>
		/// <param name="usable_Internet">Initial value of the Usable_Internet property.</param>
		/// <param name="usable_Specific">Initial value of the Usable_Specific property.</param>
		/// <param name="locationInUseID">Initial value of the LocationInUseID property.</param>
		/// <param name="active">Initial value of the Active property.</param>
		/// <param name="logID">Initial value of the LogID property.</param>
		public static ComputerSet CreateComputerSet(global::System.Int32 computerSetID, global::System.String computerName, global::System.Boolean usable_HIS, global::System.Boolean usable_Internet, global::System.Boolean usable_Specific, global::System.Int32 locationInUseID, global::System.Boolean active, global::System.Int32 logID)
		{
			// The setters run in the order written, so a null computerName throws from the
			// ComputerName setter before the later properties are set and nothing is returned;
			// IPAddressOfCloseSystem, IPAddressOfOpenSystem and SpecificDescription stay null.
			ComputerSet computerSet = new ComputerSet();
			// The key field starts at 0 and its setter skips equal values, so a computerSetID of 0
			// raises no notifications here, while every other property below notifies even when
			// given its default value.
			computerSet.ComputerSetID = computerSetID;
			computerSet.ComputerName = computerName;
			computerSet.Usable_HIS = usable_HIS;
			computerSet.Usable_Internet = usable_Internet;
			computerSet.Usable_Specific = usable_Specific;
			computerSet.LocationInUseID = locationInUseID;
			computerSet.Active = active;
			computerSet.LogID = logID;
			return computerSet;
		}
		#endregion
		#region Primitive Properties
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 ComputerSetID
		{
			get
			{
				return _ComputerSetID;
			}
			set
			{
				// A same-value assignment does not reach ReportPropertyChanging, which Entity
				// Framework refuses for a key property of an attached entity that is not in the
				// Added state; changing the key to a new value on such an entity still fails
				// there.
				if (_ComputerSetID != value)
				{
					OnComputerSetIDChanging(value);
					ReportPropertyChanging("ComputerSetID");
					_ComputerSetID = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("ComputerSetID");
					OnComputerSetIDChanged();
				}
			}
		}
		/// <summary>
		/// Backing field for the key; the only writer is the setter above, so every change goes
		/// through the notification sequence.
		/// </summary>
		private global::System.Int32 _ComputerSetID;
		partial void OnComputerSetIDChanging(global::System.Int32 value);
		partial void OnComputerSetIDChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String ComputerName
		{
			get
			{
				return _ComputerName;
			}
			set
			{
				// Unlike ComputerSetID, this setter has no equality check, so assigning the
				// current name still reports a change to the tracker and to PropertyChanged
				// listeners.
				OnComputerNameChanging(value);
				ReportPropertyChanging("ComputerName");
				// Passing false makes SetValidValue throw a ConstraintException on null, enforcing
				// IsNullable=false each time ComputerName is assigned, including from
				// CreateComputerSet.
				_ComputerName = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("ComputerName");
				OnComputerNameChanged();
			}
		}
		private global::System.String _ComputerName;
		partial void OnComputerNameChanging(global::System.String value);
		partial void OnComputerNameChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String IPAddressOfCloseSystem
		{
			get
			{
				return _IPAddressOfCloseSystem;
			}
			set
			{
				OnIPAddressOfCloseSystemChanging(value);
				ReportPropertyChanging("IPAddressOfCloseSystem");
				// Passing true lets null through, matching IsNullable=true, so clearing this
				// address is allowed.
				_IPAddressOfCloseSystem = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("IPAddressOfCloseSystem");
				OnIPAddressOfCloseSystemChanged();
			}
		}
		private global::System.String _IPAddressOfCloseSystem;
		partial void OnIPAddressOfCloseSystemChanging(global::System.String value);
		partial void OnIPAddressOfCloseSystemChanged();
			
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String IPAddressOfOpenSystem
		{
			get
			{
				return _IPAddressOfOpenSystem;
			}
			set
			{
				OnIPAddressOfOpenSystemChanging(value);
				ReportPropertyChanging("IPAddressOfOpenSystem");
				// Same nullable handling as IPAddressOfCloseSystem; the two addresses are stored
				// and validated independently.
				_IPAddressOfOpenSystem = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("IPAddressOfOpenSystem");
				OnIPAddressOfOpenSystemChanged();
			}
		}
		private global::System.String _IPAddressOfOpenSystem;
		partial void OnIPAddressOfOpenSystemChanging(global::System.String value);
		partial void OnIPAddressOfOpenSystemChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Boolean Usable_HIS
		{
			get
			{
				return _Usable_HIS;
			}
			set
			{
				OnUsable_HISChanging(value);
				ReportPropertyChanging("Usable_HIS");
				// For a Boolean, SetValidValue returns the value unchanged; the call keeps the
				// same write path as the other properties.
				_Usable_HIS = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Usable_HIS");
				OnUsable_HISChanged();
			}
		}
		private global::System.Boolean _Usable_HIS;
		partial void OnUsable_HISChanging(global::System.Boolean value);
		partial void OnUsable_HISChanged();
			
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Boolean Usable_Internet
		{
			get
			{
				return _Usable_Internet;
			}
			set
			{
				OnUsable_InternetChanging(value);
				ReportPropertyChanging("Usable_Internet");
				_Usable_Internet = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Usable_Internet");
				OnUsable_InternetChanged();
			}
		}
		private global::System.Boolean _Usable_Internet;
		partial void OnUsable_InternetChanging(global::System.Boolean value);
		partial void OnUsable_InternetChanged();
			
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Boolean Usable_Specific
		{
			get
			{
				return _Usable_Specific;
			}
			set
			{
				OnUsable_SpecificChanging(value);
				ReportPropertyChanging("Usable_Specific");
				_Usable_Specific = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Usable_Specific");
				OnUsable_SpecificChanged();
			}
		}
		private global::System.Boolean _Usable_Specific;
		partial void OnUsable_SpecificChanging(global::System.Boolean value);
		partial void OnUsable_SpecificChanged();
			
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String SpecificDescription
		{
			get
			{
				return _SpecificDescription;
			}
			set
			{
				OnSpecificDescriptionChanging(value);
				ReportPropertyChanging("SpecificDescription");
				// Null is accepted here, and no code here ties this text to Usable_Specific, so
				// either can be set without the other.
				_SpecificDescription = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("SpecificDescription");
				OnSpecificDescriptionChanged();
			}
		}
		private global::System.String _SpecificDescription;
		partial void OnSpecificDescriptionChanging(global::System.String value);
		partial void OnSpecificDescriptionChanged();
			
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 LocationInUseID
		{
			get
			{
				return _LocationInUseID;
			}
			set
			{
				OnLocationInUseIDChanging(value);
				ReportPropertyChanging("LocationInUseID");
				// This setter only writes the integer; it does not read or assign the Division
				// reference defined below.
				_LocationInUseID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("LocationInUseID");
				OnLocationInUseIDChanged();
			}
		}
		private global::System.Int32 _LocationInUseID;
		partial void OnLocationInUseIDChanging(global::System.Int32 value);
		partial void OnLocationInUseIDChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Boolean Active
		{
			get
			{
				return _Active;
			}
			set
			{
				OnActiveChanging(value);
				ReportPropertyChanging("Active");
				_Active = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Active");
				OnActiveChanged();
			}
		}
		private global::System.Boolean _Active;
		partial void OnActiveChanging(global::System.Boolean value);
		partial void OnActiveChanged();
			
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 LogID
		{
			get
			{
				return _LogID;
			}
			set
			{
				OnLogIDChanging(value);
				ReportPropertyChanging("LogID");
				// Like LocationInUseID, only the integer is written here; the LogData reference is
				// reached separately through the RelationshipManager.
				_LogID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("LogID");
				OnLogIDChanged();
			}
		}
		private global::System.Int32 _LogID;
		partial void OnLogIDChanging(global::System.Int32 value);
		partial void OnLogIDChanged();
		#endregion

		#region Navigation Properties
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_ComputerSets_Divisions_LocationInUseID", "Division")]
		public Division Division
		{
			get
			{
				// Returns the Value of the reference end named by relationship and role, null when
				// no Division is loaded or assigned; DivisionReference gives the same reference
				// for explicit loading.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Division>("ELSADEXModel.FK_ComputerSets_Divisions_LocationInUseID", "Division").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Division>("ELSADEXModel.FK_ComputerSets_Divisions_LocationInUseID", "Division").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Division> DivisionReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Division>("ELSADEXModel.FK_ComputerSets_Divisions_LocationInUseID", "Division");
			}
			set
			{
				// Null is ignored rather than clearing the link; a non-null reference initializes
				// the relationship, as when a DataContract deserializer restores this DataMember.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Division>("ELSADEXModel.FK_ComputerSets_Divisions_LocationInUseID", "Division", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_ComputerSets_ITDevices_ComputerSetID", "ITDevice")]
		public EntityCollection<ITDevice> ITDevices
		{
			get
			{
				// Returns the collection the RelationshipManager holds for this relationship;
				// callers add and remove devices through it, because the setter cannot be used to
				// replace or clear it.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ITDevice>("ELSADEXModel.FK_ComputerSets_ITDevices_ComputerSetID", "ITDevice");
			}
			set
			{
				// Only a non-null collection is used to initialize the relationship, so assigning
				// null leaves the current collection in place.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ITDevice>("ELSADEXModel.FK_ComputerSets_ITDevices_ComputerSetID", "ITDevice", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_ComputerSets_LogDatas_LogID", "LogData")]
		public LogData LogData
		{
			get
			{
				// Same lookup pattern as Division but for the LogData relationship, so Value may
				// be null until the related LogData is loaded or assigned.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LogData>("ELSADEXModel.FK_ComputerSets_LogDatas_LogID", "LogData").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LogData>("ELSADEXModel.FK_ComputerSets_LogDatas_LogID", "LogData").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<LogData> LogDataReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LogData>("ELSADEXModel.FK_ComputerSets_LogDatas_LogID", "LogData");
			}
			set
			{
				// Null assignments are ignored; a non-null reference initializes the LogData
				// relationship, which lets deserialization restore it through this DataMember.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LogData>("ELSADEXModel.FK_ComputerSets_LogDatas_LogID", "LogData", value);
				}
			}
		}
		#endregion

	}
}
