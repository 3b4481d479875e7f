/*
 * Wraps the dictionary procedure AssignTableRef_MECheckbookList so .NET code can call it and
 * attach handlers that run before or after it. One lazily created instance serves every caller.
 * WrappedScript finds the procedure by name, Invoke runs it with an empty argument list, and
 * FireInvokeEvent passes each registered handler an event-args object built from that call's
 * arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class AssignTableRefMeCheckbookListProcedure : ProcedureBase {
        /// <summary>
        /// Created on the first read of _Instance and reused for every later read.
        /// </summary>
        private static AssignTableRefMeCheckbookListProcedure instance;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private AssignTableRefMeCheckbookListProcedure() {}

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // The name lookup runs on every access; the result is not cached.
            get { return root.Dictionary.Procedures["AssignTableRef_MECheckbookList"]; }
        }

        [CLSCompliant(false)]
        public static AssignTableRefMeCheckbookListProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new AssignTableRefMeCheckbookListProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast only accepts this class's own InvokeEventHandler type, so a handler of any
            // other delegate type throws InvalidCastException here.
            var specific = (InvokeEventHandler)handler;
            specific(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // The procedure takes no parameters, so an empty array is passed.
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
