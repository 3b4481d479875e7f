/*
 * Exposes the Dexterity dictionary procedure "SmartList_GetActivityLogRecords" to .NET code as a
 * single shared wrapper object reached through _Instance. A call to Invoke checks the lengths of
 * the array arguments, packs all 24 values into an Argument array in parameter order, and runs the
 * procedure looked up by WrappedScript. It then copies the three in/out values (positions 18, 21
 * and 24) back to the caller. Handlers attached to InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered with the base class. FireInvokeEvent calls them with an InvokeEventArgs built from
 * the same argument array. That object lets a handler read every argument and change the three
 * in/out ones.
 */
using System;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    // ReSharper disable RedundantNameQualifier

    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated Dexterity Bridge code.")]
    public class SmartListGetActivityLogRecordsProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Signature shared by both events; the sender is this wrapper and the event data is an
        /// InvokeEventArgs holding a snapshot of the 24 arguments.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e );

        /// <summary>
        /// Adding a handler registers it with the base class as a Before attachment. Removing it
        /// passes only the delegate, not the attach type, so removal is matched by delegate alone.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Same as InvokeBeforeOriginal, except handlers are registered as an After attachment. A
        /// handler here sees the argument values as they stand when the base class fires it.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }


        /// <summary>
        /// Backing field for _Instance; it stays null until the first read of that property creates
        /// the one wrapper.
        /// </summary>
        private static SmartListGetActivityLogRecordsProcedure instance;

        /// <summary>
        /// Private, so _Instance is the way to obtain a wrapper from outside this class.
        /// </summary>
        private SmartListGetActivityLogRecordsProcedure()
            : base()
        {
        }

        /// <summary>
        /// Looks the procedure up by name in root.Dictionary.Procedures each time it is read rather
        /// than caching it. Invoke reads it once per call, just before running the script.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get { return root.Dictionary.Procedures["SmartList_GetActivityLogRecords"]; }
        }

        /// <summary>
        /// Lazily created shared instance; later reads return the same object, so handlers attached
        /// through it stay attached for all callers.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static SmartListGetActivityLogRecordsProcedure _Instance
        {
            get
            {
                if (instance == null) 
                {
                    instance = new SmartListGetActivityLogRecordsProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Called by the base class with the raw argument array and one stored handler. The cast
        /// assumes the stored delegate is an InvokeEventHandler, which is the only type the add
        /// accessors above accept; a delegate of another type would throw InvalidCastException
        /// here. A new InvokeEventArgs is built per handler call from the same args array.
        /// </summary>
        protected override void FireInvokeEvent( global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler )
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Core overload taking Dexterity field wrappers. Each parameter goes to args at index N-1,
        /// so inParam1 is args[0] and inoutParam24 is args[23]. Array lengths are checked as each
        /// array is reached: inParam3 and inParam4 must hold 256 elements, and every other array
        /// must hold 4. For example, a 3-element inParam2 throws ArgumentException naming
        /// "inParam2" after args[0] is filled but before the procedure runs, and no in/out value is
        /// changed.
        /// </summary>
        public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> inParam2, global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> inParam3, global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> inParam4, global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> inParam5, global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> inParam6, global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> inParam7, global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> inParam8, global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> inParam9, global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> inParam10, global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> inParam11, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam12, global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> inParam13, global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> inParam14, global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> inParam15, global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> inParam16, global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> inParam17, ref global::Microsoft.Dexterity.Bridge.Field<int> inoutParam18, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam19, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam20, ref global::Microsoft.Dexterity.Bridge.Field<int> inoutParam21, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam22, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam23, ref global::Microsoft.Dexterity.Bridge.Field<decimal> inoutParam24)
        {
            global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[24];
            args[0] = root.PrimitiveToArgument( inParam1 );
            // The check precedes the conversion so a wrongly sized array never reaches
            // ArrayOfPrimitivesToArgument or the procedure.
            if (inParam2.Length != 4) throw new ArgumentException(global::Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam2", "4"), "inParam2" );
            args[1] = root.ArrayOfPrimitivesToArgument( inParam2 );
            // The two 256-element arrays, inParam3 and inParam4, are the only ones with a length
            // other than 4.
            if (inParam3.Length != 256) throw new ArgumentException(global::Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam3", "256"), "inParam3" );
            args[2] = root.ArrayOfPrimitivesToArgument( inParam3 );
            if (inParam4.Length != 256) throw new ArgumentException(global::Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam4", "256"), "inParam4" );
            args[3] = root.ArrayOfPrimitivesToArgument( inParam4 );
            if (inParam5.Length != 4) throw new ArgumentException(global::Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam5", "4"), "inParam5" );
            args[4] = root.ArrayOfPrimitivesToArgument( inParam5 );
            if (inParam6.Length != 4) throw new ArgumentException(global::Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam6", "4"), "inParam6" );
            args[5] = root.ArrayOfPrimitivesToArgument( inParam6 );
            if (inParam7.Length != 4) throw new ArgumentException(global::Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam7", "4"), "inParam7" );
            args[6] = root.ArrayOfPrimitivesToArgument( inParam7 );
            if (inParam8.Length != 4) throw new ArgumentException(global::Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam8", "4"), "inParam8" );
            args[7] = root.ArrayOfPrimitivesToArgument( inParam8 );
            if (inParam9.Length != 4) throw new ArgumentException(global::Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam9", "4"), "inParam9" );
            args[8] = root.ArrayOfPrimitivesToArgument( inParam9 );
            if (inParam10.Length != 4) throw new ArgumentException(global::Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam10", "4"), "inParam10" );
            args[9] = root.ArrayOfPrimitivesToArgument( inParam10 );
            if (inParam11.Length != 4) throw new ArgumentException(global::Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam11", "4"), "inParam11" );
            args[10] = root.ArrayOfPrimitivesToArgument( inParam11 );
            args[11] = root.PrimitiveToArgument( inParam12 );
            if (inParam13.Length != 4) throw new ArgumentException(global::Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam13", "4"), "inParam13" );
            args[12] = root.ArrayOfPrimitivesToArgument( inParam13 );
            if (inParam14.Length != 4) throw new ArgumentException(global::Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam14", "4"), "inParam14" );
            args[13] = root.ArrayOfPrimitivesToArgument( inParam14 );
            if (inParam15.Length != 4) throw new ArgumentException(global::Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam15", "4"), "inParam15" );
            args[14] = root.ArrayOfPrimitivesToArgument( inParam15 );
            if (inParam16.Length != 4) throw new ArgumentException(global::Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam16", "4"), "inParam16" );
            args[15] = root.ArrayOfPrimitivesToArgument( inParam16 );
            if (inParam17.Length != 4) throw new ArgumentException(global::Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam17", "4"), "inParam17" );
            args[16] = root.ArrayOfPrimitivesToArgument( inParam17 );
            // In/out fields are packed the same way as plain inputs; their new values are read
            // back from args[17], args[20] and args[23] after the call.
            args[17] = root.PrimitiveToArgument( inoutParam18 );
            args[18] = root.PrimitiveToArgument( inParam19 );
            args[19] = root.PrimitiveToArgument( inParam20 );
            args[20] = root.PrimitiveToArgument( inoutParam21 );
            args[21] = root.PrimitiveToArgument( inParam22 );
            args[22] = root.PrimitiveToArgument( inParam23 );
            args[23] = root.PrimitiveToArgument( inoutParam24 );
            // Runs the dictionary procedure synchronously on the packed arguments; the write-backs
            // below depend on it having updated those slots in args.
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Copies the result back only when the field is not anchored; an anchored field is
            // left untouched by this method. The unboxing cast requires the slot to hold exactly a
            // decimal, and the int casts below require exactly an int, otherwise
            // InvalidCastException is thrown. The order of the three write-backs (24, 21, 18) does
            // not matter since they touch separate fields.
            if (inoutParam24.IsAnchored == false) inoutParam24.Value = (decimal)args[23].Value; 
            if (inoutParam21.IsAnchored == false) inoutParam21.Value = (int)args[20].Value; 
            if (inoutParam18.IsAnchored == false) inoutParam18.Value = (int)args[17].Value; 
        }

        /// <summary>
        /// Convenience overload for plain .NET values. It wraps each value in the matching field
        /// type, delegates to the field overload above, and then copies the three in/out results
        /// back into the caller's variables. The same length rules apply to the arrays, so passing
        /// a short[255] as inParam3 throws ArgumentException before the procedure runs.
        /// </summary>
        public void Invoke(short inParam1, bool[] inParam2, short[] inParam3, short[] inParam4, short[] inParam5, short[] inParam6, short[] inParam7, short[] inParam8, string[] inParam9, string[] inParam10, bool[] inParam11, short inParam12, bool[] inParam13, short[] inParam14, short[] inParam15, short[] inParam16, short[] inParam17, ref int inoutParam18, bool inParam19, short inParam20, ref int inoutParam21, short inParam22, short inParam23, ref decimal inoutParam24)
        {
            // The ref parameters need Field<T> locals so they can be passed by ref to the other
            // overload and read afterwards.
            global::Microsoft.Dexterity.Bridge.Field<int> field18 = (global::Microsoft.Dexterity.Bridge.Field<int>)inoutParam18;
            global::Microsoft.Dexterity.Bridge.Field<int> field21 = (global::Microsoft.Dexterity.Bridge.Field<int>)inoutParam21;
            global::Microsoft.Dexterity.Bridge.Field<decimal> field24 = (global::Microsoft.Dexterity.Bridge.Field<decimal>)inoutParam24;
            Invoke((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)inParam1, (global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool>)inParam2, (global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>)inParam3, (global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>)inParam4, (global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>)inParam5, (global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>)inParam6, (global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>)inParam7, (global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>)inParam8, (global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string>)inParam9, (global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string>)inParam10, (global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool>)inParam11, (global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)inParam12, (global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool>)inParam13, (global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>)inParam14, (global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>)inParam15, (global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>)inParam16, (global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>)inParam17, ref field18, (global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)inParam19, (global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)inParam20, ref field21, (global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)inParam22, (global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)inParam23, ref field24);
            // Always reads the fields back. The caller receives whatever value the field overload
            // left in each field, or the value it started with when that overload skipped the
            // write-back.
            inoutParam18 = (int)field18;
            inoutParam21 = (int)field21;
            inoutParam24 = (decimal)field24;
        }

        /// <summary>
        /// Event data for both events. It caches typed copies of all 24 arguments when constructed,
        /// exposes the 21 inputs as read-only properties, and exposes the three in/out values with
        /// setters.
        /// </summary>
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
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
            /// <summary>
            /// Cached in/out values; the matching property setters keep these and the base class's
            /// _arguments entries in step.
            /// </summary>
            private int _inoutParam18;
            private bool _inParam19;
            private short _inParam20;
            private int _inoutParam21;
            private short _inParam22;
            private short _inParam23;
            private decimal _inoutParam24;

            /// <summary>
            /// Internal, so handlers receive instances from FireInvokeEvent rather than creating
            /// them. It reads args by the same index mapping Invoke used to build them.
            /// </summary>
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                // Convert.ChangeType before the cast lets a boxed value of another numeric type
                // become a short. For example, a boxed int 7 becomes short 7. A value outside the
                // short range, such as 40000, makes ChangeType throw OverflowException.
                _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                // Array arguments are expected to arrive as Argument[]; each is wrapped in a
                // SanScriptArray and exposed read-only, so a handler cannot change the elements
                // through this object. A slot holding anything other than Argument[] throws
                // InvalidCastException.
                _inParam2 = (new global::Microsoft.Dexterity.Bridge.SanScriptArray<bool>((global::Microsoft.Dexterity.Bridge.Argument[])args[1].Value)).AsReadOnly();
                _inParam3 = (new global::Microsoft.Dexterity.Bridge.SanScriptArray<short>((global::Microsoft.Dexterity.Bridge.Argument[])args[2].Value)).AsReadOnly();
                _inParam4 = (new global::Microsoft.Dexterity.Bridge.SanScriptArray<short>((global::Microsoft.Dexterity.Bridge.Argument[])args[3].Value)).AsReadOnly();
                _inParam5 = (new global::Microsoft.Dexterity.Bridge.SanScriptArray<short>((global::Microsoft.Dexterity.Bridge.Argument[])args[4].Value)).AsReadOnly();
                _inParam6 = (new global::Microsoft.Dexterity.Bridge.SanScriptArray<short>((global::Microsoft.Dexterity.Bridge.Argument[])args[5].Value)).AsReadOnly();
                _inParam7 = (new global::Microsoft.Dexterity.Bridge.SanScriptArray<short>((global::Microsoft.Dexterity.Bridge.Argument[])args[6].Value)).AsReadOnly();
                _inParam8 = (new global::Microsoft.Dexterity.Bridge.SanScriptArray<short>((global::Microsoft.Dexterity.Bridge.Argument[])args[7].Value)).AsReadOnly();
                // The two string arrays follow the same wrapping as the numeric ones; only the
                // element type parameter differs.
                _inParam9 = (new global::Microsoft.Dexterity.Bridge.SanScriptArray<string>((global::Microsoft.Dexterity.Bridge.Argument[])args[8].Value)).AsReadOnly();
                _inParam10 = (new global::Microsoft.Dexterity.Bridge.SanScriptArray<string>((global::Microsoft.Dexterity.Bridge.Argument[])args[9].Value)).AsReadOnly();
                _inParam11 = (new global::Microsoft.Dexterity.Bridge.SanScriptArray<bool>((global::Microsoft.Dexterity.Bridge.Argument[])args[10].Value)).AsReadOnly();
                _inParam12 = (short)Convert.ChangeType(args[11].Value, typeof(short));
                _inParam13 = (new global::Microsoft.Dexterity.Bridge.SanScriptArray<bool>((global::Microsoft.Dexterity.Bridge.Argument[])args[12].Value)).AsReadOnly();
                _inParam14 = (new global::Microsoft.Dexterity.Bridge.SanScriptArray<short>((global::Microsoft.Dexterity.Bridge.Argument[])args[13].Value)).AsReadOnly();
                _inParam15 = (new global::Microsoft.Dexterity.Bridge.SanScriptArray<short>((global::Microsoft.Dexterity.Bridge.Argument[])args[14].Value)).AsReadOnly();
                _inParam16 = (new global::Microsoft.Dexterity.Bridge.SanScriptArray<short>((global::Microsoft.Dexterity.Bridge.Argument[])args[15].Value)).AsReadOnly();
                _inParam17 = (new global::Microsoft.Dexterity.Bridge.SanScriptArray<short>((global::Microsoft.Dexterity.Bridge.Argument[])args[16].Value)).AsReadOnly();
                // Initial value of the first in/out argument; the inoutParam18 setter later
                // replaces both this copy and _arguments[17].
                _inoutParam18 = (int)Convert.ChangeType(args[17].Value, typeof(int));
                _inParam19 = (bool)Convert.ChangeType(args[18].Value, typeof(bool));
                _inParam20 = (short)Convert.ChangeType(args[19].Value, typeof(short));
                _inoutParam21 = (int)Convert.ChangeType(args[20].Value, typeof(int));
                _inParam22 = (short)Convert.ChangeType(args[21].Value, typeof(short));
                _inParam23 = (short)Convert.ChangeType(args[22].Value, typeof(short));
                // ChangeType to decimal also accepts other boxed numeric values, for example a
                // boxed int 5 becomes 5m.
                _inoutParam24 = (decimal)Convert.ChangeType(args[23].Value, typeof(decimal));
            }

            /// <summary>
            /// Input properties have getters only; a handler can read inputs here but cannot change
            /// what the procedure receives through them.
            /// </summary>
            public virtual short inParam1
            {
                get { return _inParam1; }
            }

            public virtual ReadOnlyCollection<bool> inParam2
            {
                get { return _inParam2; }
            }

            public virtual ReadOnlyCollection<short> inParam3
            {
                get { return _inParam3; }
            }

            public virtual ReadOnlyCollection<short> inParam4
            {
                get { return _inParam4; }
            }

            public virtual ReadOnlyCollection<short> inParam5
            {
                get { return _inParam5; }
            }

            public virtual ReadOnlyCollection<short> inParam6
            {
                get { return _inParam6; }
            }

            public virtual ReadOnlyCollection<short> inParam7
            {
                get { return _inParam7; }
            }

            public virtual ReadOnlyCollection<short> inParam8
            {
                get { return _inParam8; }
            }

            public virtual ReadOnlyCollection<string> inParam9
            {
                get { return _inParam9; }
            }

            public virtual ReadOnlyCollection<string> inParam10
            {
                get { return _inParam10; }
            }

            public virtual ReadOnlyCollection<bool> inParam11
            {
                get { return _inParam11; }
            }

            public virtual short inParam12
            {
                get { return _inParam12; }
            }

            public virtual ReadOnlyCollection<bool> inParam13
            {
                get { return _inParam13; }
            }

            public virtual ReadOnlyCollection<short> inParam14
            {
                get { return _inParam14; }
            }

            public virtual ReadOnlyCollection<short> inParam15
            {
                get { return _inParam15; }
            }

            public virtual ReadOnlyCollection<short> inParam16
            {
                get { return _inParam16; }
            }

            public virtual ReadOnlyCollection<short> inParam17
            {
                get { return _inParam17; }
            }

            /// <summary>
            /// Readable and writable, unlike the inputs.
            /// </summary>
            public virtual int inoutParam18
            {
                get { return _inoutParam18; }
                // Sets the cached copy and also the base class's _arguments entry at index 17, the
                // slot the constructor read this value from, so the new value is carried in the
                // argument list rather than only in this object.
                set {  _inoutParam18 = value; _arguments[17].Value = value; }
            }

            public virtual bool inParam19
            {
                get { return _inParam19; }
            }

            public virtual short inParam20
            {
                get { return _inParam20; }
            }

            /// <summary>
            /// Same pattern as inoutParam18, for index 20 of the argument list.
            /// </summary>
            public virtual int inoutParam21
            {
                get { return _inoutParam21; }
                // Keeps _inoutParam21 and _arguments[20] equal; setting only the field would leave
                // the argument list unchanged.
                set {  _inoutParam21 = value; _arguments[20].Value = value; }
            }

            public virtual short inParam22
            {
                get { return _inParam22; }
            }

            public virtual short inParam23
            {
                get { return _inParam23; }
            }

            /// <summary>
            /// Same pattern for the decimal in/out value at index 23.
            /// </summary>
            public virtual decimal inoutParam24
            {
                get { return _inoutParam24; }
                // Updates both copies; after this, the getter and _arguments[23] hold the same
                // value.
                set {  _inoutParam24 = value; _arguments[23].Value = value; }
            }
        }
    }
}
