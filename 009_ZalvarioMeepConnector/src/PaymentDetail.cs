using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;

namespace Zalvario.Meep.Libraries
{
    /// <summary>
    /// Represents a Payment Detail Row Definition
    /// </summary>
    class PaymentDetail
    {
        /// <summary>
        /// "D"
        /// </summary>
        public string D { get { return "D"; } }
        /// <summary>
        /// Internal Voucher Number
        /// </summary>
        public string VoucherNumber { get; set; }
        /// <summary>
        /// Vendor's Invoice #
        /// </summary>
        public string InvoiceNumber { get; set; }
        /// <summary>
        /// PO #
        /// </summary>
        public string PurchaseOrderNumber { get; set; }
        /// <summary>
        /// Invoice Date, MM/DD/YYYY
        /// </summary>
        public string InvoiceDate { get; set; }
        /// <summary>
        /// Invoice Due Date, MM/DD/YYYY
        /// </summary>
        public string InvoiceDueDate { get; set; }
        /// <summary>
        /// Gross Amount, i.e. Amount before trade discount is subtracted
        /// </summary>
        public decimal GrossAmount { get; set; }
        /// <summary>
        /// Discount taken
        /// </summary>
        public decimal DiscountAmount { get; set; }
        /// <summary>
        /// Net Amount to pay
        /// </summary>
        public decimal NetAmount { get; set; }
        /// <summary>
        /// User Defined Field #1
        /// </summary>
        public string UDF1 { get; set; }
        /// <summary>
        /// User Defined Field #2
        /// </summary>
        public string UDF2 { get; set; }
        /// <summary>
        /// User Defined Field #3
        /// </summary>
        public string UDF3 { get; set; }
        /// <summary>
        /// User Defined Field #4
        /// </summary>
        public string UDF4 { get; set; }
        /// <summary>
        /// User Defined Field #5
        /// </summary>
        public string UDF5 { get; set; }
        /// <summary>
        /// User Defined Field #6
        /// </summary>
        public string UDF6 { get; set; }
        /// <summary>
        /// User Defined Field #7
        /// </summary>
        public string UDF7 { get; set; }
        /// <summary>
        /// User Defined Field #8
        /// </summary>
        public string UDF8 { get; set; }
        /// <summary>
        /// User Defined Field #9
        /// </summary>
        public string UDF9 { get; set; }
        /// <summary>
        /// User Defined Field #10
        /// </summary>
        public string UDF10 { get; set; }
        /// <summary>
        /// Payment detail record ID
        /// </summary>
        private int RecordId { get; set; }

        /// <summary>
        /// Gets all of the payment detail records for a given payment
        /// </summary>
        /// <param name="sqlConnection">Open Connection</param>
        /// <param name="pmtHdrRcdId">ID to search for from paytable</param>
        /// <returns></returns>
        public static IEnumerable<PaymentDetail> GetAllForPayment(SqlConnection sqlConnection, int pmtHdrRcdId, bool includeUserDefined = false)
        {
            // Both branches return the same ten UDF columns, so the reader code below works for
            // either shape. isnull turns NULL into '' because casting DBNull to string throws.
            string udfSelect = includeUserDefined ? ", UDF1 = isnull(UDF1, ''), UDF2 = isnull(UDF2, ''), UDF3 = isnull(UDF3, ''), UDF4 = isnull(UDF4, ''), UDF5 = isnull(UDF5, ''), UDF6 = isnull(UDF6, ''), UDF7 = isnull(UDF7, ''), UDF8 = isnull(UDF8, ''), UDF9 = isnull(UDF9, ''), UDF10 = isnull(UDF10, '')"
                                                   : ", UDF1 = '', UDF2 = '', UDF3 = '', UDF4 = '', UDF5 = '', UDF6 = '', UDF7 = '', UDF8 = '', UDF9 = '', UDF10 = ''";
            // The join passes @PmtRcdId to the function too. A left join keeps detail rows that
            // have no user-defined row, and their NULL UDFs become '' through isnull. The fragment
            // ends with its own newline so WHERE starts on a fresh line, and it is empty when UDFs
            // are excluded.
            string udfCall = includeUserDefined ? "left join MEEP_PaymentDetailUserDefinedFields (@PmtRcdId) ud on ud.MEEP_PmtDtlRcdId = dtl.MEEP_PmtDtlRcdId" + Environment.NewLine : "";

            // Rows with a zero Outstanding_Amount are never returned. PurchaseOrder is always
            // selected as ''.
            string sqlText = "select RecordId = dtl.MEEP_PmtDtlRcdId, VoucherNumber = dtl.APFVCHNM, InvoiceNumber = dtl.DOCNUMBR, PurchaseOrder = ''" + Environment.NewLine
                + ", InvoiceDate = dtl.DOCDATE, InvoiceDueDate = dtl.DocDueDate" + Environment.NewLine
                + ", GrossAmount = dtl.Outstanding_Amount, DiscountAmount = dtl.DiscTknTot, NetAmount=dtl.NetCkAmt" + Environment.NewLine
                + udfSelect + Environment.NewLine
                + "FROM dbo.MEEP_PaymentDetail dtl" + Environment.NewLine
                + udfCall
                + "WHERE dtl.MEEP_PmtRcdId = @PmtRcdId" + Environment.NewLine
                + "  AND dtl.Outstanding_Amount <> 0" + Environment.NewLine;
            
            using (SqlCommand command = sqlConnection.CreateCommand())
            {
                command.CommandText = sqlText;
                command.Parameters.AddWithValue("@PmtRcdId", pmtHdrRcdId);
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // Every cast throws InvalidCastException if its column is NULL. Dates use
                        // the invariant culture so the month/day order and the '/' separator do
                        // not follow the thread culture.
                        var paymentDetail = new PaymentDetail
                        {
                            VoucherNumber = ((string)reader["VoucherNumber"]).Trim(),
                            InvoiceNumber = ((string)reader["InvoiceNumber"]).Trim(),
                            PurchaseOrderNumber = ((string)reader["PurchaseOrder"]).Trim(),
                            InvoiceDate = ((DateTime)reader["InvoiceDate"]).ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture),
                            InvoiceDueDate = ((DateTime)reader["InvoiceDueDate"]).ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture),
                            GrossAmount = (decimal)reader["GrossAmount"],
                            DiscountAmount = (decimal)reader["DiscountAmount"],
                            NetAmount = (decimal)reader["NetAmount"],
                            UDF1 = ((string)reader["UDF1"]).Trim(),
                            UDF2 = ((string)reader["UDF2"]).Trim(),
                            UDF3 = ((string)reader["UDF3"]).Trim(),
                            UDF4 = ((string)reader["UDF4"]).Trim(),
                            UDF5 = ((string)reader["UDF5"]).Trim(),
                            UDF6 = ((string)reader["UDF6"]).Trim(),
                            UDF7 = ((string)reader["UDF7"]).Trim(),
                            UDF8 = ((string)reader["UDF8"]).Trim(),
                            UDF9 = ((string)reader["UDF9"]).Trim(),
                            UDF10 = ((string)reader["UDF10"]).Trim(),
                        };
                        // This is an iterator, so the query only runs when enumeration starts, and
                        // the reader stays open between yields. The caller's connection must stay
                        // open until enumeration ends, and other commands on that connection need
                        // MARS while the reader is open.
                        yield return paymentDetail;
                    }
                    // Reached only when enumeration runs to the end. If the caller stops early,
                    // the using block still disposes the reader.
                    reader.Close();
                }
            }
        }
    }
}
