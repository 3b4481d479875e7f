using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Encapsulates the script MPP_SampleCompanyIniSetting and provides strongly-typed wrappers to invoke it and attach event handlers that are executed before and/or after the script.
    /// </summary>
    public class MppSampleCompanyIniSettingProcedure : ProcedureBase {
        
        /// <summary>
        /// Allows handlers to be attached to be executed before and / or after this script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Attached with AttachType.Before, so the handler runs ahead of the script.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Allows handlers to be attached to be executed before and / or after this script.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Only the attach type differs from InvokeBeforeOriginal.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Private, so _Instance is the only source of instances.
        /// </summary>
        private MppSampleCompanyIniSettingProcedure() { // This class is a singleton.
        }
        
        /// <summary>
        /// Return the wrapped script.
        /// </summary>
        protected override Script WrappedScript {
            // Resolved by name on each access. The string must match the dictionary procedure name
            // exactly.
            get { return root.Dictionary.Procedures["MPP_SampleCompanyIniSetting"]; }
        }
        
        private static MppSampleCompanyIniSettingProcedure instance = null;
        /// <summary>
        /// SHOULD NOT BE USED in user code.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static MppSampleCompanyIniSettingProcedure _Instance {
            get {
                // Created on first access and reused after that.
                if (instance == null) {
                    instance = new MppSampleCompanyIniSettingProcedure();
                }
                
                return instance;
            }
        }
        
        /// <summary>
        /// SHOULD NOT be called directly.
        /// Deserializes the event parameters for an event handler and invokes the handler.
        /// </summary>
        /// <param name="args">The script parameters of the script being invoked.</param>
        /// <param name="handler">The event handler to be invoked.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Handlers come in through the events above, which accept only InvokeEventHandler, so
            // this cast matches them.
            InvokeEventHandler originalHandler = (InvokeEventHandler)handler;
            originalHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Simplifies the execution of this script.
        /// </summary>
        public void Invoke() {
            // The script takes no parameters, so an empty argument array is passed and nothing is
            // read back.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        /// <summary>
        /// Defines the event arguments parameter passed to Invoke Event Handlers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Exposes no parameter properties. Handlers receive only the sender and this object.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Declares the signature for methods (other than the original caller) that wish to
        /// handle events fired from the script being wrapped by this proxy for the Invoke method.
        /// </summary>
        /// <param name="sender">The object that fired this event.</param>
        /// <param name="e">Event Arguments that contains the script parameters.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
