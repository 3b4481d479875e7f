/*
 * Exposes the dictionary form NORVENOR_Progress as a singleton proxy with one window of the same
 * name, whose progress, status, list and button fields are fetched by name on each access. Four
 * form procedures are also wrapped, each as its own lazily created singleton. Invoke packs the
 * arguments into an Argument array and runs the wrapped script. InvokeBeforeOriginal and
 * InvokeAfterOriginal register handlers with the base class, and FireInvokeEvent hands each one an
 * event-args object built from the arguments. Dispose removes the form and clears only the form
 * singleton.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalName("NORVENOR_Progress")]
    public class NorvenorProgressForm : FormProxy, IDisposable
    {
        
        /// <summary>
        /// Cache behind Instance; null before the first read and after Dispose.
        /// </summary>
        private static NorvenorProgressForm instance;
        
        /// <summary>
        /// Guards Dispose so each proxy removes the form from the collection at most once.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Built with the proxy; Procedures returns this object, whose properties forward to the
        /// static wrapper singletons.
        /// </summary>
        private NorvenorProgressForm.FormProcedures procedures = new NorvenorProgressForm.FormProcedures();
        
        private NorvenorProgressForm.FormFunctions functions = new NorvenorProgressForm.FormFunctions();
        
        private NorvenorProgressForm.FormTables tables = new NorvenorProgressForm.FormTables();
        
        private NorvenorProgressForm.FormCommands commands = new NorvenorProgressForm.FormCommands();
        
        /// <summary>
        /// Filled on the first read of NorvenorProgress and reused by this proxy after that.
        /// </summary>
        private NorvenorProgressForm.NorvenorProgressWindow _NorvenorProgress;
        
        /// <summary>
        /// Protected so callers use Instance; the base class gets the form found under the name
        /// NORVENOR_Progress.
        /// </summary>
        protected NorvenorProgressForm() : 
                base(root.Dictionary.Forms["NORVENOR_Progress"])
        {
        }
        
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Does nothing when managedResources is false or Disposed_ is already set. Clearing
        /// instance lets the next Instance read build a new proxy, while the procedure wrappers
        /// keep their own static instances.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                if (!this.Disposed_)
                {
                    // Removes the form object looked up by name from the dictionary's forms
                    // collection.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["NORVENOR_Progress"]);
                    this.Disposed_ = true;
                    instance = null;
                }
            }
        }
        
        /// <summary>
        /// Lazily creates the single proxy; repeated reads return the same object until Dispose
        /// clears it.
        /// </summary>
        internal static NorvenorProgressForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new NorvenorProgressForm();
                }
                return instance;
            }
        }
        
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        public FormCommands Commands
        {
            get
            {
                return this.commands;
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
        
        [OriginalName("NORVENOR_Progress")]
        public NorvenorProgressWindow NorvenorProgress
        {
            // Creates the window proxy on first access and caches it in _NorvenorProgress.
            get
            {
                if ((this._NorvenorProgress == null))
                {
                    this._NorvenorProgress = new NorvenorProgressWindow();
                }
                return this._NorvenorProgress;
            }
        }

        [OriginalName("NORVENOR_Progress")]
        public class NorvenorProgressWindow : WindowProxy
        {
            
            /// <summary>
            /// Binds to the window named NORVENOR_Progress inside the form of the same name.
            /// </summary>
            protected internal NorvenorProgressWindow() : 
                    base(root.Dictionary.Forms["NORVENOR_Progress"].Windows["NORVENOR_Progress"])
            {
            }
            
            [OriginalName("(L) Progress")]
            public FieldWithEvents<short> LocalProgress
            {
                // Every read walks the form, window and field names again and casts the result; a
                // field of another type makes the cast throw InvalidCastException.
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["NORVENOR_Progress"].Windows["NORVENOR_Progress"].Fields["(L) Progress"]));
                }
            }
            
            [OriginalName("(L) Status")]
            public FieldWithEvents<string> LocalStatus
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Progress"].Windows["NORVENOR_Progress"].Fields["(L) Status"]));
                }
            }
            
            /// <summary>
            /// The three ME_BatchPrevNext properties address elements 1 to 3 of one array field,
            /// each through its own indexed name string.
            /// </summary>
            [OriginalName("(L) ME_BatchPrevNext[1]")]
            public FieldWithEvents<string> LocalMeBatchPrevNext1
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Progress"].Windows["NORVENOR_Progress"].Fields["(L) ME_BatchPrevNext[1]"]));
                }
            }
            
            [OriginalName("(L) ME_BatchPrevNext[2]")]
            public FieldWithEvents<string> LocalMeBatchPrevNext2
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Progress"].Windows["NORVENOR_Progress"].Fields["(L) ME_BatchPrevNext[2]"]));
                }
            }
            
            [OriginalName("(L) ME_BatchPrevNext[3]")]
            public FieldWithEvents<string> LocalMeBatchPrevNext3
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NORVENOR_Progress"].Windows["NORVENOR_Progress"].Fields["(L) ME_BatchPrevNext[3]"]));
                }
            }
            
            /// <summary>
            /// Elements 1 to 3 of the VS_CompanyChange array, each cast to a single-select list
            /// whose value is a short.
            /// </summary>
            [OriginalName("(L) VS_CompanyChange[1]")]
            public SingleSelectList<short> LocalVsCompanyChange1
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["NORVENOR_Progress"].Windows["NORVENOR_Progress"].Fields["(L) VS_CompanyChange[1]"]));
                }
            }
            
            [OriginalName("(L) VS_CompanyChange[2]")]
            public SingleSelectList<short> LocalVsCompanyChange2
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["NORVENOR_Progress"].Windows["NORVENOR_Progress"].Fields["(L) VS_CompanyChange[2]"]));
                }
            }
            
            [OriginalName("(L) VS_CompanyChange[3]")]
            public SingleSelectList<short> LocalVsCompanyChange3
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["NORVENOR_Progress"].Windows["NORVENOR_Progress"].Fields["(L) VS_CompanyChange[3]"]));
                }
            }
            
            [OriginalName("Pause Button")]
            public PushButton PauseButton
            {
                get
                {
                    // The buttons are cast to PushButton rather than to a typed FieldWithEvents,
                    // since they carry no typed value here.
                    return ((PushButton)(root.Dictionary.Forms["NORVENOR_Progress"].Windows["NORVENOR_Progress"].Fields["Pause Button"]));
                }
            }
            
            [OriginalName("Finish Button")]
            public PushButton FinishButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["NORVENOR_Progress"].Windows["NORVENOR_Progress"].Fields["Finish Button"]));
                }
            }
        }

        /// <summary>
        /// Wraps the form procedure InitializeWindowRibbon, which takes four input shorts and one
        /// in-out short. Invoke runs the script directly, and the two events register handlers with
        /// the base class at the Before or After attach point.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            
            /// <summary>
            /// The one shared wrapper, returned by _Instance and by
            /// FormProcedures.InitializeWindowRibbon.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            
            /// <summary>
            /// Adding registers the handler with AttachType.Before; removing calls
            /// RemoveEventHandler with the delegate only and does not name an attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so the only instance comes from _Instance.
            /// </summary>
            private InitializeWindowRibbonProcedure()
            {
            }
            
            /// <summary>
            /// Resolved by form and procedure name on every read instead of being cached.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NORVENOR_Progress"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the stored handler back to this wrapper's delegate type and calls it with a
            /// new InvokeEventArgs built from the given arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler castDelegate = ((InvokeEventHandler)(handler));
                castDelegate(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The arguments are placed in script order, so the in-out field sits last, at index 4,
            /// and is read back from there.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4, ref Field<short> inoutParam5)
            {
                Argument[] arguments = new Argument[] {
                        root.PrimitiveToArgument(inParam1),
                        root.PrimitiveToArgument(inParam2),
                        root.PrimitiveToArgument(inParam3),
                        root.PrimitiveToArgument(inParam4),
                        root.PrimitiveToArgument(inoutParam5)};
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The script's fifth argument is copied back only when IsAnchored is false. For
                // example, if the script sets it to 3, an unanchored inoutParam5 ends with Value
                // 3, while an anchored one is left untouched here.
                if ((inoutParam5.IsAnchored == false))
                    inoutParam5.Value = ((short)(arguments[4].Value));
            }
            
            /// <summary>
            /// Overload for plain shorts: each value becomes a field wrapper through implicit
            /// conversion, the field overload runs, and the in-out wrapper is converted back to
            /// short.
            /// </summary>
            public void Invoke(short inParam1, short inParam2, short inParam3, short inParam4, ref short inoutParam5)
            {
                FieldReadOnly<short> inParam1Field = inParam1;
                FieldReadOnly<short> inParam2Field = inParam2;
                FieldReadOnly<short> inParam3Field = inParam3;
                FieldReadOnly<short> inParam4Field = inParam4;
                Field<short> inoutParam5Field = inoutParam5;
                this.Invoke(inParam1Field, inParam2Field, inParam3Field, inParam4Field, ref inoutParam5Field);
                // Without this line the caller's ref short would keep its old value, because only
                // the local wrapper received the script's result.
                inoutParam5 = inoutParam5Field;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private short _inParam1;
                
                private short _inParam2;
                
                private short _inParam3;
                
                private short _inParam4;
                
                private short _inoutParam5;
                
                /// <summary>
                /// Converts each argument value with Convert.ChangeType, so a value that cannot
                /// become a short throws while the event object is being built.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inParam3 = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._inParam4 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._inoutParam5 = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// The four input values are exposed read-only; only inoutParam5 has a setter.
                /// </summary>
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
                
                /// <summary>
                /// Setting updates the cached copy and also writes arguments[4].Value, the argument
                /// array passed to the base constructor, so a handler's change reaches that shared
                /// array.
                /// </summary>
                public virtual short inoutParam5
                {
                    get
                    {
                        return this._inoutParam5;
                    }
                    set
                    {
                        this._inoutParam5 = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the parameterless form procedure Pause, with the same singleton and event pattern
        /// as InitializeWindowRibbonProcedure but no argument packing.
        /// </summary>
        public class PauseProcedure : ProcedureBase
        {
            
            private static PauseProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private PauseProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NORVENOR_Progress"].Procedures["Pause"];
                }
            }
            
            [CLSCompliant(false)]
            public static PauseProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new PauseProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler castDelegate = ((InvokeEventHandler)(handler));
                castDelegate(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Passes an empty argument array because the script takes no parameters.
            /// </summary>
            public void Invoke()
            {
                Argument[] arguments = new Argument[0];
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Holds only the base argument data and has no typed properties, since there are no
            /// parameters.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                }
            }
        }
        
        /// <summary>
        /// Wraps the parameterless Resume procedure of the form, following the same singleton,
        /// event and invoke pattern as PauseProcedure.
        /// </summary>
        public class ResumeProcedure : ProcedureBase
        {
            
            private static ResumeProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ResumeProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NORVENOR_Progress"].Procedures["Resume"];
                }
            }
            
            [CLSCompliant(false)]
            public static ResumeProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ResumeProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler castDelegate = ((InvokeEventHandler)(handler));
                castDelegate(this, new InvokeEventArgs(args));
            }
            
            public void Invoke()
            {
                Argument[] arguments = new Argument[0];
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                }
            }
        }
        
        /// <summary>
        /// Wraps the parameterless SetWindowPos procedure of the form in the same pattern as
        /// PauseProcedure.
        /// </summary>
        public class SetWindowPosProcedure : ProcedureBase
        {
            
            private static SetWindowPosProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private SetWindowPosProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NORVENOR_Progress"].Procedures["SetWindowPos"];
                }
            }
            
            [CLSCompliant(false)]
            public static SetWindowPosProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SetWindowPosProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler castDelegate = ((InvokeEventHandler)(handler));
                castDelegate(this, new InvokeEventArgs(args));
            }
            
            public void Invoke()
            {
                Argument[] arguments = new Argument[0];
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                }
            }
        }
        
        /// <summary>
        /// Each property returns the static singleton of its wrapper class, so every FormProcedures
        /// object hands out the same wrapper instances, and handlers attached through any of them
        /// share one registration target.
        /// </summary>
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }

            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }

            [OriginalName("Pause")]
            public PauseProcedure Pause
            {
                get
                {
                    return PauseProcedure._Instance;
                }
            }

            [OriginalName("Resume")]
            public ResumeProcedure Resume
            {
                get
                {
                    return ResumeProcedure._Instance;
                }
            }

            [OriginalName("SetWindowPos")]
            public SetWindowPosProcedure SetWindowPos
            {
                get
                {
                    return SetWindowPosProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Empty containers: no form functions, tables or commands are wrapped for this form.
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
        }
        
        public class FormTables
        {
            
            protected internal FormTables()
            {
            }
        }
        
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
}
