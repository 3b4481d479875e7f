 /*
  * Wraps the Dexterity procedure JOE_CPYOutputYTDT4Category for .NET callers. Invoke packs five
  * values in order: a string, a table buffer, a boolean, a second table buffer and a last string.
  * It then runs the script that WrappedScript fetches by that name. FireInvokeEvent rebuilds the
  * same five positions as InvokeEventArgs when it is given the arguments and a handler. The
  * handler came from InvokeBeforeOriginal or InvokeAfterOriginal. _Instance supplies the single
  * wrapper.
  */
 #pragma warning disable 1591    
 
 namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    using Dex = Microsoft.Dexterity.Applications;
    using DexBridge = Microsoft.Dexterity.Bridge;
    
    
    public class JoeCpyOutputYtdT4CategoryProcedure : DexBridge.ProcedureBase {
        
        /// <summary>
        /// Null until the first read of _Instance, then the shared wrapper.
        /// </summary>
        private static JoeCpyOutputYtdT4CategoryProcedure instance;

        [System.CLSCompliant(false)]
        public static JoeCpyOutputYtdT4CategoryProcedure _Instance {
            get {
                // Constructed on the first read only, so every caller shares this object and its
                // handlers.
                if ((instance == null)) {
                    instance = new JoeCpyOutputYtdT4CategoryProcedure();
                }
                return instance;
            }
        }
        
        protected override DexBridge.Script WrappedScript {
            get {
                // The name is looked up in the dictionary's Procedures collection every time this
                // property is read.
                return root.Dictionary.Procedures["JOE_CPYOutputYTDT4Category"];
            }
        }
        
        private JoeCpyOutputYtdT4CategoryProcedure() {
        }

        protected override void FireInvokeEvent(DexBridge.Argument[] args, Delegate handler) {
            // The cast throws unless handler is this class's InvokeEventHandler.
            JoeCpyOutputYtdT4CategoryProcedure.InvokeEventHandler delFunc = ((JoeCpyOutputYtdT4CategoryProcedure.InvokeEventHandler)(handler));
            delFunc(this, new InvokeEventArgs(args));
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Attach type Before.
                AddEventHandler(value, DexBridge.AttachType.Before);
            }
            remove {
                // The same removal call serves both events.
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, DexBridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : DexBridge.ProcedureEventArgs {
            
            private string _inParam1;
            
            private MekormaMicrCprDictionary.JoeChequeRegisterCalcTempTable _inoutParam2;
            
            private bool _inParam3;
            
            private MekormaMicrCprDictionary.McCurrencySetpTable _inoutParam4;
            
            private string _inOptionalParam5;
            
            internal InvokeEventArgs(DexBridge.Argument[] args) : 
                    base(args) {
                // The order must match Invoke: 0 string, 1 table, 2 boolean, 3 table, 4 string. A
                // null value in slot 2 makes Convert.ChangeType throw.
                _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Slot 1 must hold a TableReferenceValue, which Clone on the shared table instance
                // turns into the object exposed by inoutParam2.
                _inoutParam2 = MekormaMicrCprDictionary.JoeChequeRegisterCalcTempTable._Instance.Clone(((DexBridge.TableReferenceValue)(args[1].Value)));
                _inParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                _inoutParam4 = MekormaMicrCprDictionary.McCurrencySetpTable._Instance.Clone(((DexBridge.TableReferenceValue)(args[3].Value)));
                // A null value in this slot gives a null string.
                _inOptionalParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
            }
            
            public virtual string inParam1 {
                get {
                    return _inParam1;
                }
            }
            
            public virtual MekormaMicrCprDictionary.JoeChequeRegisterCalcTempTable inoutParam2 {
                get {
                    return _inoutParam2;
                }
            }
            
            public virtual bool inParam3 {
                get {
                    return _inParam3;
                }
            }
            
            public virtual MekormaMicrCprDictionary.McCurrencySetpTable inoutParam4 {
                get {
                    return _inoutParam4;
                }
            }
            
            public virtual string inOptionalParam5 {
                get {
                    return _inOptionalParam5;
                }
            }
        }

        public void Invoke(DexBridge.FieldReadOnly<string> inParam1, MekormaMicrCprDictionary.JoeChequeRegisterCalcTempTable inoutParam2, DexBridge.FieldReadOnly<bool> inParam3, MekormaMicrCprDictionary.McCurrencySetpTable inoutParam4, DexBridge.FieldReadOnly<string> inOptionalParam5) {
            // The five slots mirror the constructor's indexes. A slot added or moved here must be
            // added or moved there too.
            DexBridge.Argument[] args = new DexBridge.Argument[5];
            args[0] = root.PrimitiveToArgument(inParam1);
            args[1] = inoutParam2.ToArgument();
            args[2] = root.PrimitiveToArgument(inParam3);
            args[3] = inoutParam4.ToArgument();
            args[4] = root.PrimitiveToArgument(inOptionalParam5);
            // Runs the script resolved at this moment.
            WrappedScript.Invoke(args);
        }
    }
}
 
 #pragma warning restore 1591
