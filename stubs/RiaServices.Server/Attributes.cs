// Stand-in for the WCF RIA Services attributes the back end is marked with (not served here):
// [Include] on a metadata class's navigation property, which RIA reads to send the related
// records with a query's results, and [EnableClientAccess] on a domain service, which RIA reads
// to expose it to clients. Nothing here reads them.
namespace System.ServiceModel.DomainServices.Server
{
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class IncludeAttribute : Attribute
    {
    }
}

namespace System.ServiceModel.DomainServices.Hosting
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EnableClientAccessAttribute : Attribute
    {
    }
}
