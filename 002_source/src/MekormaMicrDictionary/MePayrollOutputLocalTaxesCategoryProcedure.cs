/*
 * Exposes the dictionary procedure ME_Payroll_Output_Local_Taxes_Category to .NET code, taking one
 * string and five table buffers. Invoke converts them into a six-slot Argument array and runs the
 * procedure. InvokeBeforeOriginal and InvokeAfterOriginal pass each call's arguments to handlers
 * as a fresh InvokeEventArgs. A single object from _Instance carries both paths. Invoke writes
 * slots 0 to 5 and InvokeEventArgs reads them by the same positions, so reordering one without the
 * other would hand handlers the wrong tables or fail the casts.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

    using Microsoft.Dexterity.Bridge;
    using System;

    /// <summary>
    /// ME Payroll Output Local Taxes Category procedure attachment
    /// </summary>
    public class MePayrollOutputLocalTaxesCategoryProcedure : ProcedureBase {
        
        /// <summary>
        /// Stays null until _Instance creates the object, then keeps it for every later read.
        /// </summary>
        private static MePayrollOutputLocalTaxesCategoryProcedure instance;
        
        #region InvokeIntercept

        /// <summary>
        /// Delegate signature for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        /// <param name="sender">The object calling the procedure.</param>
        /// <param name="e">An InvokeEventArgs  object that provides the input parameter(s).</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Adding registers the handler with the base class as AttachType.Before; removing passes
        /// only the delegate, so one call serves both events.
        /// </summary>
        public event MePayrollOutputLocalTaxesCategoryProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Registers like InvokeBeforeOriginal, but under AttachType.After.
        /// </summary>
        public event MePayrollOutputLocalTaxesCategoryProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        #endregion
        
        /// <summary>
        /// Private constructor: objects come only from _Instance.
        /// </summary>
        private MePayrollOutputLocalTaxesCategoryProcedure() {
        }
        
        /// <summary>
        /// Resolves the procedure by name from the dictionary on every read; Invoke runs whatever
        /// this returns.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ME_Payroll_Output_Local_Taxes_Category"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MePayrollOutputLocalTaxesCategoryProcedure _Instance {
            get {
                // Created on the first read; every later read returns the same object, so all
                // callers share it.
                if ((instance == null)) {
                    instance = new MePayrollOutputLocalTaxesCategoryProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Fire the correct event handler for this procedure.
        /// </summary>
        /// <param name="args">The procedure arguments.</param>
        /// <param name="handler">The delegate that handles the event.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Handlers reach here as a plain Delegate; the cast fits those registered through the
            // events above, whose type is this delegate.
            MePayrollOutputLocalTaxesCategoryProcedure.InvokeEventHandler concreteHandler = ((MePayrollOutputLocalTaxesCategoryProcedure.InvokeEventHandler)(handler));
            // Each handler call builds its own InvokeEventArgs, so table objects are not shared
            // between handlers.
            concreteHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Call the procedure as defined in the dictionary.
        /// </summary>
        /// <param name="inParam1" type="in">Input Parameter</param>
        /// <param name="inoutParam2" type="inout">UPR_WORK_CHECK_TABLE Table</param>
        /// <param name="inoutParam3" type="inout">UPR_WORK_CHK_DESC Table</param>
        /// <param name="inoutParam4" type="inout">UPR_WORK_CHK_YTD_TABLE Table</param>
        /// <param name="inoutParam5" type="inout">CM_CHECKBOOK_MSTR Table</param>
        /// <param name="inoutParam6" type="inout">MC_CURRENCY_SETUP Table</param>
        public void Invoke(FieldReadOnly<string> inParam1, UprWorkCheckTable inoutParam2, UprWorkChkDescTable inoutParam3, UprWorkChkYtdTable inoutParam4, CmCheckbookMstrTable inoutParam5, McCurrencySetpTable inoutParam6) {
            // Slot 0 is the string; slots 1 to 5 are the check work, check description,
            // year-to-date check work, checkbook and currency setup tables. The order must match
            // the procedure's parameters and InvokeEventArgs.
            Argument[] args = new Argument[6];
            // root.PrimitiveToArgument converts the string field; each table supplies its own
            // ToArgument.
            args[0] = root.PrimitiveToArgument(inParam1);
            args[1] = inoutParam2.ToArgument();
            args[2] = inoutParam3.ToArgument();
            args[3] = inoutParam4.ToArgument();
            args[4] = inoutParam5.ToArgument();
            args[5] = inoutParam6.ToArgument();
            // Runs the named procedure with InvokeOptions.None; there is no return value, and all
            // five tables are marked inout.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _inParam1;
            
            private UprWorkCheckTable _inoutParam2;
            
            private UprWorkChkDescTable _inoutParam3;
            
            private UprWorkChkYtdTable _inoutParam4;
            
            private CmCheckbookMstrTable _inoutParam5;
            
            private McCurrencySetpTable _inoutParam6;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType returns null for a null value and throws InvalidCastException
                // for one that is not IConvertible.
                _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                // Each table slot is cast to TableReferenceValue and passed to Clone on that table
                // type's shared _Instance; the cast throws InvalidCastException for any other
                // type.
                _inoutParam2 = UprWorkCheckTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                _inoutParam3 = UprWorkChkDescTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                _inoutParam4 = UprWorkChkYtdTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                _inoutParam5 = CmCheckbookMstrTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
                _inoutParam6 = McCurrencySetpTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
            }
            
            /// <summary>
            /// Virtual read-only accessors over the constructor's fields.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _inParam1;
                }
            }
            
            public virtual UprWorkCheckTable inoutParam2 {
                get {
                    return _inoutParam2;
                }
            }
            
            public virtual UprWorkChkDescTable inoutParam3 {
                get {
                    return _inoutParam3;
                }
            }
            
            public virtual UprWorkChkYtdTable inoutParam4 {
                get {
                    return _inoutParam4;
                }
            }
            
            public virtual CmCheckbookMstrTable inoutParam5 {
                get {
                    return _inoutParam5;
                }
            }
            
            public virtual McCurrencySetpTable inoutParam6 {
                get {
                    return _inoutParam6;
                }
            }
        }
    }
}
