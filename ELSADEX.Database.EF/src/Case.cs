/*
 * Defines the Case entity of the ELSADEXModel conceptual model as an EntityObject. Its scalar
 * properties are ITDeviceID (the entity key), ComputerTypeID and Color, and each setter wraps the
 * field write in change notifications so an attached ObjectContext can track it. The ComputerType
 * and ITDevice properties keep no fields and read and write through the RelationshipManager
 * instead. A nested metadata class, linked by MetadataType, carries the annotations RIA Services
 * reads. CreateCase builds an instance with the two non-nullable integers filled in.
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
        [MetadataType(typeof(Case.CaseMetadata))]	
	public partial class Case
	{
		/// <summary>
		/// Exists only to carry attributes: its properties match the entity's by name and type so
		/// MetadataType can attach annotations to them, and the private constructor keeps it from
		/// being instantiated.
		/// </summary>
		internal sealed class CaseMetadata
		{
			private CaseMetadata()
			{
			}

			#region Primitive Properties
			public string Color
			{
				get;
				set;
			}

			public int ComputerTypeID
			{
				get;
				set;
			}

			public int ITDeviceID
			{
				get;
				set;
			}
			#endregion

			#region Navigation Properties
			public ComputerType ComputerType
			{
				get;
				set;
			}

			/// <summary>
			/// Include makes RIA Services send the related ITDevice to the client together with a
			/// Case that a query loaded it for; ComputerType has no Include, so it is not sent
			/// along this way.
			/// </summary>
			[Include]
			public ITDevice ITDevice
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
	[EdmEntityTypeAttribute(NamespaceName="ELSADEXModel", Name="Case")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class Case : EntityObject
	{
		#region Factory Method
		/// <summary>
		/// Create a new Case object.
		/// </summary>
		/// <param name="iTDeviceID">Initial value of the ITDeviceID property.</param>
		/// <param name="computerTypeID">Initial value of the ComputerTypeID property.</param>
		public static Case CreateCase(global::System.Int32 iTDeviceID, global::System.Int32 computerTypeID)
		{
			// Color is left null, which its IsNullable=true mapping allows, and neither navigation
			// property is set here.
			Case @case = new Case();
			// ITDeviceID starts at 0 and its setter skips equal values, so CreateCase(0, 5) raises
			// no notifications for the key while ComputerTypeID still goes through its full
			// setter.
			@case.ITDeviceID = iTDeviceID;
			@case.ComputerTypeID = computerTypeID;
			return @case;
		}
		#endregion

		#region Primitive Properties
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 ITDeviceID
		{
			get
			{
				return _ITDeviceID;
			}
			set
			{
				// A same-value assignment skips ReportPropertyChanging, which Entity Framework
				// refuses for a key property of an attached entity that is not in the Added state;
				// ComputerTypeID and Color have no such check and notify on every assignment.
				if (_ITDeviceID != value)
				{
					OnITDeviceIDChanging(value);
					// The Changing report must come before the write and the Changed report after
					// it, so the tracker can record the original value and PropertyChanged
					// listeners see the new one.
					ReportPropertyChanging("ITDeviceID");
					_ITDeviceID = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("ITDeviceID");
					OnITDeviceIDChanged();
				}
			}
		}
		private global::System.Int32 _ITDeviceID;
		/// <summary>
		/// Partial hooks that another part of the class may implement to validate or react to a
		/// change; when none does, the language removes these calls.
		/// </summary>
		partial void OnITDeviceIDChanging(global::System.Int32 value);
		partial void OnITDeviceIDChanged();
		private global::System.Int32 _ComputerTypeID;
		partial void OnComputerTypeIDChanging(global::System.Int32 value);
		partial void OnComputerTypeIDChanged();
		private global::System.String _Color;
		partial void OnColorChanging(global::System.String value);
		partial void OnColorChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Color
		{
			get
			{
				return _Color;
			}
			set
			{
				OnColorChanging(value);
				ReportPropertyChanging("Color");
				// Passing true lets SetValidValue accept null, matching IsNullable=true; with
				// false it would throw on null.
				_Color = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Color");
				OnColorChanged();
			}
		}
			
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 ComputerTypeID
		{
			get
			{
				return _ComputerTypeID;
			}
			set
			{
				OnComputerTypeIDChanging(value);
				ReportPropertyChanging("ComputerTypeID");
				_ComputerTypeID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ComputerTypeID");
				OnComputerTypeIDChanged();
			}
		}
		#endregion

		#region Navigation Properties
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_ComputerTypes_Computers_ComputerTypeID", "ComputerType")]
		public ComputerType ComputerType
		{
			get
			{
				// Looks up the reference end by relationship name and role; Value is the
				// ComputerType that reference currently holds, null when none is loaded or
				// assigned, and ComputerTypeReference exposes the same reference for explicit Load
				// calls.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ComputerType>("ELSADEXModel.FK_ComputerTypes_Computers_ComputerTypeID", "ComputerType").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ComputerType>("ELSADEXModel.FK_ComputerTypes_Computers_ComputerTypeID", "ComputerType").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<ComputerType> ComputerTypeReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ComputerType>("ELSADEXModel.FK_ComputerTypes_Computers_ComputerTypeID", "ComputerType");
			}
			set
			{
				// A null assignment is ignored instead of clearing the reference; a non-null one
				// initializes the relationship, which is how a DataContract deserializer restores
				// this DataMember.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ComputerType>("ELSADEXModel.FK_ComputerTypes_Computers_ComputerTypeID", "ComputerType", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_ITDevices_Cases_ITDeviceID", "ITDevice")]
		public ITDevice ITDevice
		{
			get
			{
				// Same lookup as ComputerType but through the ITDevice relationship, so Value can
				// likewise be null until the device is loaded or assigned.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_Cases_ITDeviceID", "ITDevice").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_Cases_ITDeviceID", "ITDevice").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<ITDevice> ITDeviceReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_Cases_ITDeviceID", "ITDevice");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_Cases_ITDeviceID", "ITDevice", value);
				}
			}
		}
		#endregion

	}
}
