/*
 * Wraps the dictionary procedure ME_Payroll_Output_Check_Category, which takes a string, a bool,
 * two table objects, another bool and a third table, in that order. Invoke places the primitives
 * through PrimitiveToArgument and the tables through their own ToArgument at matching indexes,
 * then runs the script. It reads nothing back afterwards. Handlers attached before or after the
 * script get an InvokeEventArgs that exposes all six arguments read-only, with each table rebuilt
 * from its TableReferenceValue. The shared wrapper comes from _Instance.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    #region "ME_Payroll_Output_Check_Category"
    public class MePayrollOutputCheckCategoryProcedure : ProcedureBase
    {
        /// <summary>
        /// The single wrapper, created on the first read of _Instance.
        /// </summary>
        static MePayrollOutputCheckCategoryProcedure instance;

        ////Delegate and event declarations

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The positions are fixed: 0 string, 1 bool, 2 and 3 tables, 4 bool, 5 table. The bools at
        /// 1 and 4 are separated by tables, so reordering either one changes what the script
        /// receives.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _inParam1;

            private bool _inParam2;

            private UprWorkCheckTable _inoutParam3;

            private CmCheckbookMstrTable _inoutParam4;

            private bool _inParam5;

            private McCurrencySetpTable _inoutParam6;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                this._inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                this._inParam2 = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
                // The value at index 2 must be a TableReferenceValue, or the cast throws. Clone on
                // the table's shared instance gives a typed table object for the handler.
                this._inoutParam3 = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[2].Value);
                this._inoutParam4 = CmCheckbookMstrTable._Instance.Clone((TableReferenceValue)args[3].Value);
                // A null at index 4, like one at index 1, makes Convert.ChangeType throw
                // InvalidCastException.
                this._inParam5 = (bool)System.Convert.ChangeType(args[4].Value, typeof(bool));
                this._inoutParam6 = McCurrencySetpTable._Instance.Clone((TableReferenceValue)args[5].Value);
            }

            public virtual string inParam1
            {
                get
                {
                    return this._inParam1;
                }
            }

            public virtual bool inParam2
            {
                get
                {
                    return this._inParam2;
                }
            }

            /// <summary>
            /// Read-only, so a handler can't replace which table reaches the script.
            /// </summary>
            public virtual UprWorkCheckTable inoutParam3
            {
                get
                {
                    return this._inoutParam3;
                }
            }

            public virtual CmCheckbookMstrTable inoutParam4
            {
                get
                {
                    return this._inoutParam4;
                }
            }

            public virtual bool inParam5
            {
                get
                {
                    return this._inParam5;
                }
            }

            public virtual McCurrencySetpTable inoutParam6
            {
                get
                {
                    return this._inoutParam6;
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
                // Before handlers run ahead of the script. Removal has no attach type, so one call
                // serves both events.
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
                // After handlers run once the script has returned.
                base.AddEventHandler(value, AttachType.After);
            }

            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        //Constructors and destructors
        private MePayrollOutputCheckCategoryProcedure()
        {
        }

        //Static wrapper (only available to created modified versions of the table method wrappers)
        protected override Script WrappedScript
        {
            get
            {
                // Looks the script up by name in the dictionary each time it is read.
                return root.Dictionary.Procedures["ME_Payroll_Output_Check_Category"];
            }
        }

        //Interface implementation

        [System.CLSCompliant(false)]
        public static MePayrollOutputCheckCategoryProcedure _Instance
        {
            get
            {
                // Lazy creation: the first read builds the wrapper and every later read reuses it.
                if ((instance == null))
                {
                    instance = new MePayrollOutputCheckCategoryProcedure();
                }

                return instance;
            }
        }

        //Invoke methods
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler eventDelegate = (InvokeEventHandler)handler;
            // A new args object is made for each handler call.
            InvokeEventArgs eventArgs = new InvokeEventArgs(args);
            eventDelegate(this, eventArgs);
        }

        /// <summary>
        /// The parameter order here matches the argument indexes: inParam2 goes to index 1 and
        /// inParam5 to index 4.
        /// </summary>
        public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<bool> inParam2, UprWorkCheckTable inoutParam3, CmCheckbookMstrTable inoutParam4, FieldReadOnly<bool> inParam5, McCurrencySetpTable inoutParam6)
        {
            Argument[] parameters = new Argument[6];
            parameters[0] = root.PrimitiveToArgument(inParam1);
            parameters[1] = root.PrimitiveToArgument(inParam2);
            // Tables go through their own ToArgument. A null table throws NullReferenceException
            // here, before the script runs.
            parameters[2] = inoutParam3.ToArgument();
            parameters[3] = inoutParam4.ToArgument();
            parameters[4] = root.PrimitiveToArgument(inParam5);
            parameters[5] = inoutParam6.ToArgument();
            // No write-back step follows, so the caller gets no primitive values back.
            this.WrappedScript.Invoke(parameters, InvokeOptions.None);
        }
    }
    #endregion
}
