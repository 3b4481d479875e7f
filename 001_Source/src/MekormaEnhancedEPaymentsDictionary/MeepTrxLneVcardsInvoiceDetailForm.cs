namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///The original name of the class is "MEEP_TrxLne_VcardsInvoiceDetail".
    ///<para>
    ///[MEEP_TrxLne_VcardsInvoiceDetail]
    ///</para>
    ///</summary>
    [OriginalNameAttribute("MEEP_TrxLne_VcardsInvoiceDetail")]
    public class MeepTrxLneVcardsInvoiceDetailForm : FormProxy, IDisposable
    {
        
        private static MeepTrxLneVcardsInvoiceDetailForm instance;
        private bool disposed;
        
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources)
        {
            // With false nothing is released, and the instance stays in place.
            if (managedResources == false)
            {
                return;
            }
            // The flag makes a second Dispose a no-op, so the form is removed from the dictionary
            // only once.
            if (Disposed_ == false)
            {
                // The form is looked up again by name, so the removed object is whatever the
                // dictionary holds under that name at this moment.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_TrxLne_VcardsInvoiceDetail"]);
                Disposed_ = true;
                // Clearing the static lets the next Instance access build a new proxy. The
                // procedure and function singletons are not reset here and stay in place.
                instance = null;
            }
        }
        
        /// <summary>
        /// These collections are created once per form proxy and exposed read-only through the
        /// properties below.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();

        
        /// <summary>
        ///Gets the original procedures defined on the form.
        ///</summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        ///Gets the original functions defined on the form.
        ///</summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        ///Gets the original tables used by the form.
        ///</summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        ///Gets the original commands used by the form.
        ///</summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }

        /// <summary>
        /// The base receives the form object from the dictionary's form collection by name, so the
        /// form must exist there when this runs.
        /// </summary>
        protected MeepTrxLneVcardsInvoiceDetailForm() : 
                base(root.Dictionary.Forms["MEEP_TrxLne_VcardsInvoiceDetail"])
        {
        }
        
        internal static MeepTrxLneVcardsInvoiceDetailForm Instance
        {
            get
            {
                // The proxy is created on first access and reused until Dispose clears it.
                if ((instance == null))
                {
                    instance = new MeepTrxLneVcardsInvoiceDetailForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }

        /// <summary>
        ///Represents the original procedure "Reset_Numbering".
        ///The original procedure is defined in the form "MEEP_TrxLne_VcardsInvoiceDetail".
        ///<para>
        ///[procedure Reset_Numbering(optional inParam1 : Integer)]
        ///</para>
        ///</summary>
        public class ResetNumberingProcedure : ProcedureBase
        {
            
            private static ResetNumberingProcedure instance;

            private ResetNumberingProcedure()
            {
            }
            
            /// <summary>
            ///Event that is fired before the original <see cref=" WrappedScript"/> procedure is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers added here run before the wrapped procedure. Removal takes no
                    // attach type, so the same call detaches from either position.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Event that is fired after the original <see cref=" WrappedScript"/> procedure is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Handlers added here run after the wrapped procedure.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected  override Script WrappedScript
            {
                get
                {
                    // The script is looked up by form and procedure name on every access rather
                    // than cached.
                    return root.Dictionary.Forms["MEEP_TrxLne_VcardsInvoiceDetail"].Procedures["Reset_Numbering"];
                }
            }
            
            /// <summary>
            ///Gets the singleton object that represents the "Reset_Numbering" procedure.
            ///</summary>
            [CLSCompliant(false)]
            public static ResetNumberingProcedure _Instance
            {
                get
                {
                    // One instance is shared by every FormProcedures object, and it is created on
                    // first access.
                    if ((instance == null))
                    {
                        instance = new ResetNumberingProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The handler must be this class's InvokeEventHandler, or the cast throws
                // InvalidCastException.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Invokes the original "Reset_Numbering" procedure.
            ///</summary>
            public void Invoke(FieldReadOnly<int> inOptionalParam1)
            {
                // The optional parameter is always passed, so the procedure never runs with it
                // omitted through this method.
                Argument[] args = new Argument[] { root.PrimitiveToArgument(inOptionalParam1)};
                this.WrappedScript.Invoke(args);
            }

            /// <summary>
            ///The Event inovcation arguments for Reset_Numbering procedure.
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private int _inOptionalParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // The single optional parameter is read from args[0]. Convert.ChangeType
                    // throws if its value is null or cannot convert to int.
                    _inOptionalParam1 = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                /// <summary>
                ///Represents the "inOptionalParam1" param of the procedure.
                ///</summary>
                public virtual int inOptionalParam1
                {
                    get
                    {
                        return _inOptionalParam1;
                    }
                }
            }

            /// <summary>
            ///The InvokHandler type is the delegate object for handling Reset_Numbering invocation.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        ///Represents all the procedures that are defined in the form.
        ///</summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
            
            /// <summary>
            ///Gets the singleton object that represents the original procedure "Reset_Numbering".
            ///</summary>
            [OriginalNameAttribute("Reset_Numbering")]
            public ResetNumberingProcedure ResetNumbering
            {
                get
                {
                    return ResetNumberingProcedure._Instance;
                }
            }
        }

        /// <summary>
        ///Represents the original function "Exists".
        ///The original function is defined in the form "MEEP_TrxLne_VcardsInvoiceDetail".
        ///<para>
        ///[function Exists(inParam1 : Integer,
        ///inParam2 : Integer) : Boolean]
        ///</para>
        ///</summary>
        public class ExistsFunction : FunctionBase
        {
            
            private static ExistsFunction instance;

            private ExistsFunction()
            {
            }

            /// <summary>
            ///Event that is fired before the original <see cref="WrappedScript"/> function is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers added here run before the wrapped function. Removal takes no attach
                    // type.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Event that is fired after the original <see cref="WrappedScript"/> function is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Handlers added here run after the wrapped function, which is where the
                    // return value can be read or replaced through result.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected  override Script WrappedScript
            {
                get
                {
                    // The script is looked up by form and function name on every access.
                    return root.Dictionary.Forms["MEEP_TrxLne_VcardsInvoiceDetail"].Functions["Exists"];
                }
            }
            
            /// <summary>
            ///Gets the singleton object that represents the original function "Exists".
            ///</summary>
            [CLSCompliant(false)]
            public static ExistsFunction _Instance
            {
                get
                {
                    // One instance is shared by every FormFunctions object, and it is created on
                    // first access.
                    if ((instance == null))
                    {
                        instance = new ExistsFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The handler must be this class's InvokeEventHandler, or the cast throws
                // InvalidCastException.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            ///Invokes the original "Exists" function.
            ///</summary>
            public bool Invoke(FieldReadOnly<int> inParam1, FieldReadOnly<int> inParam2)
            {
                // Slot 0 holds the return value ahead of the two parameters, so inParam1 and
                // inParam2 go in at indexes 1 and 2. It starts as null and is filled before the
                // call.
                Argument[] args = new Argument[] { null, root.PrimitiveToArgument(inParam1), root.PrimitiveToArgument(inParam2)};
                Field<bool> resultLocal = false;
                args[0] = root.PrimitiveToArgument(resultLocal);
                this.WrappedScript.Invoke(args);
                // When the result field is not anchored, the value written into args[0] by the
                // call is copied back. Otherwise the field is returned as it stands.
                if ((resultLocal.IsAnchored == false))
                {
                    resultLocal.Value = ((bool)(args[0].Value));
                }
                return resultLocal;
            }

            /// <summary>
            ///The Event invocation arguments for Exists function.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _result;
                
                private int _inParam1;
                
                private int _inParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Here the result arrives separately in returnValue, so args holds only the
                    // parameters: inParam1 is args[0] and inParam2 is args[1], one lower than in
                    // Invoke. Convert.ChangeType throws if a value is null or cannot convert to
                    // the target type.
                    _result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                    _inParam2 = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                }
                
                /// <summary>
                ///Gets the return value of the function.
                ///</summary>
                public virtual bool result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        // Writing result also sets the underlying return argument, so a handler's
                        // new value is not only kept in the cached copy.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///Represents the "inParam1" param of the function.
                ///</summary>
                public virtual int inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
                
                /// <summary>
                ///Represents the "inParam2" param of the function.
                ///</summary>
                public virtual int inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }
            }

            /// <summary>
            ///The InvokHandler type is the delegate object for handling Exists function invocation.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Represents all the functions that are defined in the form.
        ///</summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }

            /// <summary>
            ///Gets the singleton object that represents the original function "Exists". The original function is defined in the form "MEEP_TrxLne_VcardsInvoiceDetail".
            ///</summary>
            [OriginalNameAttribute("Exists")]
            public ExistsFunction Exists
            {
                get
                {
                    return ExistsFunction._Instance;
                }
            }
        }

        /// <summary>
        ///Represents the tables that are used on the form.
        ///<para>
        /// MEEP_VcardsInvoiceDetail table.</para>
        ///<para>
        /// SY_File_Maintenance_Error_Log table.</para>
        ///</summary>
        public class FormTables
        {
            
            private MeepVcardsInvoiceDetailTable _MeepVcardsInvoiceDetail;
        
            private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;
            
            protected internal FormTables()
            {
            }
            
            /// <summary>
            ///Provides access to the table "MEEP_VcardsInvoiceDetail" used by the form "MEEP_TrxLne_VcardsInvoiceDetail".
            ///</summary>
            [OriginalNameAttribute("MEEP_VcardsInvoiceDetail")]
            public MeepVcardsInvoiceDetailTable MeepVcardsInvoiceDetail
            {
                get
                {
                    if ((_MeepVcardsInvoiceDetail == null))
                    {
                        // The table is opened with this form's name, so it uses the form's own
                        // table buffer. It is created once per FormTables object.
                        _MeepVcardsInvoiceDetail = new MeepVcardsInvoiceDetailTable("MEEP_TrxLne_VcardsInvoiceDetail");
                    }
                    return _MeepVcardsInvoiceDetail;
                }
            }
            
            /// <summary>
            ///Provides access to the table "SY_File_Maintenance_Error_Log" used by the form "MEEP_TrxLne_VcardsInvoiceDetail".
            ///</summary>
            [OriginalNameAttribute("SY_File_Maintenance_Error_Log")]
            public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog
            {
                get
                {
                    if ((_SyFileMaintenanceErrorLog == null))
                    {
                        // The table is opened with this form's name, like the detail table, and it
                        // is created once per FormTables object.
                        _SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable("MEEP_TrxLne_VcardsInvoiceDetail");
                    }
                    return _SyFileMaintenanceErrorLog;
                }
            }
        }
        
        /// <summary>
        ///Represents all commands that are used on the form.
        ///</summary>
        public class FormCommands
        {
            /// <summary>
            /// The form defines no commands, so this class has no members.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
