/*
 * Parses one pipe-separated card transaction line into ids, an amount and a posting time converted
 * to local time, and derives from that time the value exposed as GpPostedTime. TryParse yields
 * false and null data when the line does not match.
 */
using System;
using System.Text.RegularExpressions;

namespace Zalvario.Meep.Libraries
{
    internal class AcomCardTransactionData
    {
        public int CardTransactionId { get; set; }
        public int TransactionId { get; set; }
        public decimal CardTransactionAmount { get; set; }
        public DateTime PostedDateTime { get; set; }
        /// <summary>
        /// To be used in stored procedure to create record
        /// </summary>
        public Object GpPostedTime
        {
            // Keeps the hours, minutes and seconds on a fixed date, so a posting at 14:12:26.228
            // becomes 14:12:26 on that date and the milliseconds are dropped.
            get { return new DateTime(1900, 1, 1, PostedDateTime.Hour, PostedDateTime.Minute, PostedDateTime.Second); }
        }

        public static bool TryParse(string dataLine, out AcomCardTransactionData data)
        {
            //{CardTransactionId}|{TransactionId}|{CardTransactionAmount}|{PostedDateTime}
            //"2017-01-04 14:12:26:228Z"
            const string pattern = @"^(?<CardTransactionId>\d+)\|(?<TransactionId>\d+)\|(?<CardTransactionAmount>\d+(\.\d*)?)\|(?<PostedDateTime>\d{4}-\d\d-\d\d \d\d:\d\d:\d\d:\d\d\d)Z$";
            Match m = Regex.Match(dataLine, pattern);
            if (m.Success)
            {
                data = new AcomCardTransactionData
                {
                    CardTransactionId = Int32.Parse(m.Groups["CardTransactionId"].Value),
                    TransactionId = Int32.Parse(m.Groups["TransactionId"].Value),
                    CardTransactionAmount = decimal.Parse(m.Groups["CardTransactionAmount"].Value, System.Globalization.CultureInfo.InvariantCulture),
                    PostedDateTime = DateTime.ParseExact(m.Groups["PostedDateTime"].Value, "yyyy-MM-dd HH:mm:ss:fff", null).ToLocalTime()
                };
                return true;
            }
            data = null;
            return false;
        }
    }
}
