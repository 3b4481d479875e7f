/*
 * Lets .NET code call the script "CacheClearSession" from the dictionary's function list, and lets
 * handlers watch its calls. Invoke packs a short return slot and one string into an Argument
 * array, runs the script it looks up by name, and reads the short back. FireInvokeEvent wraps each
 * intercepted call in an InvokeEventArgs, so handlers on either event can read the string and
 * replace the short result. One wrapper is created lazily and shared through _Instance, and the
 * private constructor blocks any other instances.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;
                
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class CacheClearSessionFunction : FunctionBase
    {
        /// <summary>
        /// Stays null until _Instance is first read, then holds the one wrapper every caller
        /// receives.
        /// </summary>
        private static CacheClearSessionFunction instance;
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            // Unlike add, removal passes no attach type, so both events go through the same
            // removal call.
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private CacheClearSessionFunction() { }

        protected override Script WrappedScript
        {
            // The script is resolved by name on every read rather than being stored, so each
            // Invoke looks it up again.
            get { return root.Dictionary.Functions["CacheClearSession"]; }
        }

        [CLSCompliant(false)]
        public static CacheClearSessionFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new CacheClearSessionFunction();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public short Invoke(FieldReadOnly<string> inParam1)
        {
            Argument[] invokeArgs = new Argument[2];
            // Slot 0 holds the return value, seeded with 0, and the parameters follow from slot 1,
            // so the array is one longer than the parameter count.
            Field<short> result = (short)0;
            invokeArgs[0] = root.PrimitiveToArgument<short>(result);
            invokeArgs[1] = root.PrimitiveToArgument<string>(inParam1);
            WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            // When result is not anchored, the value the script left in invokeArgs[0] is copied
            // back; otherwise result is returned as it stands.
            if (!result.IsAnchored)
            {
                result.Value = (short) invokeArgs[0].Value;
            }
            return result;
        }

        public class InvokeEventArgs:FunctionEventArgs
        {
            private short _result;
            private string _inParam1;

            internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
            {
                // Convert.ChangeType throws if the return value is null or falls outside -32768 to
                // 32767, as 40000 would.
                _result = (short) Convert.ChangeType(returnValue.Value, typeof(short));
                // The first parameter is read from args[0], not args[1], so the array this
                // constructor gets starts at the parameters and the return value arrives
                // separately.
                _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
            }

            public virtual short result
            {
                get { return _result; }
                set
                {
                    _result = value;
                    // Writing through to the base's _returnValue changes the return-value Argument
                    // itself, not only the cached copy.
                    _returnValue.Value = value;
                }
            }
            public virtual string inParam1
            {
                get { return _inParam1; }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
