using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	/// <summary>
	/// ME_Mstr_CreditCard - 
	/// </summary>
	[OriginalName("ME_Mstr_CreditCard")]
	public partial class MeMstrCreditCardForm : FormProxy, IDisposable
	{
		static MeMstrCreditCardForm instance;

		#region IDisposable members

		private bool disposed = false;

		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Allows <see cref="MeMstrCreditCardForm"/> to release resources before garbage collection.
		/// </summary>
		/// <param name="managedResources">
		/// If the value is <c>false</c>, only unmanaged resources will be released.
		/// If the value is <c>true</c>, then both managed and unmanaged resources will be released.
		/// </param>
		protected virtual void Dispose(bool managedResources)
		{
            if (managedResources == false)
            {
                return;
            }

            // NOTE: This isn't thread-safe. Assumes that the clean-up happens on 
            //       the Dynamics GP UI thread.
            if (Disposed_ == false)
            {
                // NOTE: Remove this window from the root dictionaries' collections of
                //       loaded forms.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Mstr_CreditCard"]);
                Disposed_ = true;
                instance = null;
            }
        }

        #endregion

        /// <summary>
        /// Gets the procedures of the form.
        /// </summary>
        public MeMstrCreditCardForm.FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }

        /// <summary>
        /// Gets the functions of the form.
        /// </summary>
        public MeMstrCreditCardForm.FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }

        /// <summary>
        /// Gets the tables of the form.
        /// </summary>
        public MeMstrCreditCardForm.FormTables Tables
        {
            get
            {
                return tables;
            }
        }

        /// <summary>
        /// Gets the commands of the form.
        /// </summary>
        public MeMstrCreditCardForm.FormCommands Commands
        {
            get
            {
                return commands;
            }
        }

        private MeMstrCreditCardForm.FormProcedures procedures = new MeMstrCreditCardForm.FormProcedures();
        private MeMstrCreditCardForm.FormFunctions functions = new MeMstrCreditCardForm.FormFunctions();
        private MeMstrCreditCardForm.FormTables tables = new MeMstrCreditCardForm.FormTables();
        private MeMstrCreditCardForm.FormCommands commands = new MeMstrCreditCardForm.FormCommands();

        protected MeMstrCreditCardForm()
            : base(root.Dictionary.Forms["ME_Mstr_CreditCard"])
        {
		}

		/// <summary>
		/// Gets the singleton instance of the <see cref="MeMstrCreditCardForm"/> class.
		/// </summary>
		internal static MeMstrCreditCardForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeMstrCreditCardForm();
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
    }
}
