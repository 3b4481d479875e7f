/*
 * Wraps the Dexterity form MEEP_Rstr_VcardsInvoice for .NET code. It holds one lazily created form
 * proxy, one static proxy per form script (one procedure and fifteen functions) and lazily built
 * proxies for two tables. Each script proxy packs typed .NET values into an Argument array, runs
 * the script that WrappedScript names, then copies in/out values and any return value out of that
 * array. Handlers can be attached to run before or after a script, and each one receives an
 * InvokeEventArgs decoded from the Argument values. All lookups use literal form and script names
 * in root.Dictionary.Forms, and Dispose removes the form and clears only the cached form proxy.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    /// <summary>
    /// The name in this attribute is the same literal string that every dictionary lookup in this
    /// class uses. The form is found only while all of those strings match the dictionary exactly.
    /// </summary>
    [OriginalNameAttribute("MEEP_Rstr_VcardsInvoice")]
    public class MeepRstrVcardsInvoiceForm : FormProxy, IDisposable
    {
        #region Singleton implementation

        /// <summary>
        /// Backing field for Instance. It stays null until the first access, and Dispose resets it
        /// to null, which lets a later access build a new proxy.
        /// </summary>
        private static MeepRstrVcardsInvoiceForm instance;
        /// <summary>
        /// Becomes true after the first Dispose(true) that gets past the guard. It is read and
        /// written only through Disposed_, and it keeps a second call from removing the form twice.
        /// </summary>
        private bool disposed;


        /// <summary>
        /// Passes true to the virtual overload, so an explicit call always takes the path that
        /// removes the form from the dictionary's form collection.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }


        /// <summary>
        /// Only a call with managedResources set to true does anything. A call with false returns
        /// at once and leaves the form registered, the flag unset and the static instance in place.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
                return;

            // Repeated calls do nothing. Once Disposed_ is true the whole block is skipped, so the
            // removal and the reset of instance happen at most once per form proxy.
            if (!Disposed_)
            {
                // Looks the form up again by its literal name and removes it from
                // root.Dictionary.Forms. This step comes before the flag is set, so if the removal
                // throws, Disposed_ stays false and a later Dispose runs the block again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Rstr_VcardsInvoice"]);
                Disposed_ = true;
                // Clearing the static field means the next Instance access constructs a new form
                // proxy. The procedure and function proxies keep their own static instances, so
                // handlers attached to them before disposal stay attached.
                instance = null;
            }
        }

        #endregion

        #region Procedures


        /// <summary>
        ///  Procedure attachable interface.
        /// </summary>
        public class FillLegendsProcedure : ProcedureBase
        {
            /// <summary>
            ///  Delegate for the invoke before original event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Adding a handler registers it with the base class as a Before attachment on the
            /// FillLegends procedure. Removal hands only the delegate to RemoveEventHandler, with
            /// no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Works like the event above but registers with AttachType.After, so the handler is
            /// attached to run after the procedure instead of ahead of it.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Not cached. Every read walks root.Dictionary.Forms by the form's name and then
            /// Procedures by "FillLegends", so each Invoke resolves the script again.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoice"].Procedures["FillLegends"]; }
            }

            #region Singleton implementation


            /// <summary>
            /// Holds the one FillLegends proxy. Nothing in this class resets it, not even the
            /// form's Dispose.
            /// </summary>
            private static FillLegendsProcedure instance;


            /// <summary>
            /// Private, so _Instance is the only source of this proxy, and every caller shares the
            /// same object and the handlers attached to it.
            /// </summary>
            private FillLegendsProcedure() { }


            /// <summary>
            /// Public identifiers that begin with an underscore fall outside the Common Language
            /// Specification, so this property is marked non-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static FillLegendsProcedure _Instance
            {
                get
                {
                    // Created on the first read and reused afterwards. FormProcedures.FillLegends
                    // returns this same object for every form proxy, including one created after
                    // Dispose.
                    if (instance == null) instance = new FillLegendsProcedure();
                    return instance;
                }
            }

            #endregion

            /// <summary>
            ///  Fires the event on all attached event handlers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // The base supplies the handler as a plain System.Delegate. The cast relies on it
                // being this class's InvokeEventHandler, the only delegate type that the two
                // events above accept.
                var methodHandler = (InvokeEventHandler)handler;
                // A fresh InvokeEventArgs is built for every handler call, so each handler gets
                // new wrappers decoded from the same Argument array.
                methodHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// 
            /// Invokes this procedure with the specified arguments.
            /// 
            /// </summary>
            public void Invoke(ref MeepRstrVcardsInvoiceComposite inoutParam1, ref FieldArray<string> inoutParam2)
            {
                // Two slots and no return slot, because a procedure returns nothing. Index 0 holds
                // the composite and index 1 the string array, the same order in which
                // InvokeEventArgs reads them.
                Argument[] args = new Argument[2];
                // The composite is converted before the length check below, but a wrong-sized
                // array still fails before the script is reached.
                args[0] = inoutParam1.ToArgument();
                // The procedure's array parameter has exactly 30 elements. A FieldArray of 29 or
                // 31 strings throws ArgumentException naming inoutParam2 and the expected length
                // 30, before the array is converted or the script runs.
                if (inoutParam2.Length != 30)
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutParam2", "30"), "inoutParam2");
                
                // The whole array becomes one Argument. After the script runs, its Value is read
                // back as an Argument[] that holds one Argument per string.
                args[1] = root.ArrayOfPrimitivesToArgument(inoutParam2);

                // The script's results come back through this same args array, which is why the
                // code below reads args instead of building new Arguments.
                this.WrappedScript.Invoke(args);

                // Copies all 30 returned strings back, from index 29 down to 0, with index i of
                // the returned Argument[] going to element i of inoutParam2. Each Value is cast to
                // string, so a null Value stays null and a non-string Value throws
                // InvalidCastException.
                for (int i = 29; i >= 0; i--)
                {
                    // The anchored test is repeated on every pass. When inoutParam2 is anchored,
                    // none of the 30 elements is overwritten, although the loop still runs all 30
                    // times.
                    if (!inoutParam2.IsAnchored)
                        inoutParam2[i].Value = (string)((Argument[])args[1].Value)[i].Value;
                }
                // The composite is updated in place from the returned ComponentValueCollection,
                // after the strings. The ref is never used to replace the object, and an anchored
                // composite is left unchanged.
                if (!inoutParam1.IsAnchored) 
                    inoutParam1.FromResult((ComponentValueCollection)args[0].Value);
                return;
            }



            /// <summary>
            /// 
            /// Invokes this procedure with the specified arguments.
            /// This is an overload that accepts composite values instead of composite fields.
            /// 
            /// </summary>
            public void Invoke(ref MeepRstrVcardsInvoiceCompositeData inoutParam1, ref String[] inoutParam2)
            {
                // Converts the plain data to a field composite and the String[] to a FieldArray,
                // so the overload above does all the marshalling. The 30-element check applies to
                // the converted array.
                MeepRstrVcardsInvoiceComposite _inoutParam1 = (MeepRstrVcardsInvoiceComposite)inoutParam1;
                FieldArray<string> _inoutParam2 = (FieldArray<string>)inoutParam2;
                // Both locals are passed by ref, so the copy-back in the field overload lands in
                // them and not in the caller's variables directly.
                Invoke(ref _inoutParam1, ref _inoutParam2);
                // Writes the results back to the caller. The data composite is rebuilt from the
                // updated field composite, and the next line reassigns the caller's array variable
                // to the result of the cast to String[].
                inoutParam1 = (MeepRstrVcardsInvoiceCompositeData)_inoutParam1;
                inoutParam2 = (String[])_inoutParam2;
            }

            /// <summary>
            /// 
            ///  Event arguments for the InvokeEventHandler event.
            ///  This class is sent together with the event and contains all the parameters.
            /// 
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Wrapper around the composite argument, built once in the constructor and
                /// returned unchanged by every read of inoutParam1.
                /// </summary>
                private MeepRstrVcardsInvoiceComposite _inoutParam1;
                /// <summary>
                /// The strings stay in a SanScriptArray over the Argument[], instead of being
                /// copied into a FieldArray as Invoke does.
                /// </summary>
                private SanScriptArray<System.String> _inoutParam2;


                /// <summary>
                /// A procedure has no return value, so args has the same layout here as in Invoke:
                /// index 0 is the composite and index 1 is the array.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // The cast throws InvalidCastException if args[0] does not hold a
                    // ComponentValueCollection.
                    _inoutParam1 = new MeepRstrVcardsInvoiceComposite((ComponentValueCollection)args[0].Value);
                    // Unlike Invoke, this makes no length check. The SanScriptArray is built from
                    // whatever Argument[] is in slot 1.
                    _inoutParam2 = new SanScriptArray<System.String>((Argument[])args[1].Value);


                }

                /// <summary>
                /// Get-only. A handler cannot swap in another composite; it can only work with the
                /// wrapper built in the constructor.
                /// </summary>
                public virtual MeepRstrVcardsInvoiceComposite inoutParam1
                {
                    get { return _inoutParam1; }
                }

                /// <summary>
                /// Also get-only. Every read of this property returns the same array wrapper
                /// object.
                /// </summary>
                public virtual SanScriptArray<string> inoutParam2
                {
                    get { return _inoutParam2; }
                }



            }




        }
        /// <summary>
        /// Groups the form's procedure proxies. One instance is created per form proxy, but its
        /// property returns the shared static proxy, so the instance holds no state of its own.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Protected internal, so instances come from the form's procedures field or from
            /// derived classes.
            /// </summary>
            protected internal FormProcedures() { }
            /// <summary>
            ///  Procedure attachable interface.
            /// </summary>
            [OriginalNameAttribute("FillLegends")]
            public FillLegendsProcedure FillLegends
            {
                // Returns the static singleton, so handlers attached through any form proxy land
                // on the same FillLegends object.
                get { return FillLegendsProcedure._Instance; }
            }



        }
        #endregion
        #region Functions

        /// <summary>
        ///  Function attachable interface.
        /// </summary>
        public class BankAccountIdFromFunction : FunctionBase
        {
            /// <summary>
            ///  Delegate for the invoke before original event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Adding a handler registers it as a Before attachment on the BankAccountIdFrom
            /// function. Removal passes the delegate alone.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Registers with AttachType.After, so the handler is attached to run after the
            /// function has produced its result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Reads the Functions collection, not Procedures, on the looked-up form. The lookup by
            /// name is repeated on every access.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoice"].Functions["BankAccountIdFrom"]; }
            }

            #region Singleton implementation


            /// <summary>
            /// The single BankAccountIdFrom proxy. Every FormFunctions object shares it, and
            /// nothing resets it.
            /// </summary>
            private static BankAccountIdFromFunction instance;


            /// <summary>
            /// Private, which keeps _Instance as the only way to obtain this proxy.
            /// </summary>
            private BankAccountIdFromFunction() { }


            /// <summary>
            /// Marked non-compliant for the same underscore rule that applies to every _Instance
            /// property in this file.
            /// </summary>
            [CLSCompliant(false)]
            public static BankAccountIdFromFunction _Instance
            {
                get
                {
                    // Created lazily on the first read; later reads return the cached object.
                    if (instance == null) instance = new BankAccountIdFromFunction();
                    return instance;
                }
            }

            #endregion

            /// <summary>
            ///  Fires the event on all attached event handlers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // For a function, the base also supplies the return value as a separate Argument,
                // apart from args.
                var methodHandler = (InvokeEventHandler)handler;
                // Both are passed to a new InvokeEventArgs for each handler. The return value is
                // decoded from returnValue when that object is constructed.
                methodHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// 
            /// Invokes this procedure with the specified arguments.
            /// 
            /// </summary>
            public System.Int32 Invoke(ref MeepRstrVcardsInvoiceComposite inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> inOptionalParam2)
            {
                // Three slots. Index 0 holds the function's return value, and the parameters
                // follow at 1 and 2. InvokeEventArgs reads the same parameters one index lower,
                // from an array that has no return slot.
                Argument[] args = new Argument[3];
                // Starts at 0 and goes out in slot 0. After the run it is overwritten with
                // whatever the script left in that slot, unless the field is anchored.
                Field<int> result = 0;
                args[0] = root.PrimitiveToArgument<int>(result);
                // The composite goes in slot 1 and is read back from the same slot after the run.
                args[1] = inoutParam1.ToArgument();
                // The optional int is input only, and nothing is read back from slot 2 after the
                // run.
                args[2] = root.PrimitiveToArgument<int>(inOptionalParam2);

                this.WrappedScript.Invoke(args);
                // Copy-back order is composite first and then result. Both are read from args
                // after the script returns.
                if (!inoutParam1.IsAnchored)
                    inoutParam1.FromResult((ComponentValueCollection)args[1].Value);
                // Unboxing needs slot 0 to hold exactly an Int32. A boxed 42 yields 42, while a
                // boxed Int16 or Int64 throws InvalidCastException instead of being converted.
                if (!result.IsAnchored)
                    result.Value = (System.Int32)args[0].Value;
                // The Field<int> is converted to Int32 on return, so the caller receives a plain
                // value and not the field.
                return result;
            }



            /// <summary>
            /// 
            /// Invokes this procedure with the specified arguments.
            /// This is an overload that accepts composite values instead of composite fields.
            /// 
            /// </summary>
            public System.Int32 Invoke(ref MeepRstrVcardsInvoiceCompositeData inoutParam1, System.Int32 inOptionalParam2)
            {
                // Reuses the field overload. The data composite is cast to a field composite, and
                // the next line wraps the Int32 as a read-only field.
                MeepRstrVcardsInvoiceComposite _inoutParam1 = (MeepRstrVcardsInvoiceComposite)inoutParam1;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> _inOptionalParam2 = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32>)inOptionalParam2;
                // All marshalling, including the copy-back of the composite, happens in the field
                // overload.
                System.Int32 _result = Invoke(ref _inoutParam1, _inOptionalParam2);
                // Only the composite is copied back. The int is input only, and the return value
                // is passed through as it is.
                inoutParam1 = (MeepRstrVcardsInvoiceCompositeData)_inoutParam1;
                return _result;
            }

            /// <summary>
            /// 
            ///  Event arguments for the InvokeEventHandler event.
            ///  This class is sent together with the event and contains all the parameters.
            /// 
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Holds the converted return value. The result setter keeps it in step with the
                /// base's return Argument.
                /// </summary>
                private Int32 _result;
                private MeepRstrVcardsInvoiceComposite _inoutParam1;
                private Int32 _inOptionalParam2;


                /// <summary>
                /// The constructor treats args as holding only the parameters: index 0 is the
                /// composite and index 1 is the optional int. The return value arrives separately
                /// as returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType converts instead of unboxing, so a return value stored as
                    // Int16 or Int64 is accepted. A boxed Int64 of 3000000000 exceeds Int32 and
                    // throws OverflowException, and a null value throws InvalidCastException.
                    _result = (Int32)Convert.ChangeType(returnValue.Value, typeof(Int32));
                    // The cast throws InvalidCastException if slot 0 does not hold a
                    // ComponentValueCollection.
                    _inoutParam1 = new MeepRstrVcardsInvoiceComposite((ComponentValueCollection)args[0].Value);
                    // The same conversion rules, including the overflow check, apply to the
                    // optional int in slot 1.
                    _inOptionalParam2 = (Int32)Convert.ChangeType(args[1].Value, typeof(Int32));

                }

                public virtual Int32 result
                {
                    get { return _result; }
                    // Setting result from a handler also writes the new value into the base's
                    // return Argument. The change is then carried by the Argument that holds the
                    // function's result, and not only by this field.
                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual MeepRstrVcardsInvoiceComposite inoutParam1
                {
                    get { return _inoutParam1; }
                }

                public virtual Int32 inOptionalParam2
                {
                    get { return _inOptionalParam2; }
                }



            }

        }

        /// <summary>
        ///  Function attachable interface.
        /// </summary>
        public class BankAccountIdToFunction : FunctionBase
        {
            /// <summary>
            ///  Delegate for the invoke before original event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Adding a handler registers it as a Before attachment on BankAccountIdTo. This event
            /// belongs to its own static proxy, separate from BankAccountIdFrom.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Registers with AttachType.After on the BankAccountIdTo function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Looks up "BankAccountIdTo" in the form's Functions collection on every access.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoice"].Functions["BankAccountIdTo"]; }
            }

            #region Singleton implementation


            /// <summary>
            /// The single cached proxy for this function, separate from the BankAccountIdFrom proxy
            /// and never reset.
            /// </summary>
            private static BankAccountIdToFunction instance;


            private BankAccountIdToFunction() { }


            [CLSCompliant(false)]
            public static BankAccountIdToFunction _Instance
            {
                get
                {
                    // Created on the first read and never cleared afterwards.
                    if (instance == null) instance = new BankAccountIdToFunction();
                    return instance;
                }
            }

            #endregion

            /// <summary>
            ///  Fires the event on all attached event handlers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The cast expects this class's own InvokeEventHandler. That is a distinct type
                // from BankAccountIdFromFunction.InvokeEventHandler even though both have the same
                // signature.
                var methodHandler = (InvokeEventHandler)handler;
                methodHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// 
            /// Invokes this procedure with the specified arguments.
            /// 
            /// </summary>
            public System.Int32 Invoke(ref MeepRstrVcardsInvoiceComposite inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> inOptionalParam2)
            {
                // Same three-slot layout as BankAccountIdFrom: the return value at index 0, the
                // composite at 1 and the optional int at 2.
                Argument[] args = new Argument[3];
                // The initial value 0 is what goes out in the return slot before the script runs.
                Field<int> result = 0;
                args[0] = root.PrimitiveToArgument<int>(result);
                args[1] = inoutParam1.ToArgument();
                // Input-only int. Its Argument is not read after the run.
                args[2] = root.PrimitiveToArgument<int>(inOptionalParam2);

                this.WrappedScript.Invoke(args);
                // The composite is refreshed from slot 1 unless it is anchored; the object itself
                // is never replaced.
                if (!inoutParam1.IsAnchored)
                    inoutParam1.FromResult((ComponentValueCollection)args[1].Value);
                // Slot 0 is unboxed as Int32, so the script must leave an Int32 there or the cast
                // throws InvalidCastException.
                if (!result.IsAnchored)
                    result.Value = (System.Int32)args[0].Value;
                return result;
            }



            /// <summary>
            /// 
            /// Invokes this procedure with the specified arguments.
            /// This is an overload that accepts composite values instead of composite fields.
            /// 
            /// </summary>
            public System.Int32 Invoke(ref MeepRstrVcardsInvoiceCompositeData inoutParam1, System.Int32 inOptionalParam2)
            {
                // Casts the data composite to a field composite before delegating to the field
                // overload.
                MeepRstrVcardsInvoiceComposite _inoutParam1 = (MeepRstrVcardsInvoiceComposite)inoutParam1;
                // Wraps the Int32 as a read-only field, the form that the field overload expects.
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> _inOptionalParam2 = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32>)inOptionalParam2;
                System.Int32 _result = Invoke(ref _inoutParam1, _inOptionalParam2);
                // Writes the possibly updated composite back to the caller's variable.
                inoutParam1 = (MeepRstrVcardsInvoiceCompositeData)_inoutParam1;
                return _result;
            }

            /// <summary>
            /// 
            ///  Event arguments for the InvokeEventHandler event.
            ///  This class is sent together with the event and contains all the parameters.
            /// 
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Converted return value exposed through the result property.
                /// </summary>
                private Int32 _result;
                private MeepRstrVcardsInvoiceComposite _inoutParam1;
                private Int32 _inOptionalParam2;


                /// <summary>
                /// The parameters arrive without the return slot, so the composite is args[0] here
                /// although Invoke places it in args[1].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // For example, a boxed Int16 of 7 converts to Int32 7 here, where the unboxing
                    // cast in Invoke would throw.
                    _result = (Int32)Convert.ChangeType(returnValue.Value, typeof(Int32));
                    _inoutParam1 = new MeepRstrVcardsInvoiceComposite((ComponentValueCollection)args[0].Value);
                    // The optional int is decoded from slot 1 with the same conversion.
                    _inOptionalParam2 = (Int32)Convert.ChangeType(args[1].Value, typeof(Int32));

                }

                public virtual Int32 result
                {
                    get { return _result; }
                    // Updates both this field and the base's return Argument, so the value a
                    // handler sets is also held in the Argument for the function's return.
                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual MeepRstrVcardsInvoiceComposite inoutParam1
                {
                    get { return _inoutParam1; }
                }

                public virtual Int32 inOptionalParam2
                {
                    get { return _inOptionalParam2; }
                }



            }

        }

        /// <summary>
        ///  Function attachable interface.
        /// </summary>
        public class CheckbookIdFunction : FunctionBase
        {
            /// <summary>
            ///  Delegate for the invoke before original event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Adding a handler registers it as a Before attachment on the CheckbookID function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Registers with AttachType.After on the CheckbookID function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                // The dictionary name "CheckbookID" differs in case from the class name. This
                // string is the one that has to match the dictionary.
                get { return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoice"].Functions["CheckbookID"]; }
            }

            #region Singleton implementation


            /// <summary>
            /// Cached CheckbookID proxy; nothing in this class resets it.
            /// </summary>
            private static CheckbookIdFunction instance;


            private CheckbookIdFunction() { }


            [CLSCompliant(false)]
            public static CheckbookIdFunction _Instance
            {
                get
                {
                    // Built on the first read and reused afterwards.
                    if (instance == null) instance = new CheckbookIdFunction();
                    return instance;
                }
            }

            #endregion

            /// <summary>
            ///  Fires the event on all attached event handlers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The cast expects CheckbookIdFunction.InvokeEventHandler, the delegate type of
                // this class's two events.
                var methodHandler = (InvokeEventHandler)handler;
                methodHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// 
            /// Invokes this procedure with the specified arguments.
            /// 
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrVcardsInvoiceComposite inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inOptionalParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inOptionalParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inOptionalParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inOptionalParam5)
            {
                // Six slots: the composite return value at index 0, then the composite parameter
                // and four input-only values at indexes 1 to 5.
                Argument[] args = new Argument[6];
                // The result starts as the default data value converted to a field composite. The
                // script receives that default composite in slot 0, and the returned collection
                // replaces its contents below.
                MeStringCompareComposite result = (MeStringCompareComposite)default(MeStringCompareCompositeData);
                args[0] = result.ToArgument();
                args[1] = inoutParam1.ToArgument();
                // Slots 2 to 5 alternate Int16 and String in positional order. None of them is
                // read back after the run.
                args[2] = root.PrimitiveToArgument<short>(inOptionalParam2);
                args[3] = root.PrimitiveToArgument<string>(inOptionalParam3);
                args[4] = root.PrimitiveToArgument<short>(inOptionalParam4);
                args[5] = root.PrimitiveToArgument<string>(inOptionalParam5);

                this.WrappedScript.Invoke(args);
                // The composite parameter is copied back before the result composite.
                if (!inoutParam1.IsAnchored)
                    inoutParam1.FromResult((ComponentValueCollection)args[1].Value);
                // Unless it is anchored, the result composite is filled from the
                // ComponentValueCollection in slot 0 and then converted to the data type for the
                // caller.
                if (!result.IsAnchored)
                    result.FromResult((ComponentValueCollection)args[0].Value);
                return (MeStringCompareCompositeData)result;
            }



            /// <summary>
            /// 
            /// Invokes this procedure with the specified arguments.
            /// This is an overload that accepts composite values instead of composite fields.
            /// 
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrVcardsInvoiceCompositeData inoutParam1, System.Int16 inOptionalParam2, System.String inOptionalParam3, System.Int16 inOptionalParam4, System.String inOptionalParam5)
            {
                // Converts the data composite and then wraps each of the four inputs as a
                // read-only field before delegating.
                MeepRstrVcardsInvoiceComposite _inoutParam1 = (MeepRstrVcardsInvoiceComposite)inoutParam1;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _inOptionalParam2 = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)inOptionalParam2;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> _inOptionalParam3 = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)inOptionalParam3;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _inOptionalParam4 = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)inOptionalParam4;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> _inOptionalParam5 = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)inOptionalParam5;
                // Returns the data composite produced by the field overload unchanged.
                MeStringCompareCompositeData _result = Invoke(ref _inoutParam1, _inOptionalParam2, _inOptionalParam3, _inOptionalParam4, _inOptionalParam5);
                // Only the composite parameter is copied back to the caller; the four inputs are
                // not.
                inoutParam1 = (MeepRstrVcardsInvoiceCompositeData)_inoutParam1;
                return _result;
            }

            /// <summary>
            /// 
            ///  Event arguments for the InvokeEventHandler event.
            ///  This class is sent together with the event and contains all the parameters.
            /// 
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Wrapper over the return value's ComponentValueCollection.
                /// </summary>
                private MeStringCompareComposite _result;
                private MeepRstrVcardsInvoiceComposite _inoutParam1;
                private Int16 _inOptionalParam2;
                private String _inOptionalParam3;
                private Int16 _inOptionalParam4;
                private String _inOptionalParam5;


                /// <summary>
                /// args holds only the five parameters, so its indexes run from 0 to 4, one below
                /// the slots that Invoke uses.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The return value is wrapped directly. The cast throws InvalidCastException
                    // if it is not a ComponentValueCollection.
                    _result = new MeStringCompareComposite((ComponentValueCollection)returnValue.Value);
                    _inoutParam1 = new MeepRstrVcardsInvoiceComposite((ComponentValueCollection)args[0].Value);
                    _inOptionalParam2 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    // ChangeType to String uses the value's own conversion, so a boxed Int16 of 7
                    // becomes "7", and a null value stays null.
                    _inOptionalParam3 = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    // The Int16 conversions are range checked. A boxed Int32 above 32767 throws
                    // OverflowException.
                    _inOptionalParam4 = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                    _inOptionalParam5 = (String)Convert.ChangeType(args[4].Value, typeof(String));

                }

                /// <summary>
                /// Get-only. Unlike the scalar functions, a handler cannot assign a new result; it
                /// can only work with this wrapper.
                /// </summary>
                public virtual MeStringCompareComposite result
                {
                    get { return _result; }
                }

                /// <summary>
                /// Get-only wrapper over the composite parameter.
                /// </summary>
                public virtual MeepRstrVcardsInvoiceComposite inoutParam1
                {
                    get { return _inoutParam1; }
                }

                public virtual Int16 inOptionalParam2
                {
                    get { return _inOptionalParam2; }
                }

                public virtual String inOptionalParam3
                {
                    get { return _inOptionalParam3; }
                }

                public virtual Int16 inOptionalParam4
                {
                    get { return _inOptionalParam4; }
                }

                public virtual String inOptionalParam5
                {
                    get { return _inOptionalParam5; }
                }



            }

        }

        /// <summary>
        ///  Function attachable interface.
        /// </summary>
        public class CreateFunction : FunctionBase
        {
            /// <summary>
            ///  Delegate for the invoke before original event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Adding a handler registers it as a Before attachment on the Create function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Registers with AttachType.After on the Create function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                // Looks up "Create" among the form's functions on each access.
                get { return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoice"].Functions["Create"]; }
            }

            #region Singleton implementation


            /// <summary>
            /// Cached Create proxy; nothing resets it.
            /// </summary>
            private static CreateFunction instance;


            private CreateFunction() { }


            [CLSCompliant(false)]
            public static CreateFunction _Instance
            {
                get
                {
                    // Created lazily on the first read.
                    if (instance == null) instance = new CreateFunction();
                    return instance;
                }
            }

            #endregion

            /// <summary>
            ///  Fires the event on all attached event handlers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The cast expects CreateFunction.InvokeEventHandler, the delegate type that this
                // class's events accept.
                var methodHandler = (InvokeEventHandler)handler;
                methodHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// 
            /// Invokes this procedure with the specified arguments.
            /// 
            /// </summary>
            public MeepRstrVcardsInvoiceCompositeData Invoke()
            {
                // One slot only. Create takes no parameters, so index 0 is the return value, and
                // there is no second overload that converts composites.
                Argument[] args = new Argument[1];
                // Starts from the default data composite converted to a field composite, which
                // goes out in slot 0.
                MeepRstrVcardsInvoiceComposite result = (MeepRstrVcardsInvoiceComposite)default(MeepRstrVcardsInvoiceCompositeData);
                args[0] = result.ToArgument();

                // The composite that the script produces comes back in slot 0 of this same array.
                this.WrappedScript.Invoke(args);
                // Read back only when the field is not anchored; otherwise the default composite
                // built above is returned.
                if (!result.IsAnchored)
                    result.FromResult((ComponentValueCollection)args[0].Value);
                // Converted to the data type, so the caller gets composite values and not a field.
                return (MeepRstrVcardsInvoiceCompositeData)result;
            }

            /// <summary>
            /// 
            ///  Event arguments for the InvokeEventHandler event.
            ///  This class is sent together with the event and contains all the parameters.
            /// 
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Wrapper over the returned composite.
                /// </summary>
                private MeepRstrVcardsInvoiceComposite _result;


                /// <summary>
                /// args carries no parameters for Create, so only returnValue is decoded here.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The cast throws InvalidCastException if the return value is not a
                    // ComponentValueCollection.
                    _result = new MeepRstrVcardsInvoiceComposite((ComponentValueCollection)returnValue.Value);
                    

                }

                /// <summary>
                /// Get-only, so a handler cannot replace the returned composite object.
                /// </summary>
                public virtual MeepRstrVcardsInvoiceComposite result
                {
                    get { return _result; }
                }

                



            }

        }

        /// <summary>
        ///  Function attachable interface.
        /// </summary>
        public class IsUnrestrictedFunction : FunctionBase
        {
            /// <summary>
            ///  Delegate for the invoke before original event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Adding a handler registers it as a Before attachment on the Is_Unrestricted
            /// function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Registers with AttachType.After on the Is_Unrestricted function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                // The dictionary name "Is_Unrestricted" contains an underscore that the class name
                // drops. The string must match the dictionary.
                get { return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoice"].Functions["Is_Unrestricted"]; }
            }

            #region Singleton implementation


            /// <summary>
            /// Cached proxy for Is_Unrestricted; nothing resets it.
            /// </summary>
            private static IsUnrestrictedFunction instance;


            private IsUnrestrictedFunction() { }


            [CLSCompliant(false)]
            public static IsUnrestrictedFunction _Instance
            {
                get
                {
                    // Created on the first read.
                    if (instance == null) instance = new IsUnrestrictedFunction();
                    return instance;
                }
            }

            #endregion

            /// <summary>
            ///  Fires the event on all attached event handlers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The cast expects IsUnrestrictedFunction.InvokeEventHandler.
                var methodHandler = (InvokeEventHandler)handler;
                methodHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// 
            /// Invokes this procedure with the specified arguments.
            /// 
            /// </summary>
            public System.Boolean Invoke(ref MeepRstrVcardsInvoiceComposite inoutParam1)
            {
                // Two slots: the Boolean return value at index 0 and the composite at index 1.
                Argument[] args = new Argument[2];
                // Starts as false. The value the script leaves in slot 0 replaces it after the
                // run, unless the field is anchored.
                Field<bool> result = false;
                args[0] = root.PrimitiveToArgument<bool>(result);
                args[1] = inoutParam1.ToArgument();

                this.WrappedScript.Invoke(args);
                // The composite is refreshed from slot 1 unless it is anchored.
                if (!inoutParam1.IsAnchored)
                    inoutParam1.FromResult((ComponentValueCollection)args[1].Value);
                // Slot 0 must hold a boxed Boolean; any other type makes the unboxing cast throw
                // InvalidCastException.
                if (!result.IsAnchored)
                    result.Value = (System.Boolean)args[0].Value;
                return result;
            }



            /// <summary>
            /// 
            /// Invokes this procedure with the specified arguments.
            /// This is an overload that accepts composite values instead of composite fields.
            /// 
            /// </summary>
            public System.Boolean Invoke(ref MeepRstrVcardsInvoiceCompositeData inoutParam1)
            {
                // Casts to the field composite and delegates to the field overload.
                MeepRstrVcardsInvoiceComposite _inoutParam1 = (MeepRstrVcardsInvoiceComposite)inoutParam1;
                System.Boolean _result = Invoke(ref _inoutParam1);
                // Copies the composite back; the Boolean result passes through unchanged.
                inoutParam1 = (MeepRstrVcardsInvoiceCompositeData)_inoutParam1;
                return _result;
            }

            /// <summary>
            /// 
            ///  Event arguments for the InvokeEventHandler event.
            ///  This class is sent together with the event and contains all the parameters.
            /// 
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Converted Boolean return value.
                /// </summary>
                private Boolean _result;
                private MeepRstrVcardsInvoiceComposite _inoutParam1;


                /// <summary>
                /// args holds only the composite, at index 0.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType to Boolean accepts numbers and strings. A boxed Int32 of
                    // 1 becomes true and 0 becomes false, "True" parses to true, and a string such
                    // as "yes" throws FormatException.
                    _result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    _inoutParam1 = new MeepRstrVcardsInvoiceComposite((ComponentValueCollection)args[0].Value);

                }

                public virtual Boolean result
                {
                    get { return _result; }
                    // Writes both this field and the base's return Argument, so a Boolean that a
                    // handler sets is held in the return Argument too.
                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual MeepRstrVcardsInvoiceComposite inoutParam1
                {
                    get { return _inoutParam1; }
                }



            }

        }

        /// <summary>
        ///  Function attachable interface.
        /// </summary>
        public class ListVcardInvoiceStatusSelectorFunction : FunctionBase
        {
            /// <summary>
            ///  Delegate for the invoke before original event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Adding a handler registers it as a Before attachment on
            /// ListVcardInvoiceStatusSelector.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Registers with AttachType.After on ListVcardInvoiceStatusSelector.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                // Looks up "ListVcardInvoiceStatusSelector" in the form's functions on every
                // access.
                get { return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoice"].Functions["ListVcardInvoiceStatusSelector"]; }
            }

            #region Singleton implementation


            /// <summary>
            /// Cached proxy for this function.
            /// </summary>
            private static ListVcardInvoiceStatusSelectorFunction instance;


            private ListVcardInvoiceStatusSelectorFunction() { }


            [CLSCompliant(false)]
            public static ListVcardInvoiceStatusSelectorFunction _Instance
            {
                get
                {
                    // Created lazily; later reads return the same object.
                    if (instance == null) instance = new ListVcardInvoiceStatusSelectorFunction();
                    return instance;
                }
            }

            #endregion

            /// <summary>
            ///  Fires the event on all attached event handlers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The cast expects this class's own InvokeEventHandler type.
                var methodHandler = (InvokeEventHandler)handler;
                methodHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// 
            /// Invokes this procedure with the specified arguments.
            /// 
            /// </summary>
            public System.String Invoke(ref MeepRstrVcardsInvoiceComposite inoutParam1)
            {
                // Two slots: the string return value at index 0 and the composite at index 1.
                Argument[] args = new Argument[2];
                // The cast gives the null literal the string type so that it converts to
                // Field<string>. The return slot starts from a null string.
                Field<string> result = (string)null;
                args[0] = root.PrimitiveToArgument<string>(result);
                args[1] = inoutParam1.ToArgument();

                this.WrappedScript.Invoke(args);
                // The composite is copied back first.
                if (!inoutParam1.IsAnchored)
                    inoutParam1.FromResult((ComponentValueCollection)args[1].Value);
                // The cast to String is a reference cast, so a null Value stays null and a
                // non-string Value throws InvalidCastException.
                if (!result.IsAnchored)
                    result.Value = (System.String)args[0].Value;
                return result;
            }



            /// <summary>
            /// 
            /// Invokes this procedure with the specified arguments.
            /// This is an overload that accepts composite values instead of composite fields.
            /// 
            /// </summary>
            public System.String Invoke(ref MeepRstrVcardsInvoiceCompositeData inoutParam1)
            {
                // Casts the data composite to a field composite and delegates to the field
                // overload.
                MeepRstrVcardsInvoiceComposite _inoutParam1 = (MeepRstrVcardsInvoiceComposite)inoutParam1;
                System.String _result = Invoke(ref _inoutParam1);
                // Copies the composite back; the string result is returned unchanged.
                inoutParam1 = (MeepRstrVcardsInvoiceCompositeData)_inoutParam1;
                return _result;
            }

            /// <summary>
            /// 
            ///  Event arguments for the InvokeEventHandler event.
            ///  This class is sent together with the event and contains all the parameters.
            /// 
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Converted string return value.
                /// </summary>
                private String _result;
                private MeepRstrVcardsInvoiceComposite _inoutParam1;


                /// <summary>
                /// args holds only the composite, at index 0.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // ChangeType to String keeps null as null and turns any other IConvertible
                    // value into its own string form.
                    _result = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                    _inoutParam1 = new MeepRstrVcardsInvoiceComposite((ComponentValueCollection)args[0].Value);

                }

                public virtual String result
                {
                    get { return _result; }
                    // A string that a handler sets is written both to this field and to the base's
                    // return Argument.
                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual MeepRstrVcardsInvoiceComposite inoutParam1
                {
                    get { return _inoutParam1; }
                }



            }

        }

        /// <summary>
        ///  Function attachable interface.
        /// </summary>
        public class ListVendorPaymentTypeSelectorFunction : FunctionBase
        {
            /// <summary>
            ///  Delegate for the invoke before original event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Adding a handler registers it as a Before attachment on
            /// ListVendorPaymentTypeSelector.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Registers with AttachType.After on ListVendorPaymentTypeSelector.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                // Looks up "ListVendorPaymentTypeSelector" in the form's functions on every
                // access.
                get { return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoice"].Functions["ListVendorPaymentTypeSelector"]; }
            }

            #region Singleton implementation


            /// <summary>
            /// Cached proxy for this function.
            /// </summary>
            private static ListVendorPaymentTypeSelectorFunction instance;


            private ListVendorPaymentTypeSelectorFunction() { }


            [CLSCompliant(false)]
            public static ListVendorPaymentTypeSelectorFunction _Instance
            {
                get
                {
                    // Created on the first read.
                    if (instance == null) instance = new ListVendorPaymentTypeSelectorFunction();
                    return instance;
                }
            }

            #endregion

            /// <summary>
            ///  Fires the event on all attached event handlers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The cast expects ListVendorPaymentTypeSelectorFunction.InvokeEventHandler.
                var methodHandler = (InvokeEventHandler)handler;
                methodHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// 
            /// Invokes this procedure with the specified arguments.
            /// 
            /// </summary>
            public System.String Invoke(ref MeepRstrVcardsInvoiceComposite inoutParam1)
            {
                // Same layout as ListVcardInvoiceStatusSelector: the string return value at index
                // 0 and the composite at 1.
                Argument[] args = new Argument[2];
                // The return slot starts from a null string.
                Field<string> result = (string)null;
                args[0] = root.PrimitiveToArgument<string>(result);
                args[1] = inoutParam1.ToArgument();

                this.WrappedScript.Invoke(args);
                // The composite comes back from slot 1 first.
                if (!inoutParam1.IsAnchored)
                    inoutParam1.FromResult((ComponentValueCollection)args[1].Value);
                // Then the string result comes from slot 0, which is skipped if the field is
                // anchored.
                if (!result.IsAnchored)
                    result.Value = (System.String)args[0].Value;
                return result;
            }



            /// <summary>
            /// 
            /// Invokes this procedure with the specified arguments.
            /// This is an overload that accepts composite values instead of composite fields.
            /// 
            /// </summary>
            public System.String Invoke(ref MeepRstrVcardsInvoiceCompositeData inoutParam1)
            {
                // Casts the data composite and delegates to the field overload.
                MeepRstrVcardsInvoiceComposite _inoutParam1 = (MeepRstrVcardsInvoiceComposite)inoutParam1;
                System.String _result = Invoke(ref _inoutParam1);
                // Copies the updated composite back to the caller.
                inoutParam1 = (MeepRstrVcardsInvoiceCompositeData)_inoutParam1;
                return _result;
            }

            /// <summary>
            /// 
            ///  Event arguments for the InvokeEventHandler event.
            ///  This class is sent together with the event and contains all the parameters.
            /// 
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Converted string return value.
                /// </summary>
                private String _result;
                private MeepRstrVcardsInvoiceComposite _inoutParam1;


                /// <summary>
                /// The composite is args[0] here, one index lower than in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // For example, a boxed Int32 of 12 would become "12" here, while a null return
                    // value remains null.
                    _result = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                    _inoutParam1 = new MeepRstrVcardsInvoiceComposite((ComponentValueCollection)args[0].Value);

                }

                public virtual String result
                {
                    get { return _result; }
                    // A handler that sets result writes the string into the base's return Argument
                    // as well as into this field.
                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual MeepRstrVcardsInvoiceComposite inoutParam1
                {
                    get { return _inoutParam1; }
                }



            }

        }

        /// <summary>
        ///  Function attachable interface.
        /// </summary>
        public class SelectionStatesFunction : FunctionBase
        {
            /// <summary>
            ///  Delegate for the invoke before original event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Adding a handler registers it as a Before attachment on the SelectionStates
            /// function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Registers with AttachType.After on the SelectionStates function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                // Looks up "SelectionStates" among the form's functions on each access.
                get { return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoice"].Functions["SelectionStates"]; }
            }

            #region Singleton implementation


            /// <summary>
            /// Cached SelectionStates proxy.
            /// </summary>
            private static SelectionStatesFunction instance;


            private SelectionStatesFunction() { }


            [CLSCompliant(false)]
            public static SelectionStatesFunction _Instance
            {
                get
                {
                    // Created lazily on the first read.
                    if (instance == null) instance = new SelectionStatesFunction();
                    return instance;
                }
            }

            #endregion

            /// <summary>
            ///  Fires the event on all attached event handlers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The cast expects SelectionStatesFunction.InvokeEventHandler.
                var methodHandler = (InvokeEventHandler)handler;
                methodHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// 
            /// Invokes this procedure with the specified arguments.
            /// 
            /// </summary>
            public System.Int16 Invoke(ref MeepRstrVcardsInvoiceComposite inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inOptionalParam2)
            {
                // Three slots: the Int16 return value at index 0, the composite at 1 and the
                // optional Int16 at 2.
                Argument[] args = new Argument[3];
                // Starts at Int16 zero, which goes out in the return slot.
                Field<short> result = (short)0;
                args[0] = root.PrimitiveToArgument<short>(result);
                args[1] = inoutParam1.ToArgument();
                // Input-only Int16, not read back after the run.
                args[2] = root.PrimitiveToArgument<short>(inOptionalParam2);

                this.WrappedScript.Invoke(args);
                if (!inoutParam1.IsAnchored)
                    inoutParam1.FromResult((ComponentValueCollection)args[1].Value);
                // Unboxing requires a boxed Int16 in slot 0; a boxed Int32 throws
                // InvalidCastException.
                if (!result.IsAnchored)
                    result.Value = (System.Int16)args[0].Value;
                return result;
            }



            /// <summary>
            /// 
            /// Invokes this procedure with the specified arguments.
            /// This is an overload that accepts composite values instead of composite fields.
            /// 
            /// </summary>
            public System.Int16 Invoke(ref MeepRstrVcardsInvoiceCompositeData inoutParam1, System.Int16 inOptionalParam2)
            {
                // Casts the data composite to a field composite.
                MeepRstrVcardsInvoiceComposite _inoutParam1 = (MeepRstrVcardsInvoiceComposite)inoutParam1;
                // Wraps the Int16 as a read-only field for the field overload.
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _inOptionalParam2 = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)inOptionalParam2;
                System.Int16 _result = Invoke(ref _inoutParam1, _inOptionalParam2);
                // Copies the composite back; the Int16 result passes through.
                inoutParam1 = (MeepRstrVcardsInvoiceCompositeData)_inoutParam1;
                return _result;
            }

            /// <summary>
            /// 
            ///  Event arguments for the InvokeEventHandler event.
            ///  This class is sent together with the event and contains all the parameters.
            /// 
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Converted Int16 return value.
                /// </summary>
                private Int16 _result;
                private MeepRstrVcardsInvoiceComposite _inoutParam1;
                private Int16 _inOptionalParam2;


                /// <summary>
                /// args begins with the composite at index 0, and the optional Int16 is at index 1.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Narrowing through Convert.ChangeType checks the range. A boxed Int32 of
                    // 40000 is above the Int16 maximum of 32767 and throws OverflowException,
                    // while 12 becomes 12.
                    _result = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    _inoutParam1 = new MeepRstrVcardsInvoiceComposite((ComponentValueCollection)args[0].Value);
                    // The same range check applies to the optional Int16.
                    _inOptionalParam2 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));

                }

                public virtual Int16 result
                {
                    get { return _result; }
                    // Writes the new Int16 into both this field and the base's return Argument.
                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual MeepRstrVcardsInvoiceComposite inoutParam1
                {
                    get { return _inoutParam1; }
                }

                public virtual Int16 inOptionalParam2
                {
                    get { return _inOptionalParam2; }
                }



            }

        }

        /// <summary>
        ///  Function attachable interface.
        /// </summary>
        public class VcardInvoiceStatusFunction : FunctionBase
        {
            /// <summary>
            ///  Delegate for the invoke before original event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Adding a handler registers it as a Before attachment on the VcardInvoiceStatus
            /// function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Registers with AttachType.After on the VcardInvoiceStatus function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                // Looks up "VcardInvoiceStatus" among the form's functions on each access.
                get { return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoice"].Functions["VcardInvoiceStatus"]; }
            }

            #region Singleton implementation


            /// <summary>
            /// Cached VcardInvoiceStatus proxy.
            /// </summary>
            private static VcardInvoiceStatusFunction instance;


            private VcardInvoiceStatusFunction() { }


            [CLSCompliant(false)]
            public static VcardInvoiceStatusFunction _Instance
            {
                get
                {
                    // Created on the first read.
                    if (instance == null) instance = new VcardInvoiceStatusFunction();
                    return instance;
                }
            }

            #endregion

            /// <summary>
            ///  Fires the event on all attached event handlers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The cast expects VcardInvoiceStatusFunction.InvokeEventHandler.
                var methodHandler = (InvokeEventHandler)handler;
                methodHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// 
            /// Invokes this procedure with the specified arguments.
            /// 
            /// </summary>
            public System.Boolean Invoke(ref MeepRstrVcardsInvoiceComposite inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> inOptionalParam3)
            {
                // Four slots: the Boolean return value at index 0, the composite at 1, the
                // required Int16 at 2 and the optional Boolean at 3.
                Argument[] args = new Argument[4];
                // Starts as false in the return slot.
                Field<bool> result = false;
                args[0] = root.PrimitiveToArgument<bool>(result);
                args[1] = inoutParam1.ToArgument();
                // inParam2 and inOptionalParam3 are input only, and their Arguments are not read
                // back.
                args[2] = root.PrimitiveToArgument<short>(inParam2);
                args[3] = root.PrimitiveToArgument<bool>(inOptionalParam3);

                this.WrappedScript.Invoke(args);
                // The composite is refreshed from slot 1 unless it is anchored.
                if (!inoutParam1.IsAnchored)
                    inoutParam1.FromResult((ComponentValueCollection)args[1].Value);
                // Slot 0 is unboxed as Boolean, so any other boxed type throws
                // InvalidCastException.
                if (!result.IsAnchored)
                    result.Value = (System.Boolean)args[0].Value;
                return result;
            }



            /// <summary>
            /// 
            /// Invokes this procedure with the specified arguments.
            /// This is an overload that accepts composite values instead of composite fields.
            /// 
            /// </summary>
            public System.Boolean Invoke(ref MeepRstrVcardsInvoiceCompositeData inoutParam1, System.Int16 inParam2, System.Boolean inOptionalParam3)
            {
                // Casts the data composite, then wraps both inputs as read-only fields before
                // delegating.
                MeepRstrVcardsInvoiceComposite _inoutParam1 = (MeepRstrVcardsInvoiceComposite)inoutParam1;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _inParam2 = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)inParam2;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> _inOptionalParam3 = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)inOptionalParam3;
                // The field overload does the marshalling and the copy-back.
                System.Boolean _result = Invoke(ref _inoutParam1, _inParam2, _inOptionalParam3);
                // Only the composite is written back to the caller.
                inoutParam1 = (MeepRstrVcardsInvoiceCompositeData)_inoutParam1;
                return _result;
            }

            /// <summary>
            /// 
            ///  Event arguments for the InvokeEventHandler event.
            ///  This class is sent together with the event and contains all the parameters.
            /// 
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Converted Boolean return value.
                /// </summary>
                private Boolean _result;
                private MeepRstrVcardsInvoiceComposite _inoutParam1;
                private Int16 _inParam2;
                private Boolean _inOptionalParam3;


                /// <summary>
                /// Indexes here are one lower than in Invoke: the composite is at 0, the Int16 at 1
                /// and the Boolean at 2.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    _inoutParam1 = new MeepRstrVcardsInvoiceComposite((ComponentValueCollection)args[0].Value);
                    // Converted with a range check; a value outside Int16 throws
                    // OverflowException.
                    _inParam2 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    // A numeric value converts by testing for zero, so a boxed Int16 of 2 becomes
                    // true.
                    _inOptionalParam3 = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));

                }

                public virtual Boolean result
                {
                    get { return _result; }
                    // Updates both this field and the base's return Argument.
                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual MeepRstrVcardsInvoiceComposite inoutParam1
                {
                    get { return _inoutParam1; }
                }

                public virtual Int16 inParam2
                {
                    get { return _inParam2; }
                }

                public virtual Boolean inOptionalParam3
                {
                    get { return _inOptionalParam3; }
                }



            }

        }

        /// <summary>
        ///  Function attachable interface.
        /// </summary>
        public class VcardInvoiceStatusSelectorFunction : FunctionBase
        {
            /// <summary>
            ///  Delegate for the invoke before original event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Adding a handler registers it as a Before attachment on VcardInvoiceStatusSelector.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Registers with AttachType.After on VcardInvoiceStatusSelector.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                // Looks up "VcardInvoiceStatusSelector" in the form's functions on every access.
                get { return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoice"].Functions["VcardInvoiceStatusSelector"]; }
            }

            #region Singleton implementation


            /// <summary>
            /// Cached proxy for this function.
            /// </summary>
            private static VcardInvoiceStatusSelectorFunction instance;


            private VcardInvoiceStatusSelectorFunction() { }


            [CLSCompliant(false)]
            public static VcardInvoiceStatusSelectorFunction _Instance
            {
                get
                {
                    // Created on the first read.
                    if (instance == null) instance = new VcardInvoiceStatusSelectorFunction();
                    return instance;
                }
            }

            #endregion

            /// <summary>
            ///  Fires the event on all attached event handlers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The cast expects this class's own InvokeEventHandler type.
                var methodHandler = (InvokeEventHandler)handler;
                methodHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// 
            /// Invokes this procedure with the specified arguments.
            /// 
            /// </summary>
            public System.Int32 Invoke(ref MeepRstrVcardsInvoiceComposite inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> inOptionalParam2)
            {
                // Same three-slot Int32 layout as BankAccountIdFrom: the return value at 0, the
                // composite at 1 and the optional int at 2.
                Argument[] args = new Argument[3];
                // Starts at 0 in the return slot.
                Field<int> result = 0;
                args[0] = root.PrimitiveToArgument<int>(result);
                args[1] = inoutParam1.ToArgument();
                // Input-only int; it is not read back.
                args[2] = root.PrimitiveToArgument<int>(inOptionalParam2);

                this.WrappedScript.Invoke(args);
                // The composite is refreshed first.
                if (!inoutParam1.IsAnchored)
                    inoutParam1.FromResult((ComponentValueCollection)args[1].Value);
                // Int32 unboxing from slot 0; a different boxed numeric type throws
                // InvalidCastException.
                if (!result.IsAnchored)
                    result.Value = (System.Int32)args[0].Value;
                return result;
            }



            /// <summary>
            /// 
            /// Invokes this procedure with the specified arguments.
            /// This is an overload that accepts composite values instead of composite fields.
            /// 
            /// </summary>
            public System.Int32 Invoke(ref MeepRstrVcardsInvoiceCompositeData inoutParam1, System.Int32 inOptionalParam2)
            {
                // Casts the data composite to a field composite.
                MeepRstrVcardsInvoiceComposite _inoutParam1 = (MeepRstrVcardsInvoiceComposite)inoutParam1;
                // Wraps the Int32 as a read-only field.
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> _inOptionalParam2 = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32>)inOptionalParam2;
                System.Int32 _result = Invoke(ref _inoutParam1, _inOptionalParam2);
                // Copies the composite back to the caller.
                inoutParam1 = (MeepRstrVcardsInvoiceCompositeData)_inoutParam1;
                return _result;
            }

            /// <summary>
            /// 
            ///  Event arguments for the InvokeEventHandler event.
            ///  This class is sent together with the event and contains all the parameters.
            /// 
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Converted Int32 return value.
                /// </summary>
                private Int32 _result;
                private MeepRstrVcardsInvoiceComposite _inoutParam1;
                private Int32 _inOptionalParam2;


                /// <summary>
                /// The composite is at args[0] and the optional int at args[1].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A boxed Int16 of 3 converts to Int32 3 here, while a null return value
                    // throws InvalidCastException.
                    _result = (Int32)Convert.ChangeType(returnValue.Value, typeof(Int32));
                    _inoutParam1 = new MeepRstrVcardsInvoiceComposite((ComponentValueCollection)args[0].Value);
                    // The optional int uses the same conversion.
                    _inOptionalParam2 = (Int32)Convert.ChangeType(args[1].Value, typeof(Int32));

                }

                public virtual Int32 result
                {
                    get { return _result; }
                    // Writes the new Int32 into both this field and the base's return Argument.
                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual MeepRstrVcardsInvoiceComposite inoutParam1
                {
                    get { return _inoutParam1; }
                }

                public virtual Int32 inOptionalParam2
                {
                    get { return _inOptionalParam2; }
                }



            }

        }

        /// <summary>
        ///  Function attachable interface.
        /// </summary>
        public class VendorPaymentDateFromFunction : FunctionBase
        {
            /// <summary>
            ///  Delegate for the invoke before original event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Adding a handler registers it as a Before attachment on VendorPaymentDateFrom.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Registers with AttachType.After on VendorPaymentDateFrom.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                // Looks up "VendorPaymentDateFrom" among the form's functions on each access.
                get { return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoice"].Functions["VendorPaymentDateFrom"]; }
            }

            #region Singleton implementation


            /// <summary>
            /// Cached proxy for this function.
            /// </summary>
            private static VendorPaymentDateFromFunction instance;


            private VendorPaymentDateFromFunction() { }


            [CLSCompliant(false)]
            public static VendorPaymentDateFromFunction _Instance
            {
                get
                {
                    // Created on the first read.
                    if (instance == null) instance = new VendorPaymentDateFromFunction();
                    return instance;
                }
            }

            #endregion

            /// <summary>
            ///  Fires the event on all attached event handlers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The cast expects VendorPaymentDateFromFunction.InvokeEventHandler.
                var methodHandler = (InvokeEventHandler)handler;
                methodHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// 
            /// Invokes this procedure with the specified arguments.
            /// 
            /// </summary>
            public System.DateTime Invoke(ref MeepRstrVcardsInvoiceComposite inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> inOptionalParam2)
            {
                // Three slots: the DateTime return value at index 0, the composite at 1 and the
                // optional DateTime at 2.
                Argument[] args = new Argument[3];
                // default(DateTime) is DateTime.MinValue, and that value goes out in the return
                // slot before the run.
                Field<DateTime> result = default(System.DateTime);
                args[0] = root.PrimitiveToArgument<DateTime>(result);
                args[1] = inoutParam1.ToArgument();
                // Input-only DateTime, not read back.
                args[2] = root.PrimitiveToArgument<DateTime>(inOptionalParam2);

                this.WrappedScript.Invoke(args);
                // The composite is refreshed from slot 1 unless it is anchored.
                if (!inoutParam1.IsAnchored)
                    inoutParam1.FromResult((ComponentValueCollection)args[1].Value);
                // Unboxing needs a boxed DateTime in slot 0; any other type throws
                // InvalidCastException.
                if (!result.IsAnchored)
                    result.Value = (System.DateTime)args[0].Value;
                return result;
            }



            /// <summary>
            /// 
            /// Invokes this procedure with the specified arguments.
            /// This is an overload that accepts composite values instead of composite fields.
            /// 
            /// </summary>
            public System.DateTime Invoke(ref MeepRstrVcardsInvoiceCompositeData inoutParam1, System.DateTime inOptionalParam2)
            {
                // Casts the data composite to a field composite.
                MeepRstrVcardsInvoiceComposite _inoutParam1 = (MeepRstrVcardsInvoiceComposite)inoutParam1;
                // Wraps the DateTime as a read-only field.
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> _inOptionalParam2 = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)inOptionalParam2;
                System.DateTime _result = Invoke(ref _inoutParam1, _inOptionalParam2);
                // Copies the composite back; the DateTime result passes through.
                inoutParam1 = (MeepRstrVcardsInvoiceCompositeData)_inoutParam1;
                return _result;
            }

            /// <summary>
            /// 
            ///  Event arguments for the InvokeEventHandler event.
            ///  This class is sent together with the event and contains all the parameters.
            /// 
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Converted DateTime return value.
                /// </summary>
                private DateTime _result;
                private MeepRstrVcardsInvoiceComposite _inoutParam1;
                private DateTime _inOptionalParam2;


                /// <summary>
                /// The composite is at args[0] and the optional DateTime at args[1].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // If the return value is a string, Convert.ChangeType parses it with the
                    // current culture, so the same text can give different dates or throw
                    // FormatException under different cultures. A DateTime passes through as it
                    // is.
                    _result = (DateTime)Convert.ChangeType(returnValue.Value, typeof(DateTime));
                    _inoutParam1 = new MeepRstrVcardsInvoiceComposite((ComponentValueCollection)args[0].Value);
                    // The optional DateTime uses the same conversion.
                    _inOptionalParam2 = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));

                }

                public virtual DateTime result
                {
                    get { return _result; }
                    // Writes the new DateTime into both this field and the base's return Argument.
                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual MeepRstrVcardsInvoiceComposite inoutParam1
                {
                    get { return _inoutParam1; }
                }

                public virtual DateTime inOptionalParam2
                {
                    get { return _inOptionalParam2; }
                }



            }

        }

        /// <summary>
        ///  Function attachable interface.
        /// </summary>
        public class VendorPaymentDateToFunction : FunctionBase
        {
            /// <summary>
            ///  Delegate for the invoke before original event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Adding a handler registers it as a Before attachment on VendorPaymentDateTo.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Registers with AttachType.After on VendorPaymentDateTo.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                // Looks up "VendorPaymentDateTo" among the form's functions on each access.
                get { return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoice"].Functions["VendorPaymentDateTo"]; }
            }

            #region Singleton implementation


            /// <summary>
            /// Cached proxy for this function, separate from the VendorPaymentDateFrom proxy.
            /// </summary>
            private static VendorPaymentDateToFunction instance;


            private VendorPaymentDateToFunction() { }


            [CLSCompliant(false)]
            public static VendorPaymentDateToFunction _Instance
            {
                get
                {
                    // Created on the first read.
                    if (instance == null) instance = new VendorPaymentDateToFunction();
                    return instance;
                }
            }

            #endregion

            /// <summary>
            ///  Fires the event on all attached event handlers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The cast expects VendorPaymentDateToFunction.InvokeEventHandler.
                var methodHandler = (InvokeEventHandler)handler;
                methodHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// 
            /// Invokes this procedure with the specified arguments.
            /// 
            /// </summary>
            public System.DateTime Invoke(ref MeepRstrVcardsInvoiceComposite inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> inOptionalParam2)
            {
                // Same layout as VendorPaymentDateFrom: the DateTime return value at 0, the
                // composite at 1 and the optional DateTime at 2.
                Argument[] args = new Argument[3];
                // Starts at DateTime.MinValue, the default for the type.
                Field<DateTime> result = default(System.DateTime);
                args[0] = root.PrimitiveToArgument<DateTime>(result);
                args[1] = inoutParam1.ToArgument();
                // Input-only DateTime.
                args[2] = root.PrimitiveToArgument<DateTime>(inOptionalParam2);

                this.WrappedScript.Invoke(args);
                // The composite is copied back first.
                if (!inoutParam1.IsAnchored)
                    inoutParam1.FromResult((ComponentValueCollection)args[1].Value);
                // Then the DateTime result is unboxed from slot 0.
                if (!result.IsAnchored)
                    result.Value = (System.DateTime)args[0].Value;
                return result;
            }



            /// <summary>
            /// 
            /// Invokes this procedure with the specified arguments.
            /// This is an overload that accepts composite values instead of composite fields.
            /// 
            /// </summary>
            public System.DateTime Invoke(ref MeepRstrVcardsInvoiceCompositeData inoutParam1, System.DateTime inOptionalParam2)
            {
                // Casts the data composite to a field composite.
                MeepRstrVcardsInvoiceComposite _inoutParam1 = (MeepRstrVcardsInvoiceComposite)inoutParam1;
                // Wraps the DateTime as a read-only field.
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> _inOptionalParam2 = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)inOptionalParam2;
                System.DateTime _result = Invoke(ref _inoutParam1, _inOptionalParam2);
                // Copies the composite back to the caller.
                inoutParam1 = (MeepRstrVcardsInvoiceCompositeData)_inoutParam1;
                return _result;
            }

            /// <summary>
            /// 
            ///  Event arguments for the InvokeEventHandler event.
            ///  This class is sent together with the event and contains all the parameters.
            /// 
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Converted DateTime return value.
                /// </summary>
                private DateTime _result;
                private MeepRstrVcardsInvoiceComposite _inoutParam1;
                private DateTime _inOptionalParam2;


                /// <summary>
                /// The composite is at args[0] and the optional DateTime at args[1].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return value cannot be converted to DateTime and throws
                    // InvalidCastException.
                    _result = (DateTime)Convert.ChangeType(returnValue.Value, typeof(DateTime));
                    _inoutParam1 = new MeepRstrVcardsInvoiceComposite((ComponentValueCollection)args[0].Value);
                    // Same conversion for the optional DateTime.
                    _inOptionalParam2 = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));

                }

                public virtual DateTime result
                {
                    get { return _result; }
                    // Writes the new DateTime into both this field and the base's return Argument.
                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual MeepRstrVcardsInvoiceComposite inoutParam1
                {
                    get { return _inoutParam1; }
                }

                public virtual DateTime inOptionalParam2
                {
                    get { return _inOptionalParam2; }
                }



            }

        }

        /// <summary>
        ///  Function attachable interface.
        /// </summary>
        public class VendorPaymentNumberFunction : FunctionBase
        {
            /// <summary>
            ///  Delegate for the invoke before original event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Adding a handler registers it as a Before attachment on VendorPaymentNumber.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Registers with AttachType.After on VendorPaymentNumber.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                // Looks up "VendorPaymentNumber" among the form's functions on each access.
                get { return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoice"].Functions["VendorPaymentNumber"]; }
            }

            #region Singleton implementation


            /// <summary>
            /// Cached proxy for this function.
            /// </summary>
            private static VendorPaymentNumberFunction instance;


            private VendorPaymentNumberFunction() { }


            [CLSCompliant(false)]
            public static VendorPaymentNumberFunction _Instance
            {
                get
                {
                    // Created on the first read.
                    if (instance == null) instance = new VendorPaymentNumberFunction();
                    return instance;
                }
            }

            #endregion

            /// <summary>
            ///  Fires the event on all attached event handlers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The cast expects VendorPaymentNumberFunction.InvokeEventHandler.
                var methodHandler = (InvokeEventHandler)handler;
                methodHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// 
            /// Invokes this procedure with the specified arguments.
            /// 
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrVcardsInvoiceComposite inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inOptionalParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inOptionalParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inOptionalParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inOptionalParam5)
            {
                // Same six-slot layout as CheckbookID: the composite return value at 0, the
                // composite parameter at 1 and four input-only values at 2 to 5.
                Argument[] args = new Argument[6];
                // Starts from the default data composite converted to a field composite.
                MeStringCompareComposite result = (MeStringCompareComposite)default(MeStringCompareCompositeData);
                args[0] = result.ToArgument();
                args[1] = inoutParam1.ToArgument();
                // Inputs in slots 2 to 5 alternate Int16 and String, matching the order in which
                // InvokeEventArgs decodes them.
                args[2] = root.PrimitiveToArgument<short>(inOptionalParam2);
                args[3] = root.PrimitiveToArgument<string>(inOptionalParam3);
                args[4] = root.PrimitiveToArgument<short>(inOptionalParam4);
                args[5] = root.PrimitiveToArgument<string>(inOptionalParam5);

                this.WrappedScript.Invoke(args);
                // The composite parameter is refreshed first.
                if (!inoutParam1.IsAnchored)
                    inoutParam1.FromResult((ComponentValueCollection)args[1].Value);
                // Then the result composite is filled from slot 0, unless it is anchored.
                if (!result.IsAnchored)
                    result.FromResult((ComponentValueCollection)args[0].Value);
                // Converted to the data type for the caller.
                return (MeStringCompareCompositeData)result;
            }



            /// <summary>
            /// 
            /// Invokes this procedure with the specified arguments.
            /// This is an overload that accepts composite values instead of composite fields.
            /// 
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrVcardsInvoiceCompositeData inoutParam1, System.Int16 inOptionalParam2, System.String inOptionalParam3, System.Int16 inOptionalParam4, System.String inOptionalParam5)
            {
                // Casts the data composite, then wraps the four inputs as read-only fields.
                MeepRstrVcardsInvoiceComposite _inoutParam1 = (MeepRstrVcardsInvoiceComposite)inoutParam1;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _inOptionalParam2 = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)inOptionalParam2;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> _inOptionalParam3 = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)inOptionalParam3;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _inOptionalParam4 = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)inOptionalParam4;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> _inOptionalParam5 = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)inOptionalParam5;
                // The field overload does all the marshalling.
                MeStringCompareCompositeData _result = Invoke(ref _inoutParam1, _inOptionalParam2, _inOptionalParam3, _inOptionalParam4, _inOptionalParam5);
                // Only the composite parameter is written back to the caller.
                inoutParam1 = (MeepRstrVcardsInvoiceCompositeData)_inoutParam1;
                return _result;
            }

            /// <summary>
            /// 
            ///  Event arguments for the InvokeEventHandler event.
            ///  This class is sent together with the event and contains all the parameters.
            /// 
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Wrapper over the returned composite.
                /// </summary>
                private MeStringCompareComposite _result;
                private MeepRstrVcardsInvoiceComposite _inoutParam1;
                private Int16 _inOptionalParam2;
                private String _inOptionalParam3;
                private Int16 _inOptionalParam4;
                private String _inOptionalParam5;


                /// <summary>
                /// args holds only the five parameters, at indexes 0 to 4.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The cast throws InvalidCastException if the return value is not a
                    // ComponentValueCollection.
                    _result = new MeStringCompareComposite((ComponentValueCollection)returnValue.Value);
                    _inoutParam1 = new MeepRstrVcardsInvoiceComposite((ComponentValueCollection)args[0].Value);
                    // Int16 values are range checked by the conversion, and the strings at indexes
                    // 2 and 4 keep null as null.
                    _inOptionalParam2 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    _inOptionalParam3 = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    _inOptionalParam4 = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                    _inOptionalParam5 = (String)Convert.ChangeType(args[4].Value, typeof(String));

                }

                /// <summary>
                /// Get-only, so a handler cannot assign a new result composite.
                /// </summary>
                public virtual MeStringCompareComposite result
                {
                    get { return _result; }
                }

                public virtual MeepRstrVcardsInvoiceComposite inoutParam1
                {
                    get { return _inoutParam1; }
                }

                public virtual Int16 inOptionalParam2
                {
                    get { return _inOptionalParam2; }
                }

                public virtual String inOptionalParam3
                {
                    get { return _inOptionalParam3; }
                }

                public virtual Int16 inOptionalParam4
                {
                    get { return _inOptionalParam4; }
                }

                public virtual String inOptionalParam5
                {
                    get { return _inOptionalParam5; }
                }



            }

        }

        /// <summary>
        ///  Function attachable interface.
        /// </summary>
        public class VendorPaymentTypeFunction : FunctionBase
        {
            /// <summary>
            ///  Delegate for the invoke before original event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Adding a handler registers it as a Before attachment on VendorPaymentType.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Registers with AttachType.After on VendorPaymentType.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                // Looks up "VendorPaymentType" among the form's functions on each access.
                get { return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoice"].Functions["VendorPaymentType"]; }
            }

            #region Singleton implementation


            /// <summary>
            /// Cached proxy for this function.
            /// </summary>
            private static VendorPaymentTypeFunction instance;


            private VendorPaymentTypeFunction() { }


            [CLSCompliant(false)]
            public static VendorPaymentTypeFunction _Instance
            {
                get
                {
                    // Created on the first read.
                    if (instance == null) instance = new VendorPaymentTypeFunction();
                    return instance;
                }
            }

            #endregion

            /// <summary>
            ///  Fires the event on all attached event handlers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The cast expects VendorPaymentTypeFunction.InvokeEventHandler.
                var methodHandler = (InvokeEventHandler)handler;
                methodHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// 
            /// Invokes this procedure with the specified arguments.
            /// 
            /// </summary>
            public System.Boolean Invoke(ref MeepRstrVcardsInvoiceComposite inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> inOptionalParam3)
            {
                // Same four-slot layout as VcardInvoiceStatus: the Boolean return value at 0, the
                // composite at 1, the Int16 at 2 and the optional Boolean at 3.
                Argument[] args = new Argument[4];
                // Starts as false in the return slot.
                Field<bool> result = false;
                args[0] = root.PrimitiveToArgument<bool>(result);
                args[1] = inoutParam1.ToArgument();
                // Both inputs are sent as values only and are not read back.
                args[2] = root.PrimitiveToArgument<short>(inParam2);
                args[3] = root.PrimitiveToArgument<bool>(inOptionalParam3);

                this.WrappedScript.Invoke(args);
                // The composite is refreshed from slot 1 unless it is anchored.
                if (!inoutParam1.IsAnchored)
                    inoutParam1.FromResult((ComponentValueCollection)args[1].Value);
                // Slot 0 must hold a boxed Boolean for the unboxing cast.
                if (!result.IsAnchored)
                    result.Value = (System.Boolean)args[0].Value;
                return result;
            }



            /// <summary>
            /// 
            /// Invokes this procedure with the specified arguments.
            /// This is an overload that accepts composite values instead of composite fields.
            /// 
            /// </summary>
            public System.Boolean Invoke(ref MeepRstrVcardsInvoiceCompositeData inoutParam1, System.Int16 inParam2, System.Boolean inOptionalParam3)
            {
                // Casts the data composite to a field composite.
                MeepRstrVcardsInvoiceComposite _inoutParam1 = (MeepRstrVcardsInvoiceComposite)inoutParam1;
                // Wraps the Int16 input as a read-only field.
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _inParam2 = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)inParam2;
                // Wraps the Boolean input as a read-only field.
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> _inOptionalParam3 = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)inOptionalParam3;
                System.Boolean _result = Invoke(ref _inoutParam1, _inParam2, _inOptionalParam3);
                // Copies the composite back to the caller.
                inoutParam1 = (MeepRstrVcardsInvoiceCompositeData)_inoutParam1;
                return _result;
            }

            /// <summary>
            /// 
            ///  Event arguments for the InvokeEventHandler event.
            ///  This class is sent together with the event and contains all the parameters.
            /// 
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Converted Boolean return value.
                /// </summary>
                private Boolean _result;
                private MeepRstrVcardsInvoiceComposite _inoutParam1;
                private Int16 _inParam2;
                private Boolean _inOptionalParam3;


                /// <summary>
                /// The composite is at 0, the Int16 at 1 and the Boolean at 2, one index below
                /// Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A boxed Int32 of 0 becomes false and any other number becomes true; a string
                    // other than "True" or "False" throws FormatException.
                    _result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    _inoutParam1 = new MeepRstrVcardsInvoiceComposite((ComponentValueCollection)args[0].Value);
                    // A value outside the Int16 range throws OverflowException.
                    _inParam2 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    _inOptionalParam3 = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));

                }

                public virtual Boolean result
                {
                    get { return _result; }
                    // Writes the new Boolean into both this field and the base's return Argument.
                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual MeepRstrVcardsInvoiceComposite inoutParam1
                {
                    get { return _inoutParam1; }
                }

                public virtual Int16 inParam2
                {
                    get { return _inParam2; }
                }

                public virtual Boolean inOptionalParam3
                {
                    get { return _inOptionalParam3; }
                }



            }

        }

        /// <summary>
        ///  Function attachable interface.
        /// </summary>
        public class VendorPaymentTypeSelectorFunction : FunctionBase
        {
            /// <summary>
            ///  Delegate for the invoke before original event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Adding a handler registers it as a Before attachment on VendorPaymentTypeSelector.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Registers with AttachType.After on VendorPaymentTypeSelector.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                // Looks up "VendorPaymentTypeSelector" among the form's functions on each access.
                get { return root.Dictionary.Forms["MEEP_Rstr_VcardsInvoice"].Functions["VendorPaymentTypeSelector"]; }
            }

            #region Singleton implementation


            /// <summary>
            /// Cached proxy for this function.
            /// </summary>
            private static VendorPaymentTypeSelectorFunction instance;


            private VendorPaymentTypeSelectorFunction() { }


            [CLSCompliant(false)]
            public static VendorPaymentTypeSelectorFunction _Instance
            {
                get
                {
                    // Created on the first read.
                    if (instance == null) instance = new VendorPaymentTypeSelectorFunction();
                    return instance;
                }
            }

            #endregion

            /// <summary>
            ///  Fires the event on all attached event handlers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The cast expects VendorPaymentTypeSelectorFunction.InvokeEventHandler.
                var methodHandler = (InvokeEventHandler)handler;
                methodHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// 
            /// Invokes this procedure with the specified arguments.
            /// 
            /// </summary>
            public System.Int32 Invoke(ref MeepRstrVcardsInvoiceComposite inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> inOptionalParam2)
            {
                // Three slots: the Int32 return value at 0, the composite at 1 and the optional
                // int at 2.
                Argument[] args = new Argument[3];
                // Starts at 0 in the return slot.
                Field<int> result = 0;
                args[0] = root.PrimitiveToArgument<int>(result);
                args[1] = inoutParam1.ToArgument();
                // Input-only int, not read back.
                args[2] = root.PrimitiveToArgument<int>(inOptionalParam2);

                this.WrappedScript.Invoke(args);
                // The composite is refreshed first.
                if (!inoutParam1.IsAnchored)
                    inoutParam1.FromResult((ComponentValueCollection)args[1].Value);
                // Then the Int32 result is unboxed from slot 0, which must hold exactly an Int32.
                if (!result.IsAnchored)
                    result.Value = (System.Int32)args[0].Value;
                return result;
            }



            /// <summary>
            /// 
            /// Invokes this procedure with the specified arguments.
            /// This is an overload that accepts composite values instead of composite fields.
            /// 
            /// </summary>
            public System.Int32 Invoke(ref MeepRstrVcardsInvoiceCompositeData inoutParam1, System.Int32 inOptionalParam2)
            {
                // Casts the data composite to a field composite.
                MeepRstrVcardsInvoiceComposite _inoutParam1 = (MeepRstrVcardsInvoiceComposite)inoutParam1;
                // Wraps the Int32 as a read-only field.
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> _inOptionalParam2 = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32>)inOptionalParam2;
                System.Int32 _result = Invoke(ref _inoutParam1, _inOptionalParam2);
                // Copies the composite back to the caller.
                inoutParam1 = (MeepRstrVcardsInvoiceCompositeData)_inoutParam1;
                return _result;
            }

            /// <summary>
            /// 
            ///  Event arguments for the InvokeEventHandler event.
            ///  This class is sent together with the event and contains all the parameters.
            /// 
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Converted Int32 return value.
                /// </summary>
                private Int32 _result;
                private MeepRstrVcardsInvoiceComposite _inoutParam1;
                private Int32 _inOptionalParam2;


                /// <summary>
                /// The composite is at args[0] and the optional int at args[1].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // For example, a boxed Int64 of 5 converts to 5, while a value above
                    // Int32.MaxValue throws OverflowException.
                    _result = (Int32)Convert.ChangeType(returnValue.Value, typeof(Int32));
                    _inoutParam1 = new MeepRstrVcardsInvoiceComposite((ComponentValueCollection)args[0].Value);
                    // The optional int uses the same conversion.
                    _inOptionalParam2 = (Int32)Convert.ChangeType(args[1].Value, typeof(Int32));

                }

                public virtual Int32 result
                {
                    get { return _result; }
                    // Writes the new Int32 into both this field and the base's return Argument.
                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual MeepRstrVcardsInvoiceComposite inoutParam1
                {
                    get { return _inoutParam1; }
                }

                public virtual Int32 inOptionalParam2
                {
                    get { return _inOptionalParam2; }
                }



            }

        }

        /// <summary>
        /// Groups the fifteen function proxies. Each property returns a static _Instance, so every
        /// FormFunctions object, for any form proxy, hands out the same fifteen objects with the
        /// same attached handlers.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Protected internal, so instances come from the form's functions field or from
            /// derived classes.
            /// </summary>
            protected internal FormFunctions() { }

            /// <summary>
            ///  Function attachable interface.
            /// </summary>
            [OriginalNameAttribute("BankAccountIdFrom")]
            public BankAccountIdFromFunction BankAccountIdFrom { get { return BankAccountIdFromFunction._Instance; } }

            /// <summary>
            ///  Function attachable interface.
            /// </summary>
            [OriginalNameAttribute("BankAccountIdTo")]
            public BankAccountIdToFunction BankAccountIdTo { get { return BankAccountIdToFunction._Instance; } }

            /// <summary>
            ///  Function attachable interface.
            /// </summary>
            [OriginalNameAttribute("CheckbookID")]
            public CheckbookIdFunction CheckbookId { get { return CheckbookIdFunction._Instance; } }

            /// <summary>
            ///  Function attachable interface.
            /// </summary>
            [OriginalNameAttribute("Create")]
            public CreateFunction Create { get { return CreateFunction._Instance; } }

            /// <summary>
            ///  Function attachable interface.
            /// </summary>
            [OriginalNameAttribute("Is_Unrestricted")]
            public IsUnrestrictedFunction IsUnrestricted { get { return IsUnrestrictedFunction._Instance; } }

            /// <summary>
            ///  Function attachable interface.
            /// </summary>
            [OriginalNameAttribute("ListVcardInvoiceStatusSelector")]
            public ListVcardInvoiceStatusSelectorFunction ListVcardInvoiceStatusSelector { get { return ListVcardInvoiceStatusSelectorFunction._Instance; } }

            /// <summary>
            ///  Function attachable interface.
            /// </summary>
            [OriginalNameAttribute("ListVendorPaymentTypeSelector")]
            public ListVendorPaymentTypeSelectorFunction ListVendorPaymentTypeSelector { get { return ListVendorPaymentTypeSelectorFunction._Instance; } }

            /// <summary>
            ///  Function attachable interface.
            /// </summary>
            [OriginalNameAttribute("SelectionStates")]
            public SelectionStatesFunction SelectionStates { get { return SelectionStatesFunction._Instance; } }

            /// <summary>
            ///  Function attachable interface.
            /// </summary>
            [OriginalNameAttribute("VcardInvoiceStatus")]
            public VcardInvoiceStatusFunction VcardInvoiceStatus { get { return VcardInvoiceStatusFunction._Instance; } }

            /// <summary>
            ///  Function attachable interface.
            /// </summary>
            [OriginalNameAttribute("VcardInvoiceStatusSelector")]
            public VcardInvoiceStatusSelectorFunction VcardInvoiceStatusSelector { get { return VcardInvoiceStatusSelectorFunction._Instance; } }

            /// <summary>
            ///  Function attachable interface.
            /// </summary>
            [OriginalNameAttribute("VendorPaymentDateFrom")]
            public VendorPaymentDateFromFunction VendorPaymentDateFrom { get { return VendorPaymentDateFromFunction._Instance; } }

            /// <summary>
            ///  Function attachable interface.
            /// </summary>
            [OriginalNameAttribute("VendorPaymentDateTo")]
            public VendorPaymentDateToFunction VendorPaymentDateTo { get { return VendorPaymentDateToFunction._Instance; } }

            /// <summary>
            ///  Function attachable interface.
            /// </summary>
            [OriginalNameAttribute("VendorPaymentNumber")]
            public VendorPaymentNumberFunction VendorPaymentNumber { get { return VendorPaymentNumberFunction._Instance; } }

            /// <summary>
            ///  Function attachable interface.
            /// </summary>
            [OriginalNameAttribute("VendorPaymentType")]
            public VendorPaymentTypeFunction VendorPaymentType { get { return VendorPaymentTypeFunction._Instance; } }

            /// <summary>
            ///  Function attachable interface.
            /// </summary>
            [OriginalNameAttribute("VendorPaymentTypeSelector")]
            public VendorPaymentTypeSelectorFunction VendorPaymentTypeSelector { get { return VendorPaymentTypeSelectorFunction._Instance; } }


        }
        #endregion


        #region Tables

        /// <summary>
        /// Unlike the script groups, this class keeps its table proxies in instance fields. A new
        /// form proxy created after Dispose therefore gets new table proxies.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Null until MeepVcardsInvoice is first read.
            /// </summary>
            private MeepVcardsInvoiceTable _MeepVcardsInvoice;
            /// <summary>
            /// Null until MeepVcardsInvoiceSelectionTemp is first read.
            /// </summary>
            private MeepVcardsInvoiceSelectionTempTable _MeepVcardsInvoiceSelectionTemp;


            /// <summary>
            /// Protected internal, so instances come from the form's tables field or from derived
            /// classes.
            /// </summary>
            protected internal FormTables() { }


            /// <summary>
            ///  Table proxy that contains data and operations
            /// </summary>
            [OriginalNameAttribute("MEEP_VcardsInvoice")]
            public MeepVcardsInvoiceTable MeepVcardsInvoice
            {
                get
                {
                    // Built on the first read and kept for the life of this FormTables object.
                    if (_MeepVcardsInvoice == null)
                    {
                        // Each table proxy receives the form's dictionary name as its only
                        // constructor argument.
                        _MeepVcardsInvoice = new MeepVcardsInvoiceTable("MEEP_Rstr_VcardsInvoice");
                    }
                    return _MeepVcardsInvoice;
                }
            }



            /// <summary>
            ///  Table proxy that contains data and operations
            /// </summary>
            [OriginalNameAttribute("MEEP_VcardsInvoiceSelection_TEMP")]
            public MeepVcardsInvoiceSelectionTempTable MeepVcardsInvoiceSelectionTemp
            {
                get
                {
                    // Built on the first read and kept afterwards, like the other table proxy.
                    if (_MeepVcardsInvoiceSelectionTemp == null)
                    {
                        // Also constructed with the form's name and not with a table name.
                        _MeepVcardsInvoiceSelectionTemp = new MeepVcardsInvoiceSelectionTempTable("MEEP_Rstr_VcardsInvoice");
                    }
                    return _MeepVcardsInvoiceSelectionTemp;
                }
            }




        }
        #endregion

        #region Commands

        /// <summary>
        /// Has no members, so the form exposes no command proxies through Commands.
        /// </summary>
        public class FormCommands
        {

            /// <summary>
            /// Protected internal, so instances come from the form's commands field or from derived
            /// classes.
            /// </summary>
            protected internal FormCommands() { }

        }
        #endregion

        /// <summary>
        /// Private wrapper over disposed, used only by Dispose to test and set the flag.
        /// </summary>
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        /// <summary>
        /// Field initializers run before the base constructor call below, so these four group
        /// objects exist before the form lookup in the constructor runs.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        ///  Procedures invokator for this form.
        /// </summary>
        public FormProcedures Procedures { get { return procedures; } }
        /// <summary>
        ///  Functions invokator for this form.
        /// </summary>
        public FormFunctions Functions { get { return functions; } }
        /// <summary>
        ///  Tables accessor for this form. Contains all tables accessed from this form doesn't matter from which source they are declared.
        /// </summary>
        public FormTables Tables { get { return tables; } }
        /// <summary>
        ///  Commands invokator for this form.
        /// </summary>
        public FormCommands Commands { get { return commands; } }

        /// <summary>
        /// Protected, so outside derived classes the proxy is reached through Instance. The base
        /// receives the form object found by name in root.Dictionary.Forms.
        /// </summary>
        protected MeepRstrVcardsInvoiceForm() : base(root.Dictionary.Forms["MEEP_Rstr_VcardsInvoice"]) { }


        /// <summary>
        /// Internal and lazily created. After Dispose sets instance to null, the next read
        /// constructs a new proxy, which looks the form up again by name.
        /// </summary>
        internal static MeepRstrVcardsInvoiceForm Instance
        {
            get
            {
                // Created only when no proxy is cached, so repeated reads return the same object
                // until Dispose clears it.
                if (instance == null)
                {
                    instance = new MeepRstrVcardsInvoiceForm();
                }
                return instance;
            }
        }

    }
}
