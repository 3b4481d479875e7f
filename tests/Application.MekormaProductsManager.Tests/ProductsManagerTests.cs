/*
 * Exercises the dictionary's wrappers through the static accessor. It covers a procedure's inout
 * arguments, a form function's result alongside an inout parameter, a table record saved and read
 * back, a global, a window field, and a form opened through its window. It also covers the
 * argument rules for table buffers, fixed-length arrays, anchored fields and composite values.
 * Each test that attaches a trigger removes it in finally, so triggers on the shared procedures
 * and functions never fire in other tests.
 */
using System;
using System.Linq;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary;
using Microsoft.Dexterity.Bridge;
using Xunit;

namespace ProductsManager.Tests
{
    /// <summary>The Products Manager dictionary's jobs, through its accessor, on the Dexterity stand-in.</summary>
    public class ProductsManagerTests
    {
        [Fact]
        public void ProcedureGetsItsArgumentsAndHandsInoutValuesBack()
        {
            var procedure = MekormaProductsManager.Procedures.TriggerSqlMaintenanceIFillList;
            string seen = null;
            // The trigger records all four arguments before changing the two inout ones. seen
            // therefore holds the values as passed, while changed and list show what came back.
            TriggerSqlMaintenanceIFillListProcedure.InvokeEventHandler trigger = (sender, e) =>
            {
                seen = e.inParam1 + "," + e.inParam2 + "," + e.inoutParam3 + "," + e.inoutParam4;
                e.inoutParam3 = true;
                e.inoutParam4 = e.inoutParam4 + " filled";
            };
            procedure.InvokeBeforeOriginal += trigger;
            try
            {
                bool changed = false;
                string list = "companies";
                procedure.Invoke(3, 7, ref changed, ref list);

                // False and companies are the values passed in, which shows the trigger read them
                // before writing.
                Assert.Equal("3,7,False,companies", seen);
                Assert.True(changed);
                Assert.Equal("companies filled", list);
            }
            finally
            {
                procedure.InvokeBeforeOriginal -= trigger;
            }
        }

        [Fact]
        public void FunctionHandsItsReturnValueBackApartFromTheParameters()
        {
            var function = MekormaProductsManager.Forms.Me.Functions.SecondsToTime;
            MeForm.SecondsToTimeFunction.InvokeEventHandler trigger = (sender, e) =>
            {
                // 3723 seconds is 1 hour, 2 minutes and 3 seconds, so the result's time part is
                // 01:02:03. The optional inout text gets that formatted time, while the return
                // value carries the DateTime itself.
                e.result = new DateTime(1900, 1, 1).AddSeconds(e.inParam1);
                e.inoutOptionalParam2 = e.result.ToString("HH:mm:ss");
            };
            function.InvokeAfterOriginal += trigger;
            try
            {
                string text = "";
                DateTime time = function.Invoke(3723, ref text);

                Assert.Equal(new DateTime(1900, 1, 1, 1, 2, 3), time);
                Assert.Equal("01:02:03", text);
            }
            finally
            {
                function.InvokeAfterOriginal -= trigger;
            }
        }

        [Fact]
        public void TableRecordIsWrittenAndReadBack()
        {
            var memory = MekormaProductsManager.Tables.MepMemory;
            // Clearing before writing and before reading means the values checked after Get come
            // from the stored record.
            memory.Clear();
            memory.MeName.Value = "table test";
            memory.IndexLong.Value = 42;
            memory.MeDescription.Value = "written";
            Assert.Equal(TableError.NoError, memory.Save());

            memory.Clear();
            memory.MeName.Value = "table test";
            // Only MeName is set before Get, so it acts as the lookup key for this record.
            Assert.Equal(TableError.NoError, memory.Get());

            Assert.Equal(42, memory.IndexLong.Value);
            Assert.Equal("written", memory.MeDescription.Value);
        }

        [Fact]
        public void GlobalSetByGpIsReadThroughTheAccessor()
        {
            // The global is set through StandInHost.SetValue and then read through the accessor's
            // Value.
            StandInHost.SetValue(MekormaProductsManager.Globals.MeUserId, "sa");

            Assert.Equal("sa", MekormaProductsManager.Globals.MeUserId.Value);
        }

        [Fact]
        public void WindowFieldKeepsTheValueSet()
        {
            MekormaProductsManager.Forms.MepRegistration.Registration.SiteName.Value = "Mekorma site";

            Assert.Equal("Mekorma site", MekormaProductsManager.Forms.MepRegistration.Registration.SiteName.Value);
        }

        [Fact]
        public void FormOpensWithItsWindow()
        {
            var form = MekormaProductsManager.Forms.MepTableMaintenance;
            // Only the window is opened, and the form should then report open as well. Close runs
            // in finally so the form doesn't stay open if an assertion fails, and the last
            // assertion checks that closing the form closed its window.
            form.TableMaintenance.Open();
            try
            {
                Assert.True(form.TableMaintenance.IsOpen);
                Assert.True(form.IsOpen);
            }
            finally
            {
                form.Close();
            }
            Assert.False(form.TableMaintenance.IsOpen);
        }

        // The rules the wrappers hold on their arguments.

        [Fact]
        public void TableAndArrayArgumentsReachTheScriptAndTheResultComesBack()
        {
            var add = MekormaProductsManager.Forms.MepMemory.Functions.Add;
            string seen = null;
            MepMemoryForm.AddFunction.InvokeEventHandler trigger = (sender, e) =>
            {
                seen = e.inoutParam1.MeName.Value + "|" + e.inParam2 + "|" + e.inParam3 + "|" + e.inParam4 + "|" + e.inParam5 + "|" + string.Join(",", e.inOptionalParam6);
                e.result = 1;
            };
            add.InvokeBeforeOriginal += trigger;
            try
            {
                // The table argument is a clone of the accessor's buffer. The trigger reads its
                // MeName through inoutParam1, so seen starts with "argument test".
                MepMemoryTable buffer = MekormaProductsManager.Tables.MepMemory.Clone();
                buffer.MeName.Value = "argument test";
                // Ten elements, v1 to v10, the length accepted for inOptionalParam6; the next test
                // shows nine is refused.
                string[] values = Enumerable.Range(1, 10).Select(i => "v" + i).ToArray();

                short result = add.Invoke(buffer, (short)2, "name", 9, "text", values);

                // The trigger set the result to 1 before the original ran, and Invoke returns it
                // apart from the arguments.
                Assert.Equal(1, result);
                Assert.Equal("argument test|2|name|9|text|v1,v2,v3,v4,v5,v6,v7,v8,v9,v10", seen);
            }
            finally
            {
                add.InvokeBeforeOriginal -= trigger;
            }
        }

        [Fact]
        public void ArrayOfTheWrongLengthIsRefusedBeforeTheScriptRuns()
        {
            var add = MekormaProductsManager.Forms.MepMemory.Functions.Add;
            bool ran = false;
            MepMemoryForm.AddFunction.InvokeEventHandler trigger = (sender, e) => ran = true;
            add.InvokeBeforeOriginal += trigger;
            try
            {
                // Nine elements against the ten accepted, so Invoke throws naming
                // inOptionalParam6. ran stays false because the check comes before the before
                // trigger.
                var error = Assert.Throws<ArgumentException>(() => add.Invoke(MekormaProductsManager.Tables.MepMemory.Clone(), (short)0, "", 0, "", new string[9]));

                Assert.Equal("inOptionalParam6", error.ParamName);
                Assert.False(ran);
            }
            finally
            {
                add.InvokeBeforeOriginal -= trigger;
            }
        }

        [Fact]
        public void AnchoredInoutArgumentIsWrittenBackToItsField()
        {
            var procedure = MekormaProductsManager.Procedures.TriggerSqlMaintenanceIFillList;
            TriggerSqlMaintenanceIFillListProcedure.InvokeEventHandler trigger = (sender, e) => e.inoutParam4 = e.inoutParam4 + " checked";
            procedure.InvokeAfterOriginal += trigger;
            try
            {
                // product is anchored to the scrolling window's MeVersion field, so the after
                // trigger's appended text is written back into that field. changed is built from a
                // plain bool and is tied to no field.
                Field<string> product = MekormaProductsManager.Forms.MepRegistration.Registration.LineScroll.MeVersion;
                product.Value = "14.0";
                Field<bool> changed = false;

                procedure.Invoke((short)1, (short)2, ref changed, ref product);

                Assert.Equal("14.0 checked", MekormaProductsManager.Forms.MepRegistration.Registration.LineScroll.MeVersion.Value);
            }
            finally
            {
                procedure.InvokeAfterOriginal -= trigger;
            }
        }

        [Fact]
        public void CompositeComponentsComeBackInItsValueAndTravelAsAnArgument()
        {
            var status = MekormaProductsManager.Forms.MepTableMaintenance.TableMaintenance.MepCtrlCompanyProductStatus;
            // The two components are set on the window field, and Value then returns them together
            // as composite data.
            status.Selected.Value = true;
            status.MepSelectedCount.Value = 4;

            MepCtrlCompanyProductStatusCompositeData data = status.Value;
            // This is a round trip. The read-only wrapper turns the data into an argument whose
            // Value is a ComponentValueCollection, and a wrapper built back from those components
            // yields data equal to the original.
            var copy = new MepCtrlCompanyProductStatusCompositeReadOnly(data);
            var components = (ComponentValueCollection)copy.ToArgument().Value;

            Assert.True(data.Selected);
            Assert.Equal((short)4, data.MepSelectedCount);
            Assert.Equal(data, new MepCtrlCompanyProductStatusCompositeReadOnly(components).Value);
        }
    }
}
