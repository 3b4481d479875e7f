namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    [OriginalNameAttribute("ME_Command_MICR")]
    public class MeCommandMicrForm : FormProxy, IDisposable
    {
        private static MeCommandMicrForm instance;
        private bool disposed = false;
        private MeCommandMicrForm.DummyWindow _Dummy;

        public void Dispose()
        {
            this.Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
                return;
            if (!this.Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Command_MICR"]);
                this.Disposed_ = true;
                MeCommandMicrForm.instance = (MeCommandMicrForm)null;
            }
        }

        public MeCommandMicrForm.FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        public MeCommandMicrForm.FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }

        public MeCommandMicrForm.FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }

        public MeCommandMicrForm.FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }

        private MeCommandMicrForm.FormProcedures procedures = new MeCommandMicrForm.FormProcedures();
        private MeCommandMicrForm.FormFunctions functions = new MeCommandMicrForm.FormFunctions();
        private MeCommandMicrForm.FormTables tables = new MeCommandMicrForm.FormTables();
        private MeCommandMicrForm.FormCommands commands = new MeCommandMicrForm.FormCommands();

        protected MeCommandMicrForm()
            : base(root.Dictionary.Forms["ME_Command_MICR"])
        {
        }

        internal static MeCommandMicrForm Instance
        {
            get
            {
                if ((object)MeCommandMicrForm.instance == null)
                    MeCommandMicrForm.instance = new MeCommandMicrForm();
                return MeCommandMicrForm.instance;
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

        [OriginalName("Dummy")]
        public MeCommandMicrForm.DummyWindow Dummy
        {
            get
            {
                if ((object)this._Dummy == null)
                    this._Dummy = new MeCommandMicrForm.DummyWindow();
                return this._Dummy;
            }
        }

        [OriginalName("Dummy")]
        public class DummyWindow : WindowProxy
        {
            protected internal DummyWindow()
                : base(root.Dictionary.Forms["ME_Command_MICR"].Windows["Dummy"])
            {
            }
        }

        public class HideAllCommandsProcedure : ProcedureBase
        {
            private static MeCommandMicrForm.HideAllCommandsProcedure instance;

            public event MeCommandMicrForm.HideAllCommandsProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            public event MeCommandMicrForm.HideAllCommandsProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            private HideAllCommandsProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Procedures["HideAllCommands"];
                }
            }

            [CLSCompliant(false)]
            public static MeCommandMicrForm.HideAllCommandsProcedure _Instance
            {
                get
                {
                    if ((object)MeCommandMicrForm.HideAllCommandsProcedure.instance == null)
                        MeCommandMicrForm.HideAllCommandsProcedure.instance = new MeCommandMicrForm.HideAllCommandsProcedure();
                    return MeCommandMicrForm.HideAllCommandsProcedure.instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((MeCommandMicrForm.HideAllCommandsProcedure.InvokeEventHandler)handler)((object)this, new MeCommandMicrForm.HideAllCommandsProcedure.InvokeEventArgs(args));
            }

            public void Invoke()
            {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }

            public delegate void InvokeEventHandler(object sender, MeCommandMicrForm.HideAllCommandsProcedure.InvokeEventArgs e);
        }

        public class HideShowAllCommandsProcedure : ProcedureBase
        {
            private static MeCommandMicrForm.HideShowAllCommandsProcedure instance;

            public event MeCommandMicrForm.HideShowAllCommandsProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            public event MeCommandMicrForm.HideShowAllCommandsProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            private HideShowAllCommandsProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Procedures["HideShowAllCommands"];
                }
            }

            [CLSCompliant(false)]
            public static MeCommandMicrForm.HideShowAllCommandsProcedure _Instance
            {
                get
                {
                    if ((object)MeCommandMicrForm.HideShowAllCommandsProcedure.instance == null)
                        MeCommandMicrForm.HideShowAllCommandsProcedure.instance = new MeCommandMicrForm.HideShowAllCommandsProcedure();
                    return MeCommandMicrForm.HideShowAllCommandsProcedure.instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((MeCommandMicrForm.HideShowAllCommandsProcedure.InvokeEventHandler)handler)((object)this, new MeCommandMicrForm.HideShowAllCommandsProcedure.InvokeEventArgs(args));
            }

            public void Invoke()
            {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }

            public delegate void InvokeEventHandler(object sender, MeCommandMicrForm.HideShowAllCommandsProcedure.InvokeEventArgs e);
        }

        public class ShowPmCommandsProcedure : ProcedureBase
        {
            private static MeCommandMicrForm.ShowPmCommandsProcedure instance;

            public event MeCommandMicrForm.ShowPmCommandsProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            public event MeCommandMicrForm.ShowPmCommandsProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            private ShowPmCommandsProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Procedures["ShowPMCommands"];
                }
            }

            [CLSCompliant(false)]
            public static MeCommandMicrForm.ShowPmCommandsProcedure _Instance
            {
                get
                {
                    if ((object)MeCommandMicrForm.ShowPmCommandsProcedure.instance == null)
                        MeCommandMicrForm.ShowPmCommandsProcedure.instance = new MeCommandMicrForm.ShowPmCommandsProcedure();
                    return MeCommandMicrForm.ShowPmCommandsProcedure.instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((MeCommandMicrForm.ShowPmCommandsProcedure.InvokeEventHandler)handler)((object)this, new MeCommandMicrForm.ShowPmCommandsProcedure.InvokeEventArgs(args));
            }

            public void Invoke()
            {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }

            public delegate void InvokeEventHandler(object sender, MeCommandMicrForm.ShowPmCommandsProcedure.InvokeEventArgs e);
        }

        public class ShowUprCommandsProcedure : ProcedureBase
        {
            private static MeCommandMicrForm.ShowUprCommandsProcedure instance;

            public event MeCommandMicrForm.ShowUprCommandsProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            public event MeCommandMicrForm.ShowUprCommandsProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            private ShowUprCommandsProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Procedures["ShowUPRCommands"];
                }
            }

            [CLSCompliant(false)]
            public static MeCommandMicrForm.ShowUprCommandsProcedure _Instance
            {
                get
                {
                    if ((object)MeCommandMicrForm.ShowUprCommandsProcedure.instance == null)
                        MeCommandMicrForm.ShowUprCommandsProcedure.instance = new MeCommandMicrForm.ShowUprCommandsProcedure();
                    return MeCommandMicrForm.ShowUprCommandsProcedure.instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((MeCommandMicrForm.ShowUprCommandsProcedure.InvokeEventHandler)handler)((object)this, new MeCommandMicrForm.ShowUprCommandsProcedure.InvokeEventArgs(args));
            }

            public void Invoke()
            {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }

            public delegate void InvokeEventHandler(object sender, MeCommandMicrForm.ShowUprCommandsProcedure.InvokeEventArgs e);
        }

        public class AddMenuFileMaintenanceProcedure : ProcedureBase
        {
            private static MeCommandMicrForm.AddMenuFileMaintenanceProcedure instance;

            public event MeCommandMicrForm.AddMenuFileMaintenanceProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            public event MeCommandMicrForm.AddMenuFileMaintenanceProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            private AddMenuFileMaintenanceProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Procedures["AddMenu_FileMaintenance"];
                }
            }

            [CLSCompliant(false)]
            public static MeCommandMicrForm.AddMenuFileMaintenanceProcedure _Instance
            {
                get
                {
                    if ((object)MeCommandMicrForm.AddMenuFileMaintenanceProcedure.instance == null)
                        MeCommandMicrForm.AddMenuFileMaintenanceProcedure.instance = new MeCommandMicrForm.AddMenuFileMaintenanceProcedure();
                    return MeCommandMicrForm.AddMenuFileMaintenanceProcedure.instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((MeCommandMicrForm.AddMenuFileMaintenanceProcedure.InvokeEventHandler)handler)((object)this, new MeCommandMicrForm.AddMenuFileMaintenanceProcedure.InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4, FieldReadOnly<bool> inOptionalParam5)
            {
                Argument[] args = new Argument[5];
                args[0] = root.PrimitiveToArgument<short>(inParam1);
                args[1] = root.PrimitiveToArgument<short>(inParam2);
                args[2] = root.PrimitiveToArgument<short>(inParam3);
                args[3] = root.PrimitiveToArgument<short>(inParam4);
                args[4] = root.PrimitiveToArgument<bool>(inOptionalParam5);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _inParam1;
                private short _inParam2;
                private short _inParam3;
                private short _inParam4;
                private bool _inOptionalParam5;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    this._inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    this._inParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    this._inOptionalParam5 = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                }

                public virtual short inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }

                public virtual short inParam3
                {
                    get
                    {
                        return this._inParam3;
                    }
                }

                public virtual short inParam4
                {
                    get
                    {
                        return this._inParam4;
                    }
                }

                public virtual bool inOptionalParam5
                {
                    get
                    {
                        return this._inOptionalParam5;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, MeCommandMicrForm.AddMenuFileMaintenanceProcedure.InvokeEventArgs e);
        }

        public class AddMenuPmProcedure : ProcedureBase
        {
            private static MeCommandMicrForm.AddMenuPmProcedure instance;

            public event MeCommandMicrForm.AddMenuPmProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            public event MeCommandMicrForm.AddMenuPmProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            private AddMenuPmProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Procedures["AddMenu_PM"];
                }
            }

            [CLSCompliant(false)]
            public static MeCommandMicrForm.AddMenuPmProcedure _Instance
            {
                get
                {
                    if ((object)MeCommandMicrForm.AddMenuPmProcedure.instance == null)
                        MeCommandMicrForm.AddMenuPmProcedure.instance = new MeCommandMicrForm.AddMenuPmProcedure();
                    return MeCommandMicrForm.AddMenuPmProcedure.instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((MeCommandMicrForm.AddMenuPmProcedure.InvokeEventHandler)handler)((object)this, new MeCommandMicrForm.AddMenuPmProcedure.InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4)
            {
                Argument[] args = new Argument[4];
                args[0] = root.PrimitiveToArgument<short>(inParam1);
                args[1] = root.PrimitiveToArgument<short>(inParam2);
                args[2] = root.PrimitiveToArgument<short>(inParam3);
                args[3] = root.PrimitiveToArgument<short>(inParam4);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _inParam1;
                private short _inParam2;
                private short _inParam3;
                private short _inParam4;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    this._inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    this._inParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                }

                public virtual short inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }

                public virtual short inParam3
                {
                    get
                    {
                        return this._inParam3;
                    }
                }

                public virtual short inParam4
                {
                    get
                    {
                        return this._inParam4;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, MeCommandMicrForm.AddMenuPmProcedure.InvokeEventArgs e);
        }

        public class AddMenuTestingProcedure : ProcedureBase
        {
            private static MeCommandMicrForm.AddMenuTestingProcedure instance;

            public event MeCommandMicrForm.AddMenuTestingProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            public event MeCommandMicrForm.AddMenuTestingProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            private AddMenuTestingProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Procedures["AddMenu_Testing"];
                }
            }

            [CLSCompliant(false)]
            public static MeCommandMicrForm.AddMenuTestingProcedure _Instance
            {
                get
                {
                    if ((object)MeCommandMicrForm.AddMenuTestingProcedure.instance == null)
                        MeCommandMicrForm.AddMenuTestingProcedure.instance = new MeCommandMicrForm.AddMenuTestingProcedure();
                    return MeCommandMicrForm.AddMenuTestingProcedure.instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((MeCommandMicrForm.AddMenuTestingProcedure.InvokeEventHandler)handler)((object)this, new MeCommandMicrForm.AddMenuTestingProcedure.InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4, FieldReadOnly<bool> inOptionalParam5)
            {
                Argument[] args = new Argument[5];
                args[0] = root.PrimitiveToArgument<short>(inParam1);
                args[1] = root.PrimitiveToArgument<short>(inParam2);
                args[2] = root.PrimitiveToArgument<short>(inParam3);
                args[3] = root.PrimitiveToArgument<short>(inParam4);
                args[4] = root.PrimitiveToArgument<bool>(inOptionalParam5);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _inParam1;
                private short _inParam2;
                private short _inParam3;
                private short _inParam4;
                private bool _inOptionalParam5;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    this._inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    this._inParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    this._inOptionalParam5 = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                }

                public virtual short inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }

                public virtual short inParam3
                {
                    get
                    {
                        return this._inParam3;
                    }
                }

                public virtual short inParam4
                {
                    get
                    {
                        return this._inParam4;
                    }
                }

                public virtual bool inOptionalParam5
                {
                    get
                    {
                        return this._inOptionalParam5;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, MeCommandMicrForm.AddMenuTestingProcedure.InvokeEventArgs e);
        }

        public class AddMenuUprProcedure : ProcedureBase
        {
            private static MeCommandMicrForm.AddMenuUprProcedure instance;

            public event MeCommandMicrForm.AddMenuUprProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            public event MeCommandMicrForm.AddMenuUprProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            private AddMenuUprProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Procedures["AddMenu_UPR"];
                }
            }

            [CLSCompliant(false)]
            public static MeCommandMicrForm.AddMenuUprProcedure _Instance
            {
                get
                {
                    if ((object)MeCommandMicrForm.AddMenuUprProcedure.instance == null)
                        MeCommandMicrForm.AddMenuUprProcedure.instance = new MeCommandMicrForm.AddMenuUprProcedure();
                    return MeCommandMicrForm.AddMenuUprProcedure.instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((MeCommandMicrForm.AddMenuUprProcedure.InvokeEventHandler)handler)((object)this, new MeCommandMicrForm.AddMenuUprProcedure.InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4)
            {
                Argument[] args = new Argument[4];
                args[0] = root.PrimitiveToArgument<short>(inParam1);
                args[1] = root.PrimitiveToArgument<short>(inParam2);
                args[2] = root.PrimitiveToArgument<short>(inParam3);
                args[3] = root.PrimitiveToArgument<short>(inParam4);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _inParam1;
                private short _inParam2;
                private short _inParam3;
                private short _inParam4;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    this._inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    this._inParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                }

                public virtual short inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }

                public virtual short inParam3
                {
                    get
                    {
                        return this._inParam3;
                    }
                }

                public virtual short inParam4
                {
                    get
                    {
                        return this._inParam4;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, MeCommandMicrForm.AddMenuUprProcedure.InvokeEventArgs e);
        }

        public class MenuRefreshProcedure : ProcedureBase
        {
            private static MeCommandMicrForm.MenuRefreshProcedure instance;

            public event MeCommandMicrForm.MenuRefreshProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            public event MeCommandMicrForm.MenuRefreshProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            private MenuRefreshProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Procedures["Menu_Refresh"];
                }
            }

            [CLSCompliant(false)]
            public static MeCommandMicrForm.MenuRefreshProcedure _Instance
            {
                get
                {
                    if ((object)MeCommandMicrForm.MenuRefreshProcedure.instance == null)
                        MeCommandMicrForm.MenuRefreshProcedure.instance = new MeCommandMicrForm.MenuRefreshProcedure();
                    return MeCommandMicrForm.MenuRefreshProcedure.instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((MeCommandMicrForm.MenuRefreshProcedure.InvokeEventHandler)handler)((object)this, new MeCommandMicrForm.MenuRefreshProcedure.InvokeEventArgs(args));
            }

            public void Invoke()
            {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }

            public delegate void InvokeEventHandler(object sender, MeCommandMicrForm.MenuRefreshProcedure.InvokeEventArgs e);
        }

        public class AddMenuSystemProcedure : ProcedureBase
        {
            private static MeCommandMicrForm.AddMenuSystemProcedure instance;

            public event MeCommandMicrForm.AddMenuSystemProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            public event MeCommandMicrForm.AddMenuSystemProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            private AddMenuSystemProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Procedures["AddMenu_System"];
                }
            }

            [CLSCompliant(false)]
            public static MeCommandMicrForm.AddMenuSystemProcedure _Instance
            {
                get
                {
                    if ((object)MeCommandMicrForm.AddMenuSystemProcedure.instance == null)
                        MeCommandMicrForm.AddMenuSystemProcedure.instance = new MeCommandMicrForm.AddMenuSystemProcedure();
                    return MeCommandMicrForm.AddMenuSystemProcedure.instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((MeCommandMicrForm.AddMenuSystemProcedure.InvokeEventHandler)handler)((object)this, new MeCommandMicrForm.AddMenuSystemProcedure.InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4)
            {
                Argument[] args = new Argument[4];
                args[0] = root.PrimitiveToArgument<short>(inParam1);
                args[1] = root.PrimitiveToArgument<short>(inParam2);
                args[2] = root.PrimitiveToArgument<short>(inParam3);
                args[3] = root.PrimitiveToArgument<short>(inParam4);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _inParam1;
                private short _inParam2;
                private short _inParam3;
                private short _inParam4;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    this._inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    this._inParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                }

                public virtual short inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }

                public virtual short inParam3
                {
                    get
                    {
                        return this._inParam3;
                    }
                }

                public virtual short inParam4
                {
                    get
                    {
                        return this._inParam4;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, MeCommandMicrForm.AddMenuSystemProcedure.InvokeEventArgs e);
        }

        public class DeleteMenuProcedure : ProcedureBase
        {
            private static MeCommandMicrForm.DeleteMenuProcedure instance;

            public event MeCommandMicrForm.DeleteMenuProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            public event MeCommandMicrForm.DeleteMenuProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            private DeleteMenuProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Procedures["DeleteMenu"];
                }
            }

            [CLSCompliant(false)]
            public static MeCommandMicrForm.DeleteMenuProcedure _Instance
            {
                get
                {
                    if ((object)MeCommandMicrForm.DeleteMenuProcedure.instance == null)
                        MeCommandMicrForm.DeleteMenuProcedure.instance = new MeCommandMicrForm.DeleteMenuProcedure();
                    return MeCommandMicrForm.DeleteMenuProcedure.instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((MeCommandMicrForm.DeleteMenuProcedure.InvokeEventHandler)handler)((object)this, new MeCommandMicrForm.DeleteMenuProcedure.InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4, FieldReadOnly<short> inParam5, FieldReadOnly<short> inParam6)
            {
                Argument[] args = new Argument[6];
                args[0] = root.PrimitiveToArgument<short>(inParam1);
                args[1] = root.PrimitiveToArgument<short>(inParam2);
                args[2] = root.PrimitiveToArgument<short>(inParam3);
                args[3] = root.PrimitiveToArgument<short>(inParam4);
                args[4] = root.PrimitiveToArgument<short>(inParam5);
                args[5] = root.PrimitiveToArgument<short>(inParam6);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _inParam1;
                private short _inParam2;
                private short _inParam3;
                private short _inParam4;
                private short _inParam5;
                private short _inParam6;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    this._inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    this._inParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    this._inParam5 = (short)Convert.ChangeType(args[4].Value, typeof(short));
                    this._inParam6 = (short)Convert.ChangeType(args[5].Value, typeof(short));
                }

                public virtual short inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }

                public virtual short inParam3
                {
                    get
                    {
                        return this._inParam3;
                    }
                }

                public virtual short inParam4
                {
                    get
                    {
                        return this._inParam4;
                    }
                }

                public virtual short inParam5
                {
                    get
                    {
                        return this._inParam5;
                    }
                }

                public virtual short inParam6
                {
                    get
                    {
                        return this._inParam6;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, MeCommandMicrForm.DeleteMenuProcedure.InvokeEventArgs e);
        }

        public class RemoveObsoleteMenusProcedure : ProcedureBase
        {
            private static MeCommandMicrForm.RemoveObsoleteMenusProcedure instance;

            public event MeCommandMicrForm.RemoveObsoleteMenusProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            public event MeCommandMicrForm.RemoveObsoleteMenusProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            private RemoveObsoleteMenusProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Procedures["RemoveObsoleteMenus"];
                }
            }

            [CLSCompliant(false)]
            public static MeCommandMicrForm.RemoveObsoleteMenusProcedure _Instance
            {
                get
                {
                    if ((object)MeCommandMicrForm.RemoveObsoleteMenusProcedure.instance == null)
                        MeCommandMicrForm.RemoveObsoleteMenusProcedure.instance = new MeCommandMicrForm.RemoveObsoleteMenusProcedure();
                    return MeCommandMicrForm.RemoveObsoleteMenusProcedure.instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((MeCommandMicrForm.RemoveObsoleteMenusProcedure.InvokeEventHandler)handler)((object)this, new MeCommandMicrForm.RemoveObsoleteMenusProcedure.InvokeEventArgs(args));
            }

            public void Invoke()
            {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }

            public delegate void InvokeEventHandler(object sender, MeCommandMicrForm.RemoveObsoleteMenusProcedure.InvokeEventArgs e);
        }

        public class ShowSystemCommandsProcedure : ProcedureBase
        {
            private static MeCommandMicrForm.ShowSystemCommandsProcedure instance;

            public event MeCommandMicrForm.ShowSystemCommandsProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            public event MeCommandMicrForm.ShowSystemCommandsProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            private ShowSystemCommandsProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Procedures["ShowSystemCommands"];
                }
            }

            [CLSCompliant(false)]
            public static MeCommandMicrForm.ShowSystemCommandsProcedure _Instance
            {
                get
                {
                    if ((object)MeCommandMicrForm.ShowSystemCommandsProcedure.instance == null)
                        MeCommandMicrForm.ShowSystemCommandsProcedure.instance = new MeCommandMicrForm.ShowSystemCommandsProcedure();
                    return MeCommandMicrForm.ShowSystemCommandsProcedure.instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((MeCommandMicrForm.ShowSystemCommandsProcedure.InvokeEventHandler)handler)((object)this, new MeCommandMicrForm.ShowSystemCommandsProcedure.InvokeEventArgs(args));
            }

            public void Invoke()
            {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }

            public delegate void InvokeEventHandler(object sender, MeCommandMicrForm.ShowSystemCommandsProcedure.InvokeEventArgs e);
        }

        public class AddMenuCompanyProcedure : ProcedureBase
        {
            private static MeCommandMicrForm.AddMenuCompanyProcedure instance;

            public event MeCommandMicrForm.AddMenuCompanyProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            public event MeCommandMicrForm.AddMenuCompanyProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            private AddMenuCompanyProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Procedures["AddMenu_Company"];
                }
            }

            [CLSCompliant(false)]
            public static MeCommandMicrForm.AddMenuCompanyProcedure _Instance
            {
                get
                {
                    if ((object)MeCommandMicrForm.AddMenuCompanyProcedure.instance == null)
                        MeCommandMicrForm.AddMenuCompanyProcedure.instance = new MeCommandMicrForm.AddMenuCompanyProcedure();
                    return MeCommandMicrForm.AddMenuCompanyProcedure.instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((MeCommandMicrForm.AddMenuCompanyProcedure.InvokeEventHandler)handler)((object)this, new MeCommandMicrForm.AddMenuCompanyProcedure.InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4)
            {
                Argument[] args = new Argument[4];
                args[0] = root.PrimitiveToArgument<short>(inParam1);
                args[1] = root.PrimitiveToArgument<short>(inParam2);
                args[2] = root.PrimitiveToArgument<short>(inParam3);
                args[3] = root.PrimitiveToArgument<short>(inParam4);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _inParam1;
                private short _inParam2;
                private short _inParam3;
                private short _inParam4;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    this._inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    this._inParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                }

                public virtual short inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }

                public virtual short inParam3
                {
                    get
                    {
                        return this._inParam3;
                    }
                }

                public virtual short inParam4
                {
                    get
                    {
                        return this._inParam4;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, MeCommandMicrForm.AddMenuCompanyProcedure.InvokeEventArgs e);
        }

        public class ShowCompanyCommandsProcedure : ProcedureBase
        {
            private static MeCommandMicrForm.ShowCompanyCommandsProcedure instance;

            public event MeCommandMicrForm.ShowCompanyCommandsProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            public event MeCommandMicrForm.ShowCompanyCommandsProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            private ShowCompanyCommandsProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Procedures["ShowCompanyCommands"];
                }
            }

            [CLSCompliant(false)]
            public static MeCommandMicrForm.ShowCompanyCommandsProcedure _Instance
            {
                get
                {
                    if ((object)MeCommandMicrForm.ShowCompanyCommandsProcedure.instance == null)
                        MeCommandMicrForm.ShowCompanyCommandsProcedure.instance = new MeCommandMicrForm.ShowCompanyCommandsProcedure();
                    return MeCommandMicrForm.ShowCompanyCommandsProcedure.instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((MeCommandMicrForm.ShowCompanyCommandsProcedure.InvokeEventHandler)handler)((object)this, new MeCommandMicrForm.ShowCompanyCommandsProcedure.InvokeEventArgs(args));
            }

            public void Invoke()
            {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }

            public delegate void InvokeEventHandler(object sender, MeCommandMicrForm.ShowCompanyCommandsProcedure.InvokeEventArgs e);
        }

        public class AddMenuMempmProcedure : ProcedureBase
        {
            private static MeCommandMicrForm.AddMenuMempmProcedure instance;

            public event MeCommandMicrForm.AddMenuMempmProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            public event MeCommandMicrForm.AddMenuMempmProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            private AddMenuMempmProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Procedures["AddMenu_MEMPM"];
                }
            }

            [CLSCompliant(false)]
            public static MeCommandMicrForm.AddMenuMempmProcedure _Instance
            {
                get
                {
                    if ((object)MeCommandMicrForm.AddMenuMempmProcedure.instance == null)
                        MeCommandMicrForm.AddMenuMempmProcedure.instance = new MeCommandMicrForm.AddMenuMempmProcedure();
                    return MeCommandMicrForm.AddMenuMempmProcedure.instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((MeCommandMicrForm.AddMenuMempmProcedure.InvokeEventHandler)handler)((object)this, new MeCommandMicrForm.AddMenuMempmProcedure.InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4)
            {
                Argument[] args = new Argument[4];
                args[0] = root.PrimitiveToArgument<short>(inParam1);
                args[1] = root.PrimitiveToArgument<short>(inParam2);
                args[2] = root.PrimitiveToArgument<short>(inParam3);
                args[3] = root.PrimitiveToArgument<short>(inParam4);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _inParam1;
                private short _inParam2;
                private short _inParam3;
                private short _inParam4;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    this._inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    this._inParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                }

                public virtual short inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }

                public virtual short inParam3
                {
                    get
                    {
                        return this._inParam3;
                    }
                }

                public virtual short inParam4
                {
                    get
                    {
                        return this._inParam4;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, MeCommandMicrForm.AddMenuMempmProcedure.InvokeEventArgs e);
        }

        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            [OriginalName("HideAllCommands")]
            public MeCommandMicrForm.HideAllCommandsProcedure HideAllCommands
            {
                get
                {
                    return MeCommandMicrForm.HideAllCommandsProcedure._Instance;
                }
            }

            [OriginalName("HideShowAllCommands")]
            public MeCommandMicrForm.HideShowAllCommandsProcedure HideShowAllCommands
            {
                get
                {
                    return MeCommandMicrForm.HideShowAllCommandsProcedure._Instance;
                }
            }

            [OriginalName("ShowPMCommands")]
            public MeCommandMicrForm.ShowPmCommandsProcedure ShowPmCommands
            {
                get
                {
                    return MeCommandMicrForm.ShowPmCommandsProcedure._Instance;
                }
            }

            [OriginalName("ShowUPRCommands")]
            public MeCommandMicrForm.ShowUprCommandsProcedure ShowUprCommands
            {
                get
                {
                    return MeCommandMicrForm.ShowUprCommandsProcedure._Instance;
                }
            }

            [OriginalName("AddMenu_FileMaintenance")]
            public MeCommandMicrForm.AddMenuFileMaintenanceProcedure AddMenuFileMaintenance
            {
                get
                {
                    return MeCommandMicrForm.AddMenuFileMaintenanceProcedure._Instance;
                }
            }

            [OriginalName("AddMenu_PM")]
            public MeCommandMicrForm.AddMenuPmProcedure AddMenuPm
            {
                get
                {
                    return MeCommandMicrForm.AddMenuPmProcedure._Instance;
                }
            }

            [OriginalName("AddMenu_Testing")]
            public MeCommandMicrForm.AddMenuTestingProcedure AddMenuTesting
            {
                get
                {
                    return MeCommandMicrForm.AddMenuTestingProcedure._Instance;
                }
            }

            [OriginalName("AddMenu_UPR")]
            public MeCommandMicrForm.AddMenuUprProcedure AddMenuUpr
            {
                get
                {
                    return MeCommandMicrForm.AddMenuUprProcedure._Instance;
                }
            }

            [OriginalName("Menu_Refresh")]
            public MeCommandMicrForm.MenuRefreshProcedure MenuRefresh
            {
                get
                {
                    return MeCommandMicrForm.MenuRefreshProcedure._Instance;
                }
            }

            [OriginalName("AddMenu_System")]
            public MeCommandMicrForm.AddMenuSystemProcedure AddMenuSystem
            {
                get
                {
                    return MeCommandMicrForm.AddMenuSystemProcedure._Instance;
                }
            }

            [OriginalName("DeleteMenu")]
            public MeCommandMicrForm.DeleteMenuProcedure DeleteMenu
            {
                get
                {
                    return MeCommandMicrForm.DeleteMenuProcedure._Instance;
                }
            }

            [OriginalName("RemoveObsoleteMenus")]
            public MeCommandMicrForm.RemoveObsoleteMenusProcedure RemoveObsoleteMenus
            {
                get
                {
                    return MeCommandMicrForm.RemoveObsoleteMenusProcedure._Instance;
                }
            }

            [OriginalName("ShowSystemCommands")]
            public MeCommandMicrForm.ShowSystemCommandsProcedure ShowSystemCommands
            {
                get
                {
                    return MeCommandMicrForm.ShowSystemCommandsProcedure._Instance;
                }
            }

            [OriginalName("AddMenu_Company")]
            public MeCommandMicrForm.AddMenuCompanyProcedure AddMenuCompany
            {
                get
                {
                    return MeCommandMicrForm.AddMenuCompanyProcedure._Instance;
                }
            }

            [OriginalName("ShowCompanyCommands")]
            public MeCommandMicrForm.ShowCompanyCommandsProcedure ShowCompanyCommands
            {
                get
                {
                    return MeCommandMicrForm.ShowCompanyCommandsProcedure._Instance;
                }
            }

            [OriginalName("AddMenu_MEMPM")]
            public MeCommandMicrForm.AddMenuMempmProcedure AddMenuMempm
            {
                get
                {
                    return MeCommandMicrForm.AddMenuMempmProcedure._Instance;
                }
            }
        }

        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        public class FormTables
        {
            private SyMenuMstrTable _SyMenuMstr;
            private MeUpgradeLogTable _MeUpgradeLog;
            private MeEnhancedSecurityTable _MeEnhancedSecurity;
            private MeGlobalSecurityTempTable _MeGlobalSecurityTemp;

            protected internal FormTables()
            {
            }

            [OriginalName("syMenuMstr")]
            public SyMenuMstrTable SyMenuMstr
            {
                get
                {
                    if (this._SyMenuMstr == null)
                        this._SyMenuMstr = new SyMenuMstrTable("ME_Command_MICR");
                    return this._SyMenuMstr;
                }
            }

            [OriginalName("ME_Upgrade_Log")]
            public MeUpgradeLogTable MeUpgradeLog
            {
                get
                {
                    if (this._MeUpgradeLog == null)
                        this._MeUpgradeLog = new MeUpgradeLogTable("ME_Command_MICR");
                    return this._MeUpgradeLog;
                }
            }

            [OriginalName("ME_Enhanced_Security")]
            public MeEnhancedSecurityTable MeEnhancedSecurity
            {
                get
                {
                    if (this._MeEnhancedSecurity == null)
                        this._MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_Command_MICR");
                    return this._MeEnhancedSecurity;
                }
            }

            [OriginalName("ME_Global_Security_TEMP")]
            public MeGlobalSecurityTempTable MeGlobalSecurityTemp
            {
                get
                {
                    if (this._MeGlobalSecurityTemp == null)
                        this._MeGlobalSecurityTemp = new MeGlobalSecurityTempTable("ME_Command_MICR");
                    return this._MeGlobalSecurityTemp;
                }
            }
        }

        public class FormCommands
        {
            protected internal FormCommands()
            {
            }

            [OriginalName("PMCheckFormat")]
            public Command PmCheckFormat
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Commands["PMCheckFormat"];
                }
            }

            [OriginalName("PMCheckSetup")]
            public Command PmCheckSetup
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Commands["PMCheckSetup"];
                }
            }

            [OriginalName("PMConfigurablesSetup")]
            public Command PmConfigurablesSetup
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Commands["PMConfigurablesSetup"];
                }
            }

            [OriginalName("MEMSignatureID")]
            public Command MemSignatureId
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Commands["MEMSignatureID"];
                }
            }

            [OriginalName("PMLogoID")]
            public Command PmLogoId
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Commands["PMLogoID"];
                }
            }

            [OriginalName("PMPrintBlankChecks")]
            public Command PmPrintBlankChecks
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Commands["PMPrintBlankChecks"];
                }
            }

            [OriginalName("PMSignatureID")]
            public Command PmSignatureId
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Commands["PMSignatureID"];
                }
            }

            [OriginalName("BatchRecovery")]
            public Command BatchRecovery
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Commands["BatchRecovery"];
                }
            }

            [OriginalName("UPRCheckFormat")]
            public Command UprCheckFormat
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Commands["UPRCheckFormat"];
                }
            }

            [OriginalName("UPRCheckSetup")]
            public Command UprCheckSetup
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Commands["UPRCheckSetup"];
                }
            }

            [OriginalName("UPREnhancedSecurity")]
            public Command UprEnhancedSecurity
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Commands["UPREnhancedSecurity"];
                }
            }

            [OriginalName("UPRPrintBlankChecks")]
            public Command UprPrintBlankChecks
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Commands["UPRPrintBlankChecks"];
                }
            }

            [OriginalName("SystemOptions")]
            public Command SystemOptions
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Commands["SystemOptions"];
                }
            }

            [OriginalName("UPRTestCheckLayout_Security")]
            public Command UprTestCheckLayoutSecurity
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Commands["UPRTestCheckLayout_Security"];
                }
            }

            [OriginalName("MICR Testing")]
            public Command MicrTesting
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Commands["MICR Testing"];
                }
            }

            [OriginalName("PMTestCheckLayout_Security")]
            public Command PmTestCheckLayoutSecurity
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Commands["PMTestCheckLayout_Security"];
                }
            }

            [OriginalName("Registration")]
            public Command Registration
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Commands["Registration"];
                }
            }

            [OriginalName("EnhancedSecurity")]
            public Command EnhancedSecurity
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Commands["EnhancedSecurity"];
                }
            }

            [OriginalName("Table Maintenance")]
            public Command TableMaintenance
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Commands["Table Maintenance"];
                }
            }

            [OriginalName("UPRSuppressBenDedCodeSetup")]
            public Command UprSuppressBenDedCodeSetup
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Commands["UPRSuppressBenDedCodeSetup"];
                }
            }

            [OriginalName("CheckFormatLibrary")]
            public Command CheckFormatLibrary
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Commands["CheckFormatLibrary"];
                }
            }

            [OriginalName("MICRSignatures")]
            public Command MicrSignatures
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Commands["MICRSignatures"];
                }
            }

            [OriginalName("VendorClass")]
            public Command VendorClass
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Commands["VendorClass"];
                }
            }

            [OriginalName("WebClientSecurity")]
            public Command WebClientSecurity
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Commands["WebClientSecurity"];
                }
            }

            [OriginalName("WebClientSetup")]
            public Command WebClientSetup
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Commands["WebClientSetup"];
                }
            }

            [OriginalName("APSetupWizard")]
            public Command ApSetupWizard
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Commands["APSetupWizard"];
                }
            }

            [OriginalName("DefaultCheckPrinters")]
            public Command DefaultCheckPrinters
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Commands["DefaultCheckPrinters"];
                }
            }

            [OriginalName("DefaultCheckPrintersByUsers")]
            public Command DefaultCheckPrintersByUsers
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Commands["DefaultCheckPrintersByUsers"];
                }
            }

            [OriginalName("ME_MultiFacility_Integration_Setup")]
            public Command MeMultiFacilityIntegrationSetup
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Commands["ME_MultiFacility_Integration_Setup"];
                }
            }

            [OriginalName("AuditLog")]
            public Command AuditLog
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Commands["AuditLog"];
                }
            }

            [OriginalName("SecuritySetup")]
            public Command SecuritySetup
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Commands["SecuritySetup"];
                }
            }

            [OriginalName("ThresholdIDMaintenance")]
            public Command ThresholdIdMaintenance
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Commands["ThresholdIDMaintenance"];
                }
            }

            [OriginalName("SignatureAssignment")]
            public Command SignatureAssignment
            {
                get
                {
                    return root.Dictionary.Forms["ME_Command_MICR"].Commands["SignatureAssignment"];
                }
            }
        }
    }
}
