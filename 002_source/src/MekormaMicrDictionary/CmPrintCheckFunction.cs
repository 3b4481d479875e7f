/*
 * Wraps the dictionary function CM_PrintCheck so .NET code can call it with three temporary tables
 * and get back an Int32, and so handlers can be hooked to run before or after the script. Invoke
 * packs a return slot and the three tables into one argument array and runs the script found by
 * name in WrappedScript. For hooked calls, FireInvokeEvent builds an InvokeEventArgs from the raw
 * arguments and passes it to the handler. One shared instance, made on first use of _Instance,
 * carries both events.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class CmPrintCheckFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        /// <summary>
        /// Handler data for one call. The return value comes in on its own, so args[0] is the first
        /// table here, while Invoke puts the tables at slots 1 to 3.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private Int32 _result;

            private CmQuickCheckTempTable _inoutParam1;

            private CmQuickCheckStubDuplicateTempTable _inoutParam2;

            private CmDistributionTempTable _inoutParam3;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                _result = (Int32)Convert.ChangeType(returnValue.Value, typeof(Int32));
                // Each table argument is wrapped by cloning the shared table object onto the
                // passed reference. The table properties below have no setters, so a handler can
                // use these wrappers but cannot swap in another table.
                _inoutParam1 = CmQuickCheckTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                _inoutParam2 = CmQuickCheckStubDuplicateTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
                _inoutParam3 = CmDistributionTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
            }

            public virtual Int32 result
            {
                get { return _result; }
                // Sets both the cached copy and the return argument, so the value a handler sets
                // is written to the call's return slot.
                set
                {
                    _result = value;
                    _returnValue.Value = value;
                }
            }

            public virtual CmQuickCheckTempTable inoutParam1
            {
                get { return _inoutParam1; }
            }

            public virtual CmQuickCheckStubDuplicateTempTable inoutParam2
            {
                get { return _inoutParam2; }
            }

            public virtual CmDistributionTempTable inoutParam3
            {
                get { return _inoutParam3; }
            }
        }

        [System.CLSCompliant(false)]
        public static CmPrintCheckFunction _Instance
        {
            get
            {
                // Built on first access and reused after that, so handlers added through _Instance
                // all attach to the same object.
                if (instance == null)
                    instance = new CmPrintCheckFunction();
                return instance;
            }
        }

        private CmPrintCheckFunction()
            : base()
        {
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private static CmPrintCheckFunction instance = null;

        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["CM_PrintCheck"]; }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            var h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args, returnValue));
        }

        public Int32 Invoke(CmQuickCheckTempTable inoutParam1, CmQuickCheckStubDuplicateTempTable inoutParam2, CmDistributionTempTable inoutParam3)
        {
            // Slot 0 is the return value and slots 1 to 3 are the tables in parameter order,
            // giving four slots for three parameters.
            var argumentArray = new Argument[4];
            Field<Int32> result = 0;
            argumentArray[0] = root.PrimitiveToArgument(result);
            argumentArray[1] = inoutParam1.ToArgument();
            argumentArray[2] = inoutParam2.ToArgument();
            argumentArray[3] = inoutParam3.ToArgument();
            WrappedScript.Invoke(argumentArray, InvokeOptions.None);
            // When result is not anchored, its value is read back from slot 0 after the script has
            // run.
            if (!result.IsAnchored)
            {
                result.Value = (Int32)argumentArray[0].Value;
            }
            return (Int32)result;
        }
    }
}
