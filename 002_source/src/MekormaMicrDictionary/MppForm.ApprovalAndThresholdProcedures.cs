/*
 * Exposes procedures of the Dexterity form "MPP" as .NET objects that can be called or hooked.
 * Each wrapper packs its parameters into an Argument array, runs the wrapped script, and copies
 * returned values back into any field that is not anchored. The classes with a shown _Instance
 * create one object on first access, and FormProcedures hands those objects out as properties.
 * Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs
 * built over the same Argument array. Its setters write through to that array, so a handler can
 * change the values passed in or handed back.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MppForm : FormProxy {
        
        public partial class RequestApprovalProcedure : ProcedureBase {

            /// <summary>
            /// Main call path for the approval request: nine parameters, of which the read-only
            /// ones are only sent, the ref fields are sent and refreshed, and outParam9 is
            /// refreshed only.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<short> inoutOptionalParam3, ref Field<int> inoutOptionalParam4, ref Field<int> inoutOptionalParam5, FieldReadOnly<int> inOptionalParam6, ref Field<string> inoutOptionalParam7, ref Field<string> inoutOptionalParam8, ref Field<short> outParam9) {
                // Slot order has to match the script's parameter order, because values are read
                // back from arguments by index after the call.
                Argument[] arguments = new Argument[9];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                arguments[1] = root.PrimitiveToArgument(inParam2);
                arguments[2] = root.PrimitiveToArgument(inoutOptionalParam3);
                arguments[3] = root.PrimitiveToArgument(inoutOptionalParam4);
                arguments[4] = root.PrimitiveToArgument(inoutOptionalParam5);
                arguments[5] = root.PrimitiveToArgument(inOptionalParam6);
                arguments[6] = root.PrimitiveToArgument(inoutOptionalParam7);
                arguments[7] = root.PrimitiveToArgument(inoutOptionalParam8);
                arguments[8] = root.PrimitiveToArgument(outParam9);
                // Runs the script, passing the whole argument array so that changed values can be
                // read back from it.
                this.WrappedScript.Invoke(arguments);
                // Values are copied back only into fields that are not anchored; an anchored field
                // keeps whatever the script call left on it. The cast assumes the script put back
                // a value of the declared type.
                if (!outParam9.IsAnchored) {
                    outParam9.Value = ((short)(arguments[8].Value));
                }
                if (!inoutOptionalParam8.IsAnchored) {
                    inoutOptionalParam8.Value = ((string)(arguments[7].Value));
                }
                if (!inoutOptionalParam7.IsAnchored) {
                    inoutOptionalParam7.Value = ((string)(arguments[6].Value));
                }
                if (!inoutOptionalParam5.IsAnchored) {
                    inoutOptionalParam5.Value = ((int)(arguments[4].Value));
                }
                if (!inoutOptionalParam4.IsAnchored) {
                    inoutOptionalParam4.Value = ((int)(arguments[3].Value));
                }
                if (!inoutOptionalParam3.IsAnchored) {
                    inoutOptionalParam3.Value = ((short)(arguments[2].Value));
                }
            }

            /// <summary>
            /// Overload for plain .NET values: it wraps each value in a Field, calls the
            /// Field-based overload, then copies the Field values back into the ref and out
            /// variables.
            /// </summary>
            public void Invoke(string inParam1, string inParam2, ref short inoutOptionalParam3, ref int inoutOptionalParam4, ref int inoutOptionalParam5, int inOptionalParam6, ref string inoutOptionalParam7, ref string inoutOptionalParam8, out short outParam9) {
                FieldReadOnly<string> _inParam1 = inParam1;
                FieldReadOnly<string> _inParam2 = inParam2;
                Field<short> _inoutOptionalParam3 = inoutOptionalParam3;
                Field<int> _inoutOptionalParam4 = inoutOptionalParam4;
                Field<int> _inoutOptionalParam5 = inoutOptionalParam5;
                FieldReadOnly<int> _inOptionalParam6 = inOptionalParam6;
                Field<string> _inoutOptionalParam7 = inoutOptionalParam7;
                Field<string> _inoutOptionalParam8 = inoutOptionalParam8;
                // An out parameter has no incoming value, so its wrapper starts at 0 through the
                // implicit short-to-Field conversion. If the script sets that slot to 1, outParam9
                // ends up as 1.
                Field<short> _outParam9 = ((short)(0));
                // The in parameters are wrapped as FieldReadOnly, so nothing is copied back into
                // inParam1, inParam2 or inOptionalParam6 after the call.
                this.Invoke(_inParam1, _inParam2, ref _inoutOptionalParam3, ref _inoutOptionalParam4, ref _inoutOptionalParam5, _inOptionalParam6, ref _inoutOptionalParam7, ref _inoutOptionalParam8, ref _outParam9);
                // Implicit Field-to-value conversions carry the script's results back to the
                // caller. Skipping these assignments would leave the caller's variables holding
                // what they had before the call.
                inoutOptionalParam3 = _inoutOptionalParam3;
                inoutOptionalParam4 = _inoutOptionalParam4;
                inoutOptionalParam5 = _inoutOptionalParam5;
                inoutOptionalParam7 = _inoutOptionalParam7;
                inoutOptionalParam8 = _inoutOptionalParam8;
                outParam9 = _outParam9;
            }
            
            /// <summary>
            /// Passed to handlers of this procedure. The constructor takes a snapshot of the nine
            /// argument values, and each setter updates both the snapshot and the shared Argument
            /// slot.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;

                private string _inParam2;

                private short _inoutOptionalParam3;

                private int _inoutOptionalParam4;

                private int _inoutOptionalParam5;

                private int _inOptionalParam6;

                private string _inoutOptionalParam7;

                private string _inoutOptionalParam8;

                private short _outParam9;

                /// <summary>
                /// Converts each slot with Convert.ChangeType to its declared type. A null in a
                /// short or int slot makes that conversion throw InvalidCastException, while a null
                /// in a string slot comes through as null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inoutOptionalParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._inoutOptionalParam4 = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                    this._inoutOptionalParam5 = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                    this._inOptionalParam6 = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                    this._inoutOptionalParam7 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._inoutOptionalParam8 = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    // outParam9 is read here too, so a handler called before the script sees
                    // whatever value that slot held before the script set it.
                    this._outParam9 = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                }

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

                /// <summary>
                /// Read-only properties mirror in parameters. Every ref or out parameter gets a
                /// setter, so a handler can change what the script receives or what the caller gets
                /// back.
                /// </summary>
                public virtual short inoutOptionalParam3 {
                    get {
                        return _inoutOptionalParam3;
                    }
                    set {
                        this._inoutOptionalParam3 = value;
                        // The index must match the slot this parameter fills in Invoke
                        // (inoutOptionalParam3 is slot 2). Updating only the private field would
                        // change nothing outside the handler.
                        this._arguments[2].Value = value;
                    }
                }

                public virtual int inoutOptionalParam4 {
                    get {
                        return _inoutOptionalParam4;
                    }
                    set {
                        this._inoutOptionalParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }

                public virtual int inoutOptionalParam5 {
                    get {
                        return _inoutOptionalParam5;
                    }
                    set {
                        this._inoutOptionalParam5 = value;
                        this._arguments[4].Value = value;
                    }
                }

                /// <summary>
                /// Has no setter because it is an in parameter, so handlers can read it but cannot
                /// replace it.
                /// </summary>
                public virtual int inOptionalParam6 {
                    get {
                        return _inOptionalParam6;
                    }
                }

                public virtual string inoutOptionalParam7 {
                    get {
                        return _inoutOptionalParam7;
                    }
                    set {
                        this._inoutOptionalParam7 = value;
                        this._arguments[6].Value = value;
                    }
                }

                public virtual string inoutOptionalParam8 {
                    get {
                        return _inoutOptionalParam8;
                    }
                    set {
                        this._inoutOptionalParam8 = value;
                        this._arguments[7].Value = value;
                    }
                }

                public virtual short outParam9 {
                    get {
                        return _outParam9;
                    }
                    set {
                        this._outParam9 = value;
                        // Writing slot 8 is how a handler overrides the result that Invoke copies
                        // into outParam9.
                        this._arguments[8].Value = value;
                    }
                }
            }

            /// <summary>
            /// Signature handlers must match. FireInvokeEvent in each procedure class casts the
            /// stored delegate to its own class's handler type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the MPP script "ShouldBatchesBeSplit", which takes two boolean parameters that are
        /// both passed in and read back.
        /// </summary>
        public class ShouldBatchesBeSplitProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the one shared wrapper, created on the first read of _Instance and reused
            /// after that.
            /// </summary>
            private static ShouldBatchesBeSplitProcedure instance;
            
            /// <summary>
            /// Adds a handler with AttachType.Before and removes it through the base class's
            /// RemoveEventHandler.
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
            /// Same as InvokeBeforeOriginal, but the handler is attached with AttachType.After.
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
            /// The constructor is private, so code outside this class gets the wrapper only through
            /// _Instance.
            /// </summary>
            private ShouldBatchesBeSplitProcedure() {
            }
            
            /// <summary>
            /// Looks the script up by form and procedure name on every access, so the names here
            /// must match the dictionary exactly.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP"].Procedures["ShouldBatchesBeSplit"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ShouldBatchesBeSplitProcedure _Instance {
                get {
                    // Lazy creation: the first read builds the wrapper, and later reads return the
                    // same object.
                    if ((ShouldBatchesBeSplitProcedure.instance == null)) {
                        ShouldBatchesBeSplitProcedure.instance = new ShouldBatchesBeSplitProcedure();
                    }
                    return ShouldBatchesBeSplitProcedure.instance;
                }
            }

            /// <summary>
            /// Called by the base class for each attached handler. It casts the delegate to this
            /// class's handler type and wraps the shared arguments so that setters on the event
            /// args reach them.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
                convertedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Both parameters are in and out: they are sent with their current values and
            /// refreshed afterwards unless anchored. For example, if false and true are passed and
            /// the script returns true and true, both unanchored fields become true.
            /// </summary>
            public void Invoke(ref Field<bool> inoutParam1, ref Field<bool> inoutParam2) {
                Argument[] arguments = new Argument[2];
                arguments[0] = root.PrimitiveToArgument(inoutParam1);
                arguments[1] = root.PrimitiveToArgument(inoutParam2);
                this.WrappedScript.Invoke(arguments);
                if (!inoutParam2.IsAnchored) {
                    inoutParam2.Value = ((bool)(arguments[1].Value));
                }
                if (!inoutParam1.IsAnchored) {
                    inoutParam1.Value = ((bool)(arguments[0].Value));
                }
            }

            /// <summary>
            /// Plain bool overload. It wraps both values in Fields, delegates to the Field-based
            /// overload, and writes the results back through the ref parameters.
            /// </summary>
            public void Invoke(ref bool inoutParam1, ref bool inoutParam2) {
                Field<bool> _inoutParam1 = inoutParam1;
                Field<bool> _inoutParam2 = inoutParam2;
                this.Invoke(ref _inoutParam1, ref _inoutParam2);
                inoutParam1 = _inoutParam1;
                inoutParam2 = _inoutParam2;
            }
            
            /// <summary>
            /// Event data for ShouldBatchesBeSplit. Both values can be changed and are written back
            /// to slots 0 and 1.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private bool _inoutParam1;

                private bool _inoutParam2;

                /// <summary>
                /// Convert.ChangeType on a null value in either slot throws, because bool is a
                /// value type.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inoutParam1 = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    this._inoutParam2 = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }

                public virtual bool inoutParam1 {
                    get {
                        return _inoutParam1;
                    }
                    set {
                        this._inoutParam1 = value;
                        // Keeps the cached value and the Argument slot in step, so a change made
                        // by a handler is what Invoke later reads back.
                        this._arguments[0].Value = value;
                    }
                }

                public virtual bool inoutParam2 {
                    get {
                        return _inoutParam2;
                    }
                    set {
                        this._inoutParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }

            /// <summary>
            /// Handler signature for ShouldBatchesBeSplit; it is not interchangeable with the other
            /// procedures' handler types even where the parameter lists match.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the MPP script "ValidateThresholdSecurity": three string inputs and one short
        /// result.
        /// </summary>
        public class ValidateThresholdSecurityProcedure : ProcedureBase {
            
            private static ValidateThresholdSecurityProcedure instance;
            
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
            
            /// <summary>
            /// Private, so the only instance is the one made by _Instance.
            /// </summary>
            private ValidateThresholdSecurityProcedure() {
            }
            
            /// <summary>
            /// The procedure name in this lookup decides which script runs, and a lookup by a wrong
            /// name fails when Invoke runs.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP"].Procedures["ValidateThresholdSecurity"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ValidateThresholdSecurityProcedure _Instance {
                get {
                    // The first access creates the wrapper, and every later access shares it,
                    // including through FormProcedures.ValidateThresholdSecurity.
                    if ((ValidateThresholdSecurityProcedure.instance == null)) {
                        ValidateThresholdSecurityProcedure.instance = new ValidateThresholdSecurityProcedure();
                    }
                    return ValidateThresholdSecurityProcedure.instance;
                }
            }

            /// <summary>
            /// Builds a fresh InvokeEventArgs for each handler call over the same Argument array. A
            /// value set by one handler is therefore seen in the array by any handler that runs
            /// after it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
                convertedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The three strings are sent only. outParam4 gets slot 3 after the call unless it is
            /// anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, ref Field<short> outParam4) {
                Argument[] arguments = new Argument[4];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                arguments[1] = root.PrimitiveToArgument(inParam2);
                arguments[2] = root.PrimitiveToArgument(inParam3);
                arguments[3] = root.PrimitiveToArgument(outParam4);
                this.WrappedScript.Invoke(arguments);
                // Only outParam4 can change here, because the other three parameters are read-only
                // wrappers.
                if (!outParam4.IsAnchored) {
                    outParam4.Value = ((short)(arguments[3].Value));
                }
            }

            /// <summary>
            /// The out result starts as a Field holding 0 and takes whatever the script leaves in
            /// slot 3. If the script leaves 0 there, the caller gets 0.
            /// </summary>
            public void Invoke(string inParam1, string inParam2, string inParam3, out short outParam4) {
                FieldReadOnly<string> _inParam1 = inParam1;
                FieldReadOnly<string> _inParam2 = inParam2;
                FieldReadOnly<string> _inParam3 = inParam3;
                Field<short> _outParam4 = ((short)(0));
                this.Invoke(_inParam1, _inParam2, _inParam3, ref _outParam4);
                outParam4 = _outParam4;
            }
            
            /// <summary>
            /// Event data for ValidateThresholdSecurity. Only outParam4 has a setter, and it writes
            /// to slot 3.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;

                private string _inParam2;

                private string _inParam3;

                private short _outParam4;

                /// <summary>
                /// The three string slots convert with null passed through, while the short slot
                /// throws on null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._outParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }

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

                /// <summary>
                /// Setting this in a handler changes slot 3, which Invoke then copies into the
                /// caller's outParam4 if that field is not anchored.
                /// </summary>
                public virtual short outParam4 {
                    get {
                        return _outParam4;
                    }
                    set {
                        this._outParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
            }

            /// <summary>
            /// Handler type used by the two ValidateThresholdSecurity events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the MPP script "IsThresholdSecurity". It has the same two in-and-out boolean shape
        /// as ShouldBatchesBeSplit but resolves a different script.
        /// </summary>
        public class IsThresholdSecurityProcedure : ProcedureBase {
            
            private static IsThresholdSecurityProcedure instance;
            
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
            
            private IsThresholdSecurityProcedure() {
            }
            
            /// <summary>
            /// Differs from ShouldBatchesBeSplitProcedure.WrappedScript only in the procedure name
            /// it looks up.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP"].Procedures["IsThresholdSecurity"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static IsThresholdSecurityProcedure _Instance {
                get {
                    // The wrapper is created lazily on first access and reused after that.
                    if ((IsThresholdSecurityProcedure.instance == null)) {
                        IsThresholdSecurityProcedure.instance = new IsThresholdSecurityProcedure();
                    }
                    return IsThresholdSecurityProcedure.instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
                convertedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Sends both booleans and reads each back by index unless its field is anchored. Slot
            /// 1 is written back before slot 0, and neither copy depends on the other.
            /// </summary>
            public void Invoke(ref Field<bool> inoutParam1, ref Field<bool> inoutParam2) {
                Argument[] arguments = new Argument[2];
                arguments[0] = root.PrimitiveToArgument(inoutParam1);
                arguments[1] = root.PrimitiveToArgument(inoutParam2);
                this.WrappedScript.Invoke(arguments);
                if (!inoutParam2.IsAnchored) {
                    inoutParam2.Value = ((bool)(arguments[1].Value));
                }
                if (!inoutParam1.IsAnchored) {
                    inoutParam1.Value = ((bool)(arguments[0].Value));
                }
            }

            /// <summary>
            /// Wraps the plain bools in Fields and delegates, so callers without Dexterity fields
            /// get the same behaviour.
            /// </summary>
            public void Invoke(ref bool inoutParam1, ref bool inoutParam2) {
                Field<bool> _inoutParam1 = inoutParam1;
                Field<bool> _inoutParam2 = inoutParam2;
                this.Invoke(ref _inoutParam1, ref _inoutParam2);
                inoutParam1 = _inoutParam1;
                inoutParam2 = _inoutParam2;
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private bool _inoutParam1;

                private bool _inoutParam2;

                /// <summary>
                /// Takes a snapshot of both slots at event time. Reading a property later does not
                /// pick up changes made to the Argument array by other code.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inoutParam1 = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    this._inoutParam2 = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }

                public virtual bool inoutParam1 {
                    get {
                        return _inoutParam1;
                    }
                    set {
                        this._inoutParam1 = value;
                        // Writes through to slot 0, which is the value Invoke copies back into
                        // inoutParam1.
                        this._arguments[0].Value = value;
                    }
                }

                public virtual bool inoutParam2 {
                    get {
                        return _inoutParam2;
                    }
                    set {
                        this._inoutParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }

            /// <summary>
            /// Handler type for IsThresholdSecurity. FireInvokeEvent casts the stored delegate to
            /// this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class FormProcedures {
            
            /// <summary>
            /// Can only be created inside this assembly or by derived types. Whichever object is
            /// created, its properties hand back the same shared wrappers.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// OriginalNameAttribute records the name the procedure has in the Dexterity
            /// dictionary, which can differ from the .NET member name.
            /// </summary>
            [OriginalNameAttribute("CheckCompanyAddress")]
            public CheckCompanyAddressProcedure CheckCompanyAddress {
                get {
                    return CheckCompanyAddressProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CheckForNeededResources")]
            public CheckForNeededResourcesProcedure CheckForNeededResources {
                get {
                    return CheckForNeededResourcesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The dictionary name keeps "MICR" in capitals while the .NET name is
            /// CheckMicrPayablesRegistered. The attribute is what ties the two together.
            /// </summary>
            [OriginalNameAttribute("CheckMICRPayablesRegistered")]
            public CheckMicrPayablesRegisteredProcedure CheckMicrPayablesRegistered {
                get {
                    return CheckMicrPayablesRegisteredProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CheckPayablesRegistered")]
            public CheckPayablesRegisteredProcedure CheckPayablesRegistered {
                get {
                    return CheckPayablesRegisteredProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("GetBatchStatus")]
            public GetBatchStatusProcedure GetBatchStatus {
                get {
                    return GetBatchStatusProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("GetListOfBins")]
            public GetListOfBinsProcedure GetListOfBins {
                get {
                    return GetListOfBinsProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("GetUserEmailAddress")]
            public GetUserEmailAddressProcedure GetUserEmailAddress {
                get {
                    return GetUserEmailAddressProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Like every property here, it returns that procedure class's _Instance, so repeated
            /// reads give the same object and the handlers attached to it.
            /// </summary>
            [OriginalNameAttribute("IsApprovalWorkflow")]
            public IsApprovalWorkflowProcedure IsApprovalWorkflow {
                get {
                    return IsApprovalWorkflowProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("IsNamedPrinterSetup")]
            public IsNamedPrinterSetupProcedure IsNamedPrinterSetup {
                get {
                    return IsNamedPrinterSetupProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("IsOneApproverSetUp")]
            public IsOneApproverSetUpProcedure IsOneApproverSetUp {
                get {
                    return IsOneApproverSetUpProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("IsPrintingPDF")]
            public IsPrintingPdfProcedure IsPrintingPdf {
                get {
                    return IsPrintingPdfProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("PrintAlignmentForm")]
            public PrintAlignmentFormProcedure PrintAlignmentForm {
                get {
                    return PrintAlignmentFormProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("SetAutoPrintOff")]
            public SetAutoPrintOffProcedure SetAutoPrintOff {
                get {
                    return SetAutoPrintOffProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("SimpleEmail")]
            public SimpleEmailProcedure SimpleEmail {
                get {
                    return SimpleEmailProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("ValidateBatchPost")]
            public ValidateBatchPostProcedure ValidateBatchPost {
                get {
                    return ValidateBatchPostProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("ValidateBatchPrint")]
            public ValidateBatchPrintProcedure ValidateBatchPrint {
                get {
                    return ValidateBatchPrintProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("ValidateStubSetup")]
            public ValidateStubSetupProcedure ValidateStubSetup {
                get {
                    return ValidateStubSetupProcedure._Instance;
                }
            }

            [OriginalNameAttribute("VerifyApproverSetupForCheckbook")]
            public VerifyApproverSetupForCheckbookProcedure VerifyApproverSetupForCheckbook {
                get {
                    return VerifyApproverSetupForCheckbookProcedure._Instance;
                }
            }

            [OriginalNameAttribute("CheckMICRAlternateForm")]
            public CheckMicrAlternateFormProcedure CheckMicrAlternateForm {
                get {
                    return CheckMicrAlternateFormProcedure._Instance;
                }
            }

            [OriginalNameAttribute("GetEFTOptions")]
            public GetEftOptionsProcedure GetEftOptions {
                get {
                    return GetEftOptionsProcedure._Instance;
                }
            }

            [OriginalNameAttribute("IsEFTSecurity")]
            public IsEftSecurityProcedure IsEftSecurity {
                get {
                    return IsEftSecurityProcedure._Instance;
                }
            }

            [OriginalNameAttribute("IsEnableEmailRemittance")]
            public IsEnableEmailRemittanceProcedure IsEnableEmailRemittance {
                get {
                    return IsEnableEmailRemittanceProcedure._Instance;
                }
            }

            [OriginalNameAttribute("IsUserSecurity")]
            public IsUserSecurityProcedure IsUserSecurity {
                get {
                    return IsUserSecurityProcedure._Instance;
                }
            }

            /// <summary>
            /// The dictionary name "Validate_MICR_Setup" has underscores and capitals, and the .NET
            /// name ValidateMicrSetup drops them. Searching the dictionary by the .NET name would
            /// not find it.
            /// </summary>
            [OriginalNameAttribute("Validate_MICR_Setup")]
            public ValidateMicrSetupProcedure ValidateMicrSetup {
                get {
                    return ValidateMicrSetupProcedure._Instance;
                }
            }

            [OriginalNameAttribute("SendCompanyEFTEmail")]
            public SendCompanyEftEmailProcedure SendCompanyEftEmail {
                get {
                    return SendCompanyEftEmailProcedure._Instance;
                }
            }

            [OriginalNameAttribute("CacheEFTEmail")]
            public CacheEftEmailProcedure CacheEftEmail {
                get {
                    return CacheEftEmailProcedure._Instance;
                }
            }

            [OriginalNameAttribute("CheckMICRPrintDetailHeaderExists")]
            public CheckMicrPrintDetailHeaderExistsProcedure CheckMicrPrintDetailHeaderExists {
                get {
                    return CheckMicrPrintDetailHeaderExistsProcedure._Instance;
                }
            }

            [OriginalNameAttribute("ClearEFTMemory")]
            public ClearEftMemoryProcedure ClearEftMemory {
                get {
                    return ClearEftMemoryProcedure._Instance;
                }
            }

            [OriginalNameAttribute("IsCheckbookUsingEFTReportWriter")]
            public IsCheckbookUsingEftReportWriterProcedure IsCheckbookUsingEftReportWriter {
                get {
                    return IsCheckbookUsingEftReportWriterProcedure._Instance;
                }
            }

            /// <summary>
            /// Returns IsOmitZeroDollarChecksProcedure._Instance, following the same pattern as the
            /// other properties.
            /// </summary>
            [OriginalNameAttribute("IsOmitZeroDollarChecks")]
            public IsOmitZeroDollarChecksProcedure IsOmitZeroDollarChecks {
                get {
                    return IsOmitZeroDollarChecksProcedure._Instance;
                }
            }
        }
    }
}
