namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;



    /// <summary>
    /// Represents the Dexterity MEP_Ctrl_CompanyProductStatus form.
    /// </summary>
    [OriginalNameAttribute("MEP_Ctrl_CompanyProductStatus")]
    public class MepCtrlCompanyProductStatusForm : FormProxy, IDisposable
    {
        private static MepCtrlCompanyProductStatusForm instance;
        private bool disposed;

        public void Dispose()
        {
            this.Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
                return;

            if (!this.Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_Ctrl_CompanyProductStatus"]);
                this.Disposed_ = true;
                instance = null;
            }
        }

        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }

        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }

        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }


        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();


        protected MepCtrlCompanyProductStatusForm()
            : base(root.Dictionary.Forms["MEP_Ctrl_CompanyProductStatus"])
        {
        }

        internal static MepCtrlCompanyProductStatusForm Instance
        {
            get
            {
                if (instance == null)
                    instance = new MepCtrlCompanyProductStatusForm();
                return instance;
            }
        }

        private bool Disposed_
        {
            get { return this.disposed; }
            set { this.disposed = value; }
        }


        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }

        public class ExistsFunction : FunctionBase
        {
            private static ExistsFunction instance;

            public new event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public new event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private ExistsFunction()
            {
            }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MEP_Ctrl_CompanyProductStatus"].Functions["Exists"]; }
            }

            [CLSCompliant(false)]
            public static ExistsFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new ExistsFunction();
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler ourHandler = (InvokeEventHandler)handler;
                ourHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke
            (
                FieldReadOnly<System.Int16> inParam1,
                FieldReadOnly<System.Int16> inParam2
            )
            {
                Argument[] arguments = new Argument[3];

                Field<System.Boolean> funcResult = false;
                arguments[0] = root.PrimitiveToArgument(funcResult);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);

                this.WrappedScript.Invoke(arguments);

                if (!funcResult.IsAnchored)
                    funcResult.Value = (System.Boolean)arguments[0].Value;

                return funcResult;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.Boolean _result;
                private System.Int16 _inParam1;
                private System.Int16 _inParam2;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._result = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    this._inParam1 = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    this._inParam2 = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                }

                public virtual System.Boolean result
                {
                    get { return this._result; }
                    set { this._result = value; this._returnValue.Value = value; }
                }

                public virtual System.Int16 inParam1
                {
                    get { return this._inParam1; }
                }

                public virtual System.Int16 inParam2
                {
                    get { return this._inParam2; }
                }
            }

            public delegate void InvokeEventHandler(object sender, ExistsFunction.InvokeEventArgs e);
        }

        public class BDatabaseHasMicrTablesFunction : FunctionBase
        {
            private static BDatabaseHasMicrTablesFunction instance;

            public new event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public new event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private BDatabaseHasMicrTablesFunction()
            {
            }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MEP_Ctrl_CompanyProductStatus"].Functions["bDatabaseHasMicrTables"]; }
            }

            [CLSCompliant(false)]
            public static BDatabaseHasMicrTablesFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new BDatabaseHasMicrTablesFunction();
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler ourHandler = (InvokeEventHandler)handler;
                ourHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke
            (
                FieldReadOnly<System.String> inParam1
            )
            {
                Argument[] arguments = new Argument[2];

                Field<System.Boolean> funcResult = false;
                arguments[0] = root.PrimitiveToArgument(funcResult);
                arguments[1] = root.PrimitiveToArgument(inParam1);

                this.WrappedScript.Invoke(arguments);

                if (!funcResult.IsAnchored)
                    funcResult.Value = (System.Boolean)arguments[0].Value;

                return funcResult;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.Boolean _result;
                private System.String _inParam1;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._result = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    this._inParam1 = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                }

                public virtual System.Boolean result
                {
                    get { return this._result; }
                    set { this._result = value; this._returnValue.Value = value; }
                }

                public virtual System.String inParam1
                {
                    get { return this._inParam1; }
                }
            }

            public delegate void InvokeEventHandler(object sender, BDatabaseHasMicrTablesFunction.InvokeEventArgs e);
        }


        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }

            [OriginalNameAttribute("Exists")]
            public ExistsFunction Exists
            {
                get { return ExistsFunction._Instance; }
            }

            [OriginalNameAttribute("bDatabaseHasMicrTables")]
            public BDatabaseHasMicrTablesFunction BDatabaseHasMicrTables
            {
                get { return BDatabaseHasMicrTablesFunction._Instance; }
            }
        }


        public class FormTables
        {
            private MepCompanyProductStatusMemTable _MepCompanyProductStatusMem;
            private MeTableVersionMstrTable _MeTableVersionMstr;
            private SyCompanyMstrTable _SyCompanyMstr;
            
            protected internal FormTables()
            {
            }

            [OriginalNameAttribute("MEP_CompanyProductStatus_MEM")]
            public MepCompanyProductStatusMemTable MepCompanyProductStatusMem
            {
                get
                {
                    if (this._MepCompanyProductStatusMem == null)
                        this._MepCompanyProductStatusMem = new MepCompanyProductStatusMemTable("MEP_Ctrl_CompanyProductStatus");
                    return this._MepCompanyProductStatusMem;
                }
            }

            [OriginalNameAttribute("ME_TableVersion_MSTR")]
            public MeTableVersionMstrTable MeTableVersionMstr
            {
                get
                {
                    if (this._MeTableVersionMstr == null)
                        this._MeTableVersionMstr = new MeTableVersionMstrTable("MEP_Ctrl_CompanyProductStatus");
                    return this._MeTableVersionMstr;
                }
            }

            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr
            {
                get
                {
                    if (this._SyCompanyMstr == null)
                        this._SyCompanyMstr = new SyCompanyMstrTable("MEP_Ctrl_CompanyProductStatus");
                    return this._SyCompanyMstr;
                }
            }
        }

        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
