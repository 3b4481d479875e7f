using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Class that wraps the Dynamics GP dictionary procedure "Initialize@MekormaPE.dll"
    /// </summary>
    public class InitializeMekormaPeDllProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on the first read of _Instance and reused after that.
        /// </summary>
        private static InitializeMekormaPeDllProcedure instance;

        /// <summary>
        /// Provides a strongly-typed version of the event args for "Initialize@MekormaPE.dll"
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private bool _outParam1;
            private string _inParam2;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Values are copied once, here. Convert.ChangeType throws if args[0] is null or
                // cannot be converted to bool.
                _outParam1 = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                // A null argument stays null, because Convert.ChangeType returns null for a
                // reference target type.
                _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }

            /// <value>
            /// Strongly-typed version of the first argument, which is marshaled as outParam1. 
            /// This is a bool.
            /// </value>
            public virtual bool outParam1
            {
                get { return _outParam1; }
                // The setter also writes to the argument array, so a handler's change reaches the
                // procedure's first argument instead of staying in this object.
                set { _outParam1 = value; _arguments[0].Value = value; }
            }

            /// <value>
            /// Strongly-typed version of the second argument, which is marshaled as inParam2. 
            /// This is a string.
            /// </value>
            public virtual string inParam2
            {
                // There is no setter, so a handler cannot change the input the procedure receives.
                get { return _inParam2; }
            }
        }

        /// <summary>
        /// Delegate used for handling procedure events
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Event. Register with this to wrap code around "Initialize@MekormaPE.dll", to run before it
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Event. Register with this to wrap code around "Initialize@MekormaPE.dll", to run after it
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// The constructor is private, so _Instance is the only way to get this wrapper.
        /// </summary>
        private InitializeMekormaPeDllProcedure() {}

        protected override Script WrappedScript
        {
            // This name must match the dictionary procedure exactly. It is looked up again on
            // every access.
            get { return root.Dictionary.Procedures["Initialize@MekormaPE.dll"]; }
        }

        /// <summary>
        /// Get singleton instance (never null)
        /// </summary>
        [CLSCompliant(false)]
        public static InitializeMekormaPeDllProcedure _Instance
        {
            // The property is marked non-CLS-compliant because its name begins with an underscore.
            get
            {
                if (instance == null)
                {
                    instance = new InitializeMekormaPeDllProcedure();
                }
            return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // This cast throws InvalidCastException if handler is not an InvokeEventHandler.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // A new event-args object is built on every call, so it reads whatever values args
            // holds at that moment.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invoke the "Initialize@MekormaPE.dll" procedure
        /// </summary>
        public void Invoke(ref Field<bool> outParam1, FieldReadOnly<string> inParam2)
        {
            Argument[] arguments = new Argument[2];
            // The order must match the procedure's parameters: outParam1 at index 0, inParam2 at
            // index 1.
            arguments[0] = root.PrimitiveToArgument<bool>(outParam1);
            arguments[1] = root.PrimitiveToArgument<string>(inParam2);

            WrappedScript.Invoke(arguments);
            // The result is copied back only into a field that is not anchored. An anchored field
            // is left untouched.
            if (!outParam1.IsAnchored)
            {
              outParam1.Value = (bool)arguments[0].Value;
            }
        }

        /// <summary>
        /// Invoke the "Initialize@MekormaPE.dll" procedure
        /// </summary>
        public void Invoke(out bool outParam1, string inParam2)
        {
            // This starts as false, so the caller gets false unless the procedure sets the value.
            Field<bool> lOutParam1 = (Field<bool>)false;
            FieldReadOnly<string> lInParam2 = (FieldReadOnly<string>)inParam2;
            this.Invoke(ref lOutParam1, lInParam2);
            outParam1 = (bool)lOutParam1;
        }

    }
}
