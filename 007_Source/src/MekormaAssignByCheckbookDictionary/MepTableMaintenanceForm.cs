/*
 * Gives .NET code typed access to the Dexterity form "MEP_TableMaintenance": its Main window
 * fields, ten form procedures, two form functions and nine tables. The form proxy is a lazily
 * built static singleton. Its Procedures and Functions objects hand out further static singletons,
 * one per script, and each resolves its script by name every time it is used. A call packs typed
 * fields into an Argument array in script parameter order, runs the script, and copies the in/out
 * and return slots back into any field that is not anchored. Handlers on the Before and After
 * events get typed event arguments whose setters write into the base class's argument store, and
 * Dispose removes the form from the dictionary and clears the singleton.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// The attribute pairs the .NET class with the dictionary name, but every lookup below repeats
    /// "MEP_TableMaintenance" as its own string literal. If the form name changes, every literal in
    /// this file must change, not only this attribute.
    /// </summary>
    [OriginalName("MEP_TableMaintenance")]
    public class MepTableMaintenanceForm : FormProxy, IDisposable
    {
        
        /// <summary>
        /// Shared instance returned by Instance. Dispose sets it back to null so that a later
        /// access builds a new proxy instead of handing back the disposed one.
        /// </summary>
        private static MepTableMaintenanceForm instance;
        /// <summary>
        /// Set by the first managed Dispose so that the form is removed from the dictionary's
        /// collection at most once per proxy object.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Procedures and Functions hold no state of their own; every property on them returns a
        /// static wrapper, so all form instances expose the same wrapper objects.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        /// <summary>
        /// Unlike the procedure and function holders, this one caches table proxies, and the cache
        /// belongs to this form instance.
        /// </summary>
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        /// <summary>
        /// Stays null until Main is first read, then keeps the window proxy for the life of this
        /// form object.
        /// </summary>
        private MainWindow _Main;
        /// <summary>
        /// Private accessor over disposed, used only by the Dispose overload below.
        /// </summary>
        private bool Disposed_ { get { return disposed; } set { disposed = value; } }

        /// <summary>
        /// Protected, so outside code goes through Instance. The form is looked up by name while
        /// the base constructor call is built, so the dictionary must already hold the form when
        /// Instance is first read.
        /// </summary>
        protected MepTableMaintenanceForm() : base(root.Dictionary.Forms["MEP_TableMaintenance"])
        {
        }

        /// <summary>
        /// The first read constructs the proxy and every later read returns that same object, until
        /// Dispose clears the field and the next read constructs a new one.
        /// </summary>
        internal static MepTableMaintenanceForm Instance { get { if (instance == null) instance = new MepTableMaintenanceForm(); return instance; } }

        #region Dispose Code
        /// <summary>
        /// Public entry point; it always takes the managed-resource path of the overload below.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Only the managed branch does anything, so a call with false returns at once. The first
        /// managed call removes the form from root.Dictionary.Forms, sets the flag and clears the
        /// static instance. A second call finds Disposed_ already true and does not touch the
        /// dictionary again.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                if (!Disposed_)
                {
                    // The form is looked up by name and then removed, so the lookup runs while the
                    // form is still in the collection. Removal is what ends this proxy's hold on
                    // the form.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_TableMaintenance"]);
                    Disposed_ = true;
                    // Clearing the static field after removal means Instance cannot hand out this
                    // disposed object again.
                    instance = null;
                }
            }
        }
        #endregion // Dispose Code
        
        /// <summary>
        /// The procedure wrappers reached here are static singletons, so event handlers attached
        /// through them are shared by every caller and are not tied to this form instance or
        /// cleared by Dispose.
        /// </summary>
        public FormProcedures Procedures { get { return procedures; } }
        /// <summary>
        /// Same pattern as Procedures: the properties behind it return static function wrappers.
        /// </summary>
        public FormFunctions Functions { get { return functions; } }
        /// <summary>
        /// Returns this form's own FormTables, whose table proxies are created on first use and
        /// then reused.
        /// </summary>
        public FormTables Tables { get { return tables; } }
        /// <summary>
        /// The returned object has no members.
        /// </summary>
        public FormCommands Commands { get { return commands; } }

        [OriginalName("Main")]
        public MainWindow Main 
        { 
            // Builds the window proxy on the first read and reuses it after that. The field
            // properties inside the window, by contrast, look up their fields again on every read.
            get {  
                if (_Main == null) { _Main = new MainWindow(); } 
                return _Main;
            } 
        }

        /// <summary>
        /// Proxy for the window named "Main" on this form. Each field property walks form, window
        /// and field name through the dictionary and casts the result to a fixed type on every
        /// read. Nothing is cached, so a field of another kind fails the cast only at the moment
        /// its property is read.
        /// </summary>
        [OriginalName("Main")]
        public class MainWindow : WindowProxy
        {
        
            /// <summary>
            /// Reachable only inside this assembly or from subclasses; the form's Main property is
            /// the way outside code gets this window.
            /// </summary>
            protected internal MainWindow() : base(root.Dictionary.Forms["MEP_TableMaintenance"].Windows["Main"])
            {
            }
        
            /// <summary>
            /// Cast to PushButton. Each read repeats the three-level name lookup, so hold the
            /// returned object when using it several times in a row.
            /// </summary>
            [OriginalName("(L) Upgrade Button")]
            public PushButton LocalUpgradeButton { get { return (PushButton)(root.Dictionary.Forms["MEP_TableMaintenance"].Windows["Main"].Fields["(L) Upgrade Button"]); } }
        
            /// <summary>
            /// Typed as a string field, so values read or written through the returned object are
            /// strings.
            /// </summary>
            [OriginalName("(L) Version")]
            public FieldWithEvents<string> LocalVersion { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["MEP_TableMaintenance"].Windows["Main"].Fields["(L) Version"]); } }
        
            /// <summary>
            /// Wraps the composite field in a new NoteObjectCompositeWithFullEvents on every read,
            /// so two reads give two distinct wrapper objects over the same underlying field.
            /// </summary>
            [OriginalName("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject { get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)(root.Dictionary.Forms["MEP_TableMaintenance"].Windows["Main"].Fields["NoteObject"])); } }
        
            /// <summary>
            /// Another push button on the window, fetched by name and cast on every read.
            /// </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp { get { return (PushButton)(root.Dictionary.Forms["MEP_TableMaintenance"].Windows["Main"].Fields["WindowHelp"]); } }
        
            /// <summary>
            /// Fetched and cast on each read like the other buttons. Its name pairs it with the
            /// note-present button below.
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar { get { return (PushButton)(root.Dictionary.Forms["MEP_TableMaintenance"].Windows["Main"].Fields["Note Absent Button - Toolbar"]); } }
        
            /// <summary>
            /// Same lookup-and-cast pattern as the note-absent button above.
            /// </summary>
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar { get { return (PushButton)(root.Dictionary.Forms["MEP_TableMaintenance"].Windows["Main"].Fields["Note Present Button - Toolbar"]); } }
        }

        /// <summary>
        /// Wrapper for the form procedure "CheckAndCreatePrimaryTables", which takes one short
        /// in/out value and one optional string out value. The private constructor and static
        /// instance make it a singleton, reached through _Instance or
        /// FormProcedures.CheckAndCreatePrimaryTables.
        /// </summary>
        public class CheckAndCreatePrimaryTablesProcedure : ProcedureBase
        {
        
            /// <summary>
            /// Static, so one wrapper serves the whole process and holds every handler attached to
            /// its events.
            /// </summary>
            private static CheckAndCreatePrimaryTablesProcedure instance;
        
            /// <summary>
            /// Adding a handler registers it with AttachType.Before. Removal calls
            /// RemoveEventHandler with no attach type, the same call the After event uses.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
        
            /// <summary>
            /// Registers handlers with AttachType.After; otherwise it mirrors the Before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
        
            private CheckAndCreatePrimaryTablesProcedure()
            {
            }
        
            /// <summary>
            /// Resolved by name on every access rather than stored, so a missing or renamed
            /// procedure only shows up when the wrapper is actually used.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CheckAndCreatePrimaryTables"]; } }

            /// <summary>
            /// Created on first read and reused afterwards. It is marked not CLS-compliant because
            /// its name starts with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CheckAndCreatePrimaryTablesProcedure _Instance { get { if (instance == null) { instance = new CheckAndCreatePrimaryTablesProcedure(); } return instance; } }
        
            /// <summary>
            /// ProcedureBase calls this to raise an event. It casts the stored delegate to this
            /// class's handler type and wraps the raw arguments in typed event args, so any handler
            /// stored here must be an InvokeEventHandler, which is all the two events above accept.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
        
            /// <summary>
            /// Builds a two-slot array in parameter order, runs the script, then copies each slot
            /// back into its field unless that field is anchored. For example, a short field
            /// holding 3 and a string field with "" go in; if the script leaves 5 and "done" in the
            /// slots, unanchored fields end with 5 and "done".
            /// </summary>
            public void Invoke(ref Field<short> inoutParam1, ref Field<string> outOptionalParam2)
            {
                Argument[] invokeArgs = new Argument[2];
                invokeArgs[0] = root.PrimitiveToArgument(inoutParam1);
                invokeArgs[1] = root.PrimitiveToArgument(outOptionalParam2);
                WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // Copy-back runs in reverse slot order, string first. The direct string cast
                // accepts null or a string, and an anchored field is not assigned here.
                if (!outOptionalParam2.IsAnchored) 
                    outOptionalParam2.Value = (string)invokeArgs[1].Value;
                // The unboxing cast to short needs the slot to hold a boxed short exactly. A boxed
                // int in this slot would make the cast throw InvalidCastException.
                if (!inoutParam1.IsAnchored) 
                    inoutParam1.Value = (short)invokeArgs[0].Value;
            }
        
            /// <summary>
            /// Overload for plain values: wraps the short in a Field, starts the out string as an
            /// empty Field, calls the field-based overload, and reads both values back out of the
            /// wrappers.
            /// </summary>
            public void Invoke(ref short inoutParam1, out string outOptionalParam2)
            {
                Field<short> convertedInoutParam1 = inoutParam1;
                // The out slot starts as an empty string, so the script receives a string rather
                // than null for this parameter.
                Field<string> convertedOutOptionalParam2 = string.Empty;
                Invoke(ref convertedInoutParam1, ref convertedOutOptionalParam2);
                inoutParam1 = (short)convertedInoutParam1;
                outOptionalParam2 = (string)convertedOutOptionalParam2;
            }
        
            /// <summary>
            /// Signature shared by both events of this procedure; the sender is the wrapper
            /// singleton.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
            /// <summary>
            /// Typed view of the script arguments handed to event handlers. The constructor takes a
            /// snapshot of each slot, and each setter updates both the snapshot and the matching
            /// entry in the base class's argument store, so the property and the slot agree
            /// afterwards.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _inoutParam1;
                private string _outOptionalParam2;
            
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Convert.ChangeType converts any IConvertible slot value. An int slot holding
                    // 7 becomes (short)7, while one holding 40000 is outside the short range and
                    // throws OverflowException.
                    _inoutParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _outOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }
            
                /// <summary>
                /// A handler that sets this changes slot 0 itself, not only the cached copy.
                /// </summary>
                public virtual short inoutParam1 { get { return _inoutParam1; } set { _inoutParam1 = value; _arguments[0].Value = value; } }
            
                /// <summary>
                /// Writes slot 1 as well as the snapshot, so a handler's value replaces what sits
                /// in the out slot.
                /// </summary>
                public virtual string outOptionalParam2 { get { return _outOptionalParam2; } set { _outOptionalParam2 = value; _arguments[1].Value = value; } }
            }
        }

        /// <summary>
        /// Wrapper for "CheckAndCreateTables": a read-only string input, a short in/out value and
        /// an optional string out value. It follows the same singleton and event pattern as the
        /// previous wrapper, with a three-slot array.
        /// </summary>
        public class CheckAndCreateTablesProcedure : ProcedureBase
        {
        
            /// <summary>
            /// One static instance holds all handlers for this script.
            /// </summary>
            private static CheckAndCreateTablesProcedure instance;
        
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
        
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
        
            private CheckAndCreateTablesProcedure()
            {
            }
        
            /// <summary>
            /// The name string here is the only link between this wrapper and its script.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CheckAndCreateTables"]; } }

            /// <summary>
            /// Lazily created singleton, non-CLS-compliant for the same underscore reason.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CheckAndCreateTablesProcedure _Instance { get { if (instance == null) { instance = new CheckAndCreateTablesProcedure(); } return instance; } }
        
            /// <summary>
            /// Converts the stored delegate to this class's own handler type; the nested types
            /// share names with the other wrappers but are distinct types.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
        
            /// <summary>
            /// Slot 0 carries the read-only input and is never copied back. Slots 2 and 1 are read
            /// back in that order, each only when its field is unanchored.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<string> outOptionalParam3)
            {
                Argument[] invokeArgs = new Argument[3];
                invokeArgs[0] = root.PrimitiveToArgument(inParam1);
                invokeArgs[1] = root.PrimitiveToArgument(inoutParam2);
                invokeArgs[2] = root.PrimitiveToArgument(outOptionalParam3);
                WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                if (!outOptionalParam3.IsAnchored) 
                    outOptionalParam3.Value = (string)invokeArgs[2].Value;
                if (!inoutParam2.IsAnchored) 
                    inoutParam2.Value = (short)invokeArgs[1].Value;
            }
        
            /// <summary>
            /// Wraps the input as FieldReadOnly, wraps the ref short as Field, starts the out
            /// string empty, delegates to the field overload, and then unwraps the in/out values.
            /// </summary>
            public void Invoke(string inParam1, ref short inoutParam2, out string outOptionalParam3)
            {
                FieldReadOnly<string> convertedInParam1 = inParam1;
                Field<short> convertedInoutParam2 = inoutParam2;
                Field<string> convertedOutOptionalParam3 = string.Empty;
                Invoke(convertedInParam1, ref convertedInoutParam2, ref convertedOutOptionalParam3);
                inoutParam2 = (short)convertedInoutParam2;
                outOptionalParam3 = (string)convertedOutOptionalParam3;
            }
        
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
            /// <summary>
            /// inParam1 has a getter only, so a handler cannot rewrite the input slot through it.
            /// The other two properties write through to slots 1 and 2.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private short _inoutParam2;
                private string _outOptionalParam3;
            
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // A null string slot converts to null here, because Convert.ChangeType returns
                    // null for a null value when the target is a reference type.
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inoutParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _outOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }
            
                public virtual string inParam1 { get { return _inParam1; } }
            
                public virtual short inoutParam2 { get { return _inoutParam2; } set { _inoutParam2 = value; _arguments[1].Value = value; } }
            
                public virtual string outOptionalParam3 { get { return _outOptionalParam3; } set { _outOptionalParam3 = value; _arguments[2].Value = value; } }
            }
        }

        /// <summary>
        /// Wrapper for "CreateConvert_VoucherCheckbook": a string input, then a short and an int as
        /// in/out values. The wrappers for CreateConvert_VoucherCheckbookPO,
        /// CreateConvert_PaymentCheckbook and the three CreateConvert_VPS scripts have this same
        /// shape and differ only in the script name they resolve.
        /// </summary>
        public class CreateConvertVoucherCheckbookProcedure : ProcedureBase
        {
        
            /// <summary>
            /// Static singleton field, filled by _Instance on first access.
            /// </summary>
            private static CreateConvertVoucherCheckbookProcedure instance;
        
            /// <summary>
            /// Before-handlers for this script; they share the event-args layout defined below.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
        
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
        
            private CreateConvertVoucherCheckbookProcedure()
            {
            }
        
            /// <summary>
            /// Resolves the script by name each time the wrapper runs or raises an event.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CreateConvert_VoucherCheckbook"]; } }

            [System.CLSCompliant(false)]
            public static CreateConvertVoucherCheckbookProcedure _Instance { get { if (instance == null) { instance = new CreateConvertVoucherCheckbookProcedure(); } return instance; } }
        
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
        
            /// <summary>
            /// Slot 1 is a short and slot 2 an int, and copy-back unboxes each to exactly that
            /// type. For example, a boxed short left in slot 2 would make the (int) unbox throw
            /// even though the value fits.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3)
            {
                Argument[] invokeArgs = new Argument[3];
                invokeArgs[0] = root.PrimitiveToArgument(inParam1);
                invokeArgs[1] = root.PrimitiveToArgument(inoutParam2);
                invokeArgs[2] = root.PrimitiveToArgument(inoutParam3);
                WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // The int is copied back before the short; both copies are skipped for anchored
                // fields.
                if (!inoutParam3.IsAnchored) 
                    inoutParam3.Value = (int)invokeArgs[2].Value;
                if (!inoutParam2.IsAnchored) 
                    inoutParam2.Value = (short)invokeArgs[1].Value;
            }
        
            /// <summary>
            /// Both ref values are wrapped, passed through and then unwrapped, so the caller's
            /// variables end up with whatever the script left in slots 1 and 2.
            /// </summary>
            public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3)
            {
                FieldReadOnly<string> convertedInParam1 = inParam1;
                Field<short> convertedInoutParam2 = inoutParam2;
                Field<int> convertedInoutParam3 = inoutParam3;
                Invoke(convertedInParam1, ref convertedInoutParam2, ref convertedInoutParam3);
                inoutParam2 = (short)convertedInoutParam2;
                inoutParam3 = (int)convertedInoutParam3;
            }
        
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
            /// <summary>
            /// The input is exposed read-only. The short and int properties write through to slots
            /// 1 and 2 of the base argument store.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private short _inoutParam2;
                private int _inoutParam3;
            
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inoutParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    // Any IConvertible slot value in int range converts; a value outside the int
                    // range throws OverflowException.
                    _inoutParam3 = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }
            
                public virtual string inParam1 { get { return _inParam1; } }
            
                public virtual short inoutParam2 { get { return _inoutParam2; } set { _inoutParam2 = value; _arguments[1].Value = value; } }
            
                public virtual int inoutParam3 { get { return _inoutParam3; } set { _inoutParam3 = value; _arguments[2].Value = value; } }
            }
        }

        /// <summary>
        /// Same contract as the CreateConvert_VoucherCheckbook wrapper, bound to the script
        /// "CreateConvert_VoucherCheckbookPO".
        /// </summary>
        public class CreateConvertVoucherCheckbookPoProcedure : ProcedureBase
        {
        
            /// <summary>
            /// Separate static instance, so handlers attached here do not fire for the sibling
            /// voucher-checkbook script.
            /// </summary>
            private static CreateConvertVoucherCheckbookPoProcedure instance;
        
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
        
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
        
            private CreateConvertVoucherCheckbookPoProcedure()
            {
            }
        
            /// <summary>
            /// The trailing "PO" in this name is the only difference from the sibling wrapper's
            /// script lookup.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CreateConvert_VoucherCheckbookPO"]; } }

            [System.CLSCompliant(false)]
            public static CreateConvertVoucherCheckbookPoProcedure _Instance { get { if (instance == null) { instance = new CreateConvertVoucherCheckbookPoProcedure(); } return instance; } }
        
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
        
            /// <summary>
            /// Three slots in script order: input string, in/out short, in/out int. The in/out
            /// slots are read back in reverse order.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3)
            {
                Argument[] invokeArgs = new Argument[3];
                invokeArgs[0] = root.PrimitiveToArgument(inParam1);
                invokeArgs[1] = root.PrimitiveToArgument(inoutParam2);
                invokeArgs[2] = root.PrimitiveToArgument(inoutParam3);
                WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                if (!inoutParam3.IsAnchored) 
                    inoutParam3.Value = (int)invokeArgs[2].Value;
                if (!inoutParam2.IsAnchored) 
                    inoutParam2.Value = (short)invokeArgs[1].Value;
            }
        
            /// <summary>
            /// Plain-value overload that wraps, delegates and unwraps exactly like its sibling.
            /// </summary>
            public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3)
            {
                FieldReadOnly<string> convertedInParam1 = inParam1;
                Field<short> convertedInoutParam2 = inoutParam2;
                Field<int> convertedInoutParam3 = inoutParam3;
                Invoke(convertedInParam1, ref convertedInoutParam2, ref convertedInoutParam3);
                inoutParam2 = (short)convertedInoutParam2;
                inoutParam3 = (int)convertedInoutParam3;
            }
        
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
            /// <summary>
            /// Typed event args with the same layout as the sibling wrapper: one get-only input and
            /// two write-through in/out properties.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private short _inoutParam2;
                private int _inoutParam3;
            
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inoutParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _inoutParam3 = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }
            
                public virtual string inParam1 { get { return _inParam1; } }
            
                public virtual short inoutParam2 { get { return _inoutParam2; } set { _inoutParam2 = value; _arguments[1].Value = value; } }
            
                public virtual int inoutParam3 { get { return _inoutParam3; } set { _inoutParam3 = value; _arguments[2].Value = value; } }
            }
        }

        /// <summary>
        /// Wrapper for "CreateConvert_PaymentCheckbook", with the same string, short and int
        /// signature as the voucher-checkbook wrappers.
        /// </summary>
        public class CreateConvertPaymentCheckbookProcedure : ProcedureBase
        {
        
            /// <summary>
            /// Static instance; its events are independent of every other wrapper's.
            /// </summary>
            private static CreateConvertPaymentCheckbookProcedure instance;
        
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
        
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
        
            private CreateConvertPaymentCheckbookProcedure()
            {
            }
        
            /// <summary>
            /// Bound by name to the payment-checkbook script.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CreateConvert_PaymentCheckbook"]; } }

            [System.CLSCompliant(false)]
            public static CreateConvertPaymentCheckbookProcedure _Instance { get { if (instance == null) { instance = new CreateConvertPaymentCheckbookProcedure(); } return instance; } }
        
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
        
            /// <summary>
            /// Packs input, short and int into slots 0 to 2, runs the script, and copies slots 2
            /// and 1 back into unanchored fields.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3)
            {
                Argument[] invokeArgs = new Argument[3];
                invokeArgs[0] = root.PrimitiveToArgument(inParam1);
                invokeArgs[1] = root.PrimitiveToArgument(inoutParam2);
                invokeArgs[2] = root.PrimitiveToArgument(inoutParam3);
                WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                if (!inoutParam3.IsAnchored) 
                    inoutParam3.Value = (int)invokeArgs[2].Value;
                if (!inoutParam2.IsAnchored) 
                    inoutParam2.Value = (short)invokeArgs[1].Value;
            }
        
            /// <summary>
            /// Converts plain values to Field wrappers so they can travel by reference through the
            /// field-based overload.
            /// </summary>
            public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3)
            {
                FieldReadOnly<string> convertedInParam1 = inParam1;
                Field<short> convertedInoutParam2 = inoutParam2;
                Field<int> convertedInoutParam3 = inoutParam3;
                Invoke(convertedInParam1, ref convertedInoutParam2, ref convertedInoutParam3);
                inoutParam2 = (short)convertedInoutParam2;
                inoutParam3 = (int)convertedInoutParam3;
            }
        
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
            /// <summary>
            /// Cached values are taken when the event is raised. Setting a property updates both
            /// the cache and the slot.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private short _inoutParam2;
                private int _inoutParam3;
            
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inoutParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _inoutParam3 = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }
            
                public virtual string inParam1 { get { return _inParam1; } }
            
                public virtual short inoutParam2 { get { return _inoutParam2; } set { _inoutParam2 = value; _arguments[1].Value = value; } }
            
                public virtual int inoutParam3 { get { return _inoutParam3; } set { _inoutParam3 = value; _arguments[2].Value = value; } }
            }
        }

        /// <summary>
        /// Wrapper for "Convert_VoucherCheckbook1", with a short and a string as inputs, followed
        /// by an int and a short as in/out values. ConvertVoucherCheckbook2 below has exactly this
        /// shape.
        /// </summary>
        public class ConvertVoucherCheckbook1Procedure : ProcedureBase
        {
        
            /// <summary>
            /// Process-wide singleton, like every wrapper on this form.
            /// </summary>
            private static ConvertVoucherCheckbook1Procedure instance;
        
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
        
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
        
            private ConvertVoucherCheckbook1Procedure()
            {
            }
        
            /// <summary>
            /// Resolved by name on each use, with the "1" suffix picking this script.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["Convert_VoucherCheckbook1"]; } }

            [System.CLSCompliant(false)]
            public static ConvertVoucherCheckbook1Procedure _Instance { get { if (instance == null) { instance = new ConvertVoucherCheckbook1Procedure(); } return instance; } }
        
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
        
            /// <summary>
            /// Four slots: inputs at 0 and 1, in/out values at 2 and 3. Only slots 3 and 2 are read
            /// back, in that order, and only into unanchored fields.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, ref Field<int> inoutParam3, ref Field<short> inoutParam4)
            {
                Argument[] invokeArgs = new Argument[4];
                invokeArgs[0] = root.PrimitiveToArgument(inParam1);
                invokeArgs[1] = root.PrimitiveToArgument(inParam2);
                invokeArgs[2] = root.PrimitiveToArgument(inoutParam3);
                invokeArgs[3] = root.PrimitiveToArgument(inoutParam4);
                WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                if (!inoutParam4.IsAnchored) 
                    inoutParam4.Value = (short)invokeArgs[3].Value;
                if (!inoutParam3.IsAnchored) 
                    inoutParam3.Value = (int)invokeArgs[2].Value;
            }
        
            /// <summary>
            /// Unlike the CreateConvert wrappers, the first input here is a short, so the two
            /// inputs become FieldReadOnly wrappers of different types.
            /// </summary>
            public void Invoke(short inParam1, string inParam2, ref int inoutParam3, ref short inoutParam4)
            {
                FieldReadOnly<short> convertedInParam1 = inParam1;
                FieldReadOnly<string> convertedInParam2 = inParam2;
                Field<int> convertedInoutParam3 = inoutParam3;
                Field<short> convertedInoutParam4 = inoutParam4;
                Invoke(convertedInParam1, convertedInParam2, ref convertedInoutParam3, ref convertedInoutParam4);
                // After the call both caller variables are overwritten from the wrappers, even if
                // the script left a slot unchanged.
                inoutParam3 = (int)convertedInoutParam3;
                inoutParam4 = (short)convertedInoutParam4;
            }
        
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
            /// <summary>
            /// Both inputs are get-only; the int and short in/out values write through to slots 2
            /// and 3.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _inParam1;
                private string _inParam2;
                private int _inoutParam3;
                private short _inoutParam4;
            
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // A short input slot holding a value outside -32768 to 32767 makes this
                    // conversion throw OverflowException.
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _inoutParam3 = (int)Convert.ChangeType(args[2].Value, typeof(int));
                    _inoutParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                }
            
                public virtual short inParam1 { get { return _inParam1; } }
            
                public virtual string inParam2 { get { return _inParam2; } }
            
                public virtual int inoutParam3 { get { return _inoutParam3; } set { _inoutParam3 = value; _arguments[2].Value = value; } }
            
                public virtual short inoutParam4 { get { return _inoutParam4; } set { _inoutParam4 = value; _arguments[3].Value = value; } }
            }
        }

        /// <summary>
        /// Wrapper for "Convert_VoucherCheckbook2", identical in signature and behaviour to the
        /// Convert_VoucherCheckbook1 wrapper.
        /// </summary>
        public class ConvertVoucherCheckbook2Procedure : ProcedureBase
        {
        
            /// <summary>
            /// Separate static instance from the "1" wrapper, so their event handlers stay apart.
            /// </summary>
            private static ConvertVoucherCheckbook2Procedure instance;
        
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
        
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
        
            private ConvertVoucherCheckbook2Procedure()
            {
            }
        
            /// <summary>
            /// The "2" suffix is the only thing that ties this wrapper to its script.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["Convert_VoucherCheckbook2"]; } }

            [System.CLSCompliant(false)]
            public static ConvertVoucherCheckbook2Procedure _Instance { get { if (instance == null) { instance = new ConvertVoucherCheckbook2Procedure(); } return instance; } }
        
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
        
            /// <summary>
            /// Same four-slot layout: two inputs, then an int and a short that are copied back when
            /// unanchored.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, ref Field<int> inoutParam3, ref Field<short> inoutParam4)
            {
                Argument[] invokeArgs = new Argument[4];
                invokeArgs[0] = root.PrimitiveToArgument(inParam1);
                invokeArgs[1] = root.PrimitiveToArgument(inParam2);
                invokeArgs[2] = root.PrimitiveToArgument(inoutParam3);
                invokeArgs[3] = root.PrimitiveToArgument(inoutParam4);
                WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                if (!inoutParam4.IsAnchored) 
                    inoutParam4.Value = (short)invokeArgs[3].Value;
                if (!inoutParam3.IsAnchored) 
                    inoutParam3.Value = (int)invokeArgs[2].Value;
            }
        
            /// <summary>
            /// Wraps both inputs read-only and both in/out values writable, then copies the in/out
            /// results back.
            /// </summary>
            public void Invoke(short inParam1, string inParam2, ref int inoutParam3, ref short inoutParam4)
            {
                FieldReadOnly<short> convertedInParam1 = inParam1;
                FieldReadOnly<string> convertedInParam2 = inParam2;
                Field<int> convertedInoutParam3 = inoutParam3;
                Field<short> convertedInoutParam4 = inoutParam4;
                Invoke(convertedInParam1, convertedInParam2, ref convertedInoutParam3, ref convertedInoutParam4);
                inoutParam3 = (int)convertedInoutParam3;
                inoutParam4 = (short)convertedInoutParam4;
            }
        
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
            /// <summary>
            /// Event args mirror the slot layout: positions 0 and 1 are read-only and positions 2
            /// and 3 are writable.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _inParam1;
                private string _inParam2;
                private int _inoutParam3;
                private short _inoutParam4;
            
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _inoutParam3 = (int)Convert.ChangeType(args[2].Value, typeof(int));
                    _inoutParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                }
            
                public virtual short inParam1 { get { return _inParam1; } }
            
                public virtual string inParam2 { get { return _inParam2; } }
            
                public virtual int inoutParam3 { get { return _inoutParam3; } set { _inoutParam3 = value; _arguments[2].Value = value; } }
            
                public virtual short inoutParam4 { get { return _inoutParam4; } set { _inoutParam4 = value; _arguments[3].Value = value; } }
            }
        }

        /// <summary>
        /// Wrapper for "CreateConvert_VPSDefaults": a string input, then a short and an int as
        /// in/out values.
        /// </summary>
        public class CreateConvertVpsDefaultsProcedure : ProcedureBase
        {
        
            /// <summary>
            /// Lazily filled static instance.
            /// </summary>
            private static CreateConvertVpsDefaultsProcedure instance;
        
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
        
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
        
            private CreateConvertVpsDefaultsProcedure()
            {
            }
        
            /// <summary>
            /// Looked up by name on every use.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CreateConvert_VPSDefaults"]; } }

            [System.CLSCompliant(false)]
            public static CreateConvertVpsDefaultsProcedure _Instance { get { if (instance == null) { instance = new CreateConvertVpsDefaultsProcedure(); } return instance; } }
        
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
        
            /// <summary>
            /// Same three-slot pack, invoke and copy-back as the other CreateConvert wrappers.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3)
            {
                Argument[] invokeArgs = new Argument[3];
                invokeArgs[0] = root.PrimitiveToArgument(inParam1);
                invokeArgs[1] = root.PrimitiveToArgument(inoutParam2);
                invokeArgs[2] = root.PrimitiveToArgument(inoutParam3);
                WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                if (!inoutParam3.IsAnchored) 
                    inoutParam3.Value = (int)invokeArgs[2].Value;
                if (!inoutParam2.IsAnchored) 
                    inoutParam2.Value = (short)invokeArgs[1].Value;
            }
        
            /// <summary>
            /// Plain-value overload; the ref short and ref int receive the script's results.
            /// </summary>
            public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3)
            {
                FieldReadOnly<string> convertedInParam1 = inParam1;
                Field<short> convertedInoutParam2 = inoutParam2;
                Field<int> convertedInoutParam3 = inoutParam3;
                Invoke(convertedInParam1, ref convertedInoutParam2, ref convertedInoutParam3);
                inoutParam2 = (short)convertedInoutParam2;
                inoutParam3 = (int)convertedInoutParam3;
            }
        
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
            /// <summary>
            /// Typed event args: one read-only input and two write-through in/out values.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private short _inoutParam2;
                private int _inoutParam3;
            
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inoutParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _inoutParam3 = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }
            
                public virtual string inParam1 { get { return _inParam1; } }
            
                public virtual short inoutParam2 { get { return _inoutParam2; } set { _inoutParam2 = value; _arguments[1].Value = value; } }
            
                public virtual int inoutParam3 { get { return _inoutParam3; } set { _inoutParam3 = value; _arguments[2].Value = value; } }
            }
        }

        /// <summary>
        /// Wrapper for "CreateConvert_VPSDefaultSetup", with the same signature as the VPS defaults
        /// wrapper.
        /// </summary>
        public class CreateConvertVpsDefaultSetupProcedure : ProcedureBase
        {
        
            /// <summary>
            /// Static singleton field, independent of the VPS defaults wrapper.
            /// </summary>
            private static CreateConvertVpsDefaultSetupProcedure instance;
        
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
        
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
        
            private CreateConvertVpsDefaultSetupProcedure()
            {
            }
        
            /// <summary>
            /// This name string is the only link to the default-setup script.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CreateConvert_VPSDefaultSetup"]; } }

            [System.CLSCompliant(false)]
            public static CreateConvertVpsDefaultSetupProcedure _Instance { get { if (instance == null) { instance = new CreateConvertVpsDefaultSetupProcedure(); } return instance; } }
        
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
        
            /// <summary>
            /// Slots 0 to 2 carry input string, short and int; the short and int are written back
            /// unless anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3)
            {
                Argument[] invokeArgs = new Argument[3];
                invokeArgs[0] = root.PrimitiveToArgument(inParam1);
                invokeArgs[1] = root.PrimitiveToArgument(inoutParam2);
                invokeArgs[2] = root.PrimitiveToArgument(inoutParam3);
                WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                if (!inoutParam3.IsAnchored) 
                    inoutParam3.Value = (int)invokeArgs[2].Value;
                if (!inoutParam2.IsAnchored) 
                    inoutParam2.Value = (short)invokeArgs[1].Value;
            }
        
            /// <summary>
            /// Wraps, delegates and unwraps in the same order as the sibling wrappers.
            /// </summary>
            public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3)
            {
                FieldReadOnly<string> convertedInParam1 = inParam1;
                Field<short> convertedInoutParam2 = inoutParam2;
                Field<int> convertedInoutParam3 = inoutParam3;
                Invoke(convertedInParam1, ref convertedInoutParam2, ref convertedInoutParam3);
                inoutParam2 = (short)convertedInoutParam2;
                inoutParam3 = (int)convertedInoutParam3;
            }
        
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
            /// <summary>
            /// Event args with the shared three-slot layout.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private short _inoutParam2;
                private int _inoutParam3;
            
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inoutParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _inoutParam3 = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }
            
                public virtual string inParam1 { get { return _inParam1; } }
            
                public virtual short inoutParam2 { get { return _inoutParam2; } set { _inoutParam2 = value; _arguments[1].Value = value; } }
            
                public virtual int inoutParam3 { get { return _inoutParam3; } set { _inoutParam3 = value; _arguments[2].Value = value; } }
            }
        }

        /// <summary>
        /// Wrapper for "CreateConvert_VPSUserCheckbookSetup", the last procedure wrapper, with the
        /// same string, short and int signature.
        /// </summary>
        public class CreateConvertVpsUserCheckbookSetupProcedure : ProcedureBase
        {
        
            /// <summary>
            /// Static instance for this script's handlers.
            /// </summary>
            private static CreateConvertVpsUserCheckbookSetupProcedure instance;
        
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
        
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
        
            private CreateConvertVpsUserCheckbookSetupProcedure()
            {
            }
        
            /// <summary>
            /// Script resolved by name on every use.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CreateConvert_VPSUserCheckbookSetup"]; } }

            [System.CLSCompliant(false)]
            public static CreateConvertVpsUserCheckbookSetupProcedure _Instance { get { if (instance == null) { instance = new CreateConvertVpsUserCheckbookSetupProcedure(); } return instance; } }
        
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
        
            /// <summary>
            /// Packs three slots, runs the script, and copies the int and then the short back into
            /// unanchored fields.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3)
            {
                Argument[] invokeArgs = new Argument[3];
                invokeArgs[0] = root.PrimitiveToArgument(inParam1);
                invokeArgs[1] = root.PrimitiveToArgument(inoutParam2);
                invokeArgs[2] = root.PrimitiveToArgument(inoutParam3);
                WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                if (!inoutParam3.IsAnchored) 
                    inoutParam3.Value = (int)invokeArgs[2].Value;
                if (!inoutParam2.IsAnchored) 
                    inoutParam2.Value = (short)invokeArgs[1].Value;
            }
        
            /// <summary>
            /// Plain-value overload over the field-based call.
            /// </summary>
            public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3)
            {
                FieldReadOnly<string> convertedInParam1 = inParam1;
                Field<short> convertedInoutParam2 = inoutParam2;
                Field<int> convertedInoutParam3 = inoutParam3;
                Invoke(convertedInParam1, ref convertedInoutParam2, ref convertedInoutParam3);
                inoutParam2 = (short)convertedInoutParam2;
                inoutParam3 = (int)convertedInoutParam3;
            }
        
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
            /// <summary>
            /// Typed event args; the setters keep the cache and the base argument store in step.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private short _inoutParam2;
                private int _inoutParam3;
            
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inoutParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _inoutParam3 = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }
            
                public virtual string inParam1 { get { return _inParam1; } }
            
                public virtual short inoutParam2 { get { return _inoutParam2; } set { _inoutParam2 = value; _arguments[1].Value = value; } }
            
                public virtual int inoutParam3 { get { return _inoutParam3; } set { _inoutParam3 = value; _arguments[2].Value = value; } }
            }
        }

        /// <summary>
        /// Hub for the procedure wrappers. Each property returns a static singleton, so any
        /// FormProcedures object, including one still held by a disposed form, yields the same ten
        /// wrappers.
        /// </summary>
        public class FormProcedures
        {
        
            /// <summary>
            /// Reachable from this assembly or subclasses; the form creates one when it is
            /// constructed.
            /// </summary>
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// Forwards to the static _Instance, building the wrapper on first use.
            /// </summary>
            [OriginalName("CheckAndCreatePrimaryTables")]
            public CheckAndCreatePrimaryTablesProcedure CheckAndCreatePrimaryTables { get { return CheckAndCreatePrimaryTablesProcedure._Instance; } }

            [OriginalName("CheckAndCreateTables")]
            public CheckAndCreateTablesProcedure CheckAndCreateTables { get { return CheckAndCreateTablesProcedure._Instance; } }

            [OriginalName("CreateConvert_VoucherCheckbook")]
            public CreateConvertVoucherCheckbookProcedure CreateConvertVoucherCheckbook { get { return CreateConvertVoucherCheckbookProcedure._Instance; } }

            [OriginalName("CreateConvert_VoucherCheckbookPO")]
            public CreateConvertVoucherCheckbookPoProcedure CreateConvertVoucherCheckbookPo { get { return CreateConvertVoucherCheckbookPoProcedure._Instance; } }

            [OriginalName("CreateConvert_PaymentCheckbook")]
            public CreateConvertPaymentCheckbookProcedure CreateConvertPaymentCheckbook { get { return CreateConvertPaymentCheckbookProcedure._Instance; } }

            /// <summary>
            /// Each property here returns the singleton of the wrapper it is named after.
            /// </summary>
            [OriginalName("Convert_VoucherCheckbook1")]
            public ConvertVoucherCheckbook1Procedure ConvertVoucherCheckbook1 { get { return ConvertVoucherCheckbook1Procedure._Instance; } }

            [OriginalName("Convert_VoucherCheckbook2")]
            public ConvertVoucherCheckbook2Procedure ConvertVoucherCheckbook2 { get { return ConvertVoucherCheckbook2Procedure._Instance; } }

            [OriginalName("CreateConvert_VPSDefaults")]
            public CreateConvertVpsDefaultsProcedure CreateConvertVpsDefaults { get { return CreateConvertVpsDefaultsProcedure._Instance; } }

            [OriginalName("CreateConvert_VPSDefaultSetup")]
            public CreateConvertVpsDefaultSetupProcedure CreateConvertVpsDefaultSetup { get { return CreateConvertVpsDefaultSetupProcedure._Instance; } }

            [OriginalName("CreateConvert_VPSUserCheckbookSetup")]
            public CreateConvertVpsUserCheckbookSetupProcedure CreateConvertVpsUserCheckbookSetup { get { return CreateConvertVpsUserCheckbookSetupProcedure._Instance; } }
        }

        /// <summary>
        /// Wrapper for the form function "Table_Checks", which returns a boolean and takes one
        /// optional string in/out value. It derives from FunctionBase, whose event hook also
        /// carries the return value.
        /// </summary>
        public class TableChecksFunction : FunctionBase
        {
        
            /// <summary>
            /// Static instance shared by every caller.
            /// </summary>
            private static TableChecksFunction instance;
        
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
        
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
        
            private TableChecksFunction()
            {
            }
        
            /// <summary>
            /// Looked up among the form's Functions rather than its Procedures.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["MEP_TableMaintenance"].Functions["Table_Checks"]; } }

            [System.CLSCompliant(false)]
            public static TableChecksFunction _Instance { get { if (instance == null) { instance = new TableChecksFunction(); } return instance; } }
        
            /// <summary>
            /// The return value arrives as its own Argument, separate from the parameter array, and
            /// the typed event args use it for their result property.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        
            /// <summary>
            /// Slot 0 carries the return value and slot 1 the parameter. result starts false; after
            /// the call the parameter is copied back first, then the return slot, and the
            /// Field&lt;bool&gt; converts to bool on return. For example, if the script leaves true
            /// in slot 0 and "x" in slot 1, an unanchored parameter field ends as "x" and Invoke
            /// returns true.
            /// </summary>
            public bool Invoke(ref Field<string> inoutOptionalParam1)
            {
                Argument[] invokeArgs = new Argument[2];
                // Starting at false puts a boolean in the return slot before the script runs.
                Field<bool> result = false;
                invokeArgs[0] = root.PrimitiveToArgument(result);
                invokeArgs[1] = root.PrimitiveToArgument(inoutOptionalParam1);
                WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                if (!inoutOptionalParam1.IsAnchored) 
                    inoutOptionalParam1.Value = (string)invokeArgs[1].Value;
                if (!result.IsAnchored) 
                    result.Value = (bool)invokeArgs[0].Value;
                return result;
            }
        
            /// <summary>
            /// Plain-string overload: wraps the ref string, calls the field overload, writes the
            /// possibly changed string back to the caller and passes the boolean through.
            /// </summary>
            public bool Invoke(ref string inoutOptionalParam1)
            {
                Field<string> convertedInoutOptionalParam1 = inoutOptionalParam1;
                bool returnValue = Invoke(ref convertedInoutOptionalParam1);
                inoutOptionalParam1 = (string)convertedInoutOptionalParam1;
                return returnValue;
            }
        
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
            /// <summary>
            /// Built from the argument array plus a separate return Argument. result reads the
            /// return Argument, and the parameter reads position 0 of args.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                private string _inoutOptionalParam1;
            
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType turns any IConvertible return value into a bool, so a
                    // numeric 0 converts to false and a non-zero number to true.
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inoutOptionalParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
            
                /// <summary>
                /// Setting result updates the return Argument as well as the cached copy.
                /// </summary>
                public virtual bool result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
            
                /// <summary>
                /// Writes through to position 0 of the base argument store.
                /// </summary>
                public virtual string inoutOptionalParam1 { get { return _inoutOptionalParam1; } set { _inoutOptionalParam1 = value; _arguments[0].Value = value; } }
            }
        }

        /// <summary>
        /// Wrapper for the parameterless form function "Update_MICR_VPN_Flag", which returns a
        /// string.
        /// </summary>
        public class UpdateMicrVpnFlagFunction : FunctionBase
        {
        
            /// <summary>
            /// Static singleton, like the other wrappers.
            /// </summary>
            private static UpdateMicrVpnFlagFunction instance;
        
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
        
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
        
            private UpdateMicrVpnFlagFunction()
            {
            }
        
            /// <summary>
            /// Resolved among the form's Functions by name on every use.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["MEP_TableMaintenance"].Functions["Update_MICR_VPN_Flag"]; } }

            [System.CLSCompliant(false)]
            public static UpdateMicrVpnFlagFunction _Instance { get { if (instance == null) { instance = new UpdateMicrVpnFlagFunction(); } return instance; } }
        
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        
            /// <summary>
            /// The array has one slot, the return value. result starts as a null string and takes
            /// the slot's value after the call unless it is anchored; the string cast accepts a
            /// null slot.
            /// </summary>
            public string Invoke()
            {
                Argument[] invokeArgs = new Argument[1];
                Field<string> result = ((string)(null));
                invokeArgs[0] = root.PrimitiveToArgument(result);
                WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                if (!result.IsAnchored) 
                    result.Value = (string)invokeArgs[0].Value;
                return result;
            }
        
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
            /// <summary>
            /// Holds only the return value, since the function has no parameters.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _result;
            
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // A null return value converts to null here, because Convert.ChangeType
                    // returns null when the value is null and the target is a reference type.
                    _result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                }
            
                /// <summary>
                /// Setting result updates the return Argument as well as the cache.
                /// </summary>
                public virtual string result { get { return _result; } set { _result = value; _returnValue.Value = value; } }
            }
        }

        /// <summary>
        /// Hub for the two function wrappers. Each property returns a static singleton, so the
        /// result is the same whichever form instance it is reached through.
        /// </summary>
        public class FormFunctions
        {
        
            protected internal FormFunctions()
            {
            }

            /// <summary>
            /// Returns the lazily created Table_Checks wrapper.
            /// </summary>
            [OriginalName("Table_Checks")]
            public TableChecksFunction TableChecks { get { return TableChecksFunction._Instance; } }

            [OriginalName("Update_MICR_VPN_Flag")]
            public UpdateMicrVpnFlagFunction UpdateMicrVpnFlag { get { return UpdateMicrVpnFlagFunction._Instance; } }
        }
        
        /// <summary>
        /// Cache of table proxies for one form instance. Each property constructs its table wrapper
        /// on first read, passing this form's name, and returns that same object on every later
        /// read.
        /// </summary>
        public class FormTables
        {
        
            /// <summary>
            /// Each of these fields stays null until its property is first read.
            /// </summary>
            private SyCompanyMstrTable _SyCompanyMstr;
        
            private MePaymentCheckbookTable _MePaymentCheckbook;
        
            private MeVoucherCheckbookTable _MeVoucherCheckbook;
        
            private MeVoucherCheckbook1Table _MeVoucherCheckbook1;
        
            private MeVoucherCheckbook2Table _MeVoucherCheckbook2;
        
            private MeVoucherCheckbookForPoTable _MeVoucherCheckbookForPo;
        
            private MeVpsDefaultsTable _MeVpsDefaults;
        
            private MeVpsDefaultSetupTable _MeVpsDefaultSetup;
        
            private MeVpsUserCheckbookSetpTable _MeVpsUserCheckbookSetp;
        
            protected internal FormTables()
            {
            }
        
            /// <summary>
            /// Passes the form name, the same literal used for the form lookup above, to the table
            /// constructor.
            /// </summary>
            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr { get { if (_SyCompanyMstr == null) { _SyCompanyMstr = new SyCompanyMstrTable("MEP_TableMaintenance"); } return _SyCompanyMstr; } }
        
            [OriginalName("ME_Payment_Checkbook")]
            public MePaymentCheckbookTable MePaymentCheckbook { get { if (_MePaymentCheckbook == null) { _MePaymentCheckbook = new MePaymentCheckbookTable("MEP_TableMaintenance"); } return _MePaymentCheckbook; } }
        
            [OriginalName("ME_Voucher_Checkbook")]
            public MeVoucherCheckbookTable MeVoucherCheckbook { get { if (_MeVoucherCheckbook == null) { _MeVoucherCheckbook = new MeVoucherCheckbookTable("MEP_TableMaintenance"); } return _MeVoucherCheckbook; } }
        
            [OriginalName("ME_Voucher_Checkbook_1")]
            public MeVoucherCheckbook1Table MeVoucherCheckbook1 { get { if (_MeVoucherCheckbook1 == null) { _MeVoucherCheckbook1 = new MeVoucherCheckbook1Table("MEP_TableMaintenance"); } return _MeVoucherCheckbook1; } }
        
            [OriginalName("ME_Voucher_Checkbook_2")]
            public MeVoucherCheckbook2Table MeVoucherCheckbook2 { get { if (_MeVoucherCheckbook2 == null) { _MeVoucherCheckbook2 = new MeVoucherCheckbook2Table("MEP_TableMaintenance"); } return _MeVoucherCheckbook2; } }
        
            /// <summary>
            /// Same lazy pattern: one constructor call on the first read, cached afterwards.
            /// </summary>
            [OriginalName("ME_Voucher_Checkbook_for_PO")]
            public MeVoucherCheckbookForPoTable MeVoucherCheckbookForPo { get { if (_MeVoucherCheckbookForPo == null) { _MeVoucherCheckbookForPo = new MeVoucherCheckbookForPoTable("MEP_TableMaintenance"); } return _MeVoucherCheckbookForPo; } }
        
            [OriginalName("ME_VPS_Defaults")]
            public MeVpsDefaultsTable MeVpsDefaults { get { if (_MeVpsDefaults == null) { _MeVpsDefaults = new MeVpsDefaultsTable("MEP_TableMaintenance"); } return _MeVpsDefaults; } }
        
            [OriginalName("ME_VPS_Default_Setup")]
            public MeVpsDefaultSetupTable MeVpsDefaultSetup { get { if (_MeVpsDefaultSetup == null) { _MeVpsDefaultSetup = new MeVpsDefaultSetupTable("MEP_TableMaintenance"); } return _MeVpsDefaultSetup; } }
        
            /// <summary>
            /// Last of the nine cached tables. A new FormTables, as in a new form instance after
            /// Dispose, starts with all of them empty again.
            /// </summary>
            [OriginalName("ME_VPS_User_Checkbook_SETP")]
            public MeVpsUserCheckbookSetpTable MeVpsUserCheckbookSetp { get { if (_MeVpsUserCheckbookSetp == null) { _MeVpsUserCheckbookSetp = new MeVpsUserCheckbookSetpTable("MEP_TableMaintenance"); } return _MeVpsUserCheckbookSetp; } }
        }
        
        /// <summary>
        /// Has no members, so Commands gives access to nothing on this form.
        /// </summary>
        public class FormCommands
        {
        
            /// <summary>
            /// Reachable from this assembly or subclasses; the form creates one when it is
            /// constructed.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
