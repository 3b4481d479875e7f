/*
 * Turns one pipe-separated line, made of a transaction id, a card status and a remaining balance,
 * into an AcomCardStatusChangeData. TryParse gives false and null data unless the whole line
 * matches the pattern.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace Zalvario.Meep.Libraries
{
    internal class AcomCardStatusChangeData
    {
        public int TransactionId { get; set; }
        public RemoteVcardStatus RemoteVcardStatus { get; set; }
        public decimal CardBalanceRemaining { get; set; }

        public static bool TryParse(string dataLine, out AcomCardStatusChangeData data)
        {
            //{TransactionId}|{CardStatus}|{CardBalanceRemaining}
            const string pattern = @"^(?<TransactionId>\d+)\|(?<CardStatus>\d+)\|(?<CardBalanceRemaining>\d*(\.\d*)?)$";
            Match m = Regex.Match(dataLine, pattern);
            if (m.Success)
            {
                string balance = m.Groups["CardBalanceRemaining"].Value;
                data = new AcomCardStatusChangeData
                {
                    TransactionId = Int32.Parse(m.Groups["TransactionId"].Value),
                    RemoteVcardStatus = (RemoteVcardStatus)Int32.Parse(m.Groups["CardStatus"].Value),
                    CardBalanceRemaining = balance.Trim('.').Length == 0 ? 0m : decimal.Parse(balance, CultureInfo.InvariantCulture)
                };
                return true;
            }
            data = null;
            return false;
        }
    }
}
