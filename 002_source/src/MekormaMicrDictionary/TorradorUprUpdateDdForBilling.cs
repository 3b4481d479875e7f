/*
 * Gives .NET code a way to run a parameterless dictionary procedure and to hook handlers before or
 * after it. Invoke passes an empty argument array to the script that WrappedScript looks up by
 * name. Each handler gets empty event args. The single instance from _Instance, made on first use,
 * holds all attachments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Procedure - TORRADOR_UPR_Update_DD_For_Billing
    public class TorradorUprUpdateDdForBillingProcedure : ProcedureBase
    {
        private static TorradorUprUpdateDdForBillingProcedure instance;

        public class InvokeEventArgs : ProcedureEventArgs
        {

            internal InvokeEventArgs(Argument[] args) : base(args)
            {}
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        #region Additional Constructors

        private TorradorUprUpdateDdForBillingProcedure()
        {}

        #endregion

        protected override Script WrappedScript
        {
            get
            {
                // The procedure is resolved by its exact dictionary name each time this property
                // is read.
                return root.Dictionary.Procedures["TORRADOR_UPR_Update_DD_For_Billing"];
            }
        }

        [CLSCompliant(false)]
        public static TorradorUprUpdateDdForBillingProcedure _Instance
        {
            get
            {
                // Created only when first read; every later read returns the same object.
                if (instance == null)
                {
                    instance = new TorradorUprUpdateDdForBillingProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Throws InvalidCastException if the attached handler has a different delegate type.
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args));
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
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
                // Registered with AttachType.After; removal works the same as for the before
                // event.
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        public void Invoke()
        {
            // No parameters, so the array is empty.
            Argument[] args = new Argument[0];

            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
