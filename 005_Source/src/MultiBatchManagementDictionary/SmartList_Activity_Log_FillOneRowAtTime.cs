/*
 * Wraps the Dexterity procedure SmartList_Activity_Log_FillOneRowAtTime for calling and hooking
 * from .NET. Invoke packs a short, two short arrays of exactly 256 elements, an int and a
 * TorradorLoggingMstrTable reference into five argument slots, then runs the script. Nothing is
 * copied back after the call. The table is passed as a reference argument rather than a value.
 * Event handlers see the arrays as read-only collections and the table as a clone built from the
 * table reference in slot 4.
 */
using System;
using System.Collections.ObjectModel;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    /// <summary>
    /// Represents the Dexterity SmartList_Activity_Log_FillOneRowAtTime procedure.
    /// Use procedure instead of just script reference for future Extensibility updates.
    /// </summary>
    public class SmartListActivityLogFillOneRowAtTimeProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on the first read of _Instance and then reused.
        /// </summary>
        private static SmartListActivityLogFillOneRowAtTimeProcedure instance;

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

        protected override Script WrappedScript
        {
            // Looked up by name each time it is read.
            get { return root.Dictionary.Procedures["SmartList_Activity_Log_FillOneRowAtTime"]; }
        }

        private SmartListActivityLogFillOneRowAtTimeProcedure ()
        {
        }

        [CLSCompliant(false)]
        public static SmartListActivityLogFillOneRowAtTimeProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new SmartListActivityLogFillOneRowAtTimeProcedure();
                return instance;
            }
        }

        /// <summary>
        /// Builds a new InvokeEventArgs per call; the cast fails with InvalidCastException for any
        /// other delegate type.
        /// </summary>
        protected override void FireInvokeEvent (Argument[] args, Delegate handler)
        {
            InvokeEventHandler invokeHandler;
            invokeHandler = (InvokeEventHandler)handler;
            invokeHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Slot order must match the script: short, two arrays, int, then the table.
        /// </summary>
        public void Invoke(FieldReadOnly<short> inParam1, FieldArrayReadOnly<short> inParam2, FieldArrayReadOnly<short> inParam3, FieldReadOnly<int> inParam4, TorradorLoggingMstrTable inoutParam5)
        {
            Argument[] args = new Argument[5];
            args[0] = root.PrimitiveToArgument(inParam1);
            // Each array must be exactly 256 long. A mismatch throws ArgumentException naming the
            // parameter, and the script does not run.
            if (inParam2.Length != 256)
            {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam2", "256"), "inParam2");
            }
            args[1] = root.ArrayOfPrimitivesToArgument<short>(inParam2);
            if (inParam3.Length != 256)
            {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam3", "256"), "inParam3");
            }
            args[2] = root.ArrayOfPrimitivesToArgument<short>(inParam3);
            args[3] = root.PrimitiveToArgument(inParam4);
            // The table goes in through its own ToArgument.
            args[4] = inoutParam5.ToArgument();
            // No write-back step follows, unlike the scalar in/out wrappers.
            WrappedScript.Invoke(args);
        }

        public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);

        /// <summary>
        /// Provides generalized access to arguments specific to SmartList_Activity_Log_FillOneRowAtTime.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private short _inParam1;
            private ReadOnlyCollection<short> _inParam2;
            private ReadOnlyCollection<short> _inParam3;
            private int _inParam4;
            private TorradorLoggingMstrTable _inoutParam5;

            /// <summary>
            /// Scalars are converted with Convert.ChangeType, which throws on values that do not
            /// fit. Array slots are nested Argument arrays wrapped in SanScriptArray.
            /// </summary>
            internal InvokeEventArgs (Argument[] args) : base(args)
            {
                _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _inParam2 = new SanScriptArray<short>((Argument[])args[1].Value).AsReadOnly();
                _inParam3 = new SanScriptArray<short>((Argument[])args[2].Value).AsReadOnly();
                _inParam4 = (int)Convert.ChangeType(args[3].Value, typeof(int));
                // The handler receives a table object cloned from the TableReferenceValue in slot
                // 4. The slot value must be that type, or the cast throws.
                _inoutParam5 = TorradorLoggingMstrTable._Instance.Clone((TableReferenceValue)args[4].Value);
            }

            public virtual short inParam1
            {
                get { return _inParam1; }
            }

            public virtual ReadOnlyCollection<short> inParam2
            {
                get { return _inParam2; }
            }

            public virtual ReadOnlyCollection<short> inParam3
            {
                get { return _inParam3; }
            }

            public virtual int inParam4
            {
                get { return _inParam4; }
            }

            /// <summary>
            /// Getter only, so handlers cannot substitute another table.
            /// </summary>
            public virtual TorradorLoggingMstrTable inoutParam5
            {
                get { return _inoutParam5; }
            }

        }
    }
}
