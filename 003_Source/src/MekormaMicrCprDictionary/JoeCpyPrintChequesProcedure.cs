/*
 * Wraps the dictionary script JOE_CPYPrintCheques, which takes two string arguments that it can
 * change, so .NET code can call it and attach handlers around it. Callers get the single instance
 * from _Instance and use either Invoke overload. The plain-string overload wraps its values in
 * fields, forwards to the field overload, and copies the results back. The field overload packs
 * both values into an argument array, runs the script, and writes each slot back to its field
 * unless that field is anchored. Handlers get an InvokeEventArgs whose properties read and rewrite
 * the same two slots.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    public class JoeCpyPrintChequesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static JoeCpyPrintChequesProcedure instance;
        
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
        
        private JoeCpyPrintChequesProcedure() {
        }
        
        /// <summary>
        /// Resolved by name from root's procedure collection each time it is read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Procedures))["JOE_CPYPrintCheques"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static JoeCpyPrintChequesProcedure _Instance {
            get {
                // Created on first access and reused by every later call; the private constructor
                // prevents any other instance.
                if ((instance == null)) {
                    instance = new JoeCpyPrintChequesProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The base class passes the handler as a plain Delegate. It is cast back to this class's
        /// handler type, and a new InvokeEventArgs is built from the current arguments for each
        /// handler call.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> inoutParam1, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam2) {
            // Slot 0 holds inoutParam1 and slot 1 holds inoutParam2; InvokeEventArgs reads and
            // writes the slots by these same indices.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            args[0] = root.PrimitiveToArgument<System.String>(inoutParam1);
            args[1] = root.PrimitiveToArgument<System.String>(inoutParam2);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // After the script runs, the slots hold its output; an anchored field is not assigned
            // here, while an unanchored one takes the slot's value.
            if ((inoutParam2.IsAnchored == false)) {
                inoutParam2.Value = ((System.String)(args[1].Value));
            }
            if ((inoutParam1.IsAnchored == false)) {
                inoutParam1.Value = ((System.String)(args[0].Value));
            }
        }
        
        public void Invoke(ref string inoutParam1, ref string inoutParam2) {
            // Plain strings convert implicitly into fields so the field overload does the work.
            // For example, if the script leaves "X" in slot 1, inoutParam2 reads "X" afterward,
            // and inoutParam1 gets whatever slot 0 holds.
            Microsoft.Dexterity.Bridge.Field<System.String> iinoutParam1 = inoutParam1;
            Microsoft.Dexterity.Bridge.Field<System.String> iinoutParam2 = inoutParam2;
            this.Invoke(ref iinoutParam1, ref iinoutParam2);
            inoutParam1 = iinoutParam1;
            inoutParam2 = iinoutParam2;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Cached copies of the slot values. The getters return these, so they show the value
            /// at construction or the last value set through the property.
            /// </summary>
            private string _inoutParam1;
            
            private string _inoutParam2;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns each raw slot value into a string; a null slot gives
                // null.
                this._inoutParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._inoutParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual string inoutParam1 {
                get {
                    return this._inoutParam1;
                }
                set {
                    this._inoutParam1 = value;
                    // Also writes the new value into the base class's argument slot 0, so a
                    // handler's change reaches the call's arguments.
                    this._arguments[0].Value = value;
                }
            }
            
            public virtual string inoutParam2 {
                get {
                    return this._inoutParam2;
                }
                set {
                    this._inoutParam2 = value;
                    // Same write-through for slot 1, matching the index used by Invoke.
                    this._arguments[1].Value = value;
                }
            }
        }
    }
}
