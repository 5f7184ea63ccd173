/*
 * Defines the Projector entity of the ELSADEXModel conceptual model as an Entity Framework
 * EntityObject. Its key, ITDeviceID, is also its end of the FK_ITDevices_Projectors_ITDeviceID
 * relationship to ITDevice. Each scalar setter writes between ReportPropertyChanging and
 * ReportPropertyChanged so the object context's change tracker records the edit. The navigation
 * properties keep no field of their own and read and write through the entity's
 * RelationshipManager. The nested metadata class carries the WCF RIA Services attributes, where
 * [Include] makes the related ITDevice travel with a Projector.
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
	[EdmEntityTypeAttribute(NamespaceName="ELSADEXModel", Name="Projector")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	[MetadataTypeAttribute(typeof(Projector.ProjectorMetadata))]
	public class Projector : EntityObject {
		
		/// <summary>
		/// Create a new Projector object.
		/// </summary>
		/// <param name="iTDeviceID">Initial value of the ITDeviceID property.</param>
		/// <param name="weight">Initial value of the Weight property.</param>
		public static Projector CreateProjector(int iTDeviceID, decimal weight) {
			// Only the two non-nullable properties are filled, through their setters so
			// notifications fire; Resolution stays null until it is assigned.
			Projector projector = new Projector();
			projector.ITDeviceID = iTDeviceID;
			projector.Weight = weight;
			return projector;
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
				// Assigning the current value skips the change notifications entirely, so
				// re-setting the same key on a tracked entity reports no key change.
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
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string Resolution {
			get {
				return this._Resolution;
			}
			set {
				this.ReportPropertyChanging("Resolution");
				// The true argument lets null through, matching IsNullable=true on the attribute
				// above.
				this._Resolution = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("Resolution");
			}
		}
		private string _Resolution;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public decimal Weight {
			get {
				return this._Weight;
			}
			set {
				this.ReportPropertyChanging("Weight");
				this._Weight = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Weight");
			}
		}
		private decimal _Weight;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_ITDevices_Projectors_ITDeviceID", "ITDevice")]
		public ITDevice ITDevice {
			get {
				// Looks up the reference by qualified relationship name and target role; Value is
				// null when the ITDevice is neither set nor loaded.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_Projectors_ITDeviceID", "ITDevice").Value;
			}
			set {
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_Projectors_ITDeviceID", "ITDevice").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<ITDevice> ITDeviceReference {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_Projectors_ITDeviceID", "ITDevice");
			}
			set {
				// A null assignment is ignored and the existing reference stays; a non-null one,
				// such as one rebuilt from its DataMember, is attached through
				// InitializeRelatedReference.
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_Projectors_ITDeviceID", "ITDevice", value);
				}
			}
		}

		internal sealed class ProjectorMetadata {
			
			/// <summary>
			/// The private constructor means the class serves only as an attribute holder found
			/// through MetadataTypeAttribute.
			/// </summary>
			private ProjectorMetadata() {
			}
			
			/// <summary>
			/// With [Include], RIA Services sends the loaded ITDevice to the client together with
			/// the Projector.
			/// </summary>
			[Include()]
			public ITDevice ITDevice { get; set; }
			
			public int ITDeviceID { get; set; }
			
			public string Resolution { get; set; }
			
			public decimal Weight { get; set; }
		}
	}
}
