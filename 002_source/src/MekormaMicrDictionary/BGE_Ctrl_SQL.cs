/*
 * Gives .NET code typed access to the scripts of the dictionary form BGE_Ctrl_SQL. BgeCtrlSqlForm
 * is a proxy over that form, created on first use. Its Procedures and Functions groups return
 * nested wrapper singletons, one per script, and each wrapper finds its script by name in
 * root.Dictionary.Forms every time it is used. A call starts in a typed Invoke, which turns each
 * Field into an Argument with root.PrimitiveToArgument, runs WrappedScript.Invoke, and then copies
 * output, inout and return slots back into fields that are not anchored. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs that takes a snapshot of
 * the arguments and whose setters write changes back into them; Dispose on the proxy removes the
 * form from the dictionary's collection and clears the proxy singleton, but not the wrapper
 * singletons.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    /// <summary>
    /// Proxy for the dictionary form BGE_Ctrl_SQL. The base constructor receives the form found
    /// under that name, and the four group properties hand out objects built with this proxy. One
    /// instance lives in the static field below and callers reach it through Instance. Dispose
    /// removes the form from root.Dictionary.Forms and clears that field, so a later Instance read
    /// builds a new proxy.
    /// </summary>
    [OriginalName("BGE_Ctrl_SQL")]
    public class BgeCtrlSqlForm : FormProxy, IDisposable {
        /// <summary>
        /// Shared proxy, assigned on the first read of Instance and set back to null by Dispose.
        /// Nothing else in this class assigns it.
        /// </summary>
        private static BgeCtrlSqlForm instance;
        /// <summary>
        /// Becomes true once Dispose(true) has run. It stops a second Dispose on the same object
        /// from looking up and removing the form again.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Entry point for IDisposable. It always takes the managed path, so the form is removed on
        /// the first call. No finalizer is declared, so Dispose(false) is reached only if a
        /// subclass calls it directly.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// With managedResources false nothing happens. Otherwise, on the first call only, the
        /// BGE_Ctrl_SQL form is looked up by name, removed from root.Dictionary.Forms, the flag is
        /// set and the static instance is cleared. The nested procedure and function singletons sit
        /// in their own static fields and are left as they are, so they keep resolving their
        /// scripts by name afterwards.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // Under the usual dispose pattern, false means the call comes from finalization, where
            // other managed objects such as the form collection must not be touched, so the method
            // leaves at once.
            if (!managedResources) {
                return;
            }
            // Repeat-call guard: after the first managed Dispose the flag is true, and any later
            // call on this object does nothing.
            if (!Disposed_) {
                // Remove takes the form object rather than its name, so the form is first fetched
                // by name from the same collection and that object is passed in.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["BGE_Ctrl_SQL"]);
                Disposed_ = true;
                // Clearing the static field means Instance no longer returns this disposed object.
                // The next read constructs a fresh proxy whose own disposed flag starts false.
                instance = null;
            }
        }

        /// <summary>
        /// Returns the FormProcedures object created with this proxy. Its properties return static
        /// singletons, so procedure wrappers reached through two different proxies are the same
        /// objects.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        /// <summary>
        /// Returns this proxy's FormFunctions group. As with Procedures, every property of the
        /// group returns a static singleton shared by all proxies.
        /// </summary>
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        /// <summary>
        /// Returns the FormTables object. That class declares only a constructor, so the group
        /// currently exposes no tables.
        /// </summary>
        public FormTables Tables {
            get {
                return tables;
            }
        }
        /// <summary>
        /// Returns the FormCommands object, which, like FormTables, has nothing but a constructor.
        /// </summary>
        public FormCommands Commands {
            get {
                return commands;
            }
        }

        /// <summary>
        /// The field initializers build the groups once per proxy. The groups keep no state of
        /// their own, so new groups after a Dispose still lead to the same wrapper singletons.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected, so outside code cannot call new on this class and goes through Instance. The
        /// form handed to FormProxy is whatever root.Dictionary.Forms holds under BGE_Ctrl_SQL when
        /// the constructor runs.
        /// </summary>
        protected BgeCtrlSqlForm()
            : base(root.Dictionary.Forms["BGE_Ctrl_SQL"]) {
        }

        /// <summary>
        /// Creates the proxy on the first read and returns that object on every later read until
        /// Dispose sets the field to null. The check and the assignment are a plain null test with
        /// no lock.
        /// </summary>
        internal static BgeCtrlSqlForm Instance
        {
            get {
                if (instance == null) {
                    instance = new BgeCtrlSqlForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private accessor pair over the disposed field. Dispose reads it to skip repeat work and
        /// sets it after removing the form.
        /// </summary>
        private bool Disposed_
        {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }

        /// <summary>
        /// Wraps the form procedure BindDefaultsForDatabase, which takes a single string. Like
        /// every wrapper in this proxy, it keeps one shared instance, resolves its script by name
        /// each time it is used, and offers Before and After events typed to its own arguments plus
        /// an Invoke that runs the script from .NET.
        /// </summary>
        public class BindDefaultsForDatabaseProcedure : ProcedureBase {
            /// <summary>
            /// Backing field for _Instance. It is set on the first read and nothing in this file
            /// resets it, so it outlives a Dispose of the form proxy.
            /// </summary>
            private static BindDefaultsForDatabaseProcedure instance;

            /// <summary>
            /// Subscribing passes the handler to the base class with AttachType.Before, which ties
            /// it to the point ahead of the dictionary procedure. When it fires, the handler gets
            /// the typed arguments built in FireInvokeEvent.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                // Removal passes only the delegate and no attach type, so the same call undoes a
                // subscription made through either event.
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same as InvokeBeforeOriginal except that the handler is registered with
            /// AttachType.After, tying it to the point after the dictionary procedure has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain an object of this type and at most
            /// one exists at a time.
            /// </summary>
            private BindDefaultsForDatabaseProcedure() {
            }

            /// <summary>
            /// Evaluated on every read instead of being cached. Each Invoke therefore resolves
            /// BindDefaultsForDatabase through the form collection as it stands at that moment, and
            /// the name is checked only when this lookup runs.
            /// </summary>
            protected override Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["BindDefaultsForDatabase"];
                }
            }

            /// <summary>
            /// Marks the member as not CLS-compliant, because an identifier that begins with an
            /// underscore breaks the CLS naming rules.
            /// </summary>
            [CLSCompliant(false)]
            public static BindDefaultsForDatabaseProcedure _Instance
            {
                // A plain null check creates the wrapper on the first read, and every later read
                // returns that same object.
                get {
                    if (instance == null) {
                        instance = new BindDefaultsForDatabaseProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Override of the base-class hook that delivers events. The stored Delegate is cast to
            /// this wrapper's InvokeEventHandler, and a new InvokeEventArgs is built from the
            /// argument array on each call, so every handler gets its own snapshot object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Builds a one-slot argument array with the string in slot 0 and runs the script. The
            /// procedure has no outputs, so nothing is read back after WrappedScript.Invoke and the
            /// method returns as soon as that call does.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1) {
                var @__args = new Argument[1];
                @__args[0] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(@__args, 0);
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                private string _inParam1;

                /// <summary>
                /// Converts slot 0 to string with Convert.ChangeType. A string passes through
                /// unchanged, and a null value gives null, because ChangeType returns null for null
                /// input when the target is a reference type.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// No setter: a handler can read this input but cannot replace it through the
                /// event. The value is the one captured in the constructor, so edits made to the
                /// underlying argument afterwards are not reflected here.
                /// </summary>
                public virtual string inParam1
                {
                    get {
                        return _inParam1;
                    }
                }
            }

            /// <summary>
            /// Delegate type shared by both events of this wrapper. The sender is the wrapper
            /// singleton itself, passed as this in FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps DropTableStoredProcedures: two input strings and then an optional int. The script
        /// receives the int and may change it, and the caller can read the changed value back.
        /// </summary>
        public class DropTableStoredProceduresProcedure : ProcedureBase {
            private static DropTableStoredProceduresProcedure instance;

            /// <summary>
            /// Registers with AttachType.Before. A handler attached here can set
            /// inoutOptionalParam3 through the event arguments, which writes into the base class's
            /// argument array and not only into the event object.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private DropTableStoredProceduresProcedure() {
            }

            /// <summary>
            /// Resolved by name on each read. Because the name is only a string, a renamed or
            /// missing dictionary procedure is discovered at run time, when this lookup executes,
            /// and not at build time.
            /// </summary>
            protected override Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["DropTableStoredProcedures"];
                }
            }

            [CLSCompliant(false)]
            public static DropTableStoredProceduresProcedure _Instance
            {
                get {
                    if (instance == null) {
                        instance = new DropTableStoredProceduresProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slots 0 and 1 take the strings and slot 2 takes the int. After the script returns,
            /// only the int is copied back, and only into a field that is not anchored. The cast
            /// unboxes slot 2, so the slot must hold a boxed int exactly; a boxed short or long
            /// there would raise InvalidCastException.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<int> inoutOptionalParam3) {
                var @__args = new Argument[3];
                @__args[0] = root.PrimitiveToArgument(inParam1);
                @__args[1] = root.PrimitiveToArgument(inParam2);
                @__args[2] = root.PrimitiveToArgument(inoutOptionalParam3);
                WrappedScript.Invoke(@__args, 0);
                if (!inoutOptionalParam3.IsAnchored) {
                    inoutOptionalParam3.Value = (int)@__args[2].Value;
                }
            }

            ///<remarks>Convenience overload: this overload can be more convenient if you don't need to pass in an
            ///anchored field or don't need the value of any output parameters to be affected.</remarks>
            public void Invoke(string inParam1, string inParam2, ref int inoutOptionalParam3) {
                // Each plain value becomes a field through an explicit conversion. The field
                // overload then runs with a local Field<int>, and the int is copied back
                // afterwards. Example: if the caller passes 0 and the script sets the int to 4,
                // the local field holds 4 after the copy-back and the caller's variable ends as 4.
                var @__args1 = (FieldReadOnly<string>)inParam1;
                var @__args2 = (FieldReadOnly<string>)inParam2;
                var @__args3 = (Field<int>)inoutOptionalParam3;
                Invoke(@__args1, @__args2, ref @__args3);
                // This converts the local Field<int> back to int. Without it the caller's variable
                // would keep its old value, because the inner ref referred to the local field and
                // not to the caller's int.
                inoutOptionalParam3 = @__args3;
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                private string _inParam1;
                private string _inParam2;
                private int _inoutOptionalParam3;

                /// <summary>
                /// Reads the three slots in the order Invoke filled them. ChangeType accepts any
                /// IConvertible value, so a slot holding short 7 yields int 7. A null in slot 2
                /// makes the int conversion throw InvalidCastException, while the two string
                /// conversions turn null into null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _inoutOptionalParam3 = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }

                public virtual string inParam1
                {
                    get {
                        return _inParam1;
                    }
                }
                public virtual string inParam2
                {
                    get {
                        return _inParam2;
                    }
                }
                ///<summary>
                /// Optional parameter. Can be referred to by inoutOptionalParam3 or _arguments[2]
                ///</summary>
                public virtual int inoutOptionalParam3
                {
                    get {
                        return _inoutOptionalParam3;
                    }
                    // Stores the new int in the cached field and in _arguments[2] of the base
                    // class. The change therefore reaches the argument itself, and a later read of
                    // this property returns the same value.
                    set {
                        _inoutOptionalParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps ErrorCheck, which takes two ints and a string and returns nothing to the caller.
        /// With no outputs there is no copy-back step and no plain-value overload.
        /// </summary>
        public class ErrorCheckProcedure : ProcedureBase {
            private static ErrorCheckProcedure instance;

            /// <summary>
            /// Registered with AttachType.Before. Every ErrorCheck parameter is an input and
            /// read-only on InvokeEventArgs, so a handler can inspect the values but has no typed
            /// setter to change them.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private ErrorCheckProcedure() {
            }

            protected override Script WrappedScript
            {
                get {
                    // The script key is ErrorCheck, the same text the OriginalName attribute on
                    // the FormProcedures property carries.
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["ErrorCheck"];
                }
            }

            [CLSCompliant(false)]
            public static ErrorCheckProcedure _Instance
            {
                get {
                    if (instance == null) {
                        instance = new ErrorCheckProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Fills three slots in parameter order, ints in 0 and 1 and the string in 2, then runs
            /// the script. The array is discarded when the method returns.
            /// </summary>
            public void Invoke(FieldReadOnly<int> inParam1, FieldReadOnly<int> inParam2, FieldReadOnly<string> inParam3) {
                var @__args = new Argument[3];
                @__args[0] = root.PrimitiveToArgument(inParam1);
                @__args[1] = root.PrimitiveToArgument(inParam2);
                @__args[2] = root.PrimitiveToArgument(inParam3);
                WrappedScript.Invoke(@__args, 0);
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                private int _inParam1;
                private int _inParam2;
                private string _inParam3;

                /// <summary>
                /// Converts slots 0 and 1 to int and slot 2 to string. ChangeType also parses text,
                /// so a slot holding the string "12" would give 12, while text that is not a number
                /// throws FormatException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                    _inParam1 = (int)Convert.ChangeType(args[0].Value, typeof(int));
                    _inParam2 = (int)Convert.ChangeType(args[1].Value, typeof(int));
                    _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                public virtual int inParam1
                {
                    get {
                        return _inParam1;
                    }
                }
                public virtual int inParam2
                {
                    get {
                        return _inParam2;
                    }
                }
                public virtual string inParam3
                {
                    get {
                        return _inParam3;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps Parse_SQLPath: one input string and three string outputs. The script fills the
        /// outputs, which reach the caller through ref fields or, in the overload below, out
        /// strings.
        /// </summary>
        public class ParseSqlPathProcedure : ProcedureBase {
            private static ParseSqlPathProcedure instance;

            /// <summary>
            /// A handler attached here sees the three outputs as they are in the argument array
            /// when it runs, and can overwrite them through the setters on InvokeEventArgs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private ParseSqlPathProcedure() {
            }

            protected override Script WrappedScript
            {
                get {
                    // The dictionary name Parse_SQLPath differs from the .NET class name. Only
                    // this string, not the class name, decides which script runs.
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["Parse_SQLPath"];
                }
            }

            [CLSCompliant(false)]
            public static ParseSqlPathProcedure _Instance
            {
                get {
                    if (instance == null) {
                        instance = new ParseSqlPathProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slot 0 holds the input and slots 1 to 3 the outputs. After the script returns, the
            /// outputs are copied back from slot 3 down to slot 1, each only if its field is not
            /// anchored; the order does not change the result because each copy touches a different
            /// field. Each cast needs a string or null in its slot.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<string> outParam2, ref Field<string> outParam3, ref Field<string> outParam4) {
                var @__args = new Argument[4];
                @__args[0] = root.PrimitiveToArgument(inParam1);
                @__args[1] = root.PrimitiveToArgument(outParam2);
                @__args[2] = root.PrimitiveToArgument(outParam3);
                @__args[3] = root.PrimitiveToArgument(outParam4);
                WrappedScript.Invoke(@__args, 0);
                if (!outParam4.IsAnchored) {
                    outParam4.Value = (string)@__args[3].Value;
                }
                if (!outParam3.IsAnchored) {
                    outParam3.Value = (string)@__args[2].Value;
                }
                if (!outParam2.IsAnchored) {
                    outParam2.Value = (string)@__args[1].Value;
                }
            }

            ///<remarks>Convenience overload: this overload can be more convenient if you don't need to pass in an
            ///anchored field or don't need the value of any output parameters to be affected.</remarks>
            public void Invoke(string inParam1, out string outParam2, out string outParam3, out string outParam4) {
                // An out parameter has no incoming value, so each output starts as a local field
                // holding string.Empty before the field overload runs. Afterwards every out string
                // takes the value its local field ended with, so all three are assigned on every
                // path that returns normally.
                var @__args1 = (FieldReadOnly<string>)inParam1;
                var @__args2 = (Field<string>)string.Empty;
                var @__args3 = (Field<string>)string.Empty;
                var @__args4 = (Field<string>)string.Empty;
                Invoke(@__args1, ref @__args2, ref @__args3, ref @__args4);
                outParam2 = @__args2;
                outParam3 = @__args3;
                outParam4 = @__args4;
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                private string _inParam1;
                private string _outParam2;
                private string _outParam3;
                private string _outParam4;

                /// <summary>
                /// All four slots are read as strings. Procedures have no return slot, so args[0]
                /// to args[3] line up with the positions Invoke used: the input first, then the
                /// three outputs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _outParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _outParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _outParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }

                public virtual string inParam1
                {
                    get {
                        return _inParam1;
                    }
                }
                public virtual string outParam2
                {
                    get {
                        return _outParam2;
                    }
                    // Updates the cached value and _arguments[1], the first output in this array.
                    // A handler uses this to replace the first output in the argument itself, not
                    // only in this event object.
                    set {
                        _outParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
                public virtual string outParam3
                {
                    get {
                        return _outParam3;
                    }
                    // Same write-through as outParam2, aimed at the second output in
                    // _arguments[2].
                    set {
                        _outParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
                public virtual string outParam4
                {
                    get {
                        return _outParam4;
                    }
                    // Same write-through for the third output, at _arguments[3].
                    set {
                        _outParam4 = value;
                        _arguments[3].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps Update_AllProcs, which takes one optional bool and returns nothing.
        /// </summary>
        public class UpdateAllProcsProcedure : ProcedureBase {
            private static UpdateAllProcsProcedure instance;

            /// <summary>
            /// Registers with AttachType.Before. The only parameter is a read-only input, so a
            /// handler here can observe the bool but cannot change it through InvokeEventArgs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private UpdateAllProcsProcedure() {
            }

            protected override Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["Update_AllProcs"];
                }
            }

            [CLSCompliant(false)]
            public static UpdateAllProcsProcedure _Instance
            {
                get {
                    if (instance == null) {
                        instance = new UpdateAllProcsProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Puts the bool in slot 0 and runs the script. No plain-bool overload exists, so
            /// callers pass a FieldReadOnly&lt;bool&gt;, which the other wrappers build from plain
            /// values with an explicit cast.
            /// </summary>
            public void Invoke(FieldReadOnly<bool> inOptionalParam1) {
                var @__args = new Argument[1];
                @__args[0] = root.PrimitiveToArgument(inOptionalParam1);
                WrappedScript.Invoke(@__args, 0);
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                private bool _inOptionalParam1;

                /// <summary>
                /// ChangeType to bool lets a bool pass through and maps numbers by a zero test, so
                /// 1 yields true and 0 yields false. The text "true" or "false" parses in any
                /// letter case, while other text throws FormatException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                    _inOptionalParam1 = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                }

                ///<summary>
                /// Optional parameter. Can be referred to by inOptionalParam1 or _arguments[0]
                ///</summary>
                public virtual bool inOptionalParam1
                {
                    get {
                        return _inOptionalParam1;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps Update_BGE_BindDefaults. The next four wrappers, for copy-table, drop-indexes,
        /// drop-table and load-table, take the same pair of optional parameters: a bool, then a
        /// string.
        /// </summary>
        public class UpdateBgeBindDefaultsProcedure : ProcedureBase {
            private static UpdateBgeBindDefaultsProcedure instance;

            /// <summary>
            /// Registers with AttachType.Before. Both parameters of this procedure are read-only
            /// inputs on the event arguments, so handlers can only observe them.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private UpdateBgeBindDefaultsProcedure() {
            }

            protected override Script WrappedScript
            {
                get {
                    // Resolved under the key Update_BGE_BindDefaults on each call, so a change to
                    // that name in the dictionary surfaces only when a call is made.
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["Update_BGE_BindDefaults"];
                }
            }

            [CLSCompliant(false)]
            public static UpdateBgeBindDefaultsProcedure _Instance
            {
                get {
                    if (instance == null) {
                        instance = new UpdateBgeBindDefaultsProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slot 0 takes the bool and slot 1 the string. Both are inputs, so nothing is read
            /// back afterwards. Although both parameters are marked optional on the event
            /// arguments, this method requires a value for each.
            /// </summary>
            public void Invoke(FieldReadOnly<bool> inOptionalParam1, FieldReadOnly<string> inOptionalParam2) {
                var @__args = new Argument[2];
                @__args[0] = root.PrimitiveToArgument(inOptionalParam1);
                @__args[1] = root.PrimitiveToArgument(inOptionalParam2);
                WrappedScript.Invoke(@__args, 0);
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                private bool _inOptionalParam1;
                private string _inOptionalParam2;

                /// <summary>
                /// The bool is read from slot 0 and the string from slot 1, matching where Invoke
                /// put them. A null in slot 0 makes the bool conversion throw InvalidCastException,
                /// while a null in slot 1 becomes a null string.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                    _inOptionalParam1 = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                    _inOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                ///<summary>
                /// Optional parameter. Can be referred to by inOptionalParam1 or _arguments[0]
                ///</summary>
                public virtual bool inOptionalParam1
                {
                    get {
                        return _inOptionalParam1;
                    }
                }
                ///<summary>
                /// Optional parameter. Can be referred to by inOptionalParam2 or _arguments[1]
                ///</summary>
                public virtual string inOptionalParam2
                {
                    get {
                        return _inOptionalParam2;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps Update_BGE_CopyTable with the same bool-then-string input shape as the wrapper
        /// above.
        /// </summary>
        public class UpdateBgeCopyTableProcedure : ProcedureBase {
            private static UpdateBgeCopyTableProcedure instance;

            /// <summary>
            /// Registered with AttachType.Before, like every event in this file. Both parameters of
            /// this procedure are inputs, so handlers can read them and cannot change them.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private UpdateBgeCopyTableProcedure() {
            }

            protected override Script WrappedScript
            {
                get {
                    // Looked up by the key Update_BGE_CopyTable in the form's Procedures
                    // collection on each call, never cached.
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["Update_BGE_CopyTable"];
                }
            }

            [CLSCompliant(false)]
            public static UpdateBgeCopyTableProcedure _Instance
            {
                get {
                    if (instance == null) {
                        instance = new UpdateBgeCopyTableProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Bool in slot 0, string in slot 1, and no copy-back, because neither parameter comes
            /// back to the caller.
            /// </summary>
            public void Invoke(FieldReadOnly<bool> inOptionalParam1, FieldReadOnly<string> inOptionalParam2) {
                var @__args = new Argument[2];
                @__args[0] = root.PrimitiveToArgument(inOptionalParam1);
                @__args[1] = root.PrimitiveToArgument(inOptionalParam2);
                WrappedScript.Invoke(@__args, 0);
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                private bool _inOptionalParam1;
                private string _inOptionalParam2;

                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                    // Snapshot of the two inputs. An integer value in slot 0 would be converted by
                    // a zero test, so 0 gives false and any other number gives true.
                    _inOptionalParam1 = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                    _inOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                ///<summary>
                /// Optional parameter. Can be referred to by inOptionalParam1 or _arguments[0]
                ///</summary>
                public virtual bool inOptionalParam1
                {
                    get {
                        return _inOptionalParam1;
                    }
                }
                ///<summary>
                /// Optional parameter. Can be referred to by inOptionalParam2 or _arguments[1]
                ///</summary>
                public virtual string inOptionalParam2
                {
                    get {
                        return _inOptionalParam2;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps Update_BGE_DropIndexes, taking the same two optional inputs as its neighbours.
        /// </summary>
        public class UpdateBgeDropIndexesProcedure : ProcedureBase {
            private static UpdateBgeDropIndexesProcedure instance;

            /// <summary>
            /// Before-registration. As with the other bool-and-string procedures, a handler here
            /// can only read the parameters.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private UpdateBgeDropIndexesProcedure() {
            }

            protected override Script WrappedScript
            {
                get {
                    // Resolved by the key Update_BGE_DropIndexes whenever Invoke or a registration
                    // needs the script.
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["Update_BGE_DropIndexes"];
                }
            }

            [CLSCompliant(false)]
            public static UpdateBgeDropIndexesProcedure _Instance
            {
                get {
                    if (instance == null) {
                        instance = new UpdateBgeDropIndexesProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs the bool into slot 0 and the string into slot 1 and runs the script. Nothing
            /// is returned and no field is written back.
            /// </summary>
            public void Invoke(FieldReadOnly<bool> inOptionalParam1, FieldReadOnly<string> inOptionalParam2) {
                var @__args = new Argument[2];
                @__args[0] = root.PrimitiveToArgument(inOptionalParam1);
                @__args[1] = root.PrimitiveToArgument(inOptionalParam2);
                WrappedScript.Invoke(@__args, 0);
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                private bool _inOptionalParam1;
                private string _inOptionalParam2;

                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                    // Reads slot 0 as bool and slot 1 as string. Example: arguments holding false
                    // and "T1" give inOptionalParam1 false and inOptionalParam2 "T1".
                    _inOptionalParam1 = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                    _inOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                ///<summary>
                /// Optional parameter. Can be referred to by inOptionalParam1 or _arguments[0]
                ///</summary>
                public virtual bool inOptionalParam1
                {
                    get {
                        return _inOptionalParam1;
                    }
                }
                ///<summary>
                /// Optional parameter. Can be referred to by inOptionalParam2 or _arguments[1]
                ///</summary>
                public virtual string inOptionalParam2
                {
                    get {
                        return _inOptionalParam2;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps Update_BGE_DropTable with one optional bool and one optional string as inputs.
        /// </summary>
        public class UpdateBgeDropTableProcedure : ProcedureBase {
            private static UpdateBgeDropTableProcedure instance;

            /// <summary>
            /// Before-registration with the shared add and remove pattern. The read-only properties
            /// on InvokeEventArgs mean a handler cannot alter what this procedure receives through
            /// the typed event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private UpdateBgeDropTableProcedure() {
            }

            protected override Script WrappedScript
            {
                get {
                    // Resolved under Update_BGE_DropTable on every use.
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["Update_BGE_DropTable"];
                }
            }

            [CLSCompliant(false)]
            public static UpdateBgeDropTableProcedure _Instance
            {
                get {
                    if (instance == null) {
                        instance = new UpdateBgeDropTableProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Two input slots, bool then string, followed by the script call. The method has no
            /// way to report a result to its caller.
            /// </summary>
            public void Invoke(FieldReadOnly<bool> inOptionalParam1, FieldReadOnly<string> inOptionalParam2) {
                var @__args = new Argument[2];
                @__args[0] = root.PrimitiveToArgument(inOptionalParam1);
                @__args[1] = root.PrimitiveToArgument(inOptionalParam2);
                WrappedScript.Invoke(@__args, 0);
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                private bool _inOptionalParam1;
                private string _inOptionalParam2;

                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                    // Converts slot 0 to bool and slot 1 to string. The result is a fixed copy
                    // taken when the event object is built.
                    _inOptionalParam1 = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                    _inOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }
                public virtual bool inOptionalParam1
                {
                    get {
                        return _inOptionalParam1;
                    }
                }
                public virtual string inOptionalParam2
                {
                    get {
                        return _inOptionalParam2;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps Update_BGE_LoadTable, the last wrapper with the bool-then-string input pair.
        /// </summary>
        public class UpdateBgeLoadTableProcedure : ProcedureBase {
            private static UpdateBgeLoadTableProcedure instance;

            /// <summary>
            /// Before-registration. Since both parameters are inputs, this event and the After
            /// event differ only in when the handler is attached.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private UpdateBgeLoadTableProcedure() {
            }

            protected override Script WrappedScript
            {
                get {
                    // Resolved under Update_BGE_LoadTable each time it is read.
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["Update_BGE_LoadTable"];
                }
            }

            [CLSCompliant(false)]
            public static UpdateBgeLoadTableProcedure _Instance
            {
                get {
                    if (instance == null) {
                        instance = new UpdateBgeLoadTableProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Same packing as the other four: bool in slot 0, string in slot 1, then the script
            /// runs with nothing copied back.
            /// </summary>
            public void Invoke(FieldReadOnly<bool> inOptionalParam1, FieldReadOnly<string> inOptionalParam2) {
                var @__args = new Argument[2];
                @__args[0] = root.PrimitiveToArgument(inOptionalParam1);
                @__args[1] = root.PrimitiveToArgument(inOptionalParam2);
                WrappedScript.Invoke(@__args, 0);
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                private bool _inOptionalParam1;
                private string _inOptionalParam2;

                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                    // Reads the two slots as bool and string. A slot holding the text "False"
                    // would parse to false; other text in that slot throws FormatException.
                    _inOptionalParam1 = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                    _inOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }
                public virtual bool inOptionalParam1
                {
                    get {
                        return _inOptionalParam1;
                    }
                }
                public virtual string inOptionalParam2
                {
                    get {
                        return _inOptionalParam2;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps Update_SProc: an input string, a string passed in and read back, and an optional
        /// input string. Update_SQLFunction, Update_SQLTrigger and Update_View below take the same
        /// shape.
        /// </summary>
        public class UpdateSProcProcedure : ProcedureBase {
            private static UpdateSProcProcedure instance;

            /// <summary>
            /// Registered with AttachType.Before. A handler can replace the middle string through
            /// the inoutParam2 setter on InvokeEventArgs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private UpdateSProcProcedure() {
            }

            protected override Script WrappedScript
            {
                get {
                    // Resolved under Update_SProc whenever it is read.
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["Update_SProc"];
                }
            }

            [CLSCompliant(false)]
            public static UpdateSProcProcedure _Instance
            {
                get {
                    if (instance == null) {
                        instance = new UpdateSProcProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slot 1 is the only one read back: after the script runs, its value replaces the
            /// inout field unless that field is anchored. Slots 0 and 2 are inputs and are dropped
            /// when the method returns. Slot 1 must hold a string or null for the cast to succeed.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<string> inoutParam2, FieldReadOnly<string> inOptionalParam3) {
                var @__args = new Argument[3];
                @__args[0] = root.PrimitiveToArgument(inParam1);
                @__args[1] = root.PrimitiveToArgument(inoutParam2);
                @__args[2] = root.PrimitiveToArgument(inOptionalParam3);
                WrappedScript.Invoke(@__args, 0);
                if (!inoutParam2.IsAnchored) {
                    inoutParam2.Value = (string)@__args[1].Value;
                }
            }

            ///<remarks>Convenience overload: this overload can be more convenient if you don't need to pass in an
            ///anchored field or don't need the value of any output parameters to be affected.</remarks>
            public void Invoke(string inParam1, ref string inoutParam2, string inOptionalParam3) {
                // The caller's string goes in through a local Field<string>, and the value the
                // script leaves in slot 1 is written back to inoutParam2. Example: passing "a"
                // when the script sets "b" leaves inoutParam2 as "b". The optional third string
                // still has to be supplied, as the overload declares no default.
                var @__args1 = (FieldReadOnly<string>)inParam1;
                var @__args2 = (Field<string>)inoutParam2;
                var @__args3 = (FieldReadOnly<string>)inOptionalParam3;
                Invoke(@__args1, ref @__args2, @__args3);
                inoutParam2 = @__args2;
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                private string _inParam1;
                private string _inoutParam2;
                private string _inOptionalParam3;

                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                    // Converts all three slots to string, so null values stay null. Indices 0 to 2
                    // match Invoke's slots because procedures reserve no return slot.
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inoutParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _inOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                public virtual string inParam1
                {
                    get {
                        return _inParam1;
                    }
                }
                public virtual string inoutParam2
                {
                    get {
                        return _inoutParam2;
                    }
                    // Writes the cached copy and _arguments[1], so a handler's new value for the
                    // inout string reaches the argument itself.
                    set {
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
                ///<summary>
                /// Optional parameter. Can be referred to by inOptionalParam3 or _arguments[2]
                ///</summary>
                public virtual string inOptionalParam3
                {
                    get {
                        return _inOptionalParam3;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps Update_SQLFunction, with the same input, inout and optional-input string
        /// parameters as Update_SProc.
        /// </summary>
        public class UpdateSqlFunctionProcedure : ProcedureBase {
            private static UpdateSqlFunctionProcedure instance;

            /// <summary>
            /// Before-registration. Through the event arguments a handler can change only the inout
            /// string; the other two strings are read-only.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private UpdateSqlFunctionProcedure() {
            }

            protected override Script WrappedScript
            {
                get {
                    // Resolved under Update_SQLFunction on each read.
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["Update_SQLFunction"];
                }
            }

            [CLSCompliant(false)]
            public static UpdateSqlFunctionProcedure _Instance
            {
                get {
                    if (instance == null) {
                        instance = new UpdateSqlFunctionProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Same three slots as Update_SProc. Only slot 1 is copied back, and only into an
            /// unanchored field.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<string> inoutParam2, FieldReadOnly<string> inOptionalParam3) {
                var @__args = new Argument[3];
                @__args[0] = root.PrimitiveToArgument(inParam1);
                @__args[1] = root.PrimitiveToArgument(inoutParam2);
                @__args[2] = root.PrimitiveToArgument(inOptionalParam3);
                WrappedScript.Invoke(@__args, 0);
                if (!inoutParam2.IsAnchored) {
                    inoutParam2.Value = (string)@__args[1].Value;
                }
            }

            ///<remarks>Convenience overload: this overload can be more convenient if you don't need to pass in an
            ///anchored field or don't need the value of any output parameters to be affected.</remarks>
            public void Invoke(string inParam1, ref string inoutParam2, string inOptionalParam3) {
                // The inout string goes through a local field and comes back into the caller's
                // variable after the field overload returns. Without the final assignment the
                // caller would not see the script's value.
                var @__args1 = (FieldReadOnly<string>)inParam1;
                var @__args2 = (Field<string>)inoutParam2;
                var @__args3 = (FieldReadOnly<string>)inOptionalParam3;
                Invoke(@__args1, ref @__args2, @__args3);
                inoutParam2 = @__args2;
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                private string _inParam1;
                private string _inoutParam2;
                private string _inOptionalParam3;

                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                    // Snapshot of the three strings at the time the event fires, taken from slots
                    // 0, 1 and 2.
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inoutParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _inOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }
                public virtual string inParam1
                {
                    get {
                        return _inParam1;
                    }
                }
                public virtual string inoutParam2
                {
                    get {
                        return _inoutParam2;
                    }
                    // Stores the replacement in the cache and in _arguments[1], the inout slot of
                    // this procedure's array.
                    set {
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
                ///<summary>
                /// Optional parameter. Can be referred to by inOptionalParam3 or _arguments[2]
                ///</summary>
                public virtual string inOptionalParam3
                {
                    get {
                        return _inOptionalParam3;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps Update_SQLTrigger, again with an input string, an inout string and an optional
        /// input string.
        /// </summary>
        public class UpdateSqlTriggerProcedure : ProcedureBase {
            private static UpdateSqlTriggerProcedure instance;

            /// <summary>
            /// Before-registration; the same add and remove pair as every other wrapper here, bound
            /// to this class's own InvokeEventHandler type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private UpdateSqlTriggerProcedure() {
            }

            protected override Script WrappedScript
            {
                get {
                    // Resolved under Update_SQLTrigger on each read.
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["Update_SQLTrigger"];
                }
            }

            [CLSCompliant(false)]
            public static UpdateSqlTriggerProcedure _Instance
            {
                get {
                    if (instance == null) {
                        instance = new UpdateSqlTriggerProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Fills slots 0 to 2 and runs the script, then copies slot 1 back into inoutParam2
            /// when that field is not anchored. An anchored field keeps its own value and is not
            /// overwritten here.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<string> inoutParam2, FieldReadOnly<string> inOptionalParam3) {
                var @__args = new Argument[3];
                @__args[0] = root.PrimitiveToArgument(inParam1);
                @__args[1] = root.PrimitiveToArgument(inoutParam2);
                @__args[2] = root.PrimitiveToArgument(inOptionalParam3);
                WrappedScript.Invoke(@__args, 0);
                if (!inoutParam2.IsAnchored) {
                    inoutParam2.Value = (string)@__args[1].Value;
                }
            }

            ///<remarks>Convenience overload: this overload can be more convenient if you don't need to pass in an
            ///anchored field or don't need the value of any output parameters to be affected.</remarks>
            public void Invoke(string inParam1, ref string inoutParam2, string inOptionalParam3) {
                // Converts the two input strings and the inout string into fields, runs the field
                // overload, and assigns the updated inout value back to the caller.
                var @__args1 = (FieldReadOnly<string>)inParam1;
                var @__args2 = (Field<string>)inoutParam2;
                var @__args3 = (FieldReadOnly<string>)inOptionalParam3;
                Invoke(@__args1, ref @__args2, @__args3);
                inoutParam2 = @__args2;
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                private string _inParam1;
                private string _inoutParam2;
                private string _inOptionalParam3;

                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                    // Reads the three slots as strings. Because ChangeType returns a string input
                    // unchanged, these values match what the argument held.
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inoutParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _inOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }
                public virtual string inParam1
                {
                    get {
                        return _inParam1;
                    }
                }
                public virtual string inoutParam2
                {
                    get {
                        return _inoutParam2;
                    }
                    // Write-through setter for the inout string, aimed at _arguments[1].
                    set {
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
                ///<summary>
                /// Optional parameter. Can be referred to by inOptionalParam3 or _arguments[2]
                ///</summary>
                public virtual string inOptionalParam3
                {
                    get {
                        return _inOptionalParam3;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps Update_View, the fourth procedure with the input, inout and optional-input string
        /// shape.
        /// </summary>
        public class UpdateViewProcedure : ProcedureBase {
            private static UpdateViewProcedure instance;

            /// <summary>
            /// Before-registration for Update_View handlers, which may change only the inout
            /// string.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private UpdateViewProcedure() {
            }

            protected override Script WrappedScript
            {
                get {
                    // Resolved under Update_View on each read.
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Procedures["Update_View"];
                }
            }

            [CLSCompliant(false)]
            public static UpdateViewProcedure _Instance
            {
                get {
                    if (instance == null) {
                        instance = new UpdateViewProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Same call sequence as the three wrappers above: three slots in order, the script
            /// runs, and slot 1 is copied back into an unanchored inoutParam2.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<string> inoutParam2, FieldReadOnly<string> inOptionalParam3) {
                var @__args = new Argument[3];
                @__args[0] = root.PrimitiveToArgument(inParam1);
                @__args[1] = root.PrimitiveToArgument(inoutParam2);
                @__args[2] = root.PrimitiveToArgument(inOptionalParam3);
                WrappedScript.Invoke(@__args, 0);
                if (!inoutParam2.IsAnchored) {
                    inoutParam2.Value = (string)@__args[1].Value;
                }
            }

            ///<remarks>Convenience overload: this overload can be more convenient if you don't need to pass in an
            ///anchored field or don't need the value of any output parameters to be affected.</remarks>
            public void Invoke(string inParam1, ref string inoutParam2, string inOptionalParam3) {
                // Round-trips inoutParam2 through a local field so the script's value in slot 1
                // ends up in the caller's variable.
                var @__args1 = (FieldReadOnly<string>)inParam1;
                var @__args2 = (Field<string>)inoutParam2;
                var @__args3 = (FieldReadOnly<string>)inOptionalParam3;
                Invoke(@__args1, ref @__args2, @__args3);
                inoutParam2 = @__args2;
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                private string _inParam1;
                private string _inoutParam2;
                private string _inOptionalParam3;

                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                    // Snapshot of the three string slots, input, inout and optional input, in
                    // Invoke's order.
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inoutParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _inOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }
                public virtual string inParam1
                {
                    get {
                        return _inParam1;
                    }
                }
                public virtual string inoutParam2
                {
                    get {
                        return _inoutParam2;
                    }
                    // Updates both the cached inout value and _arguments[1], so the argument
                    // carries the handler's value.
                    set {
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
                ///<summary>
                /// Optional parameter. Can be referred to by inOptionalParam3 or _arguments[2]
                ///</summary>
                public virtual string inOptionalParam3
                {
                    get {
                        return _inOptionalParam3;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Groups the procedure wrappers of this form. Each property returns the static _Instance
        /// of its wrapper, so reading a property twice, or through another FormProcedures object,
        /// gives the same wrapper. The attributes record the dictionary names the wrappers look up.
        /// </summary>
        public class FormProcedures {

            /// <summary>
            /// internal protected means callable from this assembly or from subclasses. The proxy's
            /// field initializer is the only caller shown.
            /// </summary>
            internal protected FormProcedures() {

            }

            /// <summary>
            /// Returns the shared BindDefaultsForDatabase wrapper. The attribute text matches the
            /// key used in that wrapper's WrappedScript.
            /// </summary>
            [OriginalName("BindDefaultsForDatabase")]
            public BindDefaultsForDatabaseProcedure BindDefaultsForDatabase
            {
                get {
                    return BindDefaultsForDatabaseProcedure._Instance;
                }
            }
            /// <summary>
            /// Returns the shared DropTableStoredProcedures wrapper, whose Invoke also has a
            /// plain-value overload.
            /// </summary>
            [OriginalName("DropTableStoredProcedures")]
            public DropTableStoredProceduresProcedure DropTableStoredProcedures
            {
                get {
                    return DropTableStoredProceduresProcedure._Instance;
                }
            }
            /// <summary>
            /// Returns the shared ErrorCheck wrapper. All of its parameters are inputs.
            /// </summary>
            [OriginalName("ErrorCheck")]
            public ErrorCheckProcedure ErrorCheck
            {
                get {
                    return ErrorCheckProcedure._Instance;
                }
            }
            /// <summary>
            /// Returns the ParseSqlPath wrapper. The attribute keeps the dictionary spelling
            /// Parse_SQLPath, the same key the wrapper's WrappedScript uses, while the property
            /// follows the .NET spelling.
            /// </summary>
            [OriginalName("Parse_SQLPath")]
            public ParseSqlPathProcedure ParseSqlPath
            {
                get {
                    return ParseSqlPathProcedure._Instance;
                }
            }
            /// <summary>
            /// Returns the shared Update_AllProcs wrapper, which takes a single bool.
            /// </summary>
            [OriginalName("Update_AllProcs")]
            public UpdateAllProcsProcedure UpdateAllProcs
            {
                get {
                    return UpdateAllProcsProcedure._Instance;
                }
            }
            /// <summary>
            /// Returns the Update_BGE_BindDefaults wrapper. It and the next four properties return
            /// wrappers with the same bool-and-string inputs.
            /// </summary>
            [OriginalName("Update_BGE_BindDefaults")]
            public UpdateBgeBindDefaultsProcedure UpdateBgeBindDefaults
            {
                get {
                    return UpdateBgeBindDefaultsProcedure._Instance;
                }
            }
            /// <summary>
            /// Returns the Update_BGE_CopyTable wrapper.
            /// </summary>
            [OriginalName("Update_BGE_CopyTable")]
            public UpdateBgeCopyTableProcedure UpdateBgeCopyTable
            {
                get {
                    return UpdateBgeCopyTableProcedure._Instance;
                }
            }
            /// <summary>
            /// Returns the Update_BGE_DropIndexes wrapper.
            /// </summary>
            [OriginalName("Update_BGE_DropIndexes")]
            public UpdateBgeDropIndexesProcedure UpdateBgeDropIndexes
            {
                get {
                    return UpdateBgeDropIndexesProcedure._Instance;
                }
            }
            /// <summary>
            /// Returns the Update_BGE_DropTable wrapper.
            /// </summary>
            [OriginalName("Update_BGE_DropTable")]
            public UpdateBgeDropTableProcedure UpdateBgeDropTable
            {
                get {
                    return UpdateBgeDropTableProcedure._Instance;
                }
            }
            /// <summary>
            /// Returns the Update_BGE_LoadTable wrapper.
            /// </summary>
            [OriginalName("Update_BGE_LoadTable")]
            public UpdateBgeLoadTableProcedure UpdateBgeLoadTable
            {
                get {
                    return UpdateBgeLoadTableProcedure._Instance;
                }
            }
            /// <summary>
            /// Returns the Update_SProc wrapper. It and the next three properties return wrappers
            /// whose middle string is read back after the call.
            /// </summary>
            [OriginalName("Update_SProc")]
            public UpdateSProcProcedure UpdateSProc
            {
                get {
                    return UpdateSProcProcedure._Instance;
                }
            }
            /// <summary>
            /// Returns the Update_SQLFunction wrapper.
            /// </summary>
            [OriginalName("Update_SQLFunction")]
            public UpdateSqlFunctionProcedure UpdateSqlFunction
            {
                get {
                    return UpdateSqlFunctionProcedure._Instance;
                }
            }
            /// <summary>
            /// Returns the Update_SQLTrigger wrapper.
            /// </summary>
            [OriginalName("Update_SQLTrigger")]
            public UpdateSqlTriggerProcedure UpdateSqlTrigger
            {
                get {
                    return UpdateSqlTriggerProcedure._Instance;
                }
            }
            /// <summary>
            /// Returns the Update_View wrapper.
            /// </summary>
            [OriginalName("Update_View")]
            public UpdateViewProcedure UpdateView
            {
                get {
                    return UpdateViewProcedure._Instance;
                }
            }
        }
        /// <summary>
        /// Wraps the form function Add_DynamicsDBUsers, which takes one string and returns a bool.
        /// Function wrappers differ from procedure wrappers in two ways: slot 0 of the call array
        /// carries the return value, and the event hook receives that value as a separate Argument.
        /// </summary>
        public class AddDynamicsDbUsersFunction : FunctionBase {
            private static AddDynamicsDbUsersFunction instance;

            /// <summary>
            /// Handlers registered here, like those of every function wrapper, can also read and
            /// replace the return value through InvokeEventArgs.result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private AddDynamicsDbUsersFunction() {
            }

            protected override Script WrappedScript
            {
                get {
                    // Functions are looked up in the form's Functions collection rather than
                    // Procedures, under the key Add_DynamicsDBUsers.
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["Add_DynamicsDBUsers"];
                }
            }

            [CLSCompliant(false)]
            public static AddDynamicsDbUsersFunction _Instance
            {
                get {
                    if (instance == null) {
                        instance = new AddDynamicsDbUsersFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Function form of the event hook. Besides the parameter array it receives the return
            /// value as its own Argument and passes both to the InvokeEventArgs constructor.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 holds the return value, seeded from a field set to false, and slot 1 holds
            /// the string. After the call, slot 0 is unboxed as bool into the local field, which
            /// converts to bool on return. Example: if the script leaves true in slot 0,
            /// args[0].Value is true and the method returns true.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1) {
                var @__args = new Argument[2];
                var @__returnValue = (Field<bool>)false;
                @__args[0] = root.PrimitiveToArgument(@__returnValue);
                @__args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(@__args, 0);
                // The return field is a local built from false, and this copy is what replaces the
                // seed with the script's value. Without it the method would return false whatever
                // the script produced.
                if (!@__returnValue.IsAnchored) {
                    @__returnValue.Value = (bool)@__args[0].Value;
                }
                return @__returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private string _inParam1;

                /// <summary>
                /// The result comes from returnValue, not from args, and inParam1 is read from
                /// args[0]. In Invoke the same string sat in slot 1, so parameter indices here are
                /// one lower than in the call array.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                ///<summary>
                /// Return value. Can be referred to by result or _returnValue
                ///</summary>
                public virtual bool result
                {
                    get {
                        return _result;
                    }
                    // Writes the cached result and _returnValue, so a handler's replacement is
                    // stored in the return-value argument held by the base class and not only in
                    // this object.
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get {
                        return _inParam1;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the form function Append: a string passed in and read back, a second input string,
        /// and a string return value.
        /// </summary>
        public class AppendFunction : FunctionBase {
            private static AppendFunction instance;

            /// <summary>
            /// Registered with AttachType.Before. A handler can change both the inout string and
            /// the result through the setters on InvokeEventArgs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private AppendFunction() {
            }

            protected override Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["Append"];
                }
            }

            [CLSCompliant(false)]
            public static AppendFunction _Instance
            {
                get {
                    if (instance == null) {
                        instance = new AppendFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 holds the return value, seeded as a null string; slot 1 holds the inout
            /// string and slot 2 the input. After the call, the inout value is copied back first
            /// and then the return value, each only into an unanchored field. Both casts accept a
            /// string or null.
            /// </summary>
            public string Invoke(ref Field<string> inoutParam1, FieldReadOnly<string> inParam2) {
                var @__args = new Argument[3];
                var @__returnValue = (Field<string>)((string)null);
                @__args[0] = root.PrimitiveToArgument(@__returnValue);
                @__args[1] = root.PrimitiveToArgument(inoutParam1);
                @__args[2] = root.PrimitiveToArgument(inParam2);
                WrappedScript.Invoke(@__args, 0);
                if (!inoutParam1.IsAnchored) {
                    inoutParam1.Value = (string)@__args[1].Value;
                }
                if (!@__returnValue.IsAnchored) {
                    @__returnValue.Value = (string)@__args[0].Value;
                }
                return @__returnValue;
            }

            ///<remarks>Convenience overload: this overload can be more convenient if you don't need to pass in an
            ///anchored field or don't need the value of any output parameters to be affected.</remarks>
            public string Invoke(ref string inoutParam1, string inParam2) {
                // The caller's string travels through a local field. Afterwards the possibly
                // changed string is assigned back to inoutParam1, and the function's result is
                // returned.
                var @__args1 = (Field<string>)inoutParam1;
                var @__args2 = (FieldReadOnly<string>)inParam2;
                var @__returnValue = Invoke(ref @__args1, @__args2);
                inoutParam1 = @__args1;
                return @__returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                private string _result;
                private string _inoutParam1;
                private string _inParam2;

                /// <summary>
                /// Reads the result from returnValue, then the inout string from args[0] and the
                /// input from args[1], each one index below its slot in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    _result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _inoutParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                ///<summary>
                /// Return value. Can be referred to by result or _returnValue
                ///</summary>
                public virtual string result
                {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inoutParam1
                {
                    get {
                        return _inoutParam1;
                    }
                    // Writes _arguments[0], which in this event array is the inout string; in
                    // Invoke's own array that parameter sat in slot 1.
                    set {
                        _inoutParam1 = value;
                        _arguments[0].Value = value;
                    }
                }
                public virtual string inParam2
                {
                    get {
                        return _inParam2;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the form function CRLF, which takes no parameters and returns a string.
        /// </summary>
        public class CrlfFunction : FunctionBase {
            private static CrlfFunction instance;

            /// <summary>
            /// Registered with AttachType.Before. The only value a handler can touch through the
            /// event arguments is the result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private CrlfFunction() {
            }

            protected override Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["CRLF"];
                }
            }

            [CLSCompliant(false)]
            public static CrlfFunction _Instance
            {
                get {
                    if (instance == null) {
                        instance = new CrlfFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The call array has one slot, the return value, seeded with a null string. After the
            /// call its value is cast to string and returned; no other argument is passed.
            /// </summary>
            public string Invoke() {
                var @__args = new Argument[1];
                var @__returnValue = (Field<string>)((string)null);
                @__args[0] = root.PrimitiveToArgument(@__returnValue);
                WrappedScript.Invoke(@__args, 0);
                if (!@__returnValue.IsAnchored) {
                    @__returnValue.Value = (string)@__args[0].Value;
                }
                return @__returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                private string _result;

                /// <summary>
                /// No parameters exist, so the constructor reads only the result, from returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    _result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                }

                ///<summary>
                /// Return value. Can be referred to by result or _returnValue
                ///</summary>
                public virtual string result
                {
                    get {
                        return _result;
                    }
                    // Replaces the result in the cache and in _returnValue, so the handler's
                    // string is stored in the return-value argument.
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps ColumnExists: three input strings and an int that goes in and comes back, with a
        /// bool return value.
        /// </summary>
        public class ColumnExistsFunction : FunctionBase {
            private static ColumnExistsFunction instance;

            /// <summary>
            /// Before-registration. Through the event arguments a handler can change the int and
            /// the result, but not the three strings.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private ColumnExistsFunction() {
            }

            protected override Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["ColumnExists"];
                }
            }

            [CLSCompliant(false)]
            public static ColumnExistsFunction _Instance
            {
                get {
                    if (instance == null) {
                        instance = new ColumnExistsFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Five slots: the return value in 0, the strings in 1 to 3 and the int in 4. After the
            /// call, the int is copied back before the return value, each only when its field is
            /// unanchored. The int cast unboxes, so slot 4 must hold a boxed int.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, ref Field<int> inoutParam4) {
                var @__args = new Argument[5];
                var @__returnValue = (Field<bool>)false;
                @__args[0] = root.PrimitiveToArgument(@__returnValue);
                @__args[1] = root.PrimitiveToArgument(inParam1);
                @__args[2] = root.PrimitiveToArgument(inParam2);
                @__args[3] = root.PrimitiveToArgument(inParam3);
                @__args[4] = root.PrimitiveToArgument(inoutParam4);
                WrappedScript.Invoke(@__args, 0);
                if (!inoutParam4.IsAnchored) {
                    inoutParam4.Value = (int)@__args[4].Value;
                }
                if (!@__returnValue.IsAnchored) {
                    @__returnValue.Value = (bool)@__args[0].Value;
                }
                return @__returnValue;
            }

            ///<remarks>Convenience overload: this overload can be more convenient if you don't need to pass in an
            ///anchored field or don't need the value of any output parameters to be affected.</remarks>
            public bool Invoke(string inParam1, string inParam2, string inParam3, ref int inoutParam4) {
                // Converts the three strings and the int into fields, calls the field overload,
                // writes the int back to the caller and returns the bool. Example: passing 0 when
                // the script leaves 2 in slot 4 gives inoutParam4 equal to 2 afterwards.
                var @__args1 = (FieldReadOnly<string>)inParam1;
                var @__args2 = (FieldReadOnly<string>)inParam2;
                var @__args3 = (FieldReadOnly<string>)inParam3;
                var @__args4 = (Field<int>)inoutParam4;
                var @__returnValue = Invoke(@__args1, @__args2, @__args3, ref @__args4);
                inoutParam4 = @__args4;
                return @__returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private string _inParam1;
                private string _inParam2;
                private string _inParam3;
                private int _inoutParam4;

                /// <summary>
                /// Reads the result from returnValue and the four parameters from args[0] to
                /// args[3]. The int is at args[3] here, though it was slot 4 in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _inoutParam4 = (int)Convert.ChangeType(args[3].Value, typeof(int));
                }

                ///<summary>
                /// Return value. Can be referred to by result or _returnValue
                ///</summary>
                public virtual bool result
                {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get {
                        return _inParam1;
                    }
                }
                public virtual string inParam2
                {
                    get {
                        return _inParam2;
                    }
                }
                public virtual string inParam3
                {
                    get {
                        return _inParam3;
                    }
                }
                public virtual int inoutParam4
                {
                    get {
                        return _inoutParam4;
                    }
                    // Writes the new int to the cache and to _arguments[3], the int's position in
                    // this event array.
                    set {
                        _inoutParam4 = value;
                        _arguments[3].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps ColumnList: one input string and a string return value.
        /// </summary>
        public class ColumnListFunction : FunctionBase {
            private static ColumnListFunction instance;

            /// <summary>
            /// Before-registration. Only the result is writable from a handler, because the single
            /// parameter is an input.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private ColumnListFunction() {
            }

            protected override Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["ColumnList"];
                }
            }

            [CLSCompliant(false)]
            public static ColumnListFunction _Instance
            {
                get {
                    if (instance == null) {
                        instance = new ColumnListFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 carries the return value, seeded with null, and slot 1 the input. Only slot 0
            /// is read back, and its string becomes the method's result.
            /// </summary>
            public string Invoke(FieldReadOnly<string> inParam1) {
                var @__args = new Argument[2];
                var @__returnValue = (Field<string>)((string)null);
                @__args[0] = root.PrimitiveToArgument(@__returnValue);
                @__args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(@__args, 0);
                if (!@__returnValue.IsAnchored) {
                    @__returnValue.Value = (string)@__args[0].Value;
                }
                return @__returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                private string _result;
                private string _inParam1;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    // Reads the result and the single input, which sits at args[0] even though
                    // Invoke placed it in slot 1.
                    _result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                ///<summary>
                /// Return value. Can be referred to by result or _returnValue
                ///</summary>
                public virtual string result
                {
                    get {
                        return _result;
                    }
                    // Write-through setter for the result, stored in both the cache and
                    // _returnValue.
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get {
                        return _inParam1;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps ColumnType: three short inputs and a string return value.
        /// </summary>
        public class ColumnTypeFunction : FunctionBase {
            private static ColumnTypeFunction instance;

            /// <summary>
            /// Before-registration. The three shorts are read-only on the event arguments; only the
            /// string result can be replaced.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private ColumnTypeFunction() {
            }

            protected override Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["ColumnType"];
                }
            }

            [CLSCompliant(false)]
            public static ColumnTypeFunction _Instance
            {
                get {
                    if (instance == null) {
                        instance = new ColumnTypeFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Each short field becomes an argument in slots 1 to 3, behind the return slot. No
            /// plain-value overload exists, so callers build the FieldReadOnly&lt;short&gt; values
            /// themselves.
            /// </summary>
            public string Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inOptionalParam2, FieldReadOnly<short> inOptionalParam3) {
                var @__args = new Argument[4];
                var @__returnValue = (Field<string>)((string)null);
                @__args[0] = root.PrimitiveToArgument(@__returnValue);
                @__args[1] = root.PrimitiveToArgument(inParam1);
                @__args[2] = root.PrimitiveToArgument(inOptionalParam2);
                @__args[3] = root.PrimitiveToArgument(inOptionalParam3);
                WrappedScript.Invoke(@__args, 0);
                if (!@__returnValue.IsAnchored) {
                    @__returnValue.Value = (string)@__args[0].Value;
                }
                return @__returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                private string _result;
                private short _inParam1;
                private short _inOptionalParam2;
                private short _inOptionalParam3;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    // Converts the three parameters to short with ChangeType, which checks range:
                    // an int 300 becomes short 300, while 40000 exceeds the short maximum of 32767
                    // and throws OverflowException.
                    _result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _inOptionalParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _inOptionalParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                }

                ///<summary>
                /// Return value. Can be referred to by result or _returnValue
                ///</summary>
                public virtual string result
                {
                    get {
                        return _result;
                    }
                    // Replaces the string result in the cache and in _returnValue.
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual short inParam1
                {
                    get {
                        return _inParam1;
                    }
                }
                ///<summary>
                /// // Optional parameter to set the length for variable length character columns.
                ///</summary>
                public virtual short inOptionalParam2
                {
                    get {
                        return _inOptionalParam2;
                    }
                }
                ///<summary>
                /// // Optional parameter to set the _dec gitsparamater for Dexterity currency decimal fields.
                ///</summary>
                public virtual short inOptionalParam3
                {
                    get {
                        return _inOptionalParam3;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps CompanyDatabase, which takes no parameters and returns a string. It has the same
        /// call shape as the CRLF wrapper.
        /// </summary>
        public class CompanyDatabaseFunction : FunctionBase {
            private static CompanyDatabaseFunction instance;

            /// <summary>
            /// Before-registration. With no parameters, a handler's only lever is the result
            /// setter.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private CompanyDatabaseFunction() {
            }

            protected override Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["CompanyDatabase"];
                }
            }

            [CLSCompliant(false)]
            public static CompanyDatabaseFunction _Instance
            {
                get {
                    if (instance == null) {
                        instance = new CompanyDatabaseFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// One slot, the return value seeded as null. After the script runs it is read back as
            /// a string and returned.
            /// </summary>
            public string Invoke() {
                var @__args = new Argument[1];
                var @__returnValue = (Field<string>)((string)null);
                @__args[0] = root.PrimitiveToArgument(@__returnValue);
                WrappedScript.Invoke(@__args, 0);
                if (!@__returnValue.IsAnchored) {
                    @__returnValue.Value = (string)@__args[0].Value;
                }
                return @__returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                private string _result;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    // Reads only the result, from returnValue.
                    _result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                }

                ///<summary>
                /// Return value. Can be referred to by result or _returnValue
                ///</summary>
                public virtual string result
                {
                    get {
                        return _result;
                    }
                    // Write-through setter for the string result.
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps ConnectionString: no parameters and a string return value, the same layout as
        /// CompanyDatabase.
        /// </summary>
        public class ConnectionStringFunction : FunctionBase {
            private static ConnectionStringFunction instance;

            /// <summary>
            /// Before-registration. A handler may replace the returned string and nothing else.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private ConnectionStringFunction() {
            }

            protected override Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["ConnectionString"];
                }
            }

            [CLSCompliant(false)]
            public static ConnectionStringFunction _Instance
            {
                get {
                    if (instance == null) {
                        instance = new ConnectionStringFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Passes only the return slot, seeded with null, and returns the string the script
            /// leaves there.
            /// </summary>
            public string Invoke() {
                var @__args = new Argument[1];
                var @__returnValue = (Field<string>)((string)null);
                @__args[0] = root.PrimitiveToArgument(@__returnValue);
                WrappedScript.Invoke(@__args, 0);
                if (!@__returnValue.IsAnchored) {
                    @__returnValue.Value = (string)@__args[0].Value;
                }
                return @__returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                private string _result;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    // Reads the result from returnValue; there are no parameters to snapshot.
                    _result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                }

                ///<summary>
                /// Return value. Can be referred to by result or _returnValue
                ///</summary>
                public virtual string result
                {
                    get {
                        return _result;
                    }
                    // Stores a handler's replacement string in both the cache and _returnValue.
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps CreateDatabase: one required string, two optional strings and a bool return value.
        /// </summary>
        public class CreateDatabaseFunction : FunctionBase {
            private static CreateDatabaseFunction instance;

            /// <summary>
            /// Before-registration. The three strings are read-only on the event arguments; the
            /// bool result can be set.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private CreateDatabaseFunction() {
            }

            protected override Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["CreateDatabase"];
                }
            }

            [CLSCompliant(false)]
            public static CreateDatabaseFunction _Instance
            {
                get {
                    if (instance == null) {
                        instance = new CreateDatabaseFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The return value goes in slot 0, seeded false, and the strings in slots 1 to 3; only
            /// the bool is read back. All three strings must be supplied here, even though two are
            /// documented as optional on the event arguments.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inOptionalParam2, FieldReadOnly<string> inOptionalParam3) {
                var @__args = new Argument[4];
                var @__returnValue = (Field<bool>)false;
                @__args[0] = root.PrimitiveToArgument(@__returnValue);
                @__args[1] = root.PrimitiveToArgument(inParam1);
                @__args[2] = root.PrimitiveToArgument(inOptionalParam2);
                @__args[3] = root.PrimitiveToArgument(inOptionalParam3);
                WrappedScript.Invoke(@__args, 0);
                if (!@__returnValue.IsAnchored) {
                    @__returnValue.Value = (bool)@__args[0].Value;
                }
                return @__returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private string _inParam1;
                private string _inOptionalParam2;
                private string _inOptionalParam3;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    // Reads the result, then the required string from args[0] and the optional
                    // strings from args[1] and args[2], each one below its Invoke slot.
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _inOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                ///<summary>
                /// Return value. Can be referred to by result or _returnValue
                ///</summary>
                public virtual bool result
                {
                    get {
                        return _result;
                    }
                    // Setting the result writes both the cached bool and _returnValue.
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get {
                        return _inParam1;
                    }
                }
                ///<summary>
                /// Optional Parameter, one of these 2 below should be entered. Will default to Attach DB, but that isn't recommended unless MDF Only is entered as well!
                ///</summary>
                public virtual string inOptionalParam2
                {
                    get {
                        return _inOptionalParam2;
                    }
                }
                ///<summary>
                /// Optional Parameter, Attach DB Uses: Text, SMO, AttachDB, MDFOnly, and "A 173 Character Path to the folder that Dynamics Lives In"      Path should be All Caps "C:WHATEVERPATH"
                ///</summary>
                public virtual string inOptionalParam3
                {
                    get {
                        return _inOptionalParam3;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps DatabaseExists: one input string and a bool return value.
        /// </summary>
        public class DatabaseExistsFunction : FunctionBase {
            private static DatabaseExistsFunction instance;

            /// <summary>
            /// Before-registration; the input is read-only for handlers, and the result is
            /// writable.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private DatabaseExistsFunction() {
            }

            protected override Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["DatabaseExists"];
                }
            }

            [CLSCompliant(false)]
            public static DatabaseExistsFunction _Instance
            {
                get {
                    if (instance == null) {
                        instance = new DatabaseExistsFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Return slot 0 is seeded false and the string goes in slot 1. After the call, slot 0
            /// is unboxed as bool, so it must hold a boxed bool, and that value is returned.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1) {
                var @__args = new Argument[2];
                var @__returnValue = (Field<bool>)false;
                @__args[0] = root.PrimitiveToArgument(@__returnValue);
                @__args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(@__args, 0);
                if (!@__returnValue.IsAnchored) {
                    @__returnValue.Value = (bool)@__args[0].Value;
                }
                return @__returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private string _inParam1;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    // Converts the result to bool and the input, found at args[0], to string.
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                ///<summary>
                /// Return value. Can be referred to by result or _returnValue
                ///</summary>
                public virtual bool result
                {
                    get {
                        return _result;
                    }
                    // Stores a handler's replacement bool in the cache and in _returnValue.
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get {
                        return _inParam1;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps Execute: a string and an int that are both passed in and read back, an optional
        /// bool input, and a bool return value.
        /// </summary>
        public class ExecuteFunction : FunctionBase {
            private static ExecuteFunction instance;

            /// <summary>
            /// Before-registration. A handler can change the string, the int and the result; only
            /// the bool input is read-only.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private ExecuteFunction() {
            }

            protected override Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["Execute"];
                }
            }

            [CLSCompliant(false)]
            public static ExecuteFunction _Instance
            {
                get {
                    if (instance == null) {
                        instance = new ExecuteFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Four slots: the return value in 0, the string in 1, the int in 2 and the bool in 3.
            /// Copy-back runs for the int, then the string, then the return value, each skipped for
            /// an anchored field. Example: a Field&lt;int&gt; passed in holding 0 comes back
            /// holding whatever int the script left in slot 2.
            /// </summary>
            public bool Invoke(ref Field<string> inoutParam1, ref Field<int> inoutOptionalParam2, FieldReadOnly<bool> inOptionalParam3) {
                var @__args = new Argument[4];
                var @__returnValue = (Field<bool>)false;
                @__args[0] = root.PrimitiveToArgument(@__returnValue);
                @__args[1] = root.PrimitiveToArgument(inoutParam1);
                @__args[2] = root.PrimitiveToArgument(inoutOptionalParam2);
                @__args[3] = root.PrimitiveToArgument(inOptionalParam3);
                WrappedScript.Invoke(@__args, 0);
                if (!inoutOptionalParam2.IsAnchored) {
                    inoutOptionalParam2.Value = (int)@__args[2].Value;
                }
                if (!inoutParam1.IsAnchored) {
                    inoutParam1.Value = (string)@__args[1].Value;
                }
                if (!@__returnValue.IsAnchored) {
                    @__returnValue.Value = (bool)@__args[0].Value;
                }
                return @__returnValue;
            }

            ///<remarks>Convenience overload: this overload can be more convenient if you don't need to pass in an
            ///anchored field or don't need the value of any output parameters to be affected.</remarks>
            public bool Invoke(ref string inoutParam1, ref int inoutOptionalParam2, bool inOptionalParam3) {
                // Both ref values travel through local fields and are written back after the call,
                // so the caller sees any change the script made to either. The bool is input only
                // and is not written back.
                var @__args1 = (Field<string>)inoutParam1;
                var @__args2 = (Field<int>)inoutOptionalParam2;
                var @__args3 = (FieldReadOnly<bool>)inOptionalParam3;
                var @__returnValue = Invoke(ref @__args1, ref @__args2, @__args3);
                inoutParam1 = @__args1;
                inoutOptionalParam2 = @__args2;
                return @__returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private string _inoutParam1;
                private int _inoutOptionalParam2;
                private bool _inOptionalParam3;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    // Reads the result, then the string from args[0], the int from args[1] and the
                    // bool from args[2], each one below its slot in Invoke.
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inoutParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inoutOptionalParam2 = (int)Convert.ChangeType(args[1].Value, typeof(int));
                    _inOptionalParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                }

                ///<summary>
                /// Return value. Can be referred to by result or _returnValue
                ///</summary>
                public virtual bool result
                {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inoutParam1
                {
                    get {
                        return _inoutParam1;
                    }
                    // Writes the new string to the cache and to _arguments[0], the string's
                    // position in this event array.
                    set {
                        _inoutParam1 = value;
                        _arguments[0].Value = value;
                    }
                }
                public virtual int inoutOptionalParam2
                {
                    get {
                        return _inoutOptionalParam2;
                    }
                    // Writes the new int to the cache and to _arguments[1], the int's position in
                    // this event array.
                    set {
                        _inoutOptionalParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
                public virtual bool inOptionalParam3
                {
                    get {
                        return _inOptionalParam3;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps Get_Data: a string return value, an inout string, an optional string, an inout
        /// int, an optional bool and a second optional string.
        /// </summary>
        public class GetDataFunction : FunctionBase {
            private static GetDataFunction instance;

            /// <summary>
            /// Before-registration. Handlers can change the inout string, the inout int and the
            /// result; the three optional inputs are read-only.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private GetDataFunction() {
            }

            protected override Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["Get_Data"];
                }
            }

            [CLSCompliant(false)]
            public static GetDataFunction _Instance
            {
                get {
                    if (instance == null) {
                        instance = new GetDataFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Six slots in order: return value, inout string, string, inout int, bool, string.
            /// After the call, slots 3, 1 and 0 are read back in that order into unanchored fields;
            /// slots 2, 4 and 5 are inputs and are not read.
            /// </summary>
            public string Invoke(ref Field<string> inoutParam1, FieldReadOnly<string> inOptionalParam2, ref Field<int> inoutOptionalParam3, FieldReadOnly<bool> inOptionalParam4, FieldReadOnly<string> inOptionalParam5) {
                var @__args = new Argument[6];
                var @__returnValue = (Field<string>)((string)null);
                @__args[0] = root.PrimitiveToArgument(@__returnValue);
                @__args[1] = root.PrimitiveToArgument(inoutParam1);
                @__args[2] = root.PrimitiveToArgument(inOptionalParam2);
                @__args[3] = root.PrimitiveToArgument(inoutOptionalParam3);
                @__args[4] = root.PrimitiveToArgument(inOptionalParam4);
                @__args[5] = root.PrimitiveToArgument(inOptionalParam5);
                WrappedScript.Invoke(@__args, 0);
                if (!inoutOptionalParam3.IsAnchored) {
                    inoutOptionalParam3.Value = (int)@__args[3].Value;
                }
                if (!inoutParam1.IsAnchored) {
                    inoutParam1.Value = (string)@__args[1].Value;
                }
                if (!@__returnValue.IsAnchored) {
                    @__returnValue.Value = (string)@__args[0].Value;
                }
                return @__returnValue;
            }

            ///<remarks>Convenience overload: this overload can be more convenient if you don't need to pass in an
            ///anchored field or don't need the value of any output parameters to be affected.</remarks>
            public string Invoke(ref string inoutParam1, string inOptionalParam2, ref int inoutOptionalParam3, bool inOptionalParam4, string inOptionalParam5) {
                // Wraps all five values in fields, runs the field overload, and assigns the inout
                // string and inout int back to the caller before returning the result. The three
                // inputs are not written back.
                var @__args1 = (Field<string>)inoutParam1;
                var @__args2 = (FieldReadOnly<string>)inOptionalParam2;
                var @__args3 = (Field<int>)inoutOptionalParam3;
                var @__args4 = (FieldReadOnly<bool>)inOptionalParam4;
                var @__args5 = (FieldReadOnly<string>)inOptionalParam5;
                var @__returnValue = Invoke(ref @__args1, @__args2, ref @__args3, @__args4, @__args5);
                inoutParam1 = @__args1;
                inoutOptionalParam3 = @__args3;
                return @__returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                private string _result;
                private string _inoutParam1;
                private string _inOptionalParam2;
                private int _inoutOptionalParam3;
                private bool _inOptionalParam4;
                private string _inOptionalParam5;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    // Reads the result and the five parameters from args[0] to args[4]. For
                    // example, the inout int is at args[2] here but was slot 3 in Invoke.
                    _result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _inoutParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _inoutOptionalParam3 = (int)Convert.ChangeType(args[2].Value, typeof(int));
                    _inOptionalParam4 = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                    _inOptionalParam5 = (string)Convert.ChangeType(args[4].Value, typeof(string));
                }

                ///<summary>
                /// Return value. Can be referred to by result or _returnValue
                ///</summary>
                public virtual string result
                {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inoutParam1
                {
                    get {
                        return _inoutParam1;
                    }
                    // Writes the new inout string to the cache and to _arguments[0].
                    set {
                        _inoutParam1 = value;
                        _arguments[0].Value = value;
                    }
                }
                public virtual string inOptionalParam2
                {
                    get {
                        return _inOptionalParam2;
                    }
                }
                public virtual int inoutOptionalParam3
                {
                    get {
                        return _inoutOptionalParam3;
                    }
                    // Writes the new inout int to the cache and to _arguments[2], its position in
                    // this event array.
                    set {
                        _inoutOptionalParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
                public virtual bool inOptionalParam4
                {
                    get {
                        return _inOptionalParam4;
                    }
                }
                public virtual string inOptionalParam5
                {
                    get {
                        return _inOptionalParam5;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps Get_DboUser: one optional input string and a string return value.
        /// </summary>
        public class GetDboUserFunction : FunctionBase {
            private static GetDboUserFunction instance;

            /// <summary>
            /// Before-registration. The optional input is read-only; a handler may set the result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private GetDboUserFunction() {
            }

            protected override Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["Get_DboUser"];
                }
            }

            [CLSCompliant(false)]
            public static GetDboUserFunction _Instance
            {
                get {
                    if (instance == null) {
                        instance = new GetDboUserFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Return slot 0 is seeded null and the optional string goes in slot 1. Even though the
            /// parameter is named optional, this method requires a value for it.
            /// </summary>
            public string Invoke(FieldReadOnly<string> inOptionalParam1) {
                var @__args = new Argument[2];
                var @__returnValue = (Field<string>)((string)null);
                @__args[0] = root.PrimitiveToArgument(@__returnValue);
                @__args[1] = root.PrimitiveToArgument(inOptionalParam1);
                WrappedScript.Invoke(@__args, 0);
                if (!@__returnValue.IsAnchored) {
                    @__returnValue.Value = (string)@__args[0].Value;
                }
                return @__returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                private string _result;
                private string _inOptionalParam1;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    // Reads the result from returnValue and the optional string from args[0].
                    _result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _inOptionalParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                ///<summary>
                /// Return value. Can be referred to by result or _returnValue
                ///</summary>
                public virtual string result
                {
                    get {
                        return _result;
                    }
                    // Stores a handler's replacement string in both the cache and _returnValue.
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inOptionalParam1
                {
                    get {
                        return _inOptionalParam1;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps Grant_DbAccess: three input strings and a bool return value.
        /// </summary>
        public class GrantDbAccessFunction : FunctionBase {
            private static GrantDbAccessFunction instance;

            /// <summary>
            /// Before-registration. All three strings are read-only for handlers; the bool result
            /// can be replaced.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private GrantDbAccessFunction() {
            }

            protected override Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["Grant_DbAccess"];
                }
            }

            [CLSCompliant(false)]
            public static GrantDbAccessFunction _Instance
            {
                get {
                    if (instance == null) {
                        instance = new GrantDbAccessFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The return value goes in slot 0, seeded false, and the strings in slots 1 to 3. Only
            /// slot 0 is read back, as a bool.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3) {
                var @__args = new Argument[4];
                var @__returnValue = (Field<bool>)false;
                @__args[0] = root.PrimitiveToArgument(@__returnValue);
                @__args[1] = root.PrimitiveToArgument(inParam1);
                @__args[2] = root.PrimitiveToArgument(inParam2);
                @__args[3] = root.PrimitiveToArgument(inParam3);
                WrappedScript.Invoke(@__args, 0);
                if (!@__returnValue.IsAnchored) {
                    @__returnValue.Value = (bool)@__args[0].Value;
                }
                return @__returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private string _inParam1;
                private string _inParam2;
                private string _inParam3;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    // Reads the result and the three strings from args[0] to args[2].
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                ///<summary>
                /// Return value. Can be referred to by result or _returnValue
                ///</summary>
                public virtual bool result
                {
                    get {
                        return _result;
                    }
                    // Write-through setter for the bool result.
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get {
                        return _inParam1;
                    }
                }
                public virtual string inParam2
                {
                    get {
                        return _inParam2;
                    }
                }
                public virtual string inParam3
                {
                    get {
                        return _inParam3;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps OpenConnection: no parameters and an int return value.
        /// </summary>
        public class OpenConnectionFunction : FunctionBase {
            private static OpenConnectionFunction instance;

            /// <summary>
            /// Before-registration. With no parameters, only the int result is writable from a
            /// handler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private OpenConnectionFunction() {
            }

            protected override Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["OpenConnection"];
                }
            }

            [CLSCompliant(false)]
            public static OpenConnectionFunction _Instance
            {
                get {
                    if (instance == null) {
                        instance = new OpenConnectionFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The return slot is seeded with 0. After the call, slot 0 is unboxed as int, so it
            /// must hold a boxed int, and that value is returned.
            /// </summary>
            public int Invoke() {
                var @__args = new Argument[1];
                var @__returnValue = (Field<int>)0;
                @__args[0] = root.PrimitiveToArgument(@__returnValue);
                WrappedScript.Invoke(@__args, 0);
                if (!@__returnValue.IsAnchored) {
                    @__returnValue.Value = (int)@__args[0].Value;
                }
                return @__returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                private int _result;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    // ChangeType to int converts other integer types within range: a long 5
                    // becomes 5, while a value beyond the Int32 range throws OverflowException.
                    _result = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                }

                ///<summary>
                /// Return value. Can be referred to by result or _returnValue
                ///</summary>
                public virtual int result
                {
                    get {
                        return _result;
                    }
                    // Stores a handler's replacement int in the cache and in _returnValue.
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps PhysicalName: one input string and a string return value.
        /// </summary>
        public class PhysicalNameFunction : FunctionBase {
            private static PhysicalNameFunction instance;

            /// <summary>
            /// Before-registration. The input is read-only; the result can be replaced.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private PhysicalNameFunction() {
            }

            protected override Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["PhysicalName"];
                }
            }

            [CLSCompliant(false)]
            public static PhysicalNameFunction _Instance
            {
                get {
                    if (instance == null) {
                        instance = new PhysicalNameFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The input goes in slot 1 behind the return slot, which is seeded null. Afterwards
            /// slot 0 is read back and returned.
            /// </summary>
            public string Invoke(FieldReadOnly<string> inParam1) {
                var @__args = new Argument[2];
                var @__returnValue = (Field<string>)((string)null);
                @__args[0] = root.PrimitiveToArgument(@__returnValue);
                @__args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(@__args, 0);
                if (!@__returnValue.IsAnchored) {
                    @__returnValue.Value = (string)@__args[0].Value;
                }
                return @__returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                private string _result;
                private string _inParam1;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    // Reads the result and the input, the latter from args[0].
                    _result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                ///<summary>
                /// Return value. Can be referred to by result or _returnValue
                ///</summary>
                public virtual string result
                {
                    get {
                        return _result;
                    }
                    // Write-through setter for the string result.
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get {
                        return _inParam1;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps Revoke_DbAccess, with the same layout as Grant_DbAccess: three input strings and a
        /// bool return value.
        /// </summary>
        public class RevokeDbAccessFunction : FunctionBase {
            private static RevokeDbAccessFunction instance;

            /// <summary>
            /// Before-registration. As with Grant_DbAccess, only the result is writable from a
            /// handler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private RevokeDbAccessFunction() {
            }

            protected override Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["Revoke_DbAccess"];
                }
            }

            [CLSCompliant(false)]
            public static RevokeDbAccessFunction _Instance
            {
                get {
                    if (instance == null) {
                        instance = new RevokeDbAccessFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The bool return value goes in slot 0, seeded false, and the three strings in slots 1
            /// to 3. Only slot 0 is read back.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3) {
                var @__args = new Argument[4];
                var @__returnValue = (Field<bool>)false;
                @__args[0] = root.PrimitiveToArgument(@__returnValue);
                @__args[1] = root.PrimitiveToArgument(inParam1);
                @__args[2] = root.PrimitiveToArgument(inParam2);
                @__args[3] = root.PrimitiveToArgument(inParam3);
                WrappedScript.Invoke(@__args, 0);
                if (!@__returnValue.IsAnchored) {
                    @__returnValue.Value = (bool)@__args[0].Value;
                }
                return @__returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private string _inParam1;
                private string _inParam2;
                private string _inParam3;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    // Reads the result and the three strings from args[0] to args[2].
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                ///<summary>
                /// Return value. Can be referred to by result or _returnValue
                ///</summary>
                public virtual bool result
                {
                    get {
                        return _result;
                    }
                    // Stores a handler's replacement bool in both the cache and _returnValue.
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get {
                        return _inParam1;
                    }
                }
                public virtual string inParam2
                {
                    get {
                        return _inParam2;
                    }
                }
                public virtual string inParam3
                {
                    get {
                        return _inParam3;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps SQL_Currency: one decimal input and a string return value.
        /// </summary>
        public class SqlCurrencyFunction : FunctionBase {
            private static SqlCurrencyFunction instance;

            /// <summary>
            /// Before-registration. The decimal input is read-only; the string result can be
            /// replaced.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private SqlCurrencyFunction() {
            }

            protected override Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["SQL_Currency"];
                }
            }

            [CLSCompliant(false)]
            public static SqlCurrencyFunction _Instance
            {
                get {
                    if (instance == null) {
                        instance = new SqlCurrencyFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The decimal field goes in slot 1 and the return slot, seeded null, in slot 0. The
            /// string left in slot 0 is returned.
            /// </summary>
            public string Invoke(FieldReadOnly<decimal> inParam1) {
                var @__args = new Argument[2];
                var @__returnValue = (Field<string>)((string)null);
                @__args[0] = root.PrimitiveToArgument(@__returnValue);
                @__args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(@__args, 0);
                if (!@__returnValue.IsAnchored) {
                    @__returnValue.Value = (string)@__args[0].Value;
                }
                return @__returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                private string _result;
                private decimal _inParam1;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    // ChangeType to decimal lets a decimal pass through, turns a double 1.5 into
                    // 1.5m, and throws InvalidCastException if the slot is null.
                    _result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _inParam1 = (decimal)Convert.ChangeType(args[0].Value, typeof(decimal));
                }

                ///<summary>
                /// Return value. Can be referred to by result or _returnValue
                ///</summary>
                public virtual string result
                {
                    get {
                        return _result;
                    }
                    // Write-through setter for the string result.
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual decimal inParam1
                {
                    get {
                        return _inParam1;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps SQL_Date: one DateTime input and a string return value.
        /// </summary>
        public class SqlDateFunction : FunctionBase {
            private static SqlDateFunction instance;

            /// <summary>
            /// Before-registration. The date is read-only on the event arguments; the result is
            /// writable.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private SqlDateFunction() {
            }

            protected override Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["SQL_Date"];
                }
            }

            [CLSCompliant(false)]
            public static SqlDateFunction _Instance
            {
                get {
                    if (instance == null) {
                        instance = new SqlDateFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The DateTime field goes in slot 1 behind the return slot, which is seeded null; the
            /// string from slot 0 is returned.
            /// </summary>
            public string Invoke(FieldReadOnly<DateTime> inParam1) {
                var @__args = new Argument[2];
                var @__returnValue = (Field<string>)((string)null);
                @__args[0] = root.PrimitiveToArgument(@__returnValue);
                @__args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(@__args, 0);
                if (!@__returnValue.IsAnchored) {
                    @__returnValue.Value = (string)@__args[0].Value;
                }
                return @__returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                private string _result;
                private DateTime _inParam1;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    // ChangeType to DateTime lets a DateTime pass through. A string is parsed with
                    // the current culture, and text that cannot be parsed throws FormatException.
                    _result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _inParam1 = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
                }

                ///<summary>
                /// Return value. Can be referred to by result or _returnValue
                ///</summary>
                public virtual string result
                {
                    get {
                        return _result;
                    }
                    // Stores a handler's replacement string in the cache and in _returnValue.
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual DateTime inParam1
                {
                    get {
                        return _inParam1;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps SQL_String: one input string and a string return value.
        /// </summary>
        public class SqlStringFunction : FunctionBase {
            private static SqlStringFunction instance;

            /// <summary>
            /// Before-registration. The input is read-only, and the result can be replaced by a
            /// handler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private SqlStringFunction() {
            }

            protected override Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["SQL_String"];
                }
            }

            [CLSCompliant(false)]
            public static SqlStringFunction _Instance
            {
                get {
                    if (instance == null) {
                        instance = new SqlStringFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Input in slot 1 and return value in slot 0, seeded null; only slot 0 comes back.
            /// </summary>
            public string Invoke(FieldReadOnly<string> inParam1) {
                var @__args = new Argument[2];
                var @__returnValue = (Field<string>)((string)null);
                @__args[0] = root.PrimitiveToArgument(@__returnValue);
                @__args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(@__args, 0);
                if (!@__returnValue.IsAnchored) {
                    @__returnValue.Value = (string)@__args[0].Value;
                }
                return @__returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                private string _result;
                private string _inParam1;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    // Reads the result and the input from args[0]. A string value passes through
                    // ChangeType unchanged.
                    _result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                ///<summary>
                /// Return value. Can be referred to by result or _returnValue
                ///</summary>
                public virtual string result
                {
                    get {
                        return _result;
                    }
                    // Write-through setter for the string result.
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get {
                        return _inParam1;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps SQL_Text: one input string and a string return value, the same layout as
        /// SQL_String.
        /// </summary>
        public class SqlTextFunction : FunctionBase {
            private static SqlTextFunction instance;

            /// <summary>
            /// Before-registration with the shared pattern; only the result is writable from a
            /// handler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private SqlTextFunction() {
            }

            protected override Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["SQL_Text"];
                }
            }

            [CLSCompliant(false)]
            public static SqlTextFunction _Instance
            {
                get {
                    if (instance == null) {
                        instance = new SqlTextFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Packs the return slot, seeded null, and the input into a two-slot array, runs the
            /// script and returns the string from slot 0.
            /// </summary>
            public string Invoke(FieldReadOnly<string> inParam1) {
                var @__args = new Argument[2];
                var @__returnValue = (Field<string>)((string)null);
                @__args[0] = root.PrimitiveToArgument(@__returnValue);
                @__args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(@__args, 0);
                if (!@__returnValue.IsAnchored) {
                    @__returnValue.Value = (string)@__args[0].Value;
                }
                return @__returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                private string _result;
                private string _inParam1;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    // Reads the result and the input, the input at args[0].
                    _result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                ///<summary>
                /// Return value. Can be referred to by result or _returnValue
                ///</summary>
                public virtual string result
                {
                    get {
                        return _result;
                    }
                    // Stores a handler's replacement string in both the cache and _returnValue.
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get {
                        return _inParam1;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps SQL_Time: one DateTime input and a string return value, the same layout as
        /// SQL_Date.
        /// </summary>
        public class SqlTimeFunction : FunctionBase {
            private static SqlTimeFunction instance;

            /// <summary>
            /// Before-registration. The DateTime input is read-only, and the string result can be
            /// set.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private SqlTimeFunction() {
            }

            protected override Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["SQL_Time"];
                }
            }

            [CLSCompliant(false)]
            public static SqlTimeFunction _Instance
            {
                get {
                    if (instance == null) {
                        instance = new SqlTimeFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The DateTime goes in slot 1 behind the return slot, which is seeded null; the string
            /// from slot 0 is returned.
            /// </summary>
            public string Invoke(FieldReadOnly<DateTime> inParam1) {
                var @__args = new Argument[2];
                var @__returnValue = (Field<string>)((string)null);
                @__args[0] = root.PrimitiveToArgument(@__returnValue);
                @__args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(@__args, 0);
                if (!@__returnValue.IsAnchored) {
                    @__returnValue.Value = (string)@__args[0].Value;
                }
                return @__returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                private string _result;
                private DateTime _inParam1;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    // Converts the input with ChangeType to DateTime. As in SQL_Date, string input
                    // is parsed with the current culture and null throws InvalidCastException.
                    _result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _inParam1 = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
                }

                ///<summary>
                /// Return value. Can be referred to by result or _returnValue
                ///</summary>
                public virtual string result
                {
                    get {
                        return _result;
                    }
                    // Write-through setter for the string result.
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual DateTime inParam1
                {
                    get {
                        return _inParam1;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps Table_Exists: one required string, one optional string and a bool return value.
        /// </summary>
        public class TableExistsFunction : FunctionBase {
            private static TableExistsFunction instance;

            /// <summary>
            /// Before-registration. Both strings are read-only for handlers; the result can be
            /// changed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private TableExistsFunction() {
            }

            protected override Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["Table_Exists"];
                }
            }

            [CLSCompliant(false)]
            public static TableExistsFunction _Instance
            {
                get {
                    if (instance == null) {
                        instance = new TableExistsFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The return value goes in slot 0, seeded false, and the two strings in slots 1 and 2.
            /// Only the bool in slot 0 is read back.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inOptionalParam2) {
                var @__args = new Argument[3];
                var @__returnValue = (Field<bool>)false;
                @__args[0] = root.PrimitiveToArgument(@__returnValue);
                @__args[1] = root.PrimitiveToArgument(inParam1);
                @__args[2] = root.PrimitiveToArgument(inOptionalParam2);
                WrappedScript.Invoke(@__args, 0);
                if (!@__returnValue.IsAnchored) {
                    @__returnValue.Value = (bool)@__args[0].Value;
                }
                return @__returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private string _inParam1;
                private string _inOptionalParam2;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    // Reads the result, then the required string from args[0] and the optional one
                    // from args[1].
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                ///<summary>
                /// Return value. Can be referred to by result or _returnValue
                ///</summary>
                public virtual bool result
                {
                    get {
                        return _result;
                    }
                    // Stores a handler's replacement bool in both the cache and _returnValue.
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get {
                        return _inParam1;
                    }
                }
                public virtual string inOptionalParam2
                {
                    get {
                        return _inOptionalParam2;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Groups the function wrappers of this form. Each property returns its wrapper's static
        /// _Instance, so the group keeps no state and every FormFunctions object leads to the same
        /// wrappers. The attributes record the dictionary names used as lookup keys.
        /// </summary>
        public class FormFunctions {

            /// <summary>
            /// internal protected: callable from this assembly or from subclasses. The proxy's
            /// field initializer creates the one group each proxy holds.
            /// </summary>
            internal protected FormFunctions() {

            }

            /// <summary>
            /// Returns the shared wrapper whose script key is Add_DynamicsDBUsers.
            /// </summary>
            [OriginalName("Add_DynamicsDBUsers")]
            public AddDynamicsDbUsersFunction AddDynamicsDbUsers
            {
                get {
                    return AddDynamicsDbUsersFunction._Instance;
                }
            }
            /// <summary>
            /// Returns the shared Append wrapper, whose string parameter is read back after the
            /// call.
            /// </summary>
            [OriginalName("Append")]
            public AppendFunction Append
            {
                get {
                    return AppendFunction._Instance;
                }
            }
            /// <summary>
            /// Returns the CRLF wrapper, which takes no parameters.
            /// </summary>
            [OriginalName("CRLF")]
            public CrlfFunction Crlf
            {
                get {
                    return CrlfFunction._Instance;
                }
            }
            /// <summary>
            /// Returns the ColumnExists wrapper, which reads an int back along with its bool
            /// result.
            /// </summary>
            [OriginalName("ColumnExists")]
            public ColumnExistsFunction ColumnExists
            {
                get {
                    return ColumnExistsFunction._Instance;
                }
            }
            /// <summary>
            /// Returns the ColumnList wrapper.
            /// </summary>
            [OriginalName("ColumnList")]
            public ColumnListFunction ColumnList
            {
                get {
                    return ColumnListFunction._Instance;
                }
            }
            /// <summary>
            /// Returns the ColumnType wrapper, which takes three shorts.
            /// </summary>
            [OriginalName("ColumnType")]
            public ColumnTypeFunction ColumnType
            {
                get {
                    return ColumnTypeFunction._Instance;
                }
            }
            /// <summary>
            /// Returns the CompanyDatabase wrapper, which takes no parameters.
            /// </summary>
            [OriginalName("CompanyDatabase")]
            public CompanyDatabaseFunction CompanyDatabase
            {
                get {
                    return CompanyDatabaseFunction._Instance;
                }
            }
            /// <summary>
            /// Returns the ConnectionString wrapper, which takes no parameters.
            /// </summary>
            [OriginalName("ConnectionString")]
            public ConnectionStringFunction ConnectionString
            {
                get {
                    return ConnectionStringFunction._Instance;
                }
            }
            /// <summary>
            /// Returns the CreateDatabase wrapper.
            /// </summary>
            [OriginalName("CreateDatabase")]
            public CreateDatabaseFunction CreateDatabase
            {
                get {
                    return CreateDatabaseFunction._Instance;
                }
            }
            /// <summary>
            /// Returns the DatabaseExists wrapper.
            /// </summary>
            [OriginalName("DatabaseExists")]
            public DatabaseExistsFunction DatabaseExists
            {
                get {
                    return DatabaseExistsFunction._Instance;
                }
            }
            /// <summary>
            /// Returns the Execute wrapper, whose string and int are both read back.
            /// </summary>
            [OriginalName("Execute")]
            public ExecuteFunction Execute
            {
                get {
                    return ExecuteFunction._Instance;
                }
            }
            /// <summary>
            /// Returns the wrapper for Get_Data; the attribute keeps the underscore spelling that
            /// the wrapper's WrappedScript uses.
            /// </summary>
            [OriginalName("Get_Data")]
            public GetDataFunction GetData
            {
                get {
                    return GetDataFunction._Instance;
                }
            }
            /// <summary>
            /// Returns the wrapper for Get_DboUser.
            /// </summary>
            [OriginalName("Get_DboUser")]
            public GetDboUserFunction GetDboUser
            {
                get {
                    return GetDboUserFunction._Instance;
                }
            }
            /// <summary>
            /// Returns the wrapper for Grant_DbAccess.
            /// </summary>
            [OriginalName("Grant_DbAccess")]
            public GrantDbAccessFunction GrantDbAccess
            {
                get {
                    return GrantDbAccessFunction._Instance;
                }
            }
            /// <summary>
            /// Returns the OpenConnection wrapper, the only function here with an int result.
            /// </summary>
            [OriginalName("OpenConnection")]
            public OpenConnectionFunction OpenConnection
            {
                get {
                    return OpenConnectionFunction._Instance;
                }
            }
            /// <summary>
            /// Returns the PhysicalName wrapper.
            /// </summary>
            [OriginalName("PhysicalName")]
            public PhysicalNameFunction PhysicalName
            {
                get {
                    return PhysicalNameFunction._Instance;
                }
            }
            /// <summary>
            /// Returns the wrapper for Revoke_DbAccess.
            /// </summary>
            [OriginalName("Revoke_DbAccess")]
            public RevokeDbAccessFunction RevokeDbAccess
            {
                get {
                    return RevokeDbAccessFunction._Instance;
                }
            }
            /// <summary>
            /// Returns the SQL_Currency wrapper, which takes a decimal.
            /// </summary>
            [OriginalName("SQL_Currency")]
            public SqlCurrencyFunction SqlCurrency
            {
                get {
                    return SqlCurrencyFunction._Instance;
                }
            }
            /// <summary>
            /// Returns the SQL_Date wrapper, which takes a DateTime.
            /// </summary>
            [OriginalName("SQL_Date")]
            public SqlDateFunction SqlDate
            {
                get {
                    return SqlDateFunction._Instance;
                }
            }
            /// <summary>
            /// Returns the SQL_String wrapper.
            /// </summary>
            [OriginalName("SQL_String")]
            public SqlStringFunction SqlString
            {
                get {
                    return SqlStringFunction._Instance;
                }
            }
            /// <summary>
            /// Returns the SQL_Text wrapper.
            /// </summary>
            [OriginalName("SQL_Text")]
            public SqlTextFunction SqlText
            {
                get {
                    return SqlTextFunction._Instance;
                }
            }
            /// <summary>
            /// Returns the SQL_Time wrapper, which takes a DateTime.
            /// </summary>
            [OriginalName("SQL_Time")]
            public SqlTimeFunction SqlTime
            {
                get {
                    return SqlTimeFunction._Instance;
                }
            }
            /// <summary>
            /// Returns the wrapper for Table_Exists.
            /// </summary>
            [OriginalName("Table_Exists")]
            public TableExistsFunction TableExists
            {
                get {
                    return TableExistsFunction._Instance;
                }
            }
        }
        /// <summary>
        /// Table group for this form. It declares no members, so the proxy's Tables property
        /// exposes nothing beyond the object itself.
        /// </summary>
        public class FormTables {

            /// <summary>
            /// internal protected constructor, called from the proxy's field initializer.
            /// </summary>
            internal protected FormTables() {

            }
        }
        /// <summary>
        /// Command group for this form. Like FormTables it declares only a constructor.
        /// </summary>
        public class FormCommands {

            /// <summary>
            /// internal protected constructor, called from the proxy's field initializer.
            /// </summary>
            internal protected FormCommands() {

            }
        }
    }
}
