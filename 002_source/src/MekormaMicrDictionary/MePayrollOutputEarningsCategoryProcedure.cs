/*
 * Exposes the dictionary procedure ME_Payroll_Output_Earnings_Category to .NET code in two ways.
 * Invoke packs a string and three table buffers into an Argument array and runs the procedure,
 * while InvokeBeforeOriginal and InvokeAfterOriginal let handlers receive each call's arguments as
 * an InvokeEventArgs. Both paths go through one shared object reached by _Instance. Invoke writes
 * slots 0 to 3 and InvokeEventArgs reads them back by the same positions, so a change to one side
 * must be mirrored in the other.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

    using Microsoft.Dexterity.Bridge;
    using System;

    /// <summary>
    /// ME Payroll Output Earnings Category procedure attachment
    /// </summary>
    public class MePayrollOutputEarningsCategoryProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the one object handed out by _Instance; it stays null until that property is first
        /// read.
        /// </summary>
        private static MePayrollOutputEarningsCategoryProcedure instance;
        
        #region InvokeIntercept

        /// <summary>
        /// Delegate signature for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        /// <param name="sender">The object calling the procedure.</param>
        /// <param name="e">An InvokeEventArgs  object that provides the input parameter(s).</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Adding a handler registers it with the base class under AttachType.Before; removing
        /// passes only the delegate, so the same remove call serves both events.
        /// </summary>
        public event MePayrollOutputEarningsCategoryProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same registration path as InvokeBeforeOriginal, but tagged AttachType.After.
        /// </summary>
        public event MePayrollOutputEarningsCategoryProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        #endregion
        
        /// <summary>
        /// Private so that _Instance is the only way to get an object of this class.
        /// </summary>
        private MePayrollOutputEarningsCategoryProcedure() {
        }
        
        /// <summary>
        /// Looks the procedure up by name in the dictionary's procedure collection on every read;
        /// Invoke uses the result as the script to run.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ME_Payroll_Output_Earnings_Category"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MePayrollOutputEarningsCategoryProcedure _Instance {
            get {
                // Created on first read; every later read returns the same object, so all callers
                // share it and any handlers registered on it.
                if ((instance == null)) {
                    instance = new MePayrollOutputEarningsCategoryProcedure();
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
            // The cast fits handlers added through the two events above, because both accept only
            // this delegate type.
            MePayrollOutputEarningsCategoryProcedure.InvokeEventHandler concreteHandler = ((MePayrollOutputEarningsCategoryProcedure.InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built from args for every handler call, so each handler
            // gets its own table objects.
            concreteHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Call the procedure as defined in the dictionary.
        /// </summary>
        /// <param name="inParam1" type="in">Input Parameter</param>
        /// <param name="inoutParam2" type="inout">UPR_WORK_CHECK_TABLE Table</param>
        /// <param name="inoutParam3" type="inout">CM_CHECKBOOK_MSTR Table</param>
        /// <param name="inoutParam4" type="inout">MC_CURRENCY_SETUP Table</param>
        public void Invoke(FieldReadOnly<string> inParam1, UprWorkCheckTable inoutParam2, CmCheckbookMstrTable inoutParam3, McCurrencySetpTable inoutParam4) {
            // Slot order must match the procedure's parameters and the indexes InvokeEventArgs
            // reads: 0 for the string, then 1 to 3 for the check work, checkbook and currency
            // setup tables.
            Argument[] args = new Argument[4];
            // The string field is converted by root.PrimitiveToArgument, while each table converts
            // itself through ToArgument.
            args[0] = root.PrimitiveToArgument(inParam1);
            args[1] = inoutParam2.ToArgument();
            args[2] = inoutParam3.ToArgument();
            args[3] = inoutParam4.ToArgument();
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _inParam1;
            
            private UprWorkCheckTable _inoutParam2;
            
            private CmCheckbookMstrTable _inoutParam3;
            
            private McCurrencySetpTable _inoutParam4;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType yields null for a null value and throws InvalidCastException
                // for a value that is not IConvertible.
                _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                // Each table slot is cast to TableReferenceValue and handed to Clone on that table
                // type's shared _Instance; a slot holding any other type throws
                // InvalidCastException.
                _inoutParam2 = UprWorkCheckTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                _inoutParam3 = CmCheckbookMstrTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                _inoutParam4 = McCurrencySetpTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
            }
            
            /// <summary>
            /// The properties return only what the constructor stored; they are virtual so a
            /// derived argument class can override them.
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
            
            public virtual CmCheckbookMstrTable inoutParam3 {
                get {
                    return _inoutParam3;
                }
            }
            
            public virtual McCurrencySetpTable inoutParam4 {
                get {
                    return _inoutParam4;
                }
            }
        }
    }
}
