using System.ServiceModel;

namespace GenericFramework.WCF
{
    /// <summary>
    /// Return fault used in application.
    /// </summary>
    public interface IFaultProvider
    {
        /// <summary>
        /// Returns the fault; the caller decides whether and when to throw it.
        /// </summary>
        FaultException GetUnknownFaultException();
    }
}
