/*
 * Wraps the dictionary form named ME_WebSetup as a lazily created single instance. It exposes the
 * form's Main window and that window's buttons and note composite as typed properties. Callers
 * reach the form through Instance and its window through Main, which is built on first use and
 * then reused. Each field property looks the field up by name on every read rather than caching
 * it. Dispose removes the form from the dictionary's form collection and clears the shared
 * instance, so the next Instance read builds a fresh proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    [OriginalName("ME_WebSetup")]   
    public partial class MeWebSetupForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared by all callers; null until Instance is first read, and null again after Dispose.
        /// </summary>
        private static MeWebSetupForm instance = null;
        private bool disposed = false;
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        /// <summary>
        /// Protected so that outside code obtains the form through Instance instead of constructing
        /// it.
        /// </summary>
        protected MeWebSetupForm() : base(root.Dictionary.Forms["ME_WebSetup"]) { }
        internal static MeWebSetupForm Instance
        {
            get
            {
                if (instance == null)
                    instance = new MeWebSetupForm();
                return instance;
            }
        }

        public FormProcedures Procedures
        {
            get { return procedures; }
        }
        public FormFunctions Functions
        {
            get { return functions; }
        }
        public FormTables Tables
        {
            get { return tables; }
        }
        public FormCommands Commands
        {
            get { return commands; }
        }

        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }
        public void Dispose()
        {
            Dispose(true);
        }
        /// <summary>
        /// Only the managed path does any work, so a call with false returns at once. The Disposed_
        /// flag turns a second call into a no-op.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
                return;
            if (!Disposed_)
            {
                // Removes the form object from the dictionary's collection, then clears instance
                // so that Instance constructs a new proxy on its next read.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_WebSetup"]);
                Disposed_ = true;
                instance = null;
            }
        }
        #region Type definitions
        #region Main window
        [OriginalName("Main")]  
        public class MainWindow : WindowProxy
        {
            protected internal MainWindow() : base(root.Dictionary.Forms["ME_WebSetup"].Windows["Main"]) { }

            [OriginalName("Zoom Buttons[3]")]
            public PushButton ZoomButtons3 { get { return (PushButton)root.Dictionary.Forms["ME_WebSetup"].Windows["Main"].Fields["Zoom Buttons[3]"]; } }

            [OriginalName("Zoom Buttons[2]")]
            public PushButton ZoomButtons2 { get { return (PushButton)root.Dictionary.Forms["ME_WebSetup"].Windows["Main"].Fields["Zoom Buttons[2]"]; } }

            [OriginalName("Zoom Buttons[1]")]
            public PushButton ZoomButtons1 { get { return (PushButton)root.Dictionary.Forms["ME_WebSetup"].Windows["Main"].Fields["Zoom Buttons[1]"]; } }

            [OriginalName("OK Button")]
            public PushButton OkButton { get { return (PushButton)root.Dictionary.Forms["ME_WebSetup"].Windows["Main"].Fields["OK Button"]; } }

            [OriginalName("WindowHelp")]
            public PushButton WindowHelp { get { return (PushButton)root.Dictionary.Forms["ME_WebSetup"].Windows["Main"].Fields["WindowHelp"]; } }

            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["ME_WebSetup"].Windows["Main"].Fields["Note Absent Button - Toolbar"]; } }

            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["ME_WebSetup"].Windows["Main"].Fields["Note Present Button - Toolbar"]; } }

            [OriginalName("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject { get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["ME_WebSetup"].Windows["Main"].Fields["NoteObject"]); } }

            [OriginalName("MICR_InformationButtons[1]")]
            public PushButton MicrInformationButtons1 { get { return (PushButton)root.Dictionary.Forms["ME_WebSetup"].Windows["Main"].Fields["MICR_InformationButtons[1]"]; } }
        }
        #endregion
        /// <summary>
        /// Empty holders with internal constructors; the properties above return the one instance
        /// of each that a form proxy creates.
        /// </summary>
        public class FormProcedures { protected internal FormProcedures() {} }
        public class FormFunctions { protected internal FormFunctions() {} }
        public class FormTables { protected internal FormTables() {} }
        public class FormCommands { protected internal FormCommands() {} }
        #endregion Type definitions

        #region Window accessors
        [OriginalName("Main")] 
        public MainWindow Main
        {
            get
            {
                // Cached per form proxy. After Dispose and a new Instance read, the new proxy
                // starts with no cached window and builds its own MainWindow.
                if (_Main == null)
                    _Main = new MainWindow();
                return _Main;
            }
        }
        private MainWindow _Main;
        #endregion
    }
}
