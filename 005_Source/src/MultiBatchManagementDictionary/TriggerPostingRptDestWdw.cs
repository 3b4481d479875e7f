/*
 * Wraps the Dexterity procedure TRIGGER_PostingRptDestWdw, which takes four strings and a short
 * and returns a string in a sixth parameter. The Field overload of Invoke fills a six-slot
 * argument array in parameter order, runs the script and copies slot 5 back into the output field.
 * The plain overload wraps ordinary values in temporary fields, starts the output as an empty
 * string, calls the Field overload and unwraps the result. Event handlers get an InvokeEventArgs
 * that decodes all six slots and can rewrite the output slot. _Instance gives the one shared
 * wrapper.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    
    public class TriggerPostingRptDestWdwProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Set on the first read of _Instance and reused after that.
        /// </summary>
        private static TriggerPostingRptDestWdwProcedure instance;
        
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
        
        private TriggerPostingRptDestWdwProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Indexes the dictionary by name on every read; the procedure must exist under
                // exactly this name.
                return root.Dictionary.Procedures["TRIGGER_PostingRptDestWdw"];
            }
        }
        
        /// <summary>
        /// Only way to get an instance because the constructor is private; the first read creates
        /// it.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerPostingRptDestWdwProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerPostingRptDestWdwProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Throws on the cast for a handler of another delegate type; a new InvokeEventArgs is
        /// decoded from the array for each handler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventDelegate = ((InvokeEventHandler)(handler));
            eventDelegate(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam5, ref Microsoft.Dexterity.Bridge.Field<string> outParam6) {
            // Slots 0 to 3 are the strings, slot 4 the short and slot 5 the output string;
            // InvokeEventArgs reads the same indexes, so changing the order here means changing it
            // there too.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
            args[0] = root.PrimitiveToArgument(inParam1);
            args[1] = root.PrimitiveToArgument(inParam2);
            args[2] = root.PrimitiveToArgument(inParam3);
            args[3] = root.PrimitiveToArgument(inParam4);
            args[4] = root.PrimitiveToArgument(inParam5);
            // The output field still goes into the array, so the script starts with whatever value
            // the field holds.
            args[5] = root.PrimitiveToArgument(outParam6);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only a field that is not anchored gets the string from slot 5; an anchored field is
            // not written here.
            if ((outParam6.IsAnchored != true)) {
                outParam6.Value = ((string)(args[5].Value));
            }
        }
        
        /// <summary>
        /// Convenience overload for plain values: the five inputs are wrapped in read-only fields,
        /// the output is set only from the script's result, and no field handling is needed by the
        /// caller.
        /// </summary>
        public void Invoke(string inParam1, string inParam2, string inParam3, string inParam4, short inParam5, out string outParam6) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInParam1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam1));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInParam2 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam2));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInParam3 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam3));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInParam4 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam4));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempInParam5 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam5));
            // The temporary output starts as an empty string, so the script sees an empty value in
            // slot 5 rather than any earlier content of the caller's variable.
            Microsoft.Dexterity.Bridge.Field<string> tempOutParam6 = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
            this.Invoke(tempInParam1, tempInParam2, tempInParam3, tempInParam4, tempInParam5, ref tempOutParam6);
            // Copies the field's value, as left by the Field overload, into the caller's out
            // parameter.
            outParam6 = ((string)(tempOutParam6));
        }
        
        /// <summary>
        /// Gives handlers typed copies of all six arguments, read once when the object is built;
        /// only the output can be changed.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _inParam1;
            
            private string _inParam2;
            
            private string _inParam3;
            
            private string _inParam4;
            
            private short _inParam5;
            
            private string _outParam6;
            
            /// <summary>
            /// Convert.ChangeType turns each raw slot value into the declared type, string for
            /// slots 0 to 3 and 5 and short for slot 4.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._inParam5 = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                this._outParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
            }

            public virtual string inParam1 {
                get {
                    return _inParam1;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _inParam2;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return _inParam3;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return _inParam4;
                }
            }
            
            public virtual short inParam5 {
                get {
                    return _inParam5;
                }
            }
            
            public virtual string outParam6 {
                get {
                    return _outParam6;
                }
                set {
					// Updates both the cached copy and slot 5 of the base argument list, so the
					// new output is held in the argument list as well; the getter returns only the
					// cached copy.
					_outParam6=value;
					_arguments[5].Value=value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
