/*
 * Defines six continent values, implicitly numbered zero to five in declaration order.
 */
using System.Net.NetworkInformation;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GenericFramework
{
    /// <summary>
    /// Continents of the World/
    /// </summary>
    public enum Continent
    {
        /// <summary>
        /// Being zero, Asia is the default of any unset Continent.
        /// </summary>
        Asia,
        Europe,
        America,
        Africa,
        Australia,
        Oceania,
    }
}
