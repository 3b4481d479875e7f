/*
 * Wraps the Dexterity form ME_Trx_PmTransactionOpen for .NET callers so they can call its
 * form-level functions, hook those calls and reach its tables. The outer class is a lazily built
 * singleton whose Procedures, Functions, Tables and Commands holders are created along with it.
 * Dispose removes the form from the dictionary's form collection and clears the singleton, so the
 * next Instance call rebuilds everything. Each nested function class is its own singleton that
 * looks up its script by name on every use, packs arguments with slot 0 reserved for the return
 * value, and copies results back after the call.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary{
	using System;
	using Dexterity.Bridge;
	
	
	/// <summary>
	/// The OriginalName attribute ties this proxy to the dictionary form name, which is also
	/// spelled out literally in the constructor, in Dispose and in every WrappedScript getter.
	/// Renaming the form means changing all of those strings together.
	/// </summary>
	[OriginalName("ME_Trx_PmTransactionOpen")]
	public class MeTrxPmTransactionOpenForm : FormProxy, IDisposable {
		
		/// <summary>
		/// Holds the single proxy handed out by Instance. Dispose sets it back to null, which is
		/// the only way the shown code lets a fresh proxy, with fresh holders and table wrappers,
		/// be built.
		/// </summary>
		private static MeTrxPmTransactionOpenForm instance;
		
		/// <summary>
		/// Records whether this particular proxy has already removed its form from the dictionary
		/// collection, so a second Dispose call does nothing. A proxy built after disposal starts
		/// with this flag false again.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Created once per proxy at construction. FormProcedures has no members, so this holder
		/// exists only to keep the Procedures surface in the same shape as the others.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		/// <summary>
		/// The functions holder keeps no state of its own. Each of its properties returns a static
		/// singleton, so every proxy, old or rebuilt, hands out the same function wrapper objects.
		/// </summary>
		private FormFunctions functions = new FormFunctions();
		
		/// <summary>
		/// Unlike the functions holder, this one caches table wrappers in instance fields.
		/// Replacing the proxy after Dispose therefore also discards every cached table wrapper.
		/// </summary>
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Public entry point for IDisposable. It always passes true, so the managed cleanup path
		/// runs whenever a caller disposes the proxy.
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}
		
		/// <summary>
		/// Cleanup takes effect only when managedResources is true; no finalizer is shown that
		/// would call it with false. The steps run in order: remove the form, mark this proxy
		/// disposed, then clear the shared singleton.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			// A false argument skips all cleanup: the form stays in the collection and the
			// singleton is left in place.
			if (!managedResources) {
				return;
			}
			
			// The guard makes repeated Dispose calls harmless. Only the first call removes the
			// form entry and resets the singleton.
			if (!this.Disposed_) {
				// Looks the form up again by its dictionary name and removes that entry from
				// root.Dictionary.Forms, instead of going through any reference this proxy holds.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Trx_PmTransactionOpen"]);
				this.Disposed_ = true;
				// Clearing the static field means the next Instance access runs the constructor
				// again, giving a new proxy with new holders. The nested function singletons keep
				// their own static fields and are not reset here.
				instance = null;
            }
        }
        
        /// <summary>
        /// The constructor is protected, so outside code obtains the proxy through Instance. It
        /// resolves the form by name from root.Dictionary.Forms and hands that object to FormProxy.
        /// </summary>
        protected MeTrxPmTransactionOpenForm() : 
                base(root.Dictionary.Forms["ME_Trx_PmTransactionOpen"]) {
        }
        
        /// <summary>
        /// Lazy accessor for the proxy. The first access builds it, and later accesses return the
        /// same object until Dispose clears the field.
        /// </summary>
        internal static MeTrxPmTransactionOpenForm Instance {
            get {
                // A null field means either first use or a completed Dispose. Both cases lead to a
                // new proxy.
                if ((instance == null))  {
                    instance = new MeTrxPmTransactionOpenForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Returns the holder created with this proxy. Its type declares nothing beyond a
        /// constructor.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        /// <summary>
        /// Returns the holder created with this proxy. Each call on it resolves to a function
        /// class's static _Instance.
        /// </summary>
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
		/// <summary>
		/// Returns this proxy's table holder, whose wrappers are created lazily the first time each
		/// one is read.
		/// </summary>
		public FormTables Tables {
            get {
                return tables;
            }
        }
        
        /// <summary>
        /// Returns the commands holder. Like FormProcedures, it declares only a constructor.
        /// </summary>
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field, used only by Dispose to test and set the flag.
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        /// <summary>
        /// Has no members. The protected internal constructor keeps code outside this assembly,
        /// apart from subclasses, from creating one.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Wraps the form function Exists: the call takes an Int16 and a String and returns a
        /// Boolean. FunctionBase supplies the hooking machinery that the events and FireInvokeEvent
        /// plug into.
        /// </summary>
        public class ExistsFunction : FunctionBase {
            
            /// <summary>
            /// Static cache for the one ExistsFunction object. Nothing in the shown code clears it.
            /// </summary>
            private static ExistsFunction instance;
            
            /// <summary>
            /// Adding a handler registers it with AttachType.Before. The name indicates handlers
            /// run ahead of the Dexterity script, but that ordering is handled in FunctionBase.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes only the delegate, with no AttachType, so the same
                // RemoveEventHandler call serves handlers added through either event.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler with AttachType.After. In an after handler, setting result on
            /// the event arguments writes through to the return value.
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
            /// The private constructor forces all access through _Instance, so there is at most one
            /// ExistsFunction per process at a time.
            /// </summary>
            private ExistsFunction() {
            }
            
            /// <summary>
            /// Resolves the script on every access by walking from root to the form and then to its
            /// Functions collection by name. Nothing is cached here, so each Invoke pays for two
            /// name lookups.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Trx_PmTransactionOpen"].Functions["Exists"];
                }
            }

			/// <summary>
			/// CLSCompliant(false) marks this member as outside the CLS rules. The new keyword
			/// hides a same-named static member inherited from FunctionBase, so callers must go
			/// through this type to get the typed singleton.
			/// </summary>
			[CLSCompliant(false)]
			public new static ExistsFunction _Instance {
                get {
                    if ((instance == null))  {
                        instance = new ExistsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// FunctionBase hands over the raw delegate. The cast assumes the handler was added
            /// through one of this class's typed events, so the delegate is always an
            /// InvokeEventHandler, and a fresh InvokeEventArgs is built for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
                wrappedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Packs the call into an argument array: slot 0 for the Boolean result, slot 1 for
            /// inParam1 and slot 2 for inParam2. After the script runs, it reads the result back
            /// from slot 0.
            /// </summary>
            public new Boolean Invoke(FieldReadOnly<Int16> inParam1, FieldReadOnly<String> inParam2) {
                Argument[] argsArray = new Argument[3];
				// Seeds the result with false, so if the script never assigns its return value the
				// caller gets false.
				Field<Boolean> resultTemp= false;
                argsArray[0] = root.PrimitiveToArgument<Boolean>(resultTemp);
                argsArray[1] = root.PrimitiveToArgument<Int16>(inParam1);
                argsArray[2] = root.PrimitiveToArgument<String>(inParam2);
                // The script may change slot 0 in place; the value is only read after this call
                // returns.
                WrappedScript.Invoke(argsArray);
                // When the result wrapper is not anchored, its value is copied from slot 0. An
                // anchored wrapper is skipped by this step.
                if ((resultTemp.IsAnchored == false)) {
                    resultTemp.Value = ((Boolean)(argsArray[0].Value));
                }
                // Returning the Field<Boolean> where a Boolean is declared relies on the wrapper's
                // implicit conversion to its value.
                return resultTemp;
            }
            
            /// <summary>
            /// Event arguments are indexed from the first parameter, with the result passed
            /// separately through returnValue. Here args[0] is the Int16 and args[1] the String,
            /// one position lower than in the Invoke array.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private Boolean _result;
                
                private Int16 _inParam1;
                
                private String _inParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The values are converted once, when the event arguments are built.
                    // Convert.ChangeType throws on a null value when the target is Boolean or
                    // Int16, but returns null for a String target.
                    this._result = ((Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    this._inParam1 = ((Int16)(System.Convert.ChangeType(args[0].Value, typeof(Int16))));
                    this._inParam2 = ((String)(System.Convert.ChangeType(args[1].Value, typeof(String))));
                }
                
                /// <summary>
                /// The getter returns the value captured at construction. The setter also writes
                /// into the underlying return argument, which is how a handler replaces the
                /// function's result.
                /// </summary>
                public virtual Boolean result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The input parameters have getters only, so a handler can read them but cannot
                /// change them through these args.
                /// </summary>
                public virtual Int16 inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual String inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }
            
            /// <summary>
            /// Handlers receive this function object as sender, so one method can serve several
            /// function types by checking the sender's type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Format_1099BoxNumber: one Int16 in, a String out. The singleton, the event hooks
        /// and the script lookup follow the same layout as ExistsFunction.
        /// </summary>
        public class Format1099BoxNumberFunction : FunctionBase {
            
            private static Format1099BoxNumberFunction instance;
            
            /// <summary>
            /// Registers the handler to run at the Before attach point of Format_1099BoxNumber.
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
            /// Registers the handler at the After attach point; by then returnValue holds whatever
            /// String the script produced.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private Format1099BoxNumberFunction() {
            }
            
            /// <summary>
            /// Looks up Format_1099BoxNumber on the same form each time it is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Trx_PmTransactionOpen"].Functions["Format_1099BoxNumber"];
                }
            }

			/// <summary>
			/// Returns the lazily created shared object. FormFunctions.Format1099BoxNumber reaches
			/// this same instance.
			/// </summary>
			[CLSCompliant(false)]
			public new static Format1099BoxNumberFunction _Instance {
                get {
                    if ((instance == null))  {
                        instance = new Format1099BoxNumberFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Converts the untyped delegate into this class's own InvokeEventHandler, which is a
            /// separate type from the other classes' delegates of the same name.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
                wrappedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The argument array has two slots: [0] the String result, starting as null, and [1]
            /// the Int16 input. For example, passing 7 puts 7 in slot 1, and the caller gets back
            /// whatever string the script leaves in slot 0.
            /// </summary>
            public new String Invoke(FieldReadOnly<Int16> inParam1) {
                Argument[] argsArray = new Argument[2];
				// The result starts as null rather than an empty string, so a script that never
				// assigns its return value gives the caller null.
				Field<String> resultTemp= (String)null;
                argsArray[0] = root.PrimitiveToArgument<String>(resultTemp);
                argsArray[1] = root.PrimitiveToArgument<Int16>(inParam1);
                WrappedScript.Invoke(argsArray);
                // The copy back from slot 0 is skipped when the result wrapper reports that it is
                // anchored.
                if ((resultTemp.IsAnchored == false)) {
                    resultTemp.Value = ((String)(argsArray[0].Value));
                }
                return resultTemp;
            }
            
            /// <summary>
            /// Captures the String result and the Int16 input. The input comes from args[0], even
            /// though Invoke placed it at slot 1.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private String _result;
                
                private Int16 _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value converts to a null String without an exception, unlike
                    // the Int16 conversion on the next line.
                    this._result = ((String)(System.Convert.ChangeType(returnValue.Value, typeof(String))));
                    this._inParam1 = ((Int16)(System.Convert.ChangeType(args[0].Value, typeof(Int16))));
                }
                
                /// <summary>
                /// Assigning result here updates both the cached copy and _returnValue, so later
                /// readers of either one see the new string.
                /// </summary>
                public virtual String result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only view of the Int16 input captured when these args were built.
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
        /// Wraps Format_1099Type, with the same Int16-to-String signature and wiring as
        /// Format1099BoxNumberFunction; only the script name differs.
        /// </summary>
        public class Format1099TypeFunction : FunctionBase {
            
            private static Format1099TypeFunction instance;
            
            /// <summary>
            /// Before handlers attach with AttachType.Before and are detached through the same
            /// RemoveEventHandler call as after handlers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private Format1099TypeFunction() {
            }
            
            /// <summary>
            /// Resolves Format_1099Type by name on every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Trx_PmTransactionOpen"].Functions["Format_1099Type"];
                }
            }

			/// <summary>
			/// The static instance is never reset in the shown code, so handlers stay attached to
			/// the same object for as long as the type is loaded.
			/// </summary>
			[CLSCompliant(false)]
			public new static Format1099TypeFunction _Instance {
                get {
                    if ((instance == null))  {
                        instance = new Format1099TypeFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
                wrappedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 receives the String result, which starts as null, and slot 1 receives
            /// inParam1 converted through PrimitiveToArgument.
            /// </summary>
            public new String Invoke(FieldReadOnly<Int16> inParam1) {
                Argument[] argsArray = new Argument[2];
				Field<String> resultTemp= (String)null;
                argsArray[0] = root.PrimitiveToArgument<String>(resultTemp);
                argsArray[1] = root.PrimitiveToArgument<Int16>(inParam1);
                WrappedScript.Invoke(argsArray);
                // An unanchored result is refreshed from slot 0 after the script returns; an
                // anchored one is left as it is.
                if ((resultTemp.IsAnchored == false)) {
                    resultTemp.Value = ((String)(argsArray[0].Value));
                }
                return resultTemp;
            }
            
            /// <summary>
            /// The event arguments mirror Invoke minus the result slot: returnValue holds the
            /// string and args[0] the Int16.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private String _result;
                
                private Int16 _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((String)(System.Convert.ChangeType(returnValue.Value, typeof(String))));
                    this._inParam1 = ((Int16)(System.Convert.ChangeType(args[0].Value, typeof(Int16))));
                }
                
                /// <summary>
                /// Writing result pushes the new string into _returnValue.Value as well as the
                /// cached field.
                /// </summary>
                public virtual String result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual Int16 inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Format_DocumentType, with the same Int16-in, String-out pattern as the other
        /// Format functions.
        /// </summary>
        public class FormatDocumentTypeFunction : FunctionBase {
            
            private static FormatDocumentTypeFunction instance;
            
            /// <summary>
            /// Handlers added here run at the Before attach point for Format_DocumentType.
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
            /// After handlers for Format_DocumentType see the produced string in e.result and may
            /// replace it.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private FormatDocumentTypeFunction() {
            }
            
            /// <summary>
            /// Format_DocumentType is looked up through root on each use.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Trx_PmTransactionOpen"].Functions["Format_DocumentType"];
                }
            }

			[CLSCompliant(false)]
			public new static FormatDocumentTypeFunction _Instance {
                get {
                    if ((instance == null))  {
                        instance = new FormatDocumentTypeFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
                wrappedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The argument array is [result String, inParam1 Int16]. After the call, the string in
            /// slot 0 is returned, or the anchored wrapper's own value when the copy is skipped.
            /// </summary>
            public new String Invoke(FieldReadOnly<Int16> inParam1) {
                Argument[] argsArray = new Argument[2];
				Field<String> resultTemp= (String)null;
                argsArray[0] = root.PrimitiveToArgument<String>(resultTemp);
                argsArray[1] = root.PrimitiveToArgument<Int16>(inParam1);
                WrappedScript.Invoke(argsArray);
                if ((resultTemp.IsAnchored == false)) {
                    resultTemp.Value = ((String)(argsArray[0].Value));
                }
                return resultTemp;
            }
            
            /// <summary>
            /// inParam1 is read from args[0]; result comes from returnValue rather than from any
            /// args slot.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private String _result;
                
                private Int16 _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((String)(System.Convert.ChangeType(returnValue.Value, typeof(String))));
                    this._inParam1 = ((Int16)(System.Convert.ChangeType(args[0].Value, typeof(Int16))));
                }
                
                /// <summary>
                /// The setter keeps _result and the underlying return argument in step.
                /// </summary>
                public virtual String result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual Int16 inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Format_WorkflowStatus; the signature and wiring match the other Format wrappers.
        /// </summary>
        public class FormatWorkflowStatusFunction : FunctionBase {
            
            private static FormatWorkflowStatusFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handlers for Format_WorkflowStatus are registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private FormatWorkflowStatusFunction() {
            }
            
            /// <summary>
            /// The lookup uses the literal Format_WorkflowStatus, which has to match the
            /// dictionary's function name exactly.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Trx_PmTransactionOpen"].Functions["Format_WorkflowStatus"];
                }
            }

			[CLSCompliant(false)]
			public new static FormatWorkflowStatusFunction _Instance {
                get {
                    if ((instance == null))  {
                        instance = new FormatWorkflowStatusFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
                wrappedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds a two-slot array with the null-seeded String result first and the Int16 input
            /// second, invokes the script, then reads slot 0 back.
            /// </summary>
            public new String Invoke(FieldReadOnly<Int16> inParam1) {
                Argument[] argsArray = new Argument[2];
				Field<String> resultTemp= (String)null;
                argsArray[0] = root.PrimitiveToArgument<String>(resultTemp);
                argsArray[1] = root.PrimitiveToArgument<Int16>(inParam1);
                WrappedScript.Invoke(argsArray);
                if ((resultTemp.IsAnchored == false)) {
                    resultTemp.Value = ((String)(argsArray[0].Value));
                }
                return resultTemp;
            }
            
            /// <summary>
            /// Conversion happens once, when the args object is built, so later changes to the raw
            /// arguments are not reflected in these fields.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private String _result;
                
                private Int16 _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((String)(System.Convert.ChangeType(returnValue.Value, typeof(String))));
                    this._inParam1 = ((Int16)(System.Convert.ChangeType(args[0].Value, typeof(Int16))));
                }
                
                /// <summary>
                /// Assigning result updates the outgoing return value for this invocation.
                /// </summary>
                public virtual String result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual Int16 inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Import_1099BoxNumber, which reverses the Format shape: a String goes in and an
        /// Int16 comes out.
        /// </summary>
        public class Import1099BoxNumberFunction : FunctionBase {
            
            private static Import1099BoxNumberFunction instance;
            
            /// <summary>
            /// Handlers added here are attached at the Before point for Import_1099BoxNumber.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private Import1099BoxNumberFunction() {
            }
            
            /// <summary>
            /// Import_1099BoxNumber is resolved by name through the form's Functions collection on
            /// every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Trx_PmTransactionOpen"].Functions["Import_1099BoxNumber"];
                }
            }

			[CLSCompliant(false)]
			public new static Import1099BoxNumberFunction _Instance {
                get {
                    if ((instance == null))  {
                        instance = new Import1099BoxNumberFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
                wrappedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 holds the Int16 result, seeded with 0, and slot 1 the String input. A script
            /// that leaves the result unassigned yields 0, which the caller cannot tell apart from
            /// a real 0.
            /// </summary>
            public new Int16 Invoke(FieldReadOnly<String> inParam1) {
                Argument[] argsArray = new Argument[2];
				Field<Int16> resultTemp= 0;
                argsArray[0] = root.PrimitiveToArgument<Int16>(resultTemp);
                argsArray[1] = root.PrimitiveToArgument<String>(inParam1);
                WrappedScript.Invoke(argsArray);
                // The value in slot 0 is cast directly to Int16, so the script's return value has
                // to arrive boxed as an Int16 for this unboxing cast to succeed.
                if ((resultTemp.IsAnchored == false)) {
                    resultTemp.Value = ((Int16)(argsArray[0].Value));
                }
                return resultTemp;
            }
            
            /// <summary>
            /// Here the conversions run the other way round: returnValue becomes an Int16 and
            /// args[0] a String.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private Int16 _result;
                
                private String _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws if returnValue.Value is null, because the target
                    // is the value type Int16.
                    this._result = ((Int16)(System.Convert.ChangeType(returnValue.Value, typeof(Int16))));
                    this._inParam1 = ((String)(System.Convert.ChangeType(args[0].Value, typeof(String))));
                }
                
                /// <summary>
                /// The setter writes the new Int16 into _returnValue so the caller of the function
                /// receives it.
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
                /// The String input is exposed read-only; a null input stays null after conversion.
                /// </summary>
                public virtual String inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Import_1099Type, with the same String-to-Int16 signature as
        /// Import1099BoxNumberFunction.
        /// </summary>
        public class Import1099TypeFunction : FunctionBase {
            
            private static Import1099TypeFunction instance;
            
            /// <summary>
            /// Registers handlers at the Before point for Import_1099Type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private Import1099TypeFunction() {
            }
            
            /// <summary>
            /// Looks up Import_1099Type on the form each time the script is needed.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Trx_PmTransactionOpen"].Functions["Import_1099Type"];
                }
            }

			[CLSCompliant(false)]
			public new static Import1099TypeFunction _Instance {
                get {
                    if ((instance == null))  {
                        instance = new Import1099TypeFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
                wrappedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Two slots: [0] the Int16 result, starting at 0, and [1] the String input. The
            /// returned Int16 is read from slot 0 after the script runs.
            /// </summary>
            public new Int16 Invoke(FieldReadOnly<String> inParam1) {
                Argument[] argsArray = new Argument[2];
				Field<Int16> resultTemp= 0;
                argsArray[0] = root.PrimitiveToArgument<Int16>(resultTemp);
                argsArray[1] = root.PrimitiveToArgument<String>(inParam1);
                WrappedScript.Invoke(argsArray);
                if ((resultTemp.IsAnchored == false)) {
                    resultTemp.Value = ((Int16)(argsArray[0].Value));
                }
                return resultTemp;
            }
            
            /// <summary>
            /// Event arguments for Import_1099Type: an Int16 result taken from returnValue and a
            /// String input taken from args[0].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private Int16 _result;
                
                private String _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((Int16)(System.Convert.ChangeType(returnValue.Value, typeof(Int16))));
                    this._inParam1 = ((String)(System.Convert.ChangeType(args[0].Value, typeof(String))));
                }
                
                /// <summary>
                /// Writing result changes both the cached Int16 and the live return argument.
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
                
                public virtual String inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Import_DocumentType: a String goes in and an Int16 comes out, with the same wiring
        /// as the other Import wrappers.
        /// </summary>
        public class ImportDocumentTypeFunction : FunctionBase {
            
            private static ImportDocumentTypeFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handlers for Import_DocumentType can replace the Int16 through e.result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ImportDocumentTypeFunction() {
            }
            
            /// <summary>
            /// Import_DocumentType is looked up by name on each use.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Trx_PmTransactionOpen"].Functions["Import_DocumentType"];
                }
            }

			[CLSCompliant(false)]
			public new static ImportDocumentTypeFunction _Instance {
                get {
                    if ((instance == null))  {
                        instance = new ImportDocumentTypeFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
                wrappedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The Int16 result starts at 0 in slot 0 and the String input goes in slot 1. For
            /// example, if the script returns 3, slot 0 holds 3 and the unanchored wrapper returns
            /// 3.
            /// </summary>
            public new Int16 Invoke(FieldReadOnly<String> inParam1) {
                Argument[] argsArray = new Argument[2];
				Field<Int16> resultTemp= 0;
                argsArray[0] = root.PrimitiveToArgument<Int16>(resultTemp);
                argsArray[1] = root.PrimitiveToArgument<String>(inParam1);
                WrappedScript.Invoke(argsArray);
                if ((resultTemp.IsAnchored == false)) {
                    resultTemp.Value = ((Int16)(argsArray[0].Value));
                }
                return resultTemp;
            }
            
            /// <summary>
            /// The Int16 result is converted from returnValue, and the String input from args[0].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private Int16 _result;
                
                private String _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((Int16)(System.Convert.ChangeType(returnValue.Value, typeof(Int16))));
                    this._inParam1 = ((String)(System.Convert.ChangeType(args[0].Value, typeof(String))));
                }
                
                /// <summary>
                /// The setter mirrors the value into _returnValue.Value.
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
                
                public virtual String inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Import_WorkflowStatus, with the same String-to-Int16 signature as the other Import
        /// wrappers.
        /// </summary>
        public class ImportWorkflowStatusFunction : FunctionBase {
            
            private static ImportWorkflowStatusFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers an After handler for Import_WorkflowStatus.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ImportWorkflowStatusFunction() {
            }
            
            /// <summary>
            /// Import_WorkflowStatus is resolved through root each time.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Trx_PmTransactionOpen"].Functions["Import_WorkflowStatus"];
                }
            }

			[CLSCompliant(false)]
			public new static ImportWorkflowStatusFunction _Instance {
                get {
                    if ((instance == null))  {
                        instance = new ImportWorkflowStatusFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
                wrappedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Packs [Int16 result seeded with 0, String input], runs the script and returns slot 0
            /// unless the result wrapper is anchored.
            /// </summary>
            public new Int16 Invoke(FieldReadOnly<String> inParam1) {
                Argument[] argsArray = new Argument[2];
				Field<Int16> resultTemp= 0;
                argsArray[0] = root.PrimitiveToArgument<Int16>(resultTemp);
                argsArray[1] = root.PrimitiveToArgument<String>(inParam1);
                WrappedScript.Invoke(argsArray);
                if ((resultTemp.IsAnchored == false)) {
                    resultTemp.Value = ((Int16)(argsArray[0].Value));
                }
                return resultTemp;
            }
            
            /// <summary>
            /// Built once for each handler call by FireInvokeEvent, so every handler gets its own
            /// args object.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private Int16 _result;
                
                private String _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((Int16)(System.Convert.ChangeType(returnValue.Value, typeof(Int16))));
                    this._inParam1 = ((String)(System.Convert.ChangeType(args[0].Value, typeof(String))));
                }
                
                /// <summary>
                /// Assigning result updates the value returned from Import_WorkflowStatus.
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
                
                public virtual String inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps IsVoided, which takes a String and two Int16 values and returns a Boolean. It is
        /// the only function here with a parameter named as optional.
        /// </summary>
        public class IsVoidedFunction : FunctionBase {
            
            private static IsVoidedFunction instance;
            
            /// <summary>
            /// Handlers attach at the Before point for IsVoided.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsVoidedFunction() {
            }
            
            /// <summary>
            /// Looks up IsVoided through the form's Functions collection on every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Trx_PmTransactionOpen"].Functions["IsVoided"];
                }
            }

			[CLSCompliant(false)]
			public new static IsVoidedFunction _Instance {
                get {
                    if ((instance == null))  {
                        instance = new IsVoidedFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
                wrappedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The array has four slots: [0] the Boolean result, [1] inParam1, [2] inParam2 and [3]
            /// inOptionalParam3. Although its name says optional, this overload has no default, so
            /// callers must always pass the third value.
            /// </summary>
            public new Boolean Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<Int16> inParam2, FieldReadOnly<Int16> inOptionalParam3) {
                Argument[] argsArray = new Argument[4];
				// The result starts as false, so an unassigned return value reads as false.
				Field<Boolean> resultTemp= false;
                argsArray[0] = root.PrimitiveToArgument<Boolean>(resultTemp);
                argsArray[1] = root.PrimitiveToArgument<String>(inParam1);
                argsArray[2] = root.PrimitiveToArgument<Int16>(inParam2);
                argsArray[3] = root.PrimitiveToArgument<Int16>(inOptionalParam3);
                WrappedScript.Invoke(argsArray);
                // Copies the Boolean back from slot 0 only for an unanchored wrapper.
                if ((resultTemp.IsAnchored == false)) {
                    resultTemp.Value = ((Boolean)(argsArray[0].Value));
                }
                return resultTemp;
            }
            
            /// <summary>
            /// The three inputs sit at args[0], args[1] and args[2], each one below its position in
            /// the Invoke array, and the Boolean result arrives through returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private Boolean _result;
                
                private String _inParam1;
                
                private Int16 _inParam2;
                
                private Int16 _inOptionalParam3;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Both the Boolean result and the two Int16 inputs go through
                    // Convert.ChangeType, which throws if any of them is null.
                    this._result = ((Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    this._inParam1 = ((String)(System.Convert.ChangeType(args[0].Value, typeof(String))));
                    this._inParam2 = ((Int16)(System.Convert.ChangeType(args[1].Value, typeof(Int16))));
                    this._inOptionalParam3 = ((Int16)(System.Convert.ChangeType(args[2].Value, typeof(Int16))));
                }
                
                /// <summary>
                /// Setting result overrides the Boolean that IsVoided returns to its caller.
                /// </summary>
                public virtual Boolean result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual String inParam1 {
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
                /// Read-only access to the third input as it was captured when these args were
                /// built.
                /// </summary>
                public virtual Int16 inOptionalParam3 {
                    get {
                        return this._inOptionalParam3;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps VoidTransaction: three inputs, one String in-out parameter and a Boolean result.
        /// It is the only wrapper here with an in-out parameter and a second, plain-typed Invoke
        /// overload.
        /// </summary>
        public class VoidTransactionFunction : FunctionBase {
            
            private static VoidTransactionFunction instance;
            
            /// <summary>
            /// Registers Before handlers for VoidTransaction; a handler can change inoutParam4
            /// before the script reads it.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private VoidTransactionFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // VoidTransaction is looked up by name through root on every access.
                    return root.Dictionary.Forms["ME_Trx_PmTransactionOpen"].Functions["VoidTransaction"];
                }
            }

			[CLSCompliant(false)]
			public new static VoidTransactionFunction _Instance {
                get {
                    if ((instance == null))  {
                        instance = new VoidTransactionFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
                wrappedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Five slots: [0] the Boolean result, [1] inParam1, [2] inParam2, [3] inParam3 and [4]
            /// the in-out String. The in-out value is packed from the caller's wrapper and read
            /// back from slot 4 after the call.
            /// </summary>
            public new Boolean Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<Int16> inParam2, FieldReadOnly<String> inParam3, ref Field<String> inoutParam4) {
                Argument[] argsArray = new Argument[5];
				Field<Boolean> resultTemp= false;
                argsArray[0] = root.PrimitiveToArgument<Boolean>(resultTemp);
                argsArray[1] = root.PrimitiveToArgument<String>(inParam1);
                argsArray[2] = root.PrimitiveToArgument<Int16>(inParam2);
                argsArray[3] = root.PrimitiveToArgument<String>(inParam3);
                argsArray[4] = root.PrimitiveToArgument<String>(inoutParam4);
                WrappedScript.Invoke(argsArray);
                // The in-out value is copied back first. Both copy-backs use the same unanchored
                // test, each on its own wrapper.
                if ((inoutParam4.IsAnchored == false)) {
                    inoutParam4.Value = ((String)(argsArray[4].Value));
                }
                // Then the Boolean result is copied from slot 0 when its wrapper is unanchored.
                if ((resultTemp.IsAnchored == false)) {
                    resultTemp.Value = ((Boolean)(argsArray[0].Value));
                }
                return resultTemp;
            }
            
            /// <summary>
            /// Convenience overload for plain values. It wraps each argument in a field type, calls
            /// the field-based Invoke, then copies the in-out value back into the caller's
            /// variable.
            /// </summary>
            public new Boolean Invoke(String inParam1, Int16 inParam2, String inParam3, ref String inoutParam4) {
                FieldReadOnly<String> inParam1Temp = inParam1;
                FieldReadOnly<Int16> inParam2Temp = inParam2;
                FieldReadOnly<String> inParam3Temp = inParam3;
                // The caller's string is copied into a local Field so the field-based overload can
                // update it through ref.
                Field<String> inoutParam4Temp = inoutParam4;
                Boolean resultTemp = this.Invoke(inParam1Temp, inParam2Temp, inParam3Temp, ref (inoutParam4Temp));
                // Without this cast back from the temporary wrapper, the caller's ref string would
                // never see the script's change.
                inoutParam4 = ((String)(inoutParam4Temp));
                return resultTemp;
            }
            
            /// <summary>
            /// Captures all four arguments plus the result. The in-out string sits at args[3], one
            /// below its slot 4 in the Invoke array.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private Boolean _result;
                
                private String _inParam1;
                
                private Int16 _inParam2;
                
                private String _inParam3;
                
                private String _inoutParam4;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // All five values are converted once at construction; the Boolean and Int16
                    // conversions throw on null.
                    this._result = ((Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    this._inParam1 = ((String)(System.Convert.ChangeType(args[0].Value, typeof(String))));
                    this._inParam2 = ((Int16)(System.Convert.ChangeType(args[1].Value, typeof(Int16))));
                    this._inParam3 = ((String)(System.Convert.ChangeType(args[2].Value, typeof(String))));
                    this._inoutParam4 = ((String)(System.Convert.ChangeType(args[3].Value, typeof(String))));
                }
                
                /// <summary>
                /// Setting result changes the Boolean that VoidTransaction returns.
                /// </summary>
                public virtual Boolean result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual String inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual Int16 inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual String inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                /// <summary>
                /// Unlike the input properties, inoutParam4 is writable. The setter updates
                /// _arguments[3], the slot the in-out string was read from, so a handler's new
                /// value reaches the underlying argument.
                /// </summary>
                public virtual String inoutParam4 {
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
            /// Handler signature for VoidTransaction events; sender is the VoidTransactionFunction
            /// singleton.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Gives property access to every function wrapper on the form. It holds no state, and each
        /// getter forwards to the matching class's static _Instance.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// The OriginalName on each property records the dictionary function name, which
            /// matches the string used in that class's WrappedScript.
            /// </summary>
            [OriginalName("Exists")]
            public ExistsFunction Exists {
                get {
                    return ExistsFunction._Instance;
                }
            }
            
            [OriginalName("Format_1099BoxNumber")]
            public Format1099BoxNumberFunction Format1099BoxNumber {
                get {
                    return Format1099BoxNumberFunction._Instance;
                }
            }
            
            [OriginalName("Format_1099Type")]
            public Format1099TypeFunction Format1099Type {
                get {
                    return Format1099TypeFunction._Instance;
                }
            }
            
            [OriginalName("Format_DocumentType")]
            public FormatDocumentTypeFunction FormatDocumentType {
                get {
                    return FormatDocumentTypeFunction._Instance;
                }
            }
            
            [OriginalName("Format_WorkflowStatus")]
            public FormatWorkflowStatusFunction FormatWorkflowStatus {
                get {
                    return FormatWorkflowStatusFunction._Instance;
                }
            }
            
            [OriginalName("Import_1099BoxNumber")]
            public Import1099BoxNumberFunction Import1099BoxNumber {
                get {
                    return Import1099BoxNumberFunction._Instance;
                }
            }
            
            [OriginalName("Import_1099Type")]
            public Import1099TypeFunction Import1099Type {
                get {
                    return Import1099TypeFunction._Instance;
                }
            }
            
            [OriginalName("Import_DocumentType")]
            public ImportDocumentTypeFunction ImportDocumentType {
                get {
                    return ImportDocumentTypeFunction._Instance;
                }
            }
            
            [OriginalName("Import_WorkflowStatus")]
            public ImportWorkflowStatusFunction ImportWorkflowStatus {
                get {
                    return ImportWorkflowStatusFunction._Instance;
                }
            }
            
            [OriginalName("IsVoided")]
            public IsVoidedFunction IsVoided {
                get {
                    return IsVoidedFunction._Instance;
                }
            }
            
            [OriginalName("VoidTransaction")]
            public VoidTransactionFunction VoidTransaction {
                // Every property in this holder returns a shared singleton, so handlers attached
                // through one proxy's Functions are attached to the same object that any later
                // proxy returns.
                get {
                    return VoidTransactionFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Lazily creates and caches one wrapper per table. Every wrapper is constructed with this
        /// form's dictionary name rather than with a shared instance.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Each backing field stays null until its property is first read, and is then reused
            /// for the life of this holder.
            /// </summary>
            private PmVendorMstrTable _PmVendorMstr;
            
            private PmKeyMstrTable _PmKeyMstr;
            
            private PmPaymentWorkTable _PmPaymentWork;
            
            private PmPaidTransactionHistTable _PmPaidTransactionHist;
            
            private PmTransactionOpenTable _PmTransactionOpen;
            
            private MePmTransactionOpenSelectionTempTable _MePmTransactionOpenSelectionTemp;
            
            private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;
            
            private SyRecordNotesMstrTable _SyRecordNotesMstr;
			
            protected internal FormTables() {
            }
            
            /// <summary>
            /// The first read builds the wrapper with the form name, and later reads return the
            /// cached object.
            /// </summary>
            [OriginalName("PM_Vendor_MSTR")]
			public PmVendorMstrTable PmVendorMstr {
                get {
                    if ((this._PmVendorMstr == null)) {
                        this._PmVendorMstr = new PmVendorMstrTable("ME_Trx_PmTransactionOpen");
                    }
                    return this._PmVendorMstr;
                }
            }
            
            [OriginalName("PM_Key_MSTR")]
			public PmKeyMstrTable PmKeyMstr {
                get {
                    if ((this._PmKeyMstr == null)) {
                        this._PmKeyMstr = new PmKeyMstrTable("ME_Trx_PmTransactionOpen");
                    }
                    return this._PmKeyMstr;
                }
            }
            
            [OriginalName("PM_Payment_WORK")]
			public PmPaymentWorkTable PmPaymentWork {
                get {
                    if ((this._PmPaymentWork == null)) {
                        this._PmPaymentWork = new PmPaymentWorkTable("ME_Trx_PmTransactionOpen");
                    }
                    return this._PmPaymentWork;
                }
            }
            
            [OriginalName("PM_Paid_Transaction_HIST")]
			public PmPaidTransactionHistTable PmPaidTransactionHist {
                get {
                    if ((this._PmPaidTransactionHist == null)) {
                        this._PmPaidTransactionHist = new PmPaidTransactionHistTable("ME_Trx_PmTransactionOpen");
                    }
                    return this._PmPaidTransactionHist;
                }
            }
            
            [OriginalName("PM_Transaction_OPEN")]
			public PmTransactionOpenTable PmTransactionOpen {
                get {
                    if ((this._PmTransactionOpen == null)) {
                        this._PmTransactionOpen = new PmTransactionOpenTable("ME_Trx_PmTransactionOpen");
                    }
                    return this._PmTransactionOpen;
                }
            }
            
            /// <summary>
            /// Same lazy pattern for the selection table; its wrapper lives only as long as this
            /// FormTables instance.
            /// </summary>
            [OriginalName("ME_PmTransactionOpenSelection_TEMP")]
			public MePmTransactionOpenSelectionTempTable MePmTransactionOpenSelectionTemp {
                get {
                    if ((this._MePmTransactionOpenSelectionTemp == null)) {
                        this._MePmTransactionOpenSelectionTemp = new MePmTransactionOpenSelectionTempTable("ME_Trx_PmTransactionOpen");
                    }
                    return this._MePmTransactionOpenSelectionTemp;
                }
            }
            
            [OriginalName("SY_File_Maintenance_Error_Log")]
			public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog {
                get {
                    if ((this._SyFileMaintenanceErrorLog == null)) {
                        this._SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable("ME_Trx_PmTransactionOpen");
                    }
                    return this._SyFileMaintenanceErrorLog;
                }
            }
            
            /// <summary>
            /// The last table wrapper follows the same create-once, form-scoped pattern as the
            /// others.
            /// </summary>
            [OriginalName("SY_Record_Notes_MSTR")]
			public SyRecordNotesMstrTable SyRecordNotesMstr {
                get {
                    if ((this._SyRecordNotesMstr == null)) {
                        this._SyRecordNotesMstr = new SyRecordNotesMstrTable("ME_Trx_PmTransactionOpen");
                    }
                    return this._SyRecordNotesMstr;
                }
            }
        }
        
        /// <summary>
        /// Declares only a constructor. It exists only so the Commands property has something to
        /// return.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
