/*
 * Defines the Entity Framework change-tracked entity for a province row. It has four scalar
 * columns, with ProvinceID as the entity key, plus navigation to the owning Region and to its
 * child Amphur collection. Each scalar setter wraps the field write in ReportPropertyChanging and
 * ReportPropertyChanged so the object context records the edit. The navigation properties store
 * nothing themselves; they read and write through the entity's RelationshipManager using the
 * model's association names. The factory fills every non-nullable scalar in one call.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace ELSADEX.Database.EF.Models
{
	[Serializable()]
	[MetadataType(typeof(ProvinceMetadata))]
	[DataContract(IsReference=true)]
	[EdmEntityType(NamespaceName=@"ELSADEXModel", Name=@"Province")]
	public class Province : EntityObject
	{
		#region Factory Method

		/// <summary>
		/// Builds a detached entity through the public setters, so change notifications fire and
		/// null strings are rejected. For example, CreateProvince(5, "P5", "Name", 2) yields
		/// ProvinceID 5 and RegionID 2, with no Region object attached.
		/// </summary>
		public static Province CreateProvince(int provinceID, string provinceCode, string name, int regionID)
		{
			Province province = new Province();
			province.ProvinceID = provinceID;
			province.ProvinceCode = provinceCode;
			province.Name = name;
			province.RegionID = regionID;
			return province;
		}

		#endregion

		#region Primitive Properties

		private int _ProvinceID;
		private string _ProvinceCode;
		private string _Name;
		private int _RegionID;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		public int ProvinceID
		{
			get
			{
				return _ProvinceID;
			}
			set
			{
				// Only the key setter skips equal values, so assigning the current key does not
				// report a key change to the context.
				if (_ProvinceID != value)
				{
					ReportPropertyChanging(@"ProvinceID");
					_ProvinceID = StructuralObject.SetValidValue(value);
					ReportPropertyChanged(@"ProvinceID");
				}
			}
		}

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		public string ProvinceCode
		{
			get
			{
				return _ProvinceCode;
			}
			set
			{
				ReportPropertyChanging(@"ProvinceCode");
				// Passing false as isNullable makes SetValidValue throw on null, matching
				// IsNullable=false on the column. Unlike the key setter, this one reports a change
				// even when the value is the same.
				_ProvinceCode = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged(@"ProvinceCode");
			}
		}

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				ReportPropertyChanging(@"Name");
				_Name = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged(@"Name");
			}
		}

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public int RegionID
		{
			get
			{
				return _RegionID;
			}
			set
			{
				ReportPropertyChanging(@"RegionID");
				_RegionID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged(@"RegionID");
			}
		}

		#endregion

		#region Navigation Properties

		/// <summary>
		/// The child collection is included by the data contract serializer but skipped by XML and
		/// SOAP serialization.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[DataMember()]
		[EdmRelationshipNavigationProperty(@"ELSADEXModel", @"FK_Amphurs_Provinces_ProvinceID", @"Amphur")]
		public EntityCollection<Amphur> Amphurs
		{
			get
			{
				return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Amphur>(@"ELSADEXModel.FK_Amphurs_Provinces_ProvinceID", @"Amphur");
			}
			set
			{
				// A null assignment is ignored, which leaves the related collection that already
				// exists in place.
				if ((value != null))
				{
					((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Amphur>(@"ELSADEXModel.FK_Amphurs_Provinces_ProvinceID", @"Amphur", value);
				}
			}
		}

		[DataMember()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty(@"ELSADEXModel", @"FK_Provinces_Regions_RegionID", @"Region")]
		[XmlIgnore()]
		public Region Region
		{
			get
			{
				// Returns the Value of the relationship reference, which is null when no region is
				// loaded or attached.
				return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Region>(@"ELSADEXModel.FK_Provinces_Regions_RegionID", @"Region").Value;
			}
			set
			{
				((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Region>(@"ELSADEXModel.FK_Provinces_Regions_RegionID", @"Region").Value = value;
			}
		}

		/// <summary>
		/// Exposes the underlying EntityReference, hidden from designers, so callers can load or
		/// inspect the Region relationship directly. A null assignment is ignored, as for Amphurs.
		/// </summary>
		[Browsable(false)]
		[DataMember()]
		public EntityReference<Region> RegionReference
		{
			get
			{
				return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Region>(@"ELSADEXModel.FK_Provinces_Regions_RegionID", @"Region");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Region>(@"ELSADEXModel.FK_Provinces_Regions_RegionID", @"Region", value);
				}
			}
		}

		#endregion	

		public Province()
		{
		}

		/// <summary>
		/// Buddy class named by MetadataType. Its private constructor keeps it from being created,
		/// and its properties mirror the entity's names so that annotations placed here apply to
		/// the matching entity members.
		/// </summary>
		internal sealed class ProvinceMetadata
		{
			private ProvinceMetadata()
			{
			}

			public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Amphur> Amphurs { get; set; }
	
			public string Name { get; set; }
	
			public string ProvinceCode { get; set; }
	
			public int ProvinceID { get; set; }
	
			public Region Region { get; set; }
	
			public int RegionID { get; set; }
	
		}

	}

}
