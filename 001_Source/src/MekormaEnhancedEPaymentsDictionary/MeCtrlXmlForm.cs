/*
 * Wraps the ME_Ctrl_XML form of the dictionary in a singleton proxy that is created on first use.
 * Its useful content is two form functions, Compact and Use_Com; the window has no fields, and the
 * procedure, table and command holders are empty. Each function is a static singleton that can be
 * called through Invoke, which packs the return slot and the parameters into an Argument array,
 * runs the script and reads the result back. Each function can also be observed with handlers that
 * run before or after the script and may replace its return value. Disposing removes the form from
 * the dictionary and clears the form singleton, so Instance rebuilds it.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{

    #region Form

    [OriginalNameAttribute("ME_Ctrl_XML")]
    public class MeCtrlXmlForm : FormProxy, IDisposable
    {
        #region Constructor, Destructor, Disposal

        /// <summary>
        /// Protected so the proxy is only built through Instance, bound to the form looked up by
        /// name.
        /// </summary>
        protected MeCtrlXmlForm()
            : base(root.Dictionary.Forms["ME_Ctrl_XML"])
        {

        }

        public void Dispose()
        {
            // Always passes true; repeated calls do nothing once Disposed_ is set.
            Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources) { return; } // no unmanaged resources

            if (!Disposed_)
            {
                // Removes the form from the dictionary's form collection, then marks this proxy
                // disposed and drops the static instance so that a later Instance call builds a
                // new one.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Ctrl_XML"]);

                Disposed_ = true;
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
        /// Each holder is made once per form proxy and returned unchanged by the matching property.
        /// </summary>
        readonly FormProcedures procedures = new FormProcedures();
        readonly FormFunctions functions = new FormFunctions();
        readonly FormTables tables = new FormTables();
        readonly FormCommands commands = new FormCommands();

        #endregion


        #region Singleton
        static MeCtrlXmlForm instance;
        internal static MeCtrlXmlForm Instance
        {
            get
            {
                // The first access creates the proxy; later ones return it until Dispose sets the
                // field back to null.
                if (instance == null)
                    instance = new MeCtrlXmlForm();
                return instance;
            }
        } // Instance

        bool disposed;
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        #endregion

        #region Form Scope
		
        MeCtrlXmlDllWindow _MeCtrlXmlDll;
        
        /// <summary>
        /// Represent the window ME_Ctrl_XML_DLL. 
        /// </summary>
        [OriginalName("ME_Ctrl_XML_DLL")]
        public MeCtrlXmlDllWindow MeCtrlXmlDll
        {
            get
            {
                // Created on first access and reused; the window proxy only binds to
                // ME_Ctrl_XML_DLL and adds no fields.
                if (_MeCtrlXmlDll == null) _MeCtrlXmlDll = new MeCtrlXmlDllWindow();
                return _MeCtrlXmlDll;
            }
        } // MeCtrlXmlDll
		
        #endregion // Form Scope

        #region Window ME_Ctrl_XML_DLL
        
        /// <summary>
        /// Encapsulates the window ME_Ctrl_XML_DLL on form 
        /// </summary>
        [OriginalName("ME_Ctrl_XML_DLL")]
        public class MeCtrlXmlDllWindow : WindowProxy
        {
            
            #region Constructor
            
            protected internal MeCtrlXmlDllWindow()
            : base(root.Dictionary.Forms["ME_Ctrl_XML"].Windows["ME_Ctrl_XML_DLL"])
            {
            }
            
            #endregion // Constructor
            
        } // MeCtrlXmlDllWindow
        #endregion // Window ME_Ctrl_XML_DLL

        #region FormProcedures class
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }
        #endregion

        #region Function Compact
        /// <summary>
        /// Wraps the form's Compact function, which takes one string and returns a string, as a
        /// static singleton.
        /// </summary>
        public class CompactFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }

            private CompactFunction()
            {
            }

            /// <summary>
            /// Looked up by name on each access rather than stored.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Ctrl_XML"].Functions["Compact"]; } }

            [CLSCompliant(false)]
            static public CompactFunction _Instance
            {
                get
                {
                    // Static and independent of the form singleton, so disposing the form does not
                    // reset it.
                    if (instance == null) instance = new CompactFunction();
                    return instance;
                }
            }
            static CompactFunction instance;

            /// <summary>
            /// Handlers are added only through the events above, so the cast always matches; the
            /// return value is passed along with the arguments so handlers can read and set it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
                return;
            }

            public string Invoke(FieldReadOnly<string> inParam1)
            {
                // Slot 0 holds the return value and slot 1 the parameter, so the array is one
                // longer than the parameter list.
                Argument[] args = new Argument[2];
                // Built from default(string), that is null, through an implicit conversion, and
                // passed in the return slot.
                Field<string> result = default(string);
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args);
                // If the result field is not anchored, the value the script wrote into slot 0 is
                // copied back into it before returning; the return statement converts the field to
                // a plain string.
                if (!result.IsAnchored) result.Value = (string)args[0].Value;
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The return value comes in its own argument, separate from args, and is
                    // converted to string once here; a value that can't be converted makes
                    // Convert.ChangeType throw.
                    this._result = (string)Convert.ChangeType(returnValue.Value, typeof(string), null);
                    this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string), null);
                }
                string _result;
                public virtual string result
                {
                    get { return _result; }
                    // Setting result also writes into the return argument held by the base class,
                    // which lets a handler change what the function returns.
                    set { _result = value; _returnValue.Value = value; }
                }
                string _inParam1;
                public virtual string inParam1
                {
                    get { return _inParam1; }
                }
            } // class InvokeEventArgs
        } // class CompactFunction

        #endregion

        #region Function Use_Com
        /// <summary>
        /// Wraps the parameterless Use_Com function, which returns a bool, following the same
        /// singleton and event pattern as Compact.
        /// </summary>
        public class UseComFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }

            private UseComFunction()
            {
            }

            protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Ctrl_XML"].Functions["Use_Com"]; } }

            [CLSCompliant(false)]
            static public UseComFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new UseComFunction();
                    return instance;
                }
            }
            static UseComFunction instance;

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
                return;
            }

            public bool Invoke()
            {
                // With no parameters, the array holds only the return slot at index 0.
                Argument[] args = new Argument[1];
                Field<bool> result = default(bool);
                args[0] = root.PrimitiveToArgument(result);
                WrappedScript.Invoke(args);
                // Copies the script's boolean result out of slot 0 unless the field is anchored;
                // the unboxing cast throws if the slot holds something other than a bool.
                if (!result.IsAnchored) result.Value = (bool)args[0].Value;
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Only the return value is captured, since the function takes no parameters.
                    this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool), null);
                }
                bool _result;
                public virtual bool result
                {
                    get { return _result; }
                    set { _result = value; _returnValue.Value = value; }
                }
            } // class InvokeEventArgs
        } // class UseComFunction

        #endregion

        #region FormFunctions class
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }

            /// <summary>
            /// Compact
            /// </summary>
            [OriginalName("Compact")]
            public CompactFunction Compact { get { return CompactFunction._Instance; } }

            /// <summary>
            /// Use_Com
            /// </summary>
            [OriginalName("Use_Com")]
            public UseComFunction UseCom { get { return UseComFunction._Instance; } }
        }
        #endregion

        #region FormTables class
        public class FormTables
        {
            protected internal FormTables()
            {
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

    } // MeCtrlXmlForm
    #endregion // Form

} // Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
