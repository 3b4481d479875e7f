/*
 * Exposes procedures of the MICR Dexterity form to .NET code as typed wrapper objects.
 * FormProcedures hands out one shared wrapper per procedure: each property reads a static
 * _Instance, which the wrappers shown here create lazily on first read, so every caller and every
 * event subscription meets the same object. A wrapper looks up its Dexterity script by form and
 * procedure name each time it runs. Its Invoke turns typed arguments into Bridge Argument records,
 * runs the script, and copies in/out values back to the caller. Handlers attached through the
 * Before and After events get InvokeEventArgs built from those records, and setting an in/out
 * value there also writes into the record.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///The base class for the Mekorma Micr form.
    ///</summary>
    public partial class MicrForm : FormProxy, System.IDisposable
    {
        
        /// <summary>
        ///The collection of functions and procedures for building Dexterity triggers
        ///</summary>
        public partial class FormProcedures
        {
            
            /// <summary>
            /// The constructor is protected internal, so FormProcedures objects can only be created
            /// inside this assembly or by a subclass. The class holds no state of its own, because
            /// every property reads a static instance.
            /// </summary>
            protected internal FormProcedures()
            {
            }
            
            /// <summary>
            /// OriginalNameAttribute records the Dexterity name of the procedure. Here it equals
            /// the property name, but in later entries such as Convert_CheckSetup1 the .NET name
            /// drops the underscores, so match a dictionary script by the attribute value, not the
            /// property name.
            /// </summary>
            [OriginalNameAttribute("CheckAndCreatePrimaryTables")]
            public MicrForm.CheckAndCreatePrimaryTablesProcedure CheckAndCreatePrimaryTables
            {
                get
                {
                    // Returns the type's shared static instance, not a new object. Handlers
                    // attached through this property therefore stay attached for every other
                    // caller that reads it, on any FormProcedures object.
                    return MicrForm.CheckAndCreatePrimaryTablesProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CheckAndCreateTables")]
            public MicrForm.CheckAndCreateTablesProcedure CheckAndCreateTables
            {
                get
                {
                    return MicrForm.CheckAndCreateTablesProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CheckInstallation")]
            public MicrForm.CheckInstallationProcedure CheckInstallation
            {
                get
                {
                    return MicrForm.CheckInstallationProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Numbered steps such as Convert_CheckSetup1 and Convert_CheckSetup2 are separate
            /// wrapper types, each exposed on its own. Nothing in this class runs them or enforces
            /// an order between them.
            /// </summary>
            [OriginalNameAttribute("Convert_CheckSetup1")]
            public MicrForm.ConvertCheckSetup1Procedure ConvertCheckSetup1
            {
                get
                {
                    return MicrForm.ConvertCheckSetup1Procedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Convert_CheckSetup2")]
            public MicrForm.ConvertCheckSetup2Procedure ConvertCheckSetup2
            {
                get
                {
                    return MicrForm.ConvertCheckSetup2Procedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Convert_ConfigStubsMaster1")]
            public MicrForm.ConvertConfigStubsMaster1Procedure ConvertConfigStubsMaster1
            {
                get
                {
                    return MicrForm.ConvertConfigStubsMaster1Procedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Convert_ConfigStubsPayableCheckbookSetup1")]
            public MicrForm.ConvertConfigStubsPayableCheckbookSetup1Procedure ConvertConfigStubsPayableCheckbookSetup1
            {
                get
                {
                    return MicrForm.ConvertConfigStubsPayableCheckbookSetup1Procedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Convert_ConfigStubsPayableCheckbookSetup2")]
            public MicrForm.ConvertConfigStubsPayableCheckbookSetup2Procedure ConvertConfigStubsPayableCheckbookSetup2
            {
                get
                {
                    return MicrForm.ConvertConfigStubsPayableCheckbookSetup2Procedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Convert_ConfigStubsPayableCheckbookSetup3")]
            public MicrForm.ConvertConfigStubsPayableCheckbookSetup3Procedure ConvertConfigStubsPayableCheckbookSetup3
            {
                get
                {
                    return MicrForm.ConvertConfigStubsPayableCheckbookSetup3Procedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Convert_ConfigStubsPayableCheckbookSetup4")]
            public MicrForm.ConvertConfigStubsPayableCheckbookSetup4Procedure ConvertConfigStubsPayableCheckbookSetup4
            {
                get
                {
                    return MicrForm.ConvertConfigStubsPayableCheckbookSetup4Procedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Convert_ConfigStubsPayrollCheckbookSetup1")]
            public MicrForm.ConvertConfigStubsPayrollCheckbookSetup1Procedure ConvertConfigStubsPayrollCheckbookSetup1
            {
                get
                {
                    return MicrForm.ConvertConfigStubsPayrollCheckbookSetup1Procedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Convert_ConfigStubsPayrollCheckbookSetup2")]
            public MicrForm.ConvertConfigStubsPayrollCheckbookSetup2Procedure ConvertConfigStubsPayrollCheckbookSetup2
            {
                get
                {
                    return MicrForm.ConvertConfigStubsPayrollCheckbookSetup2Procedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Convert_ConfigStubsPayrollCheckbookSetup3")]
            public MicrForm.ConvertConfigStubsPayrollCheckbookSetup3Procedure ConvertConfigStubsPayrollCheckbookSetup3
            {
                get
                {
                    return MicrForm.ConvertConfigStubsPayrollCheckbookSetup3Procedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Convert_ConfigStubsPayrollCheckbookSetup4")]
            public MicrForm.ConvertConfigStubsPayrollCheckbookSetup4Procedure ConvertConfigStubsPayrollCheckbookSetup4
            {
                get
                {
                    return MicrForm.ConvertConfigStubsPayrollCheckbookSetup4Procedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Convert_IntegrationSetup1")]
            public MicrForm.ConvertIntegrationSetup1Procedure ConvertIntegrationSetup1
            {
                get
                {
                    return MicrForm.ConvertIntegrationSetup1Procedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Convert_IntegrationSetup2")]
            public MicrForm.ConvertIntegrationSetup2Procedure ConvertIntegrationSetup2
            {
                get
                {
                    return MicrForm.ConvertIntegrationSetup2Procedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Convert_PayCheckSetup1")]
            public MicrForm.ConvertPayCheckSetup1Procedure ConvertPayCheckSetup1
            {
                get
                {
                    return MicrForm.ConvertPayCheckSetup1Procedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Convert_PayCheckSetup2")]
            public MicrForm.ConvertPayCheckSetup2Procedure ConvertPayCheckSetup2
            {
                get
                {
                    return MicrForm.ConvertPayCheckSetup2Procedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Convert_SignatureSetup1")]
            public MicrForm.ConvertSignatureSetup1Procedure ConvertSignatureSetup1
            {
                get
                {
                    return MicrForm.ConvertSignatureSetup1Procedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Convert_SignatureSetup2")]
            public MicrForm.ConvertSignatureSetup2Procedure ConvertSignatureSetup2
            {
                get
                {
                    return MicrForm.ConvertSignatureSetup2Procedure._Instance;
                }
            }
            
            /// <summary>
            /// For CreateConvert_ entries the underscore is also removed, and acronyms in the
            /// Dexterity name (MSO, PM, EFT) become Mso, Pm and Eft in the .NET name, while the
            /// attribute keeps the original spelling.
            /// </summary>
            [OriginalNameAttribute("CreateConvert_CancelPassword")]
            public MicrForm.CreateConvertCancelPasswordProcedure CreateConvertCancelPassword
            {
                get
                {
                    return MicrForm.CreateConvertCancelPasswordProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_CheckBatchLog")]
            public MicrForm.CreateConvertCheckBatchLogProcedure CreateConvertCheckBatchLog
            {
                get
                {
                    return MicrForm.CreateConvertCheckBatchLogProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_CheckFormatSetup")]
            public MicrForm.CreateConvertCheckFormatSetupProcedure CreateConvertCheckFormatSetup
            {
                get
                {
                    return MicrForm.CreateConvertCheckFormatSetupProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_CheckSetup")]
            public MicrForm.CreateConvertCheckSetupProcedure CreateConvertCheckSetup
            {
                get
                {
                    return MicrForm.CreateConvertCheckSetupProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_CompanyActivation")]
            public MicrForm.CreateConvertCompanyActivationProcedure CreateConvertCompanyActivation
            {
                get
                {
                    return MicrForm.CreateConvertCompanyActivationProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_ConfigStubsMaster")]
            public MicrForm.CreateConvertConfigStubsMasterProcedure CreateConvertConfigStubsMaster
            {
                get
                {
                    return MicrForm.CreateConvertConfigStubsMasterProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_ConfigStubs_PayablesCheckbookSetup")]
            public MicrForm.CreateConvertConfigStubsPayablesCheckbookSetupProcedure CreateConvertConfigStubsPayablesCheckbookSetup
            {
                get
                {
                    return MicrForm.CreateConvertConfigStubsPayablesCheckbookSetupProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_ConfigStubs_PayrollCheckbookSetup")]
            public MicrForm.CreateConvertConfigStubsPayrollCheckbookSetupProcedure CreateConvertConfigStubsPayrollCheckbookSetup
            {
                get
                {
                    return MicrForm.CreateConvertConfigStubsPayrollCheckbookSetupProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_EnhancedSecurity")]
            public MicrForm.CreateConvertEnhancedSecurityProcedure CreateConvertEnhancedSecurity
            {
                get
                {
                    return MicrForm.CreateConvertEnhancedSecurityProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_LogoSetup")]
            public MicrForm.CreateConvertLogoSetupProcedure CreateConvertLogoSetup
            {
                get
                {
                    return MicrForm.CreateConvertLogoSetupProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_MSOIntegrationSetup")]
            public MicrForm.CreateConvertMsoIntegrationSetupProcedure CreateConvertMsoIntegrationSetup
            {
                get
                {
                    return MicrForm.CreateConvertMsoIntegrationSetupProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_PMChecksBatchParameters")]
            public MicrForm.CreateConvertPmChecksBatchParametersProcedure CreateConvertPmChecksBatchParameters
            {
                get
                {
                    return MicrForm.CreateConvertPmChecksBatchParametersProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_PMPaymentWorkSortedSequence")]
            public MicrForm.CreateConvertPmPaymentWorkSortedSequenceProcedure CreateConvertPmPaymentWorkSortedSequence
            {
                get
                {
                    return MicrForm.CreateConvertPmPaymentWorkSortedSequenceProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_PayCheckFormatSetup")]
            public MicrForm.CreateConvertPayCheckFormatSetupProcedure CreateConvertPayCheckFormatSetup
            {
                get
                {
                    return MicrForm.CreateConvertPayCheckFormatSetupProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_PayCheckSetup")]
            public MicrForm.CreateConvertPayCheckSetupProcedure CreateConvertPayCheckSetup
            {
                get
                {
                    return MicrForm.CreateConvertPayCheckSetupProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_PaymentRemitTo")]
            public MicrForm.CreateConvertPaymentRemitToProcedure CreateConvertPaymentRemitTo
            {
                get
                {
                    return MicrForm.CreateConvertPaymentRemitToProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_Registration")]
            public MicrForm.CreateConvertRegistrationProcedure CreateConvertRegistration
            {
                get
                {
                    return MicrForm.CreateConvertRegistrationProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_SignatureSetup")]
            public MicrForm.CreateConvertSignatureSetupProcedure CreateConvertSignatureSetup
            {
                get
                {
                    return MicrForm.CreateConvertSignatureSetupProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_UpgradeLog")]
            public MicrForm.CreateConvertUpgradeLogProcedure CreateConvertUpgradeLog
            {
                get
                {
                    return MicrForm.CreateConvertUpgradeLogProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_UprWorkCheckSortedSequence")]
            public MicrForm.CreateConvertUprWorkCheckSortedSequenceProcedure CreateConvertUprWorkCheckSortedSequence
            {
                get
                {
                    return MicrForm.CreateConvertUprWorkCheckSortedSequenceProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("InstallationCheckup")]
            public MicrForm.InstallationCheckupProcedure InstallationCheckup
            {
                get
                {
                    return MicrForm.InstallationCheckupProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Product_Activate")]
            public MicrForm.ProductActivateProcedure ProductActivate
            {
                get
                {
                    return MicrForm.ProductActivateProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Product_Deactivate")]
            public MicrForm.ProductDeactivateProcedure ProductDeactivate
            {
                get
                {
                    return MicrForm.ProductDeactivateProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("SaveStatus")]
            public MicrForm.SaveStatusProcedure SaveStatus
            {
                get
                {
                    return MicrForm.SaveStatusProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("ShowInstallError")]
            public MicrForm.ShowInstallErrorProcedure ShowInstallError
            {
                get
                {
                    return MicrForm.ShowInstallErrorProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("UpgradeCompanyTables")]
            public MicrForm.UpgradeCompanyTablesProcedure UpgradeCompanyTables
            {
                get
                {
                    return MicrForm.UpgradeCompanyTablesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Entries after this point follow the same pattern: an attribute with the Dexterity
            /// name and a getter that returns the type's shared instance.
            /// </summary>
            [OriginalNameAttribute("CallBack_ConfiguratorSetupDataTransfer")]
            public MicrForm.CallBackConfiguratorSetupDataTransferProcedure CallBackConfiguratorSetupDataTransfer
            {
                get
                {
                    return MicrForm.CallBackConfiguratorSetupDataTransferProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_ConfiguratorSetup")]
            public MicrForm.CreateConvertConfiguratorSetupProcedure CreateConvertConfiguratorSetup
            {
                get
                {
                    return MicrForm.CreateConvertConfiguratorSetupProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Convert_EnhancedSecurity4")]
            public MicrForm.ConvertEnhancedSecurity4Procedure ConvertEnhancedSecurity4
            {
                get
                {
                    return MicrForm.ConvertEnhancedSecurity4Procedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_EFTOptions")]
            public MicrForm.CreateConvertEftOptionsProcedure CreateConvertEftOptions
            {
                get
                {
                    return MicrForm.CreateConvertEftOptionsProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Convert_EnhancedSecurity3")]
            public MicrForm.ConvertEnhancedSecurity3Procedure ConvertEnhancedSecurity3
            {
                get
                {
                    return MicrForm.ConvertEnhancedSecurity3Procedure._Instance;
                }
            }
            
            [OriginalNameAttribute("TransferOldConfiguratorSetup")]
            public MicrForm.TransferOldConfiguratorSetupProcedure TransferOldConfiguratorSetup
            {
                get
                {
                    return MicrForm.TransferOldConfiguratorSetupProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Convert_IntegrationSetup3")]
            public MicrForm.ConvertIntegrationSetup3Procedure ConvertIntegrationSetup3
            {
                get
                {
                    return MicrForm.ConvertIntegrationSetup3Procedure._Instance;
                }
            }
            
            [OriginalNameAttribute("ExtraDataConversion")]
            public MicrForm.ExtraDataConversionProcedure ExtraDataConversion
            {
                get
                {
                    return MicrForm.ExtraDataConversionProcedure._Instance;
                }
            }
        }
        
        public partial class TransferCheckbookSignatureSetupFromCheckSetupProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Handler signature for this procedure's invoke events. It takes the nested
            /// InvokeEventArgs of this class, not a general event args type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Convenience overload for plain .NET values. It wraps the string and short in Bridge
            /// field types and forwards them to the overload taking FieldReadOnly&lt;string&gt; and
            /// ref Field&lt;short&gt;. It then copies the short back, so the caller sees any value
            /// the script left in the in/out argument.
            /// </summary>
            public void Invoke(string inParam1, ref short inoutParam2)
            {
                FieldReadOnly<string> arg1 = (FieldReadOnly<string>)inParam1;
                Field<short> arg2 = (Field<short>)inoutParam2;
                this.Invoke(arg1, ref arg2);
                // Without this assignment the caller's short would keep its value from before the
                // call. Even if the procedure changed the in/out argument, that change would stay
                // in arg2 only.
                inoutParam2 = arg2;
            }
            
            /// <summary>
            /// Event payload passed to Before and After handlers. Every handler call builds a fresh
            /// instance from the raw argument array.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Cached copy of argument 0, converted once in the constructor.
                /// </summary>
                private string _inParam1;
                
                private short _inoutParam2;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType turns the stored argument object into a string. A null
                    // value gives null for a string target, so inParam1 can be null.
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // ChangeType accepts any IConvertible value that fits a short. For example, a
                    // boxed int 7 gives 7, but an int 40000 throws OverflowException and a null
                    // value throws InvalidCastException, so building the args fails unless index 1
                    // holds an in-range number.
                    this._inoutParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// The input parameter has only a getter, so a handler can read what the script
                /// receives but has no way here to change it.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
                
                public virtual short inoutParam2
                {
                    get
                    {
                        return this._inoutParam2;
                    }
                    // The setter updates both the cached copy, which later getter reads return,
                    // and the base class's argument record at index 1. That index is where the
                    // in/out value sits in the array the wrapper builds.
                    set
                    {
                        this._inoutParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the MICR procedure AdditionalCanadianPayrollFeaturesWindow. It takes a
        /// single string input and returns nothing to the caller.
        /// </summary>
        public class AdditionalCanadianPayrollFeaturesWindowProcedure : ProcedureBase
        {
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Backing store for _Instance. It is null until the first read of _Instance and then
            /// holds the one object for the life of the process.
            /// </summary>
            private static AdditionalCanadianPayrollFeaturesWindowProcedure instance;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, while InvokeAfterOriginal
            /// registers with AttachType.After. The attach type is the only difference between the
            /// two events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes only the delegate, with no attach type, and both events use this
                // same call.
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The private constructor makes _Instance the only way to get an object of this class.
            /// </summary>
            private AdditionalCanadianPayrollFeaturesWindowProcedure()
            {
            }
            
            /// <summary>
            /// Resolved again on every read, not cached: it goes through root.Dictionary to the
            /// form named MICR, then to the procedure by its Dexterity name. Both Invoke and the
            /// base class's event machinery see the script through this property.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MICR"].Procedures["AdditionalCanadianPayrollFeaturesWindow"];
                }
            }

            [CLSCompliant(false)]
            public static AdditionalCanadianPayrollFeaturesWindowProcedure _Instance
            {
                get
                {
                    // The first read creates the instance and later reads return the same one, so
                    // handlers attached to it persist across callers.
                    if ((instance == null))
                    {
                        instance = new AdditionalCanadianPayrollFeaturesWindowProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Override through which an attached handler is called. The stored Delegate is cast
            /// back to InvokeEventHandler, which throws InvalidCastException for any other delegate
            /// type. The handler receives new InvokeEventArgs wrapping the same args array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handlerInstance = ((InvokeEventHandler)(handler));
                handlerInstance(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Builds a one-element argument array from the read-only field and runs the script.
            /// Nothing is copied back, because the procedure has no in/out or out parameter.
            /// </summary>
            public void Invoke(FieldReadOnly<String> inParam1)
            {
                Argument[] args = new Argument[1];
                args[0] = root.PrimitiveToArgument<String>(inParam1);
                this.WrappedScript.Invoke(args);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _inParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // The same ChangeType conversion as the in/out wrappers: a null argument value
                    // becomes a null string.
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for Transfer_CheckSetup_From_PayCheckSetup on form MICR. It takes a string input
        /// and a short in/out argument, and its Invoke writes the script's result back into the
        /// caller's field.
        /// </summary>
        public class TransferCheckSetupFromPayCheckSetupProcedure : ProcedureBase
        {
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Lazily created singleton behind _Instance, separate from the other wrapper classes'
            /// instances.
            /// </summary>
            private static TransferCheckSetupFromPayCheckSetupProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private TransferCheckSetupFromPayCheckSetupProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The procedure name string must match the Dexterity dictionary exactly,
                    // underscores included. The class name drops the underscores.
                    return root.Dictionary.Forms["MICR"].Procedures["Transfer_CheckSetup_From_PayCheckSetup"];
                }
            }

            [CLSCompliant(false)]
            public static TransferCheckSetupFromPayCheckSetupProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new TransferCheckSetupFromPayCheckSetupProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handlerInstance = ((InvokeEventHandler)(handler));
                handlerInstance(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The steps run in a fixed order: build both arguments, run the script, then read
            /// args[1]. Index 1 is also the position InvokeEventArgs reads and writes, so handlers
            /// and the write-back see the same slot.
            /// </summary>
            public void Invoke(FieldReadOnly<String> inParam1, ref Field<short> inoutParam2)
            {
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument<String>(inParam1);
                args[1] = root.PrimitiveToArgument<short>(inoutParam2);
                this.WrappedScript.Invoke(args);
                // The value is copied back only when the field is not anchored. An anchored field
                // is left untouched by this method.
                if ((inoutParam2.IsAnchored == false))
                {
                    // The (short) cast unboxes, so args[1].Value must hold a boxed short. A boxed
                    // int 3, for example, throws InvalidCastException here, whereas
                    // InvokeEventArgs would accept it through ChangeType.
                    inoutParam2.Value = ((short)(args[1].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload. A short passed in as 0 returns holding whatever the field
            /// overload copied back from args[1], for example 3 if the script set it.
            /// </summary>
            public void Invoke(string inParam1, ref short inoutParam2)
            {
                FieldReadOnly<string> arg1 = (FieldReadOnly<string>)inParam1;
                Field<short> arg2 = (Field<short>)inoutParam2;
                this.Invoke(arg1, ref arg2);
                inoutParam2 = arg2;
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _inParam1;
                
                /// <summary>
                /// Cached in/out value. The setter below keeps it in step with the argument record.
                /// </summary>
                private short _inoutParam2;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Throws if args[1] is null or out of short range, so every handler call
                    // depends on the argument holding a number.
                    this._inoutParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
                
                public virtual short inoutParam2
                {
                    get
                    {
                        return this._inoutParam2;
                    }
                    set
                    {
                        this._inoutParam2 = value;
                        // Writing into _arguments[1] as well as the cache means the changed value
                        // is stored in the argument record itself, not only in this event object.
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for Transfer_Check_STB_Setup_From_PayCheck_STB_Setup on form MICR. It has the
        /// same parameter shape (string in, short in/out) as the check setup transfer wrapper
        /// above.
        /// </summary>
        public class TransferCheckStbSetupFromPayCheckStbSetupProcedure : ProcedureBase
        {
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Singleton storage for this type alone; it is null until _Instance is first read.
            /// </summary>
            private static TransferCheckStbSetupFromPayCheckStbSetupProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private TransferCheckStbSetupFromPayCheckStbSetupProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // In the Dexterity name, STB and PayCheck keep their underscores and capitals;
                    // the .NET class name shortens them to Stb without separators.
                    return root.Dictionary.Forms["MICR"].Procedures["Transfer_Check_STB_Setup_From_PayCheck_STB_Setup"];
                }
            }

            [CLSCompliant(false)]
            public static TransferCheckStbSetupFromPayCheckStbSetupProcedure _Instance
            {
                get
                {
                    // On first access the instance is created and stored; every later access
                    // returns it unchanged.
                    if ((instance == null))
                    {
                        instance = new TransferCheckStbSetupFromPayCheckStbSetupProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The handler is cast to this class's own InvokeEventHandler type. It is a
                // different type from the identically named delegate in the sibling wrappers.
                InvokeEventHandler handlerInstance = ((InvokeEventHandler)(handler));
                handlerInstance(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke follows the same argument order as its sibling: string at index 0, short at
            /// index 1. The in/out value is read back only after the script returns.
            /// </summary>
            public void Invoke(FieldReadOnly<String> inParam1, ref Field<short> inoutParam2)
            {
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument<String>(inParam1);
                args[1] = root.PrimitiveToArgument<short>(inoutParam2);
                this.WrappedScript.Invoke(args);
                // The value is written back only to an unanchored field; an anchored inoutParam2
                // keeps whatever value it already holds here.
                if ((inoutParam2.IsAnchored == false))
                {
                    inoutParam2.Value = ((short)(args[1].Value));
                }
            }
            
            /// <summary>
            /// Converts plain values to Bridge fields, calls the field overload, and converts the
            /// in/out result back into the caller's short.
            /// </summary>
            public void Invoke(string inParam1, ref short inoutParam2)
            {
                FieldReadOnly<string> arg1 = (FieldReadOnly<string>)inParam1;
                Field<short> arg2 = (Field<short>)inoutParam2;
                this.Invoke(arg1, ref arg2);
                inoutParam2 = arg2;
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _inParam1;
                
                private short _inoutParam2;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // The short conversion runs in the constructor, so a bad args[1] makes the
                    // event fail before any handler code runs.
                    this._inoutParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
                
                public virtual short inoutParam2
                {
                    get
                    {
                        return this._inoutParam2;
                    }
                    set
                    {
                        this._inoutParam2 = value;
                        // Sets both the cached copy and the argument record at index 1, the same
                        // slot Invoke reads back from after the script.
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
    }
}
