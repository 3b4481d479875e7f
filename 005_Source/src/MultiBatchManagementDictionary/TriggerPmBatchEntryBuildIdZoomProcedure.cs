#pragma warning disable 109

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    /// <summary>
    /// Multi-Batch Posting Assistant
    /// Read Only Select box, next to Batch ID. Only see as zoom if no BuildID has been selected.
    /// </summary>
    public class TriggerPmBatchEntryBuildIdZoomProcedure: Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Occurs before <see cref="TriggerPmBatchEntryBuildIdZoomProcedure.Invoke"/> executes.
        /// </summary>
        public event TriggerPmBatchEntryBuildIdZoomProcedure.InvokeEventHandler InvokeBeforeOriginal {
            // Handlers attached with AttachType.Before run ahead of the dictionary procedure.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after <see cref="TriggerPmBatchEntryBuildIdZoomProcedure.Invoke"/> executes.
        /// </summary>
        public event TriggerPmBatchEntryBuildIdZoomProcedure.InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Procedure instance for <see cref="TriggerPmBatchEntryBuildIdZoomProcedure"/>.
        /// </summary>
        private TriggerPmBatchEntryBuildIdZoomProcedure()
        {
        }

        /// <summary>
        /// Gets the wrapped script object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // This name is resolved in Procedures, not Functions, on every access. It must match
            // exactly, or the call fails at run time.
            get { return root.Dictionary.Procedures["TRIGGER_PM_Batch_Entry_BuildID_Zoom"]; }
        }

        private static TriggerPmBatchEntryBuildIdZoomProcedure instance;
        
        /// <summary>
        /// Procedure instance for <see cref="TriggerPmBatchEntryBuildIdZoomProcedure"/>.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerPmBatchEntryBuildIdZoomProcedure _Instance { 
            get { 
                // The instance is created on first access and reused afterwards. The private
                // constructor leaves this as the only source.
                if (instance == null)
                    instance = new TriggerPmBatchEntryBuildIdZoomProcedure(); 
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
            // This cast holds because both events accept only InvokeEventHandler delegates.
            TriggerPmBatchEntryBuildIdZoomProcedure.InvokeEventHandler invokeEvent = ((TriggerPmBatchEntryBuildIdZoomProcedure.InvokeEventHandler)(handler));
            invokeEvent(this, new TriggerPmBatchEntryBuildIdZoomProcedure.InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        public void Invoke()
        {
            // The procedure takes no parameters, so an empty array is passed. Procedures reserve
            // no return slot.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        /// <summary>
        /// Provides data for Invoke event.
        /// </summary>
        public class InvokeEventArgs: Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            /// <summary>
            /// With no parameters, there are no values to unpack here.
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
        public delegate void InvokeEventHandler(object sender, TriggerPmBatchEntryBuildIdZoomProcedure.InvokeEventArgs e);
    }
}
