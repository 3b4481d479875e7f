/*
 * Wraps a Dexterity form in one .NET proxy that gives typed access to its window, a list field on
 * that window, one function and one table. The proxy is created lazily through Instance and cached
 * in a static field. Dispose removes the form from the dictionary and clears that field, so the
 * next Instance access builds a fresh proxy. The window, the function wrapper and the table
 * wrapper are also created on first access and then reused. The function wrapper invokes its
 * script through an argument array with the return slot first and raises before and after events.
 */
using Microsoft.Dexterity.Bridge;
using R = Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.Resources.ME_Ctrl_Table;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    [OriginalName(R.Name)]
    public class MeCtrlTableForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// Hides the base class's instance field, so this form keeps its own shared proxy.
        /// </summary>
        private new static MeCtrlTableForm instance;
        private bool disposed;
        private MeCtrlTableWindow _MeCtrlTable;

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Does nothing when called with false; with true it runs once, guarded by Disposed_, so a
        /// second call leaves the dictionary untouched.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }

            if (!Disposed_)
            {
                // Removing the form and nulling instance makes the next Instance access construct
                // a new proxy instead of returning this disposed one.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[R.Name]);
                Disposed_ = true;
                instance = null;
            }
        }

        public new FormProcedures Procedures { get { return procedures; } }
        public new FormFunctions Functions { get { return functions; } }
        public new FormTables Tables { get { return tables; } }
        public new FormCommands Commands { get { return commands; } }

        /// <summary>
        /// Created with each form proxy, so these accessors are replaced when a new proxy is built
        /// after Dispose.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Binds to the dictionary form named R.Name, so that form must be resolvable when Instance
        /// is first read.
        /// </summary>
        protected MeCtrlTableForm() : base(root.Dictionary.Forms[R.Name])
        {
            
        }

        internal new static MeCtrlTableForm Instance
        {
            get
            {
                if (ReferenceEquals(instance, null))
                { instance = new MeCtrlTableForm(); }
                return instance;
            }
        }

        private bool Disposed_ { get { return disposed; } set { disposed = value; } }
        [OriginalName("ME_Ctrl_Table")]
        public new MeCtrlTableWindow MeCtrlTable
        {
            get
            {
                // Built on first access and cached on this form instance.
                if (ReferenceEquals(_MeCtrlTable, null))
                { _MeCtrlTable = new MeCtrlTableWindow(); }
                return _MeCtrlTable;
            }
        }
        [OriginalName("ME_Ctrl_Table")]
        public class MeCtrlTableWindow : WindowProxy
        {
            protected internal MeCtrlTableWindow() : base(root.Dictionary.Forms[R.Name].Windows["ME_Ctrl_Table"]) { }

            /// <summary>
            /// Looks the field up by window and field name on every read and casts it to a
            /// single-select list of short values; nothing is cached.
            /// </summary>
            [OriginalName("(L) FieldList")]
            public SingleSelectList<short> LocalFieldList { get { return (SingleSelectList<short>)root.Dictionary.Forms[R.Name].Windows["ME_Ctrl_Table"].Fields["(L) FieldList"]; } }
        }

        public class FormProcedures
        {
            protected internal FormProcedures() { }
        }

        /// <summary>
        /// Follows the same wrapper pattern as other function proxies, but offers both hooks:
        /// InvokeBeforeOriginal handlers run before the script, and InvokeAfterOriginal handlers
        /// run after it.
        /// </summary>
        public class FilterInvalidFileCharactersFunction : FunctionBase
        {

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            private FilterInvalidFileCharactersFunction() : base()
            {
            }
            protected override Script WrappedScript { get { return root.Dictionary.Forms[R.Name].Functions[R.Filter_InvalidFileCharacters]; } }
            [System.CLSCompliant(false)]
            public new static FilterInvalidFileCharactersFunction _Instance
            {
                get
                {
                    if (ReferenceEquals(instance, null))
                    { instance = new FilterInvalidFileCharactersFunction(); }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            public string Invoke(
            FieldReadOnly<string> inParam1)
            {
                // Slot 0 carries the returned string and slot 1 the parameter; the return field
                // starts as null rather than an empty string.
                Argument[] args = new Argument[2];
                var result = new Field<string>(null);
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args);
                if (!result.IsAnchored) { result.Value = (string)args[0].Value; }
                return result;
            }

            private static FilterInvalidFileCharactersFunction instance;

            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _result;
                private string _inParam1;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
                {
                    _result = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    // inParam1 is read from args[0] because the event's args do not include the
                    // return slot that Invoke places first.
                    _inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual string result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        // Writes through to the return Argument, so a handler that sets result
                        // changes the value reported for the call.
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }
            }


            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class FormFunctions
        {
            protected internal FormFunctions() { }

            [OriginalName(R.Filter_InvalidFileCharacters)]
            public FilterInvalidFileCharactersFunction FilterInvalidFileCharacters { get { return FilterInvalidFileCharactersFunction._Instance; } }
        }

        public class FormTables
        {
            protected internal FormTables() { }
            [OriginalName("SY_File_Maintenance_Error_Log")]
            public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog { get { if (ReferenceEquals(_SyFileMaintenanceErrorLog, null)) { _SyFileMaintenanceErrorLog =  new SyFileMaintenanceErrorLogTable(R.Name); } return _SyFileMaintenanceErrorLog; } }
            private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;
        }

        public class FormCommands
        {
            protected internal FormCommands() { }
        }
    }
}
