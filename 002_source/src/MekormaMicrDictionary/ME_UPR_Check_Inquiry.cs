namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Provides wrapper methods for interacting with the ME_UPR_Check_Inquiry procedure.
    /// </summary>
    public class MeUprCheckInquiryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The one shared wrapper. It is built on first access to _Instance and reused after that.
        /// </summary>
        private static MeUprCheckInquiryProcedure instance;
        
        /// <summary>
        /// Handlers added here run before the procedure's own script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal takes only the handler, without the attach type it was added with.
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here run after the procedure's own script.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private, leaving _Instance as the only way in.
        /// </summary>
        private MeUprCheckInquiryProcedure() {
        }

        /// <summary>
        /// Gets the underlying scripting object as a <see cref="M:Microsoft.Dexterity.Bridge.Script" /> object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up on each access; the name must match the dictionary procedure exactly.
                return root.Dictionary.Procedures["ME_UPR_Check_Inquiry"];
            }
        }
        
        /// <summary>
        /// Gets the procedure wrapper object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeUprCheckInquiryProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeUprCheckInquiryProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Fires the <see cref="M:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprCheckInquiryProcedure.InvokeBeforeOriginal" /> event.
        /// </summary>
        /// <param name="args"></param>
        /// <param name="handler"></param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            // The cast holds for handlers added through the events above. Every call makes a new
            // args object.
            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the ME_UPR_Check_Inquiry procedure.
        /// </summary>
        public void Invoke() {
            // The procedure takes no parameters, so the argument array is empty.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides arguments for the procedure's <see cref="M:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprCheckInquiryProcedure.InvokeBeforeOriginal" /> and <see cref="M:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprCheckInquiryProcedure.InvokeAfterOriginal" /> events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
