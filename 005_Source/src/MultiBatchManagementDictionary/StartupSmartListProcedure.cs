#pragma warning disable 109

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    /// <summary>
    /// Multi-Batch Posting Assistant.
    /// Distribution Menu  Procedure to bring up custom list that I made.
    /// Actual use of this menu must go through a security check.
    /// </summary>
    public class StartupSmartListProcedure: Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Occurs before <see cref="StartupSmartListProcedure.Invoke"/> executes.
        /// </summary>
        public event StartupSmartListProcedure.InvokeEventHandler InvokeBeforeOriginal {
            // Handlers attached here with AttachType.Before run ahead of the dictionary procedure.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after <see cref="StartupSmartListProcedure.Invoke"/> executes.
        /// </summary>
        public event StartupSmartListProcedure.InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Procedure instance for <see cref="StartupSmartListProcedure"/>.
        /// </summary>
        private StartupSmartListProcedure()
        {
        }

        /// <summary>
        /// Gets the wrapped script object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // This name is looked up in Procedures, not Functions, and must match exactly. A
            // mismatch surfaces only at run time.
            get { return root.Dictionary.Procedures["Startup_SmartList"]; }
        }

        private static StartupSmartListProcedure instance;
        
        /// <summary>
        /// Procedure instance for <see cref="StartupSmartListProcedure"/>.
        /// </summary>
        [System.CLSCompliant(false)]
        public static StartupSmartListProcedure _Instance { 
            get { 
                // The instance is created on first access and reused afterwards. The constructor
                // is private, so this is the only source.
                if (instance == null)
                    instance = new StartupSmartListProcedure(); 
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
            StartupSmartListProcedure.InvokeEventHandler invokeEvent = ((StartupSmartListProcedure.InvokeEventHandler)(handler));
            invokeEvent(this, new StartupSmartListProcedure.InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        public void Invoke()
        {
            // The procedure takes no parameters, yet an empty array is still passed. Unlike the
            // function wrappers, procedures reserve no return slot.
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
        public delegate void InvokeEventHandler(object sender, StartupSmartListProcedure.InvokeEventArgs e);
    }
}
