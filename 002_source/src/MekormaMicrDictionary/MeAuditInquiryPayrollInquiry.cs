using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    [OriginalName("ME_AuditInquiry_PayrollInquiryTrx")]
    public class MeAuditInquiryPayrollInquiryTrxForm : FormProxy, IDisposable
    {
        static MeAuditInquiryPayrollInquiryTrxForm instance;
        /// <summary>
        /// Set once the form has been removed from the dictionary's form list. A second Dispose
        /// call then does nothing instead of removing the entry again.
        /// </summary>
        bool disposed = false;
        
        /// <inheritdoc/>
        public void Dispose()
        {
            Dispose(true);
        }
        
        /// <inheritdoc/>
        protected virtual void Dispose(bool managedResources)
        {
            // Calls with false return at once, so only an explicit Dispose() does any cleanup.
            if (!managedResources)
            {
                return;
            }
            
            if (!Disposed_)
            {
                // The form is removed before the static instance is cleared. The next Instance
                // access then builds a new proxy over a freshly looked-up form, instead of handing
                // back this disposed one.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"ME_AuditInquiry_PayrollInquiryTrx"]);
                Disposed_ = true;
                instance = null;
            }
        }

        /// <summary>
        /// Provides access to Procedures declared in form ME_AuditInquiry_PayrollInquiryTrx
        /// </summary>
        public FormProcedures Procedures
        {
            get { return procedures; }
        }
        
        /// <summary>
        /// Provides access to Functions declared in form ME_AuditInquiry_PayrollInquiryTrx
        /// </summary>
        public FormFunctions Functions
        {
            get { return functions; }
        }
        
        /// <summary>
        /// Provides access to tables declared in form ME_AuditInquiry_PayrollInquiryTrx
        /// </summary>
        public FormTables Tables
        {
            get { return tables; }
        }

        /// <summary>
        /// Provides access to Commands declared in form ME_AuditInquiry_PayrollInquiryTrx
        /// </summary>
        public FormCommands Commands
        {
            get { return commands; }
        }
        
        /// <summary>
        /// The four groups are created with the form object, so their properties never return null.
        /// </summary>
        FormProcedures procedures = new FormProcedures();
        FormFunctions functions = new FormFunctions();
        FormTables tables = new FormTables();
        FormCommands commands = new FormCommands();

        /// <summary>
        /// Provides access to Dexterity Dictionary Form ME_AuditInquiry_PayrollInquiryTrx
        /// </summary>
        protected MeAuditInquiryPayrollInquiryTrxForm() : base(root.Dictionary.Forms[@"ME_AuditInquiry_PayrollInquiryTrx"])
        {
        }
        
        internal static MeAuditInquiryPayrollInquiryTrxForm Instance
        {
            get
            {
                // Created on first access and reused until Dispose sets it back to null.
                if(instance == null)
                {
                    instance = new MeAuditInquiryPayrollInquiryTrxForm();
                }
                
                return instance;
            }
        }
        
        bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }
        
        /// <summary>
        /// The window proxy is cached per form instance, not statically. A new form object built
        /// after Dispose gets its own window object.
        /// </summary>
        MeAuditInquiryPayrollInquiryTrxForm.AuditInquiryWindow _AuditInquiry = null;
        /// <summary>
        /// Provides access to controls and events in Window AuditInquiry
        /// </summary>
        [OriginalName("AuditInquiry")]
        public MeAuditInquiryPayrollInquiryTrxForm.AuditInquiryWindow AuditInquiry
        {
            get
            {
                // Built on first use, then returned unchanged for the life of this form object.
                if(_AuditInquiry == null)
                {
                    _AuditInquiry = new MeAuditInquiryPayrollInquiryTrxForm.AuditInquiryWindow();
                }
                
                return _AuditInquiry;
            }
        }
        
        /// <summary>
        /// Provides access to controls and events in Window AuditInquiry
        /// </summary>
        [OriginalName("AuditInquiry")]
        public class AuditInquiryWindow : WindowProxy
        {
            /// <summary>
            /// Binds to the AuditInquiry window by form and window name. These must match the
            /// dictionary exactly.
            /// </summary>
            protected internal AuditInquiryWindow() : base(root.Dictionary.Forms[@"ME_AuditInquiry_PayrollInquiryTrx"].Windows[@"AuditInquiry"])
            {
            }

            /// <summary>
            /// Provides access to value in Field ME_UserID1
            /// </summary>
            [OriginalName("ME_UserID1")]
            public FieldWithEvents<string> MeUserID1
            {
                // Every field getter looks the field up by name on each access rather than caching
                // it. A renamed field in the dictionary shows up only when the getter is called.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms[@"ME_AuditInquiry_PayrollInquiryTrx"].Windows[@"AuditInquiry"].Fields[@"ME_UserID1"]; }
            }
            
            /// <summary>
            /// Provides access to value in Field ME_UserID2
            /// </summary>
            [OriginalName("ME_UserID2")]
            public FieldWithEvents<string> MeUserID2
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms[@"ME_AuditInquiry_PayrollInquiryTrx"].Windows[@"AuditInquiry"].Fields[@"ME_UserID2"]; }
            }
            
            /// <summary>
            /// Provides access to value in Field (L) DateTime
            /// </summary>
            [OriginalName("(L) DateTime")]
            public FieldWithEvents<string> LocalDateTime
            {
                // The dictionary name contains spaces and parentheses. The OriginalName attribute
                // above keeps that exact name alongside the C# identifier.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms[@"ME_AuditInquiry_PayrollInquiryTrx"].Windows[@"AuditInquiry"].Fields[@"(L) DateTime"]; }
            }
            
            /// <summary>
            /// Provides access to value in Field ME_AuthorizedDate[1]
            /// </summary>
            [OriginalName("ME_AuthorizedDate[1]")]
            public FieldWithEvents<DateTime> MeAuthorizedDate1
            {
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms[@"ME_AuditInquiry_PayrollInquiryTrx"].Windows[@"AuditInquiry"].Fields[@"ME_AuthorizedDate[1]"]; }
            }
            
            /// <summary>
            /// Provides access to value in Field ME_AuthorizedUserID[1]
            /// </summary>
            [OriginalName("ME_AuthorizedUserID[1]")]
            public FieldWithEvents<string> MeAuthorizedUserId1
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms[@"ME_AuditInquiry_PayrollInquiryTrx"].Windows[@"AuditInquiry"].Fields[@"ME_AuthorizedUserID[1]"]; }
            }
            
            /// <summary>
            /// Provides access to value in Field ME_AuthorizedUserID[2]
            /// </summary>
            [OriginalName("ME_AuthorizedUserID[2]")]
            public FieldWithEvents<string> MeAuthorizedUserId2
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms[@"ME_AuditInquiry_PayrollInquiryTrx"].Windows[@"AuditInquiry"].Fields[@"ME_AuthorizedUserID[2]"]; }
            }
        }
        /// <summary>
        /// Provides access to InvokeBeforeOriginal and InvokeAfterOriginal attachment points for Procedure Open
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            /// <summary>
            /// This singleton is separate from the form's own instance. Disposing the form clears
            /// only the form's field, so this object and any handlers attached to it stay in place.
            /// </summary>
            static MeAuditInquiryPayrollInquiryTrxForm.OpenProcedure instance;
            OpenProcedure() {}
            
            /// <summary>
            /// Add events here to attach code to the procedure BEFORE the main body.
            /// Events added here are called in the order in which they were added.
            /// Added code may not cancel the main body.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                // Removal passes no AttachType, unlike adding, so the same call is used for
                // handlers added through either event.
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Add events here to attach code to the procedure AFTER the main body.
            /// Events added here are called in the order in which they were added.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                // The script is looked up by form and procedure name on every access. A renamed
                // procedure in the dictionary shows up only when this runs.
                get { return root.Dictionary.Forms[@"ME_AuditInquiry_PayrollInquiryTrx"].Procedures[@"Open"]; }
            }
            
            /// <summary>
            /// The property name starts with an underscore, which is not CLS-compliant, so the
            /// attribute marks it as such.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeAuditInquiryPayrollInquiryTrxForm.OpenProcedure _Instance
            {
                get
                {
                    if(instance == null)
                    {
                        instance = new MeAuditInquiryPayrollInquiryTrxForm.OpenProcedure();
                    }
                    
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // A new event-args object is built for every handler. Each handler therefore reads
                // the argument values as they stand when it is fired. A handler of any delegate
                // type other than InvokeEventHandler fails on the cast above.
                typedHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            /// <remarks>
            /// None of the parameters may be null. If you don't care what value is passed to 
            /// a VariantByRef parameter then use the Empty value e.g. Invoke(Microsoft.Dexterity.Bridge.Value.Empty).
            /// </remarks>
            public void Invoke(MeCheckAuditHistTable inParam1)
            {
                // The array length must match the procedure's parameter count: one here, five for
                // InitializeWindowRibbon.
                Argument[] args = new Argument[1];
                // A null inParam1 fails on this call, before the procedure runs.
                args[0] = inParam1.ToArgument();
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Defines the argument for an InvokeBeforeOriginal and InvokeAfterOriginal event handler for the OpenProcedure
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                MeCheckAuditHistTable _inParam1 = null;
                
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // The handler gets a clone made from the table reference in args[0], not the
                    // caller's MeCheckAuditHistTable object.
                    _inParam1 = MeCheckAuditHistTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                }
                
                /// <summary>
                /// To view what argument value was passed to this procedure call use inParam1 otherwise use SetArgumentValue.
                /// </summary>
                public virtual MeCheckAuditHistTable inParam1 { get { return _inParam1; } }
            }
            
            /// <summary>
            /// Defines the signature for an InvokeBeforeOriginal and InvokeAfterOriginal event handler for the OpenProcedure
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
        }
        /// <summary>
        /// Provides access to InvokeBeforeOriginal and InvokeAfterOriginal attachment points for Procedure InitializeWindowRibbon
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            static MeAuditInquiryPayrollInquiryTrxForm.InitializeWindowRibbonProcedure instance;
            InitializeWindowRibbonProcedure() {}
            
            /// <summary>
            /// Add events here to attach code to the procedure BEFORE the main body.
            /// Events added here are called in the order in which they were added.
            /// Added code may not cancel the main body.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Add events here to attach code to the procedure AFTER the main body.
            /// Events added here are called in the order in which they were added.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms[@"ME_AuditInquiry_PayrollInquiryTrx"].Procedures[@"InitializeWindowRibbon"]; }
            }
            
            [System.CLSCompliant(false)]
            public static MeAuditInquiryPayrollInquiryTrxForm.InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    if(instance == null)
                    {
                        instance = new MeAuditInquiryPayrollInquiryTrxForm.InitializeWindowRibbonProcedure();
                    }
                    
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            /// <remarks>
            /// None of the parameters may be null. If you don't care what value is passed to 
            /// a VariantByRef parameter then use the Empty value e.g. Invoke(Microsoft.Dexterity.Bridge.Value.Empty).
            /// </remarks>
            public void Invoke(FieldReadOnly<Int16> inParam1, FieldReadOnly<Int16> inParam2, FieldReadOnly<Int16> inParam3, FieldReadOnly<Int16> inParam4, ref Field<Int16> inoutParam5)
            {
                Argument[] args = new Argument[5];
                args[0] = root.PrimitiveToArgument<Int16>(inParam1);
                args[1] = root.PrimitiveToArgument<Int16>(inParam2);
                args[2] = root.PrimitiveToArgument<Int16>(inParam3);
                args[3] = root.PrimitiveToArgument<Int16>(inParam4);
                args[4] = root.PrimitiveToArgument<Int16>(inoutParam5);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored field gets the returned value copied back from args[4]. An
                // anchored field is left as it is here.
                if(!inoutParam5.IsAnchored)
                {
                    inoutParam5.Value = (Int16)args[4].Value;
                }            
            }
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            /// <remarks>
            /// None of the parameters may be null. If you don't care what value is passed to 
            /// a VariantByRef parameter then use the Empty value e.g. Invoke(Microsoft.Dexterity.Bridge.Value.Empty).
            /// </remarks>
            public void Invoke(Int16 inParam1, Int16 inParam2, Int16 inParam3, Int16 inParam4, ref Int16 inoutParam5)
            {
                // Each Int16 is wrapped so that the field-based overload does the real call. Both
                // overloads therefore share the same argument layout and copy-back rule.
                FieldReadOnly<Int16> c1 = inParam1;
                FieldReadOnly<Int16> c2 = inParam2;
                FieldReadOnly<Int16> c3 = inParam3;
                FieldReadOnly<Int16> c4 = inParam4;
                Field<Int16> c5 = inoutParam5;
                Invoke(c1, c2, c3, c4, ref c5);
                // Copies the procedure's result back to the caller. Without this line the ref
                // Int16 would keep the value it was passed with. For example, passing 0 and having
                // the script set 3 leaves the caller holding 3.
                inoutParam5 = c5;
            }
            
            /// <summary>
            /// Defines the argument for an InvokeBeforeOriginal and InvokeAfterOriginal event handler for the InitializeWindowRibbonProcedure
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                short _inParam1;
                short _inParam2;
                short _inParam3;
                short _inParam4;
                short _inoutParam5;
                
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Convert.ChangeType throws OverflowException when the value does not fit in a
                    // short. For example, an int of 40000 fails here, before any handler runs.
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _inParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _inoutParam5 = (short)Convert.ChangeType(args[4].Value, typeof(short));
                }
                
                /// <summary>
                /// To view what argument value was passed to this procedure call use inParam1 otherwise use SetArgumentValue.
                /// </summary>
                public virtual short inParam1 { get { return _inParam1; } }
                /// <summary>
                /// To view what argument value was passed to this procedure call use inParam2 otherwise use SetArgumentValue.
                /// </summary>
                public virtual short inParam2 { get { return _inParam2; } }
                /// <summary>
                /// To view what argument value was passed to this procedure call use inParam3 otherwise use SetArgumentValue.
                /// </summary>
                public virtual short inParam3 { get { return _inParam3; } }
                /// <summary>
                /// To view what argument value was passed to this procedure call use inParam4 otherwise use SetArgumentValue.
                /// </summary>
                public virtual short inParam4 { get { return _inParam4; } }
                /// <summary>
                /// To view what argument value was passed to this procedure call use inoutParam5 otherwise use SetArgumentValue.
                /// </summary>
                public virtual short inoutParam5
                {
                    get{ return _inoutParam5; }
                    // The value is also written into _arguments[4], so a handler's change reaches
                    // the argument itself. Changing only the backing field would alter what later
                    // readers of this object see, and nothing else.
                    set{ _inoutParam5 = value; _arguments[4].Value = value; }
                }
            }
            
            /// <summary>
            /// Defines the signature for an InvokeBeforeOriginal and InvokeAfterOriginal event handler for the InitializeWindowRibbonProcedure
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
        }

        /// <summary>
        /// Provides access to Procedures declared in form ME_AuditInquiry_PayrollInquiryTrx
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// The constructor is protected internal, so callers reach this group through the
            /// form's Procedures property.
            /// </summary>
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// Provides access to InvokeBeforeOriginal and InvokeAfterOriginal attachment points for Procedure Open
            /// </summary>
            [OriginalName("Open")]
            public MeAuditInquiryPayrollInquiryTrxForm.OpenProcedure Open
            {
                // Returns the shared static OpenProcedure, so handlers attached through any form
                // object land on the same procedure object.
                get { return MeAuditInquiryPayrollInquiryTrxForm.OpenProcedure._Instance; }
            }
            /// <summary>
            /// Provides access to InvokeBeforeOriginal and InvokeAfterOriginal attachment points for Procedure InitializeWindowRibbon
            /// </summary>
            [OriginalName("InitializeWindowRibbon")]
            public MeAuditInquiryPayrollInquiryTrxForm.InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get { return MeAuditInquiryPayrollInquiryTrxForm.InitializeWindowRibbonProcedure._Instance; }
            }
        }

        /// <summary>
        /// Provides access to Functions declared in form ME_AuditInquiry_PayrollInquiryTrx
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// This group declares no functions.
            /// </summary>
            protected internal FormFunctions()
            {
            } 

        }   
     
        /// <summary>
        /// Provides access to tables opened in form ME_AuditInquiry_PayrollInquiryTrx
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {
            }
            
          MeThresholdApprovalHistTable _MeThresholdApprovalHist = null;
          MeCheckAuditHistTable _MeCheckAuditHist = null;
          
            /// <summary>
            /// Provides access to fields on ME_Threshold_Approval_HIST
            /// </summary>
            [OriginalName("ME_Threshold_Approval_HIST")]
            public MeThresholdApprovalHistTable MeThresholdApprovalHist
            {
                get
                {
                    if (_MeThresholdApprovalHist == null)
                    {
                        // Each table proxy is built with the form's name, so it refers to the
                        // table as opened in this form. It is created only on first use.
                        _MeThresholdApprovalHist = new MeThresholdApprovalHistTable(@"ME_AuditInquiry_PayrollInquiryTrx");
                    }
                    
                    return _MeThresholdApprovalHist;
                }
            }
            /// <summary>
            /// Provides access to fields on ME_CheckAudit_HIST
            /// </summary>
            [OriginalName("ME_CheckAudit_HIST")]
            public MeCheckAuditHistTable MeCheckAuditHist
            {
                get
                {
                    if (_MeCheckAuditHist == null)
                    {
                        _MeCheckAuditHist = new MeCheckAuditHistTable(@"ME_AuditInquiry_PayrollInquiryTrx");
                    }
                    
                    return _MeCheckAuditHist;
                }
            }
        }
        /// <summary>
        /// Provides access to Commands declared in form ME_AuditInquiry_PayrollInquiryTrx
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// This group declares no commands.
            /// </summary>
            protected internal FormCommands()
            {
            }     

        }
    }
}
