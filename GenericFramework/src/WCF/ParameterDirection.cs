using Newtonsoft.Json;

namespace GenericFramework.WCF
{
    /// <summary>
    /// Specifies OLed ProcedureParameter Types
    /// </summary>
    public enum ParameterDirection
    {
        /// <summary>
        /// input param
        /// </summary>
        In = 1,
        
        /// <summary>
        /// Out parameter
        /// </summary>
        Out = 2,

        /// <summary>
        /// Return value
        /// </summary>
        ReturnValue = 3
    }
}
