namespace Zalvario.Meep.Libraries {
    // A file that Acom offers for download.
    internal class AcomFile {
        public int fileId { get; set; }
        public int bankId { get; set; }
    }
}
