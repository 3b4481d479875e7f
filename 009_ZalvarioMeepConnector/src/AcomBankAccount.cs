/*
 * Deserialized record for one bank account. Each property is a DataMember under its own name, and
 * the credit limit is nullable, so an absent value stays null.
 */
using System.Runtime.Serialization;

namespace Zalvario.Meep.Libraries {
    // A bank account of the company at Acom.
    [DataContract]
    internal class AcomBankAccount {
        [DataMember] public int bankId { get; set; }
        [DataMember] public string bankAccountName { get; set; }
        [DataMember] public string bankName { get; set; }
        [DataMember] public string cardProviderAccountType { get; set; }
        [DataMember] public decimal? cardProviderCreditLimit { get; set; }
    }
}
