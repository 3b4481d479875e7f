/*
 * Wraps the dictionary procedure ME_PO_VPS_Options so .NET code can call it or hook it. Invoke
 * passes two strings and a short as inputs and a string as an in/out value, then copies the
 * procedure's result for that last slot back to the caller. Before and after handlers receive an
 * InvokeEventArgs snapshot of the arguments. Only the in/out string can be changed through it, and
 * a change also lands in the argument array. The wrapper is a single instance created on first
 * use.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MePoVpsOptionsProcedure : ProcedureBase {
        
        /// <summary>
        /// Backing field for _Instance; holds the one wrapper once it is created.
        /// </summary>
        private static MePoVpsOptionsProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Hooks the handler in ahead of the procedure's script.
                this.AddEventHandler((System.Delegate)(value), ((Microsoft.Dexterity.Bridge.AttachType)(Microsoft.Dexterity.Bridge.AttachType.Before)));
            }
            remove {
                this.RemoveEventHandler((System.Delegate)(value));
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Hooks the handler in after the procedure's script has run.
                this.AddEventHandler((System.Delegate)(value), ((Microsoft.Dexterity.Bridge.AttachType)(Microsoft.Dexterity.Bridge.AttachType.After)));
            }
            remove {
                this.RemoveEventHandler((System.Delegate)(value));
            }
        }
        
        private MePoVpsOptionsProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Named lookup into the procedures collection, repeated on each access.
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Script>)(root.Dictionary.Procedures))["ME_PO_VPS_Options"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MePoVpsOptionsProcedure _Instance {
            get {
                // The first call creates the wrapper; later calls return the same object.
                if ((instance == null)) {
                    instance = new MePoVpsOptionsProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built on every call, so each handler starts from the
            // current contents of args.
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam4) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            // The order must match the procedure's parameters: the three inputs come first, and
            // the in/out string goes last in slot 3.
            args[0] = root.PrimitiveToArgument<string>(inParam1);
            args[1] = root.PrimitiveToArgument<string>(inParam2);
            args[2] = root.PrimitiveToArgument<short>(inParam3);
            args[3] = root.PrimitiveToArgument<string>(inoutParam4);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only slot 3 is read back because the other three slots are inputs; an anchored field
            // is not overwritten.
            if ((inoutParam4.IsAnchored == false)) {
                inoutParam4.Value = ((string)(args[3].Value));
            }
        }
        
        public void Invoke(string inParam1, string inParam2, short inParam3, ref string inoutParam4) {
            // Converts the plain arguments to Bridge fields, calls the field overload, and turns
            // local3 back into a string. As a result, inoutParam4 ends up holding whatever the
            // procedure left in slot 3.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> local0 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam1));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> local1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam2));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> local2 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam3));
            Microsoft.Dexterity.Bridge.Field<string> local3 = ((Microsoft.Dexterity.Bridge.Field<string>)(inoutParam4));
            this.Invoke(local0, local1, local2, ref local3);
            inoutParam4 = ((string)(local3));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _inParam1;
            
            private string _inParam2;
            
            private short _inParam3;
            
            private string _inoutParam4;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                // Convert.ChangeType narrows to short; a value outside -32768..32767 throws
                // OverflowException rather than wrapping around.
                _inParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                _inoutParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            }
            
            public virtual string inParam1 {
                get {
                    return _inParam1;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _inParam2;
                }
            }
            
            public virtual short inParam3 {
                // Inputs expose getters only, so handlers cannot alter them through this object.
                get {
                    return _inParam3;
                }
            }
            
            public virtual string inoutParam4 {
                get {
                    return _inoutParam4;
                }
                set {
                    // Writes through to _arguments[3] as well as the cached copy, so the new text
                    // is stored in the argument array and not only here.
                    _inoutParam4 = value;
                    _arguments[3].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
