/*
 * Exposes the Dexterity form "MPRK" to .NET code through the Dexterity Bridge, as one shared form
 * proxy with three collections of script wrappers and tables, plus an empty commands collection.
 * Each procedure or function wrapper is a lazily created static singleton that looks its script up
 * by name in the form on each use. Its Invoke packs the caller's values into an Argument array,
 * runs the script, and copies results back into any field that is not anchored. Its two events
 * attach handlers that run before or after the script, and each handler receives typed event args
 * built from the argument array. Disposing the form proxy removes the form entry and clears only
 * the proxy's own static instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the form named "MPRK", passed by name to the FormProxy base; it holds one
    /// procedures, one functions, one tables and one commands collection, each created together
    /// with the proxy.
    /// </summary>
    [OriginalNameAttribute("MPRK")]
    public class MprkForm : FormProxy, IDisposable {
        
        /// <summary>
        /// The procedures collection keeps no state of its own: each of its properties returns a
        /// static wrapper, so every MprkForm instance hands out the same procedure objects.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Like the procedures collection, this one only forwards to static function wrappers, so
        /// replacing the form instance does not replace the function wrappers.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Unlike the two script collections, this one caches table wrappers per instance, so a
        /// proxy built after Dispose starts with a new FormTables whose cached table fields are all
        /// null.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// The commands collection has no members, so this field only gives the Commands property
        /// something to return.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// The one shared proxy, filled on first read of Instance and set back to null by Dispose
        /// so a later read builds a fresh proxy.
        /// </summary>
        private static MprkForm instance;
        
        private bool disposed = false;
        
        /// <summary>
        /// Protected so outside code goes through Instance; the form is looked up by name in the
        /// dictionary at construction time, and the four collection fields are initialized before
        /// this body runs.
        /// </summary>
        protected MprkForm() : 
                base(root.Dictionary.Forms["MPRK"]) {
        }
        
        /// <summary>
        /// Lazily creates the proxy on the first read and returns the same object on every later
        /// read until Dispose clears it.
        /// </summary>
        internal static MprkForm Instance {
            get {
                // A null instance means either no read has happened yet or Dispose has run; in
                // both cases a new proxy is constructed here.
                if ((instance == null)) {
                    instance = new MprkForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Backing accessor for the disposed flag; Dispose(bool) is its only reader and writer in
        /// this class.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Public disposal entry point; it passes true so the cleanup branch of Dispose(bool) runs.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Does the cleanup in one pass guarded by the disposed flag; a derived class can override
        /// it to add its own cleanup.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // With false nothing is removed and the flag is not set, so the form stays registered
            // and a later Dispose() call can still do the work.
            if ((managedResources == false)) {
                return;
            }
            // The flag turns a second Dispose call into a no-op, so the form entry is removed at
            // most once per proxy object.
            if ((this.Disposed_ == false)) {
                // Looks the form up by name again and removes that entry from the dictionary's
                // form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MPRK"]);
                this.Disposed_ = true;
                // Only the proxy's own static is reset; the static singletons inside the nested
                // procedure and function wrappers keep their instances, and their WrappedScript
                // properties still look the form up by name.
                instance = null;
            }
        }
        
        /// <summary>
        /// Returns the collection made when this proxy was constructed; the four accessors here
        /// never create new objects.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        public FormTables Tables {
            get {
                return tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        
        /// <summary>
        /// Wraps the form procedure "GetHttpSafeURL", which takes two strings that the script may
        /// both read and change; the caller's values go in and the script's values come back.
        /// </summary>
        public class GetHttpSafeUrlProcedure : ProcedureBase {
            
            /// <summary>
            /// Per-class singleton shared by every MprkForm instance and by FormProcedures; nothing
            /// in this class ever resets it.
            /// </summary>
            private static GetHttpSafeUrlProcedure instance;
            
            /// <summary>
            /// Handler shape for both the before and after events; the sender passed is always this
            /// wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Typed view of the two script arguments; each field is read once at construction, and
            /// each setter also writes the matching argument slot.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _inoutParam1;
                private string _inoutParam2;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType with a null value and a string target returns null, so an
                    // empty argument value shows up here as null rather than throwing.
                    _inoutParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inoutParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// The getter returns the value cached at construction; the setter updates that
                /// cache and argument slot 0, so a value read back after setting matches what was
                /// written.
                /// </summary>
                public virtual string inoutParam1 {
                    get {
                        return _inoutParam1;
                    }
                    set {
                        _inoutParam1 = value;
                        _arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Same pairing for the second parameter, tied to argument slot 1.
                /// </summary>
                public virtual string inoutParam2 {
                    get {
                        return _inoutParam2;
                    }
                    set {
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only way to obtain this wrapper.
            /// </summary>
            private GetHttpSafeUrlProcedure() {
            }
            
            /// <summary>
            /// Resolves the script on every access by form name and procedure name, so the wrapper
            /// keeps no reference to the script between calls.
            /// </summary>
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Procedures["GetHttpSafeURL"];
                }
            }
            
            /// <summary>
            /// Creates the singleton on first access and returns it on every later one;
            /// FormProcedures.GetHttpSafeUrl simply forwards here.
            /// </summary>
            [CLSCompliant(false)]
            public static GetHttpSafeUrlProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetHttpSafeUrlProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Subscribing hands the delegate to the base class with AttachType.Before, which marks
            /// the handler to run ahead of the script itself.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal{
                add{
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes only the delegate, not the attach type, so the same call serves
                // both events.
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as the before event but registered with AttachType.After, so the handler runs
            /// once the script has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal{
                add{
                    base.AddEventHandler(value, AttachType.After);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Called by the base class for each attached handler; the cast to the typed delegate
            /// throws InvalidCastException if a delegate of another type was attached, and every
            /// call builds a fresh args object from the array it is given.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Field overload: both fields go in as in-out arguments at slots 0 and 1, the script
            /// runs, and each field that is not anchored receives the value the script left in its
            /// slot.
            /// </summary>
            public void Invoke(ref Bridge.Field<string> inoutParam1, ref Bridge.Field<string> inoutParam2) {
                Argument[] arguments = new Argument[2];
                // Turns each field into a bridge Argument; the array index is the script's
                // parameter position, so reordering these lines would swap the parameters the
                // script sees.
                arguments[0] = root.PrimitiveToArgument<string>(inoutParam1);
                arguments[1] = root.PrimitiveToArgument<string>(inoutParam2);
                // Runs the script synchronously with default options; the copy-back below reads
                // the same array, so it must come after this call.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // An anchored field is left untouched here; only unanchored fields take the value
                // from the argument, and slot 1 is copied before slot 0.
                if ((inoutParam2.IsAnchored == false)) {
                    inoutParam2.Value = ((string)(arguments[1].Value));
                }
                if ((inoutParam1.IsAnchored == false)) {
                    inoutParam1.Value = ((string)(arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Plain-string overload: wraps each string in a Field through its implicit conversion,
            /// calls the field overload, and converts the fields back into the caller's ref
            /// strings.
            /// </summary>
            public void Invoke(ref string inoutParam1, ref string inoutParam2) {
                Bridge.Field<string> inoutParam1Field = inoutParam1;
                Bridge.Field<string> inoutParam2Field = inoutParam2;
                Invoke(ref inoutParam1Field, ref inoutParam2Field);
                // The write-back happens after the inner call returns, so a caller's string
                // variables change only once the script has finished.
                inoutParam1 = inoutParam1Field;
                inoutParam2 = inoutParam2Field;
            }
        }
        
        /// <summary>
        /// Wraps the form procedure "InitializeDate", which takes an int in, three DateTime values
        /// in and out, and a string in, at script positions 0 to 4.
        /// </summary>
        public class InitializeDateProcedure : ProcedureBase {
            
            private static InitializeDateProcedure instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                private int _inParam1;
                private DateTime _inoutParam2;
                private DateTime _inoutParam3;
                private DateTime _inoutParam4;
                private string _inParam5;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // A null argument value would make ChangeType throw InvalidCastException for
                    // the int and DateTime targets, because null cannot become a value type; the
                    // string target at slot 4 accepts null.
                    _inParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    _inoutParam2 = ((DateTime)(System.Convert.ChangeType(args[1].Value, typeof(DateTime))));
                    _inoutParam3 = ((DateTime)(System.Convert.ChangeType(args[2].Value, typeof(DateTime))));
                    _inoutParam4 = ((DateTime)(System.Convert.ChangeType(args[3].Value, typeof(DateTime))));
                    _inParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// Input-only parameter, so there is no setter and a handler cannot alter what the
                /// script receives through this property.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                /// <summary>
                /// The setter keeps the cached value and argument slot 1 in step; slots 2 and 3
                /// below follow the same pattern for the other two dates.
                /// </summary>
                public virtual DateTime inoutParam2 {
                    get {
                        return _inoutParam2;
                    }
                    set {
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Tied to argument slot 2, the second of the three in-out dates.
                /// </summary>
                public virtual DateTime inoutParam3 {
                    get {
                        return _inoutParam3;
                    }
                    set {
                        _inoutParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Tied to argument slot 3, the third in-out date.
                /// </summary>
                public virtual DateTime inoutParam4 {
                    get {
                        return _inoutParam4;
                    }
                    set {
                        _inoutParam4 = value;
                        _arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Input-only string at slot 4, read once at construction.
                /// </summary>
                public virtual string inParam5 {
                    get {
                        return _inParam5;
                    }
                }
            }
            
            /// <summary>
            /// Private so the singleton in _Instance is the only instance.
            /// </summary>
            private InitializeDateProcedure() {
            }
            
            /// <summary>
            /// Looked up by name on each access, like every wrapper in this form.
            /// </summary>
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Procedures["InitializeDate"];
                }
            }
            
            /// <summary>
            /// First access creates the wrapper; later accesses, including those through
            /// FormProcedures.InitializeDate, return the same object.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeDateProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeDateProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before-handlers see the five arguments as typed properties and can replace the three
            /// dates through their setters.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal{
                add{
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers get args built from the argument array they are handed when the
            /// script has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal{
                add{
                    base.AddEventHandler(value, AttachType.After);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts to this class's own delegate type; a handler of a different procedure's
            /// delegate type would fail the cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The two read-only fields are converted for slots 0 and 4 and never written back;
            /// only the three DateTime fields, at slots 1 to 3, can receive values from the script.
            /// </summary>
            public void Invoke(FieldReadOnly<int> inParam1, ref Bridge.Field<DateTime> inoutParam2, ref Bridge.Field<DateTime> inoutParam3, ref Bridge.Field<DateTime> inoutParam4, FieldReadOnly<string> inParam5) {
                Argument[] arguments = new Argument[5];
                arguments[0] = root.PrimitiveToArgument<int>(inParam1);
                arguments[1] = root.PrimitiveToArgument<DateTime>(inoutParam2);
                arguments[2] = root.PrimitiveToArgument<DateTime>(inoutParam3);
                arguments[3] = root.PrimitiveToArgument<DateTime>(inoutParam4);
                // All five slots must be filled before the script runs, because the array length
                // of 5 matches the script's parameter count.
                arguments[4] = root.PrimitiveToArgument<string>(inParam5);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Copy-back runs from the last in-out parameter to the first (slot 3, then 2, then
                // 1), each one skipped when its field is anchored.
                if ((inoutParam4.IsAnchored == false)) {
                    inoutParam4.Value = ((DateTime)(arguments[3].Value));
                }
                if ((inoutParam3.IsAnchored == false)) {
                    inoutParam3.Value = ((DateTime)(arguments[2].Value));
                }
                if ((inoutParam2.IsAnchored == false)) {
                    inoutParam2.Value = ((DateTime)(arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Primitive overload: the int and string become read-only fields, the three dates
            /// become writable fields, and only the dates are copied back to the caller's ref
            /// variables.
            /// </summary>
            public void Invoke(int inParam1, ref DateTime inoutParam2, ref DateTime inoutParam3, ref DateTime inoutParam4, string inParam5) {
                FieldReadOnly<int> inParam1Field = inParam1;
                Bridge.Field<DateTime> inoutParam2Field = inoutParam2;
                Bridge.Field<DateTime> inoutParam3Field = inoutParam3;
                Bridge.Field<DateTime> inoutParam4Field = inoutParam4;
                FieldReadOnly<string> inParam5Field = inParam5;
                Invoke(inParam1Field, ref inoutParam2Field, ref inoutParam3Field, ref inoutParam4Field, inParam5Field);
                // After the call the caller's dates hold whatever the fields hold; an unanchored
                // field holds the script's value, so these three lines carry the script's changes
                // out.
                inoutParam2 = inoutParam2Field;
                inoutParam3 = inoutParam3Field;
                inoutParam4 = inoutParam4Field;
            }
        }
        
        /// <summary>
        /// Wraps the form procedure "IsRegistered", which takes a short in and a bool that it may
        /// change, at positions 0 and 1.
        /// </summary>
        public class IsRegisteredProcedure : ProcedureBase {
            
            private static IsRegisteredProcedure instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                private short _inParam1;
                private bool _inoutParam2;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The short comes in at slot 0 and the bool at slot 1; a null value in either
                    // slot makes ChangeType throw, since both targets are value types.
                    _inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _inoutParam2 = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Read-only view of the short input; handlers cannot change it through these args.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                /// <summary>
                /// Setter updates the cache and argument slot 1, the only value this procedure
                /// returns to its caller.
                /// </summary>
                public virtual bool inoutParam2 {
                    get {
                        return _inoutParam2;
                    }
                    set {
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Private so the singleton in _Instance is the only instance.
            /// </summary>
            private IsRegisteredProcedure() {
            }
            
            /// <summary>
            /// Resolved by name from the form's procedures on each access.
            /// </summary>
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Procedures["IsRegistered"];
                }
            }
            
            /// <summary>
            /// Lazily created wrapper shared by every caller of FormProcedures.IsRegistered.
            /// </summary>
            [CLSCompliant(false)]
            public static IsRegisteredProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsRegisteredProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handlers added here run before the script and can set the bool through inoutParam2.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal{
                add{
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here run after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal{
                add{
                    base.AddEventHandler(value, AttachType.After);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Builds one args object per handler call from the array the base class hands over.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slot 0 carries the short and slot 1 the bool; after the script runs only slot 1 is
            /// read back, and only into an unanchored field.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1, ref Bridge.Field<bool> inoutParam2) {
                Argument[] arguments = new Argument[2];
                arguments[0] = root.PrimitiveToArgument<short>(inParam1);
                arguments[1] = root.PrimitiveToArgument<bool>(inoutParam2);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // If the field is anchored the script's bool is not copied here, so the caller
                // sees the field's own value.
                if ((inoutParam2.IsAnchored == false)) {
                    inoutParam2.Value = ((bool)(arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Primitive overload: the caller's bool goes in through slot 1 and comes back in the
            /// same ref variable after the script.
            /// </summary>
            public void Invoke(short inParam1, ref bool inoutParam2) {
                FieldReadOnly<short> inParam1Field = inParam1;
                Bridge.Field<bool> inoutParam2Field = inoutParam2;
                Invoke(inParam1Field, ref inoutParam2Field);
                inoutParam2 = inoutParam2Field;
            }
        }
        
        /// <summary>
        /// Wraps the form procedure "ValidateExistingKeys", which takes two shorts that the script
        /// may both change, at positions 0 and 1.
        /// </summary>
        public class ValidateExistingKeysProcedure : ProcedureBase {
            
            private static ValidateExistingKeysProcedure instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// The names say optional, yet every Invoke overload always fills both slots, so
                /// the script always receives two values from this wrapper.
                /// </summary>
                private short _inoutOptionalParam1;
                private short _inoutOptionalParam2;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Both slots convert to short; a null value in either would make ChangeType
                    // throw InvalidCastException.
                    _inoutOptionalParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _inoutOptionalParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setter keeps the cache and slot 0 in step.
                /// </summary>
                public virtual short inoutOptionalParam1 {
                    get {
                        return _inoutOptionalParam1;
                    }
                    set {
                        _inoutOptionalParam1 = value;
                        _arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Setter keeps the cache and slot 1 in step.
                /// </summary>
                public virtual short inoutOptionalParam2 {
                    get {
                        return _inoutOptionalParam2;
                    }
                    set {
                        _inoutOptionalParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Private so the singleton in _Instance is the only instance.
            /// </summary>
            private ValidateExistingKeysProcedure() {
            }
            
            /// <summary>
            /// Resolved by name from the form's procedures on each access.
            /// </summary>
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Procedures["ValidateExistingKeys"];
                }
            }
            
            /// <summary>
            /// Lazily created wrapper, returned by FormProcedures.ValidateExistingKeys.
            /// </summary>
            [CLSCompliant(false)]
            public static ValidateExistingKeysProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateExistingKeysProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handlers run before the script and can replace either short.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal{
                add{
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers run after the script with the values it left.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal{
                add{
                    base.AddEventHandler(value, AttachType.After);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Typed dispatch for one handler; the cast fails for a delegate of another type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Both fields go in and both may come back; copy-back reads slot 1 first, then slot 0,
            /// skipping any anchored field.
            /// </summary>
            public void Invoke(ref Bridge.Field<short> inoutOptionalParam1, ref Bridge.Field<short> inoutOptionalParam2) {
                Argument[] arguments = new Argument[2];
                arguments[0] = root.PrimitiveToArgument<short>(inoutOptionalParam1);
                arguments[1] = root.PrimitiveToArgument<short>(inoutOptionalParam2);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((inoutOptionalParam2.IsAnchored == false)) {
                    inoutOptionalParam2.Value = ((short)(arguments[1].Value));
                }
                if ((inoutOptionalParam1.IsAnchored == false)) {
                    inoutOptionalParam1.Value = ((short)(arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Primitive overload; with inputs 3 and 4, for example, the caller's variables hold 3
            /// and 4 again afterwards unless the script changed the slots.
            /// </summary>
            public void Invoke(ref short inoutOptionalParam1, ref short inoutOptionalParam2) {
                Bridge.Field<short> inoutOptionalParam1Field = inoutOptionalParam1;
                Bridge.Field<short> inoutOptionalParam2Field = inoutOptionalParam2;
                Invoke(ref inoutOptionalParam1Field, ref inoutOptionalParam2Field);
                inoutOptionalParam1 = inoutOptionalParam1Field;
                inoutOptionalParam2 = inoutOptionalParam2Field;
            }
        }
        
        /// <summary>
        /// Wraps the form procedure "ValidateSingleKey", which takes two shorts in and two bools in
        /// and out, at positions 0 to 3.
        /// </summary>
        public class ValidateSingleKeyProcedure : ProcedureBase {
            
            private static ValidateSingleKeyProcedure instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                private short _inParam1;
                private short _inParam2;
                private bool _inoutParam3;
                private bool _inoutParam4;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Slots 0 and 1 are the shorts and slots 2 and 3 the bools, in the same order
                    // Invoke fills them.
                    _inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _inoutParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    _inoutParam4 = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Read-only first input.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                /// <summary>
                /// Read-only second input.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                
                /// <summary>
                /// Setter writes slot 2, the first of the two bools the script may return.
                /// </summary>
                public virtual bool inoutParam3 {
                    get {
                        return _inoutParam3;
                    }
                    set {
                        _inoutParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Setter writes slot 3, the second returned bool.
                /// </summary>
                public virtual bool inoutParam4 {
                    get {
                        return _inoutParam4;
                    }
                    set {
                        _inoutParam4 = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Private so the singleton in _Instance is the only instance.
            /// </summary>
            private ValidateSingleKeyProcedure() {
            }
            
            /// <summary>
            /// Resolved by name from the form's procedures on each access.
            /// </summary>
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Procedures["ValidateSingleKey"];
                }
            }
            
            /// <summary>
            /// Lazily created wrapper, returned by FormProcedures.ValidateSingleKey.
            /// </summary>
            [CLSCompliant(false)]
            public static ValidateSingleKeyProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateSingleKeyProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before-handlers can preset either bool through the args setters.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal{
                add{
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers see the bools as the script left them.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal{
                add{
                    base.AddEventHandler(value, AttachType.After);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// One fresh args object per handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The two shorts are passed read-only; after the script runs only the two bool fields
            /// can be updated, slot 3 first and then slot 2.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, ref Bridge.Field<bool> inoutParam3, ref Bridge.Field<bool> inoutParam4) {
                Argument[] arguments = new Argument[4];
                arguments[0] = root.PrimitiveToArgument<short>(inParam1);
                arguments[1] = root.PrimitiveToArgument<short>(inParam2);
                arguments[2] = root.PrimitiveToArgument<bool>(inoutParam3);
                arguments[3] = root.PrimitiveToArgument<bool>(inoutParam4);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // An anchored bool field keeps its own value; an unanchored one takes the
                // script's.
                if ((inoutParam4.IsAnchored == false)) {
                    inoutParam4.Value = ((bool)(arguments[3].Value));
                }
                if ((inoutParam3.IsAnchored == false)) {
                    inoutParam3.Value = ((bool)(arguments[2].Value));
                }
            }
            
            /// <summary>
            /// Primitive overload: the shorts go in by value, and the two bools travel in and back
            /// out through the caller's ref variables.
            /// </summary>
            public void Invoke(short inParam1, short inParam2, ref bool inoutParam3, ref bool inoutParam4) {
                FieldReadOnly<short> inParam1Field = inParam1;
                FieldReadOnly<short> inParam2Field = inParam2;
                Bridge.Field<bool> inoutParam3Field = inoutParam3;
                Bridge.Field<bool> inoutParam4Field = inoutParam4;
                Invoke(inParam1Field, inParam2Field, ref inoutParam3Field, ref inoutParam4Field);
                inoutParam3 = inoutParam3Field;
                inoutParam4 = inoutParam4Field;
            }
        }
        
        /// <summary>
        /// Wraps the form procedure "ClearCachedCSRs", which takes no parameters and returns
        /// nothing to the caller.
        /// </summary>
        public class ClearCachedCsRsProcedure : ProcedureBase {
            
            private static ClearCachedCsRsProcedure instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// No typed properties, because the script has no arguments; handlers learn only that
            /// the procedure ran.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Private so the singleton in _Instance is the only instance.
            /// </summary>
            private ClearCachedCsRsProcedure() {
            }
            
            /// <summary>
            /// Resolved by name from the form's procedures on each access.
            /// </summary>
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Procedures["ClearCachedCSRs"];
                }
            }
            
            /// <summary>
            /// Lazily created wrapper, returned by FormProcedures.ClearCachedCsRs.
            /// </summary>
            [CLSCompliant(false)]
            public static ClearCachedCsRsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ClearCachedCsRsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handlers here run before the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal{
                add{
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers here run after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal{
                add{
                    base.AddEventHandler(value, AttachType.After);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Builds empty args for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs the script with an empty argument array; there is nothing to copy back, so the
            /// call's only effects are those of the script itself.
            /// </summary>
            public void Invoke() {
                Argument[] arguments = new Argument[0];
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Groups the procedure wrappers; each property forwards to that wrapper's static
        /// _Instance, so this object holds no state.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Only this assembly or derived classes can construct it, which in this file happens
            /// once per MprkForm instance.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// The attribute records the script's name in the dictionary, which differs in case
            /// from the .NET property name.
            /// </summary>
            [OriginalNameAttribute("GetHttpSafeURL")]
            public GetHttpSafeUrlProcedure GetHttpSafeUrl {
                get {
                    return GetHttpSafeUrlProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("InitializeDate")]
            public InitializeDateProcedure InitializeDate {
                get {
                    return InitializeDateProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("IsRegistered")]
            public IsRegisteredProcedure IsRegistered {
                get {
                    return IsRegisteredProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("ValidateExistingKeys")]
            public ValidateExistingKeysProcedure ValidateExistingKeys {
                get {
                    return ValidateExistingKeysProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("ValidateSingleKey")]
            public ValidateSingleKeyProcedure ValidateSingleKey {
                get {
                    return ValidateSingleKeyProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("ClearCachedCSRs")]
            public ClearCachedCsRsProcedure ClearCachedCsRs {
                get {
                    return ClearCachedCsRsProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the form function "ConvertDateToString", which takes one DateTime and returns a
        /// string.
        /// </summary>
        public class ConvertDateToStringFunction : FunctionBase {
            
            private static ConvertDateToStringFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Function args carry the return value separately from the parameters, so the
            /// parameter indexes here start at 0, one lower than the positions Invoke uses, where
            /// slot 0 holds the return value.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _result;
                private DateTime _inParam1;
                
                /// <summary>
                /// Both the parameter array and the return-value argument are handed to the base so
                /// the setters below can write into them.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is read once here; a null return value gives a null string
                    // rather than an exception.
                    _result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The DateTime parameter is args[0] here but arguments[1] in Invoke, because
                    // Invoke reserves slot 0 for the result.
                    _inParam1 = ((DateTime)(System.Convert.ChangeType(args[0].Value, typeof(DateTime))));
                }
                
                /// <summary>
                /// Setting result updates the cache and the base's return-value argument, so a
                /// handler can supply a different string.
                /// </summary>
                public virtual string result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual DateTime inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Private so the singleton in _Instance is the only instance.
            /// </summary>
            private ConvertDateToStringFunction() {
            }
            
            /// <summary>
            /// Resolved by name from the form's functions on each access.
            /// </summary>
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["ConvertDateToString"];
                }
            }
            
            /// <summary>
            /// Lazily created wrapper, returned by FormFunctions.ConvertDateToString.
            /// </summary>
            [CLSCompliant(false)]
            public static ConvertDateToStringFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ConvertDateToStringFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before-handlers see the DateTime and the starting return value.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal{
                add{
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers can read or replace the string the script produced.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal{
                add{
                    base.AddEventHandler(value, AttachType.After);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Function variant of the dispatch: it also passes the return-value argument into the
            /// args object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The result travels as argument 0 and the date as argument 1; after the script runs
            /// the result is read back from slot 0 and returned.
            /// </summary>
            public string Invoke(FieldReadOnly<DateTime> inParam1) {
                // Two slots: one for the return value plus one for the single parameter.
                Argument[] arguments = new Argument[2];
                // The result field starts as null, so that is what is returned when the field is
                // anchored and slot 0 is therefore not read.
                Bridge.Field<string> result = ((Bridge.Field<string>)(((string)(null))));
                arguments[0] = root.PrimitiveToArgument<string>(result);
                arguments[1] = root.PrimitiveToArgument<DateTime>(inParam1);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Only an unanchored result field takes the script's string.
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(arguments[0].Value));
                }
                // Converts the field back to a plain string for the caller.
                return ((string)(result));
            }
        }
        
        /// <summary>
        /// Wraps the form function "ConvertStringToDate", which takes one string and returns a
        /// DateTime.
        /// </summary>
        public class ConvertStringToDateFunction : FunctionBase {
            
            private static ConvertStringToDateFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                private DateTime _result;
                private string _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // If the return value is null, ChangeType to DateTime throws
                    // InvalidCastException when the args are built.
                    _result = ((DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(DateTime))));
                    // The string input is args[0] here and arguments[1] in Invoke.
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setter updates the cache and the base's return-value argument.
                /// </summary>
                public virtual DateTime result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Private so the singleton in _Instance is the only instance.
            /// </summary>
            private ConvertStringToDateFunction() {
            }
            
            /// <summary>
            /// Resolved by name from the form's functions on each access.
            /// </summary>
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["ConvertStringToDate"];
                }
            }
            
            /// <summary>
            /// Lazily created wrapper, returned by FormFunctions.ConvertStringToDate.
            /// </summary>
            [CLSCompliant(false)]
            public static ConvertStringToDateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ConvertStringToDateFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before-handlers get the input string and the starting result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal{
                add{
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers can read or replace the DateTime result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal{
                add{
                    base.AddEventHandler(value, AttachType.After);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Passes the parameters and the return value into a fresh args object for each
            /// handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 is the DateTime result and slot 1 the input string; only slot 0 is read back.
            /// </summary>
            public DateTime Invoke(FieldReadOnly<string> inParam1) {
                Argument[] arguments = new Argument[2];
                // The result starts at default(DateTime), which is what the caller gets if the
                // field is anchored.
                Bridge.Field<DateTime> result = ((Bridge.Field<DateTime>)(default(DateTime)));
                arguments[0] = root.PrimitiveToArgument<DateTime>(result);
                arguments[1] = root.PrimitiveToArgument<string>(inParam1);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    // An unanchored result takes the script's value; the cast assumes the slot
                    // holds a DateTime.
                    result.Value = ((DateTime)(arguments[0].Value));
                }
                return ((DateTime)(result));
            }
        }
        
        /// <summary>
        /// Wraps the form function "FinalizeAccount", which takes a table and returns a bool.
        /// </summary>
        public class FinalizeAccountFunction : FunctionBase {
            
            private static FinalizeAccountFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                /// <summary>
                /// Holds a table object, not a primitive, so the args build it from the table
                /// reference in the argument instead of using ChangeType.
                /// </summary>
                private MepMemoryTable _inoutParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The table reference from args[0] is handed to the shared MepMemoryTable
                    // instance's Clone, and the object returned is what handlers see.
                    _inoutParam1 = MepMemoryTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// Setter updates the cache and the base's return-value argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Getter only, so a handler cannot swap the table through these args.
                /// </summary>
                public virtual MepMemoryTable inoutParam1 {
                    get {
                        return _inoutParam1;
                    }
                }
            }
            
            /// <summary>
            /// Private so the singleton in _Instance is the only instance.
            /// </summary>
            private FinalizeAccountFunction() {
            }
            
            /// <summary>
            /// Resolved by name from the form's functions on each access.
            /// </summary>
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["FinalizeAccount"];
                }
            }
            
            /// <summary>
            /// Lazily created wrapper, returned by FormFunctions.FinalizeAccount.
            /// </summary>
            [CLSCompliant(false)]
            public static FinalizeAccountFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FinalizeAccountFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before-handlers receive the table object and the starting result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal{
                add{
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers can read or replace the bool result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal{
                add{
                    base.AddEventHandler(value, AttachType.After);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fresh args, and so a fresh table object from Clone, for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The bool result goes in slot 0 and the table in slot 1; only the bool is read back,
            /// and the table object itself is never reassigned here.
            /// </summary>
            public bool Invoke(MepMemoryTable inoutParam1) {
                Argument[] arguments = new Argument[2];
                Bridge.Field<bool> result = ((Bridge.Field<bool>)(false));
                arguments[0] = root.PrimitiveToArgument<bool>(result);
                // The table turns itself into an argument rather than going through
                // PrimitiveToArgument, since it is not a primitive.
                arguments[1] = inoutParam1.ToArgument();
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // An anchored result keeps its starting false.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
        }
        
        /// <summary>
        /// Wraps the form function "GetHttpSafeURL", which shares its script name with the
        /// procedure of the same name but is found in the functions collection; it takes one string
        /// that it may change and returns a string.
        /// </summary>
        public class GetHttpSafeUrlFunction : FunctionBase {
            
            private static GetHttpSafeUrlFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                private string _result;
                private string _inoutParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The in-out string is args[0] in these args and arguments[1] in Invoke.
                    _inoutParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setter updates the cache and the base's return-value argument.
                /// </summary>
                public virtual string result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Setter updates the cache and argument slot 0, the in-out string.
                /// </summary>
                public virtual string inoutParam1 {
                    get {
                        return _inoutParam1;
                    }
                    set {
                        _inoutParam1 = value;
                        _arguments[0].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Private so the singleton in _Instance is the only instance.
            /// </summary>
            private GetHttpSafeUrlFunction() {
            }
            
            /// <summary>
            /// Looked up in Functions, not Procedures, which is what separates this wrapper from
            /// GetHttpSafeUrlProcedure.
            /// </summary>
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["GetHttpSafeURL"];
                }
            }
            
            /// <summary>
            /// Lazily created wrapper, returned by FormFunctions.GetHttpSafeUrl.
            /// </summary>
            [CLSCompliant(false)]
            public static GetHttpSafeUrlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetHttpSafeUrlFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before-handlers can change both the input string and the starting result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal{
                add{
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers see both strings as the script left them.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal{
                add{
                    base.AddEventHandler(value, AttachType.After);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// One fresh args object per handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The result sits in slot 0 and the in-out string in slot 1; both are read back, the
            /// parameter first and then the result.
            /// </summary>
            public string Invoke(ref Bridge.Field<string> inoutParam1) {
                Argument[] arguments = new Argument[2];
                // The result starts as null, the value returned when the field is anchored.
                Bridge.Field<string> result = ((Bridge.Field<string>)(((string)(null))));
                arguments[0] = root.PrimitiveToArgument<string>(result);
                arguments[1] = root.PrimitiveToArgument<string>(inoutParam1);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The caller's field is updated only when unanchored, even though the script's
                // value is in slot 1 either way.
                if ((inoutParam1.IsAnchored == false)) {
                    inoutParam1.Value = ((string)(arguments[1].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(arguments[0].Value));
                }
                return ((string)(result));
            }
            
            /// <summary>
            /// Primitive overload: returns the script's string and also writes the possibly changed
            /// input back into the caller's variable.
            /// </summary>
            public string Invoke(ref string inoutParam1) {
                Bridge.Field<string> inoutParam1Field = inoutParam1;
                string result = Invoke(ref inoutParam1Field);
                inoutParam1 = inoutParam1Field;
                return result;
            }
        }
        
        /// <summary>
        /// Wraps the form function "GetLastWeekIndexDate", which takes a short and returns a
        /// DateTime.
        /// </summary>
        public class GetLastWeekIndexDateFunction : FunctionBase {
            
            private static GetLastWeekIndexDateFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                private DateTime _result;
                private short _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value would throw here, because DateTime is a value type.
                    _result = ((DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(DateTime))));
                    _inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setter updates the cache and the base's return-value argument.
                /// </summary>
                public virtual DateTime result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only short input, args[0] here and arguments[1] in Invoke.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Private so the singleton in _Instance is the only instance.
            /// </summary>
            private GetLastWeekIndexDateFunction() {
            }
            
            /// <summary>
            /// Resolved by name from the form's functions on each access.
            /// </summary>
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["GetLastWeekIndexDate"];
                }
            }
            
            /// <summary>
            /// Lazily created wrapper, returned by FormFunctions.GetLastWeekIndexDate.
            /// </summary>
            [CLSCompliant(false)]
            public static GetLastWeekIndexDateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetLastWeekIndexDateFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before-handlers see the short and the starting result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal{
                add{
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers can replace the date result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal{
                add{
                    base.AddEventHandler(value, AttachType.After);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fresh args for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The result goes in slot 0 starting at default(DateTime) and the short in slot 1;
            /// only the result comes back.
            /// </summary>
            public DateTime Invoke(FieldReadOnly<short> inParam1) {
                Argument[] arguments = new Argument[2];
                Bridge.Field<DateTime> result = ((Bridge.Field<DateTime>)(default(DateTime)));
                arguments[0] = root.PrimitiveToArgument<DateTime>(result);
                arguments[1] = root.PrimitiveToArgument<short>(inParam1);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((DateTime)(arguments[0].Value));
                }
                return ((DateTime)(result));
            }
        }
        
        /// <summary>
        /// Wraps the form function "GetSiteAccountNumber", which takes no parameters and returns an
        /// int.
        /// </summary>
        public class GetSiteAccountNumberFunction : FunctionBase {
            
            private static GetSiteAccountNumberFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Only a result property, since the script has no parameters.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private int _result;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value would throw here, because the target is int.
                    _result = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                }
                
                /// <summary>
                /// Setter updates the cache and the base's return-value argument.
                /// </summary>
                public virtual int result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Private so the singleton in _Instance is the only instance.
            /// </summary>
            private GetSiteAccountNumberFunction() {
            }
            
            /// <summary>
            /// Resolved by name from the form's functions on each access.
            /// </summary>
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["GetSiteAccountNumber"];
                }
            }
            
            /// <summary>
            /// Lazily created wrapper, returned by FormFunctions.GetSiteAccountNumber.
            /// </summary>
            [CLSCompliant(false)]
            public static GetSiteAccountNumberFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetSiteAccountNumberFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before-handlers see only the starting result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal{
                add{
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers can replace the int result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal{
                add{
                    base.AddEventHandler(value, AttachType.After);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fresh args for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// One slot, holding the result; the caller gets 0 if the result field is anchored,
            /// otherwise whatever the script left in slot 0.
            /// </summary>
            public int Invoke() {
                Argument[] arguments = new Argument[1];
                Bridge.Field<int> result = ((Bridge.Field<int>)(0));
                arguments[0] = root.PrimitiveToArgument<int>(result);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((int)(arguments[0].Value));
                }
                return ((int)(result));
            }
        }
        
        /// <summary>
        /// Wraps the form function "GetTimeOut", which takes no parameters and returns an int.
        /// </summary>
        public class GetTimeOutFunction : FunctionBase {
            
            private static GetTimeOutFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                private int _result;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The int conversion throws if the return value is null.
                    _result = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                }
                
                /// <summary>
                /// Setter updates the cache and the base's return-value argument.
                /// </summary>
                public virtual int result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Private so the singleton in _Instance is the only instance.
            /// </summary>
            private GetTimeOutFunction() {
            }
            
            /// <summary>
            /// Resolved by name from the form's functions on each access.
            /// </summary>
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["GetTimeOut"];
                }
            }
            
            /// <summary>
            /// Lazily created wrapper, returned by FormFunctions.GetTimeOut.
            /// </summary>
            [CLSCompliant(false)]
            public static GetTimeOutFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetTimeOutFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before-handlers see only the starting result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal{
                add{
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers can replace the int result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal{
                add{
                    base.AddEventHandler(value, AttachType.After);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fresh args for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same single-slot shape as GetSiteAccountNumber: the result starts at 0 and slot 0 is
            /// read back only into an unanchored field.
            /// </summary>
            public int Invoke() {
                Argument[] arguments = new Argument[1];
                Bridge.Field<int> result = ((Bridge.Field<int>)(0));
                arguments[0] = root.PrimitiveToArgument<int>(result);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((int)(arguments[0].Value));
                }
                return ((int)(result));
            }
        }
        
        /// <summary>
        /// Wraps the form function "GetWebServiceUrl", which takes no parameters and returns a
        /// string.
        /// </summary>
        public class GetWebServiceUrlFunction : FunctionBase {
            
            private static GetWebServiceUrlFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                private string _result;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value gives a null string here rather than an exception.
                    _result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Setter updates the cache and the base's return-value argument.
                /// </summary>
                public virtual string result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Private so the singleton in _Instance is the only instance.
            /// </summary>
            private GetWebServiceUrlFunction() {
            }
            
            /// <summary>
            /// Resolved by name from the form's functions on each access.
            /// </summary>
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["GetWebServiceUrl"];
                }
            }
            
            /// <summary>
            /// Lazily created wrapper, returned by FormFunctions.GetWebServiceUrl.
            /// </summary>
            [CLSCompliant(false)]
            public static GetWebServiceUrlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetWebServiceUrlFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before-handlers see only the starting result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal{
                add{
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers can replace the string result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal{
                add{
                    base.AddEventHandler(value, AttachType.After);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fresh args for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// One slot for the result; nothing else is passed to the script.
            /// </summary>
            public string Invoke() {
                Argument[] arguments = new Argument[1];
                // Starts as null, so an anchored result field makes this method return null.
                Bridge.Field<string> result = ((Bridge.Field<string>)(((string)(null))));
                arguments[0] = root.PrimitiveToArgument<string>(result);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(arguments[0].Value));
                }
                return ((string)(result));
            }
        }
        
        /// <summary>
        /// Wraps the form function "IsCustomProductCode", which takes a string and returns a bool.
        /// </summary>
        public class IsCustomProductCodeFunction : FunctionBase {
            
            private static IsCustomProductCodeFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private string _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The bool conversion throws if the return value is null.
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setter updates the cache and the base's return-value argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only string input, args[0] here and arguments[1] in Invoke.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Private so the singleton in _Instance is the only instance.
            /// </summary>
            private IsCustomProductCodeFunction() {
            }
            
            /// <summary>
            /// Resolved by name from the form's functions on each access.
            /// </summary>
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["IsCustomProductCode"];
                }
            }
            
            /// <summary>
            /// Lazily created wrapper, returned by FormFunctions.IsCustomProductCode.
            /// </summary>
            [CLSCompliant(false)]
            public static IsCustomProductCodeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsCustomProductCodeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before-handlers see the string and the starting false.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal{
                add{
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers can replace the bool result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal{
                add{
                    base.AddEventHandler(value, AttachType.After);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fresh args for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Result in slot 0 starting at false, the string in slot 1; only the result is read
            /// back.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1) {
                Argument[] arguments = new Argument[2];
                Bridge.Field<bool> result = ((Bridge.Field<bool>)(false));
                arguments[0] = root.PrimitiveToArgument<bool>(result);
                arguments[1] = root.PrimitiveToArgument<string>(inParam1);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
        }
        
        /// <summary>
        /// Wraps the form function "IsEligibleForRegistrationKey", which takes four strings,
        /// returns an int and a string through out parameters, takes one more int, and returns a
        /// bool.
        /// </summary>
        public class IsEligibleForRegistrationKeyFunction : FunctionBase {
            
            private static IsEligibleForRegistrationKeyFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private string _inParam1;
                private string _inParam2;
                private string _inParam3;
                private string _inParam4;
                /// <summary>
                /// Out parameters still arrive with a value, the one the caller's field held, so
                /// they are read like the rest.
                /// </summary>
                private int _outParam5;
                private string _outParam6;
                /// <summary>
                /// Named optional, but both Invoke overloads always pass it, so the script always
                /// gets a value here.
                /// </summary>
                private int _inOptionalParam7;
                
                /// <summary>
                /// Worked mapping: outParam5 is args[4] here but arguments[5] in Invoke, and
                /// outParam6 is args[5] here but arguments[6] there; every parameter is one slot
                /// lower here.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The bool conversion throws if the return value is null.
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    // An int slot, so a null value would throw; the string slots take null without
                    // error.
                    _outParam5 = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                    _outParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    _inOptionalParam7 = ((int)(System.Convert.ChangeType(args[6].Value, typeof(int))));
                }
                
                /// <summary>
                /// Setter updates the cache and the base's return-value argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The four string inputs are read-only in the args.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _inParam3;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return _inParam4;
                    }
                }
                
                /// <summary>
                /// Setter writes args slot 4, the int out parameter.
                /// </summary>
                public virtual int outParam5 {
                    get {
                        return _outParam5;
                    }
                    set {
                        _outParam5 = value;
                        _arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// Setter writes args slot 5, the string out parameter.
                /// </summary>
                public virtual string outParam6 {
                    get {
                        return _outParam6;
                    }
                    set {
                        _outParam6 = value;
                        _arguments[5].Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only, args slot 6.
                /// </summary>
                public virtual int inOptionalParam7 {
                    get {
                        return _inOptionalParam7;
                    }
                }
            }
            
            /// <summary>
            /// Private so the singleton in _Instance is the only instance.
            /// </summary>
            private IsEligibleForRegistrationKeyFunction() {
            }
            
            /// <summary>
            /// Resolved by name from the form's functions on each access.
            /// </summary>
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["IsEligibleForRegistrationKey"];
                }
            }
            
            /// <summary>
            /// Lazily created wrapper, returned by FormFunctions.IsEligibleForRegistrationKey.
            /// </summary>
            [CLSCompliant(false)]
            public static IsEligibleForRegistrationKeyFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsEligibleForRegistrationKeyFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before-handlers can preset both out values through the args setters.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal{
                add{
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers can replace the result and both out values.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal{
                add{
                    base.AddEventHandler(value, AttachType.After);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fresh args for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Fills eight slots, result first; after the script, the string out, the int out and
            /// then the result are read back, each only if its field is unanchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, ref Bridge.Field<int> outParam5, ref Bridge.Field<string> outParam6, FieldReadOnly<int> inOptionalParam7) {
                // Eight slots: the return value plus seven parameters.
                Argument[] arguments = new Argument[8];
                Bridge.Field<bool> result = ((Bridge.Field<bool>)(false));
                arguments[0] = root.PrimitiveToArgument<bool>(result);
                arguments[1] = root.PrimitiveToArgument<string>(inParam1);
                arguments[2] = root.PrimitiveToArgument<string>(inParam2);
                arguments[3] = root.PrimitiveToArgument<string>(inParam3);
                arguments[4] = root.PrimitiveToArgument<string>(inParam4);
                // The out fields are passed with whatever they hold, so the script sees the
                // caller's starting values.
                arguments[5] = root.PrimitiveToArgument<int>(outParam5);
                arguments[6] = root.PrimitiveToArgument<string>(outParam6);
                arguments[7] = root.PrimitiveToArgument<int>(inOptionalParam7);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Read-back goes from the last out parameter to the result.
                if ((outParam6.IsAnchored == false)) {
                    outParam6.Value = ((string)(arguments[6].Value));
                }
                if ((outParam5.IsAnchored == false)) {
                    outParam5.Value = ((int)(arguments[5].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            /// <summary>
            /// Primitive overload: the out fields start at 0 and string.Empty, so the script always
            /// sees those starting values whatever the caller's variables held.
            /// </summary>
            public bool Invoke(string inParam1, string inParam2, string inParam3, string inParam4, out int outParam5, out string outParam6, int inOptionalParam7) {
                FieldReadOnly<string> inParam1Field = inParam1;
                FieldReadOnly<string> inParam2Field = inParam2;
                FieldReadOnly<string> inParam3Field = inParam3;
                FieldReadOnly<string> inParam4Field = inParam4;
                // C# requires an out parameter to be assigned before return, so these seeds give
                // the field overload known values to pass in.
                Bridge.Field<int> outParam5Field = ((Bridge.Field<int>)(0));
                Bridge.Field<string> outParam6Field = ((Bridge.Field<string>)(string.Empty));
                FieldReadOnly<int> inOptionalParam7Field = inOptionalParam7;
                bool returnValue = Invoke(inParam1Field, inParam2Field, inParam3Field, inParam4Field, ref outParam5Field, ref outParam6Field, inOptionalParam7Field);
                // Assigns the out parameters from the fields, the script's values if those fields
                // are unanchored, and then returns the bool.
                outParam5 = outParam5Field;
                outParam6 = outParam6Field;
                return returnValue;
            }
        }
        
        /// <summary>
        /// Wraps the form function "IsProductEligible", which takes four strings, an int that it
        /// may change and one more int, and returns a bool.
        /// </summary>
        public class IsProductEligibleFunction : FunctionBase {
            
            private static IsProductEligibleFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private string _inParam1;
                private string _inParam2;
                private string _inParam3;
                private string _inParam4;
                private int _inoutParam5;
                private int _inOptionalParam6;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The bool conversion throws if the return value is null.
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    // The in-out int is args[4] here and arguments[5] in Invoke.
                    _inoutParam5 = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                    _inOptionalParam6 = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                }
                
                /// <summary>
                /// Setter updates the cache and the base's return-value argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only string inputs, args slots 0 to 3.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _inParam3;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return _inParam4;
                    }
                }
                
                /// <summary>
                /// Setter writes args slot 4, the one parameter the caller gets back.
                /// </summary>
                public virtual int inoutParam5 {
                    get {
                        return _inoutParam5;
                    }
                    set {
                        _inoutParam5 = value;
                        _arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only, args slot 5.
                /// </summary>
                public virtual int inOptionalParam6 {
                    get {
                        return _inOptionalParam6;
                    }
                }
            }
            
            /// <summary>
            /// Private so the singleton in _Instance is the only instance.
            /// </summary>
            private IsProductEligibleFunction() {
            }
            
            /// <summary>
            /// Resolved by name from the form's functions on each access.
            /// </summary>
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["IsProductEligible"];
                }
            }
            
            /// <summary>
            /// Lazily created wrapper, returned by FormFunctions.IsProductEligible.
            /// </summary>
            [CLSCompliant(false)]
            public static IsProductEligibleFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsProductEligibleFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before-handlers can change the in-out int.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal{
                add{
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers can replace the result and the in-out int.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal{
                add{
                    base.AddEventHandler(value, AttachType.After);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fresh args for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Seven slots, result first; after the script the in-out int at slot 5 is read back
            /// before the result at slot 0, each only into an unanchored field.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, ref Bridge.Field<int> inoutParam5, FieldReadOnly<int> inOptionalParam6) {
                Argument[] arguments = new Argument[7];
                Bridge.Field<bool> result = ((Bridge.Field<bool>)(false));
                arguments[0] = root.PrimitiveToArgument<bool>(result);
                arguments[1] = root.PrimitiveToArgument<string>(inParam1);
                arguments[2] = root.PrimitiveToArgument<string>(inParam2);
                arguments[3] = root.PrimitiveToArgument<string>(inParam3);
                arguments[4] = root.PrimitiveToArgument<string>(inParam4);
                arguments[5] = root.PrimitiveToArgument<int>(inoutParam5);
                arguments[6] = root.PrimitiveToArgument<int>(inOptionalParam6);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // An anchored int field keeps the caller's value.
                if ((inoutParam5.IsAnchored == false)) {
                    inoutParam5.Value = ((int)(arguments[5].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            /// <summary>
            /// Primitive overload: the caller's int goes in through slot 5 and comes back in the
            /// same ref variable.
            /// </summary>
            public bool Invoke(string inParam1, string inParam2, string inParam3, string inParam4, ref int inoutParam5, int inOptionalParam6) {
                FieldReadOnly<string> inParam1Field = inParam1;
                FieldReadOnly<string> inParam2Field = inParam2;
                FieldReadOnly<string> inParam3Field = inParam3;
                FieldReadOnly<string> inParam4Field = inParam4;
                // Unlike the out parameters of the neighbouring functions, this field starts with
                // the caller's value.
                Bridge.Field<int> inoutParam5Field = inoutParam5;
                FieldReadOnly<int> inOptionalParam6Field = inOptionalParam6;
                bool returnValue = Invoke(inParam1Field, inParam2Field, inParam3Field, inParam4Field, ref inoutParam5Field, inOptionalParam6Field);
                inoutParam5 = inoutParam5Field;
                return returnValue;
            }
        }
        
        /// <summary>
        /// Wraps the form function "Parse", which takes one string in, seven strings that it may
        /// change, and returns a bool.
        /// </summary>
        public class ParseFunction : FunctionBase {
            
            private static ParseFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private string _inParam1;
                private string _inoutParam2;
                private string _inoutParam3;
                private string _inoutParam4;
                private string _inoutParam5;
                private string _inoutParam6;
                private string _inoutParam7;
                private string _inoutParam8;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The bool conversion throws if the return value is null; the eight string
                    // slots give null instead.
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // The seven in-out strings are args[1] to args[7] here and arguments[2] to
                    // arguments[8] in Invoke.
                    _inoutParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _inoutParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _inoutParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _inoutParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _inoutParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    _inoutParam7 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    _inoutParam8 = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setter updates the cache and the base's return-value argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only string input, args slot 0.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                /// <summary>
                /// Each in-out property's setter writes its own slot, from 1 for this one up to 7
                /// for inoutParam8.
                /// </summary>
                public virtual string inoutParam2 {
                    get {
                        return _inoutParam2;
                    }
                    set {
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual string inoutParam3 {
                    get {
                        return _inoutParam3;
                    }
                    set {
                        _inoutParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
                
                public virtual string inoutParam4 {
                    get {
                        return _inoutParam4;
                    }
                    set {
                        _inoutParam4 = value;
                        _arguments[3].Value = value;
                    }
                }
                
                public virtual string inoutParam5 {
                    get {
                        return _inoutParam5;
                    }
                    set {
                        _inoutParam5 = value;
                        _arguments[4].Value = value;
                    }
                }
                
                public virtual string inoutParam6 {
                    get {
                        return _inoutParam6;
                    }
                    set {
                        _inoutParam6 = value;
                        _arguments[5].Value = value;
                    }
                }
                
                public virtual string inoutParam7 {
                    get {
                        return _inoutParam7;
                    }
                    set {
                        _inoutParam7 = value;
                        _arguments[6].Value = value;
                    }
                }
                
                public virtual string inoutParam8 {
                    get {
                        return _inoutParam8;
                    }
                    set {
                        _inoutParam8 = value;
                        _arguments[7].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Private so the singleton in _Instance is the only instance.
            /// </summary>
            private ParseFunction() {
            }
            
            /// <summary>
            /// Resolved by name from the form's functions on each access.
            /// </summary>
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["Parse"];
                }
            }
            
            /// <summary>
            /// Lazily created wrapper, returned by FormFunctions.Parse.
            /// </summary>
            [CLSCompliant(false)]
            public static ParseFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ParseFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before-handlers can preset any of the seven in-out strings.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal{
                add{
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers see the seven strings as the script left them.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal{
                add{
                    base.AddEventHandler(value, AttachType.After);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fresh args for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Nine slots: the result, the input string, then the seven in-out strings in order;
            /// all seven and the result are read back afterwards.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, ref Bridge.Field<string> inoutParam2, ref Bridge.Field<string> inoutParam3, ref Bridge.Field<string> inoutParam4, ref Bridge.Field<string> inoutParam5, ref Bridge.Field<string> inoutParam6, ref Bridge.Field<string> inoutParam7, ref Bridge.Field<string> inoutParam8) {
                // Nine slots, one for the result plus eight parameters.
                Argument[] arguments = new Argument[9];
                Bridge.Field<bool> result = ((Bridge.Field<bool>)(false));
                arguments[0] = root.PrimitiveToArgument<bool>(result);
                arguments[1] = root.PrimitiveToArgument<string>(inParam1);
                arguments[2] = root.PrimitiveToArgument<string>(inoutParam2);
                arguments[3] = root.PrimitiveToArgument<string>(inoutParam3);
                arguments[4] = root.PrimitiveToArgument<string>(inoutParam4);
                arguments[5] = root.PrimitiveToArgument<string>(inoutParam5);
                arguments[6] = root.PrimitiveToArgument<string>(inoutParam6);
                arguments[7] = root.PrimitiveToArgument<string>(inoutParam7);
                arguments[8] = root.PrimitiveToArgument<string>(inoutParam8);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Read-back runs from slot 8 down to slot 2 and then slot 0; each step is skipped
                // when its field is anchored.
                if ((inoutParam8.IsAnchored == false)) {
                    inoutParam8.Value = ((string)(arguments[8].Value));
                }
                if ((inoutParam7.IsAnchored == false)) {
                    inoutParam7.Value = ((string)(arguments[7].Value));
                }
                if ((inoutParam6.IsAnchored == false)) {
                    inoutParam6.Value = ((string)(arguments[6].Value));
                }
                if ((inoutParam5.IsAnchored == false)) {
                    inoutParam5.Value = ((string)(arguments[5].Value));
                }
                if ((inoutParam4.IsAnchored == false)) {
                    inoutParam4.Value = ((string)(arguments[4].Value));
                }
                if ((inoutParam3.IsAnchored == false)) {
                    inoutParam3.Value = ((string)(arguments[3].Value));
                }
                if ((inoutParam2.IsAnchored == false)) {
                    inoutParam2.Value = ((string)(arguments[2].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            /// <summary>
            /// Primitive overload: wraps all eight strings, calls the field overload, and copies
            /// each of the seven in-out fields back to the caller's ref strings.
            /// </summary>
            public bool Invoke(string inParam1, ref string inoutParam2, ref string inoutParam3, ref string inoutParam4, ref string inoutParam5, ref string inoutParam6, ref string inoutParam7, ref string inoutParam8) {
                FieldReadOnly<string> inParam1Field = inParam1;
                Bridge.Field<string> inoutParam2Field = inoutParam2;
                Bridge.Field<string> inoutParam3Field = inoutParam3;
                Bridge.Field<string> inoutParam4Field = inoutParam4;
                Bridge.Field<string> inoutParam5Field = inoutParam5;
                Bridge.Field<string> inoutParam6Field = inoutParam6;
                Bridge.Field<string> inoutParam7Field = inoutParam7;
                Bridge.Field<string> inoutParam8Field = inoutParam8;
                bool returnValue = Invoke(inParam1Field, ref inoutParam2Field, ref inoutParam3Field, ref inoutParam4Field, ref inoutParam5Field, ref inoutParam6Field, ref inoutParam7Field, ref inoutParam8Field);
                // The caller's strings are rewritten only after the script has returned.
                inoutParam2 = inoutParam2Field;
                inoutParam3 = inoutParam3Field;
                inoutParam4 = inoutParam4Field;
                inoutParam5 = inoutParam5Field;
                inoutParam6 = inoutParam6Field;
                inoutParam7 = inoutParam7Field;
                inoutParam8 = inoutParam8Field;
                return returnValue;
            }
        }
        
        /// <summary>
        /// Wraps the form function "ProductCount", which takes a string, an int that it may change
        /// and one more int, and returns an int.
        /// </summary>
        public class ProductCountFunction : FunctionBase {
            
            private static ProductCountFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                private int _result;
                private string _inParam1;
                private int _inoutParam2;
                private int _inOptionalParam3;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Both the int result and the int slots throw on a null value; the string slot
                    // gives null.
                    _result = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inoutParam2 = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    _inOptionalParam3 = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                /// <summary>
                /// Setter updates the cache and the base's return-value argument.
                /// </summary>
                public virtual int result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only string input, args slot 0.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                /// <summary>
                /// Setter writes args slot 1, the in-out int.
                /// </summary>
                public virtual int inoutParam2 {
                    get {
                        return _inoutParam2;
                    }
                    set {
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only, args slot 2.
                /// </summary>
                public virtual int inOptionalParam3 {
                    get {
                        return _inOptionalParam3;
                    }
                }
            }
            
            /// <summary>
            /// Private so the singleton in _Instance is the only instance.
            /// </summary>
            private ProductCountFunction() {
            }
            
            /// <summary>
            /// Resolved by name from the form's functions on each access.
            /// </summary>
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["ProductCount"];
                }
            }
            
            /// <summary>
            /// Lazily created wrapper, returned by FormFunctions.ProductCount.
            /// </summary>
            [CLSCompliant(false)]
            public static ProductCountFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProductCountFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before-handlers can change the in-out int.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal{
                add{
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers can replace the result and the in-out int.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal{
                add{
                    base.AddEventHandler(value, AttachType.After);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fresh args for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Four slots: the int result starting at 0, the string, the in-out int and the last
            /// int; the in-out int and then the result are read back.
            /// </summary>
            public int Invoke(FieldReadOnly<string> inParam1, ref Bridge.Field<int> inoutParam2, FieldReadOnly<int> inOptionalParam3) {
                Argument[] arguments = new Argument[4];
                Bridge.Field<int> result = ((Bridge.Field<int>)(0));
                arguments[0] = root.PrimitiveToArgument<int>(result);
                arguments[1] = root.PrimitiveToArgument<string>(inParam1);
                arguments[2] = root.PrimitiveToArgument<int>(inoutParam2);
                arguments[3] = root.PrimitiveToArgument<int>(inOptionalParam3);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The in-out int sits at arguments[2] here, matching args[1] in the event args.
                if ((inoutParam2.IsAnchored == false)) {
                    inoutParam2.Value = ((int)(arguments[2].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((int)(arguments[0].Value));
                }
                return ((int)(result));
            }
            
            /// <summary>
            /// Primitive overload: returns the script's int and carries the changed in-out int back
            /// through the caller's ref variable.
            /// </summary>
            public int Invoke(string inParam1, ref int inoutParam2, int inOptionalParam3) {
                FieldReadOnly<string> inParam1Field = inParam1;
                Bridge.Field<int> inoutParam2Field = inoutParam2;
                FieldReadOnly<int> inOptionalParam3Field = inOptionalParam3;
                int returnValue = Invoke(inParam1Field, ref inoutParam2Field, inOptionalParam3Field);
                inoutParam2 = inoutParam2Field;
                return returnValue;
            }
        }
        
        /// <summary>
        /// Wraps the form function "RequestKey", which takes seven strings, returns an int and a
        /// string through out parameters, takes a bool, and returns a bool.
        /// </summary>
        public class RequestKeyFunction : FunctionBase {
            
            private static RequestKeyFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private string _inParam1;
                private string _inParam2;
                private string _inParam3;
                private string _inParam4;
                private string _inParam5;
                private string _inParam6;
                private string _inParam7;
                private int _outParam8;
                private string _outParam9;
                private bool _inOptionalParam10;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The bool conversions throw on a null value, as does the int out slot; the
                    // string slots give null.
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _inParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _inParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    _inParam7 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    // The int out is args[7] here and arguments[8] in Invoke; the string out is
                    // args[8] here and arguments[9] there.
                    _outParam8 = ((int)(System.Convert.ChangeType(args[7].Value, typeof(int))));
                    _outParam9 = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    _inOptionalParam10 = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Setter updates the cache and the base's return-value argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The seven string inputs are read-only in the args.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _inParam3;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return _inParam4;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return _inParam5;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return _inParam6;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return _inParam7;
                    }
                }
                
                /// <summary>
                /// Setter writes args slot 7, the int out parameter.
                /// </summary>
                public virtual int outParam8 {
                    get {
                        return _outParam8;
                    }
                    set {
                        _outParam8 = value;
                        _arguments[7].Value = value;
                    }
                }
                
                /// <summary>
                /// Setter writes args slot 8, the string out parameter.
                /// </summary>
                public virtual string outParam9 {
                    get {
                        return _outParam9;
                    }
                    set {
                        _outParam9 = value;
                        _arguments[8].Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only bool input, args slot 9.
                /// </summary>
                public virtual bool inOptionalParam10 {
                    get {
                        return _inOptionalParam10;
                    }
                }
            }
            
            /// <summary>
            /// Private so the singleton in _Instance is the only instance.
            /// </summary>
            private RequestKeyFunction() {
            }
            
            /// <summary>
            /// Resolved by name from the form's functions on each access.
            /// </summary>
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["RequestKey"];
                }
            }
            
            /// <summary>
            /// Lazily created wrapper, returned by FormFunctions.RequestKey.
            /// </summary>
            [CLSCompliant(false)]
            public static RequestKeyFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RequestKeyFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before-handlers can preset the two out values.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal{
                add{
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers can replace the result and both out values.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal{
                add{
                    base.AddEventHandler(value, AttachType.After);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fresh args for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Eleven slots; after the script the string out (slot 9), the int out (slot 8) and the
            /// result (slot 0) are read back, each only into an unanchored field.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<string> inParam6, FieldReadOnly<string> inParam7, ref Bridge.Field<int> outParam8, ref Bridge.Field<string> outParam9, FieldReadOnly<bool> inOptionalParam10) {
                // Eleven slots: the return value plus ten parameters.
                Argument[] arguments = new Argument[11];
                Bridge.Field<bool> result = ((Bridge.Field<bool>)(false));
                arguments[0] = root.PrimitiveToArgument<bool>(result);
                arguments[1] = root.PrimitiveToArgument<string>(inParam1);
                arguments[2] = root.PrimitiveToArgument<string>(inParam2);
                arguments[3] = root.PrimitiveToArgument<string>(inParam3);
                arguments[4] = root.PrimitiveToArgument<string>(inParam4);
                arguments[5] = root.PrimitiveToArgument<string>(inParam5);
                arguments[6] = root.PrimitiveToArgument<string>(inParam6);
                arguments[7] = root.PrimitiveToArgument<string>(inParam7);
                arguments[8] = root.PrimitiveToArgument<int>(outParam8);
                arguments[9] = root.PrimitiveToArgument<string>(outParam9);
                // The last parameter fills slot 10, so the array must be exactly this long or the
                // assignment would go out of range.
                arguments[10] = root.PrimitiveToArgument<bool>(inOptionalParam10);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Read-back goes from the last out parameter to the result.
                if ((outParam9.IsAnchored == false)) {
                    outParam9.Value = ((string)(arguments[9].Value));
                }
                if ((outParam8.IsAnchored == false)) {
                    outParam8.Value = ((int)(arguments[8].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            /// <summary>
            /// Primitive overload: seven strings and a bool go in by value, and the two out values
            /// come back after the script.
            /// </summary>
            public bool Invoke(string inParam1, string inParam2, string inParam3, string inParam4, string inParam5, string inParam6, string inParam7, out int outParam8, out string outParam9, bool inOptionalParam10) {
                FieldReadOnly<string> inParam1Field = inParam1;
                FieldReadOnly<string> inParam2Field = inParam2;
                FieldReadOnly<string> inParam3Field = inParam3;
                FieldReadOnly<string> inParam4Field = inParam4;
                FieldReadOnly<string> inParam5Field = inParam5;
                FieldReadOnly<string> inParam6Field = inParam6;
                FieldReadOnly<string> inParam7Field = inParam7;
                // The out fields start at 0 and string.Empty, so those are the values the script
                // sees for them.
                Bridge.Field<int> outParam8Field = ((Bridge.Field<int>)(0));
                Bridge.Field<string> outParam9Field = ((Bridge.Field<string>)(string.Empty));
                FieldReadOnly<bool> inOptionalParam10Field = inOptionalParam10;
                bool returnValue = Invoke(inParam1Field, inParam2Field, inParam3Field, inParam4Field, inParam5Field, inParam6Field, inParam7Field, ref outParam8Field, ref outParam9Field, inOptionalParam10Field);
                // Assigns the out parameters from the fields before returning the bool.
                outParam8 = outParam8Field;
                outParam9 = outParam9Field;
                return returnValue;
            }
        }
        
        /// <summary>
        /// Wraps the form function "StampCheck", which returns a DateTime through an out parameter,
        /// takes a bool, and returns a bool.
        /// </summary>
        public class StampCheckFunction : FunctionBase {
            
            private static StampCheckFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private DateTime _outParam1;
                private bool _inOptionalParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The bool and DateTime conversions throw if their argument value is null.
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The out date is args[0] here and arguments[1] in Invoke.
                    _outParam1 = ((DateTime)(System.Convert.ChangeType(args[0].Value, typeof(DateTime))));
                    _inOptionalParam2 = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Setter updates the cache and the base's return-value argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Setter writes args slot 0, so a handler can supply the date the caller receives.
                /// </summary>
                public virtual DateTime outParam1 {
                    get {
                        return _outParam1;
                    }
                    set {
                        _outParam1 = value;
                        _arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only bool input, args slot 1.
                /// </summary>
                public virtual bool inOptionalParam2 {
                    get {
                        return _inOptionalParam2;
                    }
                }
            }
            
            /// <summary>
            /// Private so the singleton in _Instance is the only instance.
            /// </summary>
            private StampCheckFunction() {
            }
            
            /// <summary>
            /// Resolved by name from the form's functions on each access.
            /// </summary>
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["StampCheck"];
                }
            }
            
            /// <summary>
            /// Lazily created wrapper, returned by FormFunctions.StampCheck.
            /// </summary>
            [CLSCompliant(false)]
            public static StampCheckFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new StampCheckFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before-handlers can preset the out date.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal{
                add{
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers can replace the result and the out date.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal{
                add{
                    base.AddEventHandler(value, AttachType.After);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fresh args for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Three slots: the result starting at false, the out date and the bool input; the date
            /// and then the result are read back.
            /// </summary>
            public bool Invoke(ref Bridge.Field<DateTime> outParam1, FieldReadOnly<bool> inOptionalParam2) {
                Argument[] arguments = new Argument[3];
                Bridge.Field<bool> result = ((Bridge.Field<bool>)(false));
                arguments[0] = root.PrimitiveToArgument<bool>(result);
                arguments[1] = root.PrimitiveToArgument<DateTime>(outParam1);
                arguments[2] = root.PrimitiveToArgument<bool>(inOptionalParam2);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // An anchored date field keeps the value it was passed with.
                if ((outParam1.IsAnchored == false)) {
                    outParam1.Value = ((DateTime)(arguments[1].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            /// <summary>
            /// Primitive overload: the date field starts at default(DateTime), which the caller
            /// receives if the field stays anchored.
            /// </summary>
            public bool Invoke(out DateTime outParam1, bool inOptionalParam2) {
                // The seed is needed because an out parameter has no value going in.
                Bridge.Field<DateTime> outParam1Field = ((Bridge.Field<DateTime>)(default(DateTime)));
                FieldReadOnly<bool> inOptionalParam2Field = inOptionalParam2;
                bool returnValue = Invoke(ref outParam1Field, inOptionalParam2Field);
                outParam1 = outParam1Field;
                return returnValue;
            }
        }
        
        /// <summary>
        /// Wraps the form function "StampDate", which takes no parameters and returns a DateTime.
        /// </summary>
        public class StampDateFunction : FunctionBase {
            
            private static StampDateFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                private DateTime _result;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value would throw here, because DateTime is a value type.
                    _result = ((DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(DateTime))));
                }
                
                /// <summary>
                /// Setter updates the cache and the base's return-value argument.
                /// </summary>
                public virtual DateTime result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Private so the singleton in _Instance is the only instance.
            /// </summary>
            private StampDateFunction() {
            }
            
            /// <summary>
            /// Resolved by name from the form's functions on each access.
            /// </summary>
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["StampDate"];
                }
            }
            
            /// <summary>
            /// Lazily created wrapper, returned by FormFunctions.StampDate.
            /// </summary>
            [CLSCompliant(false)]
            public static StampDateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new StampDateFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before-handlers see only the starting result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal{
                add{
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers can replace the date result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal{
                add{
                    base.AddEventHandler(value, AttachType.After);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fresh args for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// One slot for the result; nothing else is passed to the script.
            /// </summary>
            public DateTime Invoke() {
                Argument[] arguments = new Argument[1];
                // Starts at default(DateTime), which is what this method returns if the field is
                // anchored.
                Bridge.Field<DateTime> result = ((Bridge.Field<DateTime>)(default(DateTime)));
                arguments[0] = root.PrimitiveToArgument<DateTime>(result);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((DateTime)(arguments[0].Value));
                }
                return ((DateTime)(result));
            }
        }
        
        /// <summary>
        /// Wraps the form function "Validate", which takes eight strings in and returns a bool; the
        /// script can change nothing but the result.
        /// </summary>
        public class ValidateFunction : FunctionBase {
            
            private static ValidateFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private string _inParam1;
                private string _inParam2;
                private string _inParam3;
                private string _inParam4;
                private string _inParam5;
                private string _inParam6;
                private string _inParam7;
                private string _inParam8;
                
                /// <summary>
                /// The eight inputs are args[0] to args[7] here and arguments[1] to arguments[8] in
                /// Invoke; null strings pass through as null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _inParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _inParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    _inParam7 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    _inParam8 = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                }
                
                /// <summary>
                /// The only setter in these args, so a handler can change only the bool result.
                /// </summary>
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The eight string inputs are read-only in the args.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _inParam3;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return _inParam4;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return _inParam5;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return _inParam6;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return _inParam7;
                    }
                }
                
                public virtual string inParam8 {
                    get {
                        return _inParam8;
                    }
                }
            }
            
            /// <summary>
            /// Private so the singleton in _Instance is the only instance.
            /// </summary>
            private ValidateFunction() {
            }
            
            /// <summary>
            /// Resolved by name from the form's functions on each access.
            /// </summary>
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["Validate"];
                }
            }
            
            /// <summary>
            /// Lazily created wrapper, returned by FormFunctions.Validate.
            /// </summary>
            [CLSCompliant(false)]
            public static ValidateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before-handlers see all eight inputs and the starting false.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal{
                add{
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers can replace the bool result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal{
                add{
                    base.AddEventHandler(value, AttachType.After);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fresh args for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// No primitive overload exists for this function; callers pass plain strings, which
            /// convert to the read-only fields implicitly.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<string> inParam6, FieldReadOnly<string> inParam7, FieldReadOnly<string> inParam8) {
                Argument[] arguments = new Argument[9];
                Bridge.Field<bool> result = ((Bridge.Field<bool>)(false));
                arguments[0] = root.PrimitiveToArgument<bool>(result);
                arguments[1] = root.PrimitiveToArgument<string>(inParam1);
                arguments[2] = root.PrimitiveToArgument<string>(inParam2);
                arguments[3] = root.PrimitiveToArgument<string>(inParam3);
                arguments[4] = root.PrimitiveToArgument<string>(inParam4);
                arguments[5] = root.PrimitiveToArgument<string>(inParam5);
                arguments[6] = root.PrimitiveToArgument<string>(inParam6);
                arguments[7] = root.PrimitiveToArgument<string>(inParam7);
                arguments[8] = root.PrimitiveToArgument<string>(inParam8);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Only the result is read back, because every parameter is input-only.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
        }
        
        /// <summary>
        /// Wraps the form function "VerifyAccount", which takes an int, an int that it may change
        /// and one more int, and returns a bool.
        /// </summary>
        public class VerifyAccountFunction : FunctionBase {
            
            private static VerifyAccountFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private int _inParam1;
                private int _inoutParam2;
                private int _inOptionalParam3;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Every slot here converts to a value type, so a null value in any of them
                    // throws.
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    _inoutParam2 = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    _inOptionalParam3 = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                /// <summary>
                /// Setter updates the cache and the base's return-value argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only int input, args slot 0.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                /// <summary>
                /// Setter writes args slot 1, the in-out int.
                /// </summary>
                public virtual int inoutParam2 {
                    get {
                        return _inoutParam2;
                    }
                    set {
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only, args slot 2.
                /// </summary>
                public virtual int inOptionalParam3 {
                    get {
                        return _inOptionalParam3;
                    }
                }
            }
            
            /// <summary>
            /// Private so the singleton in _Instance is the only instance.
            /// </summary>
            private VerifyAccountFunction() {
            }
            
            /// <summary>
            /// Resolved by name from the form's functions on each access.
            /// </summary>
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["VerifyAccount"];
                }
            }
            
            /// <summary>
            /// Lazily created wrapper, returned by FormFunctions.VerifyAccount.
            /// </summary>
            [CLSCompliant(false)]
            public static VerifyAccountFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VerifyAccountFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before-handlers can change the in-out int.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal{
                add{
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers can replace the result and the in-out int.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal{
                add{
                    base.AddEventHandler(value, AttachType.After);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fresh args for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Four slots: the result starting at false, then the three ints; the in-out int at
            /// slot 2 and then the result are read back.
            /// </summary>
            public bool Invoke(FieldReadOnly<int> inParam1, ref Bridge.Field<int> inoutParam2, FieldReadOnly<int> inOptionalParam3) {
                Argument[] arguments = new Argument[4];
                Bridge.Field<bool> result = ((Bridge.Field<bool>)(false));
                arguments[0] = root.PrimitiveToArgument<bool>(result);
                arguments[1] = root.PrimitiveToArgument<int>(inParam1);
                arguments[2] = root.PrimitiveToArgument<int>(inoutParam2);
                arguments[3] = root.PrimitiveToArgument<int>(inOptionalParam3);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The in-out int sits at arguments[2] here and at args[1] in the event args.
                if ((inoutParam2.IsAnchored == false)) {
                    inoutParam2.Value = ((int)(arguments[2].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            /// <summary>
            /// Primitive overload: returns the bool and carries the changed in-out int back through
            /// the caller's ref variable.
            /// </summary>
            public bool Invoke(int inParam1, ref int inoutParam2, int inOptionalParam3) {
                FieldReadOnly<int> inParam1Field = inParam1;
                Bridge.Field<int> inoutParam2Field = inoutParam2;
                FieldReadOnly<int> inOptionalParam3Field = inOptionalParam3;
                bool returnValue = Invoke(inParam1Field, ref inoutParam2Field, inOptionalParam3Field);
                inoutParam2 = inoutParam2Field;
                return returnValue;
            }
        }
        
        /// <summary>
        /// Wraps the form function "RunCSRs", which takes one int and returns a bool.
        /// </summary>
        public class RunCsRsFunction : FunctionBase {
            
            private static RunCsRsFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private int _inOptionalParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The bool and int conversions throw if their argument value is null.
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inOptionalParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                /// <summary>
                /// Setter updates the cache and the base's return-value argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only int input, args slot 0.
                /// </summary>
                public virtual int inOptionalParam1 {
                    get {
                        return _inOptionalParam1;
                    }
                }
            }
            
            /// <summary>
            /// Private so the singleton in _Instance is the only instance.
            /// </summary>
            private RunCsRsFunction() {
            }
            
            /// <summary>
            /// Resolved by name from the form's functions on each access.
            /// </summary>
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["RunCSRs"];
                }
            }
            
            /// <summary>
            /// Lazily created wrapper, returned by FormFunctions.RunCsRs.
            /// </summary>
            [CLSCompliant(false)]
            public static RunCsRsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RunCsRsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before-handlers see the int and the starting false.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal{
                add{
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers can replace the bool result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal{
                add{
                    base.AddEventHandler(value, AttachType.After);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fresh args for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The result goes in slot 0 starting at false, the int in slot 1; only the result is
            /// read back, and no primitive overload exists because a plain int converts implicitly.
            /// </summary>
            public bool Invoke(FieldReadOnly<int> inOptionalParam1) {
                Argument[] arguments = new Argument[2];
                Bridge.Field<bool> result = ((Bridge.Field<bool>)(false));
                arguments[0] = root.PrimitiveToArgument<bool>(result);
                arguments[1] = root.PrimitiveToArgument<int>(inOptionalParam1);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
        }
        
        /// <summary>
        /// Wraps the form function "__Statistics", which takes seven strings in and one string that
        /// it may change, and returns a bool.
        /// </summary>
        public class StatisticsFunction : FunctionBase {
            
            private static StatisticsFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private string _inParam1;
                private string _inParam2;
                private string _inParam3;
                private string _inParam4;
                private string _inParam5;
                private string _inParam6;
                private string _inParam7;
                private string _inoutParam8;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The bool conversion throws if the return value is null; the string slots
                    // give null.
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _inParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _inParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    _inParam7 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    // The in-out string is args[7] here and arguments[8] in Invoke.
                    _inoutParam8 = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setter updates the cache and the base's return-value argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The seven string inputs are read-only in the args.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _inParam3;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return _inParam4;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return _inParam5;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return _inParam6;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return _inParam7;
                    }
                }
                
                /// <summary>
                /// Setter writes args slot 7, the only parameter the caller gets back.
                /// </summary>
                public virtual string inoutParam8 {
                    get {
                        return _inoutParam8;
                    }
                    set {
                        _inoutParam8 = value;
                        _arguments[7].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Private so the singleton in _Instance is the only instance.
            /// </summary>
            private StatisticsFunction() {
            }
            
            /// <summary>
            /// The dictionary name keeps its leading underscores, while the class and property
            /// names drop them.
            /// </summary>
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPRK"].Functions["__Statistics"];
                }
            }
            
            /// <summary>
            /// Lazily created wrapper, returned by FormFunctions.Statistics.
            /// </summary>
            [CLSCompliant(false)]
            public static StatisticsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new StatisticsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before-handlers can change the in-out string.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal{
                add{
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers can replace the result and the in-out string.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal{
                add{
                    base.AddEventHandler(value, AttachType.After);
                }
                remove{
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fresh args for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Nine slots; after the script the in-out string at slot 8 and then the result at slot
            /// 0 are read back, each only into an unanchored field.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<string> inParam6, FieldReadOnly<string> inParam7, ref Bridge.Field<string> inoutParam8) {
                Argument[] arguments = new Argument[9];
                Bridge.Field<bool> result = ((Bridge.Field<bool>)(false));
                arguments[0] = root.PrimitiveToArgument<bool>(result);
                arguments[1] = root.PrimitiveToArgument<string>(inParam1);
                arguments[2] = root.PrimitiveToArgument<string>(inParam2);
                arguments[3] = root.PrimitiveToArgument<string>(inParam3);
                arguments[4] = root.PrimitiveToArgument<string>(inParam4);
                arguments[5] = root.PrimitiveToArgument<string>(inParam5);
                arguments[6] = root.PrimitiveToArgument<string>(inParam6);
                arguments[7] = root.PrimitiveToArgument<string>(inParam7);
                arguments[8] = root.PrimitiveToArgument<string>(inoutParam8);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // An anchored in-out field keeps the value it was passed with.
                if ((inoutParam8.IsAnchored == false)) {
                    inoutParam8.Value = ((string)(arguments[8].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            /// <summary>
            /// Primitive overload: seven strings go in by value, and the eighth travels in and back
            /// out through the caller's ref variable.
            /// </summary>
            public bool Invoke(string inParam1, string inParam2, string inParam3, string inParam4, string inParam5, string inParam6, string inParam7, ref string inoutParam8) {
                FieldReadOnly<string> inParam1Field = inParam1;
                FieldReadOnly<string> inParam2Field = inParam2;
                FieldReadOnly<string> inParam3Field = inParam3;
                FieldReadOnly<string> inParam4Field = inParam4;
                FieldReadOnly<string> inParam5Field = inParam5;
                FieldReadOnly<string> inParam6Field = inParam6;
                FieldReadOnly<string> inParam7Field = inParam7;
                Bridge.Field<string> inoutParam8Field = inoutParam8;
                bool returnValue = Invoke(inParam1Field, inParam2Field, inParam3Field, inParam4Field, inParam5Field, inParam6Field, inParam7Field, ref inoutParam8Field);
                inoutParam8 = inoutParam8Field;
                return returnValue;
            }
        }
        
        /// <summary>
        /// Groups the function wrappers; every property forwards to that wrapper's static
        /// _Instance, so two FormFunctions objects return the same wrappers.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Only this assembly or derived classes can construct it, which in this file happens
            /// once per MprkForm instance.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// The attribute keeps the dictionary name, which can differ from the property name in
            /// case or in leading underscores, as with "__Statistics" below.
            /// </summary>
            [OriginalNameAttribute("ConvertDateToString")]
            public ConvertDateToStringFunction ConvertDateToString {
                get {
                    return ConvertDateToStringFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("ConvertStringToDate")]
            public ConvertStringToDateFunction ConvertStringToDate {
                get {
                    return ConvertStringToDateFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("FinalizeAccount")]
            public FinalizeAccountFunction FinalizeAccount {
                get {
                    return FinalizeAccountFunction._Instance;
                }
            }
            
            /// <summary>
            /// This property and FormProcedures.GetHttpSafeUrl share a dictionary name but return
            /// different wrappers, one over the function and one over the procedure.
            /// </summary>
            [OriginalNameAttribute("GetHttpSafeURL")]
            public GetHttpSafeUrlFunction GetHttpSafeUrl {
                get {
                    return GetHttpSafeUrlFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetLastWeekIndexDate")]
            public GetLastWeekIndexDateFunction GetLastWeekIndexDate {
                get {
                    return GetLastWeekIndexDateFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetSiteAccountNumber")]
            public GetSiteAccountNumberFunction GetSiteAccountNumber {
                get {
                    return GetSiteAccountNumberFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetTimeOut")]
            public GetTimeOutFunction GetTimeOut {
                get {
                    return GetTimeOutFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetWebServiceUrl")]
            public GetWebServiceUrlFunction GetWebServiceUrl {
                get {
                    return GetWebServiceUrlFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsCustomProductCode")]
            public IsCustomProductCodeFunction IsCustomProductCode {
                get {
                    return IsCustomProductCodeFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsEligibleForRegistrationKey")]
            public IsEligibleForRegistrationKeyFunction IsEligibleForRegistrationKey {
                get {
                    return IsEligibleForRegistrationKeyFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsProductEligible")]
            public IsProductEligibleFunction IsProductEligible {
                get {
                    return IsProductEligibleFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Parse")]
            public ParseFunction Parse {
                get {
                    return ParseFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("ProductCount")]
            public ProductCountFunction ProductCount {
                get {
                    return ProductCountFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("RequestKey")]
            public RequestKeyFunction RequestKey {
                get {
                    return RequestKeyFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("StampCheck")]
            public StampCheckFunction StampCheck {
                get {
                    return StampCheckFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("StampDate")]
            public StampDateFunction StampDate {
                get {
                    return StampDateFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Validate")]
            public ValidateFunction Validate {
                get {
                    return ValidateFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("VerifyAccount")]
            public VerifyAccountFunction VerifyAccount {
                get {
                    return VerifyAccountFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("RunCSRs")]
            public RunCsRsFunction RunCsRs {
                get {
                    return RunCsRsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("__Statistics")]
            public StatisticsFunction Statistics {
                get {
                    return StatisticsFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Holds one wrapper per form table, each created the first time its property is read and
        /// kept for the life of this object.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Each backing field stays null until its property is first read.
            /// </summary>
            private MepRegistrationTable _MepRegistration;
            
            private MepMemoryTable _MepMemory;
            
            private MepUpgradeLogHistTable _MepUpgradeLogHist;
            
            private MepColumnInformationTable _MepColumnInformation;
            
            private MepCsrResultsTable _MepCsrResults;
            
            private SyRegistrationTable _SyRegistration;
            
            /// <summary>
            /// Only this assembly or derived classes can construct it, which in this file happens
            /// once per MprkForm instance.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// The attribute keeps the dictionary's table name; the wrapper is built with the form
            /// name "MPRK".
            /// </summary>
            [OriginalNameAttribute("MEP_Registration")]
            public MepRegistrationTable MepRegistration {
                get {
                    // The null check makes every later read return the same wrapper; a new
                    // FormTables, as after the form is disposed and rebuilt, starts over with null
                    // fields.
                    if ((this._MepRegistration == null)) {
                        this._MepRegistration = new MepRegistrationTable("MPRK");
                    }
                    return this._MepRegistration;
                }
            }
            
            /// <summary>
            /// This table type is also what FinalizeAccount takes as its argument.
            /// </summary>
            [OriginalNameAttribute("MEP_Memory")]
            public MepMemoryTable MepMemory {
                get {
                    if ((this._MepMemory == null)) {
                        this._MepMemory = new MepMemoryTable("MPRK");
                    }
                    return this._MepMemory;
                }
            }
            
            /// <summary>
            /// Built on first read with the form name and cached from then on.
            /// </summary>
            [OriginalNameAttribute("MEP_UpgradeLog_HIST")]
            public MepUpgradeLogHistTable MepUpgradeLogHist {
                get {
                    if ((this._MepUpgradeLogHist == null)) {
                        this._MepUpgradeLogHist = new MepUpgradeLogHistTable("MPRK");
                    }
                    return this._MepUpgradeLogHist;
                }
            }
            
            /// <summary>
            /// Built on first read with the form name and cached from then on.
            /// </summary>
            [OriginalNameAttribute("MEP_Column_Information")]
            public MepColumnInformationTable MepColumnInformation {
                get {
                    if ((this._MepColumnInformation == null)) {
                        this._MepColumnInformation = new MepColumnInformationTable("MPRK");
                    }
                    return this._MepColumnInformation;
                }
            }
            
            /// <summary>
            /// Built on first read with the form name and cached from then on.
            /// </summary>
            [OriginalNameAttribute("MEP_CSR_Results")]
            public MepCsrResultsTable MepCsrResults {
                get {
                    if ((this._MepCsrResults == null)) {
                        this._MepCsrResults = new MepCsrResultsTable("MPRK");
                    }
                    return this._MepCsrResults;
                }
            }
            
            /// <summary>
            /// Built on first read with the form name and cached from then on.
            /// </summary>
            [OriginalNameAttribute("SY_Registration")]
            public SyRegistrationTable SyRegistration {
                get {
                    if ((this._SyRegistration == null)) {
                        this._SyRegistration = new SyRegistrationTable("MPRK");
                    }
                    return this._SyRegistration;
                }
            }
        }
        
        /// <summary>
        /// Has no members, so the form exposes no commands through this proxy.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
