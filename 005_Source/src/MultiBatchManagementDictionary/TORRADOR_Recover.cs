/*
 * Wraps the parameterless dictionary procedure TORRADOR_Recover behind one shared .NET object.
 * Callers get it from _Instance and call Invoke to run the script. Handlers attached to
 * InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs with no typed parameters.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public class TorradorRecoverProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Added handlers are registered with the base class as a Before attachment. Removal uses
        /// the same base call for either event.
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
                // Same registration as above, but tagged as an After attachment.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        private TorradorRecoverProcedure()
        {
        }
        private static TorradorRecoverProcedure instance;
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The procedure is looked up by name on every access, so this string must match
                // the dictionary entry.
                return root.Dictionary.Procedures["TORRADOR_Recover"];
            }
        }

        [System.CLSCompliant(false)]
        public static TorradorRecoverProcedure _Instance
        {
            get
            {
                // The object is created on the first read and reused afterwards. The private
                // constructor leaves no other way to create one.
                if ((instance == null))
                {
                    instance = new TorradorRecoverProcedure();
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
            // The argument array is empty because the procedure has no parameters, and no values
            // come back.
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
