/*
 * Wraps the CreateWorflowRecords procedure of the meThresholdObj form behind a lazily created
 * single instance. Invoke builds an eight-slot argument array from two input strings, a
 * MeThresholdNotificationTempTable, an input bool, two inout ints and two inout string arrays of
 * exactly three elements. It runs the script, then copies the ints and arrays back into any fields
 * that are not anchored. The table travels as its own argument, and nothing is copied back for it.
 * Handlers on the Before and After events receive InvokeEventArgs, which expose the converted
 * values and let a handler change the two ints.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    
    public partial class MeThresholdObjForm
    {
        public class CreateWorflowRecordsProcedure : ProcedureBase 
        {
            /// <summary>
            /// Single shared instance, null until _Instance is first read.
            /// </summary>
            static CreateWorflowRecordsProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // The handler is attached ahead of the wrapped script; the After event differs
                    // only in using AttachType.After.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only source of this object.
            /// </summary>
            private CreateWorflowRecordsProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by name on each read of WrappedScript; nothing is cached here.
                    return root.Dictionary.Forms["meThresholdObj"].Procedures["CreateWorflowRecords"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static CreateWorflowRecordsProcedure _Instance
            {
                get
                {
                    // Created on the first read and returned unchanged on every later read.
                    if (instance == null)
                    {
                        instance = new CreateWorflowRecordsProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) 
            {
                // Handlers added through the two events above are InvokeEventHandler delegates, so
                // the cast holds for them.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2,
                MeThresholdNotificationTempTable inoutOptionalParam3, FieldReadOnly<bool> inOptionalParam4,
                ref Field<int> inoutOptionalParam5, ref Field<int> inoutOptionalParam6,
                ref FieldArray<string> inoutOptionalParam7, ref FieldArray<string> inoutOptionalParam8
            )
            {
                // Slots follow the script's parameter order, and the write-back below reads slots
                // 4 to 7 by position.
                Argument[] arguments = new Argument[8];
                arguments[0] = root.PrimitiveToArgument<string>(inParam1);
                arguments[1] = root.PrimitiveToArgument<string>(inParam2);
                // The table converts itself into an argument instead of going through
                // PrimitiveToArgument.
                arguments[2] = inoutOptionalParam3.ToArgument();
                arguments[3] = root.PrimitiveToArgument<bool>(inOptionalParam4);
                arguments[4] = root.PrimitiveToArgument<int>(inoutOptionalParam5);
                arguments[5] = root.PrimitiveToArgument<int>(inoutOptionalParam6);
                
                // The script's array parameters have three elements. Any other length throws
                // ArgumentException with a localized message that names the parameter. For
                // example, a two-element array for inoutOptionalParam7 stops the call here: slots
                // 0 to 5 are already built, but the script never runs. inoutOptionalParam8 is
                // checked only after inoutOptionalParam7 has passed.
                if (inoutOptionalParam7.Length != 3)
                    throw new ArgumentException(Localizer.GetFormattedString(
                        "Array {0} has a different length then expected. Expected length is {1}.", 
                        "inoutOptionalParam7", "3"), "inoutOptionalParam7");
                // The write-back below expects this slot's Value to be an Argument array with one
                // entry per element.
                arguments[6] = root.ArrayOfPrimitivesToArgument<string>(inoutOptionalParam7);
                
                if (inoutOptionalParam8.Length != 3)
                    throw new ArgumentException(Localizer.GetFormattedString(
                        "Array {0} has a different length then expected. Expected length is {1}.", 
                        "inoutOptionalParam8", "3"), "inoutOptionalParam8");
                arguments[7] = root.ArrayOfPrimitivesToArgument<string>(inoutOptionalParam8);

                WrappedScript.Invoke(arguments);

                // Results are copied back from the last slot to the first. For each array that is
                // not anchored, elements 2, 1 and 0 are read from the nested Argument array in
                // that order. An anchored array is left untouched.
                if (!inoutOptionalParam8.IsAnchored)
                {
                    for (int i = 2; i >= 0; i--)
                    {
                        inoutOptionalParam8[i].Value = (string)((Argument[])arguments[7].Value)[i].Value;
                    }
                }
                if (!inoutOptionalParam7.IsAnchored)
                {
                    for (int i = 2; i >= 0; i--)
                    {
                        inoutOptionalParam7[i].Value = (string)((Argument[])arguments[6].Value)[i].Value;
                    }
                }
                // The ints follow the same rule: only a field that is not anchored gets the
                // script's value. The casts assume that slots 5 and 4 still hold ints.
                if (!inoutOptionalParam6.IsAnchored)
                {
                    inoutOptionalParam6.Value = (int)arguments[5].Value;
                }
                if (!inoutOptionalParam5.IsAnchored)
                {
                    inoutOptionalParam5.Value = (int)arguments[4].Value;
                }
            }
            
            public void Invoke(string inParam1, string inParam2,
                MeThresholdNotificationTempTable inoutOptionalParam3, bool inOptionalParam4,
                ref int inoutOptionalParam5, ref int inoutOptionalParam6,
                ref string[] inoutOptionalParam7, ref string[] inoutOptionalParam8
            )
            {
                // Wraps the plain values as fields; the table is passed through as it is.
                FieldReadOnly<string> _inParam1 = (FieldReadOnly<string>)inParam1;
                FieldReadOnly<string> _inParam2 = (FieldReadOnly<string>)inParam2;
                MeThresholdNotificationTempTable _inoutOptionalParam3 = inoutOptionalParam3;
                FieldReadOnly<bool> _inOptionalParam4 = (FieldReadOnly<bool>)inOptionalParam4;
                Field<int> _inoutOptionalParam5 = (Field<int>)inoutOptionalParam5;
                Field<int> _inoutOptionalParam6 = (Field<int>)inoutOptionalParam6;
                // The three-element check in the field overload still applies after this
                // conversion, so a caller of this overload must also pass arrays of length 3.
                FieldArray<string> _inoutOptionalParam7 = (FieldArray<string>)inoutOptionalParam7;
                FieldArray<string> _inoutOptionalParam8 = (FieldArray<string>)inoutOptionalParam8;

                Invoke(_inParam1, _inParam2,
                    _inoutOptionalParam3, _inOptionalParam4,
                    ref _inoutOptionalParam5, ref _inoutOptionalParam6,
                    ref _inoutOptionalParam7, ref _inoutOptionalParam8);
                
                // Copies the script's results into the caller's variables; the ref arrays are
                // reassigned from the field arrays after the call.
                inoutOptionalParam5 = (int)_inoutOptionalParam5;
                inoutOptionalParam6 = (int)_inoutOptionalParam6;
                inoutOptionalParam7 = (string[])_inoutOptionalParam7;
                inoutOptionalParam8 = (string[])_inoutOptionalParam8;
            }

            /// <summary>
            /// Values seen by handlers, each converted once in the constructor.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private string _inParam2;
                private MeThresholdNotificationTempTable _inoutOptionalParam3;
                private bool _inOptionalParam4;
                private int _inoutOptionalParam5;
                private int _inoutOptionalParam6;
                private SanScriptArray<string> _inoutOptionalParam7;
                private SanScriptArray<string> _inoutOptionalParam8;
                
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    // The table slot's Value is a TableReferenceValue. Clone on the shared table
                    // instance turns it into a MeThresholdNotificationTempTable for handlers.
                    _inoutOptionalParam3 = MeThresholdNotificationTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
                    _inOptionalParam4 = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                    _inoutOptionalParam5 = (int)Convert.ChangeType(args[4].Value, typeof(int));
                    _inoutOptionalParam6 = (int)Convert.ChangeType(args[5].Value, typeof(int));
                    // Each array slot holds an Argument array, which SanScriptArray wraps for
                    // handlers.
                    _inoutOptionalParam7 = new SanScriptArray<string>((Argument[])args[6].Value);
                    _inoutOptionalParam8 = new SanScriptArray<string>((Argument[])args[7].Value);
                }

                public virtual string inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }

                public virtual MeThresholdNotificationTempTable inoutOptionalParam3
                {
                    get
                    {
                        return _inoutOptionalParam3;
                    }
                }

                public virtual bool inOptionalParam4
                {
                    get
                    {
                        return _inOptionalParam4;
                    }
                }

                public virtual int inoutOptionalParam5
                {
                    get
                    {
                        return _inoutOptionalParam5;
                    }
                    // Setting an inout int updates the cached copy and the matching slot of
                    // _arguments: slot 4 here, and slot 5 for inoutOptionalParam6.
                    set
                    {
                        _inoutOptionalParam5 = value;
                        _arguments[4].Value = value;
                    }
                }
                    
                public virtual int inoutOptionalParam6
                {
                    get
                    {
                        return _inoutOptionalParam6;
                    }
                    set
                    {
                        _inoutOptionalParam6 = value;
                        _arguments[5].Value = value;
                    }
                }

                /// <summary>
                /// The arrays have getters only. A handler works through the SanScriptArray wrapper
                /// around the slot's Argument array instead of replacing it.
                /// </summary>
                public virtual SanScriptArray<string> inoutOptionalParam7
                {
                    get
                    {
                        return _inoutOptionalParam7;
                    }
                }

                public virtual SanScriptArray<string> inoutOptionalParam8
                {
                    get
                    {
                        return _inoutOptionalParam8;
                    }
                }
            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
    }
}
