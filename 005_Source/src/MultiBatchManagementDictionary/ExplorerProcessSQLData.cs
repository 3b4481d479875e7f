/*
 * Wraps the Dexterity procedure Explorer_Process_SQL_Data for calling and hooking from .NET.
 * Invoke takes three shorts, two short arrays that must each hold exactly 256 elements, an int and
 * an int in/out value. It checks both arrays before building any array argument, runs the script,
 * then copies the int from slot 6 back to the caller. Event handlers get an InvokeEventArgs that
 * exposes the arrays as read-only collections, and only the in/out int can be written back through
 * it. A single lazily created instance is reached through _Instance.
 */
using System;
using System.Collections.ObjectModel;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    /// <summary>
    /// Represents the Dexterity Explorer_Process_SQL_Data procedure.
    /// Use procedure instead of just script reference for future Extensibility updates.
    /// </summary>
    public class ExplorerProcessSqlDataProcedure : ProcedureBase
    {
        /// <summary>
        /// Null until _Instance is first read; after that the same object is returned to every
        /// caller.
        /// </summary>
        private static ExplorerProcessSqlDataProcedure instance;

        /// <summary>
        /// The Before and After events differ only in the AttachType passed when a handler is
        /// added.
        /// </summary>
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
            // Resolved by name on every access rather than cached.
            get { return root.Dictionary.Procedures["Explorer_Process_SQL_Data"]; }
        }

        private ExplorerProcessSqlDataProcedure ()
        {
        }

        [CLSCompliant(false)]
        public static ExplorerProcessSqlDataProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new ExplorerProcessSqlDataProcedure();
                return instance;
            }
        }

        /// <summary>
        /// Casts the stored delegate, so a handler of another delegate type would raise
        /// InvalidCastException, and wraps the arguments in a new InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent (Argument[] args, Delegate handler)
        {
            InvokeEventHandler invokeHandler;
            invokeHandler = (InvokeEventHandler)handler;
            invokeHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Arguments fill slots 0 to 6 in parameter order. The length checks run before each array
        /// is converted, so a 255-element inParam4 throws ArgumentException naming inParam4 before
        /// inParam5 is examined. Slots 0 to 2 have already been built at that point, but the script
        /// does not run.
        /// </summary>
        public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3, FieldArrayReadOnly<short> inParam4, FieldArrayReadOnly<short> inParam5, FieldReadOnly<int> inParam6, ref Field<int> inoutParam7)
        {
            Argument[] args = new Argument[7];
            args[0] = root.PrimitiveToArgument(inParam1);
            args[1] = root.PrimitiveToArgument(inParam2);
            args[2] = root.PrimitiveToArgument(inParam3);
            if (inParam4.Length != 256)
            {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam4", "256"), "inParam4");
            }
            // Converted only after the 256-length check above has passed.
            args[3] = root.ArrayOfPrimitivesToArgument<short>(inParam4);
            if (inParam5.Length != 256)
            {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam5", "256"), "inParam5");
            }
            args[4] = root.ArrayOfPrimitivesToArgument<short>(inParam5);
            args[5] = root.PrimitiveToArgument(inParam6);
            args[6] = root.PrimitiveToArgument(inoutParam7);
            WrappedScript.Invoke(args);
            // Reads the script's final int from slot 6. The value is not written back when
            // inoutParam7 is anchored.
            if (!inoutParam7.IsAnchored) inoutParam7.Value = (int)args[6].Value;
        }

        // Strongly typed overload:
        public void Invoke(short inParam1, short inParam2, short inParam3, short[] inParam4, short[] inParam5, int inParam6, ref int inoutParam7)
        {
            // Plain values and arrays become field wrappers through explicit conversions, so array
            // length is checked by the field overload. A short[] of any size other than 256
            // therefore throws from there.
            FieldReadOnly<short> p_inParam1 = (FieldReadOnly<short>)inParam1;
            FieldReadOnly<short> p_inParam2 = (FieldReadOnly<short>)inParam2;
            FieldReadOnly<short> p_inParam3 = (FieldReadOnly<short>)inParam3;
            FieldArrayReadOnly<short> p_inParam4 = (FieldArrayReadOnly<short>)inParam4;
            FieldArrayReadOnly<short> p_inParam5 = (FieldArrayReadOnly<short>)inParam5;
            FieldReadOnly<int> p_inParam6 = (FieldReadOnly<int>)inParam6;
            Field<int> p_inoutParam7 = (Field<int>)inoutParam7;
            Invoke(p_inParam1, p_inParam2, p_inParam3, p_inParam4, p_inParam5, p_inParam6, ref p_inoutParam7);
            // Unwraps the possibly updated int into the caller's ref variable.
            inoutParam7 = (int)p_inoutParam7;
        }

        public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);

        /// <summary>
        /// Provides generalized access to arguments specific to Explorer_Process_SQL_Data.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private short _inParam1;
            private short _inParam2;
            private short _inParam3;
            private ReadOnlyCollection<short> _inParam4;
            private ReadOnlyCollection<short> _inParam5;
            private int _inParam6;
            private int _inoutParam7;

            /// <summary>
            /// Scalars go through Convert.ChangeType, which throws on values that do not fit the
            /// target type. Array slots hold nested Argument arrays, which are wrapped in
            /// SanScriptArray and exposed read-only.
            /// </summary>
            internal InvokeEventArgs (Argument[] args) : base(args)
            {
                _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                // AsReadOnly gives handlers a view they cannot add to or replace items in.
                _inParam4 = new SanScriptArray<short>((Argument[])args[3].Value).AsReadOnly();
                _inParam5 = new SanScriptArray<short>((Argument[])args[4].Value).AsReadOnly();
                _inParam6 = (int)Convert.ChangeType(args[5].Value, typeof(int));
                _inoutParam7 = (int)Convert.ChangeType(args[6].Value, typeof(int));
            }

            public virtual short inParam1
            {
                get { return _inParam1; }
            }

            public virtual short inParam2
            {
                get { return _inParam2; }
            }

            public virtual short inParam3
            {
                get { return _inParam3; }
            }

            /// <summary>
            /// Read-only view of the first array, captured when the args were built.
            /// </summary>
            public virtual ReadOnlyCollection<short> inParam4
            {
                get { return _inParam4; }
            }

            public virtual ReadOnlyCollection<short> inParam5
            {
                get { return _inParam5; }
            }

            public virtual int inParam6
            {
                get { return _inParam6; }
            }

            public virtual int inoutParam7
            {
                get { return _inoutParam7; }
                // Updates the cached value and slot 6 together, so a handler's new total is stored
                // in the argument array the event was built from.
                set
                {
                    _inoutParam7 = value;
                    _arguments[6].Value = value;
                }
            }

        }
    }
}
