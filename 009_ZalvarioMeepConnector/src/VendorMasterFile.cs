/*
 * Builds a vendor CSV for one company and sends it through AcomConnector. Generate queues vendors
 * with VendorMasterTracker.CollectChanges, reads them back, writes the file to the outbound folder
 * and sends the same bytes. It then records enrollment for new vendors and empties the queue. A
 * send error returns before ClearChanges, so the queued rows stay for a later run.
 */
using System;
using System.IO;
using System.Linq;
using Zalvario.Meep.Libraries.CsvFile;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Reflection;

namespace Zalvario.Meep.Libraries
{
	/// <summary>
	/// Creates out going files.
	/// </summary>
	public class VendorMasterFile
	{
		public VendorMasterFile()
		{ }

		public bool Generate(string connectionString, string dbName, bool changesOnly, out string errorMessage)
		{
			CompanyConfiguration incomingCompany = new CompanyConfiguration { DatabaseName = dbName };
			incomingCompany.GetCompanyDetails(connectionString, dbName);
			return Generate(connectionString, incomingCompany, changesOnly, out errorMessage);
		}

		internal bool Generate(string connectionString, CompanyConfiguration company, bool changesOnly, out string errorMessage)
		{
			try
			{
				Directory.CreateDirectory(company.OutPathVendorMaster);
				var fileType = changesOnly ? "Updates" : "Master";
				var fileName = $"Vendor{fileType}_{DateTime.Now:yyyyMMddhhmmss}.csv";
				
				using (var conx = ConnectionFactory.GetConnection(connectionString))
				{
					conx.Open();
					conx.ChangeDatabase(company.DatabaseName);
					VendorMasterTracker.CollectChanges(conx, changesOnly);
					IEnumerable<VendorMaster> list;
					// When no vendors are listed, no file is written or sent, but the queue is
					// still cleared and the call succeeds.
					if (ListChanges(conx, out list) > 0)
					{
						using (var sourceStream = new MemoryStream())
						using (var writer = new CsvFileWriter(sourceStream))
						{
							// Two header rows come first, vendor then address. In the data rows,
							// each vendor row is followed by its own address rows.
							writer.WriteHeaderRow(typeof(VendorMaster), BindingFlags.Instance | BindingFlags.Public);
							writer.WriteHeaderRow(typeof(VendorAddress), BindingFlags.Instance | BindingFlags.Public);
							foreach (var vendor in list)
							{
								writer.WriteDataRow(vendor, BindingFlags.Instance | BindingFlags.Public);
								foreach (VendorAddress address in vendor.VendorAddresses)
								{
									writer.WriteDataRow(address, BindingFlags.Instance | BindingFlags.Public);
								}
							}

							var saveTo = Path.Combine(company.OutPathVendorMaster, fileName);
							using (var fileStream = new FileStream(saveTo, FileMode.Create, FileAccess.Write))
							{
								sourceStream.WriteTo(fileStream);
							}
							// move the stream to the start again
							sourceStream.Position = 0;
							AcomConnector.SendVendorFile(company, sourceStream, fileName, out errorMessage);
							if (!string.IsNullOrEmpty(errorMessage))
								return false;
							// New vendors get enrollment rows only after a successful send.
							VendorMasterTracker.SetVendorsStatus(conx, company.ConfigId);
						}
					}
					VendorMasterTracker.ClearChanges(conx);
					errorMessage = "";
					return true;
				}
			}
			catch (Exception ex)
			{
				errorMessage = ex.Message;
				return false;
			}
		}

		private int ListChanges(SqlConnection sqlConx, out IEnumerable<VendorMaster> vendors)
		{
			vendors = VendorMaster.GetVendors(sqlConx);
			return vendors.Count();
		}
	}
}
