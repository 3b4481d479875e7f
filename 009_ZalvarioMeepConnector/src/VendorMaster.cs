/*
 * Reads the vendors that have queued changes and attaches each one's address sequence. It also
 * drives vendor master file generation for every company. GetVendors buffers all master rows first
 * and only then attaches the addresses, which VendorAddress loads lazily on the same connection.
 * SendAllUpdates and SendAllVendors differ only in the flag they pass to
 * VendorMasterFile.Generate.
 */
namespace Zalvario.Meep.Libraries
{
   using System;
   using System.Collections.Generic;
   using System.Data.SqlClient;

   public class VendorMaster
   {
      public string VR { get; } = "VR";

      public string Name { get; set; }
      public string VendorId { get; set; }
      public short Status { get; set; }
      public int Is_1099 { get; set; }
      public string DefaultTermsId { get; set; }
      public string MainAddressId { get; set; }
      public string DefaultRemitToId { get; set; }
      public string VendorClassId { get; set; }
      public string TaxIdNumber { get; set; }
      internal IEnumerable<VendorAddress> VendorAddresses { get; set; }

      /// <summary>
      /// The connection must already be open. All master rows are read into a list and the reader
      /// closed before any address query can run on the same connection. Vendors come back in
      /// VENDORID order. Is_1099 is 1 whenever TEN99BOXNUMBER is non-zero.
      /// </summary>
      public static IEnumerable<VendorMaster> GetVendors(SqlConnection sqlConnection)
      {
         string sqlText = "SELECT Name=vnd.VNDCHKNM, VendorId=vnd.VENDORID, [Status]=vnd.VENDSTTS, Is_1099=case vnd.TEN99BOXNUMBER when 0 then 0 else 1 end" + Environment.NewLine +
                          ", DefaultTermsId=vnd.PYMTRMID, MainAddressId=vnd.VADDCDPR, DefaultRemitToId=vnd.VADCDTRO, VendorClassId=vnd.VNDCLSID, TaxIdNumber=vnd.TXIDNMBR " + Environment.NewLine +
                          "FROM dbo.PM00200 vnd " + Environment.NewLine +
                          "where exists (select * from dbo.MEEP_VendorChangesQueued chg where chg.VENDORID = vnd.VENDORID)" + Environment.NewLine +
                          "Order by vnd.VENDORID" + Environment.NewLine;

         List<VendorMaster> vendorList = new List<VendorMaster>();
         using (SqlCommand command = sqlConnection.CreateCommand())
         {
            command.CommandText = sqlText;

            using (SqlDataReader reader = command.ExecuteReader())
            {
               while (reader.Read())
               {
                  var vendor = new VendorMaster
                  {
                     Name = ((string)reader["Name"]).Trim(),
                     VendorId = ((string)reader["VendorId"]).Trim(),
                     Status = (short)reader["Status"],
                     Is_1099 = (int)reader["Is_1099"],
                     DefaultTermsId = ((string)reader["DefaultTermsId"]).Trim(),
                     MainAddressId = ((string)reader["MainAddressId"]).Trim(),
                     DefaultRemitToId = ((string)reader["DefaultRemitToId"]).Trim(),
                     VendorClassId = ((string)reader["VendorClassId"]).Trim(),
                     TaxIdNumber = ((string)reader["TaxIdNumber"]).Trim()
                  };
                  vendorList.Add(vendor);
               }

               reader.Close();
            }
         }

         foreach (VendorMaster vendor in vendorList)
         {
            // Vendors without a main address are dropped. An empty remit-to falls back to the main
            // address, so a vendor with main "PRIMARY" and no remit-to gets "PRIMARY" for both.
            if (!string.IsNullOrEmpty(vendor.MainAddressId))
            {
               if (string.IsNullOrEmpty(vendor.DefaultRemitToId)) 
                  vendor.DefaultRemitToId = vendor.MainAddressId;
               // This is an unevaluated sequence. Its query runs each time the caller enumerates
               // it, and it needs the connection to be usable at that moment.
               vendor.VendorAddresses = VendorAddress.GetAddressesForVendor(sqlConnection, vendor.VendorId);
               yield return vendor;
            }
         }
      }

      /// <summary>
      /// Passes true to Generate and reuses one VendorMasterFile for every company. The first
      /// company that reports an error throws, and the remaining companies are skipped.
      /// </summary>
      public static void SendAllUpdates(string connectionString)
      {
         var master = new VendorMasterFile();
         foreach (CompanyConfiguration company in CompanyConfiguration.GetCompanies(connectionString))
         {
            string errorMessage;
            master.Generate(connectionString, company, true, out errorMessage);
            if (!string.IsNullOrEmpty(errorMessage)) 
               throw new Exception(errorMessage);
         }
      }


      /// <summary>
      /// Same as SendAllUpdates except it passes false to Generate.
      /// </summary>
      public static void SendAllVendors(string connectionString)
      {
         var master = new VendorMasterFile();
         foreach (CompanyConfiguration company in CompanyConfiguration.GetCompanies(connectionString))
         {
            string errorMessage;
            master.Generate(connectionString, company, false, out errorMessage);
            if (!string.IsNullOrEmpty(errorMessage)) 
               throw new Exception(errorMessage);
         }
      }

   }
}
