/*
 * Serializes any object to an XML string with XmlSerializer built for its runtime type; a null
 * value throws at GetType.
 */
using System.IO;
using System.Xml.Serialization;

namespace Handler.Core
{
    public class Common
    {
        public static string Serialize(object value)
        {
            var serializer = new XmlSerializer(value.GetType());
            using (var writer = new StringWriter())
            {
                serializer.Serialize(writer, value);
                return writer.ToString();
            }
        }
    }
}
