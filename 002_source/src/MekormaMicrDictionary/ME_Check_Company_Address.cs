using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Auto-generated wrapper for the ME_Check_Company_Address Dexterity procedure.
    /// </summary>
    public class MeCheckCompanyAddressProcedure : ProcedureBase
    {
        /// <summary>
        /// This is the single wrapper for this procedure, created lazily by _Instance.
        /// </summary>
        private static MeCheckCompanyAddressProcedure instance;

        #region Events

        /// <summary>
        /// Delegate for the InvokeBeforeOriginal event.
        /// </summary>
        public delegate void InvokeEventHandler(
            object sender, InvokeEventArgs e);

        /// <summary>
        /// Event raised when the Invoke method is called, before the base procedure is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here are attached with AttachType.Before.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event raised when the Invoke method is called, after the base procedure is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        #endregion
        
        /// <summary>
        /// Private, so _Instance is the only source of a wrapper.
        /// </summary>
        private MeCheckCompanyAddressProcedure()
            : base()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name on each access; the name must match the dictionary procedure
                // exactly.
                return root.Dictionary.Procedures["ME_Check_Company_Address"];
            }
        }
        
        /// <summary>
        /// Internal singleton object for use only by the wrapper extension methods.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static MeCheckCompanyAddressProcedure _Instance
        {
            get
            {
                if(instance == null)
                {
                    instance = new MeCheckCompanyAddressProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Invokes the ME_Check_Company_Address procedure.
        /// </summary>
        /// <param name="inParam1">Input parameter inParam1.</param>
        /// <param name="outParam2">Output parameter outParam2.</param>
        public void Invoke(FieldReadOnly<string> inParam1, ref Field<bool> outParam2)
        {
            Argument[] outArgs = new Argument[2];
            outArgs[0] = root.PrimitiveToArgument(inParam1);
            // The output slot is filled from outParam2's current value before the call, not left
            // empty.
            outArgs[1] = root.PrimitiveToArgument(outParam2);

            WrappedScript.Invoke(outArgs, InvokeOptions.None);

            // Anchored fields are skipped, and only an unanchored field receives the result from
            // outArgs[1]. The direct (bool) cast needs a boxed bool in that slot after the call.
            if (!outParam2.IsAnchored)
            {
                outParam2.Value = (bool)outArgs[1].Value;
            }
        }

        /// <summary>
        /// Convenience wrapper for the ME_Check_Company_Address procedure.
        /// </summary>
        /// <param name="inParam1">Input parameter inParam1.</param>
        /// <param name="outParam2">Output parameter outParam2.</param>
        public void Invoke(string inParam1, out bool outParam2)
        {
            // This overload lets callers pass a plain string and get a plain bool back instead of
            // field objects.
            FieldReadOnly<string> inParam1Field = (FieldReadOnly<string>)inParam1;
            // The local field is seeded with false, and the result is read back from it after the
            // call.
            Field<bool> outParam2Field = (Field<bool>)false;
            Invoke(inParam1Field, ref outParam2Field);
            outParam2 = (bool)outParam2Field;
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedDelegate = (InvokeEventHandler)handler;
            // A new InvokeEventArgs is built for each handler call.
            typedDelegate(
                this,
                new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Event arguments passed to wrapped in Before or After delegate.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _inParam1;
            private bool _outParam2;

            internal InvokeEventArgs(Argument[] args)
            : base(args)
            {
                _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // The output is copied into a field once here; the setter below keeps it and the
                // argument array in step.
                _outParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
            }
            

            public virtual string inParam1
            {
                get
                {
                    return _inParam1;
                }
            }
            /// <summary>
            /// This is the only settable property among these event arguments, so a handler can
            /// change the output but not the input.
            /// </summary>
            public virtual bool outParam2
            {
                get
                {
                    return _outParam2;
                }
                set
                {
                    _outParam2 = value;
                    // The setter writes to the argument array as well as the cached field, so the
                    // array holds the new value after the handler returns.
                    _arguments[1].Value = value;
                }
            }
        }
    }
}
