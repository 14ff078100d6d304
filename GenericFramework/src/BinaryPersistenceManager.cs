#region Using
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
#endregion

namespace GenericFramework
{
    /// <summary>
    /// This class takes care of serialization using a binary serializer. 
    /// It is possible to read and write serialized data to and from both streams and strings.
    /// This can be useful in connection with a webservices.
    /// </summary>
    public static class BinaryPersistenceManager
    {
        #region Interface methods

        /// <summary>
        /// Reads a stream in DOM Model binary format
        /// </summary>
        /// <typeparam name="T">Object type that is to be deserialized</typeparam>
        /// <param name="stream">The stream to read from</param>
        public static T ReadFromStream<T>(Stream stream)
        {
            // XmlDictionaryReaderQuotas.Max lifts the reader's size and depth limits, so input of
            // any length is accepted. The reader expects the binary XML that WriteToStream
            // produces; neither side uses a dictionary, and both must keep it that way.
            var reader = XmlDictionaryReader.CreateBinaryReader(stream, XmlDictionaryReaderQuotas.Max);
            var serializer = new DataContractSerializer(typeof(T));
            return (T) serializer.ReadObject(reader);
        }

        /// <summary>
        /// Returns a string in binary DOM Model format as an object of type T. Wraps the string in a stream
        /// </summary>
        /// <typeparam name="T">Object type that is to be deserialized</typeparam>
        /// <param name="serialized">The serialized string</param>
        public static T ReadFromString<T>(string serialized)
        {
            // ISO-8859-1 maps each byte 0-255 to the character with the same code and back, e.g.
            // byte 0xE9 to 'é', so binary data survives being held in a string. WriteToString uses
            // the same encoding, and the two must stay in step.
            using (var stream = new MemoryStream(Encoding.GetEncoding("iso-8859-1").GetBytes(serialized)))
            {
                return ReadFromStream<T>(stream);
            }
        }

        /// <summary>
        /// Default writer
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="stream"></param>
        /// <param name="graph"></param>
        public static void WriteToStream<T>(Stream stream, T graph)
        {
            // ownsStream false leaves the caller's stream open when the writer is disposed. The
            // using block flushes all output before the method returns, which WriteToString relies
            // on before calling ToArray.
            using (var writer = XmlDictionaryWriter.CreateBinaryWriter(stream, null, null, false))
            {
                var serializer = new DataContractSerializer(typeof(T));
                serializer.WriteObject(writer, graph);
            }
        }

        /// <summary>
        /// Returns a string with the specified object written as plain Text
        /// </summary>
        /// <typeparam name="T">Type of the object to be written to it. Must be serializable</typeparam>
        /// <param name="graph">The object to be written</param>
        public static string WriteToString<T>(T graph)
        {
            using( var stream = new MemoryStream() )
            {
                WriteToStream(stream, graph);
                return Encoding.GetEncoding("iso-8859-1").GetString(stream.ToArray());
            }                       
        }

        #endregion        
    }
}
