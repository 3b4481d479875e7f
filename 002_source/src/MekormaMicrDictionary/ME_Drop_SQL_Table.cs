/*
 * Wraps the dictionary procedure ME_Drop_SQL_Table, which takes two strings, as one shared object
 * reached through _Instance. Invoke hands both strings to the procedure in order. Subscribed
 * handlers run before or after it and read the same two values from InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MeDropSqlTableProcedure : ProcedureBase {
        
        private static MeDropSqlTableProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MeDropSqlTableProcedure() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name on every read, so nothing about the procedure is cached in this
                // wrapper.
                return root.Dictionary.Procedures["ME_Drop_SQL_Table"];
            }
        }
        
        [global::System.CLSCompliant(false)]
        public static MeDropSqlTableProcedure _Instance {
            get {
                // The first read builds the wrapper, and later reads reuse it.
                if ((instance == null)) {
                    instance = new MeDropSqlTableProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2) {
            // The array length and slot order must match the procedure's two parameters: inParam1
            // goes to slot 0 and inParam2 to slot 1.
            Argument[] args = new Argument[2];
            args[0] = root.PrimitiveToArgument(inParam1);
            args[1] = root.PrimitiveToArgument(inParam2);
            // Neither argument is copied back after the call, since both are input-only.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _inParam1;
            
            private string _inParam2;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Both strings are read once here, at the same indexes Invoke used to fill them.
                _inParam1 = (string)(System.Convert.ChangeType(args[0].Value, typeof(string)));
                _inParam2 = (string)(System.Convert.ChangeType(args[1].Value, typeof(string)));
            }
            
            public virtual string inParam1 {
                get {
                    return this._inParam1;
                }
            }
            
            /// <summary>
            /// Getter only: unlike the in/out values in the other wrappers, a handler cannot
            /// replace this value.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._inParam2;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
