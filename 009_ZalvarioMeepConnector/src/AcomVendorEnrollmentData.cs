/*
 * Turns one pipe-delimited enrollment line of eleven fields into an AcomVendorEnrollmentData with
 * a single anchored regular expression. TryParse either fills every property from the named groups
 * and returns true, or returns false with a null result.
 */
namespace Zalvario.Meep.Libraries
{
    using System.Globalization;
    using System.Text.RegularExpressions;

    internal class AcomVendorEnrollmentData
    {
        public string VendorId { get; set; }
        public string PrimaryAddressId { get; set; }
        public string RemitToAddressId { get; set; }
        public string AddressId { get; set; }
        public AddressPaymentMethod AddressPaymentMethod { get; set; }
        public bool AcceptVcards { get; set; }
        public decimal MaxVcardAmount { get; set; }
        public string BankName { get; set; }
        public string AccountNumber { get; set; }
        public string RoutingNumber { get; set; }
        public bool SavingsAccount { get; set; }

        /// <summary>
        /// The pattern is anchored at both ends, so a line with too few or too many fields fails.
        /// The payment-method and accept-vcards fields must each be exactly one digit, the routing
        /// number must be empty or exactly nine digits, and the savings flag may be empty or one
        /// digit.
        /// </summary>
        public static bool TryParse(string dataLine, out AcomVendorEnrollmentData data)
        {
            const string regex = @"^(?<VendorId>[^\|]*)" +
                                 @"\|(?<PrimaryAddressId>[^\|]*)" +
                                 @"\|(?<RemitToAddressId>[^\|]*)" +
                                 @"\|(?<AddressId>[^\|]*)" +
                                 @"\|(?<AddressPaymentMethod>\d)" +
                                 @"\|(?<AcceptVCards>\d)" +
                                 @"\|(?<VCardMax>\d*(\.\d*)?)" +
                                 @"\|(?<BankName>[^\|]*)" +
                                 @"\|(?<AccountNumber>[^\|]*)" +
                                 @"\|(?<RoutingNumber>(\d{9})?)" +
                                 @"\|(?<SavingsAccount>\d?)$";
            Match m = Regex.Match(dataLine, regex);
            if (m.Success)
            {
                // VCardMax may be empty or a lone "." because both parts of its pattern are
                // optional. Trimming dots maps those cases to 0, while "250.5" parses to 250.5
                // under the invariant culture.
                string maxVcardAmount = m.Groups["VCardMax"].Value;
                data = new AcomVendorEnrollmentData
                {
                    VendorId = m.Groups["VendorId"].Value,
                    PrimaryAddressId = m.Groups["PrimaryAddressId"].Value,
                    RemitToAddressId = m.Groups["RemitToAddressId"].Value,
                    AddressId = m.Groups["AddressId"].Value,
                    AddressPaymentMethod = (AddressPaymentMethod)int.Parse(m.Groups["AddressPaymentMethod"].Value),
                    AcceptVcards = m.Groups["AcceptVCards"].Value == "1",
                    MaxVcardAmount = maxVcardAmount.Trim('.').Length == 0 ? 0m : decimal.Parse(maxVcardAmount, CultureInfo.InvariantCulture),
                    BankName = m.Groups["BankName"].Value,
                    AccountNumber = m.Groups["AccountNumber"].Value,
                    RoutingNumber = m.Groups["RoutingNumber"].Value,
                    SavingsAccount = m.Groups["SavingsAccount"].Value == "1"
                };
                return true;
            }
            data = null;
            return false;
        }

    }
}
