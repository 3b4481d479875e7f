/*
 * Exposes the dictionary function script ME_POP_Type to .NET code as one shared proxy, reached
 * only through _Instance since the constructor is private. Adding a handler to either event
 * registers it with the base class together with the Before or After attach point, and removing it
 * passes only the delegate. When FireInvokeEvent is called with a stored handler, it wraps the
 * script's arguments and return value in InvokeEventArgs and calls that handler with this proxy as
 * sender.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MePopTypeFunction : FunctionBase {
        
        private static MePopTypeFunction instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler((System.Delegate)(value), ((Microsoft.Dexterity.Bridge.AttachType)(Microsoft.Dexterity.Bridge.AttachType.Before)));
            }
            remove {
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
        
        private MePopTypeFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The script is found by name in root.Dictionary on every read of this property;
                // nothing is cached here.
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Script>)(root.Dictionary.Functions))["ME_POP_Type"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MePopTypeFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MePopTypeFunction();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            // Every delegate this class registers arrives through the two events, which accept
            // only InvokeEventHandler, so the cast matches them.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
