/*
 * Checks that each pipe-separated line type parses field by field, by position, through its
 * TryParse, and that one malformed field makes TryParse return false. Every line type is tried
 * once well formed and once broken. The last test repeats good lines under a comma-decimal culture
 * to show that amounts are read the same whatever the thread's culture is.
 */
using System;
using Xunit;

namespace Zalvario.Meep.Libraries.Tests
{
    // The lines of the files Acom hands back, good and bad.
    public class AcomFileLineTests
    {
        [Fact]
        public void VendorEnrollmentLine()
        {
            // "1" in the fifth field gives Eft and "0" in the sixth gives no vcards; the empty
            // seventh field reads as a zero maximum, and the trailing "1" sets SavingsAccount.
            Assert.True(AcomVendorEnrollmentData.TryParse("ACME|MAIN|REMIT|REMIT|1|0||First Bank|0012345|021000021|1", out var data));
            // AddressId is REMIT, which both the third and fourth fields hold, so this line alone
            // does not show which of the two it is read from.
            Assert.Equal(("ACME", "REMIT", AddressPaymentMethod.Eft, false, 0m), (data.VendorId, data.AddressId, data.AddressPaymentMethod, data.AcceptVcards, data.MaxVcardAmount));
            Assert.Equal(("First Bank", "0012345", "021000021", true), (data.BankName, data.AccountNumber, data.RoutingNumber, data.SavingsAccount));
            // Empty bank fields are accepted when the line is a vcard enrollment, and "500.00"
            // reads as 500.
            Assert.True(AcomVendorEnrollmentData.TryParse("ACME|MAIN|MAIN|MAIN|0|1|500.00||||", out data));
            Assert.Equal((true, 500m), (data.AcceptVcards, data.MaxVcardAmount));
            // A lone "." as the amount reads as 0 rather than failing the line.
            Assert.True(AcomVendorEnrollmentData.TryParse("ACME|MAIN|MAIN|MAIN|0|1|.||||", out data));
            Assert.Equal(0m, data.MaxVcardAmount);

            // This line differs from the first one only in a five-digit routing number, and that
            // alone makes the whole line fail.
            Assert.False(AcomVendorEnrollmentData.TryParse("ACME|MAIN|REMIT|REMIT|1|0||First Bank|0012345|02100|1", out data));
            // A failed parse hands back null, not a partly filled object.
            Assert.Null(data);
        }

        [Fact]
        public void ProcessedPaymentLine()
        {
            // The method field is a numeric code, 2 here, which maps to VCard; dates are written
            // year-month-day.
            Assert.True(AcomProcessedPaymentData.TryParse("77|Payment_20240105-5.txt|9001|CHK01|2|125.50|2024-01-05|ACME|2027-01-31", out var data));
            Assert.Equal((77, "Payment_20240105-5.txt", 9001, "CHK01", AcomPaymentMethod.VCard, 125.50m), (data.BatchId, data.OriginalFileName, data.TransactionId, data.PaymentNumber, data.Method, data.Amount));
            Assert.Equal((new DateTime(2024, 1, 5), "ACME", new DateTime(2027, 1, 31)), (data.PaymentDate, data.VendorId, data.ExpirationDate));
            // An expiration date of 0001-01-01 comes back as 1 January 1900.
            Assert.True(AcomProcessedPaymentData.TryParse("77|Payment_20240105-5.txt|9002|CHK02|0|10|2024-01-05|ACME|0001-01-01", out data));
            Assert.Equal(new DateTime(1900, 1, 1), data.ExpirationDate);

            // The method written as the name "VCard" instead of its code is rejected.
            Assert.False(AcomProcessedPaymentData.TryParse("77|Payment_20240105-5.txt|9001|CHK01|VCard|125.50|2024-01-05|ACME|2027-01-31", out data));
        }

        [Fact]
        public void InvoicedCardTransactionLine()
        {
            // The posted time has a colon before the milliseconds and ends in Z.
            Assert.True(AcomInvoicedCardTransactionData.TryParse("5|2017-01-04|3|9001|CHK01|125.50|2017-01-04 14:12:26:228Z", out var data));
            Assert.Equal((5, new DateTime(2017, 1, 4), 3, 9001, "CHK01", 125.50m), (data.InvoicedCardTransactionId, data.InvoicedCardFileDate, data.BankId, data.TransactionId, data.PaymentNumber, data.CardTransactionAmount));
            // The Z marks the time as UTC, and the parsed value is that instant converted to local
            // time.
            Assert.Equal(new DateTime(2017, 1, 4, 14, 12, 26, 228, DateTimeKind.Utc).ToLocalTime(), data.PostedDateTime);

            // Without the ":228Z" ending the timestamp, and so the line, is rejected.
            Assert.False(AcomInvoicedCardTransactionData.TryParse("5|2017-01-04|3|9001|CHK01|125.50|2017-01-04 14:12:26", out data));
        }

        [Fact]
        public void CardTransactionLine()
        {
            Assert.True(AcomCardTransactionData.TryParse("11|9001|40.25|2017-01-04 14:12:26:228Z", out var data));
            Assert.Equal((11, 9001, 40.25m), (data.CardTransactionId, data.TransactionId, data.CardTransactionAmount));
            DateTime posted = new DateTime(2017, 1, 4, 14, 12, 26, 228, DateTimeKind.Utc).ToLocalTime();
            // GpPostedTime keeps only the local hour, minute and second, set on 1 January 1900, so
            // the 228 milliseconds are dropped.
            Assert.Equal((posted, new DateTime(1900, 1, 1, posted.Hour, posted.Minute, posted.Second)), (data.PostedDateTime, (DateTime)data.GpPostedTime));

            // An empty amount fails here, unlike the empty amounts that the enrollment and
            // status-change lines accept.
            Assert.False(AcomCardTransactionData.TryParse("11|9001||2017-01-04 14:12:26:228Z", out data));
        }

        [Fact]
        public void CardStatusChangeLine()
        {
            // The status is a numeric code, cast straight to RemoteVcardStatus.
            Assert.True(AcomCardStatusChangeData.TryParse("9001|3|59.75", out var data));
            Assert.Equal((9001, (RemoteVcardStatus)3, 59.75m), (data.TransactionId, data.RemoteVcardStatus, data.CardBalanceRemaining));
            // Code 0 is Unknown, and an empty balance reads as 0.
            Assert.True(AcomCardStatusChangeData.TryParse("9002|0|", out data));
            Assert.Equal((RemoteVcardStatus.Unknown, 0m), (data.RemoteVcardStatus, data.CardBalanceRemaining));
            Assert.True(AcomCardStatusChangeData.TryParse("9002|0|.", out data));
            Assert.Equal(0m, data.CardBalanceRemaining);

            // The status written as a name is rejected.
            Assert.False(AcomCardStatusChangeData.TryParse("9001|Closed|59.75", out data));
        }

        [Fact]
        public void AmountsReadAlikeUnderACommaDecimalRegionalSetting()
        {
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // de-DE uses "," as the decimal separator and "." for grouping, so a culture-dependent
            // parse would misread "125.50".
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
            try
            {
                Assert.True(AcomProcessedPaymentData.TryParse("77|Payment_20240105-5.txt|9001|CHK01|2|125.50|2024-01-05|ACME|2027-01-31", out var payment));
                Assert.True(AcomCardTransactionData.TryParse("11|9001|40.25|2017-01-04 14:12:26:228Z", out var operation));
                Assert.True(AcomInvoicedCardTransactionData.TryParse("5|2017-01-04|3|9001|CHK01|125.50|2017-01-04 14:12:26:228Z", out var invoiced));
                Assert.True(AcomCardStatusChangeData.TryParse("9001|3|59.75", out var status));
                Assert.True(AcomVendorEnrollmentData.TryParse("ACME|MAIN|MAIN|MAIN|0|1|500.50||||", out var vendor));
                // Every amount matches the value the invariant reading gives.
                Assert.Equal((125.50m, 40.25m, 125.50m, 59.75m, 500.50m), (payment.Amount, operation.CardTransactionAmount, invoiced.CardTransactionAmount, status.CardBalanceRemaining, vendor.MaxVcardAmount));
            }
            finally
            {
                // Restoring the culture in finally keeps the de-DE setting from leaking into later
                // tests on this thread.
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }
        }
    }
}
