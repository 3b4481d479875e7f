/*
 * Exposes the dictionary form MEP_ProductInfo to .NET code as typed wrappers over Dexterity Bridge
 * proxies. The form class is a lazily created singleton. Its Procedures, Functions, Tables and
 * Commands holders hand out nested wrapper objects. Each procedure or function wrapper is its own
 * static singleton that finds its named script by name whenever WrappedScript is read. A call
 * packs inputs into an Argument array, runs the script, and copies returned or inout values back
 * only into fields that are not anchored. Handlers can be attached before or after a script runs;
 * they get typed copies of its arguments, and setters on those copies write back into the
 * arguments.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.CodeDom.Compiler;
    using Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    /// <summary>
    /// Form proxy for MEP_ProductInfo. Outside code reaches it through Instance because the
    /// constructor is protected. It owns one holder each for procedures, functions, tables and
    /// commands, plus a lazily built proxy for the Dummy window. Disposing it removes the form
    /// entry from the dictionary's Forms collection and clears the singleton, so the next read of
    /// Instance builds a new proxy.
    /// </summary>
    [OriginalNameAttribute("MEP_ProductInfo")]
    public class MepProductInfoForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Shared proxy returned by Instance. It stays null until first access, and Dispose sets it
        /// back to null so the following access constructs a fresh form proxy instead of returning
        /// the disposed one.
        /// </summary>
        private static MepProductInfoForm instance = null;
        
        /// <summary>
        /// Guards Dispose so that, for a given proxy object, the dictionary form entry is removed
        /// at most once; a second Dispose call finds it true and does nothing.
        /// </summary>
        private bool disposed = false;
        
        /// <summary>
        /// Backing field for Dummy. It is null until Dummy is first read and then lives as long as
        /// this form proxy does.
        /// </summary>
        private DummyWindow _Dummy;
        
        /// <summary>
        /// Always passes true. This class has no finalizer, so the managedResources == false branch
        /// of Dispose(bool) is reached only when a derived type or another caller passes false on
        /// purpose.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Undoes the form's registration. A false argument returns at once without touching the
        /// flag, the dictionary or the singleton. A true argument on a live proxy removes the form
        /// entry, marks the proxy disposed and clears the static instance. The static procedure and
        /// function singletons below are not reset here, so their instances and any handlers
        /// attached to them outlive the dispose.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // process only if managed and unmanaged resources have 
            // not been disposed.
            if (managedResources == false) {
                return;
            }
            // The flag check makes repeated Dispose(true) calls harmless: only the first one
            // reaches the Remove call.
            if ((Disposed_ == false)) {
                // The entry to remove is looked up again by the name MEP_ProductInfo, not taken
                // from a reference stored in this proxy, so whatever the Forms collection holds
                // under that name at this moment is what gets removed.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_ProductInfo"]);
                Disposed_ = true;
                // Clearing the static field lets the next read of Instance create a new proxy; any
                // code still holding this object keeps a proxy whose Disposed_ flag is true.
                instance = null;
            }
        }
        
        /// <summary>
        /// The four holder properties return objects created by the field initialisers below, once
        /// per form proxy. The procedure and function holders only forward to static singletons, so
        /// two form proxies in a row hand out the same procedure and function wrappers.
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
        /// Created together with the form proxy. FormProcedures holds no state of its own; every
        /// property on it returns a static singleton.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Created together with the form proxy. Like FormProcedures, it only forwards to static
        /// function singletons, so recreating it does not recreate the function wrappers.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Unlike the procedure and function holders, FormTables caches its table wrappers in
        /// instance fields. A new form proxy created after Dispose therefore starts with new, empty
        /// table caches.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// FormCommands declares no commands, so Commands exposes an empty holder.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected so that outside code goes through Instance. The base constructor receives the
        /// dictionary form looked up by name when the proxy is built.
        /// </summary>
        protected MepProductInfoForm() : 
                base(root.Dictionary.Forms["MEP_ProductInfo"]) {
        }
        
        /// <summary>
        /// Builds the proxy on the first read and returns that same object on later reads, until
        /// Dispose sets the field back to null.
        /// </summary>
        internal static MepProductInfoForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MepProductInfoForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor over the disposed field. Dispose reads and writes the flag only through
        /// this property.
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
        /// Returns the cached window proxy and creates it on the first read. The cache belongs to
        /// this form proxy, so a form proxy created after Dispose builds its own DummyWindow.
        /// </summary>
        [OriginalNameAttribute("Dummy")]
        public DummyWindow Dummy {
            get {
                if ((this._Dummy == null)) {
                    this._Dummy = new DummyWindow();
                }
                return this._Dummy;
            }
        }
        
        /// <summary>
        /// Wraps the window named Dummy on MEP_ProductInfo. Its one field property resolves the
        /// field by name on every read rather than caching it.
        /// </summary>
        [OriginalNameAttribute("Dummy")]
        public class DummyWindow : WindowProxy {
            
            /// <summary>
            /// The base receives the Dummy window found through Forms and Windows by name. Because
            /// the constructor is protected internal, code outside this assembly normally gets the
            /// window through the form's Dummy property.
            /// </summary>
            protected internal DummyWindow() : 
                    base(root.Dictionary.Forms["MEP_ProductInfo"].Windows["Dummy"]) {
            }
            
            /// <summary>
            /// Each read walks Forms, Windows and Fields by name and casts the field found to
            /// SingleSelectList&lt;short&gt;. Nothing is cached, so two reads return whatever the
            /// dictionary yields each time.
            /// </summary>
            [OriginalNameAttribute("(L) ListStubDDL")]
            public SingleSelectList<short> LocalListStubDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MEP_ProductInfo"].Windows["Dummy"].Fields["(L) ListStubDDL"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form procedure InitializeAllGlobals, which takes no parameters. It is a
        /// singleton with a private constructor, reached through _Instance or through
        /// FormProcedures. Its two events let handlers run before or after the script, and Invoke
        /// runs the script with an empty argument list.
        /// </summary>
        public class InitializeAllGlobalsProcedure : ProcedureBase {
            
            /// <summary>
            /// Adding a handler registers it with the base class under AttachType.Before. Removing
            /// passes only the delegate, so both events use the same RemoveEventHandler call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as the before event, except that adding a handler registers it under
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Single shared wrapper. It is never reset, not even by the form's Dispose, so
            /// handlers attached through it stay registered on this object.
            /// </summary>
            private static InitializeAllGlobalsProcedure instance = null;
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private InitializeAllGlobalsProcedure() {
            }
            
            /// <summary>
            /// Resolves the procedure by form and procedure name each time it is read, so the
            /// wrapper keeps no script reference of its own.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_ProductInfo"].Procedures["InitializeAllGlobals"];
                }
            }
            
            /// <summary>
            /// Creates the wrapper on first access and returns the same object afterwards.
            /// FormProcedures.InitializeAllGlobals forwards here.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeAllGlobalsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeAllGlobalsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The base class calls this with the argument array and one registered handler. The
            /// cast to InvokeEventHandler matches the delegate type that both event accessors take.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The script takes no parameters, so an empty array is passed and there is nothing to
            /// copy back afterwards.
            /// </summary>
            public void Invoke() {
                Argument[] arguments = new Argument[0];
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// Adds no properties, since the procedure has no parameters. Handlers see only what
            /// ProcedureEventArgs provides.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Signature shared by both events of this wrapper. The sender is the wrapper singleton
            /// itself.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the parameterless form procedure MigrateCheckFormats. It follows the same
        /// singleton, event and lookup pattern as the other procedure wrappers, and it passes an
        /// empty argument array when invoked.
        /// </summary>
        public class MigrateCheckFormatsProcedure : ProcedureBase {
            
            /// <summary>
            /// Registers the handler under AttachType.Before; removal goes through the same
            /// RemoveEventHandler call as the after event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Static and never cleared, so the wrapper and its handlers survive a dispose of the
            /// form proxy.
            /// </summary>
            private static MigrateCheckFormatsProcedure instance = null;
            
            private MigrateCheckFormatsProcedure() {
            }
            
            /// <summary>
            /// Looks up MigrateCheckFormats on MEP_ProductInfo by name whenever it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_ProductInfo"].Procedures["MigrateCheckFormats"];
                }
            }
            
            /// <summary>
            /// Lazily creates the singleton; FormProcedures.MigrateCheckFormats returns this
            /// object.
            /// </summary>
            [CLSCompliant(false)]
            public static MigrateCheckFormatsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MigrateCheckFormatsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate back to this wrapper's handler type and calls it with
            /// fresh event arguments built from args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs the script with no arguments; no values flow back to the caller.
            /// </summary>
            public void Invoke() {
                Argument[] arguments = new Argument[0];
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// Empty because the procedure has no parameters to expose.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for MigrateFromDocAttach, which takes one Int16 inout value and one optional
        /// bool. Callers can pass Dexterity fields or plain values. With plain values the overload
        /// wraps them in temporary fields and copies the inout result back into the caller's
        /// variable.
        /// </summary>
        public class MigrateFromDocAttachProcedure : ProcedureBase {
            
            /// <summary>
            /// Registers the handler under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Shared wrapper instance; it is not reset when the form proxy is disposed.
            /// </summary>
            private static MigrateFromDocAttachProcedure instance = null;
            
            private MigrateFromDocAttachProcedure() {
            }
            
            /// <summary>
            /// Resolved by name each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_ProductInfo"].Procedures["MigrateFromDocAttach"];
                }
            }
            
            /// <summary>
            /// Creates the singleton on first use; FormProcedures.MigrateFromDocAttach forwards
            /// here.
            /// </summary>
            [CLSCompliant(false)]
            public static MigrateFromDocAttachProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MigrateFromDocAttachProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Builds the typed event arguments from args, which converts both values when the
            /// event fires.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Fills slot 0 with the Int16 field and slot 1 with the flag, following the
            /// procedure's parameter order. It runs the script and then copies slot 0 back into
            /// inoutParam1 if that field is not anchored. UseDefault(false) marks the flag's
            /// default. The (Int16) cast is an unboxing cast, so it throws InvalidCastException if
            /// the script leaves a different boxed type in slot 0.
            /// </summary>
            public void Invoke(ref Field<Int16> inoutParam1, [UseDefault(false)] FieldReadOnly<bool> inOptionalParam2) {
                Argument[] arguments = new Argument[2];
                arguments[0] = root.PrimitiveToArgument(inoutParam1);
                arguments[1] = root.PrimitiveToArgument(inOptionalParam2);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // An anchored field is left as it is. For an unanchored field this copy is the
                // only path by which the script's change reaches the caller.
                if ((inoutParam1.IsAnchored == false)) {
                    inoutParam1.Value = ((Int16)(arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Converts the plain values to temporary fields, calls the field overload, and assigns
            /// the temporary back to the ref argument. Example: the caller passes 3; the script
            /// leaves 7 in slot 0; the temporary, if unanchored, becomes 7, and inoutParam1 reads 7
            /// on return.
            /// </summary>
            public void Invoke(ref Int16 inoutParam1, [UseDefault(false)] bool inOptionalParam2) {
                Field<Int16> tempinoutParam1 = ((Field<Int16>)(inoutParam1));
                FieldReadOnly<bool> tempinOptionalParam2 = ((FieldReadOnly<bool>)(inOptionalParam2));
                this.Invoke(ref tempinoutParam1, tempinOptionalParam2);
                inoutParam1 = ((Int16)(tempinoutParam1));
            }
            
            /// <summary>
            /// Snapshot of the procedure's arguments for handlers. It converts args[0] to Int16 and
            /// args[1] to bool. Convert.ChangeType throws if either value is null, because both
            /// targets are value types.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private Int16 _inoutParam1;
                
                private bool _inOptionalParam2;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inoutParam1 = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                    this._inOptionalParam2 = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter updates the cached copy and also writes into the argument at index 0,
                /// so a handler's change reaches the argument array this event was built from.
                /// </summary>
                public virtual Int16 inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    set {
                        this._inoutParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only: with no setter, a handler cannot change through this object the flag
                /// the script receives.
                /// </summary>
                public virtual bool inOptionalParam2 {
                    get {
                        return this._inOptionalParam2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for MigrateFromFolder, whose only parameter is an optional bool input. Because
        /// nothing is inout, Invoke reads no values back after the script runs.
        /// </summary>
        public class MigrateFromFolderProcedure : ProcedureBase {
            
            /// <summary>
            /// Registers the handler under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Shared wrapper, kept across form disposal.
            /// </summary>
            private static MigrateFromFolderProcedure instance = null;
            
            private MigrateFromFolderProcedure() {
            }
            
            /// <summary>
            /// Looked up by form and procedure name each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_ProductInfo"].Procedures["MigrateFromFolder"];
                }
            }
            
            /// <summary>
            /// Lazily creates the singleton used by FormProcedures.MigrateFromFolder.
            /// </summary>
            [CLSCompliant(false)]
            public static MigrateFromFolderProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MigrateFromFolderProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Calls the handler with typed arguments built from args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Puts the flag in the only slot and runs the script. UseDefault(false) marks its
            /// default, and there is no plain-bool overload, so callers pass a
            /// FieldReadOnly&lt;bool&gt;.
            /// </summary>
            public void Invoke([UseDefault(false)] FieldReadOnly<bool> inOptionalParam1) {
                Argument[] arguments = new Argument[1];
                arguments[0] = root.PrimitiveToArgument(inOptionalParam1);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// Exposes the single flag read from args[0]; a null value there makes the bool
            /// conversion throw.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private bool _inOptionalParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inOptionalParam1 = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Getter only, so handlers can read the flag but not change it through this
                /// property.
                /// </summary>
                public virtual bool inOptionalParam1 {
                    get {
                        return this._inOptionalParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for UpdateCurrentCompany, a procedure with one Int16 inout parameter. It offers
        /// a field overload and a plain Int16 overload; the plain overload routes through the field
        /// overload.
        /// </summary>
        public class UpdateCurrentCompanyProcedure : ProcedureBase {
            
            /// <summary>
            /// Registers the handler under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Single wrapper instance, not cleared by the form's Dispose.
            /// </summary>
            private static UpdateCurrentCompanyProcedure instance = null;
            
            private UpdateCurrentCompanyProcedure() {
            }
            
            /// <summary>
            /// Resolved by name each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_ProductInfo"].Procedures["UpdateCurrentCompany"];
                }
            }
            
            /// <summary>
            /// Creates the singleton on first access; FormProcedures.UpdateCurrentCompany returns
            /// it.
            /// </summary>
            [CLSCompliant(false)]
            public static UpdateCurrentCompanyProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpdateCurrentCompanyProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the registered delegate and calls it with typed arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The field goes into slot 0 and the script runs. Slot 0 is copied back only if the
            /// field is not anchored, so the script can return a new value through it. The unboxing
            /// cast expects a boxed Int16 in that slot.
            /// </summary>
            public void Invoke(ref Field<Int16> inoutParam1) {
                Argument[] arguments = new Argument[1];
                arguments[0] = root.PrimitiveToArgument(inoutParam1);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((inoutParam1.IsAnchored == false)) {
                    inoutParam1.Value = ((Int16)(arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Example: the caller passes 1 and the script writes 5 into slot 0. The temporary
            /// field, if unanchored, picks up 5, and the ref variable is assigned 5 before
            /// returning.
            /// </summary>
            public void Invoke(ref Int16 inoutParam1) {
                Field<Int16> tempinoutParam1 = ((Field<Int16>)(inoutParam1));
                this.Invoke(ref tempinoutParam1);
                inoutParam1 = ((Int16)(tempinoutParam1));
            }
            
            /// <summary>
            /// Converts args[0] to Int16 when the event is raised; a null value throws during that
            /// conversion.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private Int16 _inoutParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inoutParam1 = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                }
                
                /// <summary>
                /// The setter writes both the cached value and argument 0, so a handler's
                /// assignment changes the argument the script and the caller work from.
                /// </summary>
                public virtual Int16 inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    set {
                        this._inoutParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for RenameStubNameInCheckbookSetup, which takes three string inputs and returns
        /// nothing. There is no plain-string overload, so callers pass FieldReadOnly&lt;string&gt;
        /// values.
        /// </summary>
        public class RenameStubNameInCheckbookSetupProcedure : ProcedureBase {
            
            /// <summary>
            /// Registers the handler under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Static wrapper instance that outlives form disposal.
            /// </summary>
            private static RenameStubNameInCheckbookSetupProcedure instance = null;
            
            private RenameStubNameInCheckbookSetupProcedure() {
            }
            
            /// <summary>
            /// Looked up by name each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_ProductInfo"].Procedures["RenameStubNameInCheckbookSetup"];
                }
            }
            
            /// <summary>
            /// Creates the singleton; FormProcedures.RenameStubNameInCheckbookSetup forwards here.
            /// </summary>
            [CLSCompliant(false)]
            public static RenameStubNameInCheckbookSetupProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RenameStubNameInCheckbookSetupProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Calls the handler with typed arguments built from the three strings.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slots 0 to 2 hold the three strings in declaration order. All three are inputs, so
            /// nothing is copied back once the script finishes.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3) {
                Argument[] arguments = new Argument[3];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                arguments[1] = root.PrimitiveToArgument(inParam2);
                arguments[2] = root.PrimitiveToArgument(inParam3);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// Converts each of args[0] to args[2] to string. For a null value Convert.ChangeType
            /// returns null rather than throwing, so these properties can be null.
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
                
                /// <summary>
                /// Read-only; the same holds for the other two string properties below.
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
            }
            
            /// <summary>
            /// Handler signature for both events of this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Stateless forwarder for the form's procedures. Each property returns the static
        /// singleton of its wrapper, so every read gives the same object, and handlers attached
        /// through one read are still in place on the next.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// The same object as InitializeAllGlobalsProcedure._Instance.
            /// </summary>
            [OriginalNameAttribute("InitializeAllGlobals")]
            public InitializeAllGlobalsProcedure InitializeAllGlobals {
                get {
                    return InitializeAllGlobalsProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("MigrateCheckFormats")]
            public MigrateCheckFormatsProcedure MigrateCheckFormats {
                get {
                    return MigrateCheckFormatsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the wrapper whose Invoke has both a field overload and a plain-value
            /// overload.
            /// </summary>
            [OriginalNameAttribute("MigrateFromDocAttach")]
            public MigrateFromDocAttachProcedure MigrateFromDocAttach {
                get {
                    return MigrateFromDocAttachProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("MigrateFromFolder")]
            public MigrateFromFolderProcedure MigrateFromFolder {
                get {
                    return MigrateFromFolderProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton wrapper for UpdateCurrentCompany.
            /// </summary>
            [OriginalNameAttribute("UpdateCurrentCompany")]
            public UpdateCurrentCompanyProcedure UpdateCurrentCompany {
                get {
                    return UpdateCurrentCompanyProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("RenameStubNameInCheckbookSetup")]
            public RenameStubNameInCheckbookSetupProcedure RenameStubNameInCheckbookSetup {
                get {
                    return RenameStubNameInCheckbookSetupProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wrapper for a parameterless form function that returns bool. Function wrappers differ
        /// from procedure wrappers in one way: slot 0 of the argument array is reserved for the
        /// return value, and inputs follow from slot 1. The event arguments read the result from a
        /// separate returnValue argument.
        /// </summary>
        public class IsMekormaProductFunction : FunctionBase {
            
            /// <summary>
            /// Registers the handler under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Shared wrapper instance, created on first use and never cleared.
            /// </summary>
            private static IsMekormaProductFunction instance = null;
            
            private IsMekormaProductFunction() {
            }
            
            /// <summary>
            /// Resolves the function by name on MEP_ProductInfo each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_ProductInfo"].Functions["IsMekormaProduct"];
                }
            }
            
            /// <summary>
            /// Lazy singleton accessor used by FormFunctions.
            /// </summary>
            [CLSCompliant(false)]
            public static IsMekormaProductFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsMekormaProductFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The function form of the callback also receives the return-value argument, which the
            /// typed event arguments use to fill result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Declared with new, so it hides the base class's Invoke member of the same name. The
            /// result field starts as false and fills the only slot. After the script runs, slot 0
            /// is copied into it if the field is not anchored. The Field&lt;bool&gt; is converted
            /// to bool on return.
            /// </summary>
            public new bool Invoke() {
                Argument[] arguments = new Argument[1];
                Field<bool> returnValue = false;
                arguments[0] = root.PrimitiveToArgument(returnValue);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(arguments[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Holds the function's result converted from returnValue when the event fires; the
            /// function has no parameters to copy.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter updates the cached result and the underlying return argument, so a
                /// handler's value replaces the one stored in that argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for IsSupportRegistration: one Int16 input and a bool result. Slot 0 carries the
        /// result and slot 1 the input.
        /// </summary>
        public class IsSupportRegistrationFunction : FunctionBase {
            
            /// <summary>
            /// Registers the handler under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Single shared wrapper; a form dispose leaves it untouched.
            /// </summary>
            private static IsSupportRegistrationFunction instance = null;
            
            private IsSupportRegistrationFunction() {
            }
            
            /// <summary>
            /// Looked up by name each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_ProductInfo"].Functions["IsSupportRegistration"];
                }
            }
            
            /// <summary>
            /// Creates the singleton returned by FormFunctions.IsSupportRegistration.
            /// </summary>
            [CLSCompliant(false)]
            public static IsSupportRegistrationFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsSupportRegistrationFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Calls the handler with typed arguments built from args and returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 is the bool result, starting at false; slot 1 is inParam1. Only the result is
            /// read back, and only when the result field is not anchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<Int16> inParam1) {
                Argument[] arguments = new Argument[2];
                Field<bool> returnValue = false;
                arguments[0] = root.PrimitiveToArgument(returnValue);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(arguments[0].Value));
                }
                return returnValue;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private Int16 _inParam1;
                
                /// <summary>
                /// The result comes from returnValue and inParam1 from args[0]. Invoke put that
                /// input in slot 1, so indexes here count from the first parameter, not from the
                /// return slot.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                }
                
                /// <summary>
                /// Writes through to the return argument as well as the cached copy.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only view of the Int16 input.
                /// </summary>
                public virtual Int16 inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for IsSupportTableMaintenance, with the same shape as IsSupportRegistration: one
        /// Int16 input, a bool result in slot 0, and the input in slot 1.
        /// </summary>
        public class IsSupportTableMaintenanceFunction : FunctionBase {
            
            /// <summary>
            /// Registers the handler under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Static wrapper instance, kept for the rest of the process once created.
            /// </summary>
            private static IsSupportTableMaintenanceFunction instance = null;
            
            private IsSupportTableMaintenanceFunction() {
            }
            
            /// <summary>
            /// Resolves IsSupportTableMaintenance by name each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_ProductInfo"].Functions["IsSupportTableMaintenance"];
                }
            }
            
            /// <summary>
            /// Lazily creates the singleton.
            /// </summary>
            [CLSCompliant(false)]
            public static IsSupportTableMaintenanceFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsSupportTableMaintenanceFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Invokes the registered handler with typed arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Packs the result placeholder and the input, runs the script, and returns the result
            /// copied from slot 0 when the field is unanchored; otherwise it returns the field as
            /// it stands.
            /// </summary>
            public bool Invoke(FieldReadOnly<Int16> inParam1) {
                Argument[] arguments = new Argument[2];
                Field<bool> returnValue = false;
                arguments[0] = root.PrimitiveToArgument(returnValue);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(arguments[0].Value));
                }
                return returnValue;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private Int16 _inParam1;
                
                /// <summary>
                /// Reads inParam1 from args[0], the parameter's position among the inputs, while
                /// the result comes from returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                }
                
                /// <summary>
                /// Setting result also changes the return argument, which is how a handler can
                /// alter what the function reports.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The input is exposed without a setter.
                /// </summary>
                public virtual Int16 inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the parameterless function NumOfModules, which returns an Int16.
        /// </summary>
        public class NumOfModulesFunction : FunctionBase {
            
            /// <summary>
            /// Registers the handler under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Shared singleton instance.
            /// </summary>
            private static NumOfModulesFunction instance = null;
            
            private NumOfModulesFunction() {
            }
            
            /// <summary>
            /// Looked up by name each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_ProductInfo"].Functions["NumOfModules"];
                }
            }
            
            /// <summary>
            /// Creates the singleton on first access.
            /// </summary>
            [CLSCompliant(false)]
            public static NumOfModulesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new NumOfModulesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Passes handlers typed arguments that include the Int16 result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Hides the base Invoke. The result field starts at 0 in slot 0. After the script it
            /// takes the Int16 left in that slot if the field is unanchored. Example: if the script
            /// stores 4, the method returns 4. The unboxing cast throws if the slot holds another
            /// boxed type.
            /// </summary>
            public new Int16 Invoke() {
                Argument[] arguments = new Argument[1];
                Field<Int16> returnValue = ((Int16)(0));
                arguments[0] = root.PrimitiveToArgument(returnValue);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((Int16)(arguments[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Exposes only the result, converted to Int16 from returnValue; a null value there
            /// throws during conversion.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private Int16 _result;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((Int16)(Convert.ChangeType(returnValue.Value, typeof(Int16))));
                }
                
                /// <summary>
                /// The setter writes the new count into the return argument too.
                /// </summary>
                public virtual Int16 result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the parameterless function ProductKey, whose result is a bool.
        /// </summary>
        public class ProductKeyFunction : FunctionBase {
            
            /// <summary>
            /// Registers the handler under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Single instance, never reset.
            /// </summary>
            private static ProductKeyFunction instance = null;
            
            private ProductKeyFunction() {
            }
            
            /// <summary>
            /// Resolves ProductKey by name each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_ProductInfo"].Functions["ProductKey"];
                }
            }
            
            /// <summary>
            /// Creates the singleton used by FormFunctions.ProductKey.
            /// </summary>
            [CLSCompliant(false)]
            public static ProductKeyFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProductKeyFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the delegate and calls it with typed arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Hides the base Invoke. It starts the bool result at false in slot 0, runs the
            /// script, and copies slot 0 back into the field if it is unanchored before returning
            /// it.
            /// </summary>
            public new bool Invoke() {
                Argument[] arguments = new Argument[1];
                Field<bool> returnValue = false;
                arguments[0] = root.PrimitiveToArgument(returnValue);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(arguments[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Carries only the bool result taken from returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Writes through to the return argument as well as the cached copy.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for AddStub: two strings, an Int16 and an optional bool in, an Int16 out. The
        /// result sits in slot 0, so the four inputs occupy slots 1 to 4.
        /// </summary>
        public class AddStubFunction : FunctionBase {
            
            /// <summary>
            /// Registers the handler under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Shared wrapper instance, kept across form disposal.
            /// </summary>
            private static AddStubFunction instance = null;
            
            private AddStubFunction() {
            }
            
            /// <summary>
            /// Looked up by name each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_ProductInfo"].Functions["AddStub"];
                }
            }
            
            /// <summary>
            /// Creates the singleton on first use.
            /// </summary>
            [CLSCompliant(false)]
            public static AddStubFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddStubFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Hands the handler typed arguments for the result and all four inputs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds five slots: 0 the Int16 result starting at 0, 1 and 2 the strings, 3 the
            /// Int16, 4 the flag marked UseDefault(false). All parameters are inputs, so only slot
            /// 0 is read back, and only into an unanchored result field.
            /// </summary>
            public Int16 Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<Int16> inParam3, [UseDefault(false)] FieldReadOnly<bool> inOptionalParam4) {
                Argument[] arguments = new Argument[5];
                Field<Int16> returnValue = ((Int16)(0));
                arguments[0] = root.PrimitiveToArgument(returnValue);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inParam3);
                arguments[4] = root.PrimitiveToArgument(inOptionalParam4);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((Int16)(arguments[0].Value));
                }
                return returnValue;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private Int16 _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                private Int16 _inParam3;
                
                private bool _inOptionalParam4;
                
                /// <summary>
                /// Maps args[0] to args[3] onto the four inputs, which are slots 1 to 4 of the
                /// Invoke array. The result comes separately from returnValue. Null strings stay
                /// null, but a null Int16 or bool makes the conversion throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((Int16)(Convert.ChangeType(returnValue.Value, typeof(Int16))));
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((Int16)(Convert.ChangeType(args[2].Value, typeof(Int16))));
                    this._inOptionalParam4 = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter also stores the value in the return argument.
                /// </summary>
                public virtual Int16 result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The four input properties are read-only copies taken when the event was built.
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
                
                public virtual Int16 inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                public virtual bool inOptionalParam4 {
                    get {
                        return this._inOptionalParam4;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for CompanyNeedsCheckFormat: one string input and a bool result.
        /// </summary>
        public class CompanyNeedsCheckFormatFunction : FunctionBase {
            
            /// <summary>
            /// Registers the handler under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Shared singleton instance.
            /// </summary>
            private static CompanyNeedsCheckFormatFunction instance = null;
            
            private CompanyNeedsCheckFormatFunction() {
            }
            
            /// <summary>
            /// Resolves CompanyNeedsCheckFormat by name each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_ProductInfo"].Functions["CompanyNeedsCheckFormat"];
                }
            }
            
            /// <summary>
            /// Creates the singleton on first access.
            /// </summary>
            [CLSCompliant(false)]
            public static CompanyNeedsCheckFormatFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CompanyNeedsCheckFormatFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Calls the handler with typed arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The result goes in slot 0, starting at false, and the string in slot 1. Only slot 0
            /// is copied back, and only if the result field is unanchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1) {
                Argument[] arguments = new Argument[2];
                Field<bool> returnValue = false;
                arguments[0] = root.PrimitiveToArgument(returnValue);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(arguments[0].Value));
                }
                return returnValue;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                /// <summary>
                /// Takes the string from args[0]; Convert.ChangeType leaves a null string as null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter updates both the cached result and the return argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for GetListOfStubs. It has an int result, two string inputs, an Int16 inout, an
        /// optional bool marked UseDefault(true), and an optional MeMemoryTable whose default and
        /// copy attributes name MeMemoryTable.AutoId. A plain-value overload wraps the primitives
        /// and passes the table through unchanged.
        /// </summary>
        public class GetListOfStubsFunction : FunctionBase {
            
            /// <summary>
            /// Registers the handler under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Shared wrapper instance, kept across form disposal.
            /// </summary>
            private static GetListOfStubsFunction instance = null;
            
            private GetListOfStubsFunction() {
            }
            
            /// <summary>
            /// Looked up by name each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_ProductInfo"].Functions["GetListOfStubs"];
                }
            }
            
            /// <summary>
            /// Creates the singleton used by FormFunctions.GetListOfStubs.
            /// </summary>
            [CLSCompliant(false)]
            public static GetListOfStubsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetListOfStubsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Calls the handler with typed arguments that include a cloned table reference.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds six slots: 0 the int result, 1 and 2 the strings, 3 the Int16 inout, 4 the
            /// flag, 5 the table. After the script runs, slot 3 is copied back before slot 0, each
            /// only if its field is unanchored. The result is an int, not an Int16, so slot 0 must
            /// hold a boxed int.
            /// </summary>
            public int Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<Int16> inoutParam3, [UseDefault(true)] FieldReadOnly<bool> inOptionalParam4, [UseDefaultAttribute(MeMemoryTable.AutoId)] [CopyToLocal(MeMemoryTable.AutoId)] MeMemoryTable inOptionalParam5) {
                Argument[] arguments = new Argument[6];
                Field<int> returnValue = ((int)(0));
                arguments[0] = root.PrimitiveToArgument(returnValue);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inoutParam3);
                arguments[4] = root.PrimitiveToArgument(inOptionalParam4);
                // The table is converted by its own ToArgument rather than
                // root.PrimitiveToArgument, because it is a table reference and not a primitive
                // field.
                arguments[5] = inOptionalParam5.ToArgument();
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // This inout copy is independent of the result copy below, so an anchored
                // inoutParam3 keeps its value even though the result is still returned.
                if ((inoutParam3.IsAnchored == false)) {
                    inoutParam3.Value = ((Int16)(arguments[3].Value));
                }
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((int)(arguments[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Wraps the strings, the Int16 and the flag in temporary fields and hands the table
            /// over as given. After the call it writes the temporary Int16 back. Example: passing
            /// 2, with the script leaving 9 in slot 3, sets inoutParam3 to 9 if the temporary was
            /// unanchored.
            /// </summary>
            public int Invoke(string inParam1, string inParam2, ref Int16 inoutParam3, [UseDefault(true)] bool inOptionalParam4, [UseDefaultAttribute(MeMemoryTable.AutoId)] [CopyToLocal(MeMemoryTable.AutoId)] MeMemoryTable inOptionalParam5) {
                FieldReadOnly<string> tempinParam1 = ((FieldReadOnly<string>)(inParam1));
                FieldReadOnly<string> tempinParam2 = ((FieldReadOnly<string>)(inParam2));
                Field<Int16> tempinoutParam3 = ((Field<Int16>)(inoutParam3));
                FieldReadOnly<bool> tempinOptionalParam4 = ((FieldReadOnly<bool>)(inOptionalParam4));
                MeMemoryTable tempinOptionalParam5 = inOptionalParam5;
                int result = this.Invoke(tempinParam1, tempinParam2, ref tempinoutParam3, tempinOptionalParam4, tempinOptionalParam5);
                inoutParam3 = ((Int16)(tempinoutParam3));
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private int _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                private Int16 _inoutParam3;
                
                private bool _inOptionalParam4;
                
                private MeMemoryTable _inOptionalParam5;
                
                /// <summary>
                /// The parameter indexes here start at args[0] for inParam1, so the inout value is
                /// args[2] and the table is args[4]. Each is one less than its slot in Invoke,
                /// because the result is passed separately.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inoutParam3 = ((Int16)(Convert.ChangeType(args[2].Value, typeof(Int16))));
                    this._inOptionalParam4 = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                    // Builds the handler's table object by passing the TableReferenceValue in
                    // args[4] to MeMemoryTable._Instance.Clone. Handlers therefore get the object
                    // Clone returns, not the caller's table variable. The cast throws if that
                    // value is not a TableReferenceValue.
                    this._inOptionalParam5 = MeMemoryTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
                }
                
                /// <summary>
                /// The setter writes the new result into the return argument too.
                /// </summary>
                public virtual int result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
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
                
                /// <summary>
                /// The setter also updates args index 2, the inout value, so a handler can change
                /// the Int16 that moves between the script and the caller.
                /// </summary>
                public virtual Int16 inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    set {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                public virtual bool inOptionalParam4 {
                    get {
                        return this._inOptionalParam4;
                    }
                }
                
                /// <summary>
                /// Read-only; the table is the clone built in the constructor.
                /// </summary>
                public virtual MeMemoryTable inOptionalParam5 {
                    get {
                        return this._inOptionalParam5;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for ImportStubFolder: two strings, an Int16 inout, and two optional flags whose
        /// defaults are marked true and false, with an Int16 result. The slot layout matches
        /// GetListOfStubs, except that slot 5 holds a bool instead of a table.
        /// </summary>
        public class ImportStubFolderFunction : FunctionBase {
            
            /// <summary>
            /// Registers the handler under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Shared singleton instance.
            /// </summary>
            private static ImportStubFolderFunction instance = null;
            
            private ImportStubFolderFunction() {
            }
            
            /// <summary>
            /// Resolves ImportStubFolder by name each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_ProductInfo"].Functions["ImportStubFolder"];
                }
            }
            
            /// <summary>
            /// Creates the singleton on first use.
            /// </summary>
            [CLSCompliant(false)]
            public static ImportStubFolderFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ImportStubFolderFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Calls the handler with typed arguments for all five parameters and the result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Fills six slots in order: result, two strings, inout Int16, then the two flags.
            /// After the script, slot 3 and then slot 0 are copied back, each only into an
            /// unanchored field. Both copies use Int16 unboxing casts.
            /// </summary>
            public Int16 Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<Int16> inoutParam3, [UseDefault(true)] FieldReadOnly<bool> inOptionalParam4, [UseDefault(false)] FieldReadOnly<bool> inOptionalParam5) {
                Argument[] arguments = new Argument[6];
                Field<Int16> returnValue = ((Int16)(0));
                arguments[0] = root.PrimitiveToArgument(returnValue);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inoutParam3);
                arguments[4] = root.PrimitiveToArgument(inOptionalParam4);
                arguments[5] = root.PrimitiveToArgument(inOptionalParam5);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((inoutParam3.IsAnchored == false)) {
                    inoutParam3.Value = ((Int16)(arguments[3].Value));
                }
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((Int16)(arguments[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Every plain value is converted to a temporary field. The Int16 temporary is written
            /// back to the ref argument after the call, and the Int16 result is returned as is.
            /// </summary>
            public Int16 Invoke(string inParam1, string inParam2, ref Int16 inoutParam3, [UseDefault(true)] bool inOptionalParam4, [UseDefault(false)] bool inOptionalParam5) {
                FieldReadOnly<string> tempinParam1 = ((FieldReadOnly<string>)(inParam1));
                FieldReadOnly<string> tempinParam2 = ((FieldReadOnly<string>)(inParam2));
                Field<Int16> tempinoutParam3 = ((Field<Int16>)(inoutParam3));
                FieldReadOnly<bool> tempinOptionalParam4 = ((FieldReadOnly<bool>)(inOptionalParam4));
                FieldReadOnly<bool> tempinOptionalParam5 = ((FieldReadOnly<bool>)(inOptionalParam5));
                Int16 result = this.Invoke(tempinParam1, tempinParam2, ref tempinoutParam3, tempinOptionalParam4, tempinOptionalParam5);
                inoutParam3 = ((Int16)(tempinoutParam3));
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private Int16 _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                private Int16 _inoutParam3;
                
                private bool _inOptionalParam4;
                
                private bool _inOptionalParam5;
                
                /// <summary>
                /// Reads the five parameters from args[0] to args[4] and the result from
                /// returnValue. The inout value is therefore args[2], while Invoke had it in slot
                /// 3.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((Int16)(Convert.ChangeType(returnValue.Value, typeof(Int16))));
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inoutParam3 = ((Int16)(Convert.ChangeType(args[2].Value, typeof(Int16))));
                    this._inOptionalParam4 = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                    this._inOptionalParam5 = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter also stores the value in the return argument.
                /// </summary>
                public virtual Int16 result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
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
                
                /// <summary>
                /// The setter also writes args index 2, which lets a handler change the inout
                /// value.
                /// </summary>
                public virtual Int16 inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    set {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Both flag properties are read-only snapshots.
                /// </summary>
                public virtual bool inOptionalParam4 {
                    get {
                        return this._inOptionalParam4;
                    }
                }
                
                public virtual bool inOptionalParam5 {
                    get {
                        return this._inOptionalParam5;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for IsUsingStbx, a parameterless function that returns bool.
        /// </summary>
        public class IsUsingStbxFunction : FunctionBase {
            
            /// <summary>
            /// Registers the handler under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Single instance, never reset by the form.
            /// </summary>
            private static IsUsingStbxFunction instance = null;
            
            private IsUsingStbxFunction() {
            }
            
            /// <summary>
            /// Looked up by name each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_ProductInfo"].Functions["IsUsingStbx"];
                }
            }
            
            /// <summary>
            /// Creates the singleton on first access.
            /// </summary>
            [CLSCompliant(false)]
            public static IsUsingStbxFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsUsingStbxFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Calls the handler with typed arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Hides the base Invoke. The bool result starts at false in the only slot and is read
            /// back from slot 0 after the script runs, if the field is unanchored.
            /// </summary>
            public new bool Invoke() {
                Argument[] arguments = new Argument[1];
                Field<bool> returnValue = false;
                arguments[0] = root.PrimitiveToArgument(returnValue);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(arguments[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Carries only the bool result taken from returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter writes through to the return argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for RecordCount: three string inputs and an int inout, with an int result. Slot
        /// 0 carries the result and slot 4 the inout value.
        /// </summary>
        public class RecordCountFunction : FunctionBase {
            
            /// <summary>
            /// Registers the handler under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Shared wrapper instance.
            /// </summary>
            private static RecordCountFunction instance = null;
            
            private RecordCountFunction() {
            }
            
            /// <summary>
            /// Resolves RecordCount by name each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_ProductInfo"].Functions["RecordCount"];
                }
            }
            
            /// <summary>
            /// Creates the singleton used by FormFunctions.RecordCount.
            /// </summary>
            [CLSCompliant(false)]
            public static RecordCountFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RecordCountFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Calls the handler with typed arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Five slots: 0 the int result, 1 to 3 the strings, 4 the int inout. After the script,
            /// slot 4 and then slot 0 are copied back into their fields if these are unanchored.
            /// Both copies are int unboxing casts, so the script must leave boxed ints there.
            /// </summary>
            public int Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, ref Field<int> inoutParam4) {
                Argument[] arguments = new Argument[5];
                Field<int> returnValue = ((int)(0));
                arguments[0] = root.PrimitiveToArgument(returnValue);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inParam3);
                arguments[4] = root.PrimitiveToArgument(inoutParam4);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((inoutParam4.IsAnchored == false)) {
                    inoutParam4.Value = ((int)(arguments[4].Value));
                }
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((int)(arguments[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Example: the caller passes inoutParam4 = 0. If the script leaves 12 in slot 4 and 1
            /// in slot 0, and the temporary field is unanchored, the caller's variable becomes 12
            /// and the method returns 1.
            /// </summary>
            public int Invoke(string inParam1, string inParam2, string inParam3, ref int inoutParam4) {
                FieldReadOnly<string> tempinParam1 = ((FieldReadOnly<string>)(inParam1));
                FieldReadOnly<string> tempinParam2 = ((FieldReadOnly<string>)(inParam2));
                FieldReadOnly<string> tempinParam3 = ((FieldReadOnly<string>)(inParam3));
                Field<int> tempinoutParam4 = ((Field<int>)(inoutParam4));
                int result = this.Invoke(tempinParam1, tempinParam2, tempinParam3, ref tempinoutParam4);
                inoutParam4 = ((int)(tempinoutParam4));
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private int _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                private int _inoutParam4;
                
                /// <summary>
                /// The inout value comes from args[3], one below its slot 4 in Invoke, because the
                /// result arrives separately as returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inoutParam4 = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
                }
                
                /// <summary>
                /// Writes through to the return argument as well as the cached copy.
                /// </summary>
                public virtual int result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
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
                
                /// <summary>
                /// The setter also updates args index 3, the inout count, so a handler can replace
                /// it.
                /// </summary>
                public virtual int inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                    set {
                        this._inoutParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for StubDelete: two string inputs and a bool result.
        /// </summary>
        public class StubDeleteFunction : FunctionBase {
            
            /// <summary>
            /// Registers the handler under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Shared singleton instance.
            /// </summary>
            private static StubDeleteFunction instance = null;
            
            private StubDeleteFunction() {
            }
            
            /// <summary>
            /// Looked up by name each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_ProductInfo"].Functions["StubDelete"];
                }
            }
            
            /// <summary>
            /// Creates the singleton on first use.
            /// </summary>
            [CLSCompliant(false)]
            public static StubDeleteFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new StubDeleteFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Calls the handler with typed arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 holds the bool result and slots 1 and 2 the strings. Only the result is read
            /// back, and only if its field is unanchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2) {
                Argument[] arguments = new Argument[3];
                Field<bool> returnValue = false;
                arguments[0] = root.PrimitiveToArgument(returnValue);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(arguments[0].Value));
                }
                return returnValue;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                /// <summary>
                /// Both strings come from args[0] and args[1]; a null value there stays null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter also writes the value into the return argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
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
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for StubExists: a string and an Int16 in, a string out, and a bool result. The
        /// plain overload exposes the string as a C# out parameter.
        /// </summary>
        public class StubExistsFunction : FunctionBase {
            
            /// <summary>
            /// Registers the handler under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Shared wrapper instance, kept across form disposal.
            /// </summary>
            private static StubExistsFunction instance = null;
            
            private StubExistsFunction() {
            }
            
            /// <summary>
            /// Resolves StubExists by name each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_ProductInfo"].Functions["StubExists"];
                }
            }
            
            /// <summary>
            /// Creates the singleton returned by FormFunctions.StubExists.
            /// </summary>
            [CLSCompliant(false)]
            public static StubExistsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new StubExistsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Calls the handler with typed arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Four slots: 0 the bool result, 1 the string, 2 the Int16, 3 the output string. After
            /// the script, slot 3 and then slot 0 are copied back, each only into an unanchored
            /// field. The (string) cast throws if slot 3 holds a value that is not a string.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<Int16> inParam2, ref Field<string> outParam3) {
                Argument[] arguments = new Argument[4];
                Field<bool> returnValue = false;
                arguments[0] = root.PrimitiveToArgument(returnValue);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(outParam3);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((outParam3.IsAnchored == false)) {
                    outParam3.Value = ((string)(arguments[3].Value));
                }
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(arguments[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// A C# out parameter carries no value in, so the temporary field starts as
            /// string.Empty. The string the script writes to slot 3 is then assigned to outParam3,
            /// provided the temporary was unanchored.
            /// </summary>
            public bool Invoke(string inParam1, Int16 inParam2, out string outParam3) {
                FieldReadOnly<string> tempinParam1 = ((FieldReadOnly<string>)(inParam1));
                FieldReadOnly<Int16> tempinParam2 = ((FieldReadOnly<Int16>)(inParam2));
                Field<string> tempoutParam3 = ((string)(string.Empty));
                bool result = this.Invoke(tempinParam1, tempinParam2, ref tempoutParam3);
                outParam3 = ((string)(tempoutParam3));
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private Int16 _inParam2;
                
                private string _outParam3;
                
                /// <summary>
                /// The output string comes from args[2], one below its slot 3 in Invoke, because
                /// the result is passed separately as returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((Int16)(Convert.ChangeType(args[1].Value, typeof(Int16))));
                    this._outParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Writes through to the return argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual Int16 inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                /// <summary>
                /// The setter also writes args index 2, so a handler can replace the string
                /// returned to the caller.
                /// </summary>
                public virtual string outParam3 {
                    get {
                        return this._outParam3;
                    }
                    set {
                        this._outParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Stateless forwarder for the form's functions. Each property returns its wrapper's static
        /// singleton, so repeated reads yield the same object.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Returns the parameterless bool function wrapper declared first in this form.
            /// </summary>
            [OriginalNameAttribute("IsMekormaProduct")]
            public IsMekormaProductFunction IsMekormaProduct {
                get {
                    return IsMekormaProductFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsSupportRegistration")]
            public IsSupportRegistrationFunction IsSupportRegistration {
                get {
                    return IsSupportRegistrationFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsSupportTableMaintenance")]
            public IsSupportTableMaintenanceFunction IsSupportTableMaintenance {
                get {
                    return IsSupportTableMaintenanceFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("NumOfModules")]
            public NumOfModulesFunction NumOfModules {
                get {
                    return NumOfModulesFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("ProductKey")]
            public ProductKeyFunction ProductKey {
                get {
                    return ProductKeyFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("AddStub")]
            public AddStubFunction AddStub {
                get {
                    return AddStubFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("CompanyNeedsCheckFormat")]
            public CompanyNeedsCheckFormatFunction CompanyNeedsCheckFormat {
                get {
                    return CompanyNeedsCheckFormatFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the wrapper whose Invoke also accepts a MeMemoryTable argument.
            /// </summary>
            [OriginalNameAttribute("GetListOfStubs")]
            public GetListOfStubsFunction GetListOfStubs {
                get {
                    return GetListOfStubsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("ImportStubFolder")]
            public ImportStubFolderFunction ImportStubFolder {
                get {
                    return ImportStubFolderFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsUsingStbx")]
            public IsUsingStbxFunction IsUsingStbx {
                get {
                    return IsUsingStbxFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("RecordCount")]
            public RecordCountFunction RecordCount {
                get {
                    return RecordCountFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("StubDelete")]
            public StubDeleteFunction StubDelete {
                get {
                    return StubDeleteFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the wrapper whose plain overload uses an out string.
            /// </summary>
            [OriginalNameAttribute("StubExists")]
            public StubExistsFunction StubExists {
                get {
                    return StubExistsFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Provides access to tables in the dictionary that are attached to this form. This does not include tables that are attached to other forms, reports, or independent in the application dictionary.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Each table field stays null until its property is first read; from then on it is
            /// reused for the life of this FormTables object.
            /// </summary>
            private MeMemoryTable _MeMemory;
            
            private MeEnhancedSecurityTable _MeEnhancedSecurity;
            
            private MeAttachmentTable _MeAttachment;
            
            private SyCompanyMstrTable _SyCompanyMstr;
            
            private MeGlobalSetupTable _MeGlobalSetup;
            
            private MeCheckStbSetupTable _MeCheckStbSetup;
            
            private MeCfgStubsPayrollCheckbookSetupTable _MeCfgStubsPayrollCheckbookSetup;
            
            /// <summary>
            /// protected internal, so outside code gets table access through the form's Tables
            /// property.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Builds the wrapper with the form name MEP_ProductInfo on first read and returns the
            /// cached object afterwards.
            /// </summary>
            [OriginalNameAttribute("ME_Memory")]
            public MeMemoryTable MeMemory {
                get {
                    if ((this._MeMemory == null)) {
                        this._MeMemory = new MeMemoryTable("MEP_ProductInfo");
                    }
                    return this._MeMemory;
                }
            }
            
            /// <summary>
            /// Same lazy pattern: the table wrapper is created once for this holder and bound to
            /// MEP_ProductInfo.
            /// </summary>
            [OriginalNameAttribute("ME_Enhanced_Security")]
            public MeEnhancedSecurityTable MeEnhancedSecurity {
                get {
                    if ((this._MeEnhancedSecurity == null)) {
                        this._MeEnhancedSecurity = new MeEnhancedSecurityTable("MEP_ProductInfo");
                    }
                    return this._MeEnhancedSecurity;
                }
            }
            
            /// <summary>
            /// Created on first read and cached in this FormTables instance.
            /// </summary>
            [OriginalNameAttribute("ME_Attachment")]
            public MeAttachmentTable MeAttachment {
                get {
                    if ((this._MeAttachment == null)) {
                        this._MeAttachment = new MeAttachmentTable("MEP_ProductInfo");
                    }
                    return this._MeAttachment;
                }
            }
            
            /// <summary>
            /// Created on first read with the form name and reused afterwards.
            /// </summary>
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((this._SyCompanyMstr == null)) {
                        this._SyCompanyMstr = new SyCompanyMstrTable("MEP_ProductInfo");
                    }
                    return this._SyCompanyMstr;
                }
            }
            
            /// <summary>
            /// Lazily created and cached for this holder.
            /// </summary>
            [OriginalNameAttribute("ME_Global_Setup")]
            public MeGlobalSetupTable MeGlobalSetup {
                get {
                    if ((this._MeGlobalSetup == null)) {
                        this._MeGlobalSetup = new MeGlobalSetupTable("MEP_ProductInfo");
                    }
                    return this._MeGlobalSetup;
                }
            }
            
            /// <summary>
            /// Built on the first read and reused afterwards.
            /// </summary>
            [OriginalNameAttribute("ME_Check_STB_Setup")]
            public MeCheckStbSetupTable MeCheckStbSetup {
                get {
                    if ((this._MeCheckStbSetup == null)) {
                        this._MeCheckStbSetup = new MeCheckStbSetupTable("MEP_ProductInfo");
                    }
                    return this._MeCheckStbSetup;
                }
            }
            
            /// <summary>
            /// Created on first read and kept in this holder. A new form proxy after Dispose gets a
            /// new holder and so a new wrapper.
            /// </summary>
            [OriginalNameAttribute("ME_CfgStubs_Payroll_Checkbook_SETUP")]
            public MeCfgStubsPayrollCheckbookSetupTable MeCfgStubsPayrollCheckbookSetup {
                get {
                    if ((this._MeCfgStubsPayrollCheckbookSetup == null)) {
                        this._MeCfgStubsPayrollCheckbookSetup = new MeCfgStubsPayrollCheckbookSetupTable("MEP_ProductInfo");
                    }
                    return this._MeCfgStubsPayrollCheckbookSetup;
                }
            }
        }
        
        /// <summary>
        /// Provides access to the commands dictionary forms by invoking them. This does not include commands that are connected to other forms, reports, or independent in the application dictionary.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// No commands are declared, so this constructor is the holder's only member.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
