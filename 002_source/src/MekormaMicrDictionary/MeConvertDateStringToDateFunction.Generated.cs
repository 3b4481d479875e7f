/*
 * Wraps the Dexterity dictionary function named in WrappedScript behind one lazily created object
 * that callers and handlers share. Invoke builds an Argument array with a default DateTime result
 * slot followed by a string input, runs the script, and copies the out value back unless the
 * result field is anchored. The two events register handlers with the base class to run before or
 * after the script. When one fires, FireInvokeEvent hands it freshly converted typed arguments,
 * and setting result writes through to the return Argument.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeConvertDateStringToDateFunction : FunctionBase
    {
        private static MeConvertDateStringToDateFunction instance;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Copy of the return Argument taken when the args are built; Convert.ChangeType throws
            /// if that value cannot become a DateTime, null included.
            /// </summary>
            private System.DateTime _result;
            private string _inParam1;
        
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                _result = (System.DateTime)System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime));
                _inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
            }
        
            public virtual System.DateTime result
            {
                get { return _result; }
                // Writes both the cached copy and the underlying return Argument, so a value set
                // by a handler reaches the caller; reading alone changes nothing.
                set
                {
                    _result = value;
                    _returnValue.Value = value;
                }
            }
            public virtual string inParam1 { get { return _inParam1; } }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            // Removal passes no attach type, so this one call detaches a handler whichever event
            // added it.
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
        
        private MeConvertDateStringToDateFunction()
        {
        }

        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["ME_Convert_DateString_to_Date"]; }
        }

        [CLSCompliant(false)]
        public static MeConvertDateStringToDateFunction _Instance
        {
            get
            {
                // Built on first access and reused after, so every caller attaches handlers to the
                // same object.
                if (instance == null)
                {
                    instance = new MeConvertDateStringToDateFunction();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            var typedHandler = (InvokeEventHandler)(Delegate)handler;
            // A new InvokeEventArgs is built for each call, so its cached values reflect the
            // Arguments at that moment; a handler of another delegate type makes the cast throw.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public System.DateTime Invoke(FieldReadOnly<string> inParam1)
        {
            Argument[] args = new Argument[2];
            // Slot 0 holds the out result, starting at default(DateTime); the input follows in
            // slot 1, so the array is one longer than the parameter count.
            Field<System.DateTime> result = default(System.DateTime);
            args[0] = root.PrimitiveToArgument(result);
            args[1] = root.PrimitiveToArgument(inParam1);
            // result is an 'out' parameter, so copy the out value
            WrappedScript.Invoke(args, InvokeOptions.None);
            if(!result.IsAnchored)
            {
                // Runs only for an unanchored field; the cast throws if the script left something
                // other than a DateTime in slot 0.
                result.Value = (System.DateTime)args[0].Value;
            }
            return result;
        }    
    }
}
