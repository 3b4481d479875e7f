/*
 * Exposes the Dexterity form ME_Pay_Check_Password to .NET code as typed proxy objects. The form
 * proxy is a lazily created singleton. Through it, callers reach a window proxy whose properties
 * each look up one named field, a wrapper for the form procedure OpenTestCheck that can be called
 * or hooked with before and after handlers, and lazily built table wrappers. Every lookup goes
 * through Dex.root.Dictionary.Forms by the form's name string, so the names here must match the
 * dictionary exactly. Disposing removes the form from that collection and clears the singleton, so
 * the next Instance access builds a fresh proxy.
 */
using System;
using Dex = Microsoft.Dexterity.Applications;
using DexBridge = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    /// <summary>
    /// The attribute ties this proxy to the dictionary name ME_Pay_Check_Password. The same literal
    /// is repeated in the base constructor call, in Dispose and in every field getter below.
    /// </summary>
    [DexBridge.OriginalName("ME_Pay_Check_Password")]
    public class MePayCheckPasswordForm : Bridge.FormProxy, IDisposable
    {
        /// <summary>
        /// Shared by all callers through Instance. It is null before the first access and again
        /// after Dispose.
        /// </summary>
        static MePayCheckPasswordForm instance;
        /// <summary>
        /// Set once by Dispose(true), so that a second Dispose call does not remove the form again.
        /// </summary>
        private bool disposed = false;
        /// <summary>
        /// Protected, so outside code gets the proxy through Instance rather than by constructing
        /// it. The base class is handed the dictionary's form object looked up by name.
        /// </summary>
        protected MePayCheckPasswordForm() : base(Dex.root.Dictionary.Forms["ME_Pay_Check_Password"])
        {
        }

        /// <summary>
        /// Lazy singleton accessor. The first call constructs the proxy, and later calls return the
        /// same object until Dispose resets the static field. There is no locking, so two threads
        /// racing on the first access could each construct one.
        /// </summary>
        internal static MePayCheckPasswordForm Instance
        {
            get
            {
                // A null here means either that no proxy has been made yet or that the previous
                // one was disposed. In both cases a new proxy is bound to the dictionary form.
                if (instance == null)
                    instance = new MePayCheckPasswordForm();
                return instance;
            }
        }

        /// <summary>
        /// Wraps the disposed flag so that Dispose reads and writes it through one member.
        /// </summary>
        private bool Disposed_ { get => disposed; set => disposed = value; }

        /// <summary>
        /// Public disposal entry. It always passes true, so the removal in Dispose(bool) runs on
        /// the first call.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Standard dispose pattern. The flag says whether the call came from Dispose() (true)
        /// rather than from a finalization path.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // With managedResources false, nothing is touched: the form is not removed and the
            // flag and singleton stay as they are.
            if (!managedResources)
                return;
            // Guards against a repeated Dispose. For example, a second call finds Disposed_
            // already true and leaves the Forms collection untouched.
            if (!Disposed_)
            {
                // Looks the form up by name again and removes it from the dictionary's Forms
                // collection. This step comes before the singleton is cleared.
                Dex.root.Dictionary.Forms.Remove(Dex.root.Dictionary.Forms["ME_Pay_Check_Password"]);
                this.Disposed_ = true;
                // Clearing the static field lets Instance create a new proxy later. The procedure
                // singleton and any table or window wrappers already handed out are not reset
                // here.
                instance = null;
            }
        }

        /// <summary>
        /// Each grouping object (procedures, functions, tables, commands) is created together with
        /// the form proxy and exposed read-only. A new proxy after Dispose therefore gets new
        /// groupings.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        public FormProcedures Procedures { get => procedures; }
        private FormFunctions functions = new FormFunctions();
        public FormFunctions Functions { get => functions; }
        private FormTables tables = new FormTables();
        public FormTables Tables { get => tables; }
        private FormCommands commands = new FormCommands();
        public FormCommands Commands { get => commands; }

        #region Collections
        
        /// <summary>
        /// Backing field for the window proxy. It is created on first access and kept for the
        /// lifetime of this form proxy.
        /// </summary>
        private MePayCheckPasswordWindow _MePayCheckPassword;
        [DexBridge.OriginalName("ME_Pay_Check_Password")]
        public MePayCheckPasswordWindow MePayCheckPassword 
        {
            get
            {
                // Lazy creation means the window is only looked up in the dictionary when a caller
                // first asks for it.
                if (_MePayCheckPassword == null)
                    _MePayCheckPassword = new MePayCheckPasswordWindow();
                return _MePayCheckPassword;
            }
        }

        /// <summary>
        /// Proxy for the single window of this form, which carries the same name as the form. Its
        /// properties do not cache anything. Each getter resolves form, then window, then field by
        /// name on every access.
        /// </summary>
        [DexBridge.OriginalName("ME_Pay_Check_Password")]
        public class MePayCheckPasswordWindow : Bridge.WindowProxy
        {
            /// <summary>
            /// Binds the base window proxy to the window found inside the named form.
            /// </summary>
            protected internal MePayCheckPasswordWindow() : base(Dex.root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"])
            {
            }
            /// <summary>
            /// Each field property below follows one pattern: fetch the field by its dictionary
            /// name and cast it to the typed bridge wrapper (string, short, bool or decimal field,
            /// list or push button). The cast type has to agree with the field's type in the
            /// dictionary, or the cast will fail at run time.
            /// </summary>
            [DexBridge.OriginalName("(L) Fake field")]
            public Bridge.FieldWithEvents<string> LocalFakeField
            {
                get { return (Bridge.FieldWithEvents<string>)Dex.root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) Fake field"]; }
            }
            [DexBridge.OriginalName("ME_Signature_Password1")]
            public Bridge.FieldWithEvents<string> MeSignaturePassword1
            {
                get { return (Bridge.FieldWithEvents<string>)Dex.root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["ME_Signature_Password1"]; }
            }
            [DexBridge.OriginalName("ME_Signature_Password2")]
            public Bridge.FieldWithEvents<string> MeSignaturePassword2
            {
                get { return (Bridge.FieldWithEvents<string>)Dex.root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["ME_Signature_Password2"]; }
            }
            [DexBridge.OriginalName("ME_UserID1")]
            public Bridge.FieldWithEvents<string> MeUserID1
            {
                get { return (Bridge.FieldWithEvents<string>)Dex.root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["ME_UserID1"]; }
            }
            [DexBridge.OriginalName("(L) Password_21[1]")]
            public Bridge.FieldWithEvents<string> LocalPassword211
            {
                get { return (Bridge.FieldWithEvents<string>)Dex.root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) Password_21[1]"]; }
            }
            [DexBridge.OriginalName("ME_UserID2")]
            public Bridge.FieldWithEvents<string> MeUserID2
            {
                get { return (Bridge.FieldWithEvents<string>)Dex.root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["ME_UserID2"]; }
            }
            [DexBridge.OriginalName("(L) Password_21[2]")]
            public Bridge.FieldWithEvents<string> LocalPassword212
            {
                get { return (Bridge.FieldWithEvents<string>)Dex.root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) Password_21[2]"]; }
            }
            [DexBridge.OriginalName("OK Button")]
            public Bridge.PushButton OkButton
            {
                get { return (Bridge.PushButton)Dex.root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["OK Button"]; }
            }
            [DexBridge.OriginalName("Cancel Button")]
            public Bridge.PushButton CancelButton
            {
                get { return (Bridge.PushButton)Dex.root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["Cancel Button"]; }
            }
            [DexBridge.OriginalName("(L) pwd1")]
            public Bridge.FieldWithEvents<string> LocalPwd1
            {
                get { return (Bridge.FieldWithEvents<string>)Dex.root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) pwd1"]; }
            }
            [DexBridge.OriginalName("(L) pwd2")]
            public Bridge.FieldWithEvents<string> LocalPwd2
            {
                get { return (Bridge.FieldWithEvents<string>)Dex.root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) pwd2"]; }
            }
            [DexBridge.OriginalName("(L) prompt1")]
            public Bridge.FieldWithEvents<string> LocalPrompt1
            {
                get { return (Bridge.FieldWithEvents<string>)Dex.root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) prompt1"]; }
            }
            [DexBridge.OriginalName("(L) prompt2")]
            public Bridge.FieldWithEvents<string> LocalPrompt2
            {
                get { return (Bridge.FieldWithEvents<string>)Dex.root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) prompt2"]; }
            }
            [DexBridge.OriginalName("1099 Address 1")]
            public Bridge.FieldWithEvents<string> Number1099Address1
            {
                get { return (Bridge.FieldWithEvents<string>)Dex.root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["1099 Address 1"]; }
            }
            /// <summary>
            /// Exposed as a single-select list whose values are short. Callers therefore work with
            /// the list's numeric selection rather than its item text.
            /// </summary>
            [DexBridge.OriginalName("(L) Called From")]
            public Bridge.SingleSelectList<short> LocalCalledFrom
            {
                get { return (Bridge.SingleSelectList<short>)Dex.root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) Called From"]; }
            }
            /// <summary>
            /// A short-valued counter field. As with the other fields, reads and writes go to the
            /// live window field, not to a copy held in this class.
            /// </summary>
            [DexBridge.OriginalName("(L) Num Passwords Tried")]
            public Bridge.FieldWithEvents<short> LocalNumPasswordsTried
            {
                get { return (Bridge.FieldWithEvents<short>)Dex.root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) Num Passwords Tried"]; }
            }
            [DexBridge.OriginalName("ME_Filename")]
            public Bridge.FieldWithEvents<string> MeFilename
            {
                get { return (Bridge.FieldWithEvents<string>)Dex.root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["ME_Filename"]; }
            }
            [DexBridge.OriginalName("ME_Filename2")]
            public Bridge.FieldWithEvents<string> MeFilename2
            {
                get { return (Bridge.FieldWithEvents<string>)Dex.root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["ME_Filename2"]; }
            }
            [DexBridge.OriginalName("(L) Font Problem")]
            public Bridge.FieldWithEvents<bool> LocalFontProblem
            {
                get { return (Bridge.FieldWithEvents<bool>)Dex.root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) Font Problem"]; }
            }
            [DexBridge.OriginalName("(L) Should Abort")]
            public Bridge.FieldWithEvents<bool> LocalShouldAbort
            {
                get { return (Bridge.FieldWithEvents<bool>)Dex.root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) Should Abort"]; }
            }
            [DexBridge.OriginalName("(L) message")]
            public Bridge.FieldWithEvents<string> LocalMessage
            {
                get { return (Bridge.FieldWithEvents<string>)Dex.root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) message"]; }
            }
            [DexBridge.OriginalName("(L) message2")]
            public Bridge.FieldWithEvents<string> LocalMessage2
            {
                get { return (Bridge.FieldWithEvents<string>)Dex.root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) message2"]; }
            }
            [DexBridge.OriginalName("Redisplay Button")]
            public Bridge.PushButton RedisplayButton
            {
                get { return (Bridge.PushButton)Dex.root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["Redisplay Button"]; }
            }
            /// <summary>
            /// A decimal-valued field. It is the only currency-style value on the window, and it
            /// matches the decimal third parameter of OpenTestCheck.
            /// </summary>
            [DexBridge.OriginalName("Check Amount")]
            public Bridge.FieldWithEvents<decimal> CheckAmount
            {
                get { return (Bridge.FieldWithEvents<decimal>)Dex.root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["Check Amount"]; }
            }
            [DexBridge.OriginalName("ME_Signature_ID")]
            public Bridge.FieldWithEvents<string> MeSignatureId
            {
                get { return (Bridge.FieldWithEvents<string>)Dex.root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["ME_Signature_ID"]; }
            }
            [DexBridge.OriginalName("(L) IO_sCheckbookID")]
            public Bridge.FieldWithEvents<string> LocalIoSCheckbookId
            {
                get { return (Bridge.FieldWithEvents<string>)Dex.root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) IO_sCheckbookID"]; }
            }
            [DexBridge.OriginalName("(L) RunOKButton")]
            public Bridge.FieldWithEvents<bool> LocalRunOkButton
            {
                get { return (Bridge.FieldWithEvents<bool>)Dex.root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) RunOKButton"]; }
            }
            [DexBridge.OriginalName("(L) NrApproversNeeded")]
            public Bridge.FieldWithEvents<short> LocalNrApproversNeeded
            {
                get { return (Bridge.FieldWithEvents<short>)Dex.root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) NrApproversNeeded"]; }
            }
            [DexBridge.OriginalName("ME_SetSecurityBy")]
            public Bridge.FieldWithEvents<short> MeSetSecurityBy
            {
                get { return (Bridge.FieldWithEvents<short>)Dex.root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["ME_SetSecurityBy"]; }
            }
            [DexBridge.OriginalName("(L) ContinuingOKButton")]
            public Bridge.FieldWithEvents<bool> LocalContinuingOkButton
            {
                get { return (Bridge.FieldWithEvents<bool>)Dex.root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) ContinuingOKButton"]; }
            }
        }

        #endregion

        #region Attachable items

        #region Scripts
        /// <summary>
        /// Wraps the form procedure OpenTestCheck. It lets .NET code call the procedure with four
        /// typed arguments, or register handlers that run before or after it.
        /// </summary>
        public class OpenTestCheckProcedure : Bridge.ProcedureBase
        {
            /// <summary>
            /// Singleton for the procedure wrapper. It is separate from the form singleton, so it
            /// is not cleared when the form proxy is disposed.
            /// </summary>
            static OpenTestCheckProcedure instance;
            #region constructors

            /// <summary>
            /// Private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private OpenTestCheckProcedure()
            {
            }

            #endregion

            /// <summary>
            /// Resolved by name on each use instead of being stored, so it always reflects the form
            /// currently in the dictionary.
            /// </summary>
            protected override DexBridge.Script WrappedScript =>
                Dex.root.Dictionary.Forms["ME_Pay_Check_Password"].Procedures["OpenTestCheck"];


            #region Invoke events

            /// <summary>
            /// Adding a handler attaches it with AttachType.Before, so it runs before the Dexterity
            /// procedure body. Removing detaches it regardless of which way it was attached.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, DexBridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Same as above, but attached with AttachType.After, so the handler sees the call once
            /// the procedure has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, DexBridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Signature for both the before and the after handlers. The sender is this procedure
            /// wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Converts the raw argument array into typed values once, when the event fires.
            /// Handlers then read plain properties.
            /// </summary>
            public class InvokeEventArgs : Bridge.ProcedureEventArgs
            {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    // Positions are fixed: 0 is short, 1 is string, 2 is decimal, 3 is short,
                    // matching the order Invoke builds. The array needs at least four entries.
                    // Convert.ChangeType throws if a value cannot be converted, and for a null
                    // value it throws when the target is a value type but yields null for string.
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    // Convert.ChangeType converts compatible numeric values to decimal. For
                    // example, an argument holding the double 12.5 becomes 12.5m.
                    _inParam3 = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
                    _inParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                }
                private short _inParam1;
                public virtual short inParam1 { get { return _inParam1; } }
                private string _inParam2;
                public virtual string inParam2 { get { return _inParam2; } }
                private decimal _inParam3;
                public virtual decimal inParam3 { get { return _inParam3; } }
                private short _inParam4;
                public virtual short inParam4 { get { return _inParam4; } }

            }

            /// <summary>
            /// Called by the base class when a registered handler must run. The stored delegate is
            /// cast back to InvokeEventHandler, so only handlers of that type can be registered
            /// here.
            /// </summary>
            protected override void FireInvokeEvent(DexBridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }

            #endregion

            /// <summary>
            /// Marked non-CLS-compliant, presumably because its name starts with an underscore.
            /// FormProcedures.OpenTestCheck gives a compliant route to the same object.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenTestCheckProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new OpenTestCheckProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// Calls the Dexterity procedure directly. Each parameter is a read-only field wrapper
            /// whose value is converted with PrimitiveToArgument.
            /// </summary>
            public void Invoke(Bridge.FieldReadOnly<short> inParam1, Bridge.FieldReadOnly<string> inParam2, Bridge.FieldReadOnly<decimal> inParam3, Bridge.FieldReadOnly<short> inParam4)
            {
                // Exactly four slots, filled in the same positional order that InvokeEventArgs
                // reads back.
                DexBridge.Argument[] args = new DexBridge.Argument[4];
                args[0] = Dex.root.PrimitiveToArgument(inParam1);
                args[1] = Dex.root.PrimitiveToArgument(inParam2);
                args[2] = Dex.root.PrimitiveToArgument(inParam3);
                args[3] = Dex.root.PrimitiveToArgument(inParam4);
                // Runs the wrapped script with InvokeOptions.None. Any before and after handlers
                // attached above are raised by the bridge around the original procedure.
                this.WrappedScript.Invoke(args, DexBridge.InvokeOptions.None);
            }
        }

        /// <summary>
        /// Groups the form's procedures. There is one entry, which returns the shared OpenTestCheck
        /// wrapper.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
            /// <summary>
            /// Every FormProcedures object, including those from a re-created form proxy, hands
            /// back the same static procedure instance.
            /// </summary>
            [DexBridge.OriginalName("OpenTestCheck")]
            public MePayCheckPasswordForm.OpenTestCheckProcedure OpenTestCheck => MePayCheckPasswordForm.OpenTestCheckProcedure._Instance;
        }
        #endregion

        #region Functions
        /// <summary>
        /// Functions grouping. It has no members, so the form exposes no function wrappers.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }
        #endregion

        #region Tables
        /// <summary>
        /// Groups the table buffers the form uses. Each wrapper is created on first access and
        /// cached in this object.
        /// </summary>
        public class FormTables
        {
            [DexBridge.OriginalName("ME_Enhanced_Security")]
            public MeEnhancedSecurityTable MeEnhancedSecurity
            {
                // Each table wrapper is constructed with the form name, which ties the buffer to
                // this form rather than to a global one. MeSignatureSetup and PCpyCalcWork follow
                // the same pattern.
                get { if (_MeEnhancedSecurity == null) _MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_Pay_Check_Password"); return _MeEnhancedSecurity; }
            }
            private MeEnhancedSecurityTable _MeEnhancedSecurity;

            [DexBridge.OriginalName("ME_Signature_Setup")]
            public MeSignatureSetupTable MeSignatureSetup
            {
                get { if (_MeSignatureSetup == null) _MeSignatureSetup = new MeSignatureSetupTable("ME_Pay_Check_Password"); return _MeSignatureSetup; }
            }
            private MeSignatureSetupTable _MeSignatureSetup;

            [DexBridge.OriginalName("P_CPY_Calc_WORK")]
            public PCpyCalcWorkTable PCpyCalcWork
            {
                get { if (_PCpyCalcWork == null) _PCpyCalcWork = new PCpyCalcWorkTable("ME_Pay_Check_Password"); return _PCpyCalcWork; }
            }
            private PCpyCalcWorkTable _PCpyCalcWork;

            /// <summary>
            /// Only code in this assembly can construct the grouping, which the form proxy does in
            /// its field initializer.
            /// </summary>
            protected internal FormTables()
            {
            }
        }
        #endregion

        #region Commands
        /// <summary>
        /// Commands grouping. It has no members, so the form exposes no command wrappers.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
        #endregion

        #endregion Attachable items

    }
}
