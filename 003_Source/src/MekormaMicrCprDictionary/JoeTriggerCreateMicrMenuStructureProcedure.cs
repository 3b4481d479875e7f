/*
 * Wraps the dictionary procedure JOE_TRIGGER_CreateMICRMenuStructure so .NET code can run it and
 * hook handlers before or after it. Invoke packs a short and a boolean into a two-slot positional
 * argument array and runs the script found by name. Handlers get an InvokeEventArgs that reads
 * those same two slots back as typed read-only values. The instance is created on first use and
 * shared after that.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.CodeDom.Compiler;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    public class JoeTriggerCreateMicrMenuStructureProcedure : ProcedureBase {
        /// <summary>
        /// Null until _Instance is first read, then reused for every read.
        /// </summary>
        private static JoeTriggerCreateMicrMenuStructureProcedure instance;
        
        /// <summary>
        /// Handlers added here use AttachType.Before, so they run before the procedure body.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here use AttachType.After, so they see the call once the procedure has
        /// run.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private JoeTriggerCreateMicrMenuStructureProcedure() {
        }
        
        /// <summary>
        /// The procedure is resolved by name on each access, not stored.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["JOE_TRIGGER_CreateMICRMenuStructure"];
            }
        }
        
        /// <summary>
        /// With the constructor private, this getter is the only way to get the instance. It is
        /// created on the first read.
        /// </summary>
        [CLSCompliant(false)]
        public static JoeTriggerCreateMicrMenuStructureProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new JoeTriggerCreateMicrMenuStructureProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The events accept InvokeEventHandler, so the cast fits their handlers.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Both slots are always filled, including the one named inOptional. Slot 0 holds the short
        /// and slot 1 the boolean, matching what InvokeEventArgs reads. Nothing is copied back,
        /// because both parameters are inputs.
        /// </summary>
        public void Invoke(FieldReadOnly<System.Int16> inParam1, FieldReadOnly<System.Boolean> inOptionalParam2) {
            Argument[] args = new Argument[2];
            args[0] = root.PrimitiveToArgument(inParam1);
            args[1] = root.PrimitiveToArgument(inOptionalParam2);
            this.WrappedScript.Invoke(args);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            private System.Int16 _inParam1;
            private System.Boolean _inOptionalParam2;
            
            /// <summary>
            /// Values are converted once, at construction, and the properties have no setters. A
            /// slot 0 value outside the short range, such as 70000, fails in Convert.ChangeType.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                _inParam1 = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                _inOptionalParam2 = ((System.Boolean)(Convert.ChangeType(args[1].Value, typeof(System.Boolean))));
            }
            
            public virtual System.Int16 inParam1 {
                get {
                    return _inParam1;
                }
            }
            
            public virtual System.Boolean inOptionalParam2 {
                get {
                    return _inOptionalParam2;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
