using Microsoft.Dexterity.Bridge;
using System;
using System.CodeDom.Compiler;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    public class LoadLibraryAKernel32DllProcedure : ProcedureBase {
        /// <summary>
        /// Null until _Instance is first read, then returned on every read.
        /// </summary>
        private static LoadLibraryAKernel32DllProcedure instance;
        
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
        
        private LoadLibraryAKernel32DllProcedure() {
        }
        
        /// <summary>
        /// The procedure is resolved by name on each access rather than held.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["LoadLibraryA@kernel32.dll"];
            }
        }
        
        /// <summary>
        /// The private constructor leaves this getter as the only source of the instance. It is
        /// created on the first read.
        /// </summary>
        [CLSCompliant(false)]
        public static LoadLibraryAKernel32DllProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new LoadLibraryAKernel32DllProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The events take InvokeEventHandler, so the cast matches what they register.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot 0 is the output and slot 1 the input string. The result is read from args[0] after
        /// the script runs.
        /// </summary>
        public void Invoke(ref Field<System.Int32> outParam1, FieldReadOnly<System.String> inParam2) {
            Argument[] args = new Argument[2];
            args[0] = root.PrimitiveToArgument(outParam1);
            args[1] = root.PrimitiveToArgument(inParam2);
            this.WrappedScript.Invoke(args);
            // The value is copied back only when the field is not anchored; an anchored field gets
            // no copy here.
            if ((outParam1.IsAnchored == false)) {
                outParam1.Value = ((System.Int32)(args[0].Value));
            }
        }
        
        /// <summary>
        /// Builds a field holding 0 and a read-only field from the string, calls the ref overload,
        /// then reads the field back. If the procedure sets slot 0 to 5, outParam1 ends as 5.
        /// </summary>
        public void Invoke(out System.Int32 outParam1, System.String inParam2) {
            Field<System.Int32> tempoutParam1 = ((Field<System.Int32>)(0));
            FieldReadOnly<System.String> tempinParam2 = ((FieldReadOnly<System.String>)(inParam2));
            this.Invoke(ref tempoutParam1, tempinParam2);
            outParam1 = ((System.Int32)(tempoutParam1));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            private System.Int32 _outParam1;
            private System.String _inParam2;
            
            /// <summary>
            /// Both values are copied once, at construction. A null string stays null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                _outParam1 = ((System.Int32)(Convert.ChangeType(args[0].Value, typeof(System.Int32))));
                _inParam2 = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
            }
            
            public virtual System.Int32 outParam1 {
                get {
                    return _outParam1;
                }
                // Sets both the local copy and slot 0 of the base arguments, so a handler's new
                // value reaches the argument list and not only this object.
                set {
                    this._outParam1 = value;
                    this._arguments[0].Value = value;
                }
            }
            
            public virtual System.String inParam2 {
                get {
                    return _inParam2;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
