/*
 * Wraps the GetVersionMessage script as a callable function with one string parameter and a string
 * result. Invoke packs the result slot and the parameter into an Argument array, runs the script,
 * and reads the result back if it was passed by value. The two events let handlers run before or
 * after the script. FireInvokeEvent builds typed event args that expose the result and the
 * parameter to those handlers.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class GetVersionMessageFunction : FunctionBase {
        
        private static GetVersionMessageFunction instance;
        
        /// <summary>
        /// Handlers added here are registered to run before the script body; removal does not need
        /// the attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler((System.Delegate)(value), ((Microsoft.Dexterity.Bridge.AttachType)(Microsoft.Dexterity.Bridge.AttachType.Before)));
            }
            remove {
                this.RemoveEventHandler((System.Delegate)(value));
            }
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal, but handlers are registered to run after the script body.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler((System.Delegate)(value), ((Microsoft.Dexterity.Bridge.AttachType)(Microsoft.Dexterity.Bridge.AttachType.After)));
            }
            remove {
                this.RemoveEventHandler((System.Delegate)(value));
            }
        }
        
        private GetVersionMessageFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Script>)(root.Dictionary.Functions))["GetVersionMessage"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static GetVersionMessageFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetVersionMessageFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Casts the stored handler to the typed delegate, so only InvokeEventHandler instances may
        /// be registered through the events above.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Slot 0 is the return value and slot 1 is the parameter; the script relies on this order.
        /// </summary>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam1) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // The result starts as an empty string in a new unanchored field, so it travels by
            // value and must be copied back after the call.
            Microsoft.Dexterity.Bridge.Field<string> result = string.Empty;
            args[0] = root.PrimitiveToArgument<string>(result);
            args[1] = root.PrimitiveToArgument<string>(inOptionalParam1);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only an unanchored result needs the copy; for an anchored one, the script has
            // already written to the element.
            if ((result.IsAnchored == false)) {
                result.Value = ((string)(args[0].Value));
            }
            return result.Value;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _result;
            
            private string _inOptionalParam1;
            
            /// <summary>
            /// Both values go through Convert.ChangeType, so a non-string value is converted to a
            /// string. A null value stays null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._inOptionalParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual string result {
                get {
                    return this._result;
                }
                // Updates the cached copy and also the shared return Argument, so a handler's new
                // value reaches the return slot as well.
                set {
                    this._result = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inOptionalParam1 {
                get {
                    return this._inOptionalParam1;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
