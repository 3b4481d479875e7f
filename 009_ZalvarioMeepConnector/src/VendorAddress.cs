/*
 * Loads the addresses of a vendor that has queued changes and resolves each address's country to a
 * three-letter code. One query joins the address, vendor master, EFT bank and internet-address
 * tables. Each row is mapped to a VendorAddress, normalised by FindIsoCountryCode and yielded
 * lazily to the caller.
 */
namespace Zalvario.Meep.Libraries
{
   using System;
   using System.Collections.Generic;
   using System.Data.SqlClient;

   internal class VendorAddress
   {
      public string AR => "AR";

      public string AddressName { get; set; }
      public string Address1 { get; set; }
      public string Address2 { get; set; }
      public string Address3 { get; set; }
      public string City { get; set; }
      public string StateProvince { get; set; }
      public string PostalCode { get; set; }
      public string Country { get; set; }
      public string Contact { get; set; }
      /// <summary>
      /// Derived on every read from the private Phone1 column through Utils.PhonePart.
      /// </summary>
      public string PhoneNumber => Utils.PhonePart(Phone1);
      public string Email { get; set; }
      public string EmailCC { get; set; }
      public int PaymentMethod { get; set; }
      public string PayToNameCheck { get; set; }
      public string PayToNameAch { get; set; }
      public string BankAccountName { get; set; }
      public string BankAccountNumber { get; set; }
      public string RoutingNumber { get; set; }
      public string BankAccountType { get; set; }

      /// <summary>
      /// These three values come only from the query and feed PhoneNumber and Country.
      /// </summary>
      private string Phone1 { get; set; }
      private string CountryName { get; set; }
      private string CountryCode { get; set; }

      /// <summary>
      /// Nothing runs until the result is enumerated. The connection is opened if needed and left
      /// open. The reader stays open across yields until enumeration finishes or the enumerator is
      /// disposed. An address is returned only when a queued change exists for its vendor with
      /// ADRSCODE '*' or that address's own code.
      /// </summary>
      public static IEnumerable<VendorAddress> GetAddressesForVendor(SqlConnection sqlConnection, string vendorId)
      {
         // The bank join keeps only active rows of EFTBankType 31 with numeric account and routing
         // numbers. So VendorStatus, and with it PaymentMethod, is 1 when such a row exists and 0
         // otherwise. Account type 1 maps to CHECKING, 2 to SAVINGS, and anything else to an empty
         // string.
         string sqlText = "SELECT AddressName = adr.ADRSCODE, Address1 = adr.ADDRESS1, Address2 = adr.ADDRESS2, Address3 = adr.ADDRESS3" + Environment.NewLine +
", City = adr.CITY, StateProvince = adr.[STATE], PostalCode = adr.ZIPCODE" + Environment.NewLine +
", CountryName = adr.COUNTRY, CountryCode = adr.CCode, Contact = adr.VNDCNTCT, Phone1 = adr.PHNUMBR1" + Environment.NewLine +
", Email=isnull(inet.EmailToAddress, ''), EmailCC=isnull(inet.EmailCcAddress, ''), VendorStatus= case when isnull(eft.EFTBankType, 1) = 1 then 0 else 1 end" + Environment.NewLine +
", PayToNameCheck = vnd.VNDCHKNM, PayToNameACH=vnd.VNDCHKNM" + Environment.NewLine +
", BankAccountName=isnull(eft.BANKNAME, ''),  BankAccountNumber=isnull(eft.EFTBankAcct, ''), RoutingNumber=isnull(EFTTransitRoutingNo, '')" + Environment.NewLine +
", BankAccountType = case isnull(eft.EFTAccountType, 0) when 1 then 'CHECKING' when 2 then 'SAVINGS' else '' end" + Environment.NewLine +
"FROM dbo.PM00300 adr " + Environment.NewLine +
"JOIN dbo.PM00200 vnd on vnd.VENDORID = adr.VENDORID " + Environment.NewLine +
"LEFT JOIN dbo.SY06000 eft on eft.VENDORID = adr.VENDORID and eft.ADRSCODE = adr.ADRSCODE and eft.EFTBankType = 31  and isnumeric(eft.EFTBankAcct) = 1 and isnumeric(eft.EFTTransitRoutingNo) = 1 and eft.INACTIVE = 0" + Environment.NewLine +
"LEFT JOIN dbo.SY01200 inet on inet.Master_ID = adr.VENDORID and inet.ADRSCODE = adr.ADRSCODE and inet.Master_Type='VEN'" + Environment.NewLine +
"WHERE adr.VENDORID = @VendorId" + Environment.NewLine +
" and exists (select * from dbo.MEEP_VendorChangesQueued chg where chg.VENDORID = adr.VENDORID and chg.ADRSCODE in ('*', adr.ADRSCODE))";

         if (sqlConnection.State != System.Data.ConnectionState.Open)
            sqlConnection.Open();
         using (SqlCommand command = sqlConnection.CreateCommand())
         {
            command.CommandText = sqlText;
            command.Parameters.AddWithValue("@VendorId", vendorId);

            using (SqlDataReader reader = command.ExecuteReader())
            {
               while (reader.Read())
               {
                  // Columns not wrapped in isnull are cast straight to string, so each must be
                  // non-NULL for the row to load.
                  VendorAddress address = new VendorAddress
                  {
                     AddressName = ((string) reader["AddressName"]).Trim(),
                     Address1 = ((string) reader["Address1"]).Trim(),
                     Address2 = ((string) reader["Address2"]).Trim(),
                     Address3 = ((string) reader["Address3"]).Trim(),
                     City = ((string) reader["City"]).Trim(),
                     StateProvince = ((string) reader["StateProvince"]).Trim(),
                     PostalCode = ((string) reader["PostalCode"]).Trim(),
                     CountryName = ((string) reader["CountryName"]).Trim(),
                     CountryCode = ((string) reader["CountryCode"]).Trim(),
                     Contact = ((string) reader["Contact"]).Trim(),
                     Email = ((string)reader["Email"]).Trim(),
                     EmailCC = ((string)reader["EmailCC"]).Trim(),
                     PaymentMethod = (int)reader["VendorStatus"],
                     PayToNameCheck = ((string)reader["PayToNameCheck"]).Trim(),
                     PayToNameAch = ((string)reader["PayToNameACH"]).Trim(),
                     BankAccountName = ((string)reader["BankAccountName"]).Trim(),
                     BankAccountNumber = ((string)reader["BankAccountNumber"]).Trim(),
                     RoutingNumber = ((string)reader["RoutingNumber"]).Trim(),
                     BankAccountType = ((string)reader["BankAccountType"]).Trim(),

                     Phone1 = ((string)reader["Phone1"]).Trim()
                  };
                  address.FindIsoCountryCode();
                  yield return address;
               }

               reader.Close();
            }

         }
      }

      /// <summary>
      /// Checks run in a fixed order. A valid three-letter CountryCode wins, then a valid
      /// three-letter CountryName, then "US" in either field gives "USA". A blank name gives an
      /// empty string, and otherwise a lookup by name is tried, falling back to an empty string.
      /// CountryCode "us" with an empty name yields "USA".
      /// </summary>
      private void FindIsoCountryCode()
      {
         if (CountryCode.Length == 3  && IsoCountryCode.ValidCode(CountryCode))
            Country = CountryCode;
         else if (CountryName.Length == 3 && IsoCountryCode.ValidCode(CountryName))
            Country = CountryName;
         else if (CountryName.ToUpper() == "US" || CountryCode.ToUpper() == "US")
            Country = "USA";
         else if (string.IsNullOrWhiteSpace(CountryName))
            Country = "";
         else
         {
            string isoCode;
            if (IsoCountryCode.TryFind(CountryName, out isoCode))
               Country = isoCode;
            else
               Country = "";
         }
      }
   }
}
