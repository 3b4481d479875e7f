/*
 * Wraps Dexterity form functions and tables of the ME_Global_Setup form for .NET callers through
 * the Dexterity Bridge. Each function class builds an argument array around a Field<bool>, invokes
 * the wrapped Dexterity script, and copies the script's boolean back to the caller. Before and
 * after handlers are attached through the FunctionBase event machinery, which calls
 * FireInvokeEvent with InvokeEventArgs that expose the return value. FormFunctions hands out one
 * shared instance per function, and FormTables creates each table wrapper on first use and then
 * reuses it.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeGlobalSetupForm : FormProxy
    {
        public partial class IsVpsInstalledFunction : FunctionBase
        {
            /// <summary>
            /// Gets its result by passing a boolean Field as the only argument slot, letting the
            /// Dexterity script write into that slot, and then reading the value back.
            /// </summary>
            public bool Invoke()
            {
                var args = new Argument[1];
                Field<bool> result = false;
                // Slot 0 carries the script's return value, so the array has exactly one entry and
                // nothing else is passed in.
                args[0] = root.PrimitiveToArgument<bool>(result);
                this.WrappedScript.Invoke(args);
                // A non-anchored field does not pick up the script's write on its own, so the
                // boxed value is copied out of args[0]; when the field is anchored this copy is
                // skipped.
                if (!result.IsAnchored)
                {
                    result.Value = (bool)args[0].Value;
                }
                // The Field<bool> is converted to a plain bool on return, so callers never see the
                // Field wrapper.
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The return value arrives boxed, so Convert.ChangeType turns it into a bool
                    // before it is cached; a non-boolean value that Convert can handle, such as
                    // the integer 1, becomes true.
                    _result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                public virtual bool result
                {
                    get { return this._result; }
                    // Writes to both the cached copy and the underlying return argument, so a
                    // handler that sets result changes what the script's caller receives, and
                    // later reads of result stay in step.
                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class IsEnableEmailRemittanceFunction : FunctionBase
        {
            /// <summary>
            /// Holds the single shared wrapper; it stays null until _Instance is first read.
            /// </summary>
            private static IsEnableEmailRemittanceFunction instance;

            // events

            public new event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers added here run before the Dexterity script itself, so they see the
                // return value before the script has set it.
                add { this.AddEventHandler(value, AttachType.Before); }
                // Removal takes only the delegate and not the attach type, so the same call serves
                // both InvokeBeforeOriginal and InvokeAfterOriginal.
                remove { this.RemoveEventHandler(value); }
            }

            public new event InvokeEventHandler InvokeAfterOriginal
            {
                // Handlers added here run after the script, so InvokeEventArgs.result holds the
                // value the script produced.
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            // constructors

            private IsEnableEmailRemittanceFunction()
            {
            }

            // Bridge-specific properties

            protected override Script WrappedScript
            {
                // The script is looked up by form and function name on every access rather than
                // being cached. The triple-underscore name must match the Dexterity resource
                // exactly, or the lookup fails.
                get { return root.Dictionary.Forms["ME_Global_Setup"].Functions["___IsEnableEmailRemittance"]; }
            }

            // singleton access

            [System.CLSCompliant(false)]
            public static IsEnableEmailRemittanceFunction _Instance
            {
                get
                {
                    // The instance is created lazily on first access, and every later read returns
                    // that same object. Handlers attached to it therefore stay registered for all
                    // callers.
                    if (instance == null)
                    {
                        instance = new IsEnableEmailRemittanceFunction();
                    }

                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                // The base class hands over handlers as plain Delegates. This cast only succeeds
                // for handlers of this class's own InvokeEventHandler type, which is the only type
                // the two events above accept.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke()
            {
                var args = new Argument[1];
                Field<bool> result = false;
                args[0] = root.PrimitiveToArgument<bool>(result);
                this.WrappedScript.Invoke(args);
                // Follows the same copy-back rule as IsVpsInstalledFunction.Invoke: the script's
                // boolean is read from args[0] only when the field is not anchored.
                if (!result.IsAnchored)
                {
                    result.Value = (bool)args[0].Value;
                }
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Converts the boxed return value to bool in the same way as the VPS args
                    // class, so handlers get a typed value.
                    _result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                public virtual bool result
                {
                    get { return this._result; }
                    set
                    {
                        _result = value;
                        // Pushing the value into _returnValue is what lets an InvokeAfterOriginal
                        // handler override the result the script produced.
                        _returnValue.Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Exposes each Dexterity function of the form as a property that returns that function's
        /// shared singleton, so reading a property twice gives the same object. The constructor is
        /// protected internal, so only this assembly or a derived class can create the collection.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }

            /// <summary>
            /// OriginalName keeps the Dexterity spelling of each function, which can differ from
            /// the .NET name; for example, "GetPDFPath" is exposed as GetPdfPath.
            /// </summary>
            [OriginalName("GetErrorDescription")]
            public GetErrorDescriptionFunction GetErrorDescription
            {
                get { return GetErrorDescriptionFunction._Instance; }
            }
            [OriginalName("GetTableBuffer")]
            public GetTableBufferFunction GetTableBuffer
            {
                get { return GetTableBufferFunction._Instance; }
            }
            [OriginalName("AlphaNumeric")]
            public AlphaNumericFunction AlphaNumeric
            {
                get { return AlphaNumericFunction._Instance; }
            }
            [OriginalName("CreateCheckNamePreview")]
            public CreateCheckNamePreviewFunction CreateCheckNamePreview
            {
                get { return CreateCheckNamePreviewFunction._Instance; }
            }
            [OriginalName("GetCheckFileName")]
            public GetCheckFileNameFunction GetCheckFileName
            {
                get { return GetCheckFileNameFunction._Instance; }
            }
            [OriginalName("GetOptions")]
            public GetOptionsFunction GetOptions
            {
                get { return GetOptionsFunction._Instance; }
            }
            [OriginalName("GetPDFPath")]
            public GetPdfPathFunction GetPdfPath
            {
                get { return GetPdfPathFunction._Instance; }
            }
            [OriginalName("GetStubPath")]
            public GetStubPathFunction GetStubPath
            {
                get { return GetStubPathFunction._Instance; }
            }
            [OriginalName("IsAutoOpenInquiryCheckPreview")]
            public IsAutoOpenInquiryCheckPreviewFunction IsAutoOpenInquiryCheckPreview
            {
                get { return IsAutoOpenInquiryCheckPreviewFunction._Instance; }
            }
            [OriginalName("IsCheckArchivedAsVoidedChecks")]
            public IsCheckArchivedAsVoidedChecksFunction IsCheckArchivedAsVoidedChecks
            {
                get { return IsCheckArchivedAsVoidedChecksFunction._Instance; }
            }
            [OriginalName("IsDefaultPrintingToPDF")]
            public IsDefaultPrintingToPdfFunction IsDefaultPrintingToPdf
            {
                get { return IsDefaultPrintingToPdfFunction._Instance; }
            }
            [OriginalName("IsEnableCheckAudit")]
            public IsEnableCheckAuditFunction IsEnableCheckAudit
            {
                get { return IsEnableCheckAuditFunction._Instance; }
            }
            [OriginalName("IsKeepPrintWindowOpen")]
            public IsKeepPrintWindowOpenFunction IsKeepPrintWindowOpen
            {
                get { return IsKeepPrintWindowOpenFunction._Instance; }
            }
            [OriginalName("IsPrintingPDF")]
            public IsPrintingPdfFunction IsPrintingPdf
            {
                get { return IsPrintingPdfFunction._Instance; }
            }
            [OriginalName("SaveRecord")]
            public SaveRecordFunction SaveRecord
            {
                get { return SaveRecordFunction._Instance; }
            }
            [OriginalName("SetOptions")]
            public SetOptionsFunction SetOptions
            {
                get { return SetOptionsFunction._Instance; }
            }
            [OriginalName("IsEnableOmit0ChecksPayables")]
            public IsEnableOmit0ChecksPayablesFunction IsEnableOmit0ChecksPayables
            {
                get { return IsEnableOmit0ChecksPayablesFunction._Instance; }
            }
            [OriginalName("IsEnablePrintPONotes")]
            public IsEnablePrintPoNotesFunction IsEnablePrintPoNotes
            {
                get { return IsEnablePrintPoNotesFunction._Instance; }
            }
            [OriginalName("IsEnableDetailedAddress")]
            public IsEnableDetailedAddressFunction IsEnableDetailedAddress
            {
                get { return IsEnableDetailedAddressFunction._Instance; }
            }
            [OriginalName("IsEnableGL")]
            public IsEnableGlFunction IsEnableGl
            {
                get { return IsEnableGlFunction._Instance; }
            }
            [OriginalName("IsEnablePOPMultiLine")]
            public IsEnablePopMultiLineFunction IsEnablePopMultiLine
            {
                get { return IsEnablePopMultiLineFunction._Instance; }
            }
            [OriginalName("IsEnablePOPSingleLine")]
            public IsEnablePopSingleLineFunction IsEnablePopSingleLine
            {
                get { return IsEnablePopSingleLineFunction._Instance; }
            }
            [OriginalName("IsDirectDepositOptOut")]
            public IsDirectDepositOptOutFunction IsDirectDepositOptOut
            {
                get { return IsDirectDepositOptOutFunction._Instance; }
            }
            [OriginalName("IsEnablePDFCheckCopies")]
            public IsEnablePdfCheckCopiesFunction IsEnablePdfCheckCopies
            {
                get { return IsEnablePdfCheckCopiesFunction._Instance; }
            }
            [OriginalName("IsMEMInstalled")]
            public IsMemInstalledFunction IsMemInstalled
            {
                get { return IsMemInstalledFunction._Instance; }
            }
            [OriginalName("IsVPSActive")]
            public IsVpsActiveFunction IsVpsActive
            {
                get { return IsVpsActiveFunction._Instance; }
            }
            [OriginalName("IsVPSInstalled")]
            public IsVpsInstalledFunction IsVpsInstalled
            {
                get { return IsVpsInstalledFunction._Instance; }
            }
            /// <summary>
            /// The attribute keeps the leading underscores so that it matches the name that
            /// WrappedScript looks up on the form.
            /// </summary>
            [OriginalName("___IsEnableEmailRemittance")]
            public IsEnableEmailRemittanceFunction IsEnableEmailRemittance
            {
                get { return IsEnableEmailRemittanceFunction._Instance; }
            }
        }

        /// <summary>
        /// Holds one lazily created wrapper per table used by the form. Each backing field starts
        /// out null and is filled on the first read of its property, so the same table object is
        /// returned from then on.
        /// </summary>
        public class FormTables
        {
            private MeGlobalSetupTable _MeGlobalSetup;
            private SyCompanyMstrTable _SyCompanyMstr;
            private MeMemoryTable _MeMemory;

            protected internal FormTables()
            {
            }

            [OriginalName("ME_Global_Setup")]
            public MeGlobalSetupTable MeGlobalSetup
            {
                get
                {
                    // A null backing field means the table has not been read yet, so the wrapper
                    // is built here once; later reads skip this branch.
                    if (_MeGlobalSetup == null)
                    {
                        _MeGlobalSetup = new MeGlobalSetupTable("ME_Global_Setup");
                    }
                    return _MeGlobalSetup;
                }
            }
            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr
            {
                get
                {
                    if (_SyCompanyMstr == null)
                    {
                        _SyCompanyMstr = new SyCompanyMstrTable("ME_Global_Setup");
                    }
                    return _SyCompanyMstr;
                }
            }
            [OriginalName("ME_Memory")]
            public MeMemoryTable MeMemory
            {
                get
                {
                    if (_MeMemory == null)
                    {
                        _MeMemory = new MeMemoryTable("ME_Global_Setup");
                    }
                    return _MeMemory;
                }
            }
        }

        /// <summary>
        /// Declares no members, so the form exposes no commands through this wrapper. The
        /// constructor is restricted in the same way as FormFunctions and FormTables.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
