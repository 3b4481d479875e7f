/*
 * Wraps the dictionary procedure TORRADOR_Save_Log_HDR, whose parameters are a
 * TorradorLoggingTempTable, a short and two strings as inputs, a boolean passed in and out, and a
 * date-time returned out. The field-typed Invoke builds a six-slot Argument array, runs the
 * script, then copies the date-time and boolean back into their fields when those are not
 * anchored. The plain-type overload wraps its arguments as fields, delegates to that call, and
 * unwraps the two results. Event handlers see all six values through InvokeEventArgs and can
 * overwrite the last two.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public class TorradorSaveLogHdrProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Registered with the base class as a Before attachment. Removal goes through
        /// RemoveEventHandler for either event.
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

        private TorradorSaveLogHdrProcedure()
        {
        }
        private static TorradorSaveLogHdrProcedure instance;
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The procedure is resolved by name on each access.
                return root.Dictionary.Procedures["TORRADOR_Save_Log_HDR"];
            }
        }

        [System.CLSCompliant(false)]
        public static TorradorSaveLogHdrProcedure _Instance
        {
            get
            {
                // The object is lazily created on the first read and reused for the process
                // afterwards.
                if ((instance == null))
                {
                    instance = new TorradorSaveLogHdrProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The cast holds for handlers added through this class's events.
            InvokeEventHandler e = ((InvokeEventHandler)(handler));
            e(this, new InvokeEventArgs(args));
        }

        public void Invoke(TorradorLoggingTempTable inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4, ref Microsoft.Dexterity.Bridge.Field<bool> inoutParam5, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> outParam6)
        {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
            // The table goes in slot 0 through its own conversion. Slots 1 to 5 follow the
            // parameter order that the copy-back below indexes into.
            args[0] = inoutParam1.ToArgument();
            args[1] = root.PrimitiveToArgument(inParam2);
            args[2] = root.PrimitiveToArgument(inParam3);
            args[3] = root.PrimitiveToArgument(inParam4);
            args[4] = root.PrimitiveToArgument(inoutParam5);
            // The out parameter is still packed into the array so the script has a slot to write
            // its result into.
            args[5] = root.PrimitiveToArgument(outParam6);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only slots 5 and 4 are read back. The table and the three inputs are not copied out,
            // and anchored fields keep their values.
            if ((outParam6.IsAnchored == false))
            {
                outParam6.Value = ((System.DateTime)(args[5].Value));
            }
            if ((inoutParam5.IsAnchored == false))
            {
                inoutParam5.Value = ((bool)(args[4].Value));
            }
        }

        /// <summary>
        /// The table is passed through unchanged, and the caller's out variable is not read.
        /// </summary>
        public void Invoke(TorradorLoggingTempTable inoutParam1, short inParam2, string inParam3, string inParam4, ref bool inoutParam5, out System.DateTime outParam6)
        {
            TorradorLoggingTempTable fieldInoutParam1 = inoutParam1;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> fieldInParam2 = inParam2;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> fieldInParam3 = inParam3;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> fieldInParam4 = inParam4;
            Microsoft.Dexterity.Bridge.Field<bool> fieldInoutParam5 = inoutParam5;
            // The out slot starts at default(DateTime), which is DateTime.MinValue, so if the
            // script leaves it unchanged, that is the value returned.
            Microsoft.Dexterity.Bridge.Field<System.DateTime> fieldOutParam6 = default(System.DateTime);
            Invoke(fieldInoutParam1, fieldInParam2, fieldInParam3, fieldInParam4, ref fieldInoutParam5, ref fieldOutParam6);
            // The casts unwrap the updated fields into the caller's variables. For example, a true
            // passed in comes back as whatever boolean the script left in slot 4.
            inoutParam5 = ((bool)(fieldInoutParam5));
            outParam6 = ((System.DateTime)(fieldOutParam6));
        }

        /// <summary>
        /// The table and the three inputs are read-only here. The boolean and the date-time have
        /// setters that also update the raw argument, so a handler can change what the script
        /// receives or returns.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private TorradorLoggingTempTable _inoutParam1;
            private short _inParam2;
            private string _inParam3;
            private string _inParam4;
            private bool _inoutParam5;
            private System.DateTime _outParam6;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // The shared TorradorLoggingTempTable instance builds a table object from the
                // reference held in slot 0.
                _inoutParam1 = TorradorLoggingTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                _inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                _inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _inoutParam5 = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                _outParam6 = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
            }

            public virtual TorradorLoggingTempTable inoutParam1
            {
                get
                {
                    return _inoutParam1;
                }
            }

            public virtual short inParam2
            {
                get
                {
                    return _inParam2;
                }
            }

            public virtual string inParam3
            {
                get
                {
                    return _inParam3;
                }
            }

            public virtual string inParam4
            {
                get
                {
                    return _inParam4;
                }
            }

            public virtual bool inoutParam5
            {
                get
                {
                    return _inoutParam5;
                }
                // The setter writes the cached value and raw slot 4 together, keeping what a
                // handler reads consistent with what the script sees.
                set
                {
                    _inoutParam5 = value;
                    _arguments[4].Value = value;
                }
            }

            public virtual System.DateTime outParam6
            {
                get
                {
                    return _outParam6;
                }
                // The setter writes raw slot 5, which holds the date-time value.
                set
                {
                    _outParam6 = value;
                    _arguments[5].Value = value;
                }
            }
        }
    }
}
