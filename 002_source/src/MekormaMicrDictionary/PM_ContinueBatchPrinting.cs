using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Class that wraps the Dynamics GP dictionary procedure "PM_Continue_BatchPrinting"
    /// </summary>
    public class PmContinueBatchPrintingProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on the first read of _Instance and reused after that.
        /// </summary>
        private static PmContinueBatchPrintingProcedure instance;

        /// <summary>
        /// Provides a strongly-typed version of the event args for "PM_Continue_BatchPrinting"
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private BatchHeadersTable _inoutParam1;
            private MeCheckSetupTable _inoutParam2;
            private MeSignatureSetupTable _inoutParam3;
            private bool _outParam4;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Each table reference is wrapped through the matching table's shared instance.
                // Indices 0 to 2 follow the procedure's parameter order.
                _inoutParam1 = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[0].Value);
                _inoutParam2 = MeCheckSetupTable._Instance.Clone((TableReferenceValue)args[1].Value);
                _inoutParam3 = MeSignatureSetupTable._Instance.Clone((TableReferenceValue)args[2].Value);
                // Throws if args[3] is null or cannot be converted to bool.
                _outParam4 = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
            }

            /// <value>
            /// Strongly-typed version of the first argument, which is marshaled as inoutParam1. 
            /// This is a BatchHeadersTable.
            /// </value>
            public virtual BatchHeadersTable inoutParam1
            {
                // The table properties have no setters, so handlers work through these objects and
                // cannot replace them.
                get { return _inoutParam1; }
            }

            /// <value>
            /// Strongly-typed version of the second argument, which is marshaled as inoutParam2. 
            /// This is a MeCheckSetupTable.
            /// </value>
            public virtual MeCheckSetupTable inoutParam2
            {
                get { return _inoutParam2; }
            }

            /// <value>
            /// Strongly-typed version of the third argument, which is marshaled as inoutParam3. 
            /// This is a MeSignatureSetupTable.
            /// </value>
            public virtual MeSignatureSetupTable inoutParam3
            {
                get { return _inoutParam3; }
            }

            /// <value>
            /// Strongly-typed version of the fourth argument, which is marshaled as outParam4. 
            /// This is a bool.
            /// </value>
            public virtual bool outParam4
            {
                get { return _outParam4; }
                // The setter also writes to _arguments[3], so a handler's change reaches the
                // procedure's fourth argument and not only this object.
                set { _outParam4 = value; _arguments[3].Value = value; }
            }
        }

        /// <summary>
        /// Delegate used for handling procedure events
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Event. Register with this to wrap code around "PM_Continue_BatchPrinting", to run before it
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Event. Register with this to wrap code around "PM_Continue_BatchPrinting", to run after it
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// The constructor is private, so _Instance is the only way to get this wrapper.
        /// </summary>
        private PmContinueBatchPrintingProcedure() {}

        protected override Script WrappedScript
        {
            // This name must match the dictionary procedure exactly. It is looked up again on
            // every access.
            get { return root.Dictionary.Procedures["PM_Continue_BatchPrinting"]; }
        }

        /// <summary>
        /// Get singleton instance (never null)
        /// </summary>
        [CLSCompliant(false)]
        public static PmContinueBatchPrintingProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new PmContinueBatchPrintingProcedure();
                }
            return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // A new event-args object is built on every call, so it reads whatever values args
            // holds at that moment.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invoke the "PM_Continue_BatchPrinting" procedure
        /// </summary>
        public void Invoke(BatchHeadersTable inoutParam1, MeCheckSetupTable inoutParam2, MeSignatureSetupTable inoutParam3, ref Field<bool> outParam4)
        {
            Argument[] arguments = new Argument[4];
            // The order must match the procedure: batch headers, check setup, signature setup,
            // then the bool at index 3, which the copy-back below reads.
            arguments[0] = inoutParam1.ToArgument();
            arguments[1] = inoutParam2.ToArgument();
            arguments[2] = inoutParam3.ToArgument();
            arguments[3] = root.PrimitiveToArgument<bool>(outParam4);

            WrappedScript.Invoke(arguments);
            // The result is copied back only into a field that is not anchored. An anchored field
            // is left untouched.
            if (!outParam4.IsAnchored)
            {
              outParam4.Value = (bool)arguments[3].Value;
            }
        }

        /// <summary>
        /// Invoke the "PM_Continue_BatchPrinting" procedure
        /// </summary>
        public void Invoke(BatchHeadersTable inoutParam1, MeCheckSetupTable inoutParam2, MeSignatureSetupTable inoutParam3, out bool outParam4)
        {
            // The tables are passed on as given. These locals only mirror the parameters.
            BatchHeadersTable lInoutParam1 = inoutParam1;
            MeCheckSetupTable lInoutParam2 = inoutParam2;
            MeSignatureSetupTable lInoutParam3 = inoutParam3;
            // This starts as false, so the caller gets false unless the procedure sets the value.
            Field<bool> lOutParam4 = (Field<bool>)false;
            this.Invoke(lInoutParam1, lInoutParam2, lInoutParam3, ref lOutParam4);
            outParam4 = (bool)lOutParam4;
        }

    }
}
