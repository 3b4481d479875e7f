using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Auto-generated wrapper for the ME_CheckBatchLog_Clean Dexterity procedure.
    /// </summary>
    public class MeCheckBatchLogCleanProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the one wrapper for this procedure, created the first time _Instance is read.
        /// </summary>
        private static MeCheckBatchLogCleanProcedure instance;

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
                // Before handlers are attached here; the After event uses AttachType.After.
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
        /// The private constructor keeps a single wrapper per procedure.
        /// </summary>
        private MeCheckBatchLogCleanProcedure()
            : base()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The procedure is looked up by name each time, so the name must match the
                // dictionary exactly.
                return root.Dictionary.Procedures["ME_CheckBatchLog_Clean"];
            }
        }
        
        /// <summary>
        /// Internal singleton object for use only by the wrapper extension methods.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static MeCheckBatchLogCleanProcedure _Instance
        {
            get
            {
                if(instance == null)
                {
                    instance = new MeCheckBatchLogCleanProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Invokes the ME_CheckBatchLog_Clean procedure.
        /// </summary>
        /// <param name="inoutParam1">Input/output parameter inoutParam1.</param>
        /// <param name="inParam2">Input parameter inParam2.</param>
        public void Invoke(BatchHeadersTable inoutParam1, FieldReadOnly<short> inParam2)
        {
            Argument[] outArgs = new Argument[2];
            // The table comes first and goes through ToArgument. The event arguments read it back
            // as a TableReferenceValue, so this slot must stay at index 0.
            outArgs[0] = inoutParam1.ToArgument();
            outArgs[1] = root.PrimitiveToArgument(inParam2);

            WrappedScript.Invoke(outArgs, InvokeOptions.None);
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedDelegate = (InvokeEventHandler)handler;
            // Each handler gets its own InvokeEventArgs.
            typedDelegate(
                this,
                new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Event arguments passed to wrapped in Before or After delegate.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private BatchHeadersTable _inoutParam1;
            private short _inParam2;

            internal InvokeEventArgs(Argument[] args)
            : base(args)
            {
                // The cast requires slot 0 to hold a TableReferenceValue. The BatchHeadersTable is
                // built with Clone on the table's singleton.
                _inoutParam1 = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[0].Value);
                // For a short, a null value throws and a value outside -32768..32767 throws
                // OverflowException.
                _inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
            }
            

            /// <summary>
            /// This property is get-only, so a handler cannot swap the table for another.
            /// </summary>
            public virtual BatchHeadersTable inoutParam1
            {
                get
                {
                    return _inoutParam1;
                }
            }
            public virtual short inParam2
            {
                get
                {
                    return _inParam2;
                }
            }
        }
    }
}
