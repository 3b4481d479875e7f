/*
 * Helper routines for splitting phone numbers, round-tripping objects through XmlSerializer and
 * XElement, and turning text into a usable file name.
 */
using System.IO;
using System.Text;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace Zalvario.Meep.Libraries {
    internal static class Utils {
        public static int MeepDictionary => 8209;

        public static string PhonePart(string phone) {
            // A phone of only '0' characters, or an empty one, gives "".
            if (phone == "".PadRight(phone.Length, '0')) return "";
            if (phone.Length <= 10) return phone;
            return phone.Substring(0, 10);
        }

        /// <summary>
        /// Example: "55512345670042" has 14 characters, so characters 10 to 13 give "0042", which
        /// is trimmed to "42". Anything shorter than 14 characters gives "".
        /// </summary>
        public static string ExtensionPart(string phone) {
            if (phone.Length < 14 || phone == "".PadRight(phone.Length, '0')) return "";
            return phone.Substring(10, 4).TrimStart('0');
        }

        /// <summary>
        /// Serializes into an in-memory stream, decodes the bytes as UTF-8 and parses the text into
        /// an XElement.
        /// </summary>
        public static XElement ToXElement<T>(this T obj) {
            using (var memoryStream = new MemoryStream()) {
                using (TextWriter streamWriter = new StreamWriter(memoryStream)) {
                    var xmlSerializer = new XmlSerializer(typeof (T));
                    xmlSerializer.Serialize(streamWriter, obj);
                    return XElement.Parse(Encoding.UTF8.GetString(memoryStream.ToArray()));
                }
            }
        }

        public static T FromXElement<T>(this XElement xElement) {
            var xmlSerializer = new XmlSerializer(typeof (T));
            return (T) xmlSerializer.Deserialize(xElement.CreateReader());
        }

        /// <summary>
        /// Replaces each character that Path reports as invalid in a file name with '_', so "a/b"
        /// becomes "a_b".
        /// </summary>
        public static string ToFileName(this string fileName) {
            foreach (var c in Path.GetInvalidFileNameChars()) {
                fileName = fileName.Replace(c, '_');
            }
            return fileName;
        }
    }
}
