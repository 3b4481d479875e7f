/*
 * Exposes the dictionary form named ME_Rstr_Company to .NET code as a lazily built singleton
 * proxy. One procedure, ten functions, two tables and an empty command group are reached through
 * four holder objects. Each script wrapper packs typed values into an Argument array, runs the
 * named script through WrappedScript.Invoke, then copies values back into any parameter or result
 * whose IsAnchored is false. Handlers can attach to a wrapper before or after its script runs, and
 * they receive typed InvokeEventArgs built from the raw arguments. Dispose clears the form's
 * static instance, while each wrapper keeps its own static instance that nothing here resets;
 * warning 1591, missing XML documentation, stays off until the end of the file.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the ME_Rstr_Company form that holds the procedure, function, table and command
    /// holders and controls the form's lifetime. Callers reach it only through Instance, since the
    /// constructor is protected. Implementing IDisposable lets Dispose detach the form entry and
    /// reset the shared instance, so the next Instance read builds a new proxy.
    /// </summary>
    [OriginalNameAttribute("ME_Rstr_Company")]
    public class MeRstrCompanyForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Holder for the form's procedures, created together with each proxy object. Its
        /// FillLegends property returns a static wrapper, so a proxy rebuilt after Dispose gets a
        /// new holder that still hands back the same wrapper object as before.
        /// </summary>
        private MeRstrCompanyForm.FormProcedures procedures = new MeRstrCompanyForm.FormProcedures();
        
        /// <summary>
        /// Holder for the ten function wrappers. It is made per proxy object, but every property on
        /// it returns a static singleton shared by all proxy objects.
        /// </summary>
        private MeRstrCompanyForm.FormFunctions functions = new MeRstrCompanyForm.FormFunctions();
        
        /// <summary>
        /// Holder for the table wrappers, which it builds lazily and caches itself, so a proxy
        /// rebuilt after Dispose starts with table wrappers not yet created.
        /// </summary>
        private MeRstrCompanyForm.FormTables tables = new MeRstrCompanyForm.FormTables();
        
        /// <summary>
        /// Holder for form commands; its class has no members, so this field only gives Commands a
        /// non-null object to return.
        /// </summary>
        private MeRstrCompanyForm.FormCommands commands = new MeRstrCompanyForm.FormCommands();
        
        #region Constructor, Destructor, and Instance
        /// <summary>
        /// Looks up the form entry by the name ME_Rstr_Company in root.Dictionary.Forms on every
        /// construction and hands it to FormProxy. Because it is protected, it runs only from
        /// Instance or from a subclass.
        /// </summary>
        protected MeRstrCompanyForm() : 
                base(root.Dictionary.Forms["ME_Rstr_Company"])
        {
        }
        
        /// <summary>
        /// Returns the cached proxy. It creates one on the first read, and again on the first read
        /// after Dispose has set the static field back to null. It is internal, so code outside
        /// this assembly cannot reach the form through it.
        /// </summary>
        internal static MeRstrCompanyForm Instance
        {
            get
            {
                // This null test is what turns a disposed proxy into a rebuilt one: Dispose clears
                // the field, and this branch then constructs a new object that performs the form
                // lookup again.
                if ((instance == null))
                {
                    instance = new MeRstrCompanyForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor over the disposed flag, read and written only by Dispose(bool) so that
        /// the teardown runs at most once per object.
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
        
        /// <summary>
        /// Shared slot for the single proxy: null before first use and after Dispose, non-null
        /// otherwise.
        /// </summary>
        private static MeRstrCompanyForm instance;
        
        /// <summary>
        /// Per-object flag, false from construction. Nothing clears it once set, so a disposed
        /// object stays disposed even after Instance has built a replacement.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Public teardown entry that always passes true. The guarded removal in Dispose(bool)
        /// therefore runs on the first call, and later calls on the same object do nothing.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Tears down the proxy once. With managedResources false it returns at once and changes
        /// nothing. With true, on the first call, it removes the form entry, marks this object
        /// disposed and clears the shared instance. It is virtual, so a subclass can override it.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if ((managedResources == false))
            {
                return;
            }
            // Guards against a second removal. A repeated Dispose on the same object skips all
            // three steps, including clearing the static field, so it cannot wipe out a newer
            // proxy that Instance built in the meantime.
            if ((this.Disposed_ == false))
            {
                // The entry to remove is found by name again rather than taken from the base
                // proxy, so whatever the collection currently holds under ME_Rstr_Company is what
                // gets removed.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Rstr_Company"]);
                // Set after the removal call. If Remove throws, the flag stays false and the
                // static instance stays in place, so a later Dispose can try again.
                Disposed_ = true;
                // Clearing the shared field last makes the next Instance read build a new proxy,
                // whose constructor looks the form up afresh.
                MeRstrCompanyForm.instance = null;
            }
        }
        #endregion
        
        /// <summary>
        /// Returns the holder created with this proxy object; the same holder comes back on every
        /// read.
        /// </summary>
        public MeRstrCompanyForm.FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gives access to the function wrappers. The holder is fixed per proxy object, while the
        /// wrappers it returns are shared statics.
        /// </summary>
        public MeRstrCompanyForm.FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gives access to the lazily built table wrappers kept by this proxy's own holder.
        /// </summary>
        public MeRstrCompanyForm.FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Returns the command holder, which has no members.
        /// </summary>
        public MeRstrCompanyForm.FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Wrapper for the form procedure FillLegends, which takes a composite and a 30-element
        /// string array, both in-out. Invoke marshals the two values into a two-slot Argument
        /// array, runs the script and copies both values back. Handlers attached through the two
        /// events see the same two values as typed properties.
        /// </summary>
        public class FillLegendsProcedure : ProcedureBase
        {
            /// <summary>
            /// Declared with new to hide the base delegate type, so handlers on this wrapper
            /// receive the FillLegends-specific InvokeEventArgs. FireInvokeEvent casts to this
            /// type.
            /// </summary>
            public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Registers the handler with AttachType.Before, so it fires ahead of the script body.
            /// </summary>
            public new event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes only the handler, with no attach type, so this is the same base
                // call used to remove from the after event.
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler with AttachType.After, so it fires once the script body has
            /// run.
            /// </summary>
            public new event InvokeEventHandler InvokeAfterOriginal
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
            /// Resolves the script by form name and procedure name on each read rather than caching
            /// it, so every Invoke and event registration looks it up in root.Dictionary again.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Rstr_Company"].Procedures["FillLegends"];
                }
            }
            
            #region Singleton Instance
            /// <summary>
            /// Private, so the only instance is the one _Instance creates.
            /// </summary>
            private FillLegendsProcedure()
            {
            }
            
            private static FillLegendsProcedure instance;
            
            /// <summary>
            /// Lazily created shared wrapper, also returned by FormProcedures.FillLegends. It is
            /// marked CLSCompliant(false) because a name starting with an underscore is not a
            /// CLS-compliant identifier. Nothing in this file resets it, so it outlives any Dispose
            /// of the form proxy.
            /// </summary>
            [CLSCompliant(false)]
            public static FillLegendsProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new FillLegendsProcedure();
                    }
                    return instance;
                }
            }
            #endregion
            
            /// <summary>
            /// Adapter the base class uses to call a handler. The stored Delegate is cast to this
            /// wrapper's delegate type and invoked with typed event args built from the raw
            /// arguments. A handler of any other delegate type makes the cast throw
            /// InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs FillLegends with both parameters by reference. The array must hold exactly 30
            /// elements, which is checked before the script runs. After the call, the elements and
            /// then the composite are copied back from their argument slots, each unless the
            /// caller's value is anchored.
            /// </summary>
            public void Invoke(ref MeRstrCompanyComposite inoutParam1, ref FieldArray<string> inoutParam2)
            {
                // Slot 0 carries the composite and slot 1 the array. The copy-back below reads the
                // same indexes, so the two steps must keep this layout in step.
                Argument[] args = new Argument[2];
                args[0] = inoutParam1.ToArgument();
                // Length precondition: a 29- or 31-element array throws ArgumentException naming
                // inoutParam2 with expected length 30. By then the composite has already been
                // converted into slot 0, but the script is never invoked.
                if ((inoutParam2.Length != 30))
                {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutParam2", "30"), "inoutParam2");
                }
                // Turns the array into a single argument whose Value the copy-back reads as a
                // nested Argument array of 30 entries.
                args[1] = root.ArrayOfPrimitivesToArgument(inoutParam2);
                // Passes InvokeOptions.None. Results come back only through this same args array,
                // which is why the steps below read from it.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Skipped for an anchored array; the caller's elements are then left exactly as
                // they were before the call.
                if ((inoutParam2.IsAnchored == false))
                {
                    // Walks indexes 29 down to 0, covering all 30 elements. Each element's Value
                    // is taken from the matching entry of slot 1's nested Argument array and cast
                    // to string, so a non-string entry there throws InvalidCastException.
                    for (int i = 29; (i >= 0); i = (i - 1))
                    {
                        inoutParam2[i].Value = ((string)(((Argument[])(args[1].Value))[i].Value));
                    }
                }
                // The composite is refreshed from the component values in slot 0 only when it is
                // not anchored. The array is copied back first, so if this step throws, the array
                // has already been updated.
                if ((inoutParam1.IsAnchored == false))
                {
                    inoutParam1.FromResult(((ComponentValueCollection)(args[0].Value)));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain data. It casts the composite data and string[] to the
            /// field-based types, runs the field-based Invoke with its 30-element check, and casts
            /// the updated values back into the caller's variables. If that Invoke throws, the
            /// caller's variables are not reassigned.
            /// </summary>
            public void Invoke(ref MeRstrCompanyCompositeData inoutParam1, ref string[] inoutParam2)
            {
                MeRstrCompanyComposite inoutParam1_local = ((MeRstrCompanyComposite)(inoutParam1));
                FieldArray<string> inoutParam2_local = ((FieldArray<string>)(inoutParam2));
                this.Invoke(ref inoutParam1_local, ref inoutParam2_local);
                inoutParam1 = ((MeRstrCompanyCompositeData)(inoutParam1_local));
                inoutParam2 = ((string[])(inoutParam2_local));
            }
            
            /// <summary>
            /// Typed view of the FillLegends arguments for event handlers. Slot 0 is wrapped as the
            /// composite and slot 1 as a SanScriptArray, matching the two-slot layout Invoke
            /// builds; a procedure has no return slot to shift the indexes.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // A fresh composite is wrapped around slot 0's component values each time
                    // event args are built. Slot 0 must hold a ComponentValueCollection, or the
                    // cast throws.
                    _inoutParam1 = new MeRstrCompanyComposite(((ComponentValueCollection)(args[0].Value)));
                    // Slot 1 must hold an Argument array; the array wrapper exposes its entries to
                    // handlers.
                    _inoutParam2 = new SanScriptArray<string>(((Argument[])(args[1].Value)));
                }
                
                private MeRstrCompanyComposite _inoutParam1;

                private SanScriptArray<string> _inoutParam2;

                /// <summary>
                /// Read-only property: a handler works through the returned object rather than
                /// replacing it.
                /// </summary>
                public virtual MeRstrCompanyComposite inoutParam1
                {
                    get
                    {
                        return _inoutParam1;
                    }
                }

                public virtual SanScriptArray<string> inoutParam2
                {
                    get
                    {
                        return _inoutParam2;
                    }
                }
            }
        }
        
        /// <summary>
        /// Holder that maps the form's procedure names to wrapper singletons. Its constructor is
        /// protected internal, so only this assembly or a subclass creates it; here that happens
        /// once per proxy object.
        /// </summary>
        public class FormProcedures
        {
            #region Singleton Instance
            protected internal FormProcedures()
            {
            }
            #endregion
            
            /// <summary>
            /// OriginalNameAttribute keeps the script name FillLegends next to the .NET property.
            /// The getter returns the shared _Instance, so every proxy object hands out the same
            /// wrapper.
            /// </summary>
            [OriginalNameAttribute("FillLegends")]
            public MeRstrCompanyForm.FillLegendsProcedure FillLegends
            {
                get
                {
                    return MeRstrCompanyForm.FillLegendsProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form function City, which takes an in-out composite and four inputs and
        /// returns a string-compare composite. Its Invoke uses a six-slot array: the result in slot
        /// 0, the composite in slot 1 and the inputs in slots 2 to 5.
        /// </summary>
        public class CityFunction : FunctionBase
        {
            /// <summary>
            /// Hides the base delegate type, so City handlers receive City's own InvokeEventArgs.
            /// </summary>
            public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// A handler added here fires before the City script; removal works the same way for
            /// both events.
            /// </summary>
            public new event InvokeEventHandler InvokeBeforeOriginal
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
            /// A handler added here fires after the City script has returned its values.
            /// </summary>
            public new event InvokeEventHandler InvokeAfterOriginal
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
            /// Looked up by form and function name on every read; nothing is cached in the wrapper.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Rstr_Company"].Functions["City"];
                }
            }
            
            #region Singleton Instance
            private CityFunction()
            {
            }
            
            private static CityFunction instance;
            
            /// <summary>
            /// Shared City wrapper, built on first read and returned by FormFunctions.City; it
            /// survives Dispose of the form proxy.
            /// </summary>
            [CLSCompliant(false)]
            public static CityFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CityFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            /// <summary>
            /// Function variant of the handler adapter. The return value arrives as its own
            /// Argument and is passed on to the event args alongside the parameter array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs City and returns its result as plain data. The result slot is seeded with a new
            /// default composite, the in-out composite goes to slot 1, and the four read-only
            /// inputs become primitive arguments in slots 2 to 5. After the script, slot 1
            /// refreshes the caller's composite and slot 0 refreshes the result, each only when not
            /// anchored.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeRstrCompanyComposite inoutParam1, FieldReadOnly<short> inOptionalParam2, FieldReadOnly<string> inOptionalParam3, FieldReadOnly<short> inOptionalParam4, FieldReadOnly<string> inOptionalParam5)
            {
                Argument[] args = new Argument[6];
                // Starts from a new default data object so the script has a result slot to write
                // into. The cast gives it the composite shape that ToArgument and FromResult need.
                MeStringCompareComposite result = ((MeStringCompareComposite)(new MeStringCompareCompositeData()));
                args[0] = result.ToArgument();
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                args[3] = root.PrimitiveToArgument(inOptionalParam3);
                args[4] = root.PrimitiveToArgument(inOptionalParam4);
                args[5] = root.PrimitiveToArgument(inOptionalParam5);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The composite copy-back comes first and the result second; if the first throws,
                // no result is returned.
                if ((inoutParam1.IsAnchored == false))
                {
                    inoutParam1.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((result.IsAnchored == false))
                {
                    result.FromResult(((ComponentValueCollection)(args[0].Value)));
                }
                // Cast back to the data form, so callers get a plain value rather than the
                // field-based composite.
                return ((MeStringCompareCompositeData)(result));
            }
            
            /// <summary>
            /// Plain-value overload. It casts each input to its field-based wrapper, calls the
            /// field-based Invoke, and writes the updated composite back through the ref parameter.
            /// The four inputs are in-only and are not copied back.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeRstrCompanyCompositeData inoutParam1, short inOptionalParam2, string inOptionalParam3, short inOptionalParam4, string inOptionalParam5)
            {
                MeRstrCompanyComposite inoutParam1_local = ((MeRstrCompanyComposite)(inoutParam1));
                FieldReadOnly<short> inOptionalParam2_local = ((FieldReadOnly<short>)(inOptionalParam2));
                FieldReadOnly<string> inOptionalParam3_local = ((FieldReadOnly<string>)(inOptionalParam3));
                FieldReadOnly<short> inOptionalParam4_local = ((FieldReadOnly<short>)(inOptionalParam4));
                FieldReadOnly<string> inOptionalParam5_local = ((FieldReadOnly<string>)(inOptionalParam5));
                MeStringCompareCompositeData returnValue = this.Invoke(ref inoutParam1_local, inOptionalParam2_local, inOptionalParam3_local, inOptionalParam4_local, inOptionalParam5_local);
                inoutParam1 = ((MeRstrCompanyCompositeData)(inoutParam1_local));
                return returnValue;
            }
            
            /// <summary>
            /// Typed view of the City arguments for handlers. The result comes from the separate
            /// returnValue, while inoutParam1 is read from args[0] and the inputs from args[1] to
            /// args[4]. These indexes are one lower than in the six-slot array Invoke builds, so
            /// the array given here must start with the first parameter.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // returnValue.Value must be a ComponentValueCollection; a new composite is
                    // wrapped around it for each event.
                    _result = new MeStringCompareComposite(((ComponentValueCollection)(returnValue.Value)));
                    _inoutParam1 = new MeRstrCompanyComposite(((ComponentValueCollection)(args[0].Value)));
                    // Convert.ChangeType converts rather than unboxes. A boxed int 7 becomes short
                    // 7, but an int 40000 exceeds short's maximum of 32767 and throws
                    // OverflowException, and a null value throws InvalidCastException for short.
                    _inOptionalParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    // For string, Convert.ChangeType passes null through as null and converts
                    // other convertible values to their string form, so the number 12 becomes
                    // "12".
                    _inOptionalParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _inOptionalParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _inOptionalParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                private MeStringCompareComposite _result;

                private MeRstrCompanyComposite _inoutParam1;

                private short _inOptionalParam2;

                private string _inOptionalParam3;

                private short _inOptionalParam4;

                private string _inOptionalParam5;

                /// <summary>
                /// No setter, so handlers cannot swap the result object through this property. The
                /// short and bool result properties in this form do have setters, and those setters
                /// also write _returnValue.
                /// </summary>
                public virtual MeStringCompareComposite result
                {
                    get
                    {
                        return _result;
                    }
                }

                public virtual MeRstrCompanyComposite inoutParam1
                {
                    get
                    {
                        return _inoutParam1;
                    }
                }

                public virtual short inOptionalParam2
                {
                    get
                    {
                        return _inOptionalParam2;
                    }
                }

                public virtual string inOptionalParam3
                {
                    get
                    {
                        return _inOptionalParam3;
                    }
                }

                public virtual short inOptionalParam4
                {
                    get
                    {
                        return _inOptionalParam4;
                    }
                }

                public virtual string inOptionalParam5
                {
                    get
                    {
                        return _inOptionalParam5;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form function CompanyCountry. It has the same shape as City: the same
        /// parameters, the same six-slot layout with the result first, and the same string-compare
        /// composite result.
        /// </summary>
        public class CompanyCountryFunction : FunctionBase
        {
            public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Attaches ahead of the CompanyCountry script using AttachType.Before.
            /// </summary>
            public new event InvokeEventHandler InvokeBeforeOriginal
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
            
            public new event InvokeEventHandler InvokeAfterOriginal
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
            /// Resolved by name on each read; the function name string is what ties this wrapper to
            /// its script.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Rstr_Company"].Functions["CompanyCountry"];
                }
            }
            
            #region Singleton Instance
            private CompanyCountryFunction()
            {
            }
            
            private static CompanyCountryFunction instance;
            
            /// <summary>
            /// Shared wrapper returned by FormFunctions.CompanyCountry; it is built once and never
            /// reset here.
            /// </summary>
            [CLSCompliant(false)]
            public static CompanyCountryFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CompanyCountryFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            /// <summary>
            /// Casts the stored handler to CompanyCountry's own delegate type before calling it
            /// with typed args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Six-slot call: slot 0 holds the result, slot 1 the composite, and slots 2 to 5 the
            /// short, string, short and string inputs in parameter order. Positions alone identify
            /// the inputs, so reordering these assignments changes what the script receives.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeRstrCompanyComposite inoutParam1, FieldReadOnly<short> inOptionalParam2, FieldReadOnly<string> inOptionalParam3, FieldReadOnly<short> inOptionalParam4, FieldReadOnly<string> inOptionalParam5)
            {
                Argument[] args = new Argument[6];
                // Seeded result, overwritten from slot 0 after the script unless anchored.
                MeStringCompareComposite result = ((MeStringCompareComposite)(new MeStringCompareCompositeData()));
                args[0] = result.ToArgument();
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                args[3] = root.PrimitiveToArgument(inOptionalParam3);
                args[4] = root.PrimitiveToArgument(inOptionalParam4);
                args[5] = root.PrimitiveToArgument(inOptionalParam5);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((inoutParam1.IsAnchored == false))
                {
                    inoutParam1.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((result.IsAnchored == false))
                {
                    // For an anchored result, no copy from slot 0 happens here.
                    result.FromResult(((ComponentValueCollection)(args[0].Value)));
                }
                return ((MeStringCompareCompositeData)(result));
            }
            
            /// <summary>
            /// Plain overload over the field-based Invoke; only the composite is written back to
            /// the caller.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeRstrCompanyCompositeData inoutParam1, short inOptionalParam2, string inOptionalParam3, short inOptionalParam4, string inOptionalParam5)
            {
                MeRstrCompanyComposite inoutParam1_local = ((MeRstrCompanyComposite)(inoutParam1));
                FieldReadOnly<short> inOptionalParam2_local = ((FieldReadOnly<short>)(inOptionalParam2));
                FieldReadOnly<string> inOptionalParam3_local = ((FieldReadOnly<string>)(inOptionalParam3));
                FieldReadOnly<short> inOptionalParam4_local = ((FieldReadOnly<short>)(inOptionalParam4));
                FieldReadOnly<string> inOptionalParam5_local = ((FieldReadOnly<string>)(inOptionalParam5));
                MeStringCompareCompositeData returnValue = this.Invoke(ref inoutParam1_local, inOptionalParam2_local, inOptionalParam3_local, inOptionalParam4_local, inOptionalParam5_local);
                inoutParam1 = ((MeRstrCompanyCompositeData)(inoutParam1_local));
                return returnValue;
            }
            
            /// <summary>
            /// Handler view of the CompanyCountry arguments. Parameters are read from args[0]
            /// onward and the result from returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _result = new MeStringCompareComposite(((ComponentValueCollection)(returnValue.Value)));
                    _inoutParam1 = new MeRstrCompanyComposite(((ComponentValueCollection)(args[0].Value)));
                    // ChangeType to short: a boxed long 5 becomes 5, while a value below -32768
                    // throws OverflowException.
                    _inOptionalParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _inOptionalParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _inOptionalParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _inOptionalParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                private MeStringCompareComposite _result;

                private MeRstrCompanyComposite _inoutParam1;

                private short _inOptionalParam2;

                private string _inOptionalParam3;

                private short _inOptionalParam4;

                private string _inOptionalParam5;

                /// <summary>
                /// Read-only result: handlers can see it but cannot replace it through this
                /// property.
                /// </summary>
                public virtual MeStringCompareComposite result
                {
                    get
                    {
                        return _result;
                    }
                }

                public virtual MeRstrCompanyComposite inoutParam1
                {
                    get
                    {
                        return _inoutParam1;
                    }
                }

                public virtual short inOptionalParam2
                {
                    get
                    {
                        return _inOptionalParam2;
                    }
                }

                public virtual string inOptionalParam3
                {
                    get
                    {
                        return _inOptionalParam3;
                    }
                }

                public virtual short inOptionalParam4
                {
                    get
                    {
                        return _inOptionalParam4;
                    }
                }

                public virtual string inOptionalParam5
                {
                    get
                    {
                        return _inOptionalParam5;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form function CompanyIDFrom, which takes the in-out composite and one
        /// short input and returns a short. Its Invoke uses three slots: result, composite, input.
        /// </summary>
        public class CompanyIdFromFunction : FunctionBase
        {
            /// <summary>
            /// Hides the base delegate, so handlers receive the short-result InvokeEventArgs, whose
            /// result property can also be set.
            /// </summary>
            public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public new event InvokeEventHandler InvokeBeforeOriginal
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
            
            public new event InvokeEventHandler InvokeAfterOriginal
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
            /// Looks up CompanyIDFrom by name on each read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Rstr_Company"].Functions["CompanyIDFrom"];
                }
            }
            
            #region Singleton Instance
            private CompanyIdFromFunction()
            {
            }
            
            private static CompanyIdFromFunction instance;
            
            /// <summary>
            /// Shared CompanyIDFrom wrapper, returned by FormFunctions.CompanyIdFrom.
            /// </summary>
            [CLSCompliant(false)]
            public static CompanyIdFromFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CompanyIdFromFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            /// <summary>
            /// Calls the handler with event args that carry the separate return value, which the
            /// args' result setter can overwrite.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs CompanyIDFrom and returns its short result. The result field starts at 0 and is
            /// passed in slot 0, the composite in slot 1 and the input in slot 2. After the script,
            /// the composite and then the result are refreshed from their slots, each unless
            /// anchored.
            /// </summary>
            public short Invoke(ref MeRstrCompanyComposite inoutParam1, FieldReadOnly<short> inOptionalParam2)
            {
                Argument[] args = new Argument[3];
                // Starting value 0; when the copy-back below is skipped, nothing in this method
                // changes it.
                Field<short> result = ((Field<short>)((short)(0)));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((inoutParam1.IsAnchored == false))
                {
                    inoutParam1.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((result.IsAnchored == false))
                {
                    // This cast is an unbox, so slot 0 must hold exactly a boxed short. A boxed
                    // int 3 throws InvalidCastException here, even though the event args'
                    // ChangeType would convert it.
                    result.Value = ((short)(args[0].Value));
                }
                return ((short)(result));
            }
            
            /// <summary>
            /// Plain overload: wraps the short input as read-only, runs the field-based Invoke and
            /// writes back only the composite.
            /// </summary>
            public short Invoke(ref MeRstrCompanyCompositeData inoutParam1, short inOptionalParam2)
            {
                MeRstrCompanyComposite inoutParam1_local = ((MeRstrCompanyComposite)(inoutParam1));
                FieldReadOnly<short> inOptionalParam2_local = ((FieldReadOnly<short>)(inOptionalParam2));
                short returnValue = this.Invoke(ref inoutParam1_local, inOptionalParam2_local);
                inoutParam1 = ((MeRstrCompanyCompositeData)(inoutParam1_local));
                return returnValue;
            }
            
            /// <summary>
            /// Handler view of the CompanyIDFrom arguments: inoutParam1 at args[0] and the input at
            /// args[1], with the result converted from returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Converted with ChangeType, so any convertible number in range works: a boxed
                    // int 12 becomes 12, while 70000 throws OverflowException.
                    _result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _inoutParam1 = new MeRstrCompanyComposite(((ComponentValueCollection)(args[0].Value)));
                    _inOptionalParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                private short _result;

                private MeRstrCompanyComposite _inoutParam1;

                private short _inOptionalParam2;

                /// <summary>
                /// Settable result. The setter stores the value locally and also writes it into the
                /// base class's _returnValue argument, keeping the two in step; a handler that
                /// assigns 5 reads back 5 and leaves 5 in _returnValue.Value.
                /// </summary>
                public virtual short result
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

                public virtual MeRstrCompanyComposite inoutParam1
                {
                    get
                    {
                        return _inoutParam1;
                    }
                }

                public virtual short inOptionalParam2
                {
                    get
                    {
                        return _inOptionalParam2;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form function CompanyIDTo, built like the CompanyIDFrom wrapper: an
        /// in-out composite, one short input, a short result and a three-slot call.
        /// </summary>
        public class CompanyIdToFunction : FunctionBase
        {
            public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Registers handlers to run before CompanyIDTo with AttachType.Before.
            /// </summary>
            public new event InvokeEventHandler InvokeBeforeOriginal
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
            
            public new event InvokeEventHandler InvokeAfterOriginal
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
            /// Resolves CompanyIDTo by name on each read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Rstr_Company"].Functions["CompanyIDTo"];
                }
            }
            
            #region Singleton Instance
            private CompanyIdToFunction()
            {
            }
            
            private static CompanyIdToFunction instance;
            
            /// <summary>
            /// Shared CompanyIDTo wrapper behind FormFunctions.CompanyIdTo.
            /// </summary>
            [CLSCompliant(false)]
            public static CompanyIdToFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CompanyIdToFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The result sits in slot 0 seeded with 0, the composite in slot 1 and the input in
            /// slot 2. The composite is copied back before the result, each only when not anchored.
            /// </summary>
            public short Invoke(ref MeRstrCompanyComposite inoutParam1, FieldReadOnly<short> inOptionalParam2)
            {
                Argument[] args = new Argument[3];
                Field<short> result = ((Field<short>)((short)(0)));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((inoutParam1.IsAnchored == false))
                {
                    inoutParam1.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((result.IsAnchored == false))
                {
                    // Unboxes slot 0 as short; a value of any other boxed type throws
                    // InvalidCastException.
                    result.Value = ((short)(args[0].Value));
                }
                return ((short)(result));
            }
            
            /// <summary>
            /// Plain-value overload; the input is in-only and is not written back.
            /// </summary>
            public short Invoke(ref MeRstrCompanyCompositeData inoutParam1, short inOptionalParam2)
            {
                MeRstrCompanyComposite inoutParam1_local = ((MeRstrCompanyComposite)(inoutParam1));
                FieldReadOnly<short> inOptionalParam2_local = ((FieldReadOnly<short>)(inOptionalParam2));
                short returnValue = this.Invoke(ref inoutParam1_local, inOptionalParam2_local);
                inoutParam1 = ((MeRstrCompanyCompositeData)(inoutParam1_local));
                return returnValue;
            }
            
            /// <summary>
            /// Handler args for CompanyIDTo. Parameters are read one index lower than in Invoke's
            /// array, and the result comes from returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _inoutParam1 = new MeRstrCompanyComposite(((ComponentValueCollection)(args[0].Value)));
                    _inOptionalParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                private short _result;

                private MeRstrCompanyComposite _inoutParam1;

                private short _inOptionalParam2;

                /// <summary>
                /// Assigning here updates both the stored result and _returnValue.Value.
                /// </summary>
                public virtual short result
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

                public virtual MeRstrCompanyComposite inoutParam1
                {
                    get
                    {
                        return _inoutParam1;
                    }
                }

                public virtual short inOptionalParam2
                {
                    get
                    {
                        return _inOptionalParam2;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form function CompanyName, with the City shape: an in-out composite, two
        /// short and two string inputs, and a string-compare composite result through a six-slot
        /// call.
        /// </summary>
        public class CompanyNameFunction : FunctionBase
        {
            public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public new event InvokeEventHandler InvokeBeforeOriginal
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
            
            public new event InvokeEventHandler InvokeAfterOriginal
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
            /// Looks up CompanyName by name on each read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Rstr_Company"].Functions["CompanyName"];
                }
            }
            
            #region Singleton Instance
            private CompanyNameFunction()
            {
            }
            
            private static CompanyNameFunction instance;
            
            /// <summary>
            /// Shared CompanyName wrapper behind FormFunctions.CompanyName.
            /// </summary>
            [CLSCompliant(false)]
            public static CompanyNameFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CompanyNameFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The result composite goes in slot 0, the caller's composite in slot 1 and the inputs
            /// in slots 2 to 5. Both composites are refreshed after the script unless anchored.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeRstrCompanyComposite inoutParam1, FieldReadOnly<short> inOptionalParam2, FieldReadOnly<string> inOptionalParam3, FieldReadOnly<short> inOptionalParam4, FieldReadOnly<string> inOptionalParam5)
            {
                Argument[] args = new Argument[6];
                MeStringCompareComposite result = ((MeStringCompareComposite)(new MeStringCompareCompositeData()));
                args[0] = result.ToArgument();
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                args[3] = root.PrimitiveToArgument(inOptionalParam3);
                args[4] = root.PrimitiveToArgument(inOptionalParam4);
                args[5] = root.PrimitiveToArgument(inOptionalParam5);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((inoutParam1.IsAnchored == false))
                {
                    inoutParam1.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((result.IsAnchored == false))
                {
                    result.FromResult(((ComponentValueCollection)(args[0].Value)));
                }
                return ((MeStringCompareCompositeData)(result));
            }
            
            /// <summary>
            /// Plain overload. The four plain inputs are wrapped as read-only fields and are not
            /// written back.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeRstrCompanyCompositeData inoutParam1, short inOptionalParam2, string inOptionalParam3, short inOptionalParam4, string inOptionalParam5)
            {
                MeRstrCompanyComposite inoutParam1_local = ((MeRstrCompanyComposite)(inoutParam1));
                FieldReadOnly<short> inOptionalParam2_local = ((FieldReadOnly<short>)(inOptionalParam2));
                FieldReadOnly<string> inOptionalParam3_local = ((FieldReadOnly<string>)(inOptionalParam3));
                FieldReadOnly<short> inOptionalParam4_local = ((FieldReadOnly<short>)(inOptionalParam4));
                FieldReadOnly<string> inOptionalParam5_local = ((FieldReadOnly<string>)(inOptionalParam5));
                MeStringCompareCompositeData returnValue = this.Invoke(ref inoutParam1_local, inOptionalParam2_local, inOptionalParam3_local, inOptionalParam4_local, inOptionalParam5_local);
                inoutParam1 = ((MeRstrCompanyCompositeData)(inoutParam1_local));
                return returnValue;
            }
            
            /// <summary>
            /// Handler args for CompanyName. Every property is read-only, so handlers observe the
            /// arguments rather than replace them.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _result = new MeStringCompareComposite(((ComponentValueCollection)(returnValue.Value)));
                    _inoutParam1 = new MeRstrCompanyComposite(((ComponentValueCollection)(args[0].Value)));
                    _inOptionalParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    // A null string argument stays null after ChangeType, so inOptionalParam3 and
                    // inOptionalParam5 can be null here.
                    _inOptionalParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _inOptionalParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _inOptionalParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                private MeStringCompareComposite _result;

                private MeRstrCompanyComposite _inoutParam1;

                private short _inOptionalParam2;

                private string _inOptionalParam3;

                private short _inOptionalParam4;

                private string _inOptionalParam5;

                public virtual MeStringCompareComposite result
                {
                    get
                    {
                        return _result;
                    }
                }

                public virtual MeRstrCompanyComposite inoutParam1
                {
                    get
                    {
                        return _inoutParam1;
                    }
                }

                public virtual short inOptionalParam2
                {
                    get
                    {
                        return _inOptionalParam2;
                    }
                }

                public virtual string inOptionalParam3
                {
                    get
                    {
                        return _inOptionalParam3;
                    }
                }

                public virtual short inOptionalParam4
                {
                    get
                    {
                        return _inOptionalParam4;
                    }
                }

                public virtual string inOptionalParam5
                {
                    get
                    {
                        return _inOptionalParam5;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form function Create, which takes no parameters and returns a
        /// MeRstrCompanyComposite value. Its Invoke uses a single slot that holds only the result.
        /// </summary>
        public class CreateFunction : FunctionBase
        {
            public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public new event InvokeEventHandler InvokeBeforeOriginal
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
            
            public new event InvokeEventHandler InvokeAfterOriginal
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
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looks up Create by name on each read.
                    return root.Dictionary.Forms["ME_Rstr_Company"].Functions["Create"];
                }
            }
            
            #region Singleton Instance
            private CreateFunction()
            {
            }
            
            private static CreateFunction instance;
            
            /// <summary>
            /// Shared Create wrapper behind FormFunctions.Create.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CreateFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Seeds a new default data object in slot 0, runs Create, then refreshes the result
            /// from slot 0 unless anchored and returns it as plain data. With no parameters to
            /// convert, this is the only Invoke.
            /// </summary>
            public MeRstrCompanyCompositeData Invoke()
            {
                Argument[] args = new Argument[1];
                MeRstrCompanyComposite result = ((MeRstrCompanyComposite)(new MeRstrCompanyCompositeData()));
                args[0] = result.ToArgument();
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false))
                {
                    result.FromResult(((ComponentValueCollection)(args[0].Value)));
                }
                return ((MeRstrCompanyCompositeData)(result));
            }
            
            /// <summary>
            /// Handler args for Create carry only the result, taken from returnValue; no parameters
            /// are read from the args array.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // returnValue.Value must be a ComponentValueCollection. A new composite wraps
                    // it for each event, and the property exposing it has no setter.
                    _result = new MeRstrCompanyComposite(((ComponentValueCollection)(returnValue.Value)));
                }
                
                private MeRstrCompanyComposite _result;

                public virtual MeRstrCompanyComposite result
                {
                    get
                    {
                        return _result;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form function IntercompanyID, again with the City shape: an in-out
        /// composite, four inputs and a string-compare composite result.
        /// </summary>
        public class IntercompanyIdFunction : FunctionBase
        {
            public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public new event InvokeEventHandler InvokeBeforeOriginal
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
            
            public new event InvokeEventHandler InvokeAfterOriginal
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
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looks up IntercompanyID by name on each read.
                    return root.Dictionary.Forms["ME_Rstr_Company"].Functions["IntercompanyID"];
                }
            }
            
            #region Singleton Instance
            private IntercompanyIdFunction()
            {
            }
            
            private static IntercompanyIdFunction instance;
            
            /// <summary>
            /// Shared IntercompanyID wrapper behind FormFunctions.IntercompanyId.
            /// </summary>
            [CLSCompliant(false)]
            public static IntercompanyIdFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new IntercompanyIdFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Six-slot call with the result first. After the script, the caller's composite is
            /// refreshed from slot 1 and the result from slot 0, each only when not anchored.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeRstrCompanyComposite inoutParam1, FieldReadOnly<short> inOptionalParam2, FieldReadOnly<string> inOptionalParam3, FieldReadOnly<short> inOptionalParam4, FieldReadOnly<string> inOptionalParam5)
            {
                Argument[] args = new Argument[6];
                MeStringCompareComposite result = ((MeStringCompareComposite)(new MeStringCompareCompositeData()));
                args[0] = result.ToArgument();
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                args[3] = root.PrimitiveToArgument(inOptionalParam3);
                args[4] = root.PrimitiveToArgument(inOptionalParam4);
                args[5] = root.PrimitiveToArgument(inOptionalParam5);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((inoutParam1.IsAnchored == false))
                {
                    inoutParam1.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((result.IsAnchored == false))
                {
                    result.FromResult(((ComponentValueCollection)(args[0].Value)));
                }
                return ((MeStringCompareCompositeData)(result));
            }
            
            /// <summary>
            /// Plain overload; only the composite returns to the caller through its ref parameter.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeRstrCompanyCompositeData inoutParam1, short inOptionalParam2, string inOptionalParam3, short inOptionalParam4, string inOptionalParam5)
            {
                MeRstrCompanyComposite inoutParam1_local = ((MeRstrCompanyComposite)(inoutParam1));
                FieldReadOnly<short> inOptionalParam2_local = ((FieldReadOnly<short>)(inOptionalParam2));
                FieldReadOnly<string> inOptionalParam3_local = ((FieldReadOnly<string>)(inOptionalParam3));
                FieldReadOnly<short> inOptionalParam4_local = ((FieldReadOnly<short>)(inOptionalParam4));
                FieldReadOnly<string> inOptionalParam5_local = ((FieldReadOnly<string>)(inOptionalParam5));
                MeStringCompareCompositeData returnValue = this.Invoke(ref inoutParam1_local, inOptionalParam2_local, inOptionalParam3_local, inOptionalParam4_local, inOptionalParam5_local);
                inoutParam1 = ((MeRstrCompanyCompositeData)(inoutParam1_local));
                return returnValue;
            }
            
            /// <summary>
            /// Handler args for IntercompanyID: inoutParam1 at args[0] and the inputs at args[1] to
            /// args[4], with the result from returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _result = new MeStringCompareComposite(((ComponentValueCollection)(returnValue.Value)));
                    _inoutParam1 = new MeRstrCompanyComposite(((ComponentValueCollection)(args[0].Value)));
                    // Short conversion through ChangeType throws OverflowException for a value
                    // outside -32768 to 32767.
                    _inOptionalParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _inOptionalParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _inOptionalParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _inOptionalParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                private MeStringCompareComposite _result;

                private MeRstrCompanyComposite _inoutParam1;

                private short _inOptionalParam2;

                private string _inOptionalParam3;

                private short _inOptionalParam4;

                private string _inOptionalParam5;

                public virtual MeStringCompareComposite result
                {
                    get
                    {
                        return _result;
                    }
                }

                public virtual MeRstrCompanyComposite inoutParam1
                {
                    get
                    {
                        return _inoutParam1;
                    }
                }

                public virtual short inOptionalParam2
                {
                    get
                    {
                        return _inOptionalParam2;
                    }
                }

                public virtual string inOptionalParam3
                {
                    get
                    {
                        return _inOptionalParam3;
                    }
                }

                public virtual short inOptionalParam4
                {
                    get
                    {
                        return _inOptionalParam4;
                    }
                }

                public virtual string inOptionalParam5
                {
                    get
                    {
                        return _inOptionalParam5;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form function Is_Unrestricted, which takes only the in-out composite and
        /// returns a bool. Its Invoke uses two slots: the result, then the composite.
        /// </summary>
        public class IsUnrestrictedFunction : FunctionBase
        {
            public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public new event InvokeEventHandler InvokeBeforeOriginal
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
            
            public new event InvokeEventHandler InvokeAfterOriginal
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
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looks up Is_Unrestricted by name on each read; the script name keeps the
                    // underscore that the .NET class name drops.
                    return root.Dictionary.Forms["ME_Rstr_Company"].Functions["Is_Unrestricted"];
                }
            }
            
            #region Singleton Instance
            private IsUnrestrictedFunction()
            {
            }
            
            private static IsUnrestrictedFunction instance;
            
            /// <summary>
            /// Shared Is_Unrestricted wrapper behind FormFunctions.IsUnrestricted.
            /// </summary>
            [CLSCompliant(false)]
            public static IsUnrestrictedFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new IsUnrestrictedFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs Is_Unrestricted. The bool result starts false in slot 0 and the composite goes
            /// to slot 1. After the script, the composite and then the result are refreshed unless
            /// anchored.
            /// </summary>
            public bool Invoke(ref MeRstrCompanyComposite inoutParam1)
            {
                Argument[] args = new Argument[2];
                // Starting value false; when the copy-back is skipped, nothing in this method
                // changes it.
                Field<bool> result = ((Field<bool>)(false));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((inoutParam1.IsAnchored == false))
                {
                    inoutParam1.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((result.IsAnchored == false))
                {
                    // Unboxes slot 0 as bool; any other boxed type throws InvalidCastException.
                    result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }
            
            /// <summary>
            /// Plain overload that writes the refreshed composite back through the ref parameter
            /// and returns the bool.
            /// </summary>
            public bool Invoke(ref MeRstrCompanyCompositeData inoutParam1)
            {
                MeRstrCompanyComposite inoutParam1_local = ((MeRstrCompanyComposite)(inoutParam1));
                bool returnValue = this.Invoke(ref inoutParam1_local);
                inoutParam1 = ((MeRstrCompanyCompositeData)(inoutParam1_local));
                return returnValue;
            }
            
            /// <summary>
            /// Handler args for Is_Unrestricted, holding the bool result and the composite.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // ChangeType to bool turns numbers into true when non-zero, so 1 gives true
                    // and 0 gives false. It parses the strings "True" and "False", and other
                    // strings throw FormatException.
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The composite is read from args[0], one below its slot in Invoke's array.
                    _inoutParam1 = new MeRstrCompanyComposite(((ComponentValueCollection)(args[0].Value)));
                }
                
                private bool _result;

                private MeRstrCompanyComposite _inoutParam1;

                /// <summary>
                /// The setter writes both the local copy and _returnValue.Value, so an assigned
                /// true is what both report afterwards.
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
                        _returnValue.Value = value;
                    }
                }

                public virtual MeRstrCompanyComposite inoutParam1
                {
                    get
                    {
                        return _inoutParam1;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form function SelectionStates, with the same shape as CompanyIDFrom: a
        /// composite plus one short input, returning a short.
        /// </summary>
        public class SelectionStatesFunction : FunctionBase
        {
            public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public new event InvokeEventHandler InvokeBeforeOriginal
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
            
            public new event InvokeEventHandler InvokeAfterOriginal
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
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looks up SelectionStates by name on each read.
                    return root.Dictionary.Forms["ME_Rstr_Company"].Functions["SelectionStates"];
                }
            }
            
            #region Singleton Instance
            private SelectionStatesFunction()
            {
            }
            
            private static SelectionStatesFunction instance;
            
            /// <summary>
            /// Shared SelectionStates wrapper behind FormFunctions.SelectionStates.
            /// </summary>
            [CLSCompliant(false)]
            public static SelectionStatesFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SelectionStatesFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Three-slot call: the result in slot 0 starting at 0, the composite in slot 1 and the
            /// input in slot 2. Both are refreshed after the script unless anchored.
            /// </summary>
            public short Invoke(ref MeRstrCompanyComposite inoutParam1, FieldReadOnly<short> inOptionalParam2)
            {
                Argument[] args = new Argument[3];
                Field<short> result = ((Field<short>)((short)(0)));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((inoutParam1.IsAnchored == false))
                {
                    inoutParam1.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((result.IsAnchored == false))
                {
                    // Unbox to short; slot 0 must hold exactly a boxed short.
                    result.Value = ((short)(args[0].Value));
                }
                return ((short)(result));
            }
            
            /// <summary>
            /// Plain overload; the short input is not copied back.
            /// </summary>
            public short Invoke(ref MeRstrCompanyCompositeData inoutParam1, short inOptionalParam2)
            {
                MeRstrCompanyComposite inoutParam1_local = ((MeRstrCompanyComposite)(inoutParam1));
                FieldReadOnly<short> inOptionalParam2_local = ((FieldReadOnly<short>)(inOptionalParam2));
                short returnValue = this.Invoke(ref inoutParam1_local, inOptionalParam2_local);
                inoutParam1 = ((MeRstrCompanyCompositeData)(inoutParam1_local));
                return returnValue;
            }
            
            /// <summary>
            /// Handler args for SelectionStates: the composite at args[0], the input at args[1] and
            /// the result converted from returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _inoutParam1 = new MeRstrCompanyComposite(((ComponentValueCollection)(args[0].Value)));
                    _inOptionalParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                private short _result;

                private MeRstrCompanyComposite _inoutParam1;

                private short _inOptionalParam2;

                /// <summary>
                /// Writing a value here updates both _result and _returnValue.Value.
                /// </summary>
                public virtual short result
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

                public virtual MeRstrCompanyComposite inoutParam1
                {
                    get
                    {
                        return _inoutParam1;
                    }
                }

                public virtual short inOptionalParam2
                {
                    get
                    {
                        return _inOptionalParam2;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form function State, with the City shape: an in-out composite, two short
        /// and two string inputs, and a string-compare composite result from a six-slot call.
        /// </summary>
        public class StateFunction : FunctionBase
        {
            public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public new event InvokeEventHandler InvokeBeforeOriginal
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
            
            public new event InvokeEventHandler InvokeAfterOriginal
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
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looks up State by name on each read.
                    return root.Dictionary.Forms["ME_Rstr_Company"].Functions["State"];
                }
            }
            
            #region Singleton Instance
            private StateFunction()
            {
            }
            
            private static StateFunction instance;
            
            /// <summary>
            /// Shared State wrapper behind FormFunctions.State.
            /// </summary>
            [CLSCompliant(false)]
            public static StateFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new StateFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The result goes in slot 0, the composite in slot 1 and the inputs in slots 2 to 5.
            /// The composite and then the result are refreshed after the script unless anchored.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeRstrCompanyComposite inoutParam1, FieldReadOnly<short> inOptionalParam2, FieldReadOnly<string> inOptionalParam3, FieldReadOnly<short> inOptionalParam4, FieldReadOnly<string> inOptionalParam5)
            {
                Argument[] args = new Argument[6];
                MeStringCompareComposite result = ((MeStringCompareComposite)(new MeStringCompareCompositeData()));
                args[0] = result.ToArgument();
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                args[3] = root.PrimitiveToArgument(inOptionalParam3);
                args[4] = root.PrimitiveToArgument(inOptionalParam4);
                args[5] = root.PrimitiveToArgument(inOptionalParam5);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((inoutParam1.IsAnchored == false))
                {
                    inoutParam1.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((result.IsAnchored == false))
                {
                    result.FromResult(((ComponentValueCollection)(args[0].Value)));
                }
                return ((MeStringCompareCompositeData)(result));
            }
            
            /// <summary>
            /// Plain overload; the inputs are in-only, and only the composite is assigned back.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeRstrCompanyCompositeData inoutParam1, short inOptionalParam2, string inOptionalParam3, short inOptionalParam4, string inOptionalParam5)
            {
                MeRstrCompanyComposite inoutParam1_local = ((MeRstrCompanyComposite)(inoutParam1));
                FieldReadOnly<short> inOptionalParam2_local = ((FieldReadOnly<short>)(inOptionalParam2));
                FieldReadOnly<string> inOptionalParam3_local = ((FieldReadOnly<string>)(inOptionalParam3));
                FieldReadOnly<short> inOptionalParam4_local = ((FieldReadOnly<short>)(inOptionalParam4));
                FieldReadOnly<string> inOptionalParam5_local = ((FieldReadOnly<string>)(inOptionalParam5));
                MeStringCompareCompositeData returnValue = this.Invoke(ref inoutParam1_local, inOptionalParam2_local, inOptionalParam3_local, inOptionalParam4_local, inOptionalParam5_local);
                inoutParam1 = ((MeRstrCompanyCompositeData)(inoutParam1_local));
                return returnValue;
            }
            
            /// <summary>
            /// Handler args for State, read with parameters starting at args[0] and the result from
            /// returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _result = new MeStringCompareComposite(((ComponentValueCollection)(returnValue.Value)));
                    _inoutParam1 = new MeRstrCompanyComposite(((ComponentValueCollection)(args[0].Value)));
                    _inOptionalParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    // String inputs go through ChangeType, which leaves null as null.
                    _inOptionalParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _inOptionalParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _inOptionalParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                private MeStringCompareComposite _result;

                private MeRstrCompanyComposite _inoutParam1;

                private short _inOptionalParam2;

                private string _inOptionalParam3;

                private short _inOptionalParam4;

                private string _inOptionalParam5;

                public virtual MeStringCompareComposite result
                {
                    get
                    {
                        return _result;
                    }
                }

                public virtual MeRstrCompanyComposite inoutParam1
                {
                    get
                    {
                        return _inoutParam1;
                    }
                }

                public virtual short inOptionalParam2
                {
                    get
                    {
                        return _inOptionalParam2;
                    }
                }

                public virtual string inOptionalParam3
                {
                    get
                    {
                        return _inOptionalParam3;
                    }
                }

                public virtual short inOptionalParam4
                {
                    get
                    {
                        return _inOptionalParam4;
                    }
                }

                public virtual string inOptionalParam5
                {
                    get
                    {
                        return _inOptionalParam5;
                    }
                }
            }
        }
        
        /// <summary>
        /// Holder mapping each form function name to its wrapper singleton. Each of its ten
        /// properties is a plain getter over a static _Instance, so the holders of two proxy
        /// objects return identical wrapper objects.
        /// </summary>
        public class FormFunctions
        {
            #region Singleton Instance
            protected internal FormFunctions()
            {
            }
            #endregion
            
            [OriginalNameAttribute("City")]
            public MeRstrCompanyForm.CityFunction City
            {
                get
                {
                    return MeRstrCompanyForm.CityFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("CompanyCountry")]
            public MeRstrCompanyForm.CompanyCountryFunction CompanyCountry
            {
                get
                {
                    return MeRstrCompanyForm.CompanyCountryFunction._Instance;
                }
            }
            
            /// <summary>
            /// Script names can differ from property names in casing and underscores, as
            /// CompanyIDFrom does here for CompanyIdFrom; the attribute keeps the script spelling.
            /// </summary>
            [OriginalNameAttribute("CompanyIDFrom")]
            public MeRstrCompanyForm.CompanyIdFromFunction CompanyIdFrom
            {
                get
                {
                    return MeRstrCompanyForm.CompanyIdFromFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("CompanyIDTo")]
            public MeRstrCompanyForm.CompanyIdToFunction CompanyIdTo
            {
                get
                {
                    return MeRstrCompanyForm.CompanyIdToFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("CompanyName")]
            public MeRstrCompanyForm.CompanyNameFunction CompanyName
            {
                get
                {
                    return MeRstrCompanyForm.CompanyNameFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Create")]
            public MeRstrCompanyForm.CreateFunction Create
            {
                get
                {
                    return MeRstrCompanyForm.CreateFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IntercompanyID")]
            public MeRstrCompanyForm.IntercompanyIdFunction IntercompanyId
            {
                get
                {
                    return MeRstrCompanyForm.IntercompanyIdFunction._Instance;
                }
            }
            
            /// <summary>
            /// The attribute records the script name Is_Unrestricted behind the property
            /// IsUnrestricted.
            /// </summary>
            [OriginalNameAttribute("Is_Unrestricted")]
            public MeRstrCompanyForm.IsUnrestrictedFunction IsUnrestricted
            {
                get
                {
                    return MeRstrCompanyForm.IsUnrestrictedFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("SelectionStates")]
            public MeRstrCompanyForm.SelectionStatesFunction SelectionStates
            {
                get
                {
                    return MeRstrCompanyForm.SelectionStatesFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("State")]
            public MeRstrCompanyForm.StateFunction State
            {
                get
                {
                    return MeRstrCompanyForm.StateFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Holder for the two tables. Unlike the script wrappers, each table wrapper is cached in
        /// an instance field of this holder and created with the form name ME_Rstr_Company.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Null until SyCompanyMstr is first read on this holder.
            /// </summary>
            private SyCompanyMstrTable _SyCompanyMstr;
            
            /// <summary>
            /// Null until MeCompanySelectionTemp is first read on this holder.
            /// </summary>
            private MeCompanySelectionTempTable _MeCompanySelectionTemp;
            
            #region Singleton Instance
            protected internal FormTables()
            {
            }
            #endregion
            
            /// <summary>
            /// Creates the SY_Company_MSTR wrapper on the first read, passing the form name, and
            /// returns that same object on later reads of this holder only.
            /// </summary>
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr
            {
                get
                {
                    // Only this null test decides creation, so a proxy rebuilt after Dispose, with
                    // its new holder, builds its own table wrapper.
                    if ((this._SyCompanyMstr == null))
                    {
                        this._SyCompanyMstr = new SyCompanyMstrTable("ME_Rstr_Company");
                    }
                    return this._SyCompanyMstr;
                }
            }
            
            /// <summary>
            /// Creates the ME_CompanySelection_TEMP wrapper on the first read with the form name
            /// and caches it for this holder.
            /// </summary>
            [OriginalNameAttribute("ME_CompanySelection_TEMP")]
            public MeCompanySelectionTempTable MeCompanySelectionTemp
            {
                get
                {
                    if ((this._MeCompanySelectionTemp == null))
                    {
                        this._MeCompanySelectionTemp = new MeCompanySelectionTempTable("ME_Rstr_Company");
                    }
                    return this._MeCompanySelectionTemp;
                }
            }
        }
        
        /// <summary>
        /// Empty holder: no command properties are defined here, so the Commands property returns
        /// an object with nothing on it.
        /// </summary>
        public class FormCommands
        {
            #region Singleton Instance
            protected internal FormCommands()
            {
            }
            #endregion
        }
    }
}

#pragma warning restore 1591
