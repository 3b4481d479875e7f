/*
 * xUnit builds one Started fixture before the class's first test, so every test sees the
 * dictionary after a single GPAddIn.Initialize. The tests check what that call attached: void
 * confirmation dialogs answered No while MeepSuppressVoidMessages is set, and integration
 * procedures and functions handing work to the connector and returning its answers as messages or
 * exceptions. In a second application domain, where Initialize runs without the version set, they
 * check that the integration triggers are left off. The fixture's GetGpMessage trigger stays
 * attached for the whole class.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using MeepConnectorInterface;
using Xunit;

namespace MeepConnectorInterface.Tests
{
    // The add-in as GP (GpHost) starts it: the e-payments dictionary compiled for GP 2013 (version 12),
    // GP's message table answering GetGpMessage, then GPAddIn.Initialize.
    public class GPAddInTests : IClassFixture<GPAddInTests.Started>
    {
        /// <summary>
        /// These are the texts the fixture's GetGpMessage trigger returns for 11512 and 11519. The
        /// dialog test passes the same strings and expects them answered No only while suppression
        /// is set.
        /// </summary>
        private const string VoidPayments = "Do you want to void the selected payments?";
        private const string VoidVouchers = "Do you want to void the selected vouchers?";
        /// <summary>
        /// A connection string passed to every call in Call. The theory expects each call to come
        /// back with "Connection to Dynamics GP failed".
        /// </summary>
        private const string NoServer = "Data Source=localhost,1;Initial Catalog=TWO;User ID=sa;Password=x;Connect Timeout=2";

        private static MekormaEnhancedEPayments.MekormaEnhancedEPaymentsForms Forms => MekormaEnhancedEPayments.Forms;

        public class Started
        {
            public Started()
            {
                // The version is set before Initialize runs, so Initialize sees 12. The after
                // trigger maps message 11512 to VoidPayments, 11519 to VoidVouchers, and any other
                // number to "Another message".
                MekormaEnhancedEPayments.Functions.GetCompileVersion.Script.OriginalReturnValue = (short)12;
                MekormaEnhancedEPayments.Functions.GetGpMessage.InvokeAfterOriginal += (sender, e) =>
                    e.result = e.inParam1 == 11512 ? VoidPayments : e.inParam1 == 11519 ? VoidVouchers : "Another message";
                new GPAddIn().Initialize();
            }
        }

        // A dictionary of another version: a GP of its own (an application domain), where GetCompileVersion answers 0.
        public class OtherVersion : MarshalByRefObject
        {
            /// <summary>
            /// This runs inside the other domain, because OtherVersion derives from
            /// MarshalByRefObject and the caller holds a proxy to it. Initialize there meets a
            /// dictionary where no fixture set the version. An empty message shows
            /// GetRegistrationInfo ran without the add-in's trigger.
            /// </summary>
            public string RegistrationMessage()
            {
                new GPAddIn().Initialize();
                string subdomain = "", key = "", checkbook = "", message = "";
                short bankAccount = 0;
                Forms.MeepIntegrationInterface.Functions.GetRegistrationInfo.Invoke(1234, "TWO", ref subdomain, ref key, ref checkbook, ref bankAccount, ref message);
                return message;
            }
        }

        [Fact]
        public void IntegrationTriggersAreAttachedOnlyForCompileVersion12()
        {
            // The new domain reuses this domain's setup so it can load the test assembly.
            // Unloading it in finally discards the second Initialize along with that domain's
            // dictionary state.
            AppDomain gp = AppDomain.CreateDomain("GP", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                var other = (OtherVersion)gp.CreateInstanceAndUnwrap(typeof(OtherVersion).Assembly.FullName, typeof(OtherVersion).FullName);

                Assert.Equal("", other.RegistrationMessage());
            }
            finally
            {
                AppDomain.Unload(gp);
            }
        }

        [Fact]
        public void VoidMessagesAreAnsweredNoOnlyWhileSuppressed()
        {
            var payments = Dynamics.Forms.PmVoidPayments.PmVoidPayments;
            var vouchers = Dynamics.Forms.PmVoidVouchers.PmVoidVouchers;
            StandInHost.SetValue(MekormaEnhancedEPayments.Globals.MeepSuppressVoidMessages, true);

            Assert.Equal(DialogResponse.No, payments.ShowModalDialog(VoidPayments));
            Assert.Equal(DialogResponse.No, vouchers.ShowModalDialog(VoidVouchers));
            // A message the add-in doesn't match gets None, as if no answer were given, even while
            // suppression is on.
            Assert.Equal(DialogResponse.None, payments.ShowModalDialog("Another message"));

            StandInHost.SetValue(MekormaEnhancedEPayments.Globals.MeepSuppressVoidMessages, false);
            // Setting the global back to false checks the other branch and also leaves the global
            // false for later tests.
            Assert.Equal(DialogResponse.None, payments.ShowModalDialog(VoidPayments));
        }

        [Fact]
        public void InitialiseIntegrationHandsTheSessionToTheConnector()
        {
            // The session number passed to the procedure should come out in the connector's
            // ConcurrencyController.SessionId.
            Forms.MeepIntegrationInterface.Procedures.InitialiseIntegration.Invoke(42);

            Assert.Equal(42, Zalvario.Meep.Libraries.ConcurrencyController.SessionId);
        }

        [Fact]
        public void RegistrationInfoOfAnUnregisteredCompanyComesBackAsItsMessage()
        {
            string subdomain = "", key = "", checkbook = "", message = "";
            short bankAccount = 0;

            // For this company the call returns false and puts the connector's text into the ref
            // message instead of throwing.
            bool registered = Forms.MeepIntegrationInterface.Functions.GetRegistrationInfo.Invoke(1234, "TWO", ref subdomain, ref key, ref checkbook, ref bankAccount, ref message);

            Assert.False(registered);
            Assert.Equal("Account/Company is not registered", message);
        }

        [Fact]
        public void DeclinedStatusOfAnUnregisteredCompanyIsRaisedToTheScript()
        {
            string message = "";

            Exception raised = Record.Exception(() => Forms.MeepIntegrationInterface.Functions.GetCompanyDeclinedStatus.Invoke(1234, "TWO", ref message));

            // Using raised?.Message keeps the assertion meaningful when nothing is thrown, because
            // the comparison is then with null and fails.
            Assert.Equal("Account/Company is not registered", raised?.Message);
        }

        // Each call that needs GP's SQL Server reaches the connector, which hands back its failed login:
        // as the function's message, or raised to the script.
        [Theory]
        [InlineData("GetVcardOperationFiles")]
        [InlineData("GetVcardInvoiceFiles")]
        [InlineData("GetPendingStatusChanges")]
        [InlineData("CancelVcard")]
        [InlineData("RefreshRemoteBankAccounts")]
        [InlineData("GetVendorMaster")]
        [InlineData("GenerateVendorMaster")]
        [InlineData("SendVendorUpdates")]
        [InlineData("SendPaymentFile")]
        [InlineData("ProcessPaymentFileResponse")]
        [InlineData("DeploymentCreateResources")]
        [InlineData("InitializeQualification")]
        public void EachIntegrationCallHandsBackTheConnectorsAnswer(string function)
        {
            string message = "";
            // done starts true, so a call that neither throws nor returns false fails the second
            // assertion. When the call throws, the assignment never happens and raised carries the
            // check instead.
            bool done = true;

            Exception raised = Record.Exception(() => done = Call(function, ref message));

            // The expected text is taken from the exception when one was raised, and otherwise
            // from the message the function handed back.
            Assert.Equal("Connection to Dynamics GP failed", raised?.Message ?? message);
            Assert.True(raised != null || !done);
        }

        /// <summary>
        /// Maps each theory name to its call with the arguments that function takes. The default
        /// case covers InitializeQualification and any name not listed.
        /// </summary>
        private static bool Call(string function, ref string message)
        {
            var functions = Forms.MeepIntegrationInterface.Functions;
            switch (function)
            {
                case "GetVcardOperationFiles": return functions.GetVcardOperationFiles.Invoke(NoServer, "TWO", ref message);
                case "GetVcardInvoiceFiles": return functions.GetVcardInvoiceFiles.Invoke(NoServer, "TWO", ref message);
                case "GetPendingStatusChanges": return functions.GetPendingStatusChanges.Invoke(NoServer, "TWO", ref message);
                case "CancelVcard": return functions.CancelVcard.Invoke(NoServer, "TWO", 1, ref message);
                case "RefreshRemoteBankAccounts": return functions.RefreshRemoteBankAccounts.Invoke(NoServer, ref message);
                case "GetVendorMaster": return functions.GetVendorMaster.Invoke(NoServer, true, ref message);
                case "GenerateVendorMaster": return functions.GenerateVendorMaster.Invoke(NoServer, "TWO", ref message);
                case "SendVendorUpdates": return functions.SendVendorUpdates.Invoke(NoServer, true, ref message);
                case "SendPaymentFile": return functions.SendPaymentFile.Invoke(NoServer, "TWO", 1, ref message);
                case "ProcessPaymentFileResponse": return functions.ProcessPaymentFileResponse.Invoke(NoServer, "TWO", 1, ref message);
                case "DeploymentCreateResources": return functions.DeploymentCreateResources.Invoke(NoServer, ref message);
                default: return functions.InitializeQualification.Invoke(NoServer, "Qualification.xlsx", ref message);
            }
        }
    }
}
