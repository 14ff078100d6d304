/*
 * Tests that a Settings object survives a round trip through the XML and binary persistence
 * managers, via a temp file and via strings. Settings carries DataContract and DataMember
 * attributes, so DataContractSerializer picks up both properties, and XmlSerializer reads its
 * public get/set properties. The name mixes XML-reserved characters with a non-ASCII letter, so
 * escaping and text encoding are both exercised.
 */
using System.IO;
using System.Runtime.Serialization;
using GenericFramework;
using Xunit;

namespace GenericFramework.Tests
{
    [DataContract]
    public class Settings
    {
        [DataMember] public string Name { get; set; }
        [DataMember] public int Count { get; set; }
    }

    public class PersistenceTests
    {
        [Fact]
        public void XmlPersistenceManagerRoundTripsThroughFileAndStringWithBothSerializers()
        {
            // The ampersand and angle brackets must be escaped on write and restored on read, and
            // the ë must survive encoding.
            var settings = new Settings { Name = "Zoë & <co>", Count = 3 };
            // GetTempFileName creates an empty file; the finally block deletes it even when an
            // assertion fails.
            string path = Path.GetTempFileName();
            try
            {
                XmlPersistenceManager.SaveToFile(path, settings, SerializerType.DataContractSerializer, true);
                XmlPersistenceManager.LoadFromFile(path, out Settings fromFile);
                Assert.Equal("Zoë & <co>", fromFile.Name);
                Assert.Equal(3, fromFile.Count);
            }
            finally
            {
                File.Delete(path);
            }

            string xml = XmlPersistenceManager.WriteToString(settings, SerializerType.XmlSerializer);
            // XmlSerializer writes each property as a child element named after it, so Count
            // appears as a plain element.
            Assert.Contains("<Count>3</Count>", xml);
            var fromString = XmlPersistenceManager.ReadFromString<Settings>(xml, SerializerType.XmlSerializer);
            Assert.Equal("Zoë & <co>", fromString.Name);
            // Both calls omit the serializer type, so this round trip only works if WriteToString
            // and ReadFromString default to the same serializer.
            Assert.Equal(3, XmlPersistenceManager.ReadFromString<Settings>(XmlPersistenceManager.WriteToString(settings)).Count);
        }

        [Fact]
        public void BinaryPersistenceManagerRoundTripsThroughString()
        {
            var settings = new Settings { Name = "Zoë", Count = 300 };
            // The binary form comes back as a string, and ReadFromString must decode that same
            // representation.
            string binary = BinaryPersistenceManager.WriteToString(settings);
            var back = BinaryPersistenceManager.ReadFromString<Settings>(binary);
            Assert.Equal("Zoë", back.Name);
            Assert.Equal(300, back.Count);
        }
    }
}
