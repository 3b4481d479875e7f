/*
 * Wraps the Dexterity procedure ME_Signature_Restore, which takes two strings, as a single .NET
 * object obtained through _Instance. Invoke puts both read-only string fields into a two-slot
 * argument array and runs the procedure looked up by name through WrappedScript. Handlers attached
 * to InvokeBeforeOriginal or InvokeAfterOriginal are stored by the base class. When the base class
 * raises them, FireInvokeEvent wraps the argument array in an InvokeEventArgs that reads slots 0
 * and 1 back as strings. Both values are exposed read-only to handlers.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Provides wrapper methods for interacting with the ME_Signature_Restore procedure.
    /// </summary>
    public class MeSignatureRestoreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the one wrapper object; it is null until _Instance is first read.
        /// </summary>
        private static MeSignatureRestoreProcedure instance;
        
        /// <summary>
        /// Registers the handler with the base class under AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Registers the handler with the base class under AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private MeSignatureRestoreProcedure() {
        }

        /// <summary>
        /// Gets the underlying scripting object as a <see cref="M:Microsoft.Dexterity.Bridge.Script" /> object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is fetched by this exact name on each access rather than being
                // stored in a field.
                return root.Dictionary.Procedures["ME_Signature_Restore"];
            }
        }
        
        /// <summary>
        /// Gets the procedure wrapper object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeSignatureRestoreProcedure _Instance {
            get {
                // Only the first read allocates an object; after that the same reference is
                // returned.
                if ((instance == null)) {
                    instance = new MeSignatureRestoreProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Fires the <see cref="M:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignatureRestoreProcedure.InvokeBeforeOriginal" /> event.
        /// </summary>
        /// <param name="args"></param>
        /// <param name="handler"></param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is made for each call, so handler calls do not share one args
            // object.
            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the ME_Signature_Restore procedure.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam2) {
            // Two slots, one per string parameter; slot 0 holds inOptionalParam1 and slot 1 holds
            // inOptionalParam2, matching the order that InvokeEventArgs reads.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            // PrimitiveToArgument converts each read-only field into the argument form that
            // Script.Invoke takes.
            arguments[0] = root.PrimitiveToArgument<string>(inOptionalParam1);
            arguments[1] = root.PrimitiveToArgument<string>(inOptionalParam2);
            // Both parameters are inputs only, so nothing is read back from the array after the
            // call.
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides arguments for the procedure's <see cref="M:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignatureRestoreProcedure.InvokeBeforeOriginal" /> and <see cref="M:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignatureRestoreProcedure.InvokeAfterOriginal" /> events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            /// <summary>
            /// Holds the value of slot 0, copied when the args object is built.
            /// </summary>
            private string _inOptionalParam1;
            
            private string _inOptionalParam2;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns the raw argument values into strings; a value that
                // cannot be converted throws before the handler is called.
                this._inOptionalParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._inOptionalParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// Has a getter only, so handlers can read both strings but cannot change what the
            /// procedure receives.
            /// </summary>
            public virtual string inOptionalParam1 {
                get {
                    return this._inOptionalParam1;
                }
            }
            
            public virtual string inOptionalParam2 {
                get {
                    return this._inOptionalParam2;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
