/*
 * Holds one parsed line of the processed-payment data and turns raw pipe-separated text into typed
 * values. Payment.HandleResponse later uses those values to update the matching payment row.
 */
using System;
using System.Text.RegularExpressions;

namespace Zalvario.Meep.Libraries {
    internal class AcomProcessedPaymentData {
        public int      BatchId          { get; set; }
        public string   OriginalFileName { get; set; }
        public int      TransactionId    { get; set; }
        public string   PaymentNumber    { get; set; }
        public AcomPaymentMethod Method  { get; set; }
        public decimal  Amount           { get; set; }
        public DateTime PaymentDate      { get; set; }
        public string   VendorId         { get; set; }
        public DateTime ExpirationDate   { get; set; }

        /// <summary>
        /// Matches nine pipe-separated fields anchored at the start of the line only, so text after
        /// the expiration date is ignored. A non-matching line returns false with null data. A line
        /// that matches but holds an empty numeric field, such as "||", still reaches int.Parse.
        /// That call throws, and the exception is written to the console and rethrown.
        /// </summary>
        public static bool TryParse(string dataLine, out AcomProcessedPaymentData data) {
            try {
                // PaymentMethod is a single digit. Both dates must be in yyyy-MM-dd form. Amount
                // is digits with an optional fractional part, such as 125.50.
                const string pattern = @"^(?<BatchId>\d*)\|(?<OriginalFileName>[^\|]*)\|(?<TransactionId>\d*)\|(?<PaymentNumber>[^\|]*)\|(?<PaymentMethod>\d)\|(?<Amount>\d*(\.\d*)?)\|(?<PaymentDate>\d{4}-\d\d-\d\d)\|(?<VendorId>[^\|]*)\|(?<ExpirationDate>\d{4}-\d\d-\d\d)";
                var match = Regex.Match(dataLine, pattern);
                if(match.Success) {
                    var expirationDate = DateTime.ParseExact(match.Groups["ExpirationDate"].Value, "yyyy-MM-dd", null);
                    // A parsed 0001-01-01 expiration becomes 1900-01-01. Every other date passes
                    // through unchanged.
                    if (expirationDate == new DateTime(1, 1, 1)) expirationDate = new DateTime(1900, 1, 1);

                    data = new AcomProcessedPaymentData() {
                        BatchId = int.Parse(match.Groups["BatchId"].Value),
                        OriginalFileName = match.Groups["OriginalFileName"].Value,
                        TransactionId = int.Parse(match.Groups["TransactionId"].Value),
                        PaymentNumber = match.Groups["PaymentNumber"].Value,
                        Method = (AcomPaymentMethod) int.Parse(match.Groups["PaymentMethod"].Value),
                        Amount = decimal.Parse(match.Groups["Amount"].Value, System.Globalization.CultureInfo.InvariantCulture),
                        PaymentDate = DateTime.ParseExact(match.Groups["PaymentDate"].Value, "yyyy-MM-dd", null),
                        VendorId = match.Groups["VendorId"].Value,
                        ExpirationDate = expirationDate
                    };
                    return true;
                }
                data = null;
                return false;
            }
            catch (Exception ex) {
                Console.WriteLine(ex);
                throw;
            }
        }
    }
}
