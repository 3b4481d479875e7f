/*
 * Wraps the dictionary function "Get_BatchID_From_BatchComment" in one shared object; the call
 * takes no parameters and returns nothing. Invoke runs the script with an empty argument array,
 * and before and after handlers registered through the two events reach FireInvokeEvent with an
 * InvokeEventArgs that adds nothing to the base class.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    
    public class GetBatchIdFromBatchCommentFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static GetBatchIdFromBatchCommentFunction instance;

        public event GetBatchIdFromBatchCommentFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        public event GetBatchIdFromBatchCommentFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        private GetBatchIdFromBatchCommentFunction() {
        }
        
        /// <summary>
        /// Resolved by name on every access, so a dictionary without this function fails when the
        /// script is first needed, not when the wrapper is built.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["Get_BatchID_From_BatchComment"];
            }
        }
        
        /// <summary>
        /// Created lazily on first access and reused; the private constructor leaves this as the
        /// only way to get one.
        /// </summary>
        [System.CLSCompliant(false)]
        public static GetBatchIdFromBatchCommentFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetBatchIdFromBatchCommentFunction();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            GetBatchIdFromBatchCommentFunction.InvokeEventHandler callable = (GetBatchIdFromBatchCommentFunction.InvokeEventHandler)(handler);
            callable(this, new GetBatchIdFromBatchCommentFunction.InvokeEventArgs(args, returnValue));
        }

        public void Invoke() {
            // Zero-length array: there is no result slot because the wrapper returns void, and
            // there are no parameters.
            Microsoft.Dexterity.Bridge.Argument[] fxnArgs = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(fxnArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        /// <summary>
        /// Holds only what the base class holds, since the call has no parameters or result to
        /// expose.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
            }
        }

        public delegate void InvokeEventHandler(object sender, GetBatchIdFromBatchCommentFunction.InvokeEventArgs e);
    }
}
