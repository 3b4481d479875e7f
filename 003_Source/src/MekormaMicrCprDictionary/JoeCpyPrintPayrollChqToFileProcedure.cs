/*
 * Wraps the dictionary script JOE_CPYPrintPayrollChqToFile, which takes eight arguments, so .NET
 * code can call it and attach handlers around it. Two of the eight come back: a bool in slot 1 and
 * a short in slot 6. Callers get the single instance from _Instance and use either Invoke
 * overload. The plain-value overload wraps its inputs in fields, forwards to the field overload,
 * and copies both results back. The field overload fills an eight-slot array in parameter order,
 * runs the script, and updates each in-out field from its slot unless that field is anchored.
 * Handlers get an InvokeEventArgs exposing all eight values, with setters only for the two in-out
 * ones.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    public class JoeCpyPrintPayrollChqToFileProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static JoeCpyPrintPayrollChqToFileProcedure instance;
        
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
        
        private JoeCpyPrintPayrollChqToFileProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name from root's procedure collection each time it is read.
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Procedures))["JOE_CPYPrintPayrollChqToFile"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static JoeCpyPrintPayrollChqToFileProcedure _Instance {
            get {
                // Created on first access and reused by every later call; the private constructor
                // prevents other instances.
                if ((instance == null)) {
                    instance = new JoeCpyPrintPayrollChqToFileProcedure();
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
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, ref Microsoft.Dexterity.Bridge.Field<bool> inoutParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam5, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam6, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam7, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam8) {
            // The slot order follows the parameter list: 0 string, 1 in-out bool, 2–4 strings, 5
            // bool, 6 in-out Int16, 7 bool. InvokeEventArgs depends on these exact indices.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[8];
            args[0] = root.PrimitiveToArgument<System.String>(inParam1);
            args[1] = root.PrimitiveToArgument<System.Boolean>(inoutParam2);
            args[2] = root.PrimitiveToArgument<System.String>(inParam3);
            args[3] = root.PrimitiveToArgument<System.String>(inParam4);
            args[4] = root.PrimitiveToArgument<System.String>(inParam5);
            args[5] = root.PrimitiveToArgument<System.Boolean>(inParam6);
            args[6] = root.PrimitiveToArgument<System.Int16>(inoutParam7);
            args[7] = root.PrimitiveToArgument<System.Boolean>(inParam8);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Slot 6 and slot 1 are read back, and each is skipped on its own when its field is
            // anchored. One in-out value can therefore be updated while the other is not.
            if ((inoutParam7.IsAnchored == false)) {
                // The cast unboxes, so slot 6 must hold a boxed Int16. In contrast,
                // InvokeEventArgs converts with ChangeType.
                inoutParam7.Value = ((System.Int16)(args[6].Value));
            }
            if ((inoutParam2.IsAnchored == false)) {
                inoutParam2.Value = ((System.Boolean)(args[1].Value));
            }
        }
        
        public void Invoke(string inParam1, ref bool inoutParam2, string inParam3, string inParam4, string inParam5, bool inParam6, ref short inoutParam7, bool inParam8) {
            // Plain values convert implicitly into fields. For example, if inoutParam7 is passed
            // as 0 and the script leaves 3 in slot 6, the caller's short reads 3 afterward.
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> iinParam1 = inParam1;
            Microsoft.Dexterity.Bridge.Field<System.Boolean> iinoutParam2 = inoutParam2;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> iinParam3 = inParam3;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> iinParam4 = inParam4;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> iinParam5 = inParam5;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> iinParam6 = inParam6;
            Microsoft.Dexterity.Bridge.Field<System.Int16> iinoutParam7 = inoutParam7;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> iinParam8 = inParam8;
            this.Invoke(iinParam1, ref iinoutParam2, iinParam3, iinParam4, iinParam5, iinParam6, ref iinoutParam7, iinParam8);
            // Both ref parameters are copied back from the fields; the six inputs need no copy
            // because the field overload never changes them.
            inoutParam2 = iinoutParam2;
            inoutParam7 = iinoutParam7;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Cached copies of all eight slot values, taken once at construction; the getters
            /// return these, not the live slots.
            /// </summary>
            private string _inParam1;
            
            private bool _inoutParam2;
            
            private string _inParam3;
            
            private string _inParam4;
            
            private string _inParam5;
            
            private bool _inParam6;
            
            private short _inoutParam7;
            
            private bool _inParam8;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Convert.ChangeType to bool or short throws on a null slot, because null cannot
                // become a value type; the string slots accept null.
                this._inoutParam2 = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._inParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._inParam6 = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                this._inoutParam7 = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                this._inParam8 = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Input-only values have getters only, so a handler can change just inoutParam2 and
            /// inoutParam7.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._inParam1;
                }
            }
            
            public virtual bool inoutParam2 {
                get {
                    return this._inoutParam2;
                }
                set {
                    this._inoutParam2 = value;
                    // Writes through to the base class's slot 1, the same index Invoke reads back
                    // into inoutParam2.
                    this._arguments[1].Value = value;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._inParam3;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._inParam4;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._inParam5;
                }
            }
            
            public virtual bool inParam6 {
                get {
                    return this._inParam6;
                }
            }
            
            public virtual short inoutParam7 {
                get {
                    return this._inoutParam7;
                }
                set {
                    // Updates the cached value and slot 6 together. For example, a handler setting
                    // 5 makes both the getter and _arguments[6].Value hold 5.
                    this._inoutParam7 = value;
                    this._arguments[6].Value = value;
                }
            }
            
            /// <summary>
            /// Slot 7 is the last argument, so the array length of 8 in Invoke must match this
            /// index.
            /// </summary>
            public virtual bool inParam8 {
                get {
                    return this._inParam8;
                }
            }
        }
    }
}
