using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;
using Microsoft.Dexterity.Bridge;
using Xunit;

namespace MekormaMicrDictionaryTests
{
    /// <summary>The MICR check-printing dictionary's wrappers, reached through its accessor, on the GP stand-in.</summary>
    public class AccessorTests
    {
        [Fact]
        public void Procedure_hands_its_arguments_to_the_script_and_its_inout_value_back()
        {
            string seen = null;
            MeFormatPhoneProcedure.InvokeEventHandler script = (sender, e) =>
            {
                // A before-original trigger sees the in argument as passed and may set the inout
                // value before the script runs.
                seen = e.inParam1;
                e.inoutParam2 = "(555) 123-4567";
            };
            MekormaMicr.Procedures.MeFormatPhone.InvokeBeforeOriginal += script;
            try
            {
                string phone = string.Empty;
                // The inout value the trigger set comes back through ref.
                MekormaMicr.Procedures.MeFormatPhone.Invoke("5551234567", ref phone);

                Assert.Equal("5551234567", seen);
                Assert.Equal("(555) 123-4567", phone);
            }
            finally
            {
                MekormaMicr.Procedures.MeFormatPhone.InvokeBeforeOriginal -= script;
            }
        }

        [Fact]
        public void Function_returns_the_value_its_script_gives_and_its_inout_values()
        {
            MeCheckForPasswordFunction.InvokeEventHandler script = (sender, e) =>
            {
                // An after-original trigger sets the result, and Invoke returns it: true here
                // because the in argument is "sa".
                e.result = e.inParam1 == "sa";
                e.inoutParam3 = true;
            };
            MekormaMicr.Functions.MeCheckForPassword.InvokeAfterOriginal += script;
            try
            {
                bool cancelled = false;
                bool asked = false;

                // The arguments map in order: "sa" to inParam1, cancelled to inoutParam2, asked to
                // inoutParam3. Only asked is set by the trigger, so cancelled stays false.
                Assert.True(MekormaMicr.Functions.MeCheckForPassword.Invoke("sa", ref cancelled, ref asked));
                Assert.False(cancelled);
                Assert.True(asked);
            }
            finally
            {
                MekormaMicr.Functions.MeCheckForPassword.InvokeAfterOriginal -= script;
            }
        }

        [Fact]
        public void Trigger_on_a_form_procedure_fires_until_it_is_removed()
        {
            int fired = 0;
            MeCheckSetupForm.SetdashProcedure.InvokeEventHandler trigger = (sender, e) => { fired++; e.inoutParam1 = e.inoutParam1 + "-"; };
            MeCheckSetupForm.SetdashProcedure setdash = MekormaMicr.Forms.MeCheckSetup.Procedures.Setdash;
            string micr = "0123";

            setdash.InvokeAfterOriginal += trigger;
            // The first call fires the trigger, which appends "-" and turns "0123" into "0123-".
            // The second call runs after removal, so fired stays 1 and micr is not changed again.
            setdash.Invoke(ref micr);
            setdash.InvokeAfterOriginal -= trigger;
            setdash.Invoke(ref micr);

            Assert.Equal(1, fired);
            Assert.Equal("0123-", micr);
        }

        [Fact]
        public void Table_record_is_written_and_read_back()
        {
            MeCfgSetupTable setup = MekormaMicr.Tables.MeCfgSetup;
            // Clear empties the record buffer so nothing from another test is saved with this
            // record; CompanyId is the value the record is read back by.
            setup.Clear();
            setup.CompanyId.Value = 7;
            setup.Active.Value = true;
            Assert.Equal(TableError.NoError, setup.Save());

            setup.Clear();
            setup.CompanyId.Value = 7;
            // Get reads the record with the key in the buffer, so Active comes back true from the
            // saved record and not from the cleared buffer.
            Assert.Equal(TableError.NoError, setup.Get());
            Assert.True(setup.Active.Value);

            setup.Clear();
            setup.CompanyId.Value = 404;
            // No record was saved with CompanyId 404, so Get reports NotFound.
            Assert.Equal(TableError.NotFound, setup.Get());
        }

        [Fact]
        public void Global_and_window_field_keep_the_value_set()
        {
            // The global is set from the host side, as GP would set it, and the window field is
            // set through its Value property; both read back the value they were given.
            StandInHost.SetValue(MekormaMicr.Globals.MicrUserId, "sa");
            // A field named as its window: the runtime still hands it out as the field it is.
            MekormaMicr.Forms.MeError.Error.Error.Value = 12;

            Assert.Equal("sa", MekormaMicr.Globals.MicrUserId.Value);
            Assert.Equal(12, MekormaMicr.Forms.MeError.Error.Error.Value);
        }

        [Fact]
        public void Form_opens_and_closes()
        {
            MeGlobalSetupForm setup = MekormaMicr.Forms.MeGlobalSetup;

            setup.Open();
            Assert.True(setup.IsOpen);
            setup.Close();
            Assert.False(setup.IsOpen);
        }

        [Fact]
        public void Print_checks_window_answers_a_modal_dialog_as_its_trigger_says()
        {
            // The event the Multi-Batch add-in (011) attaches to answer MICR's dialogs.
            EventHandler<BeforeModalDialogEventArgs> answer = (sender, e) =>
            {
                // Only messages that start with "Print" get an answer; any other message keeps its
                // response at None.
                if (e.Message.StartsWith("Print"))
                {
                    e.Response = DialogResponse.ButtonYes;
                }
            };
            var window = MekormaMicr.Forms.PmPrintComputerChecks.PmPrintComputerChecks;
            window.BeforeModalDialog += answer;
            try
            {
                Assert.Equal(DialogResponse.ButtonYes, window.ShowModalDialog("Print the checks now?"));
                Assert.Equal(DialogResponse.None, window.ShowModalDialog("Void the batch?"));
            }
            finally
            {
                window.BeforeModalDialog -= answer;
            }
        }

        [Fact]
        public void Arrays_go_element_by_element_and_one_of_another_length_is_refused()
        {
            MeGlobalSetupForm.CreateCheckNamePreviewFunction.InvokeEventHandler script = (sender, e) =>
            {
                // The trigger copies the in argument into element 5 of the names array and returns
                // 6.
                e.inoutParam2[5] = e.inParam1;
                e.result = 6;
            };
            MeGlobalSetupForm.CreateCheckNamePreviewFunction preview = MekormaMicr.Forms.MeGlobalSetup.Functions.CreateCheckNamePreview;
            string[] names = { "a", "b", "c", "d", "e", "f" };
            string[] lines = new string[6];
            string format = string.Empty;
            string preview250 = string.Empty;
            preview.InvokeBeforeOriginal += script;
            try
            {
                Assert.Equal(6, preview.Invoke("ACME", ref names, ref lines, ref format, ref preview250));
                string[] two = { "a", "b" };
                // The same call with a two-element array where six elements are expected throws
                // ArgumentException.
                Assert.Throws<ArgumentException>(() => preview.Invoke("ACME", ref two, ref lines, ref format, ref preview250));
            }
            finally
            {
                preview.InvokeBeforeOriginal -= script;
            }
            // After the accepted call, the names array holds the trigger's change at index 5.
            Assert.Equal(new[] { "a", "b", "c", "d", "e", "ACME" }, names);
        }

        [Fact]
        public void Inout_values_the_script_changes_come_back_and_the_others_stay()
        {
            MeGlobalWizardSetupForm.ValidateCheckbookProcedure.InvokeEventHandler script = (sender, e) =>
            {
                if (e.inParam2 == "UNKNOWN")
                {
                    // Only an unknown checkbook makes the trigger change the inout values.
                    e.inoutParam3 = false;
                    e.inoutParam4 = "Checkbook not found";
                }
            };
            MeGlobalWizardSetupForm.ValidateCheckbookProcedure validate = MekormaMicr.Forms.MeGlobalWizardSetup.Procedures.ValidateCheckbook;
            validate.InvokeAfterOriginal += script;
            try
            {
                bool valid = true;
                string message = "unchanged";
                validate.Invoke("TWO", "FIRST NATIONAL", ref valid, ref message);
                // On the first call the trigger changed nothing, so the inout values come back
                // exactly as they were passed.
                Assert.True(valid);
                Assert.Equal("unchanged", message);

                validate.Invoke("TWO", "UNKNOWN", ref valid, ref message);
                Assert.False(valid);
                Assert.Equal("Checkbook not found", message);
            }
            finally
            {
                validate.InvokeAfterOriginal -= script;
            }
        }

        [Fact]
        public void Composite_held_by_value_tells_if_it_is_empty_or_filled()
        {
            // With only the currency set, the composite counts as neither empty nor filled; a new
            // composite with nothing set is empty.
            MeMcCurrencyCompositeReadOnly currency = new MeMcCurrencyCompositeData { CurrencyId = "Z-US$" };
            Assert.False(currency.IsEmpty);
            Assert.False(currency.IsFilled);
        }
    }
}
