/*
 * Wraps procedures of the PE_API form in the application's Dexterity dictionary as typed .NET
 * classes. Each nested class is a ProcedureBase whose WrappedScript looks up one procedure by
 * name, and five of the six hand out a single shared object through _Instance. A caller uses one
 * of two Invoke overloads. The Field overload packs values into an Argument array in parameter
 * order, runs the script and copies the changed values back. The primitive overload wraps plain
 * values in temporary Field objects, calls the Field overload and unwraps them. Handlers added
 * through InvokeBeforeOriginal or InvokeAfterOriginal reach FireInvokeEvent, where each one gets a
 * fresh InvokeEventArgs whose setters write into the base's argument list.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class PeApiForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Dexterity Global Procedure GetSignatureID
        /// </summary>
        public partial class GetSignatureIdProcedure : ProcedureBase {
            
            #region Private Data
            
            /// <summary>
            /// Resolves the script again on every read by indexing the dictionary's forms with
            /// PE_API and that form's procedures with GetSignatureID. Both names must match entries
            /// in the dictionary, and nothing is cached in this class.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["PE_API"].Procedures["GetSignatureID"];
                }
            }
            
            #endregion
            
            /// <summary>
            /// Static instance of class
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetSignatureIdProcedure _Instance {
                // The first read finds the static field null, creates the instance and stores it.
                // Every later read returns that same object, so all callers that go through
                // _Instance share one wrapper.
                get {
                    if ((instance == null)) {
                        instance = new GetSignatureIdProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Fires invoke event
            /// </summary>
            /// <param name="args">Procedure Arguments</param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // The base class hands over the handler as a plain Delegate, and this cast throws
                // InvalidCastException if it is not this class's InvokeEventHandler. A new
                // InvokeEventArgs is built from args for each call, so every handler sees the
                // argument values as they stand at the moment it is fired.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Wrapper method for GetSignatureID
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<string> inoutParam2, ref Field<bool> inoutParam3, ref Field<bool> inoutParam4) {
                // Slots follow the procedure's parameter order: index 0 is the read-only string, 1
                // the two-way string, and 2 and 3 the two two-way booleans. The array length must
                // equal the procedure's parameter count, because the event args index it up to 3.
                Argument[] args = new Argument[4];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<string>(inoutParam2);
                args[2] = root.PrimitiveToArgument<bool>(inoutParam3);
                args[3] = root.PrimitiveToArgument<bool>(inoutParam4);
                // The script reads and writes the same array that is inspected below, so its
                // results are picked up from args after this call returns.
                WrappedScript.Invoke(args);
                // Results are copied back from index 3 down to 1, and a field gets a new value
                // only when its IsAnchored is false. Index 0 is read-only and is never copied
                // back. For example, if the script leaves args[3] as true and inoutParam4 is not
                // anchored, inoutParam4.Value becomes true; if it is anchored, it keeps its old
                // value.
                if ((inoutParam4.IsAnchored == false)) {
                    inoutParam4.Value = ((bool)(args[3].Value));
                }
                if ((inoutParam3.IsAnchored == false)) {
                    inoutParam3.Value = ((bool)(args[2].Value));
                }
                if ((inoutParam2.IsAnchored == false)) {
                    inoutParam2.Value = ((string)(args[1].Value));
                }
            }
            
            /// <summary>
            /// Wrapper method for GetSignatureID
            /// </summary>
            public void Invoke(string inParam1, ref string inoutParam2, ref bool inoutParam3, ref bool inoutParam4) {
                // Each plain value is turned into a temporary Field through the Field types'
                // conversions, so callers can pass ordinary strings and booleans instead of Field
                // objects.
                FieldReadOnly<string> tempinParam1 = inParam1;
                Field<string> tempinoutParam2 = inoutParam2;
                Field<bool> tempinoutParam3 = inoutParam3;
                Field<bool> tempinoutParam4 = inoutParam4;
                // The Field overload does all the work; the temporaries carry its results back to
                // this method.
                Invoke(tempinParam1, ref tempinoutParam2, ref tempinoutParam3, ref tempinoutParam4);
                // Whatever each temporary holds after the call, changed or not, is assigned to the
                // caller's variable. If the Field overload throws, these lines never run and the
                // caller's variables keep their old values.
                inoutParam2 = ((string)(tempinoutParam2));
                inoutParam3 = ((bool)(tempinoutParam3));
                inoutParam4 = ((bool)(tempinoutParam4));
            }
            
            /// <summary>
            /// Event declaration for InvokeEvent
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Arguments for InvokeEvents
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Holds a copy of argument 0 taken in the constructor; the getter returns this
                /// copy and never rereads the argument list.
                /// </summary>
                private string _inParam1;
                
                /// <summary>
                /// The two-way values are cached here as well, and their setters keep this cache
                /// and the argument list in step.
                /// </summary>
                private string _inoutParam2;
                
                private bool _inoutParam3;
                
                private bool _inoutParam4;
                
                /// <summary>
                /// InvokeBeforeEventArgs Constructor
                /// </summary>
                /// <param name="args">Procedure Arguments</param>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns each raw argument value into the property type. A
                    // null raw value becomes null for the strings but throws InvalidCastException
                    // for the booleans, and a value that cannot be converted throws too.
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inoutParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inoutParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._inoutParam4 = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Wrapper property for arg1
                /// </summary>
                public virtual string inParam1 {
                    // There is no setter, so a handler cannot change the input string through
                    // these event args.
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Wrapper property for arg2
                /// </summary>
                public virtual string inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                    // Updates the cached field and the base's _arguments entry at index 1
                    // together, so the getter and the argument list agree after a handler assigns
                    // a new string.
                    set {
                        this._inoutParam2 = value;
                        _arguments[1].Value = ((object)(value));
                    }
                }
                
                /// <summary>
                /// Wrapper property for arg3
                /// </summary>
                public virtual bool inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    // Same write-through as above, at index 2.
                    set {
                        this._inoutParam3 = value;
                        _arguments[2].Value = ((object)(value));
                    }
                }
                
                /// <summary>
                /// Wrapper property for arg4
                /// </summary>
                public virtual bool inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                    // Same write-through, at index 3, the last slot of this procedure.
                    set {
                        this._inoutParam4 = value;
                        _arguments[3].Value = ((object)(value));
                    }
                }
            }
        }
        
        /// <summary>
        /// Dexterity Global Procedure IsProductReady
        /// </summary>
        public class IsProductReadyProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the single instance handed out by _Instance; it stays null until the first
            /// read.
            /// </summary>
            private static IsProductReadyProcedure instance;
            
            /// <summary>
            /// Private, so outside code can get an instance only through _Instance.
            /// </summary>
            private IsProductReadyProcedure() {
            }
            
            #region Private Data
            
            /// <summary>
            /// Looks up IsProductReady on PE_API each time the property is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["PE_API"].Procedures["IsProductReady"];
                }
            }
            
            #endregion
            
            /// <summary>
            /// Static instance of class
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsProductReadyProcedure _Instance {
                // Lazily creates the shared instance on the first read, then returns it unchanged
                // on every read after that.
                get {
                    if ((instance == null)) {
                        instance = new IsProductReadyProcedure();
                    }
                    return instance;
                }
            }
            
            #region InvokeBefore Event
            
            /// <summary>
            /// InvokeBefore Event
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler with AttachType.Before, so the base class treats it as a
                // handler that runs before the procedure.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes only the handler and no attach type, so the Before and After
                    // events both go through the same RemoveEventHandler call.
                    this.RemoveEventHandler(value);
                }
            }
            
            #endregion

            #region InvokeAfter Event
            
            /// <summary>
            /// InvokeAfter Event
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Registers with AttachType.After instead, so the base class treats the handler as
                // one that runs after the procedure.
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            #endregion

            /// <summary>
            /// Fires invoke event
            /// </summary>
            /// <param name="args">Procedure Arguments</param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // Casts to this class's own InvokeEventHandler, which differs from the other
                // procedures' delegate types. A handler written for another procedure's args
                // therefore fails this cast.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Wrapper method for IsProductReady
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<int> inOptionalParam2, FieldReadOnly<bool> inOptionalParam3, FieldReadOnly<bool> inOptionalParam4, ref Field<string> outOptionalParam5, ref Field<bool> inoutParam6, ref Field<bool> inoutParam7) {
                // Seven slots in parameter order: a short at 0, an int at 1, two booleans at 2 and
                // 3, the string result at 4, then two two-way booleans at 5 and 6.
                Argument[] args = new Argument[7];
                args[0] = root.PrimitiveToArgument<short>(inParam1);
                args[1] = root.PrimitiveToArgument<int>(inOptionalParam2);
                args[2] = root.PrimitiveToArgument<bool>(inOptionalParam3);
                args[3] = root.PrimitiveToArgument<bool>(inOptionalParam4);
                // The out string is still placed in the array with whatever the field holds,
                // because every parameter gets a slot, including those the procedure only writes.
                args[4] = root.PrimitiveToArgument<string>(outOptionalParam5);
                args[5] = root.PrimitiveToArgument<bool>(inoutParam6);
                args[6] = root.PrimitiveToArgument<bool>(inoutParam7);
                // The script runs against the array built above, and the slots it writes are read
                // back below.
                WrappedScript.Invoke(args);
                // Only indexes 6, 5 and 4 are copied back, in that order; the four inputs at 0 to
                // 3 are never updated. For example, if the script writes a string into args[4] and
                // outOptionalParam5 is not anchored, outOptionalParam5.Value receives that string;
                // if it is anchored, the field is left as it was.
                if ((inoutParam7.IsAnchored == false)) {
                    inoutParam7.Value = ((bool)(args[6].Value));
                }
                if ((inoutParam6.IsAnchored == false)) {
                    inoutParam6.Value = ((bool)(args[5].Value));
                }
                if ((outOptionalParam5.IsAnchored == false)) {
                    outOptionalParam5.Value = ((string)(args[4].Value));
                }
            }
            
            /// <summary>
            /// Wrapper method for IsProductReady
            /// </summary>
            public void Invoke(short inParam1, int inOptionalParam2, bool inOptionalParam3, bool inOptionalParam4, out string outOptionalParam5, ref bool inoutParam6, ref bool inoutParam7) {
                // The four input values become read-only Field temporaries, because the script may
                // not return them.
                FieldReadOnly<short> tempinParam1 = inParam1;
                FieldReadOnly<int> tempinOptionalParam2 = inOptionalParam2;
                FieldReadOnly<bool> tempinOptionalParam3 = inOptionalParam3;
                FieldReadOnly<bool> tempinOptionalParam4 = inOptionalParam4;
                // C# does not let an out parameter be read before it is assigned, so this
                // temporary starts as string.Empty rather than the caller's value. The procedure
                // therefore always sees an empty string in slot 4 when called through this
                // overload.
                Field<string> tempoutOptionalParam5 = string.Empty;
                Field<bool> tempinoutParam6 = inoutParam6;
                Field<bool> tempinoutParam7 = inoutParam7;
                // Delegates to the Field overload, which fills the three writable temporaries.
                Invoke(tempinParam1, tempinOptionalParam2, tempinOptionalParam3, tempinOptionalParam4, ref tempoutOptionalParam5, ref tempinoutParam6, ref tempinoutParam7);
                // Assigns the out parameter as C# requires before a normal return; if the Field
                // overload throws, neither it nor the two ref booleans are assigned.
                outOptionalParam5 = ((string)(tempoutOptionalParam5));
                inoutParam6 = ((bool)(tempinoutParam6));
                inoutParam7 = ((bool)(tempinoutParam7));
            }
            
            /// <summary>
            /// Event declaration for InvokeEvent
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Arguments for InvokeEvents
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Each private field caches one argument in its .NET type, captured once in the
                /// constructor.
                /// </summary>
                private short _inParam1;
                
                private int _inOptionalParam2;
                
                private bool _inOptionalParam3;
                
                private bool _inOptionalParam4;
                
                private string _outOptionalParam5;
                
                private bool _inoutParam6;
                
                private bool _inoutParam7;
                
                /// <summary>
                /// InvokeBeforeEventArgs Constructor
                /// </summary>
                /// <param name="args">Procedure Arguments</param>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // One conversion per argument. The numeric slots go through
                    // Convert.ChangeType, so a raw value of another numeric type is converted, but
                    // one outside the range throws OverflowException. For example, a raw int of
                    // 40000 in slot 0 does not fit a short, whose maximum is 32767, and throws.
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inOptionalParam2 = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._inOptionalParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._inOptionalParam4 = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    this._outOptionalParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._inoutParam6 = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                    this._inoutParam7 = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Wrapper property for arg1
                /// </summary>
                public virtual short inParam1 {
                    // The four inputs at indexes 0 to 3 have getters only, so handlers can read
                    // them here but not change them.
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Wrapper property for arg2
                /// </summary>
                public virtual int inOptionalParam2 {
                    // Returns the int cached from slot 1 at construction.
                    get {
                        return this._inOptionalParam2;
                    }
                }
                
                /// <summary>
                /// Wrapper property for arg3
                /// </summary>
                public virtual bool inOptionalParam3 {
                    get {
                        return this._inOptionalParam3;
                    }
                }
                
                /// <summary>
                /// Wrapper property for arg4
                /// </summary>
                public virtual bool inOptionalParam4 {
                    get {
                        return this._inOptionalParam4;
                    }
                }
                
                /// <summary>
                /// Wrapper property for arg5
                /// </summary>
                public virtual string outOptionalParam5 {
                    get {
                        return this._outOptionalParam5;
                    }
                    // Writes index 4 of the base's argument list along with the cached copy, so a
                    // handler can put a string into the result slot.
                    set {
                        this._outOptionalParam5 = value;
                        _arguments[4].Value = ((object)(value));
                    }
                }
                
                /// <summary>
                /// Wrapper property for arg6
                /// </summary>
                public virtual bool inoutParam6 {
                    get {
                        return this._inoutParam6;
                    }
                    // Same write-through at index 5.
                    set {
                        this._inoutParam6 = value;
                        _arguments[5].Value = ((object)(value));
                    }
                }
                
                /// <summary>
                /// Wrapper property for arg7
                /// </summary>
                public virtual bool inoutParam7 {
                    get {
                        return this._inoutParam7;
                    }
                    // Same write-through at index 6, the last of the seven slots.
                    set {
                        this._inoutParam7 = value;
                        _arguments[6].Value = ((object)(value));
                    }
                }
            }
        }
        
        /// <summary>
        /// Dexterity Global Procedure StubParse
        /// </summary>
        public class StubParseProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the shared StubParse wrapper; null until _Instance is first read.
            /// </summary>
            private static StubParseProcedure instance;
            
            /// <summary>
            /// Private, so _Instance is the only way to create one.
            /// </summary>
            private StubParseProcedure() {
            }
            
            #region Private Data
            
            protected override Script WrappedScript {
                get {
                    // Looks up StubParse on PE_API by name on every read.
                    return root.Dictionary.Forms["PE_API"].Procedures["StubParse"];
                }
            }
            
            #endregion
            
            /// <summary>
            /// Static instance of class
            /// </summary>
            [System.CLSCompliant(false)]
            public static StubParseProcedure _Instance {
                // Creates the instance on the first read and reuses it on every later read.
                get {
                    if ((instance == null)) {
                        instance = new StubParseProcedure();
                    }
                    return instance;
                }
            }
            
            #region InvokeBefore Event
            
            /// <summary>
            /// InvokeBefore Event
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Adds the handler as a Before handler through the base class.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removes by handler alone, as the After event does too.
                    this.RemoveEventHandler(value);
                }
            }
            
            #endregion

            #region InvokeAfter Event
            
            /// <summary>
            /// InvokeAfter Event
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Adds the handler as an After handler through the base class.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            #endregion

            /// <summary>
            /// Fires invoke event
            /// </summary>
            /// <param name="args">Procedure Arguments</param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // Builds this procedure's own event args from the raw array for each handler.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Wrapper method for StubParse
            /// </summary>
            public void Invoke(ref Field<string> inoutParam1, ref Field<short> inoutParam2, ref Field<bool> inoutParam3, ref Field<short> inoutParam4) {
                // All four parameters go both ways: a string at 0, a short at 1, a boolean at 2
                // and a short at 3.
                Argument[] args = new Argument[4];
                args[0] = root.PrimitiveToArgument<string>(inoutParam1);
                args[1] = root.PrimitiveToArgument<short>(inoutParam2);
                args[2] = root.PrimitiveToArgument<bool>(inoutParam3);
                args[3] = root.PrimitiveToArgument<short>(inoutParam4);
                // The script may change any of the four slots, and all of them are read back
                // below.
                WrappedScript.Invoke(args);
                // Every slot is copied back, from index 3 down to 0, each only when its field is
                // not anchored.
                if ((inoutParam4.IsAnchored == false)) {
                    inoutParam4.Value = ((short)(args[3].Value));
                }
                if ((inoutParam3.IsAnchored == false)) {
                    inoutParam3.Value = ((bool)(args[2].Value));
                }
                if ((inoutParam2.IsAnchored == false)) {
                    // The shorts are unboxed with a direct cast, so the boxed value must be
                    // exactly a short; a boxed int in that slot throws InvalidCastException.
                    inoutParam2.Value = ((short)(args[1].Value));
                }
                if ((inoutParam1.IsAnchored == false)) {
                    // The string at index 0 is both sent and returned, so the caller's text can be
                    // replaced by the script's.
                    inoutParam1.Value = ((string)(args[0].Value));
                }
            }
            
            /// <summary>
            /// Wrapper method for StubParse
            /// </summary>
            public void Invoke(ref string inoutParam1, ref short inoutParam2, ref bool inoutParam3, ref short inoutParam4) {
                // All four values are wrapped as writable Field temporaries, since each can come
                // back changed.
                Field<string> tempinoutParam1 = inoutParam1;
                Field<short> tempinoutParam2 = inoutParam2;
                Field<bool> tempinoutParam3 = inoutParam3;
                Field<short> tempinoutParam4 = inoutParam4;
                // Runs the Field overload; the temporaries now hold the script's results.
                Invoke(ref tempinoutParam1, ref tempinoutParam2, ref tempinoutParam3, ref tempinoutParam4);
                // All four caller variables are overwritten from the temporaries, even where the
                // script left a value unchanged.
                inoutParam1 = ((string)(tempinoutParam1));
                inoutParam2 = ((short)(tempinoutParam2));
                inoutParam3 = ((bool)(tempinoutParam3));
                inoutParam4 = ((short)(tempinoutParam4));
            }
            
            /// <summary>
            /// Event declaration for InvokeEvent
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Arguments for InvokeEvents
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Cached copies of the four two-way arguments; each one has a setter that writes
                /// through.
                /// </summary>
                private string _inoutParam1;
                
                private short _inoutParam2;
                
                private bool _inoutParam3;
                
                private short _inoutParam4;
                
                /// <summary>
                /// InvokeBeforeEventArgs Constructor
                /// </summary>
                /// <param name="args">Procedure Arguments</param>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Unlike the direct casts in Invoke, Convert.ChangeType here accepts any
                    // convertible numeric value. For example, a boxed int 5 becomes the short 5.
                    this._inoutParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inoutParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inoutParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._inoutParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                /// Wrapper property for arg1
                /// </summary>
                public virtual string inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    // Keeps the cached string and _arguments[0] in step when a handler assigns.
                    set {
                        this._inoutParam1 = value;
                        _arguments[0].Value = ((object)(value));
                    }
                }
                
                /// <summary>
                /// Wrapper property for arg2
                /// </summary>
                public virtual short inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                    set {
                        // Stores the short into the cache and into _arguments[1], boxed as object.
                        this._inoutParam2 = value;
                        _arguments[1].Value = ((object)(value));
                    }
                }
                
                /// <summary>
                /// Wrapper property for arg3
                /// </summary>
                public virtual bool inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    set {
                        // Same write-through at index 2.
                        this._inoutParam3 = value;
                        _arguments[2].Value = ((object)(value));
                    }
                }
                
                /// <summary>
                /// Wrapper property for arg4
                /// </summary>
                public virtual short inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                    set {
                        // Same write-through at index 3.
                        this._inoutParam4 = value;
                        _arguments[3].Value = ((object)(value));
                    }
                }
            }
        }

        /// <summary>
        /// Dexterity Global Procedure ContinuePrintProcessing
        /// </summary>
        public class ContinuePrintProcessingProcedure : ProcedureBase {

            /// <summary>
            /// Holds the shared ContinuePrintProcessing wrapper once it is created.
            /// </summary>
            private static ContinuePrintProcessingProcedure instance;

            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private ContinuePrintProcessingProcedure() {
            }

            #region Private Data

            protected override Script WrappedScript {
                get {
                    // Looks up ContinuePrintProcessing on PE_API by name on every read.
                    return root.Dictionary.Forms["PE_API"].Procedures["ContinuePrintProcessing"];
                }
            }

            #endregion

            /// <summary>
            /// Static instance of class
            /// </summary>
            [System.CLSCompliant(false)]
            public static ContinuePrintProcessingProcedure _Instance {
                // The first read creates the instance, and every later read returns it.
                get {
                    if ((instance == null)) {
                        instance = new ContinuePrintProcessingProcedure();
                    }
                    return instance;
                }
            }
            
            #region InvokeBefore Event
            
            /// <summary>
            /// InvokeBefore Event
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Adds the handler as a Before handler through the base class.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removes by handler alone, with no attach type.
                    this.RemoveEventHandler(value);
                }
            }
            
            #endregion

            #region InvokeAfter Event
            
            /// <summary>
            /// InvokeAfter Event
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Adds the handler as an After handler through the base class.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            #endregion

            /// <summary>
            /// Fires invoke event
            /// </summary>
            /// <param name="args">Procedure Arguments</param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // Wraps the current arguments in a new event args object for each handler that is
                // fired.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Wrapper method for ContinuePrintProcessing
            /// </summary>
            public void Invoke(ref Field<bool> inoutParam1, FieldReadOnly<bool> inOptionalParam2) {
                // Two slots: the boolean at index 0 goes both ways, and the optional boolean at
                // index 1 is input only.
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument<bool>(inoutParam1);
                args[1] = root.PrimitiveToArgument<bool>(inOptionalParam2);
                // Runs the procedure; only slot 0 is read back afterwards.
                WrappedScript.Invoke(args);
                // Index 0 is the only result copied back, and only when its field is not anchored.
                if ((inoutParam1.IsAnchored == false)) {
                    inoutParam1.Value = ((bool)(args[0].Value));
                }
            }

            /// <summary>
            /// Wrapper method for ContinuePrintProcessing
            /// </summary>
            public void Invoke(ref bool inoutParam1, bool inOptionalParam2) {
                // The first value is wrapped as writable; the second is wrapped read-only and
                // passed without ref, since nothing comes back in it.
                Field<bool> tempinoutParam1 = inoutParam1;
                FieldReadOnly<bool> tempinOptionalParam2 = inOptionalParam2;
                Invoke(ref tempinoutParam1, tempinOptionalParam2);
                // Only the first value is returned to the caller.
                inoutParam1 = ((bool)(tempinoutParam1));
            }

            /// <summary>
            /// Event declaration for InvokeEvent
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Arguments for InvokeEvents
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Cached copy of slot 0, kept in step with the argument list by its setter.
                /// </summary>
                private bool _inoutParam1;
                
                /// <summary>
                /// Cached copy of slot 1; it has no setter, so it stays as read in the constructor.
                /// </summary>
                private bool _inOptionalParam2;
                
                /// <summary>
                /// InvokeBeforeEventArgs Constructor
                /// </summary>
                /// <param name="args">Procedure Arguments</param>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Both slots hold booleans, so a null raw value in either throws
                    // InvalidCastException.
                    this._inoutParam1 = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    this._inOptionalParam2 = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Wrapper property for arg1
                /// </summary>
                public virtual bool inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    // Writes the new boolean into both the cache and _arguments[0].
                    set {
                        this._inoutParam1 = value;
                        _arguments[0].Value = ((object)(value));
                    }
                }
                
                /// <summary>
                /// Wrapper property for arg2
                /// </summary>
                public virtual bool inOptionalParam2 {
                    // Read-only, so handlers cannot change the optional input.
                    get {
                        return this._inOptionalParam2;
                    }
                }
            }
        }
        
        /// <summary>
        /// Dexterity Global Procedure FileRestore
        /// </summary>
        public class FileRestoreProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the shared FileRestore wrapper once it is created.
            /// </summary>
            private static FileRestoreProcedure instance;
            
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private FileRestoreProcedure() {
            }
            
            #region Private Data
            
            protected override Script WrappedScript {
                get {
                    // Looks up FileRestore on PE_API by name on every read.
                    return root.Dictionary.Forms["PE_API"].Procedures["FileRestore"];
                }
            }
            
            #endregion
            
            /// <summary>
            /// Static instance of class
            /// </summary>
            [System.CLSCompliant(false)]
            public static FileRestoreProcedure _Instance {
                // Creates the instance on the first read and returns the same one afterwards.
                get {
                    if ((instance == null)) {
                        instance = new FileRestoreProcedure();
                    }
                    return instance;
                }
            }
            
            #region InvokeBefore Event
            
            /// <summary>
            /// InvokeBefore Event
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Adds the handler as a Before handler through the base class.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removes by handler alone, as every event in this form does.
                    this.RemoveEventHandler(value);
                }
            }
            
            #endregion

            #region InvokeAfter Event
            
            /// <summary>
            /// InvokeAfter Event
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Adds the handler as an After handler through the base class.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            #endregion

            /// <summary>
            /// Fires invoke event
            /// </summary>
            /// <param name="args">Procedure Arguments</param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // Builds FileRestore's own event args, with five slots, for each handler.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Wrapper method for FileRestore
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, ref Field<string> inoutParam3, ref Field<bool> inoutParam4, ref Field<bool> inoutParam5) {
                // Five slots: a short and a string as inputs at 0 and 1, then a string and two
                // booleans that go both ways at 2, 3 and 4.
                Argument[] args = new Argument[5];
                args[0] = root.PrimitiveToArgument<short>(inParam1);
                args[1] = root.PrimitiveToArgument<string>(inParam2);
                args[2] = root.PrimitiveToArgument<string>(inoutParam3);
                args[3] = root.PrimitiveToArgument<bool>(inoutParam4);
                args[4] = root.PrimitiveToArgument<bool>(inoutParam5);
                // The script works on the array above, and slots 2 to 4 are read back afterwards.
                WrappedScript.Invoke(args);
                // Copies back indexes 4, 3 and 2, in that order, each only when its field is not
                // anchored; the two inputs are left alone.
                if ((inoutParam5.IsAnchored == false)) {
                    inoutParam5.Value = ((bool)(args[4].Value));
                }
                if ((inoutParam4.IsAnchored == false)) {
                    inoutParam4.Value = ((bool)(args[3].Value));
                }
                if ((inoutParam3.IsAnchored == false)) {
                    // A null string in slot 2 passes the cast and becomes the field's value.
                    inoutParam3.Value = ((string)(args[2].Value));
                }
            }
            
            /// <summary>
            /// Wrapper method for FileRestore
            /// </summary>
            public void Invoke(short inParam1, string inParam2, ref string inoutParam3, ref bool inoutParam4, ref bool inoutParam5) {
                // The short and the first string become read-only temporaries; the other three
                // become writable ones.
                FieldReadOnly<short> tempinParam1 = inParam1;
                FieldReadOnly<string> tempinParam2 = inParam2;
                Field<string> tempinoutParam3 = inoutParam3;
                Field<bool> tempinoutParam4 = inoutParam4;
                Field<bool> tempinoutParam5 = inoutParam5;
                // Runs the Field overload with the inputs by value and the three results by
                // reference.
                Invoke(tempinParam1, tempinParam2, ref tempinoutParam3, ref tempinoutParam4, ref tempinoutParam5);
                // The three results are copied back to the caller unconditionally; the two inputs
                // are not.
                inoutParam3 = ((string)(tempinoutParam3));
                inoutParam4 = ((bool)(tempinoutParam4));
                inoutParam5 = ((bool)(tempinoutParam5));
            }
            
            /// <summary>
            /// Event declaration for InvokeEvent
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Arguments for InvokeEvents
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Cached copies of all five arguments, taken once in the constructor.
                /// </summary>
                private short _inParam1;
                
                private string _inParam2;
                
                private string _inoutParam3;
                
                private bool _inoutParam4;
                
                private bool _inoutParam5;
                
                /// <summary>
                /// InvokeBeforeEventArgs Constructor
                /// </summary>
                /// <param name="args">Procedure Arguments</param>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The short slot throws OverflowException if its raw value is out of range;
                    // the boolean slots throw on null.
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inoutParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inoutParam4 = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    this._inoutParam5 = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Wrapper property for arg1
                /// </summary>
                public virtual short inParam1 {
                    // Read-only, like the string input below, so handlers cannot change either
                    // input here.
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Wrapper property for arg2
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                /// <summary>
                /// Wrapper property for arg3
                /// </summary>
                public virtual string inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    set {
                        // Writes the string into the cache and into _arguments[2].
                        this._inoutParam3 = value;
                        _arguments[2].Value = ((object)(value));
                    }
                }
                
                /// <summary>
                /// Wrapper property for arg4
                /// </summary>
                public virtual bool inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                    set {
                        // Same write-through at index 3.
                        this._inoutParam4 = value;
                        _arguments[3].Value = ((object)(value));
                    }
                }
                
                /// <summary>
                /// Wrapper property for arg5
                /// </summary>
                public virtual bool inoutParam5 {
                    get {
                        return this._inoutParam5;
                    }
                    set {
                        // Same write-through at index 4, the last slot.
                        this._inoutParam5 = value;
                        _arguments[4].Value = ((object)(value));
                    }
                }
            }
        }
        
        /// <summary>
        /// Dexterity Global Procedure GetStubPath
        /// </summary>
        public partial class GetStubPathProcedure : ProcedureBase {
            
            /// <summary>
            /// Static slot for the shared GetStubPath wrapper.
            /// </summary>
            private static GetStubPathProcedure instance;
            
            /// <summary>
            /// Private, so code outside this class cannot create instances.
            /// </summary>
            private GetStubPathProcedure() {
            }
            
            #region Private Data
            
            protected override Script WrappedScript {
                get {
                    // Looks up GetStubPath on PE_API by name on every read.
                    return root.Dictionary.Forms["PE_API"].Procedures["GetStubPath"];
                }
            }
            
            #endregion
            
            #region InvokeBefore Event
            
            /// <summary>
            /// InvokeBefore Event
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Adds the handler as a Before handler through the base class.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removes by handler alone, with no attach type.
                    this.RemoveEventHandler(value);
                }
            }
            
            #endregion

            #region InvokeAfter Event
            
            /// <summary>
            /// InvokeAfter Event
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Adds the handler as an After handler through the base class.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            #endregion

        }
    }
}
