/*
 * Wraps the dictionary's ME form in one lazily created FormProxy and exposes four containers that
 * are created along with it. Dispose removes that form from root.Dictionary.Forms once, then
 * clears the shared instance so the next Instance read builds a fresh proxy. The nested partial
 * classes add static instance fields for two wrappers. For CheckVersionCompatibility they add
 * typed event arguments that read the return value and three parameters, and they write edits back
 * to the underlying Argument objects.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Represents the Dexterity ME form: the instance, constructor and script containers that the
    /// other pieces of the class (its functions, procedures and tables) hang on.
    /// </summary>
    [OriginalName("ME")]
    public partial class MeForm : FormProxy, IDisposable
    {
        private static MeForm instance;

        private bool disposed;

        private FormProcedures procedures = new FormProcedures();

        private FormFunctions functions = new FormFunctions();

        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected, so outside code goes through Instance; the "ME" form is fetched by name when
        /// the proxy is constructed.
        /// </summary>
        protected MeForm()
            : base(root.Dictionary.Forms["ME"])
        {
        }

        internal static MeForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeForm();
                }
                return instance;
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

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            // A call with false returns at once, so the form is removed only through Dispose() and
            // its call to Dispose(true).
            if (!managedResources) return;
            // The disposed flag makes a second Dispose do nothing, so the form is not removed
            // twice.
            if (!this.disposed)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME"]);
                this.disposed = true;
                // Clearing the static field lets the next Instance read construct a new MeForm,
                // which looks "ME" up again.
                instance = null;
            }
        }
        public partial class PrimeNumbersFunction
        {
            private static PrimeNumbersFunction instance;
        }

        public partial class ViewColumnAddProcedure
        {
            private static ViewColumnAddProcedure instance;
        }

        public partial class CheckVersionCompatibilityFunction
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public partial class InvokeEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Indexes 0 to 2 map to the three parameters in order, so args needs at least
                    // three entries; Convert.ChangeType throws if a value cannot be converted.
                    this._inOptionalParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._inoutOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._inoutOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                public virtual bool result
                {
                    get { return this._result; }
                    set
                    {
                        this._result = value;
                        // Writes both the cached field and the underlying return Argument, so the
                        // new value reaches the script as well as later getter reads.
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only because it is an in parameter; it has no write-back to _arguments.
                /// </summary>
                public virtual short inOptionalParam1
                {
                    get { return this._inOptionalParam1; }
                }

                public virtual string inoutOptionalParam2
                {
                    get { return this._inoutOptionalParam2; }
                    set
                    {
                        this._inoutOptionalParam2 = value;
                        // Index 1 must match the index used in the constructor, or the edit would
                        // reach a different argument.
                        this._arguments[1].Value = value;
                    }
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
    }
}
