/*
 * Gives .NET code typed access to the Dexterity form "MEEP_Ctrl_Enrollment": its window, seven
 * procedures, one function, four tables and three commands, each found by name through
 * root.Dictionary.Forms. The form proxy is a lazily built static singleton reached through
 * Instance, and Dispose(true) removes the form from the dictionary's collection and clears that
 * singleton. Each script has a wrapper class with its own static _Instance, handed out by
 * FormProcedures or FormFunctions, so wrappers outlive any one form object. Invoke packs typed
 * values into an Argument array in parameter order, runs the script and copies output slots back,
 * while before and after events receive typed snapshots of that array.
 */
#pragma warning disable CA1831, CA1832, CS0419, 649, 1591
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// MeepCtrlEnrollmentForm.
    /// </summary>
    [OriginalNameAttribute("MEEP_Ctrl_Enrollment")]
    public class MeepCtrlEnrollmentForm : FormProxy, IDisposable
    {
        
        /// <summary>
        /// The one form proxy shared by all callers. Instance sets it on first read and
        /// Dispose(true) sets it back to null, so the read after a dispose constructs a new
        /// MeepCtrlEnrollmentForm rather than reusing the disposed one.
        /// </summary>
        private static MeepCtrlEnrollmentForm instance;
        
        /// <summary>
        /// Guards Dispose against doing its work twice on the same object. Only Disposed_ reads or
        /// writes it. Nothing sets it back to false, because a fresh form object replaces a
        /// disposed one instead of reviving it.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Window proxy cache, filled on the first read of MeepCtrlEnrollment. Dispose does not
        /// clear it, so it lives as long as this form object does.
        /// </summary>
        private MeepCtrlEnrollmentWindow _MeepCtrlEnrollment;
        
        /// <summary>
        /// Passes true, the only argument for which Dispose(bool) does any work. No finalizer in
        /// this class calls the false path.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Does nothing when managedResources is false. With true, on the first call only, it
        /// removes this form's entry from the dictionary, marks the object disposed and clears the
        /// static instance. A second Dispose on the same object finds Disposed_ already true and
        /// returns without touching the collection again.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // The false path returns before any removal, so the form is torn down only when
            // managed resources are being released.
            if (!managedResources)
            {
                return;
            }
            // Makes repeated Dispose calls harmless: without this check a second call would look
            // up and remove "MEEP_Ctrl_Enrollment" again from a collection that may no longer hold
            // it.
            if (!this.Disposed_)
            {
                // The form is looked up by name in the same collection it is removed from, so the
                // object removed is whatever that name resolves to at this moment, not necessarily
                // the one passed to the base constructor.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Ctrl_Enrollment"]);
                this.Disposed_ = true;
                // Only the form singleton is cleared. The procedure and function wrappers keep
                // their own static instances, and the cached window proxy stays on this
                // now-disposed object.
                instance = null;
            }
        }
        
        /// <summary>
        /// Created together with the form object and never replaced. It holds no state of its own;
        /// it only returns each procedure wrapper's static singleton.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Holds no state of its own. Each read of its property returns the same static function
        /// wrapper, whichever form object it was reached from.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Unlike the procedure and function accessors, this object caches its table objects per
        /// instance. A new form object created after Dispose therefore gets a new FormTables and
        /// builds fresh table objects on demand.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Holds no state; each command property resolves its command by name through the
        /// dictionary on every read.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Procedure accessor object.
        /// </summary>
        public FormProcedures Procedures
        {
            // Returns the same FormProcedures object for the life of this form, because the field
            // is assigned once at construction.
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Function accessor object.
        /// </summary>
        public FormFunctions Functions
        {
            // Returns the accessor created with this form; every SRemoteStates read through it
            // yields the same static wrapper.
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Table accessor object.
        /// </summary>
        public FormTables Tables
        {
            // Returns this form's FormTables, whose table objects are created lazily and cached
            // there.
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Command accessor object.
        /// </summary>
        public FormCommands Commands
        {
            // Returns this form's FormCommands; its Command getters perform a fresh dictionary
            // lookup each time.
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Protected, so callers in this assembly reach the form through the static Instance
        /// property. The base receives the form object looked up by name at the moment of
        /// construction.
        /// </summary>
        protected MeepCtrlEnrollmentForm() : 
                base(root.Dictionary.Forms["MEEP_Ctrl_Enrollment"])
        {
        }
        
        /// <summary>
        /// Builds the form proxy on first read and returns that same object on every later read
        /// until Dispose(true) sets the field back to null.
        /// </summary>
        internal static MeepCtrlEnrollmentForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeepCtrlEnrollmentForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper around the disposed field. Dispose(bool) is the only code shown that
        /// uses it, both to test and to set the flag.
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
        /// MEEP_Ctrl_Enrollment window accessor object.
        /// </summary>
        [OriginalNameAttribute("MEEP_Ctrl_Enrollment")]
        public MeepCtrlEnrollmentWindow MeepCtrlEnrollment
        {
            // Builds the window proxy on the first read and returns the cached object afterwards.
            // Two reads on the same form object therefore return the same
            // MeepCtrlEnrollmentWindow.
            get
            {
                if ((this._MeepCtrlEnrollment == null))
                {
                    this._MeepCtrlEnrollment = new MeepCtrlEnrollmentWindow();
                }
                return this._MeepCtrlEnrollment;
            }
        }
        
        /// <summary>
        /// MEEP_Ctrl_Enrollment window.
        /// </summary>
        [OriginalNameAttribute("MEEP_Ctrl_Enrollment")]
        public class MeepCtrlEnrollmentWindow : WindowProxy
        {
            /// <summary>
            /// Resolves the form, then the window of the same name within it, at construction time.
            /// Protected internal access leaves the form's MeepCtrlEnrollment property as the way
            /// callers obtain one.
            /// </summary>
            protected internal MeepCtrlEnrollmentWindow() : 
                    base(root.Dictionary.Forms["MEEP_Ctrl_Enrollment"].Windows["MEEP_Ctrl_Enrollment"])
            {
            }
        }
        
        /// <summary>
        /// ContextMenuTrigger script wrapper.
        /// </summary>
        public class ContextMenuTriggerProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Static per wrapper class, so it is shared by every form object and is not cleared
            /// when the form is disposed.
            /// </summary>
            private static ContextMenuTriggerProcedure instance;
            
            /// <summary>
            /// Invoke event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Passes AttachType.Before to the base, which records the handler to run before
                // the wrapped procedure.
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes only the delegate with no attach type, so the same call serves
                // handlers added through either event.
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Passes AttachType.After, so the base records the handler to run after the
                // wrapped procedure.
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper and only one exists.
            /// </summary>
            private ContextMenuTriggerProcedure()
            {
            }
            
            /// <summary>
            /// Looked up by name on every read rather than cached, so each Invoke resolves the form
            /// and then the "ContextMenuTrigger" procedure again.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Ctrl_Enrollment"].Procedures["ContextMenuTrigger"];
                }
            }
            
            [CLSCompliant(false)]
            public static ContextMenuTriggerProcedure _Instance
            {
                // Creates the wrapper on first read and returns the same one afterwards; the
                // form's Dispose does not reset it.
                get
                {
                    if ((instance == null))
                    {
                        instance = new ContextMenuTriggerProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The base hands the stored handler over as a plain Delegate. The cast succeeds
            /// because the add accessors accept only InvokeEventHandler values. Each call builds a
            /// new InvokeEventArgs from the current argument array.
            /// </summary>
            protected override void FireInvokeEvent(
                        Argument[] args, 
                        Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke method.
            /// </summary>
            public void Invoke()
            {
                // A zero-length array, because this procedure takes no parameters.
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Invoke method event args.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {

                /// <summary>
                /// Nothing to unpack, since the argument array is empty; the args are passed on
                /// only to the base.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                }
            }
            
            /// <summary>
            /// Invoke event handler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// ExcludeEnrolledVendorsFromTemp script wrapper.
        /// </summary>
        public class ExcludeEnrolledVendorsFromTempProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared by all callers and every form object; Dispose on the form leaves it in place.
            /// </summary>
            private static ExcludeEnrolledVendorsFromTempProcedure instance;
            
            /// <summary>
            /// Invoke event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ExcludeEnrolledVendorsFromTempProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolves "ExcludeEnrolledVendorsFromTemp" through the form on each read, so
                    // Invoke and the base class always work against the dictionary's current
                    // entry.
                    return root.Dictionary.Forms["MEEP_Ctrl_Enrollment"].Procedures["ExcludeEnrolledVendorsFromTemp"];
                }
            }
            
            [CLSCompliant(false)]
            public static ExcludeEnrolledVendorsFromTempProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Created on the first read and reused thereafter.
                        instance = new ExcludeEnrolledVendorsFromTempProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(
                        Argument[] args, 
                        Delegate handler)
            {
                // Rebuilds typed args from the raw array each time a registered handler is fired,
                // so each handler receives its own snapshot object.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke method.
            /// </summary>
            /// <param name="inParam1">Primitive Char String.</param>
            public void Invoke(FieldReadOnly<string> inParam1)
            {
                // One slot, because the procedure takes a single string parameter. The
                // FieldReadOnly is converted with root.PrimitiveToArgument before the call, and
                // nothing is read back afterwards.
                Argument[] args = new Argument[1];
                args[0] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Invoke method event args.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Copy of slot 0 taken when the event args are built. It has no setter, so a
                /// handler cannot change the string the procedure receives through this class.
                /// </summary>
                private string _inParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType with a reference target type returns null when Value is
                    // null, so a null in slot 0 gives a null inParam1 rather than an exception.
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Primitive Char String.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Invoke event handler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// ExcludeMeepVendorFromTemp script wrapper.
        /// </summary>
        public class ExcludeMeepVendorFromTempProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Static like the other wrappers' instances; one object for the process, untouched by
            /// the form's Dispose.
            /// </summary>
            private static ExcludeMeepVendorFromTempProcedure instance;
            
            /// <summary>
            /// Invoke event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ExcludeMeepVendorFromTempProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolves the "ExcludeMeepVendorFromTemp" procedure by name on each read.
                    return root.Dictionary.Forms["MEEP_Ctrl_Enrollment"].Procedures["ExcludeMeepVendorFromTemp"];
                }
            }
            
            [CLSCompliant(false)]
            public static ExcludeMeepVendorFromTempProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Lazily created on first read; later reads return the same object.
                        instance = new ExcludeMeepVendorFromTempProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(
                        Argument[] args, 
                        Delegate handler)
            {
                // The cast to InvokeEventHandler matches the only delegate type the add accessors
                // accept.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke method.
            /// </summary>
            /// <param name="inParam1">Primitive Char String.</param>
            public void Invoke(FieldReadOnly<string> inParam1)
            {
                // Same single-string shape as ExcludeEnrolledVendorsFromTemp: one argument slot,
                // converted from the FieldReadOnly, with no copy-back after the call.
                Argument[] args = new Argument[1];
                args[0] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Invoke method event args.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Snapshot of slot 0, exposed read-only through inParam1.
                /// </summary>
                private string _inParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Read once, when the args object is built; a later change to the argument
                    // array is not reflected in inParam1.
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Primitive Char String.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Invoke event handler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// ExcludeUnenrolledEftVendors script wrapper.
        /// </summary>
        public class ExcludeUnenrolledEftVendorsProcedure : ProcedureBase
        {
            
            /// <summary>
            /// One wrapper for the process, independent of the form singleton's lifetime.
            /// </summary>
            private static ExcludeUnenrolledEftVendorsProcedure instance;
            
            /// <summary>
            /// Invoke event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ExcludeUnenrolledEftVendorsProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name each time it is read, including inside both Invoke
                    // overloads, because the simpler overload delegates to the field overload.
                    return root.Dictionary.Forms["MEEP_Ctrl_Enrollment"].Procedures["ExcludeUnenrolledEftVendors"];
                }
            }
            
            [CLSCompliant(false)]
            public static ExcludeUnenrolledEftVendorsProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // First read creates the object; later reads return it.
                        instance = new ExcludeUnenrolledEftVendorsProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(
                        Argument[] args, 
                        Delegate handler)
            {
                // Each firing builds a new InvokeEventArgs, which unpacks all 26 slots in its
                // constructor.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke method.
            /// </summary>
            /// <param name="inParam1">Primitive Char String.</param>
            /// <param name="inParam2">Primitive Char String.</param>
            /// <param name="inParam3">Primitive Char String.</param>
            /// <param name="inParam4">Primitive Char String.</param>
            /// <param name="inParam5">Primitive Char String.</param>
            /// <param name="inParam6">Primitive Char String.</param>
            /// <param name="inParam7">Primitive Char String.</param>
            /// <param name="inParam8">Primitive Char String.</param>
            /// <param name="inParam9">Primitive Char String.</param>
            /// <param name="inParam10">Primitive Char String.</param>
            /// <param name="inParam11">Primitive Char String.</param>
            /// <param name="inParam12">Primitive Char String.</param>
            /// <param name="inParam13">Primitive Char String.</param>
            /// <param name="inParam14">Primitive Boolean.</param>
            /// <param name="inParam15">Primitive Integer.</param>
            /// <param name="inParam16">Primitive Integer.</param>
            /// <param name="inParam17">Primitive Char String.</param>
            /// <param name="inParam18">Primitive Char String.</param>
            /// <param name="inParam19">Primitive Char String.</param>
            /// <param name="inParam20">Primitive Integer.</param>
            /// <param name="inParam21">Primitive Boolean.</param>
            /// <param name="inParam22">Primitive Boolean.</param>
            /// <param name="inParam23">Primitive Char String.</param>
            /// <param name="inParam24">Primitive Boolean.</param>
            /// <param name="inParam25">Primitive Boolean.</param>
            /// <param name="outParam26">Primitive Integer.</param>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<string> inParam6, FieldReadOnly<string> inParam7, FieldReadOnly<string> inParam8, FieldReadOnly<string> inParam9, FieldReadOnly<string> inParam10, FieldReadOnly<string> inParam11, FieldReadOnly<string> inParam12, FieldReadOnly<string> inParam13, FieldReadOnly<bool> inParam14, FieldReadOnly<short> inParam15, FieldReadOnly<short> inParam16, FieldReadOnly<string> inParam17, FieldReadOnly<string> inParam18, FieldReadOnly<string> inParam19, FieldReadOnly<short> inParam20, FieldReadOnly<bool> inParam21, FieldReadOnly<bool> inParam22, FieldReadOnly<string> inParam23, FieldReadOnly<bool> inParam24, FieldReadOnly<bool> inParam25, ref Field<int> outParam26)
            {
                // Twenty-six slots, one per script parameter, where the slot index is the
                // parameter number minus one: inParam1 goes to args[0], inParam14 to args[13] and
                // outParam26 to args[25]. The order must match the script's parameter list, since
                // the array is matched by position.
                Argument[] args = new Argument[26];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                args[3] = root.PrimitiveToArgument(inParam4);
                args[4] = root.PrimitiveToArgument(inParam5);
                args[5] = root.PrimitiveToArgument(inParam6);
                args[6] = root.PrimitiveToArgument(inParam7);
                args[7] = root.PrimitiveToArgument(inParam8);
                args[8] = root.PrimitiveToArgument(inParam9);
                args[9] = root.PrimitiveToArgument(inParam10);
                args[10] = root.PrimitiveToArgument(inParam11);
                args[11] = root.PrimitiveToArgument(inParam12);
                args[12] = root.PrimitiveToArgument(inParam13);
                // Slots 13 to 15 carry a bool and two shorts. Every conversion in this method goes
                // through the same root.PrimitiveToArgument call, whatever the value type.
                args[13] = root.PrimitiveToArgument(inParam14);
                args[14] = root.PrimitiveToArgument(inParam15);
                args[15] = root.PrimitiveToArgument(inParam16);
                args[16] = root.PrimitiveToArgument(inParam17);
                args[17] = root.PrimitiveToArgument(inParam18);
                args[18] = root.PrimitiveToArgument(inParam19);
                args[19] = root.PrimitiveToArgument(inParam20);
                args[20] = root.PrimitiveToArgument(inParam21);
                args[21] = root.PrimitiveToArgument(inParam22);
                args[22] = root.PrimitiveToArgument(inParam23);
                args[23] = root.PrimitiveToArgument(inParam24);
                args[24] = root.PrimitiveToArgument(inParam25);
                // The output field is packed like the inputs, so slot 25 is what the script sees
                // for that parameter on entry and can write to.
                args[25] = root.PrimitiveToArgument(outParam26);
                // Runs the procedure with every slot filled; the copy-back below depends on the
                // script having left an int in args[25].
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored field takes the copy from the array; for an anchored field
                // the value is left as it is after the call.
                if (!outParam26.IsAnchored)
                {
                    // A direct cast of the boxed value, so args[25].Value must hold an int. For
                    // example, if the script leaves 3 in slot 25, outParam26.Value becomes 3.
                    outParam26.Value = ((int)(args[25].Value));
                }
            }
            
            /// <summary>
            /// Invoke method.
            /// </summary>
            public void Invoke(string inParam1, string inParam2, string inParam3, string inParam4, string inParam5, string inParam6, string inParam7, string inParam8, string inParam9, string inParam10, string inParam11, string inParam12, string inParam13, bool inParam14, short inParam15, short inParam16, string inParam17, string inParam18, string inParam19, short inParam20, bool inParam21, bool inParam22, string inParam23, bool inParam24, bool inParam25, out int outParam26)
            {
                // The overload with plain values wraps each one through the explicit conversion to
                // FieldReadOnly, so callers need not build Field objects themselves. It then runs
                // the field overload.
                FieldReadOnly<string> _inParam1_ = ((FieldReadOnly<string>)(inParam1));
                FieldReadOnly<string> _inParam2_ = ((FieldReadOnly<string>)(inParam2));
                FieldReadOnly<string> _inParam3_ = ((FieldReadOnly<string>)(inParam3));
                FieldReadOnly<string> _inParam4_ = ((FieldReadOnly<string>)(inParam4));
                FieldReadOnly<string> _inParam5_ = ((FieldReadOnly<string>)(inParam5));
                FieldReadOnly<string> _inParam6_ = ((FieldReadOnly<string>)(inParam6));
                FieldReadOnly<string> _inParam7_ = ((FieldReadOnly<string>)(inParam7));
                FieldReadOnly<string> _inParam8_ = ((FieldReadOnly<string>)(inParam8));
                FieldReadOnly<string> _inParam9_ = ((FieldReadOnly<string>)(inParam9));
                FieldReadOnly<string> _inParam10_ = ((FieldReadOnly<string>)(inParam10));
                FieldReadOnly<string> _inParam11_ = ((FieldReadOnly<string>)(inParam11));
                FieldReadOnly<string> _inParam12_ = ((FieldReadOnly<string>)(inParam12));
                FieldReadOnly<string> _inParam13_ = ((FieldReadOnly<string>)(inParam13));
                FieldReadOnly<bool> _inParam14_ = ((FieldReadOnly<bool>)(inParam14));
                FieldReadOnly<short> _inParam15_ = ((FieldReadOnly<short>)(inParam15));
                FieldReadOnly<short> _inParam16_ = ((FieldReadOnly<short>)(inParam16));
                FieldReadOnly<string> _inParam17_ = ((FieldReadOnly<string>)(inParam17));
                FieldReadOnly<string> _inParam18_ = ((FieldReadOnly<string>)(inParam18));
                FieldReadOnly<string> _inParam19_ = ((FieldReadOnly<string>)(inParam19));
                FieldReadOnly<short> _inParam20_ = ((FieldReadOnly<short>)(inParam20));
                FieldReadOnly<bool> _inParam21_ = ((FieldReadOnly<bool>)(inParam21));
                FieldReadOnly<bool> _inParam22_ = ((FieldReadOnly<bool>)(inParam22));
                FieldReadOnly<string> _inParam23_ = ((FieldReadOnly<string>)(inParam23));
                FieldReadOnly<bool> _inParam24_ = ((FieldReadOnly<bool>)(inParam24));
                FieldReadOnly<bool> _inParam25_ = ((FieldReadOnly<bool>)(inParam25));
                // The output field starts at 0 before the call, which is the value packed into
                // slot 25.
                Field<int> _outParam26_ = ((Field<int>)(0));
                // Delegates to the field overload, so the packing, the script call and the
                // anchored check all happen in one place.
                this.Invoke(_inParam1_, _inParam2_, _inParam3_, _inParam4_, _inParam5_, _inParam6_, _inParam7_, _inParam8_, _inParam9_, _inParam10_, _inParam11_, _inParam12_, _inParam13_, _inParam14_, _inParam15_, _inParam16_, _inParam17_, _inParam18_, _inParam19_, _inParam20_, _inParam21_, _inParam22_, _inParam23_, _inParam24_, _inParam25_, ref _outParam26_);
                // Reads the field back after the call. For example, with the seed of 0 and a
                // script that writes 12 into slot 25 on an unanchored field, the caller's
                // outParam26 is 12.
                outParam26 = ((int)(_outParam26_));
            }
            
            /// <summary>
            /// Invoke method event args.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// The fields below hold snapshots of all 26 argument slots. The 25 inputs are
                /// exposed read-only; outParam26 alone has a setter.
                /// </summary>
                private string _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                private string _inParam4;
                
                private string _inParam5;
                
                private string _inParam6;
                
                private string _inParam7;
                
                private string _inParam8;
                
                private string _inParam9;
                
                private string _inParam10;
                
                private string _inParam11;
                
                private string _inParam12;
                
                private string _inParam13;
                
                private bool _inParam14;
                
                private short _inParam15;
                
                private short _inParam16;
                
                private string _inParam17;
                
                private string _inParam18;
                
                private string _inParam19;
                
                private short _inParam20;
                
                private bool _inParam21;
                
                private bool _inParam22;
                
                private string _inParam23;
                
                private bool _inParam24;
                
                private bool _inParam25;
                
                /// <summary>
                /// Local copy of slot 25 as it was when the args object was built. Its setter also
                /// writes through to the base argument list, so the two stay equal after an
                /// assignment.
                /// </summary>
                private int _outParam26;
                
                /// <summary>
                /// Each slot is converted with Convert.ChangeType to the parameter's declared type.
                /// For the bool, short and int slots a null Value makes ChangeType throw, and a
                /// numeric value out of range for short, such as 40000 in slot 14, throws
                /// OverflowException. An int 5 in that slot becomes the short 5.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inParam4 = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    this._inParam5 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    this._inParam6 = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                    this._inParam7 = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                    this._inParam8 = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                    this._inParam9 = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
                    this._inParam10 = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
                    this._inParam11 = ((string)(Convert.ChangeType(args[10].Value, typeof(string))));
                    this._inParam12 = ((string)(Convert.ChangeType(args[11].Value, typeof(string))));
                    this._inParam13 = ((string)(Convert.ChangeType(args[12].Value, typeof(string))));
                    // Slot 13 is the first non-string parameter; from here the snapshot types
                    // alternate as declared: bool, two shorts, three strings, a short, two bools,
                    // a string and two bools.
                    this._inParam14 = ((bool)(Convert.ChangeType(args[13].Value, typeof(bool))));
                    this._inParam15 = ((short)(Convert.ChangeType(args[14].Value, typeof(short))));
                    this._inParam16 = ((short)(Convert.ChangeType(args[15].Value, typeof(short))));
                    this._inParam17 = ((string)(Convert.ChangeType(args[16].Value, typeof(string))));
                    this._inParam18 = ((string)(Convert.ChangeType(args[17].Value, typeof(string))));
                    this._inParam19 = ((string)(Convert.ChangeType(args[18].Value, typeof(string))));
                    this._inParam20 = ((short)(Convert.ChangeType(args[19].Value, typeof(short))));
                    this._inParam21 = ((bool)(Convert.ChangeType(args[20].Value, typeof(bool))));
                    this._inParam22 = ((bool)(Convert.ChangeType(args[21].Value, typeof(bool))));
                    this._inParam23 = ((string)(Convert.ChangeType(args[22].Value, typeof(string))));
                    this._inParam24 = ((bool)(Convert.ChangeType(args[23].Value, typeof(bool))));
                    this._inParam25 = ((bool)(Convert.ChangeType(args[24].Value, typeof(bool))));
                    // Snapshot of the output slot at the moment the event args are created; the
                    // getter returns this copy, not a live read of the array.
                    this._outParam26 = ((int)(Convert.ChangeType(args[25].Value, typeof(int))));
                }
                
                /// <summary>
                /// Primitive Char String.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Primitive Char String.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }
                
                /// <summary>
                /// Primitive Char String.
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return this._inParam3;
                    }
                }
                
                /// <summary>
                /// Primitive Char String.
                /// </summary>
                public virtual string inParam4
                {
                    get
                    {
                        return this._inParam4;
                    }
                }
                
                /// <summary>
                /// Primitive Char String.
                /// </summary>
                public virtual string inParam5
                {
                    get
                    {
                        return this._inParam5;
                    }
                }
                
                /// <summary>
                /// Primitive Char String.
                /// </summary>
                public virtual string inParam6
                {
                    get
                    {
                        return this._inParam6;
                    }
                }
                
                /// <summary>
                /// Primitive Char String.
                /// </summary>
                public virtual string inParam7
                {
                    get
                    {
                        return this._inParam7;
                    }
                }
                
                /// <summary>
                /// Primitive Char String.
                /// </summary>
                public virtual string inParam8
                {
                    get
                    {
                        return this._inParam8;
                    }
                }
                
                /// <summary>
                /// Primitive Char String.
                /// </summary>
                public virtual string inParam9
                {
                    get
                    {
                        return this._inParam9;
                    }
                }
                
                /// <summary>
                /// Primitive Char String.
                /// </summary>
                public virtual string inParam10
                {
                    get
                    {
                        return this._inParam10;
                    }
                }
                
                /// <summary>
                /// Primitive Char String.
                /// </summary>
                public virtual string inParam11
                {
                    get
                    {
                        return this._inParam11;
                    }
                }
                
                /// <summary>
                /// Primitive Char String.
                /// </summary>
                public virtual string inParam12
                {
                    get
                    {
                        return this._inParam12;
                    }
                }
                
                /// <summary>
                /// Primitive Char String.
                /// </summary>
                public virtual string inParam13
                {
                    get
                    {
                        return this._inParam13;
                    }
                }
                
                /// <summary>
                /// Primitive Boolean.
                /// </summary>
                public virtual bool inParam14
                {
                    get
                    {
                        return this._inParam14;
                    }
                }
                
                /// <summary>
                /// Primitive Integer.
                /// </summary>
                public virtual short inParam15
                {
                    get
                    {
                        return this._inParam15;
                    }
                }
                
                /// <summary>
                /// Primitive Integer.
                /// </summary>
                public virtual short inParam16
                {
                    get
                    {
                        return this._inParam16;
                    }
                }
                
                /// <summary>
                /// Primitive Char String.
                /// </summary>
                public virtual string inParam17
                {
                    get
                    {
                        return this._inParam17;
                    }
                }
                
                /// <summary>
                /// Primitive Char String.
                /// </summary>
                public virtual string inParam18
                {
                    get
                    {
                        return this._inParam18;
                    }
                }
                
                /// <summary>
                /// Primitive Char String.
                /// </summary>
                public virtual string inParam19
                {
                    get
                    {
                        return this._inParam19;
                    }
                }
                
                /// <summary>
                /// Primitive Integer.
                /// </summary>
                public virtual short inParam20
                {
                    get
                    {
                        return this._inParam20;
                    }
                }
                
                /// <summary>
                /// Primitive Boolean.
                /// </summary>
                public virtual bool inParam21
                {
                    get
                    {
                        return this._inParam21;
                    }
                }
                
                /// <summary>
                /// Primitive Boolean.
                /// </summary>
                public virtual bool inParam22
                {
                    get
                    {
                        return this._inParam22;
                    }
                }
                
                /// <summary>
                /// Primitive Char String.
                /// </summary>
                public virtual string inParam23
                {
                    get
                    {
                        return this._inParam23;
                    }
                }
                
                /// <summary>
                /// Primitive Boolean.
                /// </summary>
                public virtual bool inParam24
                {
                    get
                    {
                        return this._inParam24;
                    }
                }
                
                /// <summary>
                /// Primitive Boolean.
                /// </summary>
                public virtual bool inParam25
                {
                    get
                    {
                        return this._inParam25;
                    }
                }
                
                /// <summary>
                /// Primitive Integer.
                /// </summary>
                public virtual int outParam26
                {
                    get
                    {
                        return this._outParam26;
                    }
                    // Updates the snapshot and base _arguments[25], the same position as args[25]
                    // in Invoke. A handler assignment therefore changes the underlying argument as
                    // well as what this object reports.
                    set
                    {
                        this._outParam26 = value;
                        this._arguments[25].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Invoke event handler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// ExcludeUnenrolledEftVendorsFromTemp script wrapper.
        /// </summary>
        public class ExcludeUnenrolledEftVendorsFromTempProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Single static wrapper, created on demand and shared across form objects.
            /// </summary>
            private static ExcludeUnenrolledEftVendorsFromTempProcedure instance;
            
            /// <summary>
            /// Invoke event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ExcludeUnenrolledEftVendorsFromTempProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looks up "ExcludeUnenrolledEftVendorsFromTemp" by name through the form each
                    // time.
                    return root.Dictionary.Forms["MEEP_Ctrl_Enrollment"].Procedures["ExcludeUnenrolledEftVendorsFromTemp"];
                }
            }
            
            [CLSCompliant(false)]
            public static ExcludeUnenrolledEftVendorsFromTempProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Created once on first access.
                        instance = new ExcludeUnenrolledEftVendorsFromTempProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(
                        Argument[] args, 
                        Delegate handler)
            {
                // Casts the stored handler back to this class's delegate type before calling it
                // with fresh typed args.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke method.
            /// </summary>
            /// <param name="inParam1">Primitive Char String.</param>
            /// <param name="inParam2">Primitive Char String.</param>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2)
            {
                // Two string slots in parameter order. Nothing is copied back after the call, so
                // this wrapper returns no values to the caller.
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Invoke method event args.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Read-only snapshots of slots 0 and 1, filled in the constructor.
                /// </summary>
                private string _inParam1;
                
                private string _inParam2;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Both conversions target string, so a null Value in either slot yields null
                    // rather than an exception.
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Primitive Char String.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Primitive Char String.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }
            }
            
            /// <summary>
            /// Invoke event handler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// SaveVendorList script wrapper.
        /// </summary>
        public class SaveVendorListProcedure : ProcedureBase
        {
            
            /// <summary>
            /// One static wrapper per process; the form's Dispose does not reset it.
            /// </summary>
            private static SaveVendorListProcedure instance;
            
            /// <summary>
            /// Invoke event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private SaveVendorListProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolves the "SaveVendorList" procedure by name on every read.
                    return root.Dictionary.Forms["MEEP_Ctrl_Enrollment"].Procedures["SaveVendorList"];
                }
            }
            
            [CLSCompliant(false)]
            public static SaveVendorListProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Lazily created; later reads reuse it.
                        instance = new SaveVendorListProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(
                        Argument[] args, 
                        Delegate handler)
            {
                // Builds new typed args for each handler that is fired.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke method.
            /// </summary>
            /// <param name="inParam1">Primitive Char String.</param>
            /// <param name="inParam2">Primitive Char String.</param>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2)
            {
                // Same two-string shape as ExcludeUnenrolledEftVendorsFromTemp: slots 0 and 1
                // filled in order, with no output copied back.
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Invoke method event args.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Snapshots of the two string arguments, with no setters, so handlers only read
                /// them.
                /// </summary>
                private string _inParam1;
                
                private string _inParam2;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Taken once when the args object is built; a null slot gives a null string.
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Primitive Char String.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Primitive Char String.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }
            }
            
            /// <summary>
            /// Invoke event handler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Startup script wrapper.
        /// </summary>
        public class StartupProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Static wrapper instance, shared and not cleared by the form's Dispose.
            /// </summary>
            private static StartupProcedure instance;
            
            /// <summary>
            /// Invoke event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private StartupProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolves the "Startup" procedure of this form by name on each read.
                    return root.Dictionary.Forms["MEEP_Ctrl_Enrollment"].Procedures["Startup"];
                }
            }
            
            [CLSCompliant(false)]
            public static StartupProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Created on first read of _Instance.
                        instance = new StartupProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(
                        Argument[] args, 
                        Delegate handler)
            {
                // Wraps the argument array in fresh args for each handler call.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke method.
            /// </summary>
            public void Invoke()
            {
                // An empty array, because this procedure takes no parameters.
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Invoke method event args.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {

                /// <summary>
                /// There are no parameters to unpack, so the constructor only passes the array to
                /// the base.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                }
            }
            
            /// <summary>
            /// Invoke event handler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Each property returns the wrapper's static _Instance. All FormProcedures objects,
        /// including those of a form created after Dispose, therefore return the same seven wrapper
        /// objects.
        /// </summary>
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
            
            /// <summary>
            /// ContextMenuTrigger procedure accessor field.
            /// </summary>
            [OriginalNameAttribute("ContextMenuTrigger")]
            public ContextMenuTriggerProcedure ContextMenuTrigger
            {
                get
                {
                    // Handlers added to this wrapper's events stay registered on the shared static
                    // object, whichever form object they were added through.
                    return ContextMenuTriggerProcedure._Instance;
                }
            }
            
            /// <summary>
            /// ExcludeEnrolledVendorsFromTemp procedure accessor field.
            /// </summary>
            [OriginalNameAttribute("ExcludeEnrolledVendorsFromTemp")]
            public ExcludeEnrolledVendorsFromTempProcedure ExcludeEnrolledVendorsFromTemp
            {
                get
                {
                    return ExcludeEnrolledVendorsFromTempProcedure._Instance;
                }
            }
            
            /// <summary>
            /// ExcludeMeepVendorFromTemp procedure accessor field.
            /// </summary>
            [OriginalNameAttribute("ExcludeMeepVendorFromTemp")]
            public ExcludeMeepVendorFromTempProcedure ExcludeMeepVendorFromTemp
            {
                get
                {
                    return ExcludeMeepVendorFromTempProcedure._Instance;
                }
            }
            
            /// <summary>
            /// ExcludeUnenrolledEftVendors procedure accessor field.
            /// </summary>
            [OriginalNameAttribute("ExcludeUnenrolledEftVendors")]
            public ExcludeUnenrolledEftVendorsProcedure ExcludeUnenrolledEftVendors
            {
                get
                {
                    // Returns the 26-argument wrapper, which offers both the field overload and
                    // the plain-value overload of Invoke.
                    return ExcludeUnenrolledEftVendorsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// ExcludeUnenrolledEftVendorsFromTemp procedure accessor field.
            /// </summary>
            [OriginalNameAttribute("ExcludeUnenrolledEftVendorsFromTemp")]
            public ExcludeUnenrolledEftVendorsFromTempProcedure ExcludeUnenrolledEftVendorsFromTemp
            {
                get
                {
                    return ExcludeUnenrolledEftVendorsFromTempProcedure._Instance;
                }
            }
            
            /// <summary>
            /// SaveVendorList procedure accessor field.
            /// </summary>
            [OriginalNameAttribute("SaveVendorList")]
            public SaveVendorListProcedure SaveVendorList
            {
                get
                {
                    return SaveVendorListProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Startup procedure accessor field.
            /// </summary>
            [OriginalNameAttribute("Startup")]
            public StartupProcedure Startup
            {
                get
                {
                    // Same static object that StartupProcedure._Instance returns directly.
                    return StartupProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// sRemoteStates script wrapper.
        /// </summary>
        public class SRemoteStatesFunction : FunctionBase
        {
            
            /// <summary>
            /// Static wrapper instance for the form's only function, created lazily and never reset
            /// by the form's Dispose.
            /// </summary>
            private static SRemoteStatesFunction instance;
            
            /// <summary>
            /// Invoke event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private SRemoteStatesFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looks up the script in the form's Functions collection rather than
                    // Procedures, by name on every read.
                    return root.Dictionary.Forms["MEEP_Ctrl_Enrollment"].Functions["sRemoteStates"];
                }
            }
            
            [CLSCompliant(false)]
            public static SRemoteStatesFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Lazily created on first access.
                        instance = new SRemoteStatesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Unlike the procedure wrappers, this override also receives the return value
            /// argument, which the event args unpack into result.
            /// </summary>
            protected override void FireInvokeEvent(
                        Argument[] args, 
                        Argument returnValue, 
                        Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke method.
            /// </summary>
            /// <returns>
            /// Primitive Char String.
            /// </returns>
            public string Invoke()
            {
                // The array has one slot, used for the result, because the function takes no
                // parameters.
                Argument[] args = new Argument[1];
                // The result field starts as a null string before being packed into slot 0.
                Field<string> _result_ = ((Field<string>)((string)(null)));
                args[0] = root.PrimitiveToArgument(_result_);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // On an unanchored field the value is taken from slot 0 after the call; an
                // anchored field skips the copy.
                if (!_result_.IsAnchored)
                {
                    // A direct cast, so slot 0 must hold a string or null; a null Value casts to a
                    // null string without error.
                    _result_.Value = ((string)(args[0].Value));
                }
                // The explicit conversion of the field gives the string returned to the caller, so
                // a script that leaves slot 0 null returns null.
                return ((string)(_result_));
            }
            
            /// <summary>
            /// Invoke method event args.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Snapshot of the return value, read from the separate returnValue argument rather
                /// than from args.
                /// </summary>
                private string _result;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType with a string target returns null for a null Value, so a
                    // null return value gives a null result.
                    this._result = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Primitive Char String.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._result;
                    }
                    // Writes to both the snapshot and the base _returnValue, so a handler's
                    // assignment changes the shared return argument as well as this object's copy.
                    set
                    {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Invoke event handler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Holds no state; its single property returns the static function wrapper shared by all
        /// form objects.
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
            
            /// <summary>
            /// sRemoteStates function accessor field.
            /// </summary>
            [OriginalNameAttribute("sRemoteStates")]
            public SRemoteStatesFunction SRemoteStates
            {
                get
                {
                    return SRemoteStatesFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Caches one object for each of the four tables, created on first read of its property.
        /// The cache belongs to this FormTables instance, so it is dropped along with the form
        /// object that owns it.
        /// </summary>
        public class FormTables
        {
            
            private MeepConfigurationSetpTable _MeepConfigurationSetp;
            
            private MeepVendorEnrollmentTable _MeepVendorEnrollment;
            
            private PmVendorMstrTempTable _PmVendorMstrTemp;
            
            private MeepVendorListTempTable _MeepVendorListTemp;
            
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// MEEP_Configuration_SETP table accessor field.
            /// </summary>
            [OriginalNameAttribute("MEEP_Configuration_SETP")]
            public MeepConfigurationSetpTable MeepConfigurationSetp
            {
                get
                {
                    // The null check makes construction happen once per FormTables instance; later
                    // reads return the cached table object.
                    if ((this._MeepConfigurationSetp == null))
                    {
                        // The table constructor receives this form's name, so the table object is
                        // tied to "MEEP_Ctrl_Enrollment".
                        this._MeepConfigurationSetp = new MeepConfigurationSetpTable("MEEP_Ctrl_Enrollment");
                    }
                    return this._MeepConfigurationSetp;
                }
            }
            
            /// <summary>
            /// MEEP_VendorEnrollment table accessor field.
            /// </summary>
            [OriginalNameAttribute("MEEP_VendorEnrollment")]
            public MeepVendorEnrollmentTable MeepVendorEnrollment
            {
                get
                {
                    if ((this._MeepVendorEnrollment == null))
                    {
                        // Built on first read with the form's name and cached for later reads.
                        this._MeepVendorEnrollment = new MeepVendorEnrollmentTable("MEEP_Ctrl_Enrollment");
                    }
                    return this._MeepVendorEnrollment;
                }
            }
            
            /// <summary>
            /// PM_Vendor_MSTR_TEMP table accessor field.
            /// </summary>
            [OriginalNameAttribute("PM_Vendor_MSTR_TEMP")]
            public PmVendorMstrTempTable PmVendorMstrTemp
            {
                get
                {
                    if ((this._PmVendorMstrTemp == null))
                    {
                        // Same lazy pattern: constructed once with the form name, then returned
                        // from the field.
                        this._PmVendorMstrTemp = new PmVendorMstrTempTable("MEEP_Ctrl_Enrollment");
                    }
                    return this._PmVendorMstrTemp;
                }
            }
            
            /// <summary>
            /// MEEP_VendorList_TEMP table accessor field.
            /// </summary>
            [OriginalNameAttribute("MEEP_VendorList_TEMP")]
            public MeepVendorListTempTable MeepVendorListTemp
            {
                get
                {
                    if ((this._MeepVendorListTemp == null))
                    {
                        // Created with the form name on the first read; later reads return this
                        // same object.
                        this._MeepVendorListTemp = new MeepVendorListTempTable("MEEP_Ctrl_Enrollment");
                    }
                    return this._MeepVendorListTemp;
                }
            }
        }
        
        /// <summary>
        /// Holds no state. Each getter resolves its command through the form by name on every read,
        /// so callers always get the dictionary's current entry.
        /// </summary>
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
            
            /// <summary>
            /// ChangeToEnroll command accessor field.
            /// </summary>
            [OriginalNameAttribute("ChangeToEnroll")]
            public Command ChangeToEnroll
            {
                get
                {
                    // No caching: each read repeats the lookup of the form and then of the
                    // "ChangeToEnroll" command.
                    return root.Dictionary.Forms["MEEP_Ctrl_Enrollment"].Commands["ChangeToEnroll"];
                }
            }
            
            /// <summary>
            /// ChangeToExclude command accessor field.
            /// </summary>
            [OriginalNameAttribute("ChangeToExclude")]
            public Command ChangeToExclude
            {
                get
                {
                    // Looked up fresh on each read, like the other command getters.
                    return root.Dictionary.Forms["MEEP_Ctrl_Enrollment"].Commands["ChangeToExclude"];
                }
            }
            
            /// <summary>
            /// ChangeToLocal command accessor field.
            /// </summary>
            [OriginalNameAttribute("ChangeToLocal")]
            public Command ChangeToLocal
            {
                get
                {
                    // Each read returns the dictionary's current "ChangeToLocal" command of this
                    // form.
                    return root.Dictionary.Forms["MEEP_Ctrl_Enrollment"].Commands["ChangeToLocal"];
                }
            }
        }
    }
}
#pragma warning restore CA1831, CA1832, CS0419, 649, 1591
