/*
 * Wraps the dictionary form named "ME_Pay_Check_Password" so .NET code can read its window fields,
 * run its two procedures and its one function, attach handlers before or after them, and reach the
 * tables the form uses. One form proxy is created on first read of Instance and kept in a static
 * field until Dispose removes the form from root.Dictionary.Forms and clears that field. Each
 * procedure and function wrapper is its own lazily built singleton: Invoke packs the caller's
 * values into an Argument array in the script's parameter order, runs the script, then copies
 * in/out values back into the caller's fields. Handlers receive typed event args built from that
 * same argument array, and setters on in/out values write back into it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    /// <summary>
    /// Proxy for the whole form: the base constructor receives the form looked up by name, and the
    /// window, procedure, function, table and command holders hang off each instance.
    /// </summary>
    [OriginalNameAttribute("ME_Pay_Check_Password")]
    public class MePayCheckPasswordForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// The one proxy handed out by Instance; Dispose sets it to null so the next read of
        /// Instance builds a fresh proxy.
        /// </summary>
        private static MePayCheckPasswordForm instance;
        
        /// <summary>
        /// Guards Dispose so the form is removed from the dictionary's form collection at most once
        /// for this object.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// The window proxy is created on the first read and the same object is returned on every
        /// later read for the life of this form proxy.
        /// </summary>
        [OriginalNameAttribute("ME_Pay_Check_Password")]
        public MePayCheckPasswordForm.MePayCheckPasswordWindow MePayCheckPassword {
            get {
                if ((_MePayCheckPassword == null)) {
                    _MePayCheckPassword = new MePayCheckPasswordForm.MePayCheckPasswordWindow();
                }
                return _MePayCheckPassword;
            }
        }
        
        /// <summary>
        /// Stays null until the MePayCheckPassword property is first read.
        /// </summary>
        private MePayCheckPasswordForm.MePayCheckPasswordWindow _MePayCheckPassword;
        
        /// <summary>
        /// Every property below looks up its field by name on each read instead of caching it. The
        /// cast sets the .NET type of the field's value, and an explicit cast to an incompatible
        /// class throws InvalidCastException. A misspelled name fails at the lookup, not at compile
        /// time.
        /// </summary>
        [OriginalNameAttribute("ME_Pay_Check_Password")]
        public class MePayCheckPasswordWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// The base window is found through the form name and then the window name, and both
            /// strings must match the dictionary exactly. Other code normally reaches this object
            /// through the form's MePayCheckPassword property.
            /// </summary>
            protected internal MePayCheckPasswordWindow() : 
                    base(root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"]) {
            }
            
            [OriginalNameAttribute("(L) Fake field")]
            public FieldWithEvents<string> LocalFakeField {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) Fake field"]));
                }
            }
            
            [OriginalNameAttribute("ME_Signature_Password1")]
            public FieldWithEvents<string> MeSignaturePassword1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["ME_Signature_Password1"]));
                }
            }
            
            [OriginalNameAttribute("ME_Signature_Password2")]
            public FieldWithEvents<string> MeSignaturePassword2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["ME_Signature_Password2"]));
                }
            }
            
            [OriginalNameAttribute("ME_UserID1")]
            public FieldWithEvents<string> MeUserID1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["ME_UserID1"]));
                }
            }
            
            /// <summary>
            /// The brackets are part of the lookup key: the whole string "(L) Password_21[1]" is
            /// passed to Fields, and no index is applied in C#.
            /// </summary>
            [OriginalNameAttribute("(L) Password_21[1]")]
            public FieldWithEvents<string> LocalPassword211 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) Password_21[1]"]));
                }
            }
            
            [OriginalNameAttribute("ME_UserID2")]
            public FieldWithEvents<string> MeUserID2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["ME_UserID2"]));
                }
            }
            
            /// <summary>
            /// Same lookup as LocalPassword211; only the bracketed part of the key string differs.
            /// </summary>
            [OriginalNameAttribute("(L) Password_21[2]")]
            public FieldWithEvents<string> LocalPassword212 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) Password_21[2]"]));
                }
            }
            
            /// <summary>
            /// Buttons are cast to PushButton rather than FieldWithEvents&lt;T&gt;, so this
            /// property exposes no typed Value.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["OK Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) pwd1")]
            public FieldWithEvents<string> LocalPwd1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) pwd1"]));
                }
            }
            
            [OriginalNameAttribute("(L) pwd2")]
            public FieldWithEvents<string> LocalPwd2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) pwd2"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) prompt1")]
            public FieldWithEvents<string> LocalPrompt1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) prompt1"]));
                }
            }
            
            [OriginalNameAttribute("(L) prompt2")]
            public FieldWithEvents<string> LocalPrompt2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) prompt2"]));
                }
            }
            
            /// <summary>
            /// The C# name is prefixed with "Number" because an identifier can't begin with a
            /// digit; the key passed to Fields is still "1099 Address 1".
            /// </summary>
            [OriginalNameAttribute("1099 Address 1")]
            public FieldWithEvents<string> Number1099Address1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["1099 Address 1"]));
                }
            }
            
            /// <summary>
            /// The selection is typed as short, so any value this list holds must fit in
            /// -32768..32767.
            /// </summary>
            [OriginalNameAttribute("(L) Called From")]
            public SingleSelectList<short> LocalCalledFrom {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) Called From"]));
                }
            }
            
            /// <summary>
            /// A short counter: values range from -32768 to 32767, and the type does not stop
            /// overflow when a value is incremented in C#.
            /// </summary>
            [OriginalNameAttribute("(L) Num Passwords Tried")]
            public FieldWithEvents<short> LocalNumPasswordsTried {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) Num Passwords Tried"]));
                }
            }
            
            [OriginalNameAttribute("ME_Filename")]
            public FieldWithEvents<string> MeFilename {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["ME_Filename"]));
                }
            }
            
            [OriginalNameAttribute("ME_Filename2")]
            public FieldWithEvents<string> MeFilename2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["ME_Filename2"]));
                }
            }
            
            [OriginalNameAttribute("(L) Font Problem")]
            public FieldWithEvents<bool> LocalFontProblem {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) Font Problem"]));
                }
            }
            
            [OriginalNameAttribute("(L) message")]
            public FieldWithEvents<string> LocalMessage {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) message"]));
                }
            }
            
            [OriginalNameAttribute("(L) Should Abort")]
            public FieldWithEvents<bool> LocalShouldAbort {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) Should Abort"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// The amount is read as decimal, so fractional values pass through without binary
            /// floating-point rounding.
            /// </summary>
            [OriginalNameAttribute("Check Amount")]
            public FieldWithEvents<decimal> CheckAmount {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["Check Amount"]));
                }
            }
            
            [OriginalNameAttribute("(L) RunOKButton")]
            public FieldWithEvents<bool> LocalRunOkButton {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) RunOKButton"]));
                }
            }
            
            [OriginalNameAttribute("(L) NrApproversNeeded")]
            public FieldWithEvents<short> LocalNrApproversNeeded {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) NrApproversNeeded"]));
                }
            }
            
            [OriginalNameAttribute("(L) IO_sCheckbookID")]
            public FieldWithEvents<string> LocalIoSCheckbookId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) IO_sCheckbookID"]));
                }
            }
            
            [OriginalNameAttribute("ME_Signature_ID")]
            public FieldWithEvents<string> MeSignatureId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["ME_Signature_ID"]));
                }
            }
            
            [OriginalNameAttribute("ME_SetSecurityBy")]
            public FieldWithEvents<short> MeSetSecurityBy {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["ME_SetSecurityBy"]));
                }
            }
            
            [OriginalNameAttribute("(L) ContinuingOKButton")]
            public FieldWithEvents<bool> LocalContinuingOkButton {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"].Fields["(L) ContinuingOKButton"]));
                }
            }
        }
        
        /// <summary>
        /// Each property returns a static singleton, so every FormProcedures object, including
        /// those of later form proxies, hands back the same procedure wrappers. Form Dispose does
        /// not reset these singletons.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [OriginalNameAttribute("OPEN")]
            public MePayCheckPasswordForm.OpenProcedure Open {
                get {
                    return MePayCheckPasswordForm.OpenProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Set_Payroll_Sort_Global")]
            public MePayCheckPasswordForm.SetPayrollSortGlobalProcedure SetPayrollSortGlobal {
                get {
                    return MePayCheckPasswordForm.SetPayrollSortGlobalProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's OPEN procedure, which takes eleven arguments. Four of them are in/out
        /// values that are copied back after the call.
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            
            /// <summary>
            /// Created on the first read of _Instance and never cleared by any code here.
            /// </summary>
            private static MePayCheckPasswordForm.OpenProcedure instance;
            
            /// <summary>
            /// Adding a handler registers it with AttachType.Before. Removal passes no attach type,
            /// so the same RemoveEventHandler call serves both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as the before event, except handlers are attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private OpenProcedure() {
            }
            
            /// <summary>
            /// The script is looked up by form and procedure name on every access rather than
            /// stored.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Pay_Check_Password"].Procedures["OPEN"];
                }
            }
            
            /// <summary>
            /// `new` hides the base member of the same name. The leading underscore is why the
            /// member is marked CLSCompliant(false).
            /// </summary>
            [System.CLSCompliant(false)]
            public new static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Called with the raw argument array. It casts the stored delegate to this class's
            /// handler type, so a delegate of another type would throw InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The slot order below must match the script's parameter order, because the script
            /// sees only positions. Values go in through PrimitiveToArgument, and the table goes in
            /// through its own ToArgument. After the run, only parameters 1, 2, 4 and 5 are read
            /// back. Parameters 3, 6, 7, 8, 10 and 11 are input only, and the table is not copied
            /// back here.
            /// </summary>
            public void Invoke(ref Field<bool> inoutParam1, ref Field<bool> inoutParam2, FieldReadOnly<bool> inParam3, ref Field<string> inoutParam4, ref Field<string> inoutParam5, FieldReadOnly<short> inParam6, FieldReadOnly<string> inParam7, FieldReadOnly<string> inParam8, 
                    MeSignatureSetupTable inoutParam9, FieldReadOnly<string> inParam10, FieldReadOnly<decimal> inParam11) {
                // The array length must equal the script's parameter count, which is eleven.
                Argument[] __args = new Argument[11];
                __args[0] = root.PrimitiveToArgument(inoutParam1);
                __args[1] = root.PrimitiveToArgument(inoutParam2);
                __args[2] = root.PrimitiveToArgument(inParam3);
                __args[3] = root.PrimitiveToArgument(inoutParam4);
                __args[4] = root.PrimitiveToArgument(inoutParam5);
                __args[5] = root.PrimitiveToArgument(inParam6);
                __args[6] = root.PrimitiveToArgument(inParam7);
                __args[7] = root.PrimitiveToArgument(inParam8);
                __args[8] = inoutParam9.ToArgument();
                __args[9] = root.PrimitiveToArgument(inParam10);
                __args[10] = root.PrimitiveToArgument(inParam11);
                // The script runs with the array just built and with InvokeOptions.None.
                this.WrappedScript.Invoke(__args, InvokeOptions.None);
                // Each in/out field is written from its slot only when IsAnchored is false. Slot
                // indexes are zero-based, so inoutParam5 reads __args[4].
                if ((inoutParam5.IsAnchored == false)) {
                    inoutParam5.Value = ((string)(__args[4].Value));
                }
                if ((inoutParam4.IsAnchored == false)) {
                    inoutParam4.Value = ((string)(__args[3].Value));
                }
                if ((inoutParam2.IsAnchored == false)) {
                    inoutParam2.Value = ((bool)(__args[1].Value));
                }
                if ((inoutParam1.IsAnchored == false)) {
                    inoutParam1.Value = ((bool)(__args[0].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain values. Each value is wrapped in a temporary field
            /// through explicit conversion, the field overload is called, and the four in/out
            /// temporaries are converted back into the ref parameters. Example: the caller passes
            /// inoutParam4 = "A"; if the script leaves "B" in slot 3, the temporary receives "B"
            /// and the caller's variable ends as "B".
            /// </summary>
            public void Invoke(ref bool inoutParam1, ref bool inoutParam2, bool inParam3, ref string inoutParam4, ref string inoutParam5, short inParam6, string inParam7, string inParam8, MeSignatureSetupTable inoutParam9, string inParam10, decimal inParam11) {
                Field<bool> tempinoutParam1 = ((Field<bool>)(inoutParam1));
                Field<bool> tempinoutParam2 = ((Field<bool>)(inoutParam2));
                FieldReadOnly<bool> tempinParam3 = ((FieldReadOnly<bool>)(inParam3));
                Field<string> tempinoutParam4 = ((Field<string>)(inoutParam4));
                Field<string> tempinoutParam5 = ((Field<string>)(inoutParam5));
                FieldReadOnly<short> tempinParam6 = ((FieldReadOnly<short>)(inParam6));
                FieldReadOnly<string> tempinParam7 = ((FieldReadOnly<string>)(inParam7));
                FieldReadOnly<string> tempinParam8 = ((FieldReadOnly<string>)(inParam8));
                // The table needs no wrapping and is passed on as the same reference.
                MeSignatureSetupTable tempinoutParam9 = inoutParam9;
                FieldReadOnly<string> tempinParam10 = ((FieldReadOnly<string>)(inParam10));
                FieldReadOnly<decimal> tempinParam11 = ((FieldReadOnly<decimal>)(inParam11));
                this.Invoke(ref tempinoutParam1, ref tempinoutParam2, tempinParam3, ref tempinoutParam4, ref tempinoutParam5, tempinParam6, tempinParam7, tempinParam8, 
                        tempinoutParam9, tempinParam10, tempinParam11);
                // Only the in/out parameters are written back, in the same order they appear in
                // the signature.
                inoutParam1 = ((bool)(tempinoutParam1));
                inoutParam2 = ((bool)(tempinoutParam2));
                inoutParam4 = ((string)(tempinoutParam4));
                inoutParam5 = ((string)(tempinoutParam5));
            }
            
            /// <summary>
            /// Typed view of the OPEN arguments for handlers. Values are converted once at
            /// construction with Convert.ChangeType and cached. Setters on in/out values update
            /// both the cache and the shared argument slot, while input values have only getters.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private bool _inoutParam1;
                
                private bool _inoutParam2;
                
                private bool _inParam3;
                
                private string _inoutParam4;
                
                private string _inoutParam5;
                
                private short _inParam6;
                
                private string _inParam7;
                
                private string _inParam8;
                
                private MeSignatureSetupTable _inoutParam9;
                
                private string _inParam10;
                
                private decimal _inParam11;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The indexes here follow the positions used by the field overload of Invoke,
                    // so a handler sees the same parameter at the same index.
                    this._inoutParam1 = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    this._inoutParam2 = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    this._inParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._inoutParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._inoutParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._inParam6 = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    this._inParam7 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._inParam8 = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    // The table argument is not converted. Instead a table object is produced with
                    // MeSignatureSetupTable._Instance.Clone from the table reference in slot 8.
                    this._inoutParam9 = MeSignatureSetupTable._Instance.Clone(((TableReferenceValue)(args[8].Value)));
                    this._inParam10 = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                    this._inParam11 = ((decimal)(System.Convert.ChangeType(args[10].Value, typeof(decimal))));
                }
                
                /// <summary>
                /// The setter writes slot 0, the same index the constructor read. If parameter
                /// order changes, both the constructor and every setter index must change with it.
                /// </summary>
                public virtual bool inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    set {
                        this._inoutParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                public virtual bool inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                    set {
                        this._inoutParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                public virtual bool inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                /// <summary>
                /// Writes slot 3, which matches inoutParam4's position in Invoke.
                /// </summary>
                public virtual string inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                    set {
                        this._inoutParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes slot 4, which matches inoutParam5's position in Invoke.
                /// </summary>
                public virtual string inoutParam5 {
                    get {
                        return this._inoutParam5;
                    }
                    set {
                        this._inoutParam5 = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                public virtual short inParam6 {
                    get {
                        return this._inParam6;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return this._inParam7;
                    }
                }
                
                public virtual string inParam8 {
                    get {
                        return this._inParam8;
                    }
                }
                
                /// <summary>
                /// Get-only: a handler can work with the cloned table object but cannot swap in
                /// another one through this property.
                /// </summary>
                public virtual MeSignatureSetupTable inoutParam9 {
                    get {
                        return this._inoutParam9;
                    }
                }
                
                public virtual string inParam10 {
                    get {
                        return this._inParam10;
                    }
                }
                
                public virtual decimal inParam11 {
                    get {
                        return this._inParam11;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's Set_Payroll_Sort_Global procedure. It takes one string input and hands
        /// nothing back to the caller.
        /// </summary>
        public class SetPayrollSortGlobalProcedure : ProcedureBase {
            
            /// <summary>
            /// Lazily created by _Instance and never reset in this code.
            /// </summary>
            private static MePayCheckPasswordForm.SetPayrollSortGlobalProcedure instance;
            
            /// <summary>
            /// Registers the handler with AttachType.Before; removal is the same call for both
            /// events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private SetPayrollSortGlobalProcedure() {
            }
            
            /// <summary>
            /// Looked up by form and procedure name each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Pay_Check_Password"].Procedures["Set_Payroll_Sort_Global"];
                }
            }
            
            [System.CLSCompliant(false)]
            public new static SetPayrollSortGlobalProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetPayrollSortGlobalProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type and hands it typed args built
            /// from the raw array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// A one-slot array carries the string. Because the parameter is read-only, no value is
            /// read back from __args after the script runs.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1) {
                Argument[] __args = new Argument[1];
                __args[0] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(__args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Only a getter is offered, so handlers can read the string but cannot change what the
            /// script receives through this class.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Holder for the form's functions. Like FormProcedures, it returns a static singleton that
        /// is shared by every form proxy.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            [OriginalNameAttribute("IsDDBatch")]
            public MePayCheckPasswordForm.IsDdBatchFunction IsDdBatch {
                get {
                    return MePayCheckPasswordForm.IsDdBatchFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's IsDDBatch function. The return value travels in its own argument slot,
        /// ahead of the two inputs.
        /// </summary>
        public class IsDdBatchFunction : FunctionBase {
            
            /// <summary>
            /// Created on the first read of _Instance and kept for the process.
            /// </summary>
            private static MePayCheckPasswordForm.IsDdBatchFunction instance;
            
            /// <summary>
            /// Registers the handler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private IsDdBatchFunction() {
            }
            
            /// <summary>
            /// The function is looked up by name under the form's Functions collection, not under
            /// Procedures.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Pay_Check_Password"].Functions["IsDDBatch"];
                }
            }
            
            [System.CLSCompliant(false)]
            public new static IsDdBatchFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsDdBatchFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Unlike the procedure wrappers, this overload also receives the return value as a
            /// separate Argument and passes it into the event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Three slots are used: slot 0 holds the result, seeded with false, and slots 1 and 2
            /// hold the string and short inputs. After the script runs, slot 0 is copied into the
            /// result field unless it is anchored, and that field is converted to bool. Example: if
            /// the script leaves true in slot 0, Invoke returns true; if slot 0 still holds the
            /// false seed, it returns false.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2) {
                Argument[] __args = new Argument[3];
                Field<bool> tempResult = ((Field<bool>)(false));
                __args[0] = root.PrimitiveToArgument(tempResult);
                __args[1] = root.PrimitiveToArgument(inParam1);
                __args[2] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(__args, InvokeOptions.None);
                if ((tempResult.IsAnchored == false)) {
                    tempResult.Value = ((bool)(__args[0].Value));
                }
                return ((bool)(tempResult));
            }
            
            /// <summary>
            /// Typed view for handlers. The result is read from the separate return-value Argument,
            /// and the inputs from the argument array.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private short _inParam2;
                
                /// <summary>
                /// The inputs are read from args[0] and args[1]. This array does not start with the
                /// result slot the way Invoke's local array does, because the result comes in
                /// through returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// The setter writes both the cache and _returnValue, so a handler can replace the
                /// function's result.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Each table wrapper is created on first read with the form name and then cached in this
        /// FormTables object. A new form proxy builds its own FormTables, so after Dispose and a
        /// new Instance the tables are new objects too.
        /// </summary>
        public class FormTables {
            
            private MeAdditionalFeatureOptionsTable _MeAdditionalFeatureOptions;
            
            private MeEnhancedSecurityTable _MeEnhancedSecurity;
            
            private MeSignatureSetupTable _MeSignatureSetup;
            
            private MeCheckStbSetupTable _MeCheckStbSetup;
            
            private MeUprWorkCheckSortedSequenceTable _MeUprWorkCheckSortedSequence;
            
            private DdDepositsTable _DdDeposits;
            
            private MeCheckSetupTable _MeCheckSetup;
            
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("ME_Additional_Feature_Options")]
            public MeAdditionalFeatureOptionsTable MeAdditionalFeatureOptions {
                get {
                    if ((this._MeAdditionalFeatureOptions == null)) {
                        this._MeAdditionalFeatureOptions = new MeAdditionalFeatureOptionsTable("ME_Pay_Check_Password");
                    }
                    return this._MeAdditionalFeatureOptions;
                }
            }
            
            [OriginalNameAttribute("ME_Enhanced_Security")]
            public MeEnhancedSecurityTable MeEnhancedSecurity {
                get {
                    if ((this._MeEnhancedSecurity == null)) {
                        this._MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_Pay_Check_Password");
                    }
                    return this._MeEnhancedSecurity;
                }
            }
            
            [OriginalNameAttribute("ME_Signature_Setup")]
            public MeSignatureSetupTable MeSignatureSetup {
                get {
                    if ((this._MeSignatureSetup == null)) {
                        this._MeSignatureSetup = new MeSignatureSetupTable("ME_Pay_Check_Password");
                    }
                    return this._MeSignatureSetup;
                }
            }
            
            [OriginalNameAttribute("ME_Check_STB_Setup")]
            public MeCheckStbSetupTable MeCheckStbSetup {
                get {
                    if ((this._MeCheckStbSetup == null)) {
                        this._MeCheckStbSetup = new MeCheckStbSetupTable("ME_Pay_Check_Password");
                    }
                    return this._MeCheckStbSetup;
                }
            }
            
            [OriginalNameAttribute("ME_UPR_WORK_Check_Sorted_Sequence")]
            public MeUprWorkCheckSortedSequenceTable MeUprWorkCheckSortedSequence {
                get {
                    if ((this._MeUprWorkCheckSortedSequence == null)) {
                        this._MeUprWorkCheckSortedSequence = new MeUprWorkCheckSortedSequenceTable("ME_Pay_Check_Password");
                    }
                    return this._MeUprWorkCheckSortedSequence;
                }
            }
            
            [OriginalNameAttribute("ddDeposits")]
            public DdDepositsTable DdDeposits {
                get {
                    if ((this._DdDeposits == null)) {
                        this._DdDeposits = new DdDepositsTable("ME_Pay_Check_Password");
                    }
                    return this._DdDeposits;
                }
            }
            
            [OriginalNameAttribute("ME_Check_Setup")]
            public MeCheckSetupTable MeCheckSetup {
                get {
                    if ((this._MeCheckSetup == null)) {
                        this._MeCheckSetup = new MeCheckSetupTable("ME_Pay_Check_Password");
                    }
                    return this._MeCheckSetup;
                }
            }
        }
        
        /// <summary>
        /// Has no members; it exists so the Commands property has an object to return.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
        
        /// <summary>
        /// These four holders are created once per form proxy as fields are initialized, which C#
        /// runs before the base constructor.
        /// </summary>
        private MePayCheckPasswordForm.FormProcedures procedures = new MePayCheckPasswordForm.FormProcedures();
        
        private MePayCheckPasswordForm.FormFunctions functions = new MePayCheckPasswordForm.FormFunctions();
        
        private MePayCheckPasswordForm.FormTables tables = new MePayCheckPasswordForm.FormTables();
        
        private MePayCheckPasswordForm.FormCommands commands = new MePayCheckPasswordForm.FormCommands();

        /// <summary>
        /// Protected, so outside code gets the proxy through Instance. The base receives the form
        /// looked up by name, which must already be in root.Dictionary.Forms.
        /// </summary>
        protected MePayCheckPasswordForm() : 
                base(root.Dictionary.Forms["ME_Pay_Check_Password"]) {
        }
        
        /// <summary>
        /// Builds the proxy on first read and returns the same one until Dispose clears the static
        /// field.
        /// </summary>
        internal static MePayCheckPasswordForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MePayCheckPasswordForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// The public path always passes true, so the removal branch in Dispose(bool) runs on the
        /// first call.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// With false, nothing happens. With true, the first call removes the form entry from the
        /// dictionary's collection, sets the disposed flag and clears the static instance. Later
        /// calls on the same object do nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // The form is looked up by name and then removed, so the name must still resolve
                // at this point.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Pay_Check_Password"]);
                this.Disposed_ = true;
                // Clearing the field lets the next read of Instance build a new proxy, whose base
                // constructor again looks the form up by name.
                instance = null;
            }
        }
        
        /// <summary>
        /// These four accessors return the holders built with this proxy and never create new ones.
        /// </summary>
        public MePayCheckPasswordForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public MePayCheckPasswordForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public MePayCheckPasswordForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public MePayCheckPasswordForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
    }
}
