/*
 * Exposes the Dexterity form MICR_API to .NET callers through Microsoft.Dexterity.Bridge proxy
 * types. MicrApiForm wraps the form itself, each nested ProcedureBase or FunctionBase subclass
 * wraps one script looked up by name on that form, and FormTables builds table wrappers on demand.
 * A caller goes from MicrApiForm.Instance to Procedures or Functions and then to a static
 * singleton whose Invoke packs the parameters into an Argument array in declared order, runs the
 * script, and copies inout values back into every field that is not anchored. Handlers on the
 * Before and After events get an InvokeEventArgs that snapshots those arguments and writes setter
 * changes into the base class's argument array. Disposing the proxy removes the form from the
 * dictionary's form collection and clears the cached instance, so the next Instance read builds a
 * new proxy.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Proxy for the form whose resource name is MICR_API; the attribute records that name, and the
    /// constructor and every nested wrapper look the form up by the same string. The static field
    /// below holds at most one MicrApiForm at a time, created on the first Instance read and
    /// dropped again by Dispose(true).
    /// </summary>
    [OriginalNameAttribute("MICR_API")]
    public class MicrApiForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Cached proxy returned by Instance. It is null until the first read and goes back to null
        /// when Dispose(true) runs on a not yet disposed proxy, so the next read constructs a fresh
        /// MicrApiForm and repeats the form lookup.
        /// </summary>
        static MicrApiForm instance = null;
        /// <summary>
        /// Per-instance flag, read and written only through Disposed_. A proxy built after a
        /// dispose starts with its own false flag, so the flag on an old proxy has no effect on the
        /// new one.
        /// </summary>
        private bool disposed = false;
        /// <summary>
        /// Public disposal entry; it passes true so the managed branch of Dispose(bool) runs. A
        /// second call on the same proxy finds Disposed_ already true and skips the removal.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        
        /// <summary>
        /// With managedResources false the method returns at once and changes nothing. With true it
        /// runs the removal only while Disposed_ is false: it removes the form from
        /// root.Dictionary.Forms, marks this proxy disposed and clears the static cache, in that
        /// order.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if(!managedResources)
            {
                return;
            }
        
            if(!Disposed_)
            {
                // The form is fetched by name again and that object is removed from the
                // collection. If Remove throws, the two assignments below are skipped, so
                // Disposed_ stays false and Instance keeps returning this proxy.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MICR_API"]);
                Disposed_ = true;
                // Clearing the cache makes the next Instance read construct a new proxy, whose
                // constructor reads root.Dictionary.Forms["MICR_API"] again. The procedure and
                // function singletons live in their own static fields and are not reset by this
                // step.
                instance = null;
            }
        }
    
        /// <summary>
        /// Each proxy creates its own FormProcedures when it is constructed; the procedure objects
        /// that collection hands out are static singletons, so every proxy and every FormProcedures
        /// returns the same ones.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        public FormProcedures Procedures
        {
            get { return procedures; }
        }
        /// <summary>
        /// Per-proxy FormFunctions, created with the proxy; its single property returns the
        /// IsTestCompany function singleton.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        public FormFunctions Functions
        {
            get { return functions; }
        }
        /// <summary>
        /// Per-proxy FormTables. Its table wrappers are cached inside this object, so after Dispose
        /// and a new Instance read the new proxy starts with an empty cache and builds new wrappers
        /// on demand.
        /// </summary>
        private FormTables tables = new FormTables();
        public FormTables Tables
        {
            get { return tables; }
        }
        /// <summary>
        /// Per-proxy FormCommands, created with the proxy; the class has no members beyond its
        /// constructor.
        /// </summary>
        private FormCommands commands = new FormCommands();
        public FormCommands Commands
        {
            get { return commands; }
        }

        /// <summary>
        /// Protected, so code outside derived types obtains the proxy through Instance. The form
        /// passed to the FormProxy base is looked up by name at construction time, once per proxy.
        /// </summary>
        protected MicrApiForm() : base(root.Dictionary.Forms["MICR_API"]) { }

        /// <summary>
        /// Internal accessor: the first read creates the proxy and later reads return the same
        /// object until Dispose(true) sets the cache back to null. Only code in this assembly
        /// reaches the form through this property.
        /// </summary>
        internal static MicrApiForm Instance
        {
            get
            {
                if(instance == null)
                {
                    instance = new MicrApiForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field; Dispose(bool) is its only reader and writer in
        /// this class.
        /// </summary>
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        /// <summary>
        /// Wraps the IsInstalled procedure on MICR_API, which has one Boolean slot passed both
        /// ways. The private constructor leaves _Instance as the only way to get an object, and
        /// FormProcedures.IsInstalled returns that same object.
        /// </summary>
        public class IsInstalledProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds the single IsInstalledProcedure. It is static on this nested class,
            /// independent of MicrApiForm's own cache, so disposing the form proxy does not reset
            /// it.
            /// </summary>
            static IsInstalledProcedure instance = null;

		    /// <summary>
		    /// Registers the handler through the base AddEventHandler with AttachType.Before; the
		    /// matching event below passes AttachType.After. Both remove accessors call
		    /// RemoveEventHandler without an attach type.
		    /// </summary>
		    public event InvokeEventHandler InvokeBeforeOriginal
		    {
			    add { AddEventHandler((Delegate) value, AttachType.Before); }
			    remove { RemoveEventHandler((Delegate) value); }
		    }
            public event InvokeEventHandler InvokeAfterOriginal
		    {
			    add { AddEventHandler((Delegate) value, AttachType.After); }
			    remove { RemoveEventHandler((Delegate) value); }
		    }

            private IsInstalledProcedure()
		    {
		    }

		    /// <summary>
		    /// Resolved on every read by looking up the form and then the procedure by name;
		    /// nothing is cached, so each Invoke repeats both lookups against root.Dictionary.
		    /// </summary>
		    protected override Script WrappedScript
		    {
			    get { return root.Dictionary.Forms["MICR_API"].Procedures["IsInstalled"]; }
		    }

		    /// <summary>
		    /// Marked CLSCompliant(false); the public name begins with an underscore, which CLS
		    /// identifier rules do not allow. The getter creates the object on first read and
		    /// returns it on every later read.
		    /// </summary>
		    [CLSCompliant(false)]
		    public static IsInstalledProcedure _Instance
		    {
			    get
			    {
			        if(instance == null)
			        {
				        instance = new IsInstalledProcedure();
			        }
			        return instance;
			    }
		    }

		    /// <summary>
		    /// Adapts the untyped handler to this class's delegate type; a delegate of any other
		    /// type would make the cast throw InvalidCastException. Each call builds a new
		    /// InvokeEventArgs from the given argument array and passes this procedure as sender.
		    /// </summary>
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		    {
			    InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
			    wrappedHandler(this, new InvokeEventArgs(args));
		    }

            /// <summary>
            /// Packs the field into a one-slot Argument array, runs the script with
            /// InvokeOptions.None and then copies slot 0 back as a Boolean. If the script call
            /// throws, the copy-back is skipped and the field keeps the value it had before the
            /// call.
            /// </summary>
            public void Invoke(ref Field<Boolean> inoutParam1)
            {
                Argument[] args = new Argument[1];

                args[0] = root.PrimitiveToArgument<Boolean>(inoutParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);

                // An anchored field is left untouched; only an unanchored field receives the value
                // the script left in slot 0.
                if(!inoutParam1.IsAnchored)
                {
                    inoutParam1.Value = (Boolean)args[0].Value;
                }
            }
            
            /// <summary>
            /// Overload for plain bool callers: the value is converted to a Field&lt;Boolean&gt;,
            /// the field overload runs, and the field is converted back into the caller's variable,
            /// which therefore ends with whatever the field holds after the call.
            /// </summary>
            public void Invoke(ref Boolean inoutParam1)
            {
                Field<Boolean> inoutParam1_ = (Field<Boolean>)inoutParam1;
                Invoke(ref inoutParam1_);
                inoutParam1 = inoutParam1_;
            }

            /// <summary>
            /// Snapshots slot 0 with Convert.ChangeType when it is constructed. The setter updates
            /// that snapshot and also writes _arguments[0], the argument array held by the
            /// ProcedureEventArgs base, so a handler's assignment reaches the arguments and not
            /// only the property.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
		    {
			    private Boolean _inoutParam1;
			    internal InvokeEventArgs(Argument[] args) : base(args)
			    {
				    _inoutParam1 = (Boolean) Convert.ChangeType(args[0].Value, typeof(Boolean));
			    }
			    
			    public virtual Boolean inoutParam1
			    {
				    get { return _inoutParam1; }
				    set { _inoutParam1 = value; _arguments[0].Value = value; }
			    }
		    }
		    
		    /// <summary>
		    /// Handler signature shared by both events of this class; sender is the procedure
		    /// object that fired the event.
		    /// </summary>
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps UsingConfiguratorMethod: a Boolean inout in slot 0, an Int16 input in slot 1 and a
        /// String inout in slot 2. Slot 1 only flows into the script; neither Invoke nor the event
        /// arguments offer a way to change it.
        /// </summary>
        public class UsingConfiguratorMethodProcedure : ProcedureBase
        {
            /// <summary>
            /// Single shared instance for this procedure, created by _Instance on first read.
            /// </summary>
            static UsingConfiguratorMethodProcedure instance = null;

		    public event InvokeEventHandler InvokeBeforeOriginal
		    {
			    add { AddEventHandler((Delegate) value, AttachType.Before); }
			    remove { RemoveEventHandler((Delegate) value); }
		    }
            public event InvokeEventHandler InvokeAfterOriginal
		    {
			    add { AddEventHandler((Delegate) value, AttachType.After); }
			    remove { RemoveEventHandler((Delegate) value); }
		    }

            private UsingConfiguratorMethodProcedure()
		    {
		    }

		    protected override Script WrappedScript
		    {
			    // Looks up UsingConfiguratorMethod by name on every access, so each Invoke repeats
			    // the form and procedure lookups.
			    get { return root.Dictionary.Forms["MICR_API"].Procedures["UsingConfiguratorMethod"]; }
		    }

		    [CLSCompliant(false)]
		    public static UsingConfiguratorMethodProcedure _Instance
		    {
			    get
			    {
			        if(instance == null)
			        {
				        instance = new UsingConfiguratorMethodProcedure();
			        }
			        return instance;
			    }
		    }

		    /// <summary>
		    /// Casts the stored delegate to this class's InvokeEventHandler and calls it with event
		    /// arguments built from all three slots.
		    /// </summary>
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		    {
			    InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
			    wrappedHandler(this, new InvokeEventArgs(args));
		    }

            /// <summary>
            /// Slots follow parameter order: 0 Boolean, 1 Int16, 2 String. After the script runs,
            /// slot 2 is copied back before slot 0, each only when its field is unanchored;
            /// inOptionalParam2 is a read-only field and is never updated.
            /// </summary>
            public void Invoke(ref Field<Boolean> inoutParam1, FieldReadOnly<Int16> inOptionalParam2, ref Field<String> inoutOptionalParam3)
            {
                Argument[] args = new Argument[3];

                args[0] = root.PrimitiveToArgument<Boolean>(inoutParam1);
                args[1] = root.PrimitiveToArgument<Int16>(inOptionalParam2);
                args[2] = root.PrimitiveToArgument<String>(inoutOptionalParam3);
                WrappedScript.Invoke(args, InvokeOptions.None);

                if(!inoutOptionalParam3.IsAnchored)
                {
                    inoutOptionalParam3.Value = (String)args[2].Value;
                }
                if(!inoutParam1.IsAnchored)
                {
                    inoutParam1.Value = (Boolean)args[0].Value;
                }
            }
            
            /// <summary>
            /// Wraps the three plain values, passing the Int16 as a FieldReadOnly. Only the two ref
            /// values are assigned back after the call; the Int16 is by value, so nothing returns
            /// through it.
            /// </summary>
            public void Invoke(ref Boolean inoutParam1, Int16 inOptionalParam2, ref String inoutOptionalParam3)
            {
                Field<Boolean> inoutParam1_ = (Field<Boolean>)inoutParam1;
                FieldReadOnly<Int16> inOptionalParam2_ = (FieldReadOnly<Int16>)inOptionalParam2;
                Field<String> inoutOptionalParam3_ = (Field<String>)inoutOptionalParam3;
                Invoke(ref inoutParam1_, inOptionalParam2_, ref inoutOptionalParam3_);
                inoutParam1 = inoutParam1_;
                inoutOptionalParam3 = inoutOptionalParam3_;
            }

            /// <summary>
            /// Setters exist for inoutParam1 (slot 0) and inoutOptionalParam3 (slot 2);
            /// inOptionalParam2 has a getter only, so a handler can read the Int16 input but cannot
            /// change it through these arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
		    {
			    private Boolean _inoutParam1;
			    private Int16 _inOptionalParam2;
			    private String _inoutOptionalParam3;
			    internal InvokeEventArgs(Argument[] args) : base(args)
			    {
				    _inoutParam1 = (Boolean) Convert.ChangeType(args[0].Value, typeof(Boolean));
				    _inOptionalParam2 = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
				    _inoutOptionalParam3 = (String) Convert.ChangeType(args[2].Value, typeof(String));
			    }
			    
			    public virtual Boolean inoutParam1
			    {
				    get { return _inoutParam1; }
				    set { _inoutParam1 = value; _arguments[0].Value = value; }
			    }
			    public virtual Int16 inOptionalParam2
			    {
				    get { return _inOptionalParam2; }
			    }
			    public virtual String inoutOptionalParam3
			    {
				    get { return _inoutOptionalParam3; }
				    set { _inoutOptionalParam3 = value; _arguments[2].Value = value; }
			    }
		    }
		    
		    /// <summary>
		    /// Handler signature used by both events of UsingConfiguratorMethodProcedure.
		    /// </summary>
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the Version procedure: one String slot followed by three Int16 slots, all four
        /// passed both ways.
        /// </summary>
        public class VersionProcedure : ProcedureBase
        {
            /// <summary>
            /// Static single instance for Version, shared by every FormProcedures.
            /// </summary>
            static VersionProcedure instance = null;

		    public event InvokeEventHandler InvokeBeforeOriginal
		    {
			    add { AddEventHandler((Delegate) value, AttachType.Before); }
			    remove { RemoveEventHandler((Delegate) value); }
		    }
            public event InvokeEventHandler InvokeAfterOriginal
		    {
			    add { AddEventHandler((Delegate) value, AttachType.After); }
			    remove { RemoveEventHandler((Delegate) value); }
		    }

            private VersionProcedure()
		    {
		    }

		    protected override Script WrappedScript
		    {
			    // Version is looked up by name on every access.
			    get { return root.Dictionary.Forms["MICR_API"].Procedures["Version"]; }
		    }

		    [CLSCompliant(false)]
		    public static VersionProcedure _Instance
		    {
			    get
			    {
			        if(instance == null)
			        {
				        instance = new VersionProcedure();
			        }
			        return instance;
			    }
		    }

		    /// <summary>
		    /// Calls the handler with event arguments that snapshot all four Version slots.
		    /// </summary>
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		    {
			    InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
			    wrappedHandler(this, new InvokeEventArgs(args));
		    }

            /// <summary>
            /// Builds four slots in the order String, Int16, Int16, Int16, then copies them back
            /// from slot 3 down to slot 0, casting slot 0 to String and the others to Int16. An
            /// anchored field keeps its value while the remaining fields are still updated.
            /// </summary>
            public void Invoke(ref Field<String> inoutParam1, ref Field<Int16> inoutOptionalParam2, ref Field<Int16> inoutOptionalParam3, ref Field<Int16> inoutOptionalParam4)
            {
                Argument[] args = new Argument[4];

                args[0] = root.PrimitiveToArgument<String>(inoutParam1);
                args[1] = root.PrimitiveToArgument<Int16>(inoutOptionalParam2);
                args[2] = root.PrimitiveToArgument<Int16>(inoutOptionalParam3);
                args[3] = root.PrimitiveToArgument<Int16>(inoutOptionalParam4);
                WrappedScript.Invoke(args, InvokeOptions.None);

                if(!inoutOptionalParam4.IsAnchored)
                {
                    inoutOptionalParam4.Value = (Int16)args[3].Value;
                }
                if(!inoutOptionalParam3.IsAnchored)
                {
                    inoutOptionalParam3.Value = (Int16)args[2].Value;
                }
                if(!inoutOptionalParam2.IsAnchored)
                {
                    inoutOptionalParam2.Value = (Int16)args[1].Value;
                }
                if(!inoutParam1.IsAnchored)
                {
                    inoutParam1.Value = (String)args[0].Value;
                }
            }
            
            /// <summary>
            /// Each ref value is converted to a Field, the field overload runs, and all four fields
            /// are converted back into the caller's variables in declared order.
            /// </summary>
            public void Invoke(ref String inoutParam1, ref Int16 inoutOptionalParam2, ref Int16 inoutOptionalParam3, ref Int16 inoutOptionalParam4)
            {
                Field<String> inoutParam1_ = (Field<String>)inoutParam1;
                Field<Int16> inoutOptionalParam2_ = (Field<Int16>)inoutOptionalParam2;
                Field<Int16> inoutOptionalParam3_ = (Field<Int16>)inoutOptionalParam3;
                Field<Int16> inoutOptionalParam4_ = (Field<Int16>)inoutOptionalParam4;
                Invoke(ref inoutParam1_, ref inoutOptionalParam2_, ref inoutOptionalParam3_, ref inoutOptionalParam4_);
                inoutParam1 = inoutParam1_;
                inoutOptionalParam2 = inoutOptionalParam2_;
                inoutOptionalParam3 = inoutOptionalParam3_;
                inoutOptionalParam4 = inoutOptionalParam4_;
            }

            /// <summary>
            /// All four properties are settable; each setter writes its snapshot and the matching
            /// index 0 to 3 of _arguments, so a handler can change any of the Version values.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
		    {
			    private String _inoutParam1;
			    private Int16 _inoutOptionalParam2;
			    private Int16 _inoutOptionalParam3;
			    private Int16 _inoutOptionalParam4;
			    internal InvokeEventArgs(Argument[] args) : base(args)
			    {
				    _inoutParam1 = (String) Convert.ChangeType(args[0].Value, typeof(String));
				    _inoutOptionalParam2 = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
				    _inoutOptionalParam3 = (Int16) Convert.ChangeType(args[2].Value, typeof(Int16));
				    _inoutOptionalParam4 = (Int16) Convert.ChangeType(args[3].Value, typeof(Int16));
			    }
			    
			    public virtual String inoutParam1
			    {
				    get { return _inoutParam1; }
				    set { _inoutParam1 = value; _arguments[0].Value = value; }
			    }
			    public virtual Int16 inoutOptionalParam2
			    {
				    get { return _inoutOptionalParam2; }
				    set { _inoutOptionalParam2 = value; _arguments[1].Value = value; }
			    }
			    public virtual Int16 inoutOptionalParam3
			    {
				    get { return _inoutOptionalParam3; }
				    set { _inoutOptionalParam3 = value; _arguments[2].Value = value; }
			    }
			    public virtual Int16 inoutOptionalParam4
			    {
				    get { return _inoutOptionalParam4; }
				    set { _inoutOptionalParam4 = value; _arguments[3].Value = value; }
			    }
		    }
		    
		    /// <summary>
		    /// Delegate type for handlers of both Version events.
		    /// </summary>
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps InitializeGlobals, which takes a single Int16 input. No plain-value overload and
        /// no write-back exist here, because the one parameter is a read-only field.
        /// </summary>
        public class InitializeGlobalsProcedure : ProcedureBase
        {
            /// <summary>
            /// Single static instance for InitializeGlobals.
            /// </summary>
            static InitializeGlobalsProcedure instance = null;

		    public event InvokeEventHandler InvokeBeforeOriginal
		    {
			    add { AddEventHandler((Delegate) value, AttachType.Before); }
			    remove { RemoveEventHandler((Delegate) value); }
		    }
            public event InvokeEventHandler InvokeAfterOriginal
		    {
			    add { AddEventHandler((Delegate) value, AttachType.After); }
			    remove { RemoveEventHandler((Delegate) value); }
		    }

            private InitializeGlobalsProcedure()
		    {
		    }

		    protected override Script WrappedScript
		    {
			    // Looks up InitializeGlobals by name each time it is read.
			    get { return root.Dictionary.Forms["MICR_API"].Procedures["InitializeGlobals"]; }
		    }

		    [CLSCompliant(false)]
		    public static InitializeGlobalsProcedure _Instance
		    {
			    get
			    {
			        if(instance == null)
			        {
				        instance = new InitializeGlobalsProcedure();
			        }
			        return instance;
			    }
		    }

		    /// <summary>
		    /// Calls the handler with event arguments that expose the single Int16 input.
		    /// </summary>
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		    {
			    InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
			    wrappedHandler(this, new InvokeEventArgs(args));
		    }

            /// <summary>
            /// Converts the read-only field into the one argument and runs the script; any value
            /// the script leaves in slot 0 is not read afterwards.
            /// </summary>
            public void Invoke(FieldReadOnly<Int16> inParam1)
            {
                Argument[] args = new Argument[1];

                args[0] = root.PrimitiveToArgument<Int16>(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Exposes the Int16 input through a getter only; handlers cannot alter it through
            /// these arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
		    {
			    private Int16 _inParam1;
			    internal InvokeEventArgs(Argument[] args) : base(args)
			    {
				    _inParam1 = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
			    }
			    
			    public virtual Int16 inParam1
			    {
				    get { return _inParam1; }
			    }
		    }
		    
		    /// <summary>
		    /// Delegate type for handlers of both InitializeGlobals events.
		    /// </summary>
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps GetData1, the widest signature on the form: nineteen slots, 0 to 14 of type Int16
        /// and 15 to 18 of type Boolean, with the last named as an output.
        /// </summary>
        public class GetData1Procedure : ProcedureBase
        {
            /// <summary>
            /// Single static instance for GetData1.
            /// </summary>
            static GetData1Procedure instance = null;

		    public event InvokeEventHandler InvokeBeforeOriginal
		    {
			    add { AddEventHandler((Delegate) value, AttachType.Before); }
			    remove { RemoveEventHandler((Delegate) value); }
		    }
            public event InvokeEventHandler InvokeAfterOriginal
		    {
			    add { AddEventHandler((Delegate) value, AttachType.After); }
			    remove { RemoveEventHandler((Delegate) value); }
		    }

            private GetData1Procedure()
		    {
		    }

		    protected override Script WrappedScript
		    {
			    // Looks up GetData1 by name on every access.
			    get { return root.Dictionary.Forms["MICR_API"].Procedures["GetData1"]; }
		    }

		    [CLSCompliant(false)]
		    public static GetData1Procedure _Instance
		    {
			    get
			    {
			        if(instance == null)
			        {
				        instance = new GetData1Procedure();
			        }
			        return instance;
			    }
		    }

		    /// <summary>
		    /// Calls the handler with event arguments that snapshot all nineteen GetData1 slots.
		    /// </summary>
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		    {
			    InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
			    wrappedHandler(this, new InvokeEventArgs(args));
		    }

            /// <summary>
            /// Every parameter, the output included, becomes an argument before the call. After the
            /// script runs, values are copied back from slot 18 down to slot 0, casting slots 18 to
            /// 15 to Boolean and slots 14 to 0 to Int16.
            /// </summary>
            public void Invoke(ref Field<Int16> inoutParam1, ref Field<Int16> inoutParam2, ref Field<Int16> inoutParam3, ref Field<Int16> inoutParam4, ref Field<Int16> inoutParam5, ref Field<Int16> inoutParam6, ref Field<Int16> inoutParam7, ref Field<Int16> inoutParam8, ref Field<Int16> inoutParam9, ref Field<Int16> inoutParam10, ref Field<Int16> inoutParam11, ref Field<Int16> inoutParam12, ref Field<Int16> inoutParam13, ref Field<Int16> inoutParam14, ref Field<Int16> inoutParam15, ref Field<Boolean> inoutParam16, ref Field<Boolean> inoutParam17, ref Field<Boolean> inoutParam18, ref Field<Boolean> outParam19)
            {
                Argument[] args = new Argument[19];

                args[0] = root.PrimitiveToArgument<Int16>(inoutParam1);
                args[1] = root.PrimitiveToArgument<Int16>(inoutParam2);
                args[2] = root.PrimitiveToArgument<Int16>(inoutParam3);
                args[3] = root.PrimitiveToArgument<Int16>(inoutParam4);
                args[4] = root.PrimitiveToArgument<Int16>(inoutParam5);
                args[5] = root.PrimitiveToArgument<Int16>(inoutParam6);
                args[6] = root.PrimitiveToArgument<Int16>(inoutParam7);
                args[7] = root.PrimitiveToArgument<Int16>(inoutParam8);
                args[8] = root.PrimitiveToArgument<Int16>(inoutParam9);
                args[9] = root.PrimitiveToArgument<Int16>(inoutParam10);
                args[10] = root.PrimitiveToArgument<Int16>(inoutParam11);
                args[11] = root.PrimitiveToArgument<Int16>(inoutParam12);
                args[12] = root.PrimitiveToArgument<Int16>(inoutParam13);
                args[13] = root.PrimitiveToArgument<Int16>(inoutParam14);
                args[14] = root.PrimitiveToArgument<Int16>(inoutParam15);
                args[15] = root.PrimitiveToArgument<Boolean>(inoutParam16);
                args[16] = root.PrimitiveToArgument<Boolean>(inoutParam17);
                args[17] = root.PrimitiveToArgument<Boolean>(inoutParam18);
                // outParam19 is passed in like the others, so the script also receives its current
                // value; the plain overload seeds it with false.
                args[18] = root.PrimitiveToArgument<Boolean>(outParam19);
                WrappedScript.Invoke(args, InvokeOptions.None);

                // Each block copies one slot only if its field is unanchored; for example, with
                // inoutParam3 anchored, slots 18 down to 3 and slots 1 and 0 are written back
                // while slot 2 is left unread in args.
                if(!outParam19.IsAnchored)
                {
                    outParam19.Value = (Boolean)args[18].Value;
                }
                if(!inoutParam18.IsAnchored)
                {
                    inoutParam18.Value = (Boolean)args[17].Value;
                }
                if(!inoutParam17.IsAnchored)
                {
                    inoutParam17.Value = (Boolean)args[16].Value;
                }
                if(!inoutParam16.IsAnchored)
                {
                    inoutParam16.Value = (Boolean)args[15].Value;
                }
                if(!inoutParam15.IsAnchored)
                {
                    inoutParam15.Value = (Int16)args[14].Value;
                }
                if(!inoutParam14.IsAnchored)
                {
                    inoutParam14.Value = (Int16)args[13].Value;
                }
                if(!inoutParam13.IsAnchored)
                {
                    inoutParam13.Value = (Int16)args[12].Value;
                }
                if(!inoutParam12.IsAnchored)
                {
                    inoutParam12.Value = (Int16)args[11].Value;
                }
                if(!inoutParam11.IsAnchored)
                {
                    inoutParam11.Value = (Int16)args[10].Value;
                }
                if(!inoutParam10.IsAnchored)
                {
                    inoutParam10.Value = (Int16)args[9].Value;
                }
                if(!inoutParam9.IsAnchored)
                {
                    inoutParam9.Value = (Int16)args[8].Value;
                }
                if(!inoutParam8.IsAnchored)
                {
                    inoutParam8.Value = (Int16)args[7].Value;
                }
                if(!inoutParam7.IsAnchored)
                {
                    inoutParam7.Value = (Int16)args[6].Value;
                }
                if(!inoutParam6.IsAnchored)
                {
                    inoutParam6.Value = (Int16)args[5].Value;
                }
                if(!inoutParam5.IsAnchored)
                {
                    inoutParam5.Value = (Int16)args[4].Value;
                }
                if(!inoutParam4.IsAnchored)
                {
                    inoutParam4.Value = (Int16)args[3].Value;
                }
                if(!inoutParam3.IsAnchored)
                {
                    inoutParam3.Value = (Int16)args[2].Value;
                }
                if(!inoutParam2.IsAnchored)
                {
                    inoutParam2.Value = (Int16)args[1].Value;
                }
                if(!inoutParam1.IsAnchored)
                {
                    inoutParam1.Value = (Int16)args[0].Value;
                }
            }
            
            /// <summary>
            /// The out Boolean cannot be read before it is assigned, so its field starts from
            /// false; the eighteen ref values are converted as given. After the field overload
            /// returns, all nineteen fields are converted back into the caller's variables in
            /// declared order.
            /// </summary>
            public void Invoke(ref Int16 inoutParam1, ref Int16 inoutParam2, ref Int16 inoutParam3, ref Int16 inoutParam4, ref Int16 inoutParam5, ref Int16 inoutParam6, ref Int16 inoutParam7, ref Int16 inoutParam8, ref Int16 inoutParam9, ref Int16 inoutParam10, ref Int16 inoutParam11, ref Int16 inoutParam12, ref Int16 inoutParam13, ref Int16 inoutParam14, ref Int16 inoutParam15, ref Boolean inoutParam16, ref Boolean inoutParam17, ref Boolean inoutParam18, out Boolean outParam19)
            {
                Field<Int16> inoutParam1_ = (Field<Int16>)inoutParam1;
                Field<Int16> inoutParam2_ = (Field<Int16>)inoutParam2;
                Field<Int16> inoutParam3_ = (Field<Int16>)inoutParam3;
                Field<Int16> inoutParam4_ = (Field<Int16>)inoutParam4;
                Field<Int16> inoutParam5_ = (Field<Int16>)inoutParam5;
                Field<Int16> inoutParam6_ = (Field<Int16>)inoutParam6;
                Field<Int16> inoutParam7_ = (Field<Int16>)inoutParam7;
                Field<Int16> inoutParam8_ = (Field<Int16>)inoutParam8;
                Field<Int16> inoutParam9_ = (Field<Int16>)inoutParam9;
                Field<Int16> inoutParam10_ = (Field<Int16>)inoutParam10;
                Field<Int16> inoutParam11_ = (Field<Int16>)inoutParam11;
                Field<Int16> inoutParam12_ = (Field<Int16>)inoutParam12;
                Field<Int16> inoutParam13_ = (Field<Int16>)inoutParam13;
                Field<Int16> inoutParam14_ = (Field<Int16>)inoutParam14;
                Field<Int16> inoutParam15_ = (Field<Int16>)inoutParam15;
                Field<Boolean> inoutParam16_ = (Field<Boolean>)inoutParam16;
                Field<Boolean> inoutParam17_ = (Field<Boolean>)inoutParam17;
                Field<Boolean> inoutParam18_ = (Field<Boolean>)inoutParam18;
                // Seed for the output slot; unless the script sets slot 18, the caller receives
                // false.
                Field<Boolean> outParam19_ = (Field<Boolean>)false;
                Invoke(ref inoutParam1_, ref inoutParam2_, ref inoutParam3_, ref inoutParam4_, ref inoutParam5_, ref inoutParam6_, ref inoutParam7_, ref inoutParam8_, ref inoutParam9_, ref inoutParam10_, ref inoutParam11_, ref inoutParam12_, ref inoutParam13_, ref inoutParam14_, ref inoutParam15_, ref inoutParam16_, ref inoutParam17_, ref inoutParam18_, ref outParam19_);
                inoutParam1 = inoutParam1_;
                inoutParam2 = inoutParam2_;
                inoutParam3 = inoutParam3_;
                inoutParam4 = inoutParam4_;
                inoutParam5 = inoutParam5_;
                inoutParam6 = inoutParam6_;
                inoutParam7 = inoutParam7_;
                inoutParam8 = inoutParam8_;
                inoutParam9 = inoutParam9_;
                inoutParam10 = inoutParam10_;
                inoutParam11 = inoutParam11_;
                inoutParam12 = inoutParam12_;
                inoutParam13 = inoutParam13_;
                inoutParam14 = inoutParam14_;
                inoutParam15 = inoutParam15_;
                inoutParam16 = inoutParam16_;
                inoutParam17 = inoutParam17_;
                inoutParam18 = inoutParam18_;
                outParam19 = outParam19_;
            }

            /// <summary>
            /// Snapshots all nineteen slots with Convert.ChangeType; every property, outParam19
            /// included, has a setter that writes its snapshot and the same index, 0 to 18, in
            /// _arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
		    {
			    private Int16 _inoutParam1;
			    private Int16 _inoutParam2;
			    private Int16 _inoutParam3;
			    private Int16 _inoutParam4;
			    private Int16 _inoutParam5;
			    private Int16 _inoutParam6;
			    private Int16 _inoutParam7;
			    private Int16 _inoutParam8;
			    private Int16 _inoutParam9;
			    private Int16 _inoutParam10;
			    private Int16 _inoutParam11;
			    private Int16 _inoutParam12;
			    private Int16 _inoutParam13;
			    private Int16 _inoutParam14;
			    private Int16 _inoutParam15;
			    private Boolean _inoutParam16;
			    private Boolean _inoutParam17;
			    private Boolean _inoutParam18;
			    private Boolean _outParam19;
			    internal InvokeEventArgs(Argument[] args) : base(args)
			    {
				    _inoutParam1 = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
				    _inoutParam2 = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
				    _inoutParam3 = (Int16) Convert.ChangeType(args[2].Value, typeof(Int16));
				    _inoutParam4 = (Int16) Convert.ChangeType(args[3].Value, typeof(Int16));
				    _inoutParam5 = (Int16) Convert.ChangeType(args[4].Value, typeof(Int16));
				    _inoutParam6 = (Int16) Convert.ChangeType(args[5].Value, typeof(Int16));
				    _inoutParam7 = (Int16) Convert.ChangeType(args[6].Value, typeof(Int16));
				    _inoutParam8 = (Int16) Convert.ChangeType(args[7].Value, typeof(Int16));
				    _inoutParam9 = (Int16) Convert.ChangeType(args[8].Value, typeof(Int16));
				    _inoutParam10 = (Int16) Convert.ChangeType(args[9].Value, typeof(Int16));
				    _inoutParam11 = (Int16) Convert.ChangeType(args[10].Value, typeof(Int16));
				    _inoutParam12 = (Int16) Convert.ChangeType(args[11].Value, typeof(Int16));
				    _inoutParam13 = (Int16) Convert.ChangeType(args[12].Value, typeof(Int16));
				    _inoutParam14 = (Int16) Convert.ChangeType(args[13].Value, typeof(Int16));
				    _inoutParam15 = (Int16) Convert.ChangeType(args[14].Value, typeof(Int16));
				    _inoutParam16 = (Boolean) Convert.ChangeType(args[15].Value, typeof(Boolean));
				    _inoutParam17 = (Boolean) Convert.ChangeType(args[16].Value, typeof(Boolean));
				    _inoutParam18 = (Boolean) Convert.ChangeType(args[17].Value, typeof(Boolean));
				    _outParam19 = (Boolean) Convert.ChangeType(args[18].Value, typeof(Boolean));
			    }
			    
			    public virtual Int16 inoutParam1
			    {
				    get { return _inoutParam1; }
				    set { _inoutParam1 = value; _arguments[0].Value = value; }
			    }
			    public virtual Int16 inoutParam2
			    {
				    get { return _inoutParam2; }
				    set { _inoutParam2 = value; _arguments[1].Value = value; }
			    }
			    public virtual Int16 inoutParam3
			    {
				    get { return _inoutParam3; }
				    set { _inoutParam3 = value; _arguments[2].Value = value; }
			    }
			    public virtual Int16 inoutParam4
			    {
				    get { return _inoutParam4; }
				    set { _inoutParam4 = value; _arguments[3].Value = value; }
			    }
			    public virtual Int16 inoutParam5
			    {
				    get { return _inoutParam5; }
				    set { _inoutParam5 = value; _arguments[4].Value = value; }
			    }
			    public virtual Int16 inoutParam6
			    {
				    get { return _inoutParam6; }
				    set { _inoutParam6 = value; _arguments[5].Value = value; }
			    }
			    public virtual Int16 inoutParam7
			    {
				    get { return _inoutParam7; }
				    set { _inoutParam7 = value; _arguments[6].Value = value; }
			    }
			    public virtual Int16 inoutParam8
			    {
				    get { return _inoutParam8; }
				    set { _inoutParam8 = value; _arguments[7].Value = value; }
			    }
			    public virtual Int16 inoutParam9
			    {
				    get { return _inoutParam9; }
				    set { _inoutParam9 = value; _arguments[8].Value = value; }
			    }
			    public virtual Int16 inoutParam10
			    {
				    get { return _inoutParam10; }
				    set { _inoutParam10 = value; _arguments[9].Value = value; }
			    }
			    public virtual Int16 inoutParam11
			    {
				    get { return _inoutParam11; }
				    set { _inoutParam11 = value; _arguments[10].Value = value; }
			    }
			    public virtual Int16 inoutParam12
			    {
				    get { return _inoutParam12; }
				    set { _inoutParam12 = value; _arguments[11].Value = value; }
			    }
			    public virtual Int16 inoutParam13
			    {
				    get { return _inoutParam13; }
				    set { _inoutParam13 = value; _arguments[12].Value = value; }
			    }
			    public virtual Int16 inoutParam14
			    {
				    get { return _inoutParam14; }
				    set { _inoutParam14 = value; _arguments[13].Value = value; }
			    }
			    public virtual Int16 inoutParam15
			    {
				    get { return _inoutParam15; }
				    set { _inoutParam15 = value; _arguments[14].Value = value; }
			    }
			    public virtual Boolean inoutParam16
			    {
				    get { return _inoutParam16; }
				    set { _inoutParam16 = value; _arguments[15].Value = value; }
			    }
			    public virtual Boolean inoutParam17
			    {
				    get { return _inoutParam17; }
				    set { _inoutParam17 = value; _arguments[16].Value = value; }
			    }
			    public virtual Boolean inoutParam18
			    {
				    get { return _inoutParam18; }
				    set { _inoutParam18 = value; _arguments[17].Value = value; }
			    }
			    public virtual Boolean outParam19
			    {
				    get { return _outParam19; }
				    set { _outParam19 = value; _arguments[18].Value = value; }
			    }
		    }
		    
		    /// <summary>
		    /// Delegate type for handlers of both GetData1 events.
		    /// </summary>
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps GetData2: a single String slot passed both ways.
        /// </summary>
        public class GetData2Procedure : ProcedureBase
        {
            /// <summary>
            /// Single static instance for GetData2.
            /// </summary>
            static GetData2Procedure instance = null;

		    public event InvokeEventHandler InvokeBeforeOriginal
		    {
			    add { AddEventHandler((Delegate) value, AttachType.Before); }
			    remove { RemoveEventHandler((Delegate) value); }
		    }
            public event InvokeEventHandler InvokeAfterOriginal
		    {
			    add { AddEventHandler((Delegate) value, AttachType.After); }
			    remove { RemoveEventHandler((Delegate) value); }
		    }

            private GetData2Procedure()
		    {
		    }

		    protected override Script WrappedScript
		    {
			    // Looks up GetData2 by name on every access.
			    get { return root.Dictionary.Forms["MICR_API"].Procedures["GetData2"]; }
		    }

		    [CLSCompliant(false)]
		    public static GetData2Procedure _Instance
		    {
			    get
			    {
			        if(instance == null)
			        {
				        instance = new GetData2Procedure();
			        }
			        return instance;
			    }
		    }

		    /// <summary>
		    /// Calls the handler with event arguments built from the single String slot.
		    /// </summary>
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		    {
			    InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
			    wrappedHandler(this, new InvokeEventArgs(args));
		    }

            /// <summary>
            /// Sends the string in slot 0, runs the script and copies the returned string back
            /// unless the field is anchored.
            /// </summary>
            public void Invoke(ref Field<String> inoutParam1)
            {
                Argument[] args = new Argument[1];

                args[0] = root.PrimitiveToArgument<String>(inoutParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);

                if(!inoutParam1.IsAnchored)
                {
                    inoutParam1.Value = (String)args[0].Value;
                }
            }
            
            /// <summary>
            /// Plain-string overload: converts to a Field&lt;String&gt;, runs the field overload
            /// and converts the field back into the caller's variable.
            /// </summary>
            public void Invoke(ref String inoutParam1)
            {
                Field<String> inoutParam1_ = (Field<String>)inoutParam1;
                Invoke(ref inoutParam1_);
                inoutParam1 = inoutParam1_;
            }

            /// <summary>
            /// The inoutParam1 setter updates both the cached string and _arguments[0].
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
		    {
			    private String _inoutParam1;
			    internal InvokeEventArgs(Argument[] args) : base(args)
			    {
				    _inoutParam1 = (String) Convert.ChangeType(args[0].Value, typeof(String));
			    }
			    
			    public virtual String inoutParam1
			    {
				    get { return _inoutParam1; }
				    set { _inoutParam1 = value; _arguments[0].Value = value; }
			    }
		    }
		    
		    /// <summary>
		    /// Delegate type for handlers of both GetData2 events.
		    /// </summary>
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps CheckbookSetupInformation with fourteen slots: a String and an Int16 input, then
        /// inout values including two String arrays of fixed size, 45 entries in slot 2 and 3
        /// entries in slot 12.
        /// </summary>
        public class CheckbookSetupInformationProcedure : ProcedureBase
        {
            /// <summary>
            /// Single static instance for CheckbookSetupInformation.
            /// </summary>
            static CheckbookSetupInformationProcedure instance = null;

		    public event InvokeEventHandler InvokeBeforeOriginal
		    {
			    add { AddEventHandler((Delegate) value, AttachType.Before); }
			    remove { RemoveEventHandler((Delegate) value); }
		    }
            public event InvokeEventHandler InvokeAfterOriginal
		    {
			    add { AddEventHandler((Delegate) value, AttachType.After); }
			    remove { RemoveEventHandler((Delegate) value); }
		    }

            private CheckbookSetupInformationProcedure()
		    {
		    }

		    protected override Script WrappedScript
		    {
			    // Looks up CheckbookSetupInformation by name on every access.
			    get { return root.Dictionary.Forms["MICR_API"].Procedures["CheckbookSetupInformation"]; }
		    }

		    [CLSCompliant(false)]
		    public static CheckbookSetupInformationProcedure _Instance
		    {
			    get
			    {
			        if(instance == null)
			        {
				        instance = new CheckbookSetupInformationProcedure();
			        }
			        return instance;
			    }
		    }

		    /// <summary>
		    /// Calls the handler with event arguments that snapshot the scalars and wrap the two
		    /// arrays.
		    /// </summary>
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		    {
			    InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
			    wrappedHandler(this, new InvokeEventArgs(args));
		    }

            /// <summary>
            /// Inputs go first (String at slot 0, Int16 at slot 1) and every other parameter is
            /// inout. Array lengths are checked while the argument array is filled, so a wrong
            /// length throws before the script runs and before any value is copied back.
            /// </summary>
            public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<Int16> inOptionalParam2, ref FieldArray<String> inoutOptionalParam3, ref Field<Int16> inoutOptionalParam4, ref Field<Int16> inoutOptionalParam5, ref Field<Int16> inoutOptionalParam6, ref Field<String> inoutOptionalParam7, ref Field<Int16> inoutOptionalParam8, ref Field<Int16> inoutOptionalParam9, ref Field<Boolean> inoutOptionalParam10, ref Field<Boolean> inoutOptionalParam11, ref Field<Int16> inoutOptionalParam12, ref FieldArray<String> inoutOptionalParam13, ref Field<String> inoutOptionalParam14)
            {
                Argument[] args = new Argument[14];

                args[0] = root.PrimitiveToArgument<String>(inParam1);
                args[1] = root.PrimitiveToArgument<Int16>(inOptionalParam2);
                // Requires exactly 45 elements; for example a 40-element array raises
                // ArgumentException naming inoutOptionalParam3 with expected length 45, and slots
                // 2 to 13 are never filled.
                if(inoutOptionalParam3.Length != 45)
                {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutOptionalParam3", "45"), "inoutOptionalParam3");
                }
                // Arrays go through ArrayOfPrimitivesToArgument instead of PrimitiveToArgument;
                // the resulting argument's Value is later read as an Argument[] with one entry per
                // element.
                args[2] = root.ArrayOfPrimitivesToArgument<String>(inoutOptionalParam3);
                args[3] = root.PrimitiveToArgument<Int16>(inoutOptionalParam4);
                args[4] = root.PrimitiveToArgument<Int16>(inoutOptionalParam5);
                args[5] = root.PrimitiveToArgument<Int16>(inoutOptionalParam6);
                args[6] = root.PrimitiveToArgument<String>(inoutOptionalParam7);
                args[7] = root.PrimitiveToArgument<Int16>(inoutOptionalParam8);
                args[8] = root.PrimitiveToArgument<Int16>(inoutOptionalParam9);
                args[9] = root.PrimitiveToArgument<Boolean>(inoutOptionalParam10);
                args[10] = root.PrimitiveToArgument<Boolean>(inoutOptionalParam11);
                args[11] = root.PrimitiveToArgument<Int16>(inoutOptionalParam12);
                // Second size rule: exactly 3 elements for inoutOptionalParam13. It is checked
                // after slots 0 to 11 are already set, but a mismatch still stops before the
                // script call.
                if(inoutOptionalParam13.Length != 3)
                {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutOptionalParam13", "3"), "inoutOptionalParam13");
                }
                args[12] = root.ArrayOfPrimitivesToArgument<String>(inoutOptionalParam13);
                args[13] = root.PrimitiveToArgument<String>(inoutOptionalParam14);
                // All fourteen slots are filled at this point and both array lengths have passed
                // their checks.
                WrappedScript.Invoke(args, InvokeOptions.None);

                if(!inoutOptionalParam14.IsAnchored)
                {
                    inoutOptionalParam14.Value = (String)args[13].Value;
                }
                // For the 3-entry array, the Value of slot 12 is cast to Argument[] and each
                // element's Value is cast to String and stored at the same index, from 2 down to
                // 0.
                if(!inoutOptionalParam13.IsAnchored)
                {
                    for(int i = 2; i >= 0; --i)
                    {
                        inoutOptionalParam13[i].Value = (String)((Argument[])args[12].Value)[i].Value;
                    }
                }
                if(!inoutOptionalParam12.IsAnchored)
                {
                    inoutOptionalParam12.Value = (Int16)args[11].Value;
                }
                if(!inoutOptionalParam11.IsAnchored)
                {
                    inoutOptionalParam11.Value = (Boolean)args[10].Value;
                }
                if(!inoutOptionalParam10.IsAnchored)
                {
                    inoutOptionalParam10.Value = (Boolean)args[9].Value;
                }
                if(!inoutOptionalParam9.IsAnchored)
                {
                    inoutOptionalParam9.Value = (Int16)args[8].Value;
                }
                if(!inoutOptionalParam8.IsAnchored)
                {
                    inoutOptionalParam8.Value = (Int16)args[7].Value;
                }
                if(!inoutOptionalParam7.IsAnchored)
                {
                    inoutOptionalParam7.Value = (String)args[6].Value;
                }
                if(!inoutOptionalParam6.IsAnchored)
                {
                    inoutOptionalParam6.Value = (Int16)args[5].Value;
                }
                if(!inoutOptionalParam5.IsAnchored)
                {
                    inoutOptionalParam5.Value = (Int16)args[4].Value;
                }
                if(!inoutOptionalParam4.IsAnchored)
                {
                    inoutOptionalParam4.Value = (Int16)args[3].Value;
                }
                // Same element-wise copy for the 45-entry array: i runs from 44 down to 0, 45
                // iterations, each reading ((Argument[])args[2].Value)[i]. An anchored array is
                // left as it was.
                if(!inoutOptionalParam3.IsAnchored)
                {
                    for(int i = 44; i >= 0; --i)
                    {
                        inoutOptionalParam3[i].Value = (String)((Argument[])args[2].Value)[i].Value;
                    }
                }
            }
            
            /// <summary>
            /// Plain-value overload: both String arrays become FieldArray&lt;String&gt;, so their
            /// lengths must still be 45 and 3 or the field overload throws before any ref value is
            /// assigned back. The two inputs are by value and are not assigned back.
            /// </summary>
            public void Invoke(String inParam1, Int16 inOptionalParam2, ref String[] inoutOptionalParam3, ref Int16 inoutOptionalParam4, ref Int16 inoutOptionalParam5, ref Int16 inoutOptionalParam6, ref String inoutOptionalParam7, ref Int16 inoutOptionalParam8, ref Int16 inoutOptionalParam9, ref Boolean inoutOptionalParam10, ref Boolean inoutOptionalParam11, ref Int16 inoutOptionalParam12, ref String[] inoutOptionalParam13, ref String inoutOptionalParam14)
            {
                FieldReadOnly<String> inParam1_ = (FieldReadOnly<String>)inParam1;
                FieldReadOnly<Int16> inOptionalParam2_ = (FieldReadOnly<Int16>)inOptionalParam2;
                FieldArray<String> inoutOptionalParam3_ = (FieldArray<String>)inoutOptionalParam3;
                Field<Int16> inoutOptionalParam4_ = (Field<Int16>)inoutOptionalParam4;
                Field<Int16> inoutOptionalParam5_ = (Field<Int16>)inoutOptionalParam5;
                Field<Int16> inoutOptionalParam6_ = (Field<Int16>)inoutOptionalParam6;
                Field<String> inoutOptionalParam7_ = (Field<String>)inoutOptionalParam7;
                Field<Int16> inoutOptionalParam8_ = (Field<Int16>)inoutOptionalParam8;
                Field<Int16> inoutOptionalParam9_ = (Field<Int16>)inoutOptionalParam9;
                Field<Boolean> inoutOptionalParam10_ = (Field<Boolean>)inoutOptionalParam10;
                Field<Boolean> inoutOptionalParam11_ = (Field<Boolean>)inoutOptionalParam11;
                Field<Int16> inoutOptionalParam12_ = (Field<Int16>)inoutOptionalParam12;
                FieldArray<String> inoutOptionalParam13_ = (FieldArray<String>)inoutOptionalParam13;
                Field<String> inoutOptionalParam14_ = (Field<String>)inoutOptionalParam14;
                Invoke(inParam1_, inOptionalParam2_, ref inoutOptionalParam3_, ref inoutOptionalParam4_, ref inoutOptionalParam5_, ref inoutOptionalParam6_, ref inoutOptionalParam7_, ref inoutOptionalParam8_, ref inoutOptionalParam9_, ref inoutOptionalParam10_, ref inoutOptionalParam11_, ref inoutOptionalParam12_, ref inoutOptionalParam13_, ref inoutOptionalParam14_);
                inoutOptionalParam3 = inoutOptionalParam3_;
                inoutOptionalParam4 = inoutOptionalParam4_;
                inoutOptionalParam5 = inoutOptionalParam5_;
                inoutOptionalParam6 = inoutOptionalParam6_;
                inoutOptionalParam7 = inoutOptionalParam7_;
                inoutOptionalParam8 = inoutOptionalParam8_;
                inoutOptionalParam9 = inoutOptionalParam9_;
                inoutOptionalParam10 = inoutOptionalParam10_;
                inoutOptionalParam11 = inoutOptionalParam11_;
                inoutOptionalParam12 = inoutOptionalParam12_;
                inoutOptionalParam13 = inoutOptionalParam13_;
                inoutOptionalParam14 = inoutOptionalParam14_;
            }

            /// <summary>
            /// Scalars are snapshotted with Convert.ChangeType; the arrays are wrapped in
            /// SanScriptArray&lt;String&gt; built from their slot's Argument[] and offered through
            /// getters only. Scalar inout properties have setters that write the matching
            /// _arguments index, while inParam1 and inOptionalParam2 are read-only.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
		    {
			    private String _inParam1;
			    private Int16 _inOptionalParam2;
			    private SanScriptArray<String> _inoutOptionalParam3;
			    private Int16 _inoutOptionalParam4;
			    private Int16 _inoutOptionalParam5;
			    private Int16 _inoutOptionalParam6;
			    private String _inoutOptionalParam7;
			    private Int16 _inoutOptionalParam8;
			    private Int16 _inoutOptionalParam9;
			    private Boolean _inoutOptionalParam10;
			    private Boolean _inoutOptionalParam11;
			    private Int16 _inoutOptionalParam12;
			    private SanScriptArray<String> _inoutOptionalParam13;
			    private String _inoutOptionalParam14;
			    internal InvokeEventArgs(Argument[] args) : base(args)
			    {
				    _inParam1 = (String) Convert.ChangeType(args[0].Value, typeof(String));
				    _inOptionalParam2 = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
				    // Slot 2 is read as an Argument[] and wrapped, not converted with
				    // Convert.ChangeType; slot 12 is handled the same way below.
				    _inoutOptionalParam3 = new SanScriptArray<String>((Argument[]) args[2].Value);
				    _inoutOptionalParam4 = (Int16) Convert.ChangeType(args[3].Value, typeof(Int16));
				    _inoutOptionalParam5 = (Int16) Convert.ChangeType(args[4].Value, typeof(Int16));
				    _inoutOptionalParam6 = (Int16) Convert.ChangeType(args[5].Value, typeof(Int16));
				    _inoutOptionalParam7 = (String) Convert.ChangeType(args[6].Value, typeof(String));
				    _inoutOptionalParam8 = (Int16) Convert.ChangeType(args[7].Value, typeof(Int16));
				    _inoutOptionalParam9 = (Int16) Convert.ChangeType(args[8].Value, typeof(Int16));
				    _inoutOptionalParam10 = (Boolean) Convert.ChangeType(args[9].Value, typeof(Boolean));
				    _inoutOptionalParam11 = (Boolean) Convert.ChangeType(args[10].Value, typeof(Boolean));
				    _inoutOptionalParam12 = (Int16) Convert.ChangeType(args[11].Value, typeof(Int16));
				    _inoutOptionalParam13 = new SanScriptArray<String>((Argument[]) args[12].Value);
				    _inoutOptionalParam14 = (String) Convert.ChangeType(args[13].Value, typeof(String));
			    }
			    
			    public virtual String inParam1
			    {
				    get { return _inParam1; }
			    }
			    public virtual Int16 inOptionalParam2
			    {
				    get { return _inOptionalParam2; }
			    }
			    public virtual SanScriptArray<String> inoutOptionalParam3
			    {
				    get { return _inoutOptionalParam3; }
			    }
			    public virtual Int16 inoutOptionalParam4
			    {
				    get { return _inoutOptionalParam4; }
				    set { _inoutOptionalParam4 = value; _arguments[3].Value = value; }
			    }
			    public virtual Int16 inoutOptionalParam5
			    {
				    get { return _inoutOptionalParam5; }
				    set { _inoutOptionalParam5 = value; _arguments[4].Value = value; }
			    }
			    public virtual Int16 inoutOptionalParam6
			    {
				    get { return _inoutOptionalParam6; }
				    set { _inoutOptionalParam6 = value; _arguments[5].Value = value; }
			    }
			    public virtual String inoutOptionalParam7
			    {
				    get { return _inoutOptionalParam7; }
				    set { _inoutOptionalParam7 = value; _arguments[6].Value = value; }
			    }
			    public virtual Int16 inoutOptionalParam8
			    {
				    get { return _inoutOptionalParam8; }
				    set { _inoutOptionalParam8 = value; _arguments[7].Value = value; }
			    }
			    public virtual Int16 inoutOptionalParam9
			    {
				    get { return _inoutOptionalParam9; }
				    set { _inoutOptionalParam9 = value; _arguments[8].Value = value; }
			    }
			    public virtual Boolean inoutOptionalParam10
			    {
				    get { return _inoutOptionalParam10; }
				    set { _inoutOptionalParam10 = value; _arguments[9].Value = value; }
			    }
			    public virtual Boolean inoutOptionalParam11
			    {
				    get { return _inoutOptionalParam11; }
				    set { _inoutOptionalParam11 = value; _arguments[10].Value = value; }
			    }
			    public virtual Int16 inoutOptionalParam12
			    {
				    get { return _inoutOptionalParam12; }
				    set { _inoutOptionalParam12 = value; _arguments[11].Value = value; }
			    }
			    public virtual SanScriptArray<String> inoutOptionalParam13
			    {
				    get { return _inoutOptionalParam13; }
			    }
			    public virtual String inoutOptionalParam14
			    {
				    get { return _inoutOptionalParam14; }
				    set { _inoutOptionalParam14 = value; _arguments[13].Value = value; }
			    }
		    }
		    
		    /// <summary>
		    /// Delegate type for handlers of both CheckbookSetupInformation events.
		    /// </summary>
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps CheckbookStatus: two String inputs, an Int16 input, then two Boolean inout slots.
        /// </summary>
        public class CheckbookStatusProcedure : ProcedureBase
        {
            /// <summary>
            /// Single static instance for CheckbookStatus.
            /// </summary>
            static CheckbookStatusProcedure instance = null;

		    public event InvokeEventHandler InvokeBeforeOriginal
		    {
			    add { AddEventHandler((Delegate) value, AttachType.Before); }
			    remove { RemoveEventHandler((Delegate) value); }
		    }
            public event InvokeEventHandler InvokeAfterOriginal
		    {
			    add { AddEventHandler((Delegate) value, AttachType.After); }
			    remove { RemoveEventHandler((Delegate) value); }
		    }

            private CheckbookStatusProcedure()
		    {
		    }

		    protected override Script WrappedScript
		    {
			    // Looks up CheckbookStatus by name on every access.
			    get { return root.Dictionary.Forms["MICR_API"].Procedures["CheckbookStatus"]; }
		    }

		    [CLSCompliant(false)]
		    public static CheckbookStatusProcedure _Instance
		    {
			    get
			    {
			        if(instance == null)
			        {
				        instance = new CheckbookStatusProcedure();
			        }
			        return instance;
			    }
		    }

		    /// <summary>
		    /// Calls the handler with event arguments built from all five CheckbookStatus slots.
		    /// </summary>
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		    {
			    InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
			    wrappedHandler(this, new InvokeEventArgs(args));
		    }

            /// <summary>
            /// Fills five slots in parameter order; only slots 4 and 3 are copied back, in that
            /// order, each guarded by IsAnchored. The three inputs are read-only fields and are not
            /// read again after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2, FieldReadOnly<Int16> inOptionalParam3, ref Field<Boolean> inoutParam4, ref Field<Boolean> inoutParam5)
            {
                Argument[] args = new Argument[5];

                args[0] = root.PrimitiveToArgument<String>(inParam1);
                args[1] = root.PrimitiveToArgument<String>(inParam2);
                args[2] = root.PrimitiveToArgument<Int16>(inOptionalParam3);
                args[3] = root.PrimitiveToArgument<Boolean>(inoutParam4);
                args[4] = root.PrimitiveToArgument<Boolean>(inoutParam5);
                WrappedScript.Invoke(args, InvokeOptions.None);

                if(!inoutParam5.IsAnchored)
                {
                    inoutParam5.Value = (Boolean)args[4].Value;
                }
                if(!inoutParam4.IsAnchored)
                {
                    inoutParam4.Value = (Boolean)args[3].Value;
                }
            }
            
            /// <summary>
            /// Converts the two strings and the Int16 to read-only fields and the two Booleans to
            /// fields; only the Booleans are assigned back to the caller.
            /// </summary>
            public void Invoke(String inParam1, String inParam2, Int16 inOptionalParam3, ref Boolean inoutParam4, ref Boolean inoutParam5)
            {
                FieldReadOnly<String> inParam1_ = (FieldReadOnly<String>)inParam1;
                FieldReadOnly<String> inParam2_ = (FieldReadOnly<String>)inParam2;
                FieldReadOnly<Int16> inOptionalParam3_ = (FieldReadOnly<Int16>)inOptionalParam3;
                Field<Boolean> inoutParam4_ = (Field<Boolean>)inoutParam4;
                Field<Boolean> inoutParam5_ = (Field<Boolean>)inoutParam5;
                Invoke(inParam1_, inParam2_, inOptionalParam3_, ref inoutParam4_, ref inoutParam5_);
                inoutParam4 = inoutParam4_;
                inoutParam5 = inoutParam5_;
            }

            /// <summary>
            /// Getters only for the first three values; the inoutParam4 and inoutParam5 setters
            /// write slots 3 and 4 of _arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
		    {
			    private String _inParam1;
			    private String _inParam2;
			    private Int16 _inOptionalParam3;
			    private Boolean _inoutParam4;
			    private Boolean _inoutParam5;
			    internal InvokeEventArgs(Argument[] args) : base(args)
			    {
				    _inParam1 = (String) Convert.ChangeType(args[0].Value, typeof(String));
				    _inParam2 = (String) Convert.ChangeType(args[1].Value, typeof(String));
				    _inOptionalParam3 = (Int16) Convert.ChangeType(args[2].Value, typeof(Int16));
				    _inoutParam4 = (Boolean) Convert.ChangeType(args[3].Value, typeof(Boolean));
				    _inoutParam5 = (Boolean) Convert.ChangeType(args[4].Value, typeof(Boolean));
			    }
			    
			    public virtual String inParam1
			    {
				    get { return _inParam1; }
			    }
			    public virtual String inParam2
			    {
				    get { return _inParam2; }
			    }
			    public virtual Int16 inOptionalParam3
			    {
				    get { return _inOptionalParam3; }
			    }
			    public virtual Boolean inoutParam4
			    {
				    get { return _inoutParam4; }
				    set { _inoutParam4 = value; _arguments[3].Value = value; }
			    }
			    public virtual Boolean inoutParam5
			    {
				    get { return _inoutParam5; }
				    set { _inoutParam5 = value; _arguments[4].Value = value; }
			    }
		    }
		    
		    /// <summary>
		    /// Delegate type for handlers of both CheckbookStatus events.
		    /// </summary>
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps CheckbookStubInformation: fourteen slots made of three inputs (String, String,
        /// Int16), ten String inout slots from 3 to 12 and a Boolean inout in slot 13.
        /// </summary>
        public class CheckbookStubInformationProcedure : ProcedureBase
        {
            /// <summary>
            /// Single static instance for CheckbookStubInformation.
            /// </summary>
            static CheckbookStubInformationProcedure instance = null;

		    public event InvokeEventHandler InvokeBeforeOriginal
		    {
			    add { AddEventHandler((Delegate) value, AttachType.Before); }
			    remove { RemoveEventHandler((Delegate) value); }
		    }
            public event InvokeEventHandler InvokeAfterOriginal
		    {
			    add { AddEventHandler((Delegate) value, AttachType.After); }
			    remove { RemoveEventHandler((Delegate) value); }
		    }

            private CheckbookStubInformationProcedure()
		    {
		    }

		    protected override Script WrappedScript
		    {
			    // Looks up CheckbookStubInformation by name on every access.
			    get { return root.Dictionary.Forms["MICR_API"].Procedures["CheckbookStubInformation"]; }
		    }

		    [CLSCompliant(false)]
		    public static CheckbookStubInformationProcedure _Instance
		    {
			    get
			    {
			        if(instance == null)
			        {
				        instance = new CheckbookStubInformationProcedure();
			        }
			        return instance;
			    }
		    }

		    /// <summary>
		    /// Calls the handler with event arguments that snapshot all fourteen slots.
		    /// </summary>
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		    {
			    InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
			    wrappedHandler(this, new InvokeEventArgs(args));
		    }

            /// <summary>
            /// After the script runs, slots 13 down to 3 are copied back, slot 13 as Boolean and
            /// the rest as String, each only when its field is unanchored; slots 0 to 2 are inputs
            /// and are not read again.
            /// </summary>
            public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2, FieldReadOnly<Int16> inOptionalParam3, ref Field<String> inoutOptionalParam4, ref Field<String> inoutOptionalParam5, ref Field<String> inoutOptionalParam6, ref Field<String> inoutOptionalParam7, ref Field<String> inoutOptionalParam8, ref Field<String> inoutOptionalParam9, ref Field<String> inoutOptionalParam10, ref Field<String> inoutOptionalParam11, ref Field<String> inoutOptionalParam12, ref Field<String> inoutOptionalParam13, ref Field<Boolean> inoutOptionalParam14)
            {
                Argument[] args = new Argument[14];

                args[0] = root.PrimitiveToArgument<String>(inParam1);
                args[1] = root.PrimitiveToArgument<String>(inParam2);
                args[2] = root.PrimitiveToArgument<Int16>(inOptionalParam3);
                args[3] = root.PrimitiveToArgument<String>(inoutOptionalParam4);
                args[4] = root.PrimitiveToArgument<String>(inoutOptionalParam5);
                args[5] = root.PrimitiveToArgument<String>(inoutOptionalParam6);
                args[6] = root.PrimitiveToArgument<String>(inoutOptionalParam7);
                args[7] = root.PrimitiveToArgument<String>(inoutOptionalParam8);
                args[8] = root.PrimitiveToArgument<String>(inoutOptionalParam9);
                args[9] = root.PrimitiveToArgument<String>(inoutOptionalParam10);
                args[10] = root.PrimitiveToArgument<String>(inoutOptionalParam11);
                args[11] = root.PrimitiveToArgument<String>(inoutOptionalParam12);
                args[12] = root.PrimitiveToArgument<String>(inoutOptionalParam13);
                args[13] = root.PrimitiveToArgument<Boolean>(inoutOptionalParam14);
                WrappedScript.Invoke(args, InvokeOptions.None);

                if(!inoutOptionalParam14.IsAnchored)
                {
                    inoutOptionalParam14.Value = (Boolean)args[13].Value;
                }
                if(!inoutOptionalParam13.IsAnchored)
                {
                    inoutOptionalParam13.Value = (String)args[12].Value;
                }
                if(!inoutOptionalParam12.IsAnchored)
                {
                    inoutOptionalParam12.Value = (String)args[11].Value;
                }
                if(!inoutOptionalParam11.IsAnchored)
                {
                    inoutOptionalParam11.Value = (String)args[10].Value;
                }
                if(!inoutOptionalParam10.IsAnchored)
                {
                    inoutOptionalParam10.Value = (String)args[9].Value;
                }
                if(!inoutOptionalParam9.IsAnchored)
                {
                    inoutOptionalParam9.Value = (String)args[8].Value;
                }
                if(!inoutOptionalParam8.IsAnchored)
                {
                    inoutOptionalParam8.Value = (String)args[7].Value;
                }
                if(!inoutOptionalParam7.IsAnchored)
                {
                    inoutOptionalParam7.Value = (String)args[6].Value;
                }
                if(!inoutOptionalParam6.IsAnchored)
                {
                    inoutOptionalParam6.Value = (String)args[5].Value;
                }
                if(!inoutOptionalParam5.IsAnchored)
                {
                    inoutOptionalParam5.Value = (String)args[4].Value;
                }
                if(!inoutOptionalParam4.IsAnchored)
                {
                    inoutOptionalParam4.Value = (String)args[3].Value;
                }
            }
            
            /// <summary>
            /// The two strings and the Int16 become read-only fields; each of the eleven ref values
            /// is wrapped, passed by ref and assigned back in declared order once the field
            /// overload returns.
            /// </summary>
            public void Invoke(String inParam1, String inParam2, Int16 inOptionalParam3, ref String inoutOptionalParam4, ref String inoutOptionalParam5, ref String inoutOptionalParam6, ref String inoutOptionalParam7, ref String inoutOptionalParam8, ref String inoutOptionalParam9, ref String inoutOptionalParam10, ref String inoutOptionalParam11, ref String inoutOptionalParam12, ref String inoutOptionalParam13, ref Boolean inoutOptionalParam14)
            {
                FieldReadOnly<String> inParam1_ = (FieldReadOnly<String>)inParam1;
                FieldReadOnly<String> inParam2_ = (FieldReadOnly<String>)inParam2;
                FieldReadOnly<Int16> inOptionalParam3_ = (FieldReadOnly<Int16>)inOptionalParam3;
                Field<String> inoutOptionalParam4_ = (Field<String>)inoutOptionalParam4;
                Field<String> inoutOptionalParam5_ = (Field<String>)inoutOptionalParam5;
                Field<String> inoutOptionalParam6_ = (Field<String>)inoutOptionalParam6;
                Field<String> inoutOptionalParam7_ = (Field<String>)inoutOptionalParam7;
                Field<String> inoutOptionalParam8_ = (Field<String>)inoutOptionalParam8;
                Field<String> inoutOptionalParam9_ = (Field<String>)inoutOptionalParam9;
                Field<String> inoutOptionalParam10_ = (Field<String>)inoutOptionalParam10;
                Field<String> inoutOptionalParam11_ = (Field<String>)inoutOptionalParam11;
                Field<String> inoutOptionalParam12_ = (Field<String>)inoutOptionalParam12;
                Field<String> inoutOptionalParam13_ = (Field<String>)inoutOptionalParam13;
                Field<Boolean> inoutOptionalParam14_ = (Field<Boolean>)inoutOptionalParam14;
                Invoke(inParam1_, inParam2_, inOptionalParam3_, ref inoutOptionalParam4_, ref inoutOptionalParam5_, ref inoutOptionalParam6_, ref inoutOptionalParam7_, ref inoutOptionalParam8_, ref inoutOptionalParam9_, ref inoutOptionalParam10_, ref inoutOptionalParam11_, ref inoutOptionalParam12_, ref inoutOptionalParam13_, ref inoutOptionalParam14_);
                inoutOptionalParam4 = inoutOptionalParam4_;
                inoutOptionalParam5 = inoutOptionalParam5_;
                inoutOptionalParam6 = inoutOptionalParam6_;
                inoutOptionalParam7 = inoutOptionalParam7_;
                inoutOptionalParam8 = inoutOptionalParam8_;
                inoutOptionalParam9 = inoutOptionalParam9_;
                inoutOptionalParam10 = inoutOptionalParam10_;
                inoutOptionalParam11 = inoutOptionalParam11_;
                inoutOptionalParam12 = inoutOptionalParam12_;
                inoutOptionalParam13 = inoutOptionalParam13_;
                inoutOptionalParam14 = inoutOptionalParam14_;
            }

            /// <summary>
            /// Settable properties map to slots 3 to 13; the two String inputs and the Int16 input
            /// have getters only.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
		    {
			    private String _inParam1;
			    private String _inParam2;
			    private Int16 _inOptionalParam3;
			    private String _inoutOptionalParam4;
			    private String _inoutOptionalParam5;
			    private String _inoutOptionalParam6;
			    private String _inoutOptionalParam7;
			    private String _inoutOptionalParam8;
			    private String _inoutOptionalParam9;
			    private String _inoutOptionalParam10;
			    private String _inoutOptionalParam11;
			    private String _inoutOptionalParam12;
			    private String _inoutOptionalParam13;
			    private Boolean _inoutOptionalParam14;
			    internal InvokeEventArgs(Argument[] args) : base(args)
			    {
				    _inParam1 = (String) Convert.ChangeType(args[0].Value, typeof(String));
				    _inParam2 = (String) Convert.ChangeType(args[1].Value, typeof(String));
				    _inOptionalParam3 = (Int16) Convert.ChangeType(args[2].Value, typeof(Int16));
				    _inoutOptionalParam4 = (String) Convert.ChangeType(args[3].Value, typeof(String));
				    _inoutOptionalParam5 = (String) Convert.ChangeType(args[4].Value, typeof(String));
				    _inoutOptionalParam6 = (String) Convert.ChangeType(args[5].Value, typeof(String));
				    _inoutOptionalParam7 = (String) Convert.ChangeType(args[6].Value, typeof(String));
				    _inoutOptionalParam8 = (String) Convert.ChangeType(args[7].Value, typeof(String));
				    _inoutOptionalParam9 = (String) Convert.ChangeType(args[8].Value, typeof(String));
				    _inoutOptionalParam10 = (String) Convert.ChangeType(args[9].Value, typeof(String));
				    _inoutOptionalParam11 = (String) Convert.ChangeType(args[10].Value, typeof(String));
				    _inoutOptionalParam12 = (String) Convert.ChangeType(args[11].Value, typeof(String));
				    _inoutOptionalParam13 = (String) Convert.ChangeType(args[12].Value, typeof(String));
				    _inoutOptionalParam14 = (Boolean) Convert.ChangeType(args[13].Value, typeof(Boolean));
			    }
			    
			    public virtual String inParam1
			    {
				    get { return _inParam1; }
			    }
			    public virtual String inParam2
			    {
				    get { return _inParam2; }
			    }
			    public virtual Int16 inOptionalParam3
			    {
				    get { return _inOptionalParam3; }
			    }
			    public virtual String inoutOptionalParam4
			    {
				    get { return _inoutOptionalParam4; }
				    set { _inoutOptionalParam4 = value; _arguments[3].Value = value; }
			    }
			    public virtual String inoutOptionalParam5
			    {
				    get { return _inoutOptionalParam5; }
				    set { _inoutOptionalParam5 = value; _arguments[4].Value = value; }
			    }
			    public virtual String inoutOptionalParam6
			    {
				    get { return _inoutOptionalParam6; }
				    set { _inoutOptionalParam6 = value; _arguments[5].Value = value; }
			    }
			    public virtual String inoutOptionalParam7
			    {
				    get { return _inoutOptionalParam7; }
				    set { _inoutOptionalParam7 = value; _arguments[6].Value = value; }
			    }
			    public virtual String inoutOptionalParam8
			    {
				    get { return _inoutOptionalParam8; }
				    set { _inoutOptionalParam8 = value; _arguments[7].Value = value; }
			    }
			    public virtual String inoutOptionalParam9
			    {
				    get { return _inoutOptionalParam9; }
				    set { _inoutOptionalParam9 = value; _arguments[8].Value = value; }
			    }
			    public virtual String inoutOptionalParam10
			    {
				    get { return _inoutOptionalParam10; }
				    set { _inoutOptionalParam10 = value; _arguments[9].Value = value; }
			    }
			    public virtual String inoutOptionalParam11
			    {
				    get { return _inoutOptionalParam11; }
				    set { _inoutOptionalParam11 = value; _arguments[10].Value = value; }
			    }
			    public virtual String inoutOptionalParam12
			    {
				    get { return _inoutOptionalParam12; }
				    set { _inoutOptionalParam12 = value; _arguments[11].Value = value; }
			    }
			    public virtual String inoutOptionalParam13
			    {
				    get { return _inoutOptionalParam13; }
				    set { _inoutOptionalParam13 = value; _arguments[12].Value = value; }
			    }
			    public virtual Boolean inoutOptionalParam14
			    {
				    get { return _inoutOptionalParam14; }
				    set { _inoutOptionalParam14 = value; _arguments[13].Value = value; }
			    }
		    }
		    
		    /// <summary>
		    /// Delegate type for handlers of both CheckbookStubInformation events.
		    /// </summary>
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps OpenCanadianCheckbookSetup, which takes a single String input and returns nothing
        /// through its argument.
        /// </summary>
        public class OpenCanadianCheckbookSetupProcedure : ProcedureBase
        {
            /// <summary>
            /// Single static instance for OpenCanadianCheckbookSetup.
            /// </summary>
            static OpenCanadianCheckbookSetupProcedure instance = null;

		    public event InvokeEventHandler InvokeBeforeOriginal
		    {
			    add { AddEventHandler((Delegate) value, AttachType.Before); }
			    remove { RemoveEventHandler((Delegate) value); }
		    }
            public event InvokeEventHandler InvokeAfterOriginal
		    {
			    add { AddEventHandler((Delegate) value, AttachType.After); }
			    remove { RemoveEventHandler((Delegate) value); }
		    }

            private OpenCanadianCheckbookSetupProcedure()
		    {
		    }

		    protected override Script WrappedScript
		    {
			    // Looks up OpenCanadianCheckbookSetup by name on every access.
			    get { return root.Dictionary.Forms["MICR_API"].Procedures["OpenCanadianCheckbookSetup"]; }
		    }

		    [CLSCompliant(false)]
		    public static OpenCanadianCheckbookSetupProcedure _Instance
		    {
			    get
			    {
			        if(instance == null)
			        {
				        instance = new OpenCanadianCheckbookSetupProcedure();
			        }
			        return instance;
			    }
		    }

		    /// <summary>
		    /// Calls the handler with event arguments that expose the single String input.
		    /// </summary>
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		    {
			    InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
			    wrappedHandler(this, new InvokeEventArgs(args));
		    }

            /// <summary>
            /// One slot, passed to the script with InvokeOptions.None; no value is read back, and
            /// there is no plain-string overload.
            /// </summary>
            public void Invoke(FieldReadOnly<String> inParam1)
            {
                Argument[] args = new Argument[1];

                args[0] = root.PrimitiveToArgument<String>(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Read-only view of the single String input.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
		    {
			    private String _inParam1;
			    internal InvokeEventArgs(Argument[] args) : base(args)
			    {
				    _inParam1 = (String) Convert.ChangeType(args[0].Value, typeof(String));
			    }
			    
			    public virtual String inParam1
			    {
				    get { return _inParam1; }
			    }
		    }
		    
		    /// <summary>
		    /// Delegate type for handlers of both OpenCanadianCheckbookSetup events.
		    /// </summary>
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps OpenCanadianTestCheck, which takes one String input named as optional.
        /// </summary>
        public class OpenCanadianTestCheckProcedure : ProcedureBase
        {
            /// <summary>
            /// Single static instance for OpenCanadianTestCheck.
            /// </summary>
            static OpenCanadianTestCheckProcedure instance = null;

		    public event InvokeEventHandler InvokeBeforeOriginal
		    {
			    add { AddEventHandler((Delegate) value, AttachType.Before); }
			    remove { RemoveEventHandler((Delegate) value); }
		    }
            public event InvokeEventHandler InvokeAfterOriginal
		    {
			    add { AddEventHandler((Delegate) value, AttachType.After); }
			    remove { RemoveEventHandler((Delegate) value); }
		    }

            private OpenCanadianTestCheckProcedure()
		    {
		    }

		    protected override Script WrappedScript
		    {
			    // Looks up OpenCanadianTestCheck by name on every access.
			    get { return root.Dictionary.Forms["MICR_API"].Procedures["OpenCanadianTestCheck"]; }
		    }

		    [CLSCompliant(false)]
		    public static OpenCanadianTestCheckProcedure _Instance
		    {
			    get
			    {
			        if(instance == null)
			        {
				        instance = new OpenCanadianTestCheckProcedure();
			        }
			        return instance;
			    }
		    }

		    /// <summary>
		    /// Calls the handler with event arguments built from the one String slot.
		    /// </summary>
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		    {
			    InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
			    wrappedHandler(this, new InvokeEventArgs(args));
		    }

            /// <summary>
            /// Sends the single string in slot 0 and runs the script; the slot is not read
            /// afterwards.
            /// </summary>
            public void Invoke(FieldReadOnly<String> inOptionalParam1)
            {
                Argument[] args = new Argument[1];

                args[0] = root.PrimitiveToArgument<String>(inOptionalParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Exposes the String input through a getter only.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
		    {
			    private String _inOptionalParam1;
			    internal InvokeEventArgs(Argument[] args) : base(args)
			    {
				    _inOptionalParam1 = (String) Convert.ChangeType(args[0].Value, typeof(String));
			    }
			    
			    public virtual String inOptionalParam1
			    {
				    get { return _inOptionalParam1; }
			    }
		    }
		    
		    /// <summary>
		    /// Delegate type for handlers of both OpenCanadianTestCheck events.
		    /// </summary>
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps PaycheckSignatureInformation: four inputs (String, Decimal, String, Boolean)
        /// followed by two two-element arrays, one of String and one of Boolean, both passed both
        /// ways.
        /// </summary>
        public class PaycheckSignatureInformationProcedure : ProcedureBase
        {
            /// <summary>
            /// Single static instance for PaycheckSignatureInformation.
            /// </summary>
            static PaycheckSignatureInformationProcedure instance = null;

		    public event InvokeEventHandler InvokeBeforeOriginal
		    {
			    add { AddEventHandler((Delegate) value, AttachType.Before); }
			    remove { RemoveEventHandler((Delegate) value); }
		    }
            public event InvokeEventHandler InvokeAfterOriginal
		    {
			    add { AddEventHandler((Delegate) value, AttachType.After); }
			    remove { RemoveEventHandler((Delegate) value); }
		    }

            private PaycheckSignatureInformationProcedure()
		    {
		    }

		    protected override Script WrappedScript
		    {
			    // Looks up PaycheckSignatureInformation by name on every access.
			    get { return root.Dictionary.Forms["MICR_API"].Procedures["PaycheckSignatureInformation"]; }
		    }

		    [CLSCompliant(false)]
		    public static PaycheckSignatureInformationProcedure _Instance
		    {
			    get
			    {
			        if(instance == null)
			        {
				        instance = new PaycheckSignatureInformationProcedure();
			        }
			        return instance;
			    }
		    }

		    /// <summary>
		    /// Calls the handler with event arguments that snapshot the inputs and wrap both
		    /// arrays.
		    /// </summary>
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		    {
			    InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
			    wrappedHandler(this, new InvokeEventArgs(args));
		    }

            /// <summary>
            /// Inputs fill slots 0 to 3; slot 4 takes the String array and slot 5 the Boolean
            /// array, each required to have exactly 2 elements. After the call slot 5's array is
            /// copied back before slot 4's, each element at index 1 before index 0.
            /// </summary>
            public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<Decimal> inParam2, FieldReadOnly<String> inParam3, FieldReadOnly<Boolean> inParam4, ref FieldArray<String> inoutOptionalParam5, ref FieldArray<Boolean> inoutOptionalParam6)
            {
                Argument[] args = new Argument[6];

                args[0] = root.PrimitiveToArgument<String>(inParam1);
                args[1] = root.PrimitiveToArgument<Decimal>(inParam2);
                args[2] = root.PrimitiveToArgument<String>(inParam3);
                args[3] = root.PrimitiveToArgument<Boolean>(inParam4);
                // A String array whose length is not 2 throws ArgumentException naming
                // inoutOptionalParam5 before slot 4 is filled and before the script runs.
                if(inoutOptionalParam5.Length != 2)
                {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutOptionalParam5", "2"), "inoutOptionalParam5");
                }
                args[4] = root.ArrayOfPrimitivesToArgument<String>(inoutOptionalParam5);
                // Same rule for the Boolean array, checked only after the String array has passed;
                // a wrong length here also stops the call before the script runs.
                if(inoutOptionalParam6.Length != 2)
                {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutOptionalParam6", "2"), "inoutOptionalParam6");
                }
                args[5] = root.ArrayOfPrimitivesToArgument<Boolean>(inoutOptionalParam6);
                WrappedScript.Invoke(args, InvokeOptions.None);

                // The Boolean array's two elements come from ((Argument[])args[5].Value)[1] and
                // then [0], each cast to Boolean.
                if(!inoutOptionalParam6.IsAnchored)
                {
                    for(int i = 1; i >= 0; --i)
                    {
                        inoutOptionalParam6[i].Value = (Boolean)((Argument[])args[5].Value)[i].Value;
                    }
                }
                if(!inoutOptionalParam5.IsAnchored)
                {
                    for(int i = 1; i >= 0; --i)
                    {
                        inoutOptionalParam5[i].Value = (String)((Argument[])args[4].Value)[i].Value;
                    }
                }
            }
            
            /// <summary>
            /// The Decimal and the other three inputs are by value and become read-only fields;
            /// only the two arrays are passed and returned by ref, so their lengths must be 2.
            /// </summary>
            public void Invoke(String inParam1, Decimal inParam2, String inParam3, Boolean inParam4, ref String[] inoutOptionalParam5, ref Boolean[] inoutOptionalParam6)
            {
                FieldReadOnly<String> inParam1_ = (FieldReadOnly<String>)inParam1;
                FieldReadOnly<Decimal> inParam2_ = (FieldReadOnly<Decimal>)inParam2;
                FieldReadOnly<String> inParam3_ = (FieldReadOnly<String>)inParam3;
                FieldReadOnly<Boolean> inParam4_ = (FieldReadOnly<Boolean>)inParam4;
                FieldArray<String> inoutOptionalParam5_ = (FieldArray<String>)inoutOptionalParam5;
                FieldArray<Boolean> inoutOptionalParam6_ = (FieldArray<Boolean>)inoutOptionalParam6;
                Invoke(inParam1_, inParam2_, inParam3_, inParam4_, ref inoutOptionalParam5_, ref inoutOptionalParam6_);
                inoutOptionalParam5 = inoutOptionalParam5_;
                inoutOptionalParam6 = inoutOptionalParam6_;
            }

            /// <summary>
            /// No setters here: the four inputs are read-only and the arrays are exposed as
            /// SanScriptArray wrappers built from the Argument[] values of slots 4 and 5.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
		    {
			    private String _inParam1;
			    private Decimal _inParam2;
			    private String _inParam3;
			    private Boolean _inParam4;
			    private SanScriptArray<String> _inoutOptionalParam5;
			    private SanScriptArray<Boolean> _inoutOptionalParam6;
			    internal InvokeEventArgs(Argument[] args) : base(args)
			    {
				    _inParam1 = (String) Convert.ChangeType(args[0].Value, typeof(String));
				    _inParam2 = (Decimal) Convert.ChangeType(args[1].Value, typeof(Decimal));
				    _inParam3 = (String) Convert.ChangeType(args[2].Value, typeof(String));
				    _inParam4 = (Boolean) Convert.ChangeType(args[3].Value, typeof(Boolean));
				    _inoutOptionalParam5 = new SanScriptArray<String>((Argument[]) args[4].Value);
				    _inoutOptionalParam6 = new SanScriptArray<Boolean>((Argument[]) args[5].Value);
			    }
			    
			    public virtual String inParam1
			    {
				    get { return _inParam1; }
			    }
			    public virtual Decimal inParam2
			    {
				    get { return _inParam2; }
			    }
			    public virtual String inParam3
			    {
				    get { return _inParam3; }
			    }
			    public virtual Boolean inParam4
			    {
				    get { return _inParam4; }
			    }
			    public virtual SanScriptArray<String> inoutOptionalParam5
			    {
				    get { return _inoutOptionalParam5; }
			    }
			    public virtual SanScriptArray<Boolean> inoutOptionalParam6
			    {
				    get { return _inoutOptionalParam6; }
			    }
		    }
		    
		    /// <summary>
		    /// Delegate type for handlers of both PaycheckSignatureInformation events.
		    /// </summary>
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps SetCheckbookTransitNumber, which takes two String inputs.
        /// </summary>
        public class SetCheckbookTransitNumberProcedure : ProcedureBase
        {
            /// <summary>
            /// Single static instance for SetCheckbookTransitNumber.
            /// </summary>
            static SetCheckbookTransitNumberProcedure instance = null;

		    public event InvokeEventHandler InvokeBeforeOriginal
		    {
			    add { AddEventHandler((Delegate) value, AttachType.Before); }
			    remove { RemoveEventHandler((Delegate) value); }
		    }
            public event InvokeEventHandler InvokeAfterOriginal
		    {
			    add { AddEventHandler((Delegate) value, AttachType.After); }
			    remove { RemoveEventHandler((Delegate) value); }
		    }

            private SetCheckbookTransitNumberProcedure()
		    {
		    }

		    protected override Script WrappedScript
		    {
			    // Looks up SetCheckbookTransitNumber by name on every access.
			    get { return root.Dictionary.Forms["MICR_API"].Procedures["SetCheckbookTransitNumber"]; }
		    }

		    [CLSCompliant(false)]
		    public static SetCheckbookTransitNumberProcedure _Instance
		    {
			    get
			    {
			        if(instance == null)
			        {
				        instance = new SetCheckbookTransitNumberProcedure();
			        }
			        return instance;
			    }
		    }

		    /// <summary>
		    /// Calls the handler with event arguments that expose both String inputs.
		    /// </summary>
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		    {
			    InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
			    wrappedHandler(this, new InvokeEventArgs(args));
		    }

            /// <summary>
            /// Fills two slots and runs the script; nothing is read back, and there is no
            /// plain-value overload.
            /// </summary>
            public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2)
            {
                Argument[] args = new Argument[2];

                args[0] = root.PrimitiveToArgument<String>(inParam1);
                args[1] = root.PrimitiveToArgument<String>(inParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Both inputs are exposed through getters only.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
		    {
			    private String _inParam1;
			    private String _inParam2;
			    internal InvokeEventArgs(Argument[] args) : base(args)
			    {
				    _inParam1 = (String) Convert.ChangeType(args[0].Value, typeof(String));
				    _inParam2 = (String) Convert.ChangeType(args[1].Value, typeof(String));
			    }
			    
			    public virtual String inParam1
			    {
				    get { return _inParam1; }
			    }
			    public virtual String inParam2
			    {
				    get { return _inParam2; }
			    }
		    }
		    
		    /// <summary>
		    /// Delegate type for handlers of both SetCheckbookTransitNumber events.
		    /// </summary>
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the procedure named TEST: a String and a Decimal input, then a two-element String
        /// array and a two-element Boolean array. FormProcedures exposes it under the name Test.
        /// </summary>
        public class TestProcedure : ProcedureBase
        {
            /// <summary>
            /// Single static instance for the TEST wrapper.
            /// </summary>
            static TestProcedure instance = null;

		    public event InvokeEventHandler InvokeBeforeOriginal
		    {
			    add { AddEventHandler((Delegate) value, AttachType.Before); }
			    remove { RemoveEventHandler((Delegate) value); }
		    }
            public event InvokeEventHandler InvokeAfterOriginal
		    {
			    add { AddEventHandler((Delegate) value, AttachType.After); }
			    remove { RemoveEventHandler((Delegate) value); }
		    }

            private TestProcedure()
		    {
		    }

		    protected override Script WrappedScript
		    {
			    // The lookup uses the upper-case name TEST, not the class or property name.
			    get { return root.Dictionary.Forms["MICR_API"].Procedures["TEST"]; }
		    }

		    [CLSCompliant(false)]
		    public static TestProcedure _Instance
		    {
			    get
			    {
			        if(instance == null)
			        {
				        instance = new TestProcedure();
			        }
			        return instance;
			    }
		    }

		    /// <summary>
		    /// Calls the handler with event arguments built from the two inputs and the two arrays.
		    /// </summary>
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		    {
			    InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
			    wrappedHandler(this, new InvokeEventArgs(args));
		    }

            /// <summary>
            /// Both arrays must have length 2; the String array is checked first, so when both are
            /// wrong the exception names inoutOptionalParam3 and the Boolean array is never
            /// checked.
            /// </summary>
            public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<Decimal> inParam2, ref FieldArray<String> inoutOptionalParam3, ref FieldArray<Boolean> inoutOptionalParam4)
            {
                Argument[] args = new Argument[4];

                args[0] = root.PrimitiveToArgument<String>(inParam1);
                args[1] = root.PrimitiveToArgument<Decimal>(inParam2);
                if(inoutOptionalParam3.Length != 2)
                {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutOptionalParam3", "2"), "inoutOptionalParam3");
                }
                args[2] = root.ArrayOfPrimitivesToArgument<String>(inoutOptionalParam3);
                if(inoutOptionalParam4.Length != 2)
                {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutOptionalParam4", "2"), "inoutOptionalParam4");
                }
                args[3] = root.ArrayOfPrimitivesToArgument<Boolean>(inoutOptionalParam4);
                WrappedScript.Invoke(args, InvokeOptions.None);

                // The Boolean array is written back first, index 1 then 0, from slot 3's
                // Argument[]; the String array follows from slot 2.
                if(!inoutOptionalParam4.IsAnchored)
                {
                    for(int i = 1; i >= 0; --i)
                    {
                        inoutOptionalParam4[i].Value = (Boolean)((Argument[])args[3].Value)[i].Value;
                    }
                }
                if(!inoutOptionalParam3.IsAnchored)
                {
                    for(int i = 1; i >= 0; --i)
                    {
                        inoutOptionalParam3[i].Value = (String)((Argument[])args[2].Value)[i].Value;
                    }
                }
            }
            
            /// <summary>
            /// Converts the two inputs to read-only fields and the two arrays to FieldArray values;
            /// only the arrays are assigned back after the field overload returns.
            /// </summary>
            public void Invoke(String inParam1, Decimal inParam2, ref String[] inoutOptionalParam3, ref Boolean[] inoutOptionalParam4)
            {
                FieldReadOnly<String> inParam1_ = (FieldReadOnly<String>)inParam1;
                FieldReadOnly<Decimal> inParam2_ = (FieldReadOnly<Decimal>)inParam2;
                FieldArray<String> inoutOptionalParam3_ = (FieldArray<String>)inoutOptionalParam3;
                FieldArray<Boolean> inoutOptionalParam4_ = (FieldArray<Boolean>)inoutOptionalParam4;
                Invoke(inParam1_, inParam2_, ref inoutOptionalParam3_, ref inoutOptionalParam4_);
                inoutOptionalParam3 = inoutOptionalParam3_;
                inoutOptionalParam4 = inoutOptionalParam4_;
            }

            /// <summary>
            /// Read-only event arguments: the inputs are snapshots and the arrays are
            /// SanScriptArray wrappers over slots 2 and 3.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
		    {
			    private String _inParam1;
			    private Decimal _inParam2;
			    private SanScriptArray<String> _inoutOptionalParam3;
			    private SanScriptArray<Boolean> _inoutOptionalParam4;
			    internal InvokeEventArgs(Argument[] args) : base(args)
			    {
				    _inParam1 = (String) Convert.ChangeType(args[0].Value, typeof(String));
				    _inParam2 = (Decimal) Convert.ChangeType(args[1].Value, typeof(Decimal));
				    _inoutOptionalParam3 = new SanScriptArray<String>((Argument[]) args[2].Value);
				    _inoutOptionalParam4 = new SanScriptArray<Boolean>((Argument[]) args[3].Value);
			    }
			    
			    public virtual String inParam1
			    {
				    get { return _inParam1; }
			    }
			    public virtual Decimal inParam2
			    {
				    get { return _inParam2; }
			    }
			    public virtual SanScriptArray<String> inoutOptionalParam3
			    {
				    get { return _inoutOptionalParam3; }
			    }
			    public virtual SanScriptArray<Boolean> inoutOptionalParam4
			    {
				    get { return _inoutOptionalParam4; }
			    }
		    }
		    
		    /// <summary>
		    /// Delegate type for handlers of both TEST events.
		    /// </summary>
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Authorizer_Payroll_Count, a single Int16 slot passed both ways; the class and
        /// property names drop the underscores.
        /// </summary>
        public class AuthorizerPayrollCountProcedure : ProcedureBase
        {
            /// <summary>
            /// Single static instance for Authorizer_Payroll_Count.
            /// </summary>
            static AuthorizerPayrollCountProcedure instance = null;

		    public event InvokeEventHandler InvokeBeforeOriginal
		    {
			    add { AddEventHandler((Delegate) value, AttachType.Before); }
			    remove { RemoveEventHandler((Delegate) value); }
		    }
            public event InvokeEventHandler InvokeAfterOriginal
		    {
			    add { AddEventHandler((Delegate) value, AttachType.After); }
			    remove { RemoveEventHandler((Delegate) value); }
		    }

            private AuthorizerPayrollCountProcedure()
		    {
		    }

		    protected override Script WrappedScript
		    {
			    // Looks the procedure up under its underscored name on every access.
			    get { return root.Dictionary.Forms["MICR_API"].Procedures["Authorizer_Payroll_Count"]; }
		    }

		    [CLSCompliant(false)]
		    public static AuthorizerPayrollCountProcedure _Instance
		    {
			    get
			    {
			        if(instance == null)
			        {
				        instance = new AuthorizerPayrollCountProcedure();
			        }
			        return instance;
			    }
		    }

		    /// <summary>
		    /// Calls the handler with event arguments built from the single Int16 slot.
		    /// </summary>
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		    {
			    InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
			    wrappedHandler(this, new InvokeEventArgs(args));
		    }

            /// <summary>
            /// Sends the Int16 in slot 0, runs the script and copies the returned value back unless
            /// the field is anchored.
            /// </summary>
            public void Invoke(ref Field<Int16> inoutParam1)
            {
                Argument[] args = new Argument[1];

                args[0] = root.PrimitiveToArgument<Int16>(inoutParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);

                if(!inoutParam1.IsAnchored)
                {
                    inoutParam1.Value = (Int16)args[0].Value;
                }
            }
            
            /// <summary>
            /// Plain-value overload: the Int16 goes through a Field&lt;Int16&gt; and back into the
            /// caller's variable.
            /// </summary>
            public void Invoke(ref Int16 inoutParam1)
            {
                Field<Int16> inoutParam1_ = (Field<Int16>)inoutParam1;
                Invoke(ref inoutParam1_);
                inoutParam1 = inoutParam1_;
            }

            /// <summary>
            /// The inoutParam1 setter writes both the snapshot and _arguments[0].
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
		    {
			    private Int16 _inoutParam1;
			    internal InvokeEventArgs(Argument[] args) : base(args)
			    {
				    _inoutParam1 = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
			    }
			    
			    public virtual Int16 inoutParam1
			    {
				    get { return _inoutParam1; }
				    set { _inoutParam1 = value; _arguments[0].Value = value; }
			    }
		    }
		    
		    /// <summary>
		    /// Delegate type for handlers of both Authorizer_Payroll_Count events.
		    /// </summary>
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps UserCanAuthorizeBatches_Payroll: a String input in slot 0 and a Boolean inout in
        /// slot 1.
        /// </summary>
        public class UserCanAuthorizeBatchesPayrollProcedure : ProcedureBase
        {
            /// <summary>
            /// Single static instance for UserCanAuthorizeBatches_Payroll.
            /// </summary>
            static UserCanAuthorizeBatchesPayrollProcedure instance = null;

		    public event InvokeEventHandler InvokeBeforeOriginal
		    {
			    add { AddEventHandler((Delegate) value, AttachType.Before); }
			    remove { RemoveEventHandler((Delegate) value); }
		    }
            public event InvokeEventHandler InvokeAfterOriginal
		    {
			    add { AddEventHandler((Delegate) value, AttachType.After); }
			    remove { RemoveEventHandler((Delegate) value); }
		    }

            private UserCanAuthorizeBatchesPayrollProcedure()
		    {
		    }

		    protected override Script WrappedScript
		    {
			    // Looks the procedure up under its underscored name on every access.
			    get { return root.Dictionary.Forms["MICR_API"].Procedures["UserCanAuthorizeBatches_Payroll"]; }
		    }

		    [CLSCompliant(false)]
		    public static UserCanAuthorizeBatchesPayrollProcedure _Instance
		    {
			    get
			    {
			        if(instance == null)
			        {
				        instance = new UserCanAuthorizeBatchesPayrollProcedure();
			        }
			        return instance;
			    }
		    }

		    /// <summary>
		    /// Calls the handler with event arguments built from both slots.
		    /// </summary>
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		    {
			    InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
			    wrappedHandler(this, new InvokeEventArgs(args));
		    }

            /// <summary>
            /// Sends the string and the Boolean, runs the script and copies only slot 1 back, as a
            /// Boolean, unless the field is anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<String> inParam1, ref Field<Boolean> inoutParam2)
            {
                Argument[] args = new Argument[2];

                args[0] = root.PrimitiveToArgument<String>(inParam1);
                args[1] = root.PrimitiveToArgument<Boolean>(inoutParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);

                if(!inoutParam2.IsAnchored)
                {
                    inoutParam2.Value = (Boolean)args[1].Value;
                }
            }
            
            /// <summary>
            /// The string becomes a read-only field and is not assigned back; the Boolean makes the
            /// round trip through a Field&lt;Boolean&gt;.
            /// </summary>
            public void Invoke(String inParam1, ref Boolean inoutParam2)
            {
                FieldReadOnly<String> inParam1_ = (FieldReadOnly<String>)inParam1;
                Field<Boolean> inoutParam2_ = (Field<Boolean>)inoutParam2;
                Invoke(inParam1_, ref inoutParam2_);
                inoutParam2 = inoutParam2_;
            }

            /// <summary>
            /// inParam1 is read-only; the inoutParam2 setter writes slot 1 of _arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
		    {
			    private String _inParam1;
			    private Boolean _inoutParam2;
			    internal InvokeEventArgs(Argument[] args) : base(args)
			    {
				    _inParam1 = (String) Convert.ChangeType(args[0].Value, typeof(String));
				    _inoutParam2 = (Boolean) Convert.ChangeType(args[1].Value, typeof(Boolean));
			    }
			    
			    public virtual String inParam1
			    {
				    get { return _inParam1; }
			    }
			    public virtual Boolean inoutParam2
			    {
				    get { return _inoutParam2; }
				    set { _inoutParam2 = value; _arguments[1].Value = value; }
			    }
		    }
		    
		    /// <summary>
		    /// Delegate type for handlers of both UserCanAuthorizeBatches_Payroll events.
		    /// </summary>
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps GetMaxCheckNumberLength: a String input in slot 0 and an Int16 inout in slot 1.
        /// </summary>
        public class GetMaxCheckNumberLengthProcedure : ProcedureBase
        {
            /// <summary>
            /// Single static instance for GetMaxCheckNumberLength.
            /// </summary>
            static GetMaxCheckNumberLengthProcedure instance = null;

		    public event InvokeEventHandler InvokeBeforeOriginal
		    {
			    add { AddEventHandler((Delegate) value, AttachType.Before); }
			    remove { RemoveEventHandler((Delegate) value); }
		    }
            public event InvokeEventHandler InvokeAfterOriginal
		    {
			    add { AddEventHandler((Delegate) value, AttachType.After); }
			    remove { RemoveEventHandler((Delegate) value); }
		    }

            private GetMaxCheckNumberLengthProcedure()
		    {
		    }

		    protected override Script WrappedScript
		    {
			    // Looks up GetMaxCheckNumberLength by name on every access.
			    get { return root.Dictionary.Forms["MICR_API"].Procedures["GetMaxCheckNumberLength"]; }
		    }

		    [CLSCompliant(false)]
		    public static GetMaxCheckNumberLengthProcedure _Instance
		    {
			    get
			    {
			        if(instance == null)
			        {
				        instance = new GetMaxCheckNumberLengthProcedure();
			        }
			        return instance;
			    }
		    }

		    /// <summary>
		    /// Calls the handler with event arguments built from both slots.
		    /// </summary>
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		    {
			    InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
			    wrappedHandler(this, new InvokeEventArgs(args));
		    }

            /// <summary>
            /// Sends both values, runs the script and copies slot 1 back as an Int16 unless that
            /// field is anchored; slot 0 is not read again.
            /// </summary>
            public void Invoke(FieldReadOnly<String> inParam1, ref Field<Int16> inoutParam2)
            {
                Argument[] args = new Argument[2];

                args[0] = root.PrimitiveToArgument<String>(inParam1);
                args[1] = root.PrimitiveToArgument<Int16>(inoutParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);

                if(!inoutParam2.IsAnchored)
                {
                    inoutParam2.Value = (Int16)args[1].Value;
                }
            }
            
            /// <summary>
            /// The string is wrapped as a read-only field; the Int16 is wrapped, passed by ref and
            /// assigned back after the call.
            /// </summary>
            public void Invoke(String inParam1, ref Int16 inoutParam2)
            {
                FieldReadOnly<String> inParam1_ = (FieldReadOnly<String>)inParam1;
                Field<Int16> inoutParam2_ = (Field<Int16>)inoutParam2;
                Invoke(inParam1_, ref inoutParam2_);
                inoutParam2 = inoutParam2_;
            }

            /// <summary>
            /// inParam1 has a getter only; the inoutParam2 setter writes slot 1 of _arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
		    {
			    private String _inParam1;
			    private Int16 _inoutParam2;
			    internal InvokeEventArgs(Argument[] args) : base(args)
			    {
				    _inParam1 = (String) Convert.ChangeType(args[0].Value, typeof(String));
				    _inoutParam2 = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
			    }
			    
			    public virtual String inParam1
			    {
				    get { return _inParam1; }
			    }
			    public virtual Int16 inoutParam2
			    {
				    get { return _inoutParam2; }
				    set { _inoutParam2 = value; _arguments[1].Value = value; }
			    }
		    }
		    
		    /// <summary>
		    /// Delegate type for handlers of both GetMaxCheckNumberLength events.
		    /// </summary>
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Directory of the form's procedures: each property returns its class's static singleton,
        /// so every FormProcedures instance hands out the same objects. The attribute on each
        /// property carries the name as the form knows it, which differs from the property name for
        /// TEST and the two underscored names.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// protected internal, so only this assembly and derived types can create it;
            /// MicrApiForm creates one per proxy.
            /// </summary>
            protected internal FormProcedures() { }

            [OriginalNameAttribute("IsInstalled")]
            public IsInstalledProcedure IsInstalled
            {
                get { return IsInstalledProcedure._Instance; }
            }

            [OriginalNameAttribute("UsingConfiguratorMethod")]
            public UsingConfiguratorMethodProcedure UsingConfiguratorMethod
            {
                get { return UsingConfiguratorMethodProcedure._Instance; }
            }

            [OriginalNameAttribute("Version")]
            public VersionProcedure Version
            {
                get { return VersionProcedure._Instance; }
            }

            [OriginalNameAttribute("InitializeGlobals")]
            public InitializeGlobalsProcedure InitializeGlobals
            {
                get { return InitializeGlobalsProcedure._Instance; }
            }

            [OriginalNameAttribute("GetData1")]
            public GetData1Procedure GetData1
            {
                get { return GetData1Procedure._Instance; }
            }

            [OriginalNameAttribute("GetData2")]
            public GetData2Procedure GetData2
            {
                get { return GetData2Procedure._Instance; }
            }

            [OriginalNameAttribute("CheckbookSetupInformation")]
            public CheckbookSetupInformationProcedure CheckbookSetupInformation
            {
                get { return CheckbookSetupInformationProcedure._Instance; }
            }

            [OriginalNameAttribute("CheckbookStatus")]
            public CheckbookStatusProcedure CheckbookStatus
            {
                get { return CheckbookStatusProcedure._Instance; }
            }

            [OriginalNameAttribute("CheckbookStubInformation")]
            public CheckbookStubInformationProcedure CheckbookStubInformation
            {
                get { return CheckbookStubInformationProcedure._Instance; }
            }

            [OriginalNameAttribute("OpenCanadianCheckbookSetup")]
            public OpenCanadianCheckbookSetupProcedure OpenCanadianCheckbookSetup
            {
                get { return OpenCanadianCheckbookSetupProcedure._Instance; }
            }

            [OriginalNameAttribute("OpenCanadianTestCheck")]
            public OpenCanadianTestCheckProcedure OpenCanadianTestCheck
            {
                get { return OpenCanadianTestCheckProcedure._Instance; }
            }

            [OriginalNameAttribute("PaycheckSignatureInformation")]
            public PaycheckSignatureInformationProcedure PaycheckSignatureInformation
            {
                get { return PaycheckSignatureInformationProcedure._Instance; }
            }

            [OriginalNameAttribute("SetCheckbookTransitNumber")]
            public SetCheckbookTransitNumberProcedure SetCheckbookTransitNumber
            {
                get { return SetCheckbookTransitNumberProcedure._Instance; }
            }

            /// <summary>
            /// The property Test maps to the procedure named TEST.
            /// </summary>
            [OriginalNameAttribute("TEST")]
            public TestProcedure Test
            {
                get { return TestProcedure._Instance; }
            }

            /// <summary>
            /// The attribute keeps the underscored form name while the property name drops the
            /// underscores.
            /// </summary>
            [OriginalNameAttribute("Authorizer_Payroll_Count")]
            public AuthorizerPayrollCountProcedure AuthorizerPayrollCount
            {
                get { return AuthorizerPayrollCountProcedure._Instance; }
            }

            [OriginalNameAttribute("UserCanAuthorizeBatches_Payroll")]
            public UserCanAuthorizeBatchesPayrollProcedure UserCanAuthorizeBatchesPayroll
            {
                get { return UserCanAuthorizeBatchesPayrollProcedure._Instance; }
            }

            [OriginalNameAttribute("GetMaxCheckNumberLength")]
            public GetMaxCheckNumberLengthProcedure GetMaxCheckNumberLength
            {
                get { return GetMaxCheckNumberLengthProcedure._Instance; }
            }
        }

        /// <summary>
        /// Wraps the IsTestCompany function, which returns a Boolean and takes an Int16, a String
        /// and a Boolean input. It derives from FunctionBase, whose FireInvokeEvent also receives
        /// the return-value argument.
        /// </summary>
        public class IsTestCompanyFunction : FunctionBase
        {
            /// <summary>
            /// Single static instance for IsTestCompany.
            /// </summary>
            static IsTestCompanyFunction instance = null;
            
            public event InvokeEventHandler InvokeBeforeOriginal
		    {
			    add { AddEventHandler((Delegate) value, AttachType.Before); }
			    remove { RemoveEventHandler((Delegate) value); }
		    }
            public event InvokeEventHandler InvokeAfterOriginal
		    {
			    add { AddEventHandler((Delegate) value, AttachType.After); }
			    remove { RemoveEventHandler((Delegate) value); }
		    }

            private IsTestCompanyFunction()
		    {
		    }

		    protected override Script WrappedScript
		    {
			    // Looks the script up in the form's Functions collection, not Procedures.
			    get { return root.Dictionary.Forms["MICR_API"].Functions["IsTestCompany"]; }
		    }

		    [CLSCompliant(false)]
		    public static IsTestCompanyFunction _Instance
		    {
			    get
			    {
			        if(instance == null)
			        {
				        instance = new IsTestCompanyFunction();
			        }
			        return instance;
			    }
		    }

		    /// <summary>
		    /// Builds the event arguments from both the parameter array and the separate
		    /// returnValue argument before calling the handler.
		    /// </summary>
		    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		    {
			    InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
			    wrappedHandler(this, new InvokeEventArgs(args, returnValue));
		    }
		    
            /// <summary>
            /// Allocates four slots: slot 0 carries the result, seeded with false, and the three
            /// inputs shift to slots 1 to 3. After the script runs, slot 0 is copied into result_
            /// unless anchored, and the field is returned through its conversion to bool.
            /// </summary>
            public bool Invoke(FieldReadOnly<Int16> inParam1, FieldReadOnly<String> inParam2, FieldReadOnly<Boolean> inOptionalParam3)
            {
                Argument[] args = new Argument[4];

                // A new field holding false; if the script leaves slot 0 unchanged, Invoke returns
                // false.
                Field<Boolean> result_ = (bool)false;
                args[0] = root.PrimitiveToArgument<Boolean>(result_);
                args[1] = root.PrimitiveToArgument<Int16>(inParam1);
                args[2] = root.PrimitiveToArgument<String>(inParam2);
                args[3] = root.PrimitiveToArgument<Boolean>(inOptionalParam3);
                WrappedScript.Invoke(args, InvokeOptions.None);

                if(!result_.IsAnchored)
                {
                    result_.Value = (Boolean)args[0].Value;
                }
                return result_;
            }

            /// <summary>
            /// The result comes from returnValue and the three inputs from args positions 0, 1 and
            /// 2; only result has a setter, which writes both the snapshot and _returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
		    {
			    private Boolean _result;
			    private Int16 _inParam1;
			    private String _inParam2;
			    private Boolean _inOptionalParam3;
			    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			    {
				    _result = (Boolean) Convert.ChangeType(returnValue.Value, typeof(Boolean));
				    _inParam1 = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
				    _inParam2 = (String) Convert.ChangeType(args[1].Value, typeof(String));
				    _inOptionalParam3 = (Boolean) Convert.ChangeType(args[2].Value, typeof(Boolean));
			    }
			    
			    public virtual Boolean result
			    {
				    get { return _result; }
				    set { _result = value; _returnValue.Value = value;  }
			    }
			    public virtual Int16 inParam1
			    {
				    get { return _inParam1; }
			    }
			    public virtual String inParam2
			    {
				    get { return _inParam2; }
			    }
			    public virtual Boolean inOptionalParam3
			    {
				    get { return _inOptionalParam3; }
			    }
		    }
		    
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Directory of the form's functions; IsTestCompany is its only entry and returns the
        /// shared singleton.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions() { }

            [OriginalNameAttribute("IsTestCompany")]
            public IsTestCompanyFunction IsTestCompany
            {
                get { return IsTestCompanyFunction._Instance; }
            }
        }

        /// <summary>
        /// Cache of table wrappers for the form: each property builds its wrapper on first read,
        /// passing the form name MICR_API, and returns the same object on later reads. The cache
        /// belongs to one FormTables, so a new MicrApiForm proxy builds new wrappers.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// All eleven backing fields start null and are filled only by their own property
            /// getter.
            /// </summary>
            private MeGlobalSetupTable _MeGlobalSetup = null;
            private MeCheckSetupTable _MeCheckSetup = null;
            private MeCheckStbSetupTable _MeCheckStbSetup = null;
            private MeCfgStubsPayablesCheckbookSetupTable _MeCfgStubsPayablesCheckbookSetup = null;
            private MeCfgStubsPayrollCheckbookSetupTable _MeCfgStubsPayrollCheckbookSetup = null;
            private MeEnhancedSecurityTable _MeEnhancedSecurity = null;
            private MeSignatureSetupTable _MeSignatureSetup = null;
            private MeThresholdHdrTable _MeThresholdHdr = null;
            private MeThresholdDtlTable _MeThresholdDtl = null;
            private MePayCheckSetupTable _MePayCheckSetup = null;
            private SyCompanyMstrTable _SyCompanyMstr = null;

            /// <summary>
            /// protected internal, so only this assembly and derived types create the collection;
            /// MicrApiForm makes one per proxy.
            /// </summary>
            protected internal FormTables() { }

            /// <summary>
            /// Maps to ME_Global_Setup; the wrapper is built once per FormTables and reused.
            /// </summary>
            [OriginalNameAttribute("ME_Global_Setup")]
            public MeGlobalSetupTable MeGlobalSetup
            {
                get
                {
                    if(_MeGlobalSetup == null)
                    {
                        _MeGlobalSetup = new MeGlobalSetupTable("MICR_API");
                    }
                    return _MeGlobalSetup;
                }
            }

            /// <summary>
            /// Maps to ME_Check_Setup, built on first read.
            /// </summary>
            [OriginalNameAttribute("ME_Check_Setup")]
            public MeCheckSetupTable MeCheckSetup
            {
                get
                {
                    if(_MeCheckSetup == null)
                    {
                        _MeCheckSetup = new MeCheckSetupTable("MICR_API");
                    }
                    return _MeCheckSetup;
                }
            }

            [OriginalNameAttribute("ME_Check_STB_Setup")]
            public MeCheckStbSetupTable MeCheckStbSetup
            {
                get
                {
                    if(_MeCheckStbSetup == null)
                    {
                        _MeCheckStbSetup = new MeCheckStbSetupTable("MICR_API");
                    }
                    return _MeCheckStbSetup;
                }
            }

            /// <summary>
            /// The payables and payroll stub setup tables below use separate wrapper types and
            /// separate cached fields.
            /// </summary>
            [OriginalNameAttribute("ME_CfgStubs_Payables_Checkbook_SETUP")]
            public MeCfgStubsPayablesCheckbookSetupTable MeCfgStubsPayablesCheckbookSetup
            {
                get
                {
                    if(_MeCfgStubsPayablesCheckbookSetup == null)
                    {
                        _MeCfgStubsPayablesCheckbookSetup = new MeCfgStubsPayablesCheckbookSetupTable("MICR_API");
                    }
                    return _MeCfgStubsPayablesCheckbookSetup;
                }
            }

            [OriginalNameAttribute("ME_CfgStubs_Payroll_Checkbook_SETUP")]
            public MeCfgStubsPayrollCheckbookSetupTable MeCfgStubsPayrollCheckbookSetup
            {
                get
                {
                    if(_MeCfgStubsPayrollCheckbookSetup == null)
                    {
                        _MeCfgStubsPayrollCheckbookSetup = new MeCfgStubsPayrollCheckbookSetupTable("MICR_API");
                    }
                    return _MeCfgStubsPayrollCheckbookSetup;
                }
            }

            [OriginalNameAttribute("ME_Enhanced_Security")]
            public MeEnhancedSecurityTable MeEnhancedSecurity
            {
                get
                {
                    if(_MeEnhancedSecurity == null)
                    {
                        _MeEnhancedSecurity = new MeEnhancedSecurityTable("MICR_API");
                    }
                    return _MeEnhancedSecurity;
                }
            }

            [OriginalNameAttribute("ME_Signature_Setup")]
            public MeSignatureSetupTable MeSignatureSetup
            {
                get
                {
                    if(_MeSignatureSetup == null)
                    {
                        _MeSignatureSetup = new MeSignatureSetupTable("MICR_API");
                    }
                    return _MeSignatureSetup;
                }
            }

            /// <summary>
            /// Header and detail threshold tables are separate wrappers, each with its own cached
            /// field.
            /// </summary>
            [OriginalNameAttribute("ME_Threshold_HDR")]
            public MeThresholdHdrTable MeThresholdHdr
            {
                get
                {
                    if(_MeThresholdHdr == null)
                    {
                        _MeThresholdHdr = new MeThresholdHdrTable("MICR_API");
                    }
                    return _MeThresholdHdr;
                }
            }

            [OriginalNameAttribute("ME_Threshold_DTL")]
            public MeThresholdDtlTable MeThresholdDtl
            {
                get
                {
                    if(_MeThresholdDtl == null)
                    {
                        _MeThresholdDtl = new MeThresholdDtlTable("MICR_API");
                    }
                    return _MeThresholdDtl;
                }
            }

            [OriginalNameAttribute("ME_Pay_Check_Setup")]
            public MePayCheckSetupTable MePayCheckSetup
            {
                get
                {
                    if(_MePayCheckSetup == null)
                    {
                        _MePayCheckSetup = new MePayCheckSetupTable("MICR_API");
                    }
                    return _MePayCheckSetup;
                }
            }

            /// <summary>
            /// The only table in this collection whose name does not begin with ME_; it is built
            /// the same way, with the MICR_API form name.
            /// </summary>
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr
            {
                get
                {
                    if(_SyCompanyMstr == null)
                    {
                        _SyCompanyMstr = new SyCompanyMstrTable("MICR_API");
                    }
                    return _SyCompanyMstr;
                }
            }
        } 

        /// <summary>
        /// Holds no commands: the class has only a protected internal constructor, so
        /// MicrApiForm.Commands returns an object with no members of its own.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands() { }
        }
    }
}
