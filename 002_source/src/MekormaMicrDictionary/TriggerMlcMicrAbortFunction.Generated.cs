/*
 * Wraps the Dexterity dictionary function named in WrappedScript behind one lazily created object
 * that callers and handlers share. Invoke takes no inputs: it sends a one-slot Argument array
 * holding a Boolean result that starts false, runs the script, and copies the out value back
 * unless the result field is anchored. Handlers attached through the two events run before or
 * after the script. Setting result in a handler writes the new Boolean into the return Argument.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class TriggerMlcMicrAbortFunction : FunctionBase
    {
        private static TriggerMlcMicrAbortFunction instance;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Converted with Convert.ChangeType, which throws on null because Boolean is a value
            /// type.
            /// </summary>
            private System.Boolean _result;
        
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                _result = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
            }
        
            public virtual System.Boolean result
            {
                get { return _result; }
                // Writes the return Argument as well as the cached copy, so a handler can flip the
                // value the caller receives.
                set
                {
                    _result = value;
                    _returnValue.Value = value;
                }
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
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
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                // The same call removes a handler from either event, since no attach type is
                // given.
                RemoveEventHandler(value);
            }
        }
        
        private TriggerMlcMicrAbortFunction()
        {
        }

        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["TRIGGER_MLC_MICR_Abort"]; }
        }

        [CLSCompliant(false)]
        public static TriggerMlcMicrAbortFunction _Instance
        {
            get
            {
                // First access creates the object and later ones reuse it, so all handler
                // registrations share it.
                if (instance == null)
                {
                    instance = new TriggerMlcMicrAbortFunction();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            var typedHandler = (InvokeEventHandler)(Delegate)handler;
            // A new InvokeEventArgs per call means the Boolean conversion runs when the handler
            // fires; a delegate of another type fails the cast.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public System.Boolean Invoke()
        {
            Argument[] args = new Argument[1];
            // The only slot is the out result, starting as false.
            Field<System.Boolean> result = false;
            args[0] = root.PrimitiveToArgument(result);
            // result is an 'out' parameter, so copy the out value
            WrappedScript.Invoke(args, InvokeOptions.None);
            if(!result.IsAnchored)
            {
                // Skipped for anchored fields; the cast throws if the script left null or a
                // non-Boolean in slot 0.
                result.Value = (System.Boolean)args[0].Value;
            }
            return result;
        }    
    }
}
