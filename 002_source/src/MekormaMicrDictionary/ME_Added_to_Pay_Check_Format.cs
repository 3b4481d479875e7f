using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Auto-generated wrapper for the ME_Added_to_Pay_Check_Format Dexterity procedure.
    /// </summary>
    public class MeAddedToPayCheckFormatProcedure : ProcedureBase
    {
        /// <summary>
        /// This is the one wrapper for this procedure, created on first use of _Instance.
        /// </summary>
        private static MeAddedToPayCheckFormatProcedure instance;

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
                // Handlers added here use AttachType.Before; the After event uses AttachType.After
                // and is otherwise identical.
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
        /// Private, so no second wrapper can be created outside _Instance.
        /// </summary>
        private MeAddedToPayCheckFormatProcedure()
            : base()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The lookup runs by name each time. A mismatch with the dictionary procedure name
                // breaks every call.
                return root.Dictionary.Procedures["ME_Added_to_Pay_Check_Format"];
            }
        }
        
        /// <summary>
        /// Internal singleton object for use only by the wrapper extension methods.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static MeAddedToPayCheckFormatProcedure _Instance
        {
            get
            {
                if(instance == null)
                {
                    instance = new MeAddedToPayCheckFormatProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Invokes the ME_Added_to_Pay_Check_Format procedure.
        /// </summary>
        /// <param name="inParam1">Input parameter inParam1.</param>
        public void Invoke(FieldReadOnly<string> inParam1)
        {
            // The single argument slot must line up with the procedure's one parameter.
            Argument[] outArgs = new Argument[1];
            outArgs[0] = root.PrimitiveToArgument(inParam1);

            WrappedScript.Invoke(outArgs, InvokeOptions.None);
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedDelegate = (InvokeEventHandler)handler;
            // Every handler receives its own event arguments built from the argument array.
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

            internal InvokeEventArgs(Argument[] args)
            : base(args)
            {
                // The value is copied here once. A null value gives a null inParam1 rather than an
                // exception.
                _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }
            

            public virtual string inParam1
            {
                get
                {
                    return _inParam1;
                }
            }
        }
    }
}
