/*
 * Wraps the parameterless procedure Startup_Logging so .NET code can run it and attach handlers
 * before or after it. A lazily created shared instance resolves the script by name whenever it is
 * needed. Invoke sends an empty argument array. FireInvokeEvent hands each handler an event-args
 * object that carries no values of its own.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    
    public class StartupLoggingProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Set on the first read of _Instance and reused for every later call.
        /// </summary>
        private static StartupLoggingProcedure instance;
        
        /// <summary>
        /// The handler is registered with AttachType.Before, so it is tied to the point before the
        /// wrapped script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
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
        
        private StartupLoggingProcedure() {
        }
        
        /// <summary>
        /// Each read looks the procedure up again by its dictionary name.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Startup_Logging"];
            }
        }
        [System.CLSCompliant(false)]
        public static StartupLoggingProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new StartupLoggingProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Throws InvalidCastException if the stored delegate is not this class's
        /// InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The array has zero elements because the script takes no parameters, and no results are
        /// read back.
        /// </summary>
        public new void Invoke() {
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            /// <summary>
            /// No typed properties exist because there are no arguments to convert.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
