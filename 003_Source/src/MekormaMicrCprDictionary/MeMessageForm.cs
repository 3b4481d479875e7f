using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    /// <summary>Represents the Dexterity ME_Message form.</summary>
    [OriginalName("ME_Message")]
    public class MeMessageForm : FormProxy, System.IDisposable
    {
        private static MeMessageForm instance;
        private bool disposed = false;
        private MainWindow _Main;

        /// <summary>
        /// Releases all resources used by the <see cref="MeMessageForm" />.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// Releases the unmanaged resources used by the <see cref="MeMessageForm" /> and optionally releases the managed resources.
        /// </summary>
        /// <param name="managedResources"><see langword="true" /> to release both managed and unmanaged resources; <see langword="false" /> to release only unmanaged resources.</param>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources) return;
            if (!this.Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Message"]);
                this.Disposed_ = true;
                MeMessageForm.instance = null;
            }
        }

        /// <summary>The procedures for this form.</summary>
        public MeMessageForm.FormProcedures Procedures { get { return this.procedures; } } private FormProcedures procedures = new FormProcedures();
        
        /// <summary>The functions for this form.</summary>
        public MeMessageForm.FormFunctions Functions { get { return this.functions; } } private FormFunctions functions = new FormFunctions();

        /// <summary>The tables for this form.</summary>
        public MeMessageForm.FormTables Tables { get { return this.tables; } } private FormTables tables = new FormTables();

        /// <summary>The commands for this form.</summary>
        public MeMessageForm.FormCommands Commands { get { return this.commands; } } private FormCommands commands = new FormCommands();

        /// <summary>Initializes a new instance of the <see cref="MeMessageForm" /> class.</summary>
        protected MeMessageForm() : base(root.Dictionary.Forms["ME_Message"]) {}

        /// <summary>
        /// Gets the singleton instance of the <see cref="MeMessageForm" />
        /// </summary>
        internal static MeMessageForm Instance
        {
            get
            {
                if (MeMessageForm.instance == null)
                    MeMessageForm.instance = new MeMessageForm();
                return MeMessageForm.instance;
            }
        }
        
        private bool Disposed_
        {
            get { return this.disposed; }
            set { this.disposed = value; }
        }
        
        
        /// <summary>The Main window.</summary>
        [OriginalName("Main")]
        public MainWindow Main
        {
            get 
            {
                if ((this._Main == null))
                {
                    this._Main = new MainWindow();
                }
                return this._Main;
            }
        }
        
        /// <summary>Represents the Dexterity Main window.</summary>
        [OriginalName("Main")]
        public class MainWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            
            /// <summary>For internal use only.</summary>
            protected internal MainWindow() : 
                    base(root.Dictionary.Forms["ME_Message"].Windows["Main"])
            {
            }

            /// <summary>The OK Button field.</summary>
            [OriginalName("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton
            {
                get { return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_Message"].Windows["Main"].Fields["OK Button"])); }
            }
            
            /// <summary>The (L) Txt_Message field.</summary>
            [OriginalName("(L) Txt_Message")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalTxtMessage
            {
                get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["ME_Message"].Windows["Main"].Fields["(L) Txt_Message"])); }
            }
            
            /// <summary>The (L) MessageTitle field.</summary>
            [OriginalName("(L) MessageTitle")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalMessageTitle
            {
                get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["ME_Message"].Windows["Main"].Fields["(L) MessageTitle"])); }
            }
            
            /// <summary>The Resid field.</summary>
            [OriginalName("Resid")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> Resid
            {
                get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["ME_Message"].Windows["Main"].Fields["Resid"])); }
            }
            
            /// <summary>The DictID field.</summary>
            [OriginalName("DictID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> DictId
            {
                get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["ME_Message"].Windows["Main"].Fields["DictID"])); }
            }
            
            /// <summary>The Expansion Buttons field.</summary>
            [OriginalName("Expansion Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ExpansionButtons1
            {
                get { return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_Message"].Windows["Main"].Fields["Expansion Buttons[1]"])); }
            }
        }
        
        /// <summary>Represents the Dexterity OpenMessage procedure.</summary>
        public class OpenMessageProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private static OpenMessageProcedure instance;
            
            /// <summary>Before the OpenMessage procedure executes, subscribers to this event will be invoked.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }

            /// <summary>After the OpenMessage procedure executes, subscribers to this event will be invoked.</summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

            private OpenMessageProcedure() : base() { }
            
            /// <summary>The Dexterity script object that this class wraps.</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_Message"].Procedures["OpenMessage"]; }
            }

            /// <summary>
            /// Gets the singleton instance of the <see cref="OpenMessageProcedure" />
            /// </summary>
            [CLSCompliant(false)]
            public static OpenMessageProcedure _Instance
            {
                get
                {
                    if (OpenMessageProcedure.instance == null)
                        OpenMessageProcedure.instance = new OpenMessageProcedure();
                    return OpenMessageProcedure.instance;
                }
            }

            /// <inheritdoc />
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                OpenMessageProcedure.InvokeEventHandler realHandler = (OpenMessageProcedure.InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Dexterity OpenMessage procedure.
            /// </summary>
            /// <param name='inParam1'></param>
            /// <param name='inParam2'></param>
            /// <param name='inOptionalParam3'></param>
            /// <param name='inOptionalParam4'></param>
            public void Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.String> inParam2, FieldReadOnly<System.Int16> inOptionalParam3, FieldReadOnly<System.Int16> inOptionalParam4)
            {
                Argument[] args = new Argument[4];
                args[0] = root.PrimitiveToArgument<System.String>(inParam1);
                args[1] = root.PrimitiveToArgument<System.String>(inParam2);
                args[2] = root.PrimitiveToArgument<System.Int16>(inOptionalParam3);
                args[3] = root.PrimitiveToArgument<System.Int16>(inOptionalParam4);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>Provides data for the <see cref="InvokeEventHandler" /> delegate.</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private System.String _inParam1;
                
                private System.String _inParam2;
                
                private System.Int16 _inOptionalParam3;
                
                private System.Int16 _inOptionalParam4;
                
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._inParam1 = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    this._inParam2 = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    this._inOptionalParam3 = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    this._inOptionalParam4 = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                }
                
                /// <summary>No original name was provided.</summary>
                public virtual System.String inParam1
                {
                    get { return this._inParam1; }
                }
                
                /// <summary>No original name was provided.</summary>
                public virtual System.String inParam2
                {
                    get { return this._inParam2; }
                }
                
                /// <summary>No original name was provided.</summary>
                public virtual System.Int16 inOptionalParam3
                {
                    get { return this._inOptionalParam3; }
                }
                
                /// <summary>No original name was provided.</summary>
                public virtual System.Int16 inOptionalParam4
                {
                    get { return this._inOptionalParam4; }
                }
            }
            
            /// <summary>Signifies a method that can handle the <see cref="InvokeBeforeOriginal" /> and <see cref="InvokeAfterOriginal" /> events.</summary>
            /// <param name="sender">The procedure.</param>
            /// <param name="e">The event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>The procedures for the ME_Message form.</summary>
        public class FormProcedures
        {
            /// <summary>For internal use only.</summary>
            protected internal FormProcedures() { }

            /// <summary>The OpenMessage procedure.</summary>
            [OriginalName("OpenMessage")]
            public OpenMessageProcedure OpenMessage { get { return OpenMessageProcedure._Instance; } }
        }

        /// <summary>The functions for the ME_Message form.</summary>
        public class FormFunctions
        {
            /// <summary>For internal use only.</summary>
            protected internal FormFunctions() { }
        }

        /// <summary>The tables for the ME_Message form.</summary>
        public class FormTables
        {
            /// <summary>For internal use only.</summary>
            protected internal FormTables() { }
        }

        /// <summary>The commands for the ME_Message form.</summary>
        public class FormCommands
        {
            /// <summary>For internal use only.</summary>
            protected internal FormCommands() { }
        }
    }
}
