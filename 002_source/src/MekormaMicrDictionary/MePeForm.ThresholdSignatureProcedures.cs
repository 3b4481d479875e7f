/*
 * Exposes procedures of the ME_PE form in the Dexterity dictionary as typed .NET objects that can
 * be called and hooked. FormProcedures returns one shared wrapper per procedure through read-only
 * properties, each reading the wrapper class's static _Instance. A wrapper's Invoke turns its
 * typed field arguments into a positional Argument array with root.PrimitiveToArgument and passes
 * it to the script that WrappedScript returns. Array positions must therefore follow the
 * procedure's parameter order. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered through AddEventHandler with a Before or After attach type. FireInvokeEvent, given a
 * call's arguments and a handler, wraps them in an InvokeEventArgs that converts each value back
 * to its .NET type by index.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MePeForm : FormProxy , IDisposable
    {
        public partial class FormProcedures
        {
            /// <summary>
            /// Protected internal, so a FormProcedures object can only be created inside this
            /// assembly or by a derived class. It holds no state of its own, since every property
            /// below reads a static instance.
            /// </summary>
            protected internal FormProcedures() {}

            /// <summary>
            /// Every property in this class has the same shape. The attribute records the
            /// procedure's name as spelled in the dictionary, and the getter returns the wrapper
            /// class's static _Instance rather than building a new object on each read.
            /// </summary>
            [OriginalNameAttribute("ClearQueue")]
            public MePeForm.ClearQueueProcedure ClearQueue
            {
                get { return MePeForm.ClearQueueProcedure._Instance; }
            }

            [OriginalNameAttribute("Create")]
            public MePeForm.CreateProcedure Create
            {
                get { return MePeForm.CreateProcedure._Instance; }
            }

            /// <summary>
            /// The member name drops the underscores and re-cases the dictionary name, so
            /// ME_Output_Bank_Info becomes MeOutputBankInfo, while the attribute keeps the exact
            /// dictionary spelling.
            /// </summary>
            [OriginalNameAttribute("ME_Output_Bank_Info")]
            public MePeForm.MeOutputBankInfoProcedure MeOutputBankInfo
            {
                get { return MePeForm.MeOutputBankInfoProcedure._Instance; }
            }

            [OriginalNameAttribute("ME_Output_Detailed_Addresses_Category")]
            public MePeForm.MeOutputDetailedAddressesCategoryProcedure MeOutputDetailedAddressesCategory
            {
                get { return MePeForm.MeOutputDetailedAddressesCategoryProcedure._Instance; }
            }

            [OriginalNameAttribute("ME_Output_General_Information_Category")]
            public MePeForm.MeOutputGeneralInformationCategoryProcedure MeOutputGeneralInformationCategory
            {
                get { return MePeForm.MeOutputGeneralInformationCategoryProcedure._Instance; }
            }

            [OriginalNameAttribute("ME_Output_Labels")]
            public MePeForm.MeOutputLabelsProcedure MeOutputLabels
            {
                get { return MePeForm.MeOutputLabelsProcedure._Instance; }
            }

            [OriginalNameAttribute("ME_Output_Logical_Fields_Category")]
            public MePeForm.MeOutputLogicalFieldsCategoryProcedure MeOutputLogicalFieldsCategory
            {
                get { return MePeForm.MeOutputLogicalFieldsCategoryProcedure._Instance; }
            }

            [OriginalNameAttribute("ME_Output_Payment_Voucher_GL_Category")]
            public MePeForm.MeOutputPaymentVoucherGlCategoryProcedure MeOutputPaymentVoucherGlCategory
            {
                get { return MePeForm.MeOutputPaymentVoucherGlCategoryProcedure._Instance; }
            }

            [OriginalNameAttribute("ME_Output_Signature_ID")]
            public MePeForm.MeOutputSignatureIdProcedure MeOutputSignatureId
            {
                get { return MePeForm.MeOutputSignatureIdProcedure._Instance; }
            }

            [OriginalNameAttribute("ME_Output_Vendor_Category")]
            public MePeForm.MeOutputVendorCategoryProcedure MeOutputVendorCategory
            {
                get { return MePeForm.MeOutputVendorCategoryProcedure._Instance; }
            }

            [OriginalNameAttribute("ME_Output_Voucher_For_GL_Dist_Category")]
            public MePeForm.MeOutputVoucherForGlDistCategoryProcedure MeOutputVoucherForGlDistCategory
            {
                get { return MePeForm.MeOutputVoucherForGlDistCategoryProcedure._Instance; }
            }

            [OriginalNameAttribute("ME_Output_Vouchers_Test_Data")]
            public MePeForm.MeOutputVouchersTestDataProcedure MeOutputVouchersTestData
            {
                get { return MePeForm.MeOutputVouchersTestDataProcedure._Instance; }
            }

            [OriginalNameAttribute("ME_Payroll_Output_Benefits_Category")]
            public MePeForm.MePayrollOutputBenefitsCategoryProcedure MePayrollOutputBenefitsCategory
            {
                get { return MePeForm.MePayrollOutputBenefitsCategoryProcedure._Instance; }
            }

            [OriginalNameAttribute("ME_Payroll_Output_Check_Category")]
            public MePeForm.MePayrollOutputCheckCategoryProcedure MePayrollOutputCheckCategory
            {
                get { return MePeForm.MePayrollOutputCheckCategoryProcedure._Instance; }
            }

            [OriginalNameAttribute("ME_Payroll_Output_Deductions_Category")]
            public MePeForm.MePayrollOutputDeductionsCategoryProcedure MePayrollOutputDeductionsCategory
            {
                get { return MePeForm.MePayrollOutputDeductionsCategoryProcedure._Instance; }
            }

            [OriginalNameAttribute("ME_Payroll_Output_Earnings_Category")]
            public MePeForm.MePayrollOutputEarningsCategoryProcedure MePayrollOutputEarningsCategory
            {
                get { return MePeForm.MePayrollOutputEarningsCategoryProcedure._Instance; }
            }

            [OriginalNameAttribute("ME_Payroll_Output_Employee_Category")]
            public MePeForm.MePayrollOutputEmployeeCategoryProcedure MePayrollOutputEmployeeCategory
            {
                get { return MePeForm.MePayrollOutputEmployeeCategoryProcedure._Instance; }
            }

            [OriginalNameAttribute("ME_Payroll_Output_Federal_Taxes_Category")]
            public MePeForm.MePayrollOutputFederalTaxesCategoryProcedure MePayrollOutputFederalTaxesCategory
            {
                get { return MePeForm.MePayrollOutputFederalTaxesCategoryProcedure._Instance; }
            }

            [OriginalNameAttribute("ME_Payroll_Output_Hours_Category")]
            public MePeForm.MePayrollOutputHoursCategoryProcedure MePayrollOutputHoursCategory
            {
                get { return MePeForm.MePayrollOutputHoursCategoryProcedure._Instance; }
            }

            [OriginalNameAttribute("ME_Payroll_Output_Local_Taxes_Category")]
            public MePeForm.MePayrollOutputLocalTaxesCategoryProcedure MePayrollOutputLocalTaxesCategory
            {
                get { return MePeForm.MePayrollOutputLocalTaxesCategoryProcedure._Instance; }
            }

            [OriginalNameAttribute("ME_Payroll_Output_Pay_Data_Category")]
            public MePeForm.MePayrollOutputPayDataCategoryProcedure MePayrollOutputPayDataCategory
            {
                get { return MePeForm.MePayrollOutputPayDataCategoryProcedure._Instance; }
            }

            [OriginalNameAttribute("ME_Payroll_Output_Pay_Stub_Information_Category")]
            public MePeForm.MePayrollOutputPayStubInformationCategoryProcedure MePayrollOutputPayStubInformationCategory
            {
                get { return MePeForm.MePayrollOutputPayStubInformationCategoryProcedure._Instance; }
            }

            [OriginalNameAttribute("ME_Payroll_Output_State_Taxes_Category")]
            public MePeForm.MePayrollOutputStateTaxesCategoryProcedure MePayrollOutputStateTaxesCategory
            {
                get { return MePeForm.MePayrollOutputStateTaxesCategoryProcedure._Instance; }
            }

            [OriginalNameAttribute("ME_Payroll_Output_Tips_Category")]
            public MePeForm.MePayrollOutputTipsCategoryProcedure MePayrollOutputTipsCategory
            {
                get { return MePeForm.MePayrollOutputTipsCategoryProcedure._Instance; }
            }

            [OriginalNameAttribute("ME_Print_Remit_to_Address")]
            public MePeForm.MePrintRemitToAddressProcedure MePrintRemitToAddress
            {
                get { return MePeForm.MePrintRemitToAddressProcedure._Instance; }
            }

            /// <summary>
            /// Some dictionary names mix underscores with other casing, as in
            /// OutputPaymentVoucherGLCategory_Payment. The property name flattens both, so GL
            /// becomes Gl, and only the attribute keeps the form the dictionary uses.
            /// </summary>
            [OriginalNameAttribute("OutputPaymentVoucherGLCategory_Payment")]
            public MePeForm.OutputPaymentVoucherGlCategoryPaymentProcedure OutputPaymentVoucherGlCategoryPayment
            {
                get { return MePeForm.OutputPaymentVoucherGlCategoryPaymentProcedure._Instance; }
            }

            [OriginalNameAttribute("OutputPaymentVoucherGLCategory_PaymentApply")]
            public MePeForm.OutputPaymentVoucherGlCategoryPaymentApplyProcedure OutputPaymentVoucherGlCategoryPaymentApply
            {
                get { return MePeForm.OutputPaymentVoucherGlCategoryPaymentApplyProcedure._Instance; }
            }

            [OriginalNameAttribute("OutputPaymentVoucherGLCategory_PaymentApply_Old")]
            public MePeForm.OutputPaymentVoucherGlCategoryPaymentApplyOldProcedure OutputPaymentVoucherGlCategoryPaymentApplyOld
            {
                get { return MePeForm.OutputPaymentVoucherGlCategoryPaymentApplyOldProcedure._Instance; }
            }

            [OriginalNameAttribute("OutputPaymentVoucherGLCategory_Payment_Old")]
            public MePeForm.OutputPaymentVoucherGlCategoryPaymentOldProcedure OutputPaymentVoucherGlCategoryPaymentOld
            {
                get { return MePeForm.OutputPaymentVoucherGlCategoryPaymentOldProcedure._Instance; }
            }

            [OriginalNameAttribute("OutputPaymentVoucherGLCategory_Trx")]
            public MePeForm.OutputPaymentVoucherGlCategoryTrxProcedure OutputPaymentVoucherGlCategoryTrx
            {
                get { return MePeForm.OutputPaymentVoucherGlCategoryTrxProcedure._Instance; }
            }

            [OriginalNameAttribute("PrintQueue")]
            public MePeForm.PrintQueueProcedure PrintQueue
            {
                get { return MePeForm.PrintQueueProcedure._Instance; }
            }

            [OriginalNameAttribute("SendCategory")]
            public MePeForm.SendCategoryProcedure SendCategory
            {
                get { return MePeForm.SendCategoryProcedure._Instance; }
            }

            [OriginalNameAttribute("SendCategoryFieldValue")]
            public MePeForm.SendCategoryFieldValueProcedure SendCategoryFieldValue
            {
                get { return MePeForm.SendCategoryFieldValueProcedure._Instance; }
            }

            [OriginalNameAttribute("SendDateValue")]
            public MePeForm.SendDateValueProcedure SendDateValue
            {
                get { return MePeForm.SendDateValueProcedure._Instance; }
            }

            [OriginalNameAttribute("SendDefaultCurrencyFormat")]
            public MePeForm.SendDefaultCurrencyFormatProcedure SendDefaultCurrencyFormat
            {
                get { return MePeForm.SendDefaultCurrencyFormatProcedure._Instance; }
            }

            [OriginalNameAttribute("SendFieldValue")]
            public MePeForm.SendFieldValueProcedure SendFieldValue
            {
                get { return MePeForm.SendFieldValueProcedure._Instance; }
            }

            [OriginalNameAttribute("UpdateTraceLogFile")]
            public MePeForm.UpdateTraceLogFileProcedure UpdateTraceLogFile
            {
                get { return MePeForm.UpdateTraceLogFileProcedure._Instance; }
            }

            [OriginalNameAttribute("CloseImagePreview")]
            public MePeForm.CloseImagePreviewProcedure CloseImagePreview
            {
                get { return MePeForm.CloseImagePreviewProcedure._Instance; }
            }

            [OriginalNameAttribute("OpenConfigurator")]
            public MePeForm.OpenConfiguratorProcedure OpenConfigurator
            {
                get { return MePeForm.OpenConfiguratorProcedure._Instance; }
            }

            [OriginalNameAttribute("ClearJobsInQueue")]
            public MePeForm.ClearJobsInQueueProcedure ClearJobsInQueue
            {
                get { return MePeForm.ClearJobsInQueueProcedure._Instance; }
            }

            [OriginalNameAttribute("ME_Output_Refund_Check_Category")]
            public MePeForm.MeOutputRefundCheckCategoryProcedure MeOutputRefundCheckCategory
            {
                get { return MePeForm.MeOutputRefundCheckCategoryProcedure._Instance; }
            }

            [OriginalNameAttribute("ME_UpdateCheckDepositNumber")]
            public MePeForm.MeUpdateCheckDepositNumberProcedure MeUpdateCheckDepositNumber
            {
                get { return MePeForm.MeUpdateCheckDepositNumberProcedure._Instance; }
            }

            [OriginalNameAttribute("ME_Output_Refund_Check_Test_Data")]
            public MePeForm.MeOutputRefundCheckTestDataProcedure MeOutputRefundCheckTestData
            {
                get { return MePeForm.MeOutputRefundCheckTestDataProcedure._Instance; }
            }

            [OriginalNameAttribute("RemoveSignatureFiles")]
            public MePeForm.RemoveSignatureFilesProcedure RemoveSignatureFiles
            {
                get { return MePeForm.RemoveSignatureFilesProcedure._Instance; }
            }

            [OriginalNameAttribute("ME_Output_Blank_Voucher_Payment_Fields")]
            public MePeForm.MeOutputBlankVoucherPaymentFieldsProcedure MeOutputBlankVoucherPaymentFields
            {
                get { return MePeForm.MeOutputBlankVoucherPaymentFieldsProcedure._Instance; }
            }

            [OriginalNameAttribute("ME_Output_MICR_Check_Amount")]
            public MePeForm.MeOutputMicrCheckAmountProcedure MeOutputMicrCheckAmount
            {
                get { return MePeForm.MeOutputMicrCheckAmountProcedure._Instance; }
            }

            [OriginalNameAttribute("ME_Output_POP_Extra")]
            public MePeForm.MeOutputPopExtraProcedure MeOutputPopExtra
            {
                get { return MePeForm.MeOutputPopExtraProcedure._Instance; }
            }

            [OriginalNameAttribute("ME_Output_POP_Note")]
            public MePeForm.MeOutputPopNoteProcedure MeOutputPopNote
            {
                get { return MePeForm.MeOutputPopNoteProcedure._Instance; }
            }

            [OriginalNameAttribute("ME_Output_POP_Test_Data")]
            public MePeForm.MeOutputPopTestDataProcedure MeOutputPopTestData
            {
                get { return MePeForm.MeOutputPopTestDataProcedure._Instance; }
            }

            [OriginalNameAttribute("ME_Output_POP_User_Defined")]
            public MePeForm.MeOutputPopUserDefinedProcedure MeOutputPopUserDefined
            {
                get { return MePeForm.MeOutputPopUserDefinedProcedure._Instance; }
            }

            [OriginalNameAttribute("ME_Output_Payment_Voucher_Trx_POP")]
            public MePeForm.MeOutputPaymentVoucherTrxPopProcedure MeOutputPaymentVoucherTrxPop
            {
                get { return MePeForm.MeOutputPaymentVoucherTrxPopProcedure._Instance; }
            }

            [OriginalNameAttribute("ME_Output_Project_Fields")]
            public MePeForm.MeOutputProjectFieldsProcedure MeOutputProjectFields
            {
                get { return MePeForm.MeOutputProjectFieldsProcedure._Instance; }
            }

            [OriginalNameAttribute("ME_Output_UK_Check_Fields")]
            public MePeForm.MeOutputUkCheckFieldsProcedure MeOutputUkCheckFields
            {
                get { return MePeForm.MeOutputUkCheckFieldsProcedure._Instance; }
            }

            [OriginalNameAttribute("OutputPaymentVoucher_POP")]
            public MePeForm.OutputPaymentVoucherPopProcedure OutputPaymentVoucherPop
            {
                get { return MePeForm.OutputPaymentVoucherPopProcedure._Instance; }
            }

            [OriginalNameAttribute("UpdateSystemOptions")]
            public MePeForm.UpdateSystemOptionsProcedure UpdateSystemOptions
            {
                get { return MePeForm.UpdateSystemOptionsProcedure._Instance; }
            }

            [OriginalNameAttribute("ME_Output_Signature_ID_For_PDF")]
            public MePeForm.MeOutputSignatureIdForPdfProcedure MeOutputSignatureIdForPdf
            {
                get { return MePeForm.MeOutputSignatureIdForPdfProcedure._Instance; }
            }

            [OriginalNameAttribute("UPR_Reprint")]
            public MePeForm.UprReprintProcedure UprReprint
            {
                get { return MePeForm.UprReprintProcedure._Instance; }
            }

            [OriginalNameAttribute("ClearDefaultCurrencyComp")]
            public MePeForm.ClearDefaultCurrencyCompProcedure ClearDefaultCurrencyComp
            {
                get { return MePeForm.ClearDefaultCurrencyCompProcedure._Instance; }
            }

            [OriginalNameAttribute("MoveFile")]
            public MePeForm.MoveFileProcedure MoveFile
            {
                get { return MePeForm.MoveFileProcedure._Instance; }
            }

            [OriginalNameAttribute("RemoveStubFiles")]
            public MePeForm.RemoveStubFilesProcedure RemoveStubFiles
            {
                get { return MePeForm.RemoveStubFilesProcedure._Instance; }
            }

            [OriginalNameAttribute("SetDefaultPreviewSize")]
            public MePeForm.SetDefaultPreviewSizeProcedure SetDefaultPreviewSize
            {
                get { return MePeForm.SetDefaultPreviewSizeProcedure._Instance; }
            }

            [OriginalNameAttribute("StbFileErrorList")]
            public MePeForm.StbFileErrorListProcedure StbFileErrorList
            {
                get { return MePeForm.StbFileErrorListProcedure._Instance; }
            }

            [OriginalNameAttribute("CopyFile")]
            public MePeForm.CopyFileProcedure CopyFile
            {
                get { return MePeForm.CopyFileProcedure._Instance; }
            }

            [OriginalNameAttribute("ME_Employee_Note")]
            public MePeForm.MeEmployeeNoteProcedure MeEmployeeNote
            {
                get { return MePeForm.MeEmployeeNoteProcedure._Instance; }
            }

            [OriginalNameAttribute("ME_Print_Voucher_Note")]
            public MePeForm.MePrintVoucherNoteProcedure MePrintVoucherNote
            {
                get { return MePeForm.MePrintVoucherNoteProcedure._Instance; }
            }

            [OriginalNameAttribute("ME_Vendor_Note")]
            public MePeForm.MeVendorNoteProcedure MeVendorNote
            {
                get { return MePeForm.MeVendorNoteProcedure._Instance; }
            }

            [OriginalNameAttribute("OpenConfiguratorFromDb")]
            public MePeForm.OpenConfiguratorFromDbProcedure OpenConfiguratorFromDb
            {
                get { return MePeForm.OpenConfiguratorFromDbProcedure._Instance; }
            }

            [OriginalNameAttribute("SetCredentials")]
            public MePeForm.SetCredentialsProcedure SetCredentials
            {
                get { return MePeForm.SetCredentialsProcedure._Instance; }
            }

            /// <summary>
            /// Exposes the wrapper whose five-argument Invoke and matching event arguments are
            /// declared below.
            /// </summary>
            [OriginalNameAttribute("ME_Output_Threshold_Signatures")]
            public MePeForm.MeOutputThresholdSignaturesProcedure MeOutputThresholdSignatures
            {
                get { return MePeForm.MeOutputThresholdSignaturesProcedure._Instance; }
            }
        }

        public partial class MeOutputThresholdSignaturesProcedure : ProcedureBase
        {
            /// <summary>
            /// Takes three strings, a short and a decimal, and passes them on by position as the
            /// procedure's parameters one to five. Swapping two arguments of the same type, such as
            /// the first and third strings, still compiles and changes what the procedure receives.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> inOptionalParam1, FieldReadOnly<System.String> inOptionalParam2, FieldReadOnly<System.String> inOptionalParam3, FieldReadOnly<System.Int16> inOptionalParam4, FieldReadOnly<System.Decimal> inOptionalParam5)
            {
                // Sized to exactly five slots, one per parameter. InvokeEventArgs below reads
                // slots 0 to 4 by the same convention, so adding a parameter means changing both
                // this length and those indexes.
                Argument[] arguments = new Argument[5];
                // Each explicit type argument matches the declared type of its field: String for
                // slots 0 to 2, Int16 for slot 3 and Decimal for slot 4.
                arguments[0] = root.PrimitiveToArgument<System.String>(inOptionalParam1);
                arguments[1] = root.PrimitiveToArgument<System.String>(inOptionalParam2);
                arguments[2] = root.PrimitiveToArgument<System.String>(inOptionalParam3);
                arguments[3] = root.PrimitiveToArgument<System.Int16>(inOptionalParam4);
                arguments[4] = root.PrimitiveToArgument<System.Decimal>(inOptionalParam5);
                // Hands the packed arguments to the wrapped script. Nothing is returned, because
                // every parameter here is a read-only input field.
                WrappedScript.Invoke(arguments);
            }

            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Each backing field is set once in the constructor and never reassigned, so a
                /// handler sees the values as they were converted when the event args were built.
                /// </summary>
                private readonly System.String _inOptionalParam1;
                
                private readonly System.String _inOptionalParam2;
                
                private readonly System.String _inOptionalParam3;
                
                private readonly System.Int16 _inOptionalParam4;
                
                private readonly System.Decimal _inOptionalParam5;
                
                /// <summary>
                /// Converts every argument up front. A value that cannot become its field's type
                /// therefore fails here, when the event args are created, rather than later when a
                /// handler reads the property.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Convert.ChangeType to String returns null for a null value, so the three
                    // string properties can be null. The Int16 and Decimal conversions below throw
                    // InvalidCastException on a null value instead.
                    this._inOptionalParam1 = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    this._inOptionalParam2 = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    this._inOptionalParam3 = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                    // ChangeType checks the range when narrowing to Int16: a value of 12 becomes
                    // (short)12, while 40000 throws OverflowException.
                    this._inOptionalParam4 = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
                    // A Decimal target accepts numeric sources, so a double 125.5 becomes 125.5m.
                    // Index 4 matches the fifth slot filled in Invoke.
                    this._inOptionalParam5 = (System.Decimal)Convert.ChangeType(args[4].Value, typeof(System.Decimal));
                }
                
                /// <summary>
                /// Virtual, so a derived event-args type can change what a handler reads. This
                /// implementation returns the value converted in the constructor.
                /// </summary>
                public virtual System.String inOptionalParam1
                {
                    get { return this._inOptionalParam1; }
                }
                
                public virtual System.String inOptionalParam2
                {
                    get { return this._inOptionalParam2; }
                }
                
                public virtual System.String inOptionalParam3
                {
                    get { return this._inOptionalParam3; }
                }
                
                public virtual System.Int16 inOptionalParam4
                {
                    get { return this._inOptionalParam4; }
                }
                
                public virtual System.Decimal inOptionalParam5
                {
                    get { return this._inOptionalParam5; }
                }
            }

            /// <summary>
            /// Handler shape for this procedure's invoke events. The e parameter carries the five
            /// converted arguments in the order Invoke packed them.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeOutputThresholdSignaturesProcedure.InvokeEventArgs e);
        }

        public partial class MePayrollOutputThresholdSignaturesProcedure : ProcedureBase
        {
            /// <summary>
            /// Backing field for _Instance. It starts null and is set on the first read of
            /// _Instance, after which every read returns the same object.
            /// </summary>
            private static MePayrollOutputThresholdSignaturesProcedure instance;

            /// <summary>
            /// Registers the handler with AttachType.Before, tying it to the point before the
            /// procedure's own script runs. The After event below takes the same handler type.
            /// </summary>
            public event MePeForm.MePayrollOutputThresholdSignaturesProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Identical to the Before event except for AttachType.After. Removal in both events
            /// passes only the delegate, with no attach type.
            /// </summary>
            public event MePeForm.MePayrollOutputThresholdSignaturesProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper, and every handler
            /// registration goes to that one shared object.
            /// </summary>
            private MePayrollOutputThresholdSignaturesProcedure() {}
            
            protected override Script WrappedScript
            {
                // Looks the script up by the form name ME_PE and the procedure name each time the
                // property is read. Both strings must match the dictionary spelling for the lookup
                // to find this procedure.
                get { return root.Dictionary.Forms["ME_PE"].Procedures["ME_Payroll_Output_Threshold_Signatures"]; }
            }
            
            /// <summary>
            /// The leading underscore makes _Instance a non-CLS-compliant public name, so the
            /// member is marked that way explicitly.
            /// </summary>
            [CLSCompliant(false)]
            public static MePeForm.MePayrollOutputThresholdSignaturesProcedure _Instance
            {
                get
                {
                    // The first read creates the wrapper. Later reads skip this branch and return
                    // the stored object.
                    if (instance == null)
                    {
                        instance = new MePayrollOutputThresholdSignaturesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Receives the arguments of a procedure call and one handler typed only as Delegate,
            /// and builds a fresh InvokeEventArgs for each handler it is given.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast succeeds only for this class's InvokeEventHandler. The two events above
                // accept no other delegate type, so handlers registered through them pass.
                MePeForm.MePayrollOutputThresholdSignaturesProcedure.InvokeEventHandler invokeHandler = (MePeForm.MePayrollOutputThresholdSignaturesProcedure.InvokeEventHandler)handler;
                // The wrapper itself is passed as sender, so a handler shared between procedures
                // can tell which one fired by comparing sender with _Instance.
                invokeHandler(this, new MePeForm.MePayrollOutputThresholdSignaturesProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Parameter order here is String, Decimal, Int16, unlike the five-argument wrapper
            /// above, which ends Int16 then Decimal. For example, Invoke(id, 500.00m, 2) puts id in
            /// slot 0, 500.00 in slot 1 and 2 in slot 2.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.Decimal> inParam2, FieldReadOnly<System.Int16> inParam3)
            {
                Argument[] arguments = new Argument[3];
                arguments[0] = root.PrimitiveToArgument<System.String>(inParam1);
                arguments[1] = root.PrimitiveToArgument<System.Decimal>(inParam2);
                arguments[2] = root.PrimitiveToArgument<System.Int16>(inParam3);
                // WrappedScript is evaluated here, so the lookup by form and procedure name runs
                // on every call.
                WrappedScript.Invoke(arguments);
            }

            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                private readonly System.String _inParam1;
                
                private readonly System.Decimal _inParam2;
                
                private readonly System.Int16 _inParam3;
                
                /// <summary>
                /// Reads the slots in the order Invoke filled them, with slot 1 as Decimal and slot
                /// 2 as Int16. A call Invoke(id, 500.00m, 2) gives handlers inParam2 = 500.00 and
                /// inParam3 = 2.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._inParam1 = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    this._inParam2 = (System.Decimal)Convert.ChangeType(args[1].Value, typeof(System.Decimal));
                    // Throws OverflowException for a value outside -32768 to 32767, and
                    // InvalidCastException for a null value.
                    this._inParam3 = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
                }
                
                public virtual System.String inParam1
                {
                    get { return this._inParam1; }
                }
                
                public virtual System.Decimal inParam2
                {
                    get { return this._inParam2; }
                }
                
                public virtual System.Int16 inParam3
                {
                    get { return this._inParam3; }
                }
            }

            /// <summary>
            /// Handler type accepted by InvokeBeforeOriginal and InvokeAfterOriginal above. The e
            /// parameter exposes inParam1 to inParam3.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MePayrollOutputThresholdSignaturesProcedure.InvokeEventArgs e);
        }

        public partial class SignatureBasedOnPrintSignaturesWhenProcedure : ProcedureBase
        {
            /// <summary>
            /// Same single-instance pattern as the payroll wrapper: null until _Instance is first
            /// read, then reused.
            /// </summary>
            private static SignatureBasedOnPrintSignaturesWhenProcedure instance;

            /// <summary>
            /// Before and After registrations use the same base methods as the payroll wrapper and
            /// differ only in the handler type they accept.
            /// </summary>
            public event MePeForm.SignatureBasedOnPrintSignaturesWhenProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event MePeForm.SignatureBasedOnPrintSignaturesWhenProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private SignatureBasedOnPrintSignaturesWhenProcedure() {}
            
            protected override Script WrappedScript
            {
                // The dictionary name keeps an underscore between its two parts,
                // SignatureBasedOn_PrintSignaturesWhen, which the class name drops. This string
                // must keep it.
                get { return root.Dictionary.Forms["ME_PE"].Procedures["SignatureBasedOn_PrintSignaturesWhen"]; }
            }
            
            [CLSCompliant(false)]
            public static MePeForm.SignatureBasedOnPrintSignaturesWhenProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SignatureBasedOnPrintSignaturesWhenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Same dispatch as the payroll wrapper: cast to this class's handler type, then call
            /// it with the wrapper and freshly built event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                MePeForm.SignatureBasedOnPrintSignaturesWhenProcedure.InvokeEventHandler invokeHandler = (MePeForm.SignatureBasedOnPrintSignaturesWhenProcedure.InvokeEventHandler)handler;
                invokeHandler(this, new MePeForm.SignatureBasedOnPrintSignaturesWhenProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Takes a single decimal. For a call Invoke(250m), slot 0 holds 250, and a handler's
            /// e.inOptionalParam1 reads back 250.
            /// </summary>
            public void Invoke(FieldReadOnly<System.Decimal> inOptionalParam1)
            {
                // One slot, read back at index 0 by InvokeEventArgs. An array is still needed
                // because WrappedScript.Invoke takes an Argument array.
                Argument[] arguments = new Argument[1];
                arguments[0] = root.PrimitiveToArgument<System.Decimal>(inOptionalParam1);
                WrappedScript.Invoke(arguments);
            }

            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                private readonly System.Decimal _inOptionalParam1;
                
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Decimal is a value type, so a null in slot 0 makes ChangeType throw
                    // InvalidCastException while the event args are being built.
                    this._inOptionalParam1 = (System.Decimal)Convert.ChangeType(args[0].Value, typeof(System.Decimal));
                }
                
                public virtual System.Decimal inOptionalParam1
                {
                    get { return this._inOptionalParam1; }
                }
            }

            /// <summary>
            /// Handler type for this wrapper's two events. The e parameter exposes only
            /// inOptionalParam1.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, SignatureBasedOnPrintSignaturesWhenProcedure.InvokeEventArgs e);
        }
    }
}
