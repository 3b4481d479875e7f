/*
 * Wraps the dictionary procedure ME_Payroll_Output_Benefits_Category, which takes a string, five
 * table objects and a bool. Invoke converts the two primitives with PrimitiveToArgument and each
 * table with its own ToArgument, then puts them in the script's positional order and runs the
 * script. Unlike the wrappers with primitive results, it copies nothing back afterwards. Event
 * handlers get an InvokeEventArgs that shows every argument read-only. It rebuilds each table
 * object from the TableReferenceValue in its argument through Clone on that table class's
 * singleton. The one wrapper object comes from _Instance.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    #region "ME_Payroll_Output_Benefits_Category"
    public class MePayrollOutputBenefitsCategoryProcedure : ProcedureBase
    {
        /// <summary>
        /// The single wrapper, created lazily by _Instance.
        /// </summary>
        static MePayrollOutputBenefitsCategoryProcedure instance;

        ////Delegate and event declarations

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The argument order is fixed: index 0 is the string, indexes 1 to 5 are the tables in the
        /// order of the fields below, and index 6 is the bool.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _inParam1;

            private UprWorkCheckTable _inoutParam2;

            private UprWorkChkDescTable _inoutParam3;

            private UprWorkChkYtdTable _inoutParam4;

            private CmCheckbookMstrTable _inoutParam5;

            private McCurrencySetpTable _inoutParam6;

            private bool _inOptionalParam7;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                this._inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                // Each table argument's Value must be a TableReferenceValue, or the cast throws
                // InvalidCastException. Clone, called on the table's shared instance, turns that
                // reference into a typed table object for the handler.
                this._inoutParam2 = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[1].Value);
                this._inoutParam3 = UprWorkChkDescTable._Instance.Clone((TableReferenceValue)args[2].Value);
                this._inoutParam4 = UprWorkChkYtdTable._Instance.Clone((TableReferenceValue)args[3].Value);
                this._inoutParam5 = CmCheckbookMstrTable._Instance.Clone((TableReferenceValue)args[4].Value);
                this._inoutParam6 = McCurrencySetpTable._Instance.Clone((TableReferenceValue)args[5].Value);
                // A null at index 6 makes Convert.ChangeType throw, because bool can't hold null.
                this._inOptionalParam7 = (bool)System.Convert.ChangeType(args[6].Value, typeof(bool));
            }

            public virtual string inParam1
            {
                get
                {
                    return this._inParam1;
                }
            }

            /// <summary>
            /// Has no setter, so a handler can use this table object but can't change which table
            /// the script was given.
            /// </summary>
            public virtual UprWorkCheckTable inoutParam2
            {
                get
                {
                    return this._inoutParam2;
                }
            }

            public virtual UprWorkChkDescTable inoutParam3
            {
                get
                {
                    return this._inoutParam3;
                }
            }

            public virtual UprWorkChkYtdTable inoutParam4
            {
                get
                {
                    return this._inoutParam4;
                }
            }

            public virtual CmCheckbookMstrTable inoutParam5
            {
                get
                {
                    return this._inoutParam5;
                }
            }

            public virtual McCurrencySetpTable inoutParam6
            {
                get
                {
                    return this._inoutParam6;
                }
            }

            public virtual bool inOptionalParam7
            {
                get
                {
                    return this._inOptionalParam7;
                }
            }
        }

        /// <summary>
        /// Occurs before the wrapped script is invoked
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers run ahead of the script. Removal passes no attach type, so the
                // same call serves both events.
                base.AddEventHandler(value, AttachType.Before);
            }

            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Occurs after the wrapped script is invoked
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // After handlers run once the script has finished.
                base.AddEventHandler(value, AttachType.After);
            }

            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        //Constructors and destructors
        private MePayrollOutputBenefitsCategoryProcedure()
        {
        }

        //Static wrapper (only available to created modified versions of the table method wrappers)
        protected override Script WrappedScript
        {
            get
            {
                // Looks the script up by name in the dictionary on every read.
                return root.Dictionary.Procedures["ME_Payroll_Output_Benefits_Category"];
            }
        }

        //Interface implementation

        [System.CLSCompliant(false)]
        public static MePayrollOutputBenefitsCategoryProcedure _Instance
        {
            get
            {
                // Creates the wrapper on the first read and returns that same object afterwards.
                if ((instance == null))
                {
                    instance = new MePayrollOutputBenefitsCategoryProcedure();
                }

                return instance;
            }
        }

        //Invoke methods
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler eventDelegate = (InvokeEventHandler)handler;
            // Builds a new args object for every handler call, so each handler sees the arguments
            // as they stand at that moment.
            InvokeEventArgs eventArgs = new InvokeEventArgs(args);
            eventDelegate(this, eventArgs);
        }

        /// <summary>
        /// Despite its name, inOptionalParam7 has no default value in this signature, so every
        /// caller has to pass it.
        /// </summary>
        public void Invoke(FieldReadOnly<string> inParam1, UprWorkCheckTable inoutParam2, UprWorkChkDescTable inoutParam3, UprWorkChkYtdTable inoutParam4, CmCheckbookMstrTable inoutParam5, McCurrencySetpTable inoutParam6, FieldReadOnly<bool> inOptionalParam7)
        {
            Argument[] parameters = new Argument[7];
            parameters[0] = root.PrimitiveToArgument(inParam1);
            // Each table goes through its own ToArgument rather than PrimitiveToArgument. A null
            // table makes this call throw NullReferenceException before the script runs.
            parameters[1] = inoutParam2.ToArgument();
            parameters[2] = inoutParam3.ToArgument();
            parameters[3] = inoutParam4.ToArgument();
            parameters[4] = inoutParam5.ToArgument();
            parameters[5] = inoutParam6.ToArgument();
            parameters[6] = root.PrimitiveToArgument(inOptionalParam7);
            // Nothing is copied back after the call, so this method returns no primitive results
            // to the caller.
            this.WrappedScript.Invoke(parameters, InvokeOptions.None);
        }
    }
    #endregion
}
