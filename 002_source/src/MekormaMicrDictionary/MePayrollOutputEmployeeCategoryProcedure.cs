/*
 * Exposes the dictionary procedure ME_Payroll_Output_Employee_Category to .NET code, with seven
 * positional arguments: one string and six payroll table buffers. Invoke converts them into an
 * Argument array and runs the procedure. InvokeBeforeOriginal and InvokeAfterOriginal let handlers
 * receive every call's arguments, which FireInvokeEvent hands over as a fresh InvokeEventArgs. All
 * of this goes through the single object from _Instance. Invoke fills slots 0 to 6 and
 * InvokeEventArgs reads them back by the same index, so both sides must change together.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

    using Microsoft.Dexterity.Bridge;
    using System;

    /// <summary>
    /// ME Payroll Output Employee Category procedure attachment
    /// </summary>
    public class MePayrollOutputEmployeeCategoryProcedure : ProcedureBase {
        
        /// <summary>
        /// Backing field for _Instance; it is null until the first read of that property creates
        /// the object.
        /// </summary>
        private static MePayrollOutputEmployeeCategoryProcedure instance;
        
        #region InvokeIntercept

        /// <summary>
        /// Delegate signature for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        /// <param name="sender">The object calling the procedure.</param>
        /// <param name="e">An InvokeEventArgs  object that provides the input parameter(s).</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Registers the handler with the base class under AttachType.Before; removal hands over
        /// only the delegate, so it is the same call for either event.
        /// </summary>
        public event MePayrollOutputEmployeeCategoryProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Identical to InvokeBeforeOriginal except that handlers are registered with
        /// AttachType.After.
        /// </summary>
        public event MePayrollOutputEmployeeCategoryProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        #endregion
        
        /// <summary>
        /// Keeps construction private so every caller goes through _Instance.
        /// </summary>
        private MePayrollOutputEmployeeCategoryProcedure() {
        }
        
        /// <summary>
        /// Resolved by name from the dictionary's procedures each time it is read, not cached.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ME_Payroll_Output_Employee_Category"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MePayrollOutputEmployeeCategoryProcedure _Instance {
            get {
                // Lazy creation: the first read builds the object and every later read returns
                // that same one.
                if ((instance == null)) {
                    instance = new MePayrollOutputEmployeeCategoryProcedure();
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
            // Handlers arrive as a plain Delegate; the cast matches those registered through this
            // class's events, which only accept this delegate type.
            MePayrollOutputEmployeeCategoryProcedure.InvokeEventHandler concreteHandler = ((MePayrollOutputEmployeeCategoryProcedure.InvokeEventHandler)(handler));
            // The argument wrapper is rebuilt for each handler, so two handlers on one call do not
            // share table objects.
            concreteHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Call the procedure as defined in the dictionary.
        /// </summary>
        /// <param name="inParam1" type="in">Input Parameter</param>
        /// <param name="inoutParam2" type="inout">UPR_MSTR Table</param>
        /// <param name="inoutParam3" type="inout">UPR_WORK_CHECK_TABLE Table</param>
        /// <param name="inoutParam4" type="inout">UPR_SETUP_CLASS Table</param>
        /// <param name="inoutParam5" type="inout">UPR_SETUP_JOB_TITLE Table</param>
        /// <param name="inoutParam6" type="inout">UPR_SETUP_DEPARTMENT Table</param>
        /// <param name="inoutParam7" type="inout">UPR_MSTR_ADDRESS Table</param>
        public void Invoke(FieldReadOnly<string> inParam1, UprMstrTable inoutParam2, UprWorkCheckTable inoutParam3, UprSetpClassTable inoutParam4, UprSetpJobTitleTable inoutParam5, UprSetpDepartmentTable inoutParam6, UprMstrAddressTable inoutParam7) {
            // Seven slots in the procedure's parameter order: 0 is the string, and 1 to 6 are the
            // employee master, check work, class, job title, department and address tables.
            // InvokeEventArgs depends on exactly these positions.
            Argument[] args = new Argument[7];
            // Only the string goes through root.PrimitiveToArgument; the table parameters build
            // their own arguments.
            args[0] = root.PrimitiveToArgument(inParam1);
            args[1] = inoutParam2.ToArgument();
            args[2] = inoutParam3.ToArgument();
            args[3] = inoutParam4.ToArgument();
            args[4] = inoutParam5.ToArgument();
            args[5] = inoutParam6.ToArgument();
            args[6] = inoutParam7.ToArgument();
            // InvokeOptions.None is passed; the method returns nothing, and all six table
            // parameters are marked inout.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _inParam1;
            
            private UprMstrTable _inoutParam2;
            
            private UprWorkCheckTable _inoutParam3;
            
            private UprSetpClassTable _inoutParam4;
            
            private UprSetpJobTitleTable _inoutParam5;
            
            private UprSetpDepartmentTable _inoutParam6;
            
            private UprMstrAddressTable _inoutParam7;
            
            /// <summary>
            /// Reads the slots by the same indexes Invoke wrote, so args must hold at least seven
            /// entries.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType gives null when the slot value is null, and throws
                // InvalidCastException when the value is not IConvertible.
                _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                // Every table slot must hold a TableReferenceValue; the cast throws
                // InvalidCastException otherwise. That value is passed to Clone on the matching
                // table type's shared _Instance.
                _inoutParam2 = UprMstrTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                _inoutParam3 = UprWorkCheckTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                _inoutParam4 = UprSetpClassTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                _inoutParam5 = UprSetpJobTitleTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
                _inoutParam6 = UprSetpDepartmentTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
                _inoutParam7 = UprMstrAddressTable._Instance.Clone(((TableReferenceValue)(args[6].Value)));
            }
            
            /// <summary>
            /// Read-only, virtual accessors over the constructor's fields; nothing here changes
            /// them after construction.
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
            
            public virtual UprSetpClassTable inoutParam4 {
                get {
                    return _inoutParam4;
                }
            }
            
            public virtual UprSetpJobTitleTable inoutParam5 {
                get {
                    return _inoutParam5;
                }
            }
            
            public virtual UprSetpDepartmentTable inoutParam6 {
                get {
                    return _inoutParam6;
                }
            }
            
            public virtual UprMstrAddressTable inoutParam7 {
                get {
                    return _inoutParam7;
                }
            }
        }
    }
}
