/*
 * Wraps a set of Dexterity dictionary procedures, each found by its script name, so .NET code can
 * call them and hook into their runs. Each wrapper is a singleton created on first read of
 * _Instance, and its WrappedScript getter looks the script up in root.Dictionary.Procedures every
 * time it is read. Invoke packs the caller's values into an Argument array in the script's
 * parameter order and runs the script; for inout parameters it then copies the result back.
 * Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the
 * base class as Before or After, and each firing gives them a new InvokeEventArgs that turns the
 * raw arguments into typed properties; the settable ones write back into the argument array.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace Microsoft.Dexterity.Applications {
    namespace MekormaMicrDictionary {

        /// <summary>
        /// Wrapper for the parameterless Startup_After script: it can be run through Invoke, and
        /// code can be attached before or after it through the two events.
        /// </summary>
        public class StartupAfterProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                    : base(args) { }
            }
            
            /// <summary>
            /// Adding a handler here registers it with the base class as AttachType.Before, while
            /// InvokeAfterOriginal below registers as AttachType.After; the two differ only in that
            /// value.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                // Removal passes no attach type, so the same call serves both events and removes
                // the handler whichever way it was added.
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Shared by every caller once created; it stays null until _Instance is first read.
            /// </summary>
            private static StartupAfterProcedure instance = null;

            private StartupAfterProcedure() : base() { }

            protected override Script WrappedScript
            {
                // The lookup runs on every access with the literal script name, so the name must
                // match the dictionary's procedure name exactly for Invoke and event attachment to
                // find the script.
                get { return root.Dictionary.Procedures["Startup_After"]; }
            }

            [CLSCompliant(false)]
            public static StartupAfterProcedure _Instance
            {
                get
                {
                    // Lazy creation: the first read builds the wrapper through the private
                    // constructor and every later read returns that same object, so handlers
                    // attached through one reference are seen through all others.
                    if (instance == null)
                    {
                        instance = new StartupAfterProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Receives one registered handler as an untyped Delegate. The cast back to
            /// InvokeEventHandler holds because the events above only ever add values of that type.
            /// A new InvokeEventArgs is built per call, so each handler works on its own typed
            /// snapshot of the arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public  void Invoke()
            {
                // The script takes no parameters, so an empty array is passed rather than null.
                Argument[] args = new Argument[0];

                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        /// <summary>
        /// Same shape as StartupAfterProcedure but bound to the Startup_AfterAlways script. It has
        /// its own instance field, so its handlers and singleton are separate from the
        /// Startup_After wrapper.
        /// </summary>
        public class StartupAfterAlwaysProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                    : base(args) { }
            }
            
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

            private static StartupAfterAlwaysProcedure instance = null;

            private StartupAfterAlwaysProcedure() : base() { }

            protected override Script WrappedScript
            {
                // A different procedure name from the Startup_After wrapper. Pointing two wrappers
                // at one name would attach their handlers to the same script.
                get { return root.Dictionary.Procedures["Startup_AfterAlways"]; }
            }

            [CLSCompliant(false)]
            public static StartupAfterAlwaysProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new StartupAfterAlwaysProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Same per-handler dispatch as the other wrappers. The event arguments carry no typed
            /// properties here because the script has no parameters.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public  void Invoke()
            {
                // Zero-length argument array and InvokeOptions.None, matching the parameterless
                // script.
                Argument[] args = new Argument[0];

                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        /// <summary>
        /// Wrapper for the parameterless Startup_ToolbarPre script, with the same singleton, event
        /// and Invoke pattern as the startup wrappers above.
        /// </summary>
        public class StartupToolbarPreProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                    : base(args) { }
            }
            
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

            private static StartupToolbarPreProcedure instance = null;

            private StartupToolbarPreProcedure() : base() { }

            protected override Script WrappedScript
            {
                // Bound by name to Startup_ToolbarPre. The matching Always variant follows as a
                // separate class with its own singleton.
                get { return root.Dictionary.Procedures["Startup_ToolbarPre"]; }
            }

            [CLSCompliant(false)]
            public static StartupToolbarPreProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new StartupToolbarPreProcedure();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public  void Invoke()
            {
                // No values to marshal, so nothing is copied back after the call.
                Argument[] args = new Argument[0];

                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        /// <summary>
        /// Wrapper for the parameterless Startup_ToolbarPreAlways script. Handlers attached here
        /// are kept apart from those on the Startup_ToolbarPre wrapper.
        /// </summary>
        public class StartupToolbarPreAlwaysProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                    : base(args) { }
            }
            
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

            private static StartupToolbarPreAlwaysProcedure instance = null;

            private StartupToolbarPreAlwaysProcedure() : base() { }

            protected override Script WrappedScript
            {
                // Resolved on each access, like the other wrappers, rather than cached in a field.
                get { return root.Dictionary.Procedures["Startup_ToolbarPreAlways"]; }
            }

            [CLSCompliant(false)]
            public static StartupToolbarPreAlwaysProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new StartupToolbarPreAlwaysProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// The handler is called synchronously with this wrapper as sender, so code in it can
            /// tell which procedure raised the event.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public  void Invoke()
            {
                Argument[] args = new Argument[0];

                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        /// <summary>
        /// Wrapper for the parameterless TRIGGER_UPRPrintChecks_PrintBtn_Chg script. Attaching to
        /// its events runs .NET code before or after that script.
        /// </summary>
        public class TriggerUprPrintChecksPrintBtnChgProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                    : base(args) { }
            }
            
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

            private static TriggerUprPrintChecksPrintBtnChgProcedure instance = null;

            private TriggerUprPrintChecksPrintBtnChgProcedure() : base() { }

            protected override Script WrappedScript
            {
                // The name is used as it stands; the class name is just a cased form of it.
                get { return root.Dictionary.Procedures["TRIGGER_UPRPrintChecks_PrintBtn_Chg"]; }
            }

            [CLSCompliant(false)]
            public static TriggerUprPrintChecksPrintBtnChgProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new TriggerUprPrintChecksPrintBtnChgProcedure();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public  void Invoke()
            {
                // Empty argument array, since the script declares no parameters.
                Argument[] args = new Argument[0];

                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        /// <summary>
        /// Wrapper for CM_CheckAmountChange, which takes one table parameter instead of primitive
        /// values. The table travels as a table reference, both on the way in and in the event
        /// arguments.
        /// </summary>
        public class CmCheckAmountChangeProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Built once in the constructor, so the property getter returns the same table
                /// object to the handler on each read.
                /// </summary>
                private CmDistributionTempTable _inoutParam1;
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Expects the first argument to hold a TableReferenceValue. The cast fails
                    // with InvalidCastException if it holds anything else. The shared
                    // CmDistributionTempTable singleton's Clone builds the table object the
                    // handler sees from that reference.
                    _inoutParam1 = CmDistributionTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                }
                /// <summary>
                /// Read-only even though the name says inout. A handler cannot swap in another
                /// table; it can only use the one the script received.
                /// </summary>
                public virtual CmDistributionTempTable inoutParam1
                {
                    get { return _inoutParam1; }
                }
            }
            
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

            private static CmCheckAmountChangeProcedure instance = null;

            private CmCheckAmountChangeProcedure() : base() { }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Procedures["CM_CheckAmountChange"]; }
            }

            [CLSCompliant(false)]
            public static CmCheckAmountChangeProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CmCheckAmountChangeProcedure();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Only one overload exists here. A table has no plain value to wrap, so the caller
            /// passes the table object directly.
            /// </summary>
            public  void Invoke(CmDistributionTempTable inoutParam1)
            {
                Argument[] args = new Argument[1];
                // ToArgument turns the table object into the single argument at index 0. No
                // copy-back step follows, unlike the primitive inout wrappers below.
                args[0] = inoutParam1.ToArgument();

                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        /// <summary>
        /// Wrapper for CheckThreshholdPassword, which takes three strings and one bool that the
        /// script can change. It is the only wrapper here that runs VerifyServer and
        /// VerifyModifiable before calling.
        /// </summary>
        public class CheckThreshholdPasswordProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private string _inParam2;
                private string _inParam3;
                /// <summary>
                /// The only field among the four with a setter, so a handler can change the bool
                /// the script receives or returns.
                /// </summary>
                private bool _inoutParam4;
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Convert.ChangeType returns null for a null value when the target is string,
                    // so these three properties can be null if the arguments held no value.
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    // Converting to bool differs from the string cases: a null argument value
                    // makes Convert.ChangeType throw InvalidCastException, because null cannot
                    // become a value type.
                    _inoutParam4 = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                }
                public virtual string inParam1
                {
                    get { return _inParam1; }
                }
                public virtual string inParam2
                {
                    get { return _inParam2; }
                }
                public virtual string inParam3
                {
                    get { return _inParam3; }
                }
                /// <summary>
                /// The getter reads the cached copy made in the constructor. The setter updates
                /// both that copy and the underlying argument, so later reads and the call itself
                /// see the same value.
                /// </summary>
                public virtual bool inoutParam4
                {
                    get { return _inoutParam4; }
                    set { _inoutParam4 = value;
                        // Writing into _arguments[3] is what carries a handler's change into the
                        // argument array. Without it, only this event-args object would see the
                        // new value.
                        _arguments[3].Value = value;
                    }
                }
            }
            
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

            private static CheckThreshholdPasswordProcedure instance = null;

            private CheckThreshholdPasswordProcedure() : base() { }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Procedures["CheckThreshholdPassword"]; }
            }

            [CLSCompliant(false)]
            public static CheckThreshholdPasswordProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CheckThreshholdPasswordProcedure();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public  void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, ref Field<bool> inoutParam4)
            {
                // Both checks run before any argument is built or the script is invoked.
                VerifyServer();
                VerifyModifiable();
                // Slots follow the script's parameter order: three read-only strings at indexes 0
                // to 2 and the inout bool at index 3.
                Argument[] args = new Argument[4];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                // The bool goes in as its current value, and after the call the same slot holds
                // whatever the script or a before/after handler left there.
                args[3] = root.PrimitiveToArgument(inoutParam4);

                WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored Field is left untouched here. Only an unanchored one gets the result
                // copied in, cast from the argument's object value back to bool.
                if (!inoutParam4.IsAnchored) { inoutParam4.Value = (bool)args[3].Value; }
            }
            /// <summary>
            /// Convenience overload for plain values. It wraps them in Field types, calls the
            /// overload above, and unwraps the bool afterwards.
            /// </summary>
            public  void Invoke(string inParam1, string inParam2, string inParam3, ref bool inoutParam4)
            {
                FieldReadOnly<string> __inParam1 = inParam1;
                FieldReadOnly<string> __inParam2 = inParam2;
                FieldReadOnly<string> __inParam3 = inParam3;
                // The strings only need read-only wrappers, but the bool needs a Field<bool> so
                // the field overload can write the result into it through ref.
                Field<bool> __inoutParam4 = inoutParam4;
                Invoke(__inParam1, __inParam2, __inParam3, ref __inoutParam4);
                // Example: a caller passes false, the script sets the parameter to true, and the
                // copy-back step writes true into __inoutParam4, which this line hands back to the
                // caller's ref bool.
                inoutParam4 = __inoutParam4;
            }
        }

        /// <summary>
        /// Wrapper for Handle_MICR_Payables_Take_Over_Print_Job, which takes two read-only strings
        /// and returns nothing to the caller.
        /// </summary>
        public class HandleMicrPayablesTakeOverPrintJobProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private string _inParam2;
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Both strings go through Convert.ChangeType, so a null argument value shows
                    // up as a null property instead of an exception.
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }
                public virtual string inParam1
                {
                    get { return _inParam1; }
                }
                public virtual string inParam2
                {
                    get { return _inParam2; }
                }
            }
            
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

            private static HandleMicrPayablesTakeOverPrintJobProcedure instance = null;

            private HandleMicrPayablesTakeOverPrintJobProcedure() : base() { }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Procedures["Handle_MICR_Payables_Take_Over_Print_Job"]; }
            }

            [CLSCompliant(false)]
            public static HandleMicrPayablesTakeOverPrintJobProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new HandleMicrPayablesTakeOverPrintJobProcedure();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Only the FieldReadOnly overload exists. Plain strings still work as arguments
            /// through the implicit string-to-FieldReadOnly conversion used elsewhere in this file.
            /// </summary>
            public  void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2)
            {
                Argument[] args = new Argument[2];
                // Index 0 and 1 follow the script's parameter order. Swapping them would pass each
                // string into the other parameter without any error.
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);

                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        /// <summary>
        /// Wrapper for ME_Calculate_Allocated_Tips, which takes a short value and a header table
        /// that the script works on.
        /// </summary>
        public class MeCalculateAllocatedTipsProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _inParam1;
                private MeUprWorkHdrTempTable _inoutParam2;
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Convert.ChangeType narrows to short. For example, an argument value of 40000
                    // is outside -32768 to 32767 and throws OverflowException, while 12 converts
                    // to 12.
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    // The table object is built through the MeUprWorkHdrTempTable singleton's
                    // Clone from the reference in the second argument, as in the
                    // CM_CheckAmountChange wrapper.
                    _inoutParam2 = MeUprWorkHdrTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
                }
                public virtual short inParam1
                {
                    get { return _inParam1; }
                }
                public virtual MeUprWorkHdrTempTable inoutParam2
                {
                    get { return _inoutParam2; }
                }
            }
            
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

            private static MeCalculateAllocatedTipsProcedure instance = null;

            private MeCalculateAllocatedTipsProcedure() : base() { }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Procedures["ME_Calculate_Allocated_Tips"]; }
            }

            [CLSCompliant(false)]
            public static MeCalculateAllocatedTipsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MeCalculateAllocatedTipsProcedure();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The short is wrapped as a read-only primitive argument, and the table goes in by
            /// reference. Nothing is copied back because any change is made to the table itself.
            /// </summary>
            public  void Invoke(FieldReadOnly<short> inParam1, MeUprWorkHdrTempTable inoutParam2)
            {
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument(inParam1);
                // The table argument must be in slot 1, after the short at slot 0, to match the
                // order the event arguments read them in.
                args[1] = inoutParam2.ToArgument();

                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        /// <summary>
        /// Wrapper for ME_IncrementDecrement, which takes a string the script can rewrite and a
        /// read-only bool that it only reads.
        /// </summary>
        public class MeIncrementDecrementProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inoutParam1;
                private bool _inParam2;
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Index 0 holds the string and index 1 the bool, the reverse of the order in
                    // CheckThreshholdPassword, where the inout value comes last.
                    _inoutParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                }
                /// <summary>
                /// Settable so a handler can replace the string. The setter keeps the cached copy
                /// and the argument slot in step.
                /// </summary>
                public virtual string inoutParam1
                {
                    get { return _inoutParam1; }
                    set { _inoutParam1 = value;
                        // Writes to slot 0, where this script's inout string sits. The index must
                        // match the constructor's read, or the change would land in the bool's
                        // slot.
                        _arguments[0].Value = value;
                    }
                }
                public virtual bool inParam2
                {
                    get { return _inParam2; }
                }
            }
            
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

            private static MeIncrementDecrementProcedure instance = null;

            private MeIncrementDecrementProcedure() : base() { }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Procedures["ME_IncrementDecrement"]; }
            }

            [CLSCompliant(false)]
            public static MeIncrementDecrementProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MeIncrementDecrementProcedure();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The string is passed by ref as a Field so its result can be written back after the
            /// call. The bool is read-only and is not copied back.
            /// </summary>
            public  void Invoke(ref Field<string> inoutParam1, FieldReadOnly<bool> inParam2)
            {
                Argument[] args = new Argument[2];
                // The current string value goes in through slot 0. After the script runs, that
                // slot holds the possibly changed string.
                args[0] = root.PrimitiveToArgument(inoutParam1);
                args[1] = root.PrimitiveToArgument(inParam2);

                WrappedScript.Invoke(args, InvokeOptions.None);
                // Same anchoring rule as the bool in CheckThreshholdPassword: only an unanchored
                // field gets the result copied into it from args[0].
                if (!inoutParam1.IsAnchored) { inoutParam1.Value = (string)args[0].Value; }
            }
            /// <summary>
            /// Plain-value overload that routes through the Field overload above so the copy-back
            /// logic lives in one place.
            /// </summary>
            public  void Invoke(ref string inoutParam1, bool inParam2)
            {
                Field<string> __inoutParam1 = inoutParam1;
                FieldReadOnly<bool> __inParam2 = inParam2;
                Invoke(ref __inoutParam1, __inParam2);
                // Converts the possibly updated Field<string> back to a string for the caller. If
                // the script leaves the value unchanged, the caller gets back what it passed in.
                inoutParam1 = __inoutParam1;
            }
        }
    }
}
