/*
 * Lets managed code call the dictionary procedure ME_Finish_Printing_PM_Print_Computer_Checks,
 * which takes no parameters, through one lazily created instance. Invoke looks the procedure up by
 * name and runs it with an empty argument array. Handlers attached before or after it receive an
 * InvokeEventArgs with no typed members.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeFinishPrintingPmPrintComputerChecksProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static MeFinishPrintingPmPrintComputerChecksProcedure instance;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// A private constructor keeps creation inside _Instance.
        /// </summary>
        private MeFinishPrintingPmPrintComputerChecksProcedure() {}
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The procedure is fetched by this exact name every time the property is read.
            get { return root.Dictionary.Procedures["ME_Finish_Printing_PM_Print_Computer_Checks"]; }
        }

        [System.CLSCompliant(false)]
        public static MeFinishPrintingPmPrintComputerChecksProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeFinishPrintingPmPrintComputerChecksProcedure();
                }
                
                return instance;
            }
        }

        protected override void FireInvokeEvent( Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler )
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            // The cast only succeeds for the handler type the two events register.
            typedHandler( this, new InvokeEventArgs( args ) );
        }

        
        public void Invoke()
        {
            // The array is zero-length; the script still takes an argument array.
            Microsoft.Dexterity.Bridge.Argument[] RtoArgs = new Microsoft.Dexterity.Bridge.Argument[(0)];
                    WrappedScript.Invoke(RtoArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            /// <summary>
            /// With no parameters, the base class holds the only argument data.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
            }

        }

        public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );
    }
}
