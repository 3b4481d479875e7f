/*
 * Loads one company's profile from SQL Server and maps it into a plain data object. GetCompany
 * runs a single parameterized query on a connection the caller has already opened, reads only the
 * first row, trims each text column, and returns null when nothing matches. PhoneNumber and
 * Extension are not stored; each read splits Phone1 through Utils.
 */
using System.Data.SqlClient;

namespace Zalvario.Meep.Libraries
{
    public class CompanyInfo
    {
        public short CompanyID { get; set; }
        public string CompanyName { get; set; }
        public string ContactName { get; set; }
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string AddressLine3 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string ZipCode { get; set; }
        public string Phone1 { get; set; }
        public string Fax { get; set; }
        public string DunsNumber { get; set; }
        public string TaxId { get; set; }
        /// <summary>
        /// Computed on every read from the current Phone1, so changing Phone1 changes both
        /// PhoneNumber and Extension.
        /// </summary>
        public string PhoneNumber { get { return Utils.PhonePart(Phone1); } }
        public string Extension { get { return Utils.ExtensionPart(Phone1); } }

        public string SubdomainName { get; set; }
        public string AdminEmail { get; set; }

        public string SiteName { get; set; }
        public int SiteAccountNumber { get; set; }

        /// <summary>
        /// The connection is never opened here, so the caller must pass an open one. The match is
        /// on dbName, and the result is null when no row qualifies.
        /// </summary>
        public static CompanyInfo GetCompany(SqlConnection sqlConnection, string dbName)
        {
            // reg is listed with a comma, so it is cross-joined with co before the INTERID filter.
            // The inner JOIN drops any company that has no MEEP_CompanyStatus_SETP row, and such a
            // company comes back as null.
            const string sqlQuery = @"SELECT CompanyId = co.CMPANYID, CompanyName = co.CMPNYNAM, ContactName=ADRCNTCT, AddressLine1 = co.ADDRESS1, AddressLine2 = co.ADDRESS2, AddressLine3 = co.ADDRESS3
	, City = co.CITY, [State] = co.[STATE], ZipCode = co.ZIPCODE, Phone1 = co.PHONE1, Fax = co.FAXNUMBR, DunsNumber = co.DUNS_Number, TaxId = co.TAXREGTN 
	, SubdomainName = mcs.MEEP_SubdomainName, AdminEmail = mcs.MEEP_AdminEmail 
	, SiteName = reg.SITENAME, SiteAccountNumber = reg.SiteAccountNumber 
FROM dbo.SY03500 reg, dbo.SY01500 co 
JOIN dbo.MEEP_CompanyStatus_SETP mcs ON mcs.CMPANYID = co.CMPANYID 
WHERE INTERID = @DbName";
            using (SqlCommand command = sqlConnection.CreateCommand())
            {
                command.CommandText = sqlQuery;
                command.Parameters.AddWithValue("@DbName", dbName);
                using (SqlDataReader rdr = command.ExecuteReader())
                {
                    // Only the first row is used; any further matching rows are ignored.
                    if (rdr.Read())
                    {
                        // Each direct cast throws InvalidCastException if the column holds DBNull.
                        // The text values are trimmed of surrounding whitespace before they are
                        // stored.
                        var co = new CompanyInfo
                        {
                            CompanyID = (short)rdr["CompanyId"],
                            CompanyName = ((string)rdr["CompanyName"]).Trim(),
                            ContactName = ((string)rdr["ContactName"]).Trim(),
                            AddressLine1 = ((string)rdr["AddressLine1"]).Trim(),
                            AddressLine2 = ((string)rdr["AddressLine2"]).Trim(),
                            AddressLine3 = ((string)rdr["AddressLine3"]).Trim(),
                            City = ((string)rdr["City"]).Trim(),
                            State = ((string)rdr["State"]).Trim(),
                            ZipCode = ((string)rdr["ZipCode"]).Trim(),
                            Phone1 = ((string)rdr["Phone1"]).Trim(),
                            Fax = ((string)rdr["Fax"]).Trim(),
                            DunsNumber = ((string)rdr["DunsNumber"]).Trim(),
                            TaxId = ((string)rdr["TaxId"]).Trim(),
                            SubdomainName = ((string)rdr["SubdomainName"]).Trim(),
                            AdminEmail = ((string)rdr["AdminEmail"]).Trim(),
                            SiteName = ((string)rdr["SiteName"]).Trim(),
                            SiteAccountNumber = (int)rdr["SiteAccountNumber"],
                        };
                        // The explicit Close runs before the return; the enclosing using blocks
                        // still dispose the reader and the command.
                        rdr.Close();
                        return co;
                    }
                    rdr.Close();
                    return (null);
                }
            }
        }
    }
}
