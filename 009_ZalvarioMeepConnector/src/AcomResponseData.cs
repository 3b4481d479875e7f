using System;
using System.IO;
using System.Xml.Serialization;

namespace Zalvario.Meep.Libraries {
    // Acom's response to a payment file: the processed payments, with the ACH and positive pay files when there are some.
    public class AcomResponseData : IDisposable {
        public int    BatchId             { get; set; }
        public string PaymentsFileName    { get; set; }
        public string AchFileName         { get; set; }
        public string PositivePayFileName { get; set; }
        /// <summary>
        /// Streams are not serialized; only the batch id and the file names are.
        /// </summary>
        [XmlIgnore] public Stream ProcessedPaymentStream { get; set; }
        [XmlIgnore] public Stream AchFileStream          { get; set; }
        [XmlIgnore] public Stream PositivePayFileStream  { get; set; }

        /// <summary>
        /// Disposes whichever streams are set; a missing ACH or positive pay stream is skipped.
        /// </summary>
        public void Dispose() {
            ProcessedPaymentStream?.Dispose();
            AchFileStream?.Dispose();
            PositivePayFileStream?.Dispose();
        }
    }
}
