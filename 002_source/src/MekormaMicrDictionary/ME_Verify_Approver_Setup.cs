/*
 * Wraps the Dexterity procedure ME_Verify_Approver_Setup, which takes a string in and passes a
 * short out, as a single .NET object reached through _Instance. The field-based Invoke puts both
 * values into a two-slot argument array, runs the procedure found by name through WrappedScript,
 * and copies slot 1 back into the out field when that field is not anchored. The primitive
 * overload wraps a string and a zero short into temporary fields, delegates to the field-based
 * Invoke, and returns the short through its out parameter. Handlers can read both values through
 * InvokeEventArgs and can change slot 1 through the outParam2 setter.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Provides wrapper methods for interacting with the ME_Verify_Approver_Setup procedure.
    /// </summary>
    public class MeVerifyApproverSetupProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the single wrapper object; it is null until _Instance is first read.
        /// </summary>
        private static MeVerifyApproverSetupProcedure instance;
        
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
        
        private MeVerifyApproverSetupProcedure() {
        }

        /// <summary>
        /// Gets the underlying scripting object as a <see cref="M:Microsoft.Dexterity.Bridge.Script" /> object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name string is resolved against the dictionary on every access.
                return root.Dictionary.Procedures["ME_Verify_Approver_Setup"];
            }
        }
        
        /// <summary>
        /// Gets the procedure wrapper object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeVerifyApproverSetupProcedure _Instance {
            get {
                // Creates the object once, on the first read, and reuses it after that.
                if ((instance == null)) {
                    instance = new MeVerifyApproverSetupProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Fires the <see cref="M:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVerifyApproverSetupProcedure.InvokeBeforeOriginal" /> event.
        /// </summary>
        /// <param name="args"></param>
        /// <param name="handler"></param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the ME_Verify_Approver_Setup procedure.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, ref Microsoft.Dexterity.Bridge.Field<short> outParam2) {
            // Slot 0 is the input string and slot 1 the out short, the same indexes that
            // InvokeEventArgs reads.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            arguments[0] = root.PrimitiveToArgument<string>(inParam1);
            // The out field's current value is sent in as well, so slot 1 starts with whatever the
            // caller's field held.
            arguments[1] = root.PrimitiveToArgument<short>(outParam2);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The value is copied back only when the field is not anchored; an anchored field is
            // not written here.
            if ((outParam2.IsAnchored != true)) {
                // This is an unboxing cast, so slot 1 must contain a boxed short once the
                // procedure returns.
                outParam2.Value = ((short)(arguments[1].Value));
            }
        }
        
        /// <summary>
        /// Invokes the ME_Verify_Approver_Setup procedure.
        /// </summary>
        public void Invoke(string inParam1, out short outParam2) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempParam1 = inParam1;
            // Starts at 0, which the procedure receives as the incoming value of slot 1; a result
            // of 1 in that slot leaves outParam2 at 1.
            Microsoft.Dexterity.Bridge.Field<short> tempParam2 = ((short)(0));
            this.Invoke(tempParam1, ref tempParam2);
            // The Field<short> is converted back to a plain short, so this overload's callers deal
            // only with primitives.
            outParam2 = ((short)(tempParam2));
        }
        
        /// <summary>
        /// Provides arguments for the procedure's <see cref="M:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVerifyApproverSetupProcedure.InvokeBeforeOriginal" /> and <see cref="M:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVerifyApproverSetupProcedure.InvokeAfterOriginal" /> events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            private string _inParam1;
            
            /// <summary>
            /// Cached value of slot 1, read at construction and updated by the setter.
            /// </summary>
            private short _outParam2;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Convert.ChangeType must be able to produce a short from slot 1, or construction
                // throws before the handler is called.
                this._outParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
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
                    // Writes the new value into slot 1 of the base class's argument array, not
                    // only into the cached field.
                    this._arguments[1].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
