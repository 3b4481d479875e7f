/*
 * Exposes several procedures of the Dexterity form named "MICR" as .NET wrapper classes, so
 * managed code can call those procedures and hook their execution. Most wrappers keep one lazily
 * created shared instance, look up their procedure script by form and procedure name, and offer
 * two Invoke overloads. An Invoke call packs the parameters into an Argument array in the
 * procedure's parameter order, runs the script, and copies the inout values back to the caller.
 * Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the
 * base class, and FireInvokeEvent hands each one a typed InvokeEventArgs built over the argument
 * array. Those argument classes convert every slot to its declared type when they are constructed,
 * and their inout setters write each change back into the argument slot.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
    public partial class MicrForm : Microsoft.Dexterity.Bridge.FormProxy
    {
        #region Invoked Procedure Classes
        
        #region SaveStatusProcedure Internal Procedure
        public partial class SaveStatusProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            #region InvokeEventHandler Definition
            
            /// <summary>
            /// Signature a handler needs in order to hook this procedure; the InvokeEventArgs it
            /// receives carries the procedure's five arguments, read by position.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion InvokeEventHandler Definition
            
            #region Invoke Event Arguments
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                /// <summary>
                /// Reads five arguments strictly by index: slot 0 is a table reference and slots 1
                /// to 4 are scalar values. Nothing checks names or the array length, so the order
                /// must match the procedure's parameter list, and an array shorter than five throws
                /// IndexOutOfRangeException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                     // The table argument arrives as a TableReferenceValue and is passed to Clone
                     // on the table class's shared _Instance, which gives handlers a
                     // MeUpgradeLogTempTable object instead of a raw reference.
                     _inoutParam1 = MeUpgradeLogTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                     // Convert.ChangeType converts rather than casts. A boxed int 5 in a short
                     // slot becomes (short)5, but 40000 throws OverflowException because short
                     // only holds -32768 to 32767. A null slot gives null for the string target
                     // and throws for the short targets.
                     _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                     _inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                     _inParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                     _inParam5 = (short)Convert.ChangeType(args[4].Value, typeof(short));
                }
                /// <summary>
                /// Read-only, unlike the inout properties of the other argument classes, so a
                /// handler cannot replace the table argument through this object.
                /// </summary>
                public virtual MeUpgradeLogTempTable inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }
                public virtual short inParam3
                {
                    get
                    {
                        return this._inParam3;
                    }
                }
                public virtual short inParam4
                {
                    get
                    {
                        return this._inParam4;
                    }
                }
                public virtual short inParam5
                {
                    get
                    {
                        return this._inParam5;
                    }
                }
            }
            #endregion Invoke Event Arguments
            
        }
        #endregion SaveStatusProcedure Internal Procedure

        #region ShowInstallErrorProcedure Internal Procedure
        public partial class ShowInstallErrorProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Holds the single shared wrapper. It is null until _Instance is first read, then
            /// reused by every later read.
            /// </summary>
            private static ShowInstallErrorProcedure instance = null;
            /// <summary>
            /// Private, so _Instance is the only way to obtain a wrapper.
            /// </summary>
            private ShowInstallErrorProcedure() : base() { }
            /// <summary>
            /// Looks up the script by form name and procedure name each time it is read, with no
            /// caching. Both strings must match the dictionary names exactly.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MICR"].Procedures["ShowInstallError"];
                }
            }
            /// <summary>
            /// CLSCompliant(false) marks this member as outside the Common Language Specification,
            /// so languages that consume only CLS-compliant members are not promised access to it.
            /// </summary>
            [CLSCompliant(false)]
            public static  ShowInstallErrorProcedure _Instance
            {
                get
                {
                    // Check-then-create: the first reader builds the wrapper, and later readers
                    // get the same object back.
                    if (ShowInstallErrorProcedure.instance == null)
                    {
                        ShowInstallErrorProcedure.instance = new ShowInstallErrorProcedure();
                    }
                    return ShowInstallErrorProcedure.instance;
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they attach on the
            /// before side of the procedure's run.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes no attach type, so it looks the same for both events; the base
                // class finds the handler by the delegate alone.
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Same as InvokeBeforeOriginal except the handler is registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The base class uses this override to deliver one invocation to one handler. The cast
            /// holds for handlers added through the two events above, because their accessors
            /// accept only InvokeEventHandler. Each handler gets a new InvokeEventArgs built over
            /// the same argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            #region Invoke Method
            /// <summary>
            /// Packs the bool and then the string in the procedure's order and runs the script with
            /// InvokeOptions.None. Only the inout string is read back afterwards; the read-only
            /// bool is never written.
            /// </summary>
            [CLSCompliant(false)]
            public void Invoke(FieldReadOnly<bool> inOptionalParam1, ref Field<string> inoutOptionalParam2)
            {
                Argument[] args = new Argument[]
                    {
                        root.PrimitiveToArgument<bool>(inOptionalParam1), 
                        root.PrimitiveToArgument<string>(inoutOptionalParam2)
                    };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Uses a direct cast rather than Convert.ChangeType, so slot 1 must still hold a
                // string after the script runs. An anchored field is skipped, so only a field that
                // is not anchored receives the returned value here.
                if (!inoutOptionalParam2.IsAnchored) { inoutOptionalParam2.Value = (string)args[1].Value; }
            }
            
            /// <summary>
            /// Overload for plain values. It wraps them in field objects through implicit
            /// conversions, calls the field overload, and then passes the string back to the
            /// caller's variable.
            /// </summary>
            public void Invoke(bool inOptionalParam1, ref string inoutOptionalParam2)
            {
                FieldReadOnly<bool> tempParam1 = inOptionalParam1;
                Field<string> tempParam2 = inoutOptionalParam2;
                this.Invoke(tempParam1, ref tempParam2);
                // Without this assignment the caller's variable would keep its old value, because
                // the script result only reached tempParam2.
                inoutOptionalParam2 = tempParam2;
            }
            #endregion Invoke Method

            #region InvokeEventHandler Definition
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion InvokeEventHandler Definition
            
            #region Invoke Event Arguments
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                /// <summary>
                /// Slot 0 becomes the bool and slot 1 the string, matching the positions Invoke
                /// builds.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                     _inOptionalParam1 = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                     _inoutOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }
                private bool _inOptionalParam1;
                public virtual bool inOptionalParam1
                {
                    get
                    {
                        return this._inOptionalParam1;
                    }
                }
                private string _inoutOptionalParam2;
                public virtual string inoutOptionalParam2
                {
                    get
                    {
                        return this._inoutOptionalParam2;
                    }
                    // Updates both the cached field and slot 1 of the argument array, so a
                    // handler's change is held in the array shared with the invocation and not
                    // only in this object.
                    set
                    {
                        this._inoutOptionalParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            #endregion Invoke Event Arguments
            
        }
        #endregion ShowInstallErrorProcedure Internal Procedure

        #region UpgradeCompanyTablesProcedure Internal Procedure
        public partial class UpgradeCompanyTablesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Same lazy single-instance scheme as ShowInstallErrorProcedure, with its own static
            /// slot.
            /// </summary>
            private static UpgradeCompanyTablesProcedure instance = null;
            private UpgradeCompanyTablesProcedure() : base() { }
            /// <summary>
            /// Resolves the UpgradeCompanyTables procedure on the MICR form by name on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MICR"].Procedures["UpgradeCompanyTables"];
                }
            }
            /// <summary>
            /// First read creates the wrapper; later reads return that same object.
            /// </summary>
            [CLSCompliant(false)]
            public static  UpgradeCompanyTablesProcedure _Instance
            {
                get
                {
                    if (UpgradeCompanyTablesProcedure.instance == null)
                    {
                        UpgradeCompanyTablesProcedure.instance = new UpgradeCompanyTablesProcedure();
                    }
                    return UpgradeCompanyTablesProcedure.instance;
                }
            }
            
            /// <summary>
            /// Registers the handler on the before side of the UpgradeCompanyTables run.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Registers the handler on the after side; removal works the same way for both events.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same per-handler dispatch as the other wrappers; the args object exposes three
            /// parameters.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            #region Invoke Method
            /// <summary>
            /// The parameters go in as short, string, string. Only the third is inout, so slot 2 is
            /// the only slot read back after the script runs.
            /// </summary>
            [CLSCompliant(false)]
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, ref Field<string> inoutParam3)
            {
                Argument[] args = new Argument[]
                    {
                        root.PrimitiveToArgument<short>(inParam1), 
                        root.PrimitiveToArgument<string>(inParam2), 
                        root.PrimitiveToArgument<string>(inoutParam3)
                    };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Direct cast; slot 2 must still hold a string. An anchored field is not
                // overwritten here.
                if (!inoutParam3.IsAnchored) { inoutParam3.Value = (string)args[2].Value; }
            }
            
            /// <summary>
            /// Plain-value overload. Of its three values, only the caller's inoutParam3 can change,
            /// through the assignment after the call.
            /// </summary>
            public void Invoke(short inParam1, string inParam2, ref string inoutParam3)
            {
                FieldReadOnly<short> tempParam1 = inParam1;
                FieldReadOnly<string> tempParam2 = inParam2;
                Field<string> tempParam3 = inoutParam3;
                this.Invoke(tempParam1, tempParam2, ref tempParam3);
                inoutParam3 = tempParam3;
            }
            #endregion Invoke Method

            #region InvokeEventHandler Definition
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion InvokeEventHandler Definition
            
            #region Invoke Event Arguments
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                /// <summary>
                /// Indexes 0, 1 and 2 map to inParam1, inParam2 and inoutParam3. A short slot
                /// holding 70000 would make ChangeType throw OverflowException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                     _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                     _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                     _inoutParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }
                private short _inParam1;
                public virtual short inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
                private string _inParam2;
                public virtual string inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }
                private string _inoutParam3;
                public virtual string inoutParam3
                {
                    get
                    {
                        return this._inoutParam3;
                    }
                    // Writes slot 2 as well as the cached field, so the change travels with the
                    // shared argument array.
                    set
                    {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            #endregion Invoke Event Arguments
            
        }
        #endregion UpgradeCompanyTablesProcedure Internal Procedure

        #region CallBackConfiguratorSetupDataTransferProcedure Internal Procedure
        public partial class CallBackConfiguratorSetupDataTransferProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Shared wrapper slot, null until the first read of _Instance.
            /// </summary>
            private static CallBackConfiguratorSetupDataTransferProcedure instance = null;
            private CallBackConfiguratorSetupDataTransferProcedure() : base() { }
            /// <summary>
            /// Targets the procedure named CallBack_ConfiguratorSetupDataTransfer on the MICR form;
            /// the underscore is part of the dictionary name and must be kept.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MICR"].Procedures["CallBack_ConfiguratorSetupDataTransfer"];
                }
            }
            [CLSCompliant(false)]
            public static  CallBackConfiguratorSetupDataTransferProcedure _Instance
            {
                get
                {
                    if (CallBackConfiguratorSetupDataTransferProcedure.instance == null)
                    {
                        CallBackConfiguratorSetupDataTransferProcedure.instance = new CallBackConfiguratorSetupDataTransferProcedure();
                    }
                    return CallBackConfiguratorSetupDataTransferProcedure.instance;
                }
            }
            
            /// <summary>
            /// Before-side handler registration for the callback procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// After-side handler registration for the callback procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Wraps the shared argument array in a new typed args object for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            #region Invoke Method
            /// <summary>
            /// Both parameters are inout, so both slots are read back after the script runs. The
            /// copy-back goes slot 1 then slot 0; the order has no effect because each step writes
            /// a different field.
            /// </summary>
            [CLSCompliant(false)]
            public void Invoke(ref Field<short> inoutParam1, ref Field<string> inoutParam2)
            {
                Argument[] args = new Argument[]
                    {
                        root.PrimitiveToArgument<short>(inoutParam1), 
                        root.PrimitiveToArgument<string>(inoutParam2)
                    };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!inoutParam2.IsAnchored) { inoutParam2.Value = (string)args[1].Value; }
                // Direct cast to short, unlike the ChangeType conversion the event args use for
                // the same slot.
                if (!inoutParam1.IsAnchored) { inoutParam1.Value = (short)args[0].Value; }
            }
            
            /// <summary>
            /// Both of the caller's variables are refreshed from the temporary fields once the
            /// field overload returns.
            /// </summary>
            public void Invoke(ref short inoutParam1, ref string inoutParam2)
            {
                Field<short> tempParam1 = inoutParam1;
                Field<string> tempParam2 = inoutParam2;
                this.Invoke(ref tempParam1, ref tempParam2);
                inoutParam1 = tempParam1;
                inoutParam2 = tempParam2;
            }
            #endregion Invoke Method

            #region InvokeEventHandler Definition
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion InvokeEventHandler Definition
            
            #region Invoke Event Arguments
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                /// <summary>
                /// Slot 0 is converted to short and slot 1 to string; both are exposed with setters
                /// because both are inout.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                     _inoutParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                     _inoutParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }
                private short _inoutParam1;
                public virtual short inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                    // Writes the new short into slot 0 so it stays with the shared argument array.
                    set
                    {
                        this._inoutParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }
                private string _inoutParam2;
                public virtual string inoutParam2
                {
                    get
                    {
                        return this._inoutParam2;
                    }
                    // Writes the new string into slot 1 alongside the cached field.
                    set
                    {
                        this._inoutParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            #endregion Invoke Event Arguments
            
        }
        #endregion CallBackConfiguratorSetupDataTransferProcedure Internal Procedure

        #region CreateConvertConfiguratorSetupProcedure Internal Procedure
        public partial class CreateConvertConfiguratorSetupProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Holds the one shared wrapper for the CreateConvert_ConfiguratorSetup procedure.
            /// </summary>
            private static CreateConvertConfiguratorSetupProcedure instance = null;
            private CreateConvertConfiguratorSetupProcedure() : base() { }
            /// <summary>
            /// The lookup name includes an underscore that the class name drops, so renaming the
            /// class does not change which script runs.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_ConfiguratorSetup"];
                }
            }
            [CLSCompliant(false)]
            public static  CreateConvertConfiguratorSetupProcedure _Instance
            {
                get
                {
                    if (CreateConvertConfiguratorSetupProcedure.instance == null)
                    {
                        CreateConvertConfiguratorSetupProcedure.instance = new CreateConvertConfiguratorSetupProcedure();
                    }
                    return CreateConvertConfiguratorSetupProcedure.instance;
                }
            }
            
            /// <summary>
            /// Before-side registration for this procedure's handlers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// After-side registration for this procedure's handlers.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Per-handler dispatch with three typed parameters in the args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            #region Invoke Method
            /// <summary>
            /// Takes a string in and a short and an int inout. After the script runs, slot 2 is
            /// read back as int and then slot 1 as short; the string is not read back.
            /// </summary>
            [CLSCompliant(false)]
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3)
            {
                Argument[] args = new Argument[]
                    {
                        root.PrimitiveToArgument<string>(inParam1), 
                        root.PrimitiveToArgument<short>(inoutParam2), 
                        root.PrimitiveToArgument<int>(inoutParam3)
                    };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Slot 2 must hold an int for the direct cast; an anchored field keeps its own
                // value.
                if (!inoutParam3.IsAnchored) { inoutParam3.Value = (int)args[2].Value; }
                if (!inoutParam2.IsAnchored) { inoutParam2.Value = (short)args[1].Value; }
            }
            
            /// <summary>
            /// Plain-value overload. The caller's short and int variables are both updated from the
            /// temporary fields after the call.
            /// </summary>
            public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3)
            {
                FieldReadOnly<string> tempParam1 = inParam1;
                Field<short> tempParam2 = inoutParam2;
                Field<int> tempParam3 = inoutParam3;
                this.Invoke(tempParam1, ref tempParam2, ref tempParam3);
                inoutParam2 = tempParam2;
                inoutParam3 = tempParam3;
            }
            #endregion Invoke Method

            #region InvokeEventHandler Definition
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion InvokeEventHandler Definition
            
            #region Invoke Event Arguments
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                /// <summary>
                /// ChangeType lets slot 2 hold any convertible number: a boxed short 7 becomes int
                /// 7, while 3000000000 throws OverflowException because int tops out at 2147483647.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                     _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                     _inoutParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                     _inoutParam3 = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }
                private string _inParam1;
                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
                private short _inoutParam2;
                public virtual short inoutParam2
                {
                    get
                    {
                        return this._inoutParam2;
                    }
                    set
                    {
                        this._inoutParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
                private int _inoutParam3;
                public virtual int inoutParam3
                {
                    get
                    {
                        return this._inoutParam3;
                    }
                    // Keeps the cached int and slot 2 in step, so the argument array sees the
                    // edit.
                    set
                    {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            #endregion Invoke Event Arguments
            
        }
        #endregion CreateConvertConfiguratorSetupProcedure Internal Procedure

        #region ConvertEnhancedSecurity4Procedure Internal Procedure
        public partial class ConvertEnhancedSecurity4Procedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Shared instance slot for the Convert_EnhancedSecurity4 wrapper; null until first
            /// use.
            /// </summary>
            private static ConvertEnhancedSecurity4Procedure instance = null;
            private ConvertEnhancedSecurity4Procedure() : base() { }
            /// <summary>
            /// Resolves the Convert_EnhancedSecurity4 procedure on the MICR form by name on every
            /// read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MICR"].Procedures["Convert_EnhancedSecurity4"];
                }
            }
            [CLSCompliant(false)]
            public static  ConvertEnhancedSecurity4Procedure _Instance
            {
                get
                {
                    if (ConvertEnhancedSecurity4Procedure.instance == null)
                    {
                        ConvertEnhancedSecurity4Procedure.instance = new ConvertEnhancedSecurity4Procedure();
                    }
                    return ConvertEnhancedSecurity4Procedure.instance;
                }
            }
            
            /// <summary>
            /// Before-side registration for this procedure's handlers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// After-side registration for this procedure's handlers.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Delivers one invocation to one handler with four typed parameters.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            #region Invoke Method
            /// <summary>
            /// Four parameters: a short and a string in, then an int and a short inout. Slots 3 and
            /// 2 are copied back; slots 0 and 1 are left alone.
            /// </summary>
            [CLSCompliant(false)]
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, ref Field<int> inoutParam3, ref Field<short> inoutParam4)
            {
                Argument[] args = new Argument[]
                    {
                        root.PrimitiveToArgument<short>(inParam1), 
                        root.PrimitiveToArgument<string>(inParam2), 
                        root.PrimitiveToArgument<int>(inoutParam3), 
                        root.PrimitiveToArgument<short>(inoutParam4)
                    };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Direct casts require slot 3 to hold a short and slot 2 an int after the script
                // runs.
                if (!inoutParam4.IsAnchored) { inoutParam4.Value = (short)args[3].Value; }
                if (!inoutParam3.IsAnchored) { inoutParam3.Value = (int)args[2].Value; }
            }
            
            /// <summary>
            /// Plain-value overload. Only the int and the last short can change for the caller.
            /// </summary>
            public void Invoke(short inParam1, string inParam2, ref int inoutParam3, ref short inoutParam4)
            {
                FieldReadOnly<short> tempParam1 = inParam1;
                FieldReadOnly<string> tempParam2 = inParam2;
                Field<int> tempParam3 = inoutParam3;
                Field<short> tempParam4 = inoutParam4;
                this.Invoke(tempParam1, tempParam2, ref tempParam3, ref tempParam4);
                inoutParam3 = tempParam3;
                inoutParam4 = tempParam4;
            }
            #endregion Invoke Method

            #region InvokeEventHandler Definition
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion InvokeEventHandler Definition
            
            #region Invoke Event Arguments
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                /// <summary>
                /// Converts all four slots by position. The constructor reads index 3, so the array
                /// must hold at least four arguments.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                     _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                     _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                     _inoutParam3 = (int)Convert.ChangeType(args[2].Value, typeof(int));
                     _inoutParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                }
                private short _inParam1;
                public virtual short inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
                private string _inParam2;
                public virtual string inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }
                private int _inoutParam3;
                public virtual int inoutParam3
                {
                    get
                    {
                        return this._inoutParam3;
                    }
                    // Writes slot 2 as well as the cached int.
                    set
                    {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
                private short _inoutParam4;
                public virtual short inoutParam4
                {
                    get
                    {
                        return this._inoutParam4;
                    }
                    // Writes slot 3 as well as the cached short.
                    set
                    {
                        this._inoutParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
            #endregion Invoke Event Arguments
            
        }
        #endregion ConvertEnhancedSecurity4Procedure Internal Procedure

        #region CreateConvertEftOptionsProcedure Internal Procedure
        public partial class CreateConvertEftOptionsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Shared instance slot for the CreateConvert_EFTOptions wrapper.
            /// </summary>
            private static CreateConvertEftOptionsProcedure instance = null;
            private CreateConvertEftOptionsProcedure() : base() { }
            /// <summary>
            /// Looks up the script by its dictionary name, whose capital letters differ from the
            /// class name.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_EFTOptions"];
                }
            }
            [CLSCompliant(false)]
            public static  CreateConvertEftOptionsProcedure _Instance
            {
                get
                {
                    if (CreateConvertEftOptionsProcedure.instance == null)
                    {
                        CreateConvertEftOptionsProcedure.instance = new CreateConvertEftOptionsProcedure();
                    }
                    return CreateConvertEftOptionsProcedure.instance;
                }
            }
            
            /// <summary>
            /// Before-side registration for this procedure's handlers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// After-side registration for this procedure's handlers.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Typed dispatch of one invocation to one handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            #region Invoke Method
            /// <summary>
            /// Same parameter shape as the configurator setup wrapper: a string in, then a short
            /// and an int inout. Slot 2 is copied back first, then slot 1.
            /// </summary>
            [CLSCompliant(false)]
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3)
            {
                Argument[] args = new Argument[]
                    {
                        root.PrimitiveToArgument<string>(inParam1), 
                        root.PrimitiveToArgument<short>(inoutParam2), 
                        root.PrimitiveToArgument<int>(inoutParam3)
                    };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!inoutParam3.IsAnchored) { inoutParam3.Value = (int)args[2].Value; }
                if (!inoutParam2.IsAnchored) { inoutParam2.Value = (short)args[1].Value; }
            }
            
            /// <summary>
            /// Plain-value overload; the caller's short and int come back through the assignments
            /// after the call.
            /// </summary>
            public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3)
            {
                FieldReadOnly<string> tempParam1 = inParam1;
                Field<short> tempParam2 = inoutParam2;
                Field<int> tempParam3 = inoutParam3;
                this.Invoke(tempParam1, ref tempParam2, ref tempParam3);
                inoutParam2 = tempParam2;
                inoutParam3 = tempParam3;
            }
            #endregion Invoke Method

            #region InvokeEventHandler Definition
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion InvokeEventHandler Definition
            
            #region Invoke Event Arguments
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                /// <summary>
                /// Slot 1 is converted to short and slot 2 to int. A slot 1 value such as 32768
                /// throws OverflowException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                     _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                     _inoutParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                     _inoutParam3 = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }
                private string _inParam1;
                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
                private short _inoutParam2;
                public virtual short inoutParam2
                {
                    get
                    {
                        return this._inoutParam2;
                    }
                    set
                    {
                        this._inoutParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
                private int _inoutParam3;
                public virtual int inoutParam3
                {
                    get
                    {
                        return this._inoutParam3;
                    }
                    // Updates slot 2 together with the cached int.
                    set
                    {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            #endregion Invoke Event Arguments
            
        }
        #endregion CreateConvertEftOptionsProcedure Internal Procedure

        #region ConvertEnhancedSecurity3Procedure Internal Procedure
        public partial class ConvertEnhancedSecurity3Procedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Static slot for this wrapper's single shared instance; it starts as null.
            /// </summary>
            private static ConvertEnhancedSecurity3Procedure instance = null;
        }
        #endregion ConvertEnhancedSecurity3Procedure Internal Procedure

        #endregion Invoked Procedure Classes
}
}
