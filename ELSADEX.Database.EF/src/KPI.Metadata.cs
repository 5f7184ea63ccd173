using System.ComponentModel.DataAnnotations;
using System.ServiceModel.DomainServices.Server;

namespace ELSADEX.Database.EF.Models
{
    #region Metadata

    // The MetadataTypeAttribute identifies KPIMetadata as the class
    // that carries additional metadata for the KPI class.
    [MetadataTypeAttribute(typeof(KPI.KPIMetadata))]
    public partial class KPI
    {

        // This class allows you to attach custom attributes to properties
        // of the KPI class.
        internal sealed class KPIMetadata
        {

            // Metadata classes are not meant to be instantiated.
            private KPIMetadata()
            {
            }

            public bool Active { get; set; }

            public string Description { get; set; }

            /// <summary>
            /// Dot-separated segments of letters, digits or underscores, with no empty segment:
            /// '1.1.2.a' passes, '1..2' and '1.' fail. Null or empty passes, because
            /// RegularExpression does not check them.
            /// </summary>
            [System.ComponentModel.DataAnnotations.RegularExpression(
                @"^([\d\w]+\.)*[\d\w]+$",
                ErrorMessage = "รูปแบบหัวข้อ เช่น '1.1.2.a'")]
            public string Issue { get; set; }

            /// <summary>
            /// Here and on the two references below, [Include] makes the domain service send the
            /// related entities with each KPI. Without it the client gets these members empty.
            /// </summary>
            [Include]
            public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<KPIData> KPIDatas { get; set; }

            [Include]
            public KPIFrequency KPIFrequency { get; set; }

            public int KPIFrequencyID { get; set; }

            public int KPIID { get; set; }

            [Include]
            public KPIIncharge KPIIncharge { get; set; }

            public int KPIInchargeID { get; set; }

            public LogData LogData { get; set; }

            public int LogID { get; set; }

            public string Name { get; set; }

            // โดยปกติแล้วทุก Indicator ต้องส่งหลักฐาน แม้บางอันอาจจะเลือกไม่ต้องส่งได้
            // แต่เนื่องจาก เลือกไม่ได้ ความหมายของ True คือ เลือกได้
            public bool RequiredAttachedFile { get; set; }

            /// <summary>
            /// One or more topic numbers in the Issue form, joined by commas with no spaces:
            /// '1.2,1.3' passes, '1.2, 1.3' and '1.2,' fail. As with Issue, null or empty passes.
            /// </summary>
            [System.ComponentModel.DataAnnotations.RegularExpression(
                @"^(([\d\w]+\.)*[\d\w]+\,)*([\d\w]+\.)*[\d\w]+$",
                ErrorMessage = "เว้นแต่ละหัวข้อด้วยจุลภาค เช่น '1.2,1.3,1.4'")]
            public string Formula { get; set; }

            public bool Target_NHSO { get; set; }

            public bool Target_OPDC { get; set; }

            public bool Target_PDKKU { get; set; }

            public bool Target_ELSADEX { get; set; }

            public bool IsPercentage { get; set; }
        }
    }

    #endregion
}
