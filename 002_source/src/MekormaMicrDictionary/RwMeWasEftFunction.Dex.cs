/*
 * Lets .NET code call the script "rw_ME_wasEFT" with two strings and get a string back, and lets
 * handlers intercept the calls. Invoke passes a null-seeded string return slot followed by the two
 * strings to the script looked up by name, then returns the string left in slot 0 unless result is
 * anchored. For intercepted calls, FireInvokeEvent gives handlers an InvokeEventArgs holding
 * converted copies of the strings and a result whose setter writes back to the return-value
 * Argument. _Instance lazily creates the one wrapper all callers share.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;
                
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class RwMeWasEftFunction : FunctionBase
    {
        /// <summary>
        /// Remains null until the first read of _Instance.
        /// </summary>
        private static RwMeWasEftFunction instance;
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            // Removal passes no attach type, so handlers are removed the same way whichever event
            // they joined.
            remove { RemoveEventHandler(value); }
        }

        private RwMeWasEftFunction() { }

        protected override Script WrappedScript
        {
            // The script is resolved by name each time; no reference is kept.
            get { return root.Dictionary.Functions["rw_ME_wasEFT"]; }
        }

        [CLSCompliant(false)]
        public static RwMeWasEftFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new RwMeWasEftFunction();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public string Invoke(FieldReadOnly<string> inParam1,FieldReadOnly<string> inParam2)
        {
            Argument[] invokeArgs = new Argument[3];
            // Seeded null; after the call it holds the script's string from slot 0 when the result
            // is unanchored.
            Field<string> result = (string)null;
            invokeArgs[0] = root.PrimitiveToArgument<string>(result);
            invokeArgs[1] = root.PrimitiveToArgument<string>(inParam1);
            // The second string takes slot 2, since slot 0 holds the return value.
            invokeArgs[2] = root.PrimitiveToArgument<string>(inParam2);
            WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            // When result is anchored, slot 0 is not read, and result goes back as it is.
            if (!result.IsAnchored)
            {
                result.Value = (string) invokeArgs[0].Value;
            }
            return result;
        }

        public class InvokeEventArgs:FunctionEventArgs
        {
            private string _result;
            private string _inParam1;
            private string _inParam2;

            internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
            {
                // Converting a null to string yields null, so a null return does not throw here.
                _result = (string) Convert.ChangeType(returnValue.Value, typeof(string));
                _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
                // args[0] and args[1] map to inParam1 and inParam2 because the return value is
                // delivered separately as returnValue.
                _inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
            }

            public virtual string result
            {
                get { return _result; }
                set
                {
                    _result = value;
                    // Setting result also updates the base's _returnValue, so the return-value
                    // Argument ends up with the handler's string.
                    _returnValue.Value = value;
                }
            }
            public virtual string inParam1
            {
                get { return _inParam1; }
            }

            public virtual string inParam2
            {
                // No setter: only result is writable for handlers.
                get { return _inParam2; }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
