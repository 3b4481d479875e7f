/*
 * Lets .NET code call the dictionary procedure JOE_CPYOutputDetailedAddressesCategory and hook
 * handlers to it. Callers get the single object from _Instance and call Invoke. The procedure
 * takes a string, five tables and two flags. Invoke packs these into an eight-slot Argument array
 * in procedure order and runs the script. Nothing is copied back, because there are no ref
 * primitives; table contents travel through the references made by ToArgument. Handlers receive an
 * InvokeEventArgs that exposes cloned tables and converted values, all read-only.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class JoeCpyOutputDetailedAddressesCategoryProcedure : ProcedureBase {
        
        /// <summary>
        /// Singleton holder: it stays null until _Instance is first read and is reused after that.
        /// </summary>
        private static JoeCpyOutputDetailedAddressesCategoryProcedure instance;
        
        /// <summary>
        /// Registers the handler with AttachType.Before. RemoveEventHandler takes no attach type.
        /// </summary>
        public event JoeCpyOutputDetailedAddressesCategoryProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal, except that the handler is registered with
        /// AttachType.After.
        /// </summary>
        public event JoeCpyOutputDetailedAddressesCategoryProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private, so _Instance is the only way to get an object.
        /// </summary>
        private JoeCpyOutputDetailedAddressesCategoryProcedure() {
        }
        
        /// <summary>
        /// The procedure is found by name in the dictionary on every read, so this key must match
        /// the dictionary entry.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["JOE_CPYOutputDetailedAddressesCategory"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static JoeCpyOutputDetailedAddressesCategoryProcedure _Instance {
            get {
                // Lazy creation: the first read builds the object, and later reads return it.
                if ((instance == null)) {
                    instance = new JoeCpyOutputDetailedAddressesCategoryProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Handlers must be this class's InvokeEventHandler or the cast fails. Each call gets a new
        /// InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            JoeCpyOutputDetailedAddressesCategoryProcedure.InvokeEventHandler newHandler = ((JoeCpyOutputDetailedAddressesCategoryProcedure.InvokeEventHandler)(handler));
            newHandler(this, new JoeCpyOutputDetailedAddressesCategoryProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The slot order is fixed by the procedure's parameters. For example, inoutParam5 goes in
        /// slot 4 and inParam8 goes in slot 7. Every table goes through ToArgument, including the
        /// two optional ones, so a table object must be supplied for each.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, PCpySetpBatchTable inoutOptionalParam2, CmCheckbookMstrTable inoutParam3, CmBankMstrTable inoutParam4, SyLocationMstrTable inoutParam5, JoeChequeRegisterCalcTempTable inoutOptionalParam6, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam7, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam8) {
            Microsoft.Dexterity.Bridge.Argument[] inoutParamArguments = new Microsoft.Dexterity.Bridge.Argument[8];
            inoutParamArguments[0] = root.PrimitiveToArgument<string>(inParam1);
            inoutParamArguments[1] = inoutOptionalParam2.ToArgument();
            inoutParamArguments[2] = inoutParam3.ToArgument();
            inoutParamArguments[3] = inoutParam4.ToArgument();
            inoutParamArguments[4] = inoutParam5.ToArgument();
            inoutParamArguments[5] = inoutOptionalParam6.ToArgument();
            inoutParamArguments[6] = root.PrimitiveToArgument<bool>(inParam7);
            inoutParamArguments[7] = root.PrimitiveToArgument<bool>(inParam8);
            // There is no copy-back step: every primitive parameter is in-only, and the tables are
            // passed as references.
            this.WrappedScript.Invoke(inoutParamArguments);
        }
        
        /// <summary>
        /// Read-only view of one call's arguments for handlers. None of its properties have
        /// setters, so handlers cannot change what is passed.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _inParam1;
            
            private PCpySetpBatchTable _inoutOptionalParam2;
            
            private CmCheckbookMstrTable _inoutParam3;
            
            private CmBankMstrTable _inoutParam4;
            
            private SyLocationMstrTable _inoutParam5;
            
            private JoeChequeRegisterCalcTempTable _inoutOptionalParam6;
            
            private bool _inParam7;
            
            private bool _inParam8;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Each of the five tables is rebuilt with its class's _Instance.Clone from the
                // slot's TableReferenceValue, so handlers get their own table objects.
                this._inoutOptionalParam2 = PCpySetpBatchTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                this._inoutParam3 = CmCheckbookMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                this._inoutParam4 = CmBankMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
                this._inoutParam5 = SyLocationMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[4].Value)));
                this._inoutOptionalParam6 = JoeChequeRegisterCalcTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[5].Value)));
                // The two flags are converted with Convert.ChangeType from slots 6 and 7, matching
                // the order in Invoke.
                this._inParam7 = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                this._inParam8 = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Getters return the values captured in the constructor, not live reads of the
            /// argument array.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._inParam1;
                }
            }
            
            public virtual PCpySetpBatchTable inoutOptionalParam2 {
                get {
                    return this._inoutOptionalParam2;
                }
            }
            
            public virtual CmCheckbookMstrTable inoutParam3 {
                get {
                    return this._inoutParam3;
                }
            }
            
            public virtual CmBankMstrTable inoutParam4 {
                get {
                    return this._inoutParam4;
                }
            }
            
            public virtual SyLocationMstrTable inoutParam5 {
                get {
                    return this._inoutParam5;
                }
            }
            
            public virtual JoeChequeRegisterCalcTempTable inoutOptionalParam6 {
                get {
                    return this._inoutOptionalParam6;
                }
            }
            
            public virtual bool inParam7 {
                get {
                    return this._inParam7;
                }
            }
            
            public virtual bool inParam8 {
                get {
                    return this._inParam8;
                }
            }
        }
        
        /// <summary>
        /// Handler signature. The sender is the procedure object, because FireInvokeEvent passes
        /// this.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, JoeCpyOutputDetailedAddressesCategoryProcedure.InvokeEventArgs e);
    }
}
