/*
 * Tests the add-in dictionary's wrappers through the static accessor. They cover procedure and
 * function calls with before and after triggers, a table record saved and fetched by key, a
 * global, a window field, a form with its window, and the argument rules for anchored fields and
 * fixed-length arrays. Every test that attaches a trigger removes it in a finally block, because
 * the wrappers come from static members that all tests share. The table test clears the buffer
 * before each step, so an earlier step can't satisfy a later Get.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary;
using Microsoft.Dexterity.Bridge;
using Xunit;

namespace AssignByCheckbook.Tests
{
    public class DictionaryTests
    {
        [Fact]
        public void AProcedureCallHandsItsArgumentsToTheTriggersAndTheirInoutValueBack()
        {
            var procedure = MekormaAssignByCheckbook.Procedures.MePoVpsOptions;
            var seen = new List<string>();
            // The trigger records the four arguments as it receives them and then overwrites the
            // inout one. The recorded string shows the old value arrived, and the assertion on
            // checkbook shows the new value came back through ref.
            MePoVpsOptionsProcedure.InvokeEventHandler trigger = (sender, e) =>
            {
                seen.Add(e.inParam1 + "/" + e.inParam2 + "/" + e.inParam3 + "/" + e.inoutParam4);
                e.inoutParam4 = "CHECKBOOK 2";
            };
            procedure.InvokeBeforeOriginal += trigger;
            try
            {
                string checkbook = "CHECKBOOK 1";
                procedure.Invoke("PO100", "VENDOR", 3, ref checkbook);

                // Exactly one entry means the before trigger ran once, and it saw CHECKBOOK 1
                // rather than the value it then wrote.
                Assert.Equal(new[] { "PO100/VENDOR/3/CHECKBOOK 1" }, seen);
                Assert.Equal("CHECKBOOK 2", checkbook);
            }
            finally
            {
                procedure.InvokeBeforeOriginal -= trigger;
            }
        }

        [Fact]
        public void AFunctionReturnsWhatTheScriptAndItsTriggersMakeOfIt()
        {
            var function = MekormaAssignByCheckbook.Functions.GetVersionMessage;
            // This runs after the original script, so e.result already holds the script's value.
            // With OriginalReturnValue set below and the argument "short", the result becomes
            // "Assign by Checkbook 18.00 (short)".
            GetVersionMessageFunction.InvokeEventHandler trigger = (sender, e) => e.result = e.result + " (" + e.inOptionalParam1 + ")";
            function.Script.OriginalReturnValue = "Assign by Checkbook 18.00";
            function.InvokeAfterOriginal += trigger;
            try
            {
                Assert.Equal("Assign by Checkbook 18.00 (short)", function.Invoke("short"));
            }
            finally
            {
                function.InvokeAfterOriginal -= trigger;
                // Putting OriginalReturnValue back to null keeps the fixed return value from
                // reaching other tests that call this function.
                function.Script.OriginalReturnValue = null;
            }
        }

        [Fact]
        public void ATableRecordIsWrittenAndReadBackByItsKey()
        {
            var table = MekormaAssignByCheckbook.Tables.MeVpsDefaultSetup;
            // Clear empties the buffer, so no field left from another use of the shared table goes
            // into the saved record.
            table.Clear();
            table.Key_.Value = "DEFAULTS";
            table.MeStoreDefaultsByUser.Value = true;
            Assert.Equal(TableError.NoError, table.Save());

            // Clearing again before Get means a true MeStoreDefaultsByUser can only have come from
            // the stored record, not from what Save left in the buffer.
            table.Clear();
            table.Key_.Value = "DEFAULTS";
            Assert.Equal(TableError.NoError, table.Get());
            Assert.True(table.MeStoreDefaultsByUser.Value);

            table.Clear();
            // No record is stored under this key, so Get returns NotFound rather than NoError with
            // an empty buffer.
            table.Key_.Value = "NONE";
            Assert.Equal(TableError.NotFound, table.Get());
        }

        [Fact]
        public void AGlobalAndAWindowFieldKeepTheirValues()
        {
            // The global gets its value through StandInHost.SetValue, while the window field below
            // is assigned through Value directly. Both are then read back through the accessor.
            StandInHost.SetValue(MekormaAssignByCheckbook.Globals.MeVpsUserId, "sa");
            MekormaAssignByCheckbook.Forms.MeVoucherCheckbook.MeVoucherCheckbook.VoucherNumber.Value = "INV-7";

            Assert.Equal("sa", MekormaAssignByCheckbook.Globals.MeVpsUserId.Value);
            Assert.Equal("INV-7", MekormaAssignByCheckbook.Forms.MeVoucherCheckbook.MeVoucherCheckbook.VoucherNumber.Value);
        }

        [Fact]
        public void AFormOpensWithItsWindowAndCloses()
        {
            var form = MekormaAssignByCheckbook.Forms.MeVpsSetp;
            // Only the window is opened here. The assertions check that this also marks the form
            // open, and that closing the form closes the window.
            form.MeVpsSetp.Open();
            Assert.True(form.IsOpen);
            Assert.True(form.MeVpsSetp.IsOpen);

            form.Close();
            Assert.False(form.MeVpsSetp.IsOpen);
        }

        [Fact]
        public void AnAnchoredInoutArgumentIsWrittenBackIntoItsField()
        {
            var procedure = MekormaAssignByCheckbook.Procedures.MePoVpsOptions;
            MePoVpsOptionsProcedure.InvokeEventHandler trigger = (sender, e) => e.inoutParam4 = "FROM TRIGGER";
            // Assigning the window field itself to a Field<string> keeps the variable anchored to
            // that field. The ref argument therefore writes back into the window field rather than
            // into a local value.
            Field<string> checkbook = MekormaAssignByCheckbook.Forms.MeVoucherCheckbook.MeVoucherCheckbook.CheckbookId;
            checkbook.Value = "FIRST BANK";
            procedure.InvokeAfterOriginal += trigger;
            try
            {
                procedure.Invoke("PO200", "VENDOR", 1, ref checkbook);

                // The value is read through the accessor again rather than through the local, to
                // show the write reached the window field itself.
                Assert.Equal("FROM TRIGGER", MekormaAssignByCheckbook.Forms.MeVoucherCheckbook.MeVoucherCheckbook.CheckbookId.Value);
            }
            finally
            {
                procedure.InvokeAfterOriginal -= trigger;
            }
        }

        [Fact]
        public void AnArrayArgumentMustHaveItsDeclaredLengthAndReachesTheTriggersWhole()
        {
            var procedure = MekormaAssignByCheckbook.Procedures.MePmMassVoucherAutoApply;
            var seen = new List<bool>();
            MePmMassVoucherAutoApplyProcedure.InvokeEventHandler trigger = (sender, e) =>
            {
                seen.AddRange(e.inParam4);
                e.inoutParam32 = 125.50m;
            };
            // This array has five elements against the six the procedure takes for this argument;
            // options has the accepted six.
            bool[] shortArray = new bool[5];
            bool[] options = { true, false, true, false, false, true };
            string batch = "BATCH";
            bool first = false, second = false, third = false;
            decimal applied = 0m, remaining = 0m;
            DateTime today = new DateTime(2024, 3, 1);
            procedure.InvokeBeforeOriginal += trigger;
            try
            {
                // The length check throws before any trigger runs and names the array parameter
                // inParam4, which is why seen stays empty afterwards.
                var error = Assert.Throws<ArgumentException>(() => procedure.Invoke(ref batch, ref first, ref second, shortArray, "", "", "", "", "", "", 0, 0, 0, today, today, false, new McDefStructureCompositeData(), 0, 0, false, today, 0, 0, false, 0, ref third, MekormaAssignByCheckbook.Tables.BatchHeaders, MekormaAssignByCheckbook.Tables.PmSetp, MekormaAssignByCheckbook.Tables.PmVendorMstr, PmMassVoucherTempTable._Instance, 0m, ref applied, ref remaining, false, false, false, false, false));
                Assert.Equal("inParam4", error.ParamName);
                Assert.Empty(seen);

                procedure.Invoke(ref batch, ref first, ref second, options, "", "", "", "", "", "", 0, 0, 0, today, today, false, new McDefStructureCompositeData(), 0, 0, false, today, 0, 0, false, 0, ref third, MekormaAssignByCheckbook.Tables.BatchHeaders, MekormaAssignByCheckbook.Tables.PmSetp, MekormaAssignByCheckbook.Tables.PmVendorMstr, PmMassVoucherTempTable._Instance, 0m, ref applied, ref remaining, false, false, false, false, false);
                // The trigger added all six elements in order, and the value it set on
                // inoutParam32 came back through ref applied.
                Assert.Equal(options, seen);
                Assert.Equal(125.50m, applied);
            }
            finally
            {
                procedure.InvokeBeforeOriginal -= trigger;
            }
        }
    }
}
