/*
 * Exposes the Dexterity dictionary procedure "ME_Invoice_VPS_Options" to .NET code so that
 * handlers can run before or after the original script. One lazily created instance finds the
 * script by name through WrappedScript. Subscribing to either event hands the delegate to
 * ProcedureBase along with an attach type. ProcedureBase then calls FireInvokeEvent, which casts
 * the stored delegate back and passes the procedure's arguments wrapped in InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MeInvoiceVpsOptionsProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the one shared wrapper, which is set on the first read of _Instance.
        /// </summary>
        private static MeInvoiceVpsOptionsProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler((System.Delegate)(value), ((Microsoft.Dexterity.Bridge.AttachType)(Microsoft.Dexterity.Bridge.AttachType.Before)));
            }
            remove {
                // Only the delegate is passed here, so one removal path serves both Before and
                // After subscriptions.
                this.RemoveEventHandler((System.Delegate)(value));
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler((System.Delegate)(value), ((Microsoft.Dexterity.Bridge.AttachType)(Microsoft.Dexterity.Bridge.AttachType.After)));
            }
            remove {
                this.RemoveEventHandler((System.Delegate)(value));
            }
        }
        
        /// <summary>
        /// The constructor is private, so callers must go through _Instance.
        /// </summary>
        private MeInvoiceVpsOptionsProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The script is looked up by name on every read of this property; the result is
                // not cached.
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Script>)(root.Dictionary.Procedures))["ME_Invoice_VPS_Options"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeInvoiceVpsOptionsProcedure _Instance {
            get {
                // The wrapper is created on first access, and later reads return the same object.
                if ((instance == null)) {
                    instance = new MeInvoiceVpsOptionsProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The cast throws InvalidCastException if the stored delegate is of any other type.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
