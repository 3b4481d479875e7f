/*
 * Wraps the Dexterity procedure GetBatchStatus on form MEEP_Integration_Status, which takes one
 * string input and two values it can write back, a short and a string. The field-based Invoke
 * packs three arguments, runs the script, and copies the two outputs back into any field that is
 * not anchored. The primitive overload wraps its values in fields, delegates to the field overload
 * and unwraps the results. Handlers attached through the two events get an InvokeEventArgs that
 * snapshots all three arguments and lets them change the two in-out ones.
 */
using Microsoft.Dexterity.Bridge;
using Application = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    public partial class MeepIntegrationStatusForm {
        
        public class GetBatchStatusProcedure : ProcedureBase {
            
            /// <summary>
            /// Single shared wrapper, created on the first read of _Instance; the private
            /// constructor keeps it the only one.
            /// </summary>
            private static GetBatchStatusProcedure instance;
            
            private GetBatchStatusProcedure() {
            }
            
            [System.CLSCompliantAttribute(false)]
            public static GetBatchStatusProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetBatchStatusProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Resolved by name each time, so Invoke and handler attachment always go through the
            /// current dictionary entry.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return (root.Dictionary.Forms["MEEP_Integration_Status"].Procedures["GetBatchStatus"]);
                }
            }

            /// <summary>
            /// Handlers are attached with AttachType.Before and run ahead of the script; the After
            /// event below differs only in its attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Called by the base class for each attached handler; it wraps the live argument array
            /// in a new InvokeEventArgs for each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The argument order must match the script's parameter order: input string, then
            /// short, then string.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<string> inoutParam3) {
                // The array length matches the script's three parameters; a different count would
                // not match the procedure's signature.
                Argument[] args = new Argument[3];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inoutParam2);
                args[2] = root.PrimitiveToArgument(inoutParam3);
                this.WrappedScript.Invoke(args);
                // An anchored field is skipped in the copy-back; an unanchored one gets the value
                // the script left in its argument slot.
                if ((inoutParam3.IsAnchored == false)) {
                    inoutParam3.Value = ((string)(args[2].Value));
                }
                // For example, if the script leaves 3 in the second argument and inoutParam2 is
                // not anchored, inoutParam2.Value becomes 3.
                if ((inoutParam2.IsAnchored == false)) {
                    inoutParam2.Value = ((short)(args[1].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain values; the results come back through the ref
            /// parameters.
            /// </summary>
            public void Invoke(string inParam1, ref short inoutParam2, ref string inoutParam3) {
                // Explicit conversions wrap the primitives, giving unanchored fields, so the field
                // overload always copies both outputs back into the temps.
                FieldReadOnly<string> inParam1Temp = ((FieldReadOnly<string>)(inParam1));
                Field<short> inoutParam2Temp = ((Field<short>)(inoutParam2));
                Field<string> inoutParam3Temp = ((Field<string>)(inoutParam3));
                this.Invoke(inParam1Temp, ref inoutParam2Temp, ref inoutParam3Temp);
                // Unwraps the temps into the caller's variables; without this the ref parameters
                // would keep their old values.
                inoutParam2 = ((short)(inoutParam2Temp));
                inoutParam3 = ((string)(inoutParam3Temp));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;
                
                private short _inoutParam2;
                
                private string _inoutParam3;
                
                /// <summary>
                /// Takes a snapshot of the three arguments, converted with Convert.ChangeType, when
                /// the event args are created; inParam1 has no setter, so handlers can read the
                /// input but not change it.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inoutParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _inoutParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                public virtual short inoutParam2 {
                    get {
                        return _inoutParam2;
                    }
                    // The setter updates the snapshot and also writes into the base class's
                    // argument list at index 1, so the new value is not confined to this object.
                    set {
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual string inoutParam3 {
                    get {
                        return _inoutParam3;
                    }
                    // Same write-through as inoutParam2, but to argument index 2.
                    set {
                        _inoutParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
            }
        }
    }
}
