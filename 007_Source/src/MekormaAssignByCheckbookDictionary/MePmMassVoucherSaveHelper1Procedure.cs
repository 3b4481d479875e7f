/*
 * Exposes the dictionary procedure ME_PM_Mass_Voucher_Save_Helper1 to .NET code through one lazily
 * created wrapper. Invoke packs two in/out booleans and one string into an Argument array, runs
 * the script, and copies the booleans back to the caller. Handlers can also be attached to run
 * before or after the procedure. Each firing builds an InvokeEventArgs from the current arguments,
 * and its setters write changes into the argument array as well.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MePmMassVoucherSaveHelper1Procedure : ProcedureBase {
        
        /// <summary>
        /// The single wrapper returned by _Instance; null until the first read of that property.
        /// </summary>
        private static MePmMassVoucherSaveHelper1Procedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Attaches the handler to run before the procedure's own script; removal below
                // passes only the delegate, not the attach type.
                this.AddEventHandler((System.Delegate)(value), ((Microsoft.Dexterity.Bridge.AttachType)(Microsoft.Dexterity.Bridge.AttachType.Before)));
            }
            remove {
                this.RemoveEventHandler((System.Delegate)(value));
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Same as above, but the handler runs once the procedure's script has finished.
                this.AddEventHandler((System.Delegate)(value), ((Microsoft.Dexterity.Bridge.AttachType)(Microsoft.Dexterity.Bridge.AttachType.After)));
            }
            remove {
                this.RemoveEventHandler((System.Delegate)(value));
            }
        }
        
        private MePmMassVoucherSaveHelper1Procedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Resolves the script by name from the procedures collection on every read instead
                // of caching it.
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Script>)(root.Dictionary.Procedures))["ME_PM_Mass_Voucher_Save_Helper1"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MePmMassVoucherSaveHelper1Procedure _Instance {
            get {
                // The private constructor leaves this getter as the only way to obtain an
                // instance, created on the first call.
                if ((instance == null)) {
                    instance = new MePmMassVoucherSaveHelper1Procedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // Handlers attached through the two events are InvokeEventHandler delegates, so this
            // cast succeeds for them.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> inoutParam1, ref Microsoft.Dexterity.Bridge.Field<bool> inoutParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3) {
            // Slot order matches the procedure's parameter order: 0 and 1 hold the in/out flags, 2
            // the read-only string.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            args[0] = root.PrimitiveToArgument<bool>(inoutParam1);
            args[1] = root.PrimitiveToArgument<bool>(inoutParam2);
            args[2] = root.PrimitiveToArgument<string>(inParam3);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Results are copied back only into fields that are not anchored; an anchored field
            // keeps its current value.
            if ((inoutParam2.IsAnchored == false)) {
                inoutParam2.Value = ((bool)(args[1].Value));
            }
            if ((inoutParam1.IsAnchored == false)) {
                inoutParam1.Value = ((bool)(args[0].Value));
            }
        }
        
        public void Invoke(ref bool inoutParam1, ref bool inoutParam2, string inParam3) {
            // Wraps the plain values in Bridge fields through explicit conversions and reuses the
            // field overload. It then converts the fields back into the ref variables, so the
            // caller sees whatever the procedure left in args[0] and args[1].
            Microsoft.Dexterity.Bridge.Field<bool> local0 = ((Microsoft.Dexterity.Bridge.Field<bool>)(inoutParam1));
            Microsoft.Dexterity.Bridge.Field<bool> local1 = ((Microsoft.Dexterity.Bridge.Field<bool>)(inoutParam2));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> local2 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam3));
            this.Invoke(ref local0, ref local1, local2);
            inoutParam1 = ((bool)(local0));
            inoutParam2 = ((bool)(local1));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private bool _inoutParam1;
            
            private bool _inoutParam2;
            
            private string _inParam3;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Snapshots each argument through Convert.ChangeType; a null in a boolean slot
                // throws here, while a null string slot stays null.
                _inoutParam1 = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                _inoutParam2 = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                _inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            public virtual bool inoutParam1 {
                get {
                    return _inoutParam1;
                }
                set {
                    _inoutParam1 = value;
                    // Updates both the cached copy and the argument array, so the change is not
                    // confined to this object.
                    _arguments[0].Value = value;
                }
            }
            
            public virtual bool inoutParam2 {
                get {
                    return _inoutParam2;
                }
                set {
                    _inoutParam2 = value;
                    _arguments[1].Value = value;
                }
            }
            
            public virtual string inParam3 {
                // Read-only: the string is an input, so handlers can see it but cannot change it
                // through this object.
                get {
                    return _inParam3;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
