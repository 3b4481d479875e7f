/*
 * Wraps the Dexterity form ME_Mstr_GLAccount as a .NET proxy so managed code can call four of its
 * form functions and reach three of its tables. One form proxy is created lazily through Instance
 * and offers holder objects for procedures, functions, tables and commands; the procedure and
 * command holders have no members. Each function wrapper packs its parameters into a Bridge
 * Argument array with the return value in slot 0, runs the script looked up by name, and copies
 * results back into the caller's fields. Handlers added through the Before and After events get
 * InvokeEventArgs built from those arguments. Dispose removes the form from the dictionary's form
 * collection and clears the cached proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    #region Form ME_Mstr_GLAccount

    /// <summary>
    /// Proxy for the ME_Mstr_GLAccount form, reached through the static Instance property because
    /// the constructor is protected. The base FormProxy is bound to the dictionary form of the same
    /// name.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Mstr_GLAccount")]
    public class MeMstrGlAccountForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        /// <summary>
        /// Cached proxy returned by Instance. Dispose sets it back to null, so the next Instance
        /// access builds a new proxy and new holder objects.
        /// </summary>
        private static MeMstrGlAccountForm instance = null;

        /// <summary>
        /// Set once the form has been removed from the dictionary, so a second Dispose call does
        /// not try to remove it again.
        /// </summary>
        private bool disposed = false;

        /// <summary>
        /// Public disposal entry point. It always passes true, so the removal branch in
        /// Dispose(bool) runs on the first call.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Does nothing when called with false. With true, it removes the form on the first call
        /// only and resets the static cache.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // Removing the form touches the dictionary through root, which is only done on the
            // managed disposal path; a false argument returns here.
            if (!managedResources)
            {
                return;
            }

            if (!Disposed_)
            {
                // Looks the form up by name and removes it from the dictionary's form collection.
                // The flag is set only after this returns, so if the removal throws, a later
                // Dispose call tries again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Mstr_GLAccount"]);
                Disposed_ = true;
                // Clears the cache so Instance does not hand out this disposed proxy. The static
                // function wrappers such as ExistsFunction._Instance are not reset here and live
                // on.
                instance = null;
            }
        }

        #region Procedures Class

        /// <summary>
        /// Holder for form procedures. It has no members, so Procedures gives access to nothing
        /// yet.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }

        public FormProcedures Procedures { get { return procedures; } }

        private FormProcedures procedures = new FormProcedures();
        #endregion // Procedures Class

        #region Functions Class
        
        /// <summary>
        /// Wrapper for the form function Exists, which takes an integer and returns a boolean.
        /// There is one shared instance, reached through _Instance or Functions.Exists.
        /// </summary>
        public class ExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            public delegate void InvokeEventHandler( System.Object sender, InvokeEventArgs e );
            /// <summary>
            /// Event data passed to Before and After handlers. The argument values are read once in
            /// the constructor. Changing result also writes the value into the underlying return
            /// argument.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private System.Boolean _result;
                private System.Int32 _inParam1;
                internal InvokeEventArgs( Microsoft.Dexterity.Bridge.Argument[] args,
                                          Microsoft.Dexterity.Bridge.Argument   returnValue )
                    : base( args, returnValue )
                {
                    // Here args holds only the parameters and the return value comes separately,
                    // so the first parameter is args[0]. In Invoke the same parameter sits at
                    // arguments[1], after the return slot.
                    _result = (System.Boolean)System.Convert.ChangeType(returnValue.Value,typeof(System.Boolean));
                    _inParam1 = (System.Int32)System.Convert.ChangeType(args[0].Value,typeof(System.Int32));
                }

                /// <summary>
                /// A Before or After handler can replace the function's return value by setting
                /// this property.
                /// </summary>
                public virtual System.Boolean result
                {
                    get
                    {
                        return _result;
                    }

                    set
                    {
                        _result = value;
                        // Writes through to the Bridge return argument, so the new value reaches
                        // the script result and not just this object.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only: the parameter value is copied when the event data is built, so
                /// handlers cannot change the input.
                /// </summary>
                public virtual System.Int32 inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }

            }

            /// <summary>
            /// Lazily created shared wrapper. Every FormFunctions object returns this same
            /// instance.
            /// </summary>
            private static ExistsFunction instance = null;

            /// <summary>
            /// Handlers added here are attached with AttachType.Before, so they run ahead of the
            /// original script. The remove accessor is the same for both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler( value, Microsoft.Dexterity.Bridge.AttachType.Before );
                }
                remove
                {
                    this.RemoveEventHandler( value );
                }
            }

            /// <summary>
            /// Same as InvokeBeforeOriginal, but handlers are attached with AttachType.After, so
            /// they run after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler( value, Microsoft.Dexterity.Bridge.AttachType.After );
                }
                remove
                {
                    this.RemoveEventHandler( value );
                }
            }

            /// <summary>
            /// Private so that instances are only made through _Instance.
            /// </summary>
            private ExistsFunction()
            {
            }

            /// <summary>
            /// Looks the script up by form and function name on every access instead of caching it,
            /// so after the form proxy is disposed and rebuilt, this wrapper still finds the
            /// script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Mstr_GLAccount"].Functions["Exists"];
                }
            }

            [System.CLSCompliant(false)]
            public static ExistsFunction _Instance
            {
                get
                {
                    // Creates the wrapper on the first access. After that, every caller gets the
                    // same object.
                    if (instance == null)
                    {
                        instance = new ExistsFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Called with the handlers added through the two events. Their accessors only accept
            /// InvokeEventHandler, so the cast matches them. Each call builds a new InvokeEventArgs
            /// from the current arguments.
            /// </summary>
            protected override void FireInvokeEvent( Microsoft.Dexterity.Bridge.Argument[] args,
                                                     Microsoft.Dexterity.Bridge.Argument returnValue,
                                                     System.Delegate handler )
            {
                var theHandler = (InvokeEventHandler)handler;
                theHandler( this, new InvokeEventArgs( args, returnValue ) );
            }

            /// <summary>
            /// Calls the Exists script with one integer. The argument array has two slots: slot 0
            /// for the boolean result and slot 1 for inParam1.
            /// </summary>
            public System.Boolean Invoke( Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> inParam1 )
            {
                var arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                // The result field starts as false and stays false unless the script writes slot
                // 0.
                var result = new Microsoft.Dexterity.Bridge.Field<System.Boolean>( false );
                arguments[0] = root.PrimitiveToArgument<System.Boolean>(result);
                arguments[1] = root.PrimitiveToArgument<System.Int32>(inParam1);

                // Runs the script with InvokeOptions.None. The script writes its return value into
                // arguments[0].
                WrappedScript.Invoke( arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None );

                // Copies the returned value into the result field unless that field is anchored.
                // An anchored field is left as it is, and its value is returned as it stands.
                if (! result.IsAnchored) { result.Value = (System.Boolean)arguments[0].Value; }
                return (System.Boolean)result;
            }
        }
        
        /// <summary>
        /// Wrapper for the form function GetMainAccountSegment, which takes an account number
        /// composite and returns a string. It follows the same single-instance, event and Invoke
        /// pattern as ExistsFunction.
        /// </summary>
        public class GetMainAccountSegmentFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            public delegate void InvokeEventHandler( System.Object sender, InvokeEventArgs e );
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private System.String _result;
                private Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly _inParam1;
                internal InvokeEventArgs( Microsoft.Dexterity.Bridge.Argument[] args,
                                          Microsoft.Dexterity.Bridge.Argument   returnValue )
                    : base( args, returnValue )
                {
                    _result = (System.String)System.Convert.ChangeType(returnValue.Value,typeof(System.String));
                    // The composite parameter arrives as a ComponentValueCollection and is wrapped
                    // in a read-only composite, so handlers can read the segments but cannot
                    // change them through this property.
                    _inParam1 = new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[0].Value);
                }

                public virtual System.String result
                {
                    get
                    {
                        return _result;
                    }

                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }

            }

            private static GetMainAccountSegmentFunction instance = null;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler( value, Microsoft.Dexterity.Bridge.AttachType.Before );
                }
                remove
                {
                    this.RemoveEventHandler( value );
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler( value, Microsoft.Dexterity.Bridge.AttachType.After );
                }
                remove
                {
                    this.RemoveEventHandler( value );
                }
            }

            private GetMainAccountSegmentFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The Dexterity function name is GetMainAccountSegment, the same as the class
                    // name without the suffix; the other wrappers map to underscored names.
                    return root.Dictionary.Forms["ME_Mstr_GLAccount"].Functions["GetMainAccountSegment"];
                }
            }

            [System.CLSCompliant(false)]
            public static GetMainAccountSegmentFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetMainAccountSegmentFunction();
                    }

                    return instance;
                }
            }

            protected override void FireInvokeEvent( Microsoft.Dexterity.Bridge.Argument[] args,
                                                     Microsoft.Dexterity.Bridge.Argument returnValue,
                                                     System.Delegate handler )
            {
                var theHandler = (InvokeEventHandler)handler;
                theHandler( this, new InvokeEventArgs( args, returnValue ) );
            }

            /// <summary>
            /// Two slots: slot 0 receives the string result and slot 1 holds the composite
            /// converted through ToArgument.
            /// </summary>
            public System.String Invoke( Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly inParam1 )
            {
                var arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                // The string result field starts as null, not empty, before the script runs.
                var result = new Microsoft.Dexterity.Bridge.Field<System.String>( null );
                arguments[0] = root.PrimitiveToArgument<System.String>(result);
                // The cast to the read-only composite type does not change the argument; the
                // parameter is already of that type.
                arguments[1] = ((Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly)inParam1).ToArgument();

                WrappedScript.Invoke( arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None );

                if (! result.IsAnchored) { result.Value = (System.String)arguments[0].Value; }
                return (System.String)result;
            }
        }
        
        /// <summary>
        /// Wrapper for Get_AccountInformation, which takes an integer and fills an optional account
        /// number composite and an optional string while returning a boolean.
        /// </summary>
        public class GetAccountInformationFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            public delegate void InvokeEventHandler( System.Object sender, InvokeEventArgs e );
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private System.Boolean _result;
                private System.Int32 _inParam1;
                private Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite _outOptionalParam2;
                private System.String _outOptionalParam3;
                internal InvokeEventArgs( Microsoft.Dexterity.Bridge.Argument[] args,
                                          Microsoft.Dexterity.Bridge.Argument   returnValue )
                    : base( args, returnValue )
                {
                    _result = (System.Boolean)System.Convert.ChangeType(returnValue.Value,typeof(System.Boolean));
                    _inParam1 = (System.Int32)System.Convert.ChangeType(args[0].Value,typeof(System.Int32));
                    // outOptionalParam2 is read from args[1] and has no setter, unlike
                    // outOptionalParam3, which writes back to its argument slot.
                    _outOptionalParam2 = new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[1].Value);
                    _outOptionalParam3 = (System.String)System.Convert.ChangeType(args[2].Value,typeof(System.String));
                }

                public virtual System.Boolean result
                {
                    get
                    {
                        return _result;
                    }

                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual System.Int32 inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }

                public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite outOptionalParam2
                {
                    get
                    {
                        return _outOptionalParam2;
                    }
                }

                public virtual System.String outOptionalParam3
                {
                    get
                    {
                        return _outOptionalParam3;
                    }

                    // Setting this replaces the value in _arguments[2], the slot for the third
                    // parameter, so a handler can change the string the caller gets.
                    set
                    {
                        _outOptionalParam3 = value;
                        _arguments[2].Value = value;
                    }
                }

            }

            private static GetAccountInformationFunction instance = null;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler( value, Microsoft.Dexterity.Bridge.AttachType.Before );
                }
                remove
                {
                    this.RemoveEventHandler( value );
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler( value, Microsoft.Dexterity.Bridge.AttachType.After );
                }
                remove
                {
                    this.RemoveEventHandler( value );
                }
            }

            private GetAccountInformationFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Mstr_GLAccount"].Functions["Get_AccountInformation"];
                }
            }

            [System.CLSCompliant(false)]
            public static GetAccountInformationFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetAccountInformationFunction();
                    }

                    return instance;
                }
            }

            protected override void FireInvokeEvent( Microsoft.Dexterity.Bridge.Argument[] args,
                                                     Microsoft.Dexterity.Bridge.Argument returnValue,
                                                     System.Delegate handler )
            {
                var theHandler = (InvokeEventHandler)handler;
                theHandler( this, new InvokeEventArgs( args, returnValue ) );
            }

            /// <summary>
            /// Four slots: 0 result, 1 inParam1, 2 the composite, 3 the string. Both ref parameters
            /// are sent in with their current values and filled from the script's output afterward.
            /// </summary>
            public System.Boolean Invoke( Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> inParam1, ref Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite outOptionalParam2, ref Microsoft.Dexterity.Bridge.Field<System.String> outOptionalParam3 )
            {
                var arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                var result = new Microsoft.Dexterity.Bridge.Field<System.Boolean>( false );
                arguments[0] = root.PrimitiveToArgument<System.Boolean>(result);
                arguments[1] = root.PrimitiveToArgument<System.Int32>(inParam1);
                // The writable composite is converted through its read-only form to build the
                // argument, just as inParam2 is in Override_Segments.
                arguments[2] = ((Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly)outOptionalParam2).ToArgument();
                arguments[3] = root.PrimitiveToArgument<System.String>(outOptionalParam3);

                WrappedScript.Invoke( arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None );

                // Copy-back for each output is skipped when the caller's field is anchored. For
                // example, an anchored outOptionalParam3 keeps its value even if the script wrote
                // slot 3.
                if (! outOptionalParam3.IsAnchored) { outOptionalParam3.Value = (System.String)arguments[3].Value; }
                // FromResult loads the segments the script returned in arguments[2] back into the
                // caller's composite object.
                if (! ((Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly)outOptionalParam2).IsAnchored) { outOptionalParam2.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)arguments[2].Value); }
                if (! result.IsAnchored) { result.Value = (System.Boolean)arguments[0].Value; }
                return (System.Boolean)result;
            }

            /// <summary>
            /// Overload for plain values. It wraps the integer in a read-only field, starts the
            /// composite at its default value and the string at String.Empty, then calls the ref
            /// overload.
            /// </summary>
            public System.Boolean Invoke( System.Int32 inParam1, out Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData outOptionalParam2, out System.String outOptionalParam3 )
            {
                var _inParam1 = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32>)inParam1;
                // The out parameters start from their default values, so if the script sets
                // nothing, the caller gets a default composite and an empty string.
                var _outOptionalParam2 = (Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite)default(Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData);
                var _outOptionalParam3 = (Microsoft.Dexterity.Bridge.Field<System.String>)System.String.Empty;

                var result = Invoke( _inParam1, ref _outOptionalParam2, ref _outOptionalParam3 );

                // Converts the filled wrapper objects back into plain values for the out
                // parameters.
                outOptionalParam2 = (Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData)_outOptionalParam2;
                outOptionalParam3 = (System.String)_outOptionalParam3;
                return result;
            }
        }
        
        /// <summary>
        /// Wrapper for Override_Segments, which takes an integer and a read-only composite, returns
        /// an integer, and fills a string and an optional composite.
        /// </summary>
        public class OverrideSegmentsFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            public delegate void InvokeEventHandler( System.Object sender, InvokeEventArgs e );
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private System.Int32 _result;
                private System.Int32 _inParam1;
                private Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly _inParam2;
                private System.String _outParam3;
                private Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite _outOptionalParam4;
                internal InvokeEventArgs( Microsoft.Dexterity.Bridge.Argument[] args,
                                          Microsoft.Dexterity.Bridge.Argument   returnValue )
                    : base( args, returnValue )
                {
                    // In the event data, the integer return value comes from returnValue, and the
                    // four parameters are args[0] to args[3].
                    _result = (System.Int32)System.Convert.ChangeType(returnValue.Value,typeof(System.Int32));
                    _inParam1 = (System.Int32)System.Convert.ChangeType(args[0].Value,typeof(System.Int32));
                    _inParam2 = new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[1].Value);
                    // outParam3 comes from args[2]. Its setter writes back to that slot, so a
                    // handler can change the string output.
                    _outParam3 = (System.String)System.Convert.ChangeType(args[2].Value,typeof(System.String));
                    _outOptionalParam4 = new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[3].Value);
                }

                public virtual System.Int32 result
                {
                    get
                    {
                        return _result;
                    }

                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual System.Int32 inParam1
                {
                    get
                    {
                        return _inParam1;
                    }
                }

                public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly inParam2
                {
                    get
                    {
                        return _inParam2;
                    }
                }

                public virtual System.String outParam3
                {
                    get
                    {
                        return _outParam3;
                    }

                    set
                    {
                        _outParam3 = value;
                        _arguments[2].Value = value;
                    }
                }

                /// <summary>
                /// Has no setter. A handler can read the returned composite, but this property
                /// gives no way to replace it.
                /// </summary>
                public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite outOptionalParam4
                {
                    get
                    {
                        return _outOptionalParam4;
                    }
                }

            }

            private static OverrideSegmentsFunction instance = null;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler( value, Microsoft.Dexterity.Bridge.AttachType.Before );
                }
                remove
                {
                    this.RemoveEventHandler( value );
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler( value, Microsoft.Dexterity.Bridge.AttachType.After );
                }
                remove
                {
                    this.RemoveEventHandler( value );
                }
            }

            private OverrideSegmentsFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Mstr_GLAccount"].Functions["Override_Segments"];
                }
            }

            [System.CLSCompliant(false)]
            public static OverrideSegmentsFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OverrideSegmentsFunction();
                    }

                    return instance;
                }
            }

            protected override void FireInvokeEvent( Microsoft.Dexterity.Bridge.Argument[] args,
                                                     Microsoft.Dexterity.Bridge.Argument returnValue,
                                                     System.Delegate handler )
            {
                var theHandler = (InvokeEventHandler)handler;
                theHandler( this, new InvokeEventArgs( args, returnValue ) );
            }

            /// <summary>
            /// Five slots: 0 the integer result, 1 inParam1, 2 inParam2, 3 outParam3 and 4
            /// outOptionalParam4. The ref parameters are sent in with their current values.
            /// </summary>
            public System.Int32 Invoke( Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> inParam1, Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly inParam2, ref Microsoft.Dexterity.Bridge.Field<System.String> outParam3, ref Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite outOptionalParam4 )
            {
                var arguments = new Microsoft.Dexterity.Bridge.Argument[5];
                // The integer result field starts at 0 and stays 0 unless the script writes slot
                // 0.
                var result = new Microsoft.Dexterity.Bridge.Field<System.Int32>( 0 );
                arguments[0] = root.PrimitiveToArgument<System.Int32>(result);
                arguments[1] = root.PrimitiveToArgument<System.Int32>(inParam1);
                arguments[2] = ((Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly)inParam2).ToArgument();
                arguments[3] = root.PrimitiveToArgument<System.String>(outParam3);
                arguments[4] = ((Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly)outOptionalParam4).ToArgument();

                WrappedScript.Invoke( arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None );

                // Outputs are copied back in reverse parameter order. Each one is skipped when its
                // field is anchored.
                if (! ((Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly)outOptionalParam4).IsAnchored) { outOptionalParam4.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)arguments[4].Value); }
                if (! outParam3.IsAnchored) { outParam3.Value = (System.String)arguments[3].Value; }
                if (! result.IsAnchored) { result.Value = (System.Int32)arguments[0].Value; }
                return (System.Int32)result;
            }

            /// <summary>
            /// Overload for plain values. inParam2 is converted to the read-only composite,
            /// outParam3 starts as String.Empty, and outOptionalParam4 starts from the default
            /// composite data before the ref overload runs.
            /// </summary>
            public System.Int32 Invoke( System.Int32 inParam1, Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData inParam2, out System.String outParam3, out Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData outOptionalParam4 )
            {
                var _inParam1 = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32>)inParam1;
                var _inParam2 = (Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly)inParam2;
                var _outParam3 = (Microsoft.Dexterity.Bridge.Field<System.String>)System.String.Empty;
                var _outOptionalParam4 = (Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite)default(Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData);

                var result = Invoke( _inParam1, _inParam2, ref _outParam3, ref _outOptionalParam4 );

                outParam3 = (System.String)_outParam3;
                // Converts the composite wrapper back to data, so the caller gets a value that is
                // detached from the Bridge field.
                outOptionalParam4 = (Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData)_outOptionalParam4;
                return result;
            }
        }

        /// <summary>
        /// Holder that gives access to the four function wrappers. Each property returns the shared
        /// static instance, so every FormFunctions object, including those made after Dispose,
        /// gives the same wrappers.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }

            /// <summary>
            /// OriginalNameAttribute keeps the Dexterity function name next to the .NET property
            /// name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exists")]
            public ExistsFunction Exists
            {
                get
                {
                    return ExistsFunction._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetMainAccountSegment")]
            public GetMainAccountSegmentFunction GetMainAccountSegment
            {
                get
                {
                    return GetMainAccountSegmentFunction._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_AccountInformation")]
            public GetAccountInformationFunction GetAccountInformation
            {
                get
                {
                    return GetAccountInformationFunction._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Override_Segments")]
            public OverrideSegmentsFunction OverrideSegments
            {
                get
                {
                    return OverrideSegmentsFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Functions is built once per proxy by the field initializer below, before the constructor
        /// body runs.
        /// </summary>
        public FormFunctions Functions { get { return functions; } }

        private FormFunctions functions = new FormFunctions();
        #endregion // Functions Class
        #region Tables Class

        /// <summary>
        /// Holder for three table wrappers. Each one is created on first access and then cached in
        /// this holder, so a new proxy made after Dispose creates new table wrappers.
        /// </summary>
        public class FormTables
        {
            private GlAccountMstrTable _GlAccountMstr = null;
            private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog = null;
            private GlAccountIndexMstrTable _GlAccountIndexMstr = null;

            protected internal FormTables()
            {
            }

            /// <summary>
            /// Table wrapper for GL_Account_MSTR, opened under the name of this form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL_Account_MSTR")]
            public GlAccountMstrTable GlAccountMstr
            {
                get
                {
                    if (_GlAccountMstr == null)
                    {
                        // The form name passed here ties the table wrapper to this form's table
                        // buffer instead of a global one.
                        _GlAccountMstr = new GlAccountMstrTable("ME_Mstr_GLAccount");
                    }

                    return _GlAccountMstr;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_File_Maintenance_Error_Log")]
            public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog
            {
                get
                {
                    if (_SyFileMaintenanceErrorLog == null)
                    {
                        // Table wrapper for SY_File_Maintenance_Error_Log, created once and tied
                        // to this form, like the others.
                        _SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable("ME_Mstr_GLAccount");
                    }

                    return _SyFileMaintenanceErrorLog;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL_Account_Index_MSTR")]
            public GlAccountIndexMstrTable GlAccountIndexMstr
            {
                get
                {
                    if (_GlAccountIndexMstr == null)
                    {
                        // Table wrapper for GL_Account_Index_MSTR, created on first access.
                        _GlAccountIndexMstr = new GlAccountIndexMstrTable("ME_Mstr_GLAccount");
                    }

                    return _GlAccountIndexMstr;
                }
            }
        }

        #endregion // Tables Class

        #region Commands Class

        /// <summary>
        /// Holder for form commands. It has no members, so Commands gives access to nothing yet.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }

        public FormCommands Commands { get { return commands; } }

        private FormCommands commands = new FormCommands();

        #endregion // Commands Class

        /// <summary>
        /// Protected, so code outside the class and its subclasses gets the proxy only through
        /// Instance. It looks the form up by name in the dictionary when it is built.
        /// </summary>
        protected MeMstrGlAccountForm() : base(root.Dictionary.Forms["ME_Mstr_GLAccount"])
        {
        }

        /// <summary>
        /// Returns the cached proxy and creates it on first use or after Dispose has cleared it.
        /// The check and the assignment are not guarded against concurrent callers.
        /// </summary>
        internal static MeMstrGlAccountForm Instance
        {
            get
            {
                if( null == instance )
                {
                    instance = new MeMstrGlAccountForm();
                }

                return instance;
            }
        }

        /// <summary>
        /// Tables is created with the proxy, but its table wrappers are only built when first read.
        /// </summary>
        public FormTables Tables { get { return tables; } }

        private FormTables tables = new FormTables();

        /// <summary>
        /// Private accessor for the disposed flag, used only by Dispose.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return disposed;
            }

            set
            {
                disposed = value;
            }
        }
    }
    #endregion // Form ME_Mstr_GLAccount
}
