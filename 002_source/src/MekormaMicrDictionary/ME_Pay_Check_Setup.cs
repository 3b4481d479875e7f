using System;
using System.Security.Permissions;
using Microsoft.Win32;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    ///Contains the members that manage the Dexterity form named 'ME_Pay_Check_Setup'.
    ///</summary>
    [OriginalName("ME_Pay_Check_Setup")]
    public class MePayCheckSetupForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Single cached form proxy handed out by Instance. Dispose sets it back to null, so the
        /// next access builds a fresh proxy against the dictionary.
        /// </summary>
        private static MePayCheckSetupForm instance;
        /// <summary>
        /// Guards Dispose so the dictionary removal runs at most once for this proxy.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Created on the first read of MePayCheckSetup and reused afterwards. Dispose does not
        /// reset it.
        /// </summary>
        private MePayCheckSetupWindow _MePayCheckSetup;

        /// <summary>
        /// Public entry point. It always takes the managed path, so calling this method is what
        /// actually performs the dictionary removal.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>Releases the managed resources used by the <see cref="MePayCheckSetupForm">form</see>.</summary>
        /// <param name="managedResources">True to release both managed and unmanaged resources; False to release only unmanaged resources.</param>
        protected virtual void Dispose(bool managedResources)
        {
            // With managedResources false nothing at all is released. The only cleanup this class
            // performs is removing its entry from the dictionary's form collection, and that
            // belongs to the managed path.
            if (!managedResources)
            {
                return;
            }
            // A second call finds Disposed_ already true and returns without touching the
            // dictionary. Repeated Dispose calls on the same proxy therefore remove the form entry
            // at most once.
            if (!Disposed_)
            {
                // The form is looked up again by its dictionary name rather than through a stored
                // reference. The entry removed is whatever the collection holds under
                // "ME_Pay_Check_Setup" at the moment of the call.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Pay_Check_Setup"]);
                // This is set before the static cache is cleared. Any code that still holds this
                // proxy after disposal then finds further Dispose calls to be no-ops.
                Disposed_ = true;
                // Clearing the static cache makes the next read of Instance construct a new proxy.
                // Code that kept a reference to this one keeps a disposed object, and that object
                // is not the one Instance returns any more.
                instance = null;
            }
        }
        
        /// <summary>
        /// Returns the FormProcedures object created with this proxy, not a new one per read.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return procedures; }
        }

        public FormFunctions Functions
        {
            get { return functions; }
        }

        public FormTables Tables
        {
            get { return tables; }
        }

        public FormCommands Commands
        {
            get { return commands; }
        }
        
        /// <summary>
        /// Groups the wrappers for the form's procedures. Each property returns the static
        /// _Instance of its procedure class. Handlers attached through one form proxy therefore
        /// stay attached after that proxy is disposed and a new one is built.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// protected internal limits construction to this assembly and derived types. Callers
            /// reach the group through Procedures.
            /// </summary>
            protected internal FormProcedures()
            {
            }
            /// <summary>Wraps the Dexterity script ME_Pay_Check_Setup.Display_Existing_Record.</summary>
            [OriginalName("Display_Existing_Record")]
            public DisplayExistingRecordProcedure DisplayExistingRecord
            {
                get { return DisplayExistingRecordProcedure._Instance; }
            }
        
            /// <summary>Wraps the Dexterity script ME_Pay_Check_Setup.Handle_Changes.</summary>
            [OriginalName("Handle_Changes")]
            public HandleChangesProcedure HandleChanges
            {
                get { return HandleChangesProcedure._Instance; }
            }
        
            /// <summary>Wraps the Dexterity script ME_Pay_Check_Setup.Open_Check_Digit_Options.</summary>
            [OriginalName("Open_Check_Digit_Options")]
            public OpenCheckDigitOptionsProcedure OpenCheckDigitOptions
            {
                get { return OpenCheckDigitOptionsProcedure._Instance; }
            }
        
            /// <summary>Wraps the Dexterity script ME_Pay_Check_Setup.Save_Record.</summary>
            [OriginalName("Save_Record")]
            public SaveRecordProcedure SaveRecord
            {
                get { return SaveRecordProcedure._Instance; }
            }
        
            /// <summary>Wraps the Dexterity script ME_Pay_Check_Setup.setdash.</summary>
            [OriginalName("setdash")]
            public SetdashProcedure Setdash
            {
                get { return SetdashProcedure._Instance; }
            }
        
            /// <summary>Wraps the Dexterity script ME_Pay_Check_Setup.Delete.</summary>
            [OriginalName("Delete")]
            public DeleteProcedure Delete
            {
                get { return DeleteProcedure._Instance; }
            }
        
            /// <summary>Wraps the Dexterity script ME_Pay_Check_Setup.DisplayRecord.</summary>
            [OriginalName("DisplayRecord")]
            public DisplayRecordProcedure DisplayRecord
            {
                get { return DisplayRecordProcedure._Instance; }
            }
        
            /// <summary>Wraps the Dexterity script ME_Pay_Check_Setup.GetSignatureID.</summary>
            [OriginalName("GetSignatureID")]
            public GetSignatureIdProcedure GetSignatureId
            {
                get { return GetSignatureIdProcedure._Instance; }
            }
        
            /// <summary>Wraps the Dexterity script ME_Pay_Check_Setup.PreviewCheckStub.</summary>
            [OriginalName("PreviewCheckStub")]
            public PreviewCheckStubProcedure PreviewCheckStub
            {
                get { return PreviewCheckStubProcedure._Instance; }
            }
        
            /// <summary>Wraps the Dexterity script ME_Pay_Check_Setup.Open.</summary>
            [OriginalName("Open")]
            public OpenProcedure Open
            {
                get { return OpenProcedure._Instance; }
            }
        }
        
        /// <summary>
        /// Wraps the script Display_Existing_Record. The only instance is the one _Instance
        /// creates. The Before and After events let handlers run around the script whenever it is
        /// invoked.
        /// </summary>
        public class DisplayExistingRecordProcedure : ProcedureBase
        {
            /// <summary>
            /// Filled lazily by _Instance and never reset. The form-level Dispose does not touch
            /// it.
            /// </summary>
            private static DisplayExistingRecordProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers added here are attached to run before the script.
                add { AddEventHandler(value, AttachType.Before); }
                // Removal takes no attach type, so one call detaches a handler whether it was
                // added through the Before event or the After event.
                remove { RemoveEventHandler(value); }
            }
        
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Handlers added here are attached to run after the script.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Private so that no second instance can exist alongside the one _Instance hands out.
            /// </summary>
            private DisplayExistingRecordProcedure()
            {
            }
        
            /// <summary>
            /// The script is resolved by form and procedure name on every access instead of being
            /// cached. A lookup failure therefore shows up when the wrapper is invoked, not when it
            /// is created.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_Pay_Check_Setup"].Procedures["Display_Existing_Record"]; }
            }
        
            
            /// <summary>
            /// Marked not CLS-compliant because a public member name beginning with an underscore
            /// breaks the CLS naming rules.
            /// </summary>
            [CLSCompliant(false)]
            public static DisplayExistingRecordProcedure _Instance
            {
                get
                {
                    // Created on the first read and returned unchanged afterwards. Every caller
                    // shares the same instance and so the same event subscriptions.
                    if (instance == null) instance = new DisplayExistingRecordProcedure();
                    return instance;
                }
            }
            
            /// <summary>
            /// Receives a handler stored through the events above. The cast holds because those
            /// events accept only this class's InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                // A new InvokeEventArgs is built on every call. Its cached values are read from
                // args at that moment and are not shared with earlier calls.
                concreteHandler(
                    this,
                    new InvokeEventArgs(args));
            }
            
            /// <summary>Invokes the Dexterity procedure Display_Existing_Record.</summary>
            /// <param name="inoutParam1">ME_Check_Setup parameter</param>
            /// <param name="inoutParam2">ME_Check_STB_Setup parameter</param>
            /// <param name="outParam3">Field&lt;bool&gt; outParam3 parameter</param>
            public void Invoke(MeCheckSetupTable inoutParam1, MeCheckStbSetupTable inoutParam2, ref Field<bool> outParam3)
            {
                // Slot order must match the script's parameter list: the two setup tables first,
                // then the boolean out value. Reordering these lines would bind values to the
                // wrong parameters.
                Argument[] args = new Argument[3];
                args[0] = inoutParam1.ToArgument();
                args[1] = inoutParam2.ToArgument();
                // outParam3 is converted into an argument even though it is an out parameter. The
                // script's value comes back through this same slot, args[2].
                args[2] = root.PrimitiveToArgument(outParam3);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The unboxing cast needs args[2].Value to hold a boxed bool. An anchored field is
                // not overwritten by this line.
                if (!outParam3.IsAnchored) outParam3.Value=(bool)args[2].Value;
            }
            
            /// <summary>Invokes the Dexterity procedure Display_Existing_Record.</summary>
            /// <param name="inoutParam1">ME_Check_Setup parameter</param>
            /// <param name="inoutParam2">ME_Check_STB_Setup parameter</param>
            /// <param name="outParam3">out bool outParam3 parameter</param>
            public void Invoke(MeCheckSetupTable inoutParam1, MeCheckStbSetupTable inoutParam2, out bool outParam3)
            {
                // The caller's table arguments are forwarded unchanged to the Field overload. Only
                // the out value needs a wrapper.
                MeCheckSetupTable inoutParam1_local = inoutParam1;
                MeCheckStbSetupTable inoutParam2_local = inoutParam2;
                // The shim starts at false, so outParam3 is false whenever nothing is copied back
                // into it.
                Field<bool> outParam3_shim = false;
                Invoke(inoutParam1_local, inoutParam2_local, ref outParam3_shim);
                // The shim converts to bool here. That conversion is what lets this overload offer
                // a plain out bool instead of a Field.
                outParam3 = outParam3_shim;
            }
            
            /// <summary>Provides the event data for the Before and After events of Display_Existing_Record.</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// The two tables have getters only. Handlers can read them through these args but
                /// cannot swap in different tables.
                /// </summary>
                private MeCheckSetupTable _inoutParam1;
                private MeCheckStbSetupTable _inoutParam2;
                private bool _outParam3;
                
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Clone builds a MeCheckSetupTable wrapper for the table reference carried in
                    // the argument. The direct cast throws InvalidCastException if that argument
                    // does not hold a TableReferenceValue.
                    _inoutParam1 = MeCheckSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _inoutParam2 = MeCheckStbSetupTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    // Convert.ChangeType converts rather than unboxes. A null argument value still
                    // throws InvalidCastException, because bool cannot hold null.
                    _outParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                }
                                    
                /// <summary>Gets the value of the ME_Check_Setup parameter of Display_Existing_Record.</summary>
                public virtual MeCheckSetupTable inoutParam1
                {
                    get { return _inoutParam1; }
                }
                      
                /// <summary>Gets the value of the ME_Check_STB_Setup parameter of Display_Existing_Record.</summary>
                public virtual MeCheckStbSetupTable inoutParam2
                {
                    get { return _inoutParam2; }
                }
                      
                /// <summary>Supports getting and setting the Field&lt;bool&gt; outParam3 parameter of Display_Existing_Record.</summary>
                public virtual bool outParam3
                {
                    get { return _outParam3; }
                    set
                    {
                        _outParam3 = value;
                        // The setter writes through to _arguments[2] as well as the cached field.
                        // Setting only _outParam3 would change what this getter returns but leave
                        // the argument value unchanged.
                        _arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Defines the concrete delegate handler that receives the event notification for
            /// the Before and After events of Display_Existing_Record.
            /// </summary>
            /// <param name="sender">
            /// A reference to the object where the event handler is attached.
            /// </param>
            /// <param name="e">
            /// An <see cref="InvokeEventArgs"/> object that provides the event data for the Before/After events of Display_Existing_Record.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Handle_Changes. Its layout matches Display_Existing_Record: two setup tables
        /// followed by one boolean out value, three slots in all.
        /// </summary>
        public class HandleChangesProcedure : ProcedureBase
        {
            /// <summary>
            /// Lazily created by _Instance and shared by every caller, including any form proxy
            /// built after a Dispose.
            /// </summary>
            private static HandleChangesProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
        
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            private HandleChangesProcedure()
            {
            }
        
            protected override Script WrappedScript
            {
                // Looked up by name on each access, so a name not present in the dictionary fails
                // only at invocation.
                get { return root.Dictionary.Forms["ME_Pay_Check_Setup"].Procedures["Handle_Changes"]; }
            }
        
            
            [CLSCompliant(false)]
            public static HandleChangesProcedure _Instance
            {
                get
                {
                    // The first read creates the instance, and later reads return it, so handlers
                    // attached once stay attached.
                    if (instance == null) instance = new HandleChangesProcedure();
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast depends on the events above admitting only
                // HandleChangesProcedure.InvokeEventHandler.
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(
                    this,
                    new InvokeEventArgs(args));
            }
            
            /// <summary>Invokes the Dexterity procedure Handle_Changes.</summary>
            /// <param name="inoutParam1">ME_Check_Setup parameter</param>
            /// <param name="inoutParam2">ME_Check_STB_Setup parameter</param>
            /// <param name="outParam3">Field&lt;bool&gt; outParam3 parameter</param>
            public void Invoke(MeCheckSetupTable inoutParam1, MeCheckStbSetupTable inoutParam2, ref Field<bool> outParam3)
            {
                // Slots 0 and 1 carry the tables and slot 2 the boolean. The order must follow the
                // script's parameters.
                Argument[] args = new Argument[3];
                args[0] = inoutParam1.ToArgument();
                args[1] = inoutParam2.ToArgument();
                args[2] = root.PrimitiveToArgument(outParam3);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only slot 2 is copied back, because the tables are passed as references and have
                // no value to copy. An anchored field is skipped.
                if (!outParam3.IsAnchored) outParam3.Value=(bool)args[2].Value;
            }
            
            /// <summary>Invokes the Dexterity procedure Handle_Changes.</summary>
            /// <param name="inoutParam1">ME_Check_Setup parameter</param>
            /// <param name="inoutParam2">ME_Check_STB_Setup parameter</param>
            /// <param name="outParam3">out bool outParam3 parameter</param>
            public void Invoke(MeCheckSetupTable inoutParam1, MeCheckStbSetupTable inoutParam2, out bool outParam3)
            {
                MeCheckSetupTable inoutParam1_local = inoutParam1;
                MeCheckStbSetupTable inoutParam2_local = inoutParam2;
                // Defaults to false, so the out parameter has a value even when no copy-back
                // happens.
                Field<bool> outParam3_shim = false;
                Invoke(inoutParam1_local, inoutParam2_local, ref outParam3_shim);
                outParam3 = outParam3_shim;
            }
            
            /// <summary>Provides the event data for the Before and After events of Handle_Changes.</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private MeCheckSetupTable _inoutParam1;
                private MeCheckStbSetupTable _inoutParam2;
                private bool _outParam3;
                
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _inoutParam1 = MeCheckSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _inoutParam2 = MeCheckStbSetupTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    // A null in slot 2 makes ChangeType throw InvalidCastException, because bool
                    // has no null value.
                    _outParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                }
                                    
                /// <summary>Gets the value of the ME_Check_Setup parameter of Handle_Changes.</summary>
                public virtual MeCheckSetupTable inoutParam1
                {
                    get { return _inoutParam1; }
                }
                      
                /// <summary>Gets the value of the ME_Check_STB_Setup parameter of Handle_Changes.</summary>
                public virtual MeCheckStbSetupTable inoutParam2
                {
                    get { return _inoutParam2; }
                }
                      
                /// <summary>Supports getting and setting the Field&lt;bool&gt; outParam3 parameter of Handle_Changes.</summary>
                public virtual bool outParam3
                {
                    get { return _outParam3; }
                    set
                    {
                        _outParam3 = value;
                        // Keeps the argument in step with the cached field, so a handler's change
                        // is held in the argument slot as well as in this object.
                        _arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Defines the concrete delegate handler that receives the event notification for
            /// the Before and After events of Handle_Changes.
            /// </summary>
            /// <param name="sender">
            /// A reference to the object where the event handler is attached.
            /// </param>
            /// <param name="e">
            /// An <see cref="InvokeEventArgs"/> object that provides the event data for the Before/After events of Handle_Changes.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Open_Check_Digit_Options, which takes no parameters. Its event args therefore
        /// carry nothing beyond what ProcedureEventArgs supplies.
        /// </summary>
        public class OpenCheckDigitOptionsProcedure : ProcedureBase
        {
            private static OpenCheckDigitOptionsProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
        
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private OpenCheckDigitOptionsProcedure()
            {
            }
        
            protected override Script WrappedScript
            {
                // Resolved by name at each invocation, like the other procedure wrappers on this
                // form.
                get { return root.Dictionary.Forms["ME_Pay_Check_Setup"].Procedures["Open_Check_Digit_Options"]; }
            }
        
            
            [CLSCompliant(false)]
            public static OpenCheckDigitOptionsProcedure _Instance
            {
                get
                {
                    // Built once and reused, which keeps Before and After subscriptions in one
                    // place.
                    if (instance == null) instance = new OpenCheckDigitOptionsProcedure();
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(
                    this,
                    new InvokeEventArgs(args));
            }
            
            /// <summary>Invokes the Dexterity procedure Open_Check_Digit_Options.</summary>
            public void Invoke()
            {
                // A zero-length array is still passed, because the script invocation always takes
                // an argument array. Passing null here would not be the same call.
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>Provides the event data for the Before and After events of Open_Check_Digit_Options.</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// The constructor only forwards the empty argument array to the base. There are no
                /// typed getters, because the script has no parameters.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
            }
            
            /// <summary>
            /// Defines the concrete delegate handler that receives the event notification for
            /// the Before and After events of Open_Check_Digit_Options.
            /// </summary>
            /// <param name="sender">
            /// A reference to the object where the event handler is attached.
            /// </param>
            /// <param name="e">
            /// An <see cref="InvokeEventArgs"/> object that provides the event data for the Before/After events of Open_Check_Digit_Options.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Save_Record. It takes four slots: two setup tables, the boolean out value, then a
        /// boolean input.
        /// </summary>
        public class SaveRecordProcedure : ProcedureBase
        {
            private static SaveRecordProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
        
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Private constructor. Callers use _Instance.
            /// </summary>
            private SaveRecordProcedure()
            {
            }
        
            protected override Script WrappedScript
            {
                // The script name "Save_Record" is looked up on every call, so a rename in the
                // dictionary must be mirrored in this string.
                get { return root.Dictionary.Forms["ME_Pay_Check_Setup"].Procedures["Save_Record"]; }
            }
        
            
            [CLSCompliant(false)]
            public static SaveRecordProcedure _Instance
            {
                get
                {
                    // Lazily constructed. All callers share this instance and its handlers.
                    if (instance == null) instance = new SaveRecordProcedure();
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(
                    this,
                    new InvokeEventArgs(args));
            }
            
            /// <summary>Invokes the Dexterity procedure Save_Record.</summary>
            /// <param name="inoutParam1">ME_Check_Setup parameter</param>
            /// <param name="inoutParam2">ME_Check_STB_Setup parameter</param>
            /// <param name="outParam3">Field&lt;bool&gt; outParam3 parameter</param>
            /// <param name="inParam4">FieldReadOnly&lt;bool&gt; inParam4 parameter</param>
            public void Invoke(MeCheckSetupTable inoutParam1, MeCheckStbSetupTable inoutParam2, ref Field<bool> outParam3, FieldReadOnly<bool> inParam4)
            {
                // Index 2 holds the out value and index 3 the input. Swapping them would hand the
                // input to the out parameter.
                Argument[] args = new Argument[4];
                args[0] = inoutParam1.ToArgument();
                args[1] = inoutParam2.ToArgument();
                args[2] = root.PrimitiveToArgument(outParam3);
                // inParam4 is input-only, so it is never copied back after the call.
                args[3] = root.PrimitiveToArgument(inParam4);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The unboxing cast requires a boxed bool in args[2]. An anchored outParam3 is
                // left as it is.
                if (!outParam3.IsAnchored) outParam3.Value=(bool)args[2].Value;
            }
            
            /// <summary>Invokes the Dexterity procedure Save_Record.</summary>
            /// <param name="inoutParam1">ME_Check_Setup parameter</param>
            /// <param name="inoutParam2">ME_Check_STB_Setup parameter</param>
            /// <param name="outParam3">out bool outParam3 parameter</param>
            /// <param name="inParam4">bool inParam4 parameter</param>
            public void Invoke(MeCheckSetupTable inoutParam1, MeCheckStbSetupTable inoutParam2, out bool outParam3, bool inParam4)
            {
                MeCheckSetupTable inoutParam1_local = inoutParam1;
                MeCheckStbSetupTable inoutParam2_local = inoutParam2;
                // Starts at false, so the caller's out value is false unless a value is copied
                // back into the shim.
                Field<bool> outParam3_shim = false;
                // A plain bool converts implicitly to FieldReadOnly<bool>, which lets this
                // overload accept an ordinary value.
                FieldReadOnly<bool> inParam4_local = inParam4;
                Invoke(inoutParam1_local, inoutParam2_local, ref outParam3_shim, inParam4_local);
                // The Field converts back to bool for the out parameter.
                outParam3 = outParam3_shim;
            }
            
            /// <summary>Provides the event data for the Before and After events of Save_Record.</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private MeCheckSetupTable _inoutParam1;
                private MeCheckStbSetupTable _inoutParam2;
                private bool _outParam3;
                private bool _inParam4;
                
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _inoutParam1 = MeCheckSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _inoutParam2 = MeCheckStbSetupTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    _outParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                    // inParam4 is read into the event args but has no setter. Handlers can inspect
                    // the input flag but cannot change it through these args.
                    _inParam4 = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                }
                                    
                /// <summary>Gets the value of the ME_Check_Setup parameter of Save_Record.</summary>
                public virtual MeCheckSetupTable inoutParam1
                {
                    get { return _inoutParam1; }
                }
                      
                /// <summary>Gets the value of the ME_Check_STB_Setup parameter of Save_Record.</summary>
                public virtual MeCheckStbSetupTable inoutParam2
                {
                    get { return _inoutParam2; }
                }
                      
                /// <summary>Supports getting and setting the Field&lt;bool&gt; outParam3 parameter of Save_Record.</summary>
                public virtual bool outParam3
                {
                    get { return _outParam3; }
                    set
                    {
                        _outParam3 = value;
                        // The write-through to _arguments[2] is what makes a handler's change to
                        // outParam3 part of the argument, not just of this object.
                        _arguments[2].Value = value;
                    }
                }
            
                /// <summary>Gets the value of the FieldReadOnly&lt;bool&gt; inParam4 parameter of Save_Record.</summary>
                public virtual bool inParam4
                {
                    // Read-only, matching the input-only direction of the script parameter.
                    get { return _inParam4; }
                }
            }
            
            /// <summary>
            /// Defines the concrete delegate handler that receives the event notification for
            /// the Before and After events of Save_Record.
            /// </summary>
            /// <param name="sender">
            /// A reference to the object where the event handler is attached.
            /// </param>
            /// <param name="e">
            /// An <see cref="InvokeEventArgs"/> object that provides the event data for the Before/After events of Save_Record.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps setdash. Both parameters are in-out: a string in slot 0 and a short in slot 1.
        /// Both are copied back after the call.
        /// </summary>
        public class SetdashProcedure : ProcedureBase
        {
            private static SetdashProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
        
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Private, so _Instance hands out the single wrapper.
            /// </summary>
            private SetdashProcedure()
            {
            }
        
            protected override Script WrappedScript
            {
                // The script name here is lower case, "setdash", and the lookup by name must match
                // the dictionary exactly as written.
                get { return root.Dictionary.Forms["ME_Pay_Check_Setup"].Procedures["setdash"]; }
            }
        
            
            [CLSCompliant(false)]
            public static SetdashProcedure _Instance
            {
                get
                {
                    // Created on demand and then reused by every caller.
                    if (instance == null) instance = new SetdashProcedure();
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(
                    this,
                    new InvokeEventArgs(args));
            }
            
            /// <summary>Invokes the Dexterity procedure setdash.</summary>
            /// <param name="inoutParam1">Field&lt;string&gt; inoutParam1 parameter</param>
            /// <param name="inoutParam2">Field&lt;short&gt; inoutParam2 parameter</param>
            public void Invoke(ref Field<string> inoutParam1, ref Field<short> inoutParam2)
            {
                // Two slots, string then short, in the order of the script's parameters.
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument(inoutParam1);
                args[1] = root.PrimitiveToArgument(inoutParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // (short) is an unboxing cast. The argument must hold a boxed short exactly; a
                // boxed int would throw InvalidCastException even when its value is small.
                if (!inoutParam2.IsAnchored) inoutParam2.Value=(short)args[1].Value;
                // The string slot is copied back as well. An anchored field on either side is
                // skipped.
                if (!inoutParam1.IsAnchored) inoutParam1.Value=(string)args[0].Value;
            }
            
            /// <summary>Invokes the Dexterity procedure setdash.</summary>
            /// <param name="inoutParam1">string inoutParam1 parameter</param>
            /// <param name="inoutParam2">short inoutParam2 parameter</param>
            public void Invoke(ref string inoutParam1, ref short inoutParam2)
            {
                // The shims start from the caller's current values, so the script receives them as
                // input. This differs from the out overloads, whose shims start at false.
                Field<string> inoutParam1_shim = inoutParam1;
                Field<short> inoutParam2_shim = inoutParam2;
                Invoke(ref inoutParam1_shim, ref inoutParam2_shim);
                // Whatever the shims hold after the call becomes the caller's values. If no
                // copy-back happened inside, the caller keeps what it passed in.
                inoutParam1 = inoutParam1_shim;
                inoutParam2 = inoutParam2_shim;
            }
            
            /// <summary>Provides the event data for the Before and After events of setdash.</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inoutParam1;
                private short _inoutParam2;
                
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Converting a null value to string returns null rather than throwing, so an
                    // empty argument gives handlers a null string.
                    _inoutParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // ChangeType to short throws OverflowException for values outside -32768 to
                    // 32767. For example, 40000 held as an int cannot be converted.
                    _inoutParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
                                    
                /// <summary>Supports getting and setting the Field&lt;string&gt; inoutParam1 parameter of setdash.</summary>
                public virtual string inoutParam1
                {
                    get { return _inoutParam1; }
                    set
                    {
                        _inoutParam1 = value;
                        // The write-through sends the handler's string into slot 0, keeping it
                        // aligned with the cached field.
                        _arguments[0].Value = value;
                    }
                }
                      
                /// <summary>Supports getting and setting the Field&lt;short&gt; inoutParam2 parameter of setdash.</summary>
                public virtual short inoutParam2
                {
                    get { return _inoutParam2; }
                    set
                    {
                        _inoutParam2 = value;
                        // Same for the short in slot 1. A handler can only supply values that
                        // already fit in a short.
                        _arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Defines the concrete delegate handler that receives the event notification for
            /// the Before and After events of setdash.
            /// </summary>
            /// <param name="sender">
            /// A reference to the object where the event handler is attached.
            /// </param>
            /// <param name="e">
            /// An <see cref="InvokeEventArgs"/> object that provides the event data for the Before/After events of setdash.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Delete: two setup tables followed by a string input. There is no out value, so
        /// nothing is copied back after the call.
        /// </summary>
        public class DeleteProcedure : ProcedureBase
        {
            private static DeleteProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
        
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Private constructor. The wrapper is reached through _Instance or Procedures.Delete.
            /// </summary>
            private DeleteProcedure()
            {
            }
        
            protected override Script WrappedScript
            {
                // Looked up by name each time it is invoked.
                get { return root.Dictionary.Forms["ME_Pay_Check_Setup"].Procedures["Delete"]; }
            }
        
            
            [CLSCompliant(false)]
            public static DeleteProcedure _Instance
            {
                get
                {
                    // Single shared instance, so Delete handlers are attached once for every
                    // caller.
                    if (instance == null) instance = new DeleteProcedure();
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(
                    this,
                    new InvokeEventArgs(args));
            }
            
            /// <summary>Invokes the Dexterity procedure Delete.</summary>
            /// <param name="inoutParam1">ME_Check_Setup parameter</param>
            /// <param name="inoutParam2">ME_Check_STB_Setup parameter</param>
            /// <param name="inParam3">FieldReadOnly&lt;string&gt; inParam3 parameter</param>
            public void Invoke(MeCheckSetupTable inoutParam1, MeCheckStbSetupTable inoutParam2, FieldReadOnly<string> inParam3)
            {
                // Three slots: tables first, the string input last. The order must follow the
                // script's parameters.
                Argument[] args = new Argument[3];
                args[0] = inoutParam1.ToArgument();
                args[1] = inoutParam2.ToArgument();
                // The string is input-only. Its slot is built from the FieldReadOnly and never
                // read back.
                args[2] = root.PrimitiveToArgument(inParam3);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>Provides the event data for the Before and After events of Delete.</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private MeCheckSetupTable _inoutParam1;
                private MeCheckStbSetupTable _inoutParam2;
                private string _inParam3;
                
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _inoutParam1 = MeCheckSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _inoutParam2 = MeCheckStbSetupTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    // Null converts to a null string here, so handlers must allow for inParam3
                    // being null.
                    _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }
                                    
                /// <summary>Gets the value of the ME_Check_Setup parameter of Delete.</summary>
                public virtual MeCheckSetupTable inoutParam1
                {
                    get { return _inoutParam1; }
                }
                      
                /// <summary>Gets the value of the ME_Check_STB_Setup parameter of Delete.</summary>
                public virtual MeCheckStbSetupTable inoutParam2
                {
                    get { return _inoutParam2; }
                }
                      
                /// <summary>Gets the value of the FieldReadOnly&lt;string&gt; inParam3 parameter of Delete.</summary>
                public virtual string inParam3
                {
                    get { return _inParam3; }
                }
            }
            
            /// <summary>
            /// Defines the concrete delegate handler that receives the event notification for
            /// the Before and After events of Delete.
            /// </summary>
            /// <param name="sender">
            /// A reference to the object where the event handler is attached.
            /// </param>
            /// <param name="e">
            /// An <see cref="InvokeEventArgs"/> object that provides the event data for the Before/After events of Delete.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps DisplayRecord. The string input comes first in this script, ahead of the two
        /// tables, with the boolean out value in slot 3.
        /// </summary>
        public class DisplayRecordProcedure : ProcedureBase
        {
            private static DisplayRecordProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
        
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Private, so only _Instance creates the wrapper.
            /// </summary>
            private DisplayRecordProcedure()
            {
            }
        
            protected override Script WrappedScript
            {
                // The dictionary name "DisplayRecord" has no underscores, unlike
                // "Display_Existing_Record"; each wrapper names its own script exactly.
                get { return root.Dictionary.Forms["ME_Pay_Check_Setup"].Procedures["DisplayRecord"]; }
            }
        
            
            [CLSCompliant(false)]
            public static DisplayRecordProcedure _Instance
            {
                get
                {
                    // Created on first use and shared afterwards.
                    if (instance == null) instance = new DisplayRecordProcedure();
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(
                    this,
                    new InvokeEventArgs(args));
            }
            
            /// <summary>Invokes the Dexterity procedure DisplayRecord.</summary>
            /// <param name="inParam1">FieldReadOnly&lt;string&gt; inParam1 parameter</param>
            /// <param name="inoutParam2">ME_Check_Setup parameter</param>
            /// <param name="inoutParam3">ME_Check_STB_Setup parameter</param>
            /// <param name="outParam4">Field&lt;bool&gt; outParam4 parameter</param>
            public void Invoke(FieldReadOnly<string> inParam1, MeCheckSetupTable inoutParam2, MeCheckStbSetupTable inoutParam3, ref Field<bool> outParam4)
            {
                // Four slots. The string is at 0, the tables at 1 and 2, and the out value at 3,
                // so copy-back reads index 3, not 2.
                Argument[] args = new Argument[4];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = inoutParam2.ToArgument();
                args[2] = inoutParam3.ToArgument();
                args[3] = root.PrimitiveToArgument(outParam4);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Unboxes args[3] to bool. An anchored field is not overwritten.
                if (!outParam4.IsAnchored) outParam4.Value=(bool)args[3].Value;
            }
            
            /// <summary>Invokes the Dexterity procedure DisplayRecord.</summary>
            /// <param name="inParam1">string inParam1 parameter</param>
            /// <param name="inoutParam2">ME_Check_Setup parameter</param>
            /// <param name="inoutParam3">ME_Check_STB_Setup parameter</param>
            /// <param name="outParam4">out bool outParam4 parameter</param>
            public void Invoke(string inParam1, MeCheckSetupTable inoutParam2, MeCheckStbSetupTable inoutParam3, out bool outParam4)
            {
                // The string converts implicitly to FieldReadOnly<string>, so callers can pass a
                // plain string.
                FieldReadOnly<string> inParam1_shim = inParam1;
                MeCheckSetupTable inoutParam2_local = inoutParam2;
                MeCheckStbSetupTable inoutParam3_local = inoutParam3;
                // Defaults to false, so the out parameter is false when nothing is copied back.
                Field<bool> outParam4_shim = false;
                Invoke(inParam1_shim, inoutParam2_local, inoutParam3_local, ref outParam4_shim);
                outParam4 = outParam4_shim;
            }
            
            /// <summary>Provides the event data for the Before and After events of DisplayRecord.</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private MeCheckSetupTable _inoutParam2;
                private MeCheckStbSetupTable _inoutParam3;
                private bool _outParam4;
                
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // The indices in this constructor mirror Invoke: string at 0, tables at 1 and
                    // 2, out value at 3.
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inoutParam2 = MeCheckSetupTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    _inoutParam3 = MeCheckStbSetupTable._Instance.Clone((TableReferenceValue)args[2].Value);
                    _outParam4 = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                }
                                    
                /// <summary>Gets the value of the FieldReadOnly&lt;string&gt; inParam1 parameter of DisplayRecord.</summary>
                public virtual string inParam1
                {
                    get { return _inParam1; }
                }
                      
                /// <summary>Gets the value of the ME_Check_Setup parameter of DisplayRecord.</summary>
                public virtual MeCheckSetupTable inoutParam2
                {
                    get { return _inoutParam2; }
                }
                      
                /// <summary>Gets the value of the ME_Check_STB_Setup parameter of DisplayRecord.</summary>
                public virtual MeCheckStbSetupTable inoutParam3
                {
                    get { return _inoutParam3; }
                }
                      
                /// <summary>Supports getting and setting the Field&lt;bool&gt; outParam4 parameter of DisplayRecord.</summary>
                public virtual bool outParam4
                {
                    get { return _outParam4; }
                    set
                    {
                        _outParam4 = value;
                        // Writing to _arguments[3] keeps a handler's change in the out slot, not
                        // just in the cached field.
                        _arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Defines the concrete delegate handler that receives the event notification for
            /// the Before and After events of DisplayRecord.
            /// </summary>
            /// <param name="sender">
            /// A reference to the object where the event handler is attached.
            /// </param>
            /// <param name="e">
            /// An <see cref="InvokeEventArgs"/> object that provides the event data for the Before/After events of DisplayRecord.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps GetSignatureID. It takes a string input, an in-out string and a third string
        /// input. Only the in-out string is copied back.
        /// </summary>
        public class GetSignatureIdProcedure : ProcedureBase
        {
            private static GetSignatureIdProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
        
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Private constructor. Use _Instance.
            /// </summary>
            private GetSignatureIdProcedure()
            {
            }
        
            protected override Script WrappedScript
            {
                // The lookup uses "GetSignatureID", while the C# name is GetSignatureId.
                get { return root.Dictionary.Forms["ME_Pay_Check_Setup"].Procedures["GetSignatureID"]; }
            }
        
            
            [CLSCompliant(false)]
            public static GetSignatureIdProcedure _Instance
            {
                get
                {
                    // Lazily created and reused by all callers.
                    if (instance == null) instance = new GetSignatureIdProcedure();
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(
                    this,
                    new InvokeEventArgs(args));
            }
            
            /// <summary>Invokes the Dexterity procedure GetSignatureID.</summary>
            /// <param name="inParam1">FieldReadOnly&lt;string&gt; inParam1 parameter</param>
            /// <param name="inoutParam2">Field&lt;string&gt; inoutParam2 parameter</param>
            /// <param name="inOptionalParam3">FieldReadOnly&lt;string&gt; inOptionalParam3 parameter</param>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<string> inoutParam2, FieldReadOnly<string> inOptionalParam3)
            {
                // Three slots: input, in-out, input. The in-out value sits in the middle at index
                // 1.
                Argument[] args = new Argument[3];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inoutParam2);
                // The optional parameter always occupies slot 2. The only Invoke overloads require
                // a value for it, so callers must pass one.
                args[2] = root.PrimitiveToArgument(inOptionalParam3);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only index 1 is copied back; the two inputs never are. An anchored inoutParam2
                // is skipped.
                if (!inoutParam2.IsAnchored) inoutParam2.Value=(string)args[1].Value;
            }
            
            /// <summary>Invokes the Dexterity procedure GetSignatureID.</summary>
            /// <param name="inParam1">string inParam1 parameter</param>
            /// <param name="inoutParam2">string inoutParam2 parameter</param>
            /// <param name="inOptionalParam3">string inOptionalParam3 parameter</param>
            public void Invoke(string inParam1, ref string inoutParam2, string inOptionalParam3)
            {
                FieldReadOnly<string> inParam1_shim = inParam1;
                // Seeded from the caller's string, so the script receives the current value as
                // input.
                Field<string> inoutParam2_shim = inoutParam2;
                FieldReadOnly<string> inOptionalParam3_shim = inOptionalParam3;
                Invoke(inParam1_shim, ref inoutParam2_shim, inOptionalParam3_shim);
                // The caller's string becomes the shim's value after the call, or stays as passed
                // if nothing was copied back.
                inoutParam2 = inoutParam2_shim;
            }
            
            /// <summary>Provides the event data for the Before and After events of GetSignatureID.</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private string _inoutParam2;
                private string _inOptionalParam3;
                
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // A null in slot 1 yields a null string here rather than an exception.
                    _inoutParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _inOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }
                                    
                /// <summary>Gets the value of the FieldReadOnly&lt;string&gt; inParam1 parameter of GetSignatureID.</summary>
                public virtual string inParam1
                {
                    get { return _inParam1; }
                }
                      
                /// <summary>Supports getting and setting the Field&lt;string&gt; inoutParam2 parameter of GetSignatureID.</summary>
                public virtual string inoutParam2
                {
                    get { return _inoutParam2; }
                    set
                    {
                        _inoutParam2 = value;
                        // The write-through to _arguments[1] keeps a handler's replacement in the
                        // in-out slot. The two input strings have no setters.
                        _arguments[1].Value = value;
                    }
                }
                      
                /// <summary>Gets the value of the FieldReadOnly&lt;string&gt; inOptionalParam3 parameter of GetSignatureID.</summary>
                public virtual string inOptionalParam3
                {
                    get { return _inOptionalParam3; }
                }
            }
            
            /// <summary>
            /// Defines the concrete delegate handler that receives the event notification for
            /// the Before and After events of GetSignatureID.
            /// </summary>
            /// <param name="sender">
            /// A reference to the object where the event handler is attached.
            /// </param>
            /// <param name="e">
            /// An <see cref="InvokeEventArgs"/> object that provides the event data for the Before/After events of GetSignatureID.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps PreviewCheckStub, which takes two string inputs and returns nothing through its
        /// arguments.
        /// </summary>
        public class PreviewCheckStubProcedure : ProcedureBase
        {
            private static PreviewCheckStubProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
        
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Private, so _Instance provides the only instance.
            /// </summary>
            private PreviewCheckStubProcedure()
            {
            }
        
            protected override Script WrappedScript
            {
                // Resolved by name on every call.
                get { return root.Dictionary.Forms["ME_Pay_Check_Setup"].Procedures["PreviewCheckStub"]; }
            }
        
            
            [CLSCompliant(false)]
            public static PreviewCheckStubProcedure _Instance
            {
                get
                {
                    // Created once and shared by all callers.
                    if (instance == null) instance = new PreviewCheckStubProcedure();
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(
                    this,
                    new InvokeEventArgs(args));
            }
            
            /// <summary>Invokes the Dexterity procedure PreviewCheckStub.</summary>
            /// <param name="inParam1">FieldReadOnly&lt;string&gt; inParam1 parameter</param>
            /// <param name="inParam2">FieldReadOnly&lt;string&gt; inParam2 parameter</param>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2)
            {
                // Two slots in script order. Neither is read back after the call.
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>Provides the event data for the Before and After events of PreviewCheckStub.</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private string _inParam2;
                
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Both strings are read-only in the event args, so handlers can inspect them
                    // but not change them.
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }
                                    
                /// <summary>Gets the value of the FieldReadOnly&lt;string&gt; inParam1 parameter of PreviewCheckStub.</summary>
                public virtual string inParam1
                {
                    get { return _inParam1; }
                }
                      
                /// <summary>Gets the value of the FieldReadOnly&lt;string&gt; inParam2 parameter of PreviewCheckStub.</summary>
                public virtual string inParam2
                {
                    get { return _inParam2; }
                }
            }
            
            /// <summary>
            /// Defines the concrete delegate handler that receives the event notification for
            /// the Before and After events of PreviewCheckStub.
            /// </summary>
            /// <param name="sender">
            /// A reference to the object where the event handler is attached.
            /// </param>
            /// <param name="e">
            /// An <see cref="InvokeEventArgs"/> object that provides the event data for the Before/After events of PreviewCheckStub.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's Open procedure. It takes a single string input, so nothing is copied
        /// back.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            private static OpenProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
        
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Private constructor. Use _Instance.
            /// </summary>
            private OpenProcedure()
            {
            }
        
            protected override Script WrappedScript
            {
                // The procedure name "Open" is looked up on this form's procedures, so it refers
                // to this form's script only.
                get { return root.Dictionary.Forms["ME_Pay_Check_Setup"].Procedures["Open"]; }
            }
        
            
            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    // Lazily created and reused by every caller.
                    if (instance == null) instance = new OpenProcedure();
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(
                    this,
                    new InvokeEventArgs(args));
            }
            
            /// <summary>Invokes the Dexterity procedure Open.</summary>
            /// <param name="inParam1">FieldReadOnly&lt;string&gt; inParam1 parameter</param>
            public void Invoke(FieldReadOnly<string> inParam1)
            {
                // One slot for the one input parameter.
                Argument[] args = new Argument[1];
                args[0] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>Provides the event data for the Before and After events of Open.</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // A null value converts to a null string, so handlers may see inParam1 as
                    // null.
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                                    
                /// <summary>Gets the value of the FieldReadOnly&lt;string&gt; inParam1 parameter of Open.</summary>
                public virtual string inParam1
                {
                    get { return _inParam1; }
                }
            }
            
            /// <summary>
            /// Defines the concrete delegate handler that receives the event notification for
            /// the Before and After events of Open.
            /// </summary>
            /// <param name="sender">
            /// A reference to the object where the event handler is attached.
            /// </param>
            /// <param name="e">
            /// An <see cref="InvokeEventArgs"/> object that provides the event data for the Before/After events of Open.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Binds the base proxy to the dictionary form named "ME_Pay_Check_Setup". The constructor
        /// is protected, so ordinary callers obtain the form through Instance rather than creating
        /// their own.
        /// </summary>
        protected MePayCheckSetupForm()
            : base(root.Dictionary.Forms["ME_Pay_Check_Setup"])
        {
        }

        /// <summary>
        /// These group objects are created once per form proxy. A proxy rebuilt after Dispose gets
        /// new group objects, but the procedure and function singletons those groups return are the
        /// same static instances as before.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        /// <summary>
        /// FormCommands has no members. The field exists so that Commands returns an object rather
        /// than null.
        /// </summary>
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Internal, so only code in this assembly can reach the cached form through this property.
        /// </summary>
        internal static MePayCheckSetupForm Instance
        {
            get
            {
                // Rebuilds the proxy after Dispose has set instance to null. Until Dispose runs,
                // every caller in the assembly shares the one object.
                if (instance == null) instance = new MePayCheckSetupForm();
                return instance;
            }
        }

        /// <summary>
        /// Thin wrapper over the disposed field, used only by Dispose.
        /// </summary>
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        /// <summary>Refers to the Dexterity window 'ME_Pay_Check_Setup'.</summary>
        [OriginalName("ME_Pay_Check_Setup")]
        public MePayCheckSetupWindow MePayCheckSetup
        {
            get
            {
                // The window wrapper is built lazily and then kept for the life of this proxy.
                // Dispose does not clear it, so a disposed proxy still returns the wrapper it
                // created before.
                if (_MePayCheckSetup == null) _MePayCheckSetup = new MePayCheckSetupWindow();
                return _MePayCheckSetup;
            }
        }

        /// <summary>
        /// Wraps the form function IsCheckbookSetup. Unlike the procedures, it returns a value, and
        /// that value travels in the first argument slot.
        /// </summary>
        public class IsCheckbookSetupFunction : FunctionBase
        {
            private static IsCheckbookSetupFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
        
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Private, so only _Instance creates the wrapper.
            /// </summary>
            private IsCheckbookSetupFunction()
            {
            }
        
            protected override Script WrappedScript
            {
                // Looked up among the form's functions, not its procedures, so it must be reached
                // through Functions.
                get { return root.Dictionary.Forms["ME_Pay_Check_Setup"].Functions["IsCheckbookSetup"]; }
            }
            
            [CLSCompliant(false)]
            public static IsCheckbookSetupFunction _Instance
            {
                get
                {
                    // Created on first read and shared, so result handlers are attached once for
                    // every caller.
                    if (instance == null) instance = new IsCheckbookSetupFunction();
                    return instance;
                }
            }

            /// <summary>
            /// Unlike the procedure wrappers, this override receives the return value as its own
            /// argument and passes it on to the event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(
                    this,
                    new InvokeEventArgs(args, returnValue));
            }
                        
            /// <summary>Invokes the Dexterity function IsCheckbookSetup.</summary>
            /// <param name="inParam1">FieldReadOnly&lt;string&gt; inParam1 parameter</param>
            public bool Invoke(FieldReadOnly<string> inParam1)
            {
                // Two slots for a single script parameter. Slot 0 holds the function's result and
                // slot 1 holds inParam1, so every parameter sits one index past its place in the
                // script's own parameter list. A function with three parameters would need a
                // four-element array laid out the same way.
                Argument[] args = new Argument[2];
                // The result starts at false. If nothing is copied back from args[0], the function
                // reports false.
                Field<bool> result = false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // This is an unboxing cast, so args[0].Value must hold a boxed bool exactly. The
                // copy-back is skipped when the result field is anchored.
                if (!result.IsAnchored) result.Value=(bool)args[0].Value;
                // Field<bool> converts to bool on return, so callers receive a plain value and
                // never see the Field wrapper.
                return result;
            }
            
            /// <summary>Provides the event data for BeforeOriginal and AfterOriginal events of IsCheckbookSetup.</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                private string _inParam1;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Here the result is taken from returnValue and the parameter from args[0].
                    // Invoke above builds a different layout, with args[0] holding the result. The
                    // indices in this constructor therefore follow the arguments handed to the
                    // event, not the array Invoke builds, and the two must not be copied into each
                    // other.
                    _result = (bool)Convert.ChangeType(returnValue.Value,typeof(bool));
                    _inParam1 = (string)Convert.ChangeType(args[0].Value,typeof(string));
                }

                /// <summary>Gets or sets the value of the result for the Dexterity IsCheckbookSetup script.</summary>
                public virtual bool result
                {
                    get { return _result; }
                    set
                    {
                        _result = value;
                        // The setter writes through to _returnValue as well as the cached field.
                        // Without that write, a handler that replaces the result would change only
                        // what later reads of this property return, and the value held in the
                        // return argument would stay as it was.
                        _returnValue.Value = value;
                    }
                }
                /// <summary>Gets the value of the inParam1 parameter of IsCheckbookSetup.</summary>
                public virtual string inParam1
                {
                    get { return _inParam1; }
                }
            }
            
            /// <summary>
            /// Defines the concrete delegate handler that receives the event notification for
            /// BeforeOriginal and AfterOriginal events of IsCheckbookSetup.
            /// </summary>
            /// <param name="sender">
            /// A reference to the object where the event handler is attached.
            /// </param>
            /// <param name="e">
            /// An <see cref="InvokeEventArgs"/> object that provides the event data for BeforeOriginal or AfterOriginal events.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        

        /// <summary>
        /// Groups the form's function wrappers. Its one property returns the shared
        /// IsCheckbookSetupFunction instance.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
            /// <summary>Wraps the Dexterity script ME_Pay_Check_Setup.IsCheckbookSetup.</summary>
            [OriginalName("IsCheckbookSetup")]
            public IsCheckbookSetupFunction IsCheckbookSetup
            {
                get { return IsCheckbookSetupFunction._Instance; }
            }
        }
        /// <summary>
        /// Holds one wrapper per table the form uses. Each wrapper is created on first access and
        /// cached, so repeated reads return the same object.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// All 26 table fields start as null and are filled only when their property is first
            /// read.
            /// </summary>
            private MeUprWorkHdrTempTable _MeUprWorkHdrTemp;
            private MeGlobalSetupTable _MeGlobalSetup;
            private CmBankMstrTable _CmBankMstr;
            private CmCheckbookMstrTable _CmCheckbookMstr;
            private McCurrencySetpTable _McCurrencySetp;
            private MeStbFieldsTempTable _MeStbFieldsTemp;
            private MeCfgStubsPayablesCheckbookSetupTable _MeCfgStubsPayablesCheckbookSetup;
            private MeCfgStubsPayrollCheckbookSetupTable _MeCfgStubsPayrollCheckbookSetup;
            private MeCheckSetupTable _MeCheckSetup;
            private MeCheckStbSetupTable _MeCheckStbSetup;
            private MeLogoSetupTable _MeLogoSetup;
            private MePayCheckFormatSetupTable _MePayCheckFormatSetup;
            private MeEnhancedSecurityTable _MeEnhancedSecurity;
            private MePayCheckSetupTable _MePayCheckSetup;
            private MeSignatureSetupTable _MeSignatureSetup;
            private SyLocationMstrTable _SyLocationMstr;
            private SyCompanyMstrTable _SyCompanyMstr;
            private UprMstrAddressTable _UprMstrAddress;
            private UprWorkChkDescTable _UprWorkChkDesc;
            private UprWorkChkYtdTable _UprWorkChkYtd;
            private UprMstrTable _UprMstr;
            private UprSetpClassTable _UprSetpClass;
            private UprSetpDepartmentTable _UprSetpDepartment;
            private UprSetpJobTitleTable _UprSetpJobTitle;
            private UprWorkCheckTable _UprWorkCheck;
            private MeMemoryTable _MeMemory;
        
            protected internal FormTables()
            {
            }
            /// <summary>Wraps the Dexterity table ME_UPR_WORK_HDR_Temp.</summary>
            [OriginalName("ME_UPR_WORK_HDR_Temp")]
            public MeUprWorkHdrTempTable MeUprWorkHdrTemp
            {
                get 
                { 
                    // Every table wrapper in this class is constructed with the form name
                    // "ME_Pay_Check_Setup". Renaming the form means changing all 26 of these
                    // strings.
                    if (_MeUprWorkHdrTemp==null) _MeUprWorkHdrTemp = new MeUprWorkHdrTempTable("ME_Pay_Check_Setup");
                    return _MeUprWorkHdrTemp;
                }
            }
            
            /// <summary>Wraps the Dexterity table ME_Global_Setup.</summary>
            [OriginalName("ME_Global_Setup")]
            public MeGlobalSetupTable MeGlobalSetup
            {
                get 
                { 
                    if (_MeGlobalSetup==null) _MeGlobalSetup = new MeGlobalSetupTable("ME_Pay_Check_Setup");
                    return _MeGlobalSetup;
                }
            }
            
            /// <summary>Wraps the Dexterity table CM_Bank_MSTR.</summary>
            [OriginalName("CM_Bank_MSTR")]
            public CmBankMstrTable CmBankMstr
            {
                get 
                { 
                    if (_CmBankMstr==null) _CmBankMstr = new CmBankMstrTable("ME_Pay_Check_Setup");
                    return _CmBankMstr;
                }
            }
            
            /// <summary>Wraps the Dexterity table CM_Checkbook_MSTR.</summary>
            [OriginalName("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr
            {
                get 
                { 
                    if (_CmCheckbookMstr==null) _CmCheckbookMstr = new CmCheckbookMstrTable("ME_Pay_Check_Setup");
                    return _CmCheckbookMstr;
                }
            }
            
            /// <summary>Wraps the Dexterity table MC_Currency_SETP.</summary>
            [OriginalName("MC_Currency_SETP")]
            public McCurrencySetpTable McCurrencySetp
            {
                get 
                { 
                    if (_McCurrencySetp==null) _McCurrencySetp = new McCurrencySetpTable("ME_Pay_Check_Setup");
                    return _McCurrencySetp;
                }
            }
            
            /// <summary>Wraps the Dexterity table ME_STB_Fields_TEMP.</summary>
            [OriginalName("ME_STB_Fields_TEMP")]
            public MeStbFieldsTempTable MeStbFieldsTemp
            {
                get 
                { 
                    if (_MeStbFieldsTemp==null) _MeStbFieldsTemp = new MeStbFieldsTempTable("ME_Pay_Check_Setup");
                    return _MeStbFieldsTemp;
                }
            }
            
            /// <summary>Wraps the Dexterity table ME_CfgStubs_Payables_Checkbook_SETUP.</summary>
            [OriginalName("ME_CfgStubs_Payables_Checkbook_SETUP")]
            public MeCfgStubsPayablesCheckbookSetupTable MeCfgStubsPayablesCheckbookSetup
            {
                get 
                { 
                    if (_MeCfgStubsPayablesCheckbookSetup==null) _MeCfgStubsPayablesCheckbookSetup = new MeCfgStubsPayablesCheckbookSetupTable("ME_Pay_Check_Setup");
                    return _MeCfgStubsPayablesCheckbookSetup;
                }
            }
            
            /// <summary>Wraps the Dexterity table ME_CfgStubs_Payroll_Checkbook_SETUP.</summary>
            [OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP")]
            public MeCfgStubsPayrollCheckbookSetupTable MeCfgStubsPayrollCheckbookSetup
            {
                get 
                { 
                    if (_MeCfgStubsPayrollCheckbookSetup==null) _MeCfgStubsPayrollCheckbookSetup = new MeCfgStubsPayrollCheckbookSetupTable("ME_Pay_Check_Setup");
                    return _MeCfgStubsPayrollCheckbookSetup;
                }
            }
            
            /// <summary>Wraps the Dexterity table ME_Check_Setup.</summary>
            [OriginalName("ME_Check_Setup")]
            public MeCheckSetupTable MeCheckSetup
            {
                get 
                { 
                    // This wrapper is created here with the form name. It is a different object
                    // from the _Instance whose Clone the procedure event args call.
                    if (_MeCheckSetup==null) _MeCheckSetup = new MeCheckSetupTable("ME_Pay_Check_Setup");
                    return _MeCheckSetup;
                }
            }
            
            /// <summary>Wraps the Dexterity table ME_Check_STB_Setup.</summary>
            [OriginalName("ME_Check_STB_Setup")]
            public MeCheckStbSetupTable MeCheckStbSetup
            {
                get 
                { 
                    // Same for ME_Check_STB_Setup. The object created here is not the one the
                    // event args clone from.
                    if (_MeCheckStbSetup==null) _MeCheckStbSetup = new MeCheckStbSetupTable("ME_Pay_Check_Setup");
                    return _MeCheckStbSetup;
                }
            }
            
            /// <summary>Wraps the Dexterity table ME_Logo_Setup.</summary>
            [OriginalName("ME_Logo_Setup")]
            public MeLogoSetupTable MeLogoSetup
            {
                get 
                { 
                    if (_MeLogoSetup==null) _MeLogoSetup = new MeLogoSetupTable("ME_Pay_Check_Setup");
                    return _MeLogoSetup;
                }
            }
            
            /// <summary>Wraps the Dexterity table ME_Pay_Check_Format_Setup.</summary>
            [OriginalName("ME_Pay_Check_Format_Setup")]
            public MePayCheckFormatSetupTable MePayCheckFormatSetup
            {
                get 
                { 
                    if (_MePayCheckFormatSetup==null) _MePayCheckFormatSetup = new MePayCheckFormatSetupTable("ME_Pay_Check_Setup");
                    return _MePayCheckFormatSetup;
                }
            }
            
            /// <summary>Wraps the Dexterity table ME_Enhanced_Security.</summary>
            [OriginalName("ME_Enhanced_Security")]
            public MeEnhancedSecurityTable MeEnhancedSecurity
            {
                get 
                { 
                    if (_MeEnhancedSecurity==null) _MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_Pay_Check_Setup");
                    return _MeEnhancedSecurity;
                }
            }
            
            /// <summary>Wraps the Dexterity table ME_Pay_Check_Setup.</summary>
            [OriginalName("ME_Pay_Check_Setup")]
            public MePayCheckSetupTable MePayCheckSetup
            {
                get 
                { 
                    if (_MePayCheckSetup==null) _MePayCheckSetup = new MePayCheckSetupTable("ME_Pay_Check_Setup");
                    return _MePayCheckSetup;
                }
            }
            
            /// <summary>Wraps the Dexterity table ME_Signature_Setup.</summary>
            [OriginalName("ME_Signature_Setup")]
            public MeSignatureSetupTable MeSignatureSetup
            {
                get 
                { 
                    if (_MeSignatureSetup==null) _MeSignatureSetup = new MeSignatureSetupTable("ME_Pay_Check_Setup");
                    return _MeSignatureSetup;
                }
            }
            
            /// <summary>Wraps the Dexterity table SY_Location_MSTR.</summary>
            [OriginalName("SY_Location_MSTR")]
            public SyLocationMstrTable SyLocationMstr
            {
                get 
                { 
                    if (_SyLocationMstr==null) _SyLocationMstr = new SyLocationMstrTable("ME_Pay_Check_Setup");
                    return _SyLocationMstr;
                }
            }
            
            /// <summary>Wraps the Dexterity table SY_Company_MSTR.</summary>
            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr
            {
                get 
                { 
                    if (_SyCompanyMstr==null) _SyCompanyMstr = new SyCompanyMstrTable("ME_Pay_Check_Setup");
                    return _SyCompanyMstr;
                }
            }
            
            /// <summary>Wraps the Dexterity table uprMstrAddress.</summary>
            [OriginalName("uprMstrAddress")]
            public UprMstrAddressTable UprMstrAddress
            {
                get 
                { 
                    if (_UprMstrAddress==null) _UprMstrAddress = new UprMstrAddressTable("ME_Pay_Check_Setup");
                    return _UprMstrAddress;
                }
            }
            
            /// <summary>Wraps the Dexterity table uprWorkChkDesc.</summary>
            [OriginalName("uprWorkChkDesc")]
            public UprWorkChkDescTable UprWorkChkDesc
            {
                get 
                { 
                    if (_UprWorkChkDesc==null) _UprWorkChkDesc = new UprWorkChkDescTable("ME_Pay_Check_Setup");
                    return _UprWorkChkDesc;
                }
            }
            
            /// <summary>Wraps the Dexterity table uprWorkChkYTD.</summary>
            [OriginalName("uprWorkChkYTD")]
            public UprWorkChkYtdTable UprWorkChkYtd
            {
                get 
                { 
                    if (_UprWorkChkYtd==null) _UprWorkChkYtd = new UprWorkChkYtdTable("ME_Pay_Check_Setup");
                    return _UprWorkChkYtd;
                }
            }
            
            /// <summary>Wraps the Dexterity table UPR_MSTR.</summary>
            [OriginalName("UPR_MSTR")]
            public UprMstrTable UprMstr
            {
                get 
                { 
                    if (_UprMstr==null) _UprMstr = new UprMstrTable("ME_Pay_Check_Setup");
                    return _UprMstr;
                }
            }
            
            /// <summary>Wraps the Dexterity table UPR_SETP_Class.</summary>
            [OriginalName("UPR_SETP_Class")]
            public UprSetpClassTable UprSetpClass
            {
                get 
                { 
                    if (_UprSetpClass==null) _UprSetpClass = new UprSetpClassTable("ME_Pay_Check_Setup");
                    return _UprSetpClass;
                }
            }
            
            /// <summary>Wraps the Dexterity table UPR_SETP_Department.</summary>
            [OriginalName("UPR_SETP_Department")]
            public UprSetpDepartmentTable UprSetpDepartment
            {
                get 
                { 
                    if (_UprSetpDepartment==null) _UprSetpDepartment = new UprSetpDepartmentTable("ME_Pay_Check_Setup");
                    return _UprSetpDepartment;
                }
            }
            
            /// <summary>Wraps the Dexterity table UPR_SETP_Job_Title.</summary>
            [OriginalName("UPR_SETP_Job_Title")]
            public UprSetpJobTitleTable UprSetpJobTitle
            {
                get 
                { 
                    if (_UprSetpJobTitle==null) _UprSetpJobTitle = new UprSetpJobTitleTable("ME_Pay_Check_Setup");
                    return _UprSetpJobTitle;
                }
            }
            
            /// <summary>Wraps the Dexterity table UPR_WORK_Check.</summary>
            [OriginalName("UPR_WORK_Check")]
            public UprWorkCheckTable UprWorkCheck
            {
                get 
                { 
                    if (_UprWorkCheck==null) _UprWorkCheck = new UprWorkCheckTable("ME_Pay_Check_Setup");
                    return _UprWorkCheck;
                }
            }
            
            /// <summary>Wraps the Dexterity table ME_Memory.</summary>
            [OriginalName("ME_Memory")]
            public MeMemoryTable MeMemory
            {
                get 
                { 
                    if (_MeMemory==null) _MeMemory = new MeMemoryTable("ME_Pay_Check_Setup");
                    return _MeMemory;
                }
            }
        }
        /// <summary>
        /// FormCommands has no members. It exists so that Commands always returns an object.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }

        /// <summary>
        /// Wraps the window of the same name inside this form. Each property looks up its field by
        /// name on every read.
        /// </summary>
        [OriginalName("ME_Pay_Check_Setup")]
        public class MePayCheckSetupWindow : WindowProxy
        {
            /// <summary>
            /// The window is found through the form lookup by name. It must exist in the dictionary
            /// under "ME_Pay_Check_Setup" inside the form of the same name.
            /// </summary>
            protected internal MePayCheckSetupWindow()
                : base(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"])
            {
            }

            /// <summary>Refers to the field named 'Zoom Buttons[5]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("Zoom Buttons[5]")]
            public PushButton ZoomButtons5
            {
                // The cast to PushButton throws InvalidCastException when the read happens if the
                // dictionary field is of another type. The Zoom Buttons elements 1 to 7 appear in
                // this class out of index order; the property name carries the index, not its
                // position.
                get { return (PushButton)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["Zoom Buttons[5]"]); }
            }

            /// <summary>Refers to the field named 'Zoom Buttons[6]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("Zoom Buttons[6]")]
            public PushButton ZoomButtons6
            {
                get { return (PushButton)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["Zoom Buttons[6]"]); }
            }

            /// <summary>Refers to the field named 'Checkbook ID' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("Checkbook ID")]
            public FieldWithEvents<string> CheckbookId
            {
                // The field is fetched afresh on each read, so nothing is cached between calls.
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["Checkbook ID"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[1]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[1]")]
            public FieldWithEvents<string> MeMicr1
            {
                // The ME_MICR array is exposed as 45 separate properties, MeMicr1 to MeMicr45,
                // each using the dictionary's 1-based index. MeMicr1 maps to "ME_MICR[1]", and no
                // property exists for index 0 or 46.
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[1]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[2]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[2]")]
            public FieldWithEvents<string> MeMicr2
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[2]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[3]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[3]")]
            public FieldWithEvents<string> MeMicr3
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[3]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[4]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[4]")]
            public FieldWithEvents<string> MeMicr4
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[4]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[5]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[5]")]
            public FieldWithEvents<string> MeMicr5
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[5]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[6]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[6]")]
            public FieldWithEvents<string> MeMicr6
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[6]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[7]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[7]")]
            public FieldWithEvents<string> MeMicr7
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[7]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[8]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[8]")]
            public FieldWithEvents<string> MeMicr8
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[8]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[9]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[9]")]
            public FieldWithEvents<string> MeMicr9
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[9]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[10]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[10]")]
            public FieldWithEvents<string> MeMicr10
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[10]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[11]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[11]")]
            public FieldWithEvents<string> MeMicr11
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[11]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[12]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[12]")]
            public FieldWithEvents<string> MeMicr12
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[12]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[13]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[13]")]
            public FieldWithEvents<string> MeMicr13
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[13]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[14]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[14]")]
            public FieldWithEvents<string> MeMicr14
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[14]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[15]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[15]")]
            public FieldWithEvents<string> MeMicr15
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[15]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[16]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[16]")]
            public FieldWithEvents<string> MeMicr16
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[16]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[17]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[17]")]
            public FieldWithEvents<string> MeMicr17
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[17]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[18]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[18]")]
            public FieldWithEvents<string> MeMicr18
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[18]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[19]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[19]")]
            public FieldWithEvents<string> MeMicr19
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[19]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[20]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[20]")]
            public FieldWithEvents<string> MeMicr20
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[20]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[21]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[21]")]
            public FieldWithEvents<string> MeMicr21
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[21]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[22]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[22]")]
            public FieldWithEvents<string> MeMicr22
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[22]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[23]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[23]")]
            public FieldWithEvents<string> MeMicr23
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[23]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[24]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[24]")]
            public FieldWithEvents<string> MeMicr24
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[24]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[25]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[25]")]
            public FieldWithEvents<string> MeMicr25
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[25]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[26]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[26]")]
            public FieldWithEvents<string> MeMicr26
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[26]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[27]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[27]")]
            public FieldWithEvents<string> MeMicr27
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[27]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[28]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[28]")]
            public FieldWithEvents<string> MeMicr28
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[28]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[29]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[29]")]
            public FieldWithEvents<string> MeMicr29
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[29]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[30]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[30]")]
            public FieldWithEvents<string> MeMicr30
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[30]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[31]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[31]")]
            public FieldWithEvents<string> MeMicr31
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[31]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[32]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[32]")]
            public FieldWithEvents<string> MeMicr32
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[32]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[33]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[33]")]
            public FieldWithEvents<string> MeMicr33
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[33]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[34]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[34]")]
            public FieldWithEvents<string> MeMicr34
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[34]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[35]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[35]")]
            public FieldWithEvents<string> MeMicr35
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[35]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[36]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[36]")]
            public FieldWithEvents<string> MeMicr36
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[36]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[37]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[37]")]
            public FieldWithEvents<string> MeMicr37
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[37]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[38]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[38]")]
            public FieldWithEvents<string> MeMicr38
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[38]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[39]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[39]")]
            public FieldWithEvents<string> MeMicr39
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[39]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[40]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[40]")]
            public FieldWithEvents<string> MeMicr40
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[40]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[41]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[41]")]
            public FieldWithEvents<string> MeMicr41
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[41]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[42]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[42]")]
            public FieldWithEvents<string> MeMicr42
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[42]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[43]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[43]")]
            public FieldWithEvents<string> MeMicr43
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[43]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[44]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[44]")]
            public FieldWithEvents<string> MeMicr44
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[44]"]); }
            }

            /// <summary>Refers to the field named 'ME_MICR[45]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_MICR[45]")]
            public FieldWithEvents<string> MeMicr45
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_MICR[45]"]); }
            }

            /// <summary>Refers to the field named 'ME_Signature_ID' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_Signature_ID")]
            public FieldWithEvents<string> MeSignatureId
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_Signature_ID"]); }
            }

            /// <summary>Refers to the field named 'ME_Transit_Number' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_Transit_Number")]
            public FieldWithEvents<string> MeTransitNumber
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_Transit_Number"]); }
            }

            /// <summary>Refers to the field named 'ME_Check_STB_File' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_Check_STB_File")]
            public FieldWithEvents<string> MeCheckStbFile
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_Check_STB_File"]); }
            }

            /// <summary>Refers to the field named 'ME_NonNegotiableWord' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_NonNegotiableWord")]
            public FieldWithEvents<string> MeNonNegotiableWord
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_NonNegotiableWord"]); }
            }

            /// <summary>Refers to the field named 'ME_Check_Format_ID' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_Check_Format_ID")]
            public FieldWithEvents<string> MeCheckFormatId
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_Check_Format_ID"]); }
            }

            /// <summary>Refers to the field named 'ME_Logo_ID_Array[1]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_Logo_ID_Array[1]")]
            public FieldWithEvents<string> MeLogoIdArray1
            {
                // The logo array elements follow the same 1-based naming, from MeLogoIdArray1 for
                // "ME_Logo_ID_Array[1]" up to index 3.
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_Logo_ID_Array[1]"]); }
            }

            /// <summary>Refers to the field named 'ME_Logo_ID_Array[2]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_Logo_ID_Array[2]")]
            public FieldWithEvents<string> MeLogoIdArray2
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_Logo_ID_Array[2]"]); }
            }

            /// <summary>Refers to the field named 'ME_Logo_ID_Array[3]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_Logo_ID_Array[3]")]
            public FieldWithEvents<string> MeLogoIdArray3
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_Logo_ID_Array[3]"]); }
            }

            /// <summary>Refers to the field named 'ME_Using_Pre_Printed_Check_Stock' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_Using_Pre_Printed_Check_Stock")]
            public FieldWithEvents<bool> MeUsingPrePrintedCheckStock
            {
                get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_Using_Pre_Printed_Check_Stock"]); }
            }

            /// <summary>Refers to the field named 'ME_CheckComment1' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_CheckComment1")]
            public FieldWithEvents<string> MeCheckComment1
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_CheckComment1"]); }
            }

            /// <summary>Refers to the field named 'ME_CheckComment2' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_CheckComment2")]
            public FieldWithEvents<string> MeCheckComment2
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_CheckComment2"]); }
            }

            /// <summary>Refers to the field named 'ME_CheckComment3' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_CheckComment3")]
            public FieldWithEvents<string> MeCheckComment3
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_CheckComment3"]); }
            }

            /// <summary>Refers to the field named 'ME_Num_Multi_Lines_On_Test_Check' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_Num_Multi_Lines_On_Test_Check")]
            public FieldWithEvents<short> MeNumMultiLinesOnTestCheck
            {
                // Typed as short, so the field's values lie between -32768 and 32767.
                get { return (FieldWithEvents<short>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_Num_Multi_Lines_On_Test_Check"]); }
            }

            /// <summary>Refers to the field named '(L) Test Check Amount' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("(L) Test Check Amount")]
            public FieldWithEvents<decimal> LocalTestCheckAmount
            {
                // This amount is a decimal field.
                get { return (FieldWithEvents<decimal>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["(L) Test Check Amount"]); }
            }

            /// <summary>Refers to the field named 'ME_Test_Check_Currency_Amount' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_Test_Check_Currency_Amount")]
            public FieldWithEvents<decimal> MeTestCheckCurrencyAmount
            {
                get { return (FieldWithEvents<decimal>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_Test_Check_Currency_Amount"]); }
            }

            /// <summary>Refers to the field named 'Save Button' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("Save Button")]
            public PushButton SaveButton
            {
                get { return (PushButton)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["Save Button"]); }
            }

            /// <summary>Refers to the field named 'Clear Button' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("Clear Button")]
            public PushButton ClearButton
            {
                get { return (PushButton)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["Clear Button"]); }
            }

            /// <summary>Refers to the field named 'Delete Button' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("Delete Button")]
            public PushButton DeleteButton
            {
                get { return (PushButton)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["Delete Button"]); }
            }

            /// <summary>Refers to the field named 'Zoom Buttons[2]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("Zoom Buttons[2]")]
            public PushButton ZoomButtons2
            {
                get { return (PushButton)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["Zoom Buttons[2]"]); }
            }

            /// <summary>Refers to the field named 'Zoom Buttons[3]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("Zoom Buttons[3]")]
            public PushButton ZoomButtons3
            {
                get { return (PushButton)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["Zoom Buttons[3]"]); }
            }

            /// <summary>Refers to the field named 'BrowseBox' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("BrowseBox")]
            public FieldWithEvents<string> BrowseBox
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["BrowseBox"]); }
            }

            /// <summary>Refers to the field named 'Top of File Button - Toolbar' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar
            {
                get { return (PushButton)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["Top of File Button - Toolbar"]); }
            }

            /// <summary>Refers to the field named 'Previous Button - Toolbar' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar
            {
                get { return (PushButton)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["Previous Button - Toolbar"]); }
            }

            /// <summary>Refers to the field named 'Next Button - Toolbar' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("Next Button - Toolbar")]
            public PushButton NextButtonToolbar
            {
                get { return (PushButton)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["Next Button - Toolbar"]); }
            }

            /// <summary>Refers to the field named 'End of File Button - Toolbar' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar
            {
                get { return (PushButton)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["End of File Button - Toolbar"]); }
            }

            /// <summary>Refers to the field named 'Lookup Button 1' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get { return (PushButton)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["Lookup Button 1"]); }
            }

            /// <summary>Refers to the field named '(L) Temp Control Number' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("(L) Temp Control Number")]
            public FieldWithEvents<string> LocalTempControlNumber
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["(L) Temp Control Number"]); }
            }

            /// <summary>Refers to the field named 'Display Existing Record' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["Display Existing Record"]); }
            }

            /// <summary>Refers to the field named '(L) checkbookcopy' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("(L) checkbookcopy")]
            public FieldWithEvents<string> LocalCheckbookcopy
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["(L) checkbookcopy"]); }
            }

            /// <summary>Refers to the field named 'Zoom Buttons[1]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("Zoom Buttons[1]")]
            public PushButton ZoomButtons1
            {
                get { return (PushButton)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["Zoom Buttons[1]"]); }
            }

            /// <summary>Refers to the field named 'Lookup Button 2' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get { return (PushButton)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["Lookup Button 2"]); }
            }

            /// <summary>Refers to the field named 'Lookup Button 3' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("Lookup Button 3")]
            public PushButton LookupButton3
            {
                get { return (PushButton)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["Lookup Button 3"]); }
            }

            /// <summary>Refers to the field named 'Lookup Button 4' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("Lookup Button 4")]
            public PushButton LookupButton4
            {
                get { return (PushButton)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["Lookup Button 4"]); }
            }

            /// <summary>Refers to the field named 'Lookup Button 5' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("Lookup Button 5")]
            public PushButton LookupButton5
            {
                get { return (PushButton)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["Lookup Button 5"]); }
            }

            /// <summary>Refers to the field named 'Lookup Button 6' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("Lookup Button 6")]
            public PushButton LookupButton6
            {
                get { return (PushButton)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["Lookup Button 6"]); }
            }

            /// <summary>Refers to the field named 'Zoom Button' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("Zoom Button")]
            public PushButton ZoomButton
            {
                get { return (PushButton)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["Zoom Button"]); }
            }

            /// <summary>Refers to the field named 'Zoom Buttons[4]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("Zoom Buttons[4]")]
            public PushButton ZoomButtons4
            {
                get { return (PushButton)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["Zoom Buttons[4]"]); }
            }

            /// <summary>Refers to the field named 'ME_Finish_Printing' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_Finish_Printing")]
            public FieldWithEvents<short> MeFinishPrinting
            {
                get { return (FieldWithEvents<short>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_Finish_Printing"]); }
            }

            /// <summary>Refers to the field named 'ME_Version' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_Version")]
            public FieldWithEvents<string> MeVersion
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_Version"]); }
            }

            /// <summary>Refers to the field named '(L) Test check' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("(L) Test check")]
            public PushButton LocalTestCheck
            {
                get { return (PushButton)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["(L) Test check"]); }
            }

            /// <summary>Refers to the field named '(L) changed' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("(L) changed")]
            public FieldWithEvents<bool> LocalChanged
            {
                get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["(L) changed"]); }
            }

            /// <summary>Refers to the field named 'WindowHelp' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get { return (PushButton)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["WindowHelp"]); }
            }

            /// <summary>Refers to the field named '(L) Print_Reports' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("(L) Print_Reports")]
            public SingleSelectList<short> LocalPrintReports
            {
                // A single-select list whose value is a short.
                get { return (SingleSelectList<short>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["(L) Print_Reports"]); }
            }

            /// <summary>Refers to the field named '(L) Dummy Check Comment' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("(L) Dummy Check Comment")]
            public FieldWithEvents<string> LocalDummyCheckComment
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["(L) Dummy Check Comment"]); }
            }

            /// <summary>Refers to the field named '(L) Dummy Test Check Amount' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("(L) Dummy Test Check Amount")]
            public FieldWithEvents<string> LocalDummyTestCheckAmount
            {
                // Typed as string, unlike LocalTestCheckAmount, which is decimal. Moving a value
                // between the two needs an explicit conversion.
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["(L) Dummy Test Check Amount"]); }
            }

            /// <summary>Refers to the field named 'ME_Check_Digit_Divisor' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_Check_Digit_Divisor")]
            public FieldWithEvents<short> MeCheckDigitDivisor
            {
                // The divisor is a short, while MeCheckDigitWeighting below is an int. Values
                // carried between the two must fit the narrower type.
                get { return (FieldWithEvents<short>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_Check_Digit_Divisor"]); }
            }

            /// <summary>Refers to the field named 'ME_Check_Digit_DR_or_DSR' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_Check_Digit_DR_or_DSR")]
            public SingleSelectList<short> MeCheckDigitDrOrDsr
            {
                get { return (SingleSelectList<short>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_Check_Digit_DR_or_DSR"]); }
            }

            /// <summary>Refers to the field named 'ME_Check_Digit_Use_Zeros' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_Check_Digit_Use_Zeros")]
            public FieldWithEvents<bool> MeCheckDigitUseZeros
            {
                get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_Check_Digit_Use_Zeros"]); }
            }

            /// <summary>Refers to the field named 'ME_Check_Digit_Weighted' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_Check_Digit_Weighted")]
            public FieldWithEvents<bool> MeCheckDigitWeighted
            {
                get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_Check_Digit_Weighted"]); }
            }

            /// <summary>Refers to the field named 'ME_Check_Digit_Weighting' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_Check_Digit_Weighting")]
            public FieldWithEvents<int> MeCheckDigitWeighting
            {
                // Typed as int, a wider range than the short divisor field.
                get { return (FieldWithEvents<int>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_Check_Digit_Weighting"]); }
            }

            /// <summary>Refers to the field named '(L) Dummy Delete' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("(L) Dummy Delete")]
            public FieldWithEvents<bool> LocalDummyDelete
            {
                get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["(L) Dummy Delete"]); }
            }

            /// <summary>Refers to the field named '(L) Dummy Signature Change' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("(L) Dummy Signature Change")]
            public FieldWithEvents<bool> LocalDummySignatureChange
            {
                get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["(L) Dummy Signature Change"]); }
            }

            /// <summary>Refers to the field named '(L) Signature Holder' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("(L) Signature Holder")]
            public FieldWithEvents<string> LocalSignatureHolder
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["(L) Signature Holder"]); }
            }

            /// <summary>Refers to the field named 'Dummy Note Show Hide' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide
            {
                get { return (FieldWithEvents<short>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["Dummy Note Show Hide"]); }
            }

            /// <summary>Refers to the field named 'Note Absent Button - Toolbar' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get { return (PushButton)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["Note Absent Button - Toolbar"]); }
            }

            /// <summary>Refers to the field named 'Note Present Button - Toolbar' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get { return (PushButton)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["Note Present Button - Toolbar"]); }
            }

            /// <summary>Refers to the field named 'ME_IntegrateButton' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_IntegrateButton")]
            public PushButton MeIntegrateButton
            {
                get { return (PushButton)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_IntegrateButton"]); }
            }

            /// <summary>Refers to the field named 'Zoom Buttons[7]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("Zoom Buttons[7]")]
            public PushButton ZoomButtons7
            {
                get { return (PushButton)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["Zoom Buttons[7]"]); }
            }

            /// <summary>Refers to the field named 'Lookup Buttons[1]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("Lookup Buttons[1]")]
            public PushButton LookupButtons1
            {
                get { return (PushButton)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["Lookup Buttons[1]"]); }
            }

            /// <summary>Refers to the field named 'Lookup Buttons[2]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("Lookup Buttons[2]")]
            public PushButton LookupButtons2
            {
                get { return (PushButton)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["Lookup Buttons[2]"]); }
            }

            /// <summary>Refers to the field named 'ME_Check_Copy_STB' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("ME_Check_Copy_STB")]
            public FieldWithEvents<string> MeCheckCopyStb
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["ME_Check_Copy_STB"]); }
            }

            /// <summary>Refers to the field named 'CustomLinks Zoom Button[1]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("CustomLinks Zoom Button[1]")]
            public SingleSelectList<short> CustomLinksZoomButton1
            {
                // Typed as SingleSelectList<short>, so the cast succeeds only if the dictionary
                // field is a list of that type.
                get { return (SingleSelectList<short>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["CustomLinks Zoom Button[1]"]); }
            }

            /// <summary>Refers to the field named 'CustomLinks Zoom Button[2]' in the Dexterity window 'ME_Pay_Check_Setup'.</summary>
            [OriginalName("CustomLinks Zoom Button[2]")]
            public SingleSelectList<short> CustomLinksZoomButton2
            {
                // Same list type as element 1. The index in the name follows the dictionary's
                // 1-based array.
                get { return (SingleSelectList<short>)(root.Dictionary.Forms["ME_Pay_Check_Setup"].Windows["ME_Pay_Check_Setup"].Fields["CustomLinks Zoom Button[2]"]); }
            }

        }
    }
}
