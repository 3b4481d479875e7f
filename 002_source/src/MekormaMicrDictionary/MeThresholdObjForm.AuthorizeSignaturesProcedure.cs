/*
 * Wraps the AuthorizeSignatures procedure of the meThresholdObj form so .NET code can call it and
 * hook into it. A single lazily created instance resolves the script by form and procedure name.
 * Invoke packs two input strings, a short and a string into a four-slot argument array and runs
 * the script. It then copies the last two slots back into the caller's fields. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base under the matching
 * attach type, and FireInvokeEvent wraps the raw arguments in InvokeEventArgs for them.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    
    public partial class MeThresholdObjForm
    {
        public class AuthorizeSignaturesProcedure : ProcedureBase 
        {
            /// <summary>
            /// Holds the one instance handed out by _Instance; it stays null until the first read.
            /// </summary>
            static AuthorizeSignaturesProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before attaches the handler ahead of the wrapped script, and the event below
                    // uses AttachType.After. Removal passes no attach type, so the same call
                    // serves both events.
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
            /// Private, so _Instance is the only way to obtain an object of this class.
            /// </summary>
            private AuthorizeSignaturesProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on every read of WrappedScript; nothing is cached in this
                    // class.
                    return root.Dictionary.Forms["meThresholdObj"].Procedures["AuthorizeSignatures"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static AuthorizeSignaturesProcedure _Instance
            {
                get
                {
                    // On the first read this builds the instance, and every later read returns
                    // that same object.
                    if (instance == null)
                    {
                        instance = new AuthorizeSignaturesProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) 
            {
                // Handlers added through the two events above are InvokeEventHandler delegates, so
                // this cast holds for them.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2,
                ref Field<short> inoutOptionalParam3, ref Field<string> inoutOptionalParam4)
            {
                // Slots 0 to 3 follow the script's parameter order. The write-back below reads
                // slots 2 and 3 by position, so reordering these lines would mix up the results.
                Argument[] arguments = new Argument[4];
                arguments[0] = root.PrimitiveToArgument<string>(inParam1);
                arguments[1] = root.PrimitiveToArgument<string>(inParam2);
                arguments[2] = root.PrimitiveToArgument<short>(inoutOptionalParam3);
                arguments[3] = root.PrimitiveToArgument<string>(inoutOptionalParam4);

                WrappedScript.Invoke(arguments);

                // After the call, slots 3 and 2 hold what the script left in the inout parameters.
                // Only a field that is not anchored gets that value copied into Value; an anchored
                // field is skipped. The casts assume each slot keeps its type, for example that
                // slot 2 still holds a short.
                if (!inoutOptionalParam4.IsAnchored)
                {
                    inoutOptionalParam4.Value = (string)arguments[3].Value;
                }
                if (!inoutOptionalParam3.IsAnchored)
                {
                    inoutOptionalParam3.Value = (short)arguments[2].Value;
                }
            }
            
            public void Invoke(string inParam1, string inParam2, ref short inoutOptionalParam3,
                ref string inoutOptionalParam4)
            {
                // Converts the plain values to field wrappers so that the field overload does the
                // actual work.
                FieldReadOnly<string> _inParam1 = (FieldReadOnly<string>)inParam1;
                FieldReadOnly<string> _inParam2 = (FieldReadOnly<string>)inParam2;
                Field<short> _inoutOptionalParam3 = (Field<short>)inoutOptionalParam3;
                Field<string> _inoutOptionalParam4 = (Field<string>)inoutOptionalParam4;

                Invoke(_inParam1, _inParam2,
                    ref _inoutOptionalParam3, ref _inoutOptionalParam4);
                
                // Copies results back out of the wrappers. For example, a caller who passes 5 for
                // the short gets whatever value the script left in slot 2.
                inoutOptionalParam3 = (short)_inoutOptionalParam3;
                inoutOptionalParam4 = (string)_inoutOptionalParam4;
            }

            /// <summary>
            /// Snapshot given to handlers: each value is converted once in the constructor, so the
            /// getters return these copies rather than reading the slots live.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private string _inParam2;
                private short _inoutOptionalParam3;
                private string _inoutOptionalParam4;
                
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    // Convert.ChangeType throws for a null value with a short target, while a null
                    // value with a string target gives null.
                    _inoutOptionalParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _inoutOptionalParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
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

                public virtual short inoutOptionalParam3
                {
                    get
                    {
                        return _inoutOptionalParam3;
                    }
                    // Setting an inout value updates both the cached copy and slot 2 of _arguments
                    // held by the base. The two input strings have no setter.
                    set
                    {
                        _inoutOptionalParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
                    
                public virtual string inoutOptionalParam4
                {
                    get
                    {
                        return _inoutOptionalParam4;
                    }
                    set
                    {
                        _inoutOptionalParam4 = value;
                        _arguments[3].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
    }
}
