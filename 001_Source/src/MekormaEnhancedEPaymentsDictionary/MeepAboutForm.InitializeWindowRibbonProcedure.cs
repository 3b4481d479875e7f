namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public partial class MeepAboutForm
    {
        /// <summary>
        ///   Represents the Dexterity InitializeWindowRibbon procedure.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared by all callers. Nothing here clears it, so it outlives any MeepAboutForm
            /// instance.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;

            /// <summary>
            ///   Occurs before the Dexterity body of the InitializeWindowRibbon procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before handlers attach ahead of the Dexterity body and After handlers after it.
                // Both events remove through the same call, which takes no attach type.
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            ///   Occurs after the Dexterity body of the InitializeWindowRibbon procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private InitializeWindowRibbonProcedure() { }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MEEP_About"].Procedures["InitializeWindowRibbon"]; }
            }

            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new InitializeWindowRibbonProcedure();
                    }

                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The public events accept only InvokeEventHandler, and this cast relies on that.
                // A delegate of any other type would throw InvalidCastException here.
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            ///   Represents the parameters passed to the Dexterity InitializeWindowRibbon procedure.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _inParam1;
                private short _inParam2;
                private short _inParam3;
                private short _inParam4;
                private short _inoutParam5;
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Arguments are positional: args[0] to args[4] map to inParam1 through
                    // inoutParam5. Convert.ChangeType accepts any IConvertible value, but throws
                    // OverflowException outside -32768 to 32767.
                    this._inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    this._inParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    this._inoutParam5 = (short)Convert.ChangeType(args[4].Value, typeof(short));
                }
                /// <summary>
                ///   Represents the inParam1 parameter passed to the Dexterity InitializeWindowRibbon procedure.
                /// </summary>
                public virtual short inParam1
                {
                    get { return this._inParam1; }
                }
                /// <summary>
                ///   Represents the inParam2 parameter passed to the Dexterity InitializeWindowRibbon procedure.
                /// </summary>
                public virtual short inParam2
                {
                    get { return this._inParam2; }
                }
                /// <summary>
                ///   Represents the inParam3 parameter passed to the Dexterity InitializeWindowRibbon procedure.
                /// </summary>
                public virtual short inParam3
                {
                    get { return this._inParam3; }
                }
                /// <summary>
                ///   Represents the inParam4 parameter passed to the Dexterity InitializeWindowRibbon procedure.
                /// </summary>
                public virtual short inParam4
                {
                    get { return this._inParam4; }
                }
                /// <summary>
                ///   Represents the inoutParam5 parameter passed to the Dexterity InitializeWindowRibbon procedure.
                /// </summary>
                public virtual short inoutParam5
                {
                    get { return this._inoutParam5; }
                    // The setter also writes the underlying argument array, so a handler's change
                    // reaches the argument passed to the script and not just this copy. The in
                    // parameters have no setter.
                    set { this._inoutParam5 = value; this._arguments[4].Value = value; }
                }
            }

            /// <summary>
            ///  Represents the method that will handle the procedure's Invoke events.
            /// </summary>
            /// <param name="sender">
            ///  Represents the entity that initiated the event.
            /// </param>
            /// <param name="e">
            ///  Represents the event data.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            ///   Invokes the Dexterity InitializeWindowRibbon procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1 , FieldReadOnly<short> inParam2 , FieldReadOnly<short> inParam3 , FieldReadOnly<short> inParam4 , ref Field<short> inoutParam5)
            {
                // Exactly five arguments, in parameter order, matching the indexes read by
                // InvokeEventArgs.
                Argument[] args = new Argument[5];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                args[3] = root.PrimitiveToArgument(inParam4);
                args[4] = root.PrimitiveToArgument(inoutParam5);
                this.WrappedScript.Invoke(args);
                // Only an unanchored field receives the returned value here. An anchored one is
                // left untouched by this copy.
                if (inoutParam5.IsAnchored == false)
                {
                    // This is an unboxing cast, so args[4].Value must hold a boxed short. The
                    // event arguments instead go through Convert.ChangeType.
                    inoutParam5.Value = (short)args[4].Value;
                }
            }

            /// <summary>
            ///   Invokes the Dexterity InitializeWindowRibbon procedure.
            /// </summary>
            public void Invoke(short inParam1 , short inParam2 , short inParam3 , short inParam4 , ref short inoutParam5)
            {
                FieldReadOnly<short> temp_inParam1 = (FieldReadOnly<short>)inParam1;
                FieldReadOnly<short> temp_inParam2 = (FieldReadOnly<short>)inParam2;
                FieldReadOnly<short> temp_inParam3 = (FieldReadOnly<short>)inParam3;
                FieldReadOnly<short> temp_inParam4 = (FieldReadOnly<short>)inParam4;
                Field<short> temp_inoutParam5 = (Field<short>)inoutParam5;
                this.Invoke(temp_inParam1, temp_inParam2, temp_inParam3, temp_inParam4, ref temp_inoutParam5);
                // Copies the result back into the caller's variable. Without this, the ref
                // parameter would keep its input value.
                inoutParam5 = (short)temp_inoutParam5;
            }
        }
    }
}
