/*
 * Wraps the Dexterity dictionary function named in WrappedScript behind one lazily created object
 * that callers and handlers share. Invoke passes a null string result slot followed by a string
 * and a Boolean input, runs the script, and copies the out value back unless the result field is
 * anchored. The two events register handlers to run before or after the script. FireInvokeEvent
 * supplies each handler with values converted at fire time, and setting result changes the return
 * Argument the caller receives.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeFormatSsnFunction : FunctionBase
    {
        private static MeFormatSsnFunction instance;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
        public class InvokeEventArgs : FunctionEventArgs
        {
            private System.String _result;
            private System.String _inParam1;
            /// <summary>
            /// Convert.ChangeType throws if this Argument holds null or text other than "True" or
            /// "False", because Boolean is a value type.
            /// </summary>
            private System.Boolean _inParam2;
        
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                _result = (System.String)System.Convert.ChangeType(returnValue.Value, typeof(System.String));
                _inParam1 = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                _inParam2 = (System.Boolean)System.Convert.ChangeType(args[1].Value, typeof(System.Boolean));
            }
        
            public virtual System.String result
            {
                get { return _result; }
                // Assigning here updates the cached string and the return Argument together, so
                // the caller sees a handler's replacement.
                set
                {
                    _result = value;
                    _returnValue.Value = value;
                }
            }
            public virtual System.String inParam1 { get { return _inParam1; } }
            public virtual System.Boolean inParam2 { get { return _inParam2; } }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Detaching uses one call for both events, as no attach type is passed.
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
        
        private MeFormatSsnFunction()
        {
        }

        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["ME_FormatSSN"]; }
        }

        [CLSCompliant(false)]
        public static MeFormatSsnFunction _Instance
        {
            get
            {
                // First access creates the object; every later access returns it, so handlers
                // added anywhere share one registration list.
                if (instance == null)
                {
                    instance = new MeFormatSsnFunction();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            var typedHandler = (InvokeEventHandler)(Delegate)handler;
            // A new InvokeEventArgs is made for each call, so conversion failures surface when the
            // handler is fired; a delegate of another type fails the cast.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public System.String Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.Boolean> inParam2)
        {
            Argument[] args = new Argument[3];
            // Slot 0 carries the out result, starting as null; the string input goes to slot 1 and
            // the Boolean to slot 2, three slots for two parameters.
            Field<System.String> result = (System.String)null;
            args[0] = root.PrimitiveToArgument(result);
            args[1] = root.PrimitiveToArgument(inParam1);
            args[2] = root.PrimitiveToArgument(inParam2);
            // result is an 'out' parameter, so copy the out value
            WrappedScript.Invoke(args, InvokeOptions.None);
            if(!result.IsAnchored)
            {
                // Skipped for anchored fields; a null in slot 0 is returned as null.
                result.Value = (System.String)args[0].Value;
            }
            return result;
        }    
    }
}
