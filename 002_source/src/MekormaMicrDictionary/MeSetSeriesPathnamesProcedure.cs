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
    public class MeSetSeriesPathnamesProcedure : ProcedureBase {
        /// <summary>
        /// Holds the only instance. It is created lazily by _Instance, and the private constructor
        /// allows no other.
        /// </summary>
        private static MeSetSeriesPathnamesProcedure instance;

        /// <summary>
        /// The delegate for event handler functions that attach code to this procedure
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Used to attach your code before the original ME_Set_Series_Pathnames procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here run before the procedure body.
            add { this.AddEventHandler(value, AttachType.Before); }
            // Removal takes no attach type, so both events detach a handler through the same call.
            remove { this.RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Used to attach your code after the original ME_Set_Series_Pathnames procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        
        /// <exclude />
        private MeSetSeriesPathnamesProcedure() : 
                base() {
        }
        
        /// <exclude />
        protected override Script WrappedScript {
            get {
                // Looked up by exact dictionary name on each access, so this string must match
                // that name.
                return root.Dictionary.Procedures["ME_Set_Series_Pathnames"];
            }
        }
        
        /// <summary>
        /// The singleton instance of this procedure
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static MeSetSeriesPathnamesProcedure _Instance {
            get {
                // The first access creates the instance, and later accesses reuse it.
                if ((instance == null)) {
                    instance = new MeSetSeriesPathnamesProcedure();
                }
                return instance;
            }
        }
        
        /// <exclude />
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Both parameters are inputs only. Nothing is copied back, and there is no plain-value
        /// overload.
        /// </summary>
        public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2) {
            Argument[] arguments = new Argument[2];
            // Slot order must match the procedure's parameter order.
            arguments[0] = root.PrimitiveToArgument<string>(inParam1);
            arguments[1] = root.PrimitiveToArgument<string>(inParam2);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        /// <summary>
        /// The EventArgs subclass that is sent to your procedure's InvokeBeforeOriginal and InvokeAfterOriginal event handler functions.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _inParam1;
            private string _inParam2;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Both strings are read once here and have no setters, so handlers can read them
                // but cannot change what the procedure receives.
                this._inParam1 = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._inParam2 = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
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
        }
    }
}
