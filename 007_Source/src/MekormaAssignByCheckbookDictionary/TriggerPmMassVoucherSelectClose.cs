/*
 * Wraps the Dexterity procedure TRIGGER_PM_Mass_Voucher_Select_CLOSE, which takes no parameters.
 * Invoke runs it with no arguments. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal are attached with AttachType.Before or AttachType.After. When the procedure
 * runs, the base class passes each one to FireInvokeEvent, which calls it with an InvokeEventArgs.
 * The wrapper is obtained from _Instance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    public class TriggerPmMassVoucherSelectCloseProcedure : ProcedureBase
    {
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private TriggerPmMassVoucherSelectCloseProcedure() { }
        /// <summary>
        /// Resolved from root.Dictionary.Procedures by this exact name on every read; Invoke and
        /// handler registration both depend on it.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures[@"TRIGGER_PM_Mass_Voucher_Select_CLOSE"]; }
        }

        private static TriggerPmMassVoucherSelectCloseProcedure instance;
        [CLSCompliant(false)]
        public static TriggerPmMassVoucherSelectCloseProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new TriggerPmMassVoucherSelectCloseProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Builds an empty argument array because the procedure declares no parameters, then runs
        /// the script with default options.
        /// </summary>
        public void Invoke()
        {
            Argument[] arguments = new Argument[]{
            };
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        
        /// <summary>
        /// Adds no typed properties because the procedure has no parameters; only the raw arguments
        /// kept by ProcedureEventArgs are available.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {

            internal InvokeEventArgs(Argument[] args) :
                base(args)
            {
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e); 
    }
}
