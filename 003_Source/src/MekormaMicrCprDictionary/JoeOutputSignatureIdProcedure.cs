/*
 * Wraps the dictionary procedure JOE_Output_Signature_ID so .NET code can run it and hook handlers
 * before or after it. Invoke packs five values (string, short, string, decimal, boolean) into a
 * positional argument array and runs the script found by name. Handlers get an InvokeEventArgs
 * that reads the same five slots back into typed read-only properties. The instance is created on
 * first use and shared after that.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.CodeDom.Compiler;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    public class JoeOutputSignatureIdProcedure : ProcedureBase {
        /// <summary>
        /// Stays null until _Instance is first read; after that the same object is returned every
        /// time.
        /// </summary>
        private static JoeOutputSignatureIdProcedure instance;
        
        /// <summary>
        /// Handlers added here use AttachType.Before, so they run before the procedure itself. The
        /// remove accessor takes only the handler.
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
        /// Handlers added here use AttachType.After, so they see the arguments once the procedure
        /// has run.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private JoeOutputSignatureIdProcedure() {
        }
        
        /// <summary>
        /// The procedure is looked up by name on each access, so every Invoke resolves it through
        /// the dictionary.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["JOE_Output_Signature_ID"];
            }
        }
        
        /// <summary>
        /// The constructor is private, so this getter is the only way in. The first read creates
        /// the instance and later reads return the same one.
        /// </summary>
        [CLSCompliant(false)]
        public static JoeOutputSignatureIdProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new JoeOutputSignatureIdProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Both events take InvokeEventHandler, so the cast fits the handlers they register. New
        /// event args are built from the argument array on each call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// All five slots are always filled, including the parameters named inOptional, and their
        /// order must match the indices InvokeEventArgs reads. No value is copied back, because
        /// none of the parameters is an output.
        /// </summary>
        public void Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.Int16> inParam2, FieldReadOnly<System.String> inOptionalParam3, FieldReadOnly<System.Decimal> inOptionalParam4, FieldReadOnly<System.Boolean> inParam5) {
            Argument[] args = new Argument[5];
            args[0] = root.PrimitiveToArgument(inParam1);
            args[1] = root.PrimitiveToArgument(inParam2);
            args[2] = root.PrimitiveToArgument(inOptionalParam3);
            args[3] = root.PrimitiveToArgument(inOptionalParam4);
            args[4] = root.PrimitiveToArgument(inParam5);
            this.WrappedScript.Invoke(args);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            private System.String _inParam1;
            private System.Int16 _inParam2;
            private System.String _inOptionalParam3;
            private System.Decimal _inOptionalParam4;
            private System.Boolean _inParam5;
            
            /// <summary>
            /// Values are converted once, at construction. The Int16 slot overflows if its value is
            /// outside the short range; for example, 40000 fails in Convert.ChangeType. The
            /// properties have no setters, so handlers cannot alter these inputs.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                _inParam1 = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                _inParam2 = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                _inOptionalParam3 = ((System.String)(Convert.ChangeType(args[2].Value, typeof(System.String))));
                _inOptionalParam4 = ((System.Decimal)(Convert.ChangeType(args[3].Value, typeof(System.Decimal))));
                _inParam5 = ((System.Boolean)(Convert.ChangeType(args[4].Value, typeof(System.Boolean))));
            }
            
            public virtual System.String inParam1 {
                get {
                    return _inParam1;
                }
            }
            
            public virtual System.Int16 inParam2 {
                get {
                    return _inParam2;
                }
            }
            
            public virtual System.String inOptionalParam3 {
                get {
                    return _inOptionalParam3;
                }
            }
            
            public virtual System.Decimal inOptionalParam4 {
                get {
                    return _inOptionalParam4;
                }
            }
            
            public virtual System.Boolean inParam5 {
                get {
                    return _inParam5;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
