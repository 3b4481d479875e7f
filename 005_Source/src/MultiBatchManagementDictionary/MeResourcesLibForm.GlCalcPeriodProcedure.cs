/*
 * Wraps the meResourcesLib form's glCalcPeriod procedure as a singleton that is created on first
 * use, and lets handlers hook in to run before or after the procedure executes.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    public partial class MeResourcesLibForm : FormProxy, IDisposable {
        public partial class GlCalcPeriodProcedure : ProcedureBase {
            private static GlCalcPeriodProcedure instance;

            private GlCalcPeriodProcedure() {
            }

            protected override  Script WrappedScript {
                get {
                    // The script is looked up by form and procedure name on every access instead
                    // of being cached.
                    return root.Dictionary.Forms["meResourcesLib"].Procedures["glCalcPeriod"];
                }
            }
            [CLSCompliant(false)]
            public static GlCalcPeriodProcedure _Instance {
                get {
                    // The constructor is private, so this lazy creation is the only way to get an
                    // instance.
                    if (instance == null) {
                        instance = new GlCalcPeriodProcedure();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                // The cast holds because the events below only accept InvokeEventHandler
                // delegates.
                wrappedHandler(this, new InvokeEventArgs(args));
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers run ahead of the wrapped procedure, and After handlers run
                    // once it returns. Both are removed the same way.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
        }
    }
}
