namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public partial class MeVisualStudioForm : FormProxy, IDisposable {
        private static MeVisualStudioForm instance;
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        protected MeVisualStudioForm()
            : base(root.Dictionary.Forms["ME_VisualStudio"]) {
        }

        #region IDisposable Members
        private bool disposed = false;

        /// <summary>
        /// Called by user code to Dispose of dictionary trigger associations.
        /// Do not override or overload this function.
        /// </summary>
        public void Dispose() {
            //Call virtual method to allow user code to run before triggers are disassociated.
            Dispose(true);
        }

        /// <summary>
        /// Called by user code to Dispose of dictionary trigger associations.
        /// Do not override or overload this function.
        /// </summary>
        /// <param name="managedResources">
        /// Indicates whether user code is being allowed to run.
        /// Always pass true unless you are certain that you need to pass false.
        /// </param>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }

            if (!Disposed_) {
                //Now release the half association between the dictionary form and this event delegator class.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_VisualStudio"]);
                //Ensure that call to Dispose(bool) only executes the release functions once.
                Disposed_ = true;
                instance = null;
            }
        }


        private bool Disposed_ {
            get { return disposed; }
            set { disposed = value; }
        }
        #endregion

        internal static MeVisualStudioForm Instance {
            get {
                if (instance == null) {
                    instance = new MeVisualStudioForm();
                }
                return instance;
            }
        }

        public FormProcedures Procedures {
            get { return this.procedures; }
        }

        public FormFunctions Functions {
            get { return this.functions; }
        }

        public FormTables Tables {
            get { return this.tables; }
        }

        public FormCommands Commands {
            get { return this.commands; }
        }

        public class FormProcedures {
            protected internal FormProcedures() {
            }
        }

        /// <remarks>Strictly used by forms.</remarks>
        public class AddStbxFromFolderFunction : FunctionBase {
            private static AddStbxFromFolderFunction instance;

            #region Exposed Delegates
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            #endregion

            private AddStbxFromFolderFunction() : base() { }
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["ME_VisualStudio"].Functions["AddStbxFromFolder"]; } }
            /// <remarks> FOR INTERNAL USE ONLY </remarks>
            [global::System.CLSCompliant(false)]
            public static AddStbxFromFolderFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new AddStbxFromFolderFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs((Microsoft.Dexterity.Bridge.Argument[])args, returnValue));
            }

            /// <remarks> FOR INTERNAL USE ONLY </remarks>
            public string Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inOptionalParam2) {
                Argument[] args = new Argument[2 + 1];
                Field<string> result = (string)null;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!result.IsAnchored) {
                    result.Value = (string)args[0].Value;
                }
                return (string)result;
            }

            #region Event Arg Class
            public class InvokeEventArgs : FunctionEventArgs {
                private string _result;
                private string _inParam1;
                private string _inOptionalParam2;

                /// <remarks> FOR INTERNAL USE ONLY </remarks>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue) {
                    _result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                public virtual string result {
                    get { return _result; }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get { return _inParam1; }
                }

                public virtual string inOptionalParam2 {
                    get { return _inOptionalParam2; }
                }
            }
            #endregion
        }

        /// <remarks>Strictly used by forms.</remarks>
        public class BeginCheckFunction : FunctionBase {
            private static BeginCheckFunction instance;

            #region Exposed Delegates
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            #endregion

            private BeginCheckFunction() : base() { }
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["ME_VisualStudio"].Functions["BeginCheck"]; } }
            /// <remarks> FOR INTERNAL USE ONLY </remarks>
            [global::System.CLSCompliant(false)]
            public static BeginCheckFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new BeginCheckFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs((Microsoft.Dexterity.Bridge.Argument[])args, returnValue));
            }

            /// <remarks> FOR INTERNAL USE ONLY </remarks>
            public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<int> inParam2) {
                Argument[] args = new Argument[2 + 1];
                Field<bool> result = (bool)false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!result.IsAnchored) {
                    result.Value = (bool)args[0].Value;
                }
                return (bool)result;
            }

            #region Event Arg Class
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private short _inParam1;
                private int _inParam2;

                /// <remarks> FOR INTERNAL USE ONLY </remarks>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue) {
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _inParam2 = (int)Convert.ChangeType(args[1].Value, typeof(int));
                }

                public virtual bool result {
                    get { return _result; }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual short inParam1 {
                    get { return _inParam1; }
                }

                public virtual int inParam2 {
                    get { return _inParam2; }
                }
            }
            #endregion
        }

        /// <remarks>Strictly used by forms.</remarks>
        public class ClearJobsInQueueFunction : FunctionBase {
            private static ClearJobsInQueueFunction instance;

            #region Exposed Delegates
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            #endregion

            private ClearJobsInQueueFunction() : base() { }
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["ME_VisualStudio"].Functions["ClearJobsInQueue"]; } }
            /// <remarks> FOR INTERNAL USE ONLY </remarks>
            [global::System.CLSCompliant(false)]
            public static ClearJobsInQueueFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new ClearJobsInQueueFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs((Microsoft.Dexterity.Bridge.Argument[])args, returnValue));
            }

            /// <remarks> FOR INTERNAL USE ONLY </remarks>
            public bool Invoke(FieldReadOnly<int> inParam1) {
                Argument[] args = new Argument[1 + 1];
                Field<bool> result = (bool)false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!result.IsAnchored) {
                    result.Value = (bool)args[0].Value;
                }
                return (bool)result;
            }

            #region Event Arg Class
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private int _inParam1;

                /// <remarks> FOR INTERNAL USE ONLY </remarks>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue) {
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inParam1 = (int)Convert.ChangeType(args[0].Value, typeof(int));
                }

                public virtual bool result {
                    get { return _result; }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual int inParam1 {
                    get { return _inParam1; }
                }
            }
            #endregion
        }

        /// <remarks>Strictly used by forms.</remarks>
        public class ClearQueueFunction : FunctionBase {
            private static ClearQueueFunction instance;

            #region Exposed Delegates
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            #endregion

            private ClearQueueFunction() : base() { }
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["ME_VisualStudio"].Functions["ClearQueue"]; } }
            /// <remarks> FOR INTERNAL USE ONLY </remarks>
            [global::System.CLSCompliant(false)]
            public static ClearQueueFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new ClearQueueFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs((Microsoft.Dexterity.Bridge.Argument[])args, returnValue));
            }

            /// <remarks> FOR INTERNAL USE ONLY </remarks>
            public bool Invoke(FieldReadOnly<short> inParam1) {
                Argument[] args = new Argument[1 + 1];
                Field<bool> result = (bool)false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!result.IsAnchored) {
                    result.Value = (bool)args[0].Value;
                }
                return (bool)result;
            }

            #region Event Arg Class
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private short _inParam1;

                /// <remarks> FOR INTERNAL USE ONLY </remarks>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue) {
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                public virtual bool result {
                    get { return _result; }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual short inParam1 {
                    get { return _inParam1; }
                }
            }
            #endregion
        }

        /// <remarks>Strictly used by forms.</remarks>
        public class CloseImagePreviewFunction : FunctionBase {
            private static CloseImagePreviewFunction instance;

            #region Exposed Delegates
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            #endregion

            private CloseImagePreviewFunction() : base() { }
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["ME_VisualStudio"].Functions["CloseImagePreview"]; } }
            /// <remarks> FOR INTERNAL USE ONLY </remarks>
            [global::System.CLSCompliant(false)]
            public static CloseImagePreviewFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new CloseImagePreviewFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs((Microsoft.Dexterity.Bridge.Argument[])args, returnValue));
            }

            /// <remarks> FOR INTERNAL USE ONLY </remarks>
            public string Invoke() {
                Argument[] args = new Argument[0 + 1];
                Field<string> result = (string)null;
                args[0] = root.PrimitiveToArgument(result);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!result.IsAnchored) {
                    result.Value = (string)args[0].Value;
                }
                return (string)result;
            }

            #region Event Arg Class
            public class InvokeEventArgs : FunctionEventArgs {
                private string _result;

                /// <remarks> FOR INTERNAL USE ONLY </remarks>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue) {
                    _result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                }

                public virtual string result {
                    get { return _result; }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
            }
            #endregion
        }

        /// <remarks>Strictly used by forms.</remarks>
        public class ConfiguratorStatusFunction : FunctionBase {
            private static ConfiguratorStatusFunction instance;

            #region Exposed Delegates
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            #endregion

            private ConfiguratorStatusFunction() : base() { }
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["ME_VisualStudio"].Functions["ConfiguratorStatus"]; } }
            /// <remarks> FOR INTERNAL USE ONLY </remarks>
            [global::System.CLSCompliant(false)]
            public static ConfiguratorStatusFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new ConfiguratorStatusFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs((Microsoft.Dexterity.Bridge.Argument[])args, returnValue));
            }

            /// <remarks> FOR INTERNAL USE ONLY </remarks>
            public bool Invoke(ref Field<string> inoutParam1) {
                Argument[] args = new Argument[1 + 1];
                Field<bool> result = (bool)false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inoutParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!inoutParam1.IsAnchored) {
                    inoutParam1.Value = (string)args[1].Value;
                }
                if (!result.IsAnchored) {
                    result.Value = (bool)args[0].Value;
                }
                return (bool)result;
            }

            /// <remarks> FOR INTERNAL USE ONLY </remarks>
            public bool Invoke(ref string inoutParam1) {
                Field<string> inoutParam1_field = inoutParam1;
                bool result = Invoke(ref inoutParam1_field);
                inoutParam1 = inoutParam1_field;
                return result;
            }

            #region Event Arg Class
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private string _inoutParam1;

                /// <remarks> FOR INTERNAL USE ONLY </remarks>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue) {
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inoutParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual bool result {
                    get { return _result; }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inoutParam1 {
                    get { return _inoutParam1; }
                    set {
                        _inoutParam1 = value;
                        _arguments[0].Value = value;
                    }
                }
            }
            #endregion
        }

        /// <remarks>Strictly used by forms.</remarks>
        public class ConvertStbToStbxFunction : FunctionBase {
            private static ConvertStbToStbxFunction instance;

            #region Exposed Delegates
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            #endregion

            private ConvertStbToStbxFunction() : base() { }
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["ME_VisualStudio"].Functions["ConvertStbToStbx"]; } }
            /// <remarks> FOR INTERNAL USE ONLY </remarks>
            [global::System.CLSCompliant(false)]
            public static ConvertStbToStbxFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new ConvertStbToStbxFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs((Microsoft.Dexterity.Bridge.Argument[])args, returnValue));
            }

            /// <remarks> FOR INTERNAL USE ONLY </remarks>
            public bool Invoke(FieldReadOnly<string> inParam1) {
                Argument[] args = new Argument[1 + 1];
                Field<bool> result = (bool)false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!result.IsAnchored) {
                    result.Value = (bool)args[0].Value;
                }
                return (bool)result;
            }

            #region Event Arg Class
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private string _inParam1;

                /// <remarks> FOR INTERNAL USE ONLY </remarks>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue) {
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual bool result {
                    get { return _result; }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get { return _inParam1; }
                }
            }
            #endregion
        }

        public partial class ConvertStbxToStbzFunction : FunctionBase {
            private static ConvertStbxToStbzFunction instance;

            #region Exposed Delegates
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            #endregion

            private ConvertStbxToStbzFunction() : base() { }
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["ME_VisualStudio"].Functions["ConvertStbxToStbz"]; } }
        }
    }
}
