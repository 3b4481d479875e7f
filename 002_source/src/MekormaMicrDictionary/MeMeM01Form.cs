/*
 * Wraps the Dexterity form ME_MEM01 so .NET code can call its scripts and reach its tables. One
 * form proxy, reached through Instance, exposes four helper objects: fifteen procedure wrappers,
 * one function wrapper, nineteen lazily built table wrappers and an empty command set. Each script
 * wrapper is its own lazily created static singleton. It looks up its script by name through
 * root.Dictionary.Forms on every use, packs typed values into an Argument array in declared order,
 * invokes the script, and copies inout results back into fields that are not anchored. Before and
 * After handlers receive InvokeEventArgs that snapshot the arguments, and setting an inout
 * property also writes into the argument list. Disposing the proxy removes the form entry from the
 * dictionary collection and clears only the form singleton, not the nested wrapper singletons.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    /// <summary>
    /// The OriginalName attribute ties this proxy to the dictionary form name ME_MEM01, the same
    /// literal that every wrapper below uses for its lookups. The class is a per-process singleton:
    /// the constructor is protected, so code outside this class gets the object through Instance
    /// and shares one set of Procedures, Functions, Tables and Commands objects until Dispose runs.
    /// </summary>
    [OriginalName("ME_MEM01")]
    public class MeMeM01Form : FormProxy, IDisposable {
        
        /// <summary>
        /// Built once per form proxy in a field initializer. Its properties return the static
        /// procedure singletons, so a new proxy created after Dispose still hands back the same
        /// procedure objects and any handlers already attached to them.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Holds the only function wrapper of this form. Like the procedure facade, it returns a
        /// static singleton and does not own that singleton.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Unlike the script wrappers, the table wrappers cached inside this object belong to this
        /// proxy instance, so a fresh proxy created after Dispose starts with none built.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// The FormCommands class declares no members, so this object offers nothing beyond its
        /// existence.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Holds the shared form proxy. Instance fills it on first read, and Dispose(true) sets it
        /// back to null so that the next read of Instance builds a new proxy over a fresh
        /// dictionary lookup.
        /// </summary>
        private static MeMeM01Form instance;

        /// <summary>
        /// Stays false until the first Dispose(true) call completes its body. It guards the removal
        /// from running twice on the same object.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// The public entry point always passes true, so the cleanup body runs. No finalizer is
        /// declared here, so nothing in this class calls the false path.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }

        /// <summary>
        /// With managedResources false the method returns at once and does nothing. With true, and
        /// only on the first call, it removes the ME_MEM01 form from root.Dictionary.Forms, marks
        /// this object disposed and clears the static instance. A second Dispose on the same object
        /// is therefore a no-op.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
                // The false branch touches no state at all, so the static instance and the
                // dictionary entry both survive it.
                if (!managedResources) {
                    return;
                }
                // Checks the per-object flag rather than the static field. This matters if a
                // caller still holds an old proxy after a new one has been created: disposing the
                // old one again is skipped.
                if (!this.Disposed_) {
                    // Looks the form up by name and passes that object to Remove. The nested
                    // wrappers never cache the form; they repeat the same name lookup each time
                    // they run.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_MEM01"]);
                    this.Disposed_ = true;
                    // Only the form singleton is cleared here. Each nested procedure and function
                    // class keeps its own static instance, and those instances keep their attached
                    // handlers across a Dispose.
                    instance = null;
                }
        }

        /// <summary>
        /// These four accessors only return the helper objects created with this proxy. They add no
        /// laziness of their own; the helpers do any lazy work inside their own properties.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Passes the dictionary's ME_MEM01 form object to FormProxy at construction time. The
        /// lookup happens once per proxy, which is why Dispose clears the singleton: the next
        /// Instance read then constructs a proxy over a new lookup.
        /// </summary>
        protected MeMeM01Form() : 
                base(root.Dictionary.Forms["ME_MEM01"]) {
        }
        
        /// <summary>
        /// Creates the proxy on the first read and returns the same object after that, until
        /// Dispose(true) nulls the field. The check and the assignment are plain reads and writes
        /// with no lock around them.
        /// </summary>
        internal static MeMeM01Form Instance {
            get {
                if ((instance == null)) {
                    instance = new MeMeM01Form();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A private property over the disposed field. Dispose reads and writes the flag only
        /// through this property.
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
        /// Wraps the form procedure EndPayablesDocument, which takes five string inputs and returns
        /// nothing. The pattern shown here repeats in every nested procedure class below: a private
        /// constructor, a static lazy _Instance, two events that register handlers as Before or
        /// After, a name-based script lookup, a typed Invoke that packs Argument objects, and an
        /// InvokeEventArgs class that exposes the arguments to handlers.
        /// </summary>
        public class EndPayablesDocumentProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared by every caller in the process. It is filled on the first read of _Instance
            /// and is never cleared by anything in this file, including the form's Dispose.
            /// </summary>
            private static EndPayablesDocumentProcedure instance;
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain this wrapper. As
            /// a result, all events attached to it sit on one object.
            /// </summary>
            private EndPayablesDocumentProcedure() {
            }
            
            /// <summary>
            /// Adding a handler registers it with the base class as AttachType.Before. Handlers of
            /// either event are later raised through FireInvokeEvent with the same InvokeEventArgs
            /// type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes only the delegate and no attach type. The base therefore matches
                // by delegate alone, whichever of the two events it was added through.
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same registration as InvokeBeforeOriginal, except that it uses AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Resolves the script on every read instead of caching it. A form object replaced in
            /// root.Dictionary.Forms is therefore picked up on the next call, with no stale
            /// reference kept here.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_MEM01"].Procedures["EndPayablesDocument"];
                }
            }
            
            /// <summary>
            /// Lazy creation of the singleton without locking. The CLSCompliant(false) mark keeps
            /// the underscore-led public name out of CLS checks.
            /// </summary>
            [CLSCompliant(false)]
            public static EndPayablesDocumentProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new EndPayablesDocumentProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The base class supplies handlers as plain Delegate values. This override casts each
            /// one back to the nested InvokeEventHandler type, which is the only type the two
            /// events accept, and wraps the raw Argument array in a typed InvokeEventArgs before
            /// calling it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// All five parameters are read-only fields, so nothing is copied back after the call.
            /// Plain strings can be passed directly because string converts implicitly to
            /// FieldReadOnly&lt;string&gt;, as the plain overloads of other wrappers rely on.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5) {
                // The array length and slot order must match the script's parameter list exactly.
                // Slot 0 holds inParam1 and slot 4 holds inParam5; the event args read back the
                // same indices.
                Argument[] args_ = new Argument[5];
                args_[0] = ((Argument)(root.PrimitiveToArgument<string>(inParam1)));
                args_[1] = ((Argument)(root.PrimitiveToArgument<string>(inParam2)));
                args_[2] = ((Argument)(root.PrimitiveToArgument<string>(inParam3)));
                args_[3] = ((Argument)(root.PrimitiveToArgument<string>(inParam4)));
                args_[4] = ((Argument)(root.PrimitiveToArgument<string>(inParam5)));
                // Runs the dictionary script with default InvokeOptions. Any attached Before and
                // After handlers are raised by the base class machinery around this call, through
                // FireInvokeEvent.
                this.WrappedScript.Invoke(args_, default(InvokeOptions));
            }
            
            /// <summary>
            /// Gives handlers typed, read-only access to the five inputs. Because none of these
            /// properties has a setter, a handler cannot alter what this procedure receives through
            /// these properties.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                private string _inParam4;
                
                private string _inParam5;
                
                /// <summary>
                /// Converts each slot once, at construction, with Convert.ChangeType. The
                /// properties are snapshots: they do not follow later changes to the argument
                /// values. A null value converts to a null string, while a value that cannot become
                /// a string throws here before the handler runs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Reads the same index that Invoke wrote for inParam1. Changing the slot order
                    // in Invoke without changing it here would hand handlers mismatched values.
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inParam4 = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    this._inParam5 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// Virtual getters over the cached copies. The five in-only properties below all
                /// follow this shape.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._inParam5;
                    }
                }
            }
            
            /// <summary>
            /// The handler signature that both events take. The sender is the procedure singleton,
            /// as FireInvokeEvent passes this.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Get_Company_Name, which takes one string input and one string inout. It is the
        /// first wrapper here with a ref parameter, so it adds a copy-back step after the call and
        /// a second overload that takes plain strings.
        /// </summary>
        public class GetCompanyNameProcedure : ProcedureBase {
            
            private static GetCompanyNameProcedure instance;
            
            private GetCompanyNameProcedure() {
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_MEM01"].Procedures["Get_Company_Name"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetCompanyNameProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetCompanyNameProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// inoutParam2 travels to the script in slot 1. Its result comes back through the same
            /// slot, and the ref on the Field lets the plain overload see the updated field
            /// afterwards.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<string> inoutParam2) {
                Argument[] args_ = new Argument[2];
                args_[0] = ((Argument)(root.PrimitiveToArgument<string>(inParam1)));
                args_[1] = ((Argument)(root.PrimitiveToArgument<string>(inoutParam2)));
                this.WrappedScript.Invoke(args_, default(InvokeOptions));
                // The script's slot 1 value is copied into the field only when IsAnchored is
                // false. For an anchored field the wrapper leaves the Field's Value untouched and
                // does not copy the result into it.
                if ((inoutParam2.IsAnchored == false)) {
                    // A direct cast, not Convert.ChangeType. If the slot holds anything other than
                    // a string or null, this throws InvalidCastException after the script has
                    // already run.
                    inoutParam2.Value = ((string)(args_[1].Value));
                }
            }

            /// <summary>
            /// Convenience overload for plain values. It lifts each value into a temporary Field
            /// through implicit conversion, calls the Field overload, and then converts the
            /// temporary back into the caller's ref string.
            /// </summary>
            public void Invoke(string inParam1, ref string inoutParam2) {
                FieldReadOnly<string> @cs_inParam1 = inParam1;
                Field<string> @cs_inoutParam2 = inoutParam2;
                this.Invoke(@cs_inParam1, ref @cs_inoutParam2);
                // Assigns back whatever the Field overload left in the temporary. If that field
                // was anchored and not updated, the caller simply gets its own value back.
                inoutParam2 = @cs_inoutParam2;
            }

            /// <summary>
            /// Here the inout value gets a setter, so a handler can replace the string the script
            /// works with.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;
                
                private string _inoutParam2;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // Slot 1 is snapshotted in the same way as the input. The getter shows the
                    // value as it was when the args object was built, or as it was last set
                    // through the property.
                    this._inoutParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual string inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                    // Updates the cached copy and also writes the value into _arguments at index
                    // 1, the slot that Invoke reads back. Setting only the private field would
                    // change the getter and nothing else.
                    set {
                        this._inoutParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Delegate type for this procedure's two events. It is distinct from the same-named
            /// delegates in the other nested classes.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Get_Facility: a string input, a short input and three string inout values in slots
        /// 2 to 4. It has the same shape as Get_Trx_Facility further down, but resolves a different
        /// script name.
        /// </summary>
        public class GetFacilityProcedure : ProcedureBase {
            
            private static GetFacilityProcedure instance;
            
            private GetFacilityProcedure() {
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_MEM01"].Procedures["Get_Facility"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetFacilityProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetFacilityProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs five arguments. Slot 1 is the short input, converted with
            /// PrimitiveToArgument&lt;short&gt;, and slots 2 to 4 carry the inout strings that are
            /// read back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, ref Field<string> inoutParam3, ref Field<string> inoutParam4, ref Field<string> inoutParam5) {
                Argument[] args_ = new Argument[5];
                args_[0] = ((Argument)(root.PrimitiveToArgument<string>(inParam1)));
                // The only non-string value in this call. Its type parameter must stay short to
                // match the event args, which convert slot 1 to short.
                args_[1] = ((Argument)(root.PrimitiveToArgument<short>(inParam2)));
                args_[2] = ((Argument)(root.PrimitiveToArgument<string>(inoutParam3)));
                args_[3] = ((Argument)(root.PrimitiveToArgument<string>(inoutParam4)));
                args_[4] = ((Argument)(root.PrimitiveToArgument<string>(inoutParam5)));
                this.WrappedScript.Invoke(args_, default(InvokeOptions));
                // Copies back in reverse order, slot 4 first. Each copy reads only its own slot
                // and its own IsAnchored flag, so the order does not change the outcome, and an
                // anchored field is skipped on its own without affecting the others.
                if ((inoutParam5.IsAnchored == false)) {
                    inoutParam5.Value = ((string)(args_[4].Value));
                }
                if ((inoutParam4.IsAnchored == false)) {
                    inoutParam4.Value = ((string)(args_[3].Value));
                }
                if ((inoutParam3.IsAnchored == false)) {
                    inoutParam3.Value = ((string)(args_[2].Value));
                }
            }

            /// <summary>
            /// The plain-value overload wraps both inputs and all three ref strings into
            /// temporaries, then calls the Field version. Afterwards it copies the three inout
            /// temporaries back; the two inputs need no copy.
            /// </summary>
            public void Invoke(string inParam1, short inParam2, ref string inoutParam3, ref string inoutParam4, ref string inoutParam5) {
                FieldReadOnly<string> @cs_inParam1 = inParam1;
                FieldReadOnly<short> @cs_inParam2 = inParam2;
                Field<string> @cs_inoutParam3 = inoutParam3;
                Field<string> @cs_inoutParam4 = inoutParam4;
                Field<string> @cs_inoutParam5 = inoutParam5;
                this.Invoke(@cs_inParam1, @cs_inParam2, ref @cs_inoutParam3, ref @cs_inoutParam4, ref @cs_inoutParam5);
                // The caller's variables change only here, after the script and any handlers have
                // finished. An exception thrown during the call therefore leaves them unchanged.
                inoutParam3 = @cs_inoutParam3;
                inoutParam4 = @cs_inoutParam4;
                inoutParam5 = @cs_inoutParam5;
            }

            /// <summary>
            /// Handlers can read both inputs and edit the three inout strings. Each edit is written
            /// to the slot index that Invoke later reads back.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;
                
                private short _inParam2;
                
                private string _inoutParam3;
                
                private string _inoutParam4;
                
                private string _inoutParam5;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // Convert.ChangeType to short throws OverflowException when a numeric value
                    // falls outside −32768 to 32767. For example, a boxed 40000 would fail here,
                    // while a boxed 12 becomes 12.
                    this._inParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inoutParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inoutParam4 = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    this._inoutParam5 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual string inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    // Writes through to _arguments[2], which lines up with args_[2] in Invoke. The
                    // two setters below use indices 3 and 4 in the same way.
                    set {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                public virtual string inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                    set {
                        this._inoutParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                public virtual string inoutParam5 {
                    get {
                        return this._inoutParam5;
                    }
                    set {
                        this._inoutParam5 = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Event delegate for the Get_Facility wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Get_PM_Payment_WORK, whose first argument is a whole table rather than a field
        /// value. The table goes first, followed by two string inputs and a bool inout in slot 3.
        /// </summary>
        public class GetPmPaymentWorkProcedure : ProcedureBase {
            
            private static GetPmPaymentWorkProcedure instance;
            
            private GetPmPaymentWorkProcedure() {
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_MEM01"].Procedures["Get_PM_Payment_WORK"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetPmPaymentWorkProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetPmPaymentWorkProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slot 0 is built from the table wrapper's own ToArgument instead of
            /// PrimitiveToArgument. After the call only the bool is copied back; the table argument
            /// has no copy-back step.
            /// </summary>
            public void Invoke(PmPaymentWorkTable inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, ref Field<bool> inoutParam4) {
                Argument[] args_ = new Argument[4];
                // ToArgument is called on the instance the caller passes in, so the caller chooses
                // which table buffer the script gets. A null table throws NullReferenceException
                // here, before the script runs.
                args_[0] = ((Argument)(inoutParam1.ToArgument()));
                args_[1] = ((Argument)(root.PrimitiveToArgument<string>(inParam2)));
                args_[2] = ((Argument)(root.PrimitiveToArgument<string>(inParam3)));
                args_[3] = ((Argument)(root.PrimitiveToArgument<bool>(inoutParam4)));
                this.WrappedScript.Invoke(args_, default(InvokeOptions));
                // The bool result in slot 3 is copied back under the same rule as elsewhere: the
                // field is updated only when it is not anchored.
                if ((inoutParam4.IsAnchored == false)) {
                    // A direct unboxing cast to bool. It throws if the slot holds any other boxed
                    // type.
                    inoutParam4.Value = ((bool)(args_[3].Value));
                }
            }

            /// <summary>
            /// Overload for a plain bool. The table is passed through unchanged because it is
            /// already a reference; only the bool needs a Field wrapper.
            /// </summary>
            public void Invoke(PmPaymentWorkTable inoutParam1, string inParam2, string inParam3, ref bool inoutParam4) {
                // The table reference is copied into a local only to mirror the other temporaries.
                // Both names refer to the same table object.
                PmPaymentWorkTable @cs_inoutParam1 = inoutParam1;
                FieldReadOnly<string> @cs_inParam2 = inParam2;
                FieldReadOnly<string> @cs_inParam3 = inParam3;
                Field<bool> @cs_inoutParam4 = inoutParam4;
                this.Invoke(@cs_inoutParam1, @cs_inParam2, @cs_inParam3, ref @cs_inoutParam4);
                inoutParam4 = @cs_inoutParam4;
            }

            /// <summary>
            /// Exposes the table to handlers as a wrapper object. It offers no setter for the
            /// table, though handlers may still work with the table wrapper they receive.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private PmPaymentWorkTable _inoutParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                private bool _inoutParam4;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Rebuilds a table wrapper from the TableReferenceValue in slot 0. It calls
                    // Clone on the static PmPaymentWorkTable._Instance, not on the form-scoped
                    // PmPaymentWork table in FormTables or the object the caller passed to Invoke.
                    this._inoutParam1 = PmPaymentWorkTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    // Converts slot 3 to bool. Convert.ChangeType accepts numbers and the strings
                    // True and False here, and throws for null because bool is a value type.
                    this._inoutParam4 = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The name says inout, but this property has only a getter. Handlers receive the
                /// cloned wrapper and cannot swap the table reference through this property.
                /// </summary>
                public virtual PmPaymentWorkTable inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                public virtual bool inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                    // Sets both the cached bool and _arguments[3], the slot that Invoke copies
                    // back into inoutParam4.
                    set {
                        this._inoutParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Get_Trx_Facility. Its signature, slot layout and copy-back order match
        /// Get_Facility exactly; only the script name used in the lookup differs.
        /// </summary>
        public class GetTrxFacilityProcedure : ProcedureBase {
            
            private static GetTrxFacilityProcedure instance;
            
            private GetTrxFacilityProcedure() {
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            protected override Script WrappedScript {
                get {
                    // Any change to this literal changes which dictionary script runs. Nothing
                    // checks that the arguments still fit that script.
                    return root.Dictionary.Forms["ME_MEM01"].Procedures["Get_Trx_Facility"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetTrxFacilityProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetTrxFacilityProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Two inputs occupy slots 0 and 1, and three inout strings occupy slots 2 to 4. Only
            /// the inout strings are read back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, ref Field<string> inoutParam3, ref Field<string> inoutParam4, ref Field<string> inoutParam5) {
                Argument[] args_ = new Argument[5];
                args_[0] = ((Argument)(root.PrimitiveToArgument<string>(inParam1)));
                args_[1] = ((Argument)(root.PrimitiveToArgument<short>(inParam2)));
                args_[2] = ((Argument)(root.PrimitiveToArgument<string>(inoutParam3)));
                args_[3] = ((Argument)(root.PrimitiveToArgument<string>(inoutParam4)));
                args_[4] = ((Argument)(root.PrimitiveToArgument<string>(inoutParam5)));
                this.WrappedScript.Invoke(args_, default(InvokeOptions));
                // Copies back in reverse slot order, with each field checked on its own for
                // IsAnchored.
                if ((inoutParam5.IsAnchored == false)) {
                    inoutParam5.Value = ((string)(args_[4].Value));
                }
                if ((inoutParam4.IsAnchored == false)) {
                    inoutParam4.Value = ((string)(args_[3].Value));
                }
                if ((inoutParam3.IsAnchored == false)) {
                    inoutParam3.Value = ((string)(args_[2].Value));
                }
            }

            /// <summary>
            /// Plain-value overload. The three ref strings change only after the Field overload
            /// returns.
            /// </summary>
            public void Invoke(string inParam1, short inParam2, ref string inoutParam3, ref string inoutParam4, ref string inoutParam5) {
                FieldReadOnly<string> @cs_inParam1 = inParam1;
                FieldReadOnly<short> @cs_inParam2 = inParam2;
                Field<string> @cs_inoutParam3 = inoutParam3;
                Field<string> @cs_inoutParam4 = inoutParam4;
                Field<string> @cs_inoutParam5 = inoutParam5;
                this.Invoke(@cs_inParam1, @cs_inParam2, ref @cs_inoutParam3, ref @cs_inoutParam4, ref @cs_inoutParam5);
                inoutParam3 = @cs_inoutParam3;
                inoutParam4 = @cs_inoutParam4;
                inoutParam5 = @cs_inoutParam5;
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;
                
                private short _inParam2;
                
                private string _inoutParam3;
                
                private string _inoutParam4;
                
                private string _inoutParam5;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // Throws OverflowException for numbers outside the short range, in the same
                    // way as the Get_Facility event args.
                    this._inParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inoutParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inoutParam4 = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    this._inoutParam5 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual string inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    // Writes through to slot 2, matching args_[2] in Invoke.
                    set {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                public virtual string inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                    set {
                        this._inoutParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                public virtual string inoutParam5 {
                    get {
                        return this._inoutParam5;
                    }
                    set {
                        this._inoutParam5 = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Event delegate for the Get_Trx_Facility wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Multi_Facility_Payables_Sort: two string inputs followed by two string inout
        /// values.
        /// </summary>
        public class MultiFacilityPayablesSortProcedure : ProcedureBase {
            
            private static MultiFacilityPayablesSortProcedure instance;
            
            private MultiFacilityPayablesSortProcedure() {
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_MEM01"].Procedures["Multi_Facility_Payables_Sort"];
                }
            }
            
            [CLSCompliant(false)]
            public static MultiFacilityPayablesSortProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MultiFacilityPayablesSortProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Builds a four-slot argument list. Slots 2 and 3 are read back after the call when
            /// their fields are not anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<string> inoutParam3, ref Field<string> inoutParam4) {
                Argument[] args_ = new Argument[4];
                args_[0] = ((Argument)(root.PrimitiveToArgument<string>(inParam1)));
                args_[1] = ((Argument)(root.PrimitiveToArgument<string>(inParam2)));
                args_[2] = ((Argument)(root.PrimitiveToArgument<string>(inoutParam3)));
                args_[3] = ((Argument)(root.PrimitiveToArgument<string>(inoutParam4)));
                this.WrappedScript.Invoke(args_, default(InvokeOptions));
                // Slot 3 is handled first, then slot 2. The two copies do not depend on each
                // other.
                if ((inoutParam4.IsAnchored == false)) {
                    inoutParam4.Value = ((string)(args_[3].Value));
                }
                if ((inoutParam3.IsAnchored == false)) {
                    inoutParam3.Value = ((string)(args_[2].Value));
                }
            }

            /// <summary>
            /// Plain-value overload. Both inputs become read-only temporaries, and the two ref
            /// strings round-trip through Field temporaries.
            /// </summary>
            public void Invoke(string inParam1, string inParam2, ref string inoutParam3, ref string inoutParam4) {
                FieldReadOnly<string> @cs_inParam1 = inParam1;
                FieldReadOnly<string> @cs_inParam2 = inParam2;
                Field<string> @cs_inoutParam3 = inoutParam3;
                Field<string> @cs_inoutParam4 = inoutParam4;
                this.Invoke(@cs_inParam1, @cs_inParam2, ref @cs_inoutParam3, ref @cs_inoutParam4);
                inoutParam3 = @cs_inoutParam3;
                inoutParam4 = @cs_inoutParam4;
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;
                
                private string _inParam2;
                
                private string _inoutParam3;
                
                private string _inoutParam4;
                
                /// <summary>
                /// All four values are snapshotted with Convert.ChangeType. Null slots become null
                /// strings.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inoutParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inoutParam4 = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual string inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    // The setter writes to slot 2; the next one writes to slot 3.
                    set {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                public virtual string inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                    set {
                        this._inoutParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Event delegate for the Multi_Facility_Payables_Sort wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Multi_Facility_Print_Subtotal_Line, where every one of the six arguments is inout:
        /// two strings followed by four decimals. Every slot is therefore a candidate for
        /// copy-back, and every event-args property has a setter.
        /// </summary>
        public class MultiFacilityPrintSubtotalLineProcedure : ProcedureBase {
            
            private static MultiFacilityPrintSubtotalLineProcedure instance;
            
            private MultiFacilityPrintSubtotalLineProcedure() {
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_MEM01"].Procedures["Multi_Facility_Print_Subtotal_Line"];
                }
            }
            
            [CLSCompliant(false)]
            public static MultiFacilityPrintSubtotalLineProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MultiFacilityPrintSubtotalLineProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// There are no read-only parameters here, so all six fields are passed by ref. After
            /// the call each slot 0 to 5 may update its field, subject to IsAnchored.
            /// </summary>
            public void Invoke(ref Field<string> inoutParam1, ref Field<string> inoutParam2, ref Field<decimal> inoutParam3, ref Field<decimal> inoutParam4, ref Field<decimal> inoutParam5, ref Field<decimal> inoutParam6) {
                Argument[] args_ = new Argument[6];
                args_[0] = ((Argument)(root.PrimitiveToArgument<string>(inoutParam1)));
                args_[1] = ((Argument)(root.PrimitiveToArgument<string>(inoutParam2)));
                // Decimals use PrimitiveToArgument<decimal>. The event args and the copy-back
                // below must keep the decimal type in these slots.
                args_[2] = ((Argument)(root.PrimitiveToArgument<decimal>(inoutParam3)));
                args_[3] = ((Argument)(root.PrimitiveToArgument<decimal>(inoutParam4)));
                args_[4] = ((Argument)(root.PrimitiveToArgument<decimal>(inoutParam5)));
                args_[5] = ((Argument)(root.PrimitiveToArgument<decimal>(inoutParam6)));
                this.WrappedScript.Invoke(args_, default(InvokeOptions));
                // Copy-back runs from slot 5 down to slot 0. Each step unboxes with a direct cast,
                // so a slot holding, for example, a boxed double instead of a decimal throws
                // InvalidCastException at that step. Any fields later in the sequence are then
                // left as they were.
                if ((inoutParam6.IsAnchored == false)) {
                    inoutParam6.Value = ((decimal)(args_[5].Value));
                }
                if ((inoutParam5.IsAnchored == false)) {
                    inoutParam5.Value = ((decimal)(args_[4].Value));
                }
                if ((inoutParam4.IsAnchored == false)) {
                    inoutParam4.Value = ((decimal)(args_[3].Value));
                }
                if ((inoutParam3.IsAnchored == false)) {
                    inoutParam3.Value = ((decimal)(args_[2].Value));
                }
                if ((inoutParam2.IsAnchored == false)) {
                    inoutParam2.Value = ((string)(args_[1].Value));
                }
                // The last copy-back step. Because the order runs downwards, slot 0 is the last
                // one written.
                if ((inoutParam1.IsAnchored == false)) {
                    inoutParam1.Value = ((string)(args_[0].Value));
                }
            }

            /// <summary>
            /// Wraps all six plain ref values into Field temporaries, calls the Field overload, and
            /// copies all six back unconditionally from those temporaries.
            /// </summary>
            public void Invoke(ref string inoutParam1, ref string inoutParam2, ref decimal inoutParam3, ref decimal inoutParam4, ref decimal inoutParam5, ref decimal inoutParam6) {
                Field<string> @cs_inoutParam1 = inoutParam1;
                Field<string> @cs_inoutParam2 = inoutParam2;
                Field<decimal> @cs_inoutParam3 = inoutParam3;
                Field<decimal> @cs_inoutParam4 = inoutParam4;
                Field<decimal> @cs_inoutParam5 = inoutParam5;
                Field<decimal> @cs_inoutParam6 = inoutParam6;
                this.Invoke(ref @cs_inoutParam1, ref @cs_inoutParam2, ref @cs_inoutParam3, ref @cs_inoutParam4, ref @cs_inoutParam5, ref @cs_inoutParam6);
                inoutParam1 = @cs_inoutParam1;
                inoutParam2 = @cs_inoutParam2;
                inoutParam3 = @cs_inoutParam3;
                inoutParam4 = @cs_inoutParam4;
                inoutParam5 = @cs_inoutParam5;
                inoutParam6 = @cs_inoutParam6;
            }

            /// <summary>
            /// Every property has a setter, so a handler can rewrite any of the six values. Each
            /// setter writes the matching _arguments slot.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inoutParam1;
                
                private string _inoutParam2;
                
                private decimal _inoutParam3;
                
                private decimal _inoutParam4;
                
                private decimal _inoutParam5;
                
                private decimal _inoutParam6;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inoutParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inoutParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    // Convert.ChangeType to decimal accepts any IConvertible numeric value. For
                    // example, a boxed int 5 becomes 5m. It throws for null because decimal is a
                    // value type.
                    this._inoutParam3 = ((decimal)(Convert.ChangeType(args[2].Value, typeof(decimal))));
                    this._inoutParam4 = ((decimal)(Convert.ChangeType(args[3].Value, typeof(decimal))));
                    this._inoutParam5 = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
                    this._inoutParam6 = ((decimal)(Convert.ChangeType(args[5].Value, typeof(decimal))));
                }
                
                public virtual string inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    // Updates the cached string and slot 0 together. Handlers should use the
                    // setter rather than expect the snapshot to follow slot changes made
                    // elsewhere.
                    set {
                        this._inoutParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                public virtual string inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                    set {
                        this._inoutParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                public virtual decimal inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    set {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                public virtual decimal inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                    set {
                        this._inoutParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                public virtual decimal inoutParam5 {
                    get {
                        return this._inoutParam5;
                    }
                    set {
                        this._inoutParam5 = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                public virtual decimal inoutParam6 {
                    get {
                        return this._inoutParam6;
                    }
                    set {
                        this._inoutParam6 = value;
                        this._arguments[5].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Multi_Facility_Subtotal_by_ID with three string inputs and no outputs. There is no
        /// plain-value overload because the read-only field parameters already accept strings.
        /// </summary>
        public class MultiFacilitySubtotalByIdProcedure : ProcedureBase {
            
            private static MultiFacilitySubtotalByIdProcedure instance;
            
            private MultiFacilitySubtotalByIdProcedure() {
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_MEM01"].Procedures["Multi_Facility_Subtotal_by_ID"];
                }
            }
            
            [CLSCompliant(false)]
            public static MultiFacilitySubtotalByIdProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MultiFacilitySubtotalByIdProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs three slots and invokes the script. Nothing is returned and nothing is copied
            /// back.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3) {
                Argument[] args_ = new Argument[3];
                args_[0] = ((Argument)(root.PrimitiveToArgument<string>(inParam1)));
                args_[1] = ((Argument)(root.PrimitiveToArgument<string>(inParam2)));
                args_[2] = ((Argument)(root.PrimitiveToArgument<string>(inParam3)));
                this.WrappedScript.Invoke(args_, default(InvokeOptions));
            }
            
            /// <summary>
            /// Read-only view of the three inputs for handlers.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                /// <summary>
                /// Converts each slot to string once, when the args are built.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Multi_Facility_Subtotal_by_Name. Its shape is identical to the by-ID wrapper, and
        /// only the script name differs.
        /// </summary>
        public class MultiFacilitySubtotalByNameProcedure : ProcedureBase {
            
            private static MultiFacilitySubtotalByNameProcedure instance;
            
            private MultiFacilitySubtotalByNameProcedure() {
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            protected override Script WrappedScript {
                get {
                    // The lookup by this name runs on every Invoke.
                    return root.Dictionary.Forms["ME_MEM01"].Procedures["Multi_Facility_Subtotal_by_Name"];
                }
            }
            
            [CLSCompliant(false)]
            public static MultiFacilitySubtotalByNameProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MultiFacilitySubtotalByNameProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Three string inputs, with no copy-back.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3) {
                Argument[] args_ = new Argument[3];
                args_[0] = ((Argument)(root.PrimitiveToArgument<string>(inParam1)));
                args_[1] = ((Argument)(root.PrimitiveToArgument<string>(inParam2)));
                args_[2] = ((Argument)(root.PrimitiveToArgument<string>(inParam3)));
                this.WrappedScript.Invoke(args_, default(InvokeOptions));
            }
            
            /// <summary>
            /// Snapshot of the three string inputs, with no setters.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Output_Signature_ID: a string, a decimal and a bool as inputs, followed by a table
        /// in the last slot.
        /// </summary>
        public class OutputSignatureIdProcedure : ProcedureBase {
            
            private static OutputSignatureIdProcedure instance;
            
            private OutputSignatureIdProcedure() {
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_MEM01"].Procedures["Output_Signature_ID"];
                }
            }
            
            [CLSCompliant(false)]
            public static OutputSignatureIdProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OutputSignatureIdProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// All four values go in only. The table goes last here, unlike Get_PM_Payment_WORK,
            /// where the table comes first.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<decimal> inParam2, FieldReadOnly<bool> inParam3, PmPaymentWorkTable inParam4) {
                Argument[] args_ = new Argument[4];
                args_[0] = ((Argument)(root.PrimitiveToArgument<string>(inParam1)));
                args_[1] = ((Argument)(root.PrimitiveToArgument<decimal>(inParam2)));
                // The bool input is boxed through PrimitiveToArgument<bool>. The event args read
                // it back from slot 2.
                args_[2] = ((Argument)(root.PrimitiveToArgument<bool>(inParam3)));
                // Calls ToArgument on the caller's table. A null table throws
                // NullReferenceException before the script is invoked.
                args_[3] = ((Argument)(inParam4.ToArgument()));
                this.WrappedScript.Invoke(args_, default(InvokeOptions));
            }
            
            /// <summary>
            /// Handlers get typed copies of the three values and a cloned table wrapper. None of
            /// these properties can be set.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;
                
                private decimal _inParam2;
                
                private bool _inParam3;
                
                private PmPaymentWorkTable _inParam4;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // Throws for a null slot, because decimal is a value type. Integer values
                    // convert to decimal without loss.
                    this._inParam2 = ((decimal)(Convert.ChangeType(args[1].Value, typeof(decimal))));
                    this._inParam3 = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                    // Clones from the static PmPaymentWorkTable._Instance using the reference in
                    // slot 3, so the handler's wrapper is not the object the caller passed in.
                    this._inParam4 = PmPaymentWorkTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual decimal inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual bool inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                /// <summary>
                /// Returns the clone made in the constructor. Each InvokeEventArgs has its own
                /// clone.
                /// </summary>
                public virtual PmPaymentWorkTable inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Payables_Output_Signatures with three string inputs and no results.
        /// </summary>
        public class PayablesOutputSignaturesProcedure : ProcedureBase {
            
            private static PayablesOutputSignaturesProcedure instance;
            
            private PayablesOutputSignaturesProcedure() {
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_MEM01"].Procedures["Payables_Output_Signatures"];
                }
            }
            
            [CLSCompliant(false)]
            public static PayablesOutputSignaturesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PayablesOutputSignaturesProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs three strings in order and invokes the script. There is no copy-back.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3) {
                Argument[] args_ = new Argument[3];
                args_[0] = ((Argument)(root.PrimitiveToArgument<string>(inParam1)));
                args_[1] = ((Argument)(root.PrimitiveToArgument<string>(inParam2)));
                args_[2] = ((Argument)(root.PrimitiveToArgument<string>(inParam3)));
                this.WrappedScript.Invoke(args_, default(InvokeOptions));
            }
            
            /// <summary>
            /// Read-only view of the three inputs.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Write_Log_Line, which takes seven inputs: two strings, two DateTime values and
        /// three more strings. It returns nothing.
        /// </summary>
        public class WriteLogLineProcedure : ProcedureBase {
            
            private static WriteLogLineProcedure instance;
            
            private WriteLogLineProcedure() {
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_MEM01"].Procedures["Write_Log_Line"];
                }
            }
            
            [CLSCompliant(false)]
            public static WriteLogLineProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new WriteLogLineProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// All seven parameters are read-only fields. The order of the two DateTime values in
            /// slots 2 and 3 must match the script, because both have the same type and a swap
            /// would not be caught by the compiler.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<DateTime> inParam3, FieldReadOnly<DateTime> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<string> inParam6, FieldReadOnly<string> inParam7) {
                Argument[] args_ = new Argument[7];
                args_[0] = ((Argument)(root.PrimitiveToArgument<string>(inParam1)));
                args_[1] = ((Argument)(root.PrimitiveToArgument<string>(inParam2)));
                // DateTime values use PrimitiveToArgument<DateTime>, in the same way as the other
                // primitive types.
                args_[2] = ((Argument)(root.PrimitiveToArgument<DateTime>(inParam3)));
                args_[3] = ((Argument)(root.PrimitiveToArgument<DateTime>(inParam4)));
                args_[4] = ((Argument)(root.PrimitiveToArgument<string>(inParam5)));
                args_[5] = ((Argument)(root.PrimitiveToArgument<string>(inParam6)));
                args_[6] = ((Argument)(root.PrimitiveToArgument<string>(inParam7)));
                this.WrappedScript.Invoke(args_, default(InvokeOptions));
            }
            
            /// <summary>
            /// Read-only snapshot of all seven inputs for handlers.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;
                
                private string _inParam2;
                
                private DateTime _inParam3;
                
                private DateTime _inParam4;
                
                private string _inParam5;
                
                private string _inParam6;
                
                private string _inParam7;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    // Convert.ChangeType to DateTime accepts a DateTime or a parseable string, and
                    // throws for null or other types.
                    this._inParam3 = ((DateTime)(Convert.ChangeType(args[2].Value, typeof(DateTime))));
                    this._inParam4 = ((DateTime)(Convert.ChangeType(args[3].Value, typeof(DateTime))));
                    this._inParam5 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    this._inParam6 = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                    this._inParam7 = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual DateTime inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                public virtual DateTime inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._inParam5;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return this._inParam6;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return this._inParam7;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Get_MEM_Batch_Mode: two string inputs and one short inout in slot 2.
        /// </summary>
        public class GetMemBatchModeProcedure : ProcedureBase {
            
            private static GetMemBatchModeProcedure instance;
            
            private GetMemBatchModeProcedure() {
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_MEM01"].Procedures["Get_MEM_Batch_Mode"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetMemBatchModeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetMemBatchModeProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The short in slot 2 is both sent to the script and read back from it.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<short> inoutParam3) {
                Argument[] args_ = new Argument[3];
                args_[0] = ((Argument)(root.PrimitiveToArgument<string>(inParam1)));
                args_[1] = ((Argument)(root.PrimitiveToArgument<string>(inParam2)));
                args_[2] = ((Argument)(root.PrimitiveToArgument<short>(inoutParam3)));
                this.WrappedScript.Invoke(args_, default(InvokeOptions));
                // Only an unanchored field receives the script's value.
                if ((inoutParam3.IsAnchored == false)) {
                    // A direct unboxing cast requires the slot to hold exactly a boxed short. A
                    // boxed int of the same value would still throw InvalidCastException here,
                    // whereas the event args use Convert.ChangeType and would accept it.
                    inoutParam3.Value = ((short)(args_[2].Value));
                }
            }

            /// <summary>
            /// Plain overload. It wraps the short in a Field, calls the Field version, and returns
            /// the result through the ref parameter.
            /// </summary>
            public void Invoke(string inParam1, string inParam2, ref short inoutParam3) {
                FieldReadOnly<string> @cs_inParam1 = inParam1;
                FieldReadOnly<string> @cs_inParam2 = inParam2;
                Field<short> @cs_inoutParam3 = inoutParam3;
                this.Invoke(@cs_inParam1, @cs_inParam2, ref @cs_inoutParam3);
                inoutParam3 = @cs_inoutParam3;
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;
                
                private string _inParam2;
                
                private short _inoutParam3;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    // Uses Convert.ChangeType, so a numeric value within the short range converts
                    // and one outside it throws OverflowException.
                    this._inoutParam3 = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual short inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    // Writes the new short into _arguments[2] as well as the cache, so the change
                    // reaches the slot that Invoke reads.
                    set {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Multi_Facility_Centralized_Fields, which takes three string inputs and no outputs.
        /// </summary>
        public class MultiFacilityCentralizedFieldsProcedure : ProcedureBase {
            
            private static MultiFacilityCentralizedFieldsProcedure instance;
            
            private MultiFacilityCentralizedFieldsProcedure() {
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_MEM01"].Procedures["Multi_Facility_Centralized_Fields"];
                }
            }
            
            [CLSCompliant(false)]
            public static MultiFacilityCentralizedFieldsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MultiFacilityCentralizedFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs three strings and invokes the script. There is no copy-back.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3) {
                Argument[] args_ = new Argument[3];
                args_[0] = ((Argument)(root.PrimitiveToArgument<string>(inParam1)));
                args_[1] = ((Argument)(root.PrimitiveToArgument<string>(inParam2)));
                args_[2] = ((Argument)(root.PrimitiveToArgument<string>(inParam3)));
                this.WrappedScript.Invoke(args_, default(InvokeOptions));
            }
            
            /// <summary>
            /// Read-only snapshot of the three inputs.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Multi_Facility_Decentralized_Fields. Its layout is the same as the centralized
        /// variant, and only the script name differs.
        /// </summary>
        public class MultiFacilityDecentralizedFieldsProcedure : ProcedureBase {
            
            private static MultiFacilityDecentralizedFieldsProcedure instance;
            
            private MultiFacilityDecentralizedFieldsProcedure() {
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_MEM01"].Procedures["Multi_Facility_Decentralized_Fields"];
                }
            }
            
            [CLSCompliant(false)]
            public static MultiFacilityDecentralizedFieldsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MultiFacilityDecentralizedFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Three string inputs, invoked with default options.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3) {
                Argument[] args_ = new Argument[3];
                args_[0] = ((Argument)(root.PrimitiveToArgument<string>(inParam1)));
                args_[1] = ((Argument)(root.PrimitiveToArgument<string>(inParam2)));
                args_[2] = ((Argument)(root.PrimitiveToArgument<string>(inParam3)));
                this.WrappedScript.Invoke(args_, default(InvokeOptions));
            }
            
            /// <summary>
            /// Read-only snapshot of the three inputs.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Names each form procedure as a property and hands back that procedure's static
        /// singleton. Every FormProcedures object, including the one on a proxy created after
        /// Dispose, returns the same wrapper instances, and the handlers attached to them stay
        /// attached.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// The protected internal constructor lets the form proxy build its own instance in a
            /// field initializer.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// OriginalName records the dictionary spelling next to the .NET property name. The
            /// getter goes straight to _Instance, creating the singleton on first use.
            /// </summary>
            [OriginalName("EndPayablesDocument")]
            public EndPayablesDocumentProcedure EndPayablesDocument {
                get {
                    return EndPayablesDocumentProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Same pass-through as above, for the Get_Company_Name wrapper.
            /// </summary>
            [OriginalName("Get_Company_Name")]
            public GetCompanyNameProcedure GetCompanyName {
                get {
                    return GetCompanyNameProcedure._Instance;
                }
            }
            
            [OriginalName("Get_Facility")]
            public GetFacilityProcedure GetFacility {
                get {
                    return GetFacilityProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the table-taking wrapper. Callers still have to supply a PmPaymentWorkTable,
            /// for example the one from Tables.PmPaymentWork.
            /// </summary>
            [OriginalName("Get_PM_Payment_WORK")]
            public GetPmPaymentWorkProcedure GetPmPaymentWork {
                get {
                    return GetPmPaymentWorkProcedure._Instance;
                }
            }
            
            [OriginalName("Get_Trx_Facility")]
            public GetTrxFacilityProcedure GetTrxFacility {
                get {
                    return GetTrxFacilityProcedure._Instance;
                }
            }
            
            [OriginalName("Multi_Facility_Payables_Sort")]
            public MultiFacilityPayablesSortProcedure MultiFacilityPayablesSort {
                get {
                    return MultiFacilityPayablesSortProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The only procedure in this facade whose arguments are all inout.
            /// </summary>
            [OriginalName("Multi_Facility_Print_Subtotal_Line")]
            public MultiFacilityPrintSubtotalLineProcedure MultiFacilityPrintSubtotalLine {
                get {
                    return MultiFacilityPrintSubtotalLineProcedure._Instance;
                }
            }
            
            [OriginalName("Multi_Facility_Subtotal_by_ID")]
            public MultiFacilitySubtotalByIdProcedure MultiFacilitySubtotalById {
                get {
                    return MultiFacilitySubtotalByIdProcedure._Instance;
                }
            }
            
            [OriginalName("Multi_Facility_Subtotal_by_Name")]
            public MultiFacilitySubtotalByNameProcedure MultiFacilitySubtotalByName {
                get {
                    return MultiFacilitySubtotalByNameProcedure._Instance;
                }
            }
            
            [OriginalName("Output_Signature_ID")]
            public OutputSignatureIdProcedure OutputSignatureId {
                get {
                    return OutputSignatureIdProcedure._Instance;
                }
            }
            
            [OriginalName("Payables_Output_Signatures")]
            public PayablesOutputSignaturesProcedure PayablesOutputSignatures {
                get {
                    return PayablesOutputSignaturesProcedure._Instance;
                }
            }
            
            [OriginalName("Write_Log_Line")]
            public WriteLogLineProcedure WriteLogLine {
                get {
                    return WriteLogLineProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Pass-through to the short-returning batch-mode wrapper.
            /// </summary>
            [OriginalName("Get_MEM_Batch_Mode")]
            public GetMemBatchModeProcedure GetMemBatchMode {
                get {
                    return GetMemBatchModeProcedure._Instance;
                }
            }
            
            [OriginalName("Multi_Facility_Centralized_Fields")]
            public MultiFacilityCentralizedFieldsProcedure MultiFacilityCentralizedFields {
                get {
                    return MultiFacilityCentralizedFieldsProcedure._Instance;
                }
            }
            
            [OriginalName("Multi_Facility_Decentralized_Fields")]
            public MultiFacilityDecentralizedFieldsProcedure MultiFacilityDecentralizedFields {
                get {
                    return MultiFacilityDecentralizedFieldsProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the form function Print_Based_on_Threshold. It differs from the procedure wrappers
        /// in two ways: it derives from FunctionBase and returns a short. Its event path carries
        /// the return value separately from the input arguments.
        /// </summary>
        public class PrintBasedOnThresholdFunction : FunctionBase {
            
            private static PrintBasedOnThresholdFunction instance;
            
            private PrintBasedOnThresholdFunction() {
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The lookup uses the form's Functions collection rather than Procedures. A name found
            /// only among the procedures would not resolve here.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_MEM01"].Functions["Print_Based_on_Threshold"];
                }
            }
            
            [CLSCompliant(false)]
            public static PrintBasedOnThresholdFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PrintBasedOnThresholdFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// This function variant of the dispatcher passes returnValue alongside args, so
            /// handlers can see and replace the result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds five slots for four inputs, because slot 0 is reserved for the return value.
            /// The inputs therefore land in slots 1 to 4. After the call the result is read from
            /// slot 0 and returned as a short.
            /// </summary>
            public short Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<decimal> inParam2, FieldReadOnly<decimal> inParam3, FieldReadOnly<decimal> inParam4) {
                // The length is one more than the parameter count. For example, four inputs need
                // five slots, with the result first.
                Argument[] args_ = new Argument[5];
                // The result field starts at 0 and is passed in slot 0 like any other argument. If
                // it stays anchored, or the script leaves the slot at 0, the method returns 0.
                Field<short> @out = ((Field<short>)(((short)(0))));
                args_[0] = ((Argument)(root.PrimitiveToArgument<short>(@out)));
                // inParam1 goes to slot 1, not slot 0. This offset is the main difference from the
                // procedure wrappers.
                args_[1] = ((Argument)(root.PrimitiveToArgument<short>(inParam1)));
                args_[2] = ((Argument)(root.PrimitiveToArgument<decimal>(inParam2)));
                args_[3] = ((Argument)(root.PrimitiveToArgument<decimal>(inParam3)));
                args_[4] = ((Argument)(root.PrimitiveToArgument<decimal>(inParam4)));
                this.WrappedScript.Invoke(args_, default(InvokeOptions));
                // Copies the script's result into the local field only when that field is not
                // anchored. A direct cast means a non-short value in slot 0 throws
                // InvalidCastException.
                if ((@out.IsAnchored == false)) {
                    @out.Value = ((short)(args_[0].Value));
                }
                // Converts the Field<short> back to a plain short for the caller.
                return ((short)(@out));
            }
            
            /// <summary>
            /// Holds a cached result with a setter, plus four read-only inputs. The base class is
            /// FunctionEventArgs rather than ProcedureEventArgs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _result;
                
                private short _inParam1;
                
                private decimal _inParam2;
                
                private decimal _inParam3;
                
                private decimal _inParam4;
                
                /// <summary>
                /// Reads the result from returnValue and the inputs from args[0] to args[3]. These
                /// indices are one lower than the slots Invoke writes, so the array given to this
                /// constructor does not contain the return slot.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts the result with Convert.ChangeType. A value outside −32768 to 32767
                    // throws OverflowException before the handler runs.
                    this._result = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    // args[0] here holds inParam1, which Invoke packed at args_[1]. Changing
                    // either indexing scheme on its own would shift every input by one.
                    this._inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inParam2 = ((decimal)(Convert.ChangeType(args[1].Value, typeof(decimal))));
                    this._inParam3 = ((decimal)(Convert.ChangeType(args[2].Value, typeof(decimal))));
                    this._inParam4 = ((decimal)(Convert.ChangeType(args[3].Value, typeof(decimal))));
                }
                
                public virtual short result {
                    get {
                        return this._result;
                    }
                    // Updates the cached result and _returnValue together. This is the only setter
                    // on this class, so a handler can change the result but not the inputs.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual decimal inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual decimal inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                public virtual decimal inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
            }
            
            /// <summary>
            /// Event delegate for the function wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Exposes the form's single function wrapper as a static singleton, in the same way as
        /// FormProcedures does for the procedures.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            [OriginalName("Print_Based_on_Threshold")]
            public PrintBasedOnThresholdFunction PrintBasedOnThreshold {
                get {
                    return PrintBasedOnThresholdFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Gives lazy access to the nineteen tables this form uses. Each wrapper is built with the
        /// form name ME_MEM01 on its first access and then reused for the life of this FormTables
        /// object. A new form proxy therefore builds a new set, unlike the static script
        /// singletons.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Each private field below stays null until its property is first read. After that it
            /// holds the single wrapper that this FormTables object hands out.
            /// </summary>
            private MeAdditionalFeatureOptionsTable _MeAdditionalFeatureOptions;
            
            private SyRecordNotesMstrTable _SyRecordNotesMstr;
            
            private MeSignatureSetupTable _MeSignatureSetup;
            
            private BatchHeadersTable _BatchHeaders;
            
            private MeVendorClassSetupTable _MeVendorClassSetup;
            
            private PmPaymentWorkTable _PmPaymentWork;
            
            private SyAccountFormatSetupTable _SyAccountFormatSetup;
            
            private GlSegmentDescriptionSetpTable _GlSegmentDescriptionSetp;
            
            private PmPaidTransactionHistTable _PmPaidTransactionHist;
            
            private SyCompanyMstrTable _SyCompanyMstr;
            
            private SyLocationMstrTable _SyLocationMstr;
            
            private CoINetAddrsTable _CoINetAddrs;
            
            private PmPaymentApplyWorkTable _PmPaymentApplyWork;
            
            private PmTransactionOpenTable _PmTransactionOpen;
            
            private MeMultiFacilityTempTable _MeMultiFacilityTemp;
            
            private PmDistributionWorkOpenTable _PmDistributionWorkOpen;
            
            private MeMultiFacilitySetupTable _MeMultiFacilitySetup;
            
            private PmVendorMstrTable _PmVendorMstr;
            
            private MeEnhancedSecurityTable _MeEnhancedSecurity;
            
            /// <summary>
            /// Built only by the form proxy's field initializer, so there is one FormTables object
            /// per proxy.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// The check-then-create step runs without a lock. Each getter below passes the same
            /// ME_MEM01 literal to its table constructor.
            /// </summary>
            [OriginalName("ME_Additional_Feature_Options")]
            public MeAdditionalFeatureOptionsTable MeAdditionalFeatureOptions {
                get {
                    if ((this._MeAdditionalFeatureOptions == null)) {
                        this._MeAdditionalFeatureOptions = new MeAdditionalFeatureOptionsTable("ME_MEM01");
                    }
                    return this._MeAdditionalFeatureOptions;
                }
            }

            [OriginalName("SY_Record_Notes_MSTR")]
            public SyRecordNotesMstrTable SyRecordNotesMstr {
                get {
                    if ((this._SyRecordNotesMstr == null)) {
                        this._SyRecordNotesMstr = new SyRecordNotesMstrTable("ME_MEM01");
                    }
                    return this._SyRecordNotesMstr;
                }
            }

            [OriginalName("ME_Signature_Setup")]
            public MeSignatureSetupTable MeSignatureSetup {
                get {
                    if ((this._MeSignatureSetup == null)) {
                        this._MeSignatureSetup = new MeSignatureSetupTable("ME_MEM01");
                    }
                    return this._MeSignatureSetup;
                }
            }

            [OriginalName("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((this._BatchHeaders == null)) {
                        this._BatchHeaders = new BatchHeadersTable("ME_MEM01");
                    }
                    return this._BatchHeaders;
                }
            }

            [OriginalName("ME_VendorClassSetup")]
            public MeVendorClassSetupTable MeVendorClassSetup {
                get {
                    if ((this._MeVendorClassSetup == null)) {
                        this._MeVendorClassSetup = new MeVendorClassSetupTable("ME_MEM01");
                    }
                    return this._MeVendorClassSetup;
                }
            }

            /// <summary>
            /// This form-scoped PM_Payment_WORK wrapper is a different object from the static
            /// PmPaymentWorkTable._Instance that the event args clone from. It is one table a
            /// caller can pass to the GetPmPaymentWork or OutputSignatureId wrappers.
            /// </summary>
            [OriginalName("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork {
                get {
                    if ((this._PmPaymentWork == null)) {
                        this._PmPaymentWork = new PmPaymentWorkTable("ME_MEM01");
                    }
                    return this._PmPaymentWork;
                }
            }

            [OriginalName("SY_Account_Format_Setup")]
            public SyAccountFormatSetupTable SyAccountFormatSetup {
                get {
                    if ((this._SyAccountFormatSetup == null)) {
                        this._SyAccountFormatSetup = new SyAccountFormatSetupTable("ME_MEM01");
                    }
                    return this._SyAccountFormatSetup;
                }
            }

            [OriginalName("GL_Segment_Description_SETP")]
            public GlSegmentDescriptionSetpTable GlSegmentDescriptionSetp {
                get {
                    if ((this._GlSegmentDescriptionSetp == null)) {
                        this._GlSegmentDescriptionSetp = new GlSegmentDescriptionSetpTable("ME_MEM01");
                    }
                    return this._GlSegmentDescriptionSetp;
                }
            }

            [OriginalName("PM_Paid_Transaction_HIST")]
            public PmPaidTransactionHistTable PmPaidTransactionHist {
                get {
                    if ((this._PmPaidTransactionHist == null)) {
                        this._PmPaidTransactionHist = new PmPaidTransactionHistTable("ME_MEM01");
                    }
                    return this._PmPaidTransactionHist;
                }
            }

            /// <summary>
            /// Lazily builds the SY_Company_MSTR wrapper with the form name ME_MEM01 and caches it
            /// for later reads.
            /// </summary>
            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((this._SyCompanyMstr == null)) {
                        this._SyCompanyMstr = new SyCompanyMstrTable("ME_MEM01");
                    }
                    return this._SyCompanyMstr;
                }
            }

            [OriginalName("SY_Location_MSTR")]
            public SyLocationMstrTable SyLocationMstr {
                get {
                    if ((this._SyLocationMstr == null)) {
                        this._SyLocationMstr = new SyLocationMstrTable("ME_MEM01");
                    }
                    return this._SyLocationMstr;
                }
            }

            /// <summary>
            /// The dictionary name coINetAddrs starts with a lowercase letter. Only the .NET
            /// property name differs from it.
            /// </summary>
            [OriginalName("coINetAddrs")]
            public CoINetAddrsTable CoINetAddrs {
                get {
                    if ((this._CoINetAddrs == null)) {
                        this._CoINetAddrs = new CoINetAddrsTable("ME_MEM01");
                    }
                    return this._CoINetAddrs;
                }
            }

            [OriginalName("PM_Payment_Apply_WORK")]
            public PmPaymentApplyWorkTable PmPaymentApplyWork {
                get {
                    if ((this._PmPaymentApplyWork == null)) {
                        this._PmPaymentApplyWork = new PmPaymentApplyWorkTable("ME_MEM01");
                    }
                    return this._PmPaymentApplyWork;
                }
            }

            [OriginalName("PM_Transaction_OPEN")]
            public PmTransactionOpenTable PmTransactionOpen {
                get {
                    if ((this._PmTransactionOpen == null)) {
                        this._PmTransactionOpen = new PmTransactionOpenTable("ME_MEM01");
                    }
                    return this._PmTransactionOpen;
                }
            }

            [OriginalName("ME_MultiFacility_Temp")]
            public MeMultiFacilityTempTable MeMultiFacilityTemp {
                get {
                    if ((this._MeMultiFacilityTemp == null)) {
                        this._MeMultiFacilityTemp = new MeMultiFacilityTempTable("ME_MEM01");
                    }
                    return this._MeMultiFacilityTemp;
                }
            }

            [OriginalName("PM_Distribution_WORK_OPEN")]
            public PmDistributionWorkOpenTable PmDistributionWorkOpen {
                get {
                    if ((this._PmDistributionWorkOpen == null)) {
                        this._PmDistributionWorkOpen = new PmDistributionWorkOpenTable("ME_MEM01");
                    }
                    return this._PmDistributionWorkOpen;
                }
            }

            [OriginalName("ME_MultiFacility_Setup")]
            public MeMultiFacilitySetupTable MeMultiFacilitySetup {
                get {
                    if ((this._MeMultiFacilitySetup == null)) {
                        this._MeMultiFacilitySetup = new MeMultiFacilitySetupTable("ME_MEM01");
                    }
                    return this._MeMultiFacilitySetup;
                }
            }

            [OriginalName("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr {
                get {
                    if ((this._PmVendorMstr == null)) {
                        this._PmVendorMstr = new PmVendorMstrTable("ME_MEM01");
                    }
                    return this._PmVendorMstr;
                }
            }

            /// <summary>
            /// The last of the nineteen lazily built tables. It follows the same null check,
            /// construct and cache steps as the others.
            /// </summary>
            [OriginalName("ME_Enhanced_Security")]
            public MeEnhancedSecurityTable MeEnhancedSecurity {
                get {
                    if ((this._MeEnhancedSecurity == null)) {
                        this._MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_MEM01");
                    }
                    return this._MeEnhancedSecurity;
                }
            }
        }
        
        /// <summary>
        /// Declares no members, so the Commands property returns an object with nothing to call.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
