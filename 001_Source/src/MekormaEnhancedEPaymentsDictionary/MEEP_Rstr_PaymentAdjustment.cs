/*
 * Exposes the Dexterity form MEEP_Rstr_PaymentAdjustment to .NET code through a lazily created
 * singleton proxy. Its collection objects reach one procedure wrapper, seventeen function
 * wrappers, two table objects and an empty command set. Each wrapper is its own singleton: it
 * looks its script up by name in root.Dictionary.Forms on every call, packs the caller's values
 * into an Argument array, runs the script and copies results back into non-anchored parameters.
 * Handlers attached through the Before and After events receive typed InvokeEventArgs built from
 * the raw arguments. Disposing removes the form from the dictionary's collection and clears the
 * singleton.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the dictionary form named in the attribute. Callers reach it only through
    /// Instance, because the constructor is protected. The form object is fetched by name once,
    /// when the proxy is built. Every script wrapper below fetches its script by name again on each
    /// call, so the form name here, in the constructor, in Dispose and in each WrappedScript getter
    /// must all be the same string.
    /// </summary>
    [OriginalName("MEEP_Rstr_PaymentAdjustment")]
    public class MeepRstrPaymentAdjustmentForm : FormProxy, IDisposable
    {
        
        /// <summary>
        /// The one shared proxy. It is filled on the first Instance read and set back to null by
        /// Dispose, after which the next Instance read constructs a new proxy. It is separate from
        /// the static instance fields inside the nested wrapper classes, and Dispose does not reset
        /// those.
        /// </summary>
        private static MeepRstrPaymentAdjustmentForm instance;

        /// <summary>
        /// Starts false and becomes true only inside Dispose(true). It is read and written only
        /// through the Disposed_ property.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Always takes the managed path, so this call is what removes the form from the
        /// dictionary's collection. A second call finds Disposed_ already true and does nothing.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// Override this function to implement custom disposing logic. Make sure to call this function in your implementation.
        /// </summary>
        /// <param name="managedResources"><see langword="true" /> to release both managed and unmanaged resources; <see langword="false" /> to release only unmanaged resources.</param>
        protected virtual void Dispose(bool managedResources)
        {
            // With false the method returns before touching anything. The form removal, the flag
            // and the singleton reset happen only on the managed path.
            if (managedResources == false)
            {
                return;
            }

            // Keeps the form from being removed twice: once the flag is set, every later call
            // skips the removal and the reset.
            if (this.Disposed_ == false)
            {
                // Remove the form from the collection
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Rstr_PaymentAdjustment"]);
                // The flag is set only after the removal call has returned. If Remove throws, the
                // flag stays false and the singleton stays set, so a later Dispose runs the
                // removal again.
                this.Disposed_ = true;
                // Clearing the static field detaches this proxy from Instance. Code that still
                // holds the old object keeps it, but the next Instance read builds a replacement
                // whose constructor looks the form up by name again.
                instance = null;
            }
        }

        /// <summary>
        /// Collection of Form Procedures.
        /// </summary>
        public FormProcedures Procedures
        {
            // Returns the collection built by the field initializer, which is the same object for
            // the life of this proxy. Its member hands back a static wrapper singleton that every
            // proxy shares.
            get
            {
                return this.procedures;
            }
        }


        /// <summary>
        /// Collection of Form Functions.
        /// </summary>
        public FormFunctions Functions
        {
            // Returns the same collection object on every read. The function wrappers it exposes
            // are static singletons, not objects owned by this proxy.
            get
            {
                return this.functions;
            }
        }

        /// <summary>
        /// Collection of Form Tables.
        /// </summary>
        public FormTables Tables
        {
            // Returns the same collection object on every read. Its table objects are created
            // lazily inside it, so a new proxy built after Dispose starts without any.
            get
            {
                return this.tables;
            }
        }

        /// <summary>
        /// Collection of Form Commands.
        /// </summary>
        public FormCommands Commands
        {
            // Returns a collection that declares no members. It is present so that the form
            // exposes all four collections in the same way.
            get
            {
                return this.commands;
            }
        }


        /// <summary>
        /// In C#, instance field initializers run before the base constructor call, so all four
        /// collections exist even while FormProxy's constructor is running. Each proxy gets its own
        /// four collection objects, but the wrappers those collections return are shared statics.
        /// </summary>
        private MeepRstrPaymentAdjustmentForm.FormProcedures procedures = new MeepRstrPaymentAdjustmentForm.FormProcedures();
        private MeepRstrPaymentAdjustmentForm.FormFunctions functions = new MeepRstrPaymentAdjustmentForm.FormFunctions();
        private MeepRstrPaymentAdjustmentForm.FormTables tables = new MeepRstrPaymentAdjustmentForm.FormTables();
        private MeepRstrPaymentAdjustmentForm.FormCommands commands = new MeepRstrPaymentAdjustmentForm.FormCommands();

        
        /// <summary>
        /// Passes the form object found by name in root.Dictionary.Forms to FormProxy. The lookup
        /// happens once per proxy, at construction time. The constructor is protected, so it is
        /// reached only from Instance or from a derived class.
        /// </summary>
        protected MeepRstrPaymentAdjustmentForm() : 
                base(root.Dictionary.Forms["MEEP_Rstr_PaymentAdjustment"])
        {
        }
        
        /// <summary>
        /// Internal form instance
        /// </summary>
        internal static MeepRstrPaymentAdjustmentForm Instance
        {
            get
            {
                // First read: builds the proxy and stores it. Every later read returns that stored
                // object until Dispose sets the field back to null.
                if (instance == null)
                {
                    instance = new MeepRstrPaymentAdjustmentForm();
                }
                
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field. Dispose reads and sets the flag only through
        /// this property.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }
        /// <remarks>
        /// Fill in the legends
        /// </remarks>
        public class FillLegendsProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Holds the one FillLegendsProcedure wrapper, created on the first _Instance read.
            /// FormProcedures.FillLegends returns this same object to every proxy, so its event
            /// registrations are shared by all callers.
            /// </summary>
            private static FillLegendsProcedure instance;
            
            /// <summary>Invoked before the original static script of the object.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                 // Registers the handler with the base wrapper as a Before handler. The paired
                 // remove passes the base only the delegate, with no attach type.
                 add { base.AddEventHandler(value, AttachType.Before); }
                 remove { base.RemoveEventHandler(value); }
            }

            /// <summary>Invoked after the original static script of the object.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                 // Uses the same registration path as InvokeBeforeOriginal and differs only in
                 // passing AttachType.After.
                 add { base.AddEventHandler(value, AttachType.After); }
                 remove { base.RemoveEventHandler(value); }
            }
            
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private FillLegendsProcedure()
            {
            }
            
            /// <summary>Gets the wrapped script.</summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Resolves the procedure by form name and script name on every access, without
                    // caching. Invoke reads this property once per call.
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentAdjustment"].Procedures["FillLegends"];
                }
            }
            
            /// <summary>
            /// Marks the public _Instance member as outside the CLS; its name begins with an
            /// underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static FillLegendsProcedure _Instance
            {
                get
                {
                    // First read creates the wrapper. Every later read returns the same object,
                    // because nothing in this class clears the static field.
                    if (instance == null)
                    {
                        instance = new FillLegendsProcedure();
                    }
                    
                    return instance;
                }
            }
            
            /// <summary>Invokes the script.</summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The base passes the handler in as a plain Delegate. The cast assumes it is this
                // class's InvokeEventHandler; a delegate of any other type throws
                // InvalidCastException here.
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                // Builds a fresh InvokeEventArgs from the raw arguments for each handler call and
                // passes this wrapper as the sender.
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>Fill in the legends</summary>
            /// <param name="inoutParam1">Maps to the object passed as parameter INOUTPARAM1.</param>
            /// <param name="inoutParam2">Maps to the object passed as parameter INOUTPARAM2.</param>
            /// <remarks>
            /// Fill in the legends
            /// </remarks>
            public void Invoke(ref Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite inoutParam1, ref FieldArray<string> inoutParam2)
            {
                // Slot 0 carries the composite and slot 1 carries the string array, in the
                // script's parameter order. A procedure has no return slot, so there are two slots
                // in all.
                Argument[] args = new Argument[2];
                args[0] = inoutParam1.ToArgument();
                // The script parameter is a fixed array of 30 strings, so any other length is
                // refused before the script runs. For example, a FieldArray of 29 strings throws
                // ArgumentException naming inoutParam2, and neither parameter is touched.
                if ((inoutParam2.Length != 30))
                {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutParam2", "30"), "inoutParam2");
                }
                // Packs the whole array into a single Argument. After the script runs, that
                // Argument's Value is read back as an Argument array with one entry per element.
                args[1] = root.ArrayOfPrimitivesToArgument<string>(inoutParam2);
                // Runs the script with no options. If it throws, the copy-back steps below are
                // skipped, and both parameters keep the values they had before the call.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies results back only into a non-anchored array; this method does not write
                // into an anchored one.
                if ((inoutParam2.IsAnchored == false))
                {
                    // The loop bound matches the length check, so indices 0 to 29 all exist in the
                    // caller's array. The loop reads the same 30 indices from the Argument array
                    // the script left in slot 1.
                    for (int i = 0; (i < 30); i = (i + 1))
                    {
                        // Each element is cast directly to string, so a null element value becomes
                        // a null string in the caller's array.
                        inoutParam2[i].Value = ((string)(((Argument[])(args[1].Value))[i].Value));
                    }
                }
                // The composite is restored after the array. The two copy-backs are independent of
                // each other, so their order does not change the result.
                if ((inoutParam1.IsAnchored == false))
                {
                    // FromResult reloads the composite's components from the
                    // ComponentValueCollection the script left in slot 0.
                    inoutParam1.FromResult(((ComponentValueCollection)(args[0].Value)));
                }
            }
            
            /// <summary>Fill in the legends</summary>
            /// <param name="inoutParam1">Maps to the object passed as parameter INOUTPARAM1.</param>
            /// <param name="inoutParam2">Maps to the object passed as parameter INOUTPARAM2.</param>
            /// <remarks>
            /// Fill in the legends
            /// </remarks>
            public void Invoke(ref Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentCompositeData inoutParam1, ref string[] inoutParam2)
            {
                // Overload for plain data values. It converts the data value to a composite, runs
                // the ref overload, then converts back, so the caller sees the script's changes
                // through both ref arguments.
                Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite _inoutParam1 = ((Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite)(inoutParam1));
                // The string[] is converted to a FieldArray. It must therefore hold exactly 30
                // strings, or the inner overload throws ArgumentException before the script is
                // invoked.
                FieldArray<string> _inoutParam2 = ((FieldArray<string>)(inoutParam2));
                this.Invoke(ref _inoutParam1, ref _inoutParam2);
                // Both ref arguments are reassigned from the converted wrappers only after the
                // inner call returns. If that call throws, the caller's variables keep their
                // original values.
                inoutParam1 = ((Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentCompositeData)(_inoutParam1));
                inoutParam2 = ((string[])(_inoutParam2));
            }
            /// <remarks>
            /// Fill in the legends
            /// </remarks>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Typed views that the constructor builds once from the raw arguments. Handlers
                /// read these objects rather than the Argument array.
                /// </summary>
                private Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite _inoutParam1;
                private SanScriptArray<string> _inoutParam2;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Reads the first argument as a ComponentValueCollection and wraps it in a new
                    // composite for handlers.
                    this._inoutParam1 = new Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite(((ComponentValueCollection)(args[0].Value)));
                    // Reads the second argument as an Argument array and wraps it in a
                    // SanScriptArray, which gives handlers element access to the strings.
                    this._inoutParam2 = new SanScriptArray<string>(((Argument[])(args[1].Value)));
                }
                /// <summary>
                /// Read-only property: handlers receive the composite object but cannot replace it
                /// with another one.
                /// </summary>
                public virtual Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                }
                
                public virtual SanScriptArray<string> inoutParam2
                {
                    get
                    {
                        return this._inoutParam2;
                    }
                }
            }
            /// <summary>The event handler to use for the event.</summary>
            /// <param name="sender">The object that is raising the event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Collection of Form Procedures.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// The constructor is protected internal, so only this assembly or a subclass can build
            /// the collection. The form proxy creates one in its field initializer.
            /// </summary>
            protected internal FormProcedures()
            {
            }
            
            /// <summary>Script wrapper for the FillLegends procedure.</summary>
            [OriginalName("FillLegends")]
            public MeepRstrPaymentAdjustmentForm.FillLegendsProcedure FillLegends
            {
                get
                {
                    // Returns the static wrapper singleton, so every FormProcedures instance, and
                    // every proxy, shares one FillLegends object and its event registrations.
                    return MeepRstrPaymentAdjustmentForm.FillLegendsProcedure._Instance;
                }
            }
        }
        /// <summary>
        /// Wrapper for the AdjustmentAmountFrom function script: a decimal return, a ref composite
        /// and an optional decimal. Like every function wrapper below, it is a lazy singleton whose
        /// Invoke puts the return value in slot 0, ahead of the script's parameters.
        /// </summary>
        public class AdjustmentAmountFromFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton, created by _Instance on the first read and never reset, even when
            /// the form proxy is disposed.
            /// </summary>
            private static AdjustmentAmountFromFunction instance;
            
            /// <summary>Invoked before the original static script of the object.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                 // Before handlers are stored by the base wrapper on this shared singleton, so a
                 // handler added through any route receives every invocation of this function.
                 add { base.AddEventHandler(value, AttachType.Before); }
                 remove { base.RemoveEventHandler(value); }
            }

            /// <summary>Invoked after the original static script of the object.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                 add { base.AddEventHandler(value, AttachType.After); }
                 remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// The constructor is private, so the wrapper exists only through _Instance.
            /// </summary>
            private AdjustmentAmountFromFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on each access. Renaming this C# class does not change
                    // which script runs, but changing this string does.
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentAdjustment"].Functions["AdjustmentAmountFrom"];
                }
            }
            
            [CLSCompliant(false)]
            public static AdjustmentAmountFromFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Created on the first read and stored for all later reads.
                        instance = new AdjustmentAmountFromFunction();
                    }
                    
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Casts the base's Delegate to this wrapper's own InvokeEventHandler. Each
                // function wrapper declares its own delegate and args types, so a handler written
                // for one wrapper cannot be attached to another without changing its signature.
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                // The return value reaches this method separately from the parameters. Both are
                // wrapped together in a new InvokeEventArgs for each handler.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public decimal Invoke(ref Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite inoutParam1, FieldReadOnly<decimal> inOptionalParam2)
            {
                // Three slots: 0 for the return value, 1 for the composite and 2 for the optional
                // amount.
                Argument[] args = new Argument[3];
                // Seeds the return slot with decimal 0. After the call, the value that the script
                // left in slot 0 replaces it.
                Field<decimal> result = ((Field<decimal>)(0));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();
                // C# makes the caller supply this optional script parameter, so a value is sent to
                // the script on every call.
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                // If the script throws, neither the composite nor the result is copied back.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((inoutParam1.IsAnchored == false))
                {
                    // Reloads the composite from the collection the script left in slot 1.
                    inoutParam1.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((result.IsAnchored == false))
                {
                    // This is an unboxing cast, so slot 0 must hold a boxed decimal; any other
                    // boxed type throws InvalidCastException.
                    result.Value = ((decimal)(args[0].Value));
                }
                // The Field<decimal> is converted to decimal on return, so the caller gets a plain
                // value.
                return result;
            }
            
            /// <summary>
            /// Overload for plain values. For example, Invoke(ref data, 100m) wraps 100 as a
            /// read-only field, runs the ref overload, converts the updated composite back into
            /// data and returns the decimal result.
            /// </summary>
            public decimal Invoke(ref Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentCompositeData inoutParam1, decimal inOptionalParam2)
            {
                Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite _inoutParam1 = ((Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite)(inoutParam1));
                FieldReadOnly<decimal> _inOptionalParam2 = ((FieldReadOnly<decimal>)(inOptionalParam2));
                decimal _result = this.Invoke(ref _inoutParam1, _inOptionalParam2);
                inoutParam1 = ((Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentCompositeData)(_inoutParam1));
                return _result;
            }
            /// <summary>
            /// Typed arguments given to this function's Before and After handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private decimal _result;
                private Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite _inoutParam1;
                private decimal _inOptionalParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType turns the raw return value into a decimal. A null value
                    // throws InvalidCastException, because decimal is a value type.
                    this._result = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
                    // Reads the composite from args[0] and the amount from args[1], with the
                    // return value coming separately through returnValue, so these indices sit one
                    // lower than the slots Invoke fills.
                    this._inoutParam1 = new Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite(((ComponentValueCollection)(args[0].Value)));
                    this._inOptionalParam2 = ((decimal)(Convert.ChangeType(args[1].Value, typeof(decimal))));
                }
                /// <summary>
                /// Handlers can read and replace the function's return value through this property.
                /// </summary>
                public virtual decimal result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        // Writes the new value into the base's return Argument as well as the
                        // cached field, so that the property and the return Argument stay equal.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                }
                
                public virtual decimal inOptionalParam2
                {
                    get
                    {
                        return this._inOptionalParam2;
                    }
                }
            }
            /// <summary>The event handler to use for the event.</summary>
            /// <param name="sender">The object that is raising the event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Same shape as AdjustmentAmountFromFunction: a decimal return, a ref composite and an
        /// optional decimal. It differs only in the script name it resolves.
        /// </summary>
        public class AdjustmentAmountToFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton for this wrapper, independent of the From wrapper's instance field.
            /// </summary>
            private static AdjustmentAmountToFunction instance;
            
            /// <summary>Invoked before the original static script of the object.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                 // Before handlers attach to this wrapper only; handlers on the From wrapper are
                 // not called when this script runs.
                 add { base.AddEventHandler(value, AttachType.Before); }
                 remove { base.RemoveEventHandler(value); }
            }

            /// <summary>Invoked after the original static script of the object.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                 add { base.AddEventHandler(value, AttachType.After); }
                 remove { base.RemoveEventHandler(value); }
            }
            private AdjustmentAmountToFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // This name is the only thing that distinguishes this wrapper from the From
                    // wrapper.
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentAdjustment"].Functions["AdjustmentAmountTo"];
                }
            }
            
            [CLSCompliant(false)]
            public static AdjustmentAmountToFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new AdjustmentAmountToFunction();
                    }
                    
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                // Wraps the raw arguments and the return value for one handler call.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public decimal Invoke(ref Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite inoutParam1, FieldReadOnly<decimal> inOptionalParam2)
            {
                Argument[] args = new Argument[3];
                // Seeds the return slot with decimal 0, the same as the From wrapper.
                Field<decimal> result = ((Field<decimal>)(0));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                // Runs the script; the slot layout is identical to the From wrapper: return,
                // composite, optional amount.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((inoutParam1.IsAnchored == false))
                {
                    inoutParam1.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((result.IsAnchored == false))
                {
                    // Unboxes slot 0 as a decimal; any other boxed type throws
                    // InvalidCastException.
                    result.Value = ((decimal)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Example: Invoke(ref data, 0m) sends 0 as the optional amount, and data then holds
            /// whatever the script left in the composite.
            /// </summary>
            public decimal Invoke(ref Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentCompositeData inoutParam1, decimal inOptionalParam2)
            {
                Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite _inoutParam1 = ((Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite)(inoutParam1));
                FieldReadOnly<decimal> _inOptionalParam2 = ((FieldReadOnly<decimal>)(inOptionalParam2));
                decimal _result = this.Invoke(ref _inoutParam1, _inOptionalParam2);
                inoutParam1 = ((Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentCompositeData)(_inoutParam1));
                return _result;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private decimal _result;
                private Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite _inoutParam1;
                private decimal _inOptionalParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Converts the return value with Convert.ChangeType; a null value throws
                    // InvalidCastException.
                    this._result = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
                    // args[0] is the composite here, as the return value is not part of args in
                    // this constructor.
                    this._inoutParam1 = new Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite(((ComponentValueCollection)(args[0].Value)));
                    this._inOptionalParam2 = ((decimal)(Convert.ChangeType(args[1].Value, typeof(decimal))));
                }
                public virtual decimal result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        // Keeps the base return Argument equal to the value a handler assigns.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                }
                
                public virtual decimal inOptionalParam2
                {
                    get
                    {
                        return this._inOptionalParam2;
                    }
                }
            }
            /// <summary>The event handler to use for the event.</summary>
            /// <param name="sender">The object that is raising the event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wrapper for the AdjustmentDateFrom function script: a DateTime return, a ref composite
        /// and an optional DateTime, using the same three-slot layout as the amount wrappers.
        /// </summary>
        public class AdjustmentDateFromFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton, created on the first _Instance read.
            /// </summary>
            private static AdjustmentDateFromFunction instance;
            
            /// <summary>Invoked before the original static script of the object.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                 add { base.AddEventHandler(value, AttachType.Before); }
                 remove { base.RemoveEventHandler(value); }
            }

            /// <summary>Invoked after the original static script of the object.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                 add { base.AddEventHandler(value, AttachType.After); }
                 remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Private constructor; the only access is through _Instance.
            /// </summary>
            private AdjustmentDateFromFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on every call.
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentAdjustment"].Functions["AdjustmentDateFrom"];
                }
            }
            
            [CLSCompliant(false)]
            public static AdjustmentDateFromFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new AdjustmentDateFromFunction();
                    }
                    
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public DateTime Invoke(ref Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite inoutParam1, FieldReadOnly<DateTime> inOptionalParam2)
            {
                Argument[] args = new Argument[3];
                // Seeds the return slot with default(DateTime), which is DateTime.MinValue. After
                // the call, the script's value replaces it.
                Field<DateTime> result = ((Field<DateTime>)(default(DateTime)));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();
                // The optional date is wrapped as a read-only field and placed in slot 2.
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((inoutParam1.IsAnchored == false))
                {
                    // Reloads the composite from slot 1 when it is not anchored.
                    inoutParam1.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((result.IsAnchored == false))
                {
                    // Unboxes slot 0 as a DateTime; any other boxed type throws
                    // InvalidCastException.
                    result.Value = ((DateTime)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Overload for plain values: converts the data value to a composite, wraps the
            /// DateTime, calls the ref overload and converts the composite back into data.
            /// </summary>
            public DateTime Invoke(ref Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentCompositeData inoutParam1, DateTime inOptionalParam2)
            {
                Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite _inoutParam1 = ((Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite)(inoutParam1));
                FieldReadOnly<DateTime> _inOptionalParam2 = ((FieldReadOnly<DateTime>)(inOptionalParam2));
                DateTime _result = this.Invoke(ref _inoutParam1, _inOptionalParam2);
                inoutParam1 = ((Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentCompositeData)(_inoutParam1));
                return _result;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private DateTime _result;
                private Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite _inoutParam1;
                private DateTime _inOptionalParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Converts the return value to DateTime; a null value throws
                    // InvalidCastException.
                    this._result = ((DateTime)(Convert.ChangeType(returnValue.Value, typeof(DateTime))));
                    this._inoutParam1 = new Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite(((ComponentValueCollection)(args[0].Value)));
                    // The optional date is taken from args[1], one index below its Invoke slot,
                    // because the return value comes through returnValue.
                    this._inOptionalParam2 = ((DateTime)(Convert.ChangeType(args[1].Value, typeof(DateTime))));
                }
                public virtual DateTime result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        // Mirrors the assignment into the base return Argument so that the
                        // property and the return value agree.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                }
                
                public virtual DateTime inOptionalParam2
                {
                    get
                    {
                        return this._inOptionalParam2;
                    }
                }
            }
            /// <summary>The event handler to use for the event.</summary>
            /// <param name="sender">The object that is raising the event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Same shape as AdjustmentDateFromFunction, with a DateTime return and an optional
        /// DateTime. Only the script name differs.
        /// </summary>
        public class AdjustmentDateToFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton, independent of the DateFrom wrapper's instance field.
            /// </summary>
            private static AdjustmentDateToFunction instance;
            
            /// <summary>Invoked before the original static script of the object.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                 add { base.AddEventHandler(value, AttachType.Before); }
                 remove { base.RemoveEventHandler(value); }
            }

            /// <summary>Invoked after the original static script of the object.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                 add { base.AddEventHandler(value, AttachType.After); }
                 remove { base.RemoveEventHandler(value); }
            }
            private AdjustmentDateToFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // This script name is the only difference from the DateFrom wrapper.
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentAdjustment"].Functions["AdjustmentDateTo"];
                }
            }
            
            [CLSCompliant(false)]
            public static AdjustmentDateToFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new AdjustmentDateToFunction();
                    }
                    
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public DateTime Invoke(ref Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite inoutParam1, FieldReadOnly<DateTime> inOptionalParam2)
            {
                Argument[] args = new Argument[3];
                // The return slot starts at DateTime.MinValue until the script sets it.
                Field<DateTime> result = ((Field<DateTime>)(default(DateTime)));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                // The script runs with the slots in the order return, composite, optional date.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((inoutParam1.IsAnchored == false))
                {
                    inoutParam1.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((result.IsAnchored == false))
                {
                    // Unboxing cast; slot 0 must hold a boxed DateTime.
                    result.Value = ((DateTime)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Plain-value overload; its result is the script's return value after the composite
            /// has been copied back into the caller's data.
            /// </summary>
            public DateTime Invoke(ref Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentCompositeData inoutParam1, DateTime inOptionalParam2)
            {
                Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite _inoutParam1 = ((Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite)(inoutParam1));
                FieldReadOnly<DateTime> _inOptionalParam2 = ((FieldReadOnly<DateTime>)(inOptionalParam2));
                DateTime _result = this.Invoke(ref _inoutParam1, _inOptionalParam2);
                inoutParam1 = ((Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentCompositeData)(_inoutParam1));
                return _result;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private DateTime _result;
                private Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite _inoutParam1;
                private DateTime _inOptionalParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Converts the return value to DateTime for handlers; a null value throws
                    // InvalidCastException.
                    this._result = ((DateTime)(Convert.ChangeType(returnValue.Value, typeof(DateTime))));
                    this._inoutParam1 = new Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite(((ComponentValueCollection)(args[0].Value)));
                    this._inOptionalParam2 = ((DateTime)(Convert.ChangeType(args[1].Value, typeof(DateTime))));
                }
                public virtual DateTime result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        // Keeps the base return Argument equal to the cached result.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                }
                
                public virtual DateTime inOptionalParam2
                {
                    get
                    {
                        return this._inOptionalParam2;
                    }
                }
            }
            /// <summary>The event handler to use for the event.</summary>
            /// <param name="sender">The object that is raising the event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wrapper for the AdjustmentType function script: a bool return, a ref composite, a
        /// required short and an optional bool, which makes four argument slots instead of three.
        /// </summary>
        public class AdjustmentTypeFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton, created by _Instance on the first read.
            /// </summary>
            private static AdjustmentTypeFunction instance;
            
            /// <summary>Invoked before the original static script of the object.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                 // Before handlers see the required short and the optional bool as separate typed
                 // properties on InvokeEventArgs.
                 add { base.AddEventHandler(value, AttachType.Before); }
                 remove { base.RemoveEventHandler(value); }
            }

            /// <summary>Invoked after the original static script of the object.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                 add { base.AddEventHandler(value, AttachType.After); }
                 remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Private constructor; obtain the wrapper through _Instance.
            /// </summary>
            private AdjustmentTypeFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on every call; the name must match the dictionary script
                    // exactly.
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentAdjustment"].Functions["AdjustmentType"];
                }
            }
            
            [CLSCompliant(false)]
            public static AdjustmentTypeFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new AdjustmentTypeFunction();
                    }
                    
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(ref Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite inoutParam1, FieldReadOnly<short> inParam2, FieldReadOnly<bool> inOptionalParam3)
            {
                // Four slots: 0 for the return value, 1 for the composite, 2 for the required
                // short and 3 for the optional bool.
                Argument[] args = new Argument[4];
                // Seeds the return slot with false, so the value starts out false until the script
                // sets slot 0.
                Field<bool> result = ((Field<bool>)(false));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();
                // The required short goes in slot 2, ahead of the optional flag.
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inOptionalParam3);
                // Runs the script; if it throws, nothing below runs and the composite is left as
                // it was.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((inoutParam1.IsAnchored == false))
                {
                    inoutParam1.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((result.IsAnchored == false))
                {
                    // Unboxes slot 0 as a bool; any other boxed type throws InvalidCastException.
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Example: Invoke(ref data, 3, true) wraps 3 as a FieldReadOnly&lt;short&gt; and true
            /// as a FieldReadOnly&lt;bool&gt;, sends them in slots 2 and 3, and returns the
            /// script's bool.
            /// </summary>
            public bool Invoke(ref Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentCompositeData inoutParam1, short inParam2, bool inOptionalParam3)
            {
                Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite _inoutParam1 = ((Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite)(inoutParam1));
                FieldReadOnly<short> _inParam2 = ((FieldReadOnly<short>)(inParam2));
                FieldReadOnly<bool> _inOptionalParam3 = ((FieldReadOnly<bool>)(inOptionalParam3));
                bool _result = this.Invoke(ref _inoutParam1, _inParam2, _inOptionalParam3);
                inoutParam1 = ((Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentCompositeData)(_inoutParam1));
                return _result;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                private Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite _inoutParam1;
                private short _inParam2;
                private bool _inOptionalParam3;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Converts the raw return value to bool; a null value throws
                    // InvalidCastException.
                    this._result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inoutParam1 = new Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite(((ComponentValueCollection)(args[0].Value)));
                    // Convert.ChangeType to short throws OverflowException for values outside
                    // -32768 to 32767; a boxed int of 40000, for example, would fail here.
                    this._inParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    // The optional flag is read from args[2], one index below its Invoke slot.
                    this._inOptionalParam3 = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                public virtual bool result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        // Writes the new value into the base return Argument, so that a handler's
                        // true or false is what that Argument holds.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                }
                
                public virtual short inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }
                
                public virtual bool inOptionalParam3
                {
                    get
                    {
                        return this._inOptionalParam3;
                    }
                }
            }
            /// <summary>The event handler to use for the event.</summary>
            /// <param name="sender">The object that is raising the event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wrapper for the AdjustmentTypeSelector function script: an int return, a ref composite
        /// and an optional int, in three slots.
        /// </summary>
        public class AdjustmentTypeSelectorFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton for this wrapper.
            /// </summary>
            private static AdjustmentTypeSelectorFunction instance;
            
            /// <summary>Invoked before the original static script of the object.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                 add { base.AddEventHandler(value, AttachType.Before); }
                 remove { base.RemoveEventHandler(value); }
            }

            /// <summary>Invoked after the original static script of the object.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                 add { base.AddEventHandler(value, AttachType.After); }
                 remove { base.RemoveEventHandler(value); }
            }
            private AdjustmentTypeSelectorFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on every call.
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentAdjustment"].Functions["AdjustmentTypeSelector"];
                }
            }
            
            [CLSCompliant(false)]
            public static AdjustmentTypeSelectorFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new AdjustmentTypeSelectorFunction();
                    }
                    
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                // Each handler call receives its own InvokeEventArgs built from the same raw
                // arguments.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public int Invoke(ref Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite inoutParam1, FieldReadOnly<int> inOptionalParam2)
            {
                Argument[] args = new Argument[3];
                // Seeds the return slot with int 0.
                Field<int> result = ((Field<int>)(0));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();
                // The optional int goes in slot 2.
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((inoutParam1.IsAnchored == false))
                {
                    inoutParam1.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((result.IsAnchored == false))
                {
                    // Unboxes slot 0 as an int; a boxed short or long would throw
                    // InvalidCastException rather than convert.
                    result.Value = ((int)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Plain-value overload; for example, Invoke(ref data, 5) sends 5 in slot 2 and returns
            /// the script's int.
            /// </summary>
            public int Invoke(ref Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentCompositeData inoutParam1, int inOptionalParam2)
            {
                Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite _inoutParam1 = ((Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite)(inoutParam1));
                FieldReadOnly<int> _inOptionalParam2 = ((FieldReadOnly<int>)(inOptionalParam2));
                int _result = this.Invoke(ref _inoutParam1, _inOptionalParam2);
                inoutParam1 = ((Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentCompositeData)(_inoutParam1));
                return _result;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private int _result;
                private Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite _inoutParam1;
                private int _inOptionalParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType to int throws OverflowException for a value beyond the
                    // int range, and InvalidCastException for null.
                    this._result = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._inoutParam1 = new Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite(((ComponentValueCollection)(args[0].Value)));
                    // The optional int comes from args[1] in these event arguments.
                    this._inOptionalParam2 = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                }
                public virtual int result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        // Keeps the cached result and the base return Argument equal.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                }
                
                public virtual int inOptionalParam2
                {
                    get
                    {
                        return this._inOptionalParam2;
                    }
                }
            }
            /// <summary>The event handler to use for the event.</summary>
            /// <param name="sender">The object that is raising the event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wrapper for the Create function script, which takes no parameters and returns a whole
        /// composite. The caller receives it as MeepRstrPaymentAdjustmentCompositeData.
        /// </summary>
        public class CreateFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton, created on the first _Instance read.
            /// </summary>
            private static CreateFunction instance;
            
            /// <summary>Invoked before the original static script of the object.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                 add { base.AddEventHandler(value, AttachType.Before); }
                 remove { base.RemoveEventHandler(value); }
            }

            /// <summary>Invoked after the original static script of the object.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                 add { base.AddEventHandler(value, AttachType.After); }
                 remove { base.RemoveEventHandler(value); }
            }
            private CreateFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on every call.
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentAdjustment"].Functions["Create"];
                }
            }
            
            [CLSCompliant(false)]
            public static CreateFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CreateFunction();
                    }
                    
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                // The return value is the only data handlers receive, because the script takes no
                // parameters.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public MeepRstrPaymentAdjustmentCompositeData Invoke()
            {
                // A single slot, used for the returned composite.
                Argument[] args = new Argument[1];
                // Starts from default(MeepRstrPaymentAdjustmentCompositeData) converted to a
                // composite, which gives the script a value to fill in.
                Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite result = ((Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite)(default(MeepRstrPaymentAdjustmentCompositeData)));
                // The composite is packed into slot 0 so that the script can write into it.
                args[0] = result.ToArgument();
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false))
                {
                    // Unlike the wrappers that return primitive types, this one reloads the result
                    // through FromResult instead of assigning a single value.
                    result.FromResult(((ComponentValueCollection)(args[0].Value)));
                }
                // Converts the composite to the data type on return, so callers receive data
                // rather than the composite object.
                return ((Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentCompositeData)(result));
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite _result;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Builds the result composite from returnValue.Value, which must be a
                    // ComponentValueCollection. There are no parameter views, because the script
                    // takes no parameters.
                    this._result = new Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite(((ComponentValueCollection)(returnValue.Value)));
                }
                /// <summary>
                /// No setter: unlike the primitive results, handlers cannot assign a new return
                /// composite through these arguments.
                /// </summary>
                public virtual Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite result
                {
                    get
                    {
                        return this._result;
                    }
                }
            }
            /// <summary>The event handler to use for the event.</summary>
            /// <param name="sender">The object that is raising the event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wrapper for the DocumentType function script. It has the same four-slot layout as
        /// AdjustmentTypeFunction: a bool return, a ref composite, a required short and an optional
        /// bool.
        /// </summary>
        public class DocumentTypeFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton, independent of the AdjustmentType wrapper.
            /// </summary>
            private static DocumentTypeFunction instance;
            
            /// <summary>Invoked before the original static script of the object.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                 add { base.AddEventHandler(value, AttachType.Before); }
                 remove { base.RemoveEventHandler(value); }
            }

            /// <summary>Invoked after the original static script of the object.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                 add { base.AddEventHandler(value, AttachType.After); }
                 remove { base.RemoveEventHandler(value); }
            }
            private DocumentTypeFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // This script name is the only difference from AdjustmentTypeFunction.
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentAdjustment"].Functions["DocumentType"];
                }
            }
            
            [CLSCompliant(false)]
            public static DocumentTypeFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new DocumentTypeFunction();
                    }
                    
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(ref Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite inoutParam1, FieldReadOnly<short> inParam2, FieldReadOnly<bool> inOptionalParam3)
            {
                Argument[] args = new Argument[4];
                // The return slot starts as false.
                Field<bool> result = ((Field<bool>)(false));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();
                // The required short goes in slot 2 and the optional bool in slot 3.
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inOptionalParam3);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((inoutParam1.IsAnchored == false))
                {
                    inoutParam1.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((result.IsAnchored == false))
                {
                    // Unboxes slot 0 as a bool.
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Example: Invoke(ref data, 1, false) sends 1 and false in slots 2 and 3 and returns
            /// the script's bool.
            /// </summary>
            public bool Invoke(ref Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentCompositeData inoutParam1, short inParam2, bool inOptionalParam3)
            {
                Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite _inoutParam1 = ((Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite)(inoutParam1));
                FieldReadOnly<short> _inParam2 = ((FieldReadOnly<short>)(inParam2));
                FieldReadOnly<bool> _inOptionalParam3 = ((FieldReadOnly<bool>)(inOptionalParam3));
                bool _result = this.Invoke(ref _inoutParam1, _inParam2, _inOptionalParam3);
                inoutParam1 = ((Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentCompositeData)(_inoutParam1));
                return _result;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                private Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite _inoutParam1;
                private short _inParam2;
                private bool _inOptionalParam3;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inoutParam1 = new Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite(((ComponentValueCollection)(args[0].Value)));
                    // A value outside the short range makes Convert.ChangeType throw
                    // OverflowException.
                    this._inParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inOptionalParam3 = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                public virtual bool result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        // Writes the new value through to the base return Argument.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                }
                
                public virtual short inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }
                
                public virtual bool inOptionalParam3
                {
                    get
                    {
                        return this._inOptionalParam3;
                    }
                }
            }
            /// <summary>The event handler to use for the event.</summary>
            /// <param name="sender">The object that is raising the event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wrapper for the DocumentTypeSelector function script, with the same layout as
        /// AdjustmentTypeSelectorFunction: an int return, a ref composite and an optional int.
        /// </summary>
        public class DocumentTypeSelectorFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton for this wrapper.
            /// </summary>
            private static DocumentTypeSelectorFunction instance;
            
            /// <summary>Invoked before the original static script of the object.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                 add { base.AddEventHandler(value, AttachType.Before); }
                 remove { base.RemoveEventHandler(value); }
            }

            /// <summary>Invoked after the original static script of the object.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                 add { base.AddEventHandler(value, AttachType.After); }
                 remove { base.RemoveEventHandler(value); }
            }
            private DocumentTypeSelectorFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on every call.
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentAdjustment"].Functions["DocumentTypeSelector"];
                }
            }
            
            [CLSCompliant(false)]
            public static DocumentTypeSelectorFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new DocumentTypeSelectorFunction();
                    }
                    
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public int Invoke(ref Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite inoutParam1, FieldReadOnly<int> inOptionalParam2)
            {
                Argument[] args = new Argument[3];
                // Seeds the return slot with int 0.
                Field<int> result = ((Field<int>)(0));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((inoutParam1.IsAnchored == false))
                {
                    inoutParam1.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((result.IsAnchored == false))
                {
                    // Unboxes slot 0 as an int; any other boxed type throws InvalidCastException.
                    result.Value = ((int)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Plain-value overload: converts the data, calls the ref overload and converts the
            /// composite back.
            /// </summary>
            public int Invoke(ref Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentCompositeData inoutParam1, int inOptionalParam2)
            {
                Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite _inoutParam1 = ((Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite)(inoutParam1));
                FieldReadOnly<int> _inOptionalParam2 = ((FieldReadOnly<int>)(inOptionalParam2));
                int _result = this.Invoke(ref _inoutParam1, _inOptionalParam2);
                inoutParam1 = ((Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentCompositeData)(_inoutParam1));
                return _result;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private int _result;
                private Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite _inoutParam1;
                private int _inOptionalParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._result = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._inoutParam1 = new Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite(((ComponentValueCollection)(args[0].Value)));
                    // The optional int is read from args[1] for handlers.
                    this._inOptionalParam2 = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                }
                public virtual int result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        // Keeps the base return Argument equal to the assigned value.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                }
                
                public virtual int inOptionalParam2
                {
                    get
                    {
                        return this._inOptionalParam2;
                    }
                }
            }
            /// <summary>The event handler to use for the event.</summary>
            /// <param name="sender">The object that is raising the event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wrapper for the Is_Unrestricted function script: a bool return and a ref composite only,
        /// in two slots.
        /// </summary>
        public class IsUnrestrictedFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton, created on the first _Instance read.
            /// </summary>
            private static IsUnrestrictedFunction instance;
            
            /// <summary>Invoked before the original static script of the object.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                 add { base.AddEventHandler(value, AttachType.Before); }
                 remove { base.RemoveEventHandler(value); }
            }

            /// <summary>Invoked after the original static script of the object.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                 add { base.AddEventHandler(value, AttachType.After); }
                 remove { base.RemoveEventHandler(value); }
            }
            private IsUnrestrictedFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The dictionary name contains an underscore, unlike the C# class name; the
                    // lookup must use the dictionary spelling.
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentAdjustment"].Functions["Is_Unrestricted"];
                }
            }
            
            [CLSCompliant(false)]
            public static IsUnrestrictedFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsUnrestrictedFunction();
                    }
                    
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(ref Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite inoutParam1)
            {
                // Two slots: 0 for the return value and 1 for the composite.
                Argument[] args = new Argument[2];
                // The return slot starts as false.
                Field<bool> result = ((Field<bool>)(false));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((inoutParam1.IsAnchored == false))
                {
                    inoutParam1.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((result.IsAnchored == false))
                {
                    // Unboxes slot 0 as a bool.
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Plain-value overload; the composite still travels by ref, so script changes reach
            /// the caller's data.
            /// </summary>
            public bool Invoke(ref Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentCompositeData inoutParam1)
            {
                Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite _inoutParam1 = ((Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite)(inoutParam1));
                bool _result = this.Invoke(ref _inoutParam1);
                inoutParam1 = ((Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentCompositeData)(_inoutParam1));
                return _result;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                private Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite _inoutParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // With the return value coming through returnValue, the composite is args[0]
                    // here.
                    this._inoutParam1 = new Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite(((ComponentValueCollection)(args[0].Value)));
                }
                public virtual bool result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        // Writes the new value through to the base return Argument.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                }
            }
            /// <summary>The event handler to use for the event.</summary>
            /// <param name="sender">The object that is raising the event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wrapper for the ListAdjustmentTypeSelector function script: a string return and a ref
        /// composite, in two slots.
        /// </summary>
        public class ListAdjustmentTypeSelectorFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton for this wrapper.
            /// </summary>
            private static ListAdjustmentTypeSelectorFunction instance;
            
            /// <summary>Invoked before the original static script of the object.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                 add { base.AddEventHandler(value, AttachType.Before); }
                 remove { base.RemoveEventHandler(value); }
            }

            /// <summary>Invoked after the original static script of the object.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                 add { base.AddEventHandler(value, AttachType.After); }
                 remove { base.RemoveEventHandler(value); }
            }
            private ListAdjustmentTypeSelectorFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on every call.
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentAdjustment"].Functions["ListAdjustmentTypeSelector"];
                }
            }
            
            [CLSCompliant(false)]
            public static ListAdjustmentTypeSelectorFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ListAdjustmentTypeSelectorFunction();
                    }
                    
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke(ref Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite inoutParam1)
            {
                Argument[] args = new Argument[2];
                // Seeds the return slot with a null string; the cast to string selects the
                // conversion to Field<string>.
                Field<string> result = ((Field<string>)(((string)(null))));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();
                // Runs the script; afterwards slot 0 holds the returned text.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((inoutParam1.IsAnchored == false))
                {
                    inoutParam1.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((result.IsAnchored == false))
                {
                    // Cast to string; a null returned value stays null.
                    result.Value = ((string)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Plain-value overload; it returns the script's string after converting the composite
            /// back into data.
            /// </summary>
            public string Invoke(ref Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentCompositeData inoutParam1)
            {
                Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite _inoutParam1 = ((Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite)(inoutParam1));
                string _result = this.Invoke(ref _inoutParam1);
                inoutParam1 = ((Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentCompositeData)(_inoutParam1));
                return _result;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _result;
                private Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite _inoutParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType with a null value and a string target returns null rather
                    // than throwing, unlike the value-type wrappers.
                    this._result = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._inoutParam1 = new Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite(((ComponentValueCollection)(args[0].Value)));
                }
                public virtual string result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        // Writes the new string through to the base return Argument.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                }
            }
            /// <summary>The event handler to use for the event.</summary>
            /// <param name="sender">The object that is raising the event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wrapper for the ListDocumentTypeSelector function script, with the same layout as
        /// ListAdjustmentTypeSelectorFunction: a string return and a ref composite.
        /// </summary>
        public class ListDocumentTypeSelectorFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton, independent of the ListAdjustmentTypeSelector wrapper.
            /// </summary>
            private static ListDocumentTypeSelectorFunction instance;
            
            /// <summary>Invoked before the original static script of the object.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                 add { base.AddEventHandler(value, AttachType.Before); }
                 remove { base.RemoveEventHandler(value); }
            }

            /// <summary>Invoked after the original static script of the object.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                 add { base.AddEventHandler(value, AttachType.After); }
                 remove { base.RemoveEventHandler(value); }
            }
            private ListDocumentTypeSelectorFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // This script name is the only difference from
                    // ListAdjustmentTypeSelectorFunction.
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentAdjustment"].Functions["ListDocumentTypeSelector"];
                }
            }
            
            [CLSCompliant(false)]
            public static ListDocumentTypeSelectorFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ListDocumentTypeSelectorFunction();
                    }
                    
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke(ref Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite inoutParam1)
            {
                Argument[] args = new Argument[2];
                // The return slot starts as a null string.
                Field<string> result = ((Field<string>)(((string)(null))));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((inoutParam1.IsAnchored == false))
                {
                    inoutParam1.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((result.IsAnchored == false))
                {
                    // A null returned value passes through as null.
                    result.Value = ((string)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Plain-value overload; it mirrors the ref overload and converts the composite back
            /// afterwards.
            /// </summary>
            public string Invoke(ref Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentCompositeData inoutParam1)
            {
                Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite _inoutParam1 = ((Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite)(inoutParam1));
                string _result = this.Invoke(ref _inoutParam1);
                inoutParam1 = ((Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentCompositeData)(_inoutParam1));
                return _result;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _result;
                private Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite _inoutParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null return value becomes a null string for handlers instead of raising an
                    // exception.
                    this._result = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._inoutParam1 = new Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite(((ComponentValueCollection)(args[0].Value)));
                }
                public virtual string result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        // Writes the new string through to the base return Argument.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                }
            }
            /// <summary>The event handler to use for the event.</summary>
            /// <param name="sender">The object that is raising the event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wrapper for the PmtRcdIdFrom function script: an int return, a ref composite and an
        /// optional int, in three slots.
        /// </summary>
        public class PmtRcdIdFromFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton, created on the first _Instance read.
            /// </summary>
            private static PmtRcdIdFromFunction instance;
            
            /// <summary>Invoked before the original static script of the object.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                 add { base.AddEventHandler(value, AttachType.Before); }
                 remove { base.RemoveEventHandler(value); }
            }

            /// <summary>Invoked after the original static script of the object.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                 add { base.AddEventHandler(value, AttachType.After); }
                 remove { base.RemoveEventHandler(value); }
            }
            private PmtRcdIdFromFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on every call.
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentAdjustment"].Functions["PmtRcdIdFrom"];
                }
            }
            
            [CLSCompliant(false)]
            public static PmtRcdIdFromFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new PmtRcdIdFromFunction();
                    }
                    
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public int Invoke(ref Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite inoutParam1, FieldReadOnly<int> inOptionalParam2)
            {
                Argument[] args = new Argument[3];
                // Seeds the return slot with int 0.
                Field<int> result = ((Field<int>)(0));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();
                // The optional int goes in slot 2.
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((inoutParam1.IsAnchored == false))
                {
                    inoutParam1.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((result.IsAnchored == false))
                {
                    // Unboxes slot 0 as an int.
                    result.Value = ((int)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Example: Invoke(ref data, 12) sends 12 in slot 2 and returns the int that the script
            /// left in slot 0.
            /// </summary>
            public int Invoke(ref Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentCompositeData inoutParam1, int inOptionalParam2)
            {
                Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite _inoutParam1 = ((Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite)(inoutParam1));
                FieldReadOnly<int> _inOptionalParam2 = ((FieldReadOnly<int>)(inOptionalParam2));
                int _result = this.Invoke(ref _inoutParam1, _inOptionalParam2);
                inoutParam1 = ((Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentCompositeData)(_inoutParam1));
                return _result;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private int _result;
                private Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite _inoutParam1;
                private int _inOptionalParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Converts the return value to int; null throws InvalidCastException.
                    this._result = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._inoutParam1 = new Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite(((ComponentValueCollection)(args[0].Value)));
                    // The optional int comes from args[1] in these event arguments.
                    this._inOptionalParam2 = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                }
                public virtual int result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        // Keeps the cached result and the base return Argument equal.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                }
                
                public virtual int inOptionalParam2
                {
                    get
                    {
                        return this._inOptionalParam2;
                    }
                }
            }
            /// <summary>The event handler to use for the event.</summary>
            /// <param name="sender">The object that is raising the event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Same shape as PmtRcdIdFromFunction: an int return, a ref composite and an optional int.
        /// Only the script name differs.
        /// </summary>
        public class PmtRcdIdToFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton, independent of the PmtRcdIdFrom wrapper.
            /// </summary>
            private static PmtRcdIdToFunction instance;
            
            /// <summary>Invoked before the original static script of the object.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                 add { base.AddEventHandler(value, AttachType.Before); }
                 remove { base.RemoveEventHandler(value); }
            }

            /// <summary>Invoked after the original static script of the object.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                 add { base.AddEventHandler(value, AttachType.After); }
                 remove { base.RemoveEventHandler(value); }
            }
            private PmtRcdIdToFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // This script name is the only difference from the From wrapper.
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentAdjustment"].Functions["PmtRcdIdTo"];
                }
            }
            
            [CLSCompliant(false)]
            public static PmtRcdIdToFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new PmtRcdIdToFunction();
                    }
                    
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public int Invoke(ref Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite inoutParam1, FieldReadOnly<int> inOptionalParam2)
            {
                Argument[] args = new Argument[3];
                // The return slot starts at int 0.
                Field<int> result = ((Field<int>)(0));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((inoutParam1.IsAnchored == false))
                {
                    inoutParam1.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((result.IsAnchored == false))
                {
                    // Unboxes slot 0 as an int.
                    result.Value = ((int)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Plain-value overload over the ref version.
            /// </summary>
            public int Invoke(ref Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentCompositeData inoutParam1, int inOptionalParam2)
            {
                Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite _inoutParam1 = ((Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite)(inoutParam1));
                FieldReadOnly<int> _inOptionalParam2 = ((FieldReadOnly<int>)(inOptionalParam2));
                int _result = this.Invoke(ref _inoutParam1, _inOptionalParam2);
                inoutParam1 = ((Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentCompositeData)(_inoutParam1));
                return _result;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private int _result;
                private Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite _inoutParam1;
                private int _inOptionalParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Converts the return value to int for handlers.
                    this._result = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._inoutParam1 = new Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite(((ComponentValueCollection)(args[0].Value)));
                    this._inOptionalParam2 = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                }
                public virtual int result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        // Writes the assigned value through to the base return Argument.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                }
                
                public virtual int inOptionalParam2
                {
                    get
                    {
                        return this._inOptionalParam2;
                    }
                }
            }
            /// <summary>The event handler to use for the event.</summary>
            /// <param name="sender">The object that is raising the event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wrapper for the SelectionStates function script: a short return, a ref composite and an
        /// optional short, in three slots.
        /// </summary>
        public class SelectionStatesFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton for this wrapper.
            /// </summary>
            private static SelectionStatesFunction instance;
            
            /// <summary>Invoked before the original static script of the object.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                 add { base.AddEventHandler(value, AttachType.Before); }
                 remove { base.RemoveEventHandler(value); }
            }

            /// <summary>Invoked after the original static script of the object.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                 add { base.AddEventHandler(value, AttachType.After); }
                 remove { base.RemoveEventHandler(value); }
            }
            private SelectionStatesFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on every call.
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentAdjustment"].Functions["SelectionStates"];
                }
            }
            
            [CLSCompliant(false)]
            public static SelectionStatesFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SelectionStatesFunction();
                    }
                    
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public short Invoke(ref Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite inoutParam1, FieldReadOnly<short> inOptionalParam2)
            {
                Argument[] args = new Argument[3];
                // Seeds the return slot with short 0, cast explicitly so that the Field is typed
                // as short.
                Field<short> result = ((Field<short>)(((short)(0))));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();
                // The optional short goes in slot 2.
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((inoutParam1.IsAnchored == false))
                {
                    inoutParam1.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((result.IsAnchored == false))
                {
                    // Unboxes slot 0 as a short; a boxed int would throw InvalidCastException even
                    // when its value fits.
                    result.Value = ((short)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Example: Invoke(ref data, 2) sends 2 as a short in slot 2 and returns the script's
            /// short.
            /// </summary>
            public short Invoke(ref Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentCompositeData inoutParam1, short inOptionalParam2)
            {
                Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite _inoutParam1 = ((Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite)(inoutParam1));
                FieldReadOnly<short> _inOptionalParam2 = ((FieldReadOnly<short>)(inOptionalParam2));
                short _result = this.Invoke(ref _inoutParam1, _inOptionalParam2);
                inoutParam1 = ((Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentCompositeData)(_inoutParam1));
                return _result;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _result;
                private Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite _inoutParam1;
                private short _inOptionalParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType to short throws OverflowException outside -32768 to
                    // 32767, and InvalidCastException for null.
                    this._result = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._inoutParam1 = new Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite(((ComponentValueCollection)(args[0].Value)));
                    // The optional short comes from args[1].
                    this._inOptionalParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                public virtual short result
                {
                    get
                    {
                        return this._result;
                    }
                    set
                    {
                        this._result = value;
                        // Writes the new short through to the base return Argument.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                }
                
                public virtual short inOptionalParam2
                {
                    get
                    {
                        return this._inOptionalParam2;
                    }
                }
            }
            /// <summary>The event handler to use for the event.</summary>
            /// <param name="sender">The object that is raising the event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wrapper for the UserID function script. It returns a MeStringCompareComposite and takes
        /// a ref composite plus four optional parameters, in six slots.
        /// </summary>
        public class UserIdFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton, created on the first _Instance read.
            /// </summary>
            private static UserIdFunction instance;
            
            /// <summary>Invoked before the original static script of the object.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                 add { base.AddEventHandler(value, AttachType.Before); }
                 remove { base.RemoveEventHandler(value); }
            }

            /// <summary>Invoked after the original static script of the object.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                 add { base.AddEventHandler(value, AttachType.After); }
                 remove { base.RemoveEventHandler(value); }
            }
            private UserIdFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The dictionary name is UserID, while the C# class is UserIdFunction; the
                    // lookup uses the dictionary spelling.
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentAdjustment"].Functions["UserID"];
                }
            }
            
            [CLSCompliant(false)]
            public static UserIdFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UserIdFunction();
                    }
                    
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                // The return composite and the five parameters are wrapped into one
                // InvokeEventArgs per handler call.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public MeStringCompareCompositeData Invoke(ref Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite inoutParam1, FieldReadOnly<short> inOptionalParam2, FieldReadOnly<string> inOptionalParam3, FieldReadOnly<short> inOptionalParam4, FieldReadOnly<string> inOptionalParam5)
            {
                // Six slots: 0 for the return composite, 1 for the ref composite and 2 to 5 for
                // the optional short, string, short and string.
                Argument[] args = new Argument[6];
                // Starts from default(MeStringCompareCompositeData) converted to a composite,
                // which the script fills in.
                MeStringCompareComposite result = ((MeStringCompareComposite)(default(MeStringCompareCompositeData)));
                args[0] = result.ToArgument();
                args[1] = inoutParam1.ToArgument();
                // The optional parameters follow in declaration order; swapping the two shorts or
                // the two strings would send them to the wrong script parameters.
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                args[3] = root.PrimitiveToArgument(inOptionalParam3);
                args[4] = root.PrimitiveToArgument(inOptionalParam4);
                args[5] = root.PrimitiveToArgument(inOptionalParam5);
                // If the script throws, neither composite is copied back.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((inoutParam1.IsAnchored == false))
                {
                    // The ref composite is reloaded first, then the return composite; the two
                    // reloads are independent.
                    inoutParam1.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((result.IsAnchored == false))
                {
                    // The result composite is reloaded with FromResult, in the same way as
                    // CreateFunction.
                    result.FromResult(((ComponentValueCollection)(args[0].Value)));
                }
                // Converts the result to its data type, so callers receive
                // MeStringCompareCompositeData.
                return ((MeStringCompareCompositeData)(result));
            }
            
            /// <summary>
            /// Plain-value overload: each optional value is wrapped as a read-only field, and only
            /// the ref composite is converted back after the call.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentCompositeData inoutParam1, short inOptionalParam2, string inOptionalParam3, short inOptionalParam4, string inOptionalParam5)
            {
                Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite _inoutParam1 = ((Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite)(inoutParam1));
                FieldReadOnly<short> _inOptionalParam2 = ((FieldReadOnly<short>)(inOptionalParam2));
                FieldReadOnly<string> _inOptionalParam3 = ((FieldReadOnly<string>)(inOptionalParam3));
                FieldReadOnly<short> _inOptionalParam4 = ((FieldReadOnly<short>)(inOptionalParam4));
                FieldReadOnly<string> _inOptionalParam5 = ((FieldReadOnly<string>)(inOptionalParam5));
                MeStringCompareCompositeData _result = this.Invoke(ref _inoutParam1, _inOptionalParam2, _inOptionalParam3, _inOptionalParam4, _inOptionalParam5);
                inoutParam1 = ((Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentCompositeData)(_inoutParam1));
                return _result;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private MeStringCompareComposite _result;
                private Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite _inoutParam1;
                private short _inOptionalParam2;
                private string _inOptionalParam3;
                private short _inOptionalParam4;
                private string _inOptionalParam5;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Builds the result composite from returnValue.Value, which must be a
                    // ComponentValueCollection.
                    this._result = new Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeStringCompareComposite(((ComponentValueCollection)(returnValue.Value)));
                    // The ref composite is read from args[0], as the return value comes
                    // separately.
                    this._inoutParam1 = new Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite(((ComponentValueCollection)(args[0].Value)));
                    // The four optional values are read from args[1] to args[4], each one index
                    // below its Invoke slot; the short conversions throw OverflowException outside
                    // the short range.
                    this._inOptionalParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    // A null string argument stays null, because ChangeType returns null for a
                    // string target.
                    this._inOptionalParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inOptionalParam4 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._inOptionalParam5 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                }
                /// <summary>
                /// No setter: handlers cannot replace the returned composite through these
                /// arguments.
                /// </summary>
                public virtual MeStringCompareComposite result
                {
                    get
                    {
                        return this._result;
                    }
                }
                
                public virtual Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                }
                
                public virtual short inOptionalParam2
                {
                    get
                    {
                        return this._inOptionalParam2;
                    }
                }
                
                public virtual string inOptionalParam3
                {
                    get
                    {
                        return this._inOptionalParam3;
                    }
                }
                
                public virtual short inOptionalParam4
                {
                    get
                    {
                        return this._inOptionalParam4;
                    }
                }
                
                public virtual string inOptionalParam5
                {
                    get
                    {
                        return this._inOptionalParam5;
                    }
                }
            }
            /// <summary>The event handler to use for the event.</summary>
            /// <param name="sender">The object that is raising the event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Same shape as UserIdFunction: a MeStringCompareComposite return, a ref composite and
        /// four optional parameters. It differs only in the script name it resolves.
        /// </summary>
        public class VoucherNumberFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton, independent of the UserID wrapper.
            /// </summary>
            private static VoucherNumberFunction instance;
            
            /// <summary>Invoked before the original static script of the object.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                 add { base.AddEventHandler(value, AttachType.Before); }
                 remove { base.RemoveEventHandler(value); }
            }

            /// <summary>Invoked after the original static script of the object.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                 add { base.AddEventHandler(value, AttachType.After); }
                 remove { base.RemoveEventHandler(value); }
            }
            private VoucherNumberFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // This script name is the only difference from UserIdFunction.
                    return root.Dictionary.Forms["MEEP_Rstr_PaymentAdjustment"].Functions["VoucherNumber"];
                }
            }
            
            [CLSCompliant(false)]
            public static VoucherNumberFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new VoucherNumberFunction();
                    }
                    
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public MeStringCompareCompositeData Invoke(ref Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite inoutParam1, FieldReadOnly<short> inOptionalParam2, FieldReadOnly<string> inOptionalParam3, FieldReadOnly<short> inOptionalParam4, FieldReadOnly<string> inOptionalParam5)
            {
                Argument[] args = new Argument[6];
                // The return composite starts from default(MeStringCompareCompositeData).
                MeStringCompareComposite result = ((MeStringCompareComposite)(default(MeStringCompareCompositeData)));
                args[0] = result.ToArgument();
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                args[3] = root.PrimitiveToArgument(inOptionalParam3);
                args[4] = root.PrimitiveToArgument(inOptionalParam4);
                // The last optional string goes in slot 5, completing the six-slot layout.
                args[5] = root.PrimitiveToArgument(inOptionalParam5);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((inoutParam1.IsAnchored == false))
                {
                    inoutParam1.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((result.IsAnchored == false))
                {
                    // Reloads the result composite from slot 0 when it is not anchored.
                    result.FromResult(((ComponentValueCollection)(args[0].Value)));
                }
                return ((MeStringCompareCompositeData)(result));
            }
            
            /// <summary>
            /// Plain-value overload; it returns the converted result composite after the caller's
            /// data has been updated.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentCompositeData inoutParam1, short inOptionalParam2, string inOptionalParam3, short inOptionalParam4, string inOptionalParam5)
            {
                Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite _inoutParam1 = ((Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite)(inoutParam1));
                FieldReadOnly<short> _inOptionalParam2 = ((FieldReadOnly<short>)(inOptionalParam2));
                FieldReadOnly<string> _inOptionalParam3 = ((FieldReadOnly<string>)(inOptionalParam3));
                FieldReadOnly<short> _inOptionalParam4 = ((FieldReadOnly<short>)(inOptionalParam4));
                FieldReadOnly<string> _inOptionalParam5 = ((FieldReadOnly<string>)(inOptionalParam5));
                MeStringCompareCompositeData _result = this.Invoke(ref _inoutParam1, _inOptionalParam2, _inOptionalParam3, _inOptionalParam4, _inOptionalParam5);
                inoutParam1 = ((Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentCompositeData)(_inoutParam1));
                return _result;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private MeStringCompareComposite _result;
                private Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite _inoutParam1;
                private short _inOptionalParam2;
                private string _inOptionalParam3;
                private short _inOptionalParam4;
                private string _inOptionalParam5;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The result comes from returnValue.Value as a ComponentValueCollection.
                    this._result = new Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeStringCompareComposite(((ComponentValueCollection)(returnValue.Value)));
                    this._inoutParam1 = new Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite(((ComponentValueCollection)(args[0].Value)));
                    this._inOptionalParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inOptionalParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inOptionalParam4 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    // The last optional string is read from args[4].
                    this._inOptionalParam5 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                }
                /// <summary>
                /// Read-only; handlers see the result composite but cannot swap it for another one.
                /// </summary>
                public virtual MeStringCompareComposite result
                {
                    get
                    {
                        return this._result;
                    }
                }
                
                public virtual Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentComposite inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                }
                
                public virtual short inOptionalParam2
                {
                    get
                    {
                        return this._inOptionalParam2;
                    }
                }
                
                public virtual string inOptionalParam3
                {
                    get
                    {
                        return this._inOptionalParam3;
                    }
                }
                
                public virtual short inOptionalParam4
                {
                    get
                    {
                        return this._inOptionalParam4;
                    }
                }
                
                public virtual string inOptionalParam5
                {
                    get
                    {
                        return this._inOptionalParam5;
                    }
                }
            }
            /// <summary>The event handler to use for the event.</summary>
            /// <param name="sender">The object that is raising the event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Collection of Form Functions.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// The constructor is protected internal; the form proxy builds one collection in its
            /// field initializer.
            /// </summary>
            protected internal FormFunctions()
            {
            }
            
            /// <summary>Script wrapper for the AdjustmentAmountFrom function.</summary>
            [OriginalName("AdjustmentAmountFrom")]
            public MeepRstrPaymentAdjustmentForm.AdjustmentAmountFromFunction AdjustmentAmountFrom
            {
                get
                {
                    // Each property here returns a static singleton, so two FormFunctions objects
                    // hand out the same wrapper instances and the same event registrations.
                    return MeepRstrPaymentAdjustmentForm.AdjustmentAmountFromFunction._Instance;
                }
            }
            
            /// <summary>Script wrapper for the AdjustmentAmountTo function.</summary>
            [OriginalName("AdjustmentAmountTo")]
            public MeepRstrPaymentAdjustmentForm.AdjustmentAmountToFunction AdjustmentAmountTo
            {
                get
                {
                    return MeepRstrPaymentAdjustmentForm.AdjustmentAmountToFunction._Instance;
                }
            }
            
            /// <summary>Script wrapper for the AdjustmentDateFrom function.</summary>
            [OriginalName("AdjustmentDateFrom")]
            public MeepRstrPaymentAdjustmentForm.AdjustmentDateFromFunction AdjustmentDateFrom
            {
                get
                {
                    return MeepRstrPaymentAdjustmentForm.AdjustmentDateFromFunction._Instance;
                }
            }
            
            /// <summary>Script wrapper for the AdjustmentDateTo function.</summary>
            [OriginalName("AdjustmentDateTo")]
            public MeepRstrPaymentAdjustmentForm.AdjustmentDateToFunction AdjustmentDateTo
            {
                get
                {
                    return MeepRstrPaymentAdjustmentForm.AdjustmentDateToFunction._Instance;
                }
            }
            
            /// <summary>Script wrapper for the AdjustmentType function.</summary>
            [OriginalName("AdjustmentType")]
            public MeepRstrPaymentAdjustmentForm.AdjustmentTypeFunction AdjustmentType
            {
                get
                {
                    return MeepRstrPaymentAdjustmentForm.AdjustmentTypeFunction._Instance;
                }
            }
            
            /// <summary>Script wrapper for the AdjustmentTypeSelector function.</summary>
            [OriginalName("AdjustmentTypeSelector")]
            public MeepRstrPaymentAdjustmentForm.AdjustmentTypeSelectorFunction AdjustmentTypeSelector
            {
                get
                {
                    return MeepRstrPaymentAdjustmentForm.AdjustmentTypeSelectorFunction._Instance;
                }
            }
            
            /// <summary>Script wrapper for the Create function.</summary>
            [OriginalName("Create")]
            public MeepRstrPaymentAdjustmentForm.CreateFunction Create
            {
                get
                {
                    // Create takes no script parameters and returns composite data.
                    return MeepRstrPaymentAdjustmentForm.CreateFunction._Instance;
                }
            }
            
            /// <summary>Script wrapper for the DocumentType function.</summary>
            [OriginalName("DocumentType")]
            public MeepRstrPaymentAdjustmentForm.DocumentTypeFunction DocumentType
            {
                get
                {
                    return MeepRstrPaymentAdjustmentForm.DocumentTypeFunction._Instance;
                }
            }
            
            /// <summary>Script wrapper for the DocumentTypeSelector function.</summary>
            [OriginalName("DocumentTypeSelector")]
            public MeepRstrPaymentAdjustmentForm.DocumentTypeSelectorFunction DocumentTypeSelector
            {
                get
                {
                    return MeepRstrPaymentAdjustmentForm.DocumentTypeSelectorFunction._Instance;
                }
            }
            
            /// <summary>Script wrapper for the Is_Unrestricted function.</summary>
            [OriginalName("Is_Unrestricted")]
            public MeepRstrPaymentAdjustmentForm.IsUnrestrictedFunction IsUnrestricted
            {
                get
                {
                    // The property name drops the underscore, while the attribute keeps the
                    // dictionary spelling Is_Unrestricted.
                    return MeepRstrPaymentAdjustmentForm.IsUnrestrictedFunction._Instance;
                }
            }
            
            /// <summary>Script wrapper for the ListAdjustmentTypeSelector function.</summary>
            [OriginalName("ListAdjustmentTypeSelector")]
            public MeepRstrPaymentAdjustmentForm.ListAdjustmentTypeSelectorFunction ListAdjustmentTypeSelector
            {
                get
                {
                    return MeepRstrPaymentAdjustmentForm.ListAdjustmentTypeSelectorFunction._Instance;
                }
            }
            
            /// <summary>Script wrapper for the ListDocumentTypeSelector function.</summary>
            [OriginalName("ListDocumentTypeSelector")]
            public MeepRstrPaymentAdjustmentForm.ListDocumentTypeSelectorFunction ListDocumentTypeSelector
            {
                get
                {
                    return MeepRstrPaymentAdjustmentForm.ListDocumentTypeSelectorFunction._Instance;
                }
            }
            
            /// <summary>Script wrapper for the PmtRcdIdFrom function.</summary>
            [OriginalName("PmtRcdIdFrom")]
            public MeepRstrPaymentAdjustmentForm.PmtRcdIdFromFunction PmtRcdIdFrom
            {
                get
                {
                    return MeepRstrPaymentAdjustmentForm.PmtRcdIdFromFunction._Instance;
                }
            }
            
            /// <summary>Script wrapper for the PmtRcdIdTo function.</summary>
            [OriginalName("PmtRcdIdTo")]
            public MeepRstrPaymentAdjustmentForm.PmtRcdIdToFunction PmtRcdIdTo
            {
                get
                {
                    return MeepRstrPaymentAdjustmentForm.PmtRcdIdToFunction._Instance;
                }
            }
            
            /// <summary>Script wrapper for the SelectionStates function.</summary>
            [OriginalName("SelectionStates")]
            public MeepRstrPaymentAdjustmentForm.SelectionStatesFunction SelectionStates
            {
                get
                {
                    return MeepRstrPaymentAdjustmentForm.SelectionStatesFunction._Instance;
                }
            }
            
            /// <summary>Script wrapper for the UserID function.</summary>
            [OriginalName("UserID")]
            public MeepRstrPaymentAdjustmentForm.UserIdFunction UserId
            {
                get
                {
                    // The property name UserId differs in case from the dictionary name UserID,
                    // which the attribute keeps.
                    return MeepRstrPaymentAdjustmentForm.UserIdFunction._Instance;
                }
            }
            
            /// <summary>Script wrapper for the VoucherNumber function.</summary>
            [OriginalName("VoucherNumber")]
            public MeepRstrPaymentAdjustmentForm.VoucherNumberFunction VoucherNumber
            {
                get
                {
                    return MeepRstrPaymentAdjustmentForm.VoucherNumberFunction._Instance;
                }
            }
        }
        /// <summary>
        /// Collection of Form Tables.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Cached table object, created on first read and kept for the life of this collection.
            /// </summary>
            private MeepPaymentAdjustmentTable _MeepPaymentAdjustment;
            
            /// <summary>
            /// Cached table object for the selection table, created lazily in the same way.
            /// </summary>
            private MeepPaymentAdjustmentSelectionTempTable _MeepPaymentAdjustmentSelectionTemp;
            
            /// <summary>
            /// The constructor is protected internal; the form proxy creates the collection, and
            /// the collection creates no tables until they are read.
            /// </summary>
            protected internal FormTables()
            {
            }
            
            /// <summary>Table object.</summary>
            [OriginalName("MEEP_PaymentAdjustment")]
            public MeepPaymentAdjustmentTable MeepPaymentAdjustment
            {
                get
                {
                    // Lazy creation: the first read builds the table object and later reads reuse
                    // it. A new proxy, built after Dispose, has a new collection and therefore
                    // builds new table objects.
                    if ((this._MeepPaymentAdjustment == null))
                    {
                        // The table object is constructed with this form's name.
                        this._MeepPaymentAdjustment = new MeepPaymentAdjustmentTable("MEEP_Rstr_PaymentAdjustment");
                    }
                    return this._MeepPaymentAdjustment;
                }
            }
            
            /// <summary>Table object.</summary>
            [OriginalName("MEEP_PaymentAdjustmentSelection_TEMP")]
            public MeepPaymentAdjustmentSelectionTempTable MeepPaymentAdjustmentSelectionTemp
            {
                get
                {
                    if ((this._MeepPaymentAdjustmentSelectionTemp == null))
                    {
                        // Constructed with the same form name as the other table object, tying
                        // both to MEEP_Rstr_PaymentAdjustment.
                        this._MeepPaymentAdjustmentSelectionTemp = new MeepPaymentAdjustmentSelectionTempTable("MEEP_Rstr_PaymentAdjustment");
                    }
                    return this._MeepPaymentAdjustmentSelectionTemp;
                }
            }
        }
        /// <summary>
        /// Collection of Form Commands.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// The collection declares no command members; the constructor exists so that the proxy
            /// can build it like the other three collections.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
