#region Using
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
#endregion

namespace GenericFramework
{
    /// <summary>
    /// This class takes care of serialization and deserialization of Configuration Files. 
    /// It is possible to read and write serialized data to and from both files, streams and strings.
    /// It is possible to choose between different serializers, but this is mainly for legacy reasons.
    /// The DataContractSerializer is to be preferred, and it is the standard option.
    /// </summary>
    public static class XmlPersistenceManager
    {
        #region Interface methods

        /// <summary>
        /// Returns a serialized file of type T. Works with any serializable object.
        /// No checks yet to see if object is actually serialized - caller must make sure
        /// the object to read is actually a serialized object
        /// <code>
        /// Emp e = new Emp();
        /// XmlPersistenceManager.LoadFromFile( @"C:\Temp\Emp.xml" , e );
        /// </code>
        /// 
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="path">Path to the (serialized) file to load</param>
        /// <param name="graph">The instance to read the serialized data into</param>
        public static void LoadFromFile<T>(string path, out T graph, SerializerType type = SerializerType.DataContractSerializer)
        {
            graph = LoadFromFile<T>(path, type);
        }

        public static T LoadFromFile<T>(string path, SerializerType type = SerializerType.DataContractSerializer)
        {
            // The file stream is closed even when deserialization throws.
            using( var inStream = File.OpenRead( path ) )
            {
                return ReadFromStream<T>(inStream, type);
            }
        }

        /// <summary>
        /// Reads a stream in DOM Model XML format
        /// </summary>
        /// <typeparam name="T">Object type that is to be deserialized</typeparam>
        /// <param name="stream">The stream to read from</param>
        public static T ReadFromStream<T>(Stream stream, SerializerType type = SerializerType.DataContractSerializer)
        {
            switch (type)
            {
                case SerializerType.DataContractSerializer:
                    {
                        // New default quotas limit nesting depth and string lengths, so a large or
                        // deeply nested document makes ReadObject throw.
                        using (var reader = XmlDictionaryReader.CreateTextReader(stream, new XmlDictionaryReaderQuotas()))
                        {
                            var serializer = new DataContractSerializer(typeof(T));
                            return (T) serializer.ReadObject(reader);
                        }
                    }
                case SerializerType.XmlSerializer:
                    {
                        var serializer = new XmlSerializer(typeof(T));
                        return (T) serializer.Deserialize(stream);
                    }
            }

            // Reached only for a SerializerType value that matches no case; it returns default(T),
            // null for reference types, without reading the stream.
            return default(T);
        }

        /// <summary>
        /// Returns a string in XML DOM Model format as an object of type T. Wraps the string in a stream
        /// </summary>
        /// <typeparam name="T">Object type that is to be deserialized</typeparam>
        /// <param name="serialized">The serialized string</param>
        public static T ReadFromString<T>(string serialized, SerializerType type = SerializerType.DataContractSerializer)
        {
            // The string is encoded as UTF-8 without a byte order mark; a null string throws
            // before any reading starts.
            using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(serialized)))
            {
                return ReadFromStream<T>(stream, type);
            }
        }

        /// <summary>
        /// Writes the serialization of a graph to a file
        /// </summary>
        /// <typeparam name="T">Type to serialize into the file</typeparam>
        /// <param name="path">Path to the file that will contain the serialized data</param>
        /// <param name="graph">An instance of the Type that will be serialized</param>
        public static void SaveToFile<T>(string path, T graph, SerializerType type = SerializerType.DataContractSerializer, bool ident = false)
        {
            // FileMode.Create truncates an existing file first, so if serialization throws, the
            // old content is already lost and a partial file remains.
            using (var stream = new FileStream(path, FileMode.Create, FileAccess.Write))
            {
                WriteToStream(stream, graph, type, ident);
            }
        }

        /// <summary>
        /// Default writer
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="stream"></param>
        /// <param name="graph"></param>
        public static void WriteToStream<T>(Stream stream, T graph, SerializerType type = SerializerType.DataContractSerializer, bool ident = false)
        {
            if( type == SerializerType.DataContractSerializer )
            {
                // The writer must be disposed before the method returns so that buffered XML
                // reaches the stream; only the indented path entitizes newlines in text content.
                using (var writer = ident ? XmlWriter.Create(stream, new XmlWriterSettings() { Indent = true, NewLineHandling = NewLineHandling.Entitize }) : XmlDictionaryWriter.CreateTextWriter(stream))
                {
                    var serializer = new DataContractSerializer(typeof(T));
                    serializer.WriteObject(writer, graph);
                }
            }
            // This is a separate check rather than an else, so any other SerializerType value
            // writes nothing and leaves the stream empty.
            if( type == SerializerType.XmlSerializer )
            {
                var serializer = new XmlSerializer( typeof( T ) );
                serializer.Serialize(stream, graph);
            }
        }

        /// <summary>
        /// Returns a string with the specified object written as XML
        /// </summary>
        /// <typeparam name="T">Type of the object to be written to it. Must be serializable</typeparam>
        /// <param name="graph">The object to be written</param>
        public static string WriteToString<T>(T graph, SerializerType type = SerializerType.DataContractSerializer)
        {
            using (var stream = new MemoryStream())
            {
                WriteToStream(stream, graph, type ,false);
                // Disposing the writer can close the MemoryStream, but ToArray still returns its
                // contents after it is closed, so this call must stay after the using block in
                // WriteToStream has finished.
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        #endregion                
    }
}
