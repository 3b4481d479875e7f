/*
 * Lets managed code run the dictionary procedure Explorer_Get_Field_As_String_From_Table with
 * twelve positional arguments. Positions 0 and 7–11 are in/out, and positions 1–6 are inputs only.
 * The Field overload of Invoke builds the argument array, runs the script and copies the in/out
 * results back. The plain-value overload wraps its values in Fields, calls that overload and
 * unwraps the results. Event subscribers receive an InvokeEventArgs that snapshots all twelve
 * values and can overwrite only the in/out ones. Indexes and types must agree across the
 * constructor, the properties and both Invoke methods.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    public class ExplorerGetFieldAsStringFromTableProcedure : ProcedureBase
    {
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Both events remove through the same base call, which takes no attach type; only
            // AttachType.Before or After distinguishes them when adding.
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        private ExplorerGetFieldAsStringFromTableProcedure()
            : base() { }

        protected override Script WrappedScript
        {
            get
            {
                // Fetched by name from the dictionary each time the property is read.
                return root.Dictionary.Procedures["Explorer_Get_Field_As_String_From_Table"];
            }
        }

        private static ExplorerGetFieldAsStringFromTableProcedure instance;

        [CLSCompliant(false)]
        public static ExplorerGetFieldAsStringFromTableProcedure _Instance
        {
            get
            {
                // Created on first read and reused; the private constructor makes this the only
                // way to get an instance.
                if (instance == null)
                    instance = new ExplorerGetFieldAsStringFromTableProcedure();
                return instance;
            }
        }

        /// <summary>
        /// Event data holding typed copies of the twelve script arguments, taken when the event
        /// fires.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Convert.ChangeType coerces each raw value to its declared type. A null value
                // becomes null at the two string positions but throws at the short, bool, int,
                // decimal and DateTime positions, as does a value that cannot be converted.
                _inoutParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                _inParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                _inParam5 = (short)Convert.ChangeType(args[4].Value, typeof(short));
                _inParam6 = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                _inParam7 = (string)Convert.ChangeType(args[6].Value, typeof(string));
                _inoutParam8 = (short)Convert.ChangeType(args[7].Value, typeof(short));
                _inoutParam9 = (int)Convert.ChangeType(args[8].Value, typeof(int));
                _inoutParam10 = (System.DateTime)Convert.ChangeType(args[9].Value, typeof(System.DateTime));
                _inoutParam11 = (decimal)Convert.ChangeType(args[10].Value, typeof(decimal));
                _inoutParam12 = (System.DateTime)Convert.ChangeType(args[11].Value, typeof(System.DateTime));
            }

            /// <summary>
            /// These cached copies are what the properties return; only the in/out setters change
            /// them after construction.
            /// </summary>
            private string _inoutParam1;

            private short _inParam2;

            private short _inParam3;

            private short _inParam4;

            private short _inParam5;

            private bool _inParam6;

            private string _inParam7;

            private short _inoutParam8;

            private int _inoutParam9;

            private System.DateTime _inoutParam10;

            private decimal _inoutParam11;

            private System.DateTime _inoutParam12;

            /// <summary>
            /// The setter updates the cached copy and also writes into _arguments at the matching
            /// index. For example, a handler assigning e.inoutParam9 = 5 stores 5 both in
            /// _inoutParam9 and in _arguments[8].Value.
            /// </summary>
            public virtual string inoutParam1
            {
                get { return _inoutParam1; }
                set { _inoutParam1 = value; _arguments[0].Value = value; }
            }

            /// <summary>
            /// Input positions have only a getter, so handlers can read them but never replace
            /// them.
            /// </summary>
            public virtual short inParam2
            {
                get { return _inParam2; }
            }

            public virtual short inParam3
            {
                get { return _inParam3; }
            }

            public virtual short inParam4
            {
                get { return _inParam4; }
            }

            public virtual short inParam5
            {
                get { return _inParam5; }
            }

            public virtual bool inParam6
            {
                get { return _inParam6; }
            }

            public virtual string inParam7
            {
                get { return _inParam7; }
            }

            public virtual short inoutParam8
            {
                get { return _inoutParam8; }
                set { _inoutParam8 = value; _arguments[7].Value = value; }
            }

            public virtual int inoutParam9
            {
                get { return _inoutParam9; }
                set { _inoutParam9 = value; _arguments[8].Value = value; }
            }

            public virtual System.DateTime inoutParam10
            {
                get { return _inoutParam10; }
                set { _inoutParam10 = value; _arguments[9].Value = value; }
            }

            public virtual decimal inoutParam11
            {
                get { return _inoutParam11; }
                set { _inoutParam11 = value; _arguments[10].Value = value; }
            }

            public virtual System.DateTime inoutParam12
            {
                get { return _inoutParam12; }
                set { _inoutParam12 = value; _arguments[11].Value = value; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast assumes the base class stored an InvokeEventHandler. A fresh
            // InvokeEventArgs is built from the same argument array for each handler called.
            InvokeEventHandler temp = (InvokeEventHandler)handler;
            temp.Invoke(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<string> inoutParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4, FieldReadOnly<short> inParam5, FieldReadOnly<bool> inParam6, FieldReadOnly<string> inParam7, ref Field<short> inoutParam8, ref Field<int> inoutParam9, ref Field<System.DateTime> inoutParam10, ref Field<decimal> inoutParam11, ref Field<System.DateTime> inoutParam12)
        {
            // Array index i holds parameter i+1, the same mapping the event args use.
            Argument[] args = new Argument[12];
            args[0] = root.PrimitiveToArgument<string>(inoutParam1);
            args[1] = root.PrimitiveToArgument<short>(inParam2);
            args[2] = root.PrimitiveToArgument<short>(inParam3);
            args[3] = root.PrimitiveToArgument<short>(inParam4);
            args[4] = root.PrimitiveToArgument<short>(inParam5);
            args[5] = root.PrimitiveToArgument<bool>(inParam6);
            args[6] = root.PrimitiveToArgument<string>(inParam7);
            args[7] = root.PrimitiveToArgument<short>(inoutParam8);
            args[8] = root.PrimitiveToArgument<int>(inoutParam9);
            args[9] = root.PrimitiveToArgument<System.DateTime>(inoutParam10);
            args[10] = root.PrimitiveToArgument<decimal>(inoutParam11);
            args[11] = root.PrimitiveToArgument<System.DateTime>(inoutParam12);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Each in/out Field takes the value left in the array after the call, unless it
            // IsAnchored, in which case it is left untouched. These are unboxing casts, so each
            // slot must hold exactly the expected type, for example a decimal at index 10, or
            // InvalidCastException is thrown.
            if (!inoutParam12.IsAnchored)
                inoutParam12.Value = (System.DateTime)args[11].Value;
            if (!inoutParam11.IsAnchored)
                inoutParam11.Value = (decimal)args[10].Value;
            if (!inoutParam10.IsAnchored)
                inoutParam10.Value = (System.DateTime)args[9].Value;
            if (!inoutParam9.IsAnchored)
                inoutParam9.Value = (int)args[8].Value;
            if (!inoutParam8.IsAnchored)
                inoutParam8.Value = (short)args[7].Value;
            if (!inoutParam1.IsAnchored)
                inoutParam1.Value = (string)args[0].Value;
        }

        /// <summary>
        /// Plain-value overload: each argument is wrapped in a Field or FieldReadOnly through
        /// explicit conversions, and the Field overload does the work.
        /// </summary>
        public void Invoke(ref string inoutParam1, short inParam2, short inParam3, short inParam4, short inParam5, bool inParam6, string inParam7, ref short inoutParam8, ref int inoutParam9, ref System.DateTime inoutParam10, ref decimal inoutParam11, ref System.DateTime inoutParam12)
        {
            Field<string> _inoutParam1 = (Field<string>)inoutParam1;
            FieldReadOnly<short> _inParam2 = (FieldReadOnly<short>)inParam2;
            FieldReadOnly<short> _inParam3 = (FieldReadOnly<short>)inParam3;
            FieldReadOnly<short> _inParam4 = (FieldReadOnly<short>)inParam4;
            FieldReadOnly<short> _inParam5 = (FieldReadOnly<short>)inParam5;
            FieldReadOnly<bool> _inParam6 = (FieldReadOnly<bool>)inParam6;
            FieldReadOnly<string> _inParam7 = (FieldReadOnly<string>)inParam7;
            Field<short> _inoutParam8 = (Field<short>)inoutParam8;
            Field<int> _inoutParam9 = (Field<int>)inoutParam9;
            Field<System.DateTime> _inoutParam10 = (Field<System.DateTime>)inoutParam10;
            Field<decimal> _inoutParam11 = (Field<decimal>)inoutParam11;
            Field<System.DateTime> _inoutParam12 = (Field<System.DateTime>)inoutParam12;
            this.Invoke(ref _inoutParam1, _inParam2, _inParam3, _inParam4, _inParam5, _inParam6, _inParam7, ref _inoutParam8, ref _inoutParam9, ref _inoutParam10, ref _inoutParam11, ref _inoutParam12);
            // Only the six in/out values are converted back into the caller's ref variables;
            // inputs passed by value need nothing returned.
            inoutParam1 = (string)_inoutParam1;
            inoutParam8 = (short)_inoutParam8;
            inoutParam9 = (int)_inoutParam9;
            inoutParam10 = (System.DateTime)_inoutParam10;
            inoutParam11 = (decimal)_inoutParam11;
            inoutParam12 = (System.DateTime)_inoutParam12;
        }
    }
}
