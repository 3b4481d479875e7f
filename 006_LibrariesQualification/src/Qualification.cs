/*
 * Builds an Excel workbook with one sheet per company database, filled from SQL queries.
 * Initialize must run first: it gets the connection, opens the workbook and strips every existing
 * sheet. AddCompany is then called once per database name, and Save writes the result. The
 * connection and the package are shared across these calls, and every public method reports
 * failure as a false return with the exception message rather than throwing.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using Zalvario.Meep.Libraries;
using OfficeOpenXml;

namespace Zalvario.Meep.Libraries
{
    public class Qualification
    {
        private SqlConnection _sqlConx;
        public ExcelPackage ExcelPackage { get; private set; }

        public Qualification()
        {
            

        }     

        /// <summary>
        /// The connection is only obtained here and not opened. If any step fails, the package may
        /// already be assigned while the method returns false.
        /// </summary>
        public bool Initialize(string conx, string fileName, out string errorMessage)
        {
            try
            {
                _sqlConx = ConnectionFactory.GetConnection(conx);
                OpenTheWorkbook(fileName);
                DeleteAllSheets(ExcelPackage.Workbook);
                errorMessage = "";
                return true;
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Opens the connection for this one call and closes it in finally, so calls do not hold it
        /// open between companies. If filling fails after Add, the partly filled sheet stays in the
        /// workbook.
        /// </summary>
        public bool AddCompany(string dbName, out string errorMessage)
        {
            try
            {
                var xlSheet = ExcelPackage.Workbook.Worksheets.Add(dbName);
                _sqlConx.Open();
                FillQualificationCompanyPage(xlSheet, dbName);
                xlSheet.Calculate();
                // Dimension is not null here because the fill always writes cells starting at A1.
                xlSheet.Cells[xlSheet.Dimension.Address].AutoFitColumns();
                errorMessage = "";
                return true;
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                return false;
            }
            finally
            {
                // This runs even when Add throws before Open. The state is then Closed, so no
                // close is attempted.
                if (_sqlConx?.State != System.Data.ConnectionState.Closed)
                    _sqlConx?.Close(); 
            }
        }

        /// <summary>
        /// Writes to the .xlsx path chosen in OpenTheWorkbook.
        /// </summary>
        public bool Save(out string errorMessage)
        {
            try
            {
                ExcelPackage.Save();
                errorMessage = "";
                return true;
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                return false;
            }
        }
        
        private void OpenTheWorkbook(string fileName)
        {
            // Forces the .xlsx extension, so "report.xls" or "report" both become "report.xlsx".
            var fixedFileName = Path.ChangeExtension(fileName, "xlsx");
            FileInfo existingFile = new FileInfo(fixedFileName);
            ExcelPackage = new ExcelPackage(existingFile);
        }

        private void DeleteAllSheets(ExcelWorkbook xlBook)
        {

            // Deletes by index from the count down to 1, so each index is still valid after the
            // later sheets are removed. For example, with 3 sheets it deletes 3, then 2, then 1.
            var numSheets = xlBook.Worksheets.Count;
            while (numSheets > 0)
            {
                xlBook.Worksheets.Delete(numSheets);
                numSheets--;
            }            
        }

        /// <summary>
        /// Layout: labels in column A with values in B for rows 1–8, and a second block in E/F that
        /// leaves row 6 empty. Extension goes in G1/H1. Row 9 is a blank gap.
        /// </summary>
        private void FillQualificationCompanyPage(ExcelWorksheet xlSheet, string dbName)
        {
            var companyInfo = CompanyInfo.GetCompany(_sqlConx, dbName);
            xlSheet.Cells[1, 1].Value = "Company Name";
            xlSheet.Cells[1, 2].Value = companyInfo.CompanyName;
            xlSheet.Cells[2, 1].Value = "Contact Name";
            xlSheet.Cells[2, 2].Value = companyInfo.ContactName;
            xlSheet.Cells[3, 1].Value = "Address Line 1";
            xlSheet.Cells[3, 2].Value = companyInfo.AddressLine1;
            xlSheet.Cells[4, 1].Value = "Address Line 2";
            xlSheet.Cells[4, 2].Value = companyInfo.AddressLine2;
            xlSheet.Cells[5, 1].Value = "Address Line 3";
            xlSheet.Cells[5, 2].Value = companyInfo.AddressLine3;
            xlSheet.Cells[6, 1].Value = "City";
            xlSheet.Cells[6, 2].Value = companyInfo.City;
            xlSheet.Cells[7, 1].Value = "State";
            xlSheet.Cells[7, 2].Value = companyInfo.State;
            xlSheet.Cells[8, 1].Value = "Zip Code";
            xlSheet.Cells[8, 2].Value = companyInfo.ZipCode;
            xlSheet.Cells[1, 5].Value = "Phone";
            xlSheet.Cells[1, 6].Value = companyInfo.PhoneNumber;
            xlSheet.Cells[2, 5].Value = "Tax ID";
            xlSheet.Cells[2, 6].Value = companyInfo.TaxId;
            xlSheet.Cells[3, 5].Value = "DUNS Number";
            xlSheet.Cells[3, 6].Value = companyInfo.DunsNumber;
            xlSheet.Cells[4, 5].Value = "Requested Subdomain";
            xlSheet.Cells[4, 6].Value = companyInfo.SubdomainName;
            xlSheet.Cells[5, 5].Value = "Admin Email";
            xlSheet.Cells[5, 6].Value = companyInfo.AdminEmail;
            xlSheet.Cells[7, 5].Value = "Site Name";
            xlSheet.Cells[7, 6].Value = companyInfo.SiteName;
            xlSheet.Cells[8, 5].Value = "Account Number";
            xlSheet.Cells[8, 6].Value = companyInfo.SiteAccountNumber;
            xlSheet.Cells[1, 7].Value = "Extension";
            xlSheet.Cells[1, 8].Value = companyInfo.Extension;

            // The vendor list is written as a table at A10, and true adds a header row of member
            // names.
            xlSheet.Cells[10, 1].LoadFromCollection(VendorInfo.GetVendors(_sqlConx, dbName), true);
        }
    }
}
