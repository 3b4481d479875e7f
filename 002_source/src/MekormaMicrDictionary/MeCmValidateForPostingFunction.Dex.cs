/*
 * Lets .NET code call the script "ME_CMValidateForPosting", which takes no parameters here, and
 * lets handlers hook its calls. Invoke sends an Argument array holding only a bool return slot and
 * hands that bool back to the caller. FireInvokeEvent builds an InvokeEventArgs for handlers
 * attached to either event, and a handler can overwrite the result. _Instance creates the single
 * shared wrapper on first use.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;
                
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeCmValidateForPostingFunction : FunctionBase
    {
        /// <summary>
        /// Null until the first read of _Instance, and reused after that.
        /// </summary>
        private static MeCmValidateForPostingFunction instance;
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            // Removal ignores the attach type, so this event and InvokeAfterOriginal both use the
            // same call.
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private MeCmValidateForPostingFunction() { }

        protected override Script WrappedScript
        {
            // The name is looked up again on every access; nothing is cached.
            get { return root.Dictionary.Functions["ME_CMValidateForPosting"]; }
        }

        [CLSCompliant(false)]
        public static MeCmValidateForPostingFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeCmValidateForPostingFunction();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public bool Invoke()
        {
            Argument[] invokeArgs = new Argument[1];
            // With no parameters, the array has just the return slot, seeded false before the
            // script runs.
            Field<bool> result = false;
            invokeArgs[0] = root.PrimitiveToArgument<bool>(result);
            WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            // Unless result is anchored, the bool the script wrote into slot 0 replaces the false
            // seed.
            if (!result.IsAnchored)
            {
                result.Value = (bool) invokeArgs[0].Value;
            }
            return result;
        }

        public class InvokeEventArgs:FunctionEventArgs
        {
            private bool _result;

            internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
            {
                // Convert.ChangeType maps a numeric return to bool with nonzero giving true, so 0
                // gives false and 1 gives true; a null throws because bool is a value type.
                _result = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
            }

            public virtual bool result
            {
                get { return _result; }
                set
                {
                    _result = value;
                    // Also stores the value in the base's _returnValue, so a handler's change
                    // reaches the return-value Argument.
                    _returnValue.Value = value;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
