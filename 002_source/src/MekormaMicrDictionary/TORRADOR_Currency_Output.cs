/*
 * Exposes the dictionary function TORRADOR_Currency_Output, which takes a currency amount, three
 * integers and a string and returns a string, to .NET code as one shared wrapper object. Callers
 * get it from _Instance and call Invoke, which packs the inputs and the return slot into an
 * argument array, runs the wrapped script and reads the string result back. Handlers on the two
 * events run before or after the original script and get the inputs and result through
 * InvokeEventArgs, which FireInvokeEvent builds for each call.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    
    [Description("function TORRADOR_Currency_Output(inParam1 : currency, inParam2 : integer, inParam3 : integer, inP"+
        "aram4 : integer, inParam5 : string) : string;")]
    
    public class TorradorCurrencyOutputFunction : FunctionBase
    {
        
        /// <summary>
        /// Holds the one wrapper object, created on the first read of _Instance and reused
        /// afterwards.
        /// </summary>
        private static TorradorCurrencyOutputFunction instance;
        
        
        public event TorradorCurrencyOutputFunction.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here are registered with AttachType.After, so they run once the original
        /// script has finished.
        /// </summary>
        public event TorradorCurrencyOutputFunction.InvokeEventHandler InvokeAfterOriginal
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
        
        private TorradorCurrencyOutputFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by its dictionary name on each read, so the name must
                // match the function in the dictionary exactly.
                return root.Dictionary.Functions["TORRADOR_Currency_Output"];
            }
        }
        
        [CLSCompliant(false)]
        public static TorradorCurrencyOutputFunction _Instance
        {
            get
            {
                if ((TorradorCurrencyOutputFunction.instance == null))
                {
                    TorradorCurrencyOutputFunction.instance = new TorradorCurrencyOutputFunction();
                }
                return TorradorCurrencyOutputFunction.instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            TorradorCurrencyOutputFunction.InvokeEventHandler h = ((TorradorCurrencyOutputFunction.InvokeEventHandler)(handler));
            // The base class passes the handler as a plain Delegate, so it is cast back to this
            // wrapper's handler type before being called.
            h(this, new TorradorCurrencyOutputFunction.InvokeEventArgs(args, returnValue));
        }
        
        
        public string Invoke(FieldReadOnly<decimal> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4, FieldReadOnly<string> inParam5)
        {
            // Six slots: slot 0 holds the string return value, starting as null, and slots 1 to 5
            // hold the five inputs in declared order, with the currency input passed as a decimal.
            Argument[] args = new Argument[6];
            Field<string> returnValue = ((string)(null));
            args[0] = root.PrimitiveToArgument<string>(returnValue);
            args[1] = root.PrimitiveToArgument<decimal>(inParam1);
            args[2] = root.PrimitiveToArgument<short>(inParam2);
            args[3] = root.PrimitiveToArgument<short>(inParam3);
            args[4] = root.PrimitiveToArgument<short>(inParam4);
            args[5] = root.PrimitiveToArgument<string>(inParam5);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // When the return field is not anchored, the string the script wrote into slot 0 is
            // copied back so the returned value reflects it.
            if ((returnValue.IsAnchored == false))
            {
                ((FieldReadWrite<string>)(returnValue)).Value = ((string)(args[0].Value));
            }
            return returnValue;
        }
        
        [CLSCompliant(false)]
        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _result;
            private decimal _inParam1;
            private short _inParam2;
            private short _inParam3;
            private short _inParam4;
            private string _inParam5;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // The current result and each input are captured once here, converting every
                // Argument value to its declared type with Convert.ChangeType; the inputs are read
                // from args positions 0 to 4.
                _result = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                _inParam1 = ((decimal)(Convert.ChangeType(args[0].Value, typeof(decimal))));
                _inParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                _inParam3 = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                _inParam4 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                _inParam5 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
            }
            public virtual string result
            {
                get
                {
                    return _result;
                }
                set
                {
                    _result = value;
                    // Writing result also updates the underlying return argument, so a handler can
                    // replace the string the function returns.
                    _returnValue.Value = value;
                }
            }
            /// <summary>
            /// The inputs have getters only, so a handler can read them but can change nothing but
            /// result.
            /// </summary>
            public virtual decimal inParam1
            {
                get
                {
                    return _inParam1;
                }
            }
            public virtual short inParam2
            {
                get
                {
                    return _inParam2;
                }
            }
            public virtual short inParam3
            {
                get
                {
                    return _inParam3;
                }
            }
            public virtual short inParam4
            {
                get
                {
                    return _inParam4;
                }
            }
            public virtual string inParam5
            {
                get
                {
                    return _inParam5;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, TorradorCurrencyOutputFunction.InvokeEventArgs e);
    }
}
