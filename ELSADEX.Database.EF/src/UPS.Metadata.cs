using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.Objects.DataClasses;
using System.ServiceModel.DomainServices.Server;

namespace ELSADEX.Database.EF.Models
{
    /// <summary>
    /// No Metadata documentation available.
    /// </summary>
    [MetadataType(typeof(UPS.UPSMetadata))]
    public partial class UPS
    {
        #region Extended Properties

        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        internal sealed class UPSMetadata
        {

            // Metadata classes are not meant to be instantiated.
            private UPSMetadata() { }

            /// <summary>
            /// Include makes the domain service send the linked ITDevice along with each UPS
            /// record; without it the client receives the UPS with no device attached.
            /// </summary>
            [Include]
            public ITDevice ITDevice { get; set; }

            public int ITDeviceID { get; set; }

            public int OutputPowerCapacity { get; set; }
        }
        #endregion

    }
}
