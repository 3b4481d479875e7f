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
    public class MeSetTablePermissionsProcedure : ProcedureBase {
        /// <summary>
        /// Holds the only instance. It is created lazily by _Instance, and the private constructor
        /// allows no other.
        /// </summary>
        private static MeSetTablePermissionsProcedure instance;

        /// <summary>
        /// The delegate for event handler functions that attach code to this procedure
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Used to attach your code before the original ME_Set_Table_Permissions procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here run before the procedure body.
            add { this.AddEventHandler(value, AttachType.Before); }
            // Removal takes no attach type, so both events detach a handler through the same call.
            remove { this.RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Used to attach your code after the original ME_Set_Table_Permissions procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        
        /// <exclude />
        private MeSetTablePermissionsProcedure() : 
                base() {
        }
        
        /// <exclude />
        protected override Script WrappedScript {
            get {
                // Looked up by exact dictionary name on each access, so this string must match
                // that name.
                return root.Dictionary.Procedures["ME_Set_Table_Permissions"];
            }
        }
        
        /// <summary>
        /// The singleton instance of this procedure
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static MeSetTablePermissionsProcedure _Instance {
            get {
                // The first access creates the instance, and later accesses reuse it.
                if ((instance == null)) {
                    instance = new MeSetTablePermissionsProcedure();
                }
                return instance;
            }
        }
        
        /// <exclude />
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The procedure takes no parameters, but an empty argument array is still passed.
            Argument[] arguments = new Argument[0];
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        /// <summary>
        /// The EventArgs subclass that is sent to your procedure's InvokeBeforeOriginal and InvokeAfterOriginal event handler functions.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            /// <summary>
            /// These event args carry no parameter values, so handlers have nothing to read or
            /// change.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
}
