/*
 * Connects the Dexterity host to the integration libraries by hooking host forms and functions.
 * Initialize subscribes one handler to the modal dialogs of two void forms and, only when the
 * host's compile version function returns 12, attaches a handler that runs before each
 * integration-interface function or procedure. Most handlers pass the event's in parameters to a
 * library call and write the outcome back into e.result and inout parameters. Failures come back
 * either as message text in an inout parameter or as a thrown Exception carrying the library's
 * message. The qualification field is the only state kept between calls: InitializeQualification
 * creates it, and AddCompany and SaveQualification then work on that same instance.
 */
using System;

namespace MeepConnectorInterface
{
    public class GPAddIn : Microsoft.Dexterity.Bridge.IDexterityAddIn
    {
        /// <summary>
        /// Set by InitializeQualification and read by AddCompany and SaveQualification, so the host
        /// must call InitializeQualification first; until then the field is null and those two
        /// handlers fail when they dereference it.
        /// </summary>
        private Zalvario.Meep.Libraries.Qualification qualification;

        /// <summary>
        /// Called by the Dexterity bridge when the add-in loads; it only wires up event handlers
        /// and does no work itself.
        /// </summary>
        public void Initialize()
        {
            // One handler serves both void forms, since the messages it answers are checked by
            // text rather than by which form raised the dialog.
            Microsoft.Dexterity.Applications.Dynamics.Forms.PmVoidPayments.PmVoidPayments.BeforeModalDialog += MeepVcardManagement_BeforeModalDialog;
            Microsoft.Dexterity.Applications.Dynamics.Forms.PmVoidVouchers.PmVoidVouchers.BeforeModalDialog += MeepVcardManagement_BeforeModalDialog;

            // The integration hooks are attached only when the host reports compile version 12;
            // with any other value only the two dialog hooks above are active.
            if (Microsoft.Dexterity.Applications.MekormaEnhancedEPayments.Functions.GetCompileVersion.Invoke() == 12)
            {
                // Each += attaches a handler that runs before the host's original script for that
                // function. None are ever removed, so a second call to Initialize would attach
                // every handler twice.
                Microsoft.Dexterity.Applications.MekormaEnhancedEPayments.Forms.MeepIntegrationInterface.Functions.InitializeQualification.InvokeBeforeOriginal += InitializeQualification_InvokeBeforeOriginal;
                Microsoft.Dexterity.Applications.MekormaEnhancedEPayments.Forms.MeepIntegrationInterface.Functions.AddCompany.InvokeBeforeOriginal += AddCompany_InvokeBeforeOriginal;
                Microsoft.Dexterity.Applications.MekormaEnhancedEPayments.Forms.MeepIntegrationInterface.Functions.SaveQualification.InvokeBeforeOriginal += SaveQualification_InvokeBeforeOriginal;
                Microsoft.Dexterity.Applications.MekormaEnhancedEPayments.Forms.MeepIntegrationInterface.Functions.SendVendorUpdates.InvokeBeforeOriginal += SendVendorUpdates_InvokeBeforeOriginal;
                Microsoft.Dexterity.Applications.MekormaEnhancedEPayments.Forms.MeepIntegrationInterface.Functions.DeploymentCreateResources.InvokeBeforeOriginal += DeploymentCreateResources_InvokeBeforeOriginal;
                Microsoft.Dexterity.Applications.MekormaEnhancedEPayments.Forms.MeepIntegrationInterface.Functions.GetCompanyDeclinedStatus.InvokeBeforeOriginal += GetCompanyDeclinedStatus_InvokeBeforeOriginal;
                Microsoft.Dexterity.Applications.MekormaEnhancedEPayments.Forms.MeepIntegrationInterface.Functions.GetRegistrationInfo.InvokeBeforeOriginal += GetRegistrationInfo_InvokeBeforeOriginal;
                Microsoft.Dexterity.Applications.MekormaEnhancedEPayments.Forms.MeepIntegrationInterface.Functions.ProcessPaymentFileResponse.InvokeBeforeOriginal += ProcessPaymentFileResponse_InvokeBeforeOriginal;
                Microsoft.Dexterity.Applications.MekormaEnhancedEPayments.Forms.MeepIntegrationInterface.Functions.SendPaymentFile.InvokeBeforeOriginal += SendPaymentFile_InvokeBeforeOriginal;
                Microsoft.Dexterity.Applications.MekormaEnhancedEPayments.Forms.MeepIntegrationInterface.Functions.GenerateVendorMaster.InvokeBeforeOriginal += GenerateVendorMaster_InvokeBeforeOriginal;
                Microsoft.Dexterity.Applications.MekormaEnhancedEPayments.Forms.MeepIntegrationInterface.Functions.GetVendorMaster.InvokeBeforeOriginal += GetVendorMaster_InvokeBeforeOriginal;
                Microsoft.Dexterity.Applications.MekormaEnhancedEPayments.Forms.MeepIntegrationInterface.Functions.RefreshRemoteBankAccounts.InvokeBeforeOriginal += RefreshRemoteBankAccounts_InvokeBeforeOriginal;
                Microsoft.Dexterity.Applications.MekormaEnhancedEPayments.Forms.MeepIntegrationInterface.Procedures.InitialiseIntegration.InvokeBeforeOriginal += InitialiseIntegration_InvokeBeforeOriginal;
                Microsoft.Dexterity.Applications.MekormaEnhancedEPayments.Forms.MeepIntegrationInterface.Functions.CancelVcard.InvokeBeforeOriginal += CancelVcard_InvokeBeforeOriginal;
                Microsoft.Dexterity.Applications.MekormaEnhancedEPayments.Forms.MeepIntegrationInterface.Functions.GetPendingStatusChanges.InvokeBeforeOriginal += GetPendingStatusChanges_InvokeBeforeOriginal;
                Microsoft.Dexterity.Applications.MekormaEnhancedEPayments.Forms.MeepIntegrationInterface.Functions.GetVcardInvoiceFiles.InvokeBeforeOriginal += GetVcardInvoiceFiles_InvokeBeforeOriginal;
                Microsoft.Dexterity.Applications.MekormaEnhancedEPayments.Forms.MeepIntegrationInterface.Functions.GetVcardOperationFiles.InvokeBeforeOriginal += GetVcardOperationFiles_InvokeBeforeOriginal;
            }
        }

        private void GetVcardOperationFiles_InvokeBeforeOriginal(object sender, Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepIntegrationInterfaceForm.GetVcardOperationFilesFunction.InvokeEventArgs e)
        {
            // The library's message is copied to inoutParam3 whether the call succeeds or fails,
            // so the caller must check e.result to read it correctly.
            string message = default;
            e.result = Zalvario.Meep.Libraries.VcardOperation.ProcessPendingFiles(e.inParam1, e.inOptionalParam2, out message);
            e.inoutParam3 = message;
        }
        private void GetVcardInvoiceFiles_InvokeBeforeOriginal(object sender, Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepIntegrationInterfaceForm.GetVcardInvoiceFilesFunction.InvokeEventArgs e)
        {
            string message = default;
            // Same pattern as GetVcardOperationFiles, but for invoice files: the boolean result
            // and the message both come straight from the library.
            e.result = Zalvario.Meep.Libraries.VcardsInvoice.ProcessPendingFiles(e.inParam1, e.inOptionalParam2, out message);
            e.inoutParam3 = message;
        }

        private void GetPendingStatusChanges_InvokeBeforeOriginal(object sender, Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepIntegrationInterfaceForm.GetPendingStatusChangesFunction.InvokeEventArgs e)
        {
            string message = default;
            // The optional second parameter is passed through unchanged, so any default it has
            // comes from the host's declaration.
            e.result = Zalvario.Meep.Libraries.Vcard.ProcessPendingStatusChanges(e.inParam1, e.inOptionalParam2, out message);
            e.inoutParam3 = message;
        }

        private void CancelVcard_InvokeBeforeOriginal(object sender, Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepIntegrationInterfaceForm.CancelVcardFunction.InvokeEventArgs e)
        {
            // The returned string is treated as error text: it is handed back in inoutParam4, and
            // the next line derives success from it being empty.
            e.inoutParam4 = Zalvario.Meep.Libraries.Vcard.CancelCard(e.inParam1, e.inOptionalParam2, e.inParam3);

            // Null and "" both count as success; any other text, even whitespace, makes the result
            // false.
            e.result = e.inoutParam4 == null || e.inoutParam4 == string.Empty;
        }

        private void RefreshRemoteBankAccounts_InvokeBeforeOriginal(object sender, Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepIntegrationInterfaceForm.RefreshRemoteBankAccountsFunction.InvokeEventArgs e)
        {
            // Starts empty so that a library failure that leaves the out value unset still writes
            // a defined string into inoutParam2.
            var errorMessage = string.Empty;

            try
            {
                // On success inoutParam2 is not touched, so it keeps whatever value the host
                // passed in.
                if (!Zalvario.Meep.Libraries.RemoteBankAccount.Refresh(e.inParam1, out errorMessage))
                {
                    e.inoutParam2 = errorMessage;

                    e.result = false;
                }
                else
                    e.result = true;
            }
            catch (Exception ex)
            {
                // Exceptions are caught here rather than passed back to the host, so every failure
                // becomes result false plus a message.
                e.inoutParam2 = ex.Message;

                e.result = false;
            }
        }

        private void MeepVcardManagement_BeforeModalDialog(object sender, Microsoft.Dexterity.Bridge.BeforeModalDialogEventArgs e)
        {
            // When the MeepSuppressVoidMessages global is false, the dialog is left alone and the
            // user answers it.
            if ((bool)Microsoft.Dexterity.Applications.MekormaEnhancedEPayments.Globals.MeepSuppressVoidMessages)
            {
                // The dialog text is compared for exact equality with the two host messages
                // fetched by number. A match answers the dialog with No without showing it to the
                // user.
                if (e.Message == Microsoft.Dexterity.Applications.MekormaEnhancedEPayments.Functions.GetGpMessage.Invoke(11512) ||
                    e.Message == Microsoft.Dexterity.Applications.MekormaEnhancedEPayments.Functions.GetGpMessage.Invoke(11519))
                    e.Response = Microsoft.Dexterity.Bridge.DialogResponse.No;
            }
        }
        private void InitialiseIntegration_InvokeBeforeOriginal(object sender, Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepIntegrationInterfaceForm.InitialiseIntegrationProcedure.InvokeEventArgs e)
        {
            // Stores the session id in a static property of the library, where it is shared by
            // later library calls rather than passed to each one.
            Zalvario.Meep.Libraries.ConcurrencyController.SessionId = e.inParam1;
        }

        private void GetVendorMaster_InvokeBeforeOriginal(object sender, Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepIntegrationInterfaceForm.GetVendorMasterFunction.InvokeEventArgs e)
        {
            string message = string.Empty;

            // The host's IntercompanyId global supplies the current company, so the import runs
            // against whichever company is active when the function is called.
            e.result = Zalvario.Meep.Libraries.VendorEnrollment.ImportPendingEnrollments(e.inParam1, Microsoft.Dexterity.Applications.Dynamics.Globals.IntercompanyId.Value,
                e.inParam2, out message);

            // A false result raises an Exception carrying the library's message, so the host sees
            // an error instead of a plain false return.
            if (e.result == false)
                throw new Exception(message);
        }

        private void GenerateVendorMaster_InvokeBeforeOriginal(object sender, Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepIntegrationInterfaceForm.GenerateVendorMasterFunction.InvokeEventArgs e)
        {
            string message = string.Empty;

            var vendorMaster = new Zalvario.Meep.Libraries.VendorMasterFile();

            // Unlike SendVendorUpdates, this call passes inParam2 in the second position and a
            // fixed false as the third argument.
            if (!vendorMaster.Generate(e.inParam1, e.inParam2, false, out message))
            {
                throw new Exception(message);
            }

            e.result = true;
        }

        private void SendVendorUpdates_InvokeBeforeOriginal(object sender, Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepIntegrationInterfaceForm.SendVendorUpdatesFunction.InvokeEventArgs e)
        {
            string message = string.Empty;

            var vendorMaster = new Zalvario.Meep.Libraries.VendorMasterFile();

            // Uses the same Generate method as GenerateVendorMaster, but with the current company
            // id second and the event's inParam2 third.
            if (!vendorMaster.Generate(e.inParam1, Microsoft.Dexterity.Applications.Dynamics.Globals.IntercompanyId.Value, e.inParam2, out message))
            {
                throw new Exception(message);
            }

            e.result = true;
        }

        private void InitializeQualification_InvokeBeforeOriginal(object sender, Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepIntegrationInterfaceForm.InitializeQualificationFunction.InvokeEventArgs e)
        {
            string message = string.Empty;

            // A new instance replaces any earlier one, so companies added before a second
            // initialize are dropped from the qualification being built.
            qualification = new Zalvario.Meep.Libraries.Qualification();

            // e.result briefly holds the raw outcome so the check below can throw with the
            // library's message when it is false.
            e.result = qualification.Initialize(e.inParam1, e.inParam2, out message);

            if (!e.result)
            {
                throw new Exception(message);
            }

            e.result = true;
        }

        private void AddCompany_InvokeBeforeOriginal(object sender, Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepIntegrationInterfaceForm.AddCompanyFunction.InvokeEventArgs e)
        {
            string message = string.Empty;

            // Only inParam3 is used; the first two in parameters of this function are ignored
            // here.
            if (!qualification.AddCompany(e.inParam3, out message))
            {
                throw new Exception(message);
            }

            e.result = true;
        }

        private void SaveQualification_InvokeBeforeOriginal(object sender, Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepIntegrationInterfaceForm.SaveQualificationFunction.InvokeEventArgs e)
        {
            string message = string.Empty;

            // Saves the shared instance as it stands after the AddCompany calls made since the
            // last InitializeQualification.
            if (!qualification.Save(out message))
            {
                throw new Exception(message);
            }

            e.result = true;
        }

        private void SendPaymentFile_InvokeBeforeOriginal(object sender, Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepIntegrationInterfaceForm.SendPaymentFileFunction.InvokeEventArgs e)
        {
            string message = string.Empty;

            // Both payment file handlers use the same convention: true on success, otherwise an
            // Exception carrying the library's message.
            if (!Zalvario.Meep.Libraries.PaymentFile.Send(e.inParam1, e.inParam2, e.inParam3, out message))
            {
                throw new Exception(message);
            }

            e.result = true;
        }

        private void ProcessPaymentFileResponse_InvokeBeforeOriginal(object sender, Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepIntegrationInterfaceForm.ProcessPaymentFileResponseFunction.InvokeEventArgs e)
        {
            string message = string.Empty;

            // Takes the same three in parameters as SendPaymentFile and reports failure the same
            // way.
            if (!Zalvario.Meep.Libraries.PaymentFile.ProcessResponse(e.inParam1, e.inParam2, e.inParam3, out message))
            {
                throw new Exception(message);
            }

            e.result = true;
        }

        private void GetRegistrationInfo_InvokeBeforeOriginal(object sender, Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepIntegrationInterfaceForm.GetRegistrationInfoFunction.InvokeEventArgs e)
        {
            var profile = new Zalvario.Meep.Libraries.CompanyProfile();

            var message = string.Empty;

            // A new CompanyProfile is loaded on each call, so no profile data is kept between
            // requests.
            if (profile.Get(e.inParam1, e.inParam2, out message))
            {
                e.inoutParam3 = profile.Subdomain;
                e.inoutParam4 = profile.AccessKey;
                e.inoutParam5 = profile.GpCheckbookId;
                // BankAccountId is narrowed to short to fit the host field, so values outside
                // short's range do not fit.
                e.inoutParam6 = (short)profile.BankAccountId;

                e.result = true;
            }
            else
            {
                // On failure only the message is returned, and e.result is not assigned, so it
                // keeps whatever value the host supplied.
                e.inoutParam7 = message;
            }
        }

        private void GetCompanyDeclinedStatus_InvokeBeforeOriginal(object sender, Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepIntegrationInterfaceForm.GetCompanyDeclinedStatusFunction.InvokeEventArgs e)
        {
            var profile = new Zalvario.Meep.Libraries.CompanyProfile();

            var message = string.Empty;

            // Performs the same profile lookup as GetRegistrationInfo, but reports a failed lookup
            // differently.
            if (profile.Get(e.inParam1, e.inParam2, out message))
            {
                e.result = profile.IsDeclined;
            }
            else
            {
                // Throwing here keeps a failed lookup from being read as "not declined", which a
                // false result would mean.
                throw new Exception(message);
            }
        }

        private void DeploymentCreateResources_InvokeBeforeOriginal(object sender, Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepIntegrationInterfaceForm.DeploymentCreateResourcesFunction.InvokeEventArgs e)
        {
            string message = default;

            // As in the vcard handlers, the message is returned in inoutParam2 whatever the
            // result, and no exception is raised here.
            e.result = Zalvario.Meep.Libraries.Deployment.CreateResources(e.inParam1, out message);
            e.inoutParam2 = message;
        }
    }
}
