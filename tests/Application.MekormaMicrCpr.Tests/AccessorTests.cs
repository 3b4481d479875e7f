/*
 * Checks the pay-check dictionary's wrappers through the static accessor. It covers a procedure
 * with out arguments, a function whose result an after trigger sets, and a form procedure's
 * trigger being removed between calls. It also covers a table record saved and fetched by its id,
 * a global, a window field, a form, and how anchored fields and arrays pass to a script. Triggers
 * are attached around each call and detached in finally, except where the test removes one between
 * two calls to show the effect.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MekormaMicrCprDictionary;
using Microsoft.Dexterity.Bridge;
using Xunit;

namespace MekormaMicrCprDictionaryTests
{
    /// <summary>The MICR pay-check dictionary's wrappers, reached through its accessor, on the GP stand-in.</summary>
    public class AccessorTests
    {
        [Fact]
        public void Procedure_hands_its_arguments_to_the_script_and_its_out_values_back()
        {
            decimal seen = 0;
            // A before trigger receives the in amount and fills both out arguments. The out
            // overload of Invoke hands them to words and cents.
            JoeGetWordsNumbersProcedure.InvokeEventHandler script = (sender, e) =>
            {
                seen = e.inParam1;
                e.outParam2 = "TWELVE";
                e.outParam3 = "50/100";
            };
            MekormaMicrCpr.Procedures.JoeGetWordsNumbers.InvokeBeforeOriginal += script;
            try
            {
                MekormaMicrCpr.Procedures.JoeGetWordsNumbers.Invoke(12.50m, out string words, out string cents);

                Assert.Equal(12.50m, seen);
                Assert.Equal("TWELVE", words);
                Assert.Equal("50/100", cents);
            }
            finally
            {
                MekormaMicrCpr.Procedures.JoeGetWordsNumbers.InvokeBeforeOriginal -= script;
            }
        }

        [Fact]
        public void Function_returns_the_value_its_script_gives()
        {
            // Because it runs after the original, the trigger replaces the result with the
            // upper-case argument, so "abc" comes back as "ABC".
            MeMapcharFunction.InvokeEventHandler script = (sender, e) => e.result = e.inParam1.ToUpperInvariant();
            MekormaMicrCpr.Functions.MeMapchar.InvokeAfterOriginal += script;
            try
            {
                Assert.Equal("ABC", MekormaMicrCpr.Functions.MeMapchar.Invoke("abc"));
            }
            finally
            {
                MekormaMicrCpr.Functions.MeMapchar.InvokeAfterOriginal -= script;
            }
        }

        [Fact]
        public void Trigger_on_a_form_procedure_fires_until_it_is_removed()
        {
            int fired = 0;
            PeApiForm.SetDashProcedure.InvokeEventHandler trigger = (sender, e) => { fired++; e.inoutParam2 = 3; };
            PeApiForm.SetDashProcedure setDash = MekormaMicrCpr.Forms.PeApi.Procedures.SetDash;
            string check = "1001";
            short dash = 0;

            // The first call runs with the trigger, so fired becomes 1 and dash becomes 3. The
            // second call runs without it, leaving fired at 1, while dash still reads 3
            // afterwards.
            setDash.InvokeAfterOriginal += trigger;
            setDash.Invoke(ref check, ref dash);
            setDash.InvokeAfterOriginal -= trigger;
            setDash.Invoke(ref check, ref dash);

            Assert.Equal(1, fired);
            Assert.Equal(3, dash);
        }

        [Fact]
        public void Table_record_is_written_and_read_back()
        {
            MeUpgradeHistoryTable history = MekormaMicrCpr.Tables.MeUpgradeHistory;
            var upgraded = new DateTime(2021, 5, 21);
            // Clearing before each step means the later Get can only succeed with values from the
            // stored record. UPG-404 has no record, so Get returns NotFound.
            history.Clear();
            history.MeUpgradeId.Value = "UPG-1";
            history.MeUpgradeDate.Value = upgraded;
            Assert.Equal(TableError.NoError, history.Save());

            history.Clear();
            history.MeUpgradeId.Value = "UPG-1";
            Assert.Equal(TableError.NoError, history.Get());
            Assert.Equal(upgraded, history.MeUpgradeDate.Value);

            history.Clear();
            history.MeUpgradeId.Value = "UPG-404";
            Assert.Equal(TableError.NotFound, history.Get());
        }

        [Fact]
        public void Global_and_window_field_keep_the_value_set()
        {
            // The global is set through StandInHost.SetValue, while the window field is assigned
            // through Value directly. Both are read back through the accessor.
            StandInHost.SetValue(MekormaMicrCpr.Globals.MeCompanyName, "Fabrikam");
            MekormaMicrCpr.Forms.MePayCheckSetup.MePayCheckSetup.CheckbookId.Value = "PAYROLL";

            Assert.Equal("Fabrikam", MekormaMicrCpr.Globals.MeCompanyName.Value);
            Assert.Equal("PAYROLL", MekormaMicrCpr.Forms.MePayCheckSetup.MePayCheckSetup.CheckbookId.Value);
        }

        [Fact]
        public void Form_opens_and_closes()
        {
            MeMessageForm message = MekormaMicrCpr.Forms.MeMessage;

            message.Open();
            Assert.True(message.IsOpen);
            message.Close();
            Assert.False(message.IsOpen);
        }

        [Fact]
        public void Arguments_are_converted_for_the_script()
        {
            // A field of the dictionary goes by reference: the script writes straight into it.
            Field<string> words = MekormaMicrCpr.Forms.MePayCheckSetup.MePayCheckSetup.MeMicr1;
            // cents is a Field<string> built from a plain string, so it is tied to no window
            // field. words is anchored to MeMicr1 and receives the script's value.
            Field<string> cents = string.Empty;
            JoeGetWordsNumbersProcedure.InvokeEventHandler script = (sender, e) => e.outParam2 = "ONE HUNDRED";
            MekormaMicrCpr.Procedures.JoeGetWordsNumbers.InvokeAfterOriginal += script;
            try
            {
                // This uses the Invoke overload that takes ref Field<string>, where the first test
                // used the one with out string.
                MekormaMicrCpr.Procedures.JoeGetWordsNumbers.Invoke(100m, ref words, ref cents);
            }
            finally
            {
                MekormaMicrCpr.Procedures.JoeGetWordsNumbers.InvokeAfterOriginal -= script;
            }
            // The value is asserted after the trigger is removed and read through the accessor, so
            // it is the value written into MeMicr1 itself.
            Assert.Equal("ONE HUNDRED", MekormaMicrCpr.Forms.MePayCheckSetup.MePayCheckSetup.MeMicr1.Value);

            // An array goes by value, element by element, and comes back as the script left it;
            // one of another length than the script's is refused.
            PeApiForm.PaycheckSignatureInformationProcedure.InvokeEventHandler sign = (sender, e) => e.inoutOptionalParam4[1] = "SIG-2";
            PeApiForm.PaycheckSignatureInformationProcedure signatures = MekormaMicrCpr.Forms.PeApi.Procedures.PaycheckSignatureInformation;
            // Two elements each, the length the procedure takes for these arrays. The trigger
            // writes only index 1 of names.
            string[] names = { "SIG-1", "" };
            bool[] printed = { true, false };
            signatures.InvokeBeforeOriginal += sign;
            try
            {
                signatures.Invoke("CHECKBOOK", 250m, true, ref names, ref printed);
                string[] three = new string[3];
                // A three-element array is refused with an ArgumentException. names is not passed
                // to this call, so the later assertion still sees the first call's result.
                Assert.Throws<ArgumentException>(() => signatures.Invoke("CHECKBOOK", 250m, true, ref three, ref printed));
            }
            finally
            {
                signatures.InvokeBeforeOriginal -= sign;
            }
            Assert.Equal(new[] { "SIG-1", "SIG-2" }, names);
            // printed comes back with the values it was passed, since the trigger leaves that
            // array alone.
            Assert.Equal(new[] { true, false }, printed);
        }
    }
}
