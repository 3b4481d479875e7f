/*
 * Wraps the Dexterity procedure TRIGGER_PM_Manual_Payment_Zoom_Open_Window, which takes a string
 * and three short values. Callers run the procedure through the single shared instance by passing
 * four read-only fields to Invoke. Invoke converts each field to a Dexterity argument in parameter
 * order. Handlers attached through the two events go to the base class as Before or After.
 * FireInvokeEvent calls each handler with a new InvokeEventArgs, which reads the four values back
 * out of the argument array by position.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class TriggerPmManualPaymentZoomOpenWindowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static TriggerPmManualPaymentZoomOpenWindowProcedure instance;
        
        /// <summary>
        /// Registers the handler with AttachType.Before; the remover passes only the delegate.
        /// </summary>
        public event TriggerPmManualPaymentZoomOpenWindowProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The same as InvokeBeforeOriginal, except the attach type is After.
        /// </summary>
        public event TriggerPmManualPaymentZoomOpenWindowProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private TriggerPmManualPaymentZoomOpenWindowProcedure() {
        }
        
        /// <summary>
        /// Looked up by name in root.Dictionary.Procedures on every read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["TRIGGER_PM_Manual_Payment_Zoom_Open_Window"];
            }
        }
        
        /// <summary>
        /// Created on the first read and then reused; the private constructor blocks any other
        /// construction.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerPmManualPaymentZoomOpenWindowProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerPmManualPaymentZoomOpenWindowProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A delegate of any other type makes the cast throw InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            TriggerPmManualPaymentZoomOpenWindowProcedure.InvokeEventHandler eventHandler = ((TriggerPmManualPaymentZoomOpenWindowProcedure.InvokeEventHandler)(handler));
            eventHandler(this, new TriggerPmManualPaymentZoomOpenWindowProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam4) {
            // Sized to the procedure's four parameters, and each index must match that parameter's
            // position: the string at 0, then the three shorts at 1 to 3.
            Microsoft.Dexterity.Bridge.Argument[] argPtrLst = new Microsoft.Dexterity.Bridge.Argument[4];
            argPtrLst[0] = root.PrimitiveToArgument<string>(inParam1);
            argPtrLst[1] = root.PrimitiveToArgument<short>(inParam2);
            argPtrLst[2] = root.PrimitiveToArgument<short>(inParam3);
            argPtrLst[3] = root.PrimitiveToArgument<short>(inParam4);
            this.WrappedScript.Invoke(argPtrLst, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _inParam1;
            
            private short _inParam2;
            
            private short _inParam3;
            
            private short _inParam4;
            
            /// <summary>
            /// Reads args[0] to args[3] once, by position. Convert.ChangeType turns an int Value of
            /// 3 into short 3, but throws OverflowException for 40000 and InvalidCastException for
            /// a null Value bound for a short. An array shorter than four throws
            /// IndexOutOfRangeException.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._inParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._inParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
            }
            
            /// <summary>
            /// Each getter returns the value captured in the constructor, so it does not reread the
            /// argument array.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._inParam1;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._inParam2;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return this._inParam3;
                }
            }
            
            public virtual short inParam4 {
                get {
                    return this._inParam4;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
