using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    /// <remarks>
    /// Use the Invoke method to run the procedure and the InvokeBeforeOriginal and InvokeAfterOriginal events to attach new code.
    /// </remarks>
    public class MeSignatureSecurityProcedure : ProcedureBase {
        /// <summary>
        /// Holds the only instance. It is created lazily by _Instance, and the private constructor
        /// allows no other.
        /// </summary>
        private static MeSignatureSecurityProcedure instance;

        /// <summary>
        /// The delegate for event handler functions that attach code to this procedure
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Used to attach your code before the original ME_Signature_Security procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here run before the procedure body.
            add { this.AddEventHandler(value, AttachType.Before); }
            // Removal takes no attach type, so both events detach a handler through the same call.
            remove { this.RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Used to attach your code after the original ME_Signature_Security procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        
        /// <exclude />
        private MeSignatureSecurityProcedure() : 
                base() {
        }
        
        /// <exclude />
        protected override Script WrappedScript {
            get {
                // Looked up by exact dictionary name on each access, so this string must match
                // that name.
                return root.Dictionary.Procedures["ME_Signature_Security"];
            }
        }
        
        /// <summary>
        /// The singleton instance of this procedure
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static MeSignatureSecurityProcedure _Instance {
            get {
                // The first access creates the instance, and later accesses reuse it.
                if ((instance == null)) {
                    instance = new MeSignatureSecurityProcedure();
                }
                return instance;
            }
        }
        
        /// <exclude />
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<string> inParam1, ref Field<bool> outParam2) {
            Argument[] arguments = new Argument[2];
            arguments[0] = root.PrimitiveToArgument<string>(inParam1);
            // The out flag still occupies slot 1 and passes the field's current value in.
            arguments[1] = root.PrimitiveToArgument<bool>(outParam2);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // An anchored field is left untouched, and only an unanchored one receives the flag
            // from slot 1.
            if ((outParam2.IsAnchored == false)) {
                outParam2.Value = ((bool)(arguments[1].Value));
            }
        }
        
        /// <summary>
        /// Overload for plain values. The out flag starts as false and is then assigned the field
        /// the procedure call produced.
        /// </summary>
        public void Invoke(string inParam1, out bool outParam2) {
            FieldReadOnly<string> temp1 = ((FieldReadOnly<string>)(inParam1));
            Field<bool> temp2 = ((Field<bool>)(false));
            this.Invoke(temp1, ref temp2);
            outParam2 = temp2;
        }
        
        /// <summary>
        /// The EventArgs subclass that is sent to your procedure's InvokeBeforeOriginal and InvokeAfterOriginal event handler functions.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _inParam1;
            private bool _outParam2;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._inParam1 = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Both values are read once here, and only the flag can be changed by a handler.
                this._outParam2 = ((bool)(global::System.Convert.ChangeType(args[1].Value, typeof(bool))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._inParam1;
                }
            }
            
            public virtual bool outParam2 {
                get {
                    return this._outParam2;
                }
                // Writing updates both the cached flag and argument slot 1, so the change reaches
                // the shared argument array.
                set {
                    this._outParam2 = value;
                    this._arguments[1].Value = value;
                }
            }
        }
    }
}
