namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    ///  Closes all the printing windows (Print Destination Window, Report Settings Window,
    ///  Report Status window, ...)
    /// </summary>
    public class JoeFinishPrintingDdWithPE2Procedure : ProcedureBase
    {
        /// <summary>
        /// Created on first use of _Instance and reused after that. The private constructor means
        /// _Instance is the only way to get one.
        /// </summary>
        private static JoeFinishPrintingDdWithPE2Procedure instance;
        /// <summary>
        ///  Fires before the original procedure executes.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before handlers are registered to run ahead of the dictionary procedure named in
            // WrappedScript.
            add { this.AddEventHandler(value, AttachType.Before); }
            // Removal takes only the handler. The attach type given when it was added is not
            // needed.
            remove { this.RemoveEventHandler(value); }
        }
        /// <summary>
        ///  Fires after the original procedure executes.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // After handlers are registered to run once the dictionary procedure has finished.
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        
        private JoeFinishPrintingDdWithPE2Procedure()
        {
        }
        
        protected override Script WrappedScript
        {
            // The procedure is looked up by name on every access, so this string must match the
            // dictionary name exactly.
            get { return root.Dictionary.Procedures["JOE_FinishPrintingDDWithPE2"]; }
        }
        
        /// <summary>
        ///  Provides access to the single instance of this class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static JoeFinishPrintingDdWithPE2Procedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new JoeFinishPrintingDdWithPE2Procedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // The cast assumes every delegate reaching here was registered through the two events
            // above, which accept only InvokeEventHandler.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <returns>No return value.</returns>
        public void Invoke()
        {
            // The procedure takes no parameters, so an empty argument array is passed.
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
