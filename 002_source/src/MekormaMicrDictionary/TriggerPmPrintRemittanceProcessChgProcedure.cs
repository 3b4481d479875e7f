/*
 * Wraps the parameterless dictionary procedure "Trigger_PM_PrintRemittance_Process_Chg". Invoke
 * runs it, and handlers registered through the two events run before or after it. A lazily created
 * single instance comes from _Instance. InvokeEventArgs has no properties of its own, so handlers
 * learn only that the procedure ran.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class TriggerPmPrintRemittanceProcessChgProcedure : ProcedureBase
    {
        private static TriggerPmPrintRemittanceProcessChgProcedure instance;
        private TriggerPmPrintRemittanceProcessChgProcedure() {}
        protected override Script WrappedScript {get {return root.Dictionary.Procedures["Trigger_PM_PrintRemittance_Process_Chg"];}}
        [System.CLSCompliant(false)]
        public static TriggerPmPrintRemittanceProcessChgProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created the first time _Instance is read and shared afterwards.
                    instance = new TriggerPmPrintRemittanceProcessChgProcedure();
                }
                return instance;
            }
        }
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// There are no parameters to unpack, so everything is left to the ProcedureEventArgs
            /// base.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {}
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal {add {AddEventHandler(value, AttachType.Before);} remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal {add {AddEventHandler(value, AttachType.After);} remove { RemoveEventHandler(value); } }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke()
        {
            // An empty array is passed rather than null, because the procedure takes no
            // parameters.
            Argument[] _args = new Argument[0];
            WrappedScript.Invoke(_args, InvokeOptions.None);
        }
    }
}
