/*
 * Wraps the Dexterity procedure ME_Validate_Stub_Setup, which takes a string in, passes a short
 * out and takes another short in, as a single .NET object from _Instance. The field-based Invoke
 * fills three argument slots, runs the procedure found by name through WrappedScript, and then
 * copies slot 1 back into the out field unless that field is anchored. The primitive overload
 * wraps plain values into temporary fields, calls the field-based Invoke, and unwraps the short
 * afterwards. Event handlers receive an InvokeEventArgs whose outParam2 setter writes into the
 * argument array, so a handler can change that slot.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Provides wrapper methods for interacting with the ME_Validate_Stub_Setup procedure.
    /// </summary>
    public class MeValidateStubSetupProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the single wrapper object; it is null until _Instance is first read.
        /// </summary>
        private static MeValidateStubSetupProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private MeValidateStubSetupProcedure() {
        }

        /// <summary>
        /// Gets the underlying scripting object as a <see cref="M:Microsoft.Dexterity.Bridge.Script" /> object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name is looked up against the dictionary each time the property is read.
                return root.Dictionary.Procedures["ME_Validate_Stub_Setup"];
            }
        }
        
        /// <summary>
        /// Gets the procedure wrapper object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeValidateStubSetupProcedure _Instance {
            get {
                // The first read creates the object, and every later read returns that same
                // object.
                if ((instance == null)) {
                    instance = new MeValidateStubSetupProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Fires the <see cref="M:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeValidateStubSetupProcedure.InvokeBeforeOriginal" /> event.
        /// </summary>
        /// <param name="args"></param>
        /// <param name="handler"></param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the ME_Validate_Stub_Setup procedure.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, ref Microsoft.Dexterity.Bridge.Field<short> outParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inOptionalParam3) {
            // Slot order is fixed: 0 for inParam1, 1 for outParam2 and 2 for inOptionalParam3, and
            // InvokeEventArgs reads the same indexes.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            arguments[0] = root.PrimitiveToArgument<string>(inParam1);
            // The out field is passed in as an argument too, so the procedure receives its current
            // value as the starting value of slot 1.
            arguments[1] = root.PrimitiveToArgument<short>(outParam2);
            arguments[2] = root.PrimitiveToArgument<short>(inOptionalParam3);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored field is left as the call left it; only an unanchored field is given the
            // value from slot 1.
            if ((outParam2.IsAnchored != true)) {
                // This is a direct unboxing cast rather than Convert.ChangeType, so slot 1 must
                // hold a boxed short after the call.
                outParam2.Value = ((short)(arguments[1].Value));
            }
        }
        
        /// <summary>
        /// Invokes the ME_Validate_Stub_Setup procedure.
        /// </summary>
        public void Invoke(string inParam1, out short outParam2, short inOptionalParam3) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempParam1 = inParam1;
            // Starts at 0, so the procedure sees 0 as the incoming value of the out slot; if the
            // procedure sets the slot to 3, outParam2 comes back as 3.
            Microsoft.Dexterity.Bridge.Field<short> tempParam2 = ((short)(0));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempParam3 = inOptionalParam3;
            this.Invoke(tempParam1, ref tempParam2, tempParam3);
            // Converts the Field<short> back to a plain short, so callers of this overload never
            // handle Field objects.
            outParam2 = ((short)(tempParam2));
        }
        
        /// <summary>
        /// Provides arguments for the procedure's <see cref="M:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeValidateStubSetupProcedure.InvokeBeforeOriginal" /> and <see cref="M:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeValidateStubSetupProcedure.InvokeAfterOriginal" /> events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            private string _inParam1;
            
            /// <summary>
            /// Holds a cached copy of slot 1, which the setter below keeps in step with the
            /// argument array.
            /// </summary>
            private short _outParam2;
            
            private short _inOptionalParam3;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Slots 1 and 2 are converted with Convert.ChangeType, and a value that cannot
                // become a short throws before any handler runs.
                this._outParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._inOptionalParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._inParam1;
                }
            }
            
            public virtual short outParam2 {
                get {
                    return this._outParam2;
                }
                set {
                    this._outParam2 = value;
                    // Writes the new value into slot 1 of the argument array held by the base
                    // class, so the change goes past this object's own field.
                    this._arguments[1].Value = value;
                }
            }
            
            public virtual short inOptionalParam3 {
                get {
                    return this._inOptionalParam3;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
