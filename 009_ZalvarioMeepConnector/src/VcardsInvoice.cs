/*
 * Imports invoiced card transaction files for companies. For each available file, it first creates
 * a pending invoice header under a newly reserved id. VcardsInvoiceDetail.ImportFile then loads
 * the detail lines under that id. Finally the header's amount is set to the sum of its details and
 * its status is marked received. Each of the three steps opens its own connection to the company
 * database.
 */
using System;
using System.Data.SqlClient;
using System.Linq;

namespace Zalvario.Meep.Libraries {
    public class VcardsInvoice {
        /// <summary>
        /// Stops at the first company that reports a message, by throwing it.
        /// </summary>
        public static void ProcessAllPendingFiles (string connectionString) {
            var companies = CompanyConfiguration.GetCompanies(connectionString).ToList();
            foreach (var company in companies) {
                ProcessPendingFiles(connectionString, company, out var message);
                if (!string.IsNullOrEmpty(message)) throw new Exception(message);
            }
        }

        public static bool ProcessPendingFiles(string connectionString, string dbName, out string message) {
            connectionString = new SqlConnectionStringBuilder(connectionString){InitialCatalog = dbName}.ToString();
            var company = new CompanyConfiguration { DatabaseName = dbName };
            company.GetCompanyDetails(connectionString, dbName);
            return ProcessPendingFiles(connectionString, company , out message);
        }

        /// <summary>
        /// A header id of 0 means creation failed, and that file is skipped without a message.
        /// Because message is assigned only in the catch block, the method returns true unless an
        /// exception occurs.
        /// </summary>
        internal static bool ProcessPendingFiles(string connectionString, CompanyConfiguration company, out string message) {
            try {
                message = null;
                var files = AcomConnector.GetAvailableFiles(company, AcomConnector.InvoicedCardTransactions);
                foreach (var file in files) {
                    var newInvRcdId = CreateInvoiceHeader(connectionString, company, file.bankId);
                    if (newInvRcdId != 0) {
                        VcardsInvoiceDetail.ImportFile(connectionString, company, file.fileId, file.bankId, newInvRcdId);
                        UpdateInvoiceHeader(connectionString, company, newInvRcdId);
                    }
                }
                return string.IsNullOrWhiteSpace(message);
            }
            catch (Exception ex) {
                message = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// In one transaction, reserves the next id under the 'VCCInvRcdId' key, creating the
        /// counter at 2 and using 1 on first use. It then inserts a header for each checkbook
        /// linked to the bank id. When no checkbook is linked, RAISERROR moves control to the CATCH
        /// block, which rolls back the counter increment as well and returns 0.
        /// </summary>
        private static int CreateInvoiceHeader(string connectionString, CompanyConfiguration company, int bankId) {
            var strSql
                = "BEGIN TRANSACTION"                                    + Environment.NewLine
                + "BEGIN TRY"                                + Environment.NewLine
                + "    declare @invId int"                   + Environment.NewLine
                + "    "                                     + Environment.NewLine
                + "    update dbo.ME_RecordNumbering set @invId = ME_RecordId, ME_RecordId = ME_RecordId+1"    + Environment.NewLine
                + "    where ME_NumberingKey = 'VCCInvRcdId'"                                                  + Environment.NewLine
                + "    if @invId is null"                    + Environment.NewLine
                + "    begin"                                + Environment.NewLine
                + "        set @invId = 1"                   + Environment.NewLine
                + "        INSERT INTO dbo.ME_RecordNumbering (ME_NumberingKey ,ME_RecordId) VALUES ('VCCInvRcdId', 2)" + Environment.NewLine
                + "    end"                                  + Environment.NewLine
                + Environment.NewLine
                + "    INSERT INTO dbo.MEEP_VcardsInvoice"   + Environment.NewLine
                + "               ( MEEP_VcardInvRcdId, CHEKBKID, MEEP_Bank_Account_Id, MEEP_VcardInvoiceStatus"   + Environment.NewLine
                + "               , MEEP_PaymentAmount, MEEP_VendorPaymentDate, MEEP_VendorPaymentType, MEEP_VendorPaymentNumber)" + Environment.NewLine
                + "    SELECT MEEP_VcardInvRcdId = @invId"     + Environment.NewLine
                + "         , CHEKBKID = ckb.CHEKBKID"          + Environment.NewLine
                + "         , MEEP_Bank_Account_Id = @bankId"   + Environment.NewLine
                + $"         , MEEP_VcardInvoiceStatus = {(int)VcardInvoiceStatus.Pending}" + Environment.NewLine
                + "         , MEEP_PaymentAmount = 0"                                         + Environment.NewLine
                + "         , MEEP_VendorPaymentDate = '1900-01-01'" + Environment.NewLine
                + "         , MEEP_VendorPaymentType = 0"            + Environment.NewLine
                + "         , MEEP_VendorPaymentNumber = ''"         + Environment.NewLine
                + "    FROM dbo.MEEP_ConfigCheckbook_SETP ckb"       + Environment.NewLine
                + "    WHERE  ckb.MEEP_Bank_Account_Id = @bankId"   + Environment.NewLine
                + "    if @@ROWCOUNT = 0 RAISERROR('No checkbook configured for bank account', 16, 1)" + Environment.NewLine
                + Environment.NewLine
                + "    COMMIT TRANSACTION"                           + Environment.NewLine
                + "    select @invId"                           + Environment.NewLine
                + "END TRY"                                  + Environment.NewLine
                + "BEGIN CATCH"                              + Environment.NewLine
                + "    ROLLBACK TRANSACTION"                 + Environment.NewLine
                + "    select 0"               + Environment.NewLine
                + "END CATCH"                                + Environment.NewLine;

            using (var conx = ConnectionFactory.GetConnection(connectionString))
            using (var command = conx.CreateCommand()) {
                conx.Open();
                conx.ChangeDatabase(company.DatabaseName);
                command.CommandText = strSql;
                command.Parameters.AddWithValue("@bankId", bankId);
                return (int)command.ExecuteScalar();
            }
        }

        /// <summary>
        /// Example: details of 40.00 and 60.00 give a payment amount of 100.00. With no details,
        /// SUM yields NULL for the amount column.
        /// </summary>
        private static void UpdateInvoiceHeader(string connectionString, CompanyConfiguration company, int vcardInvRcdId) {
            var strSql
                  = "UPDATE inv" + Environment.NewLine
                  + "   set MEEP_PaymentAmount = (SELECT sum(dtl.MEEP_VcardTrxAmount) from dbo.MEEP_VcardsInvoiceDetail dtl where dtl.MEEP_VcardInvRcdId = inv.MEEP_VcardInvRcdId)"   + Environment.NewLine
                  + $"     , MEEP_VcardInvoiceStatus = {(int)VcardInvoiceStatus.Received}" + Environment.NewLine
                  + "from dbo.MEEP_VcardsInvoice inv" + Environment.NewLine
                  + "where inv.MEEP_VcardInvRcdId = @VcardInvRcdId" + Environment.NewLine;

                 
            using (var conx = ConnectionFactory.GetConnection(connectionString))
            using (var command = conx.CreateCommand()) {
                conx.Open();
                conx.ChangeDatabase(company.DatabaseName);
                command.CommandText = strSql;
                command.Parameters.AddWithValue("@VcardInvRcdId", vcardInvRcdId);
                command.ExecuteNonQuery();
            }
        }
    }
}
