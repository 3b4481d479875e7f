/*
 * Imports card transaction files for companies and applies them to payments. For each available
 * file, ImportPendingOperations downloads it and parses every line. SaveOperation inserts one
 * operation row per matching payment, tagged with a generated file name. ApplyOperations then adds
 * this file's totals to the payments. The generated file name is the shared key between the insert
 * and the apply step. Errors from individual lines are collected, and they are raised only after
 * the apply step has run.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;

namespace Zalvario.Meep.Libraries {
    public class VcardOperation {
        /// <summary>
        /// Stops at the first company that reports a message, by throwing it. Later companies are
        /// not processed.
        /// </summary>
        public static void ProcessAllPendingFiles (string connectionString) {
            var companies = CompanyConfiguration.GetCompanies(connectionString).ToList();
            foreach (var company in companies) {
                ProcessPendingFiles(connectionString, company, out var message);
                if (!string.IsNullOrEmpty(message)) throw new Exception(message);
            }
        }

        /// <summary>
        /// Points the connection string at the given database before loading that company's
        /// details.
        /// </summary>
        public static bool ProcessPendingFiles(string connectionString, string dbName, out string message) {
            connectionString = new SqlConnectionStringBuilder(connectionString){InitialCatalog = dbName}.ToString();
            var company = new CompanyConfiguration { DatabaseName = dbName };
            company.GetCompanyDetails(connectionString, dbName);
            return ProcessPendingFiles(connectionString, company , out message);
        }

        /// <summary>
        /// Keeps going after a failed file and joins the failure messages with newlines. It returns
        /// true only when no file reported one.
        /// </summary>
        internal static bool ProcessPendingFiles(string connectionString, CompanyConfiguration company, out string message) {
            try {
                message = null;
                var files = AcomConnector.GetAvailableFiles(company, AcomConnector.CardTransactions);
                foreach (var file in files)
                    if (!ImportPendingOperations(connectionString, company, file.fileId, file.bankId, out var fileMessage))
                        message = string.IsNullOrEmpty(message) ? fileMessage : message + Environment.NewLine + fileMessage;

                return string.IsNullOrWhiteSpace(message);
            }
            catch (Exception ex) {
                message = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// The generated name is used both for the downloaded file and as MEEP_VcardOpFileName on
        /// every inserted row, so ApplyOperations can pick out this run's rows only. Example: file
        /// 12 for bank 3 becomes CardTransactions_12_3_ followed by the timestamp and ".txt".
        /// </summary>
        internal static bool ImportPendingOperations(string connectionString, CompanyConfiguration company, int fileId, int bankId, out string message) {
            var fileName = $"CardTransactions_{fileId}_{bankId}_{DateTime.Now:yyyyMMddhhmmss}.txt";
            try {
                var fileStream = AcomConnector.GetFileAsStream(company, AcomConnector.CardTransactions, fileId, company.InPathVcardOperations, fileName);
                using (var conx = ConnectionFactory.GetConnection(connectionString))
                using (var reader = new StreamReader(fileStream)) {
                    conx.Open();
                    conx.ChangeDatabase(company.DatabaseName);
                    var errors = "";
                    while (!reader.EndOfStream) {
                        string dataLine = reader.ReadLine();

                        // Lines that do not parse are skipped without an error.
                        if(AcomCardTransactionData.TryParse(dataLine, out var data)) {
                            errors += SaveOperation(conx, data, fileName);
                        }
                    }
                    // Runs even when some lines failed, so the operations that were saved are
                    // applied before the collected errors are thrown.
                    ApplyOperations(conx, fileName);
                    if (errors != "") throw new Exception(errors.TrimEnd());
                }
                fileStream.Dispose();
                message = "";
                return true;
            }
            catch (Exception e) {
                message = e.Message;
                return false;
            }
        }

        /// <summary>
        /// Runs as one transaction. It reserves the next id under the 'VCCOperation' key, creating
        /// the counter at 2 and using 1 on first use. It then inserts an operation for every
        /// payment with the line's transaction id. When no payment matches, nothing is inserted and
        /// the counter still advances. The batch returns '' on success or the SQL error message
        /// after a rollback.
        /// </summary>
        private static string SaveOperation(SqlConnection conx, AcomCardTransactionData data, string fileName) {
            var strSql
                  = "BEGIN TRANSACTION"                        + Environment.NewLine
                  + "BEGIN TRY"                                + Environment.NewLine
                  + "  declare @VcardOpRcdId int"              + Environment.NewLine
                  + "  update dbo.ME_RecordNumbering set @VcardOpRcdId = ME_RecordId, ME_RecordId = ME_RecordId+1"        + Environment.NewLine
                  + "  where ME_NumberingKey = 'VCCOperation'" + Environment.NewLine
                  + "  if @VcardOpRcdId is null"               + Environment.NewLine
                  + "  begin"                                  + Environment.NewLine
                  + "    set @VcardOpRcdId = 1"                + Environment.NewLine
                  + "    INSERT INTO dbo.ME_RecordNumbering (ME_NumberingKey ,ME_RecordId) VALUES ('VCCOperation', 2)"  + Environment.NewLine
                  + "  end"                                    + Environment.NewLine
                  + Environment.NewLine
                  + "  INSERT INTO dbo.MEEP_VcardOperation"    + Environment.NewLine
                  + "           ( MEEP_VcardOpRcdId, MEEP_PmtRcdId, MEEP_OperationTrxId, MEEP_OperationDate, MEEP_OperationTime"   + Environment.NewLine
                  + "           , MEEP_OperationAmount, MEEP_VcardOpFileName)"     + Environment.NewLine
                  + "  SELECT @VcardOpRcdId, MEEP_PmtRcdId, @OperationTrxId, @OperationDate, @OperationTime, @OperationAmount, @VcardOpFileName"     + Environment.NewLine
                  + "  from dbo.MEEP_Payment pmt "             + Environment.NewLine
                  + "  where pmt.MEEP_TransactionId = @TransactionId"       + Environment.NewLine
                  + "  COMMIT TRANSACTION"                     + Environment.NewLine
                  + "  select ''"                              + Environment.NewLine
                  + "END TRY"                                  + Environment.NewLine
                  + "BEGIN CATCH"                              + Environment.NewLine
                  + "    ROLLBACK TRANSACTION"                 + Environment.NewLine
                  + "    select ERROR_MESSAGE()"               + Environment.NewLine
                  + "END CATCH"                                + Environment.NewLine;
            if (conx.State != ConnectionState.Open) conx.Open();

            using (var command = conx.CreateCommand()) {
                command.CommandText = strSql;
                command.Parameters.AddWithValue("@OperationTrxId", data.CardTransactionId);
                command.Parameters.AddWithValue("@TransactionId",  data.TransactionId);
                command.Parameters.AddWithValue("@OperationDate",  data.PostedDateTime.Date);
                command.Parameters.AddWithValue("@OperationTime",  data.GpPostedTime);    
                command.Parameters.AddWithValue("@OperationAmount", data.CardTransactionAmount);
                command.Parameters.AddWithValue("@VcardOpFileName",  fileName);
                var error = command.ExecuteScalar() as string;
                // Appending a newline to each error lets the caller concatenate them and trim only
                // the final one.
                return string.IsNullOrEmpty(error) ? "" : error + Environment.NewLine;
            }
        }

        /// <summary>
        /// Sums this file's operations per payment and adds the sum to MEEP_VcardAmountUsed.
        /// Payments where used plus the sum plus the write-off would exceed the payment amount are
        /// left unchanged. Example with amount 100, used 30 and write-off 0: a sum of 70 gives 100
        /// and Closed, a sum of 50 gives 80 and Used, and a sum of 80 gives 110, so the row is
        /// skipped.
        /// </summary>
        private static void ApplyOperations(SqlConnection conx, string fileName) {
            var strSql
                = "update pmt "                                                                                     + Environment.NewLine   // dbo.MEEP_Payment
                + "  set MEEP_VcardAmountUsed = pmt.MEEP_VcardAmountUsed + op.MEEP_OperationAmount"               + Environment.NewLine
                + "    , MEEP_VcardStatus = case when (pmt.MEEP_VcardAmountUsed + op.MEEP_OperationAmount + pmt.MEEP_VcardWriteOff) >= pmt.MEEP_PaymentAmount" + Environment.NewLine
                + $"\t                          then {(int)VcardStatus.Closed}"                                + Environment.NewLine
                + $"\t\t\t\t\t\t\t  else {(int)VcardStatus.Used} end"       + Environment.NewLine
                + "from dbo.MEEP_Payment pmt"                                                                       + Environment.NewLine
                + "join (select MEEP_PmtRcdId, MEEP_VcardOpFileName, sum(MEEP_OperationAmount) as MEEP_OperationAmount" + Environment.NewLine
                + "      from dbo.MEEP_VcardOperation group by MEEP_PmtRcdId, MEEP_VcardOpFileName) op on op.MEEP_PmtRcdId = pmt.MEEP_PmtRcdId" + Environment.NewLine
                + "where op.MEEP_VcardOpFileName = @VcardOpFileName"                                                + Environment.NewLine
                + "  and (pmt.MEEP_VcardAmountUsed + op.MEEP_OperationAmount + pmt.MEEP_VcardWriteOff) <= pmt.MEEP_PaymentAmount"    + Environment.NewLine;
            if (conx.State != ConnectionState.Open) conx.Open();
            
            using (var command = conx.CreateCommand()) {
                command.CommandText = strSql;
                command.Parameters.AddWithValue("@VcardOpFileName", fileName);
                command.ExecuteNonQuery();
            }
        }
    }
}
