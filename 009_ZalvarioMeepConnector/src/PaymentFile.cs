/*
 * Loads payment-file records and their payments from SQL Server, sends a file's payments as a CSV
 * document, and later imports the processed responses for files still in process. Send reads the
 * file on a MARS-enabled connection, writes header and detail rows to a memory stream, saves a
 * copy to disk, passes the stream to AcomConnector and then records the file name and path.
 * Response import collects in-process files keyed by payment file name and takes a company-wide
 * exclusive lock. For each response it saves the ACH, Positive Pay and processed-payment streams,
 * applies each processed line, then stamps the file row with file names and the remote batch ID. A
 * non-zero RemoteBatchId marks a file as handled, and both ProcessResponse and the import loop
 * test it.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Zalvario.Meep.Libraries.CsvFile;
using System.Data;

namespace Zalvario.Meep.Libraries
{
    public class PaymentFile
    {
        /// <summary>
        /// These two values are used as the IncidentOrigin of the diagnostic log entries, one for
        /// response import and one for sending.
        /// </summary>
        private const string ProcessPaymentResponseFile = "Process Payment Response File";
        private const string SendPaymentFile = "Send Payment File";

        /// <summary>
        /// Shared column list for every file lookup; callers append their own WHERE clause, which
        /// is why it ends in a line break. The text after "--" on the VendorPaymentType line is a
        /// SQL line comment ending at the next line break, so VcardVendorPaymentNumber is not
        /// selected. Column aliases must match the names the reader constructor reads.
        /// </summary>
        private static readonly string SqlSelection =
            "SELECT PmtFileRcdId = MEEP_PmtFileRcdId, [Status]=MEEP_FileStatus, [Owner]=MEEP_FileOwner"
            + "\r\n" + ", OriginalBatch=pf.BACHNUMB, OriginalBatchSource=pf.BCHSOURC"
            + "\r\n" + ", PaymentBatch=pf.MEEP_PaymentBatchNumber, PaymentBatchSource=pf.MEEP_PaymentBatchSource"
            + "\r\n" + ", VcardBatch=pf.MEEP_VcardBatchNumber, VcardBatchSource=pf.MEEP_VcardBatchSource"
            + "\r\n" + ", PaymentFileName=pf.MEEP_PaymentFileName, RemoteBatchId=pf.MEEP_RemoteBatchId"
            + "\r\n" + ", VcardVendorPaymentType=pf.MEEP_VendorPaymentType--VcardVendorPaymentNumber=pf.MEEP_VendorPaymentNumber"
            + "\r\n" + ", CheckbookId=pf.CHEKBKID, BankAccount=cb.MEEP_Bank_Account_Id"
            + "\r\n" + ", VcardAccountType=cb.MEEP_VcardAccountType"
            + "\r\n" + "FROM dbo.MEEP_PaymentFile pf"
            + "\r\n" + "JOIN dbo.MEEP_ConfigCheckbook_SETP cb on cb.CHEKBKID = pf.CHEKBKID"
            + "\r\n";

        public int PmtFileRcdId { get; set; }
        public FileStatus Status { get; set; }
        public string Owner { get; set; }
        public string OriginalBatch { get; set; }
        public string OriginalBatchSource { get; set; }
        public string PaymentBatch { get; set; }
        public string PaymentBatchSource { get; set; }
        public string VcardBatch { get; set; }
        public string VcardBatchSource { get; set; }
        public string PaymentFileName { get; set; }
        /// <summary>
        /// Zero until RecordResponseProcessed stores the response's batch ID; any non-zero value is
        /// treated as "response already processed".
        /// </summary>
        public int RemoteBatchId { get; set; }
        public int VcardVendorPaymentType { get; set; }
        /// <summary>
        /// Never filled by the reader constructor, because SqlSelection does not return this
        /// column; it stays null on loaded files.
        /// </summary>
        public string VcardVendorPaymentNumber { get; set; }
        public string CheckbookId { get; set; }
        public int BankAccount { get; set; }
        public VcardAccountType VcardAccountType { get; set; }

        /// <summary>
        /// These three paths are set only while a response is being imported, and
        /// RecordResponseProcessed reads them to persist where the files were written.
        /// </summary>
        public string ResponseFilePath { private get; set; }
        public string AchFilePath { private get; set; }
        public string PositivePayFilePath { private get; set; }

        /// <summary>
        /// Deferred sequence from PaymentHeader.GetPayments, bound to the connection used to load
        /// the file; it runs its queries each time it is enumerated, so that connection must still
        /// be open.
        /// </summary>
        internal IEnumerable<PaymentHeader> Payments { get; set; }

        /// <summary>
        /// Opens its own connection and disposes it on return, so only the scalar fields are usable
        /// afterwards; enumerating Payments needs the overload that takes an open connection.
        /// </summary>
        public static PaymentFile GetById(string connectionString, int fileId)
        {
            using (var sqlConx = ConnectionFactory.GetConnection(connectionString))
            {
                sqlConx.Open();
                return Get(sqlConx, "MEEP_PmtFileRcdId", fileId);
            }
        }

        public static PaymentFile GetById(SqlConnection sqlConx, int fileId)
        {
            return Get(sqlConx, "MEEP_PmtFileRcdId", fileId);
        }

        public static PaymentFile Get(SqlConnection sqlConnection, string column, object value)
        {
            var sqlText = SqlSelection + "where pf." + column + " = @value" + "\r\n";
            using (var cmd = sqlConnection.CreateCommand())
            {
                cmd.CommandText = sqlText;
                cmd.Parameters.AddWithValue("@value", value);

                using (var reader = cmd.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        // The reader is closed before Payments is attached; because GetPayments is
                        // an iterator, the assignment itself runs no query.
                        var file = new PaymentFile(reader);
                        reader.Close();
                        // Get the payment detail for the file.
                        file.Payments = PaymentHeader.GetPayments(sqlConnection, file.PmtFileRcdId);
                        return file;
                    }

                    reader.Close();
                    throw new Exception("Invalid file or checkbook ID");
                }
            }
        }

        /// <summary>
        /// Same lookup as GetById, keyed on the stored payment file name, with the same short-lived
        /// connection.
        /// </summary>
        public static PaymentFile GetByPaymentFileName(string connectionString, string paymentFileName)
        {
            using (var sqlConx = ConnectionFactory.GetConnection(connectionString))
            {
                sqlConx.Open();
                return Get(sqlConx, "MEEP_PaymentFileName", paymentFileName);
            }
        }

        /// <summary>
        /// Returns true only when the send succeeded; every failure, including no payments and a
        /// rejected send, comes back as false with the message in result.
        /// </summary>
        public static bool Send(string connectionString, string dbName, int fileId, out string result)
        {
            try
            {
                // MARS is switched on because GetPayments keeps its reader open while
                // PaymentDetail.GetAllForPayment queries the same connection for each payment.
                var realConx = new SqlConnectionStringBuilder(connectionString) { InitialCatalog = dbName, MultipleActiveResultSets = true };
                var company = new CompanyConfiguration { DatabaseName = dbName };
                company.GetCompanyDetails(connectionString, dbName);
                // For fileId 42 this gives "Payment_" followed by the 14-digit local timestamp,
                // then "-42.txt"; the same name is used on disk, in the send and in the database.
                var filename = string.Format("Payment_{0:yyyyMMddHHmmss}-{1}.txt", DateTime.Now, fileId);

                Directory.CreateDirectory(company.OutPathPaymentFile);
                using (var sqlConx = ConnectionFactory.GetConnection(realConx.ToString()))
                {
                    sqlConx.Open();
                    var file = GetById(sqlConx, fileId);

                    // Count() enumerates the deferred Payments, running the payment queries, and
                    // the foreach below runs them again.
                    if (file.Payments.Count() != 0)
                    {
                        using (var memoryStream = new MemoryStream())
                        {
                            using (var csvFileWriter = new CsvFileWriter(memoryStream))
                            {
                                //Write header
                                csvFileWriter.WriteHeaderRow(
                                    typeof(PaymentHeader),
                                    BindingFlags.Public | BindingFlags.Instance);
                                csvFileWriter.WriteHeaderRow(
                                    typeof(PaymentDetail),
                                    BindingFlags.Public | BindingFlags.Instance);
                                foreach (var payment in file.Payments)
                                {
                                    csvFileWriter.WriteDataRow(payment, BindingFlags.Instance | BindingFlags.Public);
                                    foreach (var paymentDetail in payment.PaymentDetails)
                                    {
                                        csvFileWriter.WriteDataRow(paymentDetail, BindingFlags.Public | BindingFlags.Instance);
                                    }
                                }

                                // Save the file in out folder
                                var paymentFileName = Path.Combine(company.OutPathPaymentFile, filename);
                                // The disk copy is written before sending; MemoryStream.WriteTo
                                // copies the whole buffer regardless of Position, so Position is
                                // reset afterwards for the sender.
                                using (var diskfile = new FileStream(paymentFileName, FileMode.Create, FileAccess.Write))
                                {
                                    memoryStream.WriteTo(diskfile);
                                }

                                // Rewind the stream so it can be consumed by the sender.
                                memoryStream.Position = 0;

                                // Send it
                                if (AcomConnector.SendPaymentFile(company, filename, memoryStream, file.BankAccount, out result))
                                {
                                    // The send itself succeeded at this point, so a failure to
                                    // record the file name and path is only logged, and the method
                                    // still returns true.
                                    string record;
                                    if (!RecordFileSent(sqlConx, fileId, company.OutPathPaymentFile, filename, out record))
                                    {
                                        // If updating the file status did not work then log it.
                                        var log = new DiagnosticLog
                                        {
                                            CreatedUser = file.Owner,
                                            IncidentOrigin = SendPaymentFile,
                                            IncidentCode = 0,
                                            IncidentText = record,
                                            XmlData = new XElement(
                                                "sendPaymentFile",
                                                new XElement("fileId", fileId),
                                                new XElement("filePath", company.OutPathPaymentFile),
                                                new XElement("fileName", filename))
                                        };
                                        log.Log();
                                    }

                                    return true;
                                }
                            }
                        }

                        // Reached when SendPaymentFile returns false; result then holds whatever
                        // message it produced.
                        throw new Exception("Error sending the payment file: " + result);
                    }

                    // A file with no payment rows is never sent, and nothing is written to disk or
                    // the database.
                    throw new Exception("There are no payments to process");
                }
            }
            catch (Exception ex)
            {
                // Any exception, including the two thrown above, becomes a false result with its
                // message.
                result = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Returns true when the file already has a remote batch ID or gets one during this call.
        /// False with an empty message means no matching response has been applied yet.
        /// </summary>
        public static bool ProcessResponse(string connectionString, string dbName, int fileId, out string errorMessage)
        {
            try
            {
                errorMessage = "";
                // Create the Company
                var company = new CompanyConfiguration { DatabaseName = dbName };
                company.GetCompanyDetails(connectionString, dbName);
                var realConx = new SqlConnectionStringBuilder(connectionString) { InitialCatalog = dbName }.ToString();
                // This lookup only reads RemoteBatchId, so the connection closed by GetById does
                // not matter here.
                var file = GetById(realConx, fileId);

                // If the file has been processed then just return.
                if (file.RemoteBatchId != 0) return true;

                // This imports every available response for the company, not just this file, then
                // reloads the file to see whether its own response was among them.
                ProcessAvailableResponsesForCompany(realConx, company);
                file = GetById(realConx, fileId);
                if (file.RemoteBatchId != 0) return true;

                return false;
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Does nothing when the company has no in-process files or when another caller holds the
        /// exclusive access; the lock is released in the outer finally only after it was obtained.
        /// </summary>
        private static void ProcessAvailableResponsesForCompany(string connectionString, CompanyConfiguration company)
        {
            var filesInProcess = PendingFiles(connectionString);
            if (filesInProcess.Count == 0)
                return; // We have no Payment files in process for the company.

            if (!ConcurrencyController.GetExclusiveAccess(connectionString))
                return;

            try
            {
                // The pending file names are passed so that only responses for those files are
                // returned.
                foreach (var response in AcomConnector.AvailableAcomResponses(company, filesInProcess.Keys.ToList()))
                {
                    try
                    {
                        // The indexer throws when a response name is not among the pending files.
                        // With no catch here, that stops the loop, and after the lock is released
                        // it reaches the caller.
                        var file = filesInProcess[response.PaymentsFileName];

                        // Make sure the file wasn't processed when the response came back (somebody processes it manually)
                        if (file.RemoteBatchId != 0)
                        {
                            // A file already processed by other means is skipped, but its response
                            // is still disposed in the finally.
                            continue;
                        }

                        // Create the folder named after the checkbook.
                        file.AchFilePath = Path.Combine(company.InPathAchIn, Utils.ToFileName(file.CheckbookId));
                        Directory.CreateDirectory(file.AchFilePath);
                        if (response.AchFileStream != null)
                        {
                            using (var achFile = new FileStream(
                                Path.Combine(file.AchFilePath, response.AchFileName),
                                FileMode.Create,
                                FileAccess.Write))
                            {
                                response.AchFileStream.CopyTo(achFile);
                            }
                        }

                        // Create the folder names after the checkbook.
                        file.PositivePayFilePath = Path.Combine(
                            company.InPathPositivePay,
                            Utils.ToFileName(file.CheckbookId));
                        // Same rule as the ACH folder: the folder always exists and its path is
                        // recorded, whether or not a Positive Pay stream came back.
                        Directory.CreateDirectory(file.PositivePayFilePath);
                        if (response.PositivePayFileStream != null)
                        {
                            using (var ppFile = new FileStream(
                                Path.Combine(file.PositivePayFilePath, response.PositivePayFileName),
                                FileMode.Create,
                                FileAccess.Write))
                            {
                                response.PositivePayFileStream.CopyTo(ppFile);
                            }
                        }

                        // Save the payment response file.
                        response.PaymentsFileName = string.Format("Processed_{0:yyyyMMddHHmmss}-{1}.txt", DateTime.Now, file.PmtFileRcdId);
                        // PaymentsFileName was just replaced with "Processed_", a timestamp and
                        // the record ID, for example "...-42.txt" for record 42. The new name is
                        // used both on disk and in the MEEP_ResponseFileName column.
                        file.ResponseFilePath = company.InPathProcessedFiles;
                        Directory.CreateDirectory(file.ResponseFilePath);
                        using (
                            var processedResponse =
                            new FileStream(Path.Combine(file.ResponseFilePath, response.PaymentsFileName), FileMode.Create, FileAccess.Write))
                        {
                            response.ProcessedPaymentStream.CopyTo(processedResponse);
                        }
                        // Rewound after the disk copy so ProcessIndividualPayments reads the
                        // response from its start; that method's StreamReader disposes the stream
                        // when done.
                        response.ProcessedPaymentStream.Position = 0;

                        // Record the update.
                        using (var conx = ConnectionFactory.GetConnection(connectionString))
                        {
                            conx.Open();
                            // Switches explicitly to the company database so the updates and the
                            // stored procedure run there.
                            conx.ChangeDatabase(company.DatabaseName);
                            // Individual payments are applied before the file row is stamped. The
                            // prefunded vcard payment is created only when stamping succeeded, and
                            // each failure is logged rather than thrown.
                            ProcessIndividualPayments(conx, file, response.ProcessedPaymentStream);
                            string msg;
                            if (!RecordResponseProcessed(conx, file, response, out msg))
                                new DiagnosticLog
                                {
                                    CreatedUser = file.Owner,
                                    IncidentOrigin = ProcessPaymentResponseFile,
                                    IncidentCode = 0,
                                    IncidentText = "Unable to record process file name and path: " + msg,
                                    XmlData = Utils.ToXElement(response)
                                }.Log();
                            else if (!CreateVcardPaymentIfNeeded(conx, file, out msg))
                                new DiagnosticLog
                                {
                                    CreatedUser = file.Owner,
                                    IncidentOrigin = ProcessPaymentResponseFile,
                                    IncidentCode = 0,
                                    IncidentText = "Unable to record process file name and path: " + msg,
                                    XmlData = Utils.ToXElement(response)
                                }.Log();
                        }
                    }
                    finally
                    {
                        // Each response is disposed even when handling it throws.
                        response.Dispose();
                    }
                }
            }
            finally
            {
                ConcurrencyController.ReleaseExclusiveAccess(connectionString);
            }
        }

        /// <summary>
        /// True when nothing is needed or the stored procedure finished without an error message;
        /// false with the procedure's message or the exception text otherwise.
        /// </summary>
        private static bool CreateVcardPaymentIfNeeded(SqlConnection conx, PaymentFile file, out string errorMessage)
        {
            errorMessage = null;
            // Only prefunded checkbooks need the vcard payment; every other account type succeeds
            // immediately.
            if (file.VcardAccountType != VcardAccountType.PreFunded)
                return true;
            using (var cmd = conx.CreateCommand())
            {
                try
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandText = Deployment.CreateVcardsPayment;
                    cmd.Parameters.AddWithValue("@fileId", file.PmtFileRcdId);
                    cmd.Parameters.Add(
                        new SqlParameter
                        {
                            ParameterName = "@errorMessage",
                            DbType = DbType.String,
                            Size = 255,
                            Direction = ParameterDirection.Output
                        });
                    cmd.ExecuteNonQuery();
                    // The output parameter comes back as DBNull when the procedure leaves it
                    // unset, which counts as success.
                    if (cmd.Parameters["@errorMessage"].Value != DBNull.Value)
                        errorMessage = (string)cmd.Parameters["@errorMessage"].Value;
                    // A blank or whitespace-only message also counts as success.
                    return string.IsNullOrWhiteSpace(errorMessage);
                }
                catch (Exception ex)
                {
                    errorMessage = ex.Message;
                    return false;
                }
            }
        }

        /// <summary>
        /// Stores the response names, the folder paths and the batch ID on the file row. A missing
        /// ACH or Positive Pay name or path is stored as an empty string, and the file counts as
        /// processed from then on because RemoteBatchId becomes non-zero.
        /// </summary>
        private static bool RecordResponseProcessed(SqlConnection conx, PaymentFile file, AcomResponseData response, out string errorMessage)
        {
            const string UpdateFile =
                "update dbo.MEEP_PaymentFile" + "\r\n"
                + "    set MEEP_ResponseFileName = @ResponseFileName" + "\r\n"
                + "      , MEEP_ResponseFilePath = @ResponseFilePath" + "\r\n"
                + "      , MEEP_AchFileName = @AchFileName" + "\r\n"
                + "      , MEEP_AchFilePath = @AchFilePath" + "\r\n"
                + "      , MEEP_PositivePayFileName = @PpFileName" + "\r\n"
                + "      , MEEP_PositivePayFilePath = @PpFilePath" + "\r\n"
                + "      , MEEP_RemoteBatchId = @RemoteBatchId" + "\r\n"
                + " WHERE MEEP_PmtFileRcdId = @fileId" + "\r\n"
                + " SELECT @@ROWCOUNT" + "\r\n";

            try
            {
                using (var cmd = conx.CreateCommand())
                {
                    cmd.CommandText = UpdateFile;
                    cmd.Parameters.AddWithValue("@ResponseFileName", response.PaymentsFileName);
                    cmd.Parameters.AddWithValue("@ResponseFilePath", file.ResponseFilePath);
                    cmd.Parameters.AddWithValue("@AchFileName", response.AchFileName ?? "");
                    cmd.Parameters.AddWithValue("@AchFilePath", file.AchFilePath ?? "");
                    cmd.Parameters.AddWithValue("@PpFileName", response.PositivePayFileName ?? "");
                    cmd.Parameters.AddWithValue("@PpFilePath", file.PositivePayFilePath ?? "");
                    cmd.Parameters.AddWithValue("@RemoteBatchId", response.BatchId);
                    cmd.Parameters.AddWithValue("@fileId", file.PmtFileRcdId);
                    // The UPDATE returns no result set, so ExecuteScalar yields the SELECT
                    // @@ROWCOUNT value; 0 means no row has this record ID.
                    var rowCount = (int)cmd.ExecuteScalar();
                    if (rowCount != 1)
                    {
                        errorMessage = string.Format("Unexpected response when updating payment file:{0} rows affected.", rowCount);
                        return false;
                    }

                    errorMessage = "";
                    return true;
                }
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Returns the files whose status is InProcess, keyed by PaymentFileName so response names
        /// can be matched to files.
        /// </summary>
        private static Dictionary<string, PaymentFile> PendingFiles(string connectionString)
        {
            using (var conx = ConnectionFactory.GetConnection(connectionString))
            {
                var result = new Dictionary<string, PaymentFile>();
                // The status is formatted into the text as its integer value, for example "where
                // pf.MEEP_FileStatus = " followed by that number.
                var sqlText = SqlSelection + string.Format("where pf.MEEP_FileStatus = {0}", (int)FileStatus.InProcess) + "\r\n";
                using (var cmd = conx.CreateCommand())
                {
                    conx.Open();
                    cmd.CommandText = sqlText;

                    using (var reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            var file = new PaymentFile(reader);
                            // Dictionary.Add throws when two pending files share a name, including
                            // two with empty names, which ends the import before the lock is
                            // taken.
                            result.Add(file.PaymentFileName, file);
                        }

                        reader.Close();
                    }
                }

                return result;
            }
        }

        /// <summary>
        /// Reads the processed response line by line. A line that parses is handed to
        /// Payment.HandleResponse, a line that does not is logged with its raw text, and failures
        /// in either case are logged while reading continues to the end.
        /// </summary>
        private static void ProcessIndividualPayments(SqlConnection conx, PaymentFile file, Stream stream)
        {
            using (var reader = new StreamReader(stream))
            {
                while (!reader.EndOfStream)
                {
                    var line = reader.ReadLine();
                    AcomProcessedPaymentData response;
                    if (AcomProcessedPaymentData.TryParse(line, out response))
                    {
                        string record;
                        if (!Payment.HandleResponse(conx, file.PmtFileRcdId, file.VcardAccountType, response, out record))
                            new DiagnosticLog
                            {
                                CreatedUser = file.Owner,
                                IncidentOrigin = ProcessPaymentResponseFile,
                                IncidentCode = 0,
                                IncidentText = record,
                                XmlData = Utils.ToXElement(response)
                            }.Log();
                    }
                    else
                    {
                        new DiagnosticLog
                        {
                            CreatedUser = file.Owner,
                            IncidentOrigin = ProcessPaymentResponseFile,
                            IncidentCode = 0,
                            IncidentText = "Unable to Parse the line",
                            XmlData = new XElement("processedFileLine", line)
                        }.Log();
                    }
                }
            }
        }

        private static bool RecordFileSent(SqlConnection conx, int fileId, string filePath, string fileName, out string message)
        {
            const string UpdateFile =
                "update dbo.MEEP_PaymentFile" + "\r\n"
                + "    set MEEP_PaymentFileName = @PaymentFileName" + "\r\n"
                + "      , MEEP_PaymentFilePath = @PaymentFilePath" + "\r\n"
                + " WHERE MEEP_PmtFileRcdId = @fileId" + "\r\n"
                + " SELECT @@ROWCOUNT" + "\r\n";

            try
            {
                using (var cmd = conx.CreateCommand())
                {
                    cmd.CommandText = UpdateFile;
                    cmd.Parameters.AddWithValue("@PaymentFileName", fileName);
                    cmd.Parameters.AddWithValue("@PaymentFilePath", filePath);
                    cmd.Parameters.AddWithValue("@fileId", fileId);
                    var rowCount = (int)cmd.ExecuteScalar();
                    if (rowCount != 1)
                    {
                        message = string.Format("Unexpected response when updating payment:{0} rows affected.", rowCount);
                        return false;
                    }

                    message = "";
                    return true;
                }
            }
            catch (Exception ex)
            {
                message = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Updates every payment row of the file, setting MEEP_PaymentMethod to 3 and copying each
        /// row's MEEP_PmtRcdId into MEEP_TransactionId; the payment file row itself is not changed.
        /// </summary>
        public static bool FakeResponse(string connectionString, int fileId, out string errorMessage)
        {
            const string Sql =
                "update dbo.MEEP_Payment" + "\r\n"
                + "    set MEEP_PaymentMethod = 3" + "\r\n"
                + ", MEEP_TransactionId = MEEP_PmtRcdId" + "\r\n"
                + " WHERE MEEP_PmtFileRcdId = @fileId" + "\r\n";
            try
            {
                using (var conx = ConnectionFactory.GetConnection(connectionString))
                {
                    using (var cmd = conx.CreateCommand())
                    {
                        conx.Open();
                        cmd.CommandText = Sql;
                        cmd.Parameters.AddWithValue("@fileId", fileId);
                        cmd.ExecuteNonQuery();
                    }
                }

                errorMessage = "";
                return true;
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Runs the response import for each configured company on a connection string whose
        /// catalog is that company's database. The first exception stops the remaining companies
        /// and is returned as the message.
        /// </summary>
        public static bool ProcessForAllCompanies(string connectionString, out string message)
        {
            try
            {
                var companies = CompanyConfiguration.GetCompanies(connectionString).ToList();

                foreach (var company in companies)
                {
                    var sqlConx = new SqlConnectionStringBuilder(connectionString) { InitialCatalog = company.DatabaseName };
                    ProcessAvailableResponsesForCompany(sqlConx.ToString(), company);
                }

                message = "";
                return true;
            }
            catch (Exception ex)
            {
                message = ex.Message;
                return false;
            }
        }

        public PaymentFile()
        {

        }

        /// <summary>
        /// Each column is unboxed to an exact type, so Status, VcardVendorPaymentType and
        /// VcardAccountType must come back as smallint and the IDs as int. A NULL in any read
        /// column throws InvalidCastException, and the string columns are trimmed.
        /// </summary>
        public PaymentFile(SqlDataReader reader)
        {
            PmtFileRcdId = (int)reader["PmtFileRcdId"];
            Status = (FileStatus)(short)reader["Status"];
            Owner = ((string)reader["Owner"]).Trim();
            OriginalBatch = ((string)reader["OriginalBatch"]).Trim();
            OriginalBatchSource = ((string)reader["OriginalBatchSource"]).Trim();
            PaymentBatch = ((string)reader["PaymentBatch"]).Trim();
            PaymentBatchSource = ((string)reader["PaymentBatchSource"]).Trim();
            VcardBatch = ((string)reader["VcardBatch"]).Trim();
            VcardBatchSource = ((string)reader["VcardBatchSource"]).Trim();
            PaymentFileName = ((string)reader["PaymentFileName"]).Trim();
            RemoteBatchId = (int)reader["RemoteBatchId"];
            VcardVendorPaymentType = (short)reader["VcardVendorPaymentType"];
            CheckbookId = ((string)reader["CheckbookId"]).Trim();
            BankAccount = (int)reader["BankAccount"];
            VcardAccountType = (VcardAccountType)(short)reader["VcardAccountType"];
        }
    }
}
