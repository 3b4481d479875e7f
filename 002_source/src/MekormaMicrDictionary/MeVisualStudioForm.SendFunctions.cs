/*
 * Exposes the functions of the dictionary form ME_VisualStudio to .NET code, with one nested
 * wrapper class for each function. Each wrapper finds its script by form name and then by function
 * name. Invoke puts a Boolean result slot at index 0 and the inputs after it in declared order,
 * runs the script, and reads the Boolean back from slot 0 unless the result field is anchored.
 * InvokeBeforeOriginal and InvokeAfterOriginal register handlers with AttachType.Before or
 * AttachType.After. FireInvokeEvent gives each handler a typed InvokeEventArgs built from the raw
 * arguments. Wrappers that expose _Instance keep one lazily created instance behind a private
 * constructor.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeVisualStudioForm : FormProxy,
                                      IDisposable
    {
        public partial class SaveFileFunction : FunctionBase
        {
            /// <summary>
            /// Runs the wrapped script with five string inputs and returns its Boolean result. The
            /// array has one more slot than there are inputs because index 0 carries the result, so
            /// the inputs take indexes 1 to 5.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5)
            {
                const int argsLength = 6;
                // The array size has to equal the highest index written plus one; with a size of
                // 5, the write to args[5] would throw IndexOutOfRangeException.
                var args = new Argument[argsLength];
                // The result starts as false. This Field goes into slot 0, and its value is what
                // Invoke returns at the end.
                var result = (Field<bool>) false;
                // The result field is converted first so that it takes index 0, ahead of every
                // input.
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                args[4] = root.PrimitiveToArgument(inParam4);
                args[5] = root.PrimitiveToArgument(inParam5);
                WrappedScript.Invoke(args);
                // After the script runs, slot 0 holds the script's Boolean. It is copied into
                // result only when result is not anchored; otherwise result is returned as it
                // stands.
                if (!result.IsAnchored) { result.Value = (bool)args[0].Value; }
                return (bool) result;
            }

            /// <summary>
            /// Handler signature for this function's invoke events; e carries the typed inputs and
            /// the result.
            /// </summary>
            public delegate void InvokeEventHandler( object sender, SaveFileFunction.InvokeEventArgs e );

            /// <summary>
            /// Typed view of one invocation, passed to handlers. Its args array begins at the first
            /// input because the return value arrives separately as returnValue. So inParam1 is
            /// read from args[0] here, while Invoke writes it to args[1].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs( Argument[] args, Argument returnValue ) : base( args, returnValue )
                {
                    // Convert.ChangeType throws when the return value cannot become a Boolean, for
                    // example when it is null, so a bad return slot fails while the event
                    // arguments are being built.
                    _result = (Boolean) Convert.ChangeType( returnValue.Value, typeof(Boolean) );
                    // For a String target, a null argument value stays null instead of throwing.
                    _inParam1 = (String) Convert.ChangeType( args[0].Value, typeof(String) );
                    _inParam2 = (String) Convert.ChangeType( args[1].Value, typeof(String) );
                    _inParam3 = (String) Convert.ChangeType( args[2].Value, typeof(String) );
                    _inParam4 = (String) Convert.ChangeType( args[3].Value, typeof(String) );
                    _inParam5 = (String) Convert.ChangeType( args[4].Value, typeof(String) );
                }

                private Boolean _result;
                public virtual Boolean result
                {
                    get { return _result;  }
                    // Setting result also writes to the base class's return Argument, so a
                    // handler's new value is carried by the event's return value and not only by
                    // this object.
                    set { _result = value; _returnValue.Value = value; }
                }

                private String _inParam1;
                /// <summary>
                /// The inputs have getters only, so handlers can read them but cannot replace them
                /// through these properties.
                /// </summary>
                public virtual String inParam1
                {
                    get { return _inParam1;  }
                }
                private String _inParam2;
                public virtual String inParam2
                {
                    get { return _inParam2;  }
                }
                private String _inParam3;
                public virtual String inParam3
                {
                    get { return _inParam3;  }
                }
                private String _inParam4;
                public virtual String inParam4
                {
                    get { return _inParam4;  }
                }
                private String _inParam5;
                public virtual String inParam5
                {
                    get { return _inParam5;  }
                }
            }
        }

        /// <summary>
        /// Wraps the SendAmountFormat function of ME_VisualStudio, which takes nine inputs of mixed
        /// types and returns a Boolean.
        /// </summary>
        public class SendAmountFormatFunction : FunctionBase
        {
            /// <summary>
            /// Private, so code outside this class can reach the wrapper only through _Instance.
            /// </summary>
            private SendAmountFormatFunction() {}

            /// <summary>
            /// Holds the shared wrapper. It stays null until _Instance is first read.
            /// </summary>
            private static SendAmountFormatFunction instance = null;

            /// <summary>
            /// Resolved again on every read. The form collection is cast to
            /// BaseNamedCollection&lt;DictionaryForm&gt; so it can be indexed by name, and then the
            /// function is looked up by name on that form. Both names have to match entries in the
            /// dictionary.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["ME_VisualStudio"].Functions["SendAmountFormat"]; }
            }

            /// <summary>
            /// Marked not CLS-compliant because a public member whose name starts with an
            /// underscore breaks CLS naming rules.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SendAmountFormatFunction _Instance
            {
                get
                {
                    // Creates the instance on first access and returns the same one afterwards, so
                    // handlers attached through _Instance all stay on one object.
                    if ( instance == null ) { instance = new SendAmountFormatFunction();}
                    return instance;
                }
            }

            /// <summary>
            /// Called once for each registered handler. Handlers added through the typed events
            /// below are of this class's InvokeEventHandler type, which is what the cast expects.
            /// </summary>
            protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
            {
                var del = (InvokeEventHandler) handler;
                // A new InvokeEventArgs is built for each handler call, so each handler gets
                // values freshly converted from args and returnValue.
                del( this, new InvokeEventArgs( args, returnValue ) );
            }

            /// <summary>
            /// Registers a handler with AttachType.Before. Removal passes no attach type, only the
            /// delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler( value, AttachType.Before ); }
                remove { RemoveEventHandler( value ); }
            }

            /// <summary>
            /// Nine inputs give a ten-slot array: the result at 0, then inParam1 to inParam9 at
            /// slots 1 to 9 in declared order. The Boolean, Int32 and String inputs all go through
            /// the same PrimitiveToArgument overload set.
            /// </summary>
            public bool Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<Boolean> inParam2, FieldReadOnly<Boolean> inParam3, FieldReadOnly<Int32> inParam4, FieldReadOnly<String> inParam5, FieldReadOnly<String> inParam6, FieldReadOnly<String> inParam7, FieldReadOnly<Boolean> inParam8, FieldReadOnly<Boolean> inParam9)
            {
                const int argsLength = 10;
                var args = new Argument[argsLength];
                var result = (Field<bool>) false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                // The Int32 input goes into slot 4 here. InvokeEventArgs reads the same value from
                // args[3] because the result slot is not part of that array.
                args[4] = root.PrimitiveToArgument(inParam4);
                args[5] = root.PrimitiveToArgument(inParam5);
                args[6] = root.PrimitiveToArgument(inParam6);
                args[7] = root.PrimitiveToArgument(inParam7);
                args[8] = root.PrimitiveToArgument(inParam8);
                args[9] = root.PrimitiveToArgument(inParam9);
                WrappedScript.Invoke(args);
                // The same read-back as in the other wrappers: slot 0 is copied into result only
                // when result is not anchored.
                if (!result.IsAnchored) { result.Value = (bool)args[0].Value; }
                return (bool) result;
            }

            /// <summary>
            /// Works like InvokeBeforeOriginal but registers with AttachType.After; removal is the
            /// same.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler( value, AttachType.After ); }
                remove { RemoveEventHandler( value ); }
            }

            public delegate void InvokeEventHandler( object sender, SendAmountFormatFunction.InvokeEventArgs e );

            /// <summary>
            /// Converts each raw argument to its declared type, in this order: String, Boolean,
            /// Boolean, Int32, String, String, String, Boolean, Boolean. Index n here matches
            /// Invoke slot n+1.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs( Argument[] args, Argument returnValue ) : base( args, returnValue )
                {
                    _result = (Boolean) Convert.ChangeType( returnValue.Value, typeof(Boolean) );
                    _inParam1 = (String) Convert.ChangeType( args[0].Value, typeof(String) );
                    _inParam2 = (Boolean) Convert.ChangeType( args[1].Value, typeof(Boolean) );
                    _inParam3 = (Boolean) Convert.ChangeType( args[2].Value, typeof(Boolean) );
                    // A value outside the Int32 range, such as a large Int64, makes
                    // Convert.ChangeType throw OverflowException. A string is parsed using the
                    // current culture.
                    _inParam4 = (Int32) Convert.ChangeType( args[3].Value, typeof(Int32) );
                    _inParam5 = (String) Convert.ChangeType( args[4].Value, typeof(String) );
                    _inParam6 = (String) Convert.ChangeType( args[5].Value, typeof(String) );
                    _inParam7 = (String) Convert.ChangeType( args[6].Value, typeof(String) );
                    _inParam8 = (Boolean) Convert.ChangeType( args[7].Value, typeof(Boolean) );
                    _inParam9 = (Boolean) Convert.ChangeType( args[8].Value, typeof(Boolean) );
                }

                private Boolean _result;
                public virtual Boolean result
                {
                    get { return _result;  }
                    // A handler sets result to change the returned value, and the setter also
                    // updates _returnValue.Value.
                    set { _result = value; _returnValue.Value = value; }
                }

                private String _inParam1;
                public virtual String inParam1
                {
                    get { return _inParam1;  }
                }
                private Boolean _inParam2;
                public virtual Boolean inParam2
                {
                    get { return _inParam2;  }
                }
                private Boolean _inParam3;
                public virtual Boolean inParam3
                {
                    get { return _inParam3;  }
                }
                private Int32 _inParam4;
                public virtual Int32 inParam4
                {
                    get { return _inParam4;  }
                }
                private String _inParam5;
                public virtual String inParam5
                {
                    get { return _inParam5;  }
                }
                private String _inParam6;
                public virtual String inParam6
                {
                    get { return _inParam6;  }
                }
                private String _inParam7;
                public virtual String inParam7
                {
                    get { return _inParam7;  }
                }
                private Boolean _inParam8;
                public virtual Boolean inParam8
                {
                    get { return _inParam8;  }
                }
                private Boolean _inParam9;
                public virtual Boolean inParam9
                {
                    get { return _inParam9;  }
                }
            }
        }

        /// <summary>
        /// Wraps SendCategory, which takes one string input and returns a Boolean.
        /// </summary>
        public class SendCategoryFunction : FunctionBase
        {
            private SendCategoryFunction() {}

            private static SendCategoryFunction instance = null;

            protected override Script WrappedScript
            {
                // Uses the same name-based lookup as the other wrappers, with a different function
                // name on the same form.
                get { return ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["ME_VisualStudio"].Functions["SendCategory"]; }
            }

            [System.CLSCompliant(false)]
            public static SendCategoryFunction _Instance
            {
                get
                {
                    if ( instance == null ) { instance = new SendCategoryFunction();}
                    return instance;
                }
            }

            protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
            {
                var del = (InvokeEventHandler) handler;
                del( this, new InvokeEventArgs( args, returnValue ) );
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler( value, AttachType.Before ); }
                remove { RemoveEventHandler( value ); }
            }

            /// <summary>
            /// Builds a two-slot array, with the result at 0 and inParam1 at 1. Because result
            /// starts as false, an unanchored call returns whatever the script left in slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<String> inParam1)
            {
                const int argsLength = 2;
                var args = new Argument[argsLength];
                var result = (Field<bool>) false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args);
                if (!result.IsAnchored) { result.Value = (bool)args[0].Value; }
                return (bool) result;
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler( value, AttachType.After ); }
                remove { RemoveEventHandler( value ); }
            }

            public delegate void InvokeEventHandler( object sender, SendCategoryFunction.InvokeEventArgs e );

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs( Argument[] args, Argument returnValue ) : base( args, returnValue )
                {
                    // returnValue is converted on its own; args[0] here is the single string
                    // input.
                    _result = (Boolean) Convert.ChangeType( returnValue.Value, typeof(Boolean) );
                    _inParam1 = (String) Convert.ChangeType( args[0].Value, typeof(String) );
                }

                private Boolean _result;
                public virtual Boolean result
                {
                    get { return _result;  }
                    set { _result = value; _returnValue.Value = value; }
                }

                private String _inParam1;
                public virtual String inParam1
                {
                    get { return _inParam1;  }
                }
            }
        }

        /// <summary>
        /// Wraps SendDateValue, which takes three string inputs and returns a Boolean.
        /// </summary>
        public class SendDateValueFunction : FunctionBase
        {
            private SendDateValueFunction() {}

            private static SendDateValueFunction instance = null;

            protected override Script WrappedScript
            {
                get { return ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["ME_VisualStudio"].Functions["SendDateValue"]; }
            }

            [System.CLSCompliant(false)]
            public static SendDateValueFunction _Instance
            {
                get
                {
                    if ( instance == null ) { instance = new SendDateValueFunction();}
                    return instance;
                }
            }

            protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
            {
                var del = (InvokeEventHandler) handler;
                del( this, new InvokeEventArgs( args, returnValue ) );
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler( value, AttachType.Before ); }
                remove { RemoveEventHandler( value ); }
            }

            /// <summary>
            /// Four slots: the result at 0 and the three inputs at 1 to 3.
            /// </summary>
            public bool Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2, FieldReadOnly<String> inParam3)
            {
                const int argsLength = 4;
                var args = new Argument[argsLength];
                var result = (Field<bool>) false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                WrappedScript.Invoke(args);
                if (!result.IsAnchored) { result.Value = (bool)args[0].Value; }
                return (bool) result;
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler( value, AttachType.After ); }
                remove { RemoveEventHandler( value ); }
            }

            public delegate void InvokeEventHandler( object sender, SendDateValueFunction.InvokeEventArgs e );

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs( Argument[] args, Argument returnValue ) : base( args, returnValue )
                {
                    _result = (Boolean) Convert.ChangeType( returnValue.Value, typeof(Boolean) );
                    // Each input shifts down by one index compared with Invoke: args[0] to args[2]
                    // here match slots 1 to 3 there.
                    _inParam1 = (String) Convert.ChangeType( args[0].Value, typeof(String) );
                    _inParam2 = (String) Convert.ChangeType( args[1].Value, typeof(String) );
                    _inParam3 = (String) Convert.ChangeType( args[2].Value, typeof(String) );
                }

                private Boolean _result;
                public virtual Boolean result
                {
                    get { return _result;  }
                    set { _result = value; _returnValue.Value = value; }
                }

                private String _inParam1;
                public virtual String inParam1
                {
                    get { return _inParam1;  }
                }
                private String _inParam2;
                public virtual String inParam2
                {
                    get { return _inParam2;  }
                }
                private String _inParam3;
                public virtual String inParam3
                {
                    get { return _inParam3;  }
                }
            }
        }

        /// <summary>
        /// Wraps SendField, which has the same shape as SendCategory: one string input and a
        /// Boolean result.
        /// </summary>
        public class SendFieldFunction : FunctionBase
        {
            private SendFieldFunction() {}

            private static SendFieldFunction instance = null;

            protected override Script WrappedScript
            {
                get { return ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["ME_VisualStudio"].Functions["SendField"]; }
            }

            [System.CLSCompliant(false)]
            public static SendFieldFunction _Instance
            {
                get
                {
                    // Lazy creation on first read, the same as in the other wrappers.
                    if ( instance == null ) { instance = new SendFieldFunction();}
                    return instance;
                }
            }

            protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
            {
                var del = (InvokeEventHandler) handler;
                del( this, new InvokeEventArgs( args, returnValue ) );
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler( value, AttachType.Before ); }
                remove { RemoveEventHandler( value ); }
            }

            /// <summary>
            /// Two slots: the result at 0 and inParam1 at 1.
            /// </summary>
            public bool Invoke(FieldReadOnly<String> inParam1)
            {
                const int argsLength = 2;
                var args = new Argument[argsLength];
                var result = (Field<bool>) false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args);
                if (!result.IsAnchored) { result.Value = (bool)args[0].Value; }
                return (bool) result;
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler( value, AttachType.After ); }
                remove { RemoveEventHandler( value ); }
            }

            public delegate void InvokeEventHandler( object sender, SendFieldFunction.InvokeEventArgs e );

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs( Argument[] args, Argument returnValue ) : base( args, returnValue )
                {
                    _result = (Boolean) Convert.ChangeType( returnValue.Value, typeof(Boolean) );
                    _inParam1 = (String) Convert.ChangeType( args[0].Value, typeof(String) );
                }

                private Boolean _result;
                public virtual Boolean result
                {
                    get { return _result;  }
                    set { _result = value; _returnValue.Value = value; }
                }

                private String _inParam1;
                public virtual String inParam1
                {
                    get { return _inParam1;  }
                }
            }
        }

        /// <summary>
        /// Wraps SendFieldDateValue, which takes four string inputs and returns a Boolean; its
        /// Invoke array has five slots.
        /// </summary>
        public class SendFieldDateValueFunction : FunctionBase
        {
            private SendFieldDateValueFunction() {}

            private static SendFieldDateValueFunction instance = null;

            protected override Script WrappedScript
            {
                get { return ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["ME_VisualStudio"].Functions["SendFieldDateValue"]; }
            }

            [System.CLSCompliant(false)]
            public static SendFieldDateValueFunction _Instance
            {
                get
                {
                    if ( instance == null ) { instance = new SendFieldDateValueFunction();}
                    return instance;
                }
            }

            protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
            {
                var del = (InvokeEventHandler) handler;
                del( this, new InvokeEventArgs( args, returnValue ) );
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler( value, AttachType.Before ); }
                remove { RemoveEventHandler( value ); }
            }

            public bool Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2, FieldReadOnly<String> inParam3, FieldReadOnly<String> inParam4)
            {
                const int argsLength = 5;
                var args = new Argument[argsLength];
                var result = (Field<bool>) false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                // inParam4 goes into slot 4 here, and the event arguments read it from args[3].
                args[4] = root.PrimitiveToArgument(inParam4);
                WrappedScript.Invoke(args);
                if (!result.IsAnchored) { result.Value = (bool)args[0].Value; }
                return (bool) result;
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler( value, AttachType.After ); }
                remove { RemoveEventHandler( value ); }
            }

            public delegate void InvokeEventHandler( object sender, SendFieldDateValueFunction.InvokeEventArgs e );

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs( Argument[] args, Argument returnValue ) : base( args, returnValue )
                {
                    _result = (Boolean) Convert.ChangeType( returnValue.Value, typeof(Boolean) );
                    _inParam1 = (String) Convert.ChangeType( args[0].Value, typeof(String) );
                    _inParam2 = (String) Convert.ChangeType( args[1].Value, typeof(String) );
                    _inParam3 = (String) Convert.ChangeType( args[2].Value, typeof(String) );
                    _inParam4 = (String) Convert.ChangeType( args[3].Value, typeof(String) );
                }

                private Boolean _result;
                public virtual Boolean result
                {
                    get { return _result;  }
                    set { _result = value; _returnValue.Value = value; }
                }

                private String _inParam1;
                public virtual String inParam1
                {
                    get { return _inParam1;  }
                }
                private String _inParam2;
                public virtual String inParam2
                {
                    get { return _inParam2;  }
                }
                private String _inParam3;
                public virtual String inParam3
                {
                    get { return _inParam3;  }
                }
                private String _inParam4;
                public virtual String inParam4
                {
                    get { return _inParam4;  }
                }
            }
        }

        /// <summary>
        /// Wraps SendFieldValue, which takes two string inputs and returns a Boolean.
        /// </summary>
        public class SendFieldValueFunction : FunctionBase
        {
            private SendFieldValueFunction() {}

            private static SendFieldValueFunction instance = null;

            protected override Script WrappedScript
            {
                get { return ((BaseNamedCollection<DictionaryForm>) root.Dictionary.Forms)["ME_VisualStudio"].Functions["SendFieldValue"]; }
            }

            [System.CLSCompliant(false)]
            public static SendFieldValueFunction _Instance
            {
                get
                {
                    if ( instance == null ) { instance = new SendFieldValueFunction();}
                    return instance;
                }
            }

            protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
            {
                var del = (InvokeEventHandler) handler;
                del( this, new InvokeEventArgs( args, returnValue ) );
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler( value, AttachType.Before ); }
                remove { RemoveEventHandler( value ); }
            }

            /// <summary>
            /// Three slots: the result at 0, inParam1 at 1 and inParam2 at 2.
            /// </summary>
            public bool Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2)
            {
                const int argsLength = 3;
                var args = new Argument[argsLength];
                var result = (Field<bool>) false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                WrappedScript.Invoke(args);
                if (!result.IsAnchored) { result.Value = (bool)args[0].Value; }
                return (bool) result;
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler( value, AttachType.After ); }
                remove { RemoveEventHandler( value ); }
            }

            public delegate void InvokeEventHandler( object sender, SendFieldValueFunction.InvokeEventArgs e );

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs( Argument[] args, Argument returnValue ) : base( args, returnValue )
                {
                    _result = (Boolean) Convert.ChangeType( returnValue.Value, typeof(Boolean) );
                    // String conversion passes null through, so a handler may see null for either
                    // input.
                    _inParam1 = (String) Convert.ChangeType( args[0].Value, typeof(String) );
                    _inParam2 = (String) Convert.ChangeType( args[1].Value, typeof(String) );
                }

                private Boolean _result;
                public virtual Boolean result
                {
                    get { return _result;  }
                    set { _result = value; _returnValue.Value = value; }
                }

                private String _inParam1;
                public virtual String inParam1
                {
                    get { return _inParam1;  }
                }
                private String _inParam2;
                public virtual String inParam2
                {
                    get { return _inParam2;  }
                }
            }
        }

        public partial class SendValueFunction : FunctionBase
        {
            /// <summary>
            /// Shared instance field for SendValueFunction, null until it is assigned.
            /// </summary>
            private static SendValueFunction instance = null;

            /// <summary>
            /// Registers handlers with AttachType.Before, the same way as the other wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler( value, AttachType.Before ); }
                remove { RemoveEventHandler( value ); }
            }
        }
    }
}
