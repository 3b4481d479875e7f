/*
 * Parses one pipe-delimited text line into a typed invoiced card transaction record. A regex with
 * named groups checks the whole line and captures each field, and each capture is then converted
 * to an int, date, decimal or string. The posted timestamp is converted to local time, and it is
 * also exposed on its own as a time of day for a stored procedure.
 */
using System;
using System.Text.RegularExpressions;

namespace Zalvario.Meep.Libraries
{
    internal class AcomInvoicedCardTransactionData
    {
        public int InvoicedCardTransactionId { get; set; }
        public DateTime InvoicedCardFileDate { get; set; }
        public int BankId { get; set; }
        public int TransactionId { get; set; }
        public string PaymentNumber { get; set; }
        public decimal CardTransactionAmount { get; set; }
        public DateTime PostedDateTime { get; set; }
        /// <summary>
        /// To be used in stored procedure to create record
        /// </summary>
        public Object GpPostedTime
        {
            // Keeps only the hour, minute and second of PostedDateTime on the fixed date
            // 1900-01-01 and drops milliseconds; a local posted time of 14:12:26.228 becomes
            // 1900-01-01 14:12:26.
            get { return new DateTime(1900, 1, 1, PostedDateTime.Hour, PostedDateTime.Minute, PostedDateTime.Second); }
        }

        /// <summary>
        /// Returns false with null data only when the line does not match the pattern. A matching
        /// line whose captures cannot be converted throws instead; for example, \d* lets an empty
        /// id through, and Int32.Parse then fails. The exception is written to the console and then
        /// rethrown.
        /// </summary>
        public static bool TryParse(string dataLine, out AcomInvoicedCardTransactionData data)
        {
            try
            {
                //{InvoicedCardTransactionId}|{InvoicedCardFileDate}|{BankId}|{TransactionId}|{PaymentNumber}|{CardTransactionAmount}|{PostedDateTime}
                //"2017-01-04 14:12:26:228Z"
                string pattern = @"^(?<InvoicedCardTransactionId>\d*)\|(?<InvoicedCardFileDate>\d{4}-\d\d-\d\d*)\|(?<BankId>\d*)\|(?<TransactionId>\d*)\|(?<PaymentNumber>[^\|]*)\|(?<CardTransactionAmount>\d*(\.\d*)?)\|(?<PostedDateTime>\d{4}-\d\d-\d\d \d\d:\d\d:\d\d:\d\d\d)Z$";
                // The pattern is anchored at both ends, so the whole line must match, including a
                // literal trailing Z and a colon before the three millisecond digits.
                Match m = Regex.Match(dataLine, pattern);
                if (m.Success)
                {
                    data = new AcomInvoicedCardTransactionData
                    {
                        InvoicedCardTransactionId = Int32.Parse(m.Groups["InvoicedCardTransactionId"].Value),
                        InvoicedCardFileDate = DateTime.ParseExact(m.Groups["InvoicedCardFileDate"].Value, "yyyy-MM-dd", null),
                        BankId = Int32.Parse(m.Groups["BankId"].Value),
                        TransactionId = Int32.Parse(m.Groups["TransactionId"].Value),
                        PaymentNumber = m.Groups["PaymentNumber"].Value,
                        CardTransactionAmount = decimal.Parse(m.Groups["CardTransactionAmount"].Value, System.Globalization.CultureInfo.InvariantCulture),
                        PostedDateTime = DateTime.ParseExact(m.Groups["PostedDateTime"].Value, "yyyy-MM-dd HH:mm:ss:fff", null).ToLocalTime()
                    };
                    return true;
                }
                else
                {
                    data = null;
                    return false;
                }
            }
            catch (Exception ex)
            {
                // throw; rethrows the same exception with its stack trace after logging.
                Console.WriteLine(ex);
                throw;
            }
        }
    }
}
