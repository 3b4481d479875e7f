namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.ObjectModel;
    
    
    public partial class MppForm : FormProxy, IDisposable {
        
        public partial class IsUserSecurityProcedure : ProcedureBase {
            
            /// <summary>
            /// The script is looked up by form and procedure name each time this property is read.
            /// Both names must match the dictionary exactly.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP"].Procedures["IsUserSecurity"];
                }
            }
            
            /// <summary>
            ///There are no comments for IsUserSecurity in the schema.
            ///</summary>
            [CLSCompliant(false)]
            public static IsUserSecurityProcedure _Instance {
                // Lazily creates the single shared instance on first access. Every caller after
                // that gets the same object.
                get {
                    if ((instance == null)) {
                        instance = new IsUserSecurityProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The cast succeeds for handlers added through this class's events, since those only
            /// accept InvokeEventHandler. A new InvokeEventArgs is built from args for every
            /// handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var thisEventHandler = ((InvokeEventHandler)(handler));
                thisEventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///There are no comments for IsUserSecurity in the schema.
            ///</summary>
            public void Invoke(ref Field<bool> inoutParam1, ref Field<bool> inoutParam2) {
                // The array length must match the script's two parameters. Slot 0 carries
                // inoutParam1 and slot 1 carries inoutParam2.
                Argument[] arguments = new Argument[2];
                arguments[0] = root.PrimitiveToArgument(inoutParam1);
                arguments[1] = root.PrimitiveToArgument(inoutParam2);
                WrappedScript.Invoke(arguments, 0);
                // Write-back happens only for an unanchored Field. An anchored one is left
                // untouched here. The cast throws InvalidCastException if the slot does not hold a
                // bool after the call.
                if ((inoutParam2.IsAnchored == false)) {
                    inoutParam2.Value = ((bool)(arguments[1].Value));
                }
                if ((inoutParam1.IsAnchored == false)) {
                    inoutParam1.Value = ((bool)(arguments[0].Value));
                }
            }
            
            /// <summary>
            ///There are no comments for IsUserSecurity in the schema.
            ///</summary>
            public void Invoke(ref bool inoutParam1, ref bool inoutParam2) {
                // The plain bools are wrapped in Fields so the Field overload can run. Both ref
                // parameters are then overwritten with the script's results.
                Field<bool> @ref_inoutparam1 = inoutParam1;
                Field<bool> @ref_inoutparam2 = inoutParam2;
                this.Invoke(ref @ref_inoutparam1, ref @ref_inoutparam2);
                inoutParam1 = ((bool)(@ref_inoutparam1));
                inoutParam2 = ((bool)(@ref_inoutparam2));
            }
            
            /// <summary>
            ///Provides data for the IsUserSecurity procedure.
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private bool _inoutParam1;
                
                private bool _inoutParam2;
                
                /// <summary>
                /// Values are snapshotted when the object is built. Convert.ChangeType throws if a
                /// slot holds null or something not convertible to bool.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _inoutParam1 = ((bool)(Convert.ChangeType(((Argument)(args[0])).Value, typeof(bool))));
                    _inoutParam2 = ((bool)(Convert.ChangeType(((Argument)(args[1])).Value, typeof(bool))));
                }
                
                /// <summary>
                ///There are no comments for the parameter "inoutParam1 in Procedure Script 'IsUserSecurity' in schema.
                ///</summary>
                public virtual bool inoutParam1 {
                    get {
                        return _inoutParam1;
                    }
                    // Writing here updates both the cached value and the underlying argument slot,
                    // so a handler's change is not lost when it returns.
                    set         {
                        _inoutParam1 = value;
                        _arguments[0].Value = ((object)(value));
                    }
                }
                
                /// <summary>
                ///There are no comments for the parameter "inoutParam2 in Procedure Script 'IsUserSecurity' in schema.
                ///</summary>
                public virtual bool inoutParam2 {
                    get {
                        return _inoutParam2;
                    }
                    set         {
                        _inoutParam2 = value;
                        _arguments[1].Value = ((object)(value));
                    }
                }
            }
            
            
            /// <summary>
            ///Represents the method that will handle the <see cref="InvokeEventHandler"/> event of the <see cref="MppForm.IsUserSecurityProcedure"/> class.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the Validate_MICR_Setup procedure on the MPP form. Arguments are passed by
        /// position, so slot n in the argument array always carries parameter n+1, in the order the
        /// script declares them.
        /// </summary>
        public class ValidateMicrSetupProcedure : ProcedureBase {
            
            private static ValidateMicrSetupProcedure instance;
            
            /// <summary>
            ///Occurs before the original <see cref="ValidateMicrSetupProcedure"/> procedure is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers added here are attached to run before the wrapped script.
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                // Removal takes no attach type, so the same call detaches a handler from either
                // event.
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Occurs after the original <see cref="ValidateMicrSetupProcedure"/> procedure is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Handlers added here are attached to run after the wrapped script. At that point
                // the args carry the values the script produced.
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get an object of this
            /// class.
            /// </summary>
            private ValidateMicrSetupProcedure() {
            }
            
            /// <summary>
            /// The procedure name here must stay identical to the dictionary's spelling, including
            /// its case.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP"].Procedures["Validate_MICR_Setup"];
                }
            }
            
            /// <summary>
            ///There are no comments for Validate_MICR_Setup in the schema.
            ///</summary>
            [CLSCompliant(false)]
            public static ValidateMicrSetupProcedure _Instance {
                // Creates the instance on first use and reuses it afterwards.
                get {
                    if ((instance == null)) {
                        instance = new ValidateMicrSetupProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Each handler gets its own InvokeEventArgs, read from args at the moment it is
            /// called.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var thisEventHandler = ((InvokeEventHandler)(handler));
                thisEventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///There are no comments for Validate_MICR_Setup in the schema.
            ///</summary>
            public void Invoke(FieldReadOnly<bool> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, ref Field<bool> inoutParam5, ref Field<short> inoutParam6, FieldReadOnly<string> inParam7) {
                // The array length must equal the script's parameter count. Slots 0 to 6 map
                // one-to-one to inParam1 through inParam7, so reordering these assignments
                // reorders what the script receives.
                Argument[] arguments = new Argument[7];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                arguments[1] = root.PrimitiveToArgument(inParam2);
                arguments[2] = root.PrimitiveToArgument(inParam3);
                arguments[3] = root.PrimitiveToArgument(inParam4);
                arguments[4] = root.PrimitiveToArgument(inoutParam5);
                arguments[5] = root.PrimitiveToArgument(inoutParam6);
                arguments[6] = root.PrimitiveToArgument(inParam7);
                // Only slots 4 and 5 are read back after the call, because they are the only inout
                // parameters. The in-only fields are passed as FieldReadOnly and never written.
                WrappedScript.Invoke(arguments, 0);
                // Only an unanchored Field gets the script's value copied into it. An anchored one
                // is left as it is. The cast unboxes, so it throws InvalidCastException if the
                // slot does not hold a boxed short afterwards.
                if ((inoutParam6.IsAnchored == false)) {
                    inoutParam6.Value = ((short)(arguments[5].Value));
                }
                if ((inoutParam5.IsAnchored == false)) {
                    inoutParam5.Value = ((bool)(arguments[4].Value));
                }
            }
            
            /// <summary>
            ///There are no comments for Validate_MICR_Setup in the schema.
            ///</summary>
            public void Invoke(bool inParam1, short inParam2, string inParam3, string inParam4, ref bool inoutParam5, ref short inoutParam6, string inParam7) {
                // These locals convert the plain values into Field wrappers so the Field-based
                // overload can do the real work. The inout results are then copied back from the
                // wrappers into the ref parameters.
                FieldReadOnly<bool> @ref_inparam1 = inParam1;
                FieldReadOnly<short> @ref_inparam2 = inParam2;
                FieldReadOnly<string> @ref_inparam3 = inParam3;
                FieldReadOnly<string> @ref_inparam4 = inParam4;
                Field<bool> @ref_inoutparam5 = inoutParam5;
                Field<short> @ref_inoutparam6 = inoutParam6;
                FieldReadOnly<string> @ref_inparam7 = inParam7;
                this.Invoke(@ref_inparam1, @ref_inparam2, @ref_inparam3, @ref_inparam4, ref @ref_inoutparam5, ref @ref_inoutparam6, @ref_inparam7);
                inoutParam5 = ((bool)(@ref_inoutparam5));
                inoutParam6 = ((short)(@ref_inoutparam6));
            }
            
            /// <summary>
            ///Provides data for the Validate_MICR_Setup procedure.
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private bool _inParam1;
                
                private short _inParam2;
                
                private string _inParam3;
                
                private string _inParam4;
                
                private bool _inoutParam5;
                
                private short _inoutParam6;
                
                private string _inParam7;
                
                /// <summary>
                /// Each value is copied once, when the object is built. Convert.ChangeType turns a
                /// null into null for the string slots, but throws InvalidCastException for the
                /// bool and short slots.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _inParam1 = ((bool)(Convert.ChangeType(((Argument)(args[0])).Value, typeof(bool))));
                    _inParam2 = ((short)(Convert.ChangeType(((Argument)(args[1])).Value, typeof(short))));
                    _inParam3 = ((string)(Convert.ChangeType(((Argument)(args[2])).Value, typeof(string))));
                    _inParam4 = ((string)(Convert.ChangeType(((Argument)(args[3])).Value, typeof(string))));
                    _inoutParam5 = ((bool)(Convert.ChangeType(((Argument)(args[4])).Value, typeof(bool))));
                    _inoutParam6 = ((short)(Convert.ChangeType(((Argument)(args[5])).Value, typeof(short))));
                    _inParam7 = ((string)(Convert.ChangeType(((Argument)(args[6])).Value, typeof(string))));
                }
                
                /// <summary>
                ///There are no comments for the parameter "inParam1 in Procedure Script 'Validate_MICR_Setup' in schema.
                ///</summary>
                public virtual bool inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                /// <summary>
                ///There are no comments for the parameter "inParam2 in Procedure Script 'Validate_MICR_Setup' in schema.
                ///</summary>
                public virtual short inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                
                /// <summary>
                ///There are no comments for the parameter "inParam3 in Procedure Script 'Validate_MICR_Setup' in schema.
                ///</summary>
                public virtual string inParam3 {
                    get {
                        return _inParam3;
                    }
                }
                
                /// <summary>
                ///There are no comments for the parameter "inParam4 in Procedure Script 'Validate_MICR_Setup' in schema.
                ///</summary>
                public virtual string inParam4 {
                    get {
                        return _inParam4;
                    }
                }
                
                /// <summary>
                ///There are no comments for the parameter "inoutParam5 in Procedure Script 'Validate_MICR_Setup' in schema.
                ///</summary>
                public virtual bool inoutParam5 {
                    get {
                        return _inoutParam5;
                    }
                    // The setter updates the cached copy and also the matching entry in
                    // _arguments, so the new value does not stay local to this object. Setting
                    // only the private field would leave the argument unchanged.
                    set         {
                        _inoutParam5 = value;
                        _arguments[4].Value = ((object)(value));
                    }
                }
                
                /// <summary>
                ///There are no comments for the parameter "inoutParam6 in Procedure Script 'Validate_MICR_Setup' in schema.
                ///</summary>
                public virtual short inoutParam6 {
                    get {
                        return _inoutParam6;
                    }
                    set         {
                        _inoutParam6 = value;
                        _arguments[5].Value = ((object)(value));
                    }
                }
                
                /// <summary>
                ///There are no comments for the parameter "inParam7 in Procedure Script 'Validate_MICR_Setup' in schema.
                ///</summary>
                public virtual string inParam7 {
                    get {
                        return _inParam7;
                    }
                }
            }
            
            
            /// <summary>
            ///Represents the method that will handle the <see cref="InvokeEventHandler"/> event of the <see cref="MppForm.ValidateMicrSetupProcedure"/> class.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the SendCompanyEFTEmail procedure on the MPP form. It takes no inputs and returns
        /// two bool outputs.
        /// </summary>
        public class SendCompanyEftEmailProcedure : ProcedureBase {
            
            private static SendCompanyEftEmailProcedure instance;
            
            /// <summary>
            ///Occurs before the original <see cref="SendCompanyEftEmailProcedure"/> procedure is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Occurs after the original <see cref="SendCompanyEftEmailProcedure"/> procedure is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private SendCompanyEftEmailProcedure() {
            }
            
            /// <summary>
            /// The script is resolved by name on every access rather than cached.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP"].Procedures["SendCompanyEFTEmail"];
                }
            }
            
            /// <summary>
            ///There are no comments for SendCompanyEFTEmail in the schema.
            ///</summary>
            [CLSCompliant(false)]
            public static SendCompanyEftEmailProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SendCompanyEftEmailProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts to this class's own delegate type. This holds for handlers attached through
            /// the two events above.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var thisEventHandler = ((InvokeEventHandler)(handler));
                thisEventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///There are no comments for SendCompanyEFTEmail in the schema.
            ///</summary>
            public void Invoke(ref Field<bool> outParam1, ref Field<bool> outParam2) {
                // Both parameters are outputs, yet they are still converted and sent, because the
                // script expects two argument slots either way.
                Argument[] arguments = new Argument[2];
                arguments[0] = root.PrimitiveToArgument(outParam1);
                arguments[1] = root.PrimitiveToArgument(outParam2);
                WrappedScript.Invoke(arguments, 0);
                // Results are copied back only into unanchored Fields. The unboxing cast throws
                // InvalidCastException if a slot does not end up holding a bool.
                if ((outParam2.IsAnchored == false)) {
                    outParam2.Value = ((bool)(arguments[1].Value));
                }
                if ((outParam1.IsAnchored == false)) {
                    outParam1.Value = ((bool)(arguments[0].Value));
                }
            }
            
            /// <summary>
            ///There are no comments for SendCompanyEFTEmail in the schema.
            ///</summary>
            public void Invoke(out bool outParam1, out bool outParam2) {
                // Both out values start at false before the call. Whatever the script writes into
                // each slot replaces that starting value.
                Field<bool> @ref_outparam1 = false;
                Field<bool> @ref_outparam2 = false;
                this.Invoke(ref @ref_outparam1, ref @ref_outparam2);
                outParam1 = ((bool)(@ref_outparam1));
                outParam2 = ((bool)(@ref_outparam2));
            }
            
            /// <summary>
            ///Provides data for the SendCompanyEFTEmail procedure.
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private bool _outParam1;
                
                private bool _outParam2;
                
                /// <summary>
                /// Copies both outputs as they stand when the object is built. In a handler
                /// attached before the script, these are the values the caller passed in, not
                /// results.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _outParam1 = ((bool)(Convert.ChangeType(((Argument)(args[0])).Value, typeof(bool))));
                    _outParam2 = ((bool)(Convert.ChangeType(((Argument)(args[1])).Value, typeof(bool))));
                }
                
                /// <summary>
                ///There are no comments for the parameter "outParam1 in Procedure Script 'SendCompanyEFTEmail' in schema.
                ///</summary>
                public virtual bool outParam1 {
                    get {
                        return _outParam1;
                    }
                    // Also writes the new value into the argument slot, so a handler can change
                    // what is passed on.
                    set         {
                        _outParam1 = value;
                        _arguments[0].Value = ((object)(value));
                    }
                }
                
                /// <summary>
                ///There are no comments for the parameter "outParam2 in Procedure Script 'SendCompanyEFTEmail' in schema.
                ///</summary>
                public virtual bool outParam2 {
                    get {
                        return _outParam2;
                    }
                    set         {
                        _outParam2 = value;
                        _arguments[1].Value = ((object)(value));
                    }
                }
            }
            
            
            /// <summary>
            ///Represents the method that will handle the <see cref="InvokeEventHandler"/> event of the <see cref="MppForm.SendCompanyEftEmailProcedure"/> class.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the CacheEFTEmail procedure on the MPP form. It takes five scalars and one
        /// 25-element string array, and returns nothing.
        /// </summary>
        public class CacheEftEmailProcedure : ProcedureBase {
            
            private static CacheEftEmailProcedure instance;
            
            /// <summary>
            ///Occurs before the original <see cref="CacheEftEmailProcedure"/> procedure is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Occurs after the original <see cref="CacheEftEmailProcedure"/> procedure is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private CacheEftEmailProcedure() {
            }
            
            /// <summary>
            /// The procedure name must match the dictionary entry exactly.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP"].Procedures["CacheEFTEmail"];
                }
            }
            
            /// <summary>
            ///There are no comments for CacheEFTEmail in the schema.
            ///</summary>
            [CLSCompliant(false)]
            public static CacheEftEmailProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CacheEftEmailProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var thisEventHandler = ((InvokeEventHandler)(handler));
                thisEventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///There are no comments for CacheEFTEmail in the schema.
            ///</summary>
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5, FieldArrayReadOnly<string> inParam6) {
                // All six parameters are in-only, so nothing is read back after the call. It is a
                // one-way hand-off to the script.
                Argument[] arguments = new Argument[6];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                arguments[1] = root.PrimitiveToArgument(inParam2);
                arguments[2] = root.PrimitiveToArgument(inParam3);
                arguments[3] = root.PrimitiveToArgument(inParam4);
                arguments[4] = root.PrimitiveToArgument(inParam5);
                // The script's array parameter has a fixed size of 25. A FieldArrayReadOnly of any
                // other length is rejected with an ArgumentException naming inParam6. The check
                // runs after slots 0 to 4 are filled but before the script is called, so a wrong
                // length never reaches the script.
                if ((inParam6.Length != 25)) {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam6", "25"), "inParam6");
                }
                // The array goes through ArrayOfPrimitivesToArgument rather than
                // PrimitiveToArgument, because the script takes it as a single array argument.
                arguments[5] = root.ArrayOfPrimitivesToArgument(inParam6);
                WrappedScript.Invoke(arguments, 0);
            }
            
            /// <summary>
            ///Provides data for the CacheEFTEmail procedure.
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _inParam1;
                
                private string _inParam2;
                
                private short _inParam3;
                
                private string _inParam4;
                
                private string _inParam5;
                
                private ReadOnlyCollection<string> _inParam6;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _inParam1 = ((short)(Convert.ChangeType(((Argument)(args[0])).Value, typeof(short))));
                    _inParam2 = ((string)(Convert.ChangeType(((Argument)(args[1])).Value, typeof(string))));
                    _inParam3 = ((short)(Convert.ChangeType(((Argument)(args[2])).Value, typeof(short))));
                    _inParam4 = ((string)(Convert.ChangeType(((Argument)(args[3])).Value, typeof(string))));
                    _inParam5 = ((string)(Convert.ChangeType(((Argument)(args[4])).Value, typeof(string))));
                    // The array argument's Value is expected to be an Argument[], one entry per
                    // element. The direct cast throws InvalidCastException otherwise. It is
                    // exposed read-only, so handlers cannot change individual elements through
                    // this property.
                    _inParam6 = new SanScriptArray<string>(((Argument[])(((Argument)(args[5])).Value))).AsReadOnly();
                }
                
                /// <summary>
                ///There are no comments for the parameter "inParam1 in Procedure Script 'CacheEFTEmail' in schema.
                ///</summary>
                public virtual short inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                /// <summary>
                ///There are no comments for the parameter "inParam2 in Procedure Script 'CacheEFTEmail' in schema.
                ///</summary>
                public virtual string inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                
                /// <summary>
                ///There are no comments for the parameter "inParam3 in Procedure Script 'CacheEFTEmail' in schema.
                ///</summary>
                public virtual short inParam3 {
                    get {
                        return _inParam3;
                    }
                }
                
                /// <summary>
                ///There are no comments for the parameter "inParam4 in Procedure Script 'CacheEFTEmail' in schema.
                ///</summary>
                public virtual string inParam4 {
                    get {
                        return _inParam4;
                    }
                }
                
                /// <summary>
                ///There are no comments for the parameter "inParam5 in Procedure Script 'CacheEFTEmail' in schema.
                ///</summary>
                public virtual string inParam5 {
                    get {
                        return _inParam5;
                    }
                }
                
                /// <summary>
                ///There are no comments for the parameter "inParam6 in Procedure Script 'CacheEFTEmail' in schema.
                ///</summary>
                public virtual ReadOnlyCollection<string> inParam6 {
                    get {
                        return _inParam6;
                    }
                }
            }
            
            
            /// <summary>
            ///Represents the method that will handle the <see cref="InvokeEventHandler"/> event of the <see cref="MppForm.CacheEftEmailProcedure"/> class.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the CheckMICRPrintDetailHeaderExists procedure on the MPP form. It takes three
        /// inputs and returns one bool.
        /// </summary>
        public class CheckMicrPrintDetailHeaderExistsProcedure : ProcedureBase {
            
            private static CheckMicrPrintDetailHeaderExistsProcedure instance;
            
            /// <summary>
            ///Occurs before the original <see cref="CheckMicrPrintDetailHeaderExistsProcedure"/> procedure is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Occurs after the original <see cref="CheckMicrPrintDetailHeaderExistsProcedure"/> procedure is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private CheckMicrPrintDetailHeaderExistsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP"].Procedures["CheckMICRPrintDetailHeaderExists"];
                }
            }
            
            /// <summary>
            ///There are no comments for CheckMICRPrintDetailHeaderExists in the schema.
            ///</summary>
            [CLSCompliant(false)]
            public static CheckMicrPrintDetailHeaderExistsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckMicrPrintDetailHeaderExistsProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var thisEventHandler = ((InvokeEventHandler)(handler));
                thisEventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///There are no comments for CheckMICRPrintDetailHeaderExists in the schema.
            ///</summary>
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, ref Field<bool> outParam4) {
                // Slot 3 is an output. Its incoming value is passed along but is only meaningful
                // after the script sets it.
                Argument[] arguments = new Argument[4];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                arguments[1] = root.PrimitiveToArgument(inParam2);
                arguments[2] = root.PrimitiveToArgument(inParam3);
                arguments[3] = root.PrimitiveToArgument(outParam4);
                WrappedScript.Invoke(arguments, 0);
                // Only the single output slot is copied back, and only into an unanchored Field.
                if ((outParam4.IsAnchored == false)) {
                    outParam4.Value = ((bool)(arguments[3].Value));
                }
            }
            
            /// <summary>
            ///There are no comments for CheckMICRPrintDetailHeaderExists in the schema.
            ///</summary>
            public void Invoke(short inParam1, string inParam2, string inParam3, out bool outParam4) {
                FieldReadOnly<short> @ref_inparam1 = inParam1;
                FieldReadOnly<string> @ref_inparam2 = inParam2;
                FieldReadOnly<string> @ref_inparam3 = inParam3;
                // The out parameter has no caller value, so the wrapper starts at false. After the
                // call, the caller gets whatever the script left in slot 3.
                Field<bool> @ref_outparam4 = false;
                this.Invoke(@ref_inparam1, @ref_inparam2, @ref_inparam3, ref @ref_outparam4);
                outParam4 = ((bool)(@ref_outparam4));
            }
            
            /// <summary>
            ///Provides data for the CheckMICRPrintDetailHeaderExists procedure.
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                private bool _outParam4;
                
                /// <summary>
                /// Snapshots all four slots. A null in slot 0 or slot 3 makes Convert.ChangeType
                /// throw, while null string slots stay null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _inParam1 = ((short)(Convert.ChangeType(((Argument)(args[0])).Value, typeof(short))));
                    _inParam2 = ((string)(Convert.ChangeType(((Argument)(args[1])).Value, typeof(string))));
                    _inParam3 = ((string)(Convert.ChangeType(((Argument)(args[2])).Value, typeof(string))));
                    _outParam4 = ((bool)(Convert.ChangeType(((Argument)(args[3])).Value, typeof(bool))));
                }
                
                /// <summary>
                ///There are no comments for the parameter "inParam1 in Procedure Script 'CheckMICRPrintDetailHeaderExists' in schema.
                ///</summary>
                public virtual short inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                /// <summary>
                ///There are no comments for the parameter "inParam2 in Procedure Script 'CheckMICRPrintDetailHeaderExists' in schema.
                ///</summary>
                public virtual string inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                
                /// <summary>
                ///There are no comments for the parameter "inParam3 in Procedure Script 'CheckMICRPrintDetailHeaderExists' in schema.
                ///</summary>
                public virtual string inParam3 {
                    get {
                        return _inParam3;
                    }
                }
                
                /// <summary>
                ///There are no comments for the parameter "outParam4 in Procedure Script 'CheckMICRPrintDetailHeaderExists' in schema.
                ///</summary>
                public virtual bool outParam4 {
                    get {
                        return _outParam4;
                    }
                    // The only writable property, since outParam4 is the only slot the script
                    // hands back. The value is written through to _arguments[3].
                    set         {
                        _outParam4 = value;
                        _arguments[3].Value = ((object)(value));
                    }
                }
            }
            
            
            /// <summary>
            ///Represents the method that will handle the <see cref="InvokeEventHandler"/> event of the <see cref="MppForm.CheckMicrPrintDetailHeaderExistsProcedure"/> class.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the parameterless ClearEFTMemory procedure on the MPP form.
        /// </summary>
        public class ClearEftMemoryProcedure : ProcedureBase {
            
            private static ClearEftMemoryProcedure instance;
            
            /// <summary>
            ///Occurs before the original <see cref="ClearEftMemoryProcedure"/> procedure is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Occurs after the original <see cref="ClearEftMemoryProcedure"/> procedure is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private ClearEftMemoryProcedure() {
            }
            
            /// <summary>
            /// The script is resolved by name on every access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP"].Procedures["ClearEFTMemory"];
                }
            }
            
            /// <summary>
            ///There are no comments for ClearEFTMemory in the schema.
            ///</summary>
            [CLSCompliant(false)]
            public static ClearEftMemoryProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ClearEftMemoryProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The event args carry no values, so handlers only observe that the call happened.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var thisEventHandler = ((InvokeEventHandler)(handler));
                thisEventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///There are no comments for ClearEFTMemory in the schema.
            ///</summary>
            public void Invoke() {
                // The script takes no parameters, but an empty array is still passed, because
                // Invoke always expects one.
                Argument[] arguments = new Argument[0];
                WrappedScript.Invoke(arguments, 0);
            }
            
            /// <summary>
            ///Provides data for the ClearEFTMemory procedure.
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// There are no parameters, so there is nothing to snapshot. Handlers only learn
                /// that the call happened.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            
            /// <summary>
            ///Represents the method that will handle the <see cref="InvokeEventHandler"/> event of the <see cref="MppForm.ClearEftMemoryProcedure"/> class.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class IsCheckbookUsingEftReportWriterProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the single instance handed out by _Instance.
            /// </summary>
            private static IsCheckbookUsingEftReportWriterProcedure instance;
            
            /// <summary>
            ///Occurs before the original <see cref="IsCheckbookUsingEftReportWriterProcedure"/> procedure is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Occurs after the original <see cref="IsCheckbookUsingEftReportWriterProcedure"/> procedure is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get an object of this
            /// class.
            /// </summary>
            private IsCheckbookUsingEftReportWriterProcedure() {
            }
            
            /// <summary>
            /// The procedure name must match the dictionary entry on the MPP form exactly.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP"].Procedures["IsCheckbookUsingEFTReportWriter"];
                }
            }
            
            /// <summary>
            ///There are no comments for IsCheckbookUsingEFTReportWriter in the schema.
            ///</summary>
            [CLSCompliant(false)]
            public static IsCheckbookUsingEftReportWriterProcedure _Instance {
                // Creates the instance on first access and returns the same one afterwards.
                get {
                    if ((instance == null)) {
                        instance = new IsCheckbookUsingEftReportWriterProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Each attached handler is called with a new InvokeEventArgs built from args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var thisEventHandler = ((InvokeEventHandler)(handler));
                thisEventHandler(this, new InvokeEventArgs(args));
            }
        }
    }
}
