/*
 * Wraps scripts of the PE_API form so managed code can reach them by name and hand their arguments
 * to a handler delegate. Each script gets a nested class whose WrappedScript property finds the
 * script through root.Dictionary. Most of these classes are singletons, built on the first read of
 * _Instance and kept in a static field after that. Procedures and functions differ in two ways:
 * which collection of the form is searched, and whether a return value goes to the handler with
 * the arguments. CheckbookStubInformationProcedure also has a typed Invoke that packs thirteen
 * fields into an argument array, runs the script and copies the results back into the caller's
 * writable fields.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    /// <summary>The PE_API scripts that the other pieces of the form name and no piece holds.</summary>
    public partial class PeApiForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Wrapper for 'InitializePDFPrinter' procedure.
        /// </summary>
        public class InitializePdfPrinterProcedure : ProcedureBase
        {
            /// <summary>
            /// The one shared wrapper. It stays null until _Instance is first read, then holds that
            /// object, so every caller gets the same instance.
            /// </summary>
            static InitializePdfPrinterProcedure instance;
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get this wrapper.
            /// Outside code cannot make a second one for the same script.
            /// </summary>
            private InitializePdfPrinterProcedure() { }
            /// <summary>
            /// The script is found again on every read. The getter goes from the dictionary to the
            /// PE_API form and takes the procedure named InitializePDFPrinter, and nothing is
            /// cached, so this string must match the script's name in the dictionary.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["PE_API"].Procedures["InitializePDFPrinter"]; } }
            /// <summary>
            /// A public member whose name starts with an underscore is not CLS-compliant. This
            /// attribute says so, which stops the compiler from warning about _Instance.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializePdfPrinterProcedure _Instance { get { if (instance == null) instance = new InitializePdfPrinterProcedure(); return instance; } }
            /// <summary>
            /// This is a late-bound call. DynamicInvoke passes this wrapper as sender and a
            /// ProcedureEventArgs built from args, so the handler must accept those two parameters.
            /// A delegate with another signature fails at run time, not at compile time, and an
            /// exception thrown inside the handler comes back wrapped in TargetInvocationException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
        }

        /// <summary>
        /// Wrapper for 'CheckbookSetupInformation' procedure.
        /// </summary>
        public class CheckbookSetupInformationProcedure : ProcedureBase
        {
            /// <summary>
            /// Lazy singleton slot: null until the first _Instance read, after which it keeps the
            /// same object.
            /// </summary>
            static CheckbookSetupInformationProcedure instance;
            private CheckbookSetupInformationProcedure() { }
            /// <summary>
            /// The C# class name and the script name are written separately. Renaming the class
            /// leaves this lookup working, but renaming the CheckbookSetupInformation script breaks
            /// it.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["PE_API"].Procedures["CheckbookSetupInformation"]; } }
            [CLSCompliant(false)]
            public static CheckbookSetupInformationProcedure _Instance { get { if (instance == null) instance = new CheckbookSetupInformationProcedure(); return instance; } }
            /// <summary>
            /// The sender is this singleton. A handler shared by several wrappers can tell them
            /// apart by comparing sender with each class's _Instance.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
        }

        /// <summary>
        /// Wrapper for 'OpenPrintWindow' procedure.
        /// </summary>
        public class OpenPrintWindowProcedure : ProcedureBase
        {
            static OpenPrintWindowProcedure instance;
            private OpenPrintWindowProcedure() { }
            /// <summary>
            /// OpenPrintWindow comes from the form's own Procedures collection, not the
            /// dictionary-wide collection used by the wrappers for procedures that belong to no
            /// form.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["PE_API"].Procedures["OpenPrintWindow"]; } }
            [CLSCompliant(false)]
            public static OpenPrintWindowProcedure _Instance { get { if (instance == null) instance = new OpenPrintWindowProcedure(); return instance; } }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
        }

        /// <summary>
        /// Wrapper for 'PreviewClose' procedure.
        /// </summary>
        public class PreviewCloseProcedure : ProcedureBase
        {
            static PreviewCloseProcedure instance;
            private PreviewCloseProcedure() { }
            /// <summary>
            /// PreviewClose is looked up on PE_API each time WrappedScript is read, so the form
            /// must be in the dictionary whenever the wrapper is used.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["PE_API"].Procedures["PreviewClose"]; } }
            [CLSCompliant(false)]
            public static PreviewCloseProcedure _Instance { get { if (instance == null) instance = new PreviewCloseProcedure(); return instance; } }
            /// <summary>
            /// The raw Argument array is only wrapped in ProcedureEventArgs. Nothing is converted
            /// to typed values before the handler runs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
        }

        /// <summary>
        /// Wrapper for 'PrintQueue' procedure.
        /// </summary>
        public class PrintQueueProcedure : ProcedureBase
        {
            static PrintQueueProcedure instance;
            private PrintQueueProcedure() { }
            /// <summary>
            /// Points at the PrintQueue procedure of PE_API.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["PE_API"].Procedures["PrintQueue"]; } }
            [CLSCompliant(false)]
            public static PrintQueueProcedure _Instance { get { if (instance == null) instance = new PrintQueueProcedure(); return instance; } }
            /// <summary>
            /// Same untyped dispatch as the other plain procedure wrappers. The handler's parameter
            /// types are checked only when DynamicInvoke runs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
        }

        /// <summary>
        /// Wrapper for 'RestoreDefaultFile' procedure.
        /// </summary>
        public class RestoreDefaultFileProcedure : ProcedureBase
        {
            static RestoreDefaultFileProcedure instance;
            private RestoreDefaultFileProcedure() { }
            /// <summary>
            /// Looks up RestoreDefaultFile by its exact name string on PE_API.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["PE_API"].Procedures["RestoreDefaultFile"]; } }
            [CLSCompliant(false)]
            public static RestoreDefaultFileProcedure _Instance { get { if (instance == null) instance = new RestoreDefaultFileProcedure(); return instance; } }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
        }

        /// <summary>
        /// Wrapper for 'RestoreFile' procedure.
        /// </summary>
        public class RestoreFileProcedure : ProcedureBase
        {
            static RestoreFileProcedure instance;
            private RestoreFileProcedure() { }
            /// <summary>
            /// Looks up RestoreFile, a separate script from RestoreDefaultFile even though the
            /// names share a stem.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["PE_API"].Procedures["RestoreFile"]; } }
            [CLSCompliant(false)]
            public static RestoreFileProcedure _Instance { get { if (instance == null) instance = new RestoreFileProcedure(); return instance; } }
            /// <summary>
            /// args goes to the handler as given, so any change the handler makes to an Argument's
            /// value acts on the same array the caller passed in.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
        }

        /// <summary>
        /// Wrapper for 'ThirdPartyPrintAfter' procedure.
        /// </summary>
        public class ThirdPartyPrintAfterProcedure : ProcedureBase
        {
            static ThirdPartyPrintAfterProcedure instance;
            private ThirdPartyPrintAfterProcedure() { }
            /// <summary>
            /// Points at ThirdPartyPrintAfter on the PE_API form.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["PE_API"].Procedures["ThirdPartyPrintAfter"]; } }
            [CLSCompliant(false)]
            public static ThirdPartyPrintAfterProcedure _Instance { get { if (instance == null) instance = new ThirdPartyPrintAfterProcedure(); return instance; } }
            /// <summary>
            /// The handler gets the arguments in ProcedureEventArgs; no return value is involved,
            /// because this wraps a procedure.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
        }

        /// <summary>
        /// Wrapper for 'ThirdPartyPrintBefore' procedure.
        /// </summary>
        public class ThirdPartyPrintBeforeProcedure : ProcedureBase
        {
            static ThirdPartyPrintBeforeProcedure instance;
            private ThirdPartyPrintBeforeProcedure() { }
            /// <summary>
            /// Points at ThirdPartyPrintBefore, the counterpart of the ThirdPartyPrintAfter wrapper
            /// above.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["PE_API"].Procedures["ThirdPartyPrintBefore"]; } }
            [CLSCompliant(false)]
            public static ThirdPartyPrintBeforeProcedure _Instance { get { if (instance == null) instance = new ThirdPartyPrintBeforeProcedure(); return instance; } }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
        }

        /// <summary>
        /// Wrapper for 'ThirdPartyPrintLoopAfter' procedure.
        /// </summary>
        public class ThirdPartyPrintLoopAfterProcedure : ProcedureBase
        {
            static ThirdPartyPrintLoopAfterProcedure instance;
            private ThirdPartyPrintLoopAfterProcedure() { }
            /// <summary>
            /// Points at ThirdPartyPrintLoopAfter, one of a Before/After pair with
            /// ThirdPartyPrintLoopBefore.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["PE_API"].Procedures["ThirdPartyPrintLoopAfter"]; } }
            [CLSCompliant(false)]
            public static ThirdPartyPrintLoopAfterProcedure _Instance { get { if (instance == null) instance = new ThirdPartyPrintLoopAfterProcedure(); return instance; } }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
        }

        /// <summary>
        /// Wrapper for 'ThirdPartyPrintLoopBefore' procedure.
        /// </summary>
        public class ThirdPartyPrintLoopBeforeProcedure : ProcedureBase
        {
            static ThirdPartyPrintLoopBeforeProcedure instance;
            private ThirdPartyPrintLoopBeforeProcedure() { }
            /// <summary>
            /// Points at ThirdPartyPrintLoopBefore on PE_API.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["PE_API"].Procedures["ThirdPartyPrintLoopBefore"]; } }
            [CLSCompliant(false)]
            public static ThirdPartyPrintLoopBeforeProcedure _Instance { get { if (instance == null) instance = new ThirdPartyPrintLoopBeforeProcedure(); return instance; } }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
        }

        /// <summary>
        /// Wrapper for 'Progress_Begin' procedure.
        /// </summary>
        public class ProgressBeginProcedure : ProcedureBase
        {
            static ProgressBeginProcedure instance;
            private ProgressBeginProcedure() { }
            /// <summary>
            /// The script name has an underscore, Progress_Begin, while the C# class name drops it.
            /// The lookup uses the string with the underscore.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["PE_API"].Procedures["Progress_Begin"]; } }
            [CLSCompliant(false)]
            public static ProgressBeginProcedure _Instance { get { if (instance == null) instance = new ProgressBeginProcedure(); return instance; } }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
        }

        /// <summary>
        /// Wrapper for 'Progress_End' procedure.
        /// </summary>
        public class ProgressEndProcedure : ProcedureBase
        {
            static ProgressEndProcedure instance;
            private ProgressEndProcedure() { }
            /// <summary>
            /// Progress_End is looked up with its underscore, as the script name stands.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["PE_API"].Procedures["Progress_End"]; } }
            [CLSCompliant(false)]
            public static ProgressEndProcedure _Instance { get { if (instance == null) instance = new ProgressEndProcedure(); return instance; } }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
        }

        /// <summary>
        /// Wrapper for 'Progress_Update' procedure.
        /// </summary>
        public class ProgressUpdateProcedure : ProcedureBase
        {
            static ProgressUpdateProcedure instance;
            private ProgressUpdateProcedure() { }
            /// <summary>
            /// Progress_Update, looked up on PE_API with the underscore kept.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["PE_API"].Procedures["Progress_Update"]; } }
            [CLSCompliant(false)]
            public static ProgressUpdateProcedure _Instance { get { if (instance == null) instance = new ProgressUpdateProcedure(); return instance; } }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
        }

        /// <summary>
        /// Wrapper for 'CloseCheckPasswordCNDNotRegister' procedure.
        /// </summary>
        public class CloseCheckPasswordCndNotRegisterProcedure : ProcedureBase
        {
            static CloseCheckPasswordCndNotRegisterProcedure instance;
            private CloseCheckPasswordCndNotRegisterProcedure() { }
            /// <summary>
            /// The script name spells CND in capitals, but the class name does not. Only the string
            /// here has to match the dictionary.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["PE_API"].Procedures["CloseCheckPasswordCNDNotRegister"]; } }
            [CLSCompliant(false)]
            public static CloseCheckPasswordCndNotRegisterProcedure _Instance { get { if (instance == null) instance = new CloseCheckPasswordCndNotRegisterProcedure(); return instance; } }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
        }

        /// <summary>
        /// Wrapper for 'OpenConfiguratorFromDB' procedure.
        /// </summary>
        public class OpenConfiguratorFromDbProcedure : ProcedureBase
        {
            static OpenConfiguratorFromDbProcedure instance;
            private OpenConfiguratorFromDbProcedure() { }
            /// <summary>
            /// OpenConfiguratorFromDB is looked up with DB in capitals, unlike the class name.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["PE_API"].Procedures["OpenConfiguratorFromDB"]; } }
            [CLSCompliant(false)]
            public static OpenConfiguratorFromDbProcedure _Instance { get { if (instance == null) instance = new OpenConfiguratorFromDbProcedure(); return instance; } }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
        }

        /// <summary>
        /// Wrapper for 'CheckbookStatus' procedure.
        /// </summary>
        public class CheckbookStatusProcedure : ProcedureBase
        {
            static CheckbookStatusProcedure instance;
            private CheckbookStatusProcedure() { }
            /// <summary>
            /// Points at the CheckbookStatus procedure of PE_API.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["PE_API"].Procedures["CheckbookStatus"]; } }
            [CLSCompliant(false)]
            public static CheckbookStatusProcedure _Instance { get { if (instance == null) instance = new CheckbookStatusProcedure(); return instance; } }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
        }

        /// <summary>
        /// Wrapper for 'IsProductReady' function.
        /// </summary>
        public class IsProductReadyFunction : FunctionBase
        {
            /// <summary>
            /// Singleton slot for the first function wrapper. The classes below derive from
            /// FunctionBase, not ProcedureBase.
            /// </summary>
            static IsProductReadyFunction instance;
            private IsProductReadyFunction() { }
            /// <summary>
            /// This reads the form's Functions collection, not Procedures. That is the one change
            /// in lookup between the function and procedure wrappers.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["PE_API"].Functions["IsProductReady"]; } }
            [CLSCompliant(false)]
            public static IsProductReadyFunction _Instance { get { if (instance == null) instance = new IsProductReadyFunction(); return instance; } }
            /// <summary>
            /// Functions also pass returnValue, so FunctionEventArgs carries both the arguments and
            /// the script's result to the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
        }

        /// <summary>
        /// Wrapper for 'IsRefundCheck' function.
        /// </summary>
        public class IsRefundCheckFunction : FunctionBase
        {
            static IsRefundCheckFunction instance;
            private IsRefundCheckFunction() { }
            /// <summary>
            /// Looks up IsRefundCheck in the Functions collection of PE_API.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["PE_API"].Functions["IsRefundCheck"]; } }
            [CLSCompliant(false)]
            public static IsRefundCheckFunction _Instance { get { if (instance == null) instance = new IsRefundCheckFunction(); return instance; } }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
        }

        /// <summary>
        /// Wrapper for 'IsUsingAdvancedThreshold' function.
        /// </summary>
        public class IsUsingAdvancedThresholdFunction : FunctionBase
        {
            static IsUsingAdvancedThresholdFunction instance;
            private IsUsingAdvancedThresholdFunction() { }
            /// <summary>
            /// Looks up IsUsingAdvancedThreshold in the Functions collection of PE_API.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["PE_API"].Functions["IsUsingAdvancedThreshold"]; } }
            [CLSCompliant(false)]
            public static IsUsingAdvancedThresholdFunction _Instance { get { if (instance == null) instance = new IsUsingAdvancedThresholdFunction(); return instance; } }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
        }

        /// <summary>
        /// Wrapper for 'PreviewCheck' function.
        /// </summary>
        public class PreviewCheckFunction : FunctionBase
        {
            static PreviewCheckFunction instance;
            private PreviewCheckFunction() { }
            /// <summary>
            /// PreviewCheck is a function here, while PreviewClose above is a procedure, so each is
            /// searched in a different collection.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["PE_API"].Functions["PreviewCheck"]; } }
            [CLSCompliant(false)]
            public static PreviewCheckFunction _Instance { get { if (instance == null) instance = new PreviewCheckFunction(); return instance; } }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
        }

        /// <summary>
        /// Wrapper for 'PrintCheck' function.
        /// </summary>
        public class PrintCheckFunction : FunctionBase
        {
            static PrintCheckFunction instance;
            private PrintCheckFunction() { }
            /// <summary>
            /// Looks up PrintCheck among PE_API's functions.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["PE_API"].Functions["PrintCheck"]; } }
            [CLSCompliant(false)]
            public static PrintCheckFunction _Instance { get { if (instance == null) instance = new PrintCheckFunction(); return instance; } }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
        }

        public partial class InitializeProcedure : ProcedureBase
        {
            /// <summary>
            /// Private constructor, so this wrapper too is reached only through _Instance.
            /// </summary>
            private InitializeProcedure() { }
            protected override Script WrappedScript { get { return root.Dictionary.Forms["PE_API"].Procedures["Initialize"]; } }
            [CLSCompliant(false)]
            public static InitializeProcedure _Instance { get { if (instance == null) instance = new InitializeProcedure(); return instance; } }
            /// <summary>
            /// Typed dispatch: handler is cast to InvokeEventHandler and called directly. A
            /// delegate of any other type throws InvalidCastException and is not run by reflection.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) { ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args)); }
            /// <summary>
            /// Every handler for this procedure must have this signature, because the cast in
            /// FireInvokeEvent depends on it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// The constructor is internal, so only code in this assembly creates these event
                /// args. Handlers receive them but cannot build their own.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) { }
            }
        }

        public partial class OpenCheckFormatProcedure : ProcedureBase
        {
            /// <summary>
            /// The handler type for OpenCheckFormat. Other handlers cannot be passed to a typed
            /// cast that expects this delegate.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Also internal: InvokeEventArgs for this procedure is built only inside the
                /// assembly, from the raw argument array.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) { }
            }
        }

        public partial class CheckbookStubInformationProcedure : ProcedureBase
        {
            /// <summary>
            /// Lazy singleton slot for the stub-information wrapper, the one class here with a
            /// typed Invoke.
            /// </summary>
            static CheckbookStubInformationProcedure instance;
            private CheckbookStubInformationProcedure() { }
            protected override Script WrappedScript { get { return root.Dictionary.Forms["PE_API"].Procedures["CheckbookStubInformation"]; } }
            [CLSCompliant(false)]
            public static CheckbookStubInformationProcedure _Instance { get { if (instance == null) instance = new CheckbookStubInformationProcedure(); return instance; } }
            /// <summary>
            /// Typed dispatch, as in InitializeProcedure. The handler must be this class's own
            /// InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) { ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args)); }
            /// <summary>
            /// Runs CheckbookStubInformation with typed fields in place of a raw Argument array. It
            /// converts each parameter, calls the script, then writes the script's values back into
            /// the ref fields that are not anchored. The first two parameters are read-only and
            /// only go in, while the other eleven go in and out.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inOptionalParam2, ref Field<string> inoutOptionalParam3, ref Field<string> inoutOptionalParam4, ref Field<string> inoutOptionalParam5, ref Field<string> inoutOptionalParam6, ref Field<string> inoutOptionalParam7, ref Field<string> inoutOptionalParam8, ref Field<string> inoutOptionalParam9, ref Field<string> inoutOptionalParam10, ref Field<string> inoutOptionalParam11, ref Field<string> inoutOptionalParam12, ref Field<bool> inoutOptionalParam13)
            {
                // Thirteen slots, one for each parameter, in the order of the script's parameter
                // list. Position, not name, decides which script parameter gets each value.
                Argument[] args = new Argument[13];
                // Read-only inputs are converted like the rest but are never written back after
                // the call.
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inOptionalParam2);
                // A ref field is converted from its current value, so an in-out parameter takes
                // whatever the caller set before the call into the script.
                args[2] = root.PrimitiveToArgument(inoutOptionalParam3);
                args[3] = root.PrimitiveToArgument(inoutOptionalParam4);
                args[4] = root.PrimitiveToArgument(inoutOptionalParam5);
                args[5] = root.PrimitiveToArgument(inoutOptionalParam6);
                args[6] = root.PrimitiveToArgument(inoutOptionalParam7);
                args[7] = root.PrimitiveToArgument(inoutOptionalParam8);
                args[8] = root.PrimitiveToArgument(inoutOptionalParam9);
                args[9] = root.PrimitiveToArgument(inoutOptionalParam10);
                args[10] = root.PrimitiveToArgument(inoutOptionalParam11);
                args[11] = root.PrimitiveToArgument(inoutOptionalParam12);
                args[12] = root.PrimitiveToArgument(inoutOptionalParam13);
                // Runs the script on the filled array. The copy-back below reads args after this
                // call returns, so the values it finds are the ones the script left there.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Copy-back happens only for unanchored fields. For example, if the caller passes
                // an unanchored field and the script sets the third argument to a new string, that
                // string becomes inoutOptionalParam3.Value; an anchored field is not touched here.
                // The cast throws if the argument holds something other than a string.
                if (!inoutOptionalParam3.IsAnchored) inoutOptionalParam3.Value = (string)args[2].Value;
                if (!inoutOptionalParam4.IsAnchored) inoutOptionalParam4.Value = (string)args[3].Value;
                if (!inoutOptionalParam5.IsAnchored) inoutOptionalParam5.Value = (string)args[4].Value;
                if (!inoutOptionalParam6.IsAnchored) inoutOptionalParam6.Value = (string)args[5].Value;
                if (!inoutOptionalParam7.IsAnchored) inoutOptionalParam7.Value = (string)args[6].Value;
                if (!inoutOptionalParam8.IsAnchored) inoutOptionalParam8.Value = (string)args[7].Value;
                if (!inoutOptionalParam9.IsAnchored) inoutOptionalParam9.Value = (string)args[8].Value;
                if (!inoutOptionalParam10.IsAnchored) inoutOptionalParam10.Value = (string)args[9].Value;
                if (!inoutOptionalParam11.IsAnchored) inoutOptionalParam11.Value = (string)args[10].Value;
                if (!inoutOptionalParam12.IsAnchored) inoutOptionalParam12.Value = (string)args[11].Value;
                // The last slot is the only bool, so args[12] must hold a bool when the script
                // returns or the cast throws.
                if (!inoutOptionalParam13.IsAnchored) inoutOptionalParam13.Value = (bool)args[12].Value;
            }
        }

        public partial class PrintCheckToPdfFunction : FunctionBase
        {
            static PrintCheckToPdfFunction instance;
            private PrintCheckToPdfFunction() { }
            /// <summary>
            /// PrintCheckToPDF is looked up in the Functions collection with PDF in capitals, as
            /// the script name stands.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["PE_API"].Functions["PrintCheckToPDF"]; } }
            [CLSCompliant(false)]
            public static PrintCheckToPdfFunction _Instance { get { if (instance == null) instance = new PrintCheckToPdfFunction(); return instance; } }
            /// <summary>
            /// The handler must be this class's InvokeEventHandler. It receives the arguments and
            /// the return slot together in the typed event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue)); }
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Fields for a bool result and eight parameters. By their types the first two are
                /// int and the remaining six are string.
                /// </summary>
                bool _result;
                int _inParam1;
                int _inParam2;
                string _inParam3;
                string _inParam4;
                string _inParam5;
                string _inParam6;
                string _inParam7;
                string _inParam8;
            }
        }
    }
}
