/*
 * Wraps a set of scripts on the ME_DrillDownCheckBatch form, each in its own nested class, so .NET
 * code can call them and watch their calls. A wrapper keeps one lazily created instance, finds its
 * script by form and procedure name, and has Invoke pack the .NET values into a positional
 * Argument array for the bridge. Handlers attach through the InvokeBeforeOriginal and
 * InvokeAfterOriginal events; on each call of the script the bridge goes through FireInvokeEvent,
 * which builds an InvokeEventArgs from the same array and passes it to the handler. The debit and
 * vendor pairs differ only in the script name, and the refresh pair also in taking a bool and a
 * short.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity ME_DrillDownCheckBatch form.
    /// </summary>
    public partial class MeDrillDownCheckBatchForm : Microsoft.Dexterity.Bridge.FormProxy {
        /// <summary>
        /// Provides access to the Dexterity cs_CloseListDebits procedure.
        /// </summary>
        public partial class CsCloseListDebitsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Provides data for a Invoke event.
            /// </summary>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Reads the procedure's first argument once, at construction, so the property
                /// below returns a fixed copy taken when the event fired.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns whatever the bridge stored in args[0] into a bool:
                    // a numeric 1 gives true and 0 gives false, while a value with no bool
                    // conversion throws. The throw happens here, before any handler code runs.
                    _inParam1 = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                /// <summary>
                /// Gets the value of the inParam Dexterity procedure parameter.
                /// </summary>
                public virtual bool inParam1 {
                    // Returns the value captured by the constructor; it is not read from the
                    // argument again.
                    get {
                        return _inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Signature a handler needs for this procedure's events; the second parameter carries
            /// the converted first argument.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, CsCloseListDebitsProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the Dexterity cs_CloseListVendors procedure.
        /// </summary>
        public class CsCloseListVendorsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the one shared wrapper; it stays null until _Instance is first read.
            /// </summary>
            private static CsCloseListVendorsProcedure instance;
            
            /// <summary>
            /// Private, so _Instance is the only way to get a wrapper and every subscriber works on
            /// the same object.
            /// </summary>
            private CsCloseListVendorsProcedure() {
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, the bridge's option for
            /// running ahead of the form's own script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // AddEventHandler belongs to ProcedureBase; the attach type passed here is
                    // what sets this event apart from InvokeAfterOriginal.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate and no attach type, the same call as the
                    // remove accessor of the after event.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same registration as the before event, but with AttachType.After, the bridge's
            /// option for running once the form's script has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looked up again on each read rather than cached, and used both by Invoke and by the
            /// base class when handlers attach.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The form and procedure names must match the dictionary exactly, since the
                    // bridge finds the script by these strings.
                    return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["cs_CloseListVendors"];
                }
            }
            /// <summary>
            /// Gets the singleton instance of this class.
            /// </summary>
            /// <returns>The singleton instance of this class.</returns>
            [System.CLSCompliant(false)]
            public static CsCloseListVendorsProcedure _Instance {
                // Lazy creation: the first read builds the wrapper and later reads return that
                // same object, so handlers stay attached for as long as that object exists.
                get {
                    if ((instance == null)) {
                        instance = new CsCloseListVendorsProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Called from the base class for each attached handler when the script runs; args is
            /// the bridge's argument array for that call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The cast only succeeds for handlers added through the two events above, whose
                // type is this class's InvokeEventHandler; a delegate of any other type would
                // throw InvalidCastException.
                InvokeEventHandler castDelegate = ((InvokeEventHandler)(handler));
                // Each handler call gets a new InvokeEventArgs built from the same args, so the
                // bool conversion runs once per handler.
                castDelegate(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Invokes the cs_CloseListVendors Dexterity procedure.
            /// </summary>
            /// <param name="inParam1">The value to be passed for the value of the inParam Dexterity procedure parameter.</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam1) {
                // The array length, one here, has to equal the script's parameter count, since the
                // bridge binds arguments by position.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // root comes from the base class; PrimitiveToArgument wraps the field's bool so
                // the bridge can pass it as the script's first parameter.
                args[0] = root.PrimitiveToArgument(inParam1);
                // InvokeOptions.None calls the script with no special options; any before or after
                // handlers run around this call through FireInvokeEvent.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides data for a Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// Snapshot of the script's bool parameter, set once in the constructor and never
                /// changed.
                /// </summary>
                private bool _inParam1;
                
                /// <summary>
                /// Reads position 0, the same slot Invoke fills, so the order here and in Invoke
                /// must stay matched.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // A null or non-convertible value in args[0] throws InvalidCastException here,
                    // which stops the event args from being built.
                    _inParam1 = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                /// <summary>
                /// Gets the value of the inParam Dexterity procedure parameter.
                /// </summary>
                public virtual bool inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for both events of the cs_CloseListVendors wrapper; FireInvokeEvent
            /// casts to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, CsCloseListVendorsProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the Dexterity cs_CreateListColumnsDataDebits procedure.
        /// </summary>
        public class CsCreateListColumnsDataDebitsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared wrapper for cs_CreateListColumnsDataDebits, null until first read through
            /// _Instance.
            /// </summary>
            private static CsCreateListColumnsDataDebitsProcedure instance;
            
            /// <summary>
            /// Keeps construction inside the class so there is only ever one subscriber list for
            /// this script.
            /// </summary>
            private CsCreateListColumnsDataDebitsProcedure() {
            }
            
            /// <summary>
            /// Before-type attachment: the handler is called ahead of the form's script, with
            /// InvokeEventArgs that carry no parameter values.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Name-based lookup; renaming the procedure in the dictionary would break this string
            /// match.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["cs_CreateListColumnsDataDebits"];
                }
            }
            /// <summary>
            /// Gets the singleton instance of this class.
            /// </summary>
            /// <returns>The singleton instance of this class.</returns>
            [System.CLSCompliant(false)]
            public static CsCreateListColumnsDataDebitsProcedure _Instance {
                // First read builds the wrapper; later reads get the same object, so a handler
                // added once stays attached.
                get {
                    if ((instance == null)) {
                        instance = new CsCreateListColumnsDataDebitsProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Casts the stored delegate to this class's handler type and calls it with new,
            /// parameterless event args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler castDelegate = ((InvokeEventHandler)(handler));
                castDelegate(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Invokes the cs_CreateListColumnsDataDebits Dexterity procedure.
            /// </summary>
            public void Invoke() {
                // Zero-length array: the script takes no parameters, and the bridge gets an empty
                // argument list rather than null.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides data for a Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Passes the arguments on to ProcedureEventArgs and reads nothing, since there is
                /// nothing to convert.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handler signature for both cs_CreateListColumnsDataDebits events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, CsCreateListColumnsDataDebitsProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the Dexterity cs_CreateListColumnsDataVendors procedure.
        /// </summary>
        public class CsCreateListColumnsDataVendorsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Lazily set singleton for the vendor version of the column-data procedure.
            /// </summary>
            private static CsCreateListColumnsDataVendorsProcedure instance;
            
            private CsCreateListColumnsDataVendorsProcedure() {
            }
            
            /// <summary>
            /// Registers a handler to run ahead of cs_CreateListColumnsDataVendors through the
            /// bridge's Before attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same form as the debit wrappers; only the procedure name is different.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["cs_CreateListColumnsDataVendors"];
                }
            }
            /// <summary>
            /// Gets the singleton instance of this class.
            /// </summary>
            /// <returns>The singleton instance of this class.</returns>
            [System.CLSCompliant(false)]
            public static CsCreateListColumnsDataVendorsProcedure _Instance {
                // Creates the wrapper on first read and returns the cached one afterward.
                get {
                    if ((instance == null)) {
                        instance = new CsCreateListColumnsDataVendorsProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Casts the handler and calls it with event args that carry no values of their own.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler castDelegate = ((InvokeEventHandler)(handler));
                castDelegate(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Invokes the cs_CreateListColumnsDataVendors Dexterity procedure.
            /// </summary>
            public void Invoke() {
                // An empty array matches the script's empty parameter list.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides data for a Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Only the base constructor runs, because this procedure has no parameters to
                /// expose.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Delegate type for both events on the vendor column-data wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, CsCreateListColumnsDataVendorsProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the Dexterity cs_LoadColumnsDebits procedure.
        /// </summary>
        public class CsLoadColumnsDebitsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Single shared wrapper for cs_LoadColumnsDebits.
            /// </summary>
            private static CsLoadColumnsDebitsProcedure instance;
            
            private CsLoadColumnsDebitsProcedure() {
            }
            
            /// <summary>
            /// Before-type registration: the handler is called ahead of the script's own code, with
            /// no parameter values.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Resolved on each access from the form's procedure collection by exact name.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["cs_LoadColumnsDebits"];
                }
            }
            /// <summary>
            /// Gets the singleton instance of this class.
            /// </summary>
            /// <returns>The singleton instance of this class.</returns>
            [System.CLSCompliant(false)]
            public static CsLoadColumnsDebitsProcedure _Instance {
                // Lazy creation on first access; each caller after that gets the same wrapper.
                get {
                    if ((instance == null)) {
                        instance = new CsLoadColumnsDebitsProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// The bridge calls this once per attached handler; the cast needs the delegate to be
            /// this class's handler type.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler castDelegate = ((InvokeEventHandler)(handler));
                castDelegate(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Invokes the cs_LoadColumnsDebits Dexterity procedure.
            /// </summary>
            public void Invoke() {
                // No arguments are sent; the array has length zero to match the script.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides data for a Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Hands the argument array to the base class; no fields are filled, since there
                /// are no parameters.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handler type for the cs_LoadColumnsDebits before and after events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, CsLoadColumnsDebitsProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the Dexterity cs_LoadColumnsVendors procedure.
        /// </summary>
        public class CsLoadColumnsVendorsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared wrapper for cs_LoadColumnsVendors, created on demand.
            /// </summary>
            private static CsLoadColumnsVendorsProcedure instance;
            
            private CsLoadColumnsVendorsProcedure() {
            }
            
            /// <summary>
            /// Handlers added here run before the script body, using AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Exact-name lookup of cs_LoadColumnsVendors on the same form.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["cs_LoadColumnsVendors"];
                }
            }
            /// <summary>
            /// Gets the singleton instance of this class.
            /// </summary>
            /// <returns>The singleton instance of this class.</returns>
            [System.CLSCompliant(false)]
            public static CsLoadColumnsVendorsProcedure _Instance {
                // Builds the singleton on first read, then returns the stored one.
                get {
                    if ((instance == null)) {
                        instance = new CsLoadColumnsVendorsProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Calls the handler with new event args built from the bridge's argument array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler castDelegate = ((InvokeEventHandler)(handler));
                castDelegate(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Invokes the cs_LoadColumnsVendors Dexterity procedure.
            /// </summary>
            public void Invoke() {
                // Zero-length array because the script takes no parameters.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides data for a Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Nothing to read from args; the base class keeps them.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Delegate type both cs_LoadColumnsVendors events need.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, CsLoadColumnsVendorsProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the Dexterity cs_RefreshListDebits procedure.
        /// </summary>
        public class CsRefreshListDebitsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared wrapper for cs_RefreshListDebits, the debit script that takes a bool and a
            /// short.
            /// </summary>
            private static CsRefreshListDebitsProcedure instance;
            
            private CsRefreshListDebitsProcedure() {
            }
            
            /// <summary>
            /// Before-type handlers see the bool and short values in InvokeEventArgs ahead of the
            /// script's own code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Name lookup ties this wrapper to cs_RefreshListDebits on ME_DrillDownCheckBatch.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["cs_RefreshListDebits"];
                }
            }
            /// <summary>
            /// Gets the singleton instance of this class.
            /// </summary>
            /// <returns>The singleton instance of this class.</returns>
            [System.CLSCompliant(false)]
            public static CsRefreshListDebitsProcedure _Instance {
                // First read creates the wrapper; later reads return it.
                get {
                    if ((instance == null)) {
                        instance = new CsRefreshListDebitsProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Each handler call builds its own InvokeEventArgs, which converts both arguments
            /// again.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler castDelegate = ((InvokeEventHandler)(handler));
                castDelegate(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Invokes the cs_RefreshListDebits Dexterity procedure.
            /// </summary>
            /// <param name="inParam1">The value to be passed for the value of the inParam1 Dexterity procedure parameter.</param>
            /// <param name="inParam2">The value to be passed for the value of the inParam2 Dexterity procedure parameter.</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2) {
                // Two slots for the script's two parameters, in the order the script declares
                // them.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The bool goes into position 0, which the event args read back as inParam1.
                args[0] = root.PrimitiveToArgument(inParam1);
                // The short goes into position 1; swapping this with the line above would pass
                // each value to the wrong parameter.
                args[1] = root.PrimitiveToArgument(inParam2);
                // Runs the script with no invoke options; attached before and after handlers fire
                // around it.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides data for a Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// Snapshot of the bool argument, taken from position 0.
                /// </summary>
                private bool _inParam1;
                
                /// <summary>
                /// Snapshot of the short argument, taken from position 1.
                /// </summary>
                private short _inParam2;
                
                /// <summary>
                /// Converts both positions when the args are built, so a bad value in either throws
                /// before any handler sees the args.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // A numeric 0 becomes false and any other number becomes true, following
                    // Convert's usual rules.
                    _inParam1 = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    // Convert.ChangeType checks the range: an int 5 becomes 5, while 40000 is
                    // outside the short range of −32768 to 32767 and throws OverflowException.
                    _inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                /// <summary>
                /// Gets the value of the inParam1 Dexterity procedure parameter.
                /// </summary>
                public virtual bool inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                /// <summary>
                /// Gets the value of the inParam2 Dexterity procedure parameter.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return _inParam2;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for both cs_RefreshListDebits events; its args expose inParam1 and
            /// inParam2.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, CsRefreshListDebitsProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the Dexterity cs_RefreshListVendors procedure.
        /// </summary>
        public class CsRefreshListVendorsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared wrapper for cs_RefreshListVendors, which takes the same bool and short as the
            /// debit refresh.
            /// </summary>
            private static CsRefreshListVendorsProcedure instance;
            
            private CsRefreshListVendorsProcedure() {
            }
            
            /// <summary>
            /// Before-type registration, with both parameter values available to the handler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Exact-name lookup of the vendor refresh script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["cs_RefreshListVendors"];
                }
            }
            /// <summary>
            /// Gets the singleton instance of this class.
            /// </summary>
            /// <returns>The singleton instance of this class.</returns>
            [System.CLSCompliant(false)]
            public static CsRefreshListVendorsProcedure _Instance {
                // Lazy singleton: built on first read, reused after that.
                get {
                    if ((instance == null)) {
                        instance = new CsRefreshListVendorsProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Casts and calls the handler with args converted from the script's two parameters.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler castDelegate = ((InvokeEventHandler)(handler));
                castDelegate(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Invokes the cs_RefreshListVendors Dexterity procedure.
            /// </summary>
            /// <param name="inParam1">The value to be passed for the value of the inParam1 Dexterity procedure parameter.</param>
            /// <param name="inParam2">The value to be passed for the value of the inParam2 Dexterity procedure parameter.</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2) {
                // Two positional slots: bool first, short second, matching the script's order.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                // Runs the script once the array is filled; the before and after events go through
                // FireInvokeEvent.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides data for a Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// Bool snapshot from position 0, fixed after construction.
                /// </summary>
                private bool _inParam1;
                
                private short _inParam2;
                
                /// <summary>
                /// Reads both slots in the same order Invoke fills them; a change to one side must
                /// be matched on the other.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Throws InvalidCastException if the value in position 0 cannot become a bool.
                    _inParam1 = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    // Values outside the short range throw OverflowException instead of wrapping;
                    // 1200 passes through as 1200.
                    _inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                /// <summary>
                /// Gets the value of the inParam1 Dexterity procedure parameter.
                /// </summary>
                public virtual bool inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                /// <summary>
                /// Gets the value of the inParam2 Dexterity procedure parameter.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return _inParam2;
                    }
                }
            }
            
            /// <summary>
            /// Delegate type for both events on the vendor refresh wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, CsRefreshListVendorsProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the Dexterity cs_SaveColumnsDebits procedure.
        /// </summary>
        public class CsSaveColumnsDebitsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared wrapper for cs_SaveColumnsDebits, set up on demand.
            /// </summary>
            private static CsSaveColumnsDebitsProcedure instance;
            
            private CsSaveColumnsDebitsProcedure() {
            }
            
            /// <summary>
            /// Before-type registration, with no parameter values for the handler to see.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Name-based lookup of cs_SaveColumnsDebits on the drill-down form.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["cs_SaveColumnsDebits"];
                }
            }
            /// <summary>
            /// Gets the singleton instance of this class.
            /// </summary>
            /// <returns>The singleton instance of this class.</returns>
            [System.CLSCompliant(false)]
            public static CsSaveColumnsDebitsProcedure _Instance {
                // The first access creates the wrapper and later ones return it, so subscriptions
                // stay attached.
                get {
                    if ((instance == null)) {
                        instance = new CsSaveColumnsDebitsProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// The handler gets new, parameterless event args each time the script runs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler castDelegate = ((InvokeEventHandler)(handler));
                castDelegate(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Invokes the cs_SaveColumnsDebits Dexterity procedure.
            /// </summary>
            public void Invoke() {
                // An empty argument array, since the script declares no parameters.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides data for a Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Only the base class is set up; there are no values to convert.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handler signature for both cs_SaveColumnsDebits events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, CsSaveColumnsDebitsProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the Dexterity cs_SaveColumnsVendors procedure.
        /// </summary>
        public class CsSaveColumnsVendorsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared wrapper for cs_SaveColumnsVendors.
            /// </summary>
            private static CsSaveColumnsVendorsProcedure instance;
            
            private CsSaveColumnsVendorsProcedure() {
            }
            
            /// <summary>
            /// Registers a handler that runs before the vendor save script, through
            /// AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Exact-name lookup; it breaks if the procedure is renamed in the dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["cs_SaveColumnsVendors"];
                }
            }
            /// <summary>
            /// Gets the singleton instance of this class.
            /// </summary>
            /// <returns>The singleton instance of this class.</returns>
            [System.CLSCompliant(false)]
            public static CsSaveColumnsVendorsProcedure _Instance {
                // Builds the singleton on first use and returns the cached object after that.
                get {
                    if ((instance == null)) {
                        instance = new CsSaveColumnsVendorsProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Casts the stored delegate and calls it with parameterless event args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler castDelegate = ((InvokeEventHandler)(handler));
                castDelegate(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Invokes the cs_SaveColumnsVendors Dexterity procedure.
            /// </summary>
            public void Invoke() {
                // Zero arguments, matching the script's empty parameter list.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides data for a Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Passes the arguments to the base class and reads none.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Delegate type both cs_SaveColumnsVendors events need.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, CsSaveColumnsVendorsProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the Dexterity cs_SetColumnFieldRefDebits procedure.
        /// </summary>
        public partial class CsSetColumnFieldRefDebitsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared wrapper for cs_SetColumnFieldRefDebits, which takes one short.
            /// </summary>
            private static CsSetColumnFieldRefDebitsProcedure instance;
            
            private CsSetColumnFieldRefDebitsProcedure() {
            }
            
            /// <summary>
            /// Before-type handlers are called ahead of cs_SetColumnFieldRefDebits.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-type handlers are called once the script has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Lookup by form and procedure name, as in the other wrappers.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["cs_SetColumnFieldRefDebits"];
                }
            }
            /// <summary>
            /// Gets the singleton instance of this class.
            /// </summary>
            /// <returns>The singleton instance of this class.</returns>
            [System.CLSCompliant(false)]
            public static CsSetColumnFieldRefDebitsProcedure _Instance {
                // Lazily created singleton, returned unchanged on every later read.
                get {
                    if ((instance == null)) {
                        instance = new CsSetColumnFieldRefDebitsProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Casts to this class's handler type and calls it with event args built from args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler castDelegate = ((InvokeEventHandler)(handler));
                castDelegate(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Invokes the cs_SetColumnFieldRefDebits Dexterity procedure.
            /// </summary>
            /// <param name="inParam1">The value to be passed for the value of the inParam1 Dexterity procedure parameter.</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1) {
                // A single slot for the script's only parameter.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The short goes into position 0; PrimitiveToArgument converts it into the
                // bridge's Argument form.
                args[0] = root.PrimitiveToArgument(inParam1);
                // Calls the script with no options; attached handlers run around this call.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
    }
}
