/*
 * Exposes the Dexterity form "ME_SplitBatches" to .NET code through one lazily created proxy
 * object, whose nested members reach the form's procedures, functions and tables by name. Each
 * procedure or function wrapper packs the caller's values into a Bridge Argument array, runs the
 * named script, and copies results back into Field values that are not anchored. Each wrapper's
 * InvokeBeforeOriginal and InvokeAfterOriginal events give handlers a typed view of those
 * arguments, and in-out or result values can be changed through it. FormProcedures and
 * FormFunctions hand out static wrapper singletons that every proxy shares. FormTables caches
 * table objects per proxy. Dispose removes the form from the dictionary and clears the proxy
 * singleton, so the next Instance access builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    /// <summary>
    /// The attribute records the Dexterity-side name. Every lookup in this class repeats that same
    /// literal string, so renaming the form means changing all of them together.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_SplitBatches")]
    public class MeSplitBatchesForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Holder for the procedure wrappers. It is created once per proxy, but the wrappers it
        /// returns are static singletons shared across every proxy.
        /// </summary>
        private MeSplitBatchesForm.FormProcedures procedures = new MeSplitBatchesForm.FormProcedures();
        
        /// <summary>
        /// Backing field for Instance. Dispose sets it back to null, so a later Instance access
        /// constructs a new proxy instead of returning the disposed one.
        /// </summary>
        private static MeSplitBatchesForm instance;
        
        /// <summary>
        /// Holder for the function wrappers, which are static singletons like the procedure ones
        /// and do not depend on this proxy's lifetime.
        /// </summary>
        private MeSplitBatchesForm.FormFunctions functions = new MeSplitBatchesForm.FormFunctions();
        
        /// <summary>
        /// Becomes true on the first managed Dispose, so a second Dispose call does not try to
        /// remove the form from the dictionary again.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Holder whose table objects are created on first access and then cached for as long as
        /// this proxy is kept.
        /// </summary>
        private MeSplitBatchesForm.FormTables tables = new MeSplitBatchesForm.FormTables();
        
        /// <summary>
        /// Holder for commands. FormCommands declares no members, so it exposes nothing.
        /// </summary>
        private MeSplitBatchesForm.FormCommands commands = new MeSplitBatchesForm.FormCommands();
        
        /// <summary>
        /// Protected, so outside code obtains the proxy through Instance. The base constructor
        /// receives the form looked up by name, so the dictionary must contain "ME_SplitBatches"
        /// when the proxy is first built.
        /// </summary>
        protected MeSplitBatchesForm() : 
                base(root.Dictionary.Forms["ME_SplitBatches"]) {
        }
        
        /// <summary>
        /// Builds the proxy on the first read and after each Dispose, and otherwise returns the
        /// same object. The constructor, and with it the form lookup, runs only when the static
        /// field is null.
        /// </summary>
        internal static MeSplitBatchesForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeSplitBatchesForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper around the disposed flag. Only Dispose reads or writes it.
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
        /// The IDisposable entry point always takes the managed path, which is the only path that
        /// does any work.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// When managedResources is false the method returns at once, so only Dispose() releases
        /// anything. The first managed call removes the form entry, marks the proxy disposed and
        /// clears the singleton. Later calls fail the Disposed_ check and do nothing. The nested
        /// wrapper singletons are not touched here, but each one looks the form up by name whenever
        /// it runs its script.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // Looks the form up by the same name the constructor used and removes that entry
                // from the dictionary's Forms collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_SplitBatches"]);
                // Set only after the removal, so if the lookup or the removal throws, the proxy
                // stays marked as not disposed.
                this.Disposed_ = true;
                // Clearing the static field means the next Instance access constructs a new proxy,
                // and that proxy looks the form up again in its base constructor.
                instance = null;
            }
        }
        
        /// <summary>
        /// Returns the procedure holder created with this proxy. The same holder object comes back
        /// on every read.
        /// </summary>
        public MeSplitBatchesForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Returns the function holder created with this proxy. Its properties lead to static
        /// singletons, so the holder itself keeps no per-proxy state.
        /// </summary>
        public MeSplitBatchesForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Returns this proxy's table holder. A proxy built after Dispose gets a new holder and
        /// therefore new table objects.
        /// </summary>
        public MeSplitBatchesForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Returns the empty command holder created with this proxy.
        /// </summary>
        public MeSplitBatchesForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Wraps the form procedure "RemoveOriginalBatch", which takes one read-only string and
        /// hands nothing back to the caller. Its only instance is reached through
        /// FormProcedures.RemoveOriginalBatch.
        /// </summary>
        public class RemoveOriginalBatchProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static singleton shared by every proxy. It holds no per-call state, because each
            /// Invoke builds its own argument array.
            /// </summary>
            private static MeSplitBatchesForm.RemoveOriginalBatchProcedure instance;
            
            /// <summary>
            /// Private, so the only instance is the one _Instance creates.
            /// </summary>
            private RemoveOriginalBatchProcedure() {
            }
            
            /// <summary>
            /// Resolves the script by form name and procedure name on every access instead of
            /// caching it. The wrapper therefore follows whatever form the dictionary holds at call
            /// time, even after the proxy has been disposed and rebuilt.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_SplitBatches"].Procedures["RemoveOriginalBatch"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) is needed because an identifier that starts with an underscore
            /// is not CLS-compliant. The getter creates the singleton on first use and returns it
            /// afterwards.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeSplitBatchesForm.RemoveOriginalBatchProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeSplitBatchesForm.RemoveOriginalBatchProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Builds a one-element array with the string at index 0 and runs the script with
            /// InvokeOptions.None. Nothing is copied back, because the only parameter is read-only.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// A handler added here attaches with AttachType.Before and receives an InvokeEventArgs
            /// built from the call's argument array.
            /// </summary>
            public event MeSplitBatchesForm.RemoveOriginalBatchProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes only the delegate. The attach type used when adding is not
                // repeated here.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// A handler added here attaches with AttachType.After. It uses the same handler type
            /// as the Before event, so one method can serve both.
            /// </summary>
            public event MeSplitBatchesForm.RemoveOriginalBatchProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Receives one untyped handler and casts it to this class's handler type. The cast
            /// matches because both add accessors accept only that type. The handler then gets a
            /// fresh InvokeEventArgs over the same argument array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                MeSplitBatchesForm.RemoveOriginalBatchProcedure.InvokeEventHandler f = ((MeSplitBatchesForm.RemoveOriginalBatchProcedure.InvokeEventHandler)(handler));
                f(this, new MeSplitBatchesForm.RemoveOriginalBatchProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Typed view of the arguments for handlers. The string is read once in the
            /// constructor, and the property has no setter because the procedure has no in-out
            /// parameter.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType returns null when the value is null and the target is
                    // string, so an empty argument reaches the handler as null rather than
                    // throwing.
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Delegate type shared by both events of this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeSplitBatchesForm.RemoveOriginalBatchProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps "RequestApprovalForSplitBatch", which takes a read-only string, an in-out bool and
        /// a read-only bool. The second argument is the only value that flows back to the caller.
        /// </summary>
        public class RequestApprovalForSplitBatchProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static MeSplitBatchesForm.RequestApprovalForSplitBatchProcedure instance;
            
            private RequestApprovalForSplitBatchProcedure() {
            }
            
            /// <summary>
            /// Looks the procedure up by name on each access, as the other wrappers do, so nothing
            /// goes stale when the proxy is replaced.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_SplitBatches"].Procedures["RequestApprovalForSplitBatch"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeSplitBatchesForm.RequestApprovalForSplitBatchProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeSplitBatchesForm.RequestApprovalForSplitBatchProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Fills a three-element array in declaration order and runs the script. Only the
            /// in-out bool is copied back, and only when its field is not anchored; an anchored
            /// field is left as it is. The (bool) cast unboxes, so args[1].Value must hold a boxed
            /// bool after the call, or an InvalidCastException is thrown.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, ref Microsoft.Dexterity.Bridge.Field<bool> inoutOptionalParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inOptionalParam3) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inoutOptionalParam2);
                args[2] = root.PrimitiveToArgument(inOptionalParam3);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((inoutOptionalParam2.IsAnchored == false)) {
                    inoutOptionalParam2.Value = ((bool)(args[1].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain values. Each value is converted to a Bridge field, the field
            /// overload runs, and the bool is read back from p2 into the ref parameter. Example:
            /// pass false, and if the script sets its second argument to true, p2.Value becomes
            /// true and the caller's variable ends as true.
            /// </summary>
            public void Invoke(string inParam1, ref bool inoutOptionalParam2, bool inOptionalParam3) {
                // Read-only inputs need no write-back, so p1 and p3 are discarded after the call.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> p1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam1));
                Microsoft.Dexterity.Bridge.Field<bool> p2 = ((Microsoft.Dexterity.Bridge.Field<bool>)(inoutOptionalParam2));
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> p3 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(inOptionalParam3));
                this.Invoke(p1, ref p2, p3);
                inoutOptionalParam2 = ((bool)(p2));
            }
            
            public event MeSplitBatchesForm.RequestApprovalForSplitBatchProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event MeSplitBatchesForm.RequestApprovalForSplitBatchProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Builds the typed event arguments over the shared array and calls the handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                MeSplitBatchesForm.RequestApprovalForSplitBatchProcedure.InvokeEventHandler f = ((MeSplitBatchesForm.RequestApprovalForSplitBatchProcedure.InvokeEventHandler)(handler));
                f(this, new MeSplitBatchesForm.RequestApprovalForSplitBatchProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Exposes all three arguments. Only the in-out bool has a setter, matching the one
            /// parameter Invoke copies back.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _inParam1;
                
                private bool _inoutOptionalParam2;
                
                private bool _inOptionalParam3;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Converting to bool throws InvalidCastException when the value is null,
                    // because bool is a value type. A handler therefore needs a non-null value at
                    // index 1 to be constructed at all.
                    this._inoutOptionalParam2 = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    this._inOptionalParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual bool inoutOptionalParam2 {
                    get {
                        return this._inoutOptionalParam2;
                    }
                    // Writes both the cached field and _arguments[1], so a handler's new value
                    // reaches the shared argument array and not only this object.
                    set {
                        this._inoutOptionalParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only in the script's signature, so changing it from a handler is not
                /// offered.
                /// </summary>
                public virtual bool inOptionalParam3 {
                    get {
                        return this._inOptionalParam3;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MeSplitBatchesForm.RequestApprovalForSplitBatchProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps "SplitBatches", which takes one read-only string and three in-out values: two
        /// strings and a short.
        /// </summary>
        public class SplitBatchesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static MeSplitBatchesForm.SplitBatchesProcedure instance;
            
            private SplitBatchesProcedure() {
            }
            
            /// <summary>
            /// Resolves the script by name on every access, like the other wrappers.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_SplitBatches"].Procedures["SplitBatches"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeSplitBatchesForm.SplitBatchesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeSplitBatchesForm.SplitBatchesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Fills four slots in declaration order and runs the script. The in-out values are
            /// then copied back from the last to the first, each behind its own IsAnchored check,
            /// so the order does not change the result. The (short) cast unboxes, so args[3].Value
            /// must hold a boxed Int16; a boxed int would throw InvalidCastException.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam2, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam3, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam4) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inoutParam2);
                args[2] = root.PrimitiveToArgument(inoutParam3);
                args[3] = root.PrimitiveToArgument(inoutParam4);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((inoutParam4.IsAnchored == false)) {
                    inoutParam4.Value = ((short)(args[3].Value));
                }
                if ((inoutParam3.IsAnchored == false)) {
                    inoutParam3.Value = ((string)(args[2].Value));
                }
                if ((inoutParam2.IsAnchored == false)) {
                    inoutParam2.Value = ((string)(args[1].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain values. It wraps each argument in a Bridge field, calls the field
            /// overload, and then copies p2, p3 and p4 back into the three ref parameters. Example:
            /// if the caller passes 0 for the short and the script sets it to 3, p4 holds 3 after
            /// the call and inoutParam4 ends as 3.
            /// </summary>
            public void Invoke(string inParam1, ref string inoutParam2, ref string inoutParam3, ref short inoutParam4) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> p1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam1));
                Microsoft.Dexterity.Bridge.Field<string> p2 = ((Microsoft.Dexterity.Bridge.Field<string>)(inoutParam2));
                Microsoft.Dexterity.Bridge.Field<string> p3 = ((Microsoft.Dexterity.Bridge.Field<string>)(inoutParam3));
                Microsoft.Dexterity.Bridge.Field<short> p4 = ((Microsoft.Dexterity.Bridge.Field<short>)(inoutParam4));
                this.Invoke(p1, ref p2, ref p3, ref p4);
                inoutParam2 = ((string)(p2));
                inoutParam3 = ((string)(p3));
                inoutParam4 = ((short)(p4));
            }
            
            public event MeSplitBatchesForm.SplitBatchesProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event MeSplitBatchesForm.SplitBatchesProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate and calls it with typed arguments built from the same
            /// array the script uses.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                MeSplitBatchesForm.SplitBatchesProcedure.InvokeEventHandler f = ((MeSplitBatchesForm.SplitBatchesProcedure.InvokeEventHandler)(handler));
                f(this, new MeSplitBatchesForm.SplitBatchesProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Typed view with setters for the three in-out values. Each setter writes through to
            /// the argument slot at the same index that Invoke reads back.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _inParam1;
                
                private string _inoutParam2;
                
                private string _inoutParam3;
                
                private short _inoutParam4;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inoutParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inoutParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // Converting to short throws OverflowException when the value falls outside
                    // -32768 to 32767, for example 40000. It throws InvalidCastException when the
                    // value is null.
                    this._inoutParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Setting this updates slot 1 and the cached copy together, so the two cannot
                /// drift apart.
                /// </summary>
                public virtual string inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                    set {
                        this._inoutParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes through to slot 2, the slot Invoke copies into its third parameter.
                /// </summary>
                public virtual string inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    set {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes through to slot 3. A handler supplies a short, so no range conversion
                /// happens here.
                /// </summary>
                public virtual short inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                    set {
                        this._inoutParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MeSplitBatchesForm.SplitBatchesProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps "UpdatePMTrxForSplitBatches", which takes a temporary table and a read-only
        /// string. The table travels as a table reference rather than as a primitive value.
        /// </summary>
        public class UpdatePmTrxForSplitBatchesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static MeSplitBatchesForm.UpdatePmTrxForSplitBatchesProcedure instance;
            
            private UpdatePmTrxForSplitBatchesProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_SplitBatches"].Procedures["UpdatePMTrxForSplitBatches"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeSplitBatchesForm.UpdatePmTrxForSplitBatchesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeSplitBatchesForm.UpdatePmTrxForSplitBatchesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The table argument is built with inParam1.ToArgument, so a null table throws
            /// NullReferenceException before the script runs. The string goes through
            /// PrimitiveToArgument at index 1. Nothing is copied back.
            /// </summary>
            public void Invoke(MePmPaymentWorkTempTable inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = inParam1.ToArgument();
                args[1] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public event MeSplitBatchesForm.UpdatePmTrxForSplitBatchesProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event MeSplitBatchesForm.UpdatePmTrxForSplitBatchesProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the delegate to this wrapper's handler type and calls it with a new
            /// InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                MeSplitBatchesForm.UpdatePmTrxForSplitBatchesProcedure.InvokeEventHandler f = ((MeSplitBatchesForm.UpdatePmTrxForSplitBatchesProcedure.InvokeEventHandler)(handler));
                f(this, new MeSplitBatchesForm.UpdatePmTrxForSplitBatchesProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Gives handlers the table and the string. Both are read-only, so a handler cannot
            /// swap the table or change the string through this object.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private MePmPaymentWorkTempTable _inParam1;
                
                private string _inParam2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // The table argument arrives as a TableReferenceValue. The handler receives a
                    // MePmPaymentWorkTempTable obtained through Clone on that table type's
                    // singleton, not the variable the caller passed to Invoke.
                    this._inParam1 = MePmPaymentWorkTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // The string is converted the same way as in the other wrappers, and a null
                    // value stays null.
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual MePmPaymentWorkTempTable inParam1 {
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
            
            public delegate void InvokeEventHandler(object sender, MeSplitBatchesForm.UpdatePmTrxForSplitBatchesProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps "CreateMEMRecordsForSplitBatch", which takes two read-only strings and returns
        /// nothing.
        /// </summary>
        public class CreateMemRecordsForSplitBatchProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static MeSplitBatchesForm.CreateMemRecordsForSplitBatchProcedure instance;
            
            private CreateMemRecordsForSplitBatchProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_SplitBatches"].Procedures["CreateMEMRecordsForSplitBatch"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeSplitBatchesForm.CreateMemRecordsForSplitBatchProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeSplitBatchesForm.CreateMemRecordsForSplitBatchProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Fills a two-element array in parameter order and runs the script. No field is read
            /// back, because neither parameter is in-out.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public event MeSplitBatchesForm.CreateMemRecordsForSplitBatchProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event MeSplitBatchesForm.CreateMemRecordsForSplitBatchProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                MeSplitBatchesForm.CreateMemRecordsForSplitBatchProcedure.InvokeEventHandler f = ((MeSplitBatchesForm.CreateMemRecordsForSplitBatchProcedure.InvokeEventHandler)(handler));
                f(this, new MeSplitBatchesForm.CreateMemRecordsForSplitBatchProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Read-only view of both strings. Neither property has a setter, because the script
            /// returns nothing through its arguments.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _inParam1;
                
                private string _inParam2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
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
            
            public delegate void InvokeEventHandler(object sender, MeSplitBatchesForm.CreateMemRecordsForSplitBatchProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps "CreateMEMRecordsForRejectBatch". Its signature is identical to the split-batch
        /// wrapper's, so mixing up the two wrappers still compiles and simply runs the other
        /// script.
        /// </summary>
        public class CreateMemRecordsForRejectBatchProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static MeSplitBatchesForm.CreateMemRecordsForRejectBatchProcedure instance;
            
            private CreateMemRecordsForRejectBatchProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_SplitBatches"].Procedures["CreateMEMRecordsForRejectBatch"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeSplitBatchesForm.CreateMemRecordsForRejectBatchProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeSplitBatchesForm.CreateMemRecordsForRejectBatchProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Same packing as the split-batch variant: two strings at indexes 0 and 1, and no
            /// write-back.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public event MeSplitBatchesForm.CreateMemRecordsForRejectBatchProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event MeSplitBatchesForm.CreateMemRecordsForRejectBatchProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                MeSplitBatchesForm.CreateMemRecordsForRejectBatchProcedure.InvokeEventHandler f = ((MeSplitBatchesForm.CreateMemRecordsForRejectBatchProcedure.InvokeEventHandler)(handler));
                f(this, new MeSplitBatchesForm.CreateMemRecordsForRejectBatchProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Typed view of the two strings passed to the reject-batch script.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _inParam1;
                
                private string _inParam2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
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
            
            public delegate void InvokeEventHandler(object sender, MeSplitBatchesForm.CreateMemRecordsForRejectBatchProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Each property returns a static singleton, so every proxy exposes the same wrapper
        /// objects, and a handler registered through one proxy is registered on that shared object.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Created by the proxy's field initializer. The protected internal constructor keeps
            /// outside code from building extra holders.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RemoveOriginalBatch")]
            public MeSplitBatchesForm.RemoveOriginalBatchProcedure RemoveOriginalBatch {
                get {
                    return MeSplitBatchesForm.RemoveOriginalBatchProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RequestApprovalForSplitBatch")]
            public MeSplitBatchesForm.RequestApprovalForSplitBatchProcedure RequestApprovalForSplitBatch {
                get {
                    return MeSplitBatchesForm.RequestApprovalForSplitBatchProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SplitBatches")]
            public MeSplitBatchesForm.SplitBatchesProcedure SplitBatches {
                get {
                    return MeSplitBatchesForm.SplitBatchesProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UpdatePMTrxForSplitBatches")]
            public MeSplitBatchesForm.UpdatePmTrxForSplitBatchesProcedure UpdatePmTrxForSplitBatches {
                get {
                    return MeSplitBatchesForm.UpdatePmTrxForSplitBatchesProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateMEMRecordsForSplitBatch")]
            public MeSplitBatchesForm.CreateMemRecordsForSplitBatchProcedure CreateMemRecordsForSplitBatch {
                get {
                    return MeSplitBatchesForm.CreateMemRecordsForSplitBatchProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateMEMRecordsForRejectBatch")]
            public MeSplitBatchesForm.CreateMemRecordsForRejectBatchProcedure CreateMemRecordsForRejectBatch {
                get {
                    return MeSplitBatchesForm.CreateMemRecordsForRejectBatchProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the form function "GetBatchTotal", which takes one string and returns a decimal.
        /// </summary>
        public class GetBatchTotalFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static MeSplitBatchesForm.GetBatchTotalFunction instance;
            
            private GetBatchTotalFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_SplitBatches"].Functions["GetBatchTotal"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeSplitBatchesForm.GetBatchTotalFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeSplitBatchesForm.GetBatchTotalFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A function's array reserves index 0 for the return value, so it has one slot more
            /// than there are parameters and the string goes to index 1. The result field starts at
            /// 0 and is updated only when it is not anchored. Example: if the script leaves 125.50
            /// in args[0], __retval.Value becomes 125.50 and that value is returned.
            /// </summary>
            public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<decimal> __retval = ((Microsoft.Dexterity.Bridge.Field<decimal>)(0));
                args[0] = root.PrimitiveToArgument(__retval);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((__retval.IsAnchored == false)) {
                    __retval.Value = ((decimal)(args[0].Value));
                }
                return ((decimal)(__retval));
            }
            
            public event MeSplitBatchesForm.GetBatchTotalFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event MeSplitBatchesForm.GetBatchTotalFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The function form of the event hook receives the return value as a separate Argument
            /// and passes it along to the typed event arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MeSplitBatchesForm.GetBatchTotalFunction.InvokeEventHandler f = ((MeSplitBatchesForm.GetBatchTotalFunction.InvokeEventHandler)(handler));
                f(this, new MeSplitBatchesForm.GetBatchTotalFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Typed view for handlers with a settable result. The string parameter is read-only.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private decimal _result;
                
                private string _inParam1;
                
                /// <summary>
                /// Here args[0] holds inParam1 and the result comes from returnValue. The indexes
                /// are one lower than in Invoke's own array, where index 0 is the result slot.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value makes the decimal conversion throw InvalidCastException,
                    // so the handler is called only when a value is present.
                    this._result = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual decimal result {
                    get {
                        return this._result;
                    }
                    // Writing result updates the cached value and the return-value Argument
                    // together, so a handler's change is carried in the object the base class
                    // passed in.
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
            
            public delegate void InvokeEventHandler(object sender, MeSplitBatchesForm.GetBatchTotalFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps "GetNumberOfTrx", which takes one string and returns a short.
        /// </summary>
        public class GetNumberOfTrxFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static MeSplitBatchesForm.GetNumberOfTrxFunction instance;
            
            private GetNumberOfTrxFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_SplitBatches"].Functions["GetNumberOfTrx"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeSplitBatchesForm.GetNumberOfTrxFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeSplitBatchesForm.GetNumberOfTrxFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Same layout as GetBatchTotal: the result goes at index 0, starts at 0, and the
            /// string goes at index 1. The (short) unbox requires the script to leave a boxed Int16
            /// in args[0].
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<short> __retval = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
                args[0] = root.PrimitiveToArgument(__retval);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((__retval.IsAnchored == false)) {
                    __retval.Value = ((short)(args[0].Value));
                }
                return ((short)(__retval));
            }
            
            public event MeSplitBatchesForm.GetNumberOfTrxFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event MeSplitBatchesForm.GetNumberOfTrxFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Passes the argument array and the separate return value to a new InvokeEventArgs for
            /// the handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MeSplitBatchesForm.GetNumberOfTrxFunction.InvokeEventHandler f = ((MeSplitBatchesForm.GetNumberOfTrxFunction.InvokeEventHandler)(handler));
                f(this, new MeSplitBatchesForm.GetNumberOfTrxFunction.InvokeEventArgs(args, returnValue));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _result;
                
                private string _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The short conversion throws OverflowException outside -32768 to 32767, and
                    // InvalidCastException for null.
                    this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual short result {
                    get {
                        return this._result;
                    }
                    // Updates the cached result and _returnValue together.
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
            
            public delegate void InvokeEventHandler(object sender, MeSplitBatchesForm.GetNumberOfTrxFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps "HowManyApproversForSplitBatches", which takes two strings and returns a short.
        /// </summary>
        public class HowManyApproversForSplitBatchesFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static MeSplitBatchesForm.HowManyApproversForSplitBatchesFunction instance;
            
            private HowManyApproversForSplitBatchesFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_SplitBatches"].Functions["HowManyApproversForSplitBatches"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeSplitBatchesForm.HowManyApproversForSplitBatchesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeSplitBatchesForm.HowManyApproversForSplitBatchesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Uses a three-element array: the result at index 0, then the two strings at indexes 1
            /// and 2. The result starts at 0 and is replaced by the script's value when the field
            /// is not anchored.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<short> __retval = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
                args[0] = root.PrimitiveToArgument(__retval);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((__retval.IsAnchored == false)) {
                    __retval.Value = ((short)(args[0].Value));
                }
                return ((short)(__retval));
            }
            
            public event MeSplitBatchesForm.HowManyApproversForSplitBatchesFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event MeSplitBatchesForm.HowManyApproversForSplitBatchesFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Builds the typed event arguments from the argument array and the separate return
            /// value.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MeSplitBatchesForm.HowManyApproversForSplitBatchesFunction.InvokeEventHandler f = ((MeSplitBatchesForm.HowManyApproversForSplitBatchesFunction.InvokeEventHandler)(handler));
                f(this, new MeSplitBatchesForm.HowManyApproversForSplitBatchesFunction.InvokeEventArgs(args, returnValue));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                /// <summary>
                /// The parameters sit at indexes 0 and 1 here, one lower than in Invoke's array,
                /// because the return value arrives on its own.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual short result {
                    get {
                        return this._result;
                    }
                    // Writes through to _returnValue so a handler's replacement count is held in
                    // the shared return-value Argument.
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
            
            public delegate void InvokeEventHandler(object sender, MeSplitBatchesForm.HowManyApproversForSplitBatchesFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps "NextBatchName", which takes one string and returns a string.
        /// </summary>
        public class NextBatchNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static MeSplitBatchesForm.NextBatchNameFunction instance;
            
            private NextBatchNameFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_SplitBatches"].Functions["NextBatchName"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeSplitBatchesForm.NextBatchNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeSplitBatchesForm.NextBatchNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The result slot starts as a null string and is filled from args[0] after the call
            /// when it is not anchored. The (string) cast is a reference cast, so a null value
            /// passes through and the method returns null.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<string> __retval = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                args[0] = root.PrimitiveToArgument(__retval);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((__retval.IsAnchored == false)) {
                    __retval.Value = ((string)(args[0].Value));
                }
                return ((string)(__retval));
            }
            
            public event MeSplitBatchesForm.NextBatchNameFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event MeSplitBatchesForm.NextBatchNameFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Calls the typed handler with the argument array and the separate return value.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MeSplitBatchesForm.NextBatchNameFunction.InvokeEventHandler f = ((MeSplitBatchesForm.NextBatchNameFunction.InvokeEventHandler)(handler));
                f(this, new MeSplitBatchesForm.NextBatchNameFunction.InvokeEventArgs(args, returnValue));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _result;
                
                private string _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The string conversion keeps a null return value as null instead of throwing.
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string result {
                    get {
                        return this._result;
                    }
                    // Replacing the result writes through to the return-value Argument, so the
                    // change is held there and not only in this object.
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
            
            public delegate void InvokeEventHandler(object sender, MeSplitBatchesForm.NextBatchNameFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the parameterless function "IsMemEnabled", which returns a bool.
        /// </summary>
        public class IsMemEnabledFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static MeSplitBatchesForm.IsMemEnabledFunction instance;
            
            private IsMemEnabledFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_SplitBatches"].Functions["IsMemEnabled"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeSplitBatchesForm.IsMemEnabledFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeSplitBatchesForm.IsMemEnabledFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The array holds only the result slot, which starts false. It is overwritten from
            /// args[0] when the field is not anchored. A null value there would throw when unboxed
            /// to bool.
            /// </summary>
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> __retval = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = root.PrimitiveToArgument(__retval);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((__retval.IsAnchored == false)) {
                    __retval.Value = ((bool)(args[0].Value));
                }
                return ((bool)(__retval));
            }
            
            public event MeSplitBatchesForm.IsMemEnabledFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event MeSplitBatchesForm.IsMemEnabledFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The function has no parameters, so the handler sees only the return value.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MeSplitBatchesForm.IsMemEnabledFunction.InvokeEventHandler f = ((MeSplitBatchesForm.IsMemEnabledFunction.InvokeEventHandler)(handler));
                f(this, new MeSplitBatchesForm.IsMemEnabledFunction.InvokeEventArgs(args, returnValue));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _result;
                
                /// <summary>
                /// The base receives args, but no parameter is read from it because there are none.
                /// Only returnValue is converted, and a null there throws InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    // Updates both the cached flag and the return-value Argument.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MeSplitBatchesForm.IsMemEnabledFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Each property returns a static function singleton, so all proxies share the same
        /// wrappers and the same registered handlers.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Constructed only through the proxy's field initializer.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetBatchTotal")]
            public MeSplitBatchesForm.GetBatchTotalFunction GetBatchTotal {
                get {
                    return MeSplitBatchesForm.GetBatchTotalFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetNumberOfTrx")]
            public MeSplitBatchesForm.GetNumberOfTrxFunction GetNumberOfTrx {
                get {
                    return MeSplitBatchesForm.GetNumberOfTrxFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HowManyApproversForSplitBatches")]
            public MeSplitBatchesForm.HowManyApproversForSplitBatchesFunction HowManyApproversForSplitBatches {
                get {
                    return MeSplitBatchesForm.HowManyApproversForSplitBatchesFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NextBatchName")]
            public MeSplitBatchesForm.NextBatchNameFunction NextBatchName {
                get {
                    return MeSplitBatchesForm.NextBatchNameFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsMemEnabled")]
            public MeSplitBatchesForm.IsMemEnabledFunction IsMemEnabled {
                get {
                    return MeSplitBatchesForm.IsMemEnabledFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Each table field stays null until its property is first read. It then holds a table
        /// object created with the form name. The cache belongs to this holder, so a proxy built
        /// after Dispose gets new table objects while the procedure and function wrappers stay
        /// shared.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Backing fields for the lazy properties below, one per table the form uses.
            /// </summary>
            private BatchHeadersTable _BatchHeaders;
            
            private PmPaymentWorkTable _PmPaymentWork;
            
            private MePmPaymentWorkTempTable _MePmPaymentWorkTemp;
            
            private MeBatchApprovalWfTable _MeBatchApprovalWf;
            
            private PmVendorMstrTable _PmVendorMstr;
            
            private MeVendorClassSetupTable _MeVendorClassSetup;
            
            private McBatchHeadersTable _McBatchHeaders;
            
            private McPmTransactionsTable _McPmTransactions;
            
            private SyUsersMstrTable _SyUsersMstr;

            private MeUserSignatureApprovedCheckbookTable _MeUserSignatureApprovedCheckbook;

            private MeUserSignatureSetupTable _MeUserSignatureSetup;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Creates the table object on first read, passing the form name, and returns the
            /// cached object afterwards.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((_BatchHeaders == null)) {
                        _BatchHeaders = new BatchHeadersTable("ME_SplitBatches");;
                    }
                    return _BatchHeaders;
                }
            }
            
            /// <summary>
            /// Created lazily with the form name, like every table property in this holder.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork {
                get {
                    if ((_PmPaymentWork == null)) {
                        _PmPaymentWork = new PmPaymentWorkTable("ME_SplitBatches");;
                    }
                    return _PmPaymentWork;
                }
            }
            
            /// <summary>
            /// Same type that UpdatePmTrxForSplitBatches.Invoke accepts, so this cached object can
            /// be passed to it directly.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_PM_Payment_WORK_TEMP")]
            public MePmPaymentWorkTempTable MePmPaymentWorkTemp {
                get {
                    if ((_MePmPaymentWorkTemp == null)) {
                        _MePmPaymentWorkTemp = new MePmPaymentWorkTempTable("ME_SplitBatches");;
                    }
                    return _MePmPaymentWorkTemp;
                }
            }
            
            /// <summary>
            /// Created on first read and reused afterwards for the lifetime of this holder.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_BatchApprovalWF")]
            public MeBatchApprovalWfTable MeBatchApprovalWf {
                get {
                    if ((_MeBatchApprovalWf == null)) {
                        _MeBatchApprovalWf = new MeBatchApprovalWfTable("ME_SplitBatches");;
                    }
                    return _MeBatchApprovalWf;
                }
            }
            
            /// <summary>
            /// Created lazily with the form name, like the other table properties.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr {
                get {
                    if ((_PmVendorMstr == null)) {
                        _PmVendorMstr = new PmVendorMstrTable("ME_SplitBatches");;
                    }
                    return _PmVendorMstr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_VendorClassSetup")]
            public MeVendorClassSetupTable MeVendorClassSetup {
                get {
                    if ((_MeVendorClassSetup == null)) {
                        _MeVendorClassSetup = new MeVendorClassSetupTable("ME_SplitBatches");;
                    }
                    return _MeVendorClassSetup;
                }
            }
            
            /// <summary>
            /// Created lazily with the form name and cached in this holder.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MC_Batch_Headers")]
            public McBatchHeadersTable McBatchHeaders {
                get {
                    if ((_McBatchHeaders == null)) {
                        _McBatchHeaders = new McBatchHeadersTable("ME_SplitBatches");;
                    }
                    return _McBatchHeaders;
                }
            }
            
            /// <summary>
            /// Created lazily with the form name and cached in this holder.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MC_PM_Transactions")]
            public McPmTransactionsTable McPmTransactions {
                get {
                    if ((_McPmTransactions == null)) {
                        _McPmTransactions = new McPmTransactionsTable("ME_SplitBatches");;
                    }
                    return _McPmTransactions;
                }
            }
            
            /// <summary>
            /// Created lazily with the form name and cached in this holder.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                get {
                    if ((_SyUsersMstr == null)) {
                        _SyUsersMstr = new SyUsersMstrTable("ME_SplitBatches");;
                    }
                    return _SyUsersMstr;
                }
            }
            
            /// <summary>
            /// Created lazily with the form name and cached in this holder.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UserSignatureApprovedCheckbook")]
            public MeUserSignatureApprovedCheckbookTable MeUserSignatureApprovedCheckbook {
                get {
                    if ((_MeUserSignatureApprovedCheckbook == null)) {
                        _MeUserSignatureApprovedCheckbook = new MeUserSignatureApprovedCheckbookTable("ME_SplitBatches");;
                    }
                    return _MeUserSignatureApprovedCheckbook;
                }
            }
            
            /// <summary>
            /// Created lazily with the form name and cached in this holder.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UserSignatureSetup")]
            public MeUserSignatureSetupTable MeUserSignatureSetup {
                get {
                    if ((_MeUserSignatureSetup == null)) {
                        _MeUserSignatureSetup = new MeUserSignatureSetupTable("ME_SplitBatches");;
                    }
                    return _MeUserSignatureSetup;
                }
            }
        }
        
        /// <summary>
        /// Exists so the proxy offers a Commands member like its other holders. The form defines no
        /// commands, so it has nothing but its constructor.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
