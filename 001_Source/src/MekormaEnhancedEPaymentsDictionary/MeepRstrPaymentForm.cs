/*
 * Exposes the Dexterity form MEEP_Rstr_Payment to .NET code through the Dexterity Bridge, as a
 * lazily created singleton proxy plus nested wrapper classes for the form's scripts: the
 * FillLegends procedure and the AddressCode, CheckbookID, Create and DocumentNumber functions.
 * Each wrapper looks up its script by name on the form, packs the caller's values into an Argument
 * array, runs the script, and copies changed inout values and return composites back out. Handlers
 * attached before or after a script receive the raw arguments through FireInvokeEvent, and the
 * nested InvokeEventArgs classes turn these back into typed properties. Disposing the form proxy
 * removes the form from the dictionary's form collection and clears the singleton. The script
 * wrappers keep their own static instances.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    /// <summary>
    /// Represents the .NET interface for the "MEEP_Rstr_Payment" form.
    /// </summary>
    public partial class MeepRstrPaymentForm : global::Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        /// <summary>
        /// Shared proxy returned by Instance. It is created on first access and set back to null by
        /// Dispose, so the next access builds a new one.
        /// </summary>
        private static MeepRstrPaymentForm instance;
        /// <summary>
        /// Set by the first managed Dispose. It guards against removing the form from the
        /// dictionary's collection twice.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Disposes this object instance and releases all the memory that it consumes.
        /// </summary>
        public void Dispose() {
            // Passes true so that the cleanup branch runs. A false argument to the virtual
            // overload does nothing at all.
            this.Dispose(true);
        }
        
        /// <summary>
        /// Disposes this object instance and releases all the memory that it consumes.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // With managedResources false the method returns at once, and the flag, the form
            // collection and the singleton all stay untouched.
            if (!managedResources) {
                return;
            }
            // Only the first call does the work. Later calls find Disposed_ true and skip it, so
            // calling Dispose repeatedly is harmless.
            if ((this.Disposed_ == false)) {
                // Looks up the form by its dictionary name and removes that entry from the
                // dictionary's form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Rstr_Payment"]);
                this.Disposed_ = true;
                // Clearing the static field makes Instance create a fresh proxy on its next read
                // instead of handing out this disposed one. The static instances of the nested
                // script wrappers are not cleared here.
                instance = null;
            }
        }
        
        /// <summary>
        /// Created along with the proxy and returned unchanged by Procedures, so every caller of
        /// one proxy sees the same collection object.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Has the same lifetime as procedures: one per proxy, exposed by Functions.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// One per proxy, exposed by Tables.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// One per proxy, exposed by Commands.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so outside code obtains the proxy through Instance. The base constructor
        /// receives the form found by name, and that lookup happens each time a new proxy is built.
        /// </summary>
        protected MeepRstrPaymentForm() : 
                base(root.Dictionary.Forms["MEEP_Rstr_Payment"]) {
        }
        
        /// <summary>
        /// Gets the singleton instance.
        /// </summary>
        internal static MeepRstrPaymentForm Instance {
            // Lazy creation: the first read builds the proxy, and later reads return that same
            // object until Dispose clears the field.
            get {
                if ((instance == null)) {
                    instance = new MeepRstrPaymentForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field. In this code only Dispose reads and sets it.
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
        /// Gets the collection of procedures for this form.
        /// </summary>
        public FormProcedures Procedures {
            // Returns the collection created with this proxy. A new proxy built after Dispose gets
            // new collection objects.
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gets the collection of functions for this form.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gets the collection of tables for this form.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Gets the collection of commands for this form.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Wraps the form's FillLegends procedure as one shared object, reached through
        /// FormProcedures.FillLegends or _Instance. It passes a composite and a 30-element string
        /// array into and out of the script.
        /// </summary>
        public class FillLegendsProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Static, and not cleared by the form's Dispose, so the same wrapper survives when the
            /// form proxy is disposed and rebuilt.
            /// </summary>
            private static FillLegendsProcedure instance;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run ahead of the
            /// FillLegends script itself.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes no attach type, so the same call serves handlers added
                    // through either event.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After and run once the script has
            /// finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to get this wrapper.
            /// </summary>
            private FillLegendsProcedure() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by form name and procedure name on every access rather than
                    // cached, so each Invoke resolves the script afresh.
                    return root.Dictionary.Forms["MEEP_Rstr_Payment"].Procedures["FillLegends"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static FillLegendsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FillLegendsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Receives the raw argument array and a handler registered through one of the two
            /// events. The cast assumes the handler is an InvokeEventHandler, and any other
            /// delegate type throws InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
                // Builds new InvokeEventArgs for each handler call, so each handler gets its own
                // typed view of the same raw arguments.
                handler2(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slot 0 carries the composite and slot 1 the string array. The array length is
            /// checked before anything is sent, then the script runs, and then each value that is
            /// not anchored is refreshed from what the script left in its slot.
            /// </summary>
            public void Invoke(ref MeepRstrPaymentComposite inoutParam1, ref global::Microsoft.Dexterity.Bridge.FieldArray<string> inoutParam2) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = inoutParam1.ToArgument();
                // The script expects exactly 30 elements. For example, a 29- or 31-element array
                // throws ArgumentException here, and the script is never run.
                if ((inoutParam2.Length != 30)) {
                    throw new System.ArgumentException(global::Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutParam2", "30"), "inoutParam2");
                }
                // The array travels as a single Argument built by root from all 30 primitive
                // elements.
                args[1] = root.ArrayOfPrimitivesToArgument(inoutParam2);
                // The script may change both slots, which is why both are read back afterwards.
                WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Anchored arrays are skipped. Otherwise each element is copied back from the
                // nested Argument array that slot 1 holds after the call.
                if (!inoutParam2.IsAnchored) {
                    // Walks from index 29 down to 0. Every index is written exactly once, so the
                    // order does not change the result.
                    for (int i = 29; (i >= 0); i--) {
                        inoutParam2[i].Value = ((string)(((global::Microsoft.Dexterity.Bridge.Argument[])(args[1].Value))[i].Value));
                    }
                }
                // The composite is refreshed after the array, from the ComponentValueCollection
                // that the script left in slot 0.
                if (!inoutParam1.IsAnchored) {
                    inoutParam1.FromResult(((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                }
            }
            
            /// <summary>
            /// Overload for plain data. It casts the data composite and the string array to their
            /// Bridge forms, runs the main overload, and casts both back so that the caller's
            /// references point at the updated values.
            /// </summary>
            public void Invoke(ref MeepRstrPaymentCompositeData inoutParam1, ref string[] inoutParam2) {
                MeepRstrPaymentComposite inoutParam1_local = ((MeepRstrPaymentComposite)(inoutParam1));
                global::Microsoft.Dexterity.Bridge.FieldArray<string> inoutParam2_local = ((global::Microsoft.Dexterity.Bridge.FieldArray<string>)(inoutParam2));
                // All checks, including the 30-element length rule, happen in the main overload.
                Invoke(ref inoutParam1_local, ref inoutParam2_local);
                inoutParam1 = ((MeepRstrPaymentCompositeData)(inoutParam1_local));
                inoutParam2 = ((string[])(inoutParam2_local));
            }
            
            /// <summary>
            /// Typed view of the arguments handed to Before and After handlers, built from the raw
            /// Argument array each time FireInvokeEvent fires.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private MeepRstrPaymentComposite _inoutParam1;
                
                private global::Microsoft.Dexterity.Bridge.SanScriptArray<string> _inoutParam2;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Slot 0 holds the composite as a ComponentValueCollection, matching the order
                    // in which Invoke packs its arguments.
                    this._inoutParam1 = new MeepRstrPaymentComposite(((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    // Slot 1 holds the string array as nested Arguments, which are wrapped in a
                    // SanScriptArray for handlers.
                    this._inoutParam2 = new global::Microsoft.Dexterity.Bridge.SanScriptArray<string>(((global::Microsoft.Dexterity.Bridge.Argument[])(args[1].Value)));
                }
                
                public virtual MeepRstrPaymentComposite inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
                
                public virtual global::Microsoft.Dexterity.Bridge.SanScriptArray<string> inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                }
            }
            
            /// <summary>
            /// Signature shared by InvokeBeforeOriginal and InvokeAfterOriginal.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the collection of procedures for the "MEEP_Rstr_Payment" form.
        /// </summary>
        public class FormProcedures {
            /// <summary>
            /// Protected internal, so only this assembly or derived classes can create the
            /// collection. The form proxy builds one for its procedures field.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Represents the "FillLegends" procedure definition.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FillLegends")]
            public FillLegendsProcedure FillLegends {
                get {
                    // Returns the shared wrapper, so every FormProcedures object hands out the
                    // same FillLegendsProcedure.
                    return FillLegendsProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's AddressCode function. Invoke sends a return slot, a composite passed by
        /// reference and four read-only optional values, and it returns the composite that the
        /// function filled in.
        /// </summary>
        public class AddressCodeFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Static and created on first read of _Instance. The form's Dispose does not clear it.
            /// </summary>
            private static AddressCodeFunction instance;
            
            /// <summary>
            /// Handlers added here use AttachType.Before and run ahead of the AddressCode script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here use AttachType.After and run once the script returns.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private AddressCodeFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by form name and function name on every access. The dictionary name
                    // is AddressCode.
                    return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["AddressCode"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static AddressCodeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddressCodeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Unlike the procedure version, this receives the return value as a separate Argument,
            /// which InvokeEventArgs reads apart from the parameter array.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
                handler2(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Argument layout: slot 0 is the return value, slot 1 the inout composite, and slots 2
            /// to 5 the four optional values in declaration order. Only slots 0 and 1 are read back
            /// after the call.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentComposite inoutParam1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inOptionalParam2, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam3, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inOptionalParam4, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam5) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[6];
                // A fresh, empty result composite is sent in slot 0 so that the function has a
                // value to fill. Its contents after the call become the return value.
                MeStringCompareComposite result = ((MeStringCompareComposite)(new MeStringCompareCompositeData()));
                args[0] = result.ToArgument();
                args[1] = inoutParam1.ToArgument();
                // Optional values are passed as read-only fields, so any change the script makes
                // to them is never copied back.
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                args[3] = root.PrimitiveToArgument(inOptionalParam3);
                args[4] = root.PrimitiveToArgument(inOptionalParam4);
                args[5] = root.PrimitiveToArgument(inOptionalParam5);
                WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The inout composite is refreshed from slot 1 first and the result from slot 0
                // second, each only when it is not anchored.
                if (!inoutParam1.IsAnchored) {
                    inoutParam1.FromResult(((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if (!result.IsAnchored) {
                    result.FromResult(((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                }
                // Cast back to the plain data form that the caller receives.
                return ((MeStringCompareCompositeData)(result));
            }
            
            /// <summary>
            /// Overload for plain values. It wraps each argument in its Bridge type by explicit
            /// cast, calls the main overload, and writes back only the composite through its ref
            /// parameter, since the other four values are input only.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentCompositeData inoutParam1, short inOptionalParam2, string inOptionalParam3, short inOptionalParam4, string inOptionalParam5) {
                MeepRstrPaymentComposite inoutParam1_local = ((MeepRstrPaymentComposite)(inoutParam1));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inOptionalParam2_local = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inOptionalParam2));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam3_local = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inOptionalParam3));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inOptionalParam4_local = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inOptionalParam4));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam5_local = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inOptionalParam5));
                MeStringCompareCompositeData result = Invoke(ref inoutParam1_local, inOptionalParam2_local, inOptionalParam3_local, inOptionalParam4_local, inOptionalParam5_local);
                inoutParam1 = ((MeepRstrPaymentCompositeData)(inoutParam1_local));
                return result;
            }
            
            /// <summary>
            /// Event view of one AddressCode call. The parameter array starts at the first
            /// parameter, and the return value is supplied separately, so its indices run one lower
            /// than the slots Invoke builds: args[0] is the composite, and args[1] to args[4] are
            /// the optional values.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private MeStringCompareComposite _result;
                
                private MeepRstrPaymentComposite _inoutParam1;
                
                private short _inOptionalParam2;
                
                private string _inOptionalParam3;
                
                private short _inOptionalParam4;
                
                private string _inOptionalParam5;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value arrives as a ComponentValueCollection and is wrapped in a
                    // new MeStringCompareComposite.
                    this._result = new MeStringCompareComposite(((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)(returnValue.Value)));
                    this._inoutParam1 = new MeepRstrPaymentComposite(((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    // Convert.ChangeType turns each raw value into the declared type. For the
                    // short slots, a value outside the range of short throws OverflowException and
                    // a null throws InvalidCastException. For the string slots, a null stays null.
                    this._inOptionalParam2 = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inOptionalParam3 = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inOptionalParam4 = ((short)(global::System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._inOptionalParam5 = ((string)(global::System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                public virtual MeStringCompareComposite result {
                    get {
                        return this._result;
                    }
                }
                
                public virtual MeepRstrPaymentComposite inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
                
                public virtual short inOptionalParam2 {
                    get {
                        return this._inOptionalParam2;
                    }
                }
                
                public virtual string inOptionalParam3 {
                    get {
                        return this._inOptionalParam3;
                    }
                }
                
                public virtual short inOptionalParam4 {
                    get {
                        return this._inOptionalParam4;
                    }
                }
                
                public virtual string inOptionalParam5 {
                    get {
                        return this._inOptionalParam5;
                    }
                }
            }
            
            /// <summary>
            /// Signature shared by both AddressCode events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's CheckbookID function. Its argument layout, return type and event
        /// handling match AddressCodeFunction, and only the script name differs.
        /// </summary>
        public class CheckbookIdFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Static, created on first read of _Instance, and left in place when the form proxy is
            /// disposed.
            /// </summary>
            private static CheckbookIdFunction instance;
            
            /// <summary>
            /// Before-handlers run ahead of the CheckbookID script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers run once the CheckbookID script has returned.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CheckbookIdFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The dictionary name is CheckbookID, which is spelled differently from the
                    // class name, so the lookup must use this exact string.
                    return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["CheckbookID"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static CheckbookIdFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckbookIdFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
                // Each handler call gets new InvokeEventArgs built from the raw parameters and the
                // separate return value.
                handler2(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 is the return composite, slot 1 the inout composite, and slots 2 to 5 the
            /// optional values. After the call only slots 1 and 0 are read back, in that order.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentComposite inoutParam1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inOptionalParam2, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam3, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inOptionalParam4, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam5) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[6];
                // The empty composite in slot 0 is what the function fills in and what this method
                // returns.
                MeStringCompareComposite result = ((MeStringCompareComposite)(new MeStringCompareCompositeData()));
                args[0] = result.ToArgument();
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                args[3] = root.PrimitiveToArgument(inOptionalParam3);
                args[4] = root.PrimitiveToArgument(inOptionalParam4);
                args[5] = root.PrimitiveToArgument(inOptionalParam5);
                WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Anchored composites are not refreshed from the script's output.
                if (!inoutParam1.IsAnchored) {
                    inoutParam1.FromResult(((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if (!result.IsAnchored) {
                    result.FromResult(((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                }
                return ((MeStringCompareCompositeData)(result));
            }
            
            /// <summary>
            /// Casts each plain value to its Bridge type, calls the main overload, and copies only
            /// the composite back to the caller.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentCompositeData inoutParam1, short inOptionalParam2, string inOptionalParam3, short inOptionalParam4, string inOptionalParam5) {
                MeepRstrPaymentComposite inoutParam1_local = ((MeepRstrPaymentComposite)(inoutParam1));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inOptionalParam2_local = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inOptionalParam2));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam3_local = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inOptionalParam3));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inOptionalParam4_local = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inOptionalParam4));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam5_local = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inOptionalParam5));
                MeStringCompareCompositeData result = Invoke(ref inoutParam1_local, inOptionalParam2_local, inOptionalParam3_local, inOptionalParam4_local, inOptionalParam5_local);
                inoutParam1 = ((MeepRstrPaymentCompositeData)(inoutParam1_local));
                return result;
            }
            
            /// <summary>
            /// Typed handler view of a CheckbookID call. The parameter indices run one lower than
            /// in Invoke, because the return value comes separately.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private MeStringCompareComposite _result;
                
                private MeepRstrPaymentComposite _inoutParam1;
                
                private short _inOptionalParam2;
                
                private string _inOptionalParam3;
                
                private short _inOptionalParam4;
                
                private string _inOptionalParam5;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Wraps the separately supplied return value.
                    this._result = new MeStringCompareComposite(((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)(returnValue.Value)));
                    this._inoutParam1 = new MeepRstrPaymentComposite(((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    // The same Convert.ChangeType rules apply as in AddressCode: an out-of-range
                    // short throws OverflowException, and a null short throws
                    // InvalidCastException.
                    this._inOptionalParam2 = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inOptionalParam3 = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inOptionalParam4 = ((short)(global::System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._inOptionalParam5 = ((string)(global::System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                public virtual MeStringCompareComposite result {
                    get {
                        return this._result;
                    }
                }
                
                public virtual MeepRstrPaymentComposite inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
                
                public virtual short inOptionalParam2 {
                    get {
                        return this._inOptionalParam2;
                    }
                }
                
                public virtual string inOptionalParam3 {
                    get {
                        return this._inOptionalParam3;
                    }
                }
                
                public virtual short inOptionalParam4 {
                    get {
                        return this._inOptionalParam4;
                    }
                }
                
                public virtual string inOptionalParam5 {
                    get {
                        return this._inOptionalParam5;
                    }
                }
            }
            
            /// <summary>
            /// Signature shared by both CheckbookID events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's Create function, which takes no parameters and returns a
        /// MeepRstrPaymentCompositeData.
        /// </summary>
        public class CreateFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Static, created on first read of _Instance, and not reset by the form's Dispose.
            /// </summary>
            private static CreateFunction instance;
            
            /// <summary>
            /// Before-handlers run ahead of the Create script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers run once the Create script has returned.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CreateFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name on every access.
                    return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["Create"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static CreateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
                handler2(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Sends only a return slot holding an empty composite. After the script runs, the
            /// slot's contents are copied into that composite unless it is anchored, and the
            /// composite is returned.
            /// </summary>
            public MeepRstrPaymentCompositeData Invoke() {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[1];
                MeepRstrPaymentComposite result = ((MeepRstrPaymentComposite)(new MeepRstrPaymentCompositeData()));
                args[0] = result.ToArgument();
                WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // When the composite is anchored, it is returned without being refreshed from slot
                // 0.
                if (!result.IsAnchored) {
                    result.FromResult(((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                }
                return ((MeepRstrPaymentCompositeData)(result));
            }
            
            /// <summary>
            /// Handler view of a Create call, which carries only the return value.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private MeepRstrPaymentComposite _result;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Since the function has no parameters, only the return value is read. The
                    // args array goes to the base constructor but is not used here.
                    this._result = new MeepRstrPaymentComposite(((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)(returnValue.Value)));
                }
                
                public virtual MeepRstrPaymentComposite result {
                    get {
                        return this._result;
                    }
                }
            }
            
            /// <summary>
            /// Signature shared by both Create events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's DocumentNumber function. It has the same argument layout, return type
        /// and copy-back order as AddressCodeFunction and CheckbookIdFunction.
        /// </summary>
        public class DocumentNumberFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Static, created on first read of _Instance, and kept across disposal of the form
            /// proxy.
            /// </summary>
            private static DocumentNumberFunction instance;
            
            /// <summary>
            /// Before-handlers run ahead of the DocumentNumber script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers run once the DocumentNumber script has returned.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private DocumentNumberFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by form name and function name each time Invoke or the Bridge reads
                    // it.
                    return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["DocumentNumber"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static DocumentNumberFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DocumentNumberFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
                // Builds typed event arguments from the raw parameters and the separately passed
                // return value.
                handler2(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Packs six slots: the return composite, the inout composite and the four optional
            /// values. Only the two composites are refreshed after the call, and only when they are
            /// not anchored.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentComposite inoutParam1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inOptionalParam2, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam3, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inOptionalParam4, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam5) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[6];
                // A new empty result is sent in slot 0 for the script to fill in.
                MeStringCompareComposite result = ((MeStringCompareComposite)(new MeStringCompareCompositeData()));
                args[0] = result.ToArgument();
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                args[3] = root.PrimitiveToArgument(inOptionalParam3);
                args[4] = root.PrimitiveToArgument(inOptionalParam4);
                args[5] = root.PrimitiveToArgument(inOptionalParam5);
                WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The inout composite is read back from slot 1 before the result is read back from
                // slot 0.
                if (!inoutParam1.IsAnchored) {
                    inoutParam1.FromResult(((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if (!result.IsAnchored) {
                    result.FromResult(((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                }
                return ((MeStringCompareCompositeData)(result));
            }
            
            /// <summary>
            /// Converts plain arguments to Bridge types, delegates to the main overload, and writes
            /// only the composite back through ref.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentCompositeData inoutParam1, short inOptionalParam2, string inOptionalParam3, short inOptionalParam4, string inOptionalParam5) {
                MeepRstrPaymentComposite inoutParam1_local = ((MeepRstrPaymentComposite)(inoutParam1));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inOptionalParam2_local = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inOptionalParam2));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam3_local = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inOptionalParam3));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inOptionalParam4_local = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inOptionalParam4));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam5_local = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inOptionalParam5));
                MeStringCompareCompositeData result = Invoke(ref inoutParam1_local, inOptionalParam2_local, inOptionalParam3_local, inOptionalParam4_local, inOptionalParam5_local);
                inoutParam1 = ((MeepRstrPaymentCompositeData)(inoutParam1_local));
                return result;
            }
            
            /// <summary>
            /// Handler view of a DocumentNumber call. args[0] is the composite and args[1] to
            /// args[4] are the optional values, while the return value arrives separately.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private MeStringCompareComposite _result;
                
                private MeepRstrPaymentComposite _inoutParam1;
                
                private short _inOptionalParam2;
                
                private string _inOptionalParam3;
                
                private short _inOptionalParam4;
                
                private string _inOptionalParam5;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Wraps the return value supplied apart from the parameter array.
                    this._result = new MeStringCompareComposite(((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)(returnValue.Value)));
                    this._inoutParam1 = new MeepRstrPaymentComposite(((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    // Convert.ChangeType throws OverflowException for values outside the range of
                    // short, and InvalidCastException for null in the short slots, while the
                    // string slots yield null for null.
                    this._inOptionalParam2 = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inOptionalParam3 = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inOptionalParam4 = ((short)(global::System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._inOptionalParam5 = ((string)(global::System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                public virtual MeStringCompareComposite result {
                    get {
                        return this._result;
                    }
                }
                
                public virtual MeepRstrPaymentComposite inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
                
                public virtual short inOptionalParam2 {
                    get {
                        return this._inOptionalParam2;
                    }
                }
                
                public virtual string inOptionalParam3 {
                    get {
                        return this._inOptionalParam3;
                    }
                }
                
                public virtual short inOptionalParam4 {
                    get {
                        return this._inOptionalParam4;
                    }
                }
                
                public virtual string inOptionalParam5 {
                    get {
                        return this._inOptionalParam5;
                    }
                }
            }
            
            /// <summary>
            /// Signature shared by both DocumentNumber events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class DocumentTypeFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Static field for a single shared wrapper, following the same pattern that the
            /// sibling wrappers use with their _Instance getters.
            /// </summary>
            private static DocumentTypeFunction instance;
        }
    }
}
