namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.VisualBasic;
    using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    public class IsFontInstalledMicrFontTestDllProcedure : ProcedureBase {
        
        private static IsFontInstalledMicrFontTestDllProcedure instance;
        
        /// <summary>
        /// Occurs before the script is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            // Removal passes no attach type, so this call also undoes a handler that was added
            // through InvokeAfterOriginal.
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the script has been executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IsFontInstalledMicrFontTestDllProcedure() {
            // Do not allow another instance of the procedure to be created
        }
        
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by name on every access, so the name must match the
                // dictionary entry exactly.
                return ((Script)(root.Dictionary.Procedures["IsFontInstalled@MicrFontTest.dll"]));
            }
        }
        
        /// <summary>
        /// Global instance of the IsFontInstalledMicrFontTestDllProcedure class.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static IsFontInstalledMicrFontTestDllProcedure _Instance {
            get {
                // Created on first use and then kept in the static field for the life of the
                // process.
                if ((instance == null)) {
                    instance = new IsFontInstalledMicrFontTestDllProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Executes the IsFontInstalled@MicrFontTest.dll procedure.
        /// </summary>
        /// <param name="outParam1">An output parameter of type DexNativeInt.
        ///  Unknown argument type: Struct (#8)</param>
        /// <param name="inParam2">An input parameter of type String.
        ///  Literal value E-13B MICR</param>
        public void Invoke(ref Field<int> outParam1, FieldReadOnly<string> inParam2) {
            // Slot order must follow the script's parameter order: the output slot first, then the
            // input string.
            Argument[] args = new Argument[2];
            args[0] = root.PrimitiveToArgument(outParam1);
            args[1] = root.PrimitiveToArgument(inParam2);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field is left as it is. Only an unanchored field gets the script's value
            // copied back from slot 0.
            if ((outParam1.IsAnchored == false)) {
                ((FieldReadWrite<int>)(outParam1)).Value = ((int)(args[0].Value));
            }
        }
        
        /// <summary>
        /// Executes the IsFontInstalled@MicrFontTest.dll procedure with plain values.
        /// </summary>
        public void Invoke(out int outParam1, string inParam2) {
            // Starts at 0 so there is a field to pass. The caller gets whatever the script leaves
            // in slot 0.
            Field<int> outParam1Field = ((Field<int>)(0));
            FieldReadOnly<string> inParam2Field = ((FieldReadOnly<string>)(inParam2));
            this.Invoke(ref outParam1Field, inParam2Field);
            outParam1 = ((int)(outParam1Field));
        }
        
        /// <summary>
        /// Provides data for the Before, After, and Original events related to the procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private int _outParam1;
            
            private string _inParam2;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Values are read once, when the event fires. Convert.ChangeType throws if the
                // argument is null or will not convert to int.
                this._outParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// An argument of type DexNativeInt passed as an output from the procedure.
            ///  Unknown argument type: Struct (#8)
            /// </summary>
            public virtual int outParam1 {
                get {
                    return this._outParam1;
                }
                set {
                    this._outParam1 = value;
                    // The value is also written to the argument, so a handler's change reaches the
                    // script or the caller and not just this object.
                    _arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// An argument of type String passed as an input to the procedure.
            ///  Literal value E-13B MICR
            /// </summary>
            public virtual string inParam2 {
                // There is no setter, so handlers can read the input but not replace it.
                get {
                    return this._inParam2;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
