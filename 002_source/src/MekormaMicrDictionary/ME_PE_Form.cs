/*
 * Wraps the Dexterity form named ME_PE so .NET code can call its procedure scripts and be notified
 * when they run. MePeForm is a singleton created on first access. It finds ME_PE by name in
 * root.Dictionary.Forms and holds container objects for the form's procedures, functions, tables
 * and commands. Each nested procedure class wraps one script in that form's Procedures collection,
 * also as a singleton created on first access. Invoke packs values and table wrappers into an
 * Argument array in the script's parameter order and runs the script. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal receive typed InvokeEventArgs rebuilt from the raw
 * arguments, and disposing the form wrapper removes ME_PE from the form collection and clears the
 * singleton.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    /// <summary>
    /// DictionaryForm subclass that wraps the DictionaryForm named ME_PE.
    /// </summary>
    public partial class MePeForm : FormProxy, IDisposable {
        
        #region Constructors and Dispose
        
        /// <summary>
        /// Prevents a default instance of the <see cref="MePeForm" /> class from being created.
        /// </summary>
        protected MePeForm() : 
                base(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_PE"]) {
        }
        
        /// <summary>
        /// Backing field for Instance. It stays null until the first read and is reset to null by
        /// Dispose(bool), so it always refers to the wrapper currently handed out, if there is one.
        /// </summary>
        private static MePeForm instance;
        
        /// <summary>
        /// _Instance singleton should only be accessed by internal wrapper classes.
        /// </summary>
        internal static MePeForm Instance
        {
            // The first read constructs the wrapper, which resolves ME_PE from
            // root.Dictionary.Forms at that moment. Later reads return the same object until
            // Dispose clears the field, and the read after that builds a new one.
            get
            {
                // Only a null field triggers construction, so the protected constructor runs once
                // per cycle of Instance reads and Dispose calls.
                if ((instance == null))
                {
                    instance = new MePeForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Per-object flag that guards the removal in Dispose(bool). A wrapper created by Instance
        /// after a dispose is a new object, so its flag starts false again.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Private accessor that reads and writes the disposed field directly and adds no other
        /// logic.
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
        
        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        public void Dispose() {
            // Always passes true, so calling this public method is a path that reaches the form
            // removal in Dispose(bool).
            this.Dispose(true);
        }
        
        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        /// <param name="managedResources">
        ///  <c>true</c> to release managed and unmanaged resources;
        ///          <c>false</c> to release only unmanaged resources.
        /// </param>
        protected virtual void Dispose(bool managedResources) {
            // With false the method returns before the disposed check. Nothing is removed and
            // nothing is reset, so only a call with true has any effect.
            if ((managedResources == false))
            {
                return;
            }
            // After the first successful pass the flag is true, so repeated Dispose calls on the
            // same object do nothing and the form is removed from root.Dictionary.Forms at most
            // once per wrapper.
            if ((this.Disposed_ == false))
            {
                // dispose unmanaged resources
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_PE"]);
                // The flag is set only after Remove returns. If Remove throws, the flag stays
                // false and the static field keeps this object, so a later Dispose call runs the
                // removal again.
                Disposed_ = true;
                // Clearing the static field detaches this object from Instance, so the next read
                // of Instance constructs a fresh wrapper and does not return the disposed one.
                instance = null;
            }
        }
        
        #endregion
        
        #region Wrapper substructures
        
        /// <summary>
        /// Each of the four containers is created once per MePeForm object by its field initializer
        /// and is never reassigned. A wrapper rebuilt after Dispose therefore gets new container
        /// objects, and callers holding the old ones keep the old ones.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Container class for all procedures in this DictionaryForm
        /// </summary>
        public FormProcedures Procedures
        {
            // Returns the same container object on every read for the life of this wrapper.
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Same lifetime rule as the procedures container: created with this wrapper and never
        /// replaced.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Container class for all functions in this DictionaryForm
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Same lifetime rule as the other containers: one object per MePeForm instance.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Container class for all tables in this DictionaryForm
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Same lifetime rule as the other containers, set by the field initializer when the
        /// wrapper is constructed.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Container class for all commands in this DictionaryForm
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        #endregion
        
        /// <summary>
        /// Wrapper class for the Script ClearQueue.
        /// </summary>
        public class ClearQueueProcedure : ProcedureBase {
            
            /// <summary>
            /// Singleton storage for this wrapper. This class never clears the field, so once
            /// _Instance has been read the same object serves every later call, even after the form
            /// wrapper is disposed.
            /// </summary>
            private static ClearQueueProcedure instance;
            
            /// <summary>
            /// The constructor is private, so callers must go through _Instance to get the wrapper.
            /// </summary>
            private ClearQueueProcedure() {
            }
            
            /// <summary>
            /// Gets the Script ClearQueueProcedure has wrapped.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The script is looked up by name on every read and never cached, so it
                    // reflects whatever ME_PE entry root.Dictionary.Forms holds at that moment.
                    // The cast to BaseNamedCollection<Script> is what allows indexing by the
                    // script name.
                    return ((BaseNamedCollection<Script>)(root.Dictionary.Forms["ME_PE"].Procedures))["ClearQueue"];
                }
            }
            
            /// <summary>
            /// CLSCompliant singleton for procedure wrapper class.
            /// </summary>
            [CLSCompliant(false)]
            public new static ClearQueueProcedure _Instance
            {
                // The new modifier hides an inherited member with the same name, so callers get
                // this concrete type and its typed events and Invoke overloads.
                get
                {
                    if ((instance == null))
                    {
                        instance = new ClearQueueProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">Arguments to be passed to the event handler.</param>
            /// <param name="handler">Event handler to fire.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The cast assumes the registered handler is this class's InvokeEventHandler. The
                // event accessors below only accept that type, and a delegate of any other type
                // would throw InvalidCastException here.
                InvokeEventHandler d = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call, so the argument conversion
                // runs once per handler and no two handlers share an args object.
                d(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Signature used by both events of this wrapper. The sender passed by FireInvokeEvent
            /// is this procedure wrapper object.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Class for all args passed to the InvokeEvent
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Holds the first script argument converted to Int16. It is set once in the
                /// constructor and the property below only reads it.
                /// </summary>
                private System.Int16 _inParam1;
                
                /// <summary>
                /// Constructor.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns the raw value into Int16, so a boxed Int32 of 5
                    // becomes (short)5. A value outside -32768 to 32767 throws OverflowException,
                    // null throws InvalidCastException, and an empty args array throws
                    // IndexOutOfRangeException.
                    this._inParam1 = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Read-only view of the converted value. Changing it in a handler is not possible,
                /// unlike the out flag in MeOutputBankInfoProcedure.
                /// </summary>
                public virtual System.Int16 inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Occurs when procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Passes AttachType.Before to the inherited registration method. That argument is
                // the only difference from the InvokeAfterOriginal accessor below.
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Both events' remove accessors make this same call with no attach type, so
                    // removal does not depend on which event the handler was added through.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Mirrors InvokeBeforeOriginal but registers the handler with AttachType.After.
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke method to call procedure from Business Logic.
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> inParam1) {
                // The array length must equal the script's parameter count, here one Int16 input
                // at index 0.
                Argument[] arguments;
                arguments = new Argument[1];
                // PrimitiveToArgument turns the field wrapper into a script argument. The
                // plain-value overload of MeOutputBankInfoProcedure shows that ordinary values can
                // be assigned to FieldReadOnly, so callers can pass a literal here.
                arguments[0] = root.PrimitiveToArgument(inParam1);
                // Nothing is read back from the array after the script returns, because the only
                // argument is an input.
                this.WrappedScript.Invoke(arguments, 0);
            }
        }
        
        /// <summary>
        /// Wrapper class for the Script Create.
        /// </summary>
        public class CreateProcedure : ProcedureBase {
            
            /// <summary>
            /// Singleton storage for the Create wrapper. This class never resets it, so one object
            /// serves all callers.
            /// </summary>
            private static CreateProcedure instance;
            
            /// <summary>
            /// A private constructor limits creation to the _Instance getter.
            /// </summary>
            private CreateProcedure() {
            }
            
            /// <summary>
            /// Gets the Script CreateProcedure has wrapped.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Resolves the Create script by name each time, from the ME_PE form currently
                    // in root.Dictionary.Forms.
                    return ((BaseNamedCollection<Script>)(root.Dictionary.Forms["ME_PE"].Procedures))["Create"];
                }
            }
            
            /// <summary>
            /// CLSCompliant singleton for procedure wrapper class.
            /// </summary>
            [CLSCompliant(false)]
            public new static CreateProcedure _Instance
            {
                // Creates the wrapper on the first read only. Every later read returns that same
                // object.
                get
                {
                    if ((instance == null))
                    {
                        instance = new CreateProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">Arguments to be passed to the event handler.</param>
            /// <param name="handler">Event handler to fire.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Cast to this class's own delegate type. A handler of another delegate type would
                // fail here with InvalidCastException.
                InvokeEventHandler d = ((InvokeEventHandler)(handler));
                // The args object carries no typed properties for this script, so handlers get
                // only what ProcedureEventArgs exposes.
                d(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Handler signature for Create's events. It is a separate type from the other
            /// wrappers' InvokeEventHandler delegates even though the shape matches.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Class for all args passed to the InvokeEvent
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Constructor.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Occurs when procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler with AttachType.Before, while the After event below
                    // uses AttachType.After.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers the handler with AttachType.After. Removal uses the same call as
                    // the Before event.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke method to call procedure from Business Logic.
            /// </summary>
            public void Invoke() {
                Argument[] arguments;
                // Passes an empty array, not null, because the script takes no parameters.
                arguments = new Argument[0];
                // Same invocation call as the other wrappers. Nothing comes back, so the method
                // returns as soon as the script call does.
                this.WrappedScript.Invoke(arguments, 0);
            }
        }
        
        /// <summary>
        /// Wrapper class for the Script ME_Output_Bank_Info.
        /// </summary>
        public class MeOutputBankInfoProcedure : ProcedureBase {
            
            /// <summary>
            /// Singleton storage for this wrapper. It is set on the first _Instance read and never
            /// cleared by this class.
            /// </summary>
            private static MeOutputBankInfoProcedure instance;
            
            private MeOutputBankInfoProcedure() {
            }
            
            /// <summary>
            /// Gets the Script MeOutputBankInfoProcedure has wrapped.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on each access, so a renamed or removed script surfaces at
                    // call time and not at construction.
                    return ((BaseNamedCollection<Script>)(root.Dictionary.Forms["ME_PE"].Procedures))["ME_Output_Bank_Info"];
                }
            }
            
            /// <summary>
            /// CLSCompliant singleton for procedure wrapper class.
            /// </summary>
            [CLSCompliant(false)]
            public new static MeOutputBankInfoProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // The wrapper is built on the first read only. All later reads and every
                        // event subscription share this one object.
                        instance = new MeOutputBankInfoProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">Arguments to be passed to the event handler.</param>
            /// <param name="handler">Event handler to fire.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Casts the registered delegate to this class's InvokeEventHandler. Handlers of
                // any other delegate type fail here.
                InvokeEventHandler d = ((InvokeEventHandler)(handler));
                // Each handler gets its own InvokeEventArgs, so each handler also gets its own
                // cloned table wrapper for the first argument.
                d(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Handler signature for this wrapper's events. Handlers can change the script's out
            /// flag through InvokeEventArgs.outParam4.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Class for all args passed to the InvokeEvent
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Table wrapper built from the first argument when the event args are constructed.
                /// It has no setter, so handlers use this object but cannot replace it.
                /// </summary>
                private CmCheckbookMstrTable _inParam1;
                
                private System.String _inParam2;
                
                private System.Int16 _inParam3;
                
                /// <summary>
                /// Snapshot of the out flag taken when the args were built. The setter below keeps
                /// it in step with the argument array.
                /// </summary>
                private System.Boolean _outParam4;
                
                private System.String _inOptionalParam5;
                
                /// <summary>
                /// Constructor.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Slot 0 must hold a TableReferenceValue, or the cast throws
                    // InvalidCastException. The value is passed to Clone on the table type's
                    // _Instance to get the CmCheckbookMstrTable a handler receives.
                    this._inParam1 = CmCheckbookMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // Converting to String returns null for a null value, so handlers may see a
                    // null inParam2.
                    this._inParam2 = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                    this._inParam3 = ((System.Int16)(Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    // Converting to Boolean accepts numeric values, so a boxed Int16 of 1 becomes
                    // true and 0 becomes false. A null value throws InvalidCastException.
                    this._outParam4 = ((System.Boolean)(Convert.ChangeType(args[3].Value, typeof(System.Boolean))));
                    // Slot 4 is read without a length check, so the array must always have five
                    // entries even though this parameter is optional. A null value becomes a null
                    // string.
                    this._inOptionalParam5 = ((System.String)(Convert.ChangeType(args[4].Value, typeof(System.String))));
                }
                
                public virtual CmCheckbookMstrTable inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
                
                public virtual System.String inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }
                
                public virtual System.Int16 inParam3
                {
                    get
                    {
                        return this._inParam3;
                    }
                }
                
                public virtual System.Boolean outParam4
                {
                    get
                    {
                        return this._outParam4;
                    }
                    // The setter writes both the cached field and slot 3 of the inherited
                    // _arguments array, so the new value is also stored in the argument array the
                    // args object was built from. Later reads of outParam4 return the same value.
                    set
                    {
                        this._outParam4 = value;
                        // Index 3 matches the position used both by the constructor and by
                        // Invoke's copy-back, so these three places must change together.
                        this._arguments[3].Value = value;
                    }
                }
                
                public virtual System.String inOptionalParam5
                {
                    get
                    {
                        return this._inOptionalParam5;
                    }
                }
            }
            
            /// <summary>
            /// Occurs when procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke method to call procedure from Business Logic.
            /// </summary>
            public void Invoke(CmCheckbookMstrTable inParam1, FieldReadOnly<System.String> inParam2, FieldReadOnly<System.Int16> inParam3, ref Field<System.Boolean> outParam4, FieldReadOnly<System.String> inOptionalParam5) {
                // Argument order matches the script: the table at 0, the string and Int16 inputs
                // at 1 and 2, the Boolean out flag at 3 and the optional string at 4.
                Argument[] arguments;
                arguments = new Argument[5];
                arguments[0] = inParam1.ToArgument();
                arguments[1] = root.PrimitiveToArgument(inParam2);
                arguments[2] = root.PrimitiveToArgument(inParam3);
                // The out field is wrapped like the inputs, so slot 3 carries its current value in
                // and whatever the script leaves there out.
                arguments[3] = root.PrimitiveToArgument(outParam4);
                arguments[4] = root.PrimitiveToArgument(inOptionalParam5);
                // The script runs before any copy-back. Handlers registered through the events
                // above may change slot 3 through InvokeEventArgs.outParam4.
                this.WrappedScript.Invoke(arguments, 0);
                // Copy-back runs only when the field is not anchored. An anchored field is not
                // written by this method at all.
                if ((outParam4.IsAnchored == false))
                {
                    // Unboxes slot 3 as Boolean. A value of another type throws
                    // InvalidCastException, and null throws NullReferenceException.
                    outParam4.Value = ((System.Boolean)(arguments[3].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain .NET values. It wraps each value in a field, calls the
            /// field-based overload, then unwraps the out flag, so both overloads share one
            /// invocation path.
            /// </summary>
            public void Invoke(CmCheckbookMstrTable inParam1, System.String inParam2, System.Int16 inParam3, out System.Boolean outParam4, System.String inOptionalParam5) {
                CmCheckbookMstrTable in_0 = inParam1;
                FieldReadOnly<System.String> in_1 = inParam2;
                FieldReadOnly<System.Int16> in_2 = inParam3;
                // The out flag starts as false. After the call it holds whatever the field-based
                // overload stored in it, for example true if the script set slot 3 to true and the
                // copy-back ran.
                Field<System.Boolean> out_3 = false;
                FieldReadOnly<System.String> in_4 = inOptionalParam5;
                this.Invoke(in_0, in_1, in_2, ref out_3, in_4);
                // Explicit conversion from the Field back to a plain bool, which fills the
                // caller's out parameter.
                outParam4 = ((System.Boolean)(out_3));
            }
        }
        
        /// <summary>
        /// Wrapper class for the Script ME_Output_Detailed_Addresses_Category.
        /// </summary>
        public class MeOutputDetailedAddressesCategoryProcedure : ProcedureBase {
            
            /// <summary>
            /// Singleton storage for this wrapper. It is filled by _Instance and not cleared
            /// anywhere in this class.
            /// </summary>
            private static MeOutputDetailedAddressesCategoryProcedure instance;
            
            private MeOutputDetailedAddressesCategoryProcedure() {
            }
            
            /// <summary>
            /// Gets the Script MeOutputDetailedAddressesCategoryProcedure has wrapped.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Looks up the script by name in the ME_PE form on every access, so changes to
                    // the form collection take effect on the next call.
                    return ((BaseNamedCollection<Script>)(root.Dictionary.Forms["ME_PE"].Procedures))["ME_Output_Detailed_Addresses_Category"];
                }
            }
            
            /// <summary>
            /// CLSCompliant singleton for procedure wrapper class.
            /// </summary>
            [CLSCompliant(false)]
            public new static MeOutputDetailedAddressesCategoryProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Built on the first read only. Event subscriptions and Invoke calls all
                        // go through this one object.
                        instance = new MeOutputDetailedAddressesCategoryProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">Arguments to be passed to the event handler.</param>
            /// <param name="handler">Event handler to fire.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Cast to this class's InvokeEventHandler, which is the only type its event
                // accessors accept.
                InvokeEventHandler d = ((InvokeEventHandler)(handler));
                // Each handler receives a fresh args object, which means a fresh set of six table
                // clones for each handler.
                d(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Handler signature for this wrapper's events. All table arguments reach handlers as
            /// cloned table wrappers.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Class for all args passed to the InvokeEvent
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Six table wrappers plus one string, in argument order. None of them has a
                /// setter, so handlers cannot replace the objects the args expose.
                /// </summary>
                private CmBankMstrTable _inoutParam1;
                
                private SyLocationMstrTable _inoutParam2;
                
                private PmPaymentWorkTable _inoutOptionalParam3;
                
                private PmVendorMstrTable _inoutOptionalParam4;
                
                private UprWorkCheckTable _inoutOptionalParam5;
                
                private UprMstrAddressTable _inoutOptionalParam6;
                
                private System.String _inOptionalParam7;
                
                /// <summary>
                /// Constructor.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Slots 0 to 5 must all carry TableReferenceValue values, the optional ones
                    // included, because each is cast and cloned without any check. A missing or
                    // different value throws.
                    this._inoutParam1 = CmBankMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._inoutParam2 = SyLocationMstrTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    this._inoutOptionalParam3 = PmPaymentWorkTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    // Each slot is cloned with its own table type, so the order of these lines
                    // must match the script's parameter order exactly.
                    this._inoutOptionalParam4 = PmVendorMstrTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                    this._inoutOptionalParam5 = UprWorkCheckTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
                    this._inoutOptionalParam6 = UprMstrAddressTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
                    // Slot 6 is the only non-table argument. A null value becomes a null string
                    // rather than an exception.
                    this._inOptionalParam7 = ((System.String)(Convert.ChangeType(args[6].Value, typeof(System.String))));
                }
                
                public virtual CmBankMstrTable inoutParam1
                {
                    get
                    {
                        return this._inoutParam1;
                    }
                }
                
                public virtual SyLocationMstrTable inoutParam2
                {
                    get
                    {
                        return this._inoutParam2;
                    }
                }
                
                public virtual PmPaymentWorkTable inoutOptionalParam3
                {
                    get
                    {
                        return this._inoutOptionalParam3;
                    }
                }
                
                public virtual PmVendorMstrTable inoutOptionalParam4
                {
                    get
                    {
                        return this._inoutOptionalParam4;
                    }
                }
                
                public virtual UprWorkCheckTable inoutOptionalParam5
                {
                    get
                    {
                        return this._inoutOptionalParam5;
                    }
                }
                
                public virtual UprMstrAddressTable inoutOptionalParam6
                {
                    get
                    {
                        return this._inoutOptionalParam6;
                    }
                }
                
                public virtual System.String inOptionalParam7
                {
                    get
                    {
                        return this._inOptionalParam7;
                    }
                }
            }
            
            /// <summary>
            /// Occurs when procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke method to call procedure from Business Logic.
            /// </summary>
            public void Invoke(CmBankMstrTable inoutParam1, SyLocationMstrTable inoutParam2, PmPaymentWorkTable inoutOptionalParam3, PmVendorMstrTable inoutOptionalParam4, UprWorkCheckTable inoutOptionalParam5, UprMstrAddressTable inoutOptionalParam6, FieldReadOnly<System.String> inOptionalParam7) {
                // Seven slots in the script's order: six table arguments followed by the optional
                // string.
                Argument[] arguments;
                arguments = new Argument[7];
                arguments[0] = inoutParam1.ToArgument();
                arguments[1] = inoutParam2.ToArgument();
                // The optional tables are still converted with ToArgument, and this method has no
                // overload that leaves them out, so callers must pass a wrapper for every
                // position.
                arguments[2] = inoutOptionalParam3.ToArgument();
                arguments[3] = inoutOptionalParam4.ToArgument();
                arguments[4] = inoutOptionalParam5.ToArgument();
                arguments[5] = inoutOptionalParam6.ToArgument();
                // The string input goes through PrimitiveToArgument, like every other non-table
                // value in these wrappers.
                arguments[6] = root.PrimitiveToArgument(inOptionalParam7);
                // Nothing is read from the array after the call. This differs from the Boolean
                // copy-back in MeOutputBankInfoProcedure.Invoke.
                this.WrappedScript.Invoke(arguments, 0);
            }
        }
        
        /// <summary>
        /// Wrapper class for the Script ME_Output_General_Information_Category.
        /// </summary>
        public class MeOutputGeneralInformationCategoryProcedure : ProcedureBase {
            
            /// <summary>
            /// Singleton storage for this wrapper. It is filled by the first _Instance read.
            /// </summary>
            private static MeOutputGeneralInformationCategoryProcedure instance;
            
            private MeOutputGeneralInformationCategoryProcedure() {
            }
            
            /// <summary>
            /// Gets the Script MeOutputGeneralInformationCategoryProcedure has wrapped.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Resolves the script by name from the ME_PE form currently in
                    // root.Dictionary.Forms, each time the property is read.
                    return ((BaseNamedCollection<Script>)(root.Dictionary.Forms["ME_PE"].Procedures))["ME_Output_General_Information_Category"];
                }
            }
            
            /// <summary>
            /// CLSCompliant singleton for procedure wrapper class.
            /// </summary>
            [CLSCompliant(false)]
            public new static MeOutputGeneralInformationCategoryProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // The one object built here serves every Invoke call and every event
                        // subscription that comes afterwards.
                        instance = new MeOutputGeneralInformationCategoryProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">Arguments to be passed to the event handler.</param>
            /// <param name="handler">Event handler to fire.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Cast to this class's delegate type. A mismatched handler type throws
                // InvalidCastException.
                InvokeEventHandler d = ((InvokeEventHandler)(handler));
                // Builds new args for each handler, which means ten conversions, nine of them
                // table clones, on every handler call.
                d(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Handler signature for this wrapper's events. Handlers reach all ten arguments
            /// through the typed properties below.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Class for all args passed to the InvokeEvent
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Nine table wrappers and one Boolean, stored in argument order. None of them has
                /// a setter.
                /// </summary>
                private BatchHeadersTable _inoutOptionalParam1;
                
                private CmCheckbookMstrTable _inoutParam2;
                
                private CmBankMstrTable _inoutParam3;
                
                private SyLocationMstrTable _inoutParam4;
                
                private MeCheckSetupTable _inoutParam5;
                
                private MeCheckStbSetupTable _inoutParam6;
                
                private System.Boolean _inParam7;
                
                private McCurrencySetpTable _inoutParam8;
                
                private PmPaymentWorkTable _inoutOptionalParam9;
                
                private UprWorkCheckTable _inoutOptionalParam10;
                
                /// <summary>
                /// Constructor.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Ten slots in a fixed order. Index 6 is the only non-table value, and every
                    // other slot is cast to TableReferenceValue and cloned with its own table
                    // type, optional ones included.
                    this._inoutOptionalParam1 = BatchHeadersTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._inoutParam2 = CmCheckbookMstrTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    this._inoutParam3 = CmBankMstrTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    this._inoutParam4 = SyLocationMstrTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                    this._inoutParam5 = MeCheckSetupTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
                    this._inoutParam6 = MeCheckStbSetupTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
                    // Index 6 is converted to Boolean, so a boxed Int16 of 1 gives true and a null
                    // value throws InvalidCastException.
                    this._inParam7 = ((System.Boolean)(Convert.ChangeType(args[6].Value, typeof(System.Boolean))));
                    this._inoutParam8 = McCurrencySetpTable._Instance.Clone(((TableReferenceValue)(args[7].Value)));
                    this._inoutOptionalParam9 = PmPaymentWorkTable._Instance.Clone(((TableReferenceValue)(args[8].Value)));
                    // The last slot is index 9, so the array must have at least ten entries or
                    // this line throws IndexOutOfRangeException.
                    this._inoutOptionalParam10 = UprWorkCheckTable._Instance.Clone(((TableReferenceValue)(args[9].Value)));
                }
                
                public virtual BatchHeadersTable inoutOptionalParam1
                {
                    get
                    {
                        return this._inoutOptionalParam1;
                    }
                }
                
                public virtual CmCheckbookMstrTable inoutParam2
                {
                    get
                    {
                        return this._inoutParam2;
                    }
                }
                
                public virtual CmBankMstrTable inoutParam3
                {
                    get
                    {
                        return this._inoutParam3;
                    }
                }
                
                public virtual SyLocationMstrTable inoutParam4
                {
                    get
                    {
                        return this._inoutParam4;
                    }
                }
                
                public virtual MeCheckSetupTable inoutParam5
                {
                    get
                    {
                        return this._inoutParam5;
                    }
                }
                
                public virtual MeCheckStbSetupTable inoutParam6
                {
                    get
                    {
                        return this._inoutParam6;
                    }
                }
                
                public virtual System.Boolean inParam7
                {
                    get
                    {
                        return this._inParam7;
                    }
                }
                
                public virtual McCurrencySetpTable inoutParam8
                {
                    get
                    {
                        return this._inoutParam8;
                    }
                }
                
                public virtual PmPaymentWorkTable inoutOptionalParam9
                {
                    get
                    {
                        return this._inoutOptionalParam9;
                    }
                }
                
                public virtual UprWorkCheckTable inoutOptionalParam10
                {
                    get
                    {
                        return this._inoutOptionalParam10;
                    }
                }
            }
            
            /// <summary>
            /// Occurs when procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke method to call procedure from Business Logic.
            /// </summary>
            public void Invoke(BatchHeadersTable inoutOptionalParam1, CmCheckbookMstrTable inoutParam2, CmBankMstrTable inoutParam3, SyLocationMstrTable inoutParam4, MeCheckSetupTable inoutParam5, MeCheckStbSetupTable inoutParam6, FieldReadOnly<System.Boolean> inParam7, McCurrencySetpTable inoutParam8, PmPaymentWorkTable inoutOptionalParam9, UprWorkCheckTable inoutOptionalParam10) {
                Argument[] arguments;
                // Argument positions mirror the event args constructor, so reordering one without
                // the other would make handlers clone the wrong table types.
                arguments = new Argument[10];
                arguments[0] = inoutOptionalParam1.ToArgument();
                arguments[1] = inoutParam2.ToArgument();
                arguments[2] = inoutParam3.ToArgument();
                arguments[3] = inoutParam4.ToArgument();
                arguments[4] = inoutParam5.ToArgument();
                arguments[5] = inoutParam6.ToArgument();
                // The Boolean input sits between the table arguments at index 6. It is the only
                // slot here that goes through PrimitiveToArgument.
                arguments[6] = root.PrimitiveToArgument(inParam7);
                arguments[7] = inoutParam8.ToArgument();
                arguments[8] = inoutOptionalParam9.ToArgument();
                arguments[9] = inoutOptionalParam10.ToArgument();
                // No value is read back after the script returns, so the method ends right after
                // the call.
                this.WrappedScript.Invoke(arguments, 0);
            }
        }
        
        /// <summary>
        /// Wrapper class for the Script ME_Output_Labels.
        /// </summary>
        public class MeOutputLabelsProcedure : ProcedureBase {
            
            /// <summary>
            /// Singleton storage for this wrapper. It is set on the first _Instance read and never
            /// cleared by this class.
            /// </summary>
            private static MeOutputLabelsProcedure instance;
            
            private MeOutputLabelsProcedure() {
            }
            
            /// <summary>
            /// Gets the Script MeOutputLabelsProcedure has wrapped.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on each access from the ME_PE form's Procedures collection.
                    return ((BaseNamedCollection<Script>)(root.Dictionary.Forms["ME_PE"].Procedures))["ME_Output_Labels"];
                }
            }
            
            /// <summary>
            /// CLSCompliant singleton for procedure wrapper class.
            /// </summary>
            [CLSCompliant(false)]
            public new static MeOutputLabelsProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Created on the first read only. Every later caller shares this one
                        // object.
                        instance = new MeOutputLabelsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">Arguments to be passed to the event handler.</param>
            /// <param name="handler">Event handler to fire.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Casts to this class's InvokeEventHandler. The event accessors below only accept
                // that type.
                InvokeEventHandler d = ((InvokeEventHandler)(handler));
                // These args add no typed properties, so handlers get only the ProcedureEventArgs
                // base members.
                d(this, new InvokeEventArgs(args));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Class for all args passed to the InvokeEvent
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Constructor.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Occurs when procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke method to call procedure from Business Logic.
            /// </summary>
            public void Invoke() {
                Argument[] arguments;
                // An empty argument array is passed because the script takes no parameters.
                arguments = new Argument[0];
                this.WrappedScript.Invoke(arguments, 0);
            }
        }
        
        /// <summary>
        /// Wrapper class for the Script ME_Output_Logical_Fields_Category.
        /// </summary>
        public partial class MeOutputLogicalFieldsCategoryProcedure : ProcedureBase {
            
            /// <summary>
            /// Singleton storage for this wrapper. It is set on the first read of _Instance.
            /// </summary>
            private static MeOutputLogicalFieldsCategoryProcedure instance;
            
            private MeOutputLogicalFieldsCategoryProcedure() {
            }
            
            /// <summary>
            /// Gets the Script MeOutputLogicalFieldsCategoryProcedure has wrapped.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Resolves the script by name from the ME_PE form each time the property is
                    // read.
                    return ((BaseNamedCollection<Script>)(root.Dictionary.Forms["ME_PE"].Procedures))["ME_Output_Logical_Fields_Category"];
                }
            }
            
            /// <summary>
            /// CLSCompliant singleton for procedure wrapper class.
            /// </summary>
            [CLSCompliant(false)]
            public new static MeOutputLogicalFieldsCategoryProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Created on the first read only. After that, the same object is returned
                        // for all Invoke calls and event subscriptions.
                        instance = new MeOutputLogicalFieldsCategoryProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">Arguments to be passed to the event handler.</param>
            /// <param name="handler">Event handler to fire.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Casts the registered delegate to InvokeEventHandler and builds a new
                // InvokeEventArgs for each handler call, the same firing path as the other
                // wrappers.
                InvokeEventHandler d = ((InvokeEventHandler)(handler));
                d(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Occurs when procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler with AttachType.Before. The After event below differs
                    // only in passing AttachType.After.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke method to call procedure from Business Logic.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> inParam1, MeCheckSetupTable inoutParam2, FieldReadOnly<System.Boolean> inParam3, FieldReadOnly<System.Decimal> inParam4, FieldReadOnly<System.Int16> inParam5, FieldReadOnly<System.String> inOptionalParam6) {
                // Six slots in the script's order: string, setup table, Boolean, Decimal, Int16
                // and the optional string. Only index 1 is a table argument.
                Argument[] arguments;
                arguments = new Argument[6];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                arguments[1] = inoutParam2.ToArgument();
                arguments[2] = root.PrimitiveToArgument(inParam3);
                // The Decimal input is wrapped like the other primitive values. No conversion or
                // rounding happens in this method.
                arguments[3] = root.PrimitiveToArgument(inParam4);
                arguments[4] = root.PrimitiveToArgument(inParam5);
                arguments[5] = root.PrimitiveToArgument(inOptionalParam6);
                // Nothing is copied back after the call. Any output the script produces is not
                // returned by this method.
                this.WrappedScript.Invoke(arguments, 0);
            }
        }
    }
}
