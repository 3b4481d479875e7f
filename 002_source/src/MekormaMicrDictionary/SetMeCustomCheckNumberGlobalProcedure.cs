/*
 * Wraps the parameterless dictionary procedure Set_ME_Custom_Check_Number_Global for .NET callers.
 * Invoke runs it with an empty Argument array. InvokeBeforeOriginal and InvokeAfterOriginal
 * register handlers through ProcedureBase with AttachType.Before and AttachType.After
 * respectively. FireInvokeEvent adapts each stored delegate to this class's handler signature. A
 * single shared object is created on first use of _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class SetMeCustomCheckNumberGlobalProcedure : ProcedureBase
    {
        /// <summary>
        /// Remains null until _Instance runs for the first time.
        /// </summary>
        private static SetMeCustomCheckNumberGlobalProcedure instance;

        public delegate void InvokeEventHandler(
            object sender,
            InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Removal of either kind of handler goes through RemoveEventHandler with the
                // delegate alone.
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
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        private SetMeCustomCheckNumberGlobalProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The procedure is found by its exact dictionary name each time this property is
                // read.
                return root.Dictionary.Procedures["Set_ME_Custom_Check_Number_Global"];
            }
        }

        [CLSCompliant(false)]
        public static SetMeCustomCheckNumberGlobalProcedure _Instance
        {
            get
            {
                // The object cast makes this a reference test rather than a call to any
                // user-defined == operator.
                if ((object)SetMeCustomCheckNumberGlobalProcedure.instance == null)
                {
                    SetMeCustomCheckNumberGlobalProcedure.instance = new SetMeCustomCheckNumberGlobalProcedure();
                }

                return SetMeCustomCheckNumberGlobalProcedure.instance;
            }
        }

        protected override void FireInvokeEvent(
            Argument[] args,
            Delegate handler)
        {
            // Every delegate stored through this class's events has this type, so the cast
            // matches.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // The array has zero length to match the procedure's empty parameter list.
            var args = new Argument[0];

            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }
    }
}
