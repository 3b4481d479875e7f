/*
 * Lets .NET code call the script "TRIGGER_CM_UpdateTotals" with two decimals and a
 * CmDistributionTempTable and get a short back, and lets handlers hook the calls. Invoke puts a
 * zeroed short return slot and the two decimals into an Argument array through
 * PrimitiveToArgument, and the table through its own ToArgument. It then runs the script found by
 * name and returns slot 0 unless result is anchored. FireInvokeEvent gives handlers an
 * InvokeEventArgs with the converted decimals, a CmDistributionTempTable built from the table
 * reference, and a writable result. _Instance creates the one shared wrapper lazily.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;
                
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class TriggerCmUpdateTotalsFunction : FunctionBase
    {
        /// <summary>
        /// Null until _Instance is first read; the private constructor keeps this the only
        /// instance.
        /// </summary>
        private static TriggerCmUpdateTotalsFunction instance;
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            // Removal takes no attach type, so both events use the same removal call.
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private TriggerCmUpdateTotalsFunction() { }

        protected override Script WrappedScript
        {
            // Looked up by name on each read rather than held in a field.
            get { return root.Dictionary.Functions["TRIGGER_CM_UpdateTotals"]; }
        }

        [CLSCompliant(false)]
        public static TriggerCmUpdateTotalsFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new TriggerCmUpdateTotalsFunction();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public short Invoke(FieldReadOnly<decimal> inParam1,FieldReadOnly<decimal> inParam2,CmDistributionTempTable inoutParam3)
        {
            Argument[] invokeArgs = new Argument[4];
            // Slot 0 carries the short return, seeded with 0, and the parameters start at slot 1.
            Field<short> result = (short)0;
            invokeArgs[0] = root.PrimitiveToArgument<short>(result);
            invokeArgs[1] = root.PrimitiveToArgument<decimal>(inParam1);
            invokeArgs[2] = root.PrimitiveToArgument<decimal>(inParam2);
            // The table is not a primitive, so it goes through its own ToArgument rather than
            // PrimitiveToArgument.
            invokeArgs[3] = inoutParam3.ToArgument();
            WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            // Only an unanchored result is refreshed from slot 0; an anchored one is returned as
            // it stands.
            if (!result.IsAnchored)
            {
                result.Value = (short) invokeArgs[0].Value;
            }
            return result;
        }

        public class InvokeEventArgs:FunctionEventArgs
        {
            private short _result;
            private decimal _inParam1;
            private decimal _inParam2;
            private CmDistributionTempTable _inoutParam3;

            internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
            {
                // A null or out-of-range return, such as 40000, makes this conversion throw.
                _result = (short) Convert.ChangeType(returnValue.Value, typeof(short));
                // Convert.ChangeType widens an integer such as 5 to 5m, and a null throws because
                // decimal is a value type.
                _inParam1 = (decimal) Convert.ChangeType(args[0].Value, typeof(decimal));
                _inParam2 = (decimal) Convert.ChangeType(args[1].Value, typeof(decimal));
                // args[2] must be a TableReferenceValue or the cast throws; the shared instance's
                // Clone turns it into the CmDistributionTempTable handlers see.
                _inoutParam3 = CmDistributionTempTable._Instance.Clone((TableReferenceValue) args[2].Value);
            }

            public virtual short result
            {
                get { return _result; }
                set
                {
                    _result = value;
                    // Also writes the base's _returnValue, so the handler's value replaces the one
                    // in the return-value Argument.
                    _returnValue.Value = value;
                }
            }
            public virtual decimal inParam1
            {
                get { return _inParam1; }
            }

            public virtual decimal inParam2
            {
                get { return _inParam2; }
            }
            /// <summary>
            /// Getter only: handlers get the table object built in the constructor and cannot swap
            /// it for another.
            /// </summary>
            public virtual CmDistributionTempTable inoutParam3
            {
                get { return _inoutParam3; }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
