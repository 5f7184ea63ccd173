/*
 * Defines the Entity Framework entity for a region row. It has RegionID as the entity key, a
 * non-null RegionCode and Name, and a Provinces collection that forms the other end of the
 * FK_Provinces_Regions_RegionID association used by Province.Region. Scalar setters report
 * changing and changed around each write so the object context tracks edits. The collection is
 * reached only through the RelationshipManager.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace ELSADEX.Database.EF.Models
{
	/// <summary>
	/// Change-tracked entity mapped to Region in ELSADEXModel. IsReference=true lets the data
	/// contract serializer handle the loop between a region and its provinces' Region links.
	/// </summary>
	[Serializable()]
	[MetadataType(typeof(RegionMetadata))]
	[EdmEntityType(NamespaceName=@"ELSADEXModel", Name=@"Region")]
	[DataContract(IsReference=true)]
	public class Region : EntityObject
	{
		#region Factory Method

		/// <summary>
		/// Sets all three non-nullable properties through the setters, so a null code or name
		/// throws here. For example, CreateRegion(2, "R2", "Name") gives a region that provinces
		/// with RegionID 2 can point to.
		/// </summary>
		public static Region CreateRegion(int regionID, string regionCode, string name)
		{
			Region region = new Region();
			region.RegionID = regionID;
			region.RegionCode = regionCode;
			region.Name = name;
			return region;
		}

		#endregion

		#region Primitive Properties

		private int _RegionID;
		private string _RegionCode;
		private string _Name;

		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		public int RegionID
		{
			get
			{
				return _RegionID;
			}
			set
			{
				// Equal keys are skipped, so reassigning the same RegionID does not report a key
				// change.
				if (_RegionID != value)
				{
					ReportPropertyChanging(@"RegionID");
					_RegionID = StructuralObject.SetValidValue(value);
					ReportPropertyChanged(@"RegionID");
				}
			}
		}

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public string RegionCode
		{
			get
			{
				return _RegionCode;
			}
			set
			{
				ReportPropertyChanging(@"RegionCode");
				// With isNullable false, a null code throws. The change is reported even when the
				// value is the same.
				_RegionCode = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged(@"RegionCode");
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
				// Same null rule as RegionCode: a null name throws before the field is written, so
				// _Name keeps its old value.
				_Name = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged(@"Name");
			}
		}

		#endregion

		#region Navigation Properties

		[SoapIgnore()]
		[XmlIgnore()]
		[EdmRelationshipNavigationProperty(@"ELSADEXModel", @"FK_Provinces_Regions_RegionID", @"Province")]
		[DataMember()]
		public EntityCollection<Province> Provinces
		{
			get
			{
				return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Province>(@"ELSADEXModel.FK_Provinces_Regions_RegionID", @"Province");
			}
			set
			{
				// Null is ignored; a non-null collection is handed to the relationship manager for
				// this association.
				if ((value != null))
				{
					((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Province>(@"ELSADEXModel.FK_Provinces_Regions_RegionID", @"Province", value);
				}
			}
		}

		#endregion	

		public Region()
		{
		}

		/// <summary>
		/// Annotation buddy for Region. It lists the entity's property names so that attributes
		/// added here reach those members, and its private constructor keeps it from being created.
		/// </summary>
		internal sealed class RegionMetadata
		{
			private RegionMetadata()
			{
			}

			public int RegionID { get; set; }
	
			public string RegionCode { get; set; }
	
			public string Name { get; set; }
	
			public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Province> Provinces { get; set; }
	
		}

	}



}
