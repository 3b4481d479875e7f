/*
 * Lets .NET code call the dictionary procedure JOE_CPYCreateRegisterTempFiles_Suppress and hook
 * handlers before or after it. The procedure takes nine parameters: an inout string, two temp
 * tables, three inout ints, an inout decimal and two in-only strings. A caller takes the single
 * object from _Instance and calls either the Bridge-field Invoke or the plain-value overload that
 * forwards to it. Invoke packs the arguments in procedure order, runs the script and copies the
 * five inout primitives back. Event handlers receive an InvokeEventArgs whose setters write
 * changed inout values into the argument data.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class JoeCpyCreateRegisterTempFilesSuppressProcedure : ProcedureBase {
        
        /// <summary>
        /// Singleton holder: it stays null until the first read of _Instance, and afterwards every
        /// read returns this one object.
        /// </summary>
        private static JoeCpyCreateRegisterTempFilesSuppressProcedure instance;
        
        /// <summary>
        /// Registers the handler with AttachType.Before. Removing it goes through
        /// RemoveEventHandler without naming an attach type.
        /// </summary>
        public event JoeCpyCreateRegisterTempFilesSuppressProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal, except that the handler is registered with
        /// AttachType.After.
        /// </summary>
        public event JoeCpyCreateRegisterTempFilesSuppressProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private, so objects come only from _Instance.
        /// </summary>
        private JoeCpyCreateRegisterTempFilesSuppressProcedure() {
        }
        
        /// <summary>
        /// The procedure is found by name in the dictionary on each read, so this string must match
        /// the dictionary entry.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["JOE_CPYCreateRegisterTempFiles_Suppress"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static JoeCpyCreateRegisterTempFilesSuppressProcedure _Instance {
            get {
                // Lazy creation: the first read builds the object, and later reads reuse it.
                if ((instance == null)) {
                    instance = new JoeCpyCreateRegisterTempFilesSuppressProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The handler must be a JoeCpyCreateRegisterTempFilesSuppressProcedure.InvokeEventHandler
        /// or the cast throws. Each call builds a fresh InvokeEventArgs from args.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            JoeCpyCreateRegisterTempFilesSuppressProcedure.InvokeEventHandler newHandler = ((JoeCpyCreateRegisterTempFilesSuppressProcedure.InvokeEventHandler)(handler));
            newHandler(this, new JoeCpyCreateRegisterTempFilesSuppressProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The argument slot is always the parameter number minus one. For example, inoutParam7
        /// goes in slot 6 and inParam9 goes in slot 8. Strings, ints and the decimal go through
        /// root.PrimitiveToArgument, and the two tables go through ToArgument.
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> inoutParam1, JoeChequeRegisterTempTable inoutParam2, JoeChequeRegisterCalcTempTable inoutParam3, ref Microsoft.Dexterity.Bridge.Field<int> inoutParam4, ref Microsoft.Dexterity.Bridge.Field<int> inoutParam5, ref Microsoft.Dexterity.Bridge.Field<int> inoutParam6, ref Microsoft.Dexterity.Bridge.Field<decimal> inoutParam7, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam8, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam9) {
            Microsoft.Dexterity.Bridge.Argument[] inoutParamArguments = new Microsoft.Dexterity.Bridge.Argument[9];
            inoutParamArguments[0] = root.PrimitiveToArgument<string>(inoutParam1);
            inoutParamArguments[1] = inoutParam2.ToArgument();
            inoutParamArguments[2] = inoutParam3.ToArgument();
            inoutParamArguments[3] = root.PrimitiveToArgument<int>(inoutParam4);
            inoutParamArguments[4] = root.PrimitiveToArgument<int>(inoutParam5);
            inoutParamArguments[5] = root.PrimitiveToArgument<int>(inoutParam6);
            inoutParamArguments[6] = root.PrimitiveToArgument<decimal>(inoutParam7);
            // The two in-only strings are sent to the script but are never read back.
            inoutParamArguments[7] = root.PrimitiveToArgument<string>(inParam8);
            inoutParamArguments[8] = root.PrimitiveToArgument<string>(inParam9);
            this.WrappedScript.Invoke(inoutParamArguments);
            // The copy-back runs from inoutParam7 down to inoutParam1. Each step is independent,
            // so the order does not matter. A field whose IsAnchored is true keeps its current
            // Value.
            if ((inoutParam7.IsAnchored == false)) {
                inoutParam7.Value = ((decimal)(inoutParamArguments[6].Value));
            }
            if ((inoutParam6.IsAnchored == false)) {
                inoutParam6.Value = ((int)(inoutParamArguments[5].Value));
            }
            if ((inoutParam5.IsAnchored == false)) {
                inoutParam5.Value = ((int)(inoutParamArguments[4].Value));
            }
            if ((inoutParam4.IsAnchored == false)) {
                inoutParam4.Value = ((int)(inoutParamArguments[3].Value));
            }
            // The string result is cast straight from slot 0, so a null value in the slot becomes
            // a null Value.
            if ((inoutParam1.IsAnchored == false)) {
                inoutParam1.Value = ((string)(inoutParamArguments[0].Value));
            }
        }
        
        /// <summary>
        /// Wraps every plain value in a Bridge field by explicit conversion and runs the field
        /// overload. Afterwards only the five ref parameters are converted back; inParam8 and
        /// inParam9 need no copy-back.
        /// </summary>
        public void Invoke(ref string inoutParam1, JoeChequeRegisterTempTable inoutParam2, JoeChequeRegisterCalcTempTable inoutParam3, ref int inoutParam4, ref int inoutParam5, ref int inoutParam6, ref decimal inoutParam7, string inParam8, string inParam9) {
            Microsoft.Dexterity.Bridge.Field<string> tmpinoutParam1 = ((Microsoft.Dexterity.Bridge.Field<string>)(inoutParam1));
            JoeChequeRegisterTempTable tmpinoutParam2 = inoutParam2;
            JoeChequeRegisterCalcTempTable tmpinoutParam3 = inoutParam3;
            Microsoft.Dexterity.Bridge.Field<int> tmpinoutParam4 = ((Microsoft.Dexterity.Bridge.Field<int>)(inoutParam4));
            Microsoft.Dexterity.Bridge.Field<int> tmpinoutParam5 = ((Microsoft.Dexterity.Bridge.Field<int>)(inoutParam5));
            Microsoft.Dexterity.Bridge.Field<int> tmpinoutParam6 = ((Microsoft.Dexterity.Bridge.Field<int>)(inoutParam6));
            Microsoft.Dexterity.Bridge.Field<decimal> tmpinoutParam7 = ((Microsoft.Dexterity.Bridge.Field<decimal>)(inoutParam7));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpinParam8 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam8));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpinParam9 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam9));
            this.Invoke(ref tmpinoutParam1, tmpinoutParam2, tmpinoutParam3, ref tmpinoutParam4, ref tmpinoutParam5, ref tmpinoutParam6, ref tmpinoutParam7, tmpinParam8, tmpinParam9);
            // The copy-back follows the inner call, so the caller's ref variables get the script's
            // results. For example, an inoutParam5 passed as 0 ends as whatever int the script
            // left in slot 4, unless that field was anchored.
            inoutParam1 = ((string)(tmpinoutParam1));
            inoutParam4 = ((int)(tmpinoutParam4));
            inoutParam5 = ((int)(tmpinoutParam5));
            inoutParam6 = ((int)(tmpinoutParam6));
            inoutParam7 = ((decimal)(tmpinoutParam7));
        }
        
        /// <summary>
        /// Copy of one call's nine arguments for event handlers. Only the inout primitives have
        /// setters.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _inoutParam1;
            
            private JoeChequeRegisterTempTable _inoutParam2;
            
            private JoeChequeRegisterCalcTempTable _inoutParam3;
            
            private int _inoutParam4;
            
            private int _inoutParam5;
            
            private int _inoutParam6;
            
            private decimal _inoutParam7;
            
            private string _inParam8;
            
            private string _inParam9;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._inoutParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Both tables are rebuilt with Clone from their slots' TableReferenceValue, using
                // each table class's shared _Instance.
                this._inoutParam2 = JoeChequeRegisterTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                this._inoutParam3 = JoeChequeRegisterCalcTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                // Convert.ChangeType converts each boxed slot value. The indices must stay aligned
                // with the slot order in Invoke.
                this._inoutParam4 = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                this._inoutParam5 = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                this._inoutParam6 = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                this._inoutParam7 = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                this._inParam8 = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                this._inParam9 = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
            }
            
            public virtual string inoutParam1 {
                get {
                    return this._inoutParam1;
                }
                // Writes both the cached copy and _arguments[0], so a handler's new string goes
                // into the argument data. The int and decimal setters below follow the same
                // pattern with their own slots.
                set {
                    this._inoutParam1 = value;
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// The table properties are read-only; handlers work on the cloned table object.
            /// </summary>
            public virtual JoeChequeRegisterTempTable inoutParam2 {
                get {
                    return this._inoutParam2;
                }
            }
            
            public virtual JoeChequeRegisterCalcTempTable inoutParam3 {
                get {
                    return this._inoutParam3;
                }
            }
            
            public virtual int inoutParam4 {
                get {
                    return this._inoutParam4;
                }
                set {
                    this._inoutParam4 = value;
                    this._arguments[3].Value = value;
                }
            }
            
            public virtual int inoutParam5 {
                get {
                    return this._inoutParam5;
                }
                set {
                    this._inoutParam5 = value;
                    this._arguments[4].Value = value;
                }
            }
            
            public virtual int inoutParam6 {
                get {
                    return this._inoutParam6;
                }
                set {
                    this._inoutParam6 = value;
                    this._arguments[5].Value = value;
                }
            }
            
            public virtual decimal inoutParam7 {
                get {
                    return this._inoutParam7;
                }
                set {
                    this._inoutParam7 = value;
                    this._arguments[6].Value = value;
                }
            }
            
            /// <summary>
            /// The in-only strings have getters only, so handlers cannot change them through this
            /// object.
            /// </summary>
            public virtual string inParam8 {
                get {
                    return this._inParam8;
                }
            }
            
            public virtual string inParam9 {
                get {
                    return this._inParam9;
                }
            }
        }
        
        /// <summary>
        /// Handler signature. The sender is the procedure object passed by FireInvokeEvent.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, JoeCpyCreateRegisterTempFilesSuppressProcedure.InvokeEventArgs e);
    }
}
