/*
 * Wraps the procedure NORVENOR_Progress_Messages so .NET code can call it with one boolean and
 * attach handlers that run before or after it. One shared instance, created on first use, looks
 * the procedure up by name. Invoke packs the boolean into a one-element argument array.
 * FireInvokeEvent turns the raw arguments into typed event data for each handler.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    
    public class NorvenorProgressMessagesProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Null until the first read of _Instance, which fills it and returns the same object after
        /// that.
        /// </summary>
        private static NorvenorProgressMessagesProcedure instance;
        
        /// <summary>
        /// Subscribing passes AttachType.Before to the base class. Both events remove handlers
        /// through the same RemoveEventHandler call.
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
        
        private NorvenorProgressMessagesProcedure() {
        }
        
        /// <summary>
        /// Resolved by name on every access rather than stored in a field.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["NORVENOR_Progress_Messages"];
            }
        }
        [System.CLSCompliant(false)]
        public static NorvenorProgressMessagesProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorProgressMessagesProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The cast only works for handlers added through the two events above; any other delegate
        /// type throws InvalidCastException. Each handler gets its own new event-args object.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The flag is passed in only, and nothing is read back from the arguments after the script
        /// runs.
        /// </summary>
        public new void Invoke(FieldReadOnly<bool> inOptionalParam1) {
            Argument[] args = new Argument[1];
            args[0] = root.PrimitiveToArgument<bool>(inOptionalParam1);
            WrappedScript.Invoke(args);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private bool _inOptionalParam1;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType takes any convertible value, so an integer 1 becomes true. A
                // null value cannot become a bool and throws.
                _inOptionalParam1 = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            
            public virtual bool inOptionalParam1 {
                get {
                    return this._inOptionalParam1;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
