/*
 * Refreshes the local copy of remote bank accounts for one company database. The company details
 * are read from the connection string's catalog. Then dbo.MEEP_RemoteBankAcc_MSTR is deleted and
 * refilled from AcomConnector.AllBankAccounts in parameterised batches. Finally each configured
 * checkbook is re-linked to the refreshed rows. All statements go through one SqlCommand, whose
 * parameter collection is cleared after every batch.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Text;

namespace Zalvario.Meep.Libraries {
    public class RemoteBankAccount {
        /// <summary>
        /// Each batch row adds four parameters, so 500 rows use 2000 parameters, which stays under
        /// SQL Server's limit of 2100 per request.
        /// </summary>
        public static int MaxAccountsPerQuery => 500;
        public string   BankAccountName {get;set;}
        public string   BankName        {get;set;}
        public int      BankAccountId   {get;set;}
    

        /// <summary>
        /// The rebuild must run before UpdateCheckbooks, because the checkbook update joins on the
        /// freshly rebuilt table.
        /// </summary>
        public static bool Refresh(string connectionString, out string message) {
            try {
                var builder = new SqlConnectionStringBuilder(connectionString);
                var company = new CompanyConfiguration { DatabaseName = builder.InitialCatalog };
                company.GetCompanyDetails(connectionString, builder.InitialCatalog);
                using (var conx = ConnectionFactory.GetConnection(connectionString))
                using (var command = conx.CreateCommand()) {
                    conx.Open();
                    RebuildRemoteBankAccountsTable(company, command);
                    UpdateCheckbooks(command);
                }
                message = "";
                return true;
            }
            catch (Exception ex) {
                message = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Left join: a checkbook whose account id no longer exists in the remote table gets
        /// account id, account type and credit limit all reset to 0.
        /// </summary>
        private static void UpdateCheckbooks(SqlCommand command) {
            var strSql
                = "update cb"    + Environment.NewLine
                + "   set MEEP_Bank_Account_Id = isnull (rb.MEEP_Bank_Account_Id, 0)"    + Environment.NewLine
                + "     , MEEP_VcardAccountType = ISNULL (rb.MEEP_VcardAccountType, 0)"   + Environment.NewLine
                + "	 , MEEP_VcardCreditLimit = ISNULL (rb.MEEP_VcardCreditLimit, 0)"   + Environment.NewLine
                + "from dbo.MEEP_ConfigCheckbook_SETP cb"  + Environment.NewLine
                + "left join dbo.MEEP_RemoteBankAcc_MSTR rb on rb.MEEP_Bank_Account_Id = cb.MEEP_Bank_Account_Id "  + Environment.NewLine;
            command.CommandText = strSql;
            command.ExecuteNonQuery();
        }

        private static void RebuildRemoteBankAccountsTable(CompanyConfiguration company, SqlCommand command) {
            var strSql = InitializeSqlQuery(true, out var separator, out  var rowCount);

            var allBankAccounts = AcomConnector.AllBankAccounts(company);
            foreach (var account in allBankAccounts) {

                // The flush happens before the next row is counted, so rowCount is 0 after the
                // loop only when there were no accounts at all.
                if (rowCount >= MaxAccountsPerQuery) {
                    FlushQuery(command, strSql);
                    strSql = InitializeSqlQuery(false, out separator, out rowCount);
                }
                rowCount++;

                strSql.AppendLine($"{separator} ({account.bankId}, @acct{rowCount}, @bank{rowCount}, @AccountType{rowCount}, @CreditLimit{rowCount})");
                command.Parameters.AddWithValue($"@acct{rowCount}",        account.bankAccountName);
                command.Parameters.AddWithValue($"@bank{rowCount}",        account.bankName);
                command.Parameters.AddWithValue($"@AccountType{rowCount}", (int)ConvertVcardTypeFromAcom(account.cardProviderAccountType));
                command.Parameters.AddWithValue($"@CreditLimit{rowCount}", account.cardProviderCreditLimit ?? 0);
                separator = ", ";
            }

            // With no accounts the text holds an INSERT header without values. It is replaced by
            // the DELETE alone, so the table still ends up empty.
            if (rowCount == 0) strSql.Clear().AppendLine("delete from dbo.MEEP_RemoteBankAcc_MSTR");
            FlushQuery(command, strSql);
        }

        /// <summary>
        /// The initial flag adds the DELETE only to the first batch, so later batches do not wipe
        /// rows already inserted.
        /// </summary>
        private static StringBuilder InitializeSqlQuery(bool initial, out string sep, out int rowCount) {
            var result = new StringBuilder();
            if (initial) result.AppendLine("delete from dbo.MEEP_RemoteBankAcc_MSTR");
            result.AppendLine("insert into dbo.MEEP_RemoteBankAcc_MSTR (MEEP_Bank_Account_Id, MEEP_Bank_Account_Name, MEEP_Bank_Name, MEEP_VcardAccountType, MEEP_VcardCreditLimit)");
            sep = "values ";
            rowCount = 0;
            return result;
        }

        private static void FlushQuery(SqlCommand command, StringBuilder sqlQuery) {
            command.CommandText = sqlQuery.ToString();
            command.ExecuteNonQuery();
            // Clearing here lets the next batch reuse the same parameter names on the shared
            // command.
            command.Parameters.Clear();
        }

        /// <summary>
        /// A null type counts as Pre-Funded. Matching is exact and case-sensitive, so a value such
        /// as "credit" or any other unknown text gives None.
        /// </summary>
        public static VcardAccountType ConvertVcardTypeFromAcom(string accountType) {
            accountType = accountType ?? "Pre-Funded";
            switch (accountType) {
                case "None":
                    return VcardAccountType.None;
                case "Pre-Funded":
                    return VcardAccountType.PreFunded;
                case "Credit":
                    return VcardAccountType.Credit;
                default:
                    return VcardAccountType.None;
            }
        }
    }
}
