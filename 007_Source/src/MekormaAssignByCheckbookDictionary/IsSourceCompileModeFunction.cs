/*
 * Wraps the IsSourceCompileMode script as a parameterless function that returns a bool. Invoke
 * passes a single result slot, runs the script, and copies the value back if it was passed by
 * value. Handlers can attach before or after the script through the two events. They see and may
 * replace the result through the typed event args, which write any change into the shared return
 * Argument.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class IsSourceCompileModeFunction : FunctionBase {
        
        private static IsSourceCompileModeFunction instance;
        
        /// <summary>
        /// Adds a handler that runs before the script body.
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
        /// Adds a handler that runs after the script body.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler((System.Delegate)(value), ((Microsoft.Dexterity.Bridge.AttachType)(Microsoft.Dexterity.Bridge.AttachType.After)));
            }
            remove {
                this.RemoveEventHandler((System.Delegate)(value));
            }
        }
        
        private IsSourceCompileModeFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Script>)(root.Dictionary.Functions))["IsSourceCompileMode"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static IsSourceCompileModeFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new IsSourceCompileModeFunction();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// The array has one slot because the script takes no parameters and has only its return
        /// value.
        /// </summary>
        public bool Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // Starts as false, so if the script writes nothing back, the copied value decides the
            // result.
            Microsoft.Dexterity.Bridge.Field<bool> result = false;
            args[0] = root.PrimitiveToArgument<bool>(result);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An unanchored field holds a copy, so the value the script wrote to args[0] is read
            // back here. The cast throws if that value is not a bool.
            if ((result.IsAnchored == false)) {
                result.Value = ((bool)(args[0].Value));
            }
            return result.Value;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _result;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType turns the value into a bool, for example 1 to true and 0 to
                // false; a null value becomes false.
                this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return this._result;
                }
                // Changing result also rewrites the return Argument, which lets a handler override
                // what the script returned.
                set {
                    this._result = value;
                    this._returnValue.Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
