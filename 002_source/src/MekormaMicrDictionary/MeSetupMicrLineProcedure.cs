using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    /// <remarks>
    /// Use the Invoke method to run the procedure and the InvokeBeforeOriginal and InvokeAfterOriginal events to attach new code.
    /// </remarks>
    public class MeSetupMicrLineProcedure : ProcedureBase {
        /// <summary>
        /// Holds the only instance. It is created lazily by _Instance, and the private constructor
        /// allows no other.
        /// </summary>
        private static MeSetupMicrLineProcedure instance;

        /// <summary>
        /// The delegate for event handler functions that attach code to this procedure
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Used to attach your code before the original ME_Setup_MICR_Line procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here run before the procedure body.
            add { this.AddEventHandler(value, AttachType.Before); }
            // Removal takes no attach type, so both events detach a handler through the same call.
            remove { this.RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Used to attach your code after the original ME_Setup_MICR_Line procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        
        /// <exclude />
        private MeSetupMicrLineProcedure() : 
                base() {
        }
        
        /// <exclude />
        protected override Script WrappedScript {
            get {
                // Looked up by exact dictionary name on each access, so this string must match
                // that name.
                return root.Dictionary.Procedures["ME_Setup_MICR_Line"];
            }
        }
        
        /// <summary>
        /// The singleton instance of this procedure
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static MeSetupMicrLineProcedure _Instance {
            get {
                // The first access creates the instance, and later accesses reuse it.
                if ((instance == null)) {
                    instance = new MeSetupMicrLineProcedure();
                }
                return instance;
            }
        }
        
        /// <exclude />
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldArrayReadOnly<string> inParam1) {
            Argument[] arguments = new Argument[1];
            // The array must hold exactly 45 elements. Any other length, for example 44 or 46,
            // throws before the procedure runs.
            if ((inParam1.Length != 45)) {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "inParam1",
                                "45"}), "inParam1");
            }
            // The whole array is packed into the one argument slot.
            arguments[0] = root.ArrayOfPrimitivesToArgument<string>(inParam1);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        /// <summary>
        /// The EventArgs subclass that is sent to your procedure's InvokeBeforeOriginal and InvokeAfterOriginal event handler functions.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private ReadOnlyCollection<string> _inParam1;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // The array argument is exposed as a read-only collection, so handlers can read
                // the elements but not replace them.
                this._inParam1 = new SanScriptArray<string>(((Argument[])(args[0].Value))).AsReadOnly();
            }
            
            public virtual ReadOnlyCollection<string> inParam1 {
                get {
                    return this._inParam1;
                }
            }
        }
    }
}
