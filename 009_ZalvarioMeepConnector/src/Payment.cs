/*
 * Loads and updates payment rows in dbo.MEEP_Payment. HandleResponse takes payment data parsed
 * from a processed-payment line and writes the method, transaction id, date and amount onto the
 * row matching a file id and document number. It adds the vcard columns only when the payment is a
 * virtual card. The selection members share one aliased SELECT whose column aliases are the exact
 * names the SqlDataReader constructor reads, so the query and the constructor must change
 * together.
 */
using System;
using System.Data.SqlClient;

namespace Zalvario.Meep.Libraries {
    internal class Payment {
        public int PmtRcdId { get; set; }
        public int PmtFileRcdId { get; set; }
        public int PmDocType { get; set; }
        public string VoucherNumber { get; set; }
        public PaymentMethod PaymentMethod { get; set; }
        public string DocumentNumber { get; set; }
        public int TransactionId { get; set; }
        public DateTime PaymentDate { get; set; }
        public decimal PaymentAmount { get; set; }
        public string VendorId { get; set; }
        public string AddressCode { get; set; }
        public int VcardModel { get; set; }
        public VcardStatus VcardStatus { get; set; }
        public decimal VcardAmountUsed { get; set; }
        public decimal VcardAmountPaid { get; set; }
        public decimal VcardWriteOff { get; set; }
        public DateTime VcardExpirationDate { get; set; }
        public RemoteVcardStatus VcardRemoteStatus { get; set; }
        public string Message { get; set; }

        /// <summary>
        /// Builds the UPDATE text step by step, runs it, and reports through errorMessage. It
        /// returns true only when exactly one row changed. Any SQL or cast exception is caught and
        /// its message returned with false, so callers must check the result rather than expect an
        /// exception.
        /// </summary>
        public static bool HandleResponse(SqlConnection conx, int fileId, VcardAccountType vcardAccountType, AcomProcessedPaymentData response, out string errorMessage) {
            var strSql = "update dbo.MEEP_Payment"                           + Environment.NewLine
                       + "    set MEEP_PaymentMethod = @PaymentMethod"       + Environment.NewLine
                       + "      , MEEP_TransactionId = @TransactionId"       + Environment.NewLine
                       + "      , MEEP_PaymentDate = @PaymentDate"           + Environment.NewLine
                       + "      , MEEP_PaymentAmount = @PaymentAmount"       + Environment.NewLine;

            // This call sits outside the try block, so a method with no mapping throws
            // ArgumentOutOfRangeException to the caller instead of returning false.
            var paymentMethod = ConvertPaymentMethodFromAcom(response.Method);

            // Example: an Eft response sets four columns. A VCard response on a Credit account
            // sets seven. A VCard response on a PreFunded account sets eight, because the amount
            // paid is also set equal to the payment amount.
            if (paymentMethod == PaymentMethod.VCard) {
                strSql += "      , MEEP_VcardStatus = @VcardStatus"           + Environment.NewLine
                        + "      , MEEP_VcardModel = @VcardModel"             + Environment.NewLine
                        + "      , MEEP_VcardExpDate = @VcardExpDate"         + Environment.NewLine;
                if (vcardAccountType == VcardAccountType.PreFunded)
                    strSql += "      , MEEP_VcardAmountPaid = @PaymentAmount" + Environment.NewLine;
            }
            // SELECT @@ROWCOUNT follows the UPDATE in the same batch, so ExecuteScalar returns the
            // number of rows updated as an int.
            strSql +=  " WHERE MEEP_PmtFileRcdId = @fileId"                    + Environment.NewLine
                      +"   and DOCNUMBR = @PaymentNumber"                    + Environment.NewLine
                      +" SELECT @@ROWCOUNT"                                    + Environment.NewLine;

            try {
                using (var command = conx.CreateCommand()) {
                    command.CommandText = strSql;
                    command.Parameters.AddWithValue("@PaymentMethod", (int)paymentMethod);
                    command.Parameters.AddWithValue("@TransactionId", response.TransactionId);
                    command.Parameters.AddWithValue("@PaymentDate", response.PaymentDate);
                    command.Parameters.AddWithValue("@PaymentAmount", response.Amount);
                    command.Parameters.AddWithValue("@fileId", fileId);
                    command.Parameters.AddWithValue("@PaymentNumber", response.PaymentNumber);
                    // The vcard parameters are added on every call. When the statement was built
                    // without vcard columns they are simply not referenced.
                    command.Parameters.AddWithValue("@VcardStatus", (int)VcardStatus.Active);
                    command.Parameters.AddWithValue("@VcardModel", (int)vcardAccountType);
                    command.Parameters.AddWithValue("@VcardExpDate", response.ExpirationDate);

                    var rowsAffected = (int)command.ExecuteScalar();
                    // Zero rows means no payment matched the file id and document number. More
                    // than one means the pair is not unique. Both cases are reported as failures.
                    if (rowsAffected != 1) {
                        errorMessage = $"Unexpected response when updating payment:{rowsAffected} rows affected.";
                        return false;
                    }
                    errorMessage = "";
                    return true;
                }
            }
            catch (Exception ex) {
                errorMessage = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Maps each of the three Acom payment methods to the local method of the same name. Any
        /// other value throws.
        /// </summary>
        private static PaymentMethod ConvertPaymentMethodFromAcom(AcomPaymentMethod method) {
            return (method == AcomPaymentMethod.Check)
                ? PaymentMethod.Check
                : (method == AcomPaymentMethod.Eft)
                    ? PaymentMethod.Eft
                    : (method == AcomPaymentMethod.VCard)
                        ? PaymentMethod.VCard
                        : throw new ArgumentOutOfRangeException();

        }

        #region Selection

        /// <summary>
        /// Each alias equals the column name the reader constructor looks up, so renaming one side
        /// breaks the other.
        /// </summary>
        private static readonly string SqlSelection =
              "select PmtRcdId = MEEP_PmtRcdId, PmtFileRcdId = MEEP_PmtFileRcdId, PmDocType = DOCTYPE," + Environment.NewLine
            + "VoucherNumber = VCHRNMBR, PaymentMethod = MEEP_PaymentMethod, DocumentNumber = DOCNUMBR," + Environment.NewLine
            + "TransactionId = MEEP_TransactionId, PaymentDate = MEEP_PaymentDate, PaymentAmount = MEEP_PaymentAmount,"  + Environment.NewLine
            + "VendorId = VENDORID, AddressCode = ADRSCODE, VcardModel = MEEP_VcardModel, VcardStatus = MEEP_VcardStatus, " + Environment.NewLine
            + "VcardAmountUsed = MEEP_VcardAmountUsed, VcardAmountPaid = MEEP_VcardAmountPaid, VcardWriteOff = MEEP_VcardWriteOff, "  + Environment.NewLine
            + "VcardExpirationDate = MEEP_VcardExpDate, VcardRemoteStatus = MEEP_VcardRemoteStatus, [Message] = MEEP_Message" + Environment.NewLine
            + "from dbo.MEEP_Payment" + Environment.NewLine;

        /// <summary>
        /// Opens its own connection and disposes it after the read.
        /// </summary>
        public static Payment GetById(string connectionString, int pmtRcdId) {
            using (var conx = ConnectionFactory.GetConnection(connectionString)) {
                conx.Open();
                return Get(conx, "MEEP_PmtRcdId", pmtRcdId);
            }
        }
        /// <summary>
        /// Uses a connection the caller has already opened and still owns.
        /// </summary>
        public static Payment GetById(SqlConnection sqlConx, int pmtRcdId) {
            return Get(sqlConx, "MEEP_PmtRcdId", pmtRcdId);
        }

        /// <summary>
        /// Appends a parameterised WHERE on the given column to the shared selection. Only the
        /// first returned row is used. When no row matches, it throws rather than returning null.
        /// </summary>
        public static Payment Get(SqlConnection sqlConnection, string column, object value) {

            var strSql 
                  = SqlSelection 
                  + "where " + column + " = @value" + Environment.NewLine;

            using (var command = sqlConnection.CreateCommand()) {
                command.CommandText =  strSql;
                command.Parameters.AddWithValue("@value", value);
                using (var reader = command.ExecuteReader()) {
                    if (reader.Read()) {
                        var found = new Payment(reader);
                        reader.Close();
                        return found;
                    }
                    reader.Close();
                    throw new Exception($"Invalid payment selected by column {column} = {value}");
                }
            }
        }
        /// <summary>
        /// Reads one row by alias. The smallint columns are read as short and then widened or cast
        /// to their enums. The string columns are trimmed of padding spaces. A NULL in any column
        /// fails the direct cast with InvalidCastException.
        /// </summary>
        public Payment(SqlDataReader reader) {
            PmtRcdId = (int) reader["PmtRcdId"];
            PmtFileRcdId = (int) reader["PmtFileRcdId"];
            PmDocType = (short) reader["PmDocType"];
            VoucherNumber = ((string) reader["VoucherNumber"]).Trim();
            PaymentMethod = (PaymentMethod) (short) reader["PaymentMethod"];
            DocumentNumber = ((string) reader["DocumentNumber"]).Trim();
            TransactionId = (int) reader["TransactionId"];
            PaymentDate = (DateTime) reader["PaymentDate"];
            PaymentAmount = (decimal) reader["PaymentAmount"];
            VendorId = ((string) reader["VendorId"]).Trim();
            AddressCode = ((string) reader["AddressCode"]).Trim();
            VcardModel = (short) reader["VcardModel"];
            VcardStatus = (VcardStatus) (short) reader["VcardStatus"];
            VcardAmountUsed = (decimal) reader["VcardAmountUsed"];
            VcardAmountPaid = (decimal) reader["VcardAmountPaid"];
            VcardWriteOff = (decimal) reader["VcardWriteOff"];
            VcardExpirationDate = (DateTime) reader["VcardExpirationDate"];
            VcardRemoteStatus = (RemoteVcardStatus) (short) reader["VcardRemoteStatus"];
            Message = ((string) reader["Message"]).Trim();
        }
        #endregion
    }
}
