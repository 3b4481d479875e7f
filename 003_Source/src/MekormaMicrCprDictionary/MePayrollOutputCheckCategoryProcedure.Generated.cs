/*
 * Exposes the dictionary procedure ME_Payroll_Output_Check_Category, which takes a string, a bool
 * and then two table buffers, UprWorkCheckTable and CmCheckbookMstrTable. Invoke fills slots 0 and
 * 1 with root.PrimitiveToArgument and slots 2 and 3 with each table's ToArgument, then runs the
 * script. Before and after handlers receive an InvokeEventArgs whose constructor decodes the same
 * four slots, so the slot order in both places has to follow the procedure's parameter list.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    public class MePayrollOutputCheckCategoryProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on the first read of _Instance and reused after that.
        /// </summary>
        private static MePayrollOutputCheckCategoryProcedure instance;

        public delegate void InvokeEventHandler(object sender, MePayrollOutputCheckCategoryProcedure.InvokeEventArgs e);

        public event MePayrollOutputCheckCategoryProcedure.InvokeEventHandler InvokeBeforeOriginal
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

        /// <summary>
        /// With AttachType.After, handlers run once the original procedure returns.
        /// </summary>
        public event MePayrollOutputCheckCategoryProcedure.InvokeEventHandler InvokeAfterOriginal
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

        private MePayrollOutputCheckCategoryProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
               // Procedure name as it appears in the dictionary, looked up anew each time.
               return root.Dictionary.Procedures["ME_Payroll_Output_Check_Category"];
            }
        }

        [CLSCompliant(false)]
        public static MePayrollOutputCheckCategoryProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new MePayrollOutputCheckCategoryProcedure();

                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var typedHandler = (InvokeEventHandler)handler;
            // Every handler call gets its own InvokeEventArgs instance.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The two primitives come first and the tables follow, so slot 2 takes UprWorkCheckTable
        /// and slot 3 takes CmCheckbookMstrTable.
        /// </summary>
        public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<bool> inParam2, UprWorkCheckTable inoutParam3, CmCheckbookMstrTable inoutParam4)
        {
            Argument[] args = new Argument[4];

            args[0] = root.PrimitiveToArgument(inParam1);
            args[1] = root.PrimitiveToArgument(inParam2);
            args[2] = inoutParam3.ToArgument();
            args[3] = inoutParam4.ToArgument();

            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _inParam1;
            private bool _inParam2;
            private UprWorkCheckTable _inoutParam3;
            private CmCheckbookMstrTable _inoutParam4;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // A null raw value makes Convert.ChangeType throw InvalidCastException for the
                // bool, whereas the string slot above yields null.
                _inParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                // The casts to TableReferenceValue expect table references in slots 2 and 3. The
                // shared _Instance of each table class then makes the typed object with Clone.
                _inoutParam3 = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[2].Value);
                _inoutParam4 = CmCheckbookMstrTable._Instance.Clone((TableReferenceValue)args[3].Value);
            }

            public virtual string inParam1
            {
                get
                {
                    return _inParam1;
                }
            }

            public virtual bool inParam2
            {
                get
                {
                    return _inParam2;
                }
            }

            public virtual UprWorkCheckTable inoutParam3
            {
                get
                {
                    return _inoutParam3;
                }
            }

            public virtual CmCheckbookMstrTable inoutParam4
            {
                get
                {
                    return _inoutParam4;
                }
            }
        }
    }
}
