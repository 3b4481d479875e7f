namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public partial class MeGlobalSecuritySetupForm
    {
        #region Procedures

        /// <summary>
        /// The strongly typed class for the ME_Global_Security_Setup.LoadCompanyList procedure.
        /// </summary>
        public class LoadCompanyListProcedure : ProcedureBase
        {
            /// <summary>
            /// Created on first use by _Instance and then reused. Every caller and every event
            /// subscription for this procedure works with this one object.
            /// </summary>
            private static LoadCompanyListProcedure instance;

            #region Constructor

            /// <summary>
            /// Creates a new instance of the <see cref="LoadCompanyListProcedure" /> procedure.
            /// </summary>
            private LoadCompanyListProcedure()
                : base()
            {
            }
            #endregion

            protected override Script WrappedScript
            {
                get
                {
                    // The form and procedure names are looked up by string on every access. They
                    // have to match the names in the dictionary exactly, and a mismatch shows up
                    // only at run time.
                    return root.Dictionary.Forms["ME_Global_Security_Setup"].Procedures["LoadCompanyList"];
                }
            }

            /// <summary>
            /// The shared instance of the <see cref="LoadCompanyListProcedure" /> procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static LoadCompanyListProcedure _Instance
            {
                get
                {
                    // The cast to object makes this a reference comparison, so an overloaded
                    // equality operator cannot change the result of the check.
                    if ((object)instance == null)
                    {
                        instance = new LoadCompanyListProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // Only handlers of this procedure's own InvokeEventHandler type may be registered
                // through the events below. Any other delegate type fails this cast.
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                // A fresh InvokeEventArgs is built for each handler call. Its fields are read
                // again from the argument array and are not carried over from an earlier handler's
                // object.
                eventHandler(this, new InvokeEventArgs(args));
            }

            #region Invoke methods

            #region Events
            
            /// <summary>
            /// The event signature for this procedure.
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e">The <see cref="MeGlobalSecuritySetupForm.LoadCompanyListProcedure.InvokeEventArgs">InvokeEventArgs</see> that contains parameters
            /// for this event.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// This event occurs before the LoadCompanyList procedure executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before and After subscriptions differ only in the attach type passed here.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal takes no attach type, so the same call serves both events.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event occurs after the LoadCompanyList procedure executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            #endregion

            #region InvokeEventArgs 
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private MeGlobalSecurityTempTable _inoutParam1;
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // The handler receives a MeGlobalSecurityTempTable obtained through Clone for
                    // the table reference in args[0]. The property below has no setter, so a
                    // handler cannot substitute another table object.
                    this._inoutParam1 = MeGlobalSecurityTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                }
                
                /// <summary>
                /// The reference to the inoutParam1 parameter.
                /// </summary>
                public virtual MeGlobalSecurityTempTable inoutParam1
                {
                	get
                	{
                	    return this._inoutParam1;
                	}
                }
            }
            #endregion

            #region Invoke methods

            /// <summary>
            /// Execute the ME_Global_Security_Setup.LoadCompanyList procedure.
            /// </summary>
            public void Invoke(MeGlobalSecurityTempTable inoutParam1)
            {
                Argument[] args = new Argument[1];
                // The table is the script's only argument. The array length and position must
                // match the script's parameter list, or the call fails.
                args[0] = inoutParam1.ToArgument();
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            #endregion
            #endregion
        }
                
        /// <summary>
        /// The strongly typed class for the ME_Global_Security_Setup.SetDefaultSecurityRecord procedure.
        /// </summary>
        public class SetDefaultSecurityRecordProcedure : ProcedureBase
        {
            private static SetDefaultSecurityRecordProcedure instance;

            #region Constructor

            /// <summary>
            /// Creates a new instance of the <see cref="SetDefaultSecurityRecordProcedure" /> procedure.
            /// </summary>
            private SetDefaultSecurityRecordProcedure()
                : base()
            {
            }
            #endregion

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Global_Security_Setup"].Procedures["SetDefaultSecurityRecord"];
                }
            }

            /// <summary>
            /// The shared instance of the <see cref="SetDefaultSecurityRecordProcedure" /> procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static SetDefaultSecurityRecordProcedure _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new SetDefaultSecurityRecordProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #region Invoke methods

            #region Events
            
            /// <summary>
            /// The event signature for this procedure.
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e">The <see cref="MeGlobalSecuritySetupForm.SetDefaultSecurityRecordProcedure.InvokeEventArgs">InvokeEventArgs</see> that contains parameters
            /// for this event.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// This event occurs before the SetDefaultSecurityRecord procedure executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event occurs after the SetDefaultSecurityRecord procedure executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            #endregion

            #region InvokeEventArgs 
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private short _inoutOptionalParam2;
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Convert.ChangeType returns null for a null value when the target is string,
                    // so inParam1 can be null here.
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // Conversion to short throws OverflowException for a number outside -32768 to
                    // 32767, and InvalidCastException for a null value. Either exception is thrown
                    // while the event arguments are being built.
                    this._inoutOptionalParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
                
                /// <summary>
                /// The reference to the inParam1 parameter.
                /// </summary>
                public virtual string inParam1
                {
                	get
                	{
                	    return this._inParam1;
                	}
                }
                
                /// <summary>
                /// The reference to the inoutOptionalParam2 parameter.
                /// </summary>
                public virtual short inoutOptionalParam2
                {
                	get
                	{
                	    return this._inoutOptionalParam2;
                	}
                	// This parameter has a setter because it is in/out. The input-only parameters
                	// stay read-only.
                	set
                	{
                	    this._inoutOptionalParam2 = value;
                	    // The argument is written as well as the cached field, which carries a
                	    // handler's change back into the argument list. Setting only the field
                	    // would leave the argument as it was.
                	    this._arguments[1].Value = value;
                	}
                }
            }
            #endregion

            #region Invoke methods

            /// <summary>
            /// Execute the ME_Global_Security_Setup.SetDefaultSecurityRecord procedure.
            /// </summary>
            /// <param name="inParam1">An input parameter</param>
            /// <param name="inoutOptionalParam2">An input/output optional parameter</param>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutOptionalParam2)
            {
                // Positions follow the script's parameter order: index 0 is inParam1 and index 1
                // is inoutOptionalParam2.
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument(inParam1);
                // The in/out value is passed in as well, so the script starts from the caller's
                // current value.
                args[1] = root.PrimitiveToArgument(inoutOptionalParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // After the call, the script's result is in args[1]. It is copied into the
                // caller's field only when that field is not anchored.
                if (!inoutOptionalParam2.IsAnchored)
                {
                    // The cast assumes the argument holds a short. Any other boxed type throws
                    // InvalidCastException here.
                    inoutOptionalParam2.Value = (short)args[1].Value;
                }
            }
            
            /// <summary>
            /// Execute the ME_Global_Security_Setup.SetDefaultSecurityRecord procedure.
            /// </summary>
            /// <param name="inParam1">An input parameter</param>
            /// <param name="inoutOptionalParam2">An input/output optional parameter</param>
            public void Invoke(string inParam1, ref short inoutOptionalParam2)
            {
                // This overload wraps plain values in fields and delegates to the field overload,
                // so both share one argument layout.
                FieldReadOnly<string> inParam1_temp = inParam1;
                Field<short> inoutOptionalParam2_temp = inoutOptionalParam2;
                Invoke(inParam1_temp, ref inoutOptionalParam2_temp);
                // The copy back must come after the call. The local field was passed on, not the
                // caller's variable, so this line is the only way the ref short receives the
                // script's result.
                inoutOptionalParam2 = (short)inoutOptionalParam2_temp;
            }
            #endregion
            #endregion
        }
                
        /// <summary>
        /// The strongly typed class for the ME_Global_Security_Setup.UpdateCompanySecurity procedure.
        /// </summary>
        public class UpdateCompanySecurityProcedure : ProcedureBase
        {
            private static UpdateCompanySecurityProcedure instance;

            #region Constructor

            /// <summary>
            /// Creates a new instance of the <see cref="UpdateCompanySecurityProcedure" /> procedure.
            /// </summary>
            private UpdateCompanySecurityProcedure()
                : base()
            {
            }
            #endregion

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Global_Security_Setup"].Procedures["UpdateCompanySecurity"];
                }
            }

            /// <summary>
            /// The shared instance of the <see cref="UpdateCompanySecurityProcedure" /> procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static UpdateCompanySecurityProcedure _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new UpdateCompanySecurityProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #region Invoke methods

            #region Events
            
            /// <summary>
            /// The event signature for this procedure.
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e">The <see cref="MeGlobalSecuritySetupForm.UpdateCompanySecurityProcedure.InvokeEventArgs">InvokeEventArgs</see> that contains parameters
            /// for this event.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// This event occurs before the UpdateCompanySecurity procedure executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event occurs after the UpdateCompanySecurity procedure executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            #endregion

            #region InvokeEventArgs 
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private short _inParam2;
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // As with the other procedures, a value outside the short range throws
                    // OverflowException during conversion.
                    this._inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
                
                /// <summary>
                /// The reference to the inParam1 parameter.
                /// </summary>
                public virtual string inParam1
                {
                	get
                	{
                	    return this._inParam1;
                	}
                }
                
                /// <summary>
                /// The reference to the inParam2 parameter.
                /// </summary>
                public virtual short inParam2
                {
                	get
                	{
                	    return this._inParam2;
                	}
                }
            }
            #endregion

            #region Invoke methods

            /// <summary>
            /// Execute the ME_Global_Security_Setup.UpdateCompanySecurity procedure.
            /// </summary>
            /// <param name="inParam1">An input parameter</param>
            /// <param name="inParam2">An input parameter</param>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2)
            {
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                // Both parameters are input only, so args is not read after the call and nothing
                // is copied back.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            #endregion
            #endregion
        }
                
        /// <summary>
        /// The strongly typed class for the ME_Global_Security_Setup.DisplayAuthorizationFields procedure.
        /// </summary>
        public class DisplayAuthorizationFieldsProcedure : ProcedureBase
        {
            private static DisplayAuthorizationFieldsProcedure instance;

            #region Constructor

            /// <summary>
            /// Creates a new instance of the <see cref="DisplayAuthorizationFieldsProcedure" /> procedure.
            /// </summary>
            private DisplayAuthorizationFieldsProcedure()
                : base()
            {
            }
            #endregion

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Global_Security_Setup"].Procedures["DisplayAuthorizationFields"];
                }
            }

            /// <summary>
            /// The shared instance of the <see cref="DisplayAuthorizationFieldsProcedure" /> procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static DisplayAuthorizationFieldsProcedure _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new DisplayAuthorizationFieldsProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #region Invoke methods

            #region Events
            
            /// <summary>
            /// The event signature for this procedure.
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e">The <see cref="MeGlobalSecuritySetupForm.DisplayAuthorizationFieldsProcedure.InvokeEventArgs">InvokeEventArgs</see> that contains parameters
            /// for this event.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// This event occurs before the DisplayAuthorizationFields procedure executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event occurs after the DisplayAuthorizationFields procedure executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            #endregion

            #region InvokeEventArgs 
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private bool _inOptionalParam2;
                private int _inOptionalParam3;
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // For a bool target, a number converts with zero as false and any other value
                    // as true. A string converts only if it is "True" or "False"
                    // (case-insensitive), and other text throws FormatException.
                    this._inOptionalParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    // A value outside the int range throws OverflowException during conversion.
                    this._inOptionalParam3 = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }
                
                /// <summary>
                /// The reference to the inParam1 parameter.
                /// </summary>
                public virtual string inParam1
                {
                	get
                	{
                	    return this._inParam1;
                	}
                }
                
                /// <summary>
                /// The reference to the inOptionalParam2 parameter.
                /// </summary>
                public virtual bool inOptionalParam2
                {
                	get
                	{
                	    return this._inOptionalParam2;
                	}
                }
                
                /// <summary>
                /// The reference to the inOptionalParam3 parameter.
                /// </summary>
                public virtual int inOptionalParam3
                {
                	get
                	{
                	    return this._inOptionalParam3;
                	}
                }
            }
            #endregion

            #region Invoke methods

            /// <summary>
            /// Execute the ME_Global_Security_Setup.DisplayAuthorizationFields procedure.
            /// </summary>
            /// <param name="inParam1">An input parameter</param>
            /// <param name="inOptionalParam2">An input optional parameter</param>
            /// <param name="inOptionalParam3">An input optional parameter</param>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<bool> inOptionalParam2, FieldReadOnly<int> inOptionalParam3)
            {
                // All three arguments are always passed, including the two named optional. The
                // values given here are what the script receives.
                Argument[] args = new Argument[3];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inOptionalParam2);
                args[2] = root.PrimitiveToArgument(inOptionalParam3);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            #endregion
            #endregion
        }
                
        /// <summary>
        /// The strongly typed class for the ME_Global_Security_Setup.ClearWorkflowTrx procedure.
        /// </summary>
        public class ClearWorkflowTrxProcedure : ProcedureBase
        {
            private static ClearWorkflowTrxProcedure instance;

            #region Constructor

            /// <summary>
            /// Creates a new instance of the <see cref="ClearWorkflowTrxProcedure" /> procedure.
            /// </summary>
            private ClearWorkflowTrxProcedure()
                : base()
            {
            }
            #endregion

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Global_Security_Setup"].Procedures["ClearWorkflowTrx"];
                }
            }

            /// <summary>
            /// The shared instance of the <see cref="ClearWorkflowTrxProcedure" /> procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static ClearWorkflowTrxProcedure _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new ClearWorkflowTrxProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #region Invoke methods

            #region Events
            
            /// <summary>
            /// The event signature for this procedure.
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e">The <see cref="MeGlobalSecuritySetupForm.ClearWorkflowTrxProcedure.InvokeEventArgs">InvokeEventArgs</see> that contains parameters
            /// for this event.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// This event occurs before the ClearWorkflowTrx procedure executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event occurs after the ClearWorkflowTrx procedure executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            #endregion

            #region InvokeEventArgs 
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                
                /// <summary>
                /// The reference to the inParam1 parameter.
                /// </summary>
                public virtual string inParam1
                {
                	get
                	{
                	    return this._inParam1;
                	}
                }
            }
            #endregion

            #region Invoke methods

            /// <summary>
            /// Execute the ME_Global_Security_Setup.ClearWorkflowTrx procedure.
            /// </summary>
            /// <param name="inParam1">An input parameter</param>
            public void Invoke(FieldReadOnly<string> inParam1)
            {
                Argument[] args = new Argument[1];
                args[0] = root.PrimitiveToArgument(inParam1);
                // The single argument is input only, so nothing is read back after the call.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            #endregion
            #endregion
        }
                
        /// <summary>
        /// The strongly typed class for the ME_Global_Security_Setup.SetupWindowGroup procedure.
        /// </summary>
        public class SetupWindowGroupProcedure : ProcedureBase
        {
            private static SetupWindowGroupProcedure instance;

            #region Constructor

            /// <summary>
            /// Creates a new instance of the <see cref="SetupWindowGroupProcedure" /> procedure.
            /// </summary>
            private SetupWindowGroupProcedure()
                : base()
            {
            }
            #endregion

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Global_Security_Setup"].Procedures["SetupWindowGroup"];
                }
            }

            /// <summary>
            /// The shared instance of the <see cref="SetupWindowGroupProcedure" /> procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static SetupWindowGroupProcedure _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new SetupWindowGroupProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #region Invoke methods

            #region Events
            
            /// <summary>
            /// The event signature for this procedure.
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e">The <see cref="MeGlobalSecuritySetupForm.SetupWindowGroupProcedure.InvokeEventArgs">InvokeEventArgs</see> that contains parameters
            /// for this event.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// This event occurs before the SetupWindowGroup procedure executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event occurs after the SetupWindowGroup procedure executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            #endregion

            #region InvokeEventArgs 
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// The procedure takes no parameters, so these event arguments carry nothing beyond
                /// the base class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }
            #endregion

            #region Invoke methods

            /// <summary>
            /// Execute the ME_Global_Security_Setup.SetupWindowGroup procedure.
            /// </summary>
            public void Invoke()
            {
                // A zero-length array is passed, not null, when the script takes no parameters.
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            #endregion
            #endregion
        }
                
        /// <summary>
        /// The strongly typed class for the ME_Global_Security_Setup.WCCloseTabWindows procedure.
        /// </summary>
        public class WcCloseTabWindowsProcedure : ProcedureBase
        {
            private static WcCloseTabWindowsProcedure instance;

            #region Constructor

            /// <summary>
            /// Creates a new instance of the <see cref="WcCloseTabWindowsProcedure" /> procedure.
            /// </summary>
            private WcCloseTabWindowsProcedure()
                : base()
            {
            }
            #endregion

            protected override Script WrappedScript
            {
                get
                {
                    // The dictionary name is WCCloseTabWindows with a capital C, unlike the class
                    // name. The string has to keep the dictionary's spelling.
                    return root.Dictionary.Forms["ME_Global_Security_Setup"].Procedures["WCCloseTabWindows"];
                }
            }

            /// <summary>
            /// The shared instance of the <see cref="WcCloseTabWindowsProcedure" /> procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static WcCloseTabWindowsProcedure _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new WcCloseTabWindowsProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #region Invoke methods

            #region Events
            
            /// <summary>
            /// The event signature for this procedure.
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e">The <see cref="MeGlobalSecuritySetupForm.WcCloseTabWindowsProcedure.InvokeEventArgs">InvokeEventArgs</see> that contains parameters
            /// for this event.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// This event occurs before the WCCloseTabWindows procedure executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event occurs after the WCCloseTabWindows procedure executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            #endregion

            #region InvokeEventArgs 
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _inParam1;
                private bool _inoutParam2;
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Here the first argument is a short and not a string, so the conversions
                    // follow this procedure's own parameter types.
                    this._inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    // A bool target follows the same conversion rules as elsewhere: numbers map
                    // zero to false, and only "True" or "False" strings are accepted.
                    this._inoutParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                }
                
                /// <summary>
                /// The reference to the inParam1 parameter.
                /// </summary>
                public virtual short inParam1
                {
                	get
                	{
                	    return this._inParam1;
                	}
                }
                
                /// <summary>
                /// The reference to the inoutParam2 parameter.
                /// </summary>
                public virtual bool inoutParam2
                {
                	get
                	{
                	    return this._inoutParam2;
                	}
                	set
                	{
                	    this._inoutParam2 = value;
                	    // As with the other in/out parameter, the argument is written too, so a
                	    // handler's change reaches the argument list and not only this object.
                	    this._arguments[1].Value = value;
                	}
                }
            }
            #endregion

            #region Invoke methods

            /// <summary>
            /// Execute the ME_Global_Security_Setup.WCCloseTabWindows procedure.
            /// </summary>
            /// <param name="inParam1">An input parameter</param>
            /// <param name="inoutParam2">An input/output parameter</param>
            public void Invoke(FieldReadOnly<short> inParam1, ref Field<bool> inoutParam2)
            {
                // Index 0 is inParam1 and index 1 is inoutParam2. The order must match the
                // script's parameter list.
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inoutParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The script's result is copied into the caller's field only when that field is
                // not anchored.
                if (!inoutParam2.IsAnchored)
                {
                    // The cast assumes the argument holds a bool. Any other boxed type throws
                    // InvalidCastException here.
                    inoutParam2.Value = (bool)args[1].Value;
                }
            }
            
            /// <summary>
            /// Execute the ME_Global_Security_Setup.WCCloseTabWindows procedure.
            /// </summary>
            /// <param name="inParam1">An input parameter</param>
            /// <param name="inoutParam2">An input/output parameter</param>
            public void Invoke(short inParam1, ref bool inoutParam2)
            {
                FieldReadOnly<short> inParam1_temp = inParam1;
                // The ref bool is wrapped in a local field, and that field, not the caller's
                // variable, is what the call updates.
                Field<bool> inoutParam2_temp = inoutParam2;
                Invoke(inParam1_temp, ref inoutParam2_temp);
                // This copy must come after the call, or the caller's bool would keep its value
                // from before the script ran.
                inoutParam2 = (bool)inoutParam2_temp;
            }
            #endregion
            #endregion
        }
        
        /// <summary>
        /// Provides basic metadata about the parent form.
        /// </summary>
        /// <value>
        /// The strongly typed object for the ME_Global_Security_Setup form.
        /// </value>
        public class FormProcedures
        {
            /// <summary>
            /// The constructor is protected internal, so only this assembly or a derived class can
            /// create the accessor.
            /// </summary>
            protected internal FormProcedures()
            {}
                        
            /// <summary>
            /// The strongly typed class for the ME_Global_Security_Setup.LoadCompanyList procedure.
            /// </summary>
            [OriginalName("LoadCompanyList")]
            public LoadCompanyListProcedure LoadCompanyList
            {
                get
                {
                    // Every FormProcedures object returns the same static instance. A handler
                    // attached through one accessor is therefore attached for all of them.
                    return LoadCompanyListProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The strongly typed class for the ME_Global_Security_Setup.SetDefaultSecurityRecord procedure.
            /// </summary>
            [OriginalName("SetDefaultSecurityRecord")]
            public SetDefaultSecurityRecordProcedure SetDefaultSecurityRecord
            {
                get
                {
                    // The shared instance is created here if no earlier access has created it.
                    return SetDefaultSecurityRecordProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The strongly typed class for the ME_Global_Security_Setup.UpdateCompanySecurity procedure.
            /// </summary>
            [OriginalName("UpdateCompanySecurity")]
            public UpdateCompanySecurityProcedure UpdateCompanySecurity
            {
                get
                {
                    return UpdateCompanySecurityProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The strongly typed class for the ME_Global_Security_Setup.DisplayAuthorizationFields procedure.
            /// </summary>
            [OriginalName("DisplayAuthorizationFields")]
            public DisplayAuthorizationFieldsProcedure DisplayAuthorizationFields
            {
                get
                {
                    return DisplayAuthorizationFieldsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The strongly typed class for the ME_Global_Security_Setup.ClearWorkflowTrx procedure.
            /// </summary>
            [OriginalName("ClearWorkflowTrx")]
            public ClearWorkflowTrxProcedure ClearWorkflowTrx
            {
                get
                {
                    return ClearWorkflowTrxProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The strongly typed class for the ME_Global_Security_Setup.SetupWindowGroup procedure.
            /// </summary>
            [OriginalName("SetupWindowGroup")]
            public SetupWindowGroupProcedure SetupWindowGroup
            {
                get
                {
                    return SetupWindowGroupProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The strongly typed class for the ME_Global_Security_Setup.WCCloseTabWindows procedure.
            /// </summary>
            [OriginalName("WCCloseTabWindows")]
            public WcCloseTabWindowsProcedure WcCloseTabWindows
            {
                get
                {
                    // The OriginalName attribute above keeps the dictionary spelling, while the
                    // property uses the class name's casing.
                    return WcCloseTabWindowsProcedure._Instance;
                }
            }
        }
        #endregion
    }
}
