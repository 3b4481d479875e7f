/*
 * Wraps the dictionary procedure TORRADOR_Rename_PostingJournals, which takes one input string and
 * four strings passed in and out. The field-typed Invoke packs all five into a Bridge Argument
 * array in parameter order, runs the script, then copies results back into each non-anchored
 * in/out field. The plain-string overload wraps the caller's variables in field types around that
 * call and unwraps them afterwards. Event handlers see the five values through InvokeEventArgs,
 * whose in/out setters also write into the shared argument array.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public class TorradorRenamePostingJournalsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Registered with the base class as a Before attachment. Removal goes through
        /// RemoveEventHandler whichever event was used.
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
                // Registered the same way as the event above, but tagged After.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        private TorradorRenamePostingJournalsProcedure()
        {
        }
        private static TorradorRenamePostingJournalsProcedure instance;
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The procedure is resolved by its dictionary name on each access.
                return root.Dictionary.Procedures["TORRADOR_Rename_PostingJournals"];
            }
        }

        [System.CLSCompliant(false)]
        public static TorradorRenamePostingJournalsProcedure _Instance
        {
            get
            {
                // The instance is lazily created once and then returned on every later read.
                if ((instance == null))
                {
                    instance = new TorradorRenamePostingJournalsProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // Only handlers of this delegate type pass the cast, and those are the ones added
            // through the two events.
            InvokeEventHandler e = ((InvokeEventHandler)(handler));
            e(this, new InvokeEventArgs(args));
        }

        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam2, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam3, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam4, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam5)
        {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
            // Slot n holds parameter n+1, so inParam1 goes in slot 0 and inoutParam5 in slot 4.
            // The copy-back below and the event-args setters rely on that mapping.
            args[0] = root.PrimitiveToArgument(inParam1);
            args[1] = root.PrimitiveToArgument(inoutParam2);
            args[2] = root.PrimitiveToArgument(inoutParam3);
            args[3] = root.PrimitiveToArgument(inoutParam4);
            args[4] = root.PrimitiveToArgument(inoutParam5);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Results are written back from slot 4 down to slot 1. An anchored field keeps its own
            // value here, and inParam1 in slot 0 is never read back.
            if ((inoutParam5.IsAnchored == false))
            {
                inoutParam5.Value = ((string)(args[4].Value));
            }
            if ((inoutParam4.IsAnchored == false))
            {
                inoutParam4.Value = ((string)(args[3].Value));
            }
            if ((inoutParam3.IsAnchored == false))
            {
                inoutParam3.Value = ((string)(args[2].Value));
            }
            if ((inoutParam2.IsAnchored == false))
            {
                inoutParam2.Value = ((string)(args[1].Value));
            }
        }

        /// <summary>
        /// For example, with inoutParam2 set to "X", it is wrapped as a Field, passed by ref to the
        /// overload above, and then cast back. The caller's variable therefore ends up holding
        /// whatever the script left in slot 1.
        /// </summary>
        public void Invoke(string inParam1, ref string inoutParam2, ref string inoutParam3, ref string inoutParam4, ref string inoutParam5)
        {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> fieldInParam1 = inParam1;
            Microsoft.Dexterity.Bridge.Field<string> fieldInoutParam2 = inoutParam2;
            Microsoft.Dexterity.Bridge.Field<string> fieldInoutParam3 = inoutParam3;
            Microsoft.Dexterity.Bridge.Field<string> fieldInoutParam4 = inoutParam4;
            Microsoft.Dexterity.Bridge.Field<string> fieldInoutParam5 = inoutParam5;
            Invoke(fieldInParam1, ref fieldInoutParam2, ref fieldInoutParam3, ref fieldInoutParam4, ref fieldInoutParam5);
            inoutParam2 = ((string)(fieldInoutParam2));
            inoutParam3 = ((string)(fieldInoutParam3));
            inoutParam4 = ((string)(fieldInoutParam4));
            inoutParam5 = ((string)(fieldInoutParam5));
        }

        /// <summary>
        /// Snapshots each raw argument as a string when a handler fires. Each in/out property has a
        /// setter so a handler can replace the value.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private string _inParam1;
            private string _inoutParam2;
            private string _inoutParam3;
            private string _inoutParam4;
            private string _inoutParam5;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType is used instead of a cast, so any value convertible to string
                // is accepted.
                _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _inoutParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _inoutParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _inoutParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _inoutParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
            }

            public virtual string inParam1
            {
                get
                {
                    return _inParam1;
                }
            }

            public virtual string inoutParam2
            {
                get
                {
                    return _inoutParam2;
                }
                // The setter updates the cached copy and the raw argument at index 1 together.
                // Without the second assignment, the script would never see a handler's change.
                set
                {
                    _inoutParam2 = value;
                    _arguments[1].Value = value;
                }
            }

            public virtual string inoutParam3
            {
                get
                {
                    return _inoutParam3;
                }
                set
                {
                    _inoutParam3 = value;
                    _arguments[2].Value = value;
                }
            }

            public virtual string inoutParam4
            {
                get
                {
                    return _inoutParam4;
                }
                set
                {
                    _inoutParam4 = value;
                    _arguments[3].Value = value;
                }
            }

            /// <summary>
            /// Maps to raw argument index 4, the last slot.
            /// </summary>
            public virtual string inoutParam5
            {
                get
                {
                    return _inoutParam5;
                }
                set
                {
                    _inoutParam5 = value;
                    _arguments[4].Value = value;
                }
            }
        }
    }
}
