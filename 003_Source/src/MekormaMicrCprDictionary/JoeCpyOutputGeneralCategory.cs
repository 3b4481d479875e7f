 /*
  * Lets .NET code run the Dexterity procedure JOE_CPYOutputGeneralCategory and hook handlers onto
  * its runs. Invoke packs ten values into an argument array in a fixed order and runs the script
  * that WrappedScript finds by name. Those values are two strings, three booleans and five table
  * buffers. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are passed to the
  * base class with a Before or After attach type. FireInvokeEvent turns a raw argument array back
  * into typed InvokeEventArgs for one handler. The private constructor leaves _Instance as the
  * only way to get the object.
  */
 #pragma warning disable 1591    
 
 namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    using Dex = Microsoft.Dexterity.Applications;
    using DexBridge = Microsoft.Dexterity.Bridge;
    
    
    public class JoeCpyOutputGeneralCategoryProcedure : DexBridge.ProcedureBase {
        
        /// <summary>
        /// Backing field for _Instance; it stays null until _Instance is first read.
        /// </summary>
        private static JoeCpyOutputGeneralCategoryProcedure instance;

        [System.CLSCompliant(false)]
        public static JoeCpyOutputGeneralCategoryProcedure _Instance {
            get {
                // The first read creates the object and every later read returns that same object.
                // Handlers attached through one reference therefore apply to every caller that
                // uses _Instance.
                if ((instance == null)) {
                    instance = new JoeCpyOutputGeneralCategoryProcedure();
                }
                return instance;
            }
        }
        
        protected override DexBridge.Script WrappedScript {
            get {
                // The script is looked up by name in the dictionary's Procedures collection each
                // time this property is read, not stored. The name must match the procedure's name
                // in the dictionary.
                return root.Dictionary.Procedures["JOE_CPYOutputGeneralCategory"];
            }
        }
        
        /// <summary>
        /// Private, so code outside this class cannot create a second wrapper and must go through
        /// _Instance.
        /// </summary>
        private JoeCpyOutputGeneralCategoryProcedure() {
        }

        protected override void FireInvokeEvent(DexBridge.Argument[] args, Delegate handler) {
            // The cast succeeds only if handler is an InvokeEventHandler; any other delegate type
            // throws InvalidCastException here. The events below accept only that type.
            JoeCpyOutputGeneralCategoryProcedure.InvokeEventHandler delFunc = ((JoeCpyOutputGeneralCategoryProcedure.InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built for each handler call, so the argument values are
            // converted again every time.
            delFunc(this, new InvokeEventArgs(args));
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here are registered with AttachType.Before.
                AddEventHandler(value, DexBridge.AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so both events remove a handler the same way.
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
            
            private MekormaMicrCprDictionary.PCpySetpBatchTable _inoutOptionalParam2;
            
            private MekormaMicrCprDictionary.CmCheckbookMstrTable _inoutParam3;
            
            private MekormaMicrCprDictionary.CmBankMstrTable _inoutParam4;
            
            private MekormaMicrCprDictionary.SyLocationMstrTable _inoutParam5;
            
            private MekormaMicrCprDictionary.JoeChequeRegisterCalcTempTable _inoutOptionalParam6;
            
            private bool _inParam7;
            
            private bool _inParam8;
            
            private string _inParam9;
            
            private bool _inOptionalParam10;
            
            internal InvokeEventArgs(DexBridge.Argument[] args) : 
                    base(args) {
                // Each value is read by position, so these indexes must follow the order Invoke
                // writes. For example, inParam7 goes into args[6] there and is read back from
                // args[6] into _inParam7. Convert.ChangeType returns null when a null value is
                // converted to string, but throws when a null value is converted to bool.
                _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Each table argument must hold a TableReferenceValue, or the cast throws. The
                // reference is passed to Clone on that table class's shared _Instance, and the
                // result is what the matching property returns.
                _inoutOptionalParam2 = MekormaMicrCprDictionary.PCpySetpBatchTable._Instance.Clone(((DexBridge.TableReferenceValue)(args[1].Value)));
                _inoutParam3 = MekormaMicrCprDictionary.CmCheckbookMstrTable._Instance.Clone(((DexBridge.TableReferenceValue)(args[2].Value)));
                _inoutParam4 = MekormaMicrCprDictionary.CmBankMstrTable._Instance.Clone(((DexBridge.TableReferenceValue)(args[3].Value)));
                _inoutParam5 = MekormaMicrCprDictionary.SyLocationMstrTable._Instance.Clone(((DexBridge.TableReferenceValue)(args[4].Value)));
                _inoutOptionalParam6 = MekormaMicrCprDictionary.JoeChequeRegisterCalcTempTable._Instance.Clone(((DexBridge.TableReferenceValue)(args[5].Value)));
                _inParam7 = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                _inParam8 = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                _inParam9 = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                // The last slot is index 9, so the array must hold at least ten arguments or this
                // read throws IndexOutOfRangeException.
                _inOptionalParam10 = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
            }
            
            public virtual string inParam1 {
                get {
                    return _inParam1;
                }
            }
            
            public virtual MekormaMicrCprDictionary.PCpySetpBatchTable inoutOptionalParam2 {
                get {
                    return _inoutOptionalParam2;
                }
            }
            
            public virtual MekormaMicrCprDictionary.CmCheckbookMstrTable inoutParam3 {
                get {
                    return _inoutParam3;
                }
            }
            
            public virtual MekormaMicrCprDictionary.CmBankMstrTable inoutParam4 {
                get {
                    return _inoutParam4;
                }
            }
            
            public virtual MekormaMicrCprDictionary.SyLocationMstrTable inoutParam5 {
                get {
                    return _inoutParam5;
                }
            }
            
            public virtual MekormaMicrCprDictionary.JoeChequeRegisterCalcTempTable inoutOptionalParam6 {
                get {
                    return _inoutOptionalParam6;
                }
            }
            
            public virtual bool inParam7 {
                get {
                    return _inParam7;
                }
            }
            
            public virtual bool inParam8 {
                get {
                    return _inParam8;
                }
            }
            
            public virtual string inParam9 {
                get {
                    return _inParam9;
                }
            }
            
            public virtual bool inOptionalParam10 {
                get {
                    return _inOptionalParam10;
                }
            }
        }

        public void Invoke(DexBridge.FieldReadOnly<string> inParam1, MekormaMicrCprDictionary.PCpySetpBatchTable inoutOptionalParam2, MekormaMicrCprDictionary.CmCheckbookMstrTable inoutParam3, MekormaMicrCprDictionary.CmBankMstrTable inoutParam4, MekormaMicrCprDictionary.SyLocationMstrTable inoutParam5, MekormaMicrCprDictionary.JoeChequeRegisterCalcTempTable inoutOptionalParam6, DexBridge.FieldReadOnly<bool> inParam7, DexBridge.FieldReadOnly<bool> inParam8, DexBridge.FieldReadOnly<string> inParam9, DexBridge.FieldReadOnly<bool> inOptionalParam10) {
            // The array length of ten and each slot index must stay in step with the
            // InvokeEventArgs constructor. Primitive values go through root.PrimitiveToArgument,
            // and table buffers through their own ToArgument.
            DexBridge.Argument[] args = new DexBridge.Argument[10];
            args[0] = root.PrimitiveToArgument(inParam1);
            args[1] = inoutOptionalParam2.ToArgument();
            args[2] = inoutParam3.ToArgument();
            args[3] = inoutParam4.ToArgument();
            args[4] = inoutParam5.ToArgument();
            args[5] = inoutOptionalParam6.ToArgument();
            args[6] = root.PrimitiveToArgument(inParam7);
            args[7] = root.PrimitiveToArgument(inParam8);
            args[8] = root.PrimitiveToArgument(inParam9);
            args[9] = root.PrimitiveToArgument(inOptionalParam10);
            // Runs whatever script WrappedScript resolves at this moment, with the filled array.
            WrappedScript.Invoke(args);
        }
    }
}
 
 #pragma warning restore 1591
