/*
 * Holds the fields of one diagnostic incident; Log stamps the dictionary id and the creation date
 * and time on the instance.
 */
using System;
using System.Xml.Linq;

namespace Zalvario.Meep.Libraries
{
    public class DiagnosticLog
    {
        public Guid IncidentId { get; set; }
        public Int32 DictionaryId { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime CreatedTime { get; set; }
        public string CreatedUser { get; set; }
        public string IncidentOrigin { get; set; }
        public Int32 IncidentCode { get; set; }
        public string IncidentText { get; set; }
        public XElement XmlData { get; set; }

        public void Log()
        {
            DictionaryId = Utils.MeepDictionary;
            CreatedDate = DateTime.Today;
            DateTime now = DateTime.Now;
            // Only the time of day is kept, placed on the fixed date 1900-01-01 with milliseconds
            // dropped; for example, 14:05:09.750 becomes 1900-01-01 14:05:09.
            CreatedTime = new DateTime(1900, 1, 1, now.Hour, now.Minute, now.Second);
        }

        public DiagnosticLog()
        {
            IncidentId = new Guid();
        }

        public static void LogError()
        {
        }
    }
}
