/*
 * Exposes the Dexterity procedure ME_Closing through one shared ProcedureBase proxy. It supplies
 * the script to run and the way its event handlers are raised.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (Zalvario/Application.MekormaMicr.Designer.cs): no file of the part held this wrapper.
    public class MeClosingProcedure : ProcedureBase
    {
        private static MeClosingProcedure instance;

        private MeClosingProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Looked up on every read instead of being cached, unlike the table handles.
                return root.Dictionary.Procedures["ME_Closing"];
            }
        }

        [CLSCompliant(false)]
        public static MeClosingProcedure _Instance
        {
            get
            {
                if (instance == null) instance = new MeClosingProcedure();
                return instance;
            }
        }

        /// <summary>
        /// The handler is cast to EventHandler, so a delegate of any other type throws
        /// InvalidCastException here. The arguments reach it wrapped in ProcedureEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((EventHandler)handler)(this, new ProcedureEventArgs(args));
        }
    }
}
