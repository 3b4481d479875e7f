/*
 * Wraps the dictionary script JOE_CPYPrintPayrollNonChequeFile so .NET code can call it and attach
 * handlers around it. The script takes five arguments in the same layout as the
 * JOE_CPYPrintPayrollChequeFile wrapper, and only the second, a bool, comes back. Callers get the
 * single instance from _Instance and use either Invoke overload. The plain-value overload wraps
 * its inputs in fields, forwards to the field overload, and copies the bool back. The field
 * overload fills a five-slot array, runs the script, and updates inoutParam2 from slot 1 unless
 * that field is anchored. Handlers receive an InvokeEventArgs that exposes all five values but
 * allows only the bool to be changed.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    public class JoeCpyPrintPayrollNonChequeFileProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static JoeCpyPrintPayrollNonChequeFileProcedure instance;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private JoeCpyPrintPayrollNonChequeFileProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name from root's procedure collection on each read, so this class
                // differs from the cheque-file wrapper only in this name.
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Procedures))["JOE_CPYPrintPayrollNonChequeFile"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static JoeCpyPrintPayrollNonChequeFileProcedure _Instance {
            get {
                // Created on first access and reused by every later call; the private constructor
                // prevents other instances.
                if ((instance == null)) {
                    instance = new JoeCpyPrintPayrollNonChequeFileProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Casts the base class's plain Delegate to this class's handler type and builds a new
        /// InvokeEventArgs for each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam1, ref Microsoft.Dexterity.Bridge.Field<bool> inoutParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam5) {
            // The slot order is 0 inOptionalParam1, 1 inoutParam2, 2 inParam3, 3 inParam4 as
            // Int16, and 4 inParam5. InvokeEventArgs reads the slots by the same indices.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
            args[0] = root.PrimitiveToArgument<System.String>(inOptionalParam1);
            args[1] = root.PrimitiveToArgument<System.Boolean>(inoutParam2);
            args[2] = root.PrimitiveToArgument<System.String>(inParam3);
            args[3] = root.PrimitiveToArgument<System.Int16>(inParam4);
            args[4] = root.PrimitiveToArgument<System.String>(inParam5);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only slot 1 is read back. An anchored inoutParam2 is not assigned, and the read-only
            // inputs are left as they were.
            if ((inoutParam2.IsAnchored == false)) {
                // The cast unboxes, so slot 1 must hold a boxed Boolean after the script runs.
                inoutParam2.Value = ((System.Boolean)(args[1].Value));
            }
        }
        
        public void Invoke(string inOptionalParam1, ref bool inoutParam2, string inParam3, short inParam4, string inParam5) {
            // Plain values convert implicitly into fields. For example, if inoutParam2 is passed
            // as true and the script leaves false in slot 1, the caller's bool reads false
            // afterward.
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> iinOptionalParam1 = inOptionalParam1;
            Microsoft.Dexterity.Bridge.Field<System.Boolean> iinoutParam2 = inoutParam2;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> iinParam3 = inParam3;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> iinParam4 = inParam4;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> iinParam5 = inParam5;
            this.Invoke(iinOptionalParam1, ref iinoutParam2, iinParam3, iinParam4, iinParam5);
            // Copies the field's final value back to the caller's ref bool; without this, the
            // script's result would not reach the caller.
            inoutParam2 = iinoutParam2;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Cached copies of the five slot values, taken at construction; the getters read these
            /// rather than the live slots.
            /// </summary>
            private string _inOptionalParam1;
            
            private bool _inoutParam2;
            
            private string _inParam3;
            
            private short _inParam4;
            
            private string _inParam5;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._inOptionalParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Convert.ChangeType to bool or short throws on a null slot, because null cannot
                // become a value type; the string slots accept null.
                this._inoutParam2 = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._inParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                this._inParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
            }
            
            /// <summary>
            /// Input-only values have a getter only; inoutParam2 is the one property a handler can
            /// change.
            /// </summary>
            public virtual string inOptionalParam1 {
                get {
                    return this._inOptionalParam1;
                }
            }
            
            public virtual bool inoutParam2 {
                get {
                    return this._inoutParam2;
                }
                set {
                    this._inoutParam2 = value;
                    // Writes through to the base class's slot 1, so a handler's change reaches the
                    // argument that Invoke copies back.
                    this._arguments[1].Value = value;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._inParam3;
                }
            }
            
            public virtual short inParam4 {
                get {
                    return this._inParam4;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._inParam5;
                }
            }
        }
    }
}
