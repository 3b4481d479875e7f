namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    /// <summary>
    /// Represents the Dexterity MEP_Ctrl_DisabledCompanies form.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_Ctrl_DisabledCompanies")]
    public class MepCtrlDisabledCompaniesForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable
    {
        #region Constructor, Instance, and Dispose

        /// <summary>
        /// The one static instance of the <see cref="MepCtrlDisabledCompaniesForm"/> class.
        /// </summary>
        private static MepCtrlDisabledCompaniesForm instance;

        /// <summary>
        /// Flag to indicate whether this instance has been disposed.
        /// </summary>
        private bool disposed = false;

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Releases unmanaged and optionally managed resources.
        /// </summary>
        /// <param name="managedResources">Specify true to release both managed and unmanaged resources, or false to release only unmanaged resources.</param>
        protected virtual void Dispose(bool managedResources)
        {
            // Only release managed resources (as there are no unmanaged resources to release) and only once.
            if (!managedResources) return;
            if (!this.Disposed_)
            {

                // Remove your form from the Dexterity dictionary when the form is disposed.
                // Please do not remove this code unless you have replaced it with code to do something more suitable.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_Ctrl_DisabledCompanies"]);

                this.Disposed_ = true;
                // Allow this instance to be re-initialized.
                instance = null;
            }
        }

        #endregion
        
        #region Properties
        
        /// <summary>
        /// Gets the <see cref="FormProcedures" /> container providing access to form procedures.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return this.procedures; }
        }
        
        /// <summary>
        /// Gets the <see cref="FormFunctions" /> container providing access to form functions.
        /// </summary>
        public FormFunctions Functions
        {
            get { return this.functions; }
        }
        
        /// <summary>
        /// Gets the <see cref="FormTables" /> container providing access to form tables.
        /// </summary>
        public FormTables Tables
        {
            get { return this.tables; }
        }
        
        /// <summary>
        /// Gets the <see cref="FormCommands" /> container providing access to form commands.
        /// </summary>
        public FormCommands Commands
        {
            get { return this.commands; }
        }
        
        /// <summary>
        /// Gets the <see cref="FormProcedures" /> instance.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Gets the <see cref="FormFunctions" /> instance.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Gets the <see cref="FormTables" /> instance.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Gets the <see cref="FormCommands" /> instance.
        /// </summary>
        private FormCommands commands = new FormCommands();

        #endregion

        /// <summary>
        /// Gets a reference to the form on which this <see cref="MepCtrlDisabledCompaniesForm" /> instance is based.
        /// </summary>
        protected MepCtrlDisabledCompaniesForm()
            : base(root.Dictionary.Forms["MEP_Ctrl_DisabledCompanies"])
        {
        }

        /// <summary>
        /// Gets the one instance of <see cref="MepCtrlDisabledCompaniesForm" />.  Per form-based trigger semantics, the
        /// <see cref="MepCtrlDisabledCompaniesForm" /> class follows the singleton pattern.
        /// </summary>
        internal static MepCtrlDisabledCompaniesForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MepCtrlDisabledCompaniesForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets or sets whether this form has been disposed.
        /// </summary>
        private bool Disposed_
        {
            get { return this.disposed; }
            set { this.disposed = value; }
        }

        /// <summary>
        /// Represents the Dictionary procedure <see cref="MepCtrlDisabledCompaniesForm.DisableProcedure"/>.
        /// </summary>
        public class DisableProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// The one static instance of the <see cref="DisableProcedure"/> class.
            /// </summary>
            private static DisableProcedure instance;

            public event DisableProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event DisableProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            #region Constructor and Instance
            
            /// <summary>
            /// Prevents a default instance of the <see cref="DisableProcedure" /> class from being created.
            /// </summary>
            private DisableProcedure()
            {
            }

            /// <summary>
            /// Gets a <see cref="global::Microsoft.Dexterity.Bridge.Script"/> object that represents the Dexterity script that
            /// this class wraps.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["MEP_Ctrl_DisabledCompanies"].Procedures["Disable"]; }
            }
            
            /// <summary>
            /// Gets the one instance of <see cref="DisableProcedure" />.  Per C# language guidelines, the
            /// <see cref="DisableProcedure" /> class is separated into its own instance
            /// rather than representing it as a static class.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static DisableProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new DisableProcedure();
                    }
                    return instance;
                }
            }

            #endregion
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the <see cref="DisableProcedure"/> code.
            /// </summary>
            /// <param name="inParam1">A <see cref="global::Microsoft.Dexterity.Bridge.FieldReadOnly&lt;T&gt;"/> representing the
            /// type 'Integer' parameter <c>inParam1</c>
            /// of the Dexterity procedure <c>Disable</c>.</param>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1)
            {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[1];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

            /// <summary>
            /// Provides data for the <see cref="MepCtrlDisabledCompaniesForm.DisableProcedure.InvokeEvent"/> event.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private short _inParam1;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args)
                    : base (args)
                {
                    this._inParam1 = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                }

                /// <summary>
                /// A <see cref="global::Microsoft.Dexterity.Bridge.FieldReadOnly&lt;T&gt;"/> representing the
                /// type 'Integer' parameter <c>inParam1</c>
                /// of the Dexterity procedure <c>Disable</c>.
                /// </summary>
                public virtual short inParam1
                {
                    get { return this._inParam1; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the Dictionary procedure <see cref="MepCtrlDisabledCompaniesForm.EnableProcedure"/>.
        /// </summary>
        public class EnableProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// The one static instance of the <see cref="EnableProcedure"/> class.
            /// </summary>
            private static EnableProcedure instance;

            public event EnableProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event EnableProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            #region Constructor and Instance
            
            /// <summary>
            /// Prevents a default instance of the <see cref="EnableProcedure" /> class from being created.
            /// </summary>
            private EnableProcedure()
            {
            }

            /// <summary>
            /// Gets a <see cref="global::Microsoft.Dexterity.Bridge.Script"/> object that represents the Dexterity script that
            /// this class wraps.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["MEP_Ctrl_DisabledCompanies"].Procedures["Enable"]; }
            }
            
            /// <summary>
            /// Gets the one instance of <see cref="EnableProcedure" />.  Per C# language guidelines, the
            /// <see cref="EnableProcedure" /> class is separated into its own instance
            /// rather than representing it as a static class.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static EnableProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new EnableProcedure();
                    }
                    return instance;
                }
            }

            #endregion
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the <see cref="EnableProcedure"/> code.
            /// </summary>
            /// <param name="inParam1">A <see cref="global::Microsoft.Dexterity.Bridge.FieldReadOnly&lt;T&gt;"/> representing the
            /// type 'Integer' parameter <c>inParam1</c>
            /// of the Dexterity procedure <c>Enable</c>.</param>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1)
            {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[1];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

            /// <summary>
            /// Provides data for the <see cref="MepCtrlDisabledCompaniesForm.EnableProcedure.InvokeEvent"/> event.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private short _inParam1;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args)
                    : base (args)
                {
                    this._inParam1 = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                }

                /// <summary>
                /// A <see cref="global::Microsoft.Dexterity.Bridge.FieldReadOnly&lt;T&gt;"/> representing the
                /// type 'Integer' parameter <c>inParam1</c>
                /// of the Dexterity procedure <c>Enable</c>.
                /// </summary>
                public virtual short inParam1
                {
                    get { return this._inParam1; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the Dictionary procedure <see cref="MepCtrlDisabledCompaniesForm.IsDisabledProcedure"/>.
        /// </summary>
        public class IsDisabledProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// The one static instance of the <see cref="IsDisabledProcedure"/> class.
            /// </summary>
            private static IsDisabledProcedure instance;

            public event IsDisabledProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event IsDisabledProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            #region Constructor and Instance
            
            /// <summary>
            /// Prevents a default instance of the <see cref="IsDisabledProcedure" /> class from being created.
            /// </summary>
            private IsDisabledProcedure()
            {
            }

            /// <summary>
            /// Gets a <see cref="global::Microsoft.Dexterity.Bridge.Script"/> object that represents the Dexterity script that
            /// this class wraps.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["MEP_Ctrl_DisabledCompanies"].Procedures["IsDisabled"]; }
            }
            
            /// <summary>
            /// Gets the one instance of <see cref="IsDisabledProcedure" />.  Per C# language guidelines, the
            /// <see cref="IsDisabledProcedure" /> class is separated into its own instance
            /// rather than representing it as a static class.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static IsDisabledProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsDisabledProcedure();
                    }
                    return instance;
                }
            }

            #endregion
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the <see cref="IsDisabledProcedure"/> code.
            /// </summary>
            /// <param name="inParam1">A <see cref="global::Microsoft.Dexterity.Bridge.FieldReadOnly&lt;T&gt;"/> representing the
            /// type 'Integer' parameter <c>inParam1</c>
            /// of the Dexterity procedure <c>IsDisabled</c>.</param>
            /// <param name="outParam2">A <see cref="global::Microsoft.Dexterity.Bridge.Field&lt;T&gt;"/> representing the
            /// type 'Boolean' parameter <c>outParam2</c>
            /// of the Dexterity procedure <c>IsDisabled</c>.</param>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, ref global::Microsoft.Dexterity.Bridge.Field<bool> outParam2)
            {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[2];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                arguments[1] = root.PrimitiveToArgument(outParam2);
                this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!outParam2.IsAnchored)
                {
                    outParam2.Value = (bool)arguments[1].Value;
                }
            }

            /// <summary>
            /// Invokes the <see cref="IsDisabledProcedure"/> code using standard .NET data types.
            /// </summary>
            /// <param name="inParam1">An <see cref="global::System.Int16"/> representing the
            /// type 'Integer' parameter <c>inParam1</c>
            /// of the Dexterity procedure <c>IsDisabled</c>.</param>
            /// <param name="outParam2">A <see cref="global::System.Boolean"/> representing the
            /// type 'Boolean' parameter <c>outParam2</c>
            /// of the Dexterity procedure <c>IsDisabled</c>.</param>
            public void Invoke(short inParam1, out bool outParam2)
            {
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1Field = inParam1;
                    global::Microsoft.Dexterity.Bridge.Field<bool> outParam2Field = false;
                this.Invoke(inParam1Field, ref outParam2Field);
                outParam2 = outParam2Field;
            }

            /// <summary>
            /// Provides data for the <see cref="MepCtrlDisabledCompaniesForm.IsDisabledProcedure.InvokeEvent"/> event.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private short _inParam1;
                private bool _outParam2;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args)
                    : base (args)
                {
                    this._inParam1 = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                    this._outParam2 = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
                }

                /// <summary>
                /// A <see cref="global::Microsoft.Dexterity.Bridge.FieldReadOnly&lt;T&gt;"/> representing the
                /// type 'Integer' parameter <c>inParam1</c>
                /// of the Dexterity procedure <c>IsDisabled</c>.
                /// </summary>
                public virtual short inParam1
                {
                    get { return this._inParam1; }
                }

                /// <summary>
                /// A <see cref="global::Microsoft.Dexterity.Bridge.Field&lt;T&gt;"/> representing the
                /// type 'Boolean' parameter <c>outParam2</c>
                /// of the Dexterity procedure <c>IsDisabled</c>.
                /// </summary>
                public virtual bool outParam2
                {
                    get { return this._outParam2; }
                    set
                    {
                        this._outParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the Dictionary procedures belonging to the <see cref="MepCtrlDisabledCompaniesForm"/> form.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// Represents the Dictionary procedure 'Disable'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Disable")]
            public DisableProcedure Disable
            {
                get { return MepCtrlDisabledCompaniesForm.DisableProcedure._Instance; }
            }

            /// <summary>
            /// Represents the Dictionary procedure 'Enable'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Enable")]
            public EnableProcedure Enable
            {
                get { return MepCtrlDisabledCompaniesForm.EnableProcedure._Instance; }
            }

            /// <summary>
            /// Represents the Dictionary procedure 'IsDisabled'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsDisabled")]
            public IsDisabledProcedure IsDisabled
            {
                get { return MepCtrlDisabledCompaniesForm.IsDisabledProcedure._Instance; }
            }
        }

        /// <summary>
        /// Represents the Dictionary function <see cref="MepCtrlDisabledCompaniesForm.DisabledCountFunction"/>.
        /// </summary>
        public class DisabledCountFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// The one static instance of the <see cref="DisabledCountFunction"/> class.
            /// </summary>
            private static DisabledCountFunction instance;

            public event DisabledCountFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event DisabledCountFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            #region Constructor and Instance
            
            /// <summary>
            /// Prevents a default instance of the <see cref="DisabledCountFunction" /> class from being created.
            /// </summary>
            private DisabledCountFunction()
            {
            }

            /// <summary>
            /// Gets a <see cref="global::Microsoft.Dexterity.Bridge.Script"/> object that represents the Dexterity script that
            /// this class wraps.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["MEP_Ctrl_DisabledCompanies"].Functions["DisabledCount"]; }
            }
            
            /// <summary>
            /// Gets the one instance of <see cref="DisabledCountFunction" />.  Per C# language guidelines, the
            /// <see cref="DisabledCountFunction" /> class is separated into its own instance
            /// rather than representing it as a static class.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static DisabledCountFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new DisabledCountFunction();
                    }
                    return instance;
                }
            }

            #endregion
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the <see cref="DisabledCountFunction"/> code.
            /// </summary>
            public short Invoke()
            {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[1];
                global::Microsoft.Dexterity.Bridge.Field<short> returnValue = (short)0;
                arguments[0] = root.PrimitiveToArgument(returnValue);
                this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (short)arguments[0].Value;
                }
                return returnValue;
            }

            /// <summary>
            /// Provides data for the <see cref="MepCtrlDisabledCompaniesForm.DisabledCountFunction.InvokeEvent"/> event.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private short _result;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base (args, returnValue)
                {
                    this._result = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                }

                /// <summary>
                /// A <see cref="global::Microsoft.Dexterity.Bridge.Field&lt;T&gt;"/> representing the
                /// type 'Integer' return value of the Dexterity procedure <c>DisabledCount</c>.
                /// </summary>
                public virtual short result
                {
                    get { return this._result; }
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the Dictionary function <see cref="MepCtrlDisabledCompaniesForm.IsDisabledFunction"/>.
        /// </summary>
        public class IsDisabledFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// The one static instance of the <see cref="IsDisabledFunction"/> class.
            /// </summary>
            private static IsDisabledFunction instance;

            public event IsDisabledFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event IsDisabledFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            #region Constructor and Instance
            
            /// <summary>
            /// Prevents a default instance of the <see cref="IsDisabledFunction" /> class from being created.
            /// </summary>
            private IsDisabledFunction()
            {
            }

            /// <summary>
            /// Gets a <see cref="global::Microsoft.Dexterity.Bridge.Script"/> object that represents the Dexterity script that
            /// this class wraps.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["MEP_Ctrl_DisabledCompanies"].Functions["IsDisabled"]; }
            }
            
            /// <summary>
            /// Gets the one instance of <see cref="IsDisabledFunction" />.  Per C# language guidelines, the
            /// <see cref="IsDisabledFunction" /> class is separated into its own instance
            /// rather than representing it as a static class.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static IsDisabledFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsDisabledFunction();
                    }
                    return instance;
                }
            }

            #endregion
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the <see cref="IsDisabledFunction"/> code.
            /// </summary>
            /// <param name="inParam1">A <see cref="global::Microsoft.Dexterity.Bridge.FieldReadOnly&lt;T&gt;"/> representing the
            /// type 'Integer' parameter <c>inParam1</c>
            /// of the Dexterity procedure <c>IsDisabled</c>.</param>
            public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1)
            {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[2];
                global::Microsoft.Dexterity.Bridge.Field<bool> returnValue = false;
                arguments[0] = root.PrimitiveToArgument(returnValue);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (bool)arguments[0].Value;
                }
                return returnValue;
            }

            /// <summary>
            /// Provides data for the <see cref="MepCtrlDisabledCompaniesForm.IsDisabledFunction.InvokeEvent"/> event.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _result;
                private short _inParam1;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base (args, returnValue)
                {
                    this._result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._inParam1 = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                }

                /// <summary>
                /// A <see cref="global::Microsoft.Dexterity.Bridge.Field&lt;T&gt;"/> representing the
                /// type 'Boolean' return value of the Dexterity procedure <c>IsDisabled</c>.
                /// </summary>
                public virtual bool result
                {
                    get { return this._result; }
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// A <see cref="global::Microsoft.Dexterity.Bridge.FieldReadOnly&lt;T&gt;"/> representing the
                /// type 'Integer' parameter <c>inParam1</c>
                /// of the Dexterity procedure <c>IsDisabled</c>.
                /// </summary>
                public virtual short inParam1
                {
                    get { return this._inParam1; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the Dictionary functions belonging to the <see cref="MepCtrlDisabledCompaniesForm"/> form.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }

            /// <summary>
            /// Represents the Dictionary function 'DisabledCount'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("DisabledCount")]
            public DisabledCountFunction DisabledCount
            {
                get { return MepCtrlDisabledCompaniesForm.DisabledCountFunction._Instance; }
            }

            /// <summary>
            /// Represents the Dictionary function 'IsDisabled'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsDisabled")]
            public IsDisabledFunction IsDisabled
            {
                get { return MepCtrlDisabledCompaniesForm.IsDisabledFunction._Instance; }
            }
        }
        
        /// <summary>
        /// Represents the Dictionary tables belonging to the <see cref="MepCtrlDisabledCompaniesForm"/> form.
        /// </summary>
        public class FormTables
        {
            private MepDisabledCompaniesSetpTable _MepDisabledCompaniesSetp;

            protected internal FormTables()
            {
            }

            /// <summary>
            /// Represents the Dictionary table named 'MEP_DisabledCompanies_SETP'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_DisabledCompanies_SETP")]
            public MepDisabledCompaniesSetpTable MepDisabledCompaniesSetp
            {
                get
                {
                    if (this._MepDisabledCompaniesSetp == null)
                    {
                        this._MepDisabledCompaniesSetp = new MepDisabledCompaniesSetpTable("MEP_Ctrl_DisabledCompanies");
                    }
                    return this._MepDisabledCompaniesSetp;
                }
            }
        }
        
        /// <summary>
        /// Represents the Dictionary commands belonging to the <see cref="MepCtrlDisabledCompaniesForm"/> form.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
