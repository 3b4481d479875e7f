/*
 * Wraps the dictionary procedure ME_VPS_Options_Conflict_Message so .NET code can run it or hook
 * it. Invoke hands four strings to the script and returns nothing, since none of the parameters is
 * in/out. Handlers attached before or after the script receive an InvokeEventArgs. It caches the
 * four strings at construction and exposes them read-only. A single wrapper is created on first
 * access to _Instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MeVpsOptionsConflictMessageProcedure : ProcedureBase {
        
        /// <summary>
        /// The shared wrapper, set once by the _Instance getter.
        /// </summary>
        private static MeVpsOptionsConflictMessageProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler runs before the script.
                this.AddEventHandler((System.Delegate)(value), ((Microsoft.Dexterity.Bridge.AttachType)(Microsoft.Dexterity.Bridge.AttachType.Before)));
            }
            remove {
                this.RemoveEventHandler((System.Delegate)(value));
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // The handler runs after the script.
                this.AddEventHandler((System.Delegate)(value), ((Microsoft.Dexterity.Bridge.AttachType)(Microsoft.Dexterity.Bridge.AttachType.After)));
            }
            remove {
                this.RemoveEventHandler((System.Delegate)(value));
            }
        }
        
        private MeVpsOptionsConflictMessageProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Fetched by name from the dictionary's procedures on each access.
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Script>)(root.Dictionary.Procedures))["ME_VPS_Options_Conflict_Message"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeVpsOptionsConflictMessageProcedure _Instance {
            get {
                // Creates the wrapper only when none exists yet.
                if ((instance == null)) {
                    instance = new MeVpsOptionsConflictMessageProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // Each call wraps the current arguments in a new event object for the typed handler.
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4) {
            // Four input slots in parameter order.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            args[0] = root.PrimitiveToArgument<string>(inParam1);
            args[1] = root.PrimitiveToArgument<string>(inParam2);
            args[2] = root.PrimitiveToArgument<string>(inParam3);
            args[3] = root.PrimitiveToArgument<string>(inParam4);
            // No copy-back follows, because every parameter is input-only and there is nothing to
            // return to the caller.
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _inParam1;
            
            private string _inParam2;
            
            private string _inParam3;
            
            private string _inParam4;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType to string leaves a null value as null rather than throwing.
                _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            }
            
            /// <summary>
            /// None of the four properties has a setter, so handlers cannot alter the strings
            /// passed to the procedure through this object.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _inParam1;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _inParam2;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return _inParam3;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return _inParam4;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
