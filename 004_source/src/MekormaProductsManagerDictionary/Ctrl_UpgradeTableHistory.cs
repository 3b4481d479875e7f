using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    /// <summary>
    /// For internal use only.
    /// </summary>
    [OriginalNameAttribute("ME_Ctrl_UpgradeTableHistory")]
    public class MeCtrlUpgradeTableHistoryForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
    {
        /// <summary>
        /// Holds the one proxy for this form. Dispose resets it to null, so the next read of
        /// Instance builds a fresh proxy.
        /// </summary>
        private static MeCtrlUpgradeTableHistoryForm instance = null;
        private bool disposed;
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// Only the managed path does any work. A call with false returns immediately.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
                return;

            // The flag makes repeated Dispose calls harmless, so the form is removed from the
            // dictionary only once.
            if (!this.Disposed_)
            {
                // This name must stay identical to the one used by the constructor and by
                // WrappedScript below.
                Microsoft.Dexterity.Bridge.DictionaryForm r = root.Dictionary.Forms["ME_Ctrl_UpgradeTableHistory"];
                root.Dictionary.Forms.Remove(r);

                this.Disposed_ = true;
                // Without this reset, Instance would keep returning a proxy whose form is no
                // longer in the dictionary.
                instance = null;
            }
        }

        private FormProcedures procedures = new FormProcedures();
        /// <summary>
        /// Property corresponding to form procedures.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return procedures; }
        }

        private FormFunctions functions = new FormFunctions();
        /// <summary>
        /// Property corresponding to form functions.
        /// </summary>
        public FormFunctions Functions
        {
            get { return functions; }
        }

        private FormTables tables = new FormTables();
        /// <summary>
        /// Property corresponding to form tables.
        /// </summary>
        public FormTables Tables
        {
            get { return tables; }
        }

        private FormCommands commands = new FormCommands();
        /// <summary>
        /// Property corresponding to form commands.
        /// </summary>
        public FormCommands Commands
        {
            get { return commands; }
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        protected MeCtrlUpgradeTableHistoryForm() : base(root.Dictionary.Forms["ME_Ctrl_UpgradeTableHistory"])
        {

        }

        /// <summary>
        /// Singleton instance of the proxy.
        /// </summary>
        internal static MeCtrlUpgradeTableHistoryForm Instance
        {
            get
            {
                // The proxy is created on first access and reused until Dispose clears the static
                // reference.
                if (instance == null)
                {
                    instance = new MeCtrlUpgradeTableHistoryForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        private bool Disposed_
        {
            get { return this.disposed; }
            set { this.disposed = value; }
        }

        /// <summary>
        /// Contains forwarders to all procedures in this form
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// For internal use only.
            /// </summary>
            protected internal FormProcedures()
            {
            }

        }

        /// <summary>
        /// Provides access to the ExistsFunction function.
        /// </summary>
        public class ExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {

            /// <summary>
            /// Provides data for the InvokeAfterOriginal and InvokeBeforeOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _result;
                private int _inParam1;
                private int _inParam2;
                private int _inParam3;
                private string _inParam4;
                private int _inParam5;

                /// <summary>
                /// Here args[0] is the first input, because the return value is passed separately
                /// as returnValue. In Invoke, slot 0 is the result instead.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType throws for a null value converted to int or bool, so each
                    // of these slots must be filled.
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inParam1 = (int)Convert.ChangeType(args[0].Value, typeof(int));
                    _inParam2 = (int)Convert.ChangeType(args[1].Value, typeof(int));
                    _inParam3 = (int)Convert.ChangeType(args[2].Value, typeof(int));
                    _inParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _inParam5 = (int)Convert.ChangeType(args[4].Value, typeof(int));
                }
        
                /// <summary>
                /// For internal use only.
                /// </summary>
                public virtual bool result
                {
                    get { return _result; }
                    set
                    {
                        // Writing through to _returnValue is what makes a handler's new result
                        // reach the caller.
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// For internal use only.
                /// </summary>
                public virtual int inParam1
                {
                    get { return _inParam1; }
                }
                /// <summary>
                /// For internal use only.
                /// </summary>
                public virtual int inParam2
                {
                    get { return _inParam2; }
                }
                /// <summary>
                /// For internal use only.
                /// </summary>
                public virtual int inParam3
                {
                    get { return _inParam3; }
                }
                /// <summary>
                /// For internal use only.
                /// </summary>
                public virtual string inParam4
                {
                    get { return _inParam4; }
                }
                /// <summary>
                /// For internal use only.
                /// </summary>
                public virtual int inParam5
                {
                    get { return _inParam5; }
                }
            }

            /// <summary>
            /// The method that will handle the InvokeAfterOriginal and InvokeBeforeOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Raised after the function Exists executes.
            /// </summary>
            public new event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Raised before the function Exists executes.
            /// </summary>
            public new event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            private ExistsFunction()
            {
            }

            private static ExistsFunction instance = null;

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // The script is looked up by name each time it is needed rather than stored.
                get { return root.Dictionary.Forms["ME_Ctrl_UpgradeTableHistory"].Functions["Exists"];
                }
            }

            /// <summary>
            /// For internal use only.
            /// </summary>
            [CLSCompliant(false)]
            public static ExistsFunction _Instance
            {
                get
                {
                    // This function wrapper is a lazy singleton of its own that Dispose on the
                    // form does not reset.
                    if (instance == null)
                    {
                        instance = new ExistsFunction();
                    }
                    return instance;
                }
            }
		
            /// <summary>
            /// For internal use only.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                // The cast holds because handlers can only be added through the typed events
                // above.
                var eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// For internal use only.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam5)
            {
                // There are six slots for five inputs: slot 0 receives the return value and
                // inParamN goes to slot N, e.g. inParam5 into _args[5].
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[6];
                // The result starts false, so false is returned if the script never sets the
                // return slot.
                Microsoft.Dexterity.Bridge.Field<bool> result = false;
                _args[0] = root.PrimitiveToArgument(result);
                _args[1] = root.PrimitiveToArgument(inParam1);
                _args[2] = root.PrimitiveToArgument(inParam2);
                _args[3] = root.PrimitiveToArgument(inParam3);
                _args[4] = root.PrimitiveToArgument(inParam4);
                _args[5] = root.PrimitiveToArgument(inParam5);
                this.WrappedScript.Invoke(_args, 0);
                // The result is read back from slot 0 only for an unanchored field; an anchored
                // one keeps its own value.
                if (!result.IsAnchored) result.Value = (bool)_args[0].Value;

                return (bool)result;
            }
        }

        /// <summary>
        /// Contains forwarders to all functions in this form
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// For internal use only.
            /// </summary>
            protected internal FormFunctions()
            {
            }

            /// <summary>
            /// Provides access to the Exists function.
            /// </summary>
            [OriginalNameAttribute("Exists")]
            public ExistsFunction Exists { get { return ExistsFunction._Instance; } }
        }

        /// <summary>
        /// Provides access to all tables defined in this form
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// For internal use only.
            /// </summary>
            protected internal FormTables()
            {
            }
            
            private MeUpgradeTableHistoryTempTable _MeUpgradeTableHistoryTemp;
            /// <summary>
            /// The form-level record for the temporary ME_UpgradeTableHistory table.
            /// </summary>
            [OriginalNameAttribute("ME_UpgradeTableHistory_Temp")]
            public MeUpgradeTableHistoryTempTable MeUpgradeTableHistoryTemp
            {
                get
                {
                    // The temporary table record is created once and then reused, so state set on
                    // it persists between callers.
                    if (_MeUpgradeTableHistoryTemp == null)
                    {
                        // The form name binds this record to the form's own copy of the temporary
                        // table.
                        _MeUpgradeTableHistoryTemp = new MeUpgradeTableHistoryTempTable("ME_Ctrl_UpgradeTableHistory");
                    }
                    return _MeUpgradeTableHistoryTemp;
                }
            }
        }

        /// <summary>
        /// Contains forwarders to all commands in this form.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// For internal use only.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
