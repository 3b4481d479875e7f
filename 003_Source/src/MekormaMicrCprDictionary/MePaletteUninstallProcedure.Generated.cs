/*
 * Exposes the dictionary procedure ME_Palette_Uninstall, which has no parameters, so .NET code can
 * call and hook it. Invoke runs the looked-up script with a zero-length argument array. Before and
 * after handlers receive an InvokeEventArgs with no typed properties of its own.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    public class MePaletteUninstallProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the single instance that _Instance creates on first read.
        /// </summary>
        private static MePaletteUninstallProcedure instance;

        public delegate void InvokeEventHandler(object sender, MePaletteUninstallProcedure.InvokeEventArgs e);

        /// <summary>
        /// Before handlers are attached with AttachType.Before. Both events remove handlers with
        /// the same RemoveEventHandler.
        /// </summary>
        public event MePaletteUninstallProcedure.InvokeEventHandler InvokeBeforeOriginal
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

        public event MePaletteUninstallProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        private MePaletteUninstallProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
               // Looked up by name on every access to WrappedScript.
               return root.Dictionary.Procedures["ME_Palette_Uninstall"];
            }
        }

        [CLSCompliant(false)]
        public static MePaletteUninstallProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new MePaletteUninstallProcedure();

                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var typedHandler = (InvokeEventHandler)handler;
            // A new, empty InvokeEventArgs is made for each handler call.
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // There are no parameters, so nothing is converted before the script runs.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }
        }
    }
}
