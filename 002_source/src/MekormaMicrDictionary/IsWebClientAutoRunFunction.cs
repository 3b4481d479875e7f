/*
 * Lets managed code call the dictionary script function IsWebClientAutoRun and attach handlers
 * that run before or after it. One instance, created on first access, is reached through
 * _Instance. Invoke passes a single boolean argument to the wrapped script and reads the result
 * back from it. FireInvokeEvent gives each attached handler an InvokeEventArgs built from the same
 * argument list and return value.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class IsWebClientAutoRunFunction : FunctionBase {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : FunctionEventArgs {
            private bool _result;
            internal InvokeEventArgs(Argument[ ] args, Argument returnValue) : base(args, returnValue) {
                // The raw return value is converted to bool once, here; the getter then reads this
                // cached copy rather than the argument.
                _result = ( bool) System.Convert.ChangeType(returnValue.Value, typeof( bool));
            }
            /// <summary>The script return value.</summary>
            public virtual bool result {
                get {
                    return _result;
                }
                set {
                    _result = value;
                    // Writing to the return argument as well as the cache is what lets a handler
                    // change the value the script call returns.
                    _returnValue.Value = value;
                }
            }
        }
        private static IsWebClientAutoRunFunction instance;
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        private IsWebClientAutoRunFunction() {
        }
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["IsWebClientAutoRun"];
            }
        }
        [System.CLSCompliant(false)]
        public static IsWebClientAutoRunFunction _Instance  {
            get {
                // The instance is created on the first read and the same object is returned on
                // every later read.
                if (instance == null) {
                    instance = new IsWebClientAutoRunFunction();
                }
                return instance;
            }
        }
        protected override void FireInvokeEvent(Argument[ ] args, Argument returnValue, Delegate handler) {
            // The cast holds for handlers added through the two events above, since both accept
            // only InvokeEventHandler.
            InvokeEventHandler tHandler = ( InvokeEventHandler) handler;
            tHandler(this, new InvokeEventArgs(args, returnValue));
        }
        /// <summary>Runs the IsWebClientAutoRun script function.</summary>
        /// <returns>The script return value.</returns>
        public bool Invoke() {
            // The script takes a single argument, at index 0, which carries its boolean result.
            Argument[ ] args = new Argument[ 1];
            Field<bool> result = false;
            args[0] = root.PrimitiveToArgument(result);
            WrappedScript.Invoke(args);
            // When result is not anchored, the script's output is copied back from args[0];
            // otherwise result is returned as it stands.
            if (!result.IsAnchored) {
                result.Value = ( bool) args[0].Value;
            }
            return result;
        }
    }
}
