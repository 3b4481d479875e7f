/*
 * Wraps the parameterless dictionary procedure MPP_SafePay_Confirmation in one shared .NET object.
 * Callers take the object from _Instance and call Invoke to run the script. Handlers on the two
 * events receive an InvokeEventArgs that FireInvokeEvent builds, and here it carries no typed
 * values.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public class MppSafePayConfirmationProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Adding a handler registers it with the base class as a Before attachment. Removal uses
        /// the same base call whichever event the handler was added through.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        private MppSafePayConfirmationProcedure()
        {
        }
        private static MppSafePayConfirmationProcedure instance;
        /// <summary>
        /// The procedure is looked up by name on every access, so this string must match the
        /// dictionary's procedure name exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["MPP_SafePay_Confirmation"];
            }
        }

        [System.CLSCompliant(false)]
        public static MppSafePayConfirmationProcedure _Instance
        {
            get
            {
                // The object is created on the first read and reused afterwards. The private
                // constructor makes this the only way to get an instance.
                if ((instance == null))
                {
                    instance = new MppSafePayConfirmationProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler e = ((InvokeEventHandler)(handler));
            e(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // The array is empty because the procedure takes no parameters, and nothing is copied
            // back after the call.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
            }
        }
    }
}
