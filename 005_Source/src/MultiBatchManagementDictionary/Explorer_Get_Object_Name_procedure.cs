/*
 * Exposes the dictionary procedure Explorer_Get_Object_Name to .NET code through one shared
 * wrapper object. A caller goes through Invoke, which packs two short inputs and one string in-out
 * value into a three-slot argument array, runs the wrapped script and copies the string back.
 * Handlers attached to the before or after event get an InvokeEventArgs built from the same
 * argument array, and can replace the in-out string through its setter.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using Microsoft.Dexterity.Applications;
    
    
    public class ExplorerGetObjectNameProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Shared instance handed out by _Instance; it stays null until that property is first
        /// read.
        /// </summary>
        private static ExplorerGetObjectNameProcedure instance;
        
        private ExplorerGetObjectNameProcedure() {
        }
        
        /// <summary>
        /// Looked up by name on every access, so this text must match the procedure's name in the
        /// dictionary exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Explorer_Get_Object_Name"];
            }
        }
        
        /// <summary>
        /// Creates the instance on first read and returns the same object afterwards; the private
        /// constructor keeps other code from making a second one, so every caller and every event
        /// subscription works on this one object.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static ExplorerGetObjectNameProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ExplorerGetObjectNameProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Attached with AttachType.Before, while InvokeAfterOriginal uses AttachType.After; both
        /// events remove through the same RemoveEventHandler call.
        /// </summary>
        public event ExplorerGetObjectNameProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event ExplorerGetObjectNameProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Each handler call gets a freshly built InvokeEventArgs over args; a registered delegate
        /// of any other type fails the cast with InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler syncHandler = ((InvokeEventHandler)(handler));
            syncHandler(this, new ExplorerGetObjectNameProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slots 0 to 2 follow the parameter order that InvokeEventArgs also reads by index; only
        /// slot 2 is read back after the script returns.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam3) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            args[0] = root.PrimitiveToArgument<short>(inParam1);
            args[1] = root.PrimitiveToArgument<short>(inParam2);
            args[2] = root.PrimitiveToArgument<string>(inoutParam3);
            this.WrappedScript.Invoke(args, new Microsoft.Dexterity.Bridge.InvokeOptions());
            // The returned string is copied into the caller's field only when that field is not
            // anchored.
            if ((inoutParam3.IsAnchored == false)) {
                inoutParam3.Value = ((string)(args[2].Value));
            }
        }
        
        /// <summary>
        /// Plain-value overload: casts the arguments to bridge field types, delegates to the
        /// overload above, then unwraps the in-out string into the caller's variable.
        /// </summary>
        public void Invoke(short inParam1, short inParam2, ref string inoutParam3) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1Primitive = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam1));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2Primitive = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam2));
            Microsoft.Dexterity.Bridge.Field<string> inoutParam3Primitive = ((Microsoft.Dexterity.Bridge.Field<string>)(inoutParam3));
            this.Invoke(inParam1Primitive, inParam2Primitive, ref inoutParam3Primitive);
            inoutParam3 = ((string)(inoutParam3Primitive));
        }
        
        public delegate void InvokeEventHandler(object sender, ExplorerGetObjectNameProcedure.InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private short _inParam1;
            
            private short _inParam2;
            
            private string _inoutParam3;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // The two shorts and the string are read once here, so the getters return the
                // values the arguments held when this object was built.
                this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._inoutParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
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
            
            public virtual string inoutParam3 {
                get {
                    return this._inoutParam3;
                }
                // Updates both the cached copy and slot 2 of the base class's argument list;
                // setting only the field would leave the procedure's argument unchanged.
                set {
                    this._inoutParam3 = value;
                    this._arguments[2].Value = value;
                }
            }
        }
    }
}
