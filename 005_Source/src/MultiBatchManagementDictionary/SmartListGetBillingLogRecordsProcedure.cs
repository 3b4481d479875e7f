/*
 * Wraps the dictionary procedure SmartList_GetBillingLogRecords so .NET code can call it and hook
 * its calls. Callers reach one shared wrapper through _Instance. The primitive Invoke overload
 * wraps its values in Field types and hands them to the Field overload, which checks every array
 * length, packs the 24 values into an Argument array in parameter order, runs the script and
 * copies the three ref results back. FireInvokeEvent turns a handler registered through
 * InvokeBeforeOriginal or InvokeAfterOriginal into a typed call, building an InvokeEventArgs that
 * snapshots every argument and lets handlers rewrite the three inout ones.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System;
    using System.Collections.ObjectModel;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// root, AddEventHandler and RemoveEventHandler are not declared here and come from
    /// ProcedureBase; this class adds only the procedure name, the typed signature and the typed
    /// event arguments.
    /// </summary>
    public class SmartListGetBillingLogRecordsProcedure : ProcedureBase
    {
        /// <summary>
        /// Backing store for _Instance; it stays null until the first read of that property creates
        /// the single wrapper.
        /// </summary>
        private static SmartListGetBillingLogRecordsProcedure instance = null;

        /// <summary>
        /// Every before and after handler must have this signature, because FireInvokeEvent casts
        /// stored delegates back to this type.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, SmartListGetBillingLogRecordsProcedure.InvokeEventArgs e);

        /// <summary>
        /// Registers the handler with AttachType.Before. Removal goes through the same
        /// RemoveEventHandler call as the after event, with no attach type passed.
        /// </summary>
        public event SmartListGetBillingLogRecordsProcedure.InvokeEventHandler InvokeBeforeOriginal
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
        /// Same registration as InvokeBeforeOriginal, but with AttachType.After.
        /// </summary>
        public event SmartListGetBillingLogRecordsProcedure.InvokeEventHandler InvokeAfterOriginal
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

        /// <summary>
        /// Private, so outside code cannot create a second wrapper and must go through _Instance.
        /// </summary>
        private SmartListGetBillingLogRecordsProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by its dictionary name on every read rather than cached,
                // so Invoke reaches whatever the Procedures collection returns for that name at
                // call time.
                return root.Dictionary.Procedures["SmartList_GetBillingLogRecords"];
            }
        }

        [CLSCompliant(false)]
        public static SmartListGetBillingLogRecordsProcedure _Instance
        {
            // Creates the wrapper on the first read and returns that same object on every later
            // read.
            get
            {
                if (instance == null)
                {
                    instance = new SmartListGetBillingLogRecordsProcedure();
                }

                return instance;
            }
        }

        /// <summary>
        /// Adapts a stored handler to the typed signature. The delegate is cast to
        /// InvokeEventHandler, so a delegate of any other type throws InvalidCastException, and a
        /// new InvokeEventArgs is built from args for each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            SmartListGetBillingLogRecordsProcedure.InvokeEventHandler handlerInstance = (SmartListGetBillingLogRecordsProcedure.InvokeEventHandler) handler;

            handlerInstance(this, new SmartListGetBillingLogRecordsProcedure.InvokeEventArgs(args));
        }

        /// <summary>
        /// Parameters keep the script's order. In values arrive as read-only fields and arrays, and
        /// three ref fields (18, 21 and 24) carry values both into and out of the script.
        /// </summary>
        public void Invoke(FieldReadOnly<short> inParam1, FieldArrayReadOnly<bool> inParam2, FieldArrayReadOnly<short> inParam3, FieldArrayReadOnly<short> inParam4, FieldArrayReadOnly<short> inParam5, FieldArrayReadOnly<short> inParam6, FieldArrayReadOnly<short> inParam7, FieldArrayReadOnly<short> inParam8, FieldArrayReadOnly<string> inParam9, FieldArrayReadOnly<string> inParam10, FieldArrayReadOnly<bool> inParam11, FieldReadOnly<short> inParam12, FieldArrayReadOnly<bool> inParam13, FieldArrayReadOnly<short> inParam14, FieldArrayReadOnly<short> inParam15, FieldArrayReadOnly<short> inParam16, FieldArrayReadOnly<short> inParam17, ref Field<int> inoutParam18, FieldReadOnly<bool> inParam19, FieldReadOnly<short> inParam20, ref Field<int> inoutParam21, FieldReadOnly<short> inParam22, FieldReadOnly<short> inParam23, ref Field<decimal> inoutParam24)
        {
            // One slot per script parameter, where slot i holds parameter i+1, so p[17], p[20] and
            // p[23] are the inout slots read back after the call.
            Argument[] p = new Argument[24];
            p[0] = root.PrimitiveToArgument(inParam1);
            // Each array is checked before conversion, and a mismatch throws ArgumentException
            // naming the parameter, so the script never runs with a wrongly sized array. Checks
            // run in order: with inParam2 of length 3 the call stops here even if later arrays are
            // also wrong.
            if (inParam2.Length != 4)
            {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "inParam2", "4" }), "inParam2");
            }
            p[1] = root.ArrayOfPrimitivesToArgument(inParam2);
            // inParam3 and inParam4 must hold 256 elements (0x100); every other array parameter
            // must hold exactly 4.
            if (inParam3.Length != 0x100)
            {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "inParam3", "256" }), "inParam3");
            }
            p[2] = root.ArrayOfPrimitivesToArgument(inParam3);
            if (inParam4.Length != 0x100)
            {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "inParam4", "256" }), "inParam4");
            }
            p[3] = root.ArrayOfPrimitivesToArgument(inParam4);
            if (inParam5.Length != 4)
            {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "inParam5", "4" }), "inParam5");
            }
            p[4] = root.ArrayOfPrimitivesToArgument(inParam5);
            if (inParam6.Length != 4)
            {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "inParam6", "4" }), "inParam6");
            }
            p[5] = root.ArrayOfPrimitivesToArgument(inParam6);
            if (inParam7.Length != 4)
            {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "inParam7", "4" }), "inParam7");
            }
            p[6] = root.ArrayOfPrimitivesToArgument(inParam7);
            if (inParam8.Length != 4)
            {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "inParam8", "4" }), "inParam8");
            }
            p[7] = root.ArrayOfPrimitivesToArgument(inParam8);
            if (inParam9.Length != 4)
            {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "inParam9", "4" }), "inParam9");
            }
            p[8] = root.ArrayOfPrimitivesToArgument(inParam9);
            if (inParam10.Length != 4)
            {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "inParam10", "4" }), "inParam10");
            }
            p[9] = root.ArrayOfPrimitivesToArgument(inParam10);
            if (inParam11.Length != 4)
            {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "inParam11", "4" }), "inParam11");
            }
            p[10] = root.ArrayOfPrimitivesToArgument(inParam11);
            // inParam12 is a scalar between the array groups, so it is converted without a length
            // check.
            p[11] = root.PrimitiveToArgument(inParam12);
            if (inParam13.Length != 4)
            {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "inParam13", "4" }), "inParam13");
            }
            p[12] = root.ArrayOfPrimitivesToArgument(inParam13);
            if (inParam14.Length != 4)
            {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "inParam14", "4" }), "inParam14");
            }
            p[13] = root.ArrayOfPrimitivesToArgument(inParam14);
            if (inParam15.Length != 4)
            {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "inParam15", "4" }), "inParam15");
            }
            p[14] = root.ArrayOfPrimitivesToArgument(inParam15);
            if (inParam16.Length != 4)
            {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "inParam16", "4" }), "inParam16");
            }
            p[15] = root.ArrayOfPrimitivesToArgument(inParam16);
            if (inParam17.Length != 4)
            {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "inParam17", "4" }), "inParam17");
            }
            p[16] = root.ArrayOfPrimitivesToArgument(inParam17);
            // The inout fields go in with their current values through the same scalar conversion
            // as the in parameters; their results are taken from p only after the script returns.
            p[17] = root.PrimitiveToArgument(inoutParam18);
            p[18] = root.PrimitiveToArgument(inParam19);
            p[19] = root.PrimitiveToArgument(inParam20);
            p[20] = root.PrimitiveToArgument(inoutParam21);
            p[21] = root.PrimitiveToArgument(inParam22);
            p[22] = root.PrimitiveToArgument(inParam23);
            p[23] = root.PrimitiveToArgument(inoutParam24);
            // Runs the dictionary procedure with the packed arguments. The write-backs below read
            // from p, so they pick up whatever the script left in those slots.
            this.WrappedScript.Invoke(p, 0);
            // A result is copied back only when IsAnchored is false; otherwise this method leaves
            // the field alone. Copies run in reverse parameter order: 24, then 21, then 18.
            if (!inoutParam24.IsAnchored)
            {
                // This unboxing cast requires p[23].Value to be a boxed decimal, and a boxed value
                // of another numeric type would throw InvalidCastException. InvokeEventArgs
                // instead converts through Convert.ChangeType.
                inoutParam24.Value = (decimal) p[23].Value;
            }
            if (!inoutParam21.IsAnchored)
            {
                inoutParam21.Value = (int) p[20].Value;
            }
            if (!inoutParam18.IsAnchored)
            {
                inoutParam18.Value = (int) p[17].Value;
            }
        }

        /// <summary>
        /// Overload for plain .NET values. It wraps each value through explicit conversions to the
        /// Bridge field types and delegates to the Field overload, so the same length checks apply
        /// (a short[3] for inParam3 throws). It then unwraps the three ref fields back into the
        /// caller's variables.
        /// </summary>
        public void Invoke(short inParam1, bool[] inParam2, short[] inParam3, short[] inParam4, short[] inParam5, short[] inParam6, short[] inParam7, short[] inParam8, string[] inParam9, string[] inParam10, bool[] inParam11, short inParam12, bool[] inParam13, short[] inParam14, short[] inParam15, short[] inParam16, short[] inParam17, ref int inoutParam18, bool inParam19, short inParam20, ref int inoutParam21, short inParam22, short inParam23, ref decimal inoutParam24)
        {
            FieldReadOnly<short> field1 = (FieldReadOnly<short>) inParam1;
            FieldArrayReadOnly<bool> field2 = (FieldArrayReadOnly<bool>) inParam2;
            FieldArrayReadOnly<short> field3 = (FieldArrayReadOnly<short>) inParam3;
            FieldArrayReadOnly<short> field4 = (FieldArrayReadOnly<short>) inParam4;
            FieldArrayReadOnly<short> field5 = (FieldArrayReadOnly<short>) inParam5;
            FieldArrayReadOnly<short> field6 = (FieldArrayReadOnly<short>) inParam6;
            FieldArrayReadOnly<short> field7 = (FieldArrayReadOnly<short>) inParam7;
            FieldArrayReadOnly<short> field8 = (FieldArrayReadOnly<short>) inParam8;
            FieldArrayReadOnly<string> field9 = (FieldArrayReadOnly<string>) inParam9;
            FieldArrayReadOnly<string> field10 = (FieldArrayReadOnly<string>) inParam10;
            FieldArrayReadOnly<bool> field11 = (FieldArrayReadOnly<bool>) inParam11;
            FieldReadOnly<short> field12 = (FieldReadOnly<short>) inParam12;
            FieldArrayReadOnly<bool> field13 = (FieldArrayReadOnly<bool>) inParam13;
            FieldArrayReadOnly<short> field14 = (FieldArrayReadOnly<short>) inParam14;
            FieldArrayReadOnly<short> field15 = (FieldArrayReadOnly<short>) inParam15;
            FieldArrayReadOnly<short> field16 = (FieldArrayReadOnly<short>) inParam16;
            FieldArrayReadOnly<short> field17 = (FieldArrayReadOnly<short>) inParam17;
            // The inout values are wrapped in writable Field<T> locals so the Field overload can
            // update them by ref.
            Field<int> field18 = (Field<int>) inoutParam18;
            FieldReadOnly<bool> field19 = (FieldReadOnly<bool>) inParam19;
            FieldReadOnly<short> field20 = (FieldReadOnly<short>) inParam20;
            Field<int> field21 = (Field<int>) inoutParam21;
            FieldReadOnly<short> field22 = (FieldReadOnly<short>) inParam22;
            FieldReadOnly<short> field23 = (FieldReadOnly<short>) inParam23;
            Field<decimal> field24 = (Field<decimal>) inoutParam24;
            this.Invoke(field1, field2, field3, field4, field5, field6, field7, field8, field9, field10, field11, field12, field13, field14, field15, field16, field17, ref field18, field19, field20, ref field21, field22, field23, ref field24);
            // Copied back after the call returns. If the Field overload throws, this line is not
            // reached and the caller's ref variables keep their original values.
            inoutParam18 = (int) field18;
            inoutParam21 = (int) field21;
            inoutParam24 = (decimal) field24;
        }

        /// <summary>
        /// Event arguments passed to handlers. The constructor reads each slot of the argument
        /// array once; in parameters stay read-only snapshots, and setting one of the three inout
        /// properties also changes the matching argument slot.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Copies of the arguments taken at construction; the getters return these rather than
            /// re-reading the argument array.
            /// </summary>
            private short _inParam1;
            private ReadOnlyCollection<bool> _inParam2;
            private ReadOnlyCollection<short> _inParam3;
            private ReadOnlyCollection<short> _inParam4;
            private ReadOnlyCollection<short> _inParam5;
            private ReadOnlyCollection<short> _inParam6;
            private ReadOnlyCollection<short> _inParam7;
            private ReadOnlyCollection<short> _inParam8;
            private ReadOnlyCollection<string> _inParam9;
            private ReadOnlyCollection<string> _inParam10;
            private ReadOnlyCollection<bool> _inParam11;
            private short _inParam12;
            private ReadOnlyCollection<bool> _inParam13;
            private ReadOnlyCollection<short> _inParam14;
            private ReadOnlyCollection<short> _inParam15;
            private ReadOnlyCollection<short> _inParam16;
            private ReadOnlyCollection<short> _inParam17;
            private int _inoutParam18;
            private bool _inParam19;
            private short _inParam20;
            private int _inoutParam21;
            private short _inParam22;
            private short _inParam23;
            private decimal _inoutParam24;

            /// <summary>
            /// Passes args to the base class, then decodes each slot by position, where index n
            /// holds parameter n+1. For example, args[0x11] (17) is inoutParam18 and args[0x17]
            /// (23) is inoutParam24.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Scalars go through Convert.ChangeType, so a boxed value of another numeric type
                // is converted instead of failing an unboxing cast. A value outside the target
                // type's range throws OverflowException.
                this._inParam1 = (short) Convert.ChangeType(args[0].Value, typeof(short));
                // Array slots hold an Argument[] of elements. SanScriptArray wraps it, and
                // AsReadOnly exposes it as a ReadOnlyCollection, so handlers cannot change array
                // contents through these properties.
                this._inParam2 = new SanScriptArray<bool>((Argument[]) args[1].Value).AsReadOnly();
                this._inParam3 = new SanScriptArray<short>((Argument[]) args[2].Value).AsReadOnly();
                this._inParam4 = new SanScriptArray<short>((Argument[]) args[3].Value).AsReadOnly();
                this._inParam5 = new SanScriptArray<short>((Argument[]) args[4].Value).AsReadOnly();
                this._inParam6 = new SanScriptArray<short>((Argument[]) args[5].Value).AsReadOnly();
                this._inParam7 = new SanScriptArray<short>((Argument[]) args[6].Value).AsReadOnly();
                this._inParam8 = new SanScriptArray<short>((Argument[]) args[7].Value).AsReadOnly();
                this._inParam9 = new SanScriptArray<string>((Argument[]) args[8].Value).AsReadOnly();
                this._inParam10 = new SanScriptArray<string>((Argument[]) args[9].Value).AsReadOnly();
                this._inParam11 = new SanScriptArray<bool>((Argument[]) args[10].Value).AsReadOnly();
                this._inParam12 = (short) Convert.ChangeType(args[11].Value, typeof(short));
                this._inParam13 = new SanScriptArray<bool>((Argument[]) args[12].Value).AsReadOnly();
                this._inParam14 = new SanScriptArray<short>((Argument[]) args[13].Value).AsReadOnly();
                this._inParam15 = new SanScriptArray<short>((Argument[]) args[14].Value).AsReadOnly();
                this._inParam16 = new SanScriptArray<short>((Argument[]) args[15].Value).AsReadOnly();
                // 0x10 is index 16, the seventeenth parameter.
                this._inParam17 = new SanScriptArray<short>((Argument[]) args[0x10].Value).AsReadOnly();
                this._inoutParam18 = (int) Convert.ChangeType(args[0x11].Value, typeof(int));
                this._inParam19 = (bool) Convert.ChangeType(args[0x12].Value, typeof(bool));
                this._inParam20 = (short) Convert.ChangeType(args[0x13].Value, typeof(short));
                // Index 20 is written in decimal among hex indices, but it is still parameter 21,
                // the second inout slot.
                this._inoutParam21 = (int) Convert.ChangeType(args[20].Value, typeof(int));
                this._inParam22 = (short) Convert.ChangeType(args[0x15].Value, typeof(short));
                this._inParam23 = (short) Convert.ChangeType(args[0x16].Value, typeof(short));
                this._inoutParam24 = (decimal) Convert.ChangeType(args[0x17].Value, typeof(decimal));
            }

            /// <summary>
            /// Getters for in parameters return the values captured in the constructor and have no
            /// setters.
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                    return this._inParam1;
                }
            }

            public virtual ReadOnlyCollection<bool> inParam2
            {
                get
                {
                    return this._inParam2;
                }
            }

            public virtual ReadOnlyCollection<short> inParam3
            {
                get
                {
                    return this._inParam3;
                }
            }

            public virtual ReadOnlyCollection<short> inParam4
            {
                get
                {
                    return this._inParam4;
                }
            }

            public virtual ReadOnlyCollection<short> inParam5
            {
                get
                {
                    return this._inParam5;
                }
            }

            public virtual ReadOnlyCollection<short> inParam6
            {
                get
                {
                    return this._inParam6;
                }
            }

            public virtual ReadOnlyCollection<short> inParam7
            {
                get
                {
                    return this._inParam7;
                }
            }

            public virtual ReadOnlyCollection<short> inParam8
            {
                get
                {
                    return this._inParam8;
                }
            }

            public virtual ReadOnlyCollection<string> inParam9
            {
                get
                {
                    return this._inParam9;
                }
            }

            public virtual ReadOnlyCollection<string> inParam10
            {
                get
                {
                    return this._inParam10;
                }
            }

            public virtual ReadOnlyCollection<bool> inParam11
            {
                get
                {
                    return this._inParam11;
                }
            }

            public virtual short inParam12
            {
                get
                {
                    return this._inParam12;
                }
            }

            public virtual ReadOnlyCollection<bool> inParam13
            {
                get
                {
                    return this._inParam13;
                }
            }

            public virtual ReadOnlyCollection<short> inParam14
            {
                get
                {
                    return this._inParam14;
                }
            }

            public virtual ReadOnlyCollection<short> inParam15
            {
                get
                {
                    return this._inParam15;
                }
            }

            public virtual ReadOnlyCollection<short> inParam16
            {
                get
                {
                    return this._inParam16;
                }
            }

            public virtual ReadOnlyCollection<short> inParam17
            {
                get
                {
                    return this._inParam17;
                }
            }

            /// <summary>
            /// The setter keeps the cached field and the argument slot in step, so a later get and
            /// anything reading _arguments[0x11] see the same value.
            /// </summary>
            public virtual int inoutParam18
            {
                get
                {
                    return this._inoutParam18;
                }
                set
                {
                    this._inoutParam18 = value;
                    // Writes the same slot the constructor read this parameter from (0x11, which
                    // is 17).
                    this._arguments[0x11].Value = value;
                }
            }

            public virtual bool inParam19
            {
                get
                {
                    return this._inParam19;
                }
            }

            public virtual short inParam20
            {
                get
                {
                    return this._inParam20;
                }
            }

            public virtual int inoutParam21
            {
                get
                {
                    return this._inoutParam21;
                }
                set
                {
                    this._inoutParam21 = value;
                    // Slot 20 matches the index used for inoutParam21 in the constructor and p[20]
                    // in Invoke.
                    this._arguments[20].Value = value;
                }
            }

            public virtual short inParam22
            {
                get
                {
                    return this._inParam22;
                }
            }

            public virtual short inParam23
            {
                get
                {
                    return this._inParam23;
                }
            }

            public virtual decimal inoutParam24
            {
                get
                {
                    return this._inoutParam24;
                }
                set
                {
                    this._inoutParam24 = value;
                    // Slot 0x17 (23) is the last argument, matching the constructor and p[23] in
                    // Invoke.
                    this._arguments[0x17].Value = value;
                }
            }
        }
    }
}
