/*
 * Exposes the dictionary procedure ME_Payroll_Output_Hours_Category to .NET code, taking a string,
 * three table buffers and a trailing boolean. Invoke converts the five values into an Argument
 * array and runs the procedure. InvokeBeforeOriginal and InvokeAfterOriginal let handlers receive
 * each call's arguments via a fresh InvokeEventArgs. Both paths use the one object from _Instance.
 * Invoke's slot order and InvokeEventArgs's index reads must match, including slot 4 for the
 * boolean.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

    using Microsoft.Dexterity.Bridge;
    using System;

    /// <summary>
    /// ME Payroll Output Hours Category procedure attachment
    /// </summary>
    public class MePayrollOutputHoursCategoryProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the single object; null until _Instance is first read.
        /// </summary>
        private static MePayrollOutputHoursCategoryProcedure instance;
        
        #region InvokeIntercept

        /// <summary>
        /// Delegate signature for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        /// <param name="sender">The object calling the procedure.</param>
        /// <param name="e">An InvokeEventArgs  object that provides the input parameter(s).</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Registers with the base class as AttachType.Before; removal passes only the delegate.
        /// </summary>
        public event MePayrollOutputHoursCategoryProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal with AttachType.After.
        /// </summary>
        public event MePayrollOutputHoursCategoryProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        #endregion
        
        /// <summary>
        /// Private, forcing all access through _Instance.
        /// </summary>
        private MePayrollOutputHoursCategoryProcedure() {
        }
        
        /// <summary>
        /// Looked up by name in the dictionary's procedure collection on each read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ME_Payroll_Output_Hours_Category"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MePayrollOutputHoursCategoryProcedure _Instance {
            get {
                // Lazily created once, then reused by every caller.
                if ((instance == null)) {
                    instance = new MePayrollOutputHoursCategoryProcedure();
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
            // The cast fits handlers registered through this class's events, since both take only
            // this delegate type.
            MePayrollOutputHoursCategoryProcedure.InvokeEventHandler concreteHandler = ((MePayrollOutputHoursCategoryProcedure.InvokeEventHandler)(handler));
            // Each handler gets a newly built InvokeEventArgs.
            concreteHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Call the procedure as defined in the dictionary.
        /// </summary>
        /// <param name="inParam1" type="in">Input Parameter</param>
        /// <param name="inoutParam2" type="inout">UPR_MSTR Table</param>
        /// <param name="inoutParam3" type="inout">UPR_WORK_CHECK_TABLE Table</param>
        /// <param name="inoutParam4" type="inout">UPR_WORK_CHK_DESC Table</param>
        /// <param name="inOptionalParam5" type="in">Input Parameter</param>
        public void Invoke(FieldReadOnly<string> inParam1, UprMstrTable inoutParam2, UprWorkCheckTable inoutParam3, UprWorkChkDescTable inoutParam4, FieldReadOnly<bool> inOptionalParam5) {
            // Slot 0 is the string, 1 to 3 are the employee master, check work and check
            // description tables, and 4 is the boolean. InvokeEventArgs reads back by these
            // indexes.
            Argument[] args = new Argument[5];
            // The string and the boolean in slot 4 both go through root.PrimitiveToArgument, while
            // tables use ToArgument.
            args[0] = root.PrimitiveToArgument(inParam1);
            args[1] = inoutParam2.ToArgument();
            args[2] = inoutParam3.ToArgument();
            args[3] = inoutParam4.ToArgument();
            args[4] = root.PrimitiveToArgument(inOptionalParam5);
            // Runs the named procedure with InvokeOptions.None and returns nothing.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _inParam1;
            
            private UprMstrTable _inoutParam2;
            
            private UprWorkCheckTable _inoutParam3;
            
            private UprWorkChkDescTable _inoutParam4;
            
            private bool _inOptionalParam5;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType to string yields null for a null value and throws
                // InvalidCastException for a value that is not IConvertible.
                _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                // Table slots are cast to TableReferenceValue and given to Clone on each table
                // type's shared _Instance; any other slot type throws InvalidCastException.
                _inoutParam2 = UprMstrTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                _inoutParam3 = UprWorkCheckTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                _inoutParam4 = UprWorkChkDescTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                // Convert.ChangeType to bool accepts any IConvertible: a value of 1 gives true, 0
                // gives false, and the string "True" parses to true. A null value throws
                // InvalidCastException, because bool cannot hold null.
                _inOptionalParam5 = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Virtual getters that only return the values stored by the constructor.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _inParam1;
                }
            }
            
            public virtual UprMstrTable inoutParam2 {
                get {
                    return _inoutParam2;
                }
            }
            
            public virtual UprWorkCheckTable inoutParam3 {
                get {
                    return _inoutParam3;
                }
            }
            
            public virtual UprWorkChkDescTable inoutParam4 {
                get {
                    return _inoutParam4;
                }
            }
            
            public virtual bool inOptionalParam5 {
                get {
                    return _inOptionalParam5;
                }
            }
        }
    }
}
