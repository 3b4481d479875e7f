/*
 * Wraps the Dexterity procedure CreateConvert_WizardUserSignature on the MICR form. Calls go
 * through the shared _Instance: Invoke builds a three-slot Argument array (a string plus a short
 * and an int that are both in and out), runs the script with InvokeOptions.None, and copies the
 * in-out values back into unanchored fields. InvokeBeforeOriginal and InvokeAfterOriginal attach
 * handlers around the procedure, and FireInvokeEvent gives each handler a typed InvokeEventArgs
 * whose setters update the underlying argument slots.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    public partial class MicrForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public class CreateConvertWizardUserSignatureProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Cache for the shared wrapper, filled on the first read of _Instance.
            /// </summary>
            private static CreateConvertWizardUserSignatureProcedure instance;
            
            private CreateConvertWizardUserSignatureProcedure() {
            }
            
            /// <summary>
            /// Looks the script up by form name MICR and procedure name each time rather than
            /// keeping a reference.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_WizardUserSignature"];
                }
            }
            
            /// <summary>
            /// Returns the same wrapper on every read after the first, so subscriptions made
            /// through it persist.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CreateConvertWizardUserSignatureProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateConvertWizardUserSignatureProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// AttachType.Before places the handler ahead of the procedure's script.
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
            /// AttachType.After places the handler after the procedure's script.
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
            /// Each handler call gets its own InvokeEventArgs, read fresh from args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler DexEventHandler = ((InvokeEventHandler)(handler));
                DexEventHandler(this, new InvokeEventArgs(args));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _inParam1;
                
                private short _inoutParam2;
                
                private int _inoutParam3;
                
                /// <summary>
                /// Convert.ChangeType turns each raw value into the declared type; a null in slot 0
                /// gives a null string, while a value that cannot convert to short or int throws.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inoutParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inoutParam3 = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual short inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                    set {
                        this._inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes through to _arguments[2] as well as the cached field, keeping the two
                /// equal.
                /// </summary>
                public virtual int inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    set {
                        this._inoutParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Slots must follow the procedure's parameter order. After the call, unanchored fields
            /// take the values the script left, int first and then short; the order does not matter
            /// because the two are independent.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam2, ref Microsoft.Dexterity.Bridge.Field<int> inoutParam3) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                arguments[0] = root.PrimitiveToArgument<string>(inParam1);
                arguments[1] = root.PrimitiveToArgument<short>(inoutParam2);
                arguments[2] = root.PrimitiveToArgument<int>(inoutParam3);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // A field with IsAnchored true is not overwritten here.
                if ((inoutParam3.IsAnchored == false)) {
                    inoutParam3.Value = ((int)(arguments[2].Value));
                }
                if ((inoutParam2.IsAnchored == false)) {
                    inoutParam2.Value = ((short)(arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Turns the plain values into fields, calls the Field overload, and casts the fields
            /// back so the ref arguments carry the results.
            /// </summary>
            public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _fieldInParam1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam1));
                Microsoft.Dexterity.Bridge.Field<short> _fieldInoutParam2 = ((Microsoft.Dexterity.Bridge.Field<short>)(inoutParam2));
                Microsoft.Dexterity.Bridge.Field<int> _fieldInoutParam3 = ((Microsoft.Dexterity.Bridge.Field<int>)(inoutParam3));
                this.Invoke(_fieldInParam1, ref _fieldInoutParam2, ref _fieldInoutParam3);
                inoutParam2 = ((short)(_fieldInoutParam2));
                inoutParam3 = ((int)(_fieldInoutParam3));
            }
        }
    }
}
