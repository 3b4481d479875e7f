/*
 * Proxies the meResourcesLib form as a singleton that is created on first use. It exposes the
 * form's procedure, function, table and command collections. Disposing it removes the form from
 * the dictionary's form collection and clears the singleton.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    [OriginalName(@"meResourcesLib")]
    public partial class MeResourcesLibForm : FormProxy, IDisposable {
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        private static MeResourcesLibForm instance;
        private Boolean disposed = false;

        /// <summary>
        /// The form is looked up by name once, when the proxy is constructed.
        /// </summary>
        protected MeResourcesLibForm() : base(root.Dictionary.Forms["meResourcesLib"]) {
        }
        internal static MeResourcesLibForm Instance {
            get {
                if (instance == null) {
                    instance = new MeResourcesLibForm();
                }
                return instance;
            }
        }

        public void Dispose() {
            Dispose(true);
        }
        protected virtual void Dispose(Boolean managedResources) {
            // A Dispose(false) call returns without doing anything. Only the managed path removes
            // the form.
            if (!managedResources) {
                return;
            }
            // The disposed flag makes repeated Dispose calls do nothing, so the form is removed at
            // most once.
            if (!Disposed_) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["meResourcesLib"]);
                Disposed_ = true;
                // Clearing the singleton makes the next Instance access build a new proxy instead
                // of returning the disposed one.
                instance = null;
            }
        }
 
        public FormProcedures Procedures {
            get { return procedures; }
        }

        public FormFunctions Functions {
            get { return functions; }
        }

        public FormTables Tables {
            get { return tables; }
        }

        public FormCommands Commands {
            get { return commands; }
        }

        private Boolean Disposed_ {
            get { return disposed; }
            set { disposed = value; }
        }
    }
}
