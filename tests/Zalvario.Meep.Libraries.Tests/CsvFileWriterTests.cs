/*
 * Writes header and data rows for four record types into one stream and compares the whole UTF-8
 * text. Each row begins with its record tag, and its columns come from the type's public instance
 * properties. The expected text shows commas and quotes escaped by quoting and doubling, empty
 * cells for unset properties, and CRLF line endings.
 */
using System.IO;
using System.Reflection;
using System.Text;
using Zalvario.Meep.Libraries.CsvFile;
using Xunit;

namespace Zalvario.Meep.Libraries.Tests
{
    // The rows the vendor and payment files are written with (VendorMasterFile.Generate, PaymentFile.Send).
    public class CsvFileWriterTests
    {
        /// <summary>
        /// Only public instance properties become columns, so non-public ones such as Phone1 get no
        /// column of their own.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Instance | BindingFlags.Public;

        [Fact]
        public void VendorAndPaymentFileRows()
        {
            var address = new VendorAddress
            {
                AddressName = "MAIN", Address1 = "12 \"Oak\" St", City = "Fargo", StateProvince = "ND", PostalCode = "58102",
                Country = "USA", PaymentMethod = 1, BankAccountType = "CHECKING"
            };
            // Phone1 is non-public, so reflection sets it; the 14-digit value appears in
            // PhoneNumber as its first ten digits.
            typeof(VendorAddress).GetProperty("Phone1", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(address, "70155501230012");
            var stream = new MemoryStream();
            var writer = new CsvFileWriter(stream);

            // Header rows may follow one another before any data row.
            writer.WriteHeaderRow(typeof(VendorMaster), Flags);
            writer.WriteHeaderRow(typeof(VendorAddress), Flags);
            writer.WriteDataRow(new VendorMaster { Name = "Acme, Inc.", VendorId = "ACME", Status = 1, Is_1099 = 1, MainAddressId = "MAIN" }, Flags);
            writer.WriteDataRow(address, Flags);
            writer.WriteHeaderRow(typeof(PaymentHeader), Flags);
            writer.WriteDataRow(new PaymentHeader { PaymentNumber = "CHK01", PaymentDate = "01/05/2024", PayeeId = "ACME", PaymentAmount = 1234.5m }, Flags);
            // A data row can be written without its type's header row.
            writer.WriteDataRow(new PaymentDetail { VoucherNumber = "V1", GrossAmount = 1250m, DiscountAmount = 15.5m, NetAmount = 1234.5m }, Flags);

            // Decimals are written without trailing zeros: 1250m as "1250" and 1234.5m as
            // "1234.5".
            Assert.Equal(
                "VR,Name,VendorId,Status,Is_1099,DefaultTermsId,MainAddressId,DefaultRemitToId,VendorClassId,TaxIdNumber\r\n" +
                "AR,AddressName,Address1,Address2,Address3,City,StateProvince,PostalCode,Country,Contact,PhoneNumber,Email,EmailCC,PaymentMethod,PayToNameCheck,PayToNameAch,BankAccountName,BankAccountNumber,RoutingNumber,BankAccountType\r\n" +
                "VR,\"Acme, Inc.\",ACME,1,1,,MAIN,,,\r\n" +
                "AR,MAIN,\"12 \"\"Oak\"\" St\",,,Fargo,ND,58102,USA,,7015550123,,,1,,,,,,CHECKING\r\n" +
                "H,PaymentNumber,PaymentDate,PayeeId,PaymentAmount,VendorAddressId,CommentLine1,CommentLine2,UDF1,UDF2,UDF3,UDF4,UDF5,UDF6,UDF7,UDF8,UDF9,UDF10\r\n" +
                "H,CHK01,01/05/2024,ACME,1234.5,,,,,,,,,,,,,\r\n" +
                "D,V1,,,,,1250,15.5,1234.5,,,,,,,,,,\r\n",
                Encoding.UTF8.GetString(stream.ToArray()));
        }
    }
}
