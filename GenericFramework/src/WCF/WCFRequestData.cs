namespace GenericFramework.WCF
{
    /// <summary>
    /// The data of a WCF request that an ILoggingService logs.
    /// </summary>
    public class WCFRequestData
    {
    }
}
