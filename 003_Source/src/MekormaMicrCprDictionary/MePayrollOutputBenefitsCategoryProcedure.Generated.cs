/*
 * Exposes the dictionary procedure ME_Payroll_Output_Benefits_Category, which takes a string
 * followed by four table buffers: UprWorkCheckTable, UprWorkChkDescTable, UprWorkChkYtdTable and
 * CmCheckbookMstrTable. Invoke packs them into slots 0 to 4, the string through
 * root.PrimitiveToArgument and each table through its ToArgument, then runs the script. Handlers
 * on the before and after events get an InvokeEventArgs that reads the same slots back: the string
 * through Convert.ChangeType, and each table through its class's _Instance.Clone.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    public class MePayrollOutputBenefitsCategoryProcedure : ProcedureBase
    {
        /// <summary>
        /// Single lazily created instance, shared by all callers.
        /// </summary>
        private static MePayrollOutputBenefitsCategoryProcedure instance;

        public delegate void InvokeEventHandler(object sender, MePayrollOutputBenefitsCategoryProcedure.InvokeEventArgs e);

        /// <summary>
        /// AttachType.Before places handlers ahead of the original procedure's code.
        /// </summary>
        public event MePayrollOutputBenefitsCategoryProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        public event MePayrollOutputBenefitsCategoryProcedure.InvokeEventHandler InvokeAfterOriginal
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

        private MePayrollOutputBenefitsCategoryProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
               // The exact dictionary name of the wrapped procedure, resolved on each access.
               return root.Dictionary.Procedures["ME_Payroll_Output_Benefits_Category"];
            }
        }

        [CLSCompliant(false)]
        public static MePayrollOutputBenefitsCategoryProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new MePayrollOutputBenefitsCategoryProcedure();

                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The two events fix the delegate type, so this cast matches every handler they add.
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Each table's ToArgument is an instance call, so all four tables must be non-null. Their
        /// order here, in slots 1 to 4, must match the procedure's parameters.
        /// </summary>
        public void Invoke(FieldReadOnly<string> inParam1, UprWorkCheckTable inoutParam2, UprWorkChkDescTable inoutParam3, UprWorkChkYtdTable inoutParam4, CmCheckbookMstrTable inoutParam5)
        {
            Argument[] args = new Argument[5];

            args[0] = root.PrimitiveToArgument(inParam1);
            args[1] = inoutParam2.ToArgument();
            args[2] = inoutParam3.ToArgument();
            args[3] = inoutParam4.ToArgument();
            args[4] = inoutParam5.ToArgument();

            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Filled once in the constructor, then only read through the virtual properties.
            /// </summary>
            private string _inParam1;
            private UprWorkCheckTable _inoutParam2;
            private UprWorkChkDescTable _inoutParam3;
            private UprWorkChkYtdTable _inoutParam4;
            private CmCheckbookMstrTable _inoutParam5;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // A null raw value gives a null string here.
                _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // Slot 1 must hold a TableReferenceValue, or the cast throws InvalidCastException.
                // The UprWorkCheckTable instance then builds the typed table from it.
                _inoutParam2 = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[1].Value);
                _inoutParam3 = UprWorkChkDescTable._Instance.Clone((TableReferenceValue)args[2].Value);
                _inoutParam4 = UprWorkChkYtdTable._Instance.Clone((TableReferenceValue)args[3].Value);
                _inoutParam5 = CmCheckbookMstrTable._Instance.Clone((TableReferenceValue)args[4].Value);
            }

            public virtual string inParam1
            {
                get
                {
                    return _inParam1;
                }
            }

            public virtual UprWorkCheckTable inoutParam2
            {
                get
                {
                    return _inoutParam2;
                }
            }

            public virtual UprWorkChkDescTable inoutParam3
            {
                get
                {
                    return _inoutParam3;
                }
            }

            public virtual UprWorkChkYtdTable inoutParam4
            {
                get
                {
                    return _inoutParam4;
                }
            }

            public virtual CmCheckbookMstrTable inoutParam5
            {
                get
                {
                    return _inoutParam5;
                }
            }
        }
    }
}
