/*
 * Wraps the Dexterity form ME_Trx_PmDocument in a lazily created, shared proxy that callers reach
 * through Instance. The proxy exposes nested collections for the form's functions, procedures,
 * tables and commands; only the functions and tables collections have members. KeysExist can be
 * invoked directly, or handlers can be attached to run before or after the script. The form's
 * PM_Key_MSTR table wrapper is built on first access. Dispose removes the form from the
 * dictionary's form collection and clears the shared instance, so the next access to Instance
 * binds a fresh proxy.
 */
using Microsoft.Dexterity.Bridge;
using System;

using dd = Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    ///<summary>
    ///Generated proxy for the form ME_Trx_PmDocument.
    ///</summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Trx_PmDocument")]
    public class MeTrxPmDocumentForm : FormProxy, IDisposable
    {

        /// <summary>
        /// Shared by every caller of Instance; Dispose sets it back to null.
        /// </summary>
        private static MeTrxPmDocumentForm instance;
        /// <summary>
        /// Set once by Dispose, so the form is removed from the collection at most once per proxy
        /// object.
        /// </summary>
        private Boolean disposed;

        #region IDisposable Members
         public void Dispose()
        {
            // Always passes true, so the removal branch is the one that runs.
            Dispose(true);
        }

        protected virtual void Dispose(Boolean managedResources)
        {
            if (managedResources)
            {
	            // Makes a repeated Dispose call on the same object do nothing.
	            if (!Disposed_)
	            {
					// Looks the form up by the same name the constructor binds to, then removes
					// that entry from the dictionary's forms.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Trx_PmDocument"]);
            		Disposed_ = true;
            		// Clearing the static field makes the next Instance call construct a new
            		// proxy; the disposed flag stays with the old object.
            		instance = null;   
	            }
            }
        }
        #endregion IDisposable Members

        /// <summary>
        /// Property that returns all of the Procedures for this Form.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return procedures; }
        }

        /// <summary>
        /// Property that returns all of the Functions for this Form.
        /// </summary>
        public FormFunctions Functions
        {
            get { return functions; }
        }

        /// <summary>
        /// Property that returns all of the Tables for this Form.
        /// </summary>
        public FormTables Tables
        {
            get {return tables; }
        }

        /// <summary>
        /// Property that returns all of the Commands for this Form.
        /// </summary>
        public FormCommands Commands
        {
            get { return commands; }
        }

        /// <summary>
        /// Each proxy object gets its own collection objects, created when the proxy is
        /// constructed.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// A protected constructor that binds the proxy to its form.
        /// </summary>
        protected MeTrxPmDocumentForm()
            : base(root.Dictionary.Forms["ME_Trx_PmDocument"])
        {
        }

        /// <summary>
        /// Gets the active, visible instance of the object.
        /// </summary>
        internal static MeTrxPmDocumentForm Instance
        {
            get
            {
                // The first access, or the first access after Dispose, constructs the proxy; later
                // calls return the same object.
                if (instance == null)
                {
                    instance = new MeTrxPmDocumentForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Provides access to the disposed attribute.
        /// </summary>
        private Boolean Disposed_
        {

            get { return disposed; }
            set { disposed = value; }
        }

        #region Functions

        
        #region MeTrxPmDocumentForm.FormFunctions
        
        /// <summary>
        /// A function.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("KeysExist")]
            public MeTrxPmDocumentForm.KeysExistFunction KeysExist
            {
                // Returns the static singleton, so every FormFunctions object hands out the same
                // KeysExistFunction and its attached handlers.
                get { return KeysExistFunction._Instance; }
            }
        }
        #endregion

        #region Class MeTrxPmDocumentForm.KeysExistFunction
        
        public class KeysExistFunction : FunctionBase
        {
            /// <summary>
            /// Nothing shown clears this field, so the function wrapper outlives a disposed form
            /// proxy.
            /// </summary>
            private static KeysExistFunction instance;

            private KeysExistFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolves the script by form and function name each time the property is
                    // read.
                    return root.Dictionary.Forms["ME_Trx_PmDocument"].Functions["KeysExist"]; ;
                }
            }

#region Instance Property
            [CLSCompliant(false)]
            public static KeysExistFunction _Instance
            {
            
                get
                {         
                    if (instance == null)
                    {
                        instance = new KeysExistFunction();
                    }
                    return instance;
                }
            }
#endregion Instance Property
            /// <summary>
            /// The cast holds for handlers added through InvokeBeforeOriginal and
            /// InvokeAfterOriginal, because both accept only InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #region KeysExist
        
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Boolean _result;
                private String _inParam1;
                private Int16 _inOptionalParam2;
                
                /// <summary>
                /// The return value arrives as its own argument, so args[0] is the string parameter
                /// and args[1] is the Int16 parameter.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    _inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _inOptionalParam2 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                }

                public virtual Boolean result
                {
                    get { return _result; }
                    set 
                    { 
                        _result = value;
                        // Writing the result back into the return argument lets a handler change
                        // the value the script returns.
                        _returnValue.Value = value;
                    }
                    
                }

                public virtual String inParam1
                {
                    get { return _inParam1; }
                }
                public virtual Int16 inOptionalParam2
                {
                    get { return _inOptionalParam2; }
                }
                
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event that fires before the script KeysExist is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler to run before the original script.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal takes no attach type, so the same call serves both events.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Event that fires after the script KeysExist is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registers the handler to run after the original script, when it can read or
                    // override result.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
              
            /// <summary>
            /// Proxy method for invoking the script KeysExist directly.
            /// </summary>
            public Boolean Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<Int16> inOptionalParam2)
            {
                // Slot 0 holds the return value, followed by the two inputs in declaration order.
                Argument[] args = new Argument[3];
                // A Boolean field that starts at false and receives the script's result.
                var object0 = new Field<Boolean>(false);
                args[0] = root.PrimitiveToArgument(object0);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored field gets its value copied back from slot 0. For example, if
                // the script returns true, args[0].Value is true and object0 becomes true.
                if (!object0.IsAnchored) object0.Value = (Boolean)args[0].Value;

                // Returns the field where a Boolean is expected, which relies on Field<Boolean>
                // converting to Boolean.
                return object0;
            }
            #endregion KeysExist
              
        }
        #endregion KeysExistFunction
                
        #endregion Functions
        

        #region Procs


        #region MeTrxPmDocumentForm.FormProcedures
        /// <summary>
        /// A collection of Procs.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Has no members, because the form exposes no procedures here.
            /// </summary>
            protected internal FormProcedures()
            {
            }
        }
        #endregion MeTrxPmDocumentForm.FormProcedures
        
        #endregion Procs

        #region Tables

        #region MeTrxPmDocumentForm.FormTables
        /// <summary>
        /// A collection of Tables.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Stays null until the property below is first read.
            /// </summary>
            private PmKeyMstrTable _PmKeyMstr;
            protected internal FormTables()
            {
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Key_MSTR")]
            public PmKeyMstrTable PmKeyMstr
            {
                get
                {
                    if (_PmKeyMstr == null)
                    {
                        // Built with the form's name on first access and reused on every later
                        // access from this collection.
                        _PmKeyMstr = new PmKeyMstrTable("ME_Trx_PmDocument");
                    }
                    return _PmKeyMstr;
                }
            }
        }
        #endregion MeTrxPmDocumentForm.FormTables
         #endregion Tables

        #region Cmds

        #region MeTrxPmDocumentForm.FormCommands
        /// <summary>
        /// A collection of Cmds.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Has no members, because the form exposes no commands here.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
        #endregion MeTrxPmDocumentForm.FormCommands
        
        #endregion Cmds
    }
}
