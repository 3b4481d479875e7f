/*
 * Wraps the dictionary procedure TRIGGER_Auto_Invoice_Button_CHG, which takes no parameters, so
 * .NET code can invoke it or attach handlers that run before or after it. Invoke passes an empty
 * Argument array and has no results to copy back. The event arguments class adds nothing to its
 * base. The wrapper is a single instance made on first access.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;
    
    
    public class TriggerAutoInvoiceButtonChgProcedure : ProcedureBase {
        
        /// <summary>
        /// The only instance; null until _Instance first assigns it.
        /// </summary>
        private static TriggerAutoInvoiceButtonChgProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler is placed before the script runs.
                this.AddEventHandler((System.Delegate)(value), ((Microsoft.Dexterity.Bridge.AttachType)(Microsoft.Dexterity.Bridge.AttachType.Before)));
            }
            remove {
                this.RemoveEventHandler((System.Delegate)(value));
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // The handler is placed after the script runs.
                this.AddEventHandler((System.Delegate)(value), ((Microsoft.Dexterity.Bridge.AttachType)(Microsoft.Dexterity.Bridge.AttachType.After)));
            }
            remove {
                this.RemoveEventHandler((System.Delegate)(value));
            }
        }
        
        private TriggerAutoInvoiceButtonChgProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Resolved from the procedures collection by its name on every read.
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Script>)(root.Dictionary.Procedures))["TRIGGER_Auto_Invoice_Button_CHG"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TriggerAutoInvoiceButtonChgProcedure _Instance {
            get {
                // Creation is deferred until the wrapper is first asked for.
                if ((instance == null)) {
                    instance = new TriggerAutoInvoiceButtonChgProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // Hands the handler a new event object built from the argument array.
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // An empty array, because the procedure has no parameters to fill.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// No properties are defined here because the procedure carries no arguments.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
