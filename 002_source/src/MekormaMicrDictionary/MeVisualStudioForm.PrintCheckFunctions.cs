/*
 * Wraps Dexterity function scripts so .NET code can call them with typed parameters and attach
 * handlers that run before or after them; the PrintCheckToPDF and PrintCopy scripts are looked up
 * by name on the ME_VisualStudio dictionary form. Each Field-based Invoke puts a bool return slot
 * and the caller's values into an Argument array, runs the script, then copies what the script
 * left back into the caller's unanchored fields. The plain-typed Invoke overload wraps its ref
 * values in Field<T>, calls the Field overload, and unwraps the results. InvokeEventArgs gives
 * handlers typed copies of the arguments, and its setters write back into the shared Argument
 * objects.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    
    public partial class MeVisualStudioForm : FormProxy, IDisposable
    {
        
        public partial class PrintCheckFunction : FunctionBase
        {
            
            
            /// <summary>
            /// Calls the wrapped script with eleven caller values and returns its bool result. Slot
            /// 0 of the array holds the return value, so inoutParamN sits in slot N; for example
            /// inoutParam3 goes to _arguments[3] and inoutParam11 to _arguments[11]. The script may
            /// change any slot, and those changes are copied back after the call.
            /// </summary>
            public bool Invoke(ref Field<int> inoutParam1, ref Field<int> inoutParam2, ref Field<string> inoutParam3, ref Field<string> inoutParam4, ref Field<string> inoutParam5, ref Field<string> inoutParam6, ref Field<string> inoutParam7, ref Field<string> inoutParam8, ref Field<string> inoutParam9, ref Field<string> inoutParam10, ref Field<string> inoutParam11)
            {
                // The size is the parameter count plus one for the return slot. Adding a script
                // parameter means growing this array, adding a PrimitiveToArgument line and adding
                // a matching copy-back block.
                Argument[] _arguments = new Argument[12];
                // Starts as false only so that slot 0 holds a bool argument before the call; the
                // script's value replaces it during copy-back.
                Field<bool> result = ((Field<bool>)(false));
                _arguments[0] = root.PrimitiveToArgument(result);
                _arguments[1] = root.PrimitiveToArgument(inoutParam1);
                _arguments[2] = root.PrimitiveToArgument(inoutParam2);
                _arguments[3] = root.PrimitiveToArgument(inoutParam3);
                _arguments[4] = root.PrimitiveToArgument(inoutParam4);
                _arguments[5] = root.PrimitiveToArgument(inoutParam5);
                _arguments[6] = root.PrimitiveToArgument(inoutParam6);
                _arguments[7] = root.PrimitiveToArgument(inoutParam7);
                _arguments[8] = root.PrimitiveToArgument(inoutParam8);
                _arguments[9] = root.PrimitiveToArgument(inoutParam9);
                _arguments[10] = root.PrimitiveToArgument(inoutParam10);
                _arguments[11] = root.PrimitiveToArgument(inoutParam11);
                // All slots must be filled before this call, and everything after it reads the
                // values the script left in the array.
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // Copy-back runs from the last parameter down to the return slot. An anchored
                // field is left untouched, so only unanchored fields receive the script's output.
                // The direct cast throws InvalidCastException if the slot holds a value of another
                // type.
                if ((!inoutParam11.IsAnchored))
                {
                    inoutParam11.Value = ((string)(_arguments[11].Value));
                }
                if ((!inoutParam10.IsAnchored))
                {
                    inoutParam10.Value = ((string)(_arguments[10].Value));
                }
                if ((!inoutParam9.IsAnchored))
                {
                    inoutParam9.Value = ((string)(_arguments[9].Value));
                }
                if ((!inoutParam8.IsAnchored))
                {
                    inoutParam8.Value = ((string)(_arguments[8].Value));
                }
                if ((!inoutParam7.IsAnchored))
                {
                    inoutParam7.Value = ((string)(_arguments[7].Value));
                }
                if ((!inoutParam6.IsAnchored))
                {
                    inoutParam6.Value = ((string)(_arguments[6].Value));
                }
                if ((!inoutParam5.IsAnchored))
                {
                    inoutParam5.Value = ((string)(_arguments[5].Value));
                }
                if ((!inoutParam4.IsAnchored))
                {
                    inoutParam4.Value = ((string)(_arguments[4].Value));
                }
                if ((!inoutParam3.IsAnchored))
                {
                    inoutParam3.Value = ((string)(_arguments[3].Value));
                }
                if ((!inoutParam2.IsAnchored))
                {
                    // The two leading parameters are int. This is an unboxing cast, which allows
                    // no conversion, so the slot must hold a boxed int exactly.
                    inoutParam2.Value = ((int)(_arguments[2].Value));
                }
                if ((!inoutParam1.IsAnchored))
                {
                    inoutParam1.Value = ((int)(_arguments[1].Value));
                }
                // The return value goes through the same anchored check as the parameters before
                // it is read.
                if ((!result.IsAnchored))
                {
                    result.Value = ((bool)(_arguments[0].Value));
                }
                // If result was anchored, the copy above was skipped and the initial false is
                // returned.
                return ((bool)(result));
            }
            
            /// <summary>
            /// Convenience overload for callers that hold plain values. Each ref value is wrapped
            /// in a new Field&lt;T&gt;, the Field overload runs, and every wrapped value is then
            /// written back to the caller's variable, whether or not the script changed it.
            /// </summary>
            public bool Invoke(ref int inoutParam1, ref int inoutParam2, ref string inoutParam3, ref string inoutParam4, ref string inoutParam5, ref string inoutParam6, ref string inoutParam7, ref string inoutParam8, ref string inoutParam9, ref string inoutParam10, ref string inoutParam11)
            {
                Field<int> _inoutParam1 = ((Field<int>)(inoutParam1));
                Field<int> _inoutParam2 = ((Field<int>)(inoutParam2));
                Field<string> _inoutParam3 = ((Field<string>)(inoutParam3));
                Field<string> _inoutParam4 = ((Field<string>)(inoutParam4));
                Field<string> _inoutParam5 = ((Field<string>)(inoutParam5));
                Field<string> _inoutParam6 = ((Field<string>)(inoutParam6));
                Field<string> _inoutParam7 = ((Field<string>)(inoutParam7));
                Field<string> _inoutParam8 = ((Field<string>)(inoutParam8));
                Field<string> _inoutParam9 = ((Field<string>)(inoutParam9));
                Field<string> _inoutParam10 = ((Field<string>)(inoutParam10));
                Field<string> _inoutParam11 = ((Field<string>)(inoutParam11));
                // The wrappers are new local fields, so the Field overload's anchored check
                // decides whether script output reaches them.
                bool _result = Invoke(ref _inoutParam1, ref _inoutParam2, ref _inoutParam3, ref _inoutParam4, ref _inoutParam5, ref _inoutParam6, ref _inoutParam7, ref _inoutParam8, ref _inoutParam9, ref _inoutParam10, ref _inoutParam11);
                // Unwrapping has to follow the call so the caller sees the updated values. Every
                // ref argument is reassigned, so if one variable is passed in two positions, the
                // later assignment wins.
                inoutParam1 = ((int)(_inoutParam1));
                inoutParam2 = ((int)(_inoutParam2));
                inoutParam3 = ((string)(_inoutParam3));
                inoutParam4 = ((string)(_inoutParam4));
                inoutParam5 = ((string)(_inoutParam5));
                inoutParam6 = ((string)(_inoutParam6));
                inoutParam7 = ((string)(_inoutParam7));
                inoutParam8 = ((string)(_inoutParam8));
                inoutParam9 = ((string)(_inoutParam9));
                inoutParam10 = ((string)(_inoutParam10));
                inoutParam11 = ((string)(_inoutParam11));
                return _result;
            }

            /// <summary>
            /// Event data handed to handlers attached around the script. Its args array holds only
            /// the parameters, and the return value arrives separately, so indexes are shifted by
            /// one compared with Invoke: inoutParam1 is args[0] and inoutParam11 is args[10].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Typed copies filled once in the constructor. The getters return these copies and
                /// never read the Argument objects again.
                /// </summary>
                private bool _result;
                private int _inoutParam1;
                private int _inoutParam2;
                private string _inoutParam3;
                private string _inoutParam4;
                private string _inoutParam5;
                private string _inoutParam6;
                private string _inoutParam7;
                private string _inoutParam8;
                private string _inoutParam9;
                private string _inoutParam10;
                private string _inoutParam11;

                /// <summary>
                /// Convert.ChangeType converts each argument to the property's type, so a
                /// compatible value of another type is accepted. A null value converts to null for
                /// the string fields but throws InvalidCastException for the int and bool fields.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base (args, returnValue)
                {
                    this._result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inoutParam1 = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                    this._inoutParam2 = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                    this._inoutParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inoutParam4 = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    this._inoutParam5 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    this._inoutParam6 = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                    this._inoutParam7 = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                    this._inoutParam8 = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                    this._inoutParam9 = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
                    this._inoutParam10 = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
                    this._inoutParam11 = ((string)(Convert.ChangeType(args[10].Value, typeof(string))));
                }

            /// <summary>
            /// Setting result updates both the cached copy and the shared return-value Argument, so
            /// the change is seen by anything holding that Argument, not only by this object.
            /// </summary>
            public virtual bool result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Follows the same write-through pattern as result: the cached copy and args[0]
                /// change together. Writing to the Argument directly, without this setter, leaves
                /// the getter returning the old cached value.
                /// </summary>
                public virtual int inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                    set
                    {
                        this._inoutParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }

                /// <summary>
                /// The second int parameter writes through to args[1], one below its Invoke slot of
                /// 2.
                /// </summary>
                public virtual int inoutParam2
                {
                    get
                    {
                        return this._inoutParam2;
                    }
                    set
                    {
                        this._inoutParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// The string parameters follow the same pattern, and each setter's index is its
                /// parameter number minus one.
                /// </summary>
                public virtual string inoutParam3
                {
                    get
                    {
                        return this._inoutParam3;
                    }
                    set
                    {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }

                public virtual string inoutParam4
                {
                    get
                    {
                        return this._inoutParam4;
                    }
                    set
                    {
                        this._inoutParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }

                public virtual string inoutParam5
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

                public virtual string inoutParam6
                {
                    get
                    {
                        return this._inoutParam6;
                    }
                    set
                    {
                        this._inoutParam6 = value;
                        this._arguments[5].Value = value;
                    }
                }

                public virtual string inoutParam7
                {
                    get
                    {
                        return this._inoutParam7;
                    }
                    set
                    {
                        this._inoutParam7 = value;
                        this._arguments[6].Value = value;
                    }
                }

                public virtual string inoutParam8
                {
                    get
                    {
                        return this._inoutParam8;
                    }
                    set
                    {
                        this._inoutParam8 = value;
                        this._arguments[7].Value = value;
                    }
                }

                public virtual string inoutParam9
                {
                    get
                    {
                        return this._inoutParam9;
                    }
                    set
                    {
                        this._inoutParam9 = value;
                        this._arguments[8].Value = value;
                    }
                }

                public virtual string inoutParam10
                {
                    get
                    {
                        return this._inoutParam10;
                    }
                    set
                    {
                        this._inoutParam10 = value;
                        this._arguments[9].Value = value;
                    }
                }

                /// <summary>
                /// The last parameter maps to args[10], the highest index the constructor reads.
                /// </summary>
                public virtual string inoutParam11
                {
                    get
                    {
                        return this._inoutParam11;
                    }
                    set
                    {
                        this._inoutParam11 = value;
                        this._arguments[10].Value = value;
                    }
                }
            }

            /// <summary>
            /// Handler signature for this function's events. It receives the typed InvokeEventArgs
            /// defined above.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the PrintCheckToPDF function script of the ME_VisualStudio form, which takes eight
        /// parameters after its bool result.
        /// </summary>
        public class PrintCheckToPdfFunction : FunctionBase
        {

            /// <summary>
            /// Backing field for _Instance. It stays null until the first access.
            /// </summary>
            private static PrintCheckToPdfFunction instance;

        /// <summary>
        /// Called before the original script
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            // Removal takes no attach type, so the same remove path serves both the before and
            // after events.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Called after the original script
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            // After-handlers are told apart from before-handlers only by the AttachType passed on
            // add.
            remove { RemoveEventHandler(value); }
        }
            
            /// <summary>
            /// Private, so _Instance is the only way an instance is created.
            /// </summary>
            private PrintCheckToPdfFunction()
            {
            }

            /// <summary>
            /// The script is resolved by name on every access rather than cached, so each Invoke
            /// looks it up again through the form and function collections.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_VisualStudio"].Functions))["PrintCheckToPDF"];
                }
            }

            /// <summary>
            /// Created on first access and reused after that. Every handler attached through the
            /// events is stored on this single object.
            /// </summary>
            [CLSCompliant(false)]
            public static PrintCheckToPdfFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new PrintCheckToPdfFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Receives a handler stored by AddEventHandler. The cast holds because the events
            /// accept only this class's InvokeEventHandler. A new InvokeEventArgs is built for each
            /// handler call, so each handler's copies reflect the arguments as they stand when that
            /// handler is called.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses the same packing as the other overloads with a nine-element array: slot 0 is
            /// the result and slots 1 to 8 hold the caller's values, for example inoutParam8 is
            /// _arguments[8].
            /// </summary>
            public bool Invoke(ref Field<int> inoutParam1, ref Field<int> inoutParam2, ref Field<string> inoutParam3, ref Field<string> inoutParam4, ref Field<string> inoutParam5, ref Field<string> inoutParam6, ref Field<string> inoutParam7, ref Field<string> inoutParam8)
            {
                Argument[] _arguments = new Argument[9];
                Field<bool> result = ((Field<bool>)(false));
                _arguments[0] = root.PrimitiveToArgument(result);
                _arguments[1] = root.PrimitiveToArgument(inoutParam1);
                _arguments[2] = root.PrimitiveToArgument(inoutParam2);
                _arguments[3] = root.PrimitiveToArgument(inoutParam3);
                _arguments[4] = root.PrimitiveToArgument(inoutParam4);
                _arguments[5] = root.PrimitiveToArgument(inoutParam5);
                _arguments[6] = root.PrimitiveToArgument(inoutParam6);
                _arguments[7] = root.PrimitiveToArgument(inoutParam7);
                _arguments[8] = root.PrimitiveToArgument(inoutParam8);
                // The copy-back below reads whatever the script left in each slot.
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // Copy-back runs in reverse order, and anchored fields are skipped and keep their
                // own values.
                if ((!inoutParam8.IsAnchored))
                {
                    inoutParam8.Value = ((string)(_arguments[8].Value));
                }
                if ((!inoutParam7.IsAnchored))
                {
                    inoutParam7.Value = ((string)(_arguments[7].Value));
                }
                if ((!inoutParam6.IsAnchored))
                {
                    inoutParam6.Value = ((string)(_arguments[6].Value));
                }
                if ((!inoutParam5.IsAnchored))
                {
                    inoutParam5.Value = ((string)(_arguments[5].Value));
                }
                if ((!inoutParam4.IsAnchored))
                {
                    inoutParam4.Value = ((string)(_arguments[4].Value));
                }
                if ((!inoutParam3.IsAnchored))
                {
                    inoutParam3.Value = ((string)(_arguments[3].Value));
                }
                if ((!inoutParam2.IsAnchored))
                {
                    // The int slots use unboxing casts, so the script must leave a boxed int in
                    // them.
                    inoutParam2.Value = ((int)(_arguments[2].Value));
                }
                if ((!inoutParam1.IsAnchored))
                {
                    inoutParam1.Value = ((int)(_arguments[1].Value));
                }
                if ((!result.IsAnchored))
                {
                    // Read last; an anchored result keeps the initial false.
                    result.Value = ((bool)(_arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            /// <summary>
            /// Plain-value overload. It wraps the eight values in fresh fields, calls the Field
            /// overload, and reassigns every ref argument from those fields.
            /// </summary>
            public bool Invoke(ref int inoutParam1, ref int inoutParam2, ref string inoutParam3, ref string inoutParam4, ref string inoutParam5, ref string inoutParam6, ref string inoutParam7, ref string inoutParam8)
            {
                Field<int> _inoutParam1 = ((Field<int>)(inoutParam1));
                Field<int> _inoutParam2 = ((Field<int>)(inoutParam2));
                Field<string> _inoutParam3 = ((Field<string>)(inoutParam3));
                Field<string> _inoutParam4 = ((Field<string>)(inoutParam4));
                Field<string> _inoutParam5 = ((Field<string>)(inoutParam5));
                Field<string> _inoutParam6 = ((Field<string>)(inoutParam6));
                Field<string> _inoutParam7 = ((Field<string>)(inoutParam7));
                Field<string> _inoutParam8 = ((Field<string>)(inoutParam8));
                // The anchored check inside the Field overload applies to these new local fields.
                bool _result = Invoke(ref _inoutParam1, ref _inoutParam2, ref _inoutParam3, ref _inoutParam4, ref _inoutParam5, ref _inoutParam6, ref _inoutParam7, ref _inoutParam8);
                inoutParam1 = ((int)(_inoutParam1));
                inoutParam2 = ((int)(_inoutParam2));
                inoutParam3 = ((string)(_inoutParam3));
                inoutParam4 = ((string)(_inoutParam4));
                inoutParam5 = ((string)(_inoutParam5));
                inoutParam6 = ((string)(_inoutParam6));
                inoutParam7 = ((string)(_inoutParam7));
                inoutParam8 = ((string)(_inoutParam8));
                return _result;
            }

                /// <summary>
                /// Handler view of the eight parameters. args excludes the return value, so
                /// inoutParam1 is args[0] and inoutParam8 is args[7], while in Invoke they sit in
                /// slots 1 and 8.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {

                /// <summary>
                /// Cached copies set once by the constructor. The setters keep them in step with
                /// the Argument objects.
                /// </summary>
                private bool _result;
                    private int _inoutParam1;
                    private int _inoutParam2;
                    private string _inoutParam3;
                    private string _inoutParam4;
                    private string _inoutParam5;
                    private string _inoutParam6;
                    private string _inoutParam7;
                    private string _inoutParam8;

                    internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base (args, returnValue)
                    {
                        // The bool and int conversions throw InvalidCastException on a null value,
                        // while the string conversions pass null through.
                        this._result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                        this._inoutParam1 = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                        this._inoutParam2 = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                        this._inoutParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                        this._inoutParam4 = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                        this._inoutParam5 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                        this._inoutParam6 = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                        this._inoutParam7 = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                        this._inoutParam8 = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                    }

                    /// <summary>
                    /// Updates the cached copy and the shared return-value Argument together.
                    /// </summary>
                    public virtual bool result
                    {
                        get
                        {
                            return this._result;
                        }
                        set
                        {
                            this._result = value;
                            this._returnValue.Value = value;
                        }
                    }

                    /// <summary>
                    /// Writes through to args[0]; the remaining setters use their parameter number
                    /// minus one.
                    /// </summary>
                    public virtual int inoutParam1
                    {
                        get
                        {
                            return this._inoutParam1;
                        }
                        set
                        {
                            this._inoutParam1 = value;
                            this._arguments[0].Value = value;
                        }
                    }

                    public virtual int inoutParam2
                    {
                        get
                        {
                            return this._inoutParam2;
                        }
                        set
                        {
                            this._inoutParam2 = value;
                            this._arguments[1].Value = value;
                        }
                    }

                    public virtual string inoutParam3
                    {
                        get
                        {
                            return this._inoutParam3;
                        }
                        set
                        {
                            this._inoutParam3 = value;
                            this._arguments[2].Value = value;
                        }
                    }

                    public virtual string inoutParam4
                    {
                        get
                        {
                            return this._inoutParam4;
                        }
                        set
                        {
                            this._inoutParam4 = value;
                            this._arguments[3].Value = value;
                        }
                    }

                    public virtual string inoutParam5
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

                    public virtual string inoutParam6
                    {
                        get
                        {
                            return this._inoutParam6;
                        }
                        set
                        {
                            this._inoutParam6 = value;
                            this._arguments[5].Value = value;
                        }
                    }

                    public virtual string inoutParam7
                    {
                        get
                        {
                            return this._inoutParam7;
                        }
                        set
                        {
                            this._inoutParam7 = value;
                            this._arguments[6].Value = value;
                        }
                    }

                    /// <summary>
                    /// The final parameter maps to args[7], the last index the constructor reads.
                    /// </summary>
                    public virtual string inoutParam8
                    {
                        get
                        {
                            return this._inoutParam8;
                        }
                        set
                        {
                            this._inoutParam8 = value;
                            this._arguments[7].Value = value;
                        }
                    }
            }

            /// <summary>
            /// Handler type accepted by InvokeBeforeOriginal and InvokeAfterOriginal;
            /// FireInvokeEvent casts stored handlers back to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class PrintCopyFunction : FunctionBase
        {

            /// <summary>
            /// Backing field for the PrintCopy wrapper's lazily created single instance.
            /// </summary>
            private static PrintCopyFunction instance;

        /// <summary>
        /// Called before the original script
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            // As with the PDF wrapper, one remove path serves both events.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Called after the original script
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
            
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private PrintCopyFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by name on each access, like the PDF wrapper's script.
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_VisualStudio"].Functions))["PrintCopy"];
                }
            }

            /// <summary>
            /// Creates the instance on first access and returns the same object afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static PrintCopyFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new PrintCopyFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Builds a new event-args object for each handler call from the arguments as they
            /// currently stand.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls the PrintCopy script with twelve values. They are int in the first two
            /// positions, short in position ten and string elsewhere. The array has thirteen slots,
            /// with slot 0 holding the bool result.
            /// </summary>
            public bool Invoke(ref Field<int> inoutParam1, ref Field<int> inoutParam2, ref Field<string> inoutParam3, ref Field<string> inoutParam4, ref Field<string> inoutParam5, ref Field<string> inoutParam6, ref Field<string> inoutParam7, ref Field<string> inoutParam8, ref Field<string> inoutParam9, ref Field<short> inoutParam10, ref Field<string> inoutParam11, ref Field<string> inoutParam12)
            {
                // One slot per parameter plus the return slot at index 0.
                Argument[] _arguments = new Argument[13];
                Field<bool> result = ((Field<bool>)(false));
                _arguments[0] = root.PrimitiveToArgument(result);
                _arguments[1] = root.PrimitiveToArgument(inoutParam1);
                _arguments[2] = root.PrimitiveToArgument(inoutParam2);
                _arguments[3] = root.PrimitiveToArgument(inoutParam3);
                _arguments[4] = root.PrimitiveToArgument(inoutParam4);
                _arguments[5] = root.PrimitiveToArgument(inoutParam5);
                _arguments[6] = root.PrimitiveToArgument(inoutParam6);
                _arguments[7] = root.PrimitiveToArgument(inoutParam7);
                _arguments[8] = root.PrimitiveToArgument(inoutParam8);
                _arguments[9] = root.PrimitiveToArgument(inoutParam9);
                _arguments[10] = root.PrimitiveToArgument(inoutParam10);
                _arguments[11] = root.PrimitiveToArgument(inoutParam11);
                _arguments[12] = root.PrimitiveToArgument(inoutParam12);
                // Copy-back below depends on the values the script left in the array.
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // Reverse-order copy-back into unanchored fields only.
                if ((!inoutParam12.IsAnchored))
                {
                    inoutParam12.Value = ((string)(_arguments[12].Value));
                }
                if ((!inoutParam11.IsAnchored))
                {
                    inoutParam11.Value = ((string)(_arguments[11].Value));
                }
                if ((!inoutParam10.IsAnchored))
                {
                    // The short parameter needs a boxed short in its slot; a boxed int there would
                    // make this unboxing cast throw.
                    inoutParam10.Value = ((short)(_arguments[10].Value));
                }
                if ((!inoutParam9.IsAnchored))
                {
                    inoutParam9.Value = ((string)(_arguments[9].Value));
                }
                if ((!inoutParam8.IsAnchored))
                {
                    inoutParam8.Value = ((string)(_arguments[8].Value));
                }
                if ((!inoutParam7.IsAnchored))
                {
                    inoutParam7.Value = ((string)(_arguments[7].Value));
                }
                if ((!inoutParam6.IsAnchored))
                {
                    inoutParam6.Value = ((string)(_arguments[6].Value));
                }
                if ((!inoutParam5.IsAnchored))
                {
                    inoutParam5.Value = ((string)(_arguments[5].Value));
                }
                if ((!inoutParam4.IsAnchored))
                {
                    inoutParam4.Value = ((string)(_arguments[4].Value));
                }
                if ((!inoutParam3.IsAnchored))
                {
                    inoutParam3.Value = ((string)(_arguments[3].Value));
                }
                if ((!inoutParam2.IsAnchored))
                {
                    // The int parameters likewise need boxed ints.
                    inoutParam2.Value = ((int)(_arguments[2].Value));
                }
                if ((!inoutParam1.IsAnchored))
                {
                    inoutParam1.Value = ((int)(_arguments[1].Value));
                }
                if ((!result.IsAnchored))
                {
                    // The result is read last and stays false if the field is anchored.
                    result.Value = ((bool)(_arguments[0].Value));
                }
                // Returns the script's result as a plain bool.
                return ((bool)(result));
            }
        }
    }
}
