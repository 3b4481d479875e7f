/*
 * Wraps procedures of the MPP_PrintAndPost form in typed C# classes, so code can call them and
 * attach handlers that run before or after them. Each wrapper here is a lazily created singleton
 * whose WrappedScript finds the script by form and procedure name. Its Invoke overloads pack the
 * parameters into an Argument array, run the script, and copy primitive inout or out results back
 * into the caller's field. FireInvokeEvent takes that kind of array and a handler attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal, and passes the handler an InvokeEventArgs unpacked
 * from the array. FormProcedures hands out the singletons as properties.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;

    public partial class MppPrintAndPostForm : FormProxy, IDisposable {
        
        #region Procedures
        public partial class SimpleEmailProcedure : ProcedureBase {
            
            /// <summary>
            /// Main overload, taking Bridge field types. Argument positions must match the script's
            /// parameter order: slot 0 is the inout bool and slots 1 to 4 are the strings. Slot 5
            /// is the string array, which must hold exactly five elements. The bool result is read
            /// back from slot 0 after the script runs.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam5, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> inParam6) {
                // One slot per script parameter; the array index is the parameter position the
                // script sees.
                Argument[] arguments = new Argument[6];
                arguments[0] = root.PrimitiveToArgument(inoutParam1);
                arguments[1] = root.PrimitiveToArgument(inParam2);
                arguments[2] = root.PrimitiveToArgument(inParam3);
                arguments[3] = root.PrimitiveToArgument(inParam4);
                arguments[4] = root.PrimitiveToArgument(inParam5);
                // The length check comes after slots 0 to 4 are filled but before anything is
                // invoked, so a wrong-sized array never reaches the script. For example, a
                // 4-element inParam6 throws ArgumentException with the parameter name "inParam6"
                // and the expected length 5.
                if ((inParam6.Length != 5)) {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                    "inParam6",
                                    "5"}), "inParam6");
                }
                // The whole array goes into a single argument slot, not one slot per element.
                arguments[5] = root.ArrayOfPrimitivesToArgument(inParam6);
                this.WrappedScript.Invoke(arguments);
                // The script's result is written back into inoutParam1 only when the field is not
                // anchored; for an anchored field this step is skipped.
                if ((inoutParam1.IsAnchored == false))
                {
                    inoutParam1.Value = ((bool)(arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain C# types. Each value is cast to the matching Bridge field type,
            /// the field overload is called, and the bool is cast back so the ref parameter gets
            /// the script's result. For example, passing false and having the script set it to true
            /// leaves the caller's variable true.
            /// </summary>
            public void Invoke(ref bool inoutParam1, string inParam2, string inParam3, string inParam4, string inParam5, string[] inParam6) {
                Microsoft.Dexterity.Bridge.Field<bool> local_inoutParam1 = ((Microsoft.Dexterity.Bridge.Field<bool>)(inoutParam1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> local_inParam2 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam2));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> local_inParam3 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam3));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> local_inParam4 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam4));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> local_inParam5 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam5));
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> local_inParam6 = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string>)(inParam6));
                // The local fields are passed on, so any copy-back lands in local_inoutParam1 and
                // not in the caller's bool until the next line.
                this.Invoke(ref local_inoutParam1, local_inParam2, local_inParam3, local_inParam4, local_inParam5, local_inParam6);
                inoutParam1 = ((bool)(local_inoutParam1));
            }
            
            /// <summary>
            /// Snapshot of the six arguments for before/after handlers. Only inoutParam1 can be
            /// set, and setting it also writes into the shared argument array.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private bool _inoutParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                private string _inParam4;
                
                private string _inParam5;
                
                /// <summary>
                /// Read-only view, so a handler cannot change the array elements through this
                /// property.
                /// </summary>
                private System.Collections.ObjectModel.ReadOnlyCollection<string> _inParam6;
                
                /// <summary>
                /// Each value is converted with Convert.ChangeType from the raw argument. The
                /// constructor throws if a value cannot be converted to the target type.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._inoutParam1 = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                    this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inParam4 = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    this._inParam5 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    // Slot 5 holds an Argument[] rather than a plain value, so it is wrapped in
                    // SanScriptArray and exposed read-only.
                    this._inParam6 = new SanScriptArray<string>(((Argument[])(args[5].Value))).AsReadOnly();
                }
                
                public virtual bool inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    set {
                        this._inoutParam1 = value;
                        // Updates the cached copy and argument slot 0 together, so the getter and
                        // the array passed to the script stay in agreement.
                        this._arguments[0].Value = value;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._inParam5;
                    }
                }
                
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam6 {
                    get {
                        return this._inParam6;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for Return_View_Mode, whose only parameter is an out short.
        /// </summary>
        public class ReturnViewModeProcedure : ProcedureBase {

            /// <summary>
            /// Holds the single shared instance; it is created on first access to _Instance.
            /// </summary>
            private static ReturnViewModeProcedure instance;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal does not
            /// distinguish between Before and After: both events remove through the same base call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The constructor is private, so _Instance is the only way to get an object.
            /// </summary>
            private ReturnViewModeProcedure() {
                
            }

            /// <summary>
            /// The script is looked up by name each time this property is read; it is not cached in
            /// a field.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Return_View_Mode"];
                }
            }

            /// <summary>
            /// Singleton
            /// </summary>
            [CLSCompliant(false)]
            public static ReturnViewModeProcedure _Instance {
                // Creates the object on the first read and returns that same object on every later
                // read.
                get {
                    if ((instance == null)) {
                        instance = new ReturnViewModeProcedure();
                    }

                    return instance;
                }
            }
            
            /// <summary>
            /// The handler must be this class's InvokeEventHandler, which the typed events
            /// guarantee. A new InvokeEventArgs is built from args for each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The current field value is sent in slot 0 even though the parameter is out-only.
            /// Slot 0 is then read back as a short.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<short> outParam1) {
                Argument[] arguments = new Argument[1];
                arguments[0] = root.PrimitiveToArgument(outParam1);
                this.WrappedScript.Invoke(arguments);
                // As in the other wrappers, an anchored field is not overwritten with the script's
                // result.
                if ((outParam1.IsAnchored == false))
                {
                    outParam1.Value = ((short)(arguments[0].Value));
                }
            }
            
            /// <summary>
            /// An out parameter has no incoming value, so the local field starts at 0 before the
            /// ref overload runs. The short result is then cast back to outParam1.
            /// </summary>
            public void Invoke(out short outParam1) {
                Microsoft.Dexterity.Bridge.Field<short> local_outParam1 = 0;
                this.Invoke(ref local_outParam1);
                outParam1 = ((short)(local_outParam1));
            }
            
            /// <summary>
            /// outParam1 is settable, so a handler can change the value that is stored in argument
            /// slot 0.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _outParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._outParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }

                public virtual short outParam1 {
                    get {
                        return this._outParam1;
                    }
                    // Writes to both the cache and argument slot 0, the same pattern as the other
                    // settable properties.
                    set {
                        this._outParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for Manage_ProcessComplete_Message, which takes one optional bool.
        /// </summary>
        public class ManageProcessCompleteMessageProcedure : ProcedureBase {
            
            private static ManageProcessCompleteMessageProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private ManageProcessCompleteMessageProcedure() {
                
            }

            /// <summary>
            /// Same lookup pattern: form MPP_PrintAndPost, procedure
            /// Manage_ProcessComplete_Message.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Manage_ProcessComplete_Message"];
                }
            }

            /// <summary>
            /// Singleton
            /// </summary>
            [CLSCompliant(false)]
            public static ManageProcessCompleteMessageProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ManageProcessCompleteMessageProcedure();
                    }

                    return instance;
                }
            }
            
            /// <summary>
            /// Same dispatch as the other wrappers: the delegate is cast and given newly built
            /// event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// This overload accepts types compatible with DexterityScript.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inOptionalParam1) {
                // The bool goes in as a read-only field, and nothing is copied back after the
                // script runs. This is the only Invoke overload shown for this procedure.
                Argument[] arguments = new Argument[1];
                arguments[0] = root.PrimitiveToArgument(inOptionalParam1);
                this.WrappedScript.Invoke(arguments);
            }
            
            /// <summary>
            /// Exposes the optional bool to handlers as read-only.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private bool _inOptionalParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // The value goes through Convert.ChangeType, so a value that cannot be turned
                    // into a bool throws here.
                    this._inOptionalParam1 = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                public virtual bool inOptionalParam1 {
                    get {
                        return this._inOptionalParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for ScrollLine_Save, which has no parameters.
        /// </summary>
        public class ScrollLineSaveProcedure : ProcedureBase {

            private static ScrollLineSaveProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }


            /// <summary>
            /// Private, as in every wrapper here, so the class can only be reached through
            /// _Instance.
            /// </summary>
            private ScrollLineSaveProcedure() {

            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["ScrollLine_Save"];
                }
            }

            /// <summary>
            /// Singleton
            /// </summary>
            [CLSCompliant(false)]
            public static ScrollLineSaveProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ScrollLineSaveProcedure();
                    }

                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Passes an empty argument array, which matches a procedure without parameters.
            /// </summary>
            public void Invoke() {
                Argument[] arguments = new Argument[0];
                this.WrappedScript.Invoke(arguments);
            }

            /// <summary>
            /// Carries no values of its own; handlers only learn that the procedure ran.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                        base(args) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for Populate_Batch_ListView. It takes the two company batch tables plus a short.
        /// </summary>
        public class PopulateBatchListViewProcedure : ProcedureBase {

            private static PopulateBatchListViewProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private PopulateBatchListViewProcedure() {

            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Populate_Batch_ListView"];
                }
            }

            /// <summary>
            /// Singleton
            /// </summary>
            [CLSCompliant(false)]
            public static PopulateBatchListViewProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PopulateBatchListViewProcedure();
                    }

                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Only the short goes through PrimitiveToArgument. The two tables are converted by
            /// their own ToArgument calls, and this method reads nothing back after the call.
            /// </summary>
            public void Invoke(MppCompanyBatchesTable inoutParam1, MppCompanyBatchesShadowTable inoutParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3) {
                Argument[] arguments = new Argument[3];
                // Tables occupy slots 0 and 1, and the short is in slot 2. Handlers read them from
                // those same positions.
                arguments[0] = inoutParam1.ToArgument();
                arguments[1] = inoutParam2.ToArgument();
                arguments[2] = root.PrimitiveToArgument(inParam3);
                this.WrappedScript.Invoke(arguments);
            }

            /// <summary>
            /// All three properties are read-only, so a handler cannot replace the tables or the
            /// short through these args.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                private MppCompanyBatchesTable _inoutParam1;

                private MppCompanyBatchesShadowTable _inoutParam2;

                private short _inParam3;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                        base(args) {
                    // A table slot holds a TableReferenceValue. The table class's shared _Instance
                    // builds a new table object from it with Clone.
                    this._inoutParam1 = MppCompanyBatchesTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._inoutParam2 = MppCompanyBatchesShadowTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    this._inParam3 = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                }

                public virtual MppCompanyBatchesTable inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }

                public virtual MppCompanyBatchesShadowTable inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                }

                public virtual short inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for ValidateBatch_Per_Phase. It takes a short, the shadow and main batch tables,
        /// and an inout short.
        /// </summary>
        public class ValidateBatchPerPhaseProcedure : ProcedureBase {

            private static ValidateBatchPerPhaseProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }


            private ValidateBatchPerPhaseProcedure() {

            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["ValidateBatch_Per_Phase"];
                }
            }

            /// <summary>
            /// Singleton
            /// </summary>
            [CLSCompliant(false)]
            public static ValidateBatchPerPhaseProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateBatchPerPhaseProcedure();
                    }

                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// This overload accepts types compatible with DexterityScript.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, MppCompanyBatchesShadowTable inoutParam2, MppCompanyBatchesTable inoutParam3, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam4) {
                // Parameter order is short, shadow table, main table, inout short. Note that the
                // shadow table comes before the main table here, the reverse of
                // Populate_Batch_ListView.
                Argument[] arguments = new Argument[4];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                arguments[1] = inoutParam2.ToArgument();
                arguments[2] = inoutParam3.ToArgument();
                arguments[3] = root.PrimitiveToArgument(inoutParam4);
                this.WrappedScript.Invoke(arguments);
                // Only slot 3, the inout short, is read back. The tables and inParam1 are not.
                if ((inoutParam4.IsAnchored == false))
                {
                    inoutParam4.Value = ((short)(arguments[3].Value));
                }
            }

            /// <summary>
            /// This overload accepts types incompatible with DexterityScript.
            /// </summary>
            /// <remarks>
            /// C# only
            /// </remarks>
            public void Invoke(short inParam1, MppCompanyBatchesShadowTable inoutParam2, MppCompanyBatchesTable inoutParam3, ref short inoutParam4) {
                // inParam1 and inoutParam4 are converted to field types. The table references pass
                // through unchanged, because the field overload already takes tables.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> local_inParam1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam1));
                MppCompanyBatchesShadowTable local_inoutParam2 = inoutParam2;
                MppCompanyBatchesTable local_inoutParam3 = inoutParam3;
                Microsoft.Dexterity.Bridge.Field<short> local_inoutParam4 = ((Microsoft.Dexterity.Bridge.Field<short>)(inoutParam4));
                // The result comes back into local_inoutParam4, and the next line casts it to the
                // caller's ref short.
                this.Invoke(local_inParam1, local_inoutParam2, local_inoutParam3, ref local_inoutParam4);
                inoutParam4 = ((short)(local_inoutParam4));
            }

            /// <summary>
            /// The tables are rebuilt with Clone as in PopulateBatchListView. Only inoutParam4 can
            /// be set, and setting it writes to argument slot 3.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                private short _inParam1;

                private MppCompanyBatchesShadowTable _inoutParam2;

                private MppCompanyBatchesTable _inoutParam3;

                private short _inoutParam4;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                        base(args) {
                    this._inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    // Slot 1 is the shadow table and slot 2 is the main table, matching the order
                    // Invoke uses.
                    this._inoutParam2 = MppCompanyBatchesShadowTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    this._inoutParam3 = MppCompanyBatchesTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    this._inoutParam4 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                }

                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                public virtual MppCompanyBatchesShadowTable inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                }

                public virtual MppCompanyBatchesTable inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                }

                /// <summary>
                /// The setter writes into _arguments[3], the same slot Invoke reads back from after
                /// the script runs.
                /// </summary>
                public virtual short inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                    set {
                        this._inoutParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for Update_UI_Per_Phase, which takes no parameters.
        /// </summary>
        public class UpdateUiPerPhaseProcedure : ProcedureBase {

            private static UpdateUiPerPhaseProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private UpdateUiPerPhaseProcedure() {

            }

            /// <summary>
            /// Same lookup by form and procedure name as the other wrappers.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Update_UI_Per_Phase"];
                }
            }

            /// <summary>
            /// Singleton
            /// </summary>
            [CLSCompliant(false)]
            public static UpdateUiPerPhaseProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpdateUiPerPhaseProcedure();
                    }

                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// No parameters, so the argument array is empty.
            /// </summary>
            public void Invoke() {
                Argument[] arguments = new Argument[0];
                this.WrappedScript.Invoke(arguments);
            }

            public class InvokeEventArgs : ProcedureEventArgs {

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                        base(args) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        
        public partial class FormProcedures {
            
            /// <summary>
            /// The constructor is protected internal, so outside the assembly this type is not
            /// created directly.
            /// </summary>
            protected internal FormProcedures() {
                
            }
            
            /// <summary>
            /// OriginalNameAttribute records the procedure's name as the form knows it; the C#
            /// property name differs. Each property here returns the wrapper's _Instance, so
            /// repeated reads of the wrappers defined above give the same object.
            /// </summary>
            [OriginalNameAttribute("Add_BDL_Actions")]
            public AddBdlActionsProcedure AddBdlActions {
                get {
                    return AddBdlActionsProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("BatchScroll_MarkBatch")]
            public BatchScrollMarkBatchProcedure BatchScrollMarkBatch {
                get {
                    return BatchScrollMarkBatchProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("SortActionBoard")]
            public SortActionBoardProcedure SortActionBoard {
                get {
                    return SortActionBoardProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("MassUpdate_Dates")]
            public MassUpdateDatesProcedure MassUpdateDates {
                get {
                    return MassUpdateDatesProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Update_QuickDate_UI")]
            public UpdateQuickDateUiProcedure UpdateQuickDateUi {
                get {
                    return UpdateQuickDateUiProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("MC_ChangeCurrencyView")]
            public McChangeCurrencyViewProcedure McChangeCurrencyView {
                get {
                    return McChangeCurrencyViewProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("MC_ProcessCurrencyView")]
            public McProcessCurrencyViewProcedure McProcessCurrencyView {
                get {
                    return McProcessCurrencyViewProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("ClearAllCompanyBatches")]
            public ClearAllCompanyBatchesProcedure ClearAllCompanyBatches {
                get {
                    return ClearAllCompanyBatchesProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Populate_EditList_ListView")]
            public PopulateEditListListViewProcedure PopulateEditListListView {
                get {
                    return PopulateEditListListViewProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("BUILD_TEST_BATCHES")]
            public BuildTestBatchesProcedure BuildTestBatches {
                get {
                    return BuildTestBatchesProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Populate_View")]
            public PopulateViewProcedure PopulateView {
                get {
                    return PopulateViewProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("RetrievePayments")]
            public RetrievePaymentsProcedure RetrievePayments {
                get {
                    return RetrievePaymentsProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Validate_ScrollWindow_Dates")]
            public ValidateScrollWindowDatesProcedure ValidateScrollWindowDates {
                get {
                    return ValidateScrollWindowDatesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared SimpleEmailProcedure, whose Invoke requires a five-element string
            /// array.
            /// </summary>
            [OriginalNameAttribute("SimpleEmail")]
            public SimpleEmailProcedure SimpleEmail {
                get {
                    return SimpleEmailProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared ReturnViewModeProcedure; its out overload starts the short at 0
            /// before invoking.
            /// </summary>
            [OriginalNameAttribute("Return_View_Mode")]
            public ReturnViewModeProcedure ReturnViewMode {
                get {
                    return ReturnViewModeProcedure._Instance;
                }
            }
        }
    }
}
