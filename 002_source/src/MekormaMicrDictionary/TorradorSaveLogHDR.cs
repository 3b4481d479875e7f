/*
 * Wraps a dictionary procedure that takes a logging temp table, a short and a string, changes a
 * bool flag and returns a date. The Field overload of Invoke builds five arguments, runs the
 * script found by name, and then copies slots 4 and 3 back into any Field that is not anchored.
 * The plain overload wraps the ref and out values in Field objects around that call and unwraps
 * them afterwards. Before and after handlers see the arguments through InvokeEventArgs and may set
 * the flag and the date.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Procedure - TORRADOR_Save_Log_HDR
    public class TorradorSaveLogHdrProcedure : ProcedureBase
    {
        private static TorradorSaveLogHdrProcedure instance;

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private TorradorLoggingTempTable _inoutParam1;
            private short _inParam2;
            private string _inParam3;
            private bool _inoutParam4;
            private DateTime _outParam5;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Handlers get a table made by Clone from the passed reference rather than the
                // caller's object; there is no setter for it.
                _inoutParam1 = TorradorLoggingTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                _inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _inoutParam4 = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                // For a before handler this slot still holds the value the caller passed in.
                _outParam5 = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
            }

            public virtual TorradorLoggingTempTable inoutParam1
            {
                get
                {
                    return _inoutParam1;
                }
            }

            public virtual short inParam2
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

            public virtual bool inoutParam4
            {
                get
                {
                    return _inoutParam4;
                }
                // Updates the cached value and argument slot 3 together, so a handler's change
                // reaches the argument array as well as this getter.
                set
                {
                    _inoutParam4 = value;
                    _arguments[3].Value = value;
                }
            }

            public virtual DateTime outParam5
            {
                get
                {
                    return _outParam5;
                }
                // Same pattern for the returned date in slot 4. A handler can set it before the
                // caller reads it back.
                set
                {
                    _outParam5 = value;
                    _arguments[4].Value = value;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        #region Additional Constructors

        private TorradorSaveLogHdrProcedure()
        {}

        #endregion

        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["TORRADOR_Save_Log_HDR"];
            }
        }

        [CLSCompliant(false)]
        public static TorradorSaveLogHdrProcedure _Instance
        {
            get
            {
                // Created only on the first read; later reads reuse it along with its handlers.
                if (instance == null) {
                    instance = new TorradorSaveLogHdrProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Throws InvalidCastException for a handler of any other delegate type. Fresh event
            // args are built per call.
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args));
        }

        public event InvokeEventHandler InvokeBeforeOriginal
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

        public void Invoke(TorradorLoggingTempTable inoutParam1, FieldReadOnly<short> inParam2, FieldReadOnly<string> inParam3, ref Field<bool> inoutParam4, ref Field<DateTime> outParam5)
        {
            Argument[] args = new Argument[5];

            // A null table throws NullReferenceException here, before any argument is sent.
            args[0] = inoutParam1.ToArgument();
            args[1] = root.PrimitiveToArgument(inParam2);
            args[2] = root.PrimitiveToArgument(inParam3);
            args[3] = root.PrimitiveToArgument(inoutParam4);
            args[4] = root.PrimitiveToArgument(outParam5);

            WrappedScript.Invoke(args, InvokeOptions.None);
            // Each returned value is copied back only when its Field is not anchored; anchored
            // fields are skipped.
            if (!outParam5.IsAnchored)
            {
                outParam5.Value = (DateTime)args[4].Value;
            }
            if (!inoutParam4.IsAnchored)
            {
                inoutParam4.Value = (bool)args[3].Value;
            }
        }

        /// <summary>
        /// Overload for plain values. It wraps each value in a Field, calls the Field overload, and
        /// then assigns the flag and the date back to the caller.
        /// </summary>
        public void Invoke(TorradorLoggingTempTable inoutParam1, short inParam2, string inParam3, ref bool inoutParam4, out DateTime outParam5)
        {
            TorradorLoggingTempTable inoutParam1_F = inoutParam1;
            FieldReadOnly<short> inParam2_F = inParam2;
            FieldReadOnly<string> inParam3_F = inParam3;
            Field<bool> inoutParam4_F = inoutParam4;
            // An out parameter has no incoming value, so the script is given default(DateTime),
            // which is DateTime.MinValue.
            Field<DateTime> outParam5_F = default(DateTime);
            Invoke(inoutParam1_F, inParam2_F, inParam3_F, ref inoutParam4_F, ref outParam5_F);
            // Without these two assignments the caller's ref and out variables would not see what
            // the script returned.
            inoutParam4 = inoutParam4_F;
            outParam5 = outParam5_F;
        }
    }
}
