/*
 * Data-contract shape describing one processed file, identified by file, batch and bank ids.
 */
using System.Runtime.Serialization;

namespace Zalvario.Meep.Libraries {
    [DataContract]
    internal class AcomProcessedFile {
        [DataMember] public int FileId { get; set; }
        [DataMember] public string OriginalFileName { get; set; }
        [DataMember] public int BatchId { get; set; }
        [DataMember] public string BankAccountName { get; set; }
        [DataMember] public int BankId { get; set; }
    }
}
