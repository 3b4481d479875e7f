/*
 * Exposes the dictionary form NORVENOR_Delayed to .NET code as a lazily created singleton proxy
 * with one window proxy, Dummy, whose three fields are looked up by name on every access. Callers
 * go from Instance to Dummy to a field, and the window proxy is built on first use of Dummy and
 * then reused. The procedure, function, table and command containers declare no members. Dispose
 * removes the form from the dictionary's form collection and clears the static instance, so a
 * later Instance read constructs a new proxy.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalName("NORVENOR_Delayed")]
    public class NorvenorDelayedForm : FormProxy, IDisposable
    {
        
        /// <summary>
        /// Shared cache behind Instance; null until the first read and again after Dispose.
        /// </summary>
        private static NorvenorDelayedForm instance;
        
        /// <summary>
        /// Set by Dispose so a repeated call does not remove the form from the collection a second
        /// time.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// The containers are created with the proxy and never replaced, so each getter below keeps
        /// returning the same object.
        /// </summary>
        private NorvenorDelayedForm.FormProcedures procedures = new NorvenorDelayedForm.FormProcedures();
        
        private NorvenorDelayedForm.FormFunctions functions = new NorvenorDelayedForm.FormFunctions();
        
        private NorvenorDelayedForm.FormTables tables = new NorvenorDelayedForm.FormTables();
        
        private NorvenorDelayedForm.FormCommands commands = new NorvenorDelayedForm.FormCommands();
        
        /// <summary>
        /// Filled by the Dummy getter on first read; Dispose leaves it set.
        /// </summary>
        private NorvenorDelayedForm.DummyWindow _Dummy;
        
        /// <summary>
        /// Protected so outside code goes through Instance; the base class receives the form object
        /// found under the name NORVENOR_Delayed.
        /// </summary>
        protected NorvenorDelayedForm() : 
                base(root.Dictionary.Forms["NORVENOR_Delayed"])
        {
        }
        
        public void Dispose()
        {
            // Only the managed path exists; nothing in this class calls Dispose(false).
            this.Dispose(true);
        }
        
        /// <summary>
        /// With managedResources false nothing happens; with true, the Disposed_ guard makes only
        /// the first call remove the form.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                if (!this.Disposed_)
                {
                    // Looks the form up by name again and removes that object from the forms
                    // collection.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["NORVENOR_Delayed"]);
                    this.Disposed_ = true;
                    // Clearing the cache makes the next Instance read construct a fresh proxy.
                    instance = null;
                }
            }
        }
        
        /// <summary>
        /// Returns the same proxy on every read until Dispose clears the cache.
        /// </summary>
        internal static NorvenorDelayedForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new NorvenorDelayedForm();
                }
                return instance;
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
        
        [OriginalName("Dummy")]
        public DummyWindow Dummy
        {
            // Creates the window proxy on first access and hands back the cached one afterwards.
            get
            {
                if ((this._Dummy == null))
                {
                    this._Dummy = new DummyWindow();
                }
                return this._Dummy;
            }
        }

        [OriginalName("Dummy")]
        public class DummyWindow : WindowProxy
        {
            
            /// <summary>
            /// Binds to the window named Dummy inside the NORVENOR_Delayed form.
            /// </summary>
            protected internal DummyWindow() : 
                    base(root.Dictionary.Forms["NORVENOR_Delayed"].Windows["Dummy"])
            {
            }
            
            [OriginalName("Script Name")]
            public FieldWithEvents<string> ScriptName
            {
                // Each read repeats the form, window and field lookups and casts the result; if
                // the field object is not a FieldWithEvents<string>, the cast throws
                // InvalidCastException.
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Delayed"].Windows["Dummy"].Fields["Script Name"]));
                }
            }
            
            [OriginalName("DictID")]
            public FieldWithEvents<short> DictId
            {
                get
                {
                    // Same lookup path as ScriptName, but typed as a 16-bit integer field.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["NORVENOR_Delayed"].Windows["Dummy"].Fields["DictID"]));
                }
            }
            
            [OriginalName("Text Field")]
            public FieldWithEvents<string> TextField
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Delayed"].Windows["Dummy"].Fields["Text Field"]));
                }
            }
        }
        
        /// <summary>
        /// Empty containers with protected internal constructors, so only this assembly or a
        /// subclass can create them.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }
        
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }
        
        public class FormTables
        {
            protected internal FormTables()
            {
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
