namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    ///  Closes the table maintenance window.
    /// </summary>
    public class CloseTableMaintenanceWindowProcedure : ProcedureBase
    {
        /// <summary>
        /// Single shared wrapper, created the first time _Instance is read.
        /// </summary>
        private static CloseTableMaintenanceWindowProcedure instance;
        /// <summary>
        ///  Fires before the original procedure executes.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here run before the dictionary procedure. Removal does not depend on
            // whether a handler was attached before or after.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        /// <summary>
        ///  Fires after the original procedure executes.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here run after the dictionary procedure has finished.
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Private, so every caller and subscriber uses the same instance from _Instance.
        /// </summary>
        private CloseTableMaintenanceWindowProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            // Resolved by name on each access. The string must match the dictionary procedure name
            // exactly.
            get { return root.Dictionary.Procedures["CloseTableMaintenanceWindow"]; }
        }
        
        /// <summary>
        ///  Provides access to the single instance of this class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CloseTableMaintenanceWindowProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new CloseTableMaintenanceWindowProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // The cast holds only for handlers registered through InvokeBeforeOriginal or
            // InvokeAfterOriginal.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <returns>No return value.</returns>
        public void Invoke()
        {
            // The procedure has no parameters, so an empty argument array keeps the count at zero.
            Argument[] invokeArgs = new Argument[0];
            this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
        }

        /// <summary>
        ///  Provides access to the event arguments for the procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
            }
        }
        
        /// <summary>
        ///  Represents the method that handles procedure events.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">A System.EventArgs that contains the event data.</param>
        /// <returns>No return value.</returns>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
