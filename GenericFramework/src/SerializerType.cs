using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GenericFramework
{
    /// <summary>
    /// Specifies the types of Serializer that is available.
    /// </summary>
    public enum SerializerType
    {
        /// <summary>
        /// Numbered from zero in order; reordering changes persisted values.
        /// </summary>
        XmlSerializer,
        DataContractSerializer
    }
}
