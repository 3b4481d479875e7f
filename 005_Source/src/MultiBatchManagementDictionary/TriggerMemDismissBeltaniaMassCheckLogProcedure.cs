#pragma warning disable 109

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    /// <summary>
    /// Multi-Batch Posting Assistant
    /// Procedure that is called when you pick the option from the MEM menu after fixing problems.
    /// </summary>
    public class TriggerMemDismissBeltaniaMassCheckLogProcedure: Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Occurs before <see cref="TriggerMemDismissBeltaniaMassCheckLogProcedure.Invoke"/> executes.
        /// </summary>
        public event TriggerMemDismissBeltaniaMassCheckLogProcedure.InvokeEventHandler InvokeBeforeOriginal {
            // Handlers attached with AttachType.Before run ahead of the dictionary procedure.
            // Removal passes only the delegate.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after <see cref="TriggerMemDismissBeltaniaMassCheckLogProcedure.Invoke"/> executes.
        /// </summary>
        public event TriggerMemDismissBeltaniaMassCheckLogProcedure.InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Procedure instance for <see cref="TriggerMemDismissBeltaniaMassCheckLogProcedure"/>.
        /// </summary>
        private TriggerMemDismissBeltaniaMassCheckLogProcedure()
        {
        }

        /// <summary>
        /// Gets the wrapped script object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // This name is looked up in Procedures, not Functions, and must match exactly. A
            // mismatch is seen only at run time.
            get { return root.Dictionary.Procedures["TRIGGER_MEM_Dismiss_BELTANIA_Mass_Check_Log"]; }
        }

        private static TriggerMemDismissBeltaniaMassCheckLogProcedure instance;
        
        /// <summary>
        /// Procedure instance for <see cref="TriggerMemDismissBeltaniaMassCheckLogProcedure"/>.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerMemDismissBeltaniaMassCheckLogProcedure _Instance { 
            get { 
                // The instance is created on first access and reused afterwards. The private
                // constructor makes this the only source.
                if (instance == null)
                    instance = new TriggerMemDismissBeltaniaMassCheckLogProcedure(); 
                return instance; 
            }
        }

        /// <summary>
        /// Fires the invoke event.
        /// </summary>
        /// <param name="args">Procedure arguments.</param>
        /// <param name="handler">Delegate handler.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // This cast holds because the events take only InvokeEventHandler delegates.
            TriggerMemDismissBeltaniaMassCheckLogProcedure.InvokeEventHandler invokeEvent = ((TriggerMemDismissBeltaniaMassCheckLogProcedure.InvokeEventHandler)(handler));
            invokeEvent(this, new TriggerMemDismissBeltaniaMassCheckLogProcedure.InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        public void Invoke()
        {
            // The procedure has no parameters, but the script call still expects an array, so an
            // empty one is passed. There is no return slot.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        /// <summary>
        /// Provides data for Invoke event.
        /// </summary>
        public class InvokeEventArgs: Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            /// <summary>
            /// With no parameters, there is nothing beyond the base arguments to expose.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
            }
        }
        /// <summary>
        /// Represents a method that will handle the Invoke event.
        /// </summary>
        /// <param name="sender">The object where the delegate is registered.</param>
        /// <param name="e">Procedure arguments.</param>
        public delegate void InvokeEventHandler(object sender, TriggerMemDismissBeltaniaMassCheckLogProcedure.InvokeEventArgs e);
    }
}
