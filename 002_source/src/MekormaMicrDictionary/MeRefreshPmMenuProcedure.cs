namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps the ME_Refresh_PM_Menu procedure. The constructor is private, so callers get the one
    /// instance only through _Instance.
    /// </summary>
    public class MeRefreshPmMenuProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static MeRefreshPmMenuProcedure instance;
        
        private MeRefreshPmMenuProcedure() : 
                base()
        {
        }
        
        /// <summary>
        /// The Dexterity script that produced this wrapper object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The procedure is looked up by name on every access, so this string must match
                // the procedure name in the dictionary exactly.
                return root.Dictionary.Procedures["ME_Refresh_PM_Menu"];
            }
        }
        
        /// <summary>
        /// Returns an singleton instance of the MeRefreshPmMenuProcedure procedure
        /// </summary>
        [CLSCompliant(false)]
        public static MeRefreshPmMenuProcedure _Instance
        {
            get
            {
                // The instance is created on the first access and reused on every later one.
                if ((instance == null))
                {
                    instance = new MeRefreshPmMenuProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Provides a method for handling specific events raised by the procedure
        /// </summary>
        /// <param name="args">Contains information about the script invocation including the arguments</param>
        /// <param name="handler">The event to handler</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // This cast holds because handlers only come in through the two events below, and both
            // take this delegate type.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the procedure script with the given arguments.
        /// </summary>
        public void Invoke()
        {
            // The procedure takes no parameters, so an empty argument array is passed.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Event handler which represents procedure invoke callback method.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Provides data for procedure's event(s).
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
            }
        }
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers attached here run before the original script.
                this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // Removal passes only the delegate, so give the same delegate instance that was
                // added.
                this.RemoveEventHandler(((System.Delegate)(value)));
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(((System.Delegate)(value)));
            }
        }
    }
}
