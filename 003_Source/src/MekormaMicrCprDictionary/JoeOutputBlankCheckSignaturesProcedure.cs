/*
 * Wraps the dictionary procedure JOE_Output_BlankCheck_Signatures so .NET code can run it and
 * attach handlers to its runs. A single shared instance finds the procedure by name. Invoke packs
 * two strings, a decimal and a boolean into a positional argument array and runs the script.
 * Handlers on the before and after events get an InvokeEventArgs read from that same argument
 * layout. The only static state is the lazily created instance.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.CodeDom.Compiler;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    public class JoeOutputBlankCheckSignaturesProcedure : ProcedureBase {
        /// <summary>
        /// Stays null until _Instance is first read; after that the same object is returned every
        /// time.
        /// </summary>
        private static JoeOutputBlankCheckSignaturesProcedure instance;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before, so they run ahead of the
        /// procedure's own code. Removal passes only the handler, with no attach type.
        /// </summary>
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
        
        private JoeOutputBlankCheckSignaturesProcedure() {
        }
        
        /// <summary>
        /// The procedure is looked up by name on every access, not cached, so each Invoke goes
        /// through the dictionary's procedure collection.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["JOE_Output_BlankCheck_Signatures"];
            }
        }
        
        /// <summary>
        /// The constructor is private, so this getter is the only way to get an instance. The first
        /// read creates it and later reads reuse it.
        /// </summary>
        [CLSCompliant(false)]
        public static JoeOutputBlankCheckSignaturesProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new JoeOutputBlankCheckSignaturesProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The two events above take InvokeEventHandler, so the cast matches the handlers they
        /// register. Each call builds new event args from the argument array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot order must match both the procedure's parameter order and the indices
        /// InvokeEventArgs reads: the strings go in 0 and 1, the decimal in 2 and the boolean in 3.
        /// Nothing is copied back after the call, because every parameter is input only.
        /// </summary>
        public void Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.String> inParam2, FieldReadOnly<System.Decimal> inParam3, FieldReadOnly<System.Boolean> inParam4) {
            Argument[] args = new Argument[4];
            args[0] = root.PrimitiveToArgument(inParam1);
            args[1] = root.PrimitiveToArgument(inParam2);
            args[2] = root.PrimitiveToArgument(inParam3);
            args[3] = root.PrimitiveToArgument(inParam4);
            this.WrappedScript.Invoke(args);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            private System.String _inParam1;
            private System.String _inParam2;
            private System.Decimal _inParam3;
            private System.Boolean _inParam4;
            
            /// <summary>
            /// Each value is copied once, at construction, and converted to its declared type. The
            /// properties have no setters, so handlers can read these inputs but not change them. A
            /// null string value stays null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                _inParam1 = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                _inParam2 = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                _inParam3 = ((System.Decimal)(Convert.ChangeType(args[2].Value, typeof(System.Decimal))));
                _inParam4 = ((System.Boolean)(Convert.ChangeType(args[3].Value, typeof(System.Boolean))));
            }
            
            public virtual System.String inParam1 {
                get {
                    return _inParam1;
                }
            }
            
            public virtual System.String inParam2 {
                get {
                    return _inParam2;
                }
            }
            
            public virtual System.Decimal inParam3 {
                get {
                    return _inParam3;
                }
            }
            
            public virtual System.Boolean inParam4 {
                get {
                    return _inParam4;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
