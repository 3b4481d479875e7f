/*
 * Wraps a dictionary procedure that takes a logging temp table plus a short, a string and a date,
 * and lets handlers run before or after it. Invoke passes the table as a table argument and the
 * other three as primitive arguments, in the order the event args read them back. Nothing is
 * copied back into the caller's values after the call. One instance, made on first use, holds the
 * attached handlers.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Procedure - TORRADOR_Save_Log_DTL
    public class TorradorSaveLogDtlProcedure : ProcedureBase
    {
        private static TorradorSaveLogDtlProcedure instance;

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Holds the table that handlers see; it is filled from the argument's table reference,
            /// not from the caller's object.
            /// </summary>
            private TorradorLoggingTempTable _inoutParam1;
            private short _inParam2;
            private string _inParam3;
            private DateTime _inParam4;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Handlers get a table object made by the shared TorradorLoggingTempTable
                // instance's Clone from the passed reference. The property has no setter, so a
                // handler cannot swap the table.
                _inoutParam1 = TorradorLoggingTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                // Convert.ChangeType throws InvalidCastException if a short or date slot holds
                // null. A null string value stays null.
                _inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _inParam4 = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));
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

            public virtual DateTime inParam4
            {
                get
                {
                    return _inParam4;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        #region Additional Constructors

        private TorradorSaveLogDtlProcedure()
        {}

        #endregion

        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["TORRADOR_Save_Log_DTL"];
            }
        }

        [CLSCompliant(false)]
        public static TorradorSaveLogDtlProcedure _Instance
        {
            get
            {
                // Made only on the first read; every later read returns this object.
                if (instance == null)
                {
                    instance = new TorradorSaveLogDtlProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // A handler attached with another delegate type fails this cast with
            // InvalidCastException.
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
                // Registers the handler with AttachType.After. Removal is shared with the before
                // event.
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        public void Invoke(TorradorLoggingTempTable inoutParam1, FieldReadOnly<short> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<DateTime> inParam4)
        {
            Argument[] args = new Argument[4];

            // ToArgument is called on the table itself, so a null table throws
            // NullReferenceException here, before the script runs.
            args[0] = inoutParam1.ToArgument();
            args[1] = root.PrimitiveToArgument(inParam2);
            args[2] = root.PrimitiveToArgument(inParam3);
            args[3] = root.PrimitiveToArgument(inParam4);

            // No values are read back after the script, unlike the procedures that take ref
            // fields.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
