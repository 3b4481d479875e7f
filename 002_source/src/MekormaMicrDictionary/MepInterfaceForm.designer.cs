namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;


    /// <summary>
    ///  Wrapper for dictionary form MEP_Interface
    /// </summary>
    [OriginalName("MEP_Interface")]
    public class MepInterfaceForm : FormProxy, IDisposable
    {
        public void Dispose()
        {
            this.Dispose(true);
        }
    
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }
    
            if (!this.Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_Interface"]);
                this.Disposed_ = true;
                instance = null;
            }
        }
    
        public FormProcedures Procedures
        {
            get { return this.procedures; }
        }
        
        public FormFunctions Functions
        {
            get { return this.functions; }
        }
        
        public FormTables Tables
        {
            get { return this.tables; }
        }
        
        public FormCommands Commands
        {
            get { return this.commands; }
        }
        
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        
        protected MepInterfaceForm() : 
                base(root.Dictionary.Forms["MEP_Interface"])
        {   
        }
    
        internal static MepInterfaceForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MepInterfaceForm();
                }
                return instance;
            }
        }
    
        private bool Disposed_
        {
            get { return this.disposed; }
            set { this.disposed = value; }
        }

        /// <summary>
        ///  Wrapper for procedure CheckBuildCompatibility
        /// </summary>
        public class CheckBuildCompatibilityProcedure : ProcedureBase
        {
            private static CheckBuildCompatibilityProcedure instance;

            /// <summary>
            ///  Occurs when the procedure CheckBuildCompatibility is invoked 
            ///      but before the procedure proper code is executed 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
    
            /// <summary>
            ///  Occurs when the procedure CheckBuildCompatibility is invoked 
            ///      and after procedure proper code is executed
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private CheckBuildCompatibilityProcedure() : base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get 
                { 
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["CheckBuildCompatibility"]; 
                }
            }

            /// <summary>
            ///  Singleton wrapper for CheckBuildCompatibility checking for
            ///      CLS compliant context
            /// </summary>        
            [CLSCompliant(false)]
            public static CheckBuildCompatibilityProcedure _Instance
            {
                get 
                {
                    if (instance == null)
                    {
                        instance = new CheckBuildCompatibilityProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(
                    Argument[] args, 
                    Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///  Invocation wrapper for the procedure CheckBuildCompatibility 
            ///      (with transactional semantics for parameters that appear 
            ///      to be Disposable)
            /// </summary>
            /// <param name="outParam1">
            ///  (System.Int16&gt;) --
            /// </param>
            /// <param name="outParam2">
            ///  (System.String&gt;) --
            /// </param>
            public void Invoke(
                    ref Field<short> outParam1, 
                    ref Field<string> outParam2)
            {
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument<short>(outParam1);
                args[1] = root.PrimitiveToArgument<string>(outParam2);
                this.WrappedScript.Invoke(args);
                if (!outParam2.IsAnchored)
                {
                    outParam2.Value = (string)args[1].Value;
                }
                if (!outParam1.IsAnchored)
                {
                    outParam1.Value = (short)args[0].Value;
                }
            }

            /// <summary>
            ///  Unanchored Invocation wrapper for the procedure 
            ///      CheckBuildCompatibility
            /// </summary>
            /// <param name="outParam1">
            ///  (System.Int16&gt;) --
            /// </param>
            /// <param name="outParam2">
            ///  (System.String&gt;) --
            /// </param>
            public void Invoke(out short outParam1, out string outParam2)
            {
                Field<short> outParam1_unanchored = (Field<short>) 0;
                Field<string> outParam2_unanchored = (Field<string>) string.Empty;
                this.Invoke(ref outParam1_unanchored, ref outParam2_unanchored);
                outParam1 = (short)outParam1_unanchored;
                outParam2 = (string)outParam2_unanchored;
            }

            /// <summary>
            ///  Defines the information that event subscribers require
            /// </summary>
            public delegate void InvokeEventHandler(
                    object sender, 
                    InvokeEventArgs e);

            /// <summary>
            ///  Defines the arguments that define the procedure CheckBuildCompatibility
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _outParam1;
                private string _outParam2;
                
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._outParam1 
                            = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._outParam2 
                            = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                public virtual short outParam1
                {
                    get { return this._outParam1; }
                    set 
                    { 
                        this._outParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                public virtual string outParam2
                {
                    get { return this._outParam2; }
                    set 
                    { 
                        this._outParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
        }
        
        /// <summary>
        ///  Wrapper for procedure CheckCompanyTablesCompatibility
        /// </summary>
        public class CheckCompanyTablesCompatibilityProcedure : ProcedureBase
        {
            private static CheckCompanyTablesCompatibilityProcedure instance;

            /// <summary>
            ///  Occurs when the procedure CheckCompanyTablesCompatibility is 
            ///      invoked but before the procedure proper code is executed 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
    
            /// <summary>
            ///  Occurs when the procedure CheckCompanyTablesCompatibility is 
            ///      invoked and after procedure proper code is executed
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private CheckCompanyTablesCompatibilityProcedure() : base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get 
                { 
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["CheckCompanyTablesCompatibility"]; 
                }
            }

            /// <summary>
            ///  Singleton wrapper for CheckCompanyTablesCompatibility checking 
            ///      for CLS compliant context
            /// </summary>        
            [CLSCompliant(false)]
            public static CheckCompanyTablesCompatibilityProcedure _Instance
            {
                get 
                {
                    if (instance == null)
                    {
                        instance = new CheckCompanyTablesCompatibilityProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(
                    Argument[] args, 
                    Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///  Invocation wrapper for the procedure 
            ///      CheckCompanyTablesCompatibility (with transactional 
            ///      semantics for parameters that appear to be Disposable)
            /// </summary>
            /// <param name="inParam1">
            ///  (System.String&gt;) --
            /// </param>
            /// <param name="outParam2">
            ///  (System.Int16&gt;) --
            /// </param>
            /// <param name="inoutParam3">
            ///  (System.String&gt;) --
            /// </param>
            public void Invoke(
                    FieldReadOnly<string> inParam1, 
                    ref Field<short> outParam2, 
                    ref Field<string> inoutParam3)
            {
                Argument[] args = new Argument[3];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<short>(outParam2);
                args[2] = root.PrimitiveToArgument<string>(inoutParam3);
                this.WrappedScript.Invoke(args);
                if (!inoutParam3.IsAnchored)
                {
                    inoutParam3.Value = (string)args[2].Value;
                }
                if (!outParam2.IsAnchored)
                {
                    outParam2.Value = (short)args[1].Value;
                }
            }

            /// <summary>
            ///  Unanchored Invocation wrapper for the procedure 
            ///      CheckCompanyTablesCompatibility
            /// </summary>
            /// <param name="inParam1">
            ///  (System.String&gt;) --
            /// </param>
            /// <param name="outParam2">
            ///  (System.Int16&gt;) --
            /// </param>
            /// <param name="inoutParam3">
            ///  (System.String&gt;) --
            /// </param>
            public void Invoke(
                    string inParam1, 
                    out short outParam2, 
                    ref string inoutParam3)
            {
                FieldReadOnly<string> inParam1_unanchored 
                        = (FieldReadOnly<string>) inParam1;
                Field<short> outParam2_unanchored = (Field<short>) 0;
                Field<string> inoutParam3_unanchored = (Field<string>) inoutParam3;
                this.Invoke(inParam1_unanchored, 
                        ref outParam2_unanchored, 
                        ref inoutParam3_unanchored);
                outParam2 = (short)outParam2_unanchored;
                inoutParam3 = (string)inoutParam3_unanchored;
            }

            /// <summary>
            ///  Defines the information that event subscribers require
            /// </summary>
            public delegate void InvokeEventHandler(
                    object sender, 
                    InvokeEventArgs e);

            /// <summary>
            ///  Defines the arguments that define the procedure 
            ///      CheckCompanyTablesCompatibility
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private short _outParam2;
                private string _inoutParam3;
                
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._inParam1 
                            = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._outParam2 
                            = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._inoutParam3 
                            = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                public virtual string inParam1
                {
                    get { return this._inParam1; }
                }
                
                public virtual short outParam2
                {
                    get { return this._outParam2; }
                    set 
                    { 
                        this._outParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                public virtual string inoutParam3
                {
                    get { return this._inoutParam3; }
                    set 
                    { 
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        ///  Wrapper for procedure CheckSystemTablesCompatibility
        /// </summary>
        public class CheckSystemTablesCompatibilityProcedure : ProcedureBase
        {
            private static CheckSystemTablesCompatibilityProcedure instance;

            /// <summary>
            ///  Occurs when the procedure CheckSystemTablesCompatibility is 
            ///      invoked but before the procedure proper code is executed 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
    
            /// <summary>
            ///  Occurs when the procedure CheckSystemTablesCompatibility is 
            ///      invoked and after procedure proper code is executed
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private CheckSystemTablesCompatibilityProcedure() : base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get 
                { 
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["CheckSystemTablesCompatibility"]; 
                }
            }

            /// <summary>
            ///  Singleton wrapper for CheckSystemTablesCompatibility checking 
            ///      for CLS compliant context
            /// </summary>        
            [CLSCompliant(false)]
            public static CheckSystemTablesCompatibilityProcedure _Instance
            {
                get 
                {
                    if (instance == null)
                    {
                        instance = new CheckSystemTablesCompatibilityProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(
                    Argument[] args, 
                    Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///  Invocation wrapper for the procedure 
            ///      CheckSystemTablesCompatibility (with transactional 
            ///      semantics for parameters that appear to be Disposable)
            /// </summary>
            /// <param name="outParam1">
            ///  (System.Int16&gt;) --
            /// </param>
            /// <param name="inoutParam2">
            ///  (System.String&gt;) --
            /// </param>
            public void Invoke(
                    ref Field<short> outParam1, 
                    ref Field<string> inoutParam2)
            {
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument<short>(outParam1);
                args[1] = root.PrimitiveToArgument<string>(inoutParam2);
                this.WrappedScript.Invoke(args);
                if (!inoutParam2.IsAnchored)
                {
                    inoutParam2.Value = (string)args[1].Value;
                }
                if (!outParam1.IsAnchored)
                {
                    outParam1.Value = (short)args[0].Value;
                }
            }

            /// <summary>
            ///  Unanchored Invocation wrapper for the procedure 
            ///      CheckSystemTablesCompatibility
            /// </summary>
            /// <param name="outParam1">
            ///  (System.Int16&gt;) --
            /// </param>
            /// <param name="inoutParam2">
            ///  (System.String&gt;) --
            /// </param>
            public void Invoke(out short outParam1, ref string inoutParam2)
            {
                Field<short> outParam1_unanchored = (Field<short>) 0;
                Field<string> inoutParam2_unanchored = (Field<string>) inoutParam2;
                this.Invoke(ref outParam1_unanchored, 
                        ref inoutParam2_unanchored);
                outParam1 = (short)outParam1_unanchored;
                inoutParam2 = (string)inoutParam2_unanchored;
            }

            /// <summary>
            ///  Defines the information that event subscribers require
            /// </summary>
            public delegate void InvokeEventHandler(
                    object sender, 
                    InvokeEventArgs e);

            /// <summary>
            ///  Defines the arguments that define the procedure 
            ///      CheckSystemTablesCompatibility
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _outParam1;
                private string _inoutParam2;
                
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._outParam1 
                            = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._inoutParam2 
                            = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                public virtual short outParam1
                {
                    get { return this._outParam1; }
                    set 
                    { 
                        this._outParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                public virtual string inoutParam2
                {
                    get { return this._inoutParam2; }
                    set 
                    { 
                        this._inoutParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        ///  Wrapper for procedure CountCompanyTables
        /// </summary>
        public class CountCompanyTablesProcedure : ProcedureBase
        {
            private static CountCompanyTablesProcedure instance;

            /// <summary>
            ///  Occurs when the procedure CountCompanyTables is invoked but 
            ///      before the procedure proper code is executed 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
    
            /// <summary>
            ///  Occurs when the procedure CountCompanyTables is invoked and 
            ///      after procedure proper code is executed
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private CountCompanyTablesProcedure() : base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get 
                { 
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["CountCompanyTables"]; 
                }
            }

            /// <summary>
            ///  Singleton wrapper for CountCompanyTables checking for CLS 
            ///      compliant context
            /// </summary>        
            [CLSCompliant(false)]
            public static CountCompanyTablesProcedure _Instance
            {
                get 
                {
                    if (instance == null)
                    {
                        instance = new CountCompanyTablesProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(
                    Argument[] args, 
                    Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///  Invocation wrapper for the procedure CountCompanyTables (with 
            ///      transactional semantics for parameters that appear to be 
            ///      Disposable)
            /// </summary>
            /// <param name="outParam1">
            ///  (System.Int16&gt;) --
            /// </param>
            public void Invoke(ref Field<short> outParam1)
            {
                Argument[] args = new Argument[1];
                args[0] = root.PrimitiveToArgument<short>(outParam1);
                this.WrappedScript.Invoke(args);
                if (!outParam1.IsAnchored)
                {
                    outParam1.Value = (short)args[0].Value;
                }
            }

            /// <summary>
            ///  Unanchored Invocation wrapper for the procedure 
            ///      CountCompanyTables
            /// </summary>
            /// <param name="outParam1">
            ///  (System.Int16&gt;) --
            /// </param>
            public void Invoke(out short outParam1)
            {
                Field<short> outParam1_unanchored = (Field<short>) 0;
                this.Invoke(ref outParam1_unanchored);
                outParam1 = (short)outParam1_unanchored;
            }

            /// <summary>
            ///  Defines the information that event subscribers require
            /// </summary>
            public delegate void InvokeEventHandler(
                    object sender, 
                    InvokeEventArgs e);

            /// <summary>
            ///  Defines the arguments that define the procedure 
            ///      CountCompanyTables
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _outParam1;
                
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._outParam1 
                            = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                public virtual short outParam1
                {
                    get { return this._outParam1; }
                    set 
                    { 
                        this._outParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        ///  Wrapper for procedure CountSystemTables
        /// </summary>
        public class CountSystemTablesProcedure : ProcedureBase
        {
            private static CountSystemTablesProcedure instance;

            /// <summary>
            ///  Occurs when the procedure CountSystemTables is invoked but 
            ///      before the procedure proper code is executed 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
    
            /// <summary>
            ///  Occurs when the procedure CountSystemTables is invoked and 
            ///      after procedure proper code is executed
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private CountSystemTablesProcedure() : base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get 
                { 
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["CountSystemTables"]; 
                }
            }

            /// <summary>
            ///  Singleton wrapper for CountSystemTables checking for CLS 
            ///      compliant context
            /// </summary>        
            [CLSCompliant(false)]
            public static CountSystemTablesProcedure _Instance
            {
                get 
                {
                    if (instance == null)
                    {
                        instance = new CountSystemTablesProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(
                    Argument[] args, 
                    Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///  Invocation wrapper for the procedure CountSystemTables (with 
            ///      transactional semantics for parameters that appear to be 
            ///      Disposable)
            /// </summary>
            /// <param name="outParam1">
            ///  (System.Int16&gt;) --
            /// </param>
            public void Invoke(ref Field<short> outParam1)
            {
                Argument[] args = new Argument[1];
                args[0] = root.PrimitiveToArgument<short>(outParam1);
                this.WrappedScript.Invoke(args);
                if (!outParam1.IsAnchored)
                {
                    outParam1.Value = (short)args[0].Value;
                }
            }

            /// <summary>
            ///  Unanchored Invocation wrapper for the procedure 
            ///      CountSystemTables
            /// </summary>
            /// <param name="outParam1">
            ///  (System.Int16&gt;) --
            /// </param>
            public void Invoke(out short outParam1)
            {
                Field<short> outParam1_unanchored = (Field<short>) 0;
                this.Invoke(ref outParam1_unanchored);
                outParam1 = (short)outParam1_unanchored;
            }

            /// <summary>
            ///  Defines the information that event subscribers require
            /// </summary>
            public delegate void InvokeEventHandler(
                    object sender, 
                    InvokeEventArgs e);

            /// <summary>
            ///  Defines the arguments that define the procedure CountSystemTables
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _outParam1;
                
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._outParam1 
                            = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                public virtual short outParam1
                {
                    get { return this._outParam1; }
                    set 
                    { 
                        this._outParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        ///  Wrapper for procedure UpdateCompanyTables
        /// </summary>
        public class UpdateCompanyTablesProcedure : ProcedureBase
        {
            private static UpdateCompanyTablesProcedure instance;

            /// <summary>
            ///  Occurs when the procedure UpdateCompanyTables is invoked but 
            ///      before the procedure proper code is executed 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
    
            /// <summary>
            ///  Occurs when the procedure UpdateCompanyTables is invoked and 
            ///      after procedure proper code is executed
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private UpdateCompanyTablesProcedure() : base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get 
                { 
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["UpdateCompanyTables"]; 
                }
            }

            /// <summary>
            ///  Singleton wrapper for UpdateCompanyTables checking for CLS 
            ///      compliant context
            /// </summary>        
            [CLSCompliant(false)]
            public static UpdateCompanyTablesProcedure _Instance
            {
                get 
                {
                    if (instance == null)
                    {
                        instance = new UpdateCompanyTablesProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(
                    Argument[] args, 
                    Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///  Invocation wrapper for the procedure UpdateCompanyTables 
            ///      (with transactional semantics for parameters that appear 
            ///      to be Disposable)
            /// </summary>
            /// <param name="inParam1">
            ///  (System.String&gt;) --
            /// </param>
            /// <param name="outParam2">
            ///  (System.Int16&gt;) --
            /// </param>
            /// <param name="inoutParam3">
            ///  (System.String&gt;) --
            /// </param>
            public void Invoke(
                    FieldReadOnly<string> inParam1, 
                    ref Field<short> outParam2, 
                    ref Field<string> inoutParam3)
            {
                Argument[] args = new Argument[3];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<short>(outParam2);
                args[2] = root.PrimitiveToArgument<string>(inoutParam3);
                this.WrappedScript.Invoke(args);
                if (!inoutParam3.IsAnchored)
                {
                    inoutParam3.Value = (string)args[2].Value;
                }
                if (!outParam2.IsAnchored)
                {
                    outParam2.Value = (short)args[1].Value;
                }
            }

            /// <summary>
            ///  Unanchored Invocation wrapper for the procedure 
            ///      UpdateCompanyTables
            /// </summary>
            /// <param name="inParam1">
            ///  (System.String&gt;) --
            /// </param>
            /// <param name="outParam2">
            ///  (System.Int16&gt;) --
            /// </param>
            /// <param name="inoutParam3">
            ///  (System.String&gt;) --
            /// </param>
            public void Invoke(
                    string inParam1, 
                    out short outParam2, 
                    ref string inoutParam3)
            {
                FieldReadOnly<string> inParam1_unanchored 
                        = (FieldReadOnly<string>) inParam1;
                Field<short> outParam2_unanchored = (Field<short>) 0;
                Field<string> inoutParam3_unanchored = (Field<string>) inoutParam3;
                this.Invoke(inParam1_unanchored, 
                        ref outParam2_unanchored, 
                        ref inoutParam3_unanchored);
                outParam2 = (short)outParam2_unanchored;
                inoutParam3 = (string)inoutParam3_unanchored;
            }

            /// <summary>
            ///  Defines the information that event subscribers require
            /// </summary>
            public delegate void InvokeEventHandler(
                    object sender, 
                    InvokeEventArgs e);

            /// <summary>
            ///  Defines the arguments that define the procedure 
            ///      UpdateCompanyTables
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private short _outParam2;
                private string _inoutParam3;
                
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._inParam1 
                            = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._outParam2 
                            = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._inoutParam3 
                            = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                public virtual string inParam1
                {
                    get { return this._inParam1; }
                }
                
                public virtual short outParam2
                {
                    get { return this._outParam2; }
                    set 
                    { 
                        this._outParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                public virtual string inoutParam3
                {
                    get { return this._inoutParam3; }
                    set 
                    { 
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        ///  Wrapper for procedure UpdateSystemTables
        /// </summary>
        public class UpdateSystemTablesProcedure : ProcedureBase
        {
            private static UpdateSystemTablesProcedure instance;

            /// <summary>
            ///  Occurs when the procedure UpdateSystemTables is invoked but 
            ///      before the procedure proper code is executed 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
    
            /// <summary>
            ///  Occurs when the procedure UpdateSystemTables is invoked and 
            ///      after procedure proper code is executed
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private UpdateSystemTablesProcedure() : base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get 
                { 
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["UpdateSystemTables"]; 
                }
            }

            /// <summary>
            ///  Singleton wrapper for UpdateSystemTables checking for CLS 
            ///      compliant context
            /// </summary>        
            [CLSCompliant(false)]
            public static UpdateSystemTablesProcedure _Instance
            {
                get 
                {
                    if (instance == null)
                    {
                        instance = new UpdateSystemTablesProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(
                    Argument[] args, 
                    Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///  Invocation wrapper for the procedure UpdateSystemTables (with 
            ///      transactional semantics for parameters that appear to be 
            ///      Disposable)
            /// </summary>
            /// <param name="outParam1">
            ///  (System.Int16&gt;) --
            /// </param>
            /// <param name="inoutParam2">
            ///  (System.String&gt;) --
            /// </param>
            public void Invoke(
                    ref Field<short> outParam1, 
                    ref Field<string> inoutParam2)
            {
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument<short>(outParam1);
                args[1] = root.PrimitiveToArgument<string>(inoutParam2);
                this.WrappedScript.Invoke(args);
                if (!inoutParam2.IsAnchored)
                {
                    inoutParam2.Value = (string)args[1].Value;
                }
                if (!outParam1.IsAnchored)
                {
                    outParam1.Value = (short)args[0].Value;
                }
            }

            /// <summary>
            ///  Unanchored Invocation wrapper for the procedure 
            ///      UpdateSystemTables
            /// </summary>
            /// <param name="outParam1">
            ///  (System.Int16&gt;) --
            /// </param>
            /// <param name="inoutParam2">
            ///  (System.String&gt;) --
            /// </param>
            public void Invoke(out short outParam1, ref string inoutParam2)
            {
                Field<short> outParam1_unanchored = (Field<short>) 0;
                Field<string> inoutParam2_unanchored = (Field<string>) inoutParam2;
                this.Invoke(ref outParam1_unanchored, 
                        ref inoutParam2_unanchored);
                outParam1 = (short)outParam1_unanchored;
                inoutParam2 = (string)inoutParam2_unanchored;
            }

            /// <summary>
            ///  Defines the information that event subscribers require
            /// </summary>
            public delegate void InvokeEventHandler(
                    object sender, 
                    InvokeEventArgs e);

            /// <summary>
            ///  Defines the arguments that define the procedure 
            ///      UpdateSystemTables
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _outParam1;
                private string _inoutParam2;
                
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._outParam1 
                            = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._inoutParam2 
                            = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                public virtual short outParam1
                {
                    get { return this._outParam1; }
                    set 
                    { 
                        this._outParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                public virtual string inoutParam2
                {
                    get { return this._inoutParam2; }
                    set 
                    { 
                        this._inoutParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        ///  Wrapper for procedure HideAllCommands
        /// </summary>
        public class HideAllCommandsProcedure : ProcedureBase
        {
            private static HideAllCommandsProcedure instance;

            /// <summary>
            ///  Occurs when the procedure HideAllCommands is invoked but 
            ///      before the procedure proper code is executed 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
    
            /// <summary>
            ///  Occurs when the procedure HideAllCommands is invoked and 
            ///      after procedure proper code is executed
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private HideAllCommandsProcedure() : base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get 
                { 
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["HideAllCommands"]; 
                }
            }

            /// <summary>
            ///  Singleton wrapper for HideAllCommands checking for CLS 
            ///      compliant context
            /// </summary>        
            [CLSCompliant(false)]
            public static HideAllCommandsProcedure _Instance
            {
                get 
                {
                    if (instance == null)
                    {
                        instance = new HideAllCommandsProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(
                    Argument[] args, 
                    Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///  Invocation wrapper for the procedure HideAllCommands
            /// </summary>
            public void Invoke()
            {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args);
            }

            /// <summary>
            ///  Defines the information that event subscribers require
            /// </summary>
            public delegate void InvokeEventHandler(
                    object sender, 
                    InvokeEventArgs e);

            /// <summary>
            ///  Defines the arguments that define the procedure HideAllCommands
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
            }
        }
        
        /// <summary>
        ///  Wrapper for procedure Menu_Refresh
        /// </summary>
        public class MenuRefreshProcedure : ProcedureBase
        {
            private static MenuRefreshProcedure instance;

            /// <summary>
            ///  Occurs when the procedure Menu_Refresh is invoked but before 
            ///      the procedure proper code is executed 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
    
            /// <summary>
            ///  Occurs when the procedure Menu_Refresh is invoked and after 
            ///      procedure proper code is executed
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private MenuRefreshProcedure() : base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get 
                { 
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["Menu_Refresh"]; 
                }
            }

            /// <summary>
            ///  Singleton wrapper for Menu_Refresh checking for CLS compliant 
            ///      context
            /// </summary>        
            [CLSCompliant(false)]
            public static MenuRefreshProcedure _Instance
            {
                get 
                {
                    if (instance == null)
                    {
                        instance = new MenuRefreshProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(
                    Argument[] args, 
                    Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///  Invocation wrapper for the procedure Menu_Refresh
            /// </summary>
            public void Invoke()
            {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args);
            }

            /// <summary>
            ///  Defines the information that event subscribers require
            /// </summary>
            public delegate void InvokeEventHandler(
                    object sender, 
                    InvokeEventArgs e);

            /// <summary>
            ///  Defines the arguments that define the procedure Menu_Refresh
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
            }
        }
        
        /// <summary>
        ///  Wrapper for procedure _Upgrade_ME_TableVersion_MSTR_1
        /// </summary>
        public class UpgradeMeTableVersionMstr1Procedure : ProcedureBase
        {
            private static UpgradeMeTableVersionMstr1Procedure instance;

            /// <summary>
            ///  Occurs when the procedure _Upgrade_ME_TableVersion_MSTR_1 is 
            ///      invoked but before the procedure proper code is executed 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
    
            /// <summary>
            ///  Occurs when the procedure _Upgrade_ME_TableVersion_MSTR_1 is 
            ///      invoked and after procedure proper code is executed
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private UpgradeMeTableVersionMstr1Procedure() : base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get 
                { 
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_TableVersion_MSTR_1"]; 
                }
            }

            /// <summary>
            ///  Singleton wrapper for _Upgrade_ME_TableVersion_MSTR_1 checking 
            ///      for CLS compliant context
            /// </summary>        
            [CLSCompliant(false)]
            public static UpgradeMeTableVersionMstr1Procedure _Instance
            {
                get 
                {
                    if (instance == null)
                    {
                        instance = new UpgradeMeTableVersionMstr1Procedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(
                    Argument[] args, 
                    Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///  Invocation wrapper for the procedure 
            ///      _Upgrade_ME_TableVersion_MSTR_1 (with transactional 
            ///      semantics for parameters that appear to be Disposable)
            /// </summary>
            /// <param name="inParam1">
            ///  (System.String&gt;) --
            /// </param>
            /// <param name="outParam2">
            ///  (System.Int16&gt;) --
            /// </param>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> outParam2)
            {
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<short>(outParam2);
                this.WrappedScript.Invoke(args);
                if (!outParam2.IsAnchored)
                {
                    outParam2.Value = (short)args[1].Value;
                }
            }

            /// <summary>
            ///  Unanchored Invocation wrapper for the procedure 
            ///      _Upgrade_ME_TableVersion_MSTR_1
            /// </summary>
            /// <param name="inParam1">
            ///  (System.String&gt;) --
            /// </param>
            /// <param name="outParam2">
            ///  (System.Int16&gt;) --
            /// </param>
            public void Invoke(string inParam1, out short outParam2)
            {
                FieldReadOnly<string> inParam1_unanchored 
                        = (FieldReadOnly<string>) inParam1;
                Field<short> outParam2_unanchored = (Field<short>) 0;
                this.Invoke(inParam1_unanchored, ref outParam2_unanchored);
                outParam2 = (short)outParam2_unanchored;
            }

            /// <summary>
            ///  Defines the information that event subscribers require
            /// </summary>
            public delegate void InvokeEventHandler(
                    object sender, 
                    InvokeEventArgs e);

            /// <summary>
            ///  Defines the arguments that define the procedure 
            ///      _Upgrade_ME_TableVersion_MSTR_1
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private short _outParam2;
                
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._inParam1 
                            = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._outParam2 
                            = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual string inParam1
                {
                    get { return this._inParam1; }
                }
                
                public virtual short outParam2
                {
                    get { return this._outParam2; }
                    set 
                    { 
                        this._outParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        ///  Wrapper for procedure _Upgrade_Template_1
        /// </summary>
        public class UpgradeTemplate1Procedure : ProcedureBase
        {
            private static UpgradeTemplate1Procedure instance;

            /// <summary>
            ///  Occurs when the procedure _Upgrade_Template_1 is invoked but 
            ///      before the procedure proper code is executed 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
    
            /// <summary>
            ///  Occurs when the procedure _Upgrade_Template_1 is invoked and 
            ///      after procedure proper code is executed
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private UpgradeTemplate1Procedure() : base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get 
                { 
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_Template_1"]; 
                }
            }

            /// <summary>
            ///  Singleton wrapper for _Upgrade_Template_1 checking for CLS 
            ///      compliant context
            /// </summary>        
            [CLSCompliant(false)]
            public static UpgradeTemplate1Procedure _Instance
            {
                get 
                {
                    if (instance == null)
                    {
                        instance = new UpgradeTemplate1Procedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(
                    Argument[] args, 
                    Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///  Invocation wrapper for the procedure _Upgrade_Template_1 
            ///      (with transactional semantics for parameters that appear 
            ///      to be Disposable)
            /// </summary>
            /// <param name="inParam1">
            ///  (System.String&gt;) --
            /// </param>
            /// <param name="outParam2">
            ///  (System.Int16&gt;) --
            /// </param>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> outParam2)
            {
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<short>(outParam2);
                this.WrappedScript.Invoke(args);
                if (!outParam2.IsAnchored)
                {
                    outParam2.Value = (short)args[1].Value;
                }
            }

            /// <summary>
            ///  Unanchored Invocation wrapper for the procedure 
            ///      _Upgrade_Template_1
            /// </summary>
            /// <param name="inParam1">
            ///  (System.String&gt;) --
            /// </param>
            /// <param name="outParam2">
            ///  (System.Int16&gt;) --
            /// </param>
            public void Invoke(string inParam1, out short outParam2)
            {
                FieldReadOnly<string> inParam1_unanchored 
                        = (FieldReadOnly<string>) inParam1;
                Field<short> outParam2_unanchored = (Field<short>) 0;
                this.Invoke(inParam1_unanchored, ref outParam2_unanchored);
                outParam2 = (short)outParam2_unanchored;
            }

            /// <summary>
            ///  Defines the information that event subscribers require
            /// </summary>
            public delegate void InvokeEventHandler(
                    object sender, 
                    InvokeEventArgs e);

            /// <summary>
            ///  Defines the arguments that define the procedure 
            ///      _Upgrade_Template_1
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private short _outParam2;
                
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._inParam1 
                            = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._outParam2 
                            = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual string inParam1
                {
                    get { return this._inParam1; }
                }
                
                public virtual short outParam2
                {
                    get { return this._outParam2; }
                    set 
                    { 
                        this._outParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        ///  Wrapper for procedure _CreateTable_ME240454
        /// </summary>
        public class CreateTableME240454Procedure : ProcedureBase
        {
            private static CreateTableME240454Procedure instance;

            /// <summary>
            ///  Occurs when the procedure _CreateTable_ME240454 is invoked but 
            ///      before the procedure proper code is executed 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
    
            /// <summary>
            ///  Occurs when the procedure _CreateTable_ME240454 is invoked and 
            ///      after procedure proper code is executed
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private CreateTableME240454Procedure() : base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get 
                { 
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["_CreateTable_ME240454"]; 
                }
            }

            /// <summary>
            ///  Singleton wrapper for _CreateTable_ME240454 checking for CLS 
            ///      compliant context
            /// </summary>        
            [CLSCompliant(false)]
            public static CreateTableME240454Procedure _Instance
            {
                get 
                {
                    if (instance == null)
                    {
                        instance = new CreateTableME240454Procedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(
                    Argument[] args, 
                    Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///  Invocation wrapper for the procedure _CreateTable_ME240454 
            ///      (with transactional semantics for parameters that appear 
            ///      to be Disposable)
            /// </summary>
            /// <param name="inParam1">
            ///  (System.String&gt;) --
            /// </param>
            /// <param name="outParam2">
            ///  (System.Int16&gt;) --
            /// </param>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> outParam2)
            {
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<short>(outParam2);
                this.WrappedScript.Invoke(args);
                if (!outParam2.IsAnchored)
                {
                    outParam2.Value = (short)args[1].Value;
                }
            }

            /// <summary>
            ///  Unanchored Invocation wrapper for the procedure 
            ///      _CreateTable_ME240454
            /// </summary>
            /// <param name="inParam1">
            ///  (System.String&gt;) --
            /// </param>
            /// <param name="outParam2">
            ///  (System.Int16&gt;) --
            /// </param>
            public void Invoke(string inParam1, out short outParam2)
            {
                FieldReadOnly<string> inParam1_unanchored 
                        = (FieldReadOnly<string>) inParam1;
                Field<short> outParam2_unanchored = (Field<short>) 0;
                this.Invoke(inParam1_unanchored, ref outParam2_unanchored);
                outParam2 = (short)outParam2_unanchored;
            }

            /// <summary>
            ///  Defines the information that event subscribers require
            /// </summary>
            public delegate void InvokeEventHandler(
                    object sender, 
                    InvokeEventArgs e);

            /// <summary>
            ///  Defines the arguments that define the procedure 
            ///      _CreateTable_ME240454
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private short _outParam2;
                
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._inParam1 
                            = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._outParam2 
                            = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual string inParam1
                {
                    get { return this._inParam1; }
                }
                
                public virtual short outParam2
                {
                    get { return this._outParam2; }
                    set 
                    { 
                        this._outParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        ///  Wrapper for procedure _CreateTable_ME240494
        /// </summary>
        public class CreateTableME240494Procedure : ProcedureBase
        {
            private static CreateTableME240494Procedure instance;

            /// <summary>
            ///  Occurs when the procedure _CreateTable_ME240494 is invoked but 
            ///      before the procedure proper code is executed 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
    
            /// <summary>
            ///  Occurs when the procedure _CreateTable_ME240494 is invoked and 
            ///      after procedure proper code is executed
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private CreateTableME240494Procedure() : base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get 
                { 
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["_CreateTable_ME240494"]; 
                }
            }

            /// <summary>
            ///  Singleton wrapper for _CreateTable_ME240494 checking for CLS 
            ///      compliant context
            /// </summary>        
            [CLSCompliant(false)]
            public static CreateTableME240494Procedure _Instance
            {
                get 
                {
                    if (instance == null)
                    {
                        instance = new CreateTableME240494Procedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(
                    Argument[] args, 
                    Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///  Invocation wrapper for the procedure _CreateTable_ME240494 
            ///      (with transactional semantics for parameters that appear 
            ///      to be Disposable)
            /// </summary>
            /// <param name="inParam1">
            ///  (System.String&gt;) --
            /// </param>
            /// <param name="outParam2">
            ///  (System.Int16&gt;) --
            /// </param>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> outParam2)
            {
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<short>(outParam2);
                this.WrappedScript.Invoke(args);
                if (!outParam2.IsAnchored)
                {
                    outParam2.Value = (short)args[1].Value;
                }
            }

            /// <summary>
            ///  Unanchored Invocation wrapper for the procedure 
            ///      _CreateTable_ME240494
            /// </summary>
            /// <param name="inParam1">
            ///  (System.String&gt;) --
            /// </param>
            /// <param name="outParam2">
            ///  (System.Int16&gt;) --
            /// </param>
            public void Invoke(string inParam1, out short outParam2)
            {
                FieldReadOnly<string> inParam1_unanchored 
                        = (FieldReadOnly<string>) inParam1;
                Field<short> outParam2_unanchored = (Field<short>) 0;
                this.Invoke(inParam1_unanchored, ref outParam2_unanchored);
                outParam2 = (short)outParam2_unanchored;
            }

            /// <summary>
            ///  Defines the information that event subscribers require
            /// </summary>
            public delegate void InvokeEventHandler(
                    object sender, 
                    InvokeEventArgs e);

            /// <summary>
            ///  Defines the arguments that define the procedure 
            ///      _CreateTable_ME240494
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private short _outParam2;
                
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._inParam1 
                            = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._outParam2 
                            = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual string inParam1
                {
                    get { return this._inParam1; }
                }
                
                public virtual short outParam2
                {
                    get { return this._outParam2; }
                    set 
                    { 
                        this._outParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        ///  Wrapper for procedure _Upgrade_ME_Enhanced_Security_1
        /// </summary>
        public class UpgradeMeEnhancedSecurity1Procedure : ProcedureBase
        {
            private static UpgradeMeEnhancedSecurity1Procedure instance;

            /// <summary>
            ///  Occurs when the procedure _Upgrade_ME_Enhanced_Security_1 is 
            ///      invoked but before the procedure proper code is executed 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
    
            /// <summary>
            ///  Occurs when the procedure _Upgrade_ME_Enhanced_Security_1 is 
            ///      invoked and after procedure proper code is executed
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private UpgradeMeEnhancedSecurity1Procedure() : base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get 
                { 
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_Enhanced_Security_1"]; 
                }
            }

            /// <summary>
            ///  Singleton wrapper for _Upgrade_ME_Enhanced_Security_1 checking 
            ///      for CLS compliant context
            /// </summary>        
            [CLSCompliant(false)]
            public static UpgradeMeEnhancedSecurity1Procedure _Instance
            {
                get 
                {
                    if (instance == null)
                    {
                        instance = new UpgradeMeEnhancedSecurity1Procedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(
                    Argument[] args, 
                    Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///  Invocation wrapper for the procedure 
            ///      _Upgrade_ME_Enhanced_Security_1 (with transactional 
            ///      semantics for parameters that appear to be Disposable)
            /// </summary>
            /// <param name="inParam1">
            ///  (System.String&gt;) --
            /// </param>
            /// <param name="outParam2">
            ///  (System.Int16&gt;) --
            /// </param>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> outParam2)
            {
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<short>(outParam2);
                this.WrappedScript.Invoke(args);
                if (!outParam2.IsAnchored)
                {
                    outParam2.Value = (short)args[1].Value;
                }
            }

            /// <summary>
            ///  Unanchored Invocation wrapper for the procedure 
            ///      _Upgrade_ME_Enhanced_Security_1
            /// </summary>
            /// <param name="inParam1">
            ///  (System.String&gt;) --
            /// </param>
            /// <param name="outParam2">
            ///  (System.Int16&gt;) --
            /// </param>
            public void Invoke(string inParam1, out short outParam2)
            {
                FieldReadOnly<string> inParam1_unanchored 
                        = (FieldReadOnly<string>) inParam1;
                Field<short> outParam2_unanchored = (Field<short>) 0;
                this.Invoke(inParam1_unanchored, ref outParam2_unanchored);
                outParam2 = (short)outParam2_unanchored;
            }

            /// <summary>
            ///  Defines the information that event subscribers require
            /// </summary>
            public delegate void InvokeEventHandler(
                    object sender, 
                    InvokeEventArgs e);

            /// <summary>
            ///  Defines the arguments that define the procedure 
            ///      _Upgrade_ME_Enhanced_Security_1
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private short _outParam2;
                
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._inParam1 
                            = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._outParam2 
                            = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual string inParam1
                {
                    get { return this._inParam1; }
                }
                
                public virtual short outParam2
                {
                    get { return this._outParam2; }
                    set 
                    { 
                        this._outParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        ///  Wrapper for procedure _Upgrade_ME_UserSignatureSetup_1
        /// </summary>
        public class UpgradeMeUserSignatureSetup1Procedure : ProcedureBase
        {
            private static UpgradeMeUserSignatureSetup1Procedure instance;

            /// <summary>
            ///  Occurs when the procedure _Upgrade_ME_UserSignatureSetup_1 is 
            ///      invoked but before the procedure proper code is executed 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
    
            /// <summary>
            ///  Occurs when the procedure _Upgrade_ME_UserSignatureSetup_1 is 
            ///      invoked and after procedure proper code is executed
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private UpgradeMeUserSignatureSetup1Procedure() : base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get 
                { 
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_UserSignatureSetup_1"]; 
                }
            }

            /// <summary>
            ///  Singleton wrapper for _Upgrade_ME_UserSignatureSetup_1 
            ///      checking for CLS compliant context
            /// </summary>        
            [CLSCompliant(false)]
            public static UpgradeMeUserSignatureSetup1Procedure _Instance
            {
                get 
                {
                    if (instance == null)
                    {
                        instance = new UpgradeMeUserSignatureSetup1Procedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(
                    Argument[] args, 
                    Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///  Invocation wrapper for the procedure 
            ///      _Upgrade_ME_UserSignatureSetup_1 (with transactional 
            ///      semantics for parameters that appear to be Disposable)
            /// </summary>
            /// <param name="inParam1">
            ///  (System.String&gt;) --
            /// </param>
            /// <param name="outParam2">
            ///  (System.Int16&gt;) --
            /// </param>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> outParam2)
            {
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<short>(outParam2);
                this.WrappedScript.Invoke(args);
                if (!outParam2.IsAnchored)
                {
                    outParam2.Value = (short)args[1].Value;
                }
            }

            /// <summary>
            ///  Unanchored Invocation wrapper for the procedure 
            ///      _Upgrade_ME_UserSignatureSetup_1
            /// </summary>
            /// <param name="inParam1">
            ///  (System.String&gt;) --
            /// </param>
            /// <param name="outParam2">
            ///  (System.Int16&gt;) --
            /// </param>
            public void Invoke(string inParam1, out short outParam2)
            {
                FieldReadOnly<string> inParam1_unanchored 
                        = (FieldReadOnly<string>) inParam1;
                Field<short> outParam2_unanchored = (Field<short>) 0;
                this.Invoke(inParam1_unanchored, ref outParam2_unanchored);
                outParam2 = (short)outParam2_unanchored;
            }

            /// <summary>
            ///  Defines the information that event subscribers require
            /// </summary>
            public delegate void InvokeEventHandler(
                    object sender, 
                    InvokeEventArgs e);

            /// <summary>
            ///  Defines the arguments that define the procedure 
            ///      _Upgrade_ME_UserSignatureSetup_1
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private short _outParam2;
                
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._inParam1 
                            = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._outParam2 
                            = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual string inParam1
                {
                    get { return this._inParam1; }
                }
                
                public virtual short outParam2
                {
                    get { return this._outParam2; }
                    set 
                    { 
                        this._outParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        ///  Wrapper for procedure _Upgrade_ME_Check_Setup_1
        /// </summary>
        public class UpgradeMeCheckSetup1Procedure : ProcedureBase
        {
            private static UpgradeMeCheckSetup1Procedure instance;

            /// <summary>
            ///  Occurs when the procedure _Upgrade_ME_Check_Setup_1 is invoked 
            ///      but before the procedure proper code is executed 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
    
            /// <summary>
            ///  Occurs when the procedure _Upgrade_ME_Check_Setup_1 is invoked 
            ///      and after procedure proper code is executed
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private UpgradeMeCheckSetup1Procedure() : base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get 
                { 
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_Check_Setup_1"]; 
                }
            }

            /// <summary>
            ///  Singleton wrapper for _Upgrade_ME_Check_Setup_1 checking for 
            ///      CLS compliant context
            /// </summary>        
            [CLSCompliant(false)]
            public static UpgradeMeCheckSetup1Procedure _Instance
            {
                get 
                {
                    if (instance == null)
                    {
                        instance = new UpgradeMeCheckSetup1Procedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(
                    Argument[] args, 
                    Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///  Invocation wrapper for the procedure _Upgrade_ME_Check_Setup_1 
            ///      (with transactional semantics for parameters that appear 
            ///      to be Disposable)
            /// </summary>
            /// <param name="inParam1">
            ///  (System.String&gt;) --
            /// </param>
            /// <param name="outParam2">
            ///  (System.Int16&gt;) --
            /// </param>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> outParam2)
            {
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<short>(outParam2);
                this.WrappedScript.Invoke(args);
                if (!outParam2.IsAnchored)
                {
                    outParam2.Value = (short)args[1].Value;
                }
            }

            /// <summary>
            ///  Unanchored Invocation wrapper for the procedure 
            ///      _Upgrade_ME_Check_Setup_1
            /// </summary>
            /// <param name="inParam1">
            ///  (System.String&gt;) --
            /// </param>
            /// <param name="outParam2">
            ///  (System.Int16&gt;) --
            /// </param>
            public void Invoke(string inParam1, out short outParam2)
            {
                FieldReadOnly<string> inParam1_unanchored 
                        = (FieldReadOnly<string>) inParam1;
                Field<short> outParam2_unanchored = (Field<short>) 0;
                this.Invoke(inParam1_unanchored, ref outParam2_unanchored);
                outParam2 = (short)outParam2_unanchored;
            }

            /// <summary>
            ///  Defines the information that event subscribers require
            /// </summary>
            public delegate void InvokeEventHandler(
                    object sender, 
                    InvokeEventArgs e);

            /// <summary>
            ///  Defines the arguments that define the procedure 
            ///      _Upgrade_ME_Check_Setup_1
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private short _outParam2;
                
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._inParam1 
                            = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._outParam2 
                            = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual string inParam1
                {
                    get { return this._inParam1; }
                }
                
                public virtual short outParam2
                {
                    get { return this._outParam2; }
                    set 
                    { 
                        this._outParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        ///  Wrapper for procedure _Upgrade_ME_Enhanced_Security_2
        /// </summary>
        public class UpgradeMeEnhancedSecurity2Procedure : ProcedureBase
        {
            private static UpgradeMeEnhancedSecurity2Procedure instance;

            /// <summary>
            ///  Occurs when the procedure _Upgrade_ME_Enhanced_Security_2 is 
            ///      invoked but before the procedure proper code is executed 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
    
            /// <summary>
            ///  Occurs when the procedure _Upgrade_ME_Enhanced_Security_2 is 
            ///      invoked and after procedure proper code is executed
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private UpgradeMeEnhancedSecurity2Procedure() : base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get 
                { 
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_Enhanced_Security_2"]; 
                }
            }

            /// <summary>
            ///  Singleton wrapper for _Upgrade_ME_Enhanced_Security_2 checking 
            ///      for CLS compliant context
            /// </summary>        
            [CLSCompliant(false)]
            public static UpgradeMeEnhancedSecurity2Procedure _Instance
            {
                get 
                {
                    if (instance == null)
                    {
                        instance = new UpgradeMeEnhancedSecurity2Procedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(
                    Argument[] args, 
                    Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///  Invocation wrapper for the procedure 
            ///      _Upgrade_ME_Enhanced_Security_2 (with transactional 
            ///      semantics for parameters that appear to be Disposable)
            /// </summary>
            /// <param name="inParam1">
            ///  (System.String&gt;) --
            /// </param>
            /// <param name="outParam2">
            ///  (System.Int16&gt;) --
            /// </param>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> outParam2)
            {
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<short>(outParam2);
                this.WrappedScript.Invoke(args);
                if (!outParam2.IsAnchored)
                {
                    outParam2.Value = (short)args[1].Value;
                }
            }

            /// <summary>
            ///  Unanchored Invocation wrapper for the procedure 
            ///      _Upgrade_ME_Enhanced_Security_2
            /// </summary>
            /// <param name="inParam1">
            ///  (System.String&gt;) --
            /// </param>
            /// <param name="outParam2">
            ///  (System.Int16&gt;) --
            /// </param>
            public void Invoke(string inParam1, out short outParam2)
            {
                FieldReadOnly<string> inParam1_unanchored 
                        = (FieldReadOnly<string>) inParam1;
                Field<short> outParam2_unanchored = (Field<short>) 0;
                this.Invoke(inParam1_unanchored, ref outParam2_unanchored);
                outParam2 = (short)outParam2_unanchored;
            }

            /// <summary>
            ///  Defines the information that event subscribers require
            /// </summary>
            public delegate void InvokeEventHandler(
                    object sender, 
                    InvokeEventArgs e);

            /// <summary>
            ///  Defines the arguments that define the procedure 
            ///      _Upgrade_ME_Enhanced_Security_2
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private short _outParam2;
                
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._inParam1 
                            = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._outParam2 
                            = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual string inParam1
                {
                    get { return this._inParam1; }
                }
                
                public virtual short outParam2
                {
                    get { return this._outParam2; }
                    set 
                    { 
                        this._outParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        ///  Wrapper for procedure _Upgrade_ME_HandleCompaniesMICR_0
        /// </summary>
        public class UpgradeMeHandleCompaniesMicr0Procedure : ProcedureBase
        {
            private static UpgradeMeHandleCompaniesMicr0Procedure instance;

            /// <summary>
            ///  Occurs when the procedure _Upgrade_ME_HandleCompaniesMICR_0 is 
            ///      invoked but before the procedure proper code is executed 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
    
            /// <summary>
            ///  Occurs when the procedure _Upgrade_ME_HandleCompaniesMICR_0 is 
            ///      invoked and after procedure proper code is executed
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private UpgradeMeHandleCompaniesMicr0Procedure() : base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get 
                { 
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_HandleCompaniesMICR_0"]; 
                }
            }

            /// <summary>
            ///  Singleton wrapper for _Upgrade_ME_HandleCompaniesMICR_0 
            ///      checking for CLS compliant context
            /// </summary>        
            [CLSCompliant(false)]
            public static UpgradeMeHandleCompaniesMicr0Procedure _Instance
            {
                get 
                {
                    if (instance == null)
                    {
                        instance = new UpgradeMeHandleCompaniesMicr0Procedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(
                    Argument[] args, 
                    Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///  Invocation wrapper for the procedure 
            ///      _Upgrade_ME_HandleCompaniesMICR_0 (with transactional 
            ///      semantics for parameters that appear to be Disposable)
            /// </summary>
            /// <param name="inParam1">
            ///  (System.String&gt;) --
            /// </param>
            public void Invoke(FieldReadOnly<string> inParam1)
            {
                Argument[] args = new Argument[1];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                this.WrappedScript.Invoke(args);
            }

            /// <summary>
            ///  Defines the information that event subscribers require
            /// </summary>
            public delegate void InvokeEventHandler(
                    object sender, 
                    InvokeEventArgs e);

            /// <summary>
            ///  Defines the arguments that define the procedure 
            ///      _Upgrade_ME_HandleCompaniesMICR_0
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._inParam1 
                            = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual string inParam1
                {
                    get { return this._inParam1; }
                }
            }
        }
        
        /// <summary>
        ///  Wrapper for procedure _Upgrade_ME_HandleSystemMICR_0
        /// </summary>
        public class UpgradeMeHandleSystemMicr0Procedure : ProcedureBase
        {
            private static UpgradeMeHandleSystemMicr0Procedure instance;

            /// <summary>
            ///  Occurs when the procedure _Upgrade_ME_HandleSystemMICR_0 is 
            ///      invoked but before the procedure proper code is executed 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
    
            /// <summary>
            ///  Occurs when the procedure _Upgrade_ME_HandleSystemMICR_0 is 
            ///      invoked and after procedure proper code is executed
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private UpgradeMeHandleSystemMicr0Procedure() : base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get 
                { 
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_HandleSystemMICR_0"]; 
                }
            }

            /// <summary>
            ///  Singleton wrapper for _Upgrade_ME_HandleSystemMICR_0 checking 
            ///      for CLS compliant context
            /// </summary>        
            [CLSCompliant(false)]
            public static UpgradeMeHandleSystemMicr0Procedure _Instance
            {
                get 
                {
                    if (instance == null)
                    {
                        instance = new UpgradeMeHandleSystemMicr0Procedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(
                    Argument[] args, 
                    Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///  Invocation wrapper for the procedure 
            ///      _Upgrade_ME_HandleSystemMICR_0 (with transactional 
            ///      semantics for parameters that appear to be Disposable)
            /// </summary>
            /// <param name="inParam1">
            ///  (System.String&gt;) --
            /// </param>
            public void Invoke(FieldReadOnly<string> inParam1)
            {
                Argument[] args = new Argument[1];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                this.WrappedScript.Invoke(args);
            }

            /// <summary>
            ///  Defines the information that event subscribers require
            /// </summary>
            public delegate void InvokeEventHandler(
                    object sender, 
                    InvokeEventArgs e);

            /// <summary>
            ///  Defines the arguments that define the procedure 
            ///      _Upgrade_ME_HandleSystemMICR_0
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._inParam1 
                            = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual string inParam1
                {
                    get { return this._inParam1; }
                }
            }
        }
        
        /// <summary>
        ///  Wrapper for procedure _Upgrade_ME_VendorClassSetup_1
        /// </summary>
        public class UpgradeMeVendorClassSetup1Procedure : ProcedureBase
        {
            private static UpgradeMeVendorClassSetup1Procedure instance;

            /// <summary>
            ///  Occurs when the procedure _Upgrade_ME_VendorClassSetup_1 is 
            ///      invoked but before the procedure proper code is executed 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
    
            /// <summary>
            ///  Occurs when the procedure _Upgrade_ME_VendorClassSetup_1 is 
            ///      invoked and after procedure proper code is executed
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private UpgradeMeVendorClassSetup1Procedure() : base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get 
                { 
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_VendorClassSetup_1"]; 
                }
            }

            /// <summary>
            ///  Singleton wrapper for _Upgrade_ME_VendorClassSetup_1 checking 
            ///      for CLS compliant context
            /// </summary>        
            [CLSCompliant(false)]
            public static UpgradeMeVendorClassSetup1Procedure _Instance
            {
                get 
                {
                    if (instance == null)
                    {
                        instance = new UpgradeMeVendorClassSetup1Procedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(
                    Argument[] args, 
                    Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///  Invocation wrapper for the procedure 
            ///      _Upgrade_ME_VendorClassSetup_1 (with transactional 
            ///      semantics for parameters that appear to be Disposable)
            /// </summary>
            /// <param name="inParam1">
            ///  (System.String&gt;) --
            /// </param>
            /// <param name="outParam2">
            ///  (System.Int16&gt;) --
            /// </param>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> outParam2)
            {
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<short>(outParam2);
                this.WrappedScript.Invoke(args);
                if (!outParam2.IsAnchored)
                {
                    outParam2.Value = (short)args[1].Value;
                }
            }

            /// <summary>
            ///  Unanchored Invocation wrapper for the procedure 
            ///      _Upgrade_ME_VendorClassSetup_1
            /// </summary>
            /// <param name="inParam1">
            ///  (System.String&gt;) --
            /// </param>
            /// <param name="outParam2">
            ///  (System.Int16&gt;) --
            /// </param>
            public void Invoke(string inParam1, out short outParam2)
            {
                FieldReadOnly<string> inParam1_unanchored 
                        = (FieldReadOnly<string>) inParam1;
                Field<short> outParam2_unanchored = (Field<short>) 0;
                this.Invoke(inParam1_unanchored, ref outParam2_unanchored);
                outParam2 = (short)outParam2_unanchored;
            }

            /// <summary>
            ///  Defines the information that event subscribers require
            /// </summary>
            public delegate void InvokeEventHandler(
                    object sender, 
                    InvokeEventArgs e);

            /// <summary>
            ///  Defines the arguments that define the procedure 
            ///      _Upgrade_ME_VendorClassSetup_1
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private short _outParam2;
                
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._inParam1 
                            = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._outParam2 
                            = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual string inParam1
                {
                    get { return this._inParam1; }
                }
                
                public virtual short outParam2
                {
                    get { return this._outParam2; }
                    set 
                    { 
                        this._outParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        ///  Wrapper for procedure _Upgrade_ME_Enhanced_Security_3
        /// </summary>
        public class UpgradeMeEnhancedSecurity3Procedure : ProcedureBase
        {
            private static UpgradeMeEnhancedSecurity3Procedure instance;

            /// <summary>
            ///  Occurs when the procedure _Upgrade_ME_Enhanced_Security_3 is 
            ///      invoked but before the procedure proper code is executed 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
    
            /// <summary>
            ///  Occurs when the procedure _Upgrade_ME_Enhanced_Security_3 is 
            ///      invoked and after procedure proper code is executed
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private UpgradeMeEnhancedSecurity3Procedure() : base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get 
                { 
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_Enhanced_Security_3"]; 
                }
            }

            /// <summary>
            ///  Singleton wrapper for _Upgrade_ME_Enhanced_Security_3 checking 
            ///      for CLS compliant context
            /// </summary>        
            [CLSCompliant(false)]
            public static UpgradeMeEnhancedSecurity3Procedure _Instance
            {
                get 
                {
                    if (instance == null)
                    {
                        instance = new UpgradeMeEnhancedSecurity3Procedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(
                    Argument[] args, 
                    Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///  Invocation wrapper for the procedure 
            ///      _Upgrade_ME_Enhanced_Security_3 (with transactional 
            ///      semantics for parameters that appear to be Disposable)
            /// </summary>
            /// <param name="inParam1">
            ///  (System.String&gt;) --
            /// </param>
            /// <param name="outParam2">
            ///  (System.Int16&gt;) --
            /// </param>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> outParam2)
            {
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<short>(outParam2);
                this.WrappedScript.Invoke(args);
                if (!outParam2.IsAnchored)
                {
                    outParam2.Value = (short)args[1].Value;
                }
            }

            /// <summary>
            ///  Unanchored Invocation wrapper for the procedure 
            ///      _Upgrade_ME_Enhanced_Security_3
            /// </summary>
            /// <param name="inParam1">
            ///  (System.String&gt;) --
            /// </param>
            /// <param name="outParam2">
            ///  (System.Int16&gt;) --
            /// </param>
            public void Invoke(string inParam1, out short outParam2)
            {
                FieldReadOnly<string> inParam1_unanchored 
                        = (FieldReadOnly<string>) inParam1;
                Field<short> outParam2_unanchored = (Field<short>) 0;
                this.Invoke(inParam1_unanchored, ref outParam2_unanchored);
                outParam2 = (short)outParam2_unanchored;
            }

            /// <summary>
            ///  Defines the information that event subscribers require
            /// </summary>
            public delegate void InvokeEventHandler(
                    object sender, 
                    InvokeEventArgs e);

            /// <summary>
            ///  Defines the arguments that define the procedure 
            ///      _Upgrade_ME_Enhanced_Security_3
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private short _outParam2;
                
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._inParam1 
                            = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._outParam2 
                            = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual string inParam1
                {
                    get { return this._inParam1; }
                }
                
                public virtual short outParam2
                {
                    get { return this._outParam2; }
                    set 
                    { 
                        this._outParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        ///  Wrapper for procedure _Upgrade_ME_Threshold_DTL_1
        /// </summary>
        public class UpgradeMeThresholdDtl1Procedure : ProcedureBase
        {
            private static UpgradeMeThresholdDtl1Procedure instance;

            /// <summary>
            ///  Occurs when the procedure _Upgrade_ME_Threshold_DTL_1 is 
            ///      invoked but before the procedure proper code is executed 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
    
            /// <summary>
            ///  Occurs when the procedure _Upgrade_ME_Threshold_DTL_1 is 
            ///      invoked and after procedure proper code is executed
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private UpgradeMeThresholdDtl1Procedure() : base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get 
                { 
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_Threshold_DTL_1"]; 
                }
            }

            /// <summary>
            ///  Singleton wrapper for _Upgrade_ME_Threshold_DTL_1 checking for 
            ///      CLS compliant context
            /// </summary>        
            [CLSCompliant(false)]
            public static UpgradeMeThresholdDtl1Procedure _Instance
            {
                get 
                {
                    if (instance == null)
                    {
                        instance = new UpgradeMeThresholdDtl1Procedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(
                    Argument[] args, 
                    Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///  Invocation wrapper for the procedure 
            ///      _Upgrade_ME_Threshold_DTL_1 (with transactional semantics 
            ///      for parameters that appear to be Disposable)
            /// </summary>
            /// <param name="inParam1">
            ///  (System.String&gt;) --
            /// </param>
            /// <param name="outParam2">
            ///  (System.Int16&gt;) --
            /// </param>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> outParam2)
            {
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<short>(outParam2);
                this.WrappedScript.Invoke(args);
                if (!outParam2.IsAnchored)
                {
                    outParam2.Value = (short)args[1].Value;
                }
            }

            /// <summary>
            ///  Unanchored Invocation wrapper for the procedure 
            ///      _Upgrade_ME_Threshold_DTL_1
            /// </summary>
            /// <param name="inParam1">
            ///  (System.String&gt;) --
            /// </param>
            /// <param name="outParam2">
            ///  (System.Int16&gt;) --
            /// </param>
            public void Invoke(string inParam1, out short outParam2)
            {
                FieldReadOnly<string> inParam1_unanchored 
                        = (FieldReadOnly<string>) inParam1;
                Field<short> outParam2_unanchored = (Field<short>) 0;
                this.Invoke(inParam1_unanchored, ref outParam2_unanchored);
                outParam2 = (short)outParam2_unanchored;
            }

            /// <summary>
            ///  Defines the information that event subscribers require
            /// </summary>
            public delegate void InvokeEventHandler(
                    object sender, 
                    InvokeEventArgs e);

            /// <summary>
            ///  Defines the arguments that define the procedure 
            ///      _Upgrade_ME_Threshold_DTL_1
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private short _outParam2;
                
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._inParam1 
                            = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._outParam2 
                            = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual string inParam1
                {
                    get { return this._inParam1; }
                }
                
                public virtual short outParam2
                {
                    get { return this._outParam2; }
                    set 
                    { 
                        this._outParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        ///  Wrapper for procedure _Upgrade_ME_UserPreferences_1
        /// </summary>
        public class UpgradeMeUserPreferences1Procedure : ProcedureBase
        {
            private static UpgradeMeUserPreferences1Procedure instance;

            /// <summary>
            ///  Occurs when the procedure _Upgrade_ME_UserPreferences_1 is 
            ///      invoked but before the procedure proper code is executed 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
    
            /// <summary>
            ///  Occurs when the procedure _Upgrade_ME_UserPreferences_1 is 
            ///      invoked and after procedure proper code is executed
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private UpgradeMeUserPreferences1Procedure() : base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get 
                { 
                    return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_ME_UserPreferences_1"]; 
                }
            }

            /// <summary>
            ///  Singleton wrapper for _Upgrade_ME_UserPreferences_1 checking 
            ///      for CLS compliant context
            /// </summary>        
            [CLSCompliant(false)]
            public static UpgradeMeUserPreferences1Procedure _Instance
            {
                get 
                {
                    if (instance == null)
                    {
                        instance = new UpgradeMeUserPreferences1Procedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(
                    Argument[] args, 
                    Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///  Invocation wrapper for the procedure 
            ///      _Upgrade_ME_UserPreferences_1 (with transactional 
            ///      semantics for parameters that appear to be Disposable)
            /// </summary>
            /// <param name="inParam1">
            ///  (System.String&gt;) --
            /// </param>
            /// <param name="outParam2">
            ///  (System.Int16&gt;) --
            /// </param>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> outParam2)
            {
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<short>(outParam2);
                this.WrappedScript.Invoke(args);
                if (!outParam2.IsAnchored)
                {
                    outParam2.Value = (short)args[1].Value;
                }
            }

            /// <summary>
            ///  Unanchored Invocation wrapper for the procedure 
            ///      _Upgrade_ME_UserPreferences_1
            /// </summary>
            /// <param name="inParam1">
            ///  (System.String&gt;) --
            /// </param>
            /// <param name="outParam2">
            ///  (System.Int16&gt;) --
            /// </param>
            public void Invoke(string inParam1, out short outParam2)
            {
                FieldReadOnly<string> inParam1_unanchored 
                        = (FieldReadOnly<string>) inParam1;
                Field<short> outParam2_unanchored = (Field<short>) 0;
                this.Invoke(inParam1_unanchored, ref outParam2_unanchored);
                outParam2 = (short)outParam2_unanchored;
            }

            /// <summary>
            ///  Defines the information that event subscribers require
            /// </summary>
            public delegate void InvokeEventHandler(
                    object sender, 
                    InvokeEventArgs e);

            /// <summary>
            ///  Defines the arguments that define the procedure 
            ///      _Upgrade_ME_UserPreferences_1
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private short _outParam2;
                
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._inParam1 
                            = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._outParam2 
                            = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual string inParam1
                {
                    get { return this._inParam1; }
                }
                
                public virtual short outParam2
                {
                    get { return this._outParam2; }
                    set 
                    { 
                        this._outParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        ///  Exposes forms procedures as properties
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures() 
			{
			}
			
            /// <summary>
            ///  Gets singleton wrapper instance for procedure 
            ///      CheckBuildCompatibility
            /// </summary>
            [OriginalName("CheckBuildCompatibility")]
            public CheckBuildCompatibilityProcedure CheckBuildCompatibility { get { return CheckBuildCompatibilityProcedure._Instance; } }
            
            /// <summary>
            ///  Gets singleton wrapper instance for procedure 
            ///      CheckCompanyTablesCompatibility
            /// </summary>
            [OriginalName("CheckCompanyTablesCompatibility")]
            public CheckCompanyTablesCompatibilityProcedure CheckCompanyTablesCompatibility { get { return CheckCompanyTablesCompatibilityProcedure._Instance; } }
            
            /// <summary>
            ///  Gets singleton wrapper instance for procedure 
            ///      CheckSystemTablesCompatibility
            /// </summary>
            [OriginalName("CheckSystemTablesCompatibility")]
            public CheckSystemTablesCompatibilityProcedure CheckSystemTablesCompatibility { get { return CheckSystemTablesCompatibilityProcedure._Instance; } }
            
            /// <summary>
            ///  Gets singleton wrapper instance for procedure 
            ///      CountCompanyTables
            /// </summary>
            [OriginalName("CountCompanyTables")]
            public CountCompanyTablesProcedure CountCompanyTables { get { return CountCompanyTablesProcedure._Instance; } }
            
            /// <summary>
            ///  Gets singleton wrapper instance for procedure CountSystemTables
            /// </summary>
            [OriginalName("CountSystemTables")]
            public CountSystemTablesProcedure CountSystemTables { get { return CountSystemTablesProcedure._Instance; } }
            
            /// <summary>
            ///  Gets singleton wrapper instance for procedure 
            ///      UpdateCompanyTables
            /// </summary>
            [OriginalName("UpdateCompanyTables")]
            public UpdateCompanyTablesProcedure UpdateCompanyTables { get { return UpdateCompanyTablesProcedure._Instance; } }
            
            /// <summary>
            ///  Gets singleton wrapper instance for procedure 
            ///      UpdateSystemTables
            /// </summary>
            [OriginalName("UpdateSystemTables")]
            public UpdateSystemTablesProcedure UpdateSystemTables { get { return UpdateSystemTablesProcedure._Instance; } }
            
            /// <summary>
            ///  Gets singleton wrapper instance for procedure HideAllCommands
            /// </summary>
            [OriginalName("HideAllCommands")]
            public HideAllCommandsProcedure HideAllCommands { get { return HideAllCommandsProcedure._Instance; } }
            
            /// <summary>
            ///  Gets singleton wrapper instance for procedure Menu_Refresh
            /// </summary>
            [OriginalName("Menu_Refresh")]
            public MenuRefreshProcedure MenuRefresh { get { return MenuRefreshProcedure._Instance; } }
            
            /// <summary>
            ///  Gets singleton wrapper instance for procedure 
            ///      _Upgrade_ME_TableVersion_MSTR_1
            /// </summary>
            [OriginalName("_Upgrade_ME_TableVersion_MSTR_1")]
            public UpgradeMeTableVersionMstr1Procedure UpgradeMeTableVersionMstr1 { get { return UpgradeMeTableVersionMstr1Procedure._Instance; } }
            
            /// <summary>
            ///  Gets singleton wrapper instance for procedure 
            ///      _Upgrade_Template_1
            /// </summary>
            [OriginalName("_Upgrade_Template_1")]
            public UpgradeTemplate1Procedure UpgradeTemplate1 { get { return UpgradeTemplate1Procedure._Instance; } }
            
            /// <summary>
            ///  Gets singleton wrapper instance for procedure 
            ///      _CreateTable_ME240454
            /// </summary>
            [OriginalName("_CreateTable_ME240454")]
            public CreateTableME240454Procedure CreateTableME240454 { get { return CreateTableME240454Procedure._Instance; } }
            
            /// <summary>
            ///  Gets singleton wrapper instance for procedure 
            ///      _CreateTable_ME240494
            /// </summary>
            [OriginalName("_CreateTable_ME240494")]
            public CreateTableME240494Procedure CreateTableME240494 { get { return CreateTableME240494Procedure._Instance; } }
            
            /// <summary>
            ///  Gets singleton wrapper instance for procedure 
            ///      _Upgrade_ME_Enhanced_Security_1
            /// </summary>
            [OriginalName("_Upgrade_ME_Enhanced_Security_1")]
            public UpgradeMeEnhancedSecurity1Procedure UpgradeMeEnhancedSecurity1 { get { return UpgradeMeEnhancedSecurity1Procedure._Instance; } }
            
            /// <summary>
            ///  Gets singleton wrapper instance for procedure 
            ///      _Upgrade_ME_UserSignatureSetup_1
            /// </summary>
            [OriginalName("_Upgrade_ME_UserSignatureSetup_1")]
            public UpgradeMeUserSignatureSetup1Procedure UpgradeMeUserSignatureSetup1 { get { return UpgradeMeUserSignatureSetup1Procedure._Instance; } }
            
            /// <summary>
            ///  Gets singleton wrapper instance for procedure 
            ///      _Upgrade_ME_Check_Setup_1
            /// </summary>
            [OriginalName("_Upgrade_ME_Check_Setup_1")]
            public UpgradeMeCheckSetup1Procedure UpgradeMeCheckSetup1 { get { return UpgradeMeCheckSetup1Procedure._Instance; } }
            
            /// <summary>
            ///  Gets singleton wrapper instance for procedure 
            ///      _Upgrade_ME_Enhanced_Security_2
            /// </summary>
            [OriginalName("_Upgrade_ME_Enhanced_Security_2")]
            public UpgradeMeEnhancedSecurity2Procedure UpgradeMeEnhancedSecurity2 { get { return UpgradeMeEnhancedSecurity2Procedure._Instance; } }
            
            /// <summary>
            ///  Gets singleton wrapper instance for procedure 
            ///      _Upgrade_ME_HandleCompaniesMICR_0
            /// </summary>
            [OriginalName("_Upgrade_ME_HandleCompaniesMICR_0")]
            public UpgradeMeHandleCompaniesMicr0Procedure UpgradeMeHandleCompaniesMicr0 { get { return UpgradeMeHandleCompaniesMicr0Procedure._Instance; } }
            
            /// <summary>
            ///  Gets singleton wrapper instance for procedure 
            ///      _Upgrade_ME_HandleSystemMICR_0
            /// </summary>
            [OriginalName("_Upgrade_ME_HandleSystemMICR_0")]
            public UpgradeMeHandleSystemMicr0Procedure UpgradeMeHandleSystemMicr0 { get { return UpgradeMeHandleSystemMicr0Procedure._Instance; } }
            
            /// <summary>
            ///  Gets singleton wrapper instance for procedure 
            ///      _Upgrade_ME_VendorClassSetup_1
            /// </summary>
            [OriginalName("_Upgrade_ME_VendorClassSetup_1")]
            public UpgradeMeVendorClassSetup1Procedure UpgradeMeVendorClassSetup1 { get { return UpgradeMeVendorClassSetup1Procedure._Instance; } }
            
            /// <summary>
            ///  Gets singleton wrapper instance for procedure 
            ///      _Upgrade_ME_Enhanced_Security_3
            /// </summary>
            [OriginalName("_Upgrade_ME_Enhanced_Security_3")]
            public UpgradeMeEnhancedSecurity3Procedure UpgradeMeEnhancedSecurity3 { get { return UpgradeMeEnhancedSecurity3Procedure._Instance; } }
            
            /// <summary>
            ///  Gets singleton wrapper instance for procedure 
            ///      _Upgrade_ME_Threshold_DTL_1
            /// </summary>
            [OriginalName("_Upgrade_ME_Threshold_DTL_1")]
            public UpgradeMeThresholdDtl1Procedure UpgradeMeThresholdDtl1 { get { return UpgradeMeThresholdDtl1Procedure._Instance; } }
            
            /// <summary>
            ///  Gets singleton wrapper instance for procedure 
            ///      _Upgrade_ME_UserPreferences_1
            /// </summary>
            [OriginalName("_Upgrade_ME_UserPreferences_1")]
            public UpgradeMeUserPreferences1Procedure UpgradeMeUserPreferences1 { get { return UpgradeMeUserPreferences1Procedure._Instance; } }
        }
        
        /// <summary>
        ///  Wrapper for function HandleCompanyTables
        /// </summary>
        public class HandleCompanyTablesFunction : FunctionBase
        {
            private static HandleCompanyTablesFunction instance;

            /// <summary>
            ///  Occurs when the function HandleCompanyTables is invoked but 
            ///      before the function proper code is executed 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
    
            /// <summary>
            ///  Occurs when the function HandleCompanyTables is invoked and 
            ///      after function proper code is executed
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private HandleCompanyTablesFunction() : base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get 
                { 
                    return root.Dictionary.Forms["MEP_Interface"].Functions["HandleCompanyTables"]; 
                }
            }

            /// <summary>
            ///  Singleton wrapper for HandleCompanyTables checking for CLS 
            ///      compliant context
            /// </summary>        
            [CLSCompliant(false)]
            public static HandleCompanyTablesFunction _Instance
            {
                get 
                {
                    if (instance == null)
                    {
                        instance = new HandleCompanyTablesFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(
                    Argument[] args, 
                    Argument returnValue, 
                    Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///  Invocation wrapper for the function HandleCompanyTables 
            ///      (with transactional semantics for parameters that appear 
            ///      to be Disposable)
            /// </summary>
            /// <param name="inParam1">
            ///  (System.Int16&gt;) --
            /// </param>
            /// <param name="inOptionalParam2">
            ///  (System.String&gt;) --
            /// </param>
            /// <param name="inOptionalParam3">
            ///  (System.Int16&gt;) --
            /// </param>
            /// <param name="inoutOptionalParam4">
            ///  (System.String&gt;) --
            /// </param>
            /// <returns>
            ///  (System.Int16&gt;)
            /// </returns>
            public short Invoke(
                    FieldReadOnly<short> inParam1, 
                    FieldReadOnly<string> inOptionalParam2, 
                    FieldReadOnly<short> inOptionalParam3, 
                    ref Field<string> inoutOptionalParam4)
            {
                Argument[] args = new Argument[5];


				Field<short> result = 0;
                args[0] = root.PrimitiveToArgument<short>(result);
				
                args[1] = root.PrimitiveToArgument<short>(inParam1);
                args[2] = root.PrimitiveToArgument<string>(inOptionalParam2);
                args[3] = root.PrimitiveToArgument<short>(inOptionalParam3);
                args[4] = root.PrimitiveToArgument<string>(inoutOptionalParam4);
                this.WrappedScript.Invoke(args);
                if (!inoutOptionalParam4.IsAnchored)
                {
                    inoutOptionalParam4.Value = (string)args[4].Value;
                }
                if (!result.IsAnchored)
                {
                    result.Value = (short)args[0].Value;
                }
                
                return result;
            }

            /// <summary>
            ///  Unanchored Invocation wrapper for the function 
            ///      HandleCompanyTables
            /// </summary>
            /// <param name="inParam1">
            ///  (System.Int16&gt;) --
            /// </param>
            /// <param name="inOptionalParam2">
            ///  (System.String&gt;) --
            /// </param>
            /// <param name="inOptionalParam3">
            ///  (System.Int16&gt;) --
            /// </param>
            /// <param name="inoutOptionalParam4">
            ///  (System.String&gt;) --
            /// </param>
            /// <returns>
            ///  (System.Int16&gt;)
            /// </returns>
            public short Invoke(
                    short inParam1, 
                    string inOptionalParam2, 
                    short inOptionalParam3, 
                    ref string inoutOptionalParam4)
            {
                FieldReadOnly<short> inParam1_unanchored 
                        = (FieldReadOnly<short>) inParam1;
                FieldReadOnly<string> inOptionalParam2_unanchored 
                        = (FieldReadOnly<string>) inOptionalParam2;
                FieldReadOnly<short> inOptionalParam3_unanchored 
                        = (FieldReadOnly<short>) inOptionalParam3;
                Field<string> inoutOptionalParam4_unanchored 
                        = (Field<string>) inoutOptionalParam4;
                short result 
                        = this.Invoke(inParam1_unanchored, 
                                inOptionalParam2_unanchored, 
                                inOptionalParam3_unanchored, 
                                ref inoutOptionalParam4_unanchored);
                inoutOptionalParam4 = (string)inoutOptionalParam4_unanchored;
                return result;
            }

            /// <summary>
            ///  Defines the information that event subscribers require
            /// </summary>
            public delegate void InvokeEventHandler(
                    object sender, 
                    InvokeEventArgs e);

            /// <summary>
            ///  Defines the arguments that define the function 
            ///      HandleCompanyTables
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _result;
                private short _inParam1;
                private string _inOptionalParam2;
                private short _inOptionalParam3;
                private string _inoutOptionalParam4;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    this._result 
                            = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    this._inParam1 
                            = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._inOptionalParam2 
                            = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._inOptionalParam3 
                            = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    this._inoutOptionalParam4 
                            = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }

                public virtual short result
                {
                    get { return this._result; }
                    set 
                    { 
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1
                {
                    get { return this._inParam1; }
                }
                
                public virtual string inOptionalParam2
                {
                    get { return this._inOptionalParam2; }
                }
                
                public virtual short inOptionalParam3
                {
                    get { return this._inOptionalParam3; }
                }
                
                public virtual string inoutOptionalParam4
                {
                    get { return this._inoutOptionalParam4; }
                    set 
                    { 
                        this._inoutOptionalParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
        }    
        
        /// <summary>
        ///  Wrapper for function HandleLegacyUpgrade_byName
        /// </summary>
        public class HandleLegacyUpgradeByNameFunction : FunctionBase
        {
            private static HandleLegacyUpgradeByNameFunction instance;

            /// <summary>
            ///  Occurs when the function HandleLegacyUpgrade_byName is invoked 
            ///      but before the function proper code is executed 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
    
            /// <summary>
            ///  Occurs when the function HandleLegacyUpgrade_byName is invoked 
            ///      and after function proper code is executed
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private HandleLegacyUpgradeByNameFunction() : base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get 
                { 
                    return root.Dictionary.Forms["MEP_Interface"].Functions["HandleLegacyUpgrade_byName"]; 
                }
            }

            /// <summary>
            ///  Singleton wrapper for HandleLegacyUpgrade_byName checking for 
            ///      CLS compliant context
            /// </summary>        
            [CLSCompliant(false)]
            public static HandleLegacyUpgradeByNameFunction _Instance
            {
                get 
                {
                    if (instance == null)
                    {
                        instance = new HandleLegacyUpgradeByNameFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(
                    Argument[] args, 
                    Argument returnValue, 
                    Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///  Invocation wrapper for the function 
            ///      HandleLegacyUpgrade_byName (with transactional semantics 
            ///      for parameters that appear to be Disposable)
            /// </summary>
            /// <param name="inParam1">
            ///  (System.String&gt;) --
            /// </param>
            /// <param name="inParam2">
            ///  (System.String&gt;) --
            /// </param>
            /// <param name="inParam3">
            ///  (System.String&gt;) --
            /// </param>
            /// <param name="inoutParam4">
            ///  (System.String&gt;) --
            /// </param>
            /// <returns>
            ///  (System.Int16&gt;)
            /// </returns>
            public short Invoke(
                    FieldReadOnly<string> inParam1, 
                    FieldReadOnly<string> inParam2, 
                    FieldReadOnly<string> inParam3, 
                    ref Field<string> inoutParam4)
            {
                Argument[] args = new Argument[5];


				Field<short> result = 0;
                args[0] = root.PrimitiveToArgument<short>(result);
				
                args[1] = root.PrimitiveToArgument<string>(inParam1);
                args[2] = root.PrimitiveToArgument<string>(inParam2);
                args[3] = root.PrimitiveToArgument<string>(inParam3);
                args[4] = root.PrimitiveToArgument<string>(inoutParam4);
                this.WrappedScript.Invoke(args);
                if (!inoutParam4.IsAnchored)
                {
                    inoutParam4.Value = (string)args[4].Value;
                }
                if (!result.IsAnchored)
                {
                    result.Value = (short)args[0].Value;
                }
                
                return result;
            }

            /// <summary>
            ///  Unanchored Invocation wrapper for the function 
            ///      HandleLegacyUpgrade_byName
            /// </summary>
            /// <param name="inParam1">
            ///  (System.String&gt;) --
            /// </param>
            /// <param name="inParam2">
            ///  (System.String&gt;) --
            /// </param>
            /// <param name="inParam3">
            ///  (System.String&gt;) --
            /// </param>
            /// <param name="inoutParam4">
            ///  (System.String&gt;) --
            /// </param>
            /// <returns>
            ///  (System.Int16&gt;)
            /// </returns>
            public short Invoke(
                    string inParam1, 
                    string inParam2, 
                    string inParam3, 
                    ref string inoutParam4)
            {
                FieldReadOnly<string> inParam1_unanchored 
                        = (FieldReadOnly<string>) inParam1;
                FieldReadOnly<string> inParam2_unanchored 
                        = (FieldReadOnly<string>) inParam2;
                FieldReadOnly<string> inParam3_unanchored 
                        = (FieldReadOnly<string>) inParam3;
                Field<string> inoutParam4_unanchored 
                        = (Field<string>) inoutParam4;
                short result 
                        = this.Invoke(inParam1_unanchored, 
                                inParam2_unanchored, 
                                inParam3_unanchored, 
                                ref inoutParam4_unanchored);
                inoutParam4 = (string)inoutParam4_unanchored;
                return result;
            }

            /// <summary>
            ///  Defines the information that event subscribers require
            /// </summary>
            public delegate void InvokeEventHandler(
                    object sender, 
                    InvokeEventArgs e);

            /// <summary>
            ///  Defines the arguments that define the function 
            ///      HandleLegacyUpgrade_byName
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _result;
                private string _inParam1;
                private string _inParam2;
                private string _inParam3;
                private string _inoutParam4;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    this._result 
                            = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    this._inParam1 
                            = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._inParam2 
                            = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._inParam3 
                            = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    this._inoutParam4 
                            = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }

                public virtual short result
                {
                    get { return this._result; }
                    set 
                    { 
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
                {
                    get { return this._inParam1; }
                }
                
                public virtual string inParam2
                {
                    get { return this._inParam2; }
                }
                
                public virtual string inParam3
                {
                    get { return this._inParam3; }
                }
                
                public virtual string inoutParam4
                {
                    get { return this._inoutParam4; }
                    set 
                    { 
                        this._inoutParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
        }    
        
        /// <summary>
        ///  Wrapper for function HandleSystemTables
        /// </summary>
        public class HandleSystemTablesFunction : FunctionBase
        {
            private static HandleSystemTablesFunction instance;

            /// <summary>
            ///  Occurs when the function HandleSystemTables is invoked but 
            ///      before the function proper code is executed 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
    
            /// <summary>
            ///  Occurs when the function HandleSystemTables is invoked and 
            ///      after function proper code is executed
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private HandleSystemTablesFunction() : base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get 
                { 
                    return root.Dictionary.Forms["MEP_Interface"].Functions["HandleSystemTables"]; 
                }
            }

            /// <summary>
            ///  Singleton wrapper for HandleSystemTables checking for CLS 
            ///      compliant context
            /// </summary>        
            [CLSCompliant(false)]
            public static HandleSystemTablesFunction _Instance
            {
                get 
                {
                    if (instance == null)
                    {
                        instance = new HandleSystemTablesFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(
                    Argument[] args, 
                    Argument returnValue, 
                    Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///  Invocation wrapper for the function HandleSystemTables (with 
            ///      transactional semantics for parameters that appear to be 
            ///      Disposable)
            /// </summary>
            /// <param name="inParam1">
            ///  (System.Int16&gt;) --
            /// </param>
            /// <param name="inOptionalParam2">
            ///  (System.Int16&gt;) --
            /// </param>
            /// <param name="inoutOptionalParam3">
            ///  (System.String&gt;) --
            /// </param>
            /// <returns>
            ///  (System.Int16&gt;)
            /// </returns>
            public short Invoke(
                    FieldReadOnly<short> inParam1, 
                    FieldReadOnly<short> inOptionalParam2, 
                    ref Field<string> inoutOptionalParam3)
            {
                Argument[] args = new Argument[4];


				Field<short> result = 0;
                args[0] = root.PrimitiveToArgument<short>(result);
				
                args[1] = root.PrimitiveToArgument<short>(inParam1);
                args[2] = root.PrimitiveToArgument<short>(inOptionalParam2);
                args[3] = root.PrimitiveToArgument<string>(inoutOptionalParam3);
                this.WrappedScript.Invoke(args);
                if (!inoutOptionalParam3.IsAnchored)
                {
                    inoutOptionalParam3.Value = (string)args[3].Value;
                }
                if (!result.IsAnchored)
                {
                    result.Value = (short)args[0].Value;
                }
                
                return result;
            }

            /// <summary>
            ///  Unanchored Invocation wrapper for the function 
            ///      HandleSystemTables
            /// </summary>
            /// <param name="inParam1">
            ///  (System.Int16&gt;) --
            /// </param>
            /// <param name="inOptionalParam2">
            ///  (System.Int16&gt;) --
            /// </param>
            /// <param name="inoutOptionalParam3">
            ///  (System.String&gt;) --
            /// </param>
            /// <returns>
            ///  (System.Int16&gt;)
            /// </returns>
            public short Invoke(
                    short inParam1, 
                    short inOptionalParam2, 
                    ref string inoutOptionalParam3)
            {
                FieldReadOnly<short> inParam1_unanchored 
                        = (FieldReadOnly<short>) inParam1;
                FieldReadOnly<short> inOptionalParam2_unanchored 
                        = (FieldReadOnly<short>) inOptionalParam2;
                Field<string> inoutOptionalParam3_unanchored 
                        = (Field<string>) inoutOptionalParam3;
                short result 
                        = this.Invoke(inParam1_unanchored, 
                                inOptionalParam2_unanchored, 
                                ref inoutOptionalParam3_unanchored);
                inoutOptionalParam3 = (string)inoutOptionalParam3_unanchored;
                return result;
            }

            /// <summary>
            ///  Defines the information that event subscribers require
            /// </summary>
            public delegate void InvokeEventHandler(
                    object sender, 
                    InvokeEventArgs e);

            /// <summary>
            ///  Defines the arguments that define the function 
            ///      HandleSystemTables
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _result;
                private short _inParam1;
                private short _inOptionalParam2;
                private string _inoutOptionalParam3;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    this._result 
                            = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    this._inParam1 
                            = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._inOptionalParam2 
                            = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._inoutOptionalParam3 
                            = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                public virtual short result
                {
                    get { return this._result; }
                    set 
                    { 
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1
                {
                    get { return this._inParam1; }
                }
                
                public virtual short inOptionalParam2
                {
                    get { return this._inOptionalParam2; }
                }
                
                public virtual string inoutOptionalParam3
                {
                    get { return this._inoutOptionalParam3; }
                    set 
                    { 
                        this._inoutOptionalParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
        }    
        
        /// <summary>
        ///  Wrapper for function ExecuteCompanyPostUpgrade
        /// </summary>
        public class ExecuteCompanyPostUpgradeFunction : FunctionBase
        {
            private static ExecuteCompanyPostUpgradeFunction instance;

            /// <summary>
            ///  Occurs when the function ExecuteCompanyPostUpgrade is invoked 
            ///      but before the function proper code is executed 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
    
            /// <summary>
            ///  Occurs when the function ExecuteCompanyPostUpgrade is invoked 
            ///      and after function proper code is executed
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private ExecuteCompanyPostUpgradeFunction() : base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get 
                { 
                    return root.Dictionary.Forms["MEP_Interface"].Functions["ExecuteCompanyPostUpgrade"]; 
                }
            }

            /// <summary>
            ///  Singleton wrapper for ExecuteCompanyPostUpgrade checking for 
            ///      CLS compliant context
            /// </summary>        
            [CLSCompliant(false)]
            public static ExecuteCompanyPostUpgradeFunction _Instance
            {
                get 
                {
                    if (instance == null)
                    {
                        instance = new ExecuteCompanyPostUpgradeFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(
                    Argument[] args, 
                    Argument returnValue, 
                    Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///  Invocation wrapper for the function ExecuteCompanyPostUpgrade 
            ///      (with transactional semantics for parameters that appear 
            ///      to be Disposable)
            /// </summary>
            /// <param name="inoutParam1">
            ///  (MeAdditionalFeatureOptionsTable&gt;) --
            /// </param>
            /// <param name="inParam2">
            ///  (System.String&gt;) --
            /// </param>
            /// <param name="inoutOptionalParam3">
            ///  (System.Int16&gt;) --
            /// </param>
            /// <returns>
            ///  (System.Boolean&gt;)
            /// </returns>
            public bool Invoke(
                    MeAdditionalFeatureOptionsTable inoutParam1, 
                    FieldReadOnly<string> inParam2, 
                    ref Field<short> inoutOptionalParam3)
            {
                Argument[] args = new Argument[4];


				Field<bool> result = false;
                args[0] = root.PrimitiveToArgument<bool>(result);
				
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument<string>(inParam2);
                args[3] = root.PrimitiveToArgument<short>(inoutOptionalParam3);
                this.WrappedScript.Invoke(args);
                if (!inoutOptionalParam3.IsAnchored)
                {
                    inoutOptionalParam3.Value = (short)args[3].Value;
                }
                if (!result.IsAnchored)
                {
                    result.Value = (bool)args[0].Value;
                }
                
                return result;
            }

            /// <summary>
            ///  Unanchored Invocation wrapper for the function 
            ///      ExecuteCompanyPostUpgrade
            /// </summary>
            /// <param name="inoutParam1">
            ///  (MeAdditionalFeatureOptionsTable&gt;) --
            /// </param>
            /// <param name="inParam2">
            ///  (System.String&gt;) --
            /// </param>
            /// <param name="inoutOptionalParam3">
            ///  (System.Int16&gt;) --
            /// </param>
            /// <returns>
            ///  (System.Boolean&gt;)
            /// </returns>
            public bool Invoke(
                    MeAdditionalFeatureOptionsTable inoutParam1, 
                    string inParam2, 
                    ref short inoutOptionalParam3)
            {
                MeAdditionalFeatureOptionsTable inoutParam1_unanchored 
                        = (MeAdditionalFeatureOptionsTable) inoutParam1;
                FieldReadOnly<string> inParam2_unanchored 
                        = (FieldReadOnly<string>) inParam2;
                Field<short> inoutOptionalParam3_unanchored 
                        = (Field<short>) inoutOptionalParam3;
                bool result 
                        = this.Invoke(inoutParam1_unanchored, 
                                inParam2_unanchored, 
                                ref inoutOptionalParam3_unanchored);
                inoutOptionalParam3 = (short)inoutOptionalParam3_unanchored;
                return result;
            }

            /// <summary>
            ///  Defines the information that event subscribers require
            /// </summary>
            public delegate void InvokeEventHandler(
                    object sender, 
                    InvokeEventArgs e);

            /// <summary>
            ///  Defines the arguments that define the function 
            ///      ExecuteCompanyPostUpgrade
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                private MeAdditionalFeatureOptionsTable _inoutParam1;
                private string _inParam2;
                private short _inoutOptionalParam3;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    this._result 
                            = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._inoutParam1 
                            = MeAdditionalFeatureOptionsTable._Instance.Clone((TableReferenceValue)(object)args[0].Value);
                    this._inParam2 
                            = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._inoutOptionalParam3 
                            = (short)Convert.ChangeType(args[2].Value, typeof(short));
                }

                public virtual bool result
                {
                    get { return this._result; }
                    set 
                    { 
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MeAdditionalFeatureOptionsTable inoutParam1
                {
                    get { return this._inoutParam1; }
                }
                
                public virtual string inParam2
                {
                    get { return this._inParam2; }
                }
                
                public virtual short inoutOptionalParam3
                {
                    get { return this._inoutOptionalParam3; }
                    set 
                    { 
                        this._inoutOptionalParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
        }    

        /// <summary>
        ///  Exposes forms functions as properties
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions() 
			{
			}
			
            /// <summary>
            ///  Gets singleton wrapper for function HandleCompanyTables
            /// </summary>            
            [OriginalName("HandleCompanyTables")]
            public HandleCompanyTablesFunction HandleCompanyTables { get { return HandleCompanyTablesFunction._Instance; } }
            
            /// <summary>
            ///  Gets singleton wrapper for function HandleLegacyUpgrade_byName
            /// </summary>            
            [OriginalName("HandleLegacyUpgrade_byName")]
            public HandleLegacyUpgradeByNameFunction HandleLegacyUpgradeByName { get { return HandleLegacyUpgradeByNameFunction._Instance; } }
            
            /// <summary>
            ///  Gets singleton wrapper for function HandleSystemTables
            /// </summary>            
            [OriginalName("HandleSystemTables")]
            public HandleSystemTablesFunction HandleSystemTables { get { return HandleSystemTablesFunction._Instance; } }
            
            /// <summary>
            ///  Gets singleton wrapper for function ExecuteCompanyPostUpgrade
            /// </summary>            
            [OriginalName("ExecuteCompanyPostUpgrade")]
            public ExecuteCompanyPostUpgradeFunction ExecuteCompanyPostUpgrade { get { return ExecuteCompanyPostUpgradeFunction._Instance; } }
        }    
        
        /// <summary>
        ///  Exposes forms tables as properties
        /// </summary>
        public class FormTables
        {
			private MeTableVersionMstrTable _MeTableVersionMstr;
			private MeCancelPasswordTable _MeCancelPassword;
			private MeCheckBatchLogTable _MeCheckBatchLog;
			private MeCheckbookSignatureSetupTable _MeCheckbookSignatureSetup;
			private MeCheckSetupTable _MeCheckSetup;
			private MeCheckStbSetupTable _MeCheckStbSetup;
			private MePayCheckSetupTable _MePayCheckSetup;
			private MeCfgStubsMstrTable _MeCfgStubsMstr;
			private MeCfgStubsPayablesCheckbookSetupTable _MeCfgStubsPayablesCheckbookSetup;
			private MeCfgStubsPayrollCheckbookSetupTable _MeCfgStubsPayrollCheckbookSetup;
			private MeEnhancedSecurityTable _MeEnhancedSecurity;
			private MeLogoSetupTable _MeLogoSetup;
			private MsoIntegrationSetpTable _MsoIntegrationSetp;
			private MePaymentRemitToTable _MePaymentRemitTo;
			private MePmChecksBatchParametersTable _MePmChecksBatchParameters;
			private MePmPaymentWorkSortedSequenceTable _MePmPaymentWorkSortedSequence;
			private MeSignatureSetupTable _MeSignatureSetup;
			private MeUprWorkCheckSortedSequenceTable _MeUprWorkCheckSortedSequence;
			private MeCacheMicrOutputTable _MeCacheMicrOutput;
			private MeCheckAuditTable _MeCheckAudit;
			private MeCheckAuditDetailTable _MeCheckAuditDetail;
			private MeCheckAuditCurrencyDetailTable _MeCheckAuditCurrencyDetail;
			private MeCheckAuditHistTable _MeCheckAuditHist;
			private MeCheckAuditDetailHistTable _MeCheckAuditDetailHist;
			private MeCheckAuditCurrencyDetailHistTable _MeCheckAuditCurrencyDetailHist;
			private MeUserSignatureSetupTable _MeUserSignatureSetup;
			private MeUserSignatureApprovedCheckbookTable _MeUserSignatureApprovedCheckbook;
			private MeCheckAuditGenInfoTable _MeCheckAuditGenInfo;
			private MeCheckAuditGenInfoHistTable _MeCheckAuditGenInfoHist;
			private MeCheckAuditHdrTable _MeCheckAuditHdr;
			private MeCheckAuditHdrHistTable _MeCheckAuditHdrHist;
			private MeStubFileCacheTable _MeStubFileCache;
			private MeBatchApprovalWfTable _MeBatchApprovalWf;
			private MeApprovalUserNotificationTable _MeApprovalUserNotification;
			private MeDirectDepositOptInTable _MeDirectDepositOptIn;
			private MeSuppressBenDedCodeSetupTable _MeSuppressBenDedCodeSetup;
			private MeVendorClassSetupTable _MeVendorClassSetup;
			private MeBatchRejectReasonTable _MeBatchRejectReason;
			private MeMultiFacilitySetupTable _MeMultiFacilitySetup;
			private MeEmployeeCheckbookTable _MeEmployeeCheckbook;
			private MeAdditionalFeatureOptionsTable _MeAdditionalFeatureOptions;
			private MeRegistrationTable _MeRegistration;
			private MeUpgradeLogTable _MeUpgradeLog;
			private MeCheckFormatSetupTable _MeCheckFormatSetup;
			private MeCompanyActivationTable _MeCompanyActivation;
			private MePayCheckFormatSetupTable _MePayCheckFormatSetup;
			private MeEftOptionsTable _MeEftOptions;
			private MeCfgSetupTable _MeCfgSetup;
			private MeGlobalSetupTable _MeGlobalSetup;
			private MeEftExceptionListTable _MeEftExceptionList;
			private MeAttachmentTable _MeAttachment;
			private MeLogosTable _MeLogos;
			private MeSignatureFilesTable _MeSignatureFiles;
			private MeWebSecurityTable _MeWebSecurity;
			private MeWizardCompanySelectionTable _MeWizardCompanySelection;
			private MeWizardMasterCompanyTable _MeWizardMasterCompany;
			private MeWizardMicrLineSetupTable _MeWizardMicrLineSetup;
			private MeWizardSignatureFilesTable _MeWizardSignatureFiles;
			private MeWizardSecurityTable _MeWizardSecurity;
			private MeWizardUserSignatureTable _MeWizardUserSignature;
			private MeWizardApproverAssignmentTable _MeWizardApproverAssignment;
			private MeHandleCompaniesMicrTable _MeHandleCompaniesMicr;
			private MeHandleSystemMicrTable _MeHandleSystemMicr;
			private MeThresholdHdrTable _MeThresholdHdr;
			private MeThresholdDtlTable _MeThresholdDtl;
			private MeUserPreferencesTable _MeUserPreferences;
			private MeThresholdApprovalWorkTable _MeThresholdApprovalWork;
			private MeThresholdApprovalHistTable _MeThresholdApprovalHist;
			private MeThresholdApprovalTempTable _MeThresholdApprovalTemp;

            protected internal FormTables() 
			{
			}

            /// <summary>
            ///  Gets singleton wrapper instance for table MeTableVersionMstr
            /// </summary>
            [OriginalName("ME_TableVersion_MSTR")]
            public MeTableVersionMstrTable MeTableVersionMstr
            {
                get 
                {
                    if (this._MeTableVersionMstr == null) 
                    {
                        this._MeTableVersionMstr = new MeTableVersionMstrTable("MEP_Interface");
                    }
                    return this._MeTableVersionMstr;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeCancelPassword
            /// </summary>
            [OriginalName("ME_Cancel_Password")]
            public MeCancelPasswordTable MeCancelPassword
            {
                get 
                {
                    if (this._MeCancelPassword == null) 
                    {
                        this._MeCancelPassword = new MeCancelPasswordTable("MEP_Interface");
                    }
                    return this._MeCancelPassword;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeCheckBatchLog
            /// </summary>
            [OriginalName("ME_Check_Batch_Log")]
            public MeCheckBatchLogTable MeCheckBatchLog
            {
                get 
                {
                    if (this._MeCheckBatchLog == null) 
                    {
                        this._MeCheckBatchLog = new MeCheckBatchLogTable("MEP_Interface");
                    }
                    return this._MeCheckBatchLog;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table 
            ///      MeCheckbookSignatureSetup
            /// </summary>
            [OriginalName("ME_CheckbookSignatureSetup")]
            public MeCheckbookSignatureSetupTable MeCheckbookSignatureSetup
            {
                get 
                {
                    if (this._MeCheckbookSignatureSetup == null) 
                    {
                        this._MeCheckbookSignatureSetup = new MeCheckbookSignatureSetupTable("MEP_Interface");
                    }
                    return this._MeCheckbookSignatureSetup;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeCheckSetup
            /// </summary>
            [OriginalName("ME_Check_Setup")]
            public MeCheckSetupTable MeCheckSetup
            {
                get 
                {
                    if (this._MeCheckSetup == null) 
                    {
                        this._MeCheckSetup = new MeCheckSetupTable("MEP_Interface");
                    }
                    return this._MeCheckSetup;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeCheckStbSetup
            /// </summary>
            [OriginalName("ME_Check_STB_Setup")]
            public MeCheckStbSetupTable MeCheckStbSetup
            {
                get 
                {
                    if (this._MeCheckStbSetup == null) 
                    {
                        this._MeCheckStbSetup = new MeCheckStbSetupTable("MEP_Interface");
                    }
                    return this._MeCheckStbSetup;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MePayCheckSetup
            /// </summary>
            [OriginalName("ME_Pay_Check_Setup")]
            public MePayCheckSetupTable MePayCheckSetup
            {
                get 
                {
                    if (this._MePayCheckSetup == null) 
                    {
                        this._MePayCheckSetup = new MePayCheckSetupTable("MEP_Interface");
                    }
                    return this._MePayCheckSetup;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeCfgStubsMstr
            /// </summary>
            [OriginalName("ME_CfgStubs_MSTR")]
            public MeCfgStubsMstrTable MeCfgStubsMstr
            {
                get 
                {
                    if (this._MeCfgStubsMstr == null) 
                    {
                        this._MeCfgStubsMstr = new MeCfgStubsMstrTable("MEP_Interface");
                    }
                    return this._MeCfgStubsMstr;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table 
            ///      MeCfgStubsPayablesCheckbookSetup
            /// </summary>
            [OriginalName("ME_CfgStubs_Payables_Checkbook_SETUP")]
            public MeCfgStubsPayablesCheckbookSetupTable MeCfgStubsPayablesCheckbookSetup
            {
                get 
                {
                    if (this._MeCfgStubsPayablesCheckbookSetup == null) 
                    {
                        this._MeCfgStubsPayablesCheckbookSetup = new MeCfgStubsPayablesCheckbookSetupTable("MEP_Interface");
                    }
                    return this._MeCfgStubsPayablesCheckbookSetup;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table 
            ///      MeCfgStubsPayrollCheckbookSetup
            /// </summary>
            [OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP")]
            public MeCfgStubsPayrollCheckbookSetupTable MeCfgStubsPayrollCheckbookSetup
            {
                get 
                {
                    if (this._MeCfgStubsPayrollCheckbookSetup == null) 
                    {
                        this._MeCfgStubsPayrollCheckbookSetup = new MeCfgStubsPayrollCheckbookSetupTable("MEP_Interface");
                    }
                    return this._MeCfgStubsPayrollCheckbookSetup;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeEnhancedSecurity
            /// </summary>
            [OriginalName("ME_Enhanced_Security")]
            public MeEnhancedSecurityTable MeEnhancedSecurity
            {
                get 
                {
                    if (this._MeEnhancedSecurity == null) 
                    {
                        this._MeEnhancedSecurity = new MeEnhancedSecurityTable("MEP_Interface");
                    }
                    return this._MeEnhancedSecurity;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeLogoSetup
            /// </summary>
            [OriginalName("ME_Logo_Setup")]
            public MeLogoSetupTable MeLogoSetup
            {
                get 
                {
                    if (this._MeLogoSetup == null) 
                    {
                        this._MeLogoSetup = new MeLogoSetupTable("MEP_Interface");
                    }
                    return this._MeLogoSetup;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MsoIntegrationSetp
            /// </summary>
            [OriginalName("MSO_Integration_SETP")]
            public MsoIntegrationSetpTable MsoIntegrationSetp
            {
                get 
                {
                    if (this._MsoIntegrationSetp == null) 
                    {
                        this._MsoIntegrationSetp = new MsoIntegrationSetpTable("MEP_Interface");
                    }
                    return this._MsoIntegrationSetp;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MePaymentRemitTo
            /// </summary>
            [OriginalName("ME_Payment_Remit_To")]
            public MePaymentRemitToTable MePaymentRemitTo
            {
                get 
                {
                    if (this._MePaymentRemitTo == null) 
                    {
                        this._MePaymentRemitTo = new MePaymentRemitToTable("MEP_Interface");
                    }
                    return this._MePaymentRemitTo;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table 
            ///      MePmChecksBatchParameters
            /// </summary>
            [OriginalName("ME_PM_Checks_Batch_Parameters")]
            public MePmChecksBatchParametersTable MePmChecksBatchParameters
            {
                get 
                {
                    if (this._MePmChecksBatchParameters == null) 
                    {
                        this._MePmChecksBatchParameters = new MePmChecksBatchParametersTable("MEP_Interface");
                    }
                    return this._MePmChecksBatchParameters;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table 
            ///      MePmPaymentWorkSortedSequence
            /// </summary>
            [OriginalName("ME_PM_Payment_WORK_Sorted_Sequence")]
            public MePmPaymentWorkSortedSequenceTable MePmPaymentWorkSortedSequence
            {
                get 
                {
                    if (this._MePmPaymentWorkSortedSequence == null) 
                    {
                        this._MePmPaymentWorkSortedSequence = new MePmPaymentWorkSortedSequenceTable("MEP_Interface");
                    }
                    return this._MePmPaymentWorkSortedSequence;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeSignatureSetup
            /// </summary>
            [OriginalName("ME_Signature_Setup")]
            public MeSignatureSetupTable MeSignatureSetup
            {
                get 
                {
                    if (this._MeSignatureSetup == null) 
                    {
                        this._MeSignatureSetup = new MeSignatureSetupTable("MEP_Interface");
                    }
                    return this._MeSignatureSetup;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table 
            ///      MeUprWorkCheckSortedSequence
            /// </summary>
            [OriginalName("ME_UPR_WORK_Check_Sorted_Sequence")]
            public MeUprWorkCheckSortedSequenceTable MeUprWorkCheckSortedSequence
            {
                get 
                {
                    if (this._MeUprWorkCheckSortedSequence == null) 
                    {
                        this._MeUprWorkCheckSortedSequence = new MeUprWorkCheckSortedSequenceTable("MEP_Interface");
                    }
                    return this._MeUprWorkCheckSortedSequence;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeCacheMicrOutput
            /// </summary>
            [OriginalName("ME_Cache_MICR_Output")]
            public MeCacheMicrOutputTable MeCacheMicrOutput
            {
                get 
                {
                    if (this._MeCacheMicrOutput == null) 
                    {
                        this._MeCacheMicrOutput = new MeCacheMicrOutputTable("MEP_Interface");
                    }
                    return this._MeCacheMicrOutput;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeCheckAudit
            /// </summary>
            [OriginalName("ME_CheckAudit")]
            public MeCheckAuditTable MeCheckAudit
            {
                get 
                {
                    if (this._MeCheckAudit == null) 
                    {
                        this._MeCheckAudit = new MeCheckAuditTable("MEP_Interface");
                    }
                    return this._MeCheckAudit;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeCheckAuditDetail
            /// </summary>
            [OriginalName("ME_CheckAuditDetail")]
            public MeCheckAuditDetailTable MeCheckAuditDetail
            {
                get 
                {
                    if (this._MeCheckAuditDetail == null) 
                    {
                        this._MeCheckAuditDetail = new MeCheckAuditDetailTable("MEP_Interface");
                    }
                    return this._MeCheckAuditDetail;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table 
            ///      MeCheckAuditCurrencyDetail
            /// </summary>
            [OriginalName("ME_CheckAuditCurrencyDetail")]
            public MeCheckAuditCurrencyDetailTable MeCheckAuditCurrencyDetail
            {
                get 
                {
                    if (this._MeCheckAuditCurrencyDetail == null) 
                    {
                        this._MeCheckAuditCurrencyDetail = new MeCheckAuditCurrencyDetailTable("MEP_Interface");
                    }
                    return this._MeCheckAuditCurrencyDetail;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeCheckAuditHist
            /// </summary>
            [OriginalName("ME_CheckAudit_HIST")]
            public MeCheckAuditHistTable MeCheckAuditHist
            {
                get 
                {
                    if (this._MeCheckAuditHist == null) 
                    {
                        this._MeCheckAuditHist = new MeCheckAuditHistTable("MEP_Interface");
                    }
                    return this._MeCheckAuditHist;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table 
            ///      MeCheckAuditDetailHist
            /// </summary>
            [OriginalName("ME_CheckAuditDetail_HIST")]
            public MeCheckAuditDetailHistTable MeCheckAuditDetailHist
            {
                get 
                {
                    if (this._MeCheckAuditDetailHist == null) 
                    {
                        this._MeCheckAuditDetailHist = new MeCheckAuditDetailHistTable("MEP_Interface");
                    }
                    return this._MeCheckAuditDetailHist;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table 
            ///      MeCheckAuditCurrencyDetailHist
            /// </summary>
            [OriginalName("ME_CheckAuditCurrencyDetail_HIST")]
            public MeCheckAuditCurrencyDetailHistTable MeCheckAuditCurrencyDetailHist
            {
                get 
                {
                    if (this._MeCheckAuditCurrencyDetailHist == null) 
                    {
                        this._MeCheckAuditCurrencyDetailHist = new MeCheckAuditCurrencyDetailHistTable("MEP_Interface");
                    }
                    return this._MeCheckAuditCurrencyDetailHist;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeUserSignatureSetup
            /// </summary>
            [OriginalName("ME_UserSignatureSetup")]
            public MeUserSignatureSetupTable MeUserSignatureSetup
            {
                get 
                {
                    if (this._MeUserSignatureSetup == null) 
                    {
                        this._MeUserSignatureSetup = new MeUserSignatureSetupTable("MEP_Interface");
                    }
                    return this._MeUserSignatureSetup;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table 
            ///      MeUserSignatureApprovedCheckbook
            /// </summary>
            [OriginalName("ME_UserSignatureApprovedCheckbook")]
            public MeUserSignatureApprovedCheckbookTable MeUserSignatureApprovedCheckbook
            {
                get 
                {
                    if (this._MeUserSignatureApprovedCheckbook == null) 
                    {
                        this._MeUserSignatureApprovedCheckbook = new MeUserSignatureApprovedCheckbookTable("MEP_Interface");
                    }
                    return this._MeUserSignatureApprovedCheckbook;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeCheckAuditGenInfo
            /// </summary>
            [OriginalName("ME_CheckAuditGenInfo")]
            public MeCheckAuditGenInfoTable MeCheckAuditGenInfo
            {
                get 
                {
                    if (this._MeCheckAuditGenInfo == null) 
                    {
                        this._MeCheckAuditGenInfo = new MeCheckAuditGenInfoTable("MEP_Interface");
                    }
                    return this._MeCheckAuditGenInfo;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table 
            ///      MeCheckAuditGenInfoHist
            /// </summary>
            [OriginalName("ME_CheckAuditGenInfo_HIST")]
            public MeCheckAuditGenInfoHistTable MeCheckAuditGenInfoHist
            {
                get 
                {
                    if (this._MeCheckAuditGenInfoHist == null) 
                    {
                        this._MeCheckAuditGenInfoHist = new MeCheckAuditGenInfoHistTable("MEP_Interface");
                    }
                    return this._MeCheckAuditGenInfoHist;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeCheckAuditHdr
            /// </summary>
            [OriginalName("ME_CheckAuditHDR")]
            public MeCheckAuditHdrTable MeCheckAuditHdr
            {
                get 
                {
                    if (this._MeCheckAuditHdr == null) 
                    {
                        this._MeCheckAuditHdr = new MeCheckAuditHdrTable("MEP_Interface");
                    }
                    return this._MeCheckAuditHdr;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeCheckAuditHdrHist
            /// </summary>
            [OriginalName("ME_CheckAuditHDR_HIST")]
            public MeCheckAuditHdrHistTable MeCheckAuditHdrHist
            {
                get 
                {
                    if (this._MeCheckAuditHdrHist == null) 
                    {
                        this._MeCheckAuditHdrHist = new MeCheckAuditHdrHistTable("MEP_Interface");
                    }
                    return this._MeCheckAuditHdrHist;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeStubFileCache
            /// </summary>
            [OriginalName("ME_Stub_File_Cache")]
            public MeStubFileCacheTable MeStubFileCache
            {
                get 
                {
                    if (this._MeStubFileCache == null) 
                    {
                        this._MeStubFileCache = new MeStubFileCacheTable("MEP_Interface");
                    }
                    return this._MeStubFileCache;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeBatchApprovalWf
            /// </summary>
            [OriginalName("ME_BatchApprovalWF")]
            public MeBatchApprovalWfTable MeBatchApprovalWf
            {
                get 
                {
                    if (this._MeBatchApprovalWf == null) 
                    {
                        this._MeBatchApprovalWf = new MeBatchApprovalWfTable("MEP_Interface");
                    }
                    return this._MeBatchApprovalWf;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table 
            ///      MeApprovalUserNotification
            /// </summary>
            [OriginalName("ME_ApprovalUserNotification")]
            public MeApprovalUserNotificationTable MeApprovalUserNotification
            {
                get 
                {
                    if (this._MeApprovalUserNotification == null) 
                    {
                        this._MeApprovalUserNotification = new MeApprovalUserNotificationTable("MEP_Interface");
                    }
                    return this._MeApprovalUserNotification;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table 
            ///      MeDirectDepositOptIn
            /// </summary>
            [OriginalName("ME_Direct_Deposit_Opt_In")]
            public MeDirectDepositOptInTable MeDirectDepositOptIn
            {
                get 
                {
                    if (this._MeDirectDepositOptIn == null) 
                    {
                        this._MeDirectDepositOptIn = new MeDirectDepositOptInTable("MEP_Interface");
                    }
                    return this._MeDirectDepositOptIn;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table 
            ///      MeSuppressBenDedCodeSetup
            /// </summary>
            [OriginalName("ME_Suppress_Ben_Ded_Code_Setup")]
            public MeSuppressBenDedCodeSetupTable MeSuppressBenDedCodeSetup
            {
                get 
                {
                    if (this._MeSuppressBenDedCodeSetup == null) 
                    {
                        this._MeSuppressBenDedCodeSetup = new MeSuppressBenDedCodeSetupTable("MEP_Interface");
                    }
                    return this._MeSuppressBenDedCodeSetup;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeVendorClassSetup
            /// </summary>
            [OriginalName("ME_VendorClassSetup")]
            public MeVendorClassSetupTable MeVendorClassSetup
            {
                get 
                {
                    if (this._MeVendorClassSetup == null) 
                    {
                        this._MeVendorClassSetup = new MeVendorClassSetupTable("MEP_Interface");
                    }
                    return this._MeVendorClassSetup;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeBatchRejectReason
            /// </summary>
            [OriginalName("ME_BatchRejectReason")]
            public MeBatchRejectReasonTable MeBatchRejectReason
            {
                get 
                {
                    if (this._MeBatchRejectReason == null) 
                    {
                        this._MeBatchRejectReason = new MeBatchRejectReasonTable("MEP_Interface");
                    }
                    return this._MeBatchRejectReason;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeMultiFacilitySetup
            /// </summary>
            [OriginalName("ME_MultiFacility_Setup")]
            public MeMultiFacilitySetupTable MeMultiFacilitySetup
            {
                get 
                {
                    if (this._MeMultiFacilitySetup == null) 
                    {
                        this._MeMultiFacilitySetup = new MeMultiFacilitySetupTable("MEP_Interface");
                    }
                    return this._MeMultiFacilitySetup;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeEmployeeCheckbook
            /// </summary>
            [OriginalName("ME_Employee_Checkbook")]
            public MeEmployeeCheckbookTable MeEmployeeCheckbook
            {
                get 
                {
                    if (this._MeEmployeeCheckbook == null) 
                    {
                        this._MeEmployeeCheckbook = new MeEmployeeCheckbookTable("MEP_Interface");
                    }
                    return this._MeEmployeeCheckbook;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table 
            ///      MeAdditionalFeatureOptions
            /// </summary>
            [OriginalName("ME_Additional_Feature_Options")]
            public MeAdditionalFeatureOptionsTable MeAdditionalFeatureOptions
            {
                get 
                {
                    if (this._MeAdditionalFeatureOptions == null) 
                    {
                        this._MeAdditionalFeatureOptions = new MeAdditionalFeatureOptionsTable("MEP_Interface");
                    }
                    return this._MeAdditionalFeatureOptions;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeRegistration
            /// </summary>
            [OriginalName("ME_Registration")]
            public MeRegistrationTable MeRegistration
            {
                get 
                {
                    if (this._MeRegistration == null) 
                    {
                        this._MeRegistration = new MeRegistrationTable("MEP_Interface");
                    }
                    return this._MeRegistration;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeUpgradeLog
            /// </summary>
            [OriginalName("ME_Upgrade_Log")]
            public MeUpgradeLogTable MeUpgradeLog
            {
                get 
                {
                    if (this._MeUpgradeLog == null) 
                    {
                        this._MeUpgradeLog = new MeUpgradeLogTable("MEP_Interface");
                    }
                    return this._MeUpgradeLog;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeCheckFormatSetup
            /// </summary>
            [OriginalName("ME_Check_Format_Setup")]
            public MeCheckFormatSetupTable MeCheckFormatSetup
            {
                get 
                {
                    if (this._MeCheckFormatSetup == null) 
                    {
                        this._MeCheckFormatSetup = new MeCheckFormatSetupTable("MEP_Interface");
                    }
                    return this._MeCheckFormatSetup;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table 
            ///      MeCompanyActivation
            /// </summary>
            [OriginalName("ME_Company_Activation")]
            public MeCompanyActivationTable MeCompanyActivation
            {
                get 
                {
                    if (this._MeCompanyActivation == null) 
                    {
                        this._MeCompanyActivation = new MeCompanyActivationTable("MEP_Interface");
                    }
                    return this._MeCompanyActivation;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table 
            ///      MePayCheckFormatSetup
            /// </summary>
            [OriginalName("ME_Pay_Check_Format_Setup")]
            public MePayCheckFormatSetupTable MePayCheckFormatSetup
            {
                get 
                {
                    if (this._MePayCheckFormatSetup == null) 
                    {
                        this._MePayCheckFormatSetup = new MePayCheckFormatSetupTable("MEP_Interface");
                    }
                    return this._MePayCheckFormatSetup;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeEftOptions
            /// </summary>
            [OriginalName("ME_EFT_Options")]
            public MeEftOptionsTable MeEftOptions
            {
                get 
                {
                    if (this._MeEftOptions == null) 
                    {
                        this._MeEftOptions = new MeEftOptionsTable("MEP_Interface");
                    }
                    return this._MeEftOptions;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeCfgSetup
            /// </summary>
            [OriginalName("ME_CfgSetup")]
            public MeCfgSetupTable MeCfgSetup
            {
                get 
                {
                    if (this._MeCfgSetup == null) 
                    {
                        this._MeCfgSetup = new MeCfgSetupTable("MEP_Interface");
                    }
                    return this._MeCfgSetup;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeGlobalSetup
            /// </summary>
            [OriginalName("ME_Global_Setup")]
            public MeGlobalSetupTable MeGlobalSetup
            {
                get 
                {
                    if (this._MeGlobalSetup == null) 
                    {
                        this._MeGlobalSetup = new MeGlobalSetupTable("MEP_Interface");
                    }
                    return this._MeGlobalSetup;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table 
            ///      MeEftExceptionList
            /// </summary>
            [OriginalName("ME_EFT_Exception_List")]
            public MeEftExceptionListTable MeEftExceptionList
            {
                get 
                {
                    if (this._MeEftExceptionList == null) 
                    {
                        this._MeEftExceptionList = new MeEftExceptionListTable("MEP_Interface");
                    }
                    return this._MeEftExceptionList;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeAttachment
            /// </summary>
            [OriginalName("ME_Attachment")]
            public MeAttachmentTable MeAttachment
            {
                get 
                {
                    if (this._MeAttachment == null) 
                    {
                        this._MeAttachment = new MeAttachmentTable("MEP_Interface");
                    }
                    return this._MeAttachment;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeLogos
            /// </summary>
            [OriginalName("ME_Logos")]
            public MeLogosTable MeLogos
            {
                get 
                {
                    if (this._MeLogos == null) 
                    {
                        this._MeLogos = new MeLogosTable("MEP_Interface");
                    }
                    return this._MeLogos;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeSignatureFiles
            /// </summary>
            [OriginalName("ME_SignatureFiles")]
            public MeSignatureFilesTable MeSignatureFiles
            {
                get 
                {
                    if (this._MeSignatureFiles == null) 
                    {
                        this._MeSignatureFiles = new MeSignatureFilesTable("MEP_Interface");
                    }
                    return this._MeSignatureFiles;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeWebSecurity
            /// </summary>
            [OriginalName("ME_WebSecurity")]
            public MeWebSecurityTable MeWebSecurity
            {
                get 
                {
                    if (this._MeWebSecurity == null) 
                    {
                        this._MeWebSecurity = new MeWebSecurityTable("MEP_Interface");
                    }
                    return this._MeWebSecurity;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table 
            ///      MeWizardCompanySelection
            /// </summary>
            [OriginalName("ME_WizardCompanySelection")]
            public MeWizardCompanySelectionTable MeWizardCompanySelection
            {
                get 
                {
                    if (this._MeWizardCompanySelection == null) 
                    {
                        this._MeWizardCompanySelection = new MeWizardCompanySelectionTable("MEP_Interface");
                    }
                    return this._MeWizardCompanySelection;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeWizardMasterCompany
            /// </summary>
            [OriginalName("ME_WizardMasterCompany")]
            public MeWizardMasterCompanyTable MeWizardMasterCompany
            {
                get 
                {
                    if (this._MeWizardMasterCompany == null) 
                    {
                        this._MeWizardMasterCompany = new MeWizardMasterCompanyTable("MEP_Interface");
                    }
                    return this._MeWizardMasterCompany;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeWizardMicrLineSetup
            /// </summary>
            [OriginalName("ME_WizardMICRLineSetup")]
            public MeWizardMicrLineSetupTable MeWizardMicrLineSetup
            {
                get 
                {
                    if (this._MeWizardMicrLineSetup == null) 
                    {
                        this._MeWizardMicrLineSetup = new MeWizardMicrLineSetupTable("MEP_Interface");
                    }
                    return this._MeWizardMicrLineSetup;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table 
            ///      MeWizardSignatureFiles
            /// </summary>
            [OriginalName("ME_WizardSignatureFiles")]
            public MeWizardSignatureFilesTable MeWizardSignatureFiles
            {
                get 
                {
                    if (this._MeWizardSignatureFiles == null) 
                    {
                        this._MeWizardSignatureFiles = new MeWizardSignatureFilesTable("MEP_Interface");
                    }
                    return this._MeWizardSignatureFiles;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeWizardSecurity
            /// </summary>
            [OriginalName("ME_WizardSecurity")]
            public MeWizardSecurityTable MeWizardSecurity
            {
                get 
                {
                    if (this._MeWizardSecurity == null) 
                    {
                        this._MeWizardSecurity = new MeWizardSecurityTable("MEP_Interface");
                    }
                    return this._MeWizardSecurity;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeWizardUserSignature
            /// </summary>
            [OriginalName("ME_WizardUserSignature")]
            public MeWizardUserSignatureTable MeWizardUserSignature
            {
                get 
                {
                    if (this._MeWizardUserSignature == null) 
                    {
                        this._MeWizardUserSignature = new MeWizardUserSignatureTable("MEP_Interface");
                    }
                    return this._MeWizardUserSignature;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table 
            ///      MeWizardApproverAssignment
            /// </summary>
            [OriginalName("ME_WizardApproverAssignment")]
            public MeWizardApproverAssignmentTable MeWizardApproverAssignment
            {
                get 
                {
                    if (this._MeWizardApproverAssignment == null) 
                    {
                        this._MeWizardApproverAssignment = new MeWizardApproverAssignmentTable("MEP_Interface");
                    }
                    return this._MeWizardApproverAssignment;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeHandleCompaniesMicr
            /// </summary>
            [OriginalName("ME_HandleCompaniesMICR")]
            public MeHandleCompaniesMicrTable MeHandleCompaniesMicr
            {
                get 
                {
                    if (this._MeHandleCompaniesMicr == null) 
                    {
                        this._MeHandleCompaniesMicr = new MeHandleCompaniesMicrTable("MEP_Interface");
                    }
                    return this._MeHandleCompaniesMicr;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeHandleSystemMicr
            /// </summary>
            [OriginalName("ME_HandleSystemMICR")]
            public MeHandleSystemMicrTable MeHandleSystemMicr
            {
                get 
                {
                    if (this._MeHandleSystemMicr == null) 
                    {
                        this._MeHandleSystemMicr = new MeHandleSystemMicrTable("MEP_Interface");
                    }
                    return this._MeHandleSystemMicr;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeThresholdHdr
            /// </summary>
            [OriginalName("ME_Threshold_HDR")]
            public MeThresholdHdrTable MeThresholdHdr
            {
                get 
                {
                    if (this._MeThresholdHdr == null) 
                    {
                        this._MeThresholdHdr = new MeThresholdHdrTable("MEP_Interface");
                    }
                    return this._MeThresholdHdr;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeThresholdDtl
            /// </summary>
            [OriginalName("ME_Threshold_DTL")]
            public MeThresholdDtlTable MeThresholdDtl
            {
                get 
                {
                    if (this._MeThresholdDtl == null) 
                    {
                        this._MeThresholdDtl = new MeThresholdDtlTable("MEP_Interface");
                    }
                    return this._MeThresholdDtl;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table MeUserPreferences
            /// </summary>
            [OriginalName("ME_UserPreferences")]
            public MeUserPreferencesTable MeUserPreferences
            {
                get 
                {
                    if (this._MeUserPreferences == null) 
                    {
                        this._MeUserPreferences = new MeUserPreferencesTable("MEP_Interface");
                    }
                    return this._MeUserPreferences;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table 
            ///      MeThresholdApprovalWork
            /// </summary>
            [OriginalName("ME_Threshold_Approval_WORK")]
            public MeThresholdApprovalWorkTable MeThresholdApprovalWork
            {
                get 
                {
                    if (this._MeThresholdApprovalWork == null) 
                    {
                        this._MeThresholdApprovalWork = new MeThresholdApprovalWorkTable("MEP_Interface");
                    }
                    return this._MeThresholdApprovalWork;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table 
            ///      MeThresholdApprovalHist
            /// </summary>
            [OriginalName("ME_Threshold_Approval_HIST")]
            public MeThresholdApprovalHistTable MeThresholdApprovalHist
            {
                get 
                {
                    if (this._MeThresholdApprovalHist == null) 
                    {
                        this._MeThresholdApprovalHist = new MeThresholdApprovalHistTable("MEP_Interface");
                    }
                    return this._MeThresholdApprovalHist;
                } 
            }

            /// <summary>
            ///  Gets singleton wrapper instance for table 
            ///      MeThresholdApprovalTemp
            /// </summary>
            [OriginalName("ME_ThresholdApproval_TEMP")]
            public MeThresholdApprovalTempTable MeThresholdApprovalTemp
            {
                get 
                {
                    if (this._MeThresholdApprovalTemp == null) 
                    {
                        this._MeThresholdApprovalTemp = new MeThresholdApprovalTempTable("MEP_Interface");
                    }
                    return this._MeThresholdApprovalTemp;
                } 
            }
        }

        /// <summary>
        ///  Exposes forms commands as properties
        /// </summary>
        public class FormCommands
        {

            protected internal FormCommands() 
			{
			}
        }

    
        private static MepInterfaceForm instance;

        private bool disposed;
	}          
}
