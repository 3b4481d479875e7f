/*
 * Wraps the Dexterity procedure GetSignatureInfo on the MICR form, which takes two strings and
 * returns two decimals and a bool. Callers use the shared _Instance: the Field overload of Invoke
 * sends all five values as an Argument array and, after the script runs, copies the three output
 * slots into unanchored fields. The plain overload turns C# out parameters into fields seeded with
 * zero and false, so the script always gets defined starting values. Handlers on
 * InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs with read-only inputs and
 * settable outputs that write back into the argument slots.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    public partial class MicrForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public class GetSignatureInfoProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Null until _Instance is first read; holds the one wrapper after that.
            /// </summary>
            private static GetSignatureInfoProcedure instance;
            
            private GetSignatureInfoProcedure() {
            }
            
            /// <summary>
            /// Fetched by name on every access, so each Invoke resolves GetSignatureInfo on the
            /// MICR form again.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Procedures["GetSignatureInfo"];
                }
            }
            
            /// <summary>
            /// Lazily built and then reused, so all code shares one wrapper and its handlers.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetSignatureInfoProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetSignatureInfoProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handlers attached here use AttachType.Before and can see the inputs before the
            /// script runs.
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
            /// Handlers attached here use AttachType.After, when the output slots already hold the
            /// script's values.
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
            /// A new InvokeEventArgs per handler call, read from args at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler DexEventHandler = ((InvokeEventHandler)(handler));
                DexEventHandler(this, new InvokeEventArgs(args));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _inParam1;
                
                private string _inParam2;
                
                private decimal _outParam3;
                
                private decimal _outParam4;
                
                private bool _outParam5;
                
                /// <summary>
                /// Each slot is converted, not unboxed: an int 12 in slot 2 becomes 12m, and a
                /// nonzero number in slot 4 becomes true through Convert's bool rules; values that
                /// cannot convert throw.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._outParam3 = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                    this._outParam4 = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                    this._outParam5 = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The two inputs have only getters, so a handler cannot change the strings passed
                /// in.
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
                
                /// <summary>
                /// The output setters store the value locally and also write it into the matching
                /// _arguments slot (2, 3 or 4), so the cached copy and the argument agree.
                /// </summary>
                public virtual decimal outParam3 {
                    get {
                        return this._outParam3;
                    }
                    set {
                        this._outParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
                
                public virtual decimal outParam4 {
                    get {
                        return this._outParam4;
                    }
                    set {
                        this._outParam4 = value;
                        _arguments[3].Value = value;
                    }
                }
                
                public virtual bool outParam5 {
                    get {
                        return this._outParam5;
                    }
                    set {
                        this._outParam5 = value;
                        _arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// The five slots must follow the procedure's parameter order: two strings, two
            /// decimals, one bool. Both strings are sent as read-only fields; the output fields are
            /// sent too, so their current values reach the script as starting values.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, ref Microsoft.Dexterity.Bridge.Field<decimal> outParam3, ref Microsoft.Dexterity.Bridge.Field<decimal> outParam4, ref Microsoft.Dexterity.Bridge.Field<bool> outParam5) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
                arguments[0] = root.PrimitiveToArgument<string>(inParam1);
                arguments[1] = root.PrimitiveToArgument<string>(inParam2);
                arguments[2] = root.PrimitiveToArgument<decimal>(outParam3);
                arguments[3] = root.PrimitiveToArgument<decimal>(outParam4);
                arguments[4] = root.PrimitiveToArgument<bool>(outParam5);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only the three output slots are copied back, in reverse order, and only into
                // fields whose IsAnchored is false; the casts unbox and throw InvalidCastException
                // if a slot holds another type.
                if ((outParam5.IsAnchored == false)) {
                    outParam5.Value = ((bool)(arguments[4].Value));
                }
                if ((outParam4.IsAnchored == false)) {
                    outParam4.Value = ((decimal)(arguments[3].Value));
                }
                if ((outParam3.IsAnchored == false)) {
                    outParam3.Value = ((decimal)(arguments[2].Value));
                }
            }
            
            /// <summary>
            /// C# out parameters carry no input, so this overload seeds the output fields before
            /// calling the Field overload.
            /// </summary>
            public void Invoke(string inParam1, string inParam2, out decimal outParam3, out decimal outParam4, out bool outParam5) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _fieldInParam1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _fieldInParam2 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam2));
                // Seeds are 0m, 0m and false; if the script leaves a slot unchanged, the caller
                // gets these values back.
                Microsoft.Dexterity.Bridge.Field<decimal> _fieldOutParam3 = ((Microsoft.Dexterity.Bridge.Field<decimal>)(0m));
                Microsoft.Dexterity.Bridge.Field<decimal> _fieldOutParam4 = ((Microsoft.Dexterity.Bridge.Field<decimal>)(0m));
                Microsoft.Dexterity.Bridge.Field<bool> _fieldOutParam5 = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                this.Invoke(_fieldInParam1, _fieldInParam2, ref _fieldOutParam3, ref _fieldOutParam4, ref _fieldOutParam5);
                // Casting the fields back assigns every out parameter, as C# requires before the
                // method returns.
                outParam3 = ((decimal)(_fieldOutParam3));
                outParam4 = ((decimal)(_fieldOutParam4));
                outParam5 = ((bool)(_fieldOutParam5));
            }
        }
    }
}
