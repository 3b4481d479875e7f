/*
 * Wraps the dictionary function ME_Pay_Check_Format_Caption4, which takes an Int16 and returns a
 * string, and lets .NET handlers run before or after it. Invoke builds a two-slot Argument array
 * with the result first, runs the script and reads the string back from that slot. Handlers are
 * called through FireInvokeEvent, which hands each one an InvokeEventArgs built from the call's
 * arguments. The single instance behind _Instance holds every registration.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    
    public class MePayCheckFormatCaption4Function : FunctionBase
    {

        /// <summary>
        /// Filled lazily by _Instance; all event subscriptions attach to this one object.
        /// </summary>
        private static MePayCheckFormatCaption4Function instance;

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

        /// <summary>
        /// Attaches with AttachType.After, so handlers see the value the script produced.
        /// </summary>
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
       
        private MePayCheckFormatCaption4Function()
        {}

        protected override Script WrappedScript
        {
            // Resolved by name from the dictionary each time it is read.
            get { return root.Dictionary.Functions["ME_Pay_Check_Format_Caption4"]; }
        }

        [CLSCompliant(false)]
        public static MePayCheckFormatCaption4Function _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MePayCheckFormatCaption4Function();
                }
                return instance;
            }
        }                  
        
        /// <summary>
        /// The handler arrives as a plain Delegate and is cast to this class's InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler myHandler = (InvokeEventHandler)handler;
            myHandler(this, new InvokeEventArgs(args,returnValue));
        }  
            
        public String Invoke (FieldReadOnly<Int16> inParam1)
        {
            Argument[] args = new Argument[2];
            // Starts as a null string; if the script leaves slot 0 unset, null is what comes back.
            Field<String> result = (String)null;
                        
            args[0] = root.PrimitiveToArgument(result);
            args[1] = root.PrimitiveToArgument(inParam1);
            
            WrappedScript.Invoke(args);

            // The script's string is copied from slot 0 only when the field is not anchored.
            if (!((FieldReadOnly<String>)result).IsAnchored)
            {
                ((FieldReadWrite<String>)result).Value = (String)args[0].Value;
            }
            return (String)result;
        }
        
        public class InvokeEventArgs : FunctionEventArgs
        {
            private String _result;
            private Int16 _inParam1;
            
            internal InvokeEventArgs (Argument[] args, Argument returnValue) : base (args,returnValue)
            {
                // Convert.ChangeType leaves a null return value as null for a string.
                _result = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                // The first parameter sits at args[0]; a value outside -32768 to 32767, such as
                // 40000, would make Convert.ChangeType throw OverflowException.
                _inParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
            }
           
            public virtual String result
            {
                get
                {
                    return _result;
                }
                set
                {
                    // Keeps the cached copy and the inherited return argument in step, so a
                    // handler's new caption becomes the function's result.
                    _result = value;
                    _returnValue.Value = (object)value;
                }                
            }
                    
            public virtual Int16 inParam1
            {
                get
                {
                    return _inParam1;
                }
            }
        }
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);        
    }
}
