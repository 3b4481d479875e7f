/*
 * Wraps a dictionary procedure without parameters in one lazily created object so that .NET code
 * can run it or react to it. Invoke looks up the script by name and runs it with zero arguments.
 * Handlers added through the two events are attached with AttachType.Before or AttachType.After,
 * and FireInvokeEvent gives each one an InvokeEventArgs with no fields of its own.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Dex.Net wrapper for procedure MEEP_Trigger_PMVendorMaintenance_DisplayExistingRecord.
    /// </summary>
    public class MeepTriggerPmVendorMaintenanceDisplayExistingRecordProcedure : ProcedureBase {
        
        /// <summary>
        /// Assigned on the first _Instance read; later reads reuse it, so subscriptions persist on
        /// this one object.
        /// </summary>
        private static MeepTriggerPmVendorMaintenanceDisplayExistingRecordProcedure instance;
        
        /// <summary>
        /// Adds the handler on the Before side; removing it uses the same RemoveEventHandler call
        /// as the After event.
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
        
        /// <summary>
        /// Private, leaving _Instance as the single creation point.
        /// </summary>
        private MeepTriggerPmVendorMaintenanceDisplayExistingRecordProcedure() {
        }
        
        /// <summary>
        /// Resolved from the dictionary by name on each read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MEEP_Trigger_PMVendorMaintenance_DisplayExistingRecord"];
            }
        }
        
        [CLSCompliant(false)]
        public static MeepTriggerPmVendorMaintenanceDisplayExistingRecordProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepTriggerPmVendorMaintenanceDisplayExistingRecordProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The cast matches handlers added through the typed events, and every call gets new
        /// arguments.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Zero arguments, because the procedure takes none.
        /// </summary>
        public void Invoke() {
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args);
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
