/*
 * Defines the Scanner entity of the ELSADEXModel conceptual model as an Entity Framework
 * EntityObject. It is keyed by ITDeviceID and tied to ITDevice through
 * FK_ITDevices_Scanners_ITDeviceID. Its scalars are an optional Resolution string and two required
 * interface flags, each written between ReportPropertyChanging and ReportPropertyChanged so the
 * change tracker sees the edit. Both ITDevice and ITDeviceReference resolve the same
 * EntityReference from the RelationshipManager by relationship name and role. The nested metadata
 * class gives WCF RIA Services its attributes, including [Include] on ITDevice.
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
	[EdmEntityTypeAttribute(NamespaceName="ELSADEXModel", Name="Scanner")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	[MetadataTypeAttribute(typeof(Scanner.ScannerMetadata))]
	public class Scanner : EntityObject {
		
		/// <summary>
		/// Create a new Scanner object.
		/// </summary>
		/// <param name="iTDeviceID">Initial value of the ITDeviceID property.</param>
		/// <param name="interface_USB">Initial value of the Interface_USB property.</param>
		/// <param name="interface_Lan">Initial value of the Interface_Lan property.</param>
		public static Scanner CreateScanner(int iTDeviceID, bool interface_USB, bool interface_Lan) {
			// Fills the key and both required flags through their setters; Resolution is optional
			// and left null.
			Scanner scanner = new Scanner();
			scanner.ITDeviceID = iTDeviceID;
			scanner.Interface_USB = interface_USB;
			scanner.Interface_Lan = interface_Lan;
			return scanner;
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
				// The inequality check means re-assigning the current key raises no change
				// notification.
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
				// Passing true lets a null Resolution be stored, matching IsNullable=true.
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
		public bool Interface_USB {
			get {
				return this._Interface_USB;
			}
			set {
				// Bool flags report a change on every assignment, even when the new value equals
				// the old one.
				this.ReportPropertyChanging("Interface_USB");
				this._Interface_USB = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Interface_USB");
			}
		}
		private bool _Interface_USB;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public bool Interface_Lan {
			get {
				return this._Interface_Lan;
			}
			set {
				this.ReportPropertyChanging("Interface_Lan");
				this._Interface_Lan = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Interface_Lan");
			}
		}
		private bool _Interface_Lan;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ELSADEXModel", "FK_ITDevices_Scanners_ITDeviceID", "ITDevice")]
		public ITDevice ITDevice {
			get {
				// Returns null when no ITDevice is attached or loaded for this scanner.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_Scanners_ITDeviceID", "ITDevice").Value;
			}
			set {
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_Scanners_ITDeviceID", "ITDevice").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<ITDevice> ITDeviceReference {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_Scanners_ITDeviceID", "ITDevice");
			}
			set {
				// A null value is dropped so the existing reference stays; a non-null one is
				// attached through InitializeRelatedReference.
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ITDevice>("ELSADEXModel.FK_ITDevices_Scanners_ITDeviceID", "ITDevice", value);
				}
			}
		}

		internal sealed class ScannerMetadata {
			
			/// <summary>
			/// The private constructor keeps the class as an attribute holder reached through
			/// MetadataTypeAttribute.
			/// </summary>
			private ScannerMetadata() {
			}
			
			public bool Interface_Lan { get; set; }
			
			public bool Interface_USB { get; set; }
			
			/// <summary>
			/// [Include] tells RIA Services to send the loaded ITDevice along with each Scanner.
			/// </summary>
			[Include()]
			public ITDevice ITDevice { get; set; }
			
			public int ITDeviceID { get; set; }
			
			public string Resolution { get; set; }
		}
	}
}
