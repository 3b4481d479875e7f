/*
 * Starts GPAddIn once for the class and drives GP forms through StandInHost, with the
 * MppProcessing global switched on or off. The tests show that the error window's OK is pressed
 * and that dialogs are answered by their rules only while processing, and that a product's rules
 * come from its string list. Configuration is tested in a separate application domain that loads a
 * config file written for it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Xunit;

namespace Zalvario.MultiBatchManagement.Tests
{
    // The add-in as GP (GpHost) starts it, with its settings off (the test assembly's config).
    public class GPAddInTests : IClassFixture<GPAddInTests.Started>
    {
        /// <summary>
        /// The text of the GP rule checked below; its case and surrounding text do not matter.
        /// </summary>
        private const string Backup = "Performing the system backup closes the accounting period for some processes. \nContinue the backup process?";

        public class Started
        {
            public Started()
            {
                // The class fixture runs Initialize once before every test in the class.
                new GPAddIn().Initialize();
            }
        }

        private static void Processing(bool processing)
        {
            // The add-in reads this global to decide whether to act.
            StandInHost.SetValue(Microsoft.Dexterity.Applications.MultiBatchManagement.Globals.MppProcessing, processing);
        }

        [Fact]
        public void TheErrorMessageWindowIsDismissedOnlyWhileProcessing()
        {
            var error = Dynamics.Forms.SyErrorMessage.SyErrorMessage;
            var seen = new List<string>();
            Action<string> watch = seen.Add;
            StandInHost.Activity += watch;
            try
            {
                Processing(true);
                error.Open();
                error.Close();
                Processing(false);
                error.Open();
                error.Close();
            }
            finally
            {
                StandInHost.Activity -= watch;
            }

            // Exactly one OK press is recorded in all the activity, the one from the open made
            // while processing.
            Assert.Single(seen, what => what.EndsWith("field OK Button"));
            Assert.Equal("pressed form SY_Error_Message window SY_Error_Message field OK Button", seen[0]);
        }

        [Fact]
        public void GpDialogsAreAnsweredByTheirRulesOnlyWhileProcessing()
        {
            var eft = Dynamics.Forms.CmEftGenerateFiles.CmEftGenerateFiles;

            Processing(true);
            Assert.Equal(DialogResponse.ButtonYes, eft.ShowModalDialog(Backup));
            // A message with no rule gets no answer even while processing.
            Assert.Equal(DialogResponse.None, eft.ShowModalDialog("Do you want to generate the files?"));

            Processing(false);
            // With processing off, even the rule's own message gets no answer.
            Assert.Equal(DialogResponse.None, eft.ShowModalDialog(Backup));
        }

        [Fact]
        public void SafePayAndMicrDialogsAreAnsweredByTheirOwnRulesOnly()
        {
            Processing(true);

            // The same text gets no answer on the SafePay and MICR forms, so GP's rules are not
            // applied to them.
            Assert.Equal(DialogResponse.None, SafePay.Forms.MePpTransactions.MePpTransactions.ShowModalDialog(Backup));
            Assert.Equal(DialogResponse.None, MekormaMicr.Forms.PmPrintComputerChecks.PmPrintComputerChecks.ShowModalDialog(Backup));
        }

        [Fact]
        public void ARuleMatchesTheMessageInAnyCaseAndWithinMoreText()
        {
            Processing(true);

            Assert.Equal(DialogResponse.ButtonYes, Dynamics.Forms.CmEftGenerateFiles.CmEftGenerateFiles.ShowModalDialog("Backup: " + Backup.ToLowerInvariant() + " (2 of 3)"));
        }

        [Fact]
        public void TheRulesOfAProductComeFromTheStringList()
        {
            var addIn = new GPAddIn();

            Dictionary<string, DialogResponse> gp = addIn.LoadResourceXMLMessages(0);

            Assert.Equal(2, gp.Count);
            // The keys are stored in upper case, which is how a match can ignore case.
            Assert.Equal(DialogResponse.ButtonYes, gp[Backup.ToUpperInvariant()]);
            // Product 1235 has no rules.
            Assert.Empty(addIn.LoadResourceXMLMessages(1235));
        }

        // A GP of its own (an application domain) whose Dynamics.exe.config holds the given settings.
        public class ConfiguredGp : MarshalByRefObject
        {
            public DialogResponse Answer(string message)
            {
                // Initializing inside the new domain makes the add-in read that domain's config.
                new GPAddIn().Initialize();
                return Dynamics.Forms.CmEftGenerateFiles.CmEftGenerateFiles.ShowModalDialog(message);
            }
        }

        private static DialogResponse AnswerUnder(string settings, string message)
        {
            string config = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".config");
            File.WriteAllText(config, "<configuration><appSettings>" + settings + "</appSettings></configuration>");
            // The new domain keeps the test's base directory so that the same assemblies load
            // there.
            var setup = new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config };
            AppDomain gp = AppDomain.CreateDomain("GP", null, setup);
            try
            {
                // ConfiguredGp derives from MarshalByRefObject, so this is a proxy, and Answer
                // runs inside the other domain.
                var host = (ConfiguredGp)gp.CreateInstanceAndUnwrap(typeof(ConfiguredGp).Assembly.FullName, typeof(ConfiguredGp).FullName);
                return host.Answer(message);
            }
            finally
            {
                // The domain is unloaded before its config file is deleted.
                AppDomain.Unload(gp);
                File.Delete(config);
            }
        }

        [Fact]
        public void TheSimulateSettingCountsAsProcessing()
        {
            // MppProcessing is never set in the new domain, so the Yes answer comes from the
            // setting alone.
            Assert.Equal(DialogResponse.ButtonYes, AnswerUnder("<add key='TORRADOR_Simulate_Processing_Mode' value='true' />", Backup));
        }

        [Fact]
        public void TracingWritesALogBesideTheAssembly()
        {
            string log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Zalvario.MultiBatchManagement.dll.log");
            // The old log is deleted first so that what is read back comes from this run only.
            File.Delete(log);

            // "TRUE" in upper case still switches both settings on.
            AnswerUnder("<add key='TORRADOR_Tracing' value='TRUE' /><add key='TORRADOR_Simulate_Processing_Mode' value='TRUE' />", Backup);

            string trace = File.ReadAllText(log);
            Assert.Contains("GP Launched", trace);
            Assert.Contains("Message auto-handled. Button: ButtonYes", trace);
        }
    }
}
