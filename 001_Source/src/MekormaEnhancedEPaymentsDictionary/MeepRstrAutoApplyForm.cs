/*
 * Wraps one Dexterity form resource, MEEP_Rstr_AutoApply, so .NET code can call its scripts and
 * reach its table through typed members. A single lazily created form object hands out four holder
 * objects. The procedure and function holders return per-script singletons, and each singleton
 * looks its script up by name in root.Dictionary whenever it is used. Every Invoke packs its
 * parameters into an Argument array, runs the script, then copies in/out values and the return
 * value back out of that same array. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal receive typed event args built from the raw arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    /// <summary>
    /// The attribute records the Dexterity resource name this class stands for. The same string is
    /// repeated in every lookup below, so renaming the resource means changing all of them
    /// together.
    /// </summary>
    [OriginalName("MEEP_Rstr_AutoApply")]
    public class MeepRstrAutoApplyForm : FormProxy, IDisposable
    {
        /// <summary>
        /// The four holders are created once with the form object and live as long as it does; the
        /// getters below return these same instances.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected so that callers go through Instance; the base constructor receives the form
        /// resource found by name in the dictionary's form collection.
        /// </summary>
        protected MeepRstrAutoApplyForm()
        : base (root.Dictionary.Forms["MEEP_Rstr_AutoApply"])
        { }

        /// <summary>
        /// Shared by all callers; it is null until Instance is first read, and Dispose sets it back
        /// to null.
        /// </summary>
        static MeepRstrAutoApplyForm instance;

        /// <summary>
        /// The first read builds the form object and later reads return the same one. Once Dispose
        /// clears the field, the next read builds a fresh object with fresh holders.
        /// </summary>
        internal static MeepRstrAutoApplyForm Instance
        {
            get
            {
                if (instance == null)
                    instance = new MeepRstrAutoApplyForm ();
                return instance;
            }
        }

        /// <summary>
        /// Guards Dispose so that the removal from the form collection happens at most once per
        /// object.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Plain wrapper over disposed; within this class only Dispose reads or sets it.
        /// </summary>
        private bool Disposed_
        {
          set { disposed = value; }
          get { return disposed; }
        }

        #region IDisposable Members

        /// <summary>
        /// Public entry point; it always passes true, so the removal branch can run.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// With managedResources false nothing is done. Otherwise, on the first call only, the form
        /// is removed from root.Dictionary.Forms, the object is marked disposed and the static
        /// singleton is cleared. Later calls on the same object return without touching the
        /// collection.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources) return;
            if (!Disposed_)
            {
                // The form is looked up by name again and then removed, so this line depends on
                // the entry still being in the collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Rstr_AutoApply"]);             
                Disposed_ = true;
                // Clearing the singleton lets Instance build a new object instead of returning
                // this disposed one.
                instance = null;
            }
        }
        #endregion

        /// <summary>
        /// These four getters return the holders created with the form object and never build new
        /// ones.
        /// </summary>
        public FormProcedures Procedures
          { get { return procedures; } }

        public FormFunctions Functions
          { get { return functions; } }

        public FormTables Tables
          { get { return tables; } }

        public FormCommands Commands
          { get { return commands; } }
  
        /// <summary>
        /// Typed wrapper for the form procedure FillLegends, which takes a composite and a
        /// 30-element string array, both passed in and out.
        /// </summary>
        public class FillLegendsProcedure : ProcedureBase
        {
            private FillLegendsProcedure()
            { }
            
            /// <summary>
            /// Handlers added here are attached with AttachType.Before. Removal goes through the
            /// same RemoveEventHandler call for both events, with no attach type given.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler (value, AttachType.Before); }
                remove { RemoveEventHandler (value); }
            }
            
            /// <summary>
            /// Counterpart of InvokeBeforeOriginal that attaches with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler (value, AttachType.After); }
                remove { RemoveEventHandler (value); }   
            }
            
            /// <summary>
            /// Resolved on each read rather than cached, so it always reflects the dictionary's
            /// current form entry.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MEEP_Rstr_AutoApply"].Procedures["FillLegends"]; }
            }

            /// <summary>
            /// Per-procedure singleton, created on first use of _Instance; unlike the form's
            /// singleton, Dispose never clears it.
            /// </summary>
            static FillLegendsProcedure instance;

            /// <summary>
            /// CLSCompliant(false) covers the property name, whose leading underscore is not
            /// CLS-compliant.
            /// </summary>
            [System.CLSCompliant(false)]
            public static FillLegendsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new FillLegendsProcedure ();
                    return instance;
                }
            }

            /// <summary>
            /// Receives a handler that was attached through one of the events above; the cast
            /// assumes that handler is an InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent (Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler (this, new InvokeEventArgs (args));
            }

            /// <summary>
            /// Slot 0 carries the composite and slot 1 the string array. The length check runs
            /// after slot 0 is filled but before the script runs, so a wrong-sized array throws
            /// ArgumentException and nothing is invoked. After the call, each parameter is copied
            /// back from its slot unless it reports IsAnchored.
            /// </summary>
            public void Invoke(ref MeepRstrAutoApplyComposite inoutParam1, ref FieldArray <string> inoutParam2)
            {
                Argument[] args = new Argument [2];
                args[0] = inoutParam1.ToArgument ();

                // The array must have exactly 30 elements: for example, both 29 and 31 throw, and
                // the message names the parameter and the expected length.
                if (inoutParam2.Length != 30)
                    throw new System.ArgumentException (Localizer.GetFormattedString ("Array {0} has a different length then expected. Expected length is {1}.", "inoutParam2", "30"), "inoutParam2");

                args[1] = root.ArrayOfPrimitivesToArgument<string> (inoutParam2);

                WrappedScript.Invoke (args, InvokeOptions.None);

                // args[1].Value holds one Argument per element. Each element's Value is cast to
                // string and written into the field at the same index.
                if (!inoutParam2.IsAnchored)
                {
                    for (var i = inoutParam2.Length - 1; i >= 0; i--)
                    {
                        ((FieldReadWrite<string>)inoutParam2[i]).Value = (string)((Argument[])args[1].Value)[i].Value;
                    }
                }

                // The composite is refreshed from the ComponentValueCollection in slot 0, after
                // the array has been copied back.
                if (!inoutParam1.IsAnchored)
                    inoutParam1.FromResult((ComponentValueCollection)args[0].Value);
            }

            /// <summary>
            /// Overload for plain data. It converts both arguments with explicit casts and runs the
            /// field-based overload, including its 30-element check. It then casts the results back
            /// and assigns them to the caller's variables.
            /// </summary>
            public void Invoke(ref MeepRstrAutoApplyCompositeData inoutParam1, ref string[] inoutParam2)
            {
                MeepRstrAutoApplyComposite tempVar_inoutParam1 = (MeepRstrAutoApplyComposite)inoutParam1;
                FieldArray <string> tempVar_inoutParam2 = (FieldArray <string>)inoutParam2;
                Invoke (ref tempVar_inoutParam1, ref tempVar_inoutParam2);
                inoutParam1 = (MeepRstrAutoApplyCompositeData)tempVar_inoutParam1;
                inoutParam2 = (string[])tempVar_inoutParam2;
            }

            /// <summary>
            /// A new instance is built for each handler call. Slot 0 is wrapped as a composite and
            /// slot 1 as a SanScriptArray.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private MeepRstrAutoApplyComposite _inoutParam1;
                private SanScriptArray <string> _inoutParam2;

                internal InvokeEventArgs (Argument[] args) : base (args)
                {
                    _inoutParam1 = new MeepRstrAutoApplyComposite ((ComponentValueCollection)args[0].Value);
                    _inoutParam2 = new SanScriptArray <string> ((Argument[])args[1].Value);
                }

                public virtual MeepRstrAutoApplyComposite inoutParam1
                {
                    get { return _inoutParam1; }
                }

                public virtual SanScriptArray <string> inoutParam2
                {
                    get { return _inoutParam2; }
                }
            }

            public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
        }


        /// <summary>
        /// Typed wrapper for the form function Create, which takes no parameters and returns a
        /// composite.
        /// </summary>
        public class CreateFunction : FunctionBase
        {
            private CreateFunction()
            { }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler (value, AttachType.Before); }
                remove { RemoveEventHandler (value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler (value, AttachType.After); }
                remove { RemoveEventHandler (value); }   
            }
            
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MEEP_Rstr_AutoApply"].Functions["Create"]; }
            }

            static CreateFunction instance;

            [System.CLSCompliant(false)]
            public static CreateFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new CreateFunction ();
                    return instance;
                }
            }

            protected override void FireInvokeEvent (Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler (this, new InvokeEventArgs (args, returnValue));
            }

            /// <summary>
            /// The array has a single slot, used for the return value. The slot starts from the
            /// default data converted to a composite. After the script runs, the composite is
            /// filled from that slot unless it reports IsAnchored, then converted back to data for
            /// the caller.
            /// </summary>
            public MeepRstrAutoApplyCompositeData Invoke()
            {
                Argument[] args = new Argument [1];
                MeepRstrAutoApplyComposite result = (MeepRstrAutoApplyComposite)default(MeepRstrAutoApplyCompositeData);
                args[0] = result.ToArgument ();

                WrappedScript.Invoke (args, InvokeOptions.None);

                if (!result.IsAnchored)
                    result.FromResult ((ComponentValueCollection)args[0].Value);

                return (MeepRstrAutoApplyCompositeData)result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private MeepRstrAutoApplyComposite _result;

                /// <summary>
                /// For functions the return value arrives separately as returnValue, so the result
                /// is wrapped from returnValue and not from args.
                /// </summary>
                internal InvokeEventArgs (Argument[] args, Argument returnValue) : base (args, returnValue)
                {
                    _result = new MeepRstrAutoApplyComposite ((ComponentValueCollection)returnValue.Value);
                }

                public virtual MeepRstrAutoApplyComposite result
                {
                    get { return _result; }
                }
            }

            public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
        }


        /// <summary>
        /// Typed wrapper for the form function Is_Unrestricted, which returns a boolean and takes a
        /// composite passed in and out.
        /// </summary>
        public class IsUnrestrictedFunction : FunctionBase
        {
            private IsUnrestrictedFunction()
            { }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler (value, AttachType.Before); }
                remove { RemoveEventHandler (value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler (value, AttachType.After); }
                remove { RemoveEventHandler (value); }   
            }
            
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MEEP_Rstr_AutoApply"].Functions["Is_Unrestricted"]; }
            }

            static IsUnrestrictedFunction instance;

            [System.CLSCompliant(false)]
            public static IsUnrestrictedFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new IsUnrestrictedFunction ();
                    return instance;
                }
            }

            protected override void FireInvokeEvent (Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler (this, new InvokeEventArgs (args, returnValue));
            }

            /// <summary>
            /// Slot 0 is the boolean return value, starting from default(bool), which is false, and
            /// slot 1 carries the composite. After the call the composite is copied back first,
            /// then the boolean is read from slot 0. Each step is skipped when its value reports
            /// IsAnchored, in which case the method returns whatever result already holds.
            /// </summary>
            public bool Invoke(ref MeepRstrAutoApplyComposite inoutParam1)
            {
                Argument[] args = new Argument [2];
                Field<bool> result = (Field<bool>)default(bool);
                args[0] = root.PrimitiveToArgument<bool> (result);
                args[1] = inoutParam1.ToArgument ();

                WrappedScript.Invoke (args, InvokeOptions.None);

                if (!inoutParam1.IsAnchored)
                    inoutParam1.FromResult ((ComponentValueCollection)args[1].Value);

                if (!result.IsAnchored)
                    result.Value = (bool)args[0].Value;

                return (bool)result;
            }

            /// <summary>
            /// Data overload: it wraps the composite, runs the overload above and writes the
            /// possibly changed composite back to the caller's variable before returning the
            /// boolean.
            /// </summary>
            public bool Invoke(ref MeepRstrAutoApplyCompositeData inoutParam1)
            {
                MeepRstrAutoApplyComposite tempVar_inoutParam1 = (MeepRstrAutoApplyComposite)inoutParam1;
                bool result = Invoke (ref tempVar_inoutParam1);
                inoutParam1 = (MeepRstrAutoApplyCompositeData)tempVar_inoutParam1;
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                private MeepRstrAutoApplyComposite _inoutParam1;

                /// <summary>
                /// Here args[0] is read as the first parameter, while Invoke places that parameter
                /// in slot 1 behind the return slot; keep this one-slot shift in mind when changing
                /// either side.
                /// </summary>
                internal InvokeEventArgs (Argument[] args, Argument returnValue) : base (args, returnValue)
                {
                    // Convert.ChangeType turns the raw return value into a bool and throws if it
                    // cannot be converted.
                    _result = (bool)System.Convert.ChangeType (returnValue.Value, typeof(bool));
                    _inoutParam1 = new MeepRstrAutoApplyComposite ((ComponentValueCollection)args[0].Value);
                }

                public virtual bool result
                {
                    get { return _result; }
                    // The setter also writes the new value into _returnValue, so a change made by
                    // a handler does not stay only in this object's field.
                    set { _result = value; _returnValue.Value = value; }
                }

                public virtual MeepRstrAutoApplyComposite inoutParam1
                {
                    get { return _inoutParam1; }
                }
            }

            public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
        }


        /// <summary>
        /// Typed wrapper for the form function VendorPaymentNumber, which returns a MeStringCompare
        /// composite and takes one in/out composite plus four inputs.
        /// </summary>
        public class VendorPaymentNumberFunction : FunctionBase
        {
            private VendorPaymentNumberFunction()
            { }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler (value, AttachType.Before); }
                remove { RemoveEventHandler (value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler (value, AttachType.After); }
                remove { RemoveEventHandler (value); }   
            }
            
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MEEP_Rstr_AutoApply"].Functions["VendorPaymentNumber"]; }
            }

            static VendorPaymentNumberFunction instance;

            [System.CLSCompliant(false)]
            public static VendorPaymentNumberFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new VendorPaymentNumberFunction ();
                    return instance;
                }
            }

            protected override void FireInvokeEvent (Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler (this, new InvokeEventArgs (args, returnValue));
            }

            /// <summary>
            /// The array has six slots. Slot 0 is the returned composite, slot 1 the in/out
            /// composite, and slots 2 to 5 the four inputs (two short, two string) in parameter
            /// order. The inputs are only sent and never read back. After the call the in/out
            /// composite is refreshed before the result, each unless it reports IsAnchored.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrAutoApplyComposite inoutParam1, FieldReadOnly <short> inOptionalParam2, FieldReadOnly <string> inOptionalParam3, FieldReadOnly <short> inOptionalParam4, FieldReadOnly <string> inOptionalParam5)
            {
                Argument[] args = new Argument [6];
                MeStringCompareComposite result = (MeStringCompareComposite)default(MeStringCompareCompositeData);
                args[0] = result.ToArgument ();
                args[1] = inoutParam1.ToArgument ();
                args[2] = root.PrimitiveToArgument<short> (inOptionalParam2);
                args[3] = root.PrimitiveToArgument<string> (inOptionalParam3);
                args[4] = root.PrimitiveToArgument<short> (inOptionalParam4);
                args[5] = root.PrimitiveToArgument<string> (inOptionalParam5);

                WrappedScript.Invoke (args, InvokeOptions.None);

                if (!inoutParam1.IsAnchored)
                    inoutParam1.FromResult ((ComponentValueCollection)args[1].Value);

                if (!result.IsAnchored)
                    result.FromResult ((ComponentValueCollection)args[0].Value);

                return (MeStringCompareCompositeData)result;
            }

            /// <summary>
            /// Wraps each plain value in a FieldReadOnly through explicit casts and calls the
            /// overload above. Only the composite is written back to the caller, since the four
            /// inputs are passed by value.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrAutoApplyCompositeData inoutParam1, short inOptionalParam2, string inOptionalParam3, short inOptionalParam4, string inOptionalParam5)
            {
                MeepRstrAutoApplyComposite tempVar_inoutParam1 = (MeepRstrAutoApplyComposite)inoutParam1;
                FieldReadOnly <short> tempVar_inOptionalParam2 = (FieldReadOnly <short>)inOptionalParam2;
                FieldReadOnly <string> tempVar_inOptionalParam3 = (FieldReadOnly <string>)inOptionalParam3;
                FieldReadOnly <short> tempVar_inOptionalParam4 = (FieldReadOnly <short>)inOptionalParam4;
                FieldReadOnly <string> tempVar_inOptionalParam5 = (FieldReadOnly <string>)inOptionalParam5;
                MeStringCompareCompositeData result = Invoke (ref tempVar_inoutParam1, tempVar_inOptionalParam2, tempVar_inOptionalParam3, tempVar_inOptionalParam4, tempVar_inOptionalParam5);
                inoutParam1 = (MeepRstrAutoApplyCompositeData)tempVar_inoutParam1;
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private MeStringCompareComposite _result;
                private MeepRstrAutoApplyComposite _inoutParam1;
                private short _inOptionalParam2;
                private string _inOptionalParam3;
                private short _inOptionalParam4;
                private string _inOptionalParam5;

                /// <summary>
                /// Indexes are one lower than in Invoke because the return value comes separately.
                /// Each input is converted with Convert.ChangeType, which throws when a value
                /// cannot become a short or string.
                /// </summary>
                internal InvokeEventArgs (Argument[] args, Argument returnValue) : base (args, returnValue)
                {
                    _result = new MeStringCompareComposite ((ComponentValueCollection)returnValue.Value);
                    _inoutParam1 = new MeepRstrAutoApplyComposite ((ComponentValueCollection)args[0].Value);
                    _inOptionalParam2 = (short)System.Convert.ChangeType (args[1].Value, typeof(short));
                    _inOptionalParam3 = (string)System.Convert.ChangeType (args[2].Value, typeof(string));
                    _inOptionalParam4 = (short)System.Convert.ChangeType (args[3].Value, typeof(short));
                    _inOptionalParam5 = (string)System.Convert.ChangeType (args[4].Value, typeof(string));
                }

                public virtual MeStringCompareComposite result
                {
                    get { return _result; }
                }

                public virtual MeepRstrAutoApplyComposite inoutParam1
                {
                    get { return _inoutParam1; }
                }

                public virtual short inOptionalParam2
                {
                    get { return _inOptionalParam2; }
                }

                public virtual string inOptionalParam3
                {
                    get { return _inOptionalParam3; }
                }

                public virtual short inOptionalParam4
                {
                    get { return _inOptionalParam4; }
                }

                public virtual string inOptionalParam5
                {
                    get { return _inOptionalParam5; }
                }
            }

            public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
        }


        /// <summary>
        /// Typed wrapper for the form function VoucherNumber. Its signature, slot layout and event
        /// arguments match VendorPaymentNumberFunction; only the script name it looks up differs.
        /// </summary>
        public class VoucherNumberFunction : FunctionBase
        {
            private VoucherNumberFunction()
            { }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler (value, AttachType.Before); }
                remove { RemoveEventHandler (value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler (value, AttachType.After); }
                remove { RemoveEventHandler (value); }   
            }
            
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MEEP_Rstr_AutoApply"].Functions["VoucherNumber"]; }
            }

            static VoucherNumberFunction instance;

            [System.CLSCompliant(false)]
            public static VoucherNumberFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new VoucherNumberFunction ();
                    return instance;
                }
            }

            protected override void FireInvokeEvent (Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler (this, new InvokeEventArgs (args, returnValue));
            }

            /// <summary>
            /// Same six-slot layout: the return composite at 0, the in/out composite at 1, then the
            /// four read-only inputs. Only slots 0 and 1 are read back after the call.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrAutoApplyComposite inoutParam1, FieldReadOnly <short> inOptionalParam2, FieldReadOnly <string> inOptionalParam3, FieldReadOnly <short> inOptionalParam4, FieldReadOnly <string> inOptionalParam5)
            {
                Argument[] args = new Argument [6];
                MeStringCompareComposite result = (MeStringCompareComposite)default(MeStringCompareCompositeData);
                args[0] = result.ToArgument ();
                args[1] = inoutParam1.ToArgument ();
                args[2] = root.PrimitiveToArgument<short> (inOptionalParam2);
                args[3] = root.PrimitiveToArgument<string> (inOptionalParam3);
                args[4] = root.PrimitiveToArgument<short> (inOptionalParam4);
                args[5] = root.PrimitiveToArgument<string> (inOptionalParam5);

                WrappedScript.Invoke (args, InvokeOptions.None);

                if (!inoutParam1.IsAnchored)
                    inoutParam1.FromResult ((ComponentValueCollection)args[1].Value);

                if (!result.IsAnchored)
                    result.FromResult ((ComponentValueCollection)args[0].Value);

                return (MeStringCompareCompositeData)result;
            }

            /// <summary>
            /// Plain-value overload: the composite round-trips through the field-based call, and
            /// the four inputs are only passed in.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrAutoApplyCompositeData inoutParam1, short inOptionalParam2, string inOptionalParam3, short inOptionalParam4, string inOptionalParam5)
            {
                MeepRstrAutoApplyComposite tempVar_inoutParam1 = (MeepRstrAutoApplyComposite)inoutParam1;
                FieldReadOnly <short> tempVar_inOptionalParam2 = (FieldReadOnly <short>)inOptionalParam2;
                FieldReadOnly <string> tempVar_inOptionalParam3 = (FieldReadOnly <string>)inOptionalParam3;
                FieldReadOnly <short> tempVar_inOptionalParam4 = (FieldReadOnly <short>)inOptionalParam4;
                FieldReadOnly <string> tempVar_inOptionalParam5 = (FieldReadOnly <string>)inOptionalParam5;
                MeStringCompareCompositeData result = Invoke (ref tempVar_inoutParam1, tempVar_inOptionalParam2, tempVar_inOptionalParam3, tempVar_inOptionalParam4, tempVar_inOptionalParam5);
                inoutParam1 = (MeepRstrAutoApplyCompositeData)tempVar_inoutParam1;
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private MeStringCompareComposite _result;
                private MeepRstrAutoApplyComposite _inoutParam1;
                private short _inOptionalParam2;
                private string _inOptionalParam3;
                private short _inOptionalParam4;
                private string _inOptionalParam5;

                /// <summary>
                /// As in the other function wrappers, args here start at the first parameter, so
                /// args[0] is the composite and args[1] to args[4] are the inputs.
                /// </summary>
                internal InvokeEventArgs (Argument[] args, Argument returnValue) : base (args, returnValue)
                {
                    _result = new MeStringCompareComposite ((ComponentValueCollection)returnValue.Value);
                    _inoutParam1 = new MeepRstrAutoApplyComposite ((ComponentValueCollection)args[0].Value);
                    _inOptionalParam2 = (short)System.Convert.ChangeType (args[1].Value, typeof(short));
                    _inOptionalParam3 = (string)System.Convert.ChangeType (args[2].Value, typeof(string));
                    _inOptionalParam4 = (short)System.Convert.ChangeType (args[3].Value, typeof(short));
                    _inOptionalParam5 = (string)System.Convert.ChangeType (args[4].Value, typeof(string));
                }

                public virtual MeStringCompareComposite result
                {
                    get { return _result; }
                }

                public virtual MeepRstrAutoApplyComposite inoutParam1
                {
                    get { return _inoutParam1; }
                }

                public virtual short inOptionalParam2
                {
                    get { return _inOptionalParam2; }
                }

                public virtual string inOptionalParam3
                {
                    get { return _inOptionalParam3; }
                }

                public virtual short inOptionalParam4
                {
                    get { return _inOptionalParam4; }
                }

                public virtual string inOptionalParam5
                {
                    get { return _inOptionalParam5; }
                }
            }

            public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
        }


        /// <summary>
        /// Every holder returns the same FillLegendsProcedure singleton, so handlers attached
        /// through one holder are seen through any other.
        /// </summary>
        public class FormProcedures
        { protected internal FormProcedures()
          { }

            [OriginalName("FillLegends")]
            public FillLegendsProcedure FillLegends
              { get { return FillLegendsProcedure._Instance; } }
        }

        /// <summary>
        /// Each property returns its wrapper's static singleton; the holder itself stores nothing.
        /// </summary>
        public class FormFunctions
        { protected internal FormFunctions()
          { }

            [OriginalName("Create")]
            public CreateFunction Create
              { get { return CreateFunction._Instance; } }

            [OriginalName("Is_Unrestricted")]
            public IsUnrestrictedFunction IsUnrestricted
              { get { return IsUnrestrictedFunction._Instance; } }

            [OriginalName("VendorPaymentNumber")]
            public VendorPaymentNumberFunction VendorPaymentNumber
              { get { return VendorPaymentNumberFunction._Instance; } }

            [OriginalName("VoucherNumber")]
            public VoucherNumberFunction VoucherNumber
              { get { return VoucherNumberFunction._Instance; } }
        }

        /// <summary>
        /// Unlike the script wrappers, the table object is cached per holder instance rather than
        /// statically.
        /// </summary>
        public class FormTables
        { protected internal FormTables()
          { }

            /// <summary>
            /// Null until MeepAutoApplyTemp is first read.
            /// </summary>
            private MeepAutoApplyTempTable _MeepAutoApplyTemp;

            [OriginalName("MEEP_AutoApply_TEMP")]
            public MeepAutoApplyTempTable MeepAutoApplyTemp
            {
                get
                {
                    // The table object is created with the form name passed to its constructor. A
                    // form object built after Dispose gets a new holder and therefore a new table
                    // object.
                    if (_MeepAutoApplyTemp == null)
                        _MeepAutoApplyTemp = new MeepAutoApplyTempTable ("MEEP_Rstr_AutoApply");
                    return _MeepAutoApplyTemp;
                }
            }
        }

        /// <summary>
        /// The form exposes no commands, so this holder has no members.
        /// </summary>
        public class FormCommands
        { protected internal FormCommands()
          { }
        }

  }
}
