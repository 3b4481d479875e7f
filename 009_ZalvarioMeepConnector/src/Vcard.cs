/*
 * Cancels a virtual card for one payment and applies remote card-status change files to
 * MEEP_Payment rows. The public entry points take a connection string plus database name, point
 * the catalog at that database and load a CompanyConfiguration with GetCompanyDetails. They then
 * hand off to private overloads that work from that configuration. For status changes, control
 * runs from the list of available files, to one import per file, to one parsed line, to one UPDATE
 * per line. Failures come back as message strings. UpdateAllPendingStatusChanges is the exception:
 * it throws.
 */
namespace Zalvario.Meep.Libraries
{
    using System;
    using System.Data.SqlClient;
    using System.IO;
    using System.Linq;
    using System.Runtime.Serialization.Json;

    public class Vcard
    {
      /// <summary>
      /// Returns an empty string on success and otherwise an error text. Every exception, including
      /// the ones thrown below for a missing payment or an unreadable response, is caught and
      /// returned as its message.
      /// </summary>
      public static string CancelCard(string connectionString, string dbName, int pmtRcdId)
      {
         try
         {
            // The builder adds the catalog and enables MultipleActiveResultSets for this
            // connection only. The company details are still loaded from the caller's original
            // connection string.
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(connectionString)
            {
               InitialCatalog = dbName,
               MultipleActiveResultSets = true
            };
            CompanyConfiguration company = new CompanyConfiguration {DatabaseName = dbName};
            company.GetCompanyDetails(connectionString, dbName);

            using (SqlConnection connection = ConnectionFactory.GetConnection(builder.ToString()))
            {
               connection.Open();
               Payment payment = Payment.GetById(connection, pmtRcdId);
               if (payment != null)
               {
                  DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(AcomCancellationResponse));
                  // The cancellation request sends the payment's TransactionId, and its returned
                  // stream is read as JSON into the response contract.
                  AcomCancellationResponse response = serializer.ReadObject(AcomConnector.SendCancellationRequest(company, payment.TransactionId)) as AcomCancellationResponse;
                  if (response != null)
                  {
                     // A null message counts as success because of the ?? true. A message starting
                     // with "Card cancelled successful" in any letter case also counts as success.
                     // Any other text is returned to the caller as the error.
                     if (response.message?.StartsWith("Card cancelled successful", StringComparison.CurrentCultureIgnoreCase) ?? true)
                       return "";
                     return response.message;
                  }
                  throw new Exception("Invalid response sending the cancellation request for payment " + payment.DocumentNumber);
               }
               throw new Exception("There are no payments to process");
            }
         }
         catch (Exception ex)
         {
            return ex.Message;
         }
      }

      /// <summary>
      /// Companies are collected into a list before the loop starts. The first company whose
      /// processing yields a message throws, so companies after it are not processed.
      /// </summary>
      public static void UpdateAllPendingStatusChanges(string connectionString)
      {
         foreach (CompanyConfiguration company in CompanyConfiguration.GetCompanies(connectionString).ToList())
         {
            string errorMessage;
            ProcessPendingStatusChanges(connectionString, company, out errorMessage);
            if (!string.IsNullOrEmpty(errorMessage)) 
               throw new Exception(errorMessage);
         }
      }

      /// <summary>
      /// Rewrites the connection string to target dbName, so GetCompanyDetails and every later
      /// import use that database. Returns true only when all files imported without a message.
      /// </summary>
      public static bool ProcessPendingStatusChanges(string connectionString, string dbName, out string message)
      {
         SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(connectionString)
         {
            InitialCatalog = dbName
         };
         connectionString = builder.ToString();
         CompanyConfiguration company = new CompanyConfiguration { DatabaseName = dbName };
         company.GetCompanyDetails(connectionString, dbName);
         return ProcessPendingStatusChanges(connectionString, company, out message);
      }

      /// <summary>
      /// Joins the messages of failed files with newlines and returns true only when none was
      /// produced. One file's failure does not stop the next, because ImportStatusChanges reports
      /// errors through its out message instead of throwing. A failure while listing files returns
      /// false with that exception's text.
      /// </summary>
      private static bool ProcessPendingStatusChanges(string connectionString, CompanyConfiguration company, out string message)
      {
         try
         {
            message = null;
            var files = AcomConnector.GetAvailableFiles(company, AcomConnector.CardStatusChanges);
            foreach (AcomFile file in files)
            {
               string fileMessage;
               ImportStatusChanges(connectionString, company, file.fileId, file.bankId, out fileMessage);
               if (!string.IsNullOrWhiteSpace(fileMessage))
                  message = string.IsNullOrWhiteSpace(message) ? fileMessage : message + Environment.NewLine + fileMessage;
            }
            return string.IsNullOrWhiteSpace(message);
         }
         catch (Exception ex)
         {
            message = ex.Message;
            return false;
         }
      }


      public static void ImportStatusChanges(string connectionString, string dbName, int fileId, int bankId, out string message)
      {
         SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(connectionString)
         {
             InitialCatalog = dbName
         };
         connectionString = builder.ToString();
         CompanyConfiguration company = new CompanyConfiguration { DatabaseName = dbName };
         company.GetCompanyDetails(connectionString, dbName);
         ImportStatusChanges(connectionString, company, fileId, bankId, out message);
      }

      private static void ImportStatusChanges(string connectionString, CompanyConfiguration company, int fileId, int bankId, out string message)
      {
         // The local name embeds fileId, bankId and the current time; hh is the 12-hour clock.
         // File 7 from bank 2 gives "CardStatusChanges_7_2_" followed by the timestamp and ".txt".
         string fileName = string.Format("CardStatusChanges_{0}_{1}_{2:yyyyMMddhhmmss}.txt", fileId, bankId, DateTime.Now);
         try
         {
            Stream file = AcomConnector.GetFileAsStream(company, AcomConnector.CardStatusChanges, fileId, company.InPathVcardStatusChanges, fileName);
            using (SqlConnection connection = ConnectionFactory.GetConnection(connectionString))
            {
               using (StreamReader reader = new StreamReader(file))
               {
                  connection.Open();
                  // Switches to the company's database, since the connection string given to the
                  // private overload may name another catalog.
                  connection.ChangeDatabase(company.DatabaseName);
                  while (!reader.EndOfStream)
                  {
                     string line = reader.ReadLine();
                     AcomCardStatusChangeData data;
                     // Lines that fail to parse and lines whose remote status is Unknown are
                     // skipped silently. Updates made before an exception stay committed, because
                     // each one runs as its own statement.
                     if (AcomCardStatusChangeData.TryParse(line, out data))
                     {
                        if (data.RemoteVcardStatus != RemoteVcardStatus.Unknown)
                           HandleStatusChange(connection, data, fileName);
                     }
                  }
               }
            }
            file.Dispose();
            message = "";
         }
         catch (Exception ex)
         {
            message = ex.Message;
         }
      }

      /// <summary>
      /// Sets the remote status and recomputes the amount used as payment amount minus write-off
      /// minus the remaining card balance. A payment of 1000 with a 50 write-off and a 200 balance
      /// gives 750 used. Rows are updated only when not Cancelled and still carrying a positive
      /// unused balance. Once a card is fully used, later changes for that transaction touch
      /// nothing, and an unknown transaction id updates zero rows.
      /// </summary>
      private static void HandleStatusChange(SqlConnection conx, AcomCardStatusChangeData data, string fileName)
      {
         string sqlCmd = "update pmt " + Environment.NewLine +
                         "set MEEP_VcardRemoteStatus = @remoteCardStatus" + Environment.NewLine +
                         "  , MEEP_VcardAmountUsed = pmt.MEEP_PaymentAmount-pmt.MEEP_VcardWriteOff-@remainingBalance" + Environment.NewLine +
                         "from dbo.MEEP_Payment pmt" + Environment.NewLine +
                         "where pmt.MEEP_TransactionId = @transactionId" + Environment.NewLine +
                         string.Format("  and pmt.MEEP_VcardStatus != {0}", (int)VcardStatus.Cancelled) + Environment.NewLine +
                         "  and (pmt.MEEP_PaymentAmount-pmt.MEEP_VcardAmountUsed-pmt.MEEP_VcardWriteOff) > 0" + Environment.NewLine +
                         "";


         using (SqlCommand cmd = conx.CreateCommand())
         {
            cmd.CommandText = sqlCmd;
            cmd.Parameters.AddWithValue("@remoteCardStatus", (int)data.RemoteVcardStatus);
            cmd.Parameters.AddWithValue("@transactionId", data.TransactionId);
            cmd.Parameters.AddWithValue("@remainingBalance", data.CardBalanceRemaining);
            cmd.ExecuteNonQuery();
         }
      }

   }
}
