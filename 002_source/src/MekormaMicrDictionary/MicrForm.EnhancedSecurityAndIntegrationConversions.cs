namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;



    /// <summary>
    /// Proxy for the MICR form.
    /// </summary>
    public partial class MicrForm : FormProxy {

        /// <summary>
        /// Contains wrapper methods to access the MICR::Convert_EnhancedSecurity3 procedure.
        /// </summary>
        public partial class ConvertEnhancedSecurity3Procedure : ProcedureBase {

            /// <summary>
            /// Private constructor used to create singleton instance wrapper for dictionary object 
            /// "MICR::ConvertEnhancedSecurity3Procedure".
            /// </summary>
            private ConvertEnhancedSecurity3Procedure() {
            } 

            /// <summary>
            /// Event representing a BeforeInvoke extension.
            /// </summary>
            /// <remarks>
            /// Use the InvokeEventArgs object to access values of the procedure arguments.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here run before the original procedure and may change the
                    // in/out arguments it will receive.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event representing an AfterInvoke extension.
            /// </summary>
            /// <remarks>
            /// Use the InvokeEventArgs object to access values of the procedure arguments.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here run after the original procedure and see the values it
                    // produced.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The underlying Script object.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // The procedure is looked up by form and name on every read. The names must
                    // match the dictionary exactly, and a mismatch only shows when this property
                    // is read.
                    return root.Dictionary.Forms["MICR"].Procedures["Convert_EnhancedSecurity3"];
                }
            }

            /// <summary>
            /// Singleton instance of procedure proxy for Dynamics GP procedure Convert_EnhancedSecurity3.
            /// </summary>
            [CLSCompliant(false)]
            public static ConvertEnhancedSecurity3Procedure _Instance {
                get {
                    // The first read creates the wrapper, and later reads return the same
                    // instance, so handlers attached through one read stay attached for all
                    // others.
                    if (instance == null) {
                        instance = new ConvertEnhancedSecurity3Procedure(); 
                    }
                    
                    return instance;
                }
            }

            /// <summary>
            /// Invokes the external event handler for an extension.
            /// </summary>
            /// <param name="args">Array of arguments.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {

                // Cast delegate and call it passing a new InvokeEventArgs object
                // that gets us access to the arguments of the procedure.
                InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
                // A new InvokeEventArgs is built for each handler call, so it reads the argument
                // values as they stand at that moment, including values set by handlers fired
                // earlier on the same array.
                invokeEventHandler(this, new InvokeEventArgs(args));
            }
    
            /// <summary>
            /// Invoke the underlying MICR::Convert_EnhancedSecurity3 procedure.
            /// </summary>
            /// <param name="inParam1">Parameter of type short.</param>
            /// <param name="inParam2">Parameter of type string.</param>
            /// <param name="inoutParam3">Parameter of type int.</param>
            /// <param name="inoutParam4">Parameter of type short.</param>
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, ref Field<int> inoutParam3, ref Field<short> inoutParam4) {
                // The slot order must match the procedure's parameter order, since the script
                // receives the arguments by position. InvokeEventArgs also reads indexes 0 to 3 by
                // the same positions.
                Argument[] args = new Argument[4];
                args[0] = root.PrimitiveToArgument<short>(inParam1);
                args[1] = root.PrimitiveToArgument<string>(inParam2);
                args[2] = root.PrimitiveToArgument<int>(inoutParam3);
                args[3] = root.PrimitiveToArgument<short>(inoutParam4);
                // Arguments are passed through the array, and in/out results come back in the same
                // Argument objects that are read below.
                WrappedScript.Invoke(args);
                // The procedure may have changed the in/out values inside the argument array, so
                // they are copied back only into fields that are not anchored. An anchored field
                // is never assigned here and keeps whatever value it holds after the call. The
                // unboxing casts require the argument to hold exactly a short or an int, or an
                // InvalidCastException is thrown.
                if (!inoutParam4.IsAnchored) {inoutParam4.Value = (short)args[3].Value;}
                // This is the same write-back for index 2. Each assignment reads its own slot, so
                // the order of these two lines does not change the result.
                if (!inoutParam3.IsAnchored) {inoutParam3.Value = (int)args[2].Value;}
            }

            /// <summary>
            /// Invoke the underlying MICR::Convert_EnhancedSecurity3 procedure.
            /// </summary>
            /// <param name="inParam1">Parameter of type short.</param>
            /// <param name="inParam2">Parameter of type string.</param>
            /// <param name="inoutParam3">Parameter of type int.</param>
            /// <param name="inoutParam4">Parameter of type short.</param>
            public void Invoke(short inParam1, string inParam2, ref int inoutParam3, ref short inoutParam4) {
                // These implicit conversions wrap the plain values so the field-based overload
                // does the marshalling for both overloads.
                FieldReadOnly<short> inParam1_temp = inParam1;
                FieldReadOnly<string> inParam2_temp = inParam2;
                Field<int> inoutParam3_temp = inoutParam3;
                Field<short> inoutParam4_temp = inoutParam4;
                Invoke(inParam1_temp, inParam2_temp, ref inoutParam3_temp, ref inoutParam4_temp);
                // The procedure's results reach the caller only through these copies from the
                // temporary fields back to the ref parameters.
                inoutParam3 = inoutParam3_temp;
                inoutParam4 = inoutParam4_temp;
            }

            /// <summary>
            /// Provides access to event arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _inParam1;
                private string _inParam2;
                private int _inoutParam3;
                private short _inoutParam4;

                /// <summary>
                /// Constructor required by base class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)         {
                    // The fields are filled once, when these event args are built. Later changes
                    // to the argument array through any other path are not reflected by the
                    // getters.
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    // Convert.ChangeType converts between numeric types instead of requiring the
                    // exact boxed type. A value outside the int range throws an OverflowException,
                    // and a null value throws an InvalidCastException.
                    _inoutParam3 = (int)Convert.ChangeType(args[2].Value, typeof(int));
                    // Narrowing to short follows the same rules: 40000 throws an
                    // OverflowException, while 12 becomes (short)12.
                    _inoutParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                }

                /// <summary>Provides access to the argument at index 0.</summary>
                public virtual short inParam1 {
                    get {
                        return _inParam1;
                    }
                }

                /// <summary>Provides access to the argument at index 1.</summary>
                public virtual string inParam2 {
                    get {
                        return _inParam2;
                    }
                }

                /// <summary>Provides access to the argument at index 2.</summary>
                public virtual int inoutParam3 {
                    get {
                        return _inoutParam3;
                    }
                    set {
                        _inoutParam3 = value;
                        // The setter updates both the cached copy and the shared argument. A
                        // Before handler's change is therefore what the procedure receives, and an
                        // After handler's change is what Invoke copies back to the caller.
                        _arguments[2].Value = value; 
                    }
                }

                /// <summary>Provides access to the argument at index 3.</summary>
                public virtual short inoutParam4 {
                    get {
                        return _inoutParam4;
                    }
                    set {
                        _inoutParam4 = value;
                        // Keeping the cached field and argument slot 3 in step is the only way a
                        // handler's new value reaches the procedure or the caller.
                        _arguments[3].Value = value; 
                    }
                }
            }

            /// <summary>
            /// Represents the method that will handle the BeforeInvoke and AfterInvoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Contains wrapper methods to access the MICR::TransferOldConfiguratorSetup procedure.
        /// </summary>
        public class TransferOldConfiguratorSetupProcedure : ProcedureBase {
            private static TransferOldConfiguratorSetupProcedure instance;

            /// <summary>
            /// Private constructor used to create singleton instance wrapper for dictionary object 
            /// "MICR::TransferOldConfiguratorSetupProcedure".
            /// </summary>
            private TransferOldConfiguratorSetupProcedure() {
            } 

            /// <summary>
            /// Event representing a BeforeInvoke extension.
            /// </summary>
            /// <remarks>
            /// Use the InvokeEventArgs object to access values of the procedure arguments.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event representing an AfterInvoke extension.
            /// </summary>
            /// <remarks>
            /// Use the InvokeEventArgs object to access values of the procedure arguments.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The underlying Script object.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // The procedure name is looked up at run time, so it must match the dictionary
                    // entry exactly.
                    return root.Dictionary.Forms["MICR"].Procedures["TransferOldConfiguratorSetup"];
                }
            }

            /// <summary>
            /// Singleton instance of procedure proxy for Dynamics GP procedure TransferOldConfiguratorSetup.
            /// </summary>
            [CLSCompliant(false)]
            public static TransferOldConfiguratorSetupProcedure _Instance {
                get {
                    // The wrapper is created lazily on first access and then reused.
                    if (instance == null) {
                        instance = new TransferOldConfiguratorSetupProcedure(); 
                    }
                    
                    return instance;
                }
            }

            /// <summary>
            /// Invokes the external event handler for an extension.
            /// </summary>
            /// <param name="args">Array of arguments.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {

                // Cast delegate and call it passing a new InvokeEventArgs object
                // that gets us access to the arguments of the procedure.
                InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
                // Each handler gets fresh event args built from the current argument array.
                invokeEventHandler(this, new InvokeEventArgs(args));
            }
    
            /// <summary>
            /// Invoke the underlying MICR::TransferOldConfiguratorSetup procedure.
            /// </summary>
            /// <param name="inParam1">Parameter of type string.</param>
            /// <param name="outParam2">Parameter of type bool.</param>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<bool> outParam2) {
                // Slot 0 is the string input and slot 1 the bool output, matching the procedure's
                // parameter order.
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<bool>(outParam2);
                WrappedScript.Invoke(args);
                // Only the out argument is copied back, and only when the field is not anchored.
                // The unboxing cast requires a bool in slot 1.
                if (!outParam2.IsAnchored) {outParam2.Value = (bool)args[1].Value;}
            }

            /// <summary>
            /// Invoke the underlying MICR::TransferOldConfiguratorSetup procedure.
            /// </summary>
            /// <param name="inParam1">Parameter of type string.</param>
            /// <param name="outParam2">Parameter of type bool.</param>
            public void Invoke(string inParam1, out bool outParam2) {
                // The plain string is wrapped so the field-based overload does all the
                // marshalling.
                FieldReadOnly<string> inParam1_temp = inParam1;
                // An out parameter has no incoming value, so the argument starts as false. The
                // procedure's result replaces it unless the procedure leaves it unchanged.
                Field<bool> outParam2_temp = false;
                Invoke(inParam1_temp, ref outParam2_temp);
                // Without this copy the caller would never see the procedure's result.
                outParam2 = outParam2_temp;
            }

            /// <summary>
            /// Provides access to event arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _inParam1;
                private bool _outParam2;

                /// <summary>
                /// Constructor required by base class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)         {
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // Convert.ChangeType accepts a boolean or a value convertible to one, such as
                    // 0 or 1. A null value throws an InvalidCastException.
                    _outParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                }

                /// <summary>Provides access to the argument at index 0.</summary>
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }

                /// <summary>Provides access to the argument at index 1.</summary>
                public virtual bool outParam2 {
                    get {
                        return _outParam2;
                    }
                    set {
                        _outParam2 = value;
                        // Setting this in a Before handler sets the value the procedure starts
                        // with. Setting it in an After handler changes the result copied back by
                        // Invoke.
                        _arguments[1].Value = value; 
                    }
                }
            }

            /// <summary>
            /// Represents the method that will handle the BeforeInvoke and AfterInvoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Contains wrapper methods to access the MICR::Convert_IntegrationSetup3 procedure.
        /// </summary>
        public class ConvertIntegrationSetup3Procedure : ProcedureBase {
            private static ConvertIntegrationSetup3Procedure instance;

            /// <summary>
            /// Private constructor used to create singleton instance wrapper for dictionary object 
            /// "MICR::ConvertIntegrationSetup3Procedure".
            /// </summary>
            private ConvertIntegrationSetup3Procedure() {
            } 

            /// <summary>
            /// Event representing a BeforeInvoke extension.
            /// </summary>
            /// <remarks>
            /// Use the InvokeEventArgs object to access values of the procedure arguments.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event representing an AfterInvoke extension.
            /// </summary>
            /// <remarks>
            /// Use the InvokeEventArgs object to access values of the procedure arguments.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The underlying Script object.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // The form and procedure names must match the dictionary exactly, and they are
                    // resolved on every read.
                    return root.Dictionary.Forms["MICR"].Procedures["Convert_IntegrationSetup3"];
                }
            }

            /// <summary>
            /// Singleton instance of procedure proxy for Dynamics GP procedure Convert_IntegrationSetup3.
            /// </summary>
            [CLSCompliant(false)]
            public static ConvertIntegrationSetup3Procedure _Instance {
                get {
                    // The wrapper is created once on first use and shared afterwards.
                    if (instance == null) {
                        instance = new ConvertIntegrationSetup3Procedure(); 
                    }
                    
                    return instance;
                }
            }

            /// <summary>
            /// Invokes the external event handler for an extension.
            /// </summary>
            /// <param name="args">Array of arguments.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {

                // Cast delegate and call it passing a new InvokeEventArgs object
                // that gets us access to the arguments of the procedure.
                InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
                // A new event args object per handler reflects any change made by an earlier
                // handler.
                invokeEventHandler(this, new InvokeEventArgs(args));
            }
    
            /// <summary>
            /// Invoke the underlying MICR::Convert_IntegrationSetup3 procedure.
            /// </summary>
            /// <param name="inParam1">Parameter of type short.</param>
            /// <param name="inParam2">Parameter of type string.</param>
            /// <param name="inoutParam3">Parameter of type int.</param>
            /// <param name="inoutParam4">Parameter of type short.</param>
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, ref Field<int> inoutParam3, ref Field<short> inoutParam4) {
                // Slots follow the procedure's parameter order, and InvokeEventArgs relies on the
                // same indexes.
                Argument[] args = new Argument[4];
                args[0] = root.PrimitiveToArgument<short>(inParam1);
                args[1] = root.PrimitiveToArgument<string>(inParam2);
                args[2] = root.PrimitiveToArgument<int>(inoutParam3);
                args[3] = root.PrimitiveToArgument<short>(inoutParam4);
                WrappedScript.Invoke(args);
                // In/out results go back only to fields that are not anchored, and the cast
                // requires a short in slot 3.
                if (!inoutParam4.IsAnchored) {inoutParam4.Value = (short)args[3].Value;}
                // The cast requires an int in slot 2, or an InvalidCastException is thrown.
                if (!inoutParam3.IsAnchored) {inoutParam3.Value = (int)args[2].Value;}
            }

            /// <summary>
            /// Invoke the underlying MICR::Convert_IntegrationSetup3 procedure.
            /// </summary>
            /// <param name="inParam1">Parameter of type short.</param>
            /// <param name="inParam2">Parameter of type string.</param>
            /// <param name="inoutParam3">Parameter of type int.</param>
            /// <param name="inoutParam4">Parameter of type short.</param>
            public void Invoke(short inParam1, string inParam2, ref int inoutParam3, ref short inoutParam4) {
                FieldReadOnly<short> inParam1_temp = inParam1;
                FieldReadOnly<string> inParam2_temp = inParam2;
                Field<int> inoutParam3_temp = inoutParam3;
                Field<short> inoutParam4_temp = inoutParam4;
                Invoke(inParam1_temp, inParam2_temp, ref inoutParam3_temp, ref inoutParam4_temp);
                // The procedure's in/out results reach the plain ref parameters only through these
                // copies.
                inoutParam3 = inoutParam3_temp;
                inoutParam4 = inoutParam4_temp;
            }

            /// <summary>
            /// Provides access to event arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _inParam1;
                private string _inParam2;
                private int _inoutParam3;
                private short _inoutParam4;

                /// <summary>
                /// Constructor required by base class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)         {
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    // A value outside the int range makes Convert.ChangeType throw an
                    // OverflowException.
                    _inoutParam3 = (int)Convert.ChangeType(args[2].Value, typeof(int));
                    _inoutParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                }

                /// <summary>Provides access to the argument at index 0.</summary>
                public virtual short inParam1 {
                    get {
                        return _inParam1;
                    }
                }

                /// <summary>Provides access to the argument at index 1.</summary>
                public virtual string inParam2 {
                    get {
                        return _inParam2;
                    }
                }

                /// <summary>Provides access to the argument at index 2.</summary>
                public virtual int inoutParam3 {
                    get {
                        return _inoutParam3;
                    }
                    set {
                        _inoutParam3 = value;
                        // The argument slot is updated too, so the change reaches the procedure or
                        // the caller.
                        _arguments[2].Value = value; 
                    }
                }

                /// <summary>Provides access to the argument at index 3.</summary>
                public virtual short inoutParam4 {
                    get {
                        return _inoutParam4;
                    }
                    set {
                        _inoutParam4 = value;
                        _arguments[3].Value = value; 
                    }
                }
            }

            /// <summary>
            /// Represents the method that will handle the BeforeInvoke and AfterInvoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Contains wrapper methods to access the MICR::ExtraDataConversion procedure.
        /// </summary>
        public class ExtraDataConversionProcedure : ProcedureBase {
            private static ExtraDataConversionProcedure instance;

            /// <summary>
            /// Private constructor used to create singleton instance wrapper for dictionary object 
            /// "MICR::ExtraDataConversionProcedure".
            /// </summary>
            private ExtraDataConversionProcedure() {
            } 

            /// <summary>
            /// Event representing a BeforeInvoke extension.
            /// </summary>
            /// <remarks>
            /// Use the InvokeEventArgs object to access values of the procedure arguments.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event representing an AfterInvoke extension.
            /// </summary>
            /// <remarks>
            /// Use the InvokeEventArgs object to access values of the procedure arguments.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The underlying Script object.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // The procedure name must match the dictionary entry exactly, since the lookup
                    // happens only when this property is read.
                    return root.Dictionary.Forms["MICR"].Procedures["ExtraDataConversion"];
                }
            }

            /// <summary>
            /// Singleton instance of procedure proxy for Dynamics GP procedure ExtraDataConversion.
            /// </summary>
            [CLSCompliant(false)]
            public static ExtraDataConversionProcedure _Instance {
                get {
                    // The first access creates the single wrapper, and later accesses reuse it.
                    if (instance == null) {
                        instance = new ExtraDataConversionProcedure(); 
                    }
                    
                    return instance;
                }
            }

            /// <summary>
            /// Invokes the external event handler for an extension.
            /// </summary>
            /// <param name="args">Array of arguments.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {

                // Cast delegate and call it passing a new InvokeEventArgs object
                // that gets us access to the arguments of the procedure.
                InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
                // The event args are rebuilt for each handler, so each handler sees the arguments
                // as they stand when it is fired.
                invokeEventHandler(this, new InvokeEventArgs(args));
            }
    
            /// <summary>
            /// Invoke the underlying MICR::ExtraDataConversion procedure.
            /// </summary>
            /// <param name="inoutParam1">Parameter of type MeUpgradeLogTempTable.</param>
            /// <param name="inParam2">Parameter of type string.</param>
            /// <param name="inParam3">Parameter of type short.</param>
            /// <param name="inParam4">Parameter of type short.</param>
            /// <param name="inParam5">Parameter of type short.</param>
            public void Invoke(MeUpgradeLogTempTable inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4, FieldReadOnly<short> inParam5) {
                // Five slots in parameter order: the table first, then the string and three
                // shorts. InvokeEventArgs reads the same indexes.
                Argument[] args = new Argument[5];
                // The table is passed as a table argument rather than a primitive, so the
                // procedure works on the table the proxy refers to.
                args[0] = inoutParam1.ToArgument();
                args[1] = root.PrimitiveToArgument<string>(inParam2);
                args[2] = root.PrimitiveToArgument<short>(inParam3);
                args[3] = root.PrimitiveToArgument<short>(inParam4);
                args[4] = root.PrimitiveToArgument<short>(inParam5);
                // No value is copied back here. The string and short arguments are inputs only,
                // and the table is passed as a reference.
                WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Provides access to event arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private MeUpgradeLogTempTable _inoutParam1;
                private string _inParam2;
                private short _inParam3;
                private short _inParam4;
                private short _inParam5;

                /// <summary>
                /// Constructor required by base class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)         {
                    // Handlers receive a table proxy built from the reference in slot 0 through
                    // the shared singleton, not the caller's own proxy object.
                    _inoutParam1 = MeUpgradeLogTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    // Convert.ChangeType throws an OverflowException for values outside the short
                    // range.
                    _inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _inParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _inParam5 = (short)Convert.ChangeType(args[4].Value, typeof(short));
                }

                /// <summary>Provides access to the argument at index 0.</summary>
                public virtual MeUpgradeLogTempTable inoutParam1 {
                    get {
                        return _inoutParam1;
                    }
                }

                /// <summary>Provides access to the argument at index 1.</summary>
                public virtual string inParam2 {
                    get {
                        return _inParam2;
                    }
                }

                /// <summary>Provides access to the argument at index 2.</summary>
                public virtual short inParam3 {
                    get {
                        return _inParam3;
                    }
                }

                /// <summary>Provides access to the argument at index 3.</summary>
                public virtual short inParam4 {
                    get {
                        return _inParam4;
                    }
                }

                /// <summary>Provides access to the argument at index 4.</summary>
                public virtual short inParam5 {
                    get {
                        return _inParam5;
                    }
                }
            }

            /// <summary>
            /// Represents the method that will handle the BeforeInvoke and AfterInvoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Contains wrapper methods to access the MICR::Convert_ConfigStubsPayableCheckbookSetup5 procedure.
        /// </summary>
        public class ConvertConfigStubsPayableCheckbookSetup5Procedure : ProcedureBase {
            private static ConvertConfigStubsPayableCheckbookSetup5Procedure instance;

            /// <summary>
            /// Private constructor used to create singleton instance wrapper for dictionary object 
            /// "MICR::ConvertConfigStubsPayableCheckbookSetup5Procedure".
            /// </summary>
            private ConvertConfigStubsPayableCheckbookSetup5Procedure() {
            } 

            /// <summary>
            /// Event representing a BeforeInvoke extension.
            /// </summary>
            /// <remarks>
            /// Use the InvokeEventArgs object to access values of the procedure arguments.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event representing an AfterInvoke extension.
            /// </summary>
            /// <remarks>
            /// Use the InvokeEventArgs object to access values of the procedure arguments.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The underlying Script object.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // The procedure name must match the dictionary entry exactly, and a mismatch
                    // shows only at run time.
                    return root.Dictionary.Forms["MICR"].Procedures["Convert_ConfigStubsPayableCheckbookSetup5"];
                }
            }

            /// <summary>
            /// Singleton instance of procedure proxy for Dynamics GP procedure Convert_ConfigStubsPayableCheckbookSetup5.
            /// </summary>
            [CLSCompliant(false)]
            public static ConvertConfigStubsPayableCheckbookSetup5Procedure _Instance {
                get {
                    // The wrapper is created on first access and reused for every later one.
                    if (instance == null) {
                        instance = new ConvertConfigStubsPayableCheckbookSetup5Procedure(); 
                    }
                    
                    return instance;
                }
            }

            /// <summary>
            /// Invokes the external event handler for an extension.
            /// </summary>
            /// <param name="args">Array of arguments.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {

                // Cast delegate and call it passing a new InvokeEventArgs object
                // that gets us access to the arguments of the procedure.
                InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
                // Each handler call builds its own event args from the current arguments.
                invokeEventHandler(this, new InvokeEventArgs(args));
            }
    
            /// <summary>
            /// Invoke the underlying MICR::Convert_ConfigStubsPayableCheckbookSetup5 procedure.
            /// </summary>
            /// <param name="inParam1">Parameter of type short.</param>
            /// <param name="inParam2">Parameter of type string.</param>
            /// <param name="inoutParam3">Parameter of type int.</param>
            /// <param name="inoutParam4">Parameter of type short.</param>
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, ref Field<int> inoutParam3, ref Field<short> inoutParam4) {
                // The slot order must match the procedure's parameters and the indexes read in
                // InvokeEventArgs.
                Argument[] args = new Argument[4];
                args[0] = root.PrimitiveToArgument<short>(inParam1);
                args[1] = root.PrimitiveToArgument<string>(inParam2);
                args[2] = root.PrimitiveToArgument<int>(inoutParam3);
                args[3] = root.PrimitiveToArgument<short>(inoutParam4);
                WrappedScript.Invoke(args);
                // Only fields that are not anchored receive the procedure's in/out values.
                if (!inoutParam4.IsAnchored) {inoutParam4.Value = (short)args[3].Value;}
                if (!inoutParam3.IsAnchored) {inoutParam3.Value = (int)args[2].Value;}
            }

            /// <summary>
            /// Invoke the underlying MICR::Convert_ConfigStubsPayableCheckbookSetup5 procedure.
            /// </summary>
            /// <param name="inParam1">Parameter of type short.</param>
            /// <param name="inParam2">Parameter of type string.</param>
            /// <param name="inoutParam3">Parameter of type int.</param>
            /// <param name="inoutParam4">Parameter of type short.</param>
            public void Invoke(short inParam1, string inParam2, ref int inoutParam3, ref short inoutParam4) {
                FieldReadOnly<short> inParam1_temp = inParam1;
                FieldReadOnly<string> inParam2_temp = inParam2;
                Field<int> inoutParam3_temp = inoutParam3;
                Field<short> inoutParam4_temp = inoutParam4;
                Invoke(inParam1_temp, inParam2_temp, ref inoutParam3_temp, ref inoutParam4_temp);
                // These copies carry the procedure's results back to the caller's ref parameters.
                inoutParam3 = inoutParam3_temp;
                inoutParam4 = inoutParam4_temp;
            }

            /// <summary>
            /// Provides access to event arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _inParam1;
                private string _inParam2;
                private int _inoutParam3;
                private short _inoutParam4;

                /// <summary>
                /// Constructor required by base class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)         {
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _inoutParam3 = (int)Convert.ChangeType(args[2].Value, typeof(int));
                    // Convert.ChangeType throws an OverflowException if the value does not fit a
                    // short.
                    _inoutParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                }

                /// <summary>Provides access to the argument at index 0.</summary>
                public virtual short inParam1 {
                    get {
                        return _inParam1;
                    }
                }

                /// <summary>Provides access to the argument at index 1.</summary>
                public virtual string inParam2 {
                    get {
                        return _inParam2;
                    }
                }

                /// <summary>Provides access to the argument at index 2.</summary>
                public virtual int inoutParam3 {
                    get {
                        return _inoutParam3;
                    }
                    set {
                        _inoutParam3 = value;
                        // The change is written to the argument too, so it is not lost when the
                        // procedure runs or Invoke copies results back.
                        _arguments[2].Value = value; 
                    }
                }

                /// <summary>Provides access to the argument at index 3.</summary>
                public virtual short inoutParam4 {
                    get {
                        return _inoutParam4;
                    }
                    set {
                        _inoutParam4 = value;
                        _arguments[3].Value = value; 
                    }
                }
            }

            /// <summary>
            /// Represents the method that will handle the BeforeInvoke and AfterInvoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Contains wrapper methods to access the MICR::Convert_EnhancedSecurity1 procedure.
        /// </summary>
        public class ConvertEnhancedSecurity1Procedure : ProcedureBase {
            private static ConvertEnhancedSecurity1Procedure instance;

            /// <summary>
            /// Private constructor used to create singleton instance wrapper for dictionary object 
            /// "MICR::ConvertEnhancedSecurity1Procedure".
            /// </summary>
            private ConvertEnhancedSecurity1Procedure() {
            } 

            /// <summary>
            /// Event representing a BeforeInvoke extension.
            /// </summary>
            /// <remarks>
            /// Use the InvokeEventArgs object to access values of the procedure arguments.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event representing an AfterInvoke extension.
            /// </summary>
            /// <remarks>
            /// Use the InvokeEventArgs object to access values of the procedure arguments.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The underlying Script object.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // The form and procedure names are resolved on each read and must match the
                    // dictionary.
                    return root.Dictionary.Forms["MICR"].Procedures["Convert_EnhancedSecurity1"];
                }
            }

            /// <summary>
            /// Singleton instance of procedure proxy for Dynamics GP procedure Convert_EnhancedSecurity1.
            /// </summary>
            [CLSCompliant(false)]
            public static ConvertEnhancedSecurity1Procedure _Instance {
                get {
                    // The single wrapper is created on first access.
                    if (instance == null) {
                        instance = new ConvertEnhancedSecurity1Procedure(); 
                    }
                    
                    return instance;
                }
            }

            /// <summary>
            /// Invokes the external event handler for an extension.
            /// </summary>
            /// <param name="args">Array of arguments.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {

                // Cast delegate and call it passing a new InvokeEventArgs object
                // that gets us access to the arguments of the procedure.
                InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
                // Fresh event args per handler expose the argument values current at call time.
                invokeEventHandler(this, new InvokeEventArgs(args));
            }
    
            /// <summary>
            /// Invoke the underlying MICR::Convert_EnhancedSecurity1 procedure.
            /// </summary>
            /// <param name="inParam1">Parameter of type short.</param>
            /// <param name="inParam2">Parameter of type string.</param>
            /// <param name="inoutParam3">Parameter of type int.</param>
            /// <param name="inoutParam4">Parameter of type short.</param>
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, ref Field<int> inoutParam3, ref Field<short> inoutParam4) {
                // The positional slots must match the procedure's parameter list.
                Argument[] args = new Argument[4];
                args[0] = root.PrimitiveToArgument<short>(inParam1);
                args[1] = root.PrimitiveToArgument<string>(inParam2);
                args[2] = root.PrimitiveToArgument<int>(inoutParam3);
                args[3] = root.PrimitiveToArgument<short>(inoutParam4);
                WrappedScript.Invoke(args);
                // In/out values are copied back only into fields that are not anchored.
                if (!inoutParam4.IsAnchored) {inoutParam4.Value = (short)args[3].Value;}
                if (!inoutParam3.IsAnchored) {inoutParam3.Value = (int)args[2].Value;}
            }

            /// <summary>
            /// Invoke the underlying MICR::Convert_EnhancedSecurity1 procedure.
            /// </summary>
            /// <param name="inParam1">Parameter of type short.</param>
            /// <param name="inParam2">Parameter of type string.</param>
            /// <param name="inoutParam3">Parameter of type int.</param>
            /// <param name="inoutParam4">Parameter of type short.</param>
            public void Invoke(short inParam1, string inParam2, ref int inoutParam3, ref short inoutParam4) {
                FieldReadOnly<short> inParam1_temp = inParam1;
                FieldReadOnly<string> inParam2_temp = inParam2;
                Field<int> inoutParam3_temp = inoutParam3;
                Field<short> inoutParam4_temp = inoutParam4;
                Invoke(inParam1_temp, inParam2_temp, ref inoutParam3_temp, ref inoutParam4_temp);
                // The procedure's results reach the plain ref parameters only through these
                // copies.
                inoutParam3 = inoutParam3_temp;
                inoutParam4 = inoutParam4_temp;
            }

            /// <summary>
            /// Provides access to event arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _inParam1;
                private string _inParam2;
                private int _inoutParam3;
                private short _inoutParam4;

                /// <summary>
                /// Constructor required by base class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)         {
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _inoutParam3 = (int)Convert.ChangeType(args[2].Value, typeof(int));
                    // A value that does not fit a short makes Convert.ChangeType throw an
                    // OverflowException.
                    _inoutParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                }

                /// <summary>Provides access to the argument at index 0.</summary>
                public virtual short inParam1 {
                    get {
                        return _inParam1;
                    }
                }

                /// <summary>Provides access to the argument at index 1.</summary>
                public virtual string inParam2 {
                    get {
                        return _inParam2;
                    }
                }

                /// <summary>Provides access to the argument at index 2.</summary>
                public virtual int inoutParam3 {
                    get {
                        return _inoutParam3;
                    }
                    set {
                        _inoutParam3 = value;
                        _arguments[2].Value = value; 
                    }
                }

                /// <summary>Provides access to the argument at index 3.</summary>
                public virtual short inoutParam4 {
                    get {
                        return _inoutParam4;
                    }
                    set {
                        _inoutParam4 = value;
                        // Writing through to argument 3 lets a handler's value reach the procedure
                        // or the caller.
                        _arguments[3].Value = value; 
                    }
                }
            }

            /// <summary>
            /// Represents the method that will handle the BeforeInvoke and AfterInvoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
