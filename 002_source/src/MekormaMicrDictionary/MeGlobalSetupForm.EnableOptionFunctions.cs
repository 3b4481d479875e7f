/*
 * Exposes script functions of the Dexterity form ME_Global_Setup to .NET code, with one
 * FunctionBase wrapper class for each function. Each wrapper is created on first use and then
 * reused through _Instance, and its WrappedScript property finds the script by form name and
 * function name in root.Dictionary.Forms. Invoke passes a single bool Field as the only positional
 * argument, runs the script and returns the bool read back from that slot. Handlers attached
 * through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class.
 * FireInvokeEvent later calls them with an InvokeEventArgs whose result property reads and writes
 * the same return value.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// <para>
    /// Form: ME_Global_Setup
    /// </para>
    /// </summary>
    public partial class MeGlobalSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        
        public partial class IsEnablePrintPoNotesFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                /// <summary>
                /// Setting result updates the cached _result and also the Value of the underlying
                /// return argument, so a handler's change reaches the return value and not only
                /// this object. Reading returns the cached copy.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Signature that every handler of this function's invoke events must match; the sender
            /// is the wrapper that raises the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the IsEnableDetailedAddress function of ME_Global_Setup. The private constructor
        /// and _Instance together keep one shared wrapper for the whole program.
        /// </summary>
        public class IsEnableDetailedAddressFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {

            /// <summary>
            /// Backing field for _Instance. It stays null until _Instance is first read, and each
            /// wrapper class has its own static field, so wrappers never share an instance.
            /// </summary>
            private static IsEnableDetailedAddressFunction instance;
            
            /// <summary>
            /// Registers the handler with the base class under AttachType.Before. Removal calls
            /// RemoveEventHandler without naming an attach type, the same call the After event
            /// uses.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler with the base class under AttachType.After; apart from the
            /// attach type, it is handled like InvokeBeforeOriginal.
            /// </summary>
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
            /// Private so that callers can reach the wrapper only through _Instance.
            /// </summary>
            private IsEnableDetailedAddressFunction()
            {
            }
            
            /// <summary>
            /// Resolves the script on every read and caches nothing, so each Invoke repeats both
            /// name lookups. The cast to BaseNamedCollection&lt;DictionaryForm&gt; gives access to
            /// the string indexer that finds the form by name. Functions is then indexed by the
            /// script name.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Global_Setup"].Functions["IsEnableDetailedAddress"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) is required because a public name that begins with an
            /// underscore, such as _Instance, is not CLS-compliant.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static IsEnableDetailedAddressFunction _Instance
            {
                get
                {
                    // The first access creates the wrapper, and every later access returns that
                    // same object.
                    if ((instance == null))
                    {
                        instance = new IsEnableDetailedAddressFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Override that delivers one invoke event to one handler. The untyped Delegate is cast
            /// to this class's InvokeEventHandler, so a delegate of any other type raises
            /// InvalidCastException here. A new InvokeEventArgs is built for each delivery around
            /// the given argument and return objects.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler strongHandler = ((InvokeEventHandler)(handler));
                strongHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs the script and returns its bool result. The positional array has a single slot,
            /// which holds the result Field converted by root.PrimitiveToArgument. After
            /// WrappedScript.Invoke runs, the value is taken from that slot.
            /// </summary>
            public bool Invoke()
            {
                Argument[] positional = new Argument[1];
                
                // Starts at false by implicit conversion from the bool literal, so false is the
                // value that goes into the argument before the script runs.
                Field<bool> result = false;
				positional[0] = root.PrimitiveToArgument<bool>(result);
                // Nothing catches exceptions here, so any exception from the script call
                // propagates out of Invoke and the copy-back below is skipped.
                WrappedScript.Invoke(positional);
				// When result is not anchored, its value is copied from positional[0] after the
				// call. An anchored Field skips this copy. The cast assumes the slot holds a bool
				// once the script returns.
				if ((!result.IsAnchored))
				{
					result.Value = ((bool)(positional[0].Value));
				}
                // Explicit conversion of the Field to its bool value, which is what callers
                // receive.
                return ((bool)(result));
            }
            
            /// <summary>
            /// Event data given to the Before and After handlers of IsEnableDetailedAddress. It
            /// adds a typed result on top of FunctionEventArgs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Copy of the return value taken when the event data is built; after that, only
                /// the result setter changes it.
                /// </summary>
                private bool _result;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType turns any IConvertible return value into bool: for
                    // example, a short value of 1 gives true and 0 gives false. A null Value
                    // cannot be converted to bool and raises InvalidCastException while the event
                    // data is being built.
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter writes to _result and to the return argument. For example, if the
                /// return argument holds true and a handler sets result to false, both _result and
                /// the return argument become false.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the IsEnableDetailedAddress events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the IsEnableGL function of ME_Global_Setup. It follows the same singleton, event
        /// and invoke pattern as the detailed-address wrapper, with its own static instance.
        /// </summary>
        public class IsEnableGlFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {

            /// <summary>
            /// Holds the IsEnableGlFunction instance, which is created on the first read of
            /// _Instance.
            /// </summary>
            private static IsEnableGlFunction instance;
            
            /// <summary>
            /// Before-attached handlers are stored by the base class with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-attached handlers are stored by the base class with AttachType.After.
            /// </summary>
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
            /// No state is set up here; all lookups happen in WrappedScript.
            /// </summary>
            private IsEnableGlFunction()
            {
            }
            
            /// <summary>
            /// The string passed to Functions must match the script name exactly. Here it is
            /// IsEnableGL, while the C# class name uses Gl, so the class name cannot be used to
            /// build the lookup key.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Global_Setup"].Functions["IsEnableGL"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static IsEnableGlFunction _Instance
            {
                get
                {
                    // Creates the wrapper on first request; later requests get the same object.
                    if ((instance == null))
                    {
                        instance = new IsEnableGlFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Each delivery creates fresh event data that reads the return argument at that
            /// moment. If the same return argument is passed for several handlers, a value set by
            /// an earlier handler through result is what the next one sees.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler strongHandler = ((InvokeEventHandler)(handler));
                strongHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns the IsEnableGL result using the one-slot argument array described for the
            /// detailed-address wrapper.
            /// </summary>
            public bool Invoke()
            {
                Argument[] positional = new Argument[1];
                
                Field<bool> result = false;
				positional[0] = root.PrimitiveToArgument<bool>(result);
                WrappedScript.Invoke(positional);
				// The copy-back runs only for an unanchored Field.
				if ((!result.IsAnchored))
				{
					result.Value = ((bool)(positional[0].Value));
				}
                return ((bool)(result));
            }
            
            /// <summary>
            /// Typed event data for IsEnableGL handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _result;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Converts the return value once; for instance, an int value of 2 converts to
                    // true, because any nonzero number converts to true.
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Assigning through this property is the way a handler changes what the return
                /// argument holds.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the IsEnableGL events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the IsEnablePOPMultiLine function of ME_Global_Setup through a single shared
        /// instance.
        /// </summary>
        public class IsEnablePopMultiLineFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {

            /// <summary>
            /// Lazily filled singleton field for this wrapper.
            /// </summary>
            private static IsEnablePopMultiLineFunction instance;
            
            /// <summary>
            /// Adding a handler attaches it under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adding a handler attaches it under AttachType.After.
            /// </summary>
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
            
            private IsEnablePopMultiLineFunction()
            {
            }
            
            /// <summary>
            /// Looks up the form, then the IsEnablePOPMultiLine function, each time the property is
            /// read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Global_Setup"].Functions["IsEnablePOPMultiLine"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static IsEnablePopMultiLineFunction _Instance
            {
                get
                {
                    // Null check that defers creation until first use.
                    if ((instance == null))
                    {
                        instance = new IsEnablePopMultiLineFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The cast requires the stored handler to be this class's InvokeEventHandler, not one
            /// from another wrapper.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler strongHandler = ((InvokeEventHandler)(handler));
                strongHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The bool Field starts at false and, if unanchored, is refreshed from positional[0]
            /// after the script runs.
            /// </summary>
            public bool Invoke()
            {
                Argument[] positional = new Argument[1];
                
                Field<bool> result = false;
				positional[0] = root.PrimitiveToArgument<bool>(result);
                WrappedScript.Invoke(positional);
				// An anchored result is returned without reading positional[0].
				if ((!result.IsAnchored))
				{
					result.Value = ((bool)(positional[0].Value));
				}
                return ((bool)(result));
            }
            
            /// <summary>
            /// Typed event data for IsEnablePOPMultiLine handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _result;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The return value is converted to bool as the event data is built; a null
                    // value throws InvalidCastException.
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter keeps _result and the return argument equal.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the IsEnablePOPMultiLine events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the IsEnablePOPSingleLine function of ME_Global_Setup.
        /// </summary>
        public class IsEnablePopSingleLineFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {

            /// <summary>
            /// Singleton storage, filled on first access to _Instance.
            /// </summary>
            private static IsEnablePopSingleLineFunction instance;
            
            /// <summary>
            /// Handlers are added to the base class with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers are added to the base class with AttachType.After.
            /// </summary>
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
            
            private IsEnablePopSingleLineFunction()
            {
            }
            
            /// <summary>
            /// Resolves IsEnablePOPSingleLine by name on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Global_Setup"].Functions["IsEnablePOPSingleLine"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static IsEnablePopSingleLineFunction _Instance
            {
                get
                {
                    // Creates the wrapper only when none exists yet.
                    if ((instance == null))
                    {
                        instance = new IsEnablePopSingleLineFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Wraps the base class's argument and return objects in typed event data for one
            /// handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler strongHandler = ((InvokeEventHandler)(handler));
                strongHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns the script's bool through the single positional slot.
            /// </summary>
            public bool Invoke()
            {
                Argument[] positional = new Argument[1];
                
                Field<bool> result = false;
				positional[0] = root.PrimitiveToArgument<bool>(result);
                WrappedScript.Invoke(positional);
				// Copies the value from the slot only when the Field is unanchored.
				if ((!result.IsAnchored))
				{
					result.Value = ((bool)(positional[0].Value));
				}
                return ((bool)(result));
            }
            
            /// <summary>
            /// Typed event data for IsEnablePOPSingleLine handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _result;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Takes the starting value of result from the return argument.
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Writing result also writes the return argument.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the IsEnablePOPSingleLine events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the IsDirectDepositOptOut function of ME_Global_Setup in the same singleton form
        /// as the other wrappers.
        /// </summary>
        public class IsDirectDepositOptOutFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {

            /// <summary>
            /// Stays null until _Instance is read.
            /// </summary>
            private static IsDirectDepositOptOutFunction instance;
            
            /// <summary>
            /// Registers with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers with AttachType.After.
            /// </summary>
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
            
            private IsDirectDepositOptOutFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The lookup key is IsDirectDepositOptOut, spelled exactly as the class name
                    // without Function.
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Global_Setup"].Functions["IsDirectDepositOptOut"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static IsDirectDepositOptOutFunction _Instance
            {
                get
                {
                    // Lazy creation; later reads reuse the same wrapper.
                    if ((instance == null))
                    {
                        instance = new IsDirectDepositOptOutFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A handler of the wrong delegate type fails at this cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler strongHandler = ((InvokeEventHandler)(handler));
                strongHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes IsDirectDepositOptOut and returns the bool left in the single positional
            /// argument.
            /// </summary>
            public bool Invoke()
            {
                Argument[] positional = new Argument[1];
                
                Field<bool> result = false;
				positional[0] = root.PrimitiveToArgument<bool>(result);
                WrappedScript.Invoke(positional);
				// Reads positional[0] only when result is not anchored.
				if ((!result.IsAnchored))
				{
					result.Value = ((bool)(positional[0].Value));
				}
                return ((bool)(result));
            }
            
            /// <summary>
            /// Typed event data for IsDirectDepositOptOut handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _result;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // For example, a return value of 0 gives a starting result of false.
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Setting this property also writes the value into the return argument.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the IsDirectDepositOptOut events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the IsEnablePDFCheckCopies function of ME_Global_Setup.
        /// </summary>
        public class IsEnablePdfCheckCopiesFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {

            /// <summary>
            /// Singleton storage for this wrapper.
            /// </summary>
            private static IsEnablePdfCheckCopiesFunction instance;
            
            /// <summary>
            /// Adds handlers with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds handlers with AttachType.After.
            /// </summary>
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
            
            private IsEnablePdfCheckCopiesFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looks up IsEnablePDFCheckCopies; the key's letter case (PDF) differs from
                    // the class name (Pdf).
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Global_Setup"].Functions["IsEnablePDFCheckCopies"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static IsEnablePdfCheckCopiesFunction _Instance
            {
                get
                {
                    // Creates the wrapper on the first request.
                    if ((instance == null))
                    {
                        instance = new IsEnablePdfCheckCopiesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Builds new typed event data for each handler it calls.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler strongHandler = ((InvokeEventHandler)(handler));
                strongHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns the IsEnablePDFCheckCopies result through the single argument slot.
            /// </summary>
            public bool Invoke()
            {
                Argument[] positional = new Argument[1];
                
                Field<bool> result = false;
				positional[0] = root.PrimitiveToArgument<bool>(result);
                WrappedScript.Invoke(positional);
				// An anchored Field is returned as it stands.
				if ((!result.IsAnchored))
				{
					result.Value = ((bool)(positional[0].Value));
				}
                return ((bool)(result));
            }
            
            /// <summary>
            /// Typed event data for IsEnablePDFCheckCopies handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _result;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Converts the return value to bool when the event data is built.
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Writing result changes both the copy and the return argument.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the IsEnablePDFCheckCopies events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the IsMEMInstalled function of ME_Global_Setup.
        /// </summary>
        public class IsMemInstalledFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {

            /// <summary>
            /// Null until _Instance is first read.
            /// </summary>
            private static IsMemInstalledFunction instance;
            
            /// <summary>
            /// Attaches handlers with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches handlers with AttachType.After.
            /// </summary>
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
            
            private IsMemInstalledFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looks up IsMEMInstalled; the key's letter case (MEM) differs from the class
                    // name (Mem).
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Global_Setup"].Functions["IsMEMInstalled"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static IsMemInstalledFunction _Instance
            {
                get
                {
                    // Creates the wrapper once and reuses it after that.
                    if ((instance == null))
                    {
                        instance = new IsMemInstalledFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Calls one typed handler with new event data.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler strongHandler = ((InvokeEventHandler)(handler));
                strongHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns the IsMEMInstalled bool after the script has written positional[0].
            /// </summary>
            public bool Invoke()
            {
                Argument[] positional = new Argument[1];
                
                Field<bool> result = false;
				positional[0] = root.PrimitiveToArgument<bool>(result);
                WrappedScript.Invoke(positional);
				// Reads the slot back only for an unanchored Field.
				if ((!result.IsAnchored))
				{
					result.Value = ((bool)(positional[0].Value));
				}
                return ((bool)(result));
            }
            
            /// <summary>
            /// Typed event data for IsMEMInstalled handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _result;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The starting result comes from converting the return argument's Value.
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter writes the return argument as well as the copy.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the IsMEMInstalled events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the IsVPSActive function of ME_Global_Setup.
        /// </summary>
        public class IsVpsActiveFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {

            /// <summary>
            /// Singleton storage, created lazily.
            /// </summary>
            private static IsVpsActiveFunction instance;
            
            /// <summary>
            /// Adds handlers with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds handlers with AttachType.After.
            /// </summary>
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
            
            private IsVpsActiveFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looks up IsVPSActive by exact name on every read.
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Global_Setup"].Functions["IsVPSActive"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static IsVpsActiveFunction _Instance
            {
                get
                {
                    // Creates the wrapper on first access.
                    if ((instance == null))
                    {
                        instance = new IsVpsActiveFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Wraps the arguments and the return value in new typed event data.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler strongHandler = ((InvokeEventHandler)(handler));
                strongHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns the IsVPSActive bool through the single-slot positional array.
            /// </summary>
            public bool Invoke()
            {
                Argument[] positional = new Argument[1];
                
                Field<bool> result = false;
				positional[0] = root.PrimitiveToArgument<bool>(result);
                WrappedScript.Invoke(positional);
				// Copies from the slot when the Field is unanchored.
				if ((!result.IsAnchored))
				{
					result.Value = ((bool)(positional[0].Value));
				}
                return ((bool)(result));
            }
            
            /// <summary>
            /// Typed event data for IsVPSActive handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _result;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null return Value throws here, as with the other wrappers.
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Writing result updates the return argument too.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _result;
                    }
                    set
                    {
                        _result = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the IsVPSActive events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class IsVpsInstalledFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {

            /// <summary>
            /// Backing field for the IsVPSInstalled wrapper; _Instance fills it on first read.
            /// </summary>
            private static IsVpsInstalledFunction instance;
            
            /// <summary>
            /// Registers handlers under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers handlers under AttachType.After.
            /// </summary>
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
            /// Private so that the wrapper is reached only through _Instance.
            /// </summary>
            private IsVpsInstalledFunction()
            {
            }
            
            /// <summary>
            /// Looks up the IsVPSInstalled function of ME_Global_Setup by name on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Global_Setup"].Functions["IsVPSInstalled"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static IsVpsInstalledFunction _Instance
            {
                // Creates the wrapper lazily and returns the same instance afterwards.
                get
                {
                    if ((instance == null))
                    {
                        instance = new IsVpsInstalledFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the handler to this class's InvokeEventHandler and gives it new event data
            /// built from the argument and return objects.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler strongHandler = ((InvokeEventHandler)(handler));
                strongHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
