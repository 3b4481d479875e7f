/*
 * Wraps the dictionary procedure MPP_UpdateBatchBuildStatusApproval, which takes one input string,
 * a two-element string array, a short and a string, the last three passed in and out. The
 * field-typed Invoke packs the values into a Bridge Argument array, runs the script, then writes
 * the results back into every non-anchored field. The plain-type overload converts to and from
 * those field types around that call. Event handlers see the same four values through
 * InvokeEventArgs, whose setters also write into the shared argument array.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public class MppUpdateBatchBuildStatusApprovalProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Registered with the base class as a Before attachment. Removal goes through the same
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
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        private MppUpdateBatchBuildStatusApprovalProcedure()
        {
        }
        private static MppUpdateBatchBuildStatusApprovalProcedure instance;
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The procedure is resolved by name on each access. The name differs from the
                // class and file names in the underscore before UpdateBatchBuildStatusApproval, so
                // keep it matching the dictionary, not the class.
                return root.Dictionary.Procedures["MPP_UpdateBatchBuildStatusApproval"];
            }
        }

        [System.CLSCompliant(false)]
        public static MppUpdateBatchBuildStatusApprovalProcedure _Instance
        {
            get
            {
                // The object is created lazily on the first read and returned on every later read.
                if ((instance == null))
                {
                    instance = new MppUpdateBatchBuildStatusApprovalProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The cast holds for handlers added through the two events above. Any other delegate
            // type would throw InvalidCastException.
            InvokeEventHandler e = ((InvokeEventHandler)(handler));
            e(this, new InvokeEventArgs(args));
        }

        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, ref Microsoft.Dexterity.Bridge.FieldArray<string> inoutParam2, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam3, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam4)
        {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            args[0] = root.PrimitiveToArgument(inParam1);
            // The length is checked before any argument is built or the script runs, so a
            // wrong-sized array fails with ArgumentException and nothing is invoked. For example,
            // a three-element array throws here.
            if ((inoutParam2.Length != 2))
            {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutParam2", "2"), "inoutParam2");
            }
            // The array is passed as a single argument whose Value holds one nested Argument per
            // element.
            args[1] = root.ArrayOfPrimitivesToArgument(inoutParam2);
            args[2] = root.PrimitiveToArgument(inoutParam3);
            args[3] = root.PrimitiveToArgument(inoutParam4);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Results are copied back only into fields that are not anchored. inParam1 is
            // input-only and is never copied back.
            if ((inoutParam4.IsAnchored == false))
            {
                inoutParam4.Value = ((string)(args[3].Value));
            }
            if ((inoutParam3.IsAnchored == false))
            {
                inoutParam3.Value = ((short)(args[2].Value));
            }
            if ((inoutParam2.IsAnchored == false))
            {
                // Runs for i = 1, then i = 0, reading element i of the nested Argument array into
                // element i of the field array.
                for (int i = 1; (i >= 0); i--)
                {
                    inoutParam2[i].Value = ((string)(((Microsoft.Dexterity.Bridge.Argument[])(args[1].Value))[i].Value));
                }
            }
        }

        /// <summary>
        /// The implicit conversions wrap the plain values in Bridge field types. The casts after
        /// the call unwrap the updated values into the caller's ref variables, so {"A","B"} goes in
        /// and whatever the script left in both elements comes out.
        /// </summary>
        public void Invoke(string inParam1, ref string[] inoutParam2, ref short inoutParam3, ref string inoutParam4)
        {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> fieldInParam1 = inParam1;
            Microsoft.Dexterity.Bridge.FieldArray<string> fieldInoutParam2 = inoutParam2;
            Microsoft.Dexterity.Bridge.Field<short> fieldInoutParam3 = inoutParam3;
            Microsoft.Dexterity.Bridge.Field<string> fieldInoutParam4 = inoutParam4;
            Invoke(fieldInParam1, ref fieldInoutParam2, ref fieldInoutParam3, ref fieldInoutParam4);
            inoutParam2 = ((string[])(fieldInoutParam2));
            inoutParam3 = ((short)(fieldInoutParam3));
            inoutParam4 = ((string)(fieldInoutParam4));
        }

        /// <summary>
        /// Holds typed copies of the raw arguments for event handlers.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private string _inParam1;
            private Microsoft.Dexterity.Bridge.SanScriptArray<string> _inoutParam2;
            private short _inoutParam3;
            private string _inoutParam4;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Wraps the nested Argument array of the array parameter rather than converting it
                // to a string[].
                _inoutParam2 = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[1].Value)));
                _inoutParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                _inoutParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            }

            public virtual string inParam1
            {
                get
                {
                    return _inParam1;
                }
            }

            public virtual Microsoft.Dexterity.Bridge.SanScriptArray<string> inoutParam2
            {
                get
                {
                    return _inoutParam2;
                }
            }

            public virtual short inoutParam3
            {
                get
                {
                    return _inoutParam3;
                }
                // Writing updates both the cached copy and the matching raw argument, so a
                // handler's change reaches the argument array the script uses.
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
        }
    }
}
