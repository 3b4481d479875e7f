using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary 
{
    
    /// <summary>
    /// Provides access to the script ME_Output_Payment_Voucher_GL_Category attached to the procedure Payment_Voucher_GL_Category.
    /// </summary>

    public class MeOutputPaymentVoucherGlCategoryProcedure : ProcedureBase
    {
        /// <summary>
        /// Defines the implementing method for the event handler raised when the procedure Payment_Voucher_GL_Category is invoked.
        /// </summary>
        /// <param name="sender"> The object that raised the event.</param>
        /// <param name="e">   Provides the inputs and outputs for the procedure.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Built anew for each handler call. All seven values are read once in the constructor.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _inParam1;
            private PmPaymentWorkTable _inoutParam2;
            private bool _inParam3;
            private string _inParam4;
            private McCurrencySetpTable _inoutParam5;
            private bool _inParam6;
            private CmDistributionTempTable _inoutOptionalParam7;

            /// <summary>
            /// Primitives and tables are interleaved: 0 string, 1 table, 2 bool, 3 string, 4 table,
            /// 5 bool, 6 table. Invoke must fill the slots in exactly this order, or the casts
            /// below throw.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
            :
                base(args)
            {
                // A null value becomes a null string. Other IConvertible values become their text;
                // for example, 5 becomes "5".
                _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
                // The cast throws InvalidCastException if index 1 holds anything but a table
                // reference.
                _inoutParam2 = PmPaymentWorkTable._Instance.Clone((TableReferenceValue) args[1].Value);
                // A non-zero number gives true and the strings "True" and "False" parse. Other
                // text throws FormatException, and null throws InvalidCastException.
                _inParam3 = (bool) Convert.ChangeType(args[2].Value, typeof(bool));
                _inParam4 = (string) Convert.ChangeType(args[3].Value, typeof(string));
                _inoutParam5 = McCurrencySetpTable._Instance.Clone((TableReferenceValue) args[4].Value);
                _inParam6 = (bool) Convert.ChangeType(args[5].Value, typeof(bool));
                // The optional table is cloned unconditionally, the same as the required ones.
                _inoutOptionalParam7 = CmDistributionTempTable._Instance.Clone((TableReferenceValue) args[6].Value);
            }

            /// <summary>Provides access to the value passed to the parameter inParam1.</summary>
            public virtual string inParam1
            {
                get
                {
                    return _inParam1;
                }
            }

            /// <summary>Provides access to the value passed to the parameter inoutParam2.</summary>
            /// <remarks>The value of this parameter can be modified by the event handler, but the modified value will have no effect
            /// since this value is a copy of the actual table passed to the procedure.</remarks>
            public virtual PmPaymentWorkTable inoutParam2
            {
                get
                {
                    return _inoutParam2;
                }
            }

            /// <summary>Provides access to the value passed to the parameter inParam3.</summary>
            public virtual bool inParam3
            {
                get
                {
                    return _inParam3;
                }
            }

            /// <summary>Provides access to the value passed to the parameter inParam4.</summary>
            public virtual string inParam4
            {
                get
                {
                    return _inParam4;
                }
            }

            /// <summary>Provides access to the value passed to the parameter inoutParam5.</summary>
            /// <remarks>The value of this parameter can be modified by the event handler, but the modified value will have no effect
            /// since this value is a copy of the actual table passed to the procedure.</remarks>
            public virtual McCurrencySetpTable inoutParam5
            {
                get
                {
                    return _inoutParam5;
                }
            }

            /// <summary>Provides access to the value passed to the parameter inParam6.</summary>
            public virtual bool inParam6
            {
                get
                {
                    return _inParam6;
                }
            }

            /// <summary>Provides access to the value passed to the parameter inoutOptionalParam7.</summary>
            /// <remarks>The value of this parameter can be modified by the event handler, but the modified value will have no effect
            /// since this value is a copy of the actual table passed to the procedure.</remarks>
            public virtual CmDistributionTempTable inoutOptionalParam7
            {
                get
                {
                    return _inoutOptionalParam7;
                }
            }
        }

        private static MeOutputPaymentVoucherGlCategoryProcedure instance;

        /// <summary>
        /// Raised before the procedure Payment_Voucher_GL_Category is invoked, and can be used to change the behavior
        /// of the procedure or override it entirely.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // No attach type is passed, so this removal serves handlers added through either
                // event.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Raised after the procedure Payment_Voucher_GL_Category is invoked, and can be used to examine the values returned
        /// by the procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        private MeOutputPaymentVoucherGlCategoryProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The string must stay identical to the procedure's name in the dictionary. It is
                // resolved on every access.
                return root.Dictionary.Procedures["ME_Output_Payment_Voucher_GL_Category"];
            }
        }

        /// <summary>
        /// Gets an object reference that represents the ME_Output_Payment_Voucher_GL_Category procedure.
        /// </summary>
        /// <remarks>This property should be accessed from macros that need to reference specific methods on this class.</remarks>
        [CLSCompliant(false)]
        public static MeOutputPaymentVoucherGlCategoryProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created on the first read and returned unchanged after that. The private
                    // constructor keeps this the only creation point.
                    instance = new MeOutputPaymentVoucherGlCategoryProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Handlers added through the two events are InvokeEventHandler delegates. Any other
            // delegate type would throw InvalidCastException here.
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the ME_Output_Payment_Voucher_GL_Category procedure.
        /// </summary>
        /// <param name="inParam1"> This argument is passed to the procedure through the parameter inParam1. When the procedure
        /// is invoked, the argument must be of type System.String.</param>
        /// <param name="inoutParam2"> This argument is passed to the procedure through the parameter inoutParam2. When
		/// the procedure is invoked, the argument must be a table of the same type as inoutParam2. The actual table instance is
		/// manipulated by the procedure just as if it were a global table.</param>
        /// <param name="inParam3"> This argument is passed to the procedure through the parameter inParam3. When the procedure
        /// is invoked, the argument must be of type System.Boolean.</param>
        /// <param name="inParam4"> This argument is passed to the procedure through the parameter inParam4. When the procedure
        /// is invoked, the argument must be of type System.String.</param>
        /// <param name="inoutParam5"> This argument is passed to the procedure through the parameter inoutParam5. When
		/// the procedure is invoked, the argument must be a table of the same type as inoutParam5. The actual table instance is
		/// manipulated by the procedure just as if it were a global table.</param>
        /// <param name="inParam6"> This argument is passed to the procedure through the parameter inParam6. When the procedure
        /// is invoked, the argument must be of type System.Boolean.</param>
        /// <param name="inoutOptionalParam7"> This argument is passed to the procedure through the parameter inoutOptionalParam7. When
		/// the procedure is invoked, the argument must be a table of the same type as inoutOptionalParam7. The actual table instance is
		/// manipulated by the procedure just as if it were a global table.</param>
        public void Invoke(FieldReadOnly<string> inParam1, PmPaymentWorkTable inoutParam2, FieldReadOnly<bool> inParam3, FieldReadOnly<string> inParam4, McCurrencySetpTable inoutParam5, FieldReadOnly<bool> inParam6, CmDistributionTempTable inoutOptionalParam7)
        {
            // The length must equal the procedure's parameter count, which is 7.
            Argument[] args = new Argument[7];
            args[0] = root.PrimitiveToArgument<string>(inParam1);
            args[1] = inoutParam2.ToArgument();
            // The bools and strings sit between the tables at indexes 2, 3 and 5, mirroring the
            // order InvokeEventArgs reads.
            args[2] = root.PrimitiveToArgument<bool>(inParam3);
            args[3] = root.PrimitiveToArgument<string>(inParam4);
            args[4] = inoutParam5.ToArgument();
            args[5] = root.PrimitiveToArgument<bool>(inParam6);
            // ToArgument is called on the optional table too, so this method has no way to omit
            // it.
            args[6] = inoutOptionalParam7.ToArgument();

            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
