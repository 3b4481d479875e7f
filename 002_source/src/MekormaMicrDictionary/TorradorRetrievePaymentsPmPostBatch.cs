/*
 * Wraps a dictionary procedure that takes nine parameters: one bool passed both ways and one
 * string array that must hold exactly 20 elements. Callers use either Invoke overload. The
 * plain-value overload wraps its arguments in Field objects and calls the Field overload. The
 * Field overload checks the array length, builds the Argument array, runs the script found by
 * name, then copies the changed flag back. Handlers attached before or after the script see the
 * same nine values through InvokeEventArgs, and only the flag can be changed from there. One
 * lazily created instance holds the attachments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using System.Collections.ObjectModel;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Procedure - TORRADOR_RetrievePayments_PM_Post_Batch
    public class TorradorRetrievePaymentsPmPostBatchProcedure : ProcedureBase
    {
        private static TorradorRetrievePaymentsPmPostBatchProcedure instance;

        /// <summary>
        /// Snapshot of the nine arguments, taken when a handler is called. inoutParam6 is the only
        /// one a handler can change.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private short _inParam1;
            private string _inParam2;
            private string _inParam3;
            private bool _inParam4;
            private bool _inParam5;
            private bool _inoutParam6;
            private DateTime _inParam7;
            private DateTime _inParam8;
            private ReadOnlyCollection<string> _inParam9;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Indexes 0 to 8 must stay in step with the array that Invoke builds.
                // Convert.ChangeType throws if a short, bool or DateTime slot holds null or a
                // value that cannot convert.
                _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _inParam4 = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                _inParam5 = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                _inoutParam6 = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                _inParam7 = (DateTime)Convert.ChangeType(args[6].Value, typeof(DateTime));
                _inParam8 = (DateTime)Convert.ChangeType(args[7].Value, typeof(DateTime));
                // The array argument arrives as an Argument[] of its elements. It is wrapped and
                // exposed read-only, so handlers cannot change its items.
                _inParam9 = new SanScriptArray<string>((Argument[])args[8].Value).AsReadOnly();
            }

            public virtual short inParam1
            {
                get
                {
                    return _inParam1;
                }
            }

            public virtual string inParam2
            {
                get
                {
                    return _inParam2;
                }
            }

            public virtual string inParam3
            {
                get
                {
                    return _inParam3;
                }
            }

            public virtual bool inParam4
            {
                get
                {
                    return _inParam4;
                }
            }

            public virtual bool inParam5
            {
                get
                {
                    return _inParam5;
                }
            }

            public virtual bool inoutParam6
            {
                get
                {
                    return _inoutParam6;
                }
                // Writes both the cached value and argument slot 5. Without the second write, a
                // handler's change would show in the getter but would not reach the argument
                // array.
                set
                {
                    _inoutParam6 = value;
                    _arguments[5].Value = value;
                }
            }

            public virtual DateTime inParam7
            {
                get
                {
                    return _inParam7;
                }
            }

            public virtual DateTime inParam8
            {
                get
                {
                    return _inParam8;
                }
            }

            public virtual ReadOnlyCollection<string> inParam9
            {
                get
                {
                    return _inParam9;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        #region Additional Constructors

        private TorradorRetrievePaymentsPmPostBatchProcedure()
        {}

        #endregion

        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["TORRADOR_RetrievePayments_PM_Post_Batch"];
            }
        }

        [CLSCompliant(false)]
        public static TorradorRetrievePaymentsPmPostBatchProcedure _Instance
        {
            get
            {
                // Created on the first read only; later reads share this object and its handlers.
                if (instance == null) {
                    instance = new TorradorRetrievePaymentsPmPostBatchProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Throws InvalidCastException if a handler of another delegate type was attached. Each
            // call builds fresh event args from args.
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args));
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Attaching registers the handler with AttachType.Before. Removing goes through
                // the same RemoveEventHandler for both events.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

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

        public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<bool> inParam4, FieldReadOnly<bool> inParam5, ref Field<bool> inoutParam6, FieldReadOnly<DateTime> inParam7, FieldReadOnly<DateTime> inParam8, FieldArrayReadOnly<string> inParam9)
        {
            Argument[] args = new Argument[9];

            args[0] = root.PrimitiveToArgument(inParam1);
            args[1] = root.PrimitiveToArgument(inParam2);
            args[2] = root.PrimitiveToArgument(inParam3);
            args[3] = root.PrimitiveToArgument(inParam4);
            args[4] = root.PrimitiveToArgument(inParam5);
            // The flag goes in with its current value and is read back from this same slot after
            // the script returns.
            args[5] = root.PrimitiveToArgument(inoutParam6);
            args[6] = root.PrimitiveToArgument(inParam7);
            args[7] = root.PrimitiveToArgument(inParam8);
            // Stops a wrong-sized array before anything runs. For example, a 19-element array
            // throws ArgumentException here, before args[8] is filled or the script is invoked.
            if (inParam9.Length != 20)
            {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.","inParam9","20"),"inParam9");
            }
            args[8] = root.ArrayOfPrimitivesToArgument(inParam9);

            WrappedScript.Invoke(args, InvokeOptions.None);
            // Only an unanchored field gets the returned value copied in; an anchored one is left
            // as it is.
            if (!inoutParam6.IsAnchored)
            {
                inoutParam6.Value = (bool)args[5].Value;
            }
        }

        /// <summary>
        /// Overload for plain values. Each value is converted to a Field, the Field overload does
        /// the work, and the resulting flag is copied back into the ref bool. The string[] still
        /// has to hold 20 items, or the inner call throws.
        /// </summary>
        public void Invoke(short inParam1, string inParam2, string inParam3, bool inParam4, bool inParam5, ref bool inoutParam6, DateTime inParam7, DateTime inParam8, string[] inParam9)
        {
            FieldReadOnly<short> inParam1_F = inParam1;
            FieldReadOnly<string> inParam2_F = inParam2;
            FieldReadOnly<string> inParam3_F = inParam3;
            FieldReadOnly<bool> inParam4_F = inParam4;
            FieldReadOnly<bool> inParam5_F = inParam5;
            Field<bool> inoutParam6_F = inoutParam6;
            FieldReadOnly<DateTime> inParam7_F = inParam7;
            FieldReadOnly<DateTime> inParam8_F = inParam8;
            FieldArrayReadOnly<string> inParam9_F = inParam9;
            Invoke(inParam1_F, inParam2_F, inParam3_F, inParam4_F, inParam5_F, ref inoutParam6_F, inParam7_F, inParam8_F, inParam9_F);
            // Without this copy the caller's ref bool would keep its old value, because the inner
            // call updated only the Field wrapper.
            inoutParam6 = inoutParam6_F;
        }
    }
}
