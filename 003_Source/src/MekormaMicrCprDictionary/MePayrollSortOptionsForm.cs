using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    /// <summary>Represents the Dexterity ME_Payroll_Sort_Options form.</summary>
    [OriginalName("ME_Payroll_Sort_Options")]
    public class MePayrollSortOptionsForm : FormProxy, System.IDisposable
    {
        private static MePayrollSortOptionsForm instance;
        private bool disposed = false;
        private MePayrollSortOptionWindow _MePayrollSortOption;

        /// <summary>
        /// Releases all resources used by the <see cref="MePayrollSortOptionsForm" />.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// Releases the unmanaged resources used by the <see cref="MePayrollSortOptionsForm" /> and optionally releases the managed resources.
        /// </summary>
        /// <param name="managedResources"><see langword="true" /> to release both managed and unmanaged resources; <see langword="false" /> to release only unmanaged resources.</param>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources) return;
            if (!this.Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Payroll_Sort_Options"]);
                this.Disposed_ = true;
                MePayrollSortOptionsForm.instance = null;
            }
        }

        /// <summary>The procedures for this form.</summary>
        public MePayrollSortOptionsForm.FormProcedures Procedures { get { return this.procedures; } } private FormProcedures procedures = new FormProcedures();
        
        /// <summary>The functions for this form.</summary>
        public MePayrollSortOptionsForm.FormFunctions Functions { get { return this.functions; } } private FormFunctions functions = new FormFunctions();

        /// <summary>The tables for this form.</summary>
        public MePayrollSortOptionsForm.FormTables Tables { get { return this.tables; } } private FormTables tables = new FormTables();

        /// <summary>The commands for this form.</summary>
        public MePayrollSortOptionsForm.FormCommands Commands { get { return this.commands; } } private FormCommands commands = new FormCommands();

        /// <summary>Initializes a new instance of the <see cref="MePayrollSortOptionsForm" /> class.</summary>
        protected MePayrollSortOptionsForm() : base(root.Dictionary.Forms["ME_Payroll_Sort_Options"]) {}

        /// <summary>
        /// Gets the singleton instance of the <see cref="MePayrollSortOptionsForm" />
        /// </summary>
        internal static MePayrollSortOptionsForm Instance
        {
            get
            {
                if (MePayrollSortOptionsForm.instance == null)
                    MePayrollSortOptionsForm.instance = new MePayrollSortOptionsForm();
                return MePayrollSortOptionsForm.instance;
            }
        }
        
        private bool Disposed_
        {
            get { return this.disposed; }
            set { this.disposed = value; }
        }
        
        
        /// <summary>The ME_Payroll_Sort_Option window.</summary>
        [OriginalName("ME_Payroll_Sort_Option")]
        public MePayrollSortOptionWindow MePayrollSortOption
        {
            get 
            {
                if ((this._MePayrollSortOption == null))
                {
                    this._MePayrollSortOption = new MePayrollSortOptionWindow();
                }
                return this._MePayrollSortOption;
            }
        }
        
        /// <summary>Represents the Dexterity ME_Payroll_Sort_Option window.</summary>
        [OriginalName("ME_Payroll_Sort_Option")]
        public class MePayrollSortOptionWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            
            /// <summary>For internal use only.</summary>
            protected internal MePayrollSortOptionWindow() : 
                    base(root.Dictionary.Forms["ME_Payroll_Sort_Options"].Windows["ME_Payroll_Sort_Option"])
            {
            }

            /// <summary>The Checkbook ID field.</summary>
            [OriginalName("Checkbook ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> CheckbookId
            {
                get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["ME_Payroll_Sort_Options"].Windows["ME_Payroll_Sort_Option"].Fields["Checkbook ID"])); }
            }

            /// <summary>The Save Button field.</summary>
            [OriginalName("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton
            {
                get { return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_Payroll_Sort_Options"].Windows["ME_Payroll_Sort_Option"].Fields["Save Button"])); }
            }
            
            /// <summary>The Cancel Button field.</summary>
            [OriginalName("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton
            {
                get { return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_Payroll_Sort_Options"].Windows["ME_Payroll_Sort_Option"].Fields["Cancel Button"])); }
            }
            
            /// <summary>The (L) CB_Sort_By_Class field.</summary>
            [OriginalName("(L) CB_Sort_By_Class")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalCbSortByClass
            {
                get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["ME_Payroll_Sort_Options"].Windows["ME_Payroll_Sort_Option"].Fields["(L) CB_Sort_By_Class"])); }
            }
        }
        
        /// <summary>Represents the Dexterity Open procedure.</summary>
        public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private static OpenProcedure instance;
            
            /// <summary>Before the Open procedure executes, subscribers to this event will be invoked.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }

            /// <summary>After the Open procedure executes, subscribers to this event will be invoked.</summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

            private OpenProcedure() : base() { }
            
            /// <summary>The Dexterity script object that this class wraps.</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_Payroll_Sort_Options"].Procedures["Open"]; }
            }

            /// <summary>
            /// Gets the singleton instance of the <see cref="OpenProcedure" />
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    if (OpenProcedure.instance == null)
                        OpenProcedure.instance = new OpenProcedure();
                    return OpenProcedure.instance;
                }
            }

            /// <inheritdoc />
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                OpenProcedure.InvokeEventHandler realHandler = (OpenProcedure.InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Dexterity Open procedure.
            /// </summary>
            /// <param name='inParam1'>Represents the Dexterity Checkbook ID (CHEKBKID) field.</param>
            public void Invoke(FieldReadOnly<System.String> inParam1)
            {
                Argument[] args = new Argument[1];
                args[0] = root.PrimitiveToArgument<System.String>(inParam1);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>Provides data for the <see cref="InvokeEventHandler" /> delegate.</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private System.String _inParam1;
                
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._inParam1 = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                }
                
                /// <summary>Represents the Dexterity Checkbook ID (CHEKBKID) field.</summary>
                public virtual System.String inParam1
                {
                    get { return this._inParam1; }
                }
            }
            
            /// <summary>Signifies a method that can handle the <see cref="InvokeBeforeOriginal" /> and <see cref="InvokeAfterOriginal" /> events.</summary>
            /// <param name="sender">The procedure.</param>
            /// <param name="e">The event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>The procedures for the ME_Payroll_Sort_Options form.</summary>
        public class FormProcedures
        {
            /// <summary>For internal use only.</summary>
            protected internal FormProcedures() { }

            /// <summary>The Open procedure.</summary>
            [OriginalName("Open")]
            public OpenProcedure Open { get { return OpenProcedure._Instance; } }
        }

        /// <summary>The functions for the ME_Payroll_Sort_Options form.</summary>
        public class FormFunctions
        {
            /// <summary>For internal use only.</summary>
            protected internal FormFunctions() { }
        }

        /// <summary>The tables for the ME_Payroll_Sort_Options form.</summary>
        public class FormTables
        {
            /// <summary>For internal use only.</summary>
            protected internal FormTables() { }

            private MsoIntegrationSetpTable _MsoIntegrationSetp;

            /// <summary>The MSO Integration Setup table.</summary>
            [OriginalName("MSO_Integration_SETP")]
            public MsoIntegrationSetpTable MsoIntegrationSetp
            {
                get 
                {
                    if ((this._MsoIntegrationSetp == null))
                    {
                        this._MsoIntegrationSetp = new MsoIntegrationSetpTable("ME_Payroll_Sort_Options");
                    }
                    return this._MsoIntegrationSetp;
                }
            }
        }

        /// <summary>The commands for the ME_Payroll_Sort_Options form.</summary>
        public class FormCommands
        {
            /// <summary>For internal use only.</summary>
            protected internal FormCommands() { }
        }
    }
}
