using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;
using Microsoft.Dexterity.Bridge;
using Xunit;

namespace Application.MultiBatchManagement.Tests
{
    /// <summary>The Multi-Batch Management dictionary reached through its accessor, as the 011 add-in and GP's scripts reach it.</summary>
    public class MultiBatchManagementDictionaryTests
    {
        [Fact]
        public void ProcedureTriggerSeesTheArgumentsAndHandsTheInoutValueBack()
        {
            // Qualified in full because, inside this test namespace, the bare name
            // MultiBatchManagement would bind to the namespace Application.MultiBatchManagement
            // instead of the accessor.
            ExplorerGetObjectNameProcedure procedure = Microsoft.Dexterity.Applications.MultiBatchManagement.Procedures.ExplorerGetObjectName;
            string seen = null;
            ExplorerGetObjectNameProcedure.InvokeEventHandler trigger = (sender, e) =>
            {
                seen = e.inParam1 + "/" + e.inParam2 + "/" + e.inoutParam3;
                e.inoutParam3 = "PM_Vendor_MSTR";
            };
            procedure.InvokeAfterOriginal += trigger;
            string name = "unknown";
            procedure.Invoke(1, 22, ref name);
            procedure.InvokeAfterOriginal -= trigger;

            // The trigger read the inout value before it replaced it, so it saw "unknown", then
            // handed back the new name.
            Assert.Equal("1/22/unknown", seen);
            Assert.Equal("PM_Vendor_MSTR", name);
        }

        [Fact]
        public void FunctionReturnsWhatTheScriptAndItsTriggersReturn()
        {
            GetVersionMessageFunction function = Microsoft.Dexterity.Applications.MultiBatchManagement.Functions.GetVersionMessage;
            // Sets what the original script returns, as GpHost's "returns" command does; with no
            // trigger attached, Invoke returns exactly this value.
            function.Script.OriginalReturnValue = "Multi-Batch Management 12.0";
            Assert.Equal("Multi-Batch Management 12.0", function.Invoke("MBM"));

            // When an after-original trigger runs, e.result already holds the original's return,
            // so the result becomes "Multi-Batch Management 12.0 (MBM)".
            GetVersionMessageFunction.InvokeEventHandler trigger = (sender, e) => e.result = e.result + " (" + e.inOptionalParam1 + ")";
            function.InvokeAfterOriginal += trigger;
            string message = function.Invoke("MBM");
            function.InvokeAfterOriginal -= trigger;
            // Reset so later tests do not see this return value.
            function.Script.OriginalReturnValue = null;

            Assert.Equal("Multi-Batch Management 12.0 (MBM)", message);
        }

        [Fact]
        public void TableRecordIsWrittenAndReadBack()
        {
            TorradorSetupTable setup = Microsoft.Dexterity.Applications.MultiBatchManagement.Tables.TorradorSetup;
            setup.Clear();
            setup.UserId.Value = "sa";
            setup.MppDisplayUserInterface.Value = true;
            setup.NextTransactionSourceNumber.Value = 42;
            Assert.Equal(TableError.NoError, setup.Save());

            setup.Clear();
            // The record is read back by UserId, so the other two fields come from the saved
            // record after the buffer was cleared.
            setup.UserId.Value = "sa";
            Assert.Equal(TableError.NoError, setup.Get());
            Assert.True(setup.MppDisplayUserInterface.Value);
            Assert.Equal(42, setup.NextTransactionSourceNumber.Value);

            setup.Clear();
            setup.UserId.Value = "nobody";
            Assert.Equal(TableError.NotFound, setup.Get());
        }

        [Fact]
        public void ProcessingGlobalSetByGpReadsAsBool()
        {
            StandInHost.SetValue(Microsoft.Dexterity.Applications.MultiBatchManagement.Globals.MppProcessing, true);
            bool processing = Microsoft.Dexterity.Applications.MultiBatchManagement.Globals.MppProcessing;
            Assert.True(processing);

            StandInHost.SetValue(Microsoft.Dexterity.Applications.MultiBatchManagement.Globals.MppProcessing, false);
            Assert.False((bool)Microsoft.Dexterity.Applications.MultiBatchManagement.Globals.MppProcessing);
        }

        [Fact]
        public void FormOpensAndItsWindowFieldKeepsItsValue()
        {
            MppPrintAndPostForm form = Microsoft.Dexterity.Applications.MultiBatchManagement.Forms.MppPrintAndPost;
            // Opening the window also opens its form.
            form.Main.Open();
            Assert.True(form.IsOpen);
            Assert.True(form.Main.IsOpen);

            form.Main.LocalProcessStatusMessage.Value = "Posting batch CHK01";
            // Reading the field again through the accessor gives the value just set, so the value
            // is held by the field and not by one wrapper instance.
            Assert.Equal("Posting batch CHK01", Microsoft.Dexterity.Applications.MultiBatchManagement.Forms.MppPrintAndPost.Main.LocalProcessStatusMessage.Value);

            // Closing the form also closes each of its open windows.
            form.Close();
            Assert.False(form.Main.IsOpen);
        }

        [Fact]
        public void ArrayArgumentOfTheWrongLengthIsRefusedBeforeTheScriptRuns()
        {
            MppUpdateBatchBuildStatusApprovalProcedure procedure = Microsoft.Dexterity.Applications.MultiBatchManagement.Procedures.MppUpdateBatchBuildStatusApproval;
            int runs = 0;
            MppUpdateBatchBuildStatusApprovalProcedure.InvokeEventHandler trigger = (sender, e) =>
            {
                runs++;
                e.inoutParam2[1] = e.inoutParam2[0] + " approved";
            };
            procedure.InvokeBeforeOriginal += trigger;
            string[] batches = { "CHK01", "CHK02", "CHK03" };
            short status = 0;
            string message = "";
            // Three batches where two are expected are refused before the trigger runs, and the
            // exception's ParamName names the array parameter.
            var error = Assert.Throws<ArgumentException>(() => procedure.Invoke("TWO", ref batches, ref status, ref message));

            string[] pair = { "CHK01", "" };
            procedure.Invoke("TWO", ref pair, ref status, ref message);
            procedure.InvokeBeforeOriginal -= trigger;

            Assert.Equal("inoutParam2", error.ParamName);
            // Only the two-element call reached the trigger, which copied element 0 into element 1
            // with " approved" added.
            Assert.Equal(1, runs);
            Assert.Equal(new[] { "CHK01", "CHK01 approved" }, pair);
        }

        [Fact]
        public void CompositeArgumentCarriesItsComponentsBothWays()
        {
            MeResourcesLibForm.GetCheckbookStatusProcedure procedure = Microsoft.Dexterity.Applications.MultiBatchManagement.Forms.MeResourcesLib.Procedures.GetCheckbookStatus;
            string checkbookSeen = null;
            MeResourcesLibForm.GetCheckbookStatusProcedure.InvokeEventHandler trigger = (sender, e) =>
            {
                // The composite passed by ref shows its components as fields: the trigger reads
                // one and writes two.
                checkbookSeen = e.inoutParam2.CheckbookId.Value;
                e.inoutParam2.CheckbookActive.Value = true;
                e.inoutParam2.BankId.Value = "FIRSTBANK";
            };
            procedure.InvokeAfterOriginal += trigger;
            var status = new ChkbookStatusObjCompositeData { CheckbookId = "UPTOWN TRUST", CurrencyIndex = 1007 };
            short error = 0;
            procedure.Invoke("UPTOWN TRUST", ref status, ref error, false);
            procedure.InvokeAfterOriginal -= trigger;

            Assert.Equal("UPTOWN TRUST", checkbookSeen);
            Assert.True(status.CheckbookActive);
            Assert.Equal("FIRSTBANK", status.BankId);
            Assert.Equal("UPTOWN TRUST", status.CheckbookId);
            // Components the trigger did not touch keep the values they were passed with, such as
            // CurrencyIndex 1007.
            Assert.Equal((short)1007, status.CurrencyIndex);

            BatchDataObjCompositeReadOnly batch = new BatchDataObjCompositeData();
            // A composite with no component set is empty and not filled.
            Assert.True(batch.IsEmpty);
            Assert.False(batch.IsFilled);
        }
    }
}
