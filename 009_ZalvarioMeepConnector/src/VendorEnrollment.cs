/*
 * Pulls vendor enrollment data for one or all companies from AcomConnector, keeps a timestamped
 * copy of the raw feed on disk, and applies each parsed line to the company database.
 * ImportPendingEnrollments does the work: it saves the stream, rewinds it, opens one connection on
 * the company database, and for each line calls FlagEnrolled to set status and checkbook and
 * RecordEftInfo to upsert bank details. Errors during an import become a message and a false
 * result instead of an exception. GetAllUpdates turns a non-empty message back into an exception.
 */
using System;
using System.IO;
using System.Linq;
using System.Data.SqlClient;

namespace Zalvario.Meep.Libraries
{
	public class VendorEnrollment
	{
		/// <summary>
		/// Builds the full company list first, then imports each company in order. The first
		/// company that reports a message throws, so later companies are not processed in that
		/// call.
		/// </summary>
		public static void GetAllUpdates(string connectionString, bool changesOnly)
		{
			foreach (var company in CompanyConfiguration.GetCompanies(connectionString).ToList())
			{
				string message;
				ImportPendingEnrollments(connectionString, company, changesOnly, out message);
				if (!string.IsNullOrEmpty(message))
					throw new Exception(message);
			}
		}

		/// <summary>
		/// Builds a configuration for dbName and fills it with GetCompanyDetails, because the
		/// internal overload needs its paths, checkbooks and ConfigId.
		/// </summary>
		public static bool ImportPendingEnrollments(string connectionString, string dbName, bool changesOnly, out string message)
		{
			CompanyConfiguration company = new CompanyConfiguration { DatabaseName = dbName };
			company.GetCompanyDetails(connectionString, dbName);
			return ImportPendingEnrollments(connectionString, company, changesOnly, out message);
		}

		internal static bool ImportPendingEnrollments(string connectionString, CompanyConfiguration company, bool changesOnly, out string message)
		{
			// The timestamp stops at seconds, so two imports for the same company in one second
			// share a name, and FileMode.Create below overwrites the earlier file.
			string fileName = $"VendorEnrollment_{DateTime.Now:yyyyMMddhhmmss}.txt";
			try
			{
				Stream stream = AcomConnector.GetVendorsEnrollment(company, changesOnly);

				Directory.CreateDirectory(company.InPathVendorEnrollm);
				var saveTo = Path.Combine(company.InPathVendorEnrollm, fileName);
				using (var fileStream = new FileStream(saveTo, FileMode.Create, FileAccess.Write))
				{
					stream.CopyTo(fileStream);
				}
				// move the stream back to the start
				stream.Position = 0;

				// The reader needs the stream rewound to position 0 after the file copy, or it
				// starts at the end and applies nothing. A stream that cannot seek throws there
				// and ends in the catch.
				using (var conn = ConnectionFactory.GetConnection(connectionString))
				using (var reader = new StreamReader(stream))
				{
					conn.Open();
					conn.ChangeDatabase(company.DatabaseName);
					while (!reader.EndOfStream)
					{
						string nextLine = reader.ReadLine();
						AcomVendorEnrollmentData data;
						if (AcomVendorEnrollmentData.TryParse(nextLine, out data))
						{
							// A vendor that accepts virtual cards is flagged VCard with the VCard
							// checkbook, and its address and bank fields are ignored.
							if (data.AcceptVcards)
								FlagEnrolled(conn, data.VendorId, company.ConfigId, VendorStatus.VCard, company.CheckbookForVcard);
							else
							{
								// Status changes only when this address is the remit-to address,
								// compared case-insensitively. AddressId "MAIN" with
								// RemitToAddressId "main" and Eft flags the vendor Eft with the
								// EFT checkbook. "MAIN" against "REMIT" leaves the status alone.
								if (data.AddressId.Equals(data.RemitToAddressId, StringComparison.CurrentCultureIgnoreCase))
									FlagEnrolled(conn, data.VendorId, company.ConfigId, data.AddressPaymentMethod == AddressPaymentMethod.Eft ? VendorStatus.Eft : VendorStatus.Check, 
										data.AddressPaymentMethod == AddressPaymentMethod.Eft ? company.CheckbookForEft : company.CheckbookForCheck);
								// This runs whether or not the remit-to check passed, so an EFT
								// line for another address still stores that address's bank
								// details.
								if (data.AddressPaymentMethod == AddressPaymentMethod.Eft)
									RecordEftInfo(conn, data.VendorId, data.AddressId, data.BankName, data.RoutingNumber, data.AccountNumber, data.SavingsAccount);
							}
						}
					}
				}
				stream.Dispose();
				message = "";
				return true;
			}
			catch (Exception ex)
			{
				// Any failure ends the import here, whether from the download, the file write or a
				// database call. Lines already applied stay applied, since no transaction wraps
				// them, and the saved file remains.
				message = ex.Message;
				return false;
			}
		}

		/// <summary>
		/// Upserts the vendor's bank record in SY06000, keyed by purchasing series, vendor id and
		/// address code. The UPDATE sets bank name, routing number, account number and account
		/// type. Only when it changes no row does the INSERT create one, filling the other columns
		/// with empty strings, zeros and fixed dates.
		/// </summary>
		private static void RecordEftInfo(SqlConnection conx, string vendorId, string addressId, string bankName, string routingNumber, string accountNumber, bool savingsAccount)
		{
			string sql = "Update dbo.SY06000 " + Environment.NewLine +
				"   SET BANKNAME = @BankName" + Environment.NewLine +
				"     , EFTTransitRoutingNo = @RoutingNumber" + Environment.NewLine +
				"     , EFTBankAcct = @AccountNumber" + Environment.NewLine +
				"     , EFTAccountType = @AccountType" + Environment.NewLine +
				"where SERIES = @Series and CustomerVendor_ID = @VendorId and ADRSCODE = @AddressCode" + Environment.NewLine +
				"if @@ROWCOUNT = 0" + Environment.NewLine +
				"    INSERT INTO dbo.SY06000" + Environment.NewLine +
				"           (SERIES, CustomerVendor_ID, ADRSCODE, VENDORID, CUSTNMBR, EFTUseMasterID, EFTBankType, FRGNBANK, INACTIVE" + Environment.NewLine +
				"           , BANKNAME, EFTBankAcct, EFTBankBranch, GIROPostType, EFTBankCode, EFTBankBranchCode, EFTBankCheckDigit" + Environment.NewLine +
				"           , BSROLLNO, IntlBankAcctNum, SWIFTADDR, CustVendCountryCode, DeliveryCountryCode, BNKCTRCD, CBANKCD, ADDRESS1, ADDRESS2, ADDRESS3, ADDRESS4" + Environment.NewLine +
				"           , RegCode1, RegCode2, BankInfo7, EFTTransitRoutingNo, CURNCYID, EFTTransferMethod, EFTAccountType, EFTPrenoteDate, EFTTerminationDate)" + Environment.NewLine +
				"     Select" + Environment.NewLine +
				"           [SERIES] = @Series" + Environment.NewLine +
				"           , CustomerVendor_ID = @VendorId" + Environment.NewLine +
				"           , ADRSCODE = @AddressCode" + Environment.NewLine +
				"           , VENDORID = @VendorId" + Environment.NewLine +
				"           , CUSTNMBR = ''" + Environment.NewLine +
				"           , EFTUseMasterID = 1" + Environment.NewLine +
				"           , EFTBankType = 31" + Environment.NewLine +
				"           , FRGNBANK = 0" + Environment.NewLine +
				"           , INACTIVE = 0" + Environment.NewLine +
				"           , BANKNAME = @BankName" + Environment.NewLine +
				"           , EFTBankAcct = @AccountNumber" + Environment.NewLine +
				"           , EFTBankBranch = ''" + Environment.NewLine +
				"           , GIROPostType = 0" + Environment.NewLine +
				"           , EFTBankCode = 0" + Environment.NewLine +
				"           , EFTBankBranchCode = 0" + Environment.NewLine +
				"           , EFTBankCheckDigit = 0" + Environment.NewLine +
				"           , BSROLLNO = ''" + Environment.NewLine +
				"           , IntlBankAcctNum = ''" + Environment.NewLine +
				"           , SWIFTADDR = ''" + Environment.NewLine +
				"           , CustVendCountryCode = ''" + Environment.NewLine +
				"           , DeliveryCountryCode = ''" + Environment.NewLine +
				"           , BNKCTRCD = ''" + Environment.NewLine +
				"           , CBANKCD = ''" + Environment.NewLine +
				"           , ADDRESS1 = ''" + Environment.NewLine +
				"           , ADDRESS2 = ''" + Environment.NewLine +
				"           , ADDRESS3 = ''" + Environment.NewLine +
				"           , ADDRESS4 = ''" + Environment.NewLine +
				"           , RegCode1 = ''" + Environment.NewLine +
				"           , RegCode2 = ''" + Environment.NewLine +
				"           , BankInfo7 = ''" + Environment.NewLine +
				"           , EFTTransitRoutingNo = @RoutingNumber" + Environment.NewLine +
				"           , CURNCYID = ''" + Environment.NewLine +
				"           , EFTTransferMethod = 1 --Not Specified" + Environment.NewLine +
				"           , EFTAccountType = @AccountType" + Environment.NewLine +
				"           , EFTPrenoteDate = '1900-01-01'" + Environment.NewLine +
				"           , EFTTerminationDate = '1900-01-01'" + Environment.NewLine;

			using (var cmd = conx.CreateCommand())
			{
				cmd.CommandText = sql;
				cmd.Parameters.AddWithValue("@Series", (int)Series.Purchasing);
				cmd.Parameters.AddWithValue("@VendorId", vendorId);
				cmd.Parameters.AddWithValue("@AddressCode", addressId);
				cmd.Parameters.AddWithValue("@BankName", bankName);
				cmd.Parameters.AddWithValue("@AccountNumber", accountNumber);
				cmd.Parameters.AddWithValue("@RoutingNumber", routingNumber);
				cmd.Parameters.AddWithValue("@AccountType", savingsAccount ? (int)BankAccountType.Savings : (int)BankAccountType.Checking);
				cmd.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Moves a file into a Processed subfolder under its own name, deleting any file already at
		/// the target first, because File.Move fails when the target exists.
		/// </summary>
		private static void MoveToCompleted(string baseFolderPath, string file)
		{
			var completedFolder = Path.Combine(baseFolderPath, "Processed");
			if (!Directory.Exists(completedFolder))
				Directory.CreateDirectory(completedFolder);
			var saveAs = Path.GetFileName(file);
			if (!Directory.Exists(completedFolder))
				Directory.CreateDirectory(completedFolder);
			var saveTo = Path.Combine(completedFolder, saveAs);
			while (File.Exists(saveTo))
				File.Delete(saveTo);
			File.Move(file, saveTo);
		}

		/// <summary>
		/// Sets a vendor's enrollment status for one configuration in a single SQL batch, stamping
		/// today's date with the time cut to midnight. An existing status changes only when it
		/// differs and is not Unenrolled. Unless the new status is VCard, it also must not be
		/// VCard. So a VCard vendor sent Eft stays VCard, while an Eft vendor sent VCard changes.
		/// </summary>
		private static void FlagEnrolled(SqlConnection conx, string vendorId, int configId, VendorStatus newStatus, string checkbook)
		{
			// With no existing row, @status stays null, so the IF comparison below is not true and
			// only the insert runs.
			var sql = "declare @status int" + Environment.NewLine +
				"select @status= MEEP_EnrollmentStatus from dbo.MEEP_VendorEnrollment" + Environment.NewLine +
				"    where VENDORID = @VendorId and MEEP_ConfigurationId = @ConfigId" + Environment.NewLine +
				"if @status is null" + Environment.NewLine +
				"    insert into dbo.MEEP_VendorEnrollment (MEEP_ConfigurationId, VENDORID, MEEP_EnrollmentStatus, MEEP_StatusDate)" + Environment.NewLine +
				"    values (@ConfigId, @VendorId, @NewStatus, convert (datetime, convert (varchar, getdate(), 101), 101))" + Environment.NewLine +
				$"if @status != @NewStatus and @status <> {(int)VendorStatus.Unenrolled}";
			 if (newStatus != VendorStatus.VCard)
				sql += $" and @status != {(int)VendorStatus.VCard}";
			sql +=
				"" + Environment.NewLine +
				"    update dbo.MEEP_VendorEnrollment" + Environment.NewLine +
				"       set MEEP_EnrollmentStatus = @NewStatus " + Environment.NewLine + 
				"         , MEEP_StatusDate = convert (datetime, convert (varchar, getdate(), 101), 101)" + Environment.NewLine +
				"    where VENDORID = @VendorId and MEEP_EnrollmentStatus != @NewStatus and MEEP_ConfigurationId = @ConfigId" + Environment.NewLine;

			// A T-SQL IF covers only the one statement after it, so this checkbook update runs
			// whatever the status outcome, even for Unenrolled vendors.
			if (!string.IsNullOrWhiteSpace(checkbook))
				sql +=
					Environment.NewLine +
					"    update dbo.PM00200" + Environment.NewLine +
					"       set CHEKBKID = @Checkbook " + Environment.NewLine +
					"    where VENDORID = @VendorId" + Environment.NewLine ;


			using (var cmd = conx.CreateCommand())
			{
				cmd.CommandText = sql;
				cmd.Parameters.AddWithValue("@VendorId", vendorId);
				cmd.Parameters.AddWithValue("@ConfigId", configId);
				cmd.Parameters.AddWithValue("@NewStatus", (int)newStatus);
				cmd.Parameters.AddWithValue("@Checkbook", checkbook);
				cmd.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Sets the vendor to Unenrolled with today's date. Rows already Unenrolled keep their old
		/// date, and a vendor with no row gets none inserted.
		/// </summary>
		private static void FlagUnenrolled(SqlConnection conx, string vendorId, int configId)
		{
			var sql =
				"update dbo.MEEP_VendorEnrollment " + Environment.NewLine +
				"  set MEEP_EnrollmentStatus = @Unenrolled" + Environment.NewLine +
				"    , MEEP_StatusDate = convert(datetime, convert(varchar, getdate(), 101), 101)" + Environment.NewLine +
				"where VENDORID = @VendorId and MEEP_EnrollmentStatus <> @Unenrolled and MEEP_ConfigurationId = @ConfigId" + Environment.NewLine;

			using (var cmd = conx.CreateCommand())
			{
				cmd.CommandText = sql;
				cmd.Parameters.AddWithValue("@VendorId", vendorId);
				cmd.Parameters.AddWithValue("@ConfigId", configId);
				cmd.Parameters.AddWithValue("@Unenrolled", (int)VendorStatus.Unenrolled);
				cmd.ExecuteNonQuery();
			}
		}
	}
}
