/*
 * Builds the configuration for each enabled company in two passes. GetCompanies first reads the
 * enabled companies and their database names into a list and closes that reader and connection. It
 * then calls GetCompanyDetails once per company, which opens a new connection to that company's
 * database and fills in the settings on the same object. GetCompanies is an iterator, so no query
 * runs until the result is enumerated, and each new enumeration queries again. The folder paths
 * are derived from BaseFolder every time they are read.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Data.SqlClient;

namespace Zalvario.Meep.Libraries
{
    internal class CompanyConfiguration
    {
        public int ConfigId { get; set; }
        public string CompanyName { get; set; }
        public Int16 CompanyId { get; set; }
        public string DatabaseName { get; set; }
        public string AdminEmail { get; set; }
        public string SubdomainName { get; set; }
        public string AccessKey { get; set; }
        public string BaseFolder { get; set; }
        public string CheckbookForCheck { get; set; }
        public string CheckbookForEft { get; set; }
        public string CheckbookForVcard { get; set; }
        /// <summary>
        /// These paths only work after GetCompanyDetails has set BaseFolder, because Path.Combine
        /// throws on null. For example, a BaseFolder of "Meep" gives "Meep\OutVendors".
        /// </summary>
        public string OutPathVendorMaster { get { return Path.Combine(BaseFolder, "OutVendors"); } }
        public string OutPathPaymentFile { get { return Path.Combine(BaseFolder, "OutPayments"); } }
        public string InPathVendorEnrollm { get { return Path.Combine(BaseFolder, "InVendors"); } }
        public string InPathProcessedFiles { get { return Path.Combine(BaseFolder, "InPayments"); } }
        public string InPathAchIn { get { return Path.Combine(BaseFolder, "AchFiles"); } }
        public string InPathPositivePay { get { return Path.Combine(BaseFolder, "PositivePay"); } }
        public string InPathVcardOperations { get { return Path.Combine(BaseFolder, "VcardOperations"); } }
        public string InPathVcardInvoices { get { return Path.Combine(BaseFolder, "VcardInvoices"); } }
        public string InPathVcardStatusChanges { get { return Path.Combine(BaseFolder, "VcardStatusChanges"); } }
        public string OutPathCardswipes { get { return Path.Combine(BaseFolder, "CardSwipes"); } }




        /// <summary>
        /// A company is returned only if its details query finds a row; companies without one are
        /// skipped without any message. Database exceptions surface during enumeration, not when
        /// this method is called.
        /// </summary>
        public static IEnumerable<CompanyConfiguration> GetCompanies(string connectionString)
        {
            var compList = new List<CompanyConfiguration>();

            // Only rows whose MEEP_CompanyStatus equals 5 are selected, and that value is
            // formatted into the SQL text.
            string sqlGetEnabledCompanies = "SELECT CompanyId=stp.CMPANYID, CompanyStatus=stp.MEEP_CompanyStatus    , CompanyName=cmp.CMPNYNAM, DatabaseName=cmp.INTERID"
            + Environment.NewLine + "FROM dbo.MEEP_CompanyStatus_SETP stp "
            + Environment.NewLine + "join dbo.SY01500 cmp on cmp.CMPANYID = stp.CMPANYID "
            + Environment.NewLine + string.Format("WHERE stp.MEEP_CompanyStatus = {0}", 5);

            using (SqlConnection sqlConnection = ConnectionFactory.GetConnection(connectionString))
            using (SqlCommand command = sqlConnection.CreateCommand())
            {
                sqlConnection.Open();

                command.CommandText = sqlGetEnabledCompanies;
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // The casts require the columns to be non-null and exactly smallint and
                        // string typed; anything else throws InvalidCastException. Names are
                        // trimmed of surrounding spaces.
                        var gpCompany = new CompanyConfiguration
                        {
                            CompanyId = (Int16)reader["CompanyId"],
                            CompanyName = ((string)reader["CompanyName"]).Trim(),
                            DatabaseName = ((string)reader["DatabaseName"]).Trim(),
                        };
                        compList.Add(gpCompany);
                    }
                    reader.Close();
                }
            }

            // This loop runs after the first reader and connection are disposed, so the
            // per-company lookups never nest inside the open reader.
            foreach (var company in compList)
            {
                if (company.GetCompanyDetails(connectionString, company.DatabaseName))
                    yield return company;
            }
        }

        /// <summary>
        /// The database name cannot be a SQL parameter because it is an identifier, so it is
        /// bracket-quoted and concatenated into the query. Only the first row of the join is used.
        /// Any null column makes its cast throw.
        /// </summary>
        internal bool GetCompanyDetails(string connectionString, string databaseName)
        {
            string quotedDatabaseName = QuoteDatabaseName(databaseName);
            string sqlText = "SELECT AdminEmail=MEEP_ReplyToEmail, SubdomainName=MEEP_SubdomainName, AccessKey=MEEP_EncryptionKey, ConfigId = com.MEEP_ConfigurationId " + Environment.NewLine
                + ", CheckbookForCheck = com.MEEP_DefCheckbookCheck " + Environment.NewLine
                + ", CheckbookForEft = com.MEEP_DefCheckbookEft " + Environment.NewLine
                + ", CheckbookForVcard = com.MEEP_DefCheckbookVcard " + Environment.NewLine
                + ", BaseFolder=MEEP_IntegrBaseFolder" + Environment.NewLine
                + "FROM " + quotedDatabaseName + ".dbo.MEEP_Configuration_SETP com" + Environment.NewLine
                + "JOIN " + quotedDatabaseName + ".dbo.MEEP_ConfigCheckbook_SETP ckb on ckb.MEEP_ConfigurationId = com.MEEP_ConfigurationId" + Environment.NewLine;

            using (SqlConnection sqlConnection = ConnectionFactory.GetConnection(connectionString))
            using (SqlCommand command = sqlConnection.CreateCommand())
            {
                sqlConnection.Open();
                command.CommandText = sqlText;

                using (SqlDataReader reader = command.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        ConfigId = (int)reader["ConfigId"];
                        AdminEmail = ((string)reader["AdminEmail"]).Trim();
                        SubdomainName = ((string)reader["SubdomainName"]).Trim();
                        AccessKey = ((string)reader["AccessKey"]).Trim();
                        BaseFolder = ((string)reader["BaseFolder"]).Trim();
                        CheckbookForCheck = ((string)reader["CheckbookForCheck"]).Trim();
                        CheckbookForEft = ((string)reader["CheckbookForEft"]).Trim();
                        CheckbookForVcard = ((string)reader["CheckbookForVcard"]).Trim();
                        reader.Close();
                        return true;
                    }
                    reader.Close();
                    // No configuration row means the company is treated as not configured, and its
                    // fields stay unset.
                    return false;
                }
            }
        }

        private static string QuoteDatabaseName(string databaseName)
        {
            // Brackets are added around the name and any "]" is doubled, so "AB]C" becomes
            // "[AB]]C]"; a null name becomes "[]".
            return "[" + (databaseName ?? string.Empty).Replace("]", "]]") + "]";
        }
    }
}
