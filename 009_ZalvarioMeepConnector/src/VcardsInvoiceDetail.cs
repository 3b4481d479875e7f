/*
 * Imports an invoiced-card-transactions file as detail rows under one invoice record and adds each
 * transaction's amount to the matching payment's paid total. ImportFile streams the file and
 * parses each line. For every valid line it calls SaveDetail, which runs one transactional SQL
 * batch. Per-line errors are gathered while the whole file is processed and then raised together.
 */
namespace Zalvario.Meep.Libraries
{
   using System;
   using System.Data.SqlClient;
   using System.IO;

   internal class VcardsInvoiceDetail
   {
      /// <summary>
      /// The caller supplies vcardInvRcdId, and every detail row links to it. Lines that fail to
      /// parse are skipped. After the last line, all collected batch errors are thrown as one
      /// InvalidOperationException, one per line with the trailing newline trimmed. Lines saved
      /// before a failure remain committed.
      /// </summary>
      internal static void ImportFile(string connectionString, CompanyConfiguration company, int fileId, int bankId, int vcardInvRcdId)
      {
        string fileName = string.Format("InvoicedCardTransactions_{0}_{1}_{2:yyyyMMddhhmmss}.txt", fileId, bankId, DateTime.Now);
         using (Stream stream = AcomConnector.GetFileAsStream(company, AcomConnector.InvoicedCardTransactions, fileId, company.InPathVcardInvoices, fileName))
         {
            using (SqlConnection connection = ConnectionFactory.GetConnection(connectionString))
            {
               using (StreamReader reader = new StreamReader(stream))
               {
                  connection.Open();
                  connection.ChangeDatabase(company.DatabaseName);
                  string errors = "";
                  while (!reader.EndOfStream)
                  {
                     string line = reader.ReadLine();
                     AcomInvoicedCardTransactionData data;
                     if (AcomInvoicedCardTransactionData.TryParse(line, out data))
                        errors += SaveDetail(connection, data, vcardInvRcdId, fileName);
                  }
                  if (errors != "")
                     throw new InvalidOperationException(errors.TrimEnd());
               }
            }
         }
      }

      /// <summary>
      /// Returns "" on success, or the SQL error text plus a newline. The batch takes the next
      /// detail id by reading and incrementing the 'VCCInvDtlRcdId' counter in a single UPDATE. If
      /// no counter row exists, it uses 1 and seeds the counter with 2. It then inserts a detail
      /// row for every payment with the given transaction id and raises that payment's amount paid.
      /// Any error rolls the whole batch back. When no payment matches, nothing is inserted but the
      /// counter still advances.
      /// </summary>
      private static string SaveDetail(SqlConnection conx, AcomInvoicedCardTransactionData data, int vcardInvRcdId, string fileName)
      {
         const string sqlCmd = "BEGIN TRANSACTION" + "\r\n" +
                               "BEGIN TRY" + "\r\n" +
                               "  declare @VcardInvDtlRcdId int" + "\r\n" +

            "    update dbo.ME_RecordNumbering set @VcardInvDtlRcdId = ME_RecordId, ME_RecordId = ME_RecordId+1 where ME_NumberingKey = 'VCCInvDtlRcdId'" + "\r\n" +
            "    if @VcardInvDtlRcdId is null" + "\r\n" +
            "    begin" + "\r\n" +
            "        set @VcardInvDtlRcdId = 1" + "\r\n" +
            "        INSERT INTO dbo.ME_RecordNumbering (ME_NumberingKey, ME_RecordId) VALUES ('VCCInvDtlRcdId', 2)" + "\r\n" +
            "    end" + "\r\n" +
            "" + "\r\n" +
            "    INSERT INTO dbo.MEEP_VcardsInvoiceDetail" + "\r\n" +
            "              ( MEEP_VcardInvDtlRcdId, MEEP_VcardInvRcdId, MEEP_PmtRcdId, MEEP_VcardTrxId" + "\r\n" +
            "              , MEEP_VcardTrxAmount, MEEP_VcardTrxDate)" + "\r\n" +
            "    SELECT MEEP_VcardInvDtlRcdId = @VcardInvDtlRcdId" + "\r\n" +
            "         , MEEP_VcardInvRcdId = @VcardInvRcdId" + "\r\n" +
            "         , MEEP_PmtRcdId = pmt.MEEP_PmtRcdId" + "\r\n" +
            "         , MEEP_VcardTrxId = @VcardTrxId" + "\r\n" +
            "         , MEEP_VcardTrxAmount = @VcardTrxAmount" + "\r\n" +
            "         , MEEP_VcardTrxDate = @VcardTrxDate" + "\r\n" +
            "  from dbo.MEEP_Payment pmt " + "\r\n" +
            "  where pmt.MEEP_TransactionId = @TransactionId" + "\r\n" +

            "  update dbo.MEEP_Payment " + "\r\n" +
            "     set MEEP_VcardAmountPaid = MEEP_VcardAmountPaid+@VcardTrxAmount" + "\r\n" +
            "   where MEEP_TransactionId = @TransactionId" + "\r\n" +

            "  COMMIT TRANSACTION" + "\r\n" +
            "  select ''" + "\r\n" +
            "END TRY" + "\r\n" +
            "BEGIN CATCH" + "\r\n" +
            "    ROLLBACK TRANSACTION" + "\r\n" +
            "    select ERROR_MESSAGE()" + "\r\n" +
            "END CATCH" + "\r\n" +
            "";

         using (SqlCommand cmd = conx.CreateCommand())
         {
            cmd.CommandText = sqlCmd;
            cmd.Parameters.AddWithValue("@VcardInvRcdId", vcardInvRcdId);
            cmd.Parameters.AddWithValue("@VcardTrxAmount", data.CardTransactionAmount);
            // Only the date part of the posted time is stored.
            cmd.Parameters.AddWithValue("@VcardTrxDate", data.PostedDateTime.Date);
            cmd.Parameters.AddWithValue("@VcardTrxId", data.InvoicedCardTransactionId);
            cmd.Parameters.AddWithValue("@TransactionId", data.TransactionId);
            // The batch's single result is '' after a commit or ERROR_MESSAGE() after a rollback,
            // and ExecuteScalar reads that first column.
            string error = cmd.ExecuteScalar() as string;
            return string.IsNullOrEmpty(error) ? "" : error + Environment.NewLine;
         }
      }
   }
}
