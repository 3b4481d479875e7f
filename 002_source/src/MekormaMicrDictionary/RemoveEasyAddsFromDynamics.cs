/*
 * Wraps the dictionary procedure RemoveEasyAddsFromDynamics so it can be called from .NET and
 * observed by handlers that run before or after it. A single instance is created lazily and
 * reused. Invoke finds the procedure by name and runs it with an empty argument list, and
 * FireInvokeEvent gives each handler an InvokeEventArgs built from the call's arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class RemoveEasyAddsFromDynamicsProcedure : ProcedureBase {
        /// <summary>
        /// Created on the first read of _Instance and reused for every read after that.
        /// </summary>
        private static RemoveEasyAddsFromDynamicsProcedure instance;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private RemoveEasyAddsFromDynamicsProcedure() {}

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get { return root.Dictionary.Procedures["RemoveEasyAddsFromDynamics"]; }
        }

        [CLSCompliant(false)]
        public static RemoveEasyAddsFromDynamicsProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new RemoveEasyAddsFromDynamicsProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Only handlers of the nested InvokeEventHandler type pass this cast; any other type
            // throws InvalidCastException.
            var specific = (InvokeEventHandler)handler;
            specific(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // The procedure has no parameters, so an empty array is sent.
            var args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {

            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }
    }
}
