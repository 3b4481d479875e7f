/*
 * Wraps the dictionary procedure ME_Create_Payables_Check_Format_Fields_File, whose first and
 * third parameters are in/out (a string and a bool) and whose second is an input string. The
 * Field-based Invoke packs the three values, runs the procedure, then copies the first and third
 * values from the argument array back into the caller's fields. The primitive overload adapts
 * plain ref variables to that same path. Handlers on the two events can read all three values and
 * can change the in/out ones through the InvokeEventArgs setters.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MeCreatePayablesCheckFormatFieldsFileProcedure : ProcedureBase {
        
        private static MeCreatePayablesCheckFormatFieldsFileProcedure instance;
        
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
        
        private MeCreatePayablesCheckFormatFieldsFileProcedure() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ME_Create_Payables_Check_Format_Fields_File"];
            }
        }
        
        [global::System.CLSCompliant(false)]
        public static MeCreatePayablesCheckFormatFieldsFileProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Created on first read and reused afterwards.
                    instance = new MeCreatePayablesCheckFormatFieldsFileProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(ref Field<string> inoutParam1, FieldReadOnly<string> inParam2, ref Field<bool> inoutParam3) {
            // Slot order 0, 1, 2 must match the procedure's parameter order, and the copy-back
            // below reads the same indexes.
            Argument[] args = new Argument[3];
            args[0] = root.PrimitiveToArgument(inoutParam1);
            args[1] = root.PrimitiveToArgument(inParam2);
            args[2] = root.PrimitiveToArgument(inoutParam3);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Results are copied back only into fields whose IsAnchored is false; anchored fields
            // are not assigned here. The bool is copied before the string, and neither step
            // depends on the other.
            if ((inoutParam3.IsAnchored == false)) {
                inoutParam3.Value = ((bool)(args[2].Value));
            }
            if ((inoutParam1.IsAnchored == false)) {
                inoutParam1.Value = ((string)(args[0].Value));
            }
        }
        
        public void Invoke(ref string inoutParam1, string inParam2, ref bool inoutParam3) {
            // Plain values are converted into Field wrappers so that the single implementation
            // above does the work.
            Field<string> _inoutParam1 = ((Field<string>)(inoutParam1));
            FieldReadOnly<string> _inParam2 = ((FieldReadOnly<string>)(inParam2));
            Field<bool> _inoutParam3 = ((Field<bool>)(inoutParam3));
            this.Invoke(ref _inoutParam1, _inParam2, ref _inoutParam3);
            // Copies the wrapper fields' values back to the caller's variables, so whatever the
            // Field overload wrote into them reaches the caller.
            inoutParam1 = (string)_inoutParam1;
            inoutParam3 = (bool)_inoutParam3;
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _inoutParam1;
            
            private string _inParam2;
            
            private bool _inoutParam3;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Values are converted once at construction; later edits go through the setters
                // below.
                _inoutParam1 = (string)(System.Convert.ChangeType(args[0].Value, typeof(string)));
                _inParam2 = (string)(System.Convert.ChangeType(args[1].Value, typeof(string)));
                _inoutParam3 = (bool)(System.Convert.ChangeType(args[2].Value, typeof(bool)));
            }
            
            public virtual string inoutParam1 {
                get {
                    return this._inoutParam1;
                }
                set {
                    // Updates the cached copy and writes the same value into the base class
                    // argument at index 0, so a handler's change reaches the argument array and
                    // not just this object.
                    this._inoutParam1 = value;
                    _arguments[0].Value = value;
                }
            }
            
            public virtual string inParam2 {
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
                    _arguments[2].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
