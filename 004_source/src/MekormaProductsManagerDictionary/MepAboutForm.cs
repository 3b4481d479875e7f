/*
 * Exposes the dictionary form MEP_About to .NET code as a lazily created singleton proxy. Instance
 * builds it on first use. Dispose removes the form from root.Dictionary.Forms and clears the
 * singleton, so the next Instance call builds a fresh proxy. The About property lazily wraps the
 * form's About window, whose properties look each field up by name on every read. Through
 * Procedures, callers reach the InitializeWindowRibbon wrapper, which packs arguments, runs the
 * script, copies back its in/out value, and lets handlers attach before or after the script.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    #region MEP_About Form Class
    [OriginalNameAttribute("MEP_About")]
    public class MepAboutForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Backing field for Instance. Dispose resets it to null, so a later Instance read
        /// constructs a new proxy instead of returning a disposed one.
        /// </summary>
        private static MepAboutForm instance = null;
        #region IDisposable Members
        /// <summary>
        /// Per-object guard, so the removal in Dispose(bool) runs at most once for this object. A
        /// proxy built after disposal starts with its own false flag.
        /// </summary>
        bool disposed = false;

        /// <summary>
        /// Always passes true, so the removal branch is the one that runs.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// With managedResources false, nothing happens. With true on the first call, the form
        /// entry is removed, the object is marked disposed and the singleton is cleared. A second
        /// call finds Disposed_ already true and skips all three steps.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // Dispose only if explicitly called by the application and not by the garbage collector
            if (managedResources)
            {
                if (!Disposed_)
                {
                    // The form is looked up by name again rather than through a stored reference,
                    // so the entry removed is whatever the collection holds under MEP_About at
                    // this moment.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_About"]);
                    Disposed_ = true;
                    instance = null;
                 }
            }
        }
        #endregion

        #region MEP_About Form Proxy Properties
        /// <summary>
        /// Each of these four accessors returns a helper object that the field initializers below
        /// create together with the proxy, so none of them returns null.
        /// </summary>
        public MepAboutForm.FormProcedures Procedures
        {
            get { return procedures; }
        }

        public MepAboutForm.FormFunctions Functions
        {
            get { return functions; }
        }

        public MepAboutForm.FormTables Tables
        {
            get { return tables; }
        }

        public MepAboutForm.FormCommands Commands
        {
            get { return commands; }
        }
        #endregion
        #region MEP_About Form Constructors
        /// <summary>
        /// These are created when the proxy is constructed. FormFunctions and FormCommands declare
        /// no members, so only procedures and tables give access to anything.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// The constructor is protected, so outside code goes through Instance. The base receives
        /// the MEP_About entry resolved by name at construction time.
        /// </summary>
        protected MepAboutForm() : base(root.Dictionary.Forms["MEP_About"]) { }
        /// <summary>
        /// The first read constructs the proxy, and later reads return the same object until
        /// Dispose sets the field back to null.
        /// </summary>
        internal static MepAboutForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MepAboutForm();
                }
                return instance;
            }
        }

        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }
        #endregion
        #region MEP_About Window Class
        /// <summary>
        /// Wraps the About window of MEP_About. Its constructor is protected internal, so callers
        /// normally obtain it through the form's About property.
        /// </summary>
        [OriginalName("About")]
        public class AboutWindow : WindowProxy
        {
            protected internal AboutWindow() : base(root.Dictionary.Forms["MEP_About"].Windows["About"]) { }

            /// <summary>
            /// Every property below repeats the lookup through the form, window and field names on
            /// each read, then casts the result. Nothing is cached, and a field whose runtime type
            /// differs from the cast throws InvalidCastException when read.
            /// </summary>
            [OriginalName("(L) WebsiteUrl")]
            public PushButton LocalWebsiteUrl { get { return (PushButton)root.Dictionary.Forms["MEP_About"].Windows["About"].Fields["(L) WebsiteUrl"]; } }
            [OriginalName("(L) WebformUrl")]
            public PushButton LocalWebformUrl { get { return (PushButton)root.Dictionary.Forms["MEP_About"].Windows["About"].Fields["(L) WebformUrl"]; } }
            [OriginalName("(L) RegisterBtn")]
            public PushButton LocalRegisterBtn { get { return (PushButton)root.Dictionary.Forms["MEP_About"].Windows["About"].Fields["(L) RegisterBtn"]; } }
            [OriginalName("(L) Table Maintenance")]
            public PushButton LocalTableMaintenance { get { return (PushButton)root.Dictionary.Forms["MEP_About"].Windows["About"].Fields["(L) Table Maintenance"]; } }
            [OriginalName("(L) ContactUs")]
            public PushButton LocalContactUs { get { return (PushButton)root.Dictionary.Forms["MEP_About"].Windows["About"].Fields["(L) ContactUs"]; } }
            [OriginalName("(L) ProductDownload")]
            public PushButton LocalProductDownload { get { return (PushButton)root.Dictionary.Forms["MEP_About"].Windows["About"].Fields["(L) ProductDownload"]; } }
            /// <summary>
            /// Both lists are typed SingleSelectList&lt;short&gt;, so their values are handled as
            /// 16-bit integers.
            /// </summary>
            [OriginalName("(L) AboutLeft")]
            public SingleSelectList<short> LocalAboutLeft { get { return (SingleSelectList<short>)root.Dictionary.Forms["MEP_About"].Windows["About"].Fields["(L) AboutLeft"]; } }
            [OriginalName("(L) AboutRight")]
            public SingleSelectList<short> LocalAboutRight { get { return (SingleSelectList<short>)root.Dictionary.Forms["MEP_About"].Windows["About"].Fields["(L) AboutRight"]; } }
            /// <summary>
            /// The bracketed names address elements 1 to 3 of one array field. Each element gets
            /// its own property here.
            /// </summary>
            [OriginalName("(L) Info Field[1]")]
            public FieldWithEvents<string> LocalInfoField1 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEP_About"].Windows["About"].Fields["(L) Info Field[1]"]; } }
            [OriginalName("(L) Info Field[2]")]
            public FieldWithEvents<string> LocalInfoField2 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEP_About"].Windows["About"].Fields["(L) Info Field[2]"]; } }
            [OriginalName("(L) Info Field[3]")]
            public FieldWithEvents<string> LocalInfoField3 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEP_About"].Windows["About"].Fields["(L) Info Field[3]"]; } }

        }
        /// <summary>
        /// The window wrapper is built on the first read and kept in _About for the life of this
        /// proxy. A new proxy from Instance starts with its own null field.
        /// </summary>
        [OriginalName("About")]
        public AboutWindow About
        {
            get
            {
                if (_About == null)
                { _About = new AboutWindow(); }
                return _About;
            }
        }

        private AboutWindow _About;
        #endregion
        #region InitializeWindowRibbon Procedure Class
        /// <summary>
        /// Singleton wrapper around the form-level script InitializeWindowRibbon. FormProcedures
        /// hands it out. Dispose on the form never resets this static instance, so the wrapper
        /// outlives any one form proxy.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            private static InitializeWindowRibbonProcedure instance = null;
            private InitializeWindowRibbonProcedure() { }
        
            /// <summary>
            /// The script is resolved by name on every access rather than stored, so Invoke always
            /// targets whatever the dictionary currently holds under that name.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MEP_About"].Procedures["InitializeWindowRibbon"]; }
            }
        
        	/// <summary>
        	/// Marked non-CLS-compliant because a public member name starting with an underscore
        	/// breaks the CLS naming rules.
        	/// </summary>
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
        
            /// <summary>
            /// Casts the stored delegate back to InvokeEventHandler, the type the two events below
            /// register. It passes the handler a fresh InvokeEventArgs built from the same argument
            /// array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the five values into an Argument array in parameter order, runs the script,
            /// then reads slot 4 back into the caller's field. The write-back is skipped when the
            /// field is anchored. For example, an unanchored field holding 0 that the script sets
            /// to 7 reads 7 after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> inParam1, FieldReadOnly<System.Int16> inParam2, FieldReadOnly<System.Int16> inParam3, FieldReadOnly<System.Int16> inParam4, ref Field<System.Int16> inoutParam5)
            {
                Argument[] args = new Argument[5];
                args[0] = root.PrimitiveToArgument<System.Int16>(inParam1);
                args[1] = root.PrimitiveToArgument<System.Int16>(inParam2);
                args[2] = root.PrimitiveToArgument<System.Int16>(inParam3);
                args[3] = root.PrimitiveToArgument<System.Int16>(inParam4);
                // Index 4 is the in/out slot. It must stay in step with the read-back below and
                // with the setter in InvokeEventArgs.
                args[4] = root.PrimitiveToArgument<System.Int16>(inoutParam5);
                WrappedScript.Invoke(args);
                if (!inoutParam5.IsAnchored) { ((FieldReadWrite<System.Int16>)inoutParam5).Value = (System.Int16)args[4].Value; }
            }
        
            /// <summary>
            /// Convenience overload for plain Int16 values. It wraps them in field objects through
            /// implicit conversions, calls the field overload, then converts the possibly updated
            /// in/out field back for the caller.
            /// </summary>
            public void Invoke(System.Int16 inParam1, System.Int16 inParam2, System.Int16 inParam3, System.Int16 inParam4, ref System.Int16 inoutParam5)
            {
                FieldReadOnly<System.Int16> _InvokeParam1 = inParam1;
                FieldReadOnly<System.Int16> _InvokeParam2 = inParam2;
                FieldReadOnly<System.Int16> _InvokeParam3 = inParam3;
                FieldReadOnly<System.Int16> _InvokeParam4 = inParam4;
                Field<System.Int16> _InvokeParam5 = inoutParam5;
                Invoke(_InvokeParam1, _InvokeParam2, _InvokeParam3, _InvokeParam4, ref _InvokeParam5);
                inoutParam5 = _InvokeParam5;
            }
        
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Both events register through AddEventHandler and differ only in the AttachType
            /// passed. Removal works the same way for either.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
        
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Snapshots the five argument values as Int16 when constructed. Convert.ChangeType
            /// throws if a value cannot convert, such as 40000, which exceeds Int16's maximum of
            /// 32767 and raises OverflowException.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private System.Int16 _inParam1;
                private System.Int16 _inParam2;
                private System.Int16 _inParam3;
                private System.Int16 _inParam4;
                private System.Int16 _inoutParam5;
        
                internal InvokeEventArgs(Argument[] args) : base(args) 
                {
                    _inParam1 = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    _inParam2 = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                    _inParam3 = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
                    _inParam4 = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
                    _inoutParam5 = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
                }
                public virtual System.Int16 inParam1 { get { return _inParam1; } }
                public virtual System.Int16 inParam2 { get { return _inParam2; } }
                public virtual System.Int16 inParam3 { get { return _inParam3; } }
                public virtual System.Int16 inParam4 { get { return _inParam4; } }
                /// <summary>
                /// The setter updates both the snapshot and _arguments[4], so a value set by a
                /// handler is stored in the argument list as well. The other four values are
                /// read-only.
                /// </summary>
                public virtual System.Int16 inoutParam5 
                { 
                    get { return _inoutParam5; }
                    set
                    {
                        _inoutParam5 = value;
                        _arguments[4].Value = value;
                    }
                }
            }
        }
        #endregion
        #region MEP_About Form Method Enhancements
        #region MEP_About Procedure Class
        /// <summary>
        /// Every proxy's Procedures object returns the same static InitializeWindowRibbon wrapper.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures() { }
            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon { get { return InitializeWindowRibbonProcedure._Instance; } }
        }
        #endregion
        #region MEP_About Function Class
        public class FormFunctions
        {
            protected internal FormFunctions() { }
        }
        #endregion
        #endregion
        #region MEP_About Table Class
        /// <summary>
        /// Each table wrapper is created on first access with the form name MEP_About, then reused,
        /// so repeated reads on the same FormTables object return one shared wrapper object.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables() { }
            private SyRegistrationTable
                _SyRegistration;
            private SyUsersMstrTable
                _SyUsersMstr;
            [OriginalName("SY_Registration")]
            public SyRegistrationTable SyRegistration
            {
                get
                {
                    if (_SyRegistration == null)
                    { _SyRegistration = new SyRegistrationTable("MEP_About"); }
                    return _SyRegistration;
                }
            }

            [OriginalName("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr
            {
                get
                {
                    if (_SyUsersMstr == null)
                    { _SyUsersMstr = new SyUsersMstrTable("MEP_About"); }
                    return _SyUsersMstr;
                }
            }
        }
        #endregion
        #region MEP_About Command Class
        /// <summary>
        /// Declares no command accessors, so Commands returns an object that offers nothing to
        /// call.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands() { }
        }
        #endregion
    }
    #endregion
}
