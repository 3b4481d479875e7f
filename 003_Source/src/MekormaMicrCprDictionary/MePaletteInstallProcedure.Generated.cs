/*
 * Exposes the dictionary procedure ME_Palette_Install, which takes no parameters. Invoke runs it
 * with an empty argument array. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal
 * get an InvokeEventArgs that carries nothing beyond what ProcedureEventArgs holds.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    public class MePaletteInstallProcedure : ProcedureBase
    {
        /// <summary>
        /// One shared instance, created on first use of _Instance.
        /// </summary>
        private static MePaletteInstallProcedure instance;

        public delegate void InvokeEventHandler(object sender, MePaletteInstallProcedure.InvokeEventArgs e);

        public event MePaletteInstallProcedure.InvokeEventHandler InvokeBeforeOriginal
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

        public event MePaletteInstallProcedure.InvokeEventHandler InvokeAfterOriginal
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

        private MePaletteInstallProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
               // Must match the procedure's name in the dictionary.
               return root.Dictionary.Procedures["ME_Palette_Install"];
            }
        }

        [CLSCompliant(false)]
        public static MePaletteInstallProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new MePaletteInstallProcedure();

                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The events accept only handlers of this class's delegate type, so the cast holds.
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // The procedure has no parameters, so the array has zero slots.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {

            /// <summary>
            /// Only passes the raw argument array to the base class; there are no typed fields to
            /// fill.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }
        }
    }
}
