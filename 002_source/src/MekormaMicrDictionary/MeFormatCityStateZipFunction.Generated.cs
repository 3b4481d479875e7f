/*
 * Wraps the Dexterity dictionary function named in WrappedScript behind one lazily created object
 * that callers and handlers share. Invoke builds a four-slot Argument array, a null string result
 * slot followed by three string inputs in parameter order, runs the script, and copies the out
 * value back unless the result field is anchored. Handlers added through the two events are
 * registered to run before or after the script. FireInvokeEvent gives each handler typed values
 * converted at fire time, and assigning result writes straight into the return Argument.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeFormatCityStateZipFunction : FunctionBase
    {
        private static MeFormatCityStateZipFunction instance;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Cached from the return Argument; Convert.ChangeType turns a null into a null string
            /// instead of throwing.
            /// </summary>
            private System.String _result;
            private System.String _inParam1;
            private System.String _inParam2;
            private System.String _inParam3;
        
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                _result = (System.String)System.Convert.ChangeType(returnValue.Value, typeof(System.String));
                // All three inputs are read from args by index 0 to 2 and converted to strings,
                // each null staying null.
                _inParam1 = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                _inParam2 = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
                _inParam3 = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
            }
        
            public virtual System.String result
            {
                get { return _result; }
                // Keeps the cached value and the return Argument in step, so a handler can replace
                // the result the caller gets.
                set
                {
                    _result = value;
                    _returnValue.Value = value;
                }
            }
            public virtual System.String inParam1 { get { return _inParam1; } }
            public virtual System.String inParam2 { get { return _inParam2; } }
            public virtual System.String inParam3 { get { return _inParam3; } }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // The same removal call serves both events, since no attach type is given.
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
        
        private MeFormatCityStateZipFunction()
        {
        }

        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["ME_Format_City_State_Zip"]; }
        }

        [CLSCompliant(false)]
        public static MeFormatCityStateZipFunction _Instance
        {
            get
            {
                // Created on the first read of _Instance and reused after, so every handler
                // registration lands on one object.
                if (instance == null)
                {
                    instance = new MeFormatCityStateZipFunction();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            var typedHandler = (InvokeEventHandler)(Delegate)handler;
            // Each call builds its own InvokeEventArgs; a delegate of another type makes the cast
            // throw InvalidCastException.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public System.String Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.String> inParam2, FieldReadOnly<System.String> inParam3)
        {
            Argument[] args = new Argument[4];
            // The out result starts as null in slot 0, so the array is one longer than the three
            // inputs, which fill slots 1 to 3.
            Field<System.String> result = (System.String)null;
            args[0] = root.PrimitiveToArgument(result);
            args[1] = root.PrimitiveToArgument(inParam1);
            args[2] = root.PrimitiveToArgument(inParam2);
            // Inputs must stay in the script's parameter order; swapping two slots passes the
            // wrong value without any error.
            args[3] = root.PrimitiveToArgument(inParam3);
            // result is an 'out' parameter, so copy the out value
            WrappedScript.Invoke(args, InvokeOptions.None);
            if(!result.IsAnchored)
            {
                // Runs only for an unanchored field; a null in slot 0 is copied as null.
                result.Value = (System.String)args[0].Value;
            }
            return result;
        }    
    }
}
