// Stand-in for WCF RIA Services' client LoadOperation (System.ServiceModel.DomainServices.Client),
// which is not served here. It holds the members the library calls, Completed and Error, and
// Complete, by which whoever runs the load (RIA's DomainContext; here the example and the tests)
// finishes it, with or without an error.
namespace System.ServiceModel.DomainServices.Client
{
    public class LoadOperation
    {
        public event EventHandler Completed;

        public Exception Error { get; private set; }

        /// <summary>
        /// Ends the load; a null error means it succeeded. Raises Completed.
        /// </summary>
        public void Complete(Exception error)
        {
            Error = error;
            if (Completed != null)
            {
                Completed(this, EventArgs.Empty);
            }
        }
    }
}
