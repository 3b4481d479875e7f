/*
 * Wraps seven procedure scripts from the application dictionary so .NET code can call them and
 * attach handlers that run before or after them. Each wrapper class is a lazily created singleton
 * whose WrappedScript property looks its script up by name in root.Dictionary.Procedures. Invoke
 * packs parameters into an Argument array in the script's positional order and hands it to the
 * script; the TriggerScBar wrapper then copies out and in/out results back to the caller. Handlers
 * added through the Before/After events are registered with the shared ProcedureBase, and
 * FireInvokeEvent casts each handler to the wrapper's own delegate type and calls it with typed
 * event args built from the raw argument array.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Wraps the TRIGGER_ScBar procedure, which takes 18 positional parameters: three inputs, two
    /// in/out (positions 4 and 6) and thirteen outs. Positions 1, 2 and 4 to 9 are Int16, 3 and 10
    /// to 13 are String, and 14 to 18 are Int32.
    /// </summary>
    public class TriggerScBarProcedure : ProcedureBase
    {
        /// <summary>
        /// Signature of handlers for InvokeBeforeOriginal and InvokeAfterOriginal; FireInvokeEvent
        /// passes the singleton wrapper as sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Typed view of the procedure's 18 arguments for event handlers. Its fields cache values
        /// converted once at construction; setters on the out and in/out members write both the
        /// cache and the matching slot of _arguments, while the three inputs expose getters only.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// One cached copy per argument position: the number in each field name is the 1-based
            /// position, and the matching _arguments index is one less.
            /// </summary>
            private Int16 _inParam1;
            private Int16 _inParam2;
            private String _inParam3;
            private Int16 _inoutParam4;
            private Int16 _outParam5;
            private Int16 _inoutParam6;
            private Int16 _outParam7;
            private Int16 _outParam8;
            private Int16 _outParam9;
            private String _outParam10;
            private String _outParam11;
            private String _outParam12;
            private String _outParam13;
            private Int32 _outParam14;
            private Int32 _outParam15;
            private Int32 _outParam16;
            private Int32 _outParam17;
            private Int32 _outParam18;
            /// <summary>
            /// Reads every slot from 0 to 17, so args needs at least 18 entries or an
            /// IndexOutOfRangeException is thrown. Convert.ChangeType converts rather than just
            /// casting: a boxed Int32 7 in slot 0 becomes Int16 7, but an Int32 40000 throws
            /// OverflowException because it exceeds Int16.MaxValue, 32767.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _inParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                _inParam2 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                // A null value in a String slot converts to a null string, whereas a null in an
                // Int16 or Int32 slot makes Convert.ChangeType throw, since null cannot become a
                // value type.
                _inParam3 = (String)Convert.ChangeType(args[2].Value, typeof(String));
                _inoutParam4 = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                _outParam5 = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
                _inoutParam6 = (Int16)Convert.ChangeType(args[5].Value, typeof(Int16));
                _outParam7 = (Int16)Convert.ChangeType(args[6].Value, typeof(Int16));
                _outParam8 = (Int16)Convert.ChangeType(args[7].Value, typeof(Int16));
                _outParam9 = (Int16)Convert.ChangeType(args[8].Value, typeof(Int16));
                _outParam10 = (String)Convert.ChangeType(args[9].Value, typeof(String));
                _outParam11 = (String)Convert.ChangeType(args[10].Value, typeof(String));
                _outParam12 = (String)Convert.ChangeType(args[11].Value, typeof(String));
                _outParam13 = (String)Convert.ChangeType(args[12].Value, typeof(String));
                _outParam14 = (Int32)Convert.ChangeType(args[13].Value, typeof(Int32));
                _outParam15 = (Int32)Convert.ChangeType(args[14].Value, typeof(Int32));
                _outParam16 = (Int32)Convert.ChangeType(args[15].Value, typeof(Int32));
                _outParam17 = (Int32)Convert.ChangeType(args[16].Value, typeof(Int32));
                _outParam18 = (Int32)Convert.ChangeType(args[17].Value, typeof(Int32));
            }
            /// <summary>
            /// Inputs offer no setter, so a handler can read the first three parameters here but
            /// cannot change them through this class.
            /// </summary>
            public virtual Int16 inParam1
            {
                get
                {
                    return _inParam1;
                }
            }
            public virtual Int16 inParam2
            {
                get
                {
                    return _inParam2;
                }
            }
            public virtual String inParam3
            {
                get
                {
                    return _inParam3;
                }
            }
            /// <summary>
            /// The setter keeps the cached field and _arguments[3] in step; the getter returns only
            /// the cached field, so a change made directly to the slot by other code is not seen
            /// here.
            /// </summary>
            public virtual Int16 inoutParam4
            {
                get
                {
                    return _inoutParam4;
                }
                set
                {
                    _inoutParam4 = value;
                    _arguments[3].Value = value;
                }
            }
            /// <summary>
            /// A handler can supply an out value; for example setting outParam5 to 2 stores 2 in
            /// the cache and in _arguments[4].
            /// </summary>
            public virtual Int16 outParam5
            {
                get
                {
                    return _outParam5;
                }
                set
                {
                    _outParam5 = value;
                    _arguments[4].Value = value;
                }
            }
            /// <summary>
            /// The second in/out parameter maps to slot 5, not 6, following the one-less rule.
            /// </summary>
            public virtual Int16 inoutParam6
            {
                get
                {
                    return _inoutParam6;
                }
                set
                {
                    _inoutParam6 = value;
                    _arguments[5].Value = value;
                }
            }
            public virtual Int16 outParam7
            {
                get
                {
                    return _outParam7;
                }
                set
                {
                    _outParam7 = value;
                    _arguments[6].Value = value;
                }
            }
            public virtual Int16 outParam8
            {
                get
                {
                    return _outParam8;
                }
                set
                {
                    _outParam8 = value;
                    _arguments[7].Value = value;
                }
            }
            public virtual Int16 outParam9
            {
                get
                {
                    return _outParam9;
                }
                set
                {
                    _outParam9 = value;
                    _arguments[8].Value = value;
                }
            }
            /// <summary>
            /// The string setter stores the given reference as is, null included; no conversion is
            /// applied on the way back, unlike the constructor.
            /// </summary>
            public virtual String outParam10
            {
                get
                {
                    return _outParam10;
                }
                set
                {
                    _outParam10 = value;
                    _arguments[9].Value = value;
                }
            }
            public virtual String outParam11
            {
                get
                {
                    return _outParam11;
                }
                set
                {
                    _outParam11 = value;
                    _arguments[10].Value = value;
                }
            }
            public virtual String outParam12
            {
                get
                {
                    return _outParam12;
                }
                set
                {
                    _outParam12 = value;
                    _arguments[11].Value = value;
                }
            }
            public virtual String outParam13
            {
                get
                {
                    return _outParam13;
                }
                set
                {
                    _outParam13 = value;
                    _arguments[12].Value = value;
                }
            }
            /// <summary>
            /// The five Int32 outs run from outParam14 at slot 13 through outParam18 at slot 17.
            /// </summary>
            public virtual Int32 outParam14
            {
                get
                {
                    return _outParam14;
                }
                set
                {
                    _outParam14 = value;
                    _arguments[13].Value = value;
                }
            }
            public virtual Int32 outParam15
            {
                get
                {
                    return _outParam15;
                }
                set
                {
                    _outParam15 = value;
                    _arguments[14].Value = value;
                }
            }
            public virtual Int32 outParam16
            {
                get
                {
                    return _outParam16;
                }
                set
                {
                    _outParam16 = value;
                    _arguments[15].Value = value;
                }
            }
            public virtual Int32 outParam17
            {
                get
                {
                    return _outParam17;
                }
                set
                {
                    _outParam17 = value;
                    _arguments[16].Value = value;
                }
            }
            public virtual Int32 outParam18
            {
                get
                {
                    return _outParam18;
                }
                set
                {
                    _outParam18 = value;
                    _arguments[17].Value = value;
                }
            }
        }
        /// <summary>
        /// Private, so the only instance is the one handed out by _Instance.
        /// </summary>
        private TriggerScBarProcedure() { }
        /// <summary>
        /// Stays null until the first read of _Instance and then holds the one shared wrapper.
        /// </summary>
        private static TriggerScBarProcedure instance = null;
        /// <summary>
        /// Looked up by name on every read rather than cached, so each Invoke resolves
        /// TRIGGER_ScBar through root.Dictionary.Procedures again.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["TRIGGER_ScBar"];
            }
        }
        #region Before/After
        /// <summary>
        /// Adding a handler registers it with the base class under AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            // Removal hands RemoveEventHandler only the delegate; no attach type is passed, unlike
            // when adding.
            remove
            {
                RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Same as the Before event except the handler is registered under AttachType.After.
        /// </summary>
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
        #endregion
        #region Singleton Accessor
        /// <summary>
        /// Creates the instance on first access; later reads return that same object, so all
        /// handlers attached through it belong to one wrapper.
        /// </summary>
        [CLSCompliant(false)]
        public static TriggerScBarProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new TriggerScBarProcedure();
                }
                return instance;
            }
        }
        #endregion
        /// <summary>
        /// Each registered delegate is cast to this class's InvokeEventHandler, so a delegate of
        /// another type throws InvalidCastException. A fresh InvokeEventArgs is built for every
        /// handler call, so its cached fields reflect args as they stand at that moment.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler cast = (InvokeEventHandler)handler;
            cast(this, new InvokeEventArgs(args));
        }
        #region Invoke
        /// <summary>
        /// Core overload: packs all 18 parameters into Argument slots in positional order, runs the
        /// script, then writes results back into the out and in/out Field references. Out fields
        /// are passed in as well, so their current values go into their slots before the call.
        /// </summary>
        public void Invoke(FieldReadOnly<Int16> inParam1, FieldReadOnly<Int16> inParam2, FieldReadOnly<String> inParam3, ref Field<Int16> inoutParam4, ref Field<Int16> outParam5, ref Field<Int16> inoutParam6, ref Field<Int16> outParam7, ref Field<Int16> outParam8, ref Field<Int16> outParam9, ref Field<String> outParam10, ref Field<String> outParam11, ref Field<String> outParam12, ref Field<String> outParam13, ref Field<Int32> outParam14, ref Field<Int32> outParam15, ref Field<Int32> outParam16, ref Field<Int32> outParam17, ref Field<Int32> outParam18)
        {
            // The length must match the procedure's parameter count, and slot i holds parameter
            // i+1.
            Argument[] arguments = new Argument[18];
            arguments[0] = root.PrimitiveToArgument<Int16>(inParam1);
            arguments[1] = root.PrimitiveToArgument<Int16>(inParam2);
            arguments[2] = root.PrimitiveToArgument<String>(inParam3);
            arguments[3] = root.PrimitiveToArgument<Int16>(inoutParam4);
            arguments[4] = root.PrimitiveToArgument<Int16>(outParam5);
            arguments[5] = root.PrimitiveToArgument<Int16>(inoutParam6);
            arguments[6] = root.PrimitiveToArgument<Int16>(outParam7);
            arguments[7] = root.PrimitiveToArgument<Int16>(outParam8);
            arguments[8] = root.PrimitiveToArgument<Int16>(outParam9);
            arguments[9] = root.PrimitiveToArgument<String>(outParam10);
            arguments[10] = root.PrimitiveToArgument<String>(outParam11);
            arguments[11] = root.PrimitiveToArgument<String>(outParam12);
            arguments[12] = root.PrimitiveToArgument<String>(outParam13);
            arguments[13] = root.PrimitiveToArgument<Int32>(outParam14);
            arguments[14] = root.PrimitiveToArgument<Int32>(outParam15);
            arguments[15] = root.PrimitiveToArgument<Int32>(outParam16);
            arguments[16] = root.PrimitiveToArgument<Int32>(outParam17);
            arguments[17] = root.PrimitiveToArgument<Int32>(outParam18);
            // Results are read back from this same arguments array after the call returns.
            WrappedScript.Invoke(arguments);
            #region Marshal out / in/out parameters
            // Copy-back runs from the last parameter to the first. Fields whose IsAnchored is true
            // are skipped and keep their value; only the others are overwritten. The (Int32) cast
            // unboxes directly, so slot 17 must hold a boxed Int32, and any other boxed type
            // throws InvalidCastException instead of being converted.
            if (!outParam18.IsAnchored)
            {
                outParam18.Value = (Int32)arguments[17].Value;
            }
            if (!outParam17.IsAnchored)
            {
                outParam17.Value = (Int32)arguments[16].Value;
            }
            if (!outParam16.IsAnchored)
            {
                outParam16.Value = (Int32)arguments[15].Value;
            }
            if (!outParam15.IsAnchored)
            {
                outParam15.Value = (Int32)arguments[14].Value;
            }
            if (!outParam14.IsAnchored)
            {
                outParam14.Value = (Int32)arguments[13].Value;
            }
            if (!outParam13.IsAnchored)
            {
                // String results are cast, so a null in the slot yields a null string.
                outParam13.Value = (String)arguments[12].Value;
            }
            if (!outParam12.IsAnchored)
            {
                outParam12.Value = (String)arguments[11].Value;
            }
            if (!outParam11.IsAnchored)
            {
                outParam11.Value = (String)arguments[10].Value;
            }
            if (!outParam10.IsAnchored)
            {
                outParam10.Value = (String)arguments[9].Value;
            }
            if (!outParam9.IsAnchored)
            {
                // The Int16 slots, 8 down to 3, unbox the same way and need a boxed Int16.
                outParam9.Value = (Int16)arguments[8].Value;
            }
            if (!outParam8.IsAnchored)
            {
                outParam8.Value = (Int16)arguments[7].Value;
            }
            if (!outParam7.IsAnchored)
            {
                outParam7.Value = (Int16)arguments[6].Value;
            }
            if (!inoutParam6.IsAnchored)
            {
                // The in/out parameters 6 and 4 come back like the outs; slots 0 to 2 are never
                // read back because the inputs are FieldReadOnly.
                inoutParam6.Value = (Int16)arguments[5].Value;
            }
            if (!outParam5.IsAnchored)
            {
                outParam5.Value = (Int16)arguments[4].Value;
            }
            if (!inoutParam4.IsAnchored)
            {
                inoutParam4.Value = (Int16)arguments[3].Value;
            }
            #endregion
        }
        /// <summary>
        /// Overload for plain values: wraps each value in a Field, calls the Field overload, then
        /// assigns the fields back. Outs are seeded with 0 for numbers and String.Empty for strings
        /// before the call. For example, inoutParam4 = 5 seeds d with 5, the Field overload places
        /// it in slot 3, and whatever d holds afterwards is assigned to inoutParam4.
        /// </summary>
        public void Invoke(Int16 inParam1, Int16 inParam2, String inParam3, ref Int16 inoutParam4, out Int16 outParam5, ref Int16 inoutParam6, out Int16 outParam7, out Int16 outParam8, out Int16 outParam9, out String outParam10, out String outParam11, out String outParam12, out String outParam13, out Int32 outParam14, out Int32 outParam15, out Int32 outParam16, out Int32 outParam17, out Int32 outParam18)
        {
            // These assignments rely on implicit conversions from the primitive types to
            // FieldReadOnly and Field.
            FieldReadOnly<Int16> a = inParam1;
            FieldReadOnly<Int16> b = inParam2;
            FieldReadOnly<String> c = inParam3;
            Field<Int16> d = inoutParam4;
            Field<Int16> e = default(Int16);
            Field<Int16> f = inoutParam6;
            Field<Int16> g = default(Int16);
            Field<Int16> h = default(Int16);
            Field<Int16> i = default(Int16);
            Field<String> j = String.Empty;
            Field<String> k = String.Empty;
            Field<String> l = String.Empty;
            Field<String> m = String.Empty;
            Field<Int32> n = default(Int32);
            Field<Int32> o = default(Int32);
            Field<Int32> p = default(Int32);
            Field<Int32> q = default(Int32);
            Field<Int32> r = default(Int32);
            Invoke(a, b, c, ref d, ref e, ref f, ref g, ref h, ref i, ref j, ref k, ref l, ref m, ref n, ref o, ref p, ref q, ref r);
            // Each Field converts back to its primitive on assignment, and all fifteen out and ref
            // results are assigned, as C# requires for every out parameter before return.
            inoutParam4 = d;
            outParam5 = e;
            inoutParam6 = f;
            outParam7 = g;
            outParam8 = h;
            outParam9 = i;
            outParam10 = j;
            outParam11 = k;
            outParam12 = l;
            outParam13 = m;
            outParam14 = n;
            outParam15 = o;
            outParam16 = p;
            outParam17 = q;
            outParam18 = r;
        }
        #endregion
    }
    
    /// <summary>
    /// Wraps the Startup_Globals procedure, which takes no arguments, with the same singleton,
    /// event and FireInvokeEvent pattern as TriggerScBarProcedure.
    /// </summary>
    public class StartupGlobalsProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Holds only the raw arguments; with no parameters there are no typed members to expose.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args) {}
        }
        private StartupGlobalsProcedure() { }
        private static StartupGlobalsProcedure instance = null;
        /// <summary>
        /// Resolved by name through root.Dictionary.Procedures on every read.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Startup_Globals"];
            }
        }
        #region Before/After
        /// <summary>
        /// Handlers added here are registered under AttachType.Before and removed by delegate
        /// alone.
        /// </summary>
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
        #endregion
        #region Singleton Accessor
        /// <summary>
        /// Lazily creates the single instance on first read and returns it afterwards.
        /// </summary>
        [CLSCompliant(false)]
        public static StartupGlobalsProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new StartupGlobalsProcedure();
                }
                return instance;
            }
        }
        #endregion
        /// <summary>
        /// The cast throws InvalidCastException for a delegate of another type.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler cast = (InvokeEventHandler)handler;
            cast(this, new InvokeEventArgs(args));
        }
        #region Invoke
        /// <summary>
        /// Passes an empty Argument array because the procedure takes no parameters, and nothing is
        /// copied back.
        /// </summary>
        public void Invoke()
        {
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments);
        }
        #endregion
    }
    /// <summary>
    /// Wraps the Startup_MICR procedure, which takes no arguments, using the same pattern as the
    /// other startup wrappers.
    /// </summary>
    public class StartupMicrProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args) {}
        }
        private StartupMicrProcedure() { }
        private static StartupMicrProcedure instance = null;
        /// <summary>
        /// Looks up Startup_MICR by name on each read.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Startup_MICR"];
            }
        }
        #region Before/After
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
        /// <summary>
        /// Registered under AttachType.After; removal again passes only the delegate.
        /// </summary>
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
        #endregion
        #region Singleton Accessor
        /// <summary>
        /// Returns the one lazily created StartupMicrProcedure.
        /// </summary>
        [CLSCompliant(false)]
        public static StartupMicrProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new StartupMicrProcedure();
                }
                return instance;
            }
        }
        #endregion
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler cast = (InvokeEventHandler)handler;
            cast(this, new InvokeEventArgs(args));
        }
        #region Invoke
        /// <summary>
        /// Runs Startup_MICR with an empty argument array; there are no results to copy back.
        /// </summary>
        public void Invoke()
        {
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments);
        }
        #endregion
    }
    
    /// <summary>
    /// Wraps the Startup_MultiEntityManagement procedure, which takes no arguments, using the same
    /// pattern as the other startup wrappers.
    /// </summary>
    public class StartupMultiEntityManagementProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args) {}
        }
        private StartupMultiEntityManagementProcedure() { }
        private static StartupMultiEntityManagementProcedure instance = null;
        /// <summary>
        /// Looks up Startup_MultiEntityManagement by name on each read.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Startup_MultiEntityManagement"];
            }
        }
        #region Before/After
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
        #endregion
        #region Singleton Accessor
        /// <summary>
        /// Returns the one lazily created StartupMultiEntityManagementProcedure.
        /// </summary>
        [CLSCompliant(false)]
        public static StartupMultiEntityManagementProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new StartupMultiEntityManagementProcedure();
                }
                return instance;
            }
        }
        #endregion
        /// <summary>
        /// Builds fresh event args for each handler from the raw argument array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler cast = (InvokeEventHandler)handler;
            cast(this, new InvokeEventArgs(args));
        }
        #region Invoke
        /// <summary>
        /// Runs the procedure with an empty argument array; nothing is returned.
        /// </summary>
        public void Invoke()
        {
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments);
        }
        #endregion
    }
    
    /// <summary>
    /// Wraps the Startup_Navigation procedure, which takes no arguments, using the same pattern as
    /// the other startup wrappers.
    /// </summary>
    public class StartupNavigationProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args) {}
        }
        private StartupNavigationProcedure() { }
        private static StartupNavigationProcedure instance = null;
        /// <summary>
        /// Looks up Startup_Navigation by name on each read.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Startup_Navigation"];
            }
        }
        #region Before/After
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
        #endregion
        #region Singleton Accessor
        /// <summary>
        /// Returns the one lazily created StartupNavigationProcedure.
        /// </summary>
        [CLSCompliant(false)]
        public static StartupNavigationProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new StartupNavigationProcedure();
                }
                return instance;
            }
        }
        #endregion
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler cast = (InvokeEventHandler)handler;
            cast(this, new InvokeEventArgs(args));
        }
        #region Invoke
        /// <summary>
        /// Runs Startup_Navigation with an empty argument array; nothing is returned.
        /// </summary>
        public void Invoke()
        {
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments);
        }
        #endregion
    }
    
    /// <summary>
    /// Wraps the Startup_On_Successful_Login procedure, which takes no arguments, using the same
    /// pattern as the other startup wrappers.
    /// </summary>
    public class StartupOnSuccessfulLoginProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args) {}
        }
        private StartupOnSuccessfulLoginProcedure() { }
        private static StartupOnSuccessfulLoginProcedure instance = null;
        /// <summary>
        /// Looks up Startup_On_Successful_Login by name on each read.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Startup_On_Successful_Login"];
            }
        }
        #region Before/After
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
        #endregion
        #region Singleton Accessor
        /// <summary>
        /// Returns the one lazily created StartupOnSuccessfulLoginProcedure.
        /// </summary>
        [CLSCompliant(false)]
        public static StartupOnSuccessfulLoginProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new StartupOnSuccessfulLoginProcedure();
                }
                return instance;
            }
        }
        #endregion
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler cast = (InvokeEventHandler)handler;
            cast(this, new InvokeEventArgs(args));
        }
        #region Invoke
        /// <summary>
        /// Runs the procedure with an empty argument array; nothing is returned.
        /// </summary>
        public void Invoke()
        {
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments);
        }
        #endregion
    }
    
    /// <summary>
    /// Wraps the Startup_Safepay procedure, which takes no arguments, using the same pattern as the
    /// other startup wrappers.
    /// </summary>
    public class StartupSafepayProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args) {}
        }
        private StartupSafepayProcedure() { }
        private static StartupSafepayProcedure instance = null;
        /// <summary>
        /// Looks up Startup_Safepay by name on each read.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Startup_Safepay"];
            }
        }
        #region Before/After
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
        #endregion
        #region Singleton Accessor
        /// <summary>
        /// Returns the one lazily created StartupSafepayProcedure.
        /// </summary>
        [CLSCompliant(false)]
        public static StartupSafepayProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new StartupSafepayProcedure();
                }
                return instance;
            }
        }
        #endregion
        /// <summary>
        /// Casts each registered delegate to this class's handler type and builds fresh event args
        /// for it.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler cast = (InvokeEventHandler)handler;
            cast(this, new InvokeEventArgs(args));
        }
        #region Invoke
        /// <summary>
        /// Runs Startup_Safepay with an empty argument array; nothing is returned.
        /// </summary>
        public void Invoke()
        {
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments);
        }
        #endregion
    }
}
