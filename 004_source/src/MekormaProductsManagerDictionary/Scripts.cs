/*
 * Exposes named procedures and functions of a Dexterity dictionary as .NET classes built on the
 * Dexterity Bridge base types. Each class keeps one lazily created instance behind _Instance and
 * resolves its script by exact name from root.Dictionary each time WrappedScript is read. Its
 * FireInvokeEvent override receives a subscriber as a plain Delegate, casts it to the class's own
 * nested InvokeEventHandler and calls it with this wrapper and a new event-args object. Procedure
 * wrappers pass only the script's arguments through ProcedureBase; function wrappers use
 * FunctionBase and also pass the return value. The classes share no state: each static field
 * belongs to one class alone.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Represents the Dexterity procedure "Startup".
    /// </summary>
    public class StartupProcedure : ProcedureBase
    {
        /// <summary>
        /// Static, so every caller shares the one wrapper; it stays null until _Instance is first
        /// read.
        /// </summary>
        private static StartupProcedure instance;

        /// <summary>
        /// Private, so _Instance is the only way to get a wrapper, and at most one exists per
        /// class.
        /// </summary>
        private StartupProcedure()
        {
        }

        /// <summary>
        /// Looked up in root.Dictionary.Procedures by exact name on every read; nothing here caches
        /// the Script, so each read reflects the dictionary root refers to at that moment.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["Startup"]; }
        }

        /// <summary>
        /// Identifiers that begin with an underscore are not CLS-compliant, so this marks _Instance
        /// as such and keeps the compiler from warning about its name.
        /// </summary>
        [CLSCompliant(false)]
        public static StartupProcedure _Instance
        {
            get
            {
                // The first read finds null and builds the wrapper; every later read skips this
                // block and returns the same reference.
                if (instance == null)
                {
                    instance = new StartupProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Turns the untyped handler into a typed call: this wrapper is the sender and the script's
        /// arguments are wrapped in this class's own event-args type.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast accepts only this class's InvokeEventHandler; a delegate of another type,
            // even one with the same signature, throws InvalidCastException. A null handler passes
            // the cast and then throws NullReferenceException on the call.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Declared inside each class, so it is a distinct delegate type from every other wrapper's
        /// InvokeEventHandler, which is what the cast in FireInvokeEvent checks.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Internal, so only this assembly builds these arguments; subscribers elsewhere
            /// receive them but cannot construct them. The array goes straight to
            /// ProcedureEventArgs.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }
        }
    }

    /// <summary>
    /// Represents the Dexterity procedure "Startup_After".
    /// </summary>
    public class StartupAfterProcedure : ProcedureBase
    {
        /// <summary>
        /// Separate from StartupProcedure's field: obtaining one wrapper never creates another.
        /// </summary>
        private static StartupAfterProcedure instance;

        private StartupAfterProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // This class differs from StartupProcedure only in this name string, which must match
            // the procedure's name in the dictionary exactly.
            get { return root.Dictionary.Procedures["Startup_After"]; }
        }

        [CLSCompliant(false)]
        public static StartupAfterProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new StartupAfterProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // The sender is the singleton itself, so a handler can compare sender with _Instance
            // to tell which wrapper raised the call.
            typedHandler(this, new InvokeEventArgs(args));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }
        }
    }

    /// <summary>
    /// Represents the Dexterity procedure "Startup_AfterAlways".
    /// </summary>
    public class StartupAfterAlwaysProcedure : ProcedureBase
    {
        private static StartupAfterAlwaysProcedure instance;

        private StartupAfterAlwaysProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // The name is the only link to the dictionary script; if the procedure is renamed
            // there, this literal is the one line that must follow.
            get { return root.Dictionary.Procedures["Startup_AfterAlways"]; }
        }

        [CLSCompliant(false)]
        public static StartupAfterAlwaysProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // For example, the first read of StartupAfterAlwaysProcedure._Instance runs
                    // this line once; a second read sees a non-null field and returns that same
                    // object.
                    instance = new StartupAfterAlwaysProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // A new InvokeEventArgs is built on each call, so each handler call gets its own
            // arguments object over the Argument array it was given.
            typedHandler(this, new InvokeEventArgs(args));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }
        }
    }

    /// <summary>
    /// Represents the Dexterity procedure "Startup_ToolbarPre".
    /// </summary>
    public class StartupToolbarPreProcedure : ProcedureBase
    {
        private static StartupToolbarPreProcedure instance;

        /// <summary>
        /// With no public constructor, code outside this class cannot create a second wrapper for
        /// "Startup_ToolbarPre".
        /// </summary>
        private StartupToolbarPreProcedure()
        {
        }

        protected override Script WrappedScript
        {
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
            // Casting here instead of storing typed handlers lets the shared base type keep
            // handlers of any wrapper as plain Delegate values.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }
        }
    }

    /// <summary>
    /// Represents the Dexterity procedure "Startup_ToolbarPreAlways".
    /// </summary>
    public class StartupToolbarPreAlwaysProcedure : ProcedureBase
    {
        private static StartupToolbarPreAlwaysProcedure instance;

        private StartupToolbarPreAlwaysProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Read through the Procedures collection, so "Startup_ToolbarPreAlways" must exist
            // there as a procedure for the lookup to find it.
            get { return root.Dictionary.Procedures["Startup_ToolbarPreAlways"]; }
        }

        [CLSCompliant(false)]
        public static StartupToolbarPreAlwaysProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created on demand, so a wrapper that is never read is never allocated.
                    instance = new StartupToolbarPreAlwaysProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }
        }
    }

    /// <summary>
    /// Represents the Dexterity procedure "Trigger_OnlineHelpAltPre".
    /// </summary>
    public class TriggerOnlineHelpAltPreProcedure : ProcedureBase
    {
        private static TriggerOnlineHelpAltPreProcedure instance;

        private TriggerOnlineHelpAltPreProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Same lookup as the other procedure wrappers, keyed by "Trigger_OnlineHelpAltPre".
            get { return root.Dictionary.Procedures["Trigger_OnlineHelpAltPre"]; }
        }

        [CLSCompliant(false)]
        public static TriggerOnlineHelpAltPreProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new TriggerOnlineHelpAltPreProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Handlers meant for TriggerOnlineHelpProcedure or TriggerOnlineHelpAltPostProcedure
            // are different delegate types and fail this cast.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }
        }
    }

    /// <summary>
    /// Represents the Dexterity procedure "Trigger_OnlineHelp".
    /// </summary>
    public class TriggerOnlineHelpProcedure : ProcedureBase
    {
        private static TriggerOnlineHelpProcedure instance;

        private TriggerOnlineHelpProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // The literal names the script; the class name is only its .NET spelling and does not
            // take part in the lookup.
            get { return root.Dictionary.Procedures["Trigger_OnlineHelp"]; }
        }

        [CLSCompliant(false)]
        public static TriggerOnlineHelpProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Construction does no work beyond allocation, so creating the wrapper touches
                    // nothing in the dictionary until WrappedScript is read.
                    instance = new TriggerOnlineHelpProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }
        }
    }

    /// <summary>
    /// Represents the Dexterity procedure "Trigger_OnlineHelpAltPost".
    /// </summary>
    public class TriggerOnlineHelpAltPostProcedure : ProcedureBase
    {
        private static TriggerOnlineHelpAltPostProcedure instance;

        private TriggerOnlineHelpAltPostProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Keyed by "Trigger_OnlineHelpAltPost", the counterpart name to the AltPre wrapper
            // above; each maps to its own script.
            get { return root.Dictionary.Procedures["Trigger_OnlineHelpAltPost"]; }
        }

        [CLSCompliant(false)]
        public static TriggerOnlineHelpAltPostProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new TriggerOnlineHelpAltPostProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // Passes the arguments only; procedures have no return value to forward, unlike the
            // function wrappers below.
            typedHandler(this, new InvokeEventArgs(args));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }
        }
    }

    /// <summary>
    /// Represents the Dexterity procedure "Trigger_About_Box".
    /// </summary>
    public class TriggerAboutBoxProcedure : ProcedureBase
    {
        private static TriggerAboutBoxProcedure instance;

        private TriggerAboutBoxProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // The underscore between About and Box is part of the script's name and must stay for
            // the exact-name lookup.
            get { return root.Dictionary.Procedures["Trigger_About_Box"]; }
        }

        [CLSCompliant(false)]
        public static TriggerAboutBoxProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new TriggerAboutBoxProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // Same pattern as the other procedure wrappers: typed handler, this wrapper as sender,
            // fresh event args.
            typedHandler(this, new InvokeEventArgs(args));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }
        }
    }

    /// <summary>
    /// Represents the Dexterity procedure "Trigger_OpenMEPCommandForm".
    /// </summary>
    public class TriggerOpenMepCommandFormProcedure : ProcedureBase
    {
        private static TriggerOpenMepCommandFormProcedure instance;

        private TriggerOpenMepCommandFormProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // The lookup uses the dictionary's spelling "MEPCommandForm", while the class name is
            // written "Mep"; changing the class name's casing does not affect which script is
            // found.
            get { return root.Dictionary.Procedures["Trigger_OpenMEPCommandForm"]; }
        }

        [CLSCompliant(false)]
        public static TriggerOpenMepCommandFormProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new TriggerOpenMepCommandFormProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // Any exception thrown by the handler is not caught here, so it passes out of
            // FireInvokeEvent to whatever called it.
            typedHandler(this, new InvokeEventArgs(args));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }
        }
    }

    /// <summary>
    /// Represents the Dexterity procedure "Trigger_CloseMEPCommandForm".
    /// </summary>
    public class TriggerCloseMepCommandFormProcedure : ProcedureBase
    {
        private static TriggerCloseMepCommandFormProcedure instance;

        private TriggerCloseMepCommandFormProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Paired by name with the open-form wrapper above; each class resolves only its own
            // script.
            get { return root.Dictionary.Procedures["Trigger_CloseMEPCommandForm"]; }
        }

        [CLSCompliant(false)]
        public static TriggerCloseMepCommandFormProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Once set, this field is never cleared in this class, so the wrapper lives as
                    // long as the class's static state.
                    instance = new TriggerCloseMepCommandFormProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }
        }
    }

    /// <summary>
    /// Represents the Dexterity procedure "Trigger_CreateMEPMenuStructure".
    /// </summary>
    public class TriggerCreateMepMenuStructureProcedure : ProcedureBase
    {
        private static TriggerCreateMepMenuStructureProcedure instance;

        private TriggerCreateMepMenuStructureProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Uses "MEPMenuStructure" in upper case, as in the dictionary, not the casing of the
            // class name.
            get { return root.Dictionary.Procedures["Trigger_CreateMEPMenuStructure"]; }
        }

        [CLSCompliant(false)]
        public static TriggerCreateMepMenuStructureProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new TriggerCreateMepMenuStructureProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // The handler runs synchronously inside this call, so its work completes before
            // FireInvokeEvent returns.
            typedHandler(this, new InvokeEventArgs(args));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }
        }
    }

    /// <summary>
    /// Represents the Dexterity procedure "RegisterTriggers_Always".
    /// </summary>
    public class RegisterTriggersAlwaysProcedure : ProcedureBase
    {
        private static RegisterTriggersAlwaysProcedure instance;

        private RegisterTriggersAlwaysProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Keyed by "RegisterTriggers_Always"; the underscore separates the parts of the script
            // name and is required for the match.
            get { return root.Dictionary.Procedures["RegisterTriggers_Always"]; }
        }

        [CLSCompliant(false)]
        public static RegisterTriggersAlwaysProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new RegisterTriggersAlwaysProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Only a RegisterTriggersAlwaysProcedure.InvokeEventHandler survives this cast.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }
        }
    }

    /// <summary>
    /// Represents the Dexterity procedure "RegisterTriggers_General".
    /// </summary>
    public class RegisterTriggersGeneralProcedure : ProcedureBase
    {
        private static RegisterTriggersGeneralProcedure instance;

        private RegisterTriggersGeneralProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Same shape as the wrapper above, differing only in the "RegisterTriggers_General"
            // key.
            get { return root.Dictionary.Procedures["RegisterTriggers_General"]; }
        }

        [CLSCompliant(false)]
        public static RegisterTriggersGeneralProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new RegisterTriggersGeneralProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Like the other procedure event args, this carries the script's arguments and no
            /// return value.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }
        }
    }

    /// <summary>
    /// Represents the Dexterity function "Trigger_ExcludedFromSecurity".
    /// </summary>
    public class TriggerExcludedFromSecurityFunction : FunctionBase
    {
        private static TriggerExcludedFromSecurityFunction instance;

        private TriggerExcludedFromSecurityFunction()
        {
        }

        protected override Script WrappedScript
        {
            // Functions are read from root.Dictionary.Functions, not Procedures, so this name must
            // be defined as a function in the dictionary.
            get { return root.Dictionary.Functions["Trigger_ExcludedFromSecurity"]; }
        }

        [CLSCompliant(false)]
        public static TriggerExcludedFromSecurityFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    // The singleton pattern is the same for function wrappers as for procedure
                    // wrappers.
                    instance = new TriggerExcludedFromSecurityFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// The function form of the override takes a third value, returnValue, which procedures
        /// lack, and forwards it with the arguments.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // Both the arguments and the return value go into one event-args object, so a handler
            // sees them together through FunctionEventArgs.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Internal like the procedure event args; both values are passed straight to the
            /// FunctionEventArgs base.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
            }
        }
    }

    /// <summary>
    /// Represents the Dexterity function "Trigger_Security".
    /// </summary>
    public class TriggerSecurityFunction : FunctionBase
    {
        private static TriggerSecurityFunction instance;

        private TriggerSecurityFunction()
        {
        }

        protected override Script WrappedScript
        {
            // Resolved from the Functions collection by the exact name "Trigger_Security"; the
            // similarly named "Trigger_ExcludedFromSecurity" is a separate script with its own
            // wrapper.
            get { return root.Dictionary.Functions["Trigger_Security"]; }
        }

        [CLSCompliant(false)]
        public static TriggerSecurityFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new TriggerSecurityFunction();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // A handler of TriggerExcludedFromSecurityFunction's delegate type would fail the cast
            // above, even though the signatures match.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
            }
        }
    }

    /// <summary>
    /// Represents the Dexterity function "GetVersionMessage".
    /// </summary>
    public class GetVersionMessageFunction : FunctionBase
    {
        private static GetVersionMessageFunction instance;

        private GetVersionMessageFunction()
        {
        }

        protected override Script WrappedScript
        {
            // Keyed by "GetVersionMessage" in the Functions collection.
            get { return root.Dictionary.Functions["GetVersionMessage"]; }
        }

        [CLSCompliant(false)]
        public static GetVersionMessageFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new GetVersionMessageFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Same three-value form as the other function wrappers: arguments, return value and the
        /// stored handler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
            }
        }
    }

    /// <summary>
    /// Represents the Dexterity function "IsSourceCompileMode".
    /// </summary>
    public class IsSourceCompileModeFunction : FunctionBase
    {
        private static IsSourceCompileModeFunction instance;

        private IsSourceCompileModeFunction()
        {
        }

        protected override Script WrappedScript
        {
            // Looked up fresh from the Functions collection on each read, like every other wrapper
            // here.
            get { return root.Dictionary.Functions["IsSourceCompileMode"]; }
        }

        [CLSCompliant(false)]
        public static IsSourceCompileModeFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IsSourceCompileModeFunction();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // The return value travels in the event args, not as a result of this method, which
            // returns nothing.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
            }
        }
    }

    /// <summary>
    /// Represents the Dexterity function "InStr".
    /// </summary>
    public class InStrFunction : FunctionBase
    {
        private static InStrFunction instance;

        private InStrFunction()
        {
        }

        protected override Script WrappedScript
        {
            // The shortest key in this set; like the others it must match the function's
            // dictionary name exactly, including case as written.
            get { return root.Dictionary.Functions["InStr"]; }
        }

        [CLSCompliant(false)]
        public static InStrFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Built on the first read of InStrFunction._Instance; later reads reuse it.
                    instance = new InStrFunction();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // Wraps the arguments and return value for InStr's own handler type and calls it with
            // this wrapper as sender.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// The last function event args; as with the others, only this assembly can construct
            /// it.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
            }
        }
    }
}
