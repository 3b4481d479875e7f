/*
 * Wraps the ME_Ctrl_VoidPostedPayment form of the dictionary in a singleton proxy that is created
 * on first use. It gives typed access to the form's one window, the window's two string fields,
 * one procedure and three tables. Callers reach everything through Instance. The window, table and
 * procedure proxies are each created on first use and then reused, while field and script objects
 * are looked up by name in the dictionary on every access. VoidPostedTransaction can be called
 * directly through Invoke, or observed with handlers that run before or after the script.
 * Disposing removes the form from the dictionary and clears the singleton, so the next Instance
 * access builds a fresh proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{

    #region Form

    [OriginalNameAttribute("ME_Ctrl_VoidPostedPayment")]
    public class MeCtrlVoidPostedPaymentForm : FormProxy, IDisposable
    {
        #region Constructor, Destructor, Disposal

        /// <summary>
        /// Protected so that instances come only from Instance; the base proxy is bound to the form
        /// found by name in the dictionary.
        /// </summary>
        protected MeCtrlVoidPostedPaymentForm()
            : base(root.Dictionary.Forms["ME_Ctrl_VoidPostedPayment"])
        {

        }

        public void Dispose()
        {
            // Always passes true, so the cleanup branch below runs; a later call finds Disposed_
            // set and does nothing.
            Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            // Called with false there is nothing to release, so it returns without touching the
            // dictionary or the flag.
            if (!managedResources) { return; } // no unmanaged resources

            if (!Disposed_)
            {
                // Looks the form up again by name and removes that entry from the dictionary's
                // form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Ctrl_VoidPostedPayment"]);

                Disposed_ = true;
                // Clearing the static field lets Instance create a new proxy afterwards instead of
                // handing back this disposed one.
                instance = null;
            }
        }
        #endregion

        #region Procedures and Functions currently loaded

        public FormProcedures Procedures { get { return procedures; } }
        public FormFunctions Functions { get { return functions; } }
        public FormTables Tables { get { return tables; } }
        public FormCommands Commands { get { return commands; } }
        /// <summary>
        /// Each holder is created once with the form object and never replaced, so every call to
        /// Procedures, Functions, Tables or Commands returns the same holder.
        /// </summary>
        readonly FormProcedures procedures = new FormProcedures();
        readonly FormFunctions functions = new FormFunctions();
        readonly FormTables tables = new FormTables();
        readonly FormCommands commands = new FormCommands();

        #endregion


        #region Singleton
        static MeCtrlVoidPostedPaymentForm instance;
        internal static MeCtrlVoidPostedPaymentForm Instance
        {
            get
            {
                // The first access constructs the proxy and every later one returns it, until
                // Dispose sets the field back to null.
                if (instance == null)
                    instance = new MeCtrlVoidPostedPaymentForm();
                return instance;
            }
        } // Instance

        /// <summary>
        /// Per-instance flag that makes Dispose run its removal at most once.
        /// </summary>
        bool disposed;
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        #endregion

        #region Form Scope
		
        MeCtrlVoidPostedPaymentWindow _MeCtrlVoidPostedPayment;
        
        /// <summary>
        /// Represent the window ME_Ctrl_VoidPostedPayment. 
        /// </summary>
        [OriginalName("ME_Ctrl_VoidPostedPayment")]
        public MeCtrlVoidPostedPaymentWindow MeCtrlVoidPostedPayment
        {
            get
            {
                // Created on first access and kept for the life of this form proxy; a new form
                // proxy built after Dispose gets a new window object.
                if (_MeCtrlVoidPostedPayment == null) _MeCtrlVoidPostedPayment = new MeCtrlVoidPostedPaymentWindow();
                return _MeCtrlVoidPostedPayment;
            }
        } // MeCtrlVoidPostedPayment
		
        #endregion // Form Scope

        #region Window ME_Ctrl_VoidPostedPayment
        
        /// <summary>
        /// Encapsulates the window ME_Ctrl_VoidPostedPayment on form 
        /// </summary>
        [OriginalName("ME_Ctrl_VoidPostedPayment")]
        public class MeCtrlVoidPostedPaymentWindow : WindowProxy
        {
            
            #region Constructor
            
            protected internal MeCtrlVoidPostedPaymentWindow()
            : base(root.Dictionary.Forms["ME_Ctrl_VoidPostedPayment"].Windows["ME_Ctrl_VoidPostedPayment"])
            {
            }
            
            #endregion // Constructor
            
            #region Fields

            /// <summary>
            /// Represents the field Payment Number. 
            /// </summary>
            [OriginalName("Payment Number")]
            public FieldWithEvents<string> PaymentNumber
            {
                get
                {
                    // Looks the field up by name on every access rather than caching it, and casts
                    // it to a string field with events; a name missing from the window would fail
                    // here.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Ctrl_VoidPostedPayment"].Windows["ME_Ctrl_VoidPostedPayment"].Fields["Payment Number"];
                }
            } // PaymentNumber


            /// <summary>
            /// Represents the field Vendor ID. 
            /// </summary>
            [OriginalName("Vendor ID")]
            public FieldWithEvents<string> VendorId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Ctrl_VoidPostedPayment"].Windows["ME_Ctrl_VoidPostedPayment"].Fields["Vendor ID"];
                }
            } // VendorId
            #endregion // Fields

        } // MeCtrlVoidPostedPaymentWindow
        #endregion // Window ME_Ctrl_VoidPostedPayment

        #region Procedure VoidPostedTransaction

        /// <summary>
        /// Wraps the form's VoidPostedTransaction script as a singleton, with events for running
        /// code before or after the script and an Invoke method to call it.
        /// </summary>
        public class VoidPostedTransactionProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Before and After differ only in the AttachType passed to the base; both are removed
            /// through the same RemoveEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }

            private VoidPostedTransactionProcedure()
            {
            }

            /// <summary>
            /// Fetched by name from the dictionary on each access, so it uses whatever form entry
            /// the dictionary holds at that moment.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Ctrl_VoidPostedPayment"].Procedures["VoidPostedTransaction"]; } }

            [CLSCompliant(false)]
            static public VoidPostedTransactionProcedure _Instance
            {
                get
                {
                    // This static instance is separate from the form's singleton and is not
                    // cleared when the form proxy is disposed.
                    if (instance == null) instance = new VoidPostedTransactionProcedure();
                    return instance;
                }
            }
            static VoidPostedTransactionProcedure instance;

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // Handlers can only be added through the events above, so the cast always matches;
                // the raw arguments are wrapped into typed event args.
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
                return;
            }

            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<string> inParam3)
            {
                // Argument order must match the script's parameter list: string, short, string.
                Argument[] args = new Argument[3];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                WrappedScript.Invoke(args);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Each argument value is converted to its declared type once, when the event
                    // args are built; a value that can't be converted makes Convert.ChangeType
                    // throw.
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string), null);
                    this._inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short), null);
                    this._inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string), null);
                }
                string _inParam1;
                /// <summary>
                /// Read-only: handlers can see the arguments, but these properties give no way to
                /// change them.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _inParam1; }
                }
                short _inParam2;
                public virtual short inParam2
                {
                    get { return _inParam2; }
                }
                string _inParam3;
                public virtual string inParam3
                {
                    get { return _inParam3; }
                }
            } // class InvokeEventArgs
        } // class VoidPostedTransactionProcedure

        #endregion

        #region FormProcedures class
        /// <summary>
        /// Exposes the form's one procedure; the property hands out the procedure's static
        /// singleton rather than a per-form object.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// VoidPostedTransaction
            /// </summary>
            [OriginalName("VoidPostedTransaction")]
            public VoidPostedTransactionProcedure VoidPostedTransaction { get { return VoidPostedTransactionProcedure._Instance; } }
        }
        #endregion

        #region FormFunctions class
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }
        #endregion

        #region FormTables class
        public class FormTables
        {
            protected internal FormTables()
            {
            }

            PmVendorMstrTable _PmVendorMstr;

            /// <summary>
            /// PM_Vendor_MSTR
            /// </summary>
            [OriginalName("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr
            {
                get
                {
                    // Each table proxy is constructed with this form's name on first access and
                    // reused after that; PmSetp and PmKeyMstr below follow the same pattern.
                    if (this._PmVendorMstr == null) this._PmVendorMstr = new PmVendorMstrTable("ME_Ctrl_VoidPostedPayment");
                    return this._PmVendorMstr;
                }
            }

            PmSetpTable _PmSetp;

            /// <summary>
            /// PM_SETP
            /// </summary>
            [OriginalName("PM_SETP")]
            public PmSetpTable PmSetp
            {
                get
                {
                    if (this._PmSetp == null) this._PmSetp = new PmSetpTable("ME_Ctrl_VoidPostedPayment");
                    return this._PmSetp;
                }
            }

            PmKeyMstrTable _PmKeyMstr;

            /// <summary>
            /// PM_Key_MSTR
            /// </summary>
            [OriginalName("PM_Key_MSTR")]
            public PmKeyMstrTable PmKeyMstr
            {
                get
                {
                    if (this._PmKeyMstr == null) this._PmKeyMstr = new PmKeyMstrTable("ME_Ctrl_VoidPostedPayment");
                    return this._PmKeyMstr;
                }
            }
        }
        #endregion

        #region FormCommands class
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
        #endregion FormCommands class

    } // MeCtrlVoidPostedPaymentForm
    #endregion // Form

} // Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
