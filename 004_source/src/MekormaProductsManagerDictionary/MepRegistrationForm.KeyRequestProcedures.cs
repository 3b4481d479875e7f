/*
 * Exposes procedures attached to the MEP_Registration Dexterity form as .NET classes, each nested
 * in MepRegistrationForm and derived from ProcedureBase. Most of them share one shape: a lazily
 * created singleton reached through _Instance, a WrappedScript property that looks the procedure
 * up by form and procedure name in root.Dictionary, Before and After events that attach handlers
 * around the procedure, and an Invoke that packs parameters into an Argument array in the
 * procedure's parameter order. After the script returns, Invoke copies in/out values back into
 * caller fields that are not anchored. FireInvokeEvent turns a raw argument array into a typed
 * InvokeEventArgs so handlers can read, and for in/out values also write, named properties.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    
    
    /// <summary>
    /// Represents the Microsoft Dynamics GP 'MEP_Registration' window.
    /// </summary>
    /// <remarks>
    /// Auto-generated.
    /// </remarks>
    public partial class MepRegistrationForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class DeleteProductKeyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Sends two short values to the wrapped procedure; both are input only, so nothing is
            /// read back from the argument array after the call.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2) {
                // The array length and slot order must match the Dexterity procedure's parameter
                // list, because arguments are passed by position, not by name.
                Microsoft.Dexterity.Bridge.Argument[] argArray = new Microsoft.Dexterity.Bridge.Argument[2];
                // Slot 0 carries the first parameter and slot 1 the second; swapping them would
                // pass the values to the wrong procedure parameters.
                argArray[0] = root.PrimitiveToArgument<short>(inParam1);
                argArray[1] = root.PrimitiveToArgument<short>(inParam2);
                // WrappedScript comes from the part of this class that declares it;
                // InvokeOptions.None runs the procedure with default options.
                this.WrappedScript.Invoke(argArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Typed view of the two arguments handed to Before/After handlers of this procedure;
            /// both values are copied once in the constructor and exposed read-only.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Cached copy of argument 0 converted to short; it does not follow later changes
                /// to the argument entry.
                /// </summary>
                private short _inParam1;
                
                private short _inParam2;
                
                /// <summary>
                /// Reads args[0] and args[1], so the array must hold at least two entries or the
                /// constructor throws IndexOutOfRangeException.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns the boxed value into a short; a null value throws
                    // InvalidCastException for this value type, and an out-of-range number throws
                    // OverflowException.
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// No setter exists, so handlers cannot change the input values the procedure
                /// receives through this class.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the events of this procedure; the sender passed in is the
            /// procedure wrapper itself.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the zero-parameter DisableAllMekormaProducts procedure of the MEP_Registration
        /// form.
        /// </summary>
        public class DisableAllMekormaProductsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Holds the single wrapper instance; it stays null until _Instance is first read, and
            /// the private constructor below keeps other code from creating more.
            /// </summary>
            static DisableAllMekormaProductsProcedure instance;
            DisableAllMekormaProductsProcedure() {
            }
            /// <summary>
            /// Looks the script up by form and procedure name on every read, so a renamed form or
            /// procedure only fails when this property is used, with whatever error the dictionary
            /// lookup raises.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Registration"].Procedures["DisableAllMekormaProducts"];
                }
            }
            /// <summary>
            /// CLSCompliant(false) marks _Instance as not CLS-compliant, which is how the compiler
            /// treats a public member whose name starts with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static DisableAllMekormaProductsProcedure _Instance {
                get {
                    // First read creates the instance and every later read returns the same one;
                    // there is no locking, so the check and the assignment are not atomic across
                    // threads.
                    if ((instance == null)) {
                        instance = new DisableAllMekormaProductsProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they are attached to
            /// run ahead of the Dexterity procedure.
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
            /// Handlers added here use AttachType.After, so they are attached to run once the
            /// Dexterity procedure has finished.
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
            /// Receives the raw argument array and one registered handler, and calls that handler
            /// with this wrapper as sender and a freshly built InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The cast succeeds for handlers added through the two events above, because those
                // accept only this class's InvokeEventHandler; any other delegate type would throw
                // InvalidCastException here.
                InvokeEventHandler downCastDelegate = ((InvokeEventHandler)(handler));
                downCastDelegate(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Runs the procedure with an empty argument array because it takes no parameters and
            /// returns nothing to copy back.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] argArray = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(argArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            /// <summary>
            /// Carries no typed properties because the procedure has no parameters; the base class
            /// still receives the (empty) argument array.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            /// <summary>
            /// Handler type for InvokeBeforeOriginal and InvokeAfterOriginal of this procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps GetKeysFromWebService, which takes four input values and four in/out values of
        /// mixed short, string and int types.
        /// </summary>
        public class GetKeysFromWebServiceProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            static GetKeysFromWebServiceProcedure instance;
            GetKeysFromWebServiceProcedure() {
            }
            /// <summary>
            /// Resolved freshly from the dictionary on each access, same as the other wrappers in
            /// this form.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Registration"].Procedures["GetKeysFromWebService"];
                }
            }
            [System.CLSCompliant(false)]
            public static GetKeysFromWebServiceProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetKeysFromWebServiceProcedure();
                    }
                    return instance;
                }
            }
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
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler downCastDelegate = ((InvokeEventHandler)(handler));
                downCastDelegate(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Packs eight arguments in order: four read-only inputs in slots 0 to 3, then the four
            /// in/out fields in slots 4 to 7, whose current values go in and whose returned values
            /// come back out.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam5, ref Microsoft.Dexterity.Bridge.Field<int> inoutParam6, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam7, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam8) {
                // Eight slots, one per procedure parameter, in the procedure's declared order.
                Microsoft.Dexterity.Bridge.Argument[] argArray = new Microsoft.Dexterity.Bridge.Argument[8];
                argArray[0] = root.PrimitiveToArgument<short>(inParam1);
                argArray[1] = root.PrimitiveToArgument<string>(inParam2);
                argArray[2] = root.PrimitiveToArgument<short>(inParam3);
                argArray[3] = root.PrimitiveToArgument<string>(inParam4);
                // The in/out fields are cast to FieldReadOnly so the same PrimitiveToArgument
                // overload used for inputs can read their current value.
                argArray[4] = root.PrimitiveToArgument<string>(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inoutParam5)));
                argArray[5] = root.PrimitiveToArgument<int>(((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(inoutParam6)));
                argArray[6] = root.PrimitiveToArgument<string>(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inoutParam7)));
                argArray[7] = root.PrimitiveToArgument<short>(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inoutParam8)));
                // After this call the in/out slots 4 to 7 hold the values the procedure left in
                // them.
                this.WrappedScript.Invoke(argArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Each in/out value is written back only when its field is not anchored; an
                // anchored field keeps its value even though the argument slot may have changed.
                if ((inoutParam8.IsAnchored == false)) {
                    // This is an unboxing cast, so the returned object must be exactly a boxed
                    // short; a value of another numeric type would throw InvalidCastException,
                    // unlike the Convert.ChangeType used in the event args.
                    inoutParam8.Value = ((short)(argArray[7].Value));
                }
                if ((inoutParam7.IsAnchored == false)) {
                    inoutParam7.Value = ((string)(argArray[6].Value));
                }
                if ((inoutParam6.IsAnchored == false)) {
                    inoutParam6.Value = ((int)(argArray[5].Value));
                }
                if ((inoutParam5.IsAnchored == false)) {
                    inoutParam5.Value = ((string)(argArray[4].Value));
                }
            }
            /// <summary>
            /// Convenience overload for plain .NET values: it wraps each value in a bridge field,
            /// calls the field-based Invoke, and copies the in/out fields back into the caller's
            /// variables.
            /// </summary>
            public void Invoke(short inParam1, string inParam2, short inParam3, string inParam4, ref string inoutParam5, ref int inoutParam6, ref string inoutParam7, ref short inoutParam8) {
                // These assignments rely on implicit conversions from the primitive types to the
                // bridge field types; the new fields are not tied to any window field.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1_1 = inParam1;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2_1 = inParam2;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3_1 = inParam3;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4_1 = inParam4;
                Microsoft.Dexterity.Bridge.Field<string> inoutParam5_1 = inoutParam5;
                Microsoft.Dexterity.Bridge.Field<int> inoutParam6_1 = inoutParam6;
                Microsoft.Dexterity.Bridge.Field<string> inoutParam7_1 = inoutParam7;
                Microsoft.Dexterity.Bridge.Field<short> inoutParam8_1 = inoutParam8;
                // Passed by ref so the field-based overload's write-back lands in these local
                // fields, which are then unwrapped below.
                this.Invoke(inParam1_1, inParam2_1, inParam3_1, inParam4_1, ref inoutParam5_1, ref inoutParam6_1, ref inoutParam7_1, ref inoutParam8_1);
                // Converts each local field back to its primitive, so a caller's ref string that
                // went in as "A" ends up holding whatever text the procedure returned in slot 4.
                inoutParam5 = inoutParam5_1;
                inoutParam6 = inoutParam6_1;
                inoutParam7 = inoutParam7_1;
                inoutParam8 = inoutParam8_1;
            }
            /// <summary>
            /// Typed view of the eight arguments for Before/After handlers; the four input
            /// properties are read-only, while the four in/out properties also have setters.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private short _inParam1;
                private string _inParam2;
                private short _inParam3;
                private string _inParam4;
                private string _inoutParam5;
                private int _inoutParam6;
                private string _inoutParam7;
                private short _inoutParam8;
                /// <summary>
                /// Converts all eight entries once at construction; the args array must have at
                /// least eight entries.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType to short throws on null, whereas the string conversions
                    // below return null for a null value.
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    // Cached copy of slot 4; the inoutParam5 setter keeps this copy and the
                    // argument entry in step.
                    this._inoutParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._inoutParam6 = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                    this._inoutParam7 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._inoutParam8 = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                }
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                public virtual short inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                public virtual string inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
                public virtual string inoutParam5 {
                    get {
                        return this._inoutParam5;
                    }
                    // Updates both the cached value and slot 4 of the base class's _arguments, the
                    // same index the constructor read from, so the new value is stored in the
                    // argument entry as well.
                    set {
                        this._inoutParam5 = value;
                        // Writing only the cached field would change what this object reports but
                        // leave the argument entry unchanged.
                        this._arguments[4].Value = value;
                    }
                }
                public virtual int inoutParam6 {
                    get {
                        return this._inoutParam6;
                    }
                    set {
                        this._inoutParam6 = value;
                        this._arguments[5].Value = value;
                    }
                }
                public virtual string inoutParam7 {
                    get {
                        return this._inoutParam7;
                    }
                    set {
                        this._inoutParam7 = value;
                        this._arguments[6].Value = value;
                    }
                }
                public virtual short inoutParam8 {
                    get {
                        return this._inoutParam8;
                    }
                    set {
                        this._inoutParam8 = value;
                        this._arguments[7].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps GetProductIndex, which takes one short input and an in/out array of exactly eleven
        /// shorts.
        /// </summary>
        public class GetProductIndexProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            static GetProductIndexProcedure instance;
            GetProductIndexProcedure() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Registration"].Procedures["GetProductIndex"];
                }
            }
            [System.CLSCompliant(false)]
            public static GetProductIndexProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetProductIndexProcedure();
                    }
                    return instance;
                }
            }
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
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler downCastDelegate = ((InvokeEventHandler)(handler));
                downCastDelegate(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Sends the short input and the eleven-element array, then copies every element back
            /// into the caller's array unless it is anchored.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, ref Microsoft.Dexterity.Bridge.FieldArray<short> inoutParam2) {
                Microsoft.Dexterity.Bridge.Argument[] argArray = new Microsoft.Dexterity.Bridge.Argument[2];
                argArray[0] = root.PrimitiveToArgument<short>(inParam1);
                // The length is checked before any script call, so an array of ten or twelve
                // elements throws ArgumentException naming inoutParam2 and the procedure never
                // runs.
                if ((inoutParam2.Length != 11)) {
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[2] {
                        "inoutParam2", "11"
                    }), "inoutParam2");
                }
                // ArrayOfPrimitivesToArgument turns the field array into one argument whose Value
                // is an Argument array, one entry per element.
                argArray[1] = root.ArrayOfPrimitivesToArgument<short>(((Microsoft.Dexterity.Bridge.FieldArray<short>)(inoutParam2)));
                this.WrappedScript.Invoke(argArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The whole array is either copied back or left alone, depending on the array's
                // own IsAnchored flag rather than on each element.
                if ((inoutParam2.IsAnchored == false)) {
                    // Walks indices 10 down to 0, covering all eleven elements that the length
                    // check guarantees exist.
                    for (int i = 10; (i >= 0); i = (i - 1)) {
                        // Unwraps slot 1 as an Argument array and unboxes element i; each element
                        // must come back as a boxed short or the cast throws InvalidCastException.
                        inoutParam2[i].Value = ((short)(((Microsoft.Dexterity.Bridge.Argument[])(argArray[1].Value))[i].Value));
                    }
                }
            }
            /// <summary>
            /// Overload for a plain short array: it is converted to a FieldArray, passed through
            /// the field-based Invoke, and the result is assigned back to the caller's reference.
            /// </summary>
            public void Invoke(short inParam1, ref short[] inoutParam2) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1_1 = inParam1;
                // The implicit conversion builds the field array from the caller's array; the
                // length check in the field-based overload still applies, so a short[] of any
                // length other than 11 throws.
                Microsoft.Dexterity.Bridge.FieldArray<short> inoutParam2_1 = inoutParam2;
                this.Invoke(inParam1_1, ref inoutParam2_1);
                // Reassigns the caller's variable from the field array, so after the call it holds
                // the values the procedure returned.
                inoutParam2 = inoutParam2_1;
            }
            /// <summary>
            /// Typed view for handlers: a short input and the array argument wrapped as a
            /// SanScriptArray.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private short _inParam1;
                private Microsoft.Dexterity.Bridge.SanScriptArray<short> _inoutParam2;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // Wraps the inner Argument array from slot 1 rather than copying numbers out,
                    // so the property below exposes that wrapper object.
                    this._inoutParam2 = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[1].Value)));
                }
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                /// <summary>
                /// Has no setter; any change to the array's contents has to go through the returned
                /// SanScriptArray itself.
                /// </summary>
                public virtual Microsoft.Dexterity.Bridge.SanScriptArray<short> inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the zero-parameter NeutralizeOldRegistrationSystem procedure; its structure
        /// matches DisableAllMekormaProductsProcedure.
        /// </summary>
        public class NeutralizeOldRegistrationSystemProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            static NeutralizeOldRegistrationSystemProcedure instance;
            NeutralizeOldRegistrationSystemProcedure() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Registration"].Procedures["NeutralizeOldRegistrationSystem"];
                }
            }
            [System.CLSCompliant(false)]
            public static NeutralizeOldRegistrationSystemProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new NeutralizeOldRegistrationSystemProcedure();
                    }
                    return instance;
                }
            }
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
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler downCastDelegate = ((InvokeEventHandler)(handler));
                downCastDelegate(this, new InvokeEventArgs(args));
            }
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] argArray = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(argArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the zero-parameter CheckAndCreateRequiredTables procedure, called through Invoke
        /// with an empty argument array.
        /// </summary>
        public class CheckAndCreateRequiredTablesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            static CheckAndCreateRequiredTablesProcedure instance;
            CheckAndCreateRequiredTablesProcedure() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Registration"].Procedures["CheckAndCreateRequiredTables"];
                }
            }
            [System.CLSCompliant(false)]
            public static CheckAndCreateRequiredTablesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckAndCreateRequiredTablesProcedure();
                    }
                    return instance;
                }
            }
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
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler downCastDelegate = ((InvokeEventHandler)(handler));
                downCastDelegate(this, new InvokeEventArgs(args));
            }
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] argArray = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(argArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps RequestForKeys, which takes two inputs, one in/out flag, an optional in/out short
        /// and an optional boolean input.
        /// </summary>
        public class RequestForKeysProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            static RequestForKeysProcedure instance;
            RequestForKeysProcedure() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Registration"].Procedures["RequestForKeys"];
                }
            }
            [System.CLSCompliant(false)]
            public static RequestForKeysProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RequestForKeysProcedure();
                    }
                    return instance;
                }
            }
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
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler downCastDelegate = ((InvokeEventHandler)(handler));
                downCastDelegate(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Always sends all five arguments, including the optional ones, so the procedure
            /// receives an explicit value even for parameters it treats as optional.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, ref Microsoft.Dexterity.Bridge.Field<bool> inoutParam3, ref Microsoft.Dexterity.Bridge.Field<short> inoutOptionalParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inOptionalParam5) {
                Microsoft.Dexterity.Bridge.Argument[] argArray = new Microsoft.Dexterity.Bridge.Argument[5];
                argArray[0] = root.PrimitiveToArgument<bool>(inParam1);
                argArray[1] = root.PrimitiveToArgument<short>(inParam2);
                argArray[2] = root.PrimitiveToArgument<bool>(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(inoutParam3)));
                // The optional in/out short goes in slot 3 with its current value, so a default of
                // 0 from the caller is passed as 0 rather than left out.
                argArray[3] = root.PrimitiveToArgument<short>(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inoutOptionalParam4)));
                argArray[4] = root.PrimitiveToArgument<bool>(inOptionalParam5);
                // Runs the procedure; afterwards only slots 2 and 3 are read back, since slots 0,
                // 1 and 4 are inputs.
                this.WrappedScript.Invoke(argArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies slot 3 back only when the field is not anchored; the unboxing cast needs
                // a boxed short.
                if ((inoutOptionalParam4.IsAnchored == false)) {
                    inoutOptionalParam4.Value = ((short)(argArray[3].Value));
                }
                if ((inoutParam3.IsAnchored == false)) {
                    inoutParam3.Value = ((bool)(argArray[2].Value));
                }
            }
            /// <summary>
            /// Plain-value overload: wraps the five values in bridge fields, calls the field-based
            /// Invoke, and unwraps the two in/out results into the caller's variables.
            /// </summary>
            public void Invoke(bool inParam1, short inParam2, ref bool inoutParam3, ref short inoutOptionalParam4, bool inOptionalParam5) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam1_1 = inParam1;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2_1 = inParam2;
                Microsoft.Dexterity.Bridge.Field<bool> inoutParam3_1 = inoutParam3;
                Microsoft.Dexterity.Bridge.Field<short> inoutOptionalParam4_1 = inoutOptionalParam4;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inOptionalParam5_1 = inOptionalParam5;
                this.Invoke(inParam1_1, inParam2_1, ref inoutParam3_1, ref inoutOptionalParam4_1, inOptionalParam5_1);
                inoutParam3 = inoutParam3_1;
                inoutOptionalParam4 = inoutOptionalParam4_1;
            }
            /// <summary>
            /// Typed view for handlers over the five arguments; inoutParam3 and inoutOptionalParam4
            /// have setters that also update the argument entries, the rest are read-only.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private bool _inParam1;
                private short _inParam2;
                private bool _inoutParam3;
                private short _inoutOptionalParam4;
                private bool _inOptionalParam5;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType to bool throws on a null value and accepts numeric
                    // values, where 0 becomes false and any other number true.
                    this._inParam1 = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inoutParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._inoutOptionalParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._inOptionalParam5 = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                }
                public virtual bool inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                public virtual bool inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    set {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
                /// <summary>
                /// The setter writes slot 3 of _arguments as well as the cached copy, matching the
                /// index the constructor read.
                /// </summary>
                public virtual short inoutOptionalParam4 {
                    get {
                        return this._inoutOptionalParam4;
                    }
                    set {
                        this._inoutOptionalParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
                /// <summary>
                /// Read-only like the other inputs; the value is fixed when the event args object
                /// is built.
                /// </summary>
                public virtual bool inOptionalParam5 {
                    get {
                        return this._inOptionalParam5;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class TestMissingMessageRegistrationProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Lazily created singleton for the TestMissingMessageRegistration procedure of the
            /// MEP_Registration form, reached through _Instance and exposing Before and After
            /// events like the other wrappers.
            /// </summary>
            static TestMissingMessageRegistrationProcedure instance;
            TestMissingMessageRegistrationProcedure() {
            }
            /// <summary>
            /// Looked up by name on every access, so it tracks the dictionary's current procedure
            /// of that name.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Registration"].Procedures["TestMissingMessageRegistration"];
                }
            }
            [System.CLSCompliant(false)]
            public static TestMissingMessageRegistrationProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TestMissingMessageRegistrationProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Registers the handler with AttachType.Before; InvokeEventHandler here is the
            /// delegate type declared in the other part of this partial class.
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
            /// Registers the handler with AttachType.After; removal uses the same
            /// RemoveEventHandler call for both events, without an attach type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
    }
}
