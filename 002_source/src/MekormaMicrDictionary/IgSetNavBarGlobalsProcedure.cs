namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///The proxy class for the IG_Set_NavBarGlobals global Procedure.
    ///</summary>
    public class IgSetNavBarGlobalsProcedure : ProcedureBase {
        
        /// <summary>
        ///The proxy instance of the IG_Set_NavBarGlobals Procedure.
        ///</summary>
        [CLSCompliant(false)]
        public static IgSetNavBarGlobalsProcedure _Instance {
            get {
                // Created on first access. The private constructor leaves this as the only way to
                // get an instance.
                if ((instance == null)) {
                    instance = new IgSetNavBarGlobalsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Invokes this Procedure.
        ///</summary>
        /// <param name="inParam1">The Integer typed inParam1 Parameter.</param>
        /// <param name="inParam2">The Integer typed inParam2 Parameter.</param>
        /// <param name="inParam3">The Integer typed inParam3 Parameter.</param>
        /// <param name="inParam4">The Integer typed inParam4 Parameter.</param>
        public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4) {
            // A procedure has no return slot, so the four inputs fill slots 0 to 3 in parameter
            // order. Reordering them here passes the values into the wrong script parameters.
            Argument[] parameters = new Argument[4];
            parameters[0] = root.PrimitiveToArgument(inParam1);
            parameters[1] = root.PrimitiveToArgument(inParam2);
            parameters[2] = root.PrimitiveToArgument(inParam3);
            parameters[3] = root.PrimitiveToArgument(inParam4);
            // Nothing is copied back afterwards, since every parameter is input only.
            WrappedScript.Invoke(parameters, InvokeOptions.None);
        }
        
        /// <summary>
        ///Handler type for the BeforeOriginal and AfterOriginal events.
        ///</summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The arguments for the event.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        ///Arguments for the BeforeOriginal and AfterOriginal events.
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private short _inParam1;
            private short _inParam2;
            private short _inParam3;
            private short _inParam4;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each value passes through Convert.ChangeType, so anything outside -32768 to
                // 32767, such as 40000, throws OverflowException instead of wrapping around.
                _inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                _inParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                _inParam3 = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                _inParam4 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
            }
            
            /// <summary>
            ///The Integer typed _inParam1 Parameter for the Invoke method.
            ///</summary>
            public virtual short inParam1 {
                // The inputs have getters only, so a handler can read them but cannot change what
                // the script receives.
                get {
                    return _inParam1;
                }
            }
            
            /// <summary>
            ///The Integer typed _inParam2 Parameter for the Invoke method.
            ///</summary>
            public virtual short inParam2 {
                get {
                    return _inParam2;
                }
            }
            
            /// <summary>
            ///The Integer typed _inParam3 Parameter for the Invoke method.
            ///</summary>
            public virtual short inParam3 {
                get {
                    return _inParam3;
                }
            }
            
            /// <summary>
            ///The Integer typed _inParam4 Parameter for the Invoke method.
            ///</summary>
            public virtual short inParam4 {
                get {
                    return _inParam4;
                }
            }
        }
        
        private static IgSetNavBarGlobalsProcedure instance;
        
        private IgSetNavBarGlobalsProcedure() {
        }
        
        /// <summary>
        ///Occurs before the original Procedure is invoked.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal passes no Before or After type, so the same call serves both events.
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Occurs after the original Procedure is invoked.
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every access, so the string must match the dictionary
                // procedure exactly. This holds for Invoke and for the events alike.
                return root.Dictionary.Procedures["IG_Set_NavBarGlobals"];
            }
        }
        
        /// <summary>
        /// Handlers added through the two events are InvokeEventHandler, so this cast holds for
        /// them. Other delegate types throw InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
    }
}
