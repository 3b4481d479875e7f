namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.VisualBasic;
    using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    /// <summary>
    /// Wraps the Handle_MICR_ExportPayablesFields procedure. Both parameters are inputs, so
    /// handlers can read but not change them, and Invoke copies nothing back.
    /// </summary>
    public class HandleMicrExportPayablesFieldsProcedure : ProcedureBase {
        
        private static HandleMicrExportPayablesFieldsProcedure instance;
        
        /// <summary>
        /// Occurs before the script is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the script has been executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private HandleMicrExportPayablesFieldsProcedure() {
            // Do not allow another instance of the procedure to be created
        }
        
        protected override Script WrappedScript {
            get {
                return ((Script)(root.Dictionary.Procedures["Handle_MICR_ExportPayablesFields"]));
            }
        }
        
        /// <summary>
        /// Global instance of the HandleMicrExportPayablesFieldsProcedure class.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static HandleMicrExportPayablesFieldsProcedure _Instance {
            get {
                // Created on first access and reused, so every handler attaches to the same
                // wrapper.
                if ((instance == null)) {
                    instance = new HandleMicrExportPayablesFieldsProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // Each handler call builds its own event arguments from the array it is given.
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Executes the Handle_MICR_ExportPayablesFields procedure.
        /// </summary>
        /// <param name="inParam1">An input parameter of type String.
        ///  Literal value [Payables Check]</param>
        /// <param name="inParam2">An input parameter of type Int16.
        ///  Literal value 3</param>
        public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2) {
            // Slot order must match the script's parameter order, string then short.
            // InvokeEventArgs reads the same indexes.
            Argument[] args = new Argument[2];
            args[0] = root.PrimitiveToArgument(inParam1);
            args[1] = root.PrimitiveToArgument(inParam2);
            // The procedure has no outputs, so the array is not read after the call.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides data for the Before, After, and Original events related to the procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Held as read-only copies. Nothing in this class writes them back to the argument
            /// array.
            /// </summary>
            private string _inParam1;
            
            private short _inParam2;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Convert.ChangeType throws if the value cannot become a short, for example one
                // above 32767.
                this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            /// <summary>
            /// An argument of type String passed as an input to the procedure.
            ///  Literal value [Payables Check]
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._inParam1;
                }
            }
            
            /// <summary>
            /// An argument of type Int16 passed as an input to the procedure.
            ///  Literal value 3
            /// </summary>
            public virtual short inParam2 {
                get {
                    return this._inParam2;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
