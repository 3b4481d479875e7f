using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary 
{
    
    /// <summary>
    /// Provides access to the script ME_Output_General_Information_Category attached to the procedure General_Information_Category.
    /// </summary>

    public class MeOutputGeneralInformationCategoryProcedure : ProcedureBase
    {
        /// <summary>
        /// Defines the implementing method for the event handler raised when the procedure General_Information_Category is invoked.
        /// </summary>
        /// <param name="sender"> The object that raised the event.</param>
        /// <param name="e">   Provides the inputs and outputs for the procedure.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Built anew by FireInvokeEvent for every handler call, so two handlers on the same
        /// invocation never share an instance. All eleven values are read once in the constructor,
        /// and the getters below only return those stored fields.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _inParam1;
            private BatchHeadersTable _inoutOptionalParam2;
            private CmCheckbookMstrTable _inoutParam3;
            private CmBankMstrTable _inoutParam4;
            private SyLocationMstrTable _inoutParam5;
            private MeCheckSetupTable _inoutParam6;
            private MeCheckStbSetupTable _inoutParam7;
            private bool _inParam8;
            private McCurrencySetpTable _inoutParam9;
            private PmPaymentWorkTable _inoutOptionalParam10;
            private UprWorkCheckTable _inoutOptionalParam11;

            /// <summary>
            /// Positions in args follow the procedure's parameter list: index 0 is inParam1 and
            /// index 10 is inoutOptionalParam11. Moving a line here, or its partner in Invoke,
            /// hands a handler the wrong value or makes a cast throw.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
            :
                base(args)
            {
                // Convert.ChangeType turns a null value into a null string and any other
                // IConvertible value into its text form; for example, 5 becomes "5".
                _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
                // The cast to TableReferenceValue throws InvalidCastException if the value at this
                // index is not a table reference. The optional tables are cloned here the same way
                // as the required ones.
                _inoutOptionalParam2 = BatchHeadersTable._Instance.Clone((TableReferenceValue) args[1].Value);
                _inoutParam3 = CmCheckbookMstrTable._Instance.Clone((TableReferenceValue) args[2].Value);
                _inoutParam4 = CmBankMstrTable._Instance.Clone((TableReferenceValue) args[3].Value);
                _inoutParam5 = SyLocationMstrTable._Instance.Clone((TableReferenceValue) args[4].Value);
                _inoutParam6 = MeCheckSetupTable._Instance.Clone((TableReferenceValue) args[5].Value);
                _inoutParam7 = MeCheckStbSetupTable._Instance.Clone((TableReferenceValue) args[6].Value);
                // A bool target accepts a bool or a number, and any non-zero number gives true, so
                // 2 becomes true. It also accepts the strings "True" and "False". Other text
                // throws FormatException, and a null value throws InvalidCastException because
                // bool is a value type.
                _inParam8 = (bool) Convert.ChangeType(args[7].Value, typeof(bool));
                _inoutParam9 = McCurrencySetpTable._Instance.Clone((TableReferenceValue) args[8].Value);
                // Index 9 and index 10 are both optional tables, and both are cloned just like
                // index 1.
                _inoutOptionalParam10 = PmPaymentWorkTable._Instance.Clone((TableReferenceValue) args[9].Value);
                _inoutOptionalParam11 = UprWorkCheckTable._Instance.Clone((TableReferenceValue) args[10].Value);
            }

            /// <summary>Provides access to the value passed to the parameter inParam1.</summary>
            public virtual string inParam1
            {
                get
                {
                    return _inParam1;
                }
            }

            /// <summary>Provides access to the value passed to the parameter inoutOptionalParam2.</summary>
            /// <remarks>The value of this parameter can be modified by the event handler, but the modified value will have no effect
            /// since this value is a copy of the actual table passed to the procedure.</remarks>
            public virtual BatchHeadersTable inoutOptionalParam2
            {
                get
                {
                    return _inoutOptionalParam2;
                }
            }

            /// <summary>Provides access to the value passed to the parameter inoutParam3.</summary>
            /// <remarks>The value of this parameter can be modified by the event handler, but the modified value will have no effect
            /// since this value is a copy of the actual table passed to the procedure.</remarks>
            public virtual CmCheckbookMstrTable inoutParam3
            {
                get
                {
                    return _inoutParam3;
                }
            }

            /// <summary>Provides access to the value passed to the parameter inoutParam4.</summary>
            /// <remarks>The value of this parameter can be modified by the event handler, but the modified value will have no effect
            /// since this value is a copy of the actual table passed to the procedure.</remarks>
            public virtual CmBankMstrTable inoutParam4
            {
                get
                {
                    return _inoutParam4;
                }
            }

            /// <summary>Provides access to the value passed to the parameter inoutParam5.</summary>
            /// <remarks>The value of this parameter can be modified by the event handler, but the modified value will have no effect
            /// since this value is a copy of the actual table passed to the procedure.</remarks>
            public virtual SyLocationMstrTable inoutParam5
            {
                get
                {
                    return _inoutParam5;
                }
            }

            /// <summary>Provides access to the value passed to the parameter inoutParam6.</summary>
            /// <remarks>The value of this parameter can be modified by the event handler, but the modified value will have no effect
            /// since this value is a copy of the actual table passed to the procedure.</remarks>
            public virtual MeCheckSetupTable inoutParam6
            {
                get
                {
                    return _inoutParam6;
                }
            }

            /// <summary>Provides access to the value passed to the parameter inoutParam7.</summary>
            /// <remarks>The value of this parameter can be modified by the event handler, but the modified value will have no effect
            /// since this value is a copy of the actual table passed to the procedure.</remarks>
            public virtual MeCheckStbSetupTable inoutParam7
            {
                get
                {
                    return _inoutParam7;
                }
            }

            /// <summary>Provides access to the value passed to the parameter inParam8.</summary>
            public virtual bool inParam8
            {
                get
                {
                    return _inParam8;
                }
            }

            /// <summary>Provides access to the value passed to the parameter inoutParam9.</summary>
            /// <remarks>The value of this parameter can be modified by the event handler, but the modified value will have no effect
            /// since this value is a copy of the actual table passed to the procedure.</remarks>
            public virtual McCurrencySetpTable inoutParam9
            {
                get
                {
                    return _inoutParam9;
                }
            }

            /// <summary>Provides access to the value passed to the parameter inoutOptionalParam10.</summary>
            /// <remarks>The value of this parameter can be modified by the event handler, but the modified value will have no effect
            /// since this value is a copy of the actual table passed to the procedure.</remarks>
            public virtual PmPaymentWorkTable inoutOptionalParam10
            {
                get
                {
                    return _inoutOptionalParam10;
                }
            }

            /// <summary>Provides access to the value passed to the parameter inoutOptionalParam11.</summary>
            /// <remarks>The value of this parameter can be modified by the event handler, but the modified value will have no effect
            /// since this value is a copy of the actual table passed to the procedure.</remarks>
            public virtual UprWorkCheckTable inoutOptionalParam11
            {
                get
                {
                    return _inoutOptionalParam11;
                }
            }
        }

        /// <summary>
        /// Holds the one shared wrapper handed out by _Instance.
        /// </summary>
        private static MeOutputGeneralInformationCategoryProcedure instance;

        /// <summary>
        /// Raised before the procedure General_Information_Category is invoked, and can be used to change the behavior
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
                // Removal takes no attach type, so the same call serves handlers added here and
                // handlers added through InvokeAfterOriginal.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Raised after the procedure General_Information_Category is invoked, and can be used to examine the values returned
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

        /// <summary>
        /// Private, so instances come only from _Instance.
        /// </summary>
        private MeOutputGeneralInformationCategoryProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on every access rather than stored. The string must stay
                // identical to the procedure's name in the dictionary.
                return root.Dictionary.Procedures["ME_Output_General_Information_Category"];
            }
        }

        /// <summary>
        /// Gets an object reference that represents the ME_Output_General_Information_Category procedure.
        /// </summary>
        /// <remarks>This property should be accessed from macros that need to reference specific methods on this class.</remarks>
        [CLSCompliant(false)]
        public static MeOutputGeneralInformationCategoryProcedure _Instance
        {
            get
            {
                // Created on the first read and returned unchanged after that, so every caller
                // works with the same object.
                if (instance == null)
                {
                    instance = new MeOutputGeneralInformationCategoryProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Handlers added through the two events above are InvokeEventHandler delegates. A
            // delegate of any other type reaching here would throw InvalidCastException.
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the ME_Output_General_Information_Category procedure.
        /// </summary>
        /// <param name="inParam1"> This argument is passed to the procedure through the parameter inParam1. When the procedure
        /// is invoked, the argument must be of type System.String.</param>
        /// <param name="inoutOptionalParam2"> This argument is passed to the procedure through the parameter inoutOptionalParam2. When
		/// the procedure is invoked, the argument must be a table of the same type as inoutOptionalParam2. The actual table instance is
		/// manipulated by the procedure just as if it were a global table.</param>
        /// <param name="inoutParam3"> This argument is passed to the procedure through the parameter inoutParam3. When
		/// the procedure is invoked, the argument must be a table of the same type as inoutParam3. The actual table instance is
		/// manipulated by the procedure just as if it were a global table.</param>
        /// <param name="inoutParam4"> This argument is passed to the procedure through the parameter inoutParam4. When
		/// the procedure is invoked, the argument must be a table of the same type as inoutParam4. The actual table instance is
		/// manipulated by the procedure just as if it were a global table.</param>
        /// <param name="inoutParam5"> This argument is passed to the procedure through the parameter inoutParam5. When
		/// the procedure is invoked, the argument must be a table of the same type as inoutParam5. The actual table instance is
		/// manipulated by the procedure just as if it were a global table.</param>
        /// <param name="inoutParam6"> This argument is passed to the procedure through the parameter inoutParam6. When
		/// the procedure is invoked, the argument must be a table of the same type as inoutParam6. The actual table instance is
		/// manipulated by the procedure just as if it were a global table.</param>
        /// <param name="inoutParam7"> This argument is passed to the procedure through the parameter inoutParam7. When
		/// the procedure is invoked, the argument must be a table of the same type as inoutParam7. The actual table instance is
		/// manipulated by the procedure just as if it were a global table.</param>
        /// <param name="inParam8"> This argument is passed to the procedure through the parameter inParam8. When the procedure
        /// is invoked, the argument must be of type System.Boolean.</param>
        /// <param name="inoutParam9"> This argument is passed to the procedure through the parameter inoutParam9. When
		/// the procedure is invoked, the argument must be a table of the same type as inoutParam9. The actual table instance is
		/// manipulated by the procedure just as if it were a global table.</param>
        /// <param name="inoutOptionalParam10"> This argument is passed to the procedure through the parameter inoutOptionalParam10. When
		/// the procedure is invoked, the argument must be a table of the same type as inoutOptionalParam10. The actual table instance is
		/// manipulated by the procedure just as if it were a global table.</param>
        /// <param name="inoutOptionalParam11"> This argument is passed to the procedure through the parameter inoutOptionalParam11. When
		/// the procedure is invoked, the argument must be a table of the same type as inoutOptionalParam11. The actual table instance is
		/// manipulated by the procedure just as if it were a global table.</param>
        public void Invoke(FieldReadOnly<string> inParam1, BatchHeadersTable inoutOptionalParam2, CmCheckbookMstrTable inoutParam3, CmBankMstrTable inoutParam4, SyLocationMstrTable inoutParam5, MeCheckSetupTable inoutParam6, MeCheckStbSetupTable inoutParam7, FieldReadOnly<bool> inParam8, McCurrencySetpTable inoutParam9, PmPaymentWorkTable inoutOptionalParam10, UprWorkCheckTable inoutOptionalParam11)
        {
            // The length must equal the procedure's parameter count, which is 11. Each slot must
            // sit at the same index that InvokeEventArgs reads it from.
            Argument[] args = new Argument[11];
            args[0] = root.PrimitiveToArgument<string>(inParam1);
            // ToArgument is called on every table, the optional ones included, so this method
            // offers no way to leave an optional parameter out.
            args[1] = inoutOptionalParam2.ToArgument();
            args[2] = inoutParam3.ToArgument();
            args[3] = inoutParam4.ToArgument();
            args[4] = inoutParam5.ToArgument();
            args[5] = inoutParam6.ToArgument();
            args[6] = inoutParam7.ToArgument();
            // inParam8 goes in slot 7, between the tables, matching its position in the
            // procedure's parameter list.
            args[7] = root.PrimitiveToArgument<bool>(inParam8);
            args[8] = inoutParam9.ToArgument();
            args[9] = inoutOptionalParam10.ToArgument();
            args[10] = inoutOptionalParam11.ToArgument();

            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
