/*
 * Wraps the Dexterity procedure SmartList_Remove_All_TORRADOR, which takes a short and a string
 * that it may change. The Field overload of Invoke builds a two-slot argument array, runs the
 * script and copies the string slot back into the caller's field. The plain overload wraps a short
 * and a string in temporary fields, calls the Field overload and unwraps the result. Handlers
 * added to the events get an InvokeEventArgs that reads both slots and can write the string slot
 * back. _Instance gives the one shared wrapper.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    
    public class SmartListRemoveAllTorradorProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Set on the first read of _Instance and reused after that.
        /// </summary>
        private static SmartListRemoveAllTorradorProcedure instance;
        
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
        
        private SmartListRemoveAllTorradorProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Indexes the dictionary by name on every read; the procedure must exist under
                // exactly this name.
                return root.Dictionary.Procedures["SmartList_Remove_All_TORRADOR"];
            }
        }
        
        /// <summary>
        /// The private constructor leaves this as the only way to get an instance; the first read
        /// creates it.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SmartListRemoveAllTorradorProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new SmartListRemoveAllTorradorProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Throws on the cast for a handler of another delegate type; each call builds a new
        /// InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventDelegate = ((InvokeEventHandler)(handler));
            eventDelegate(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inOptionalParam1, ref Microsoft.Dexterity.Bridge.Field<string> inoutOptionalParam2) {
            // Slot 0 holds the short and slot 1 the string; InvokeEventArgs reads the same
            // indexes, so their order must not change.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            args[0] = root.PrimitiveToArgument(inOptionalParam1);
            args[1] = root.PrimitiveToArgument(inoutOptionalParam2);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only a field that is not anchored gets the string the script left in slot 1; an
            // anchored field is not written here.
            if ((inoutOptionalParam2.IsAnchored != true)) {
                inoutOptionalParam2.Value = ((string)(args[1].Value));
            }
        }
        
        /// <summary>
        /// Convenience overload for plain values: the caller's string is copied into a temporary
        /// field, and whatever that field holds after the call is written back to the caller's
        /// variable.
        /// </summary>
        public void Invoke(short inOptionalParam1, ref string inoutOptionalParam2) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempInOptionalParam1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inOptionalParam1));
            Microsoft.Dexterity.Bridge.Field<string> tempInoutOptionalParam2 = ((Microsoft.Dexterity.Bridge.Field<string>)(inoutOptionalParam2));
            this.Invoke(tempInOptionalParam1, ref tempInoutOptionalParam2);
            // Runs after the Field overload, so the caller sees the string the script returned in
            // slot 1.
            inoutOptionalParam2 = ((string)(tempInoutOptionalParam2));
        }
        
        /// <summary>
        /// Gives handlers typed copies of both arguments, read once when the object is built.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private short _inOptionalParam1;
            
            private string _inoutOptionalParam2;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns the raw slot values into a short and a string.
                this._inOptionalParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._inoutOptionalParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }

            public virtual short inOptionalParam1 {
                get {
                    return _inOptionalParam1;
                }
            }
            
            public virtual string inoutOptionalParam2 {
                get {
                    return _inoutOptionalParam2;
                }
                set {
					// Updates the cached copy and slot 1 of the base argument list together; the
					// getter reads only the cached copy.
					_inoutOptionalParam2=value;
					_arguments[1].Value=value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
