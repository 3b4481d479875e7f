/*
 * Wraps the Dexterity dictionary function named in WrappedScript behind one lazily created object
 * that callers and handlers share. The script takes no inputs, so Invoke sends a one-slot Argument
 * array holding only a null string result, runs the script, and copies the out value back unless
 * the result field is anchored. Handlers attached through the two events run before or after the
 * script. The typed arguments FireInvokeEvent builds expose only the result, and setting it writes
 * into the return Argument.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeGetCfgStubsLookupPathFunction : FunctionBase
    {
        private static MeGetCfgStubsLookupPathFunction instance;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// The only cached value, since there are no inputs; a null return Argument converts to
            /// a null string without throwing.
            /// </summary>
            private System.String _result;
        
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                _result = (System.String)System.Convert.ChangeType(returnValue.Value, typeof(System.String));
            }
        
            public virtual System.String result
            {
                get { return _result; }
                // Changes the return Argument along with the cached copy, so a handler can supply
                // the string the caller gets.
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
                // One removal call covers both events, because no attach type is passed.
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
        
        private MeGetCfgStubsLookupPathFunction()
        {
        }

        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["ME_GetCfgStubs_Lookup_Path"]; }
        }

        [CLSCompliant(false)]
        public static MeGetCfgStubsLookupPathFunction _Instance
        {
            get
            {
                // Made on first access and reused after, so every handler is attached to the same
                // object.
                if (instance == null)
                {
                    instance = new MeGetCfgStubsLookupPathFunction();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            var typedHandler = (InvokeEventHandler)(Delegate)handler;
            // Each call builds a fresh InvokeEventArgs; a stored delegate of another type makes
            // the cast throw.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public System.String Invoke()
        {
            Argument[] args = new Argument[1];
            // With no inputs, the single slot is the out result, starting as null.
            Field<System.String> result = (System.String)null;
            args[0] = root.PrimitiveToArgument(result);
            // result is an 'out' parameter, so copy the out value
            WrappedScript.Invoke(args, InvokeOptions.None);
            if(!result.IsAnchored)
            {
                // Only an unanchored field takes the copied value; a null left by the script is
                // returned as null.
                result.Value = (System.String)args[0].Value;
            }
            return result;
        }    
    }
}
