 /*
  * Wraps the Dexterity procedure JOE_CPYOutputPmtDetailsCategory so .NET code can call it or watch
  * its runs. Invoke fills six slots in order: a string, two table buffers, a boolean, a third
  * table buffer and a second string. It then runs the script that WrappedScript fetches by name.
  * When FireInvokeEvent is handed those six arguments and a handler, it rebuilds them as
  * InvokeEventArgs. Before and After handlers are attached through the two events. One object
  * serves all callers through _Instance.
  */
 #pragma warning disable 1591    
 
 namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    using Dex = Microsoft.Dexterity.Applications;
    using DexBridge = Microsoft.Dexterity.Bridge;
    
    
    public class JoeCpyOutputPmtDetailsCategoryProcedure : DexBridge.ProcedureBase {
        
        /// <summary>
        /// Holds the single wrapper; it stays null until the first read of _Instance.
        /// </summary>
        private static JoeCpyOutputPmtDetailsCategoryProcedure instance;

        [System.CLSCompliant(false)]
        public static JoeCpyOutputPmtDetailsCategoryProcedure _Instance {
            get {
                // The object is created on the first read only; each later read returns the same
                // object.
                if ((instance == null)) {
                    instance = new JoeCpyOutputPmtDetailsCategoryProcedure();
                }
                return instance;
            }
        }
        
        protected override DexBridge.Script WrappedScript {
            get {
                // Looked up by name each time this property is read, so Invoke always uses the
                // procedure the dictionary currently holds under this name.
                return root.Dictionary.Procedures["JOE_CPYOutputPmtDetailsCategory"];
            }
        }
        
        private JoeCpyOutputPmtDetailsCategoryProcedure() {
        }

        protected override void FireInvokeEvent(DexBridge.Argument[] args, Delegate handler) {
            // The handler must be this class's InvokeEventHandler, or the cast throws.
            JoeCpyOutputPmtDetailsCategoryProcedure.InvokeEventHandler delFunc = ((JoeCpyOutputPmtDetailsCategoryProcedure.InvokeEventHandler)(handler));
            // The handler receives this wrapper as sender, along with newly converted arguments.
            delFunc(this, new InvokeEventArgs(args));
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here are attached with AttachType.Before.
                AddEventHandler(value, DexBridge.AttachType.Before);
            }
            remove {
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
            
            private MekormaMicrCprDictionary.JoeChequeRegisterTempTable _inoutParam3;
            
            private bool _inParam4;
            
            private MekormaMicrCprDictionary.McCurrencySetpTable _inoutParam5;
            
            private string _inOptionalParam6;
            
            internal InvokeEventArgs(DexBridge.Argument[] args) : 
                    base(args) {
                // Slots are read by position and must match Invoke. Slot 3 holds the boolean, and
                // slots 1, 2 and 4 hold table references.
                _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Each table slot must contain a TableReferenceValue, which is handed to Clone on
                // the table class's shared _Instance.
                _inoutParam2 = MekormaMicrCprDictionary.JoeChequeRegisterCalcTempTable._Instance.Clone(((DexBridge.TableReferenceValue)(args[1].Value)));
                _inoutParam3 = MekormaMicrCprDictionary.JoeChequeRegisterTempTable._Instance.Clone(((DexBridge.TableReferenceValue)(args[2].Value)));
                _inParam4 = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                _inoutParam5 = MekormaMicrCprDictionary.McCurrencySetpTable._Instance.Clone(((DexBridge.TableReferenceValue)(args[4].Value)));
                // Convert.ChangeType yields null for a null value here, because the target is
                // string.
                _inOptionalParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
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
            
            public virtual MekormaMicrCprDictionary.JoeChequeRegisterTempTable inoutParam3 {
                get {
                    return _inoutParam3;
                }
            }
            
            public virtual bool inParam4 {
                get {
                    return _inParam4;
                }
            }
            
            public virtual MekormaMicrCprDictionary.McCurrencySetpTable inoutParam5 {
                get {
                    return _inoutParam5;
                }
            }
            
            public virtual string inOptionalParam6 {
                get {
                    return _inOptionalParam6;
                }
            }
        }

        public void Invoke(DexBridge.FieldReadOnly<string> inParam1, MekormaMicrCprDictionary.JoeChequeRegisterCalcTempTable inoutParam2, MekormaMicrCprDictionary.JoeChequeRegisterTempTable inoutParam3, DexBridge.FieldReadOnly<bool> inParam4, MekormaMicrCprDictionary.McCurrencySetpTable inoutParam5, DexBridge.FieldReadOnly<string> inOptionalParam6) {
            // The six slots here mirror the constructor's indexes. Reordering either side would
            // hand values to the wrong parameters.
            DexBridge.Argument[] args = new DexBridge.Argument[6];
            args[0] = root.PrimitiveToArgument(inParam1);
            args[1] = inoutParam2.ToArgument();
            args[2] = inoutParam3.ToArgument();
            args[3] = root.PrimitiveToArgument(inParam4);
            args[4] = inoutParam5.ToArgument();
            args[5] = root.PrimitiveToArgument(inOptionalParam6);
            // Runs the script with the filled array.
            WrappedScript.Invoke(args);
        }
    }
}
 
 #pragma warning restore 1591
