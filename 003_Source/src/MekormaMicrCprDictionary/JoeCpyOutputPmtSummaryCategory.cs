 /*
  * Wraps the Dexterity procedure JOE_CPYOutputPmtSummaryCategory for .NET callers. Invoke fills
  * eight slots in this order: a string, a table buffer, three booleans, a string, a second table
  * buffer and a last string. It then runs the script that WrappedScript finds by name.
  * FireInvokeEvent reads the same eight positions back into InvokeEventArgs for a handler attached
  * through InvokeBeforeOriginal or InvokeAfterOriginal. The private constructor and _Instance keep
  * the wrapper to one object.
  */
 #pragma warning disable 1591    
 
 namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    using Dex = Microsoft.Dexterity.Applications;
    using DexBridge = Microsoft.Dexterity.Bridge;
    
    
    public class JoeCpyOutputPmtSummaryCategoryProcedure : DexBridge.ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read, and the one shared wrapper after that.
        /// </summary>
        private static JoeCpyOutputPmtSummaryCategoryProcedure instance;

        [System.CLSCompliant(false)]
        public static JoeCpyOutputPmtSummaryCategoryProcedure _Instance {
            get {
                // Created lazily on the first read; later reads return this same object, so its
                // attached handlers are shared.
                if ((instance == null)) {
                    instance = new JoeCpyOutputPmtSummaryCategoryProcedure();
                }
                return instance;
            }
        }
        
        protected override DexBridge.Script WrappedScript {
            get {
                // Resolved by name on every read, not stored.
                return root.Dictionary.Procedures["JOE_CPYOutputPmtSummaryCategory"];
            }
        }
        
        private JoeCpyOutputPmtSummaryCategoryProcedure() {
        }

        protected override void FireInvokeEvent(DexBridge.Argument[] args, Delegate handler) {
            // Throws InvalidCastException if handler is not this class's InvokeEventHandler.
            JoeCpyOutputPmtSummaryCategoryProcedure.InvokeEventHandler delFunc = ((JoeCpyOutputPmtSummaryCategoryProcedure.InvokeEventHandler)(handler));
            // Each handler gets its own InvokeEventArgs, built from the raw array.
            delFunc(this, new InvokeEventArgs(args));
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Attach type Before.
                AddEventHandler(value, DexBridge.AttachType.Before);
            }
            remove {
                // Removal passes only the handler, with no attach type.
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
            
            private bool _inParam4;
            
            private bool _inParam5;
            
            private string _inParam6;
            
            private MekormaMicrCprDictionary.McCurrencySetpTable _inoutParam7;
            
            private string _inOptionalParam8;
            
            internal InvokeEventArgs(DexBridge.Argument[] args) : 
                    base(args) {
                // Index order must match Invoke: 0 string, 1 table, 2 to 4 booleans, 5 string, 6
                // table, 7 string.
                _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // The value must be a TableReferenceValue, or the cast fails. Clone on the table's
                // shared _Instance produces the object that inoutParam2 returns.
                _inoutParam2 = MekormaMicrCprDictionary.JoeChequeRegisterCalcTempTable._Instance.Clone(((DexBridge.TableReferenceValue)(args[1].Value)));
                // Converting a null value to bool with Convert.ChangeType throws. Converting a
                // null value to string gives null.
                _inParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                _inParam4 = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                _inParam5 = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                _inParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                // Same pattern as slot 1, using the currency setup table's shared instance.
                _inoutParam7 = MekormaMicrCprDictionary.McCurrencySetpTable._Instance.Clone(((DexBridge.TableReferenceValue)(args[6].Value)));
                _inOptionalParam8 = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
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
            
            public virtual bool inParam4 {
                get {
                    return _inParam4;
                }
            }
            
            public virtual bool inParam5 {
                get {
                    return _inParam5;
                }
            }
            
            public virtual string inParam6 {
                get {
                    return _inParam6;
                }
            }
            
            public virtual MekormaMicrCprDictionary.McCurrencySetpTable inoutParam7 {
                get {
                    return _inoutParam7;
                }
            }
            
            public virtual string inOptionalParam8 {
                get {
                    return _inOptionalParam8;
                }
            }
        }

        public void Invoke(DexBridge.FieldReadOnly<string> inParam1, MekormaMicrCprDictionary.JoeChequeRegisterCalcTempTable inoutParam2, DexBridge.FieldReadOnly<bool> inParam3, DexBridge.FieldReadOnly<bool> inParam4, DexBridge.FieldReadOnly<bool> inParam5, DexBridge.FieldReadOnly<string> inParam6, MekormaMicrCprDictionary.McCurrencySetpTable inoutParam7, DexBridge.FieldReadOnly<string> inOptionalParam8) {
            // The array holds exactly eight slots, and each index must match the constructor's
            // read. For example, inParam6 goes into args[5], which the constructor reads as
            // _inParam6.
            DexBridge.Argument[] args = new DexBridge.Argument[8];
            args[0] = root.PrimitiveToArgument(inParam1);
            args[1] = inoutParam2.ToArgument();
            args[2] = root.PrimitiveToArgument(inParam3);
            args[3] = root.PrimitiveToArgument(inParam4);
            args[4] = root.PrimitiveToArgument(inParam5);
            args[5] = root.PrimitiveToArgument(inParam6);
            args[6] = inoutParam7.ToArgument();
            args[7] = root.PrimitiveToArgument(inOptionalParam8);
            // The script is fetched at call time through WrappedScript and run with the array.
            WrappedScript.Invoke(args);
        }
    }
}
 
 #pragma warning restore 1591
