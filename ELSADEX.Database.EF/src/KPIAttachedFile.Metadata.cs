/*
 * Gives KPIAttachedFile a metadata class through MetadataType. An attribute placed on one of its
 * properties applies to the entity property with the same name, and the private constructor stops
 * instances being created.
 */
using System.ComponentModel.DataAnnotations;
using System.ServiceModel.DomainServices.Server;

namespace ELSADEX.Database.EF.Models
{
    #region Metadata

    [MetadataType(typeof(KPIAttachedFile.KPIAttachedFileMetadata))]
    public partial class KPIAttachedFile
    {
        internal sealed class KPIAttachedFileMetadata
        {
            private KPIAttachedFileMetadata()
            {
            }

            public bool Active { get; set; }

            public string FileName { get; set; }

            public int KPIAttachedFileID { get; set; }

            public KPIData KPIData { get; set; }

            public int KPIDataID { get; set; }
        }
    }

    #endregion
}
