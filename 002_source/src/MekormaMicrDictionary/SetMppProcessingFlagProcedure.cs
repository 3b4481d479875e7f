/*
 * Calls the dictionary procedure Set_MPP_Processing_Flag with three boolean flags and lets .NET
 * code observe those calls. Invoke writes the three values into argument slots 0, 1 and 2 in
 * order. InvokeEventArgs reads them back from the same slots, so both sides depend on that
 * positional order. Handlers are attached through ProcedureBase as Before or After. The single
 * wrapper is created lazily by _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class SetMppProcessingFlagProcedure : ProcedureBase
    {
        /// <summary>
        /// Set on the first read of _Instance and shared by every caller afterward.
        /// </summary>
        private static SetMppProcessingFlagProcedure instance;

        public delegate void InvokeEventHandler(
            object sender,
            InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here are attached with AttachType.Before; InvokeAfterOriginal
                // uses AttachType.After with the same removal path.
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

        private SetMppProcessingFlagProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The exact dictionary name is resolved on each access.
                return root.Dictionary.Procedures["Set_MPP_Processing_Flag"];
            }
        }

        [CLSCompliant(false)]
        public static SetMppProcessingFlagProcedure _Instance
        {
            get
            {
                // The cast to object keeps the null test a pure reference check.
                if ((object)SetMppProcessingFlagProcedure.instance == null)
                {
                    SetMppProcessingFlagProcedure.instance = new SetMppProcessingFlagProcedure();
                }

                return SetMppProcessingFlagProcedure.instance;
            }
        }

        protected override void FireInvokeEvent(
            Argument[] args,
            Delegate handler)
        {
            // Only InvokeEventHandler delegates reach this method through the events, so the cast
            // matches; a mismatched delegate would throw InvalidCastException.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<bool> inParam1, FieldReadOnly<bool> inParam2, FieldReadOnly<bool> inParam3)
        {
            var args = new Argument[3];
            // The slot order must match the procedure's parameter order. Swapping two of these
            // lines would pass each flag to the wrong parameter without any error.
            args[0] = root.PrimitiveToArgument<bool>(inParam1);
            args[1] = root.PrimitiveToArgument<bool>(inParam2);
            args[2] = root.PrimitiveToArgument<bool>(inParam3);

            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private bool _inParam1;

            private bool _inParam2;

            private bool _inParam3;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Convert.ChangeType maps numeric values by zero test: an int 0 becomes false and
                // 1 or -3 become true, while a string must read "True" or "False". Other values
                // throw.
                this._inParam1 = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                this._inParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                // Each value is copied once at construction, so the read-only properties return
                // this snapshot rather than reading the argument again.
                this._inParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
            }

            public virtual bool inParam1
            {
                get
                {
                    return this._inParam1;
                }
            }

            public virtual bool inParam2
            {
                get
                {
                    return this._inParam2;
                }
            }

            public virtual bool inParam3
            {
                get
                {
                    return this._inParam3;
                }
            }
        }
    }
}
