/*
 * Wraps the dictionary procedure TORRADOR_Save_Log_DTL, which takes a TorradorLoggingTempTable
 * plus a string, a date-time and a boolean input. Invoke converts the table with its ToArgument
 * method and the other three values with root.PrimitiveToArgument, runs the script, and reads
 * nothing back into the caller's values. Handlers on the two events receive an InvokeEventArgs
 * that rebuilds the table from its reference and converts the three inputs, all exposed as
 * read-only properties.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public class TorradorSaveLogDtlProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Registered with the base class as a Before attachment. Removal uses the same base call
        /// for either event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        private TorradorSaveLogDtlProcedure()
        {
        }
        private static TorradorSaveLogDtlProcedure instance;
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The procedure is looked up by name on every access, so this must match the
                // dictionary exactly.
                return root.Dictionary.Procedures["TORRADOR_Save_Log_DTL"];
            }
        }

        [System.CLSCompliant(false)]
        public static TorradorSaveLogDtlProcedure _Instance
        {
            get
            {
                // The single shared instance is created on the first read.
                if ((instance == null))
                {
                    instance = new TorradorSaveLogDtlProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The raw argument array is wrapped in the typed event args before the handler is
            // called.
            InvokeEventHandler e = ((InvokeEventHandler)(handler));
            e(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Only a field-typed overload is defined here, and no copy-back step follows the script
        /// call. Despite its name, the table parameter is passed by value as a table argument.
        /// </summary>
        public void Invoke(TorradorLoggingTempTable inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam4)
        {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            // The table is turned into an argument through its own method, not through root,
            // unlike the three value parameters.
            args[0] = inoutParam1.ToArgument();
            args[1] = root.PrimitiveToArgument(inParam2);
            args[2] = root.PrimitiveToArgument(inParam3);
            args[3] = root.PrimitiveToArgument(inParam4);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        /// <summary>
        /// Every property is get-only, so a handler can read the call's values but cannot replace
        /// any argument.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private TorradorLoggingTempTable _inoutParam1;
            private string _inParam2;
            private System.DateTime _inParam3;
            private bool _inParam4;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // The shared TorradorLoggingTempTable instance builds the handler's table object
                // from the raw table reference in slot 0.
                _inoutParam1 = TorradorLoggingTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                _inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                // Convert.ChangeType turns the raw value in slot 2 into a DateTime and throws if
                // it cannot be converted.
                _inParam3 = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                _inParam4 = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
            }

            public virtual TorradorLoggingTempTable inoutParam1
            {
                get
                {
                    return _inoutParam1;
                }
            }

            public virtual string inParam2
            {
                get
                {
                    return _inParam2;
                }
            }

            public virtual System.DateTime inParam3
            {
                get
                {
                    return _inParam3;
                }
            }

            public virtual bool inParam4
            {
                get
                {
                    return _inParam4;
                }
            }
        }
    }
}
