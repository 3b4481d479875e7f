/*
 * Drives the e-payments dictionary's wrappers through the static accessor. It covers a procedure
 * and a form function that hand arguments to triggers and take inout values and results back, and
 * functions whose value is fixed with Script.OriginalReturnValue. It also covers a table record
 * saved, fetched and removed, a global, a window field, a form, and the argument rules for
 * fixed-length arrays, anchored fields and composites. Each test that attaches a trigger detaches
 * it in finally, so later tests call the shared procedure or function without it.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary;
using Microsoft.Dexterity.Bridge;
using Xunit;

namespace Application.MekormaEnhancedEPayments.Tests
{
    /// <summary>
    /// The e-payments dictionary reached through its accessor, as the add-ins reach it, on the
    /// Dexterity stand-in. The tests share the running dictionary, so they run one after another.
    /// </summary>
    public class DictionaryTests
    {
        /// <summary>
        /// Builds the twenty-element string array the posting procedure accepts for its last
        /// argument, with only the first element set and the other nineteen left null. A
        /// one-element array is refused, as ArrayArgumentOfTheWrongLengthIsRefused shows.
        /// </summary>
        private static string[] Batches(string first)
        {
            var batches = new string[20];
            batches[0] = first;
            return batches;
        }

        [Fact]
        public void ProcedureCallHandsItsArgumentsToTheTriggerAndTakesTheInoutValueBack()
        {
            string batch = null, firstOfArray = null;
            // The trigger captures the batch and the array's first element as it sees them. It
            // also sets the inout posted flag, which has to come back through ref posted.
            MeepTriggerPostPmBatchProcedure.InvokeEventHandler trigger = (sender, e) =>
            {
                batch = e.inParam2;
                firstOfArray = e.inParam9[0];
                e.inoutParam6 = true;
            };
            var procedure = Microsoft.Dexterity.Applications.MekormaEnhancedEPayments.Procedures.MeepTriggerPostPmBatch;
            procedure.InvokeBeforeOriginal += trigger;
            try
            {
                bool posted = false;
                procedure.Invoke(1, "BATCH1", "PM_Trxent", true, false, ref posted, DateTime.Today, DateTime.Today, Batches("CHK"));

                Assert.Equal("BATCH1", batch);
                Assert.Equal("CHK", firstOfArray);
                Assert.True(posted);
            }
            finally
            {
                procedure.InvokeBeforeOriginal -= trigger;
            }
        }

        [Fact]
        public void FunctionCallReturnsTheResultAndInoutValuesATriggerGave()
        {
            var function = Microsoft.Dexterity.Applications.MekormaEnhancedEPayments.Forms.MeepIntegrationInterface.Functions.GetRegistrationInfo;
            // Asserting inside the trigger checks the in arguments exactly as the trigger receives
            // them. The trigger sets only inoutParam3, inoutParam6 and the result.
            MeepIntegrationInterfaceForm.GetRegistrationInfoFunction.InvokeEventHandler trigger = (sender, e) =>
            {
                Assert.Equal(7, e.inParam1);
                Assert.Equal("TWO", e.inParam2);
                e.inoutParam3 = "sub" + e.inParam1;
                e.inoutParam6 = 4;
                e.result = true;
            };
            function.InvokeBeforeOriginal += trigger;
            try
            {
                string subdomain = "", key = "", checkbook = "", message = "";
                short bankAccount = 0;
                bool found = function.Invoke(7, "TWO", ref subdomain, ref key, ref checkbook, ref bankAccount, ref message);

                Assert.True(found);
                Assert.Equal("sub7", subdomain);
                Assert.Equal(4, bankAccount);
                // The trigger never wrote inoutParam4, so key keeps the empty string it was passed
                // with.
                Assert.Equal("", key);
            }
            finally
            {
                function.InvokeBeforeOriginal -= trigger;
            }
        }

        [Fact]
        public void FunctionCallReturnsTheValueOfTheOriginalScript()
        {
            var functions = Microsoft.Dexterity.Applications.MekormaEnhancedEPayments.Functions;
            // A value set on Script.OriginalReturnValue becomes what Invoke returns when no
            // trigger changes the result. Here 11512 is passed and the set text comes back, and
            // the short 12 comes back from the function that takes no arguments.
            functions.GetGpMessage.Script.OriginalReturnValue = "Void the payment?";
            functions.GetCompileVersion.Script.OriginalReturnValue = (short)12;

            Assert.Equal("Void the payment?", functions.GetGpMessage.Invoke(11512));
            Assert.Equal((short)12, functions.GetCompileVersion.Invoke());
        }

        [Fact]
        public void TableRecordIsWrittenAndReadBack()
        {
            MeepPaymentTable payments = Microsoft.Dexterity.Applications.MekormaEnhancedEPayments.Tables.MeepPayment;
            // Clearing first, and again before Get, means the amount checked afterwards can only
            // come from the stored record.
            payments.Clear();
            payments.VendorId.Value = "ACME";
            payments.MeepPaymentAmount.Value = 125.50m;
            Assert.Equal(TableError.NoError, payments.Save());

            payments.Clear();
            payments.VendorId.Value = "ACME";
            // Only VendorId is set before Get, so it serves as the lookup key for this record.
            Assert.Equal(TableError.NoError, payments.Get());
            Assert.Equal(125.50m, payments.MeepPaymentAmount.Value);

            // Remove deletes the record just fetched, so the next Get with the same VendorId finds
            // nothing and returns NotFound.
            Assert.Equal(TableError.NoError, payments.Remove());
            Assert.Equal(TableError.NotFound, payments.Get());
        }

        [Fact]
        public void GlobalAndWindowFieldKeepTheirValues()
        {
            // The global is set through StandInHost.SetValue and read back through Value. It is
            // then set to false again, so the true value does not carry into other tests that
            // share the dictionary.
            StandInHost.SetValue(Microsoft.Dexterity.Applications.MekormaEnhancedEPayments.Globals.MeepSuppressVoidMessages, true);
            Assert.True(Microsoft.Dexterity.Applications.MekormaEnhancedEPayments.Globals.MeepSuppressVoidMessages.Value);
            StandInHost.SetValue(Microsoft.Dexterity.Applications.MekormaEnhancedEPayments.Globals.MeepSuppressVoidMessages, false);

            Microsoft.Dexterity.Applications.MekormaEnhancedEPayments.Forms.MeepAbout.About.LocalInfoField1.Value = "Version 12";
            Assert.Equal("Version 12", Microsoft.Dexterity.Applications.MekormaEnhancedEPayments.Forms.MeepAbout.About.LocalInfoField1.Value);
        }

        [Fact]
        public void FormOpensAndCloses()
        {
            var form = Microsoft.Dexterity.Applications.MekormaEnhancedEPayments.Forms.MeepIntegrationInterface;
            // Open and Close act on the form itself here, without naming one of its windows.
            form.Open();
            Assert.True(form.IsOpen);
            form.Close();
            Assert.False(form.IsOpen);
        }

        [Fact]
        public void ArrayArgumentOfTheWrongLengthIsRefused()
        {
            bool posted = false;
            // A one-element array replaces the twenty the procedure takes for inParam9 (see
            // Batches). It is refused with an ArgumentException that names that parameter.
            var error = Assert.Throws<ArgumentException>(() =>
                Microsoft.Dexterity.Applications.MekormaEnhancedEPayments.Procedures.MeepTriggerPostPmBatch.Invoke(
                    1, "BATCH1", "PM_Trxent", true, false, ref posted, DateTime.Today, DateTime.Today, new[] { "CHK" }));
            Assert.Equal("inParam9", error.ParamName);
        }

        [Fact]
        public void AnchoredInoutArgumentIsWrittenBackToItsField()
        {
            var function = Microsoft.Dexterity.Applications.MekormaEnhancedEPayments.Forms.MeepIntegrationInterface.Functions.GetRegistrationInfo;
            MeepIntegrationInterfaceForm.GetRegistrationInfoFunction.InvokeEventHandler trigger = (sender, e) => e.inoutParam7 = "not registered";
            function.InvokeBeforeOriginal += trigger;
            try
            {
                // message stays anchored to the About window's LocalInfoField2. The other Field
                // values are built from plain strings and a short, so only message writes back
                // into a window field.
                Field<string> message = Microsoft.Dexterity.Applications.MekormaEnhancedEPayments.Forms.MeepAbout.About.LocalInfoField2;
                Field<string> subdomain = "", key = "", checkbook = "";
                Field<short> bankAccount = (short)0;
                function.Invoke(7, "TWO", ref subdomain, ref key, ref checkbook, ref bankAccount, ref message);

                Assert.Equal("not registered", Microsoft.Dexterity.Applications.MekormaEnhancedEPayments.Forms.MeepAbout.About.LocalInfoField2.Value);
            }
            finally
            {
                function.InvokeBeforeOriginal -= trigger;
            }
        }

        [Fact]
        public void CompositeArgumentChangedByATriggerComesBack()
        {
            var procedure = Microsoft.Dexterity.Applications.MekormaEnhancedEPayments.Forms.MeepRstrFileStatus.Procedures.FillLegends;
            // The trigger changes one component of the composite passed as inoutParam1. The
            // caller's restriction, passed by ref, must hold that component once the call returns.
            MeepRstrFileStatusForm.FillLegendsProcedure.InvokeEventHandler trigger = (sender, e) => e.inoutParam1.MeepStatusUser1.Value = "sa";
            procedure.InvokeBeforeOriginal += trigger;
            try
            {
                var restriction = new MeepRstrFileStatusCompositeData();
                // Thirty elements, a length the call accepts for its second argument.
                var legends = new string[30];
                procedure.Invoke(ref restriction, ref legends);

                Assert.Equal("sa", restriction.MeepStatusUser1);
            }
            finally
            {
                procedure.InvokeBeforeOriginal -= trigger;
            }
        }
    }
}
