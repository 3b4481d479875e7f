/*
 * Lists active vendors that are not in the ExistingVendor enrollment state, together with their
 * contact and address details and their payment total over the last twelve whole months. Each
 * field is taken from the remit-to address when present, then from the primary address, then falls
 * back to an empty string. The query can target another database by name, and its rows are yielded
 * lazily.
 */
namespace Zalvario.Meep.Libraries
{
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;

    public class VendorInfo
    {
        public string VendorName { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string ZipCode { get; set; }
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string AddressLine3 { get; set; }
        /// <summary>
        /// Phone and Extension are both split on demand from the private Phone1 through Utils.
        /// </summary>
        public string Phone => Utils.PhonePart(Phone1);
        public string Extension => Utils.ExtensionPart(Phone1);
        public string TaxId { get; set; }
        public decimal AnnualSpend { get; set; }
        public string VendorID { get; set; }
        public string Email1 { get; set; }
        public string Email2 { get; set; }
        public string Contact_Name { get; set; }

        private string Phone1 { get; set; }
        private string Fax { get; set; }
        

        /// <summary>
        /// The connection must already be open, because this method never opens it. The date window
        /// runs from the first of the current month one year back, up to but excluding the first of
        /// the current month. If today is in March of year Y, it covers 1 March Y−1 to 28 or 29
        /// February Y.
        /// </summary>
        public static IEnumerable<VendorInfo> GetVendors(SqlConnection sqlConnection, string dbName)
        {
            DateTime dateFrom = new DateTime(DateTime.Today.Year - 1, DateTime.Today.Month, 1);
            DateTime dateTo = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            // Brackets the name and doubles any "]", so a name such as a]b becomes [a]]b]. An
            // empty name leaves the database part blank, and the tables then resolve in the
            // connection's current database.
            string quotedDbName = string.IsNullOrEmpty(dbName) ? "" : "[" + dbName.Replace("]", "]]") + "]";

            // AnnualSpend sums unvoided DOCTYPE 6 amounts inside the window and is 0 when there
            // are none. Email1 and Email2 are always empty. Only vendors with VENDSTTS 1 are
            // returned, and a vendor with no enrollment row counts as status 0, so it is included.
            string sqlText = "SELECT VendorName = vnd.VNDCHKNM" +
                             "   , VendorID = vnd.VENDORID" + Environment.NewLine +
                             "   , TaxId = vnd.TXIDNMBR\t, Email1 = '', Email2 = ''" + Environment.NewLine +
                             "\t, ContactName = coalesce(rmt.VNDCNTCT, prm.VNDCNTCT, '')" + Environment.NewLine +
                             "\t, Phone1 = coalesce(rmt.PHNUMBR1, prm.PHNUMBR1, '')" + Environment.NewLine +
                             "\t, Fax = coalesce(rmt.FAXNUMBR, prm.FAXNUMBR, '')" + Environment.NewLine +
                             "\t, City = coalesce(rmt.CITY, prm.CITY, '')" + Environment.NewLine +
                             "\t, [State] = coalesce(rmt.[STATE], prm.[STATE], '')" + Environment.NewLine +
                             "\t, ZipCode = coalesce(rmt.ZIPCODE, prm.ZIPCODE, '')" + Environment.NewLine +
                             "\t, AddressLine1 = coalesce(rmt.ADDRESS1, prm.ADDRESS1, '')" + Environment.NewLine +
                             "\t, AddressLine2 = coalesce(rmt.ADDRESS2, prm.ADDRESS2, '')" + Environment.NewLine +
                             "\t, AddressLine3 = coalesce(rmt.ADDRESS3, prm.ADDRESS3, '')" + Environment.NewLine +
                             "  , AnnualSpend = isnull((select sum(pmt.DOCAMNT) from " + quotedDbName + ".dbo.PM30200 pmt where pmt.VENDORID = vnd.VENDORID and pmt.DOCTYPE = 6 and pmt.VOIDED = 0  and pmt.DOCDATE >= @DateFrom and pmt.DOCDATE < @DateTo), 0)" +
                             "FROM " + quotedDbName + ".dbo.PM00200 vnd left join " + quotedDbName + ".dbo.PM00300 rmt on rmt.VENDORID = vnd.VENDORID and rmt.ADRSCODE = vnd.VADCDTRO left join " +
                             quotedDbName + ".dbo.PM00300 prm on prm.VENDORID = vnd.VENDORID and prm.ADRSCODE = vnd.VADDCDPR left join " +
                             quotedDbName + ".dbo.MEEP_VendorEnrollment enrl on enrl.VENDORID = vnd.VENDORID " +
                             "WHERE vnd.VENDSTTS = 1 and isnull(enrl.MEEP_EnrollmentStatus, 0) <> " + (int)AddressEnrollmentStatus.ExistingVendor;
            using (SqlCommand command = sqlConnection.CreateCommand())
            {
                command.CommandText = sqlText;
                command.Parameters.AddWithValue("@DbName", dbName);
                command.Parameters.AddWithValue("@DateFrom", dateFrom);
                command.Parameters.AddWithValue("@DateTo", dateTo);

                using (SqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        VendorInfo vendor = new VendorInfo
                        {
                            VendorName = ((string)reader["VendorName"]).Trim(),
                            City = ((string)reader["City"]).Trim(),
                            State = ((string)reader["State"]).Trim(),
                            ZipCode = ((string)reader["ZipCode"]).Trim(),
                            AddressLine1 = ((string)reader["AddressLine1"]).Trim(),
                            AddressLine2 = ((string)reader["AddressLine2"]).Trim(),
                            AddressLine3 = ((string)reader["AddressLine3"]).Trim(),
                            TaxId = ((string)reader["TaxId"]).Trim(),
                            AnnualSpend = (decimal)reader["AnnualSpend"],
                            VendorID = ((string)reader["VendorID"]).Trim(),
                            Email1 = ((string)reader["Email1"]).Trim(),
                            Email2 = ((string)reader["Email2"]).Trim(),
                            Contact_Name = ((string)reader["ContactName"]).Trim(),
                            Phone1 = ((string)reader["Phone1"]).Trim(),
                            Fax = ((string)reader["Fax"]).Trim()
                        };
                        // Each vendor is yielded while the reader is still open, so the connection
                        // stays busy until enumeration ends.
                        yield return vendor;
                    }

                    reader.Close();
                }

            }
        }

    }
}
