/*
 * Drives the connector entry points against a database that cannot be reached, and checks that
 * each one reports the failed login. The theory sends each call name through Call and accepts the
 * failure either as a thrown exception or as a false result with a message. The last test seeds a
 * workbook with two old sheets and checks that a Qualification run leaves only the company's
 * sheet.
 */
using System;
using System.IO;
using OfficeOpenXml;
using Xunit;

namespace Zalvario.Meep.Libraries.Tests
{
    // The calls that 008's triggers make, as far as this machine has their servers: the registration
    // service's stand-in refuses, and no SQL Server listens on port 1 of this machine.
    public class ConnectorCallTests
    {
        /// <summary>
        /// Both logins point at port 1 of localhost with a two-second connect timeout, so each
        /// attempt gives up quickly; one uses a SQL login and the other Windows authentication.
        /// </summary>
        private const string SqlLogin = "Data Source=localhost,1;Initial Catalog=DYNAMICS;User ID=sa;Password=x;Connect Timeout=2";
        private const string WindowsLogin = "Data Source=localhost,1;Initial Catalog=DYNAMICS;Integrated Security=true;Connect Timeout=2";

        [Fact]
        public void CompanyProfileOfAnUnregisteredCompany()
        {
            var profile = new CompanyProfile();

            // Company 1234 "TWO" is refused with the not-registered text.
            Assert.False(profile.Get(1234, "TWO", out string message));
            Assert.Equal("Account/Company is not registered", message);
        }

        [Theory]
        [InlineData("VcardOperation.ProcessPendingFiles")]
        [InlineData("VcardsInvoice.ProcessPendingFiles")]
        [InlineData("Vcard.ProcessPendingStatusChanges")]
        [InlineData("Vcard.CancelCard")]
        [InlineData("RemoteBankAccount.Refresh")]
        [InlineData("VendorEnrollment.ImportPendingEnrollments")]
        [InlineData("VendorMasterFile.Generate")]
        [InlineData("PaymentFile.Send")]
        [InlineData("PaymentFile.ProcessResponse")]
        [InlineData("Deployment.CreateResources")]
        [InlineData("Qualification.Initialize")]
        public void EachCallHandsBackTheFailedLogin(string call)
        {
            string message = null;
            // done starts true so that the assertion below can only pass by an exception or a real
            // false result.
            bool done = true;
            Exception thrown = Record.Exception(() => done = Call(call, out message));

            // Whichever way the failure arrives, thrown or returned, its text must be the
            // failed-login message.
            Assert.Equal("Connection to Dynamics GP failed", thrown?.Message ?? message);
            // This fails only when the call returned true without throwing.
            Assert.False(thrown == null && done);
        }

        private static bool Call(string call, out string message)
        {
            switch (call)
            {
                case "VcardOperation.ProcessPendingFiles": return VcardOperation.ProcessPendingFiles(SqlLogin, "TWO", out message);
                case "VcardsInvoice.ProcessPendingFiles": return VcardsInvoice.ProcessPendingFiles(SqlLogin, "TWO", out message);
                case "Vcard.ProcessPendingStatusChanges": return Vcard.ProcessPendingStatusChanges(SqlLogin, "TWO", out message);
                // CancelCard returns a message string instead of a bool; an empty string counts as
                // success.
                case "Vcard.CancelCard": message = Vcard.CancelCard(SqlLogin, "TWO", 1); return message == "";
                case "RemoteBankAccount.Refresh": return RemoteBankAccount.Refresh(SqlLogin, out message);
                case "VendorEnrollment.ImportPendingEnrollments": return VendorEnrollment.ImportPendingEnrollments(SqlLogin, "TWO", true, out message);
                case "VendorMasterFile.Generate": return new VendorMasterFile().Generate(SqlLogin, "TWO", false, out message);
                case "PaymentFile.Send": return PaymentFile.Send(SqlLogin, "TWO", 1, out message);
                case "PaymentFile.ProcessResponse": return PaymentFile.ProcessResponse(SqlLogin, "TWO", 1, out message);
                case "Deployment.CreateResources": return Deployment.CreateResources(SqlLogin, out message);
                case "Qualification.Initialize": return new Qualification().Initialize(SqlLogin, Path.Combine(Path.GetTempPath(), "Qualification.xlsx"), out message);
                // An unknown name throws, which the message check then records as a failure.
                default: throw new ArgumentException(call);
            }
        }

        [Fact]
        public void QualificationWorkbookStartsAfreshWithTheCompanySheet()
        {
            // A fresh GUID name keeps runs from sharing a workbook.
            string fileName = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xlsx");
            using (var old = new ExcelPackage(new FileInfo(fileName)))
            {
                old.Workbook.Worksheets.Add("Old1").Cells[1, 1].Value = "old";
                old.Workbook.Worksheets.Add("Old2").Cells[1, 1].Value = "old";
                old.Save();
            }
            var qualification = new Qualification();

            // Initialize is given a .txt path and succeeds under the Windows login, yet the
            // workbook is expected under the .xlsx name.
            Assert.True(qualification.Initialize(WindowsLogin, Path.ChangeExtension(fileName, "txt"), out string message), message);
            // AddCompany fails because no server answers, but Save still succeeds.
            Assert.False(qualification.AddCompany("TWO", out message));
            Assert.True(qualification.Save(out message), message);
            using (var saved = new ExcelPackage(new FileInfo(fileName)))
            {
                // The two old sheets are gone and exactly one sheet, named after the company,
                // remains.
                Assert.Equal(new[] { "TWO" }, System.Linq.Enumerable.Select(saved.Workbook.Worksheets, s => s.Name));
            }
            File.Delete(fileName);
        }
    }
}
