/*
 * Wraps the dictionary form ME_Ctrl_Restriction as a .NET proxy so managed code can call three of
 * its form functions and attach handlers that run before or after each function's original script.
 * The form proxy and each function wrapper are lazily created singletons, and FormFunctions hands
 * out those shared wrappers. A call packs the return slot at index 0 and then the parameters into
 * an Argument array, runs the script found by name, and copies values back into fields that are
 * not anchored. Event args read a parameter-only array, so their indexes sit one lower than in
 * Invoke. Dispose removes the form entry from the dictionary and clears the cached proxy, so the
 * next Instance access builds a new one.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    /// <summary>
    /// The attribute carries the same dictionary form name that the constructor and every
    /// WrappedScript use to look the form up.
    /// </summary>
    [OriginalName("ME_Ctrl_Restriction")]
    public class MeCtrlRestrictionForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Cached proxy returned by Instance. Dispose resets it to null so that a later access
        /// creates a fresh proxy rather than returning the disposed one.
        /// </summary>
        private static MeCtrlRestrictionForm instance = null;

        /// <summary>
        /// Guards Dispose so that the form entry is removed from the dictionary at most once per
        /// proxy.
        /// </summary>
        private bool disposed = false;

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Acts only when managedResources is true, so a call with false does nothing. The first
        /// true call removes the form, marks the proxy disposed and drops the static cache. Any
        /// later call is a no-op because Disposed_ stays true.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                if (false == Disposed_)
                {
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Ctrl_Restriction"]);
                    Disposed_ = true;
                    instance = null;
                }
            }
        }

        public FormProcedures Procedures { get { return procedures; } }
        public FormFunctions Functions { get { return functions; } }
        public FormTables Tables { get { return tables; } }
        public FormCommands Commands { get { return commands; } }

        /// <summary>
        /// All four member groups are created along with the proxy. Only FormFunctions has members;
        /// the other three are empty holders.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// The constructor is protected, so outside code obtains the proxy through Instance. The
        /// base proxy is bound to the form fetched by name from root.Dictionary when the object is
        /// constructed.
        /// </summary>
        protected MeCtrlRestrictionForm() : base(root.Dictionary.Forms["ME_Ctrl_Restriction"]) { }

        /// <summary>
        /// The first access constructs the proxy. Later accesses return that same object until
        /// Dispose sets the cache back to null.
        /// </summary>
        internal static MeCtrlRestrictionForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeCtrlRestrictionForm();
                }

                return instance;
            }
        }

        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }


        public class FormProcedures
        {
            internal protected FormProcedures() { }
        }

        /// <summary>
        /// Wraps the form function Format_StringFilter. It returns a string and takes a short and a
        /// string, followed by an optional short and an optional string.
        /// </summary>
        public class FormatStringFilterFunction : FunctionBase
        {
            /// <summary>
            /// Shared wrapper returned by _Instance. Unlike the form proxy's cache, nothing here
            /// ever resets it.
            /// </summary>
            private static FormatStringFilterFunction instance = null;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, and those added to
            /// InvokeAfterOriginal with AttachType.After. Both events remove handlers through the
            /// same RemoveEventHandler call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private FormatStringFilterFunction() { }

			/// <summary>
			/// The script is resolved by form and function name on every access rather than being
			/// stored in a field.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Ctrl_Restriction"].Functions["Format_StringFilter"]; } }

            [CLSCompliant(false)]
			public static FormatStringFilterFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new FormatStringFilterFunction();
					}

					return instance;
				}
			}

            /// <summary>
            /// Wraps the raw arguments in the typed event args and calls the handler with this
            /// wrapper as the sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var invokeArgs = new InvokeEventArgs(args, returnValue);
				((InvokeEventHandler)handler)(this, invokeArgs);
			}

			/// <summary>
			/// The array holds one more slot than there are parameters: slot 0 carries the return
			/// value and slots 1–4 carry the parameters in order. After the script runs, the string
			/// in slot 0 is copied into result.
			/// </summary>
			public string Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inOptionalParam3, FieldReadOnly<string> inOptionalParam4)
			{
                Argument[] wrappedScriptArguments = new Argument[5];
				Field<string> result = default(string);
				
				wrappedScriptArguments[0] = root.PrimitiveToArgument(result);
                wrappedScriptArguments[1] = root.PrimitiveToArgument(inParam1);
                wrappedScriptArguments[2] = root.PrimitiveToArgument(inParam2);
                wrappedScriptArguments[3] = root.PrimitiveToArgument(inOptionalParam3);
                wrappedScriptArguments[4] = root.PrimitiveToArgument(inOptionalParam4);
				WrappedScript.Invoke(wrappedScriptArguments, InvokeOptions.None);
				
				// The copy from slot 0 is skipped when result is anchored.
				if (!result.IsAnchored)
				{
					result.Value = (string)wrappedScriptArguments[0].Value;
				}
				
				// Returning the Field<string> as a string depends on a conversion from the field
				// type to its value type.
				return result;
			}


            /// <summary>
            /// Typed view passed to handlers. Here args holds only the parameters, so args[0] is
            /// inParam1, which sat in slot 1 inside Invoke. The return value arrives separately as
            /// returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
			{
                private string _result;
                private short _inParam1;
                private string _inParam2;
                private short _inOptionalParam3;
                private string _inOptionalParam4;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType turns a null value into null when the target is string,
					// but throws InvalidCastException when the target is short.
					_result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _inOptionalParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _inOptionalParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
				}

                /// <summary>
                /// The setter updates both the cached copy and the underlying return Argument, so a
                /// handler can replace what the function returns. The parameter properties are
                /// read-only.
                /// </summary>
                public virtual string result
                {

                    get { return _result; }
                    set 
                    {_result = value;
                        _returnValue.Value = value;
                    }  
                }
                public virtual short inParam1
                {

                    get { return _inParam1; }
                }
                public virtual string inParam2
                {

                    get { return _inParam2; }
                }
                public virtual short inOptionalParam3
                {

                    get { return _inOptionalParam3; }
                }
                public virtual string inOptionalParam4
                {

                    get { return _inOptionalParam4; }
                } 
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
        /// <summary>
        /// Wraps the form function Is_Selected, which returns a bool and takes a short and two
        /// strings.
        /// </summary>
        public class IsSelectedFunction : FunctionBase
        {
            private static IsSelectedFunction instance = null;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private IsSelectedFunction() { }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Ctrl_Restriction"].Functions["Is_Selected"]; } }

            [CLSCompliant(false)]
			public static IsSelectedFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsSelectedFunction();
					}

					return instance;
				}
			}

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var invokeArgs = new InvokeEventArgs(args, returnValue);
				((InvokeEventHandler)handler)(this, invokeArgs);
			}

			/// <summary>
			/// Uses four slots, with the return value in slot 0. For example, Invoke(1, "a", "b")
			/// places 1 in slot 1, "a" in slot 2 and "b" in slot 3. The bool left in slot 0 is read
			/// back as the result.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3)
			{
                Argument[] wrappedScriptArguments = new Argument[4];
				Field<bool> result = default(bool);
				
				wrappedScriptArguments[0] = root.PrimitiveToArgument(result);
                wrappedScriptArguments[1] = root.PrimitiveToArgument(inParam1);
                wrappedScriptArguments[2] = root.PrimitiveToArgument(inParam2);
                wrappedScriptArguments[3] = root.PrimitiveToArgument(inParam3);
				WrappedScript.Invoke(wrappedScriptArguments, InvokeOptions.None);
				
				if (!result.IsAnchored)
				{
					result.Value = (bool)wrappedScriptArguments[0].Value;
				}
				
				return result;
			}


            public class InvokeEventArgs : FunctionEventArgs
			{
                private bool _result;
                private short _inParam1;
                private string _inParam2;
                private string _inParam3;

                /// <summary>
                /// The same one-lower shift applies here: args[0], args[1] and args[2] map to
                /// inParam1, inParam2 and inParam3.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}

                /// <summary>
                /// The setter pushes the new bool into the return Argument as well as the cached
                /// field.
                /// </summary>
                public virtual bool result
                {

                    get { return _result; }
                    set 
                    {_result = value;
                        _returnValue.Value = value;
                    }  
                }
                public virtual short inParam1
                {

                    get { return _inParam1; }
                }
                public virtual string inParam2
                {

                    get { return _inParam2; }
                }
                public virtual string inParam3
                {

                    get { return _inParam3; }
                } 
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
        /// <summary>
        /// Wraps the form function StringFilter. It returns a composite record, writes back four
        /// in-out parameters and takes four optional input-only parameters.
        /// </summary>
        public class StringFilterFunction : FunctionBase
        {
            private static StringFilterFunction instance = null;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private StringFilterFunction() { }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Ctrl_Restriction"].Functions["StringFilter"]; } }

            [CLSCompliant(false)]
			public static StringFilterFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new StringFilterFunction();
					}

					return instance;
				}
			}

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var invokeArgs = new InvokeEventArgs(args, returnValue);
				((InvokeEventHandler)handler)(this, invokeArgs);
			}

			/// <summary>
			/// Uses nine slots: the composite return in slot 0 via ToArgument, the four in-out
			/// fields in slots 1–4, and the optional inputs in slots 5–8. After the script runs,
			/// each non-anchored in-out field is refreshed from slot 4 down to slot 1, and then the
			/// composite is filled from slot 0.
			/// </summary>
			public MeStringCompareCompositeData Invoke(ref Field<short> inoutParam1, ref Field<string> inoutParam2, ref Field<short> inoutParam3, ref Field<string> inoutParam4, FieldReadOnly<short> inOptionalParam5, FieldReadOnly<string> inOptionalParam6, FieldReadOnly<short> inOptionalParam7, FieldReadOnly<string> inOptionalParam8)
			{
                Argument[] wrappedScriptArguments = new Argument[9];
				// The local is typed as MeStringCompareComposite, but it is initialized from and
				// returned as MeStringCompareCompositeData, so it relies on conversions between
				// the two types in both directions.
				MeStringCompareComposite result = default(MeStringCompareCompositeData);
				
				wrappedScriptArguments[0] = result.ToArgument();
                wrappedScriptArguments[1] = root.PrimitiveToArgument(inoutParam1);
                wrappedScriptArguments[2] = root.PrimitiveToArgument(inoutParam2);
                wrappedScriptArguments[3] = root.PrimitiveToArgument(inoutParam3);
                wrappedScriptArguments[4] = root.PrimitiveToArgument(inoutParam4);
                wrappedScriptArguments[5] = root.PrimitiveToArgument(inOptionalParam5);
                wrappedScriptArguments[6] = root.PrimitiveToArgument(inOptionalParam6);
                wrappedScriptArguments[7] = root.PrimitiveToArgument(inOptionalParam7);
                wrappedScriptArguments[8] = root.PrimitiveToArgument(inOptionalParam8);
				WrappedScript.Invoke(wrappedScriptArguments, InvokeOptions.None);
				
				// These are direct unboxing casts, unlike the Convert.ChangeType calls in the
				// event args. Each slot value must therefore already be a short or a string, or
				// the cast throws.
				if (!inoutParam4.IsAnchored)
				{
					inoutParam4.Value = (string)wrappedScriptArguments[4].Value;
				}
				if (!inoutParam3.IsAnchored)
				{
					inoutParam3.Value = (short)wrappedScriptArguments[3].Value;
				}
				if (!inoutParam2.IsAnchored)
				{
					inoutParam2.Value = (string)wrappedScriptArguments[2].Value;
				}
				if (!inoutParam1.IsAnchored)
				{
					inoutParam1.Value = (short)wrappedScriptArguments[1].Value;
				}
				
				// FromResult reads the composite back from the ComponentValueCollection that the
				// script left in slot 0.
				if (!result.IsAnchored)
				{
					result.FromResult((ComponentValueCollection)wrappedScriptArguments[0].Value);
				}
				
				return result;
			}

			/// <summary>
			/// Overload for plain values. It wraps each argument in a field, calls the field-based
			/// overload, and then copies the four in-out fields back to the caller's ref variables.
			/// For example, a caller's short 3 goes in as a Field&lt;short&gt; holding 3 and comes
			/// back as whatever that field holds after the call. The optional inputs are never
			/// written back.
			/// </summary>
			public MeStringCompareCompositeData Invoke(ref short inoutParam1, ref string inoutParam2, ref short inoutParam3, ref string inoutParam4, short inOptionalParam5, string inOptionalParam6, short inOptionalParam7, string inOptionalParam8)
			{
				Field<short> _inoutParam1 = inoutParam1;
				Field<string> _inoutParam2 = inoutParam2;
				Field<short> _inoutParam3 = inoutParam3;
				Field<string> _inoutParam4 = inoutParam4;
				FieldReadOnly<short> _inOptionalParam5 = inOptionalParam5;
				FieldReadOnly<string> _inOptionalParam6 = inOptionalParam6;
				FieldReadOnly<short> _inOptionalParam7 = inOptionalParam7;
				FieldReadOnly<string> _inOptionalParam8 = inOptionalParam8;
				MeStringCompareCompositeData _result = Invoke(ref _inoutParam1, ref _inoutParam2, ref _inoutParam3, ref _inoutParam4, _inOptionalParam5, _inOptionalParam6, _inOptionalParam7, _inOptionalParam8);
                // Assigning each field back to its ref parameter depends on a conversion from the
                // field type to the primitive type.
                inoutParam1 = _inoutParam1;
                inoutParam2 = _inoutParam2;
                inoutParam3 = _inoutParam3;
                inoutParam4 = _inoutParam4;
				return _result;
			}


            /// <summary>
            /// Unlike the other two event args, result has no setter here, so a handler cannot
            /// replace the composite return value. It can, however, rewrite the four in-out
            /// parameters.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
			{
                private MeStringCompareComposite _result;
                private short _inoutParam1;
                private string _inoutParam2;
                private short _inoutParam3;
                private string _inoutParam4;
                private short _inOptionalParam5;
                private string _inOptionalParam6;
                private short _inOptionalParam7;
                private string _inOptionalParam8;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The cast requires returnValue.Value to be a ComponentValueCollection, or it
					// throws.
					_result = new MeStringCompareComposite((ComponentValueCollection)returnValue.Value);
                    _inoutParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _inoutParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _inoutParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _inoutParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _inOptionalParam5 = (short)Convert.ChangeType(args[4].Value, typeof(short));
                    _inOptionalParam6 = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    _inOptionalParam7 = (short)Convert.ChangeType(args[6].Value, typeof(short));
                    _inOptionalParam8 = (string)Convert.ChangeType(args[7].Value, typeof(string));
				}

                public virtual MeStringCompareComposite result
                {

                    get { return _result;}
                }
                /// <summary>
                /// The setter writes to _arguments[0] of the parameter-only array. That is where
                /// inoutParam1 sits, whereas in Invoke's array it occupied slot 1.
                /// </summary>
                public virtual short inoutParam1
                {

                    get { return _inoutParam1; }
                    set 
                    {_inoutParam1 = value;
                        _arguments[0].Value = value;
                    }  
                }
                public virtual string inoutParam2
                {

                    get { return _inoutParam2; }
                    set 
                    {_inoutParam2 = value;
                        _arguments[1].Value = value;
                    }  
                }
                public virtual short inoutParam3
                {

                    get { return _inoutParam3; }
                    set 
                    {_inoutParam3 = value;
                        _arguments[2].Value = value;
                    }  
                }
                public virtual string inoutParam4
                {

                    get { return _inoutParam4; }
                    set 
                    {_inoutParam4 = value;
                        _arguments[3].Value = value;
                    }  
                }
                public virtual short inOptionalParam5
                {

                    get { return _inOptionalParam5; }
                }
                public virtual string inOptionalParam6
                {

                    get { return _inOptionalParam6; }
                }
                public virtual short inOptionalParam7
                {

                    get { return _inOptionalParam7; }
                }
                public virtual string inOptionalParam8
                {

                    get { return _inOptionalParam8; }
                } 
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
        /// <summary>
        /// Each property returns its class's shared singleton, so handlers attached through any
        /// reference apply to the same wrapper object.
        /// </summary>
        public class FormFunctions
        {
            internal protected FormFunctions() { }

            [OriginalName("Format_StringFilter")]
			public FormatStringFilterFunction FormatStringFilter { get { return FormatStringFilterFunction._Instance; } }
            [OriginalName("Is_Selected")]
			public IsSelectedFunction IsSelected { get { return IsSelectedFunction._Instance; } }
            [OriginalName("StringFilter")]
			public StringFilterFunction StringFilter { get { return StringFilterFunction._Instance; } }
        }

        /// <summary>
        /// Has no members, and neither does FormCommands. The Tables and Commands properties return
        /// these empty holders.
        /// </summary>
        public class FormTables
        {
            internal protected FormTables() { }
        }

        public class FormCommands
        {
            internal protected FormCommands() { }
        }

    }
}
