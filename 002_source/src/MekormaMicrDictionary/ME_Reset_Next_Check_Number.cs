using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Class that wraps the Dynamics GP dictionary procedure "ME_Reset_Next_Check_Number"
    /// </summary>
    public class MeResetNextCheckNumberProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on the first read of _Instance and reused after that.
        /// </summary>
        private static MeResetNextCheckNumberProcedure instance;

        /// <summary>
        /// Provides a strongly-typed version of the event args for "ME_Reset_Next_Check_Number"
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private CmCheckbookMstrTable _inoutParam1;
            private string _inParam2;
            private short _inParam3;
            private bool _inParam4;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // The checkbook table reference passed to the procedure is wrapped as a typed
                // CmCheckbookMstrTable. There is no setter, so handlers cannot replace it.
                _inoutParam1 = CmCheckbookMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                // A null argument stays null here, because Convert.ChangeType returns null for a
                // string target.
                _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                // Throws if args[2] is null, and throws OverflowException if the value is outside
                // the short range (-32768 to 32767).
                _inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                // Throws if args[3] is null or cannot be converted to bool.
                _inParam4 = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                
            }

            /// <value>
            /// Strongly-typed version of the first argument, which is marshaled as inoutParam1. 
            /// This is a CmCheckbookMstrTable.
            /// </value>
            public virtual CmCheckbookMstrTable inoutParam1
            {
                get { return _inoutParam1; }
            }

            /// <value>
            /// Strongly-typed version of the second argument, which is marshaled as inParam2. 
            /// This is a string.
            /// </value>
            public virtual string inParam2
            {
                // The inputs are read-only, so handlers see the values the procedure receives but
                // cannot change them.
                get { return _inParam2; }
            }

            /// <value>
            /// Strongly-typed version of the third argument, which is marshaled as inParam3. 
            /// This is a short.
            /// </value>
            public virtual short inParam3
            {
                get { return _inParam3; }
            }

            /// <value>
            /// Strongly-typed version of the fourth argument, which is marshaled as inParam4. 
            /// This is a bool.
            /// </value>
            public virtual bool inParam4
            {
                get { return _inParam4; }
            }
        }

        /// <summary>
        /// Delegate used for handling procedure events
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Event. Register with this to wrap code around "ME_Reset_Next_Check_Number", to run before it
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Event. Register with this to wrap code around "ME_Reset_Next_Check_Number", to run after it
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// The constructor is private, so _Instance is the only way to get this wrapper.
        /// </summary>
        private MeResetNextCheckNumberProcedure() {}

        protected override Script WrappedScript
        {
            // This name must match the dictionary procedure exactly. It is looked up again on
            // every access.
            get { return root.Dictionary.Procedures["ME_Reset_Next_Check_Number"]; }
        }

        /// <summary>
        /// Get singleton instance (never null)
        /// </summary>
        [CLSCompliant(false)]
        public static MeResetNextCheckNumberProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeResetNextCheckNumberProcedure();
                }
            return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // This cast throws InvalidCastException if handler is not an InvokeEventHandler.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // A new event-args object is built on every call from the current contents of args.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invoke the "ME_Reset_Next_Check_Number" procedure
        /// </summary>
        public void Invoke(CmCheckbookMstrTable inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<bool> inParam4)
        {
            Argument[] arguments = new Argument[4];
            // The order must match the procedure's parameters: table, string, short, bool.
            // Swapping entries hands values to the wrong parameters.
            arguments[0] = inoutParam1.ToArgument();
            arguments[1] = root.PrimitiveToArgument<string>(inParam2);
            arguments[2] = root.PrimitiveToArgument<short>(inParam3);
            arguments[3] = root.PrimitiveToArgument<bool>(inParam4);

            // No value is copied back after the call, since all scalar parameters here are inputs.
            WrappedScript.Invoke(arguments);
        }

    }
}
