/*
 * Reads the payments of one payment file, each with its detail lines, for the CSV that
 * PaymentFile.Send writes. GetPayments first checks whether optional table-valued functions for
 * header and detail user-defined fields exist. When the header function is present it joins it;
 * otherwise it selects empty strings, so the same columns always come back. The method is an
 * iterator: no query runs until it is enumerated, and each payment's details are fetched on the
 * same connection while the header reader is still open.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Zalvario.Meep.Libraries
{
    // EFT/ACH/PositivePay payment header
    internal class PaymentHeader
    {
        /// <summary>
        /// A fixed value exposed as a public property, so it appears in every header row written by
        /// reflection over public instance properties.
        /// </summary>
        public string H
        {
            get { return "H"; }
        }

        public string PaymentNumber { get; set; }
        public string PaymentDate { get; set; }
        public string PayeeId { get; set; }
        public decimal PaymentAmount { get; set; }
        public string VendorAddressId { get; set; }
        public string CommentLine1 { get; set; }
        public string CommentLine2 { get; set; }
        public string UDF1 { get; set; }
        public string UDF2 { get; set; }
        public string UDF3 { get; set; }
        public string UDF4 { get; set; }
        public string UDF5 { get; set; }
        public string UDF6 { get; set; }
        public string UDF7 { get; set; }
        public string UDF8 { get; set; }
        public string UDF9 { get; set; }
        public string UDF10 { get; set; }

        /// <summary>
        /// Private, so reflection limited to public members leaves it out of the CSV; it is kept
        /// only to load this payment's details.
        /// </summary>
        private int PmtRcdId { get; set; }

        /// <summary>
        /// Internal rather than public, so public-member reflection does not write it as a column;
        /// Send writes the details as their own rows.
        /// </summary>
        internal IEnumerable<PaymentDetail> PaymentDetails { get; set; }

        /// <summary>
        /// Deferred: each enumeration runs the existence checks, the payment query and one detail
        /// query per payment again. The connection must stay open, and it needs MARS because detail
        /// queries run while this reader is open.
        /// </summary>
        public static IEnumerable<PaymentHeader> GetPayments(SqlConnection sqlConnection, int fileId)
        {
            bool includeHeaderUserDefined;
            using (var command = sqlConnection.CreateCommand())
            {
                command.CommandText =
                    "SELECT COUNT(*) FROM sys.objects WHERE name = 'MEEP_PaymentHeaderUserDefinedFields' AND type in (N'IF', N'TF', N'FT')";
                // IF, TF and FT are the sys.objects types for inline, multi-statement and CLR
                // table-valued functions, so only a table-valued function of that name counts.
                includeHeaderUserDefined = (int)command.ExecuteScalar() != 0;
            }

            var udfSelect =
                includeHeaderUserDefined
                    ? ", CommentLine1 = isnull(CommentLine1, ''), CommentLine2 = isnull(CommentLine2, ''), UDF1 = isnull(UDF1, ''), UDF2 = isnull(UDF2, ''), UDF3 = isnull(UDF3, ''), UDF4 = isnull(UDF4, ''), UDF5 = isnull(UDF5, ''), UDF6 = isnull(UDF6, ''), UDF7 = isnull(UDF7, ''), UDF8 = isnull(UDF8, ''), UDF9 = isnull(UDF9, ''), UDF10 = isnull(UDF10, '')"
                    : ", CommentLine1 = '', CommentLine2 = '', UDF1 = '', UDF2 = '', UDF3 = '', UDF4 = '', UDF5 = '', UDF6 = '', UDF7 = '', UDF8 = '', UDF9 = '', UDF10 = ''";
            // The header function takes the file ID and is left-joined, so a payment with no
            // user-defined row still appears, with isnull turning its missing fields into empty
            // strings.
            var udfCall =
                includeHeaderUserDefined
                    ? "left join MEEP_PaymentHeaderUserDefinedFields (@FileId) ud on ud.MEEP_PmtRcdId = pmt.MEEP_PmtRcdId \r\n"
                    : "";

            // Only the detail function's existence is checked here; the flag is passed to
            // PaymentDetail.GetAllForPayment, which builds the detail query.
            bool includeDetailUserDefined;
            using (var command = sqlConnection.CreateCommand())
            {
                command.CommandText =
                    "SELECT COUNT(*) FROM sys.objects WHERE name = 'MEEP_PaymentDetailUserDefinedFields' AND type in (N'IF', N'TF', N'FT')";
                includeDetailUserDefined = (int)command.ExecuteScalar() != 0;
            }


            var sqlText =
                "select PmtRcdId = pmt.MEEP_PmtRcdId, PaymentNumber = pmt.DOCNUMBR, PaymentDate = pmt.MEEP_PaymentDate, PayeeId = pmt.VENDORID" + "\r\n"
                + ", PaymentAmount = pmt.MEEP_PaymentAmount, VendorAddressId = pmt.ADRSCODE" + "\r\n"
                + udfSelect + "\r\n"
                + "FROM dbo.MEEP_Payment pmt " + "\r\n"
                + udfCall + "\r\n"
                + "where pmt.MEEP_PmtFileRcdId = @FileId" + "\r\n";

            using (var command = sqlConnection.CreateCommand())
            {
                command.CommandText = sqlText;
                command.Parameters.AddWithValue("@FileId", fileId);
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // PaymentDate is formatted with the invariant culture as two-digit month,
                        // two-digit day and four-digit year, separated by slashes, regardless of
                        // server locale; the string columns are trimmed and throw if NULL.
                        var paymentHeader = new PaymentHeader
                        {
                            PmtRcdId = (int)reader["PmtRcdId"],
                            PaymentNumber = ((string)reader["PaymentNumber"]).Trim(),
                            PaymentDate = ((DateTime)reader["PaymentDate"]).ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture),
                            PayeeId = ((string)reader["PayeeId"]).Trim(),
                            PaymentAmount = (decimal)reader["PaymentAmount"],
                            VendorAddressId = ((string)reader["VendorAddressId"]).Trim(),
                            CommentLine1 = ((string)reader["CommentLine1"]).Trim(),
                            CommentLine2 = ((string)reader["CommentLine2"]).Trim(),
                            UDF1 = ((string)reader["UDF1"]).Trim(),
                            UDF2 = ((string)reader["UDF2"]).Trim(),
                            UDF3 = ((string)reader["UDF3"]).Trim(),
                            UDF4 = ((string)reader["UDF4"]).Trim(),
                            UDF5 = ((string)reader["UDF5"]).Trim(),
                            UDF6 = ((string)reader["UDF6"]).Trim(),
                            UDF7 = ((string)reader["UDF7"]).Trim(),
                            UDF8 = ((string)reader["UDF8"]).Trim(),
                            UDF9 = ((string)reader["UDF9"]).Trim(),
                            UDF10 = ((string)reader["UDF10"]).Trim()
                        };

                        // Attach the detail to the payment.
                        paymentHeader.PaymentDetails = PaymentDetail.GetAllForPayment(
                            sqlConnection,
                            paymentHeader.PmtRcdId,
                            includeDetailUserDefined);

                        // Each header is yielded with its details already attached, before the
                        // next row is read.
                        yield return paymentHeader;
                    }
                    reader.Close();
                }
            }
        }
    }
}
