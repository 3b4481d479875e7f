/*
 * Exposes procedures of the Dexterity form ME_PrintProcessing to .NET code, with one nested
 * wrapper class per procedure, all following the same pattern. A caller gets a wrapper's single
 * instance through _Instance. It can then run the procedure with Invoke, which packs typed fields
 * into a positional Dexterity argument array. It can also subscribe to InvokeBeforeOriginal or
 * InvokeAfterOriginal so it is called around the procedure's own run. When the procedure runs, the
 * base class passes the raw argument array to FireInvokeEvent, which wraps it in an
 * InvokeEventArgs exposing each slot as a typed property. Settable properties write straight back
 * into that array. AddExceptionListLineProcedure's Invoke is the only one here that copies script
 * results back into the caller's fields.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    /// <summary>
    ///Microsoft Dynamics GP graphical user interface component of the Mekorma MICR system that handles the printing of checks and exceptions.
    ///</summary>
    public partial class MePrintProcessingForm : FormProxy, IDisposable {
        public partial class GetRefundCheckStubFilesProcedure : ProcedureBase {
            /// <summary>
            /// Signature that handlers must have to receive this procedure's arguments as a typed
            /// InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public partial class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Reads slots 0 to 2 once, converting each to string with Convert.ChangeType. A
                /// null slot value becomes a null string, and any other IConvertible value is
                /// turned into its string form. The properties below return these cached copies.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Slot 0 is input only, so it is read here and never written back.
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inoutParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inoutParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                /// <summary>
                /// Returns the value captured when these event args were built. Later changes to
                /// the underlying argument are not reflected here.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                /// <summary>
                /// Slot 1 is in/out. The getter returns the cached copy, and the setter keeps that
                /// copy and the argument array in step.
                /// </summary>
                public virtual string inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                    set {
                        // Updating only the cache would leave the argument itself unchanged. The
                        // next line writes the same value into _arguments[1], the base class's
                        // copy of the array passed to the constructor.
                        this._inoutParam2 = value;
                        // Index 1 must stay the same as the args[1] read in the constructor.
                        // Otherwise the getter and the argument would refer to different
                        // parameters.
                        this._arguments[1].Value = value;
                    }
                }
                /// <summary>
                /// Slot 2 is in/out and works the same way as inoutParam2, but against index 2.
                /// </summary>
                public virtual string inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    set {
                        this._inoutParam3 = value;
                        // Writes into the argument array so the new value is carried by the
                        // argument and not only by this object.
                        this._arguments[2].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the HandleMiscQueue procedure, which takes no arguments. Its InvokeEventArgs adds
        /// nothing to the base class, and Invoke sends an empty array.
        /// </summary>
        public class HandleMiscQueueProcedure : ProcedureBase {
            /// <summary>
            /// Holds the one wrapper handed out by _Instance. It is null until the first read of
            /// _Instance, and it is static, so every caller shares it.
            /// </summary>
            private static HandleMiscQueueProcedure instance;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Carries no typed properties because the procedure has no parameters. Handlers only
            /// learn that the procedure ran.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so the base class
            /// attaches them to run before the procedure's own script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal takes only the delegate. The attach type is not needed to find the
                    // registration again.
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they run after the
            /// procedure's own script has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// A private constructor stops outside code from building its own wrapper, so callers
            /// must go through _Instance.
            /// </summary>
            private HandleMiscQueueProcedure() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is looked up by form name and procedure name each time this
                    // property is read, not cached. Both names must match the dictionary exactly.
                    return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["HandleMiscQueue"];
                }
            }
            /// <summary>
            /// Marked not CLS-compliant because the property name starts with an underscore, which
            /// the C# compiler reports as non-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static HandleMiscQueueProcedure _Instance {
                get {
                    // Lazy creation: the first read builds the wrapper, and every later read
                    // returns that same object.
                    if ((instance == null)) {
                        instance = new HandleMiscQueueProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// The base class calls this once per registered handler with the procedure's raw
            /// arguments. The cast holds because the events accept only InvokeEventHandler
            /// delegates.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler currentHandler;
                currentHandler = ((InvokeEventHandler)(handler));
                // Builds a new InvokeEventArgs for this call, so the handler sees the argument
                // values as they stand at that moment.
                currentHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            ///Waits for the misc check batch and handles the misc check queue
            ///</summary>
            public void Invoke() {
                // A zero-length array matches the procedure's empty parameter list. Invoke passes
                // it through unchanged.
                Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }

        /// <summary>
        /// Wraps the Payroll_ContinuingOkButton procedure, which takes two short input arguments.
        /// Nothing is copied back to the caller.
        /// </summary>
        public class PayrollContinuingOkButtonProcedure : ProcedureBase {
            private static PayrollContinuingOkButtonProcedure instance;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _inParam1;
                private short _inParam2;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType throws if a slot does not fit in a short. For example, an
                    // int value of 40000 raises OverflowException, and a null value raises
                    // InvalidCastException.
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                /// <summary>
                /// Read-only, because the argument is input only. A handler can read it but cannot
                /// change what the script receives.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            private PayrollContinuingOkButtonProcedure() {
            }
            /// <summary>
            /// Resolves Payroll_ContinuingOkButton on ME_PrintProcessing at every read, in the same
            /// way as the other wrappers.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["Payroll_ContinuingOkButton"];
                }
            }
            [CLSCompliant(false)]
            public static PayrollContinuingOkButtonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PayrollContinuingOkButtonProcedure();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler currentHandler;
                currentHandler = ((InvokeEventHandler)(handler));
                currentHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Fills slots 0 and 1 in the same order the event args read them back. Swapping the
            /// arguments would swap what the script sees.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2) {
                Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[2];
                // PrimitiveToArgument turns the field's value into a Dexterity argument for the
                // script call.
                parameters[0] = root.PrimitiveToArgument<short>(inParam1);
                parameters[1] = root.PrimitiveToArgument<short>(inParam2);
                // Runs the script synchronously with default options. Because both arguments are
                // input only, nothing is read back afterward.
                this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }

        /// <summary>
        /// Wraps Add_Exception_List_Header, whose only argument is a short input.
        /// </summary>
        public class AddExceptionListHeaderProcedure : ProcedureBase {
            private static AddExceptionListHeaderProcedure instance;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _inParam1;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Converts slot 0 to short. Values outside -32768 to 32767 make
                    // Convert.ChangeType throw OverflowException.
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            private AddExceptionListHeaderProcedure() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Names the procedure Add_Exception_List_Header. A rename in the dictionary
                    // would have to be made here as well.
                    return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["Add_Exception_List_Header"];
                }
            }
            [CLSCompliant(false)]
            public static AddExceptionListHeaderProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddExceptionListHeaderProcedure();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler currentHandler;
                currentHandler = ((InvokeEventHandler)(handler));
                currentHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Packs the single short into slot 0 and runs the script. This method returns nothing
            /// and reads nothing back.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1) {
                Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[1];
                parameters[0] = root.PrimitiveToArgument<short>(inParam1);
                this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }

        /// <summary>
        /// Wraps Add_Exception_List_Line, which takes seven arguments: three strings and a short as
        /// input, an int and a short as in/out (slots 4 and 5), and a final short as input.
        /// </summary>
        public class AddExceptionListLineProcedure : ProcedureBase {
            private static AddExceptionListLineProcedure instance;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _inParam1;
                private string _inParam2;
                private string _inParam3;
                private short _inParam4;
                /// <summary>
                /// Caches slot 4, the only int argument in this procedure. The property below can
                /// also write it back.
                /// </summary>
                private int _inoutParam5;
                /// <summary>
                /// Caches slot 5, the in/out short, which is kept in step with the argument array
                /// by its setter.
                /// </summary>
                private short _inoutParam6;
                private short _inParam7;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    // Slot 4 is converted to int, not short. A value that does not fit in 32 bits
                    // would throw OverflowException.
                    this._inoutParam5 = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                    this._inoutParam6 = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    // Slot 6 is the last argument and is input only, even though it comes after
                    // the two in/out slots.
                    this._inParam7 = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                }
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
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
                public virtual short inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
                /// <summary>
                /// In/out slot 4. Setting it from a Before handler changes the argument array
                /// itself, not just this object's cached copy.
                /// </summary>
                public virtual int inoutParam5 {
                    get {
                        return this._inoutParam5;
                    }
                    set {
                        this._inoutParam5 = value;
                        // The index must stay 4 to match args[4] in the constructor and
                        // parameters[4] in Invoke.
                        this._arguments[4].Value = value;
                    }
                }
                /// <summary>
                /// In/out slot 5. Its setter writes to _arguments[5] in the same way that
                /// inoutParam5 writes to index 4.
                /// </summary>
                public virtual short inoutParam6 {
                    get {
                        return this._inoutParam6;
                    }
                    set {
                        this._inoutParam6 = value;
                        this._arguments[5].Value = value;
                    }
                }
                public virtual short inParam7 {
                    get {
                        return this._inParam7;
                    }
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            private AddExceptionListLineProcedure() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["Add_Exception_List_Line"];
                }
            }
            [CLSCompliant(false)]
            public static AddExceptionListLineProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddExceptionListLineProcedure();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler currentHandler;
                currentHandler = ((InvokeEventHandler)(handler));
                currentHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Positions 0 to 6 follow the declared parameter order, and the in/out fields go in
            /// their current values as input. After the script runs, the script's values are copied
            /// back into those fields.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<short> inParam4, ref Field<int> inoutParam5, ref Field<short> inoutParam6, FieldReadOnly<short> inParam7) {
                Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[7];
                parameters[0] = root.PrimitiveToArgument<string>(inParam1);
                parameters[1] = root.PrimitiveToArgument<string>(inParam2);
                parameters[2] = root.PrimitiveToArgument<string>(inParam3);
                parameters[3] = root.PrimitiveToArgument<short>(inParam4);
                // The in/out fields are sent with their current contents, so the script starts
                // from the caller's values rather than from zero.
                parameters[4] = root.PrimitiveToArgument<int>(inoutParam5);
                parameters[5] = root.PrimitiveToArgument<short>(inoutParam6);
                parameters[6] = root.PrimitiveToArgument<short>(inParam7);
                // Runs the script synchronously. After it returns, parameters[4] and parameters[5]
                // hold whatever values the script left in those arguments.
                this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored field is left unchanged, and only a field that is not anchored
                // receives the script's result. The cast unboxes, so the slot must hold exactly a
                // short.
                if (!inoutParam6.IsAnchored) {
                    inoutParam6.Value = ((short)(parameters[5].Value));
                }
                // Same copy-back for slot 4, which must hold exactly an int to unbox. An anchored
                // field is skipped here too.
                if (!inoutParam5.IsAnchored) {
                    inoutParam5.Value = ((int)(parameters[4].Value));
                }
            }
            /// <summary>
            /// Convenience overload for plain values. It wraps each argument in a temporary field,
            /// delegates to the field overload, and then copies the in/out results out of the
            /// temporary fields.
            /// </summary>
            public void Invoke(string inParam1, string inParam2, string inParam3, short inParam4, ref int inoutParam5, ref short inoutParam6, short inParam7) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempinParam1 = inParam1;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempinParam2 = inParam2;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempinParam3 = inParam3;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempinParam4 = inParam4;
                // Implicit conversions build the temporary fields. The in/out ones start with the
                // caller's current values.
                Microsoft.Dexterity.Bridge.Field<int> tempinoutParam5 = inoutParam5;
                Microsoft.Dexterity.Bridge.Field<short> tempinoutParam6 = inoutParam6;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempinParam7 = inParam7;
                // The field overload fills tempinoutParam5 and tempinoutParam6 with the script's
                // results, unless those temporary fields are anchored.
                this.Invoke(tempinParam1, tempinParam2, tempinParam3, tempinParam4, ref tempinoutParam5, ref tempinoutParam6, tempinParam7);
                // Implicit conversion reads the field's value back. For example, if the caller
                // passes 3 and the script sets the argument to 4, the caller's int becomes 4.
                inoutParam5 = tempinoutParam5;
                inoutParam6 = tempinoutParam6;
            }
        }

        /// <summary>
        /// Wraps AutoPrintChecks_ThirdParty, which takes eleven input arguments: two strings, two
        /// shorts, five strings and two bools, in that order. None of them is read back.
        /// </summary>
        public class AutoPrintChecksThirdPartyProcedure : ProcedureBase {
            private static AutoPrintChecksThirdPartyProcedure instance;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _inParam1;
                private string _inParam2;
                private short _inParam3;
                private short _inParam4;
                private string _inParam5;
                private string _inParam6;
                private string _inParam7;
                private string _inParam8;
                private string _inParam9;
                private bool _inParam10;
                private bool _inParam11;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Each slot N-1 maps to inParamN, and each is converted with
                    // Convert.ChangeType. A value of the wrong kind, or a null in a short or bool
                    // slot, makes the conversion throw.
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._inParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._inParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._inParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._inParam7 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._inParam8 = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    this._inParam9 = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    // Converting to bool accepts a real bool, a number (nonzero becomes true), or
                    // the strings "True" and "False". Any other string throws FormatException.
                    this._inParam10 = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                    this._inParam11 = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                }
                /// <summary>
                /// Like every property on these event args, this is read-only. Handlers cannot
                /// change any of this procedure's arguments.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                public virtual short inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                public virtual short inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
                public virtual string inParam5 {
                    get {
                        return this._inParam5;
                    }
                }
                public virtual string inParam6 {
                    get {
                        return this._inParam6;
                    }
                }
                public virtual string inParam7 {
                    get {
                        return this._inParam7;
                    }
                }
                public virtual string inParam8 {
                    get {
                        return this._inParam8;
                    }
                }
                public virtual string inParam9 {
                    get {
                        return this._inParam9;
                    }
                }
                public virtual bool inParam10 {
                    get {
                        return this._inParam10;
                    }
                }
                public virtual bool inParam11 {
                    get {
                        return this._inParam11;
                    }
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            private AutoPrintChecksThirdPartyProcedure() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Names the AutoPrintChecks_ThirdParty procedure on the same form as every
                    // other wrapper in this class.
                    return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["AutoPrintChecks_ThirdParty"];
                }
            }
            [CLSCompliant(false)]
            public static AutoPrintChecksThirdPartyProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AutoPrintChecksThirdPartyProcedure();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler currentHandler;
                currentHandler = ((InvokeEventHandler)(handler));
                currentHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// The array length of 11 and the index order must match the script's parameter list
            /// exactly. inParamN goes to slot N-1, the same mapping the event args use.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<string> inParam6, FieldReadOnly<string> inParam7, FieldReadOnly<string> inParam8, FieldReadOnly<string> inParam9, FieldReadOnly<bool> inParam10, FieldReadOnly<bool> inParam11) {
                Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[11];
                parameters[0] = root.PrimitiveToArgument<string>(inParam1);
                parameters[1] = root.PrimitiveToArgument<string>(inParam2);
                // Slots 2 and 3 are shorts among the string arguments. A change in the script's
                // parameter types would have to be reflected both here and in the constructor
                // above.
                parameters[2] = root.PrimitiveToArgument<short>(inParam3);
                parameters[3] = root.PrimitiveToArgument<short>(inParam4);
                parameters[4] = root.PrimitiveToArgument<string>(inParam5);
                parameters[5] = root.PrimitiveToArgument<string>(inParam6);
                parameters[6] = root.PrimitiveToArgument<string>(inParam7);
                parameters[7] = root.PrimitiveToArgument<string>(inParam8);
                parameters[8] = root.PrimitiveToArgument<string>(inParam9);
                parameters[9] = root.PrimitiveToArgument<bool>(inParam10);
                parameters[10] = root.PrimitiveToArgument<bool>(inParam11);
                // Runs the script synchronously. Because every argument is input only, nothing is
                // returned or copied back to the caller.
                this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }

        /// <summary>
        /// Wraps PrintEmailExceptionReport, whose only argument is a bool input.
        /// </summary>
        public class PrintEmailExceptionReportProcedure : ProcedureBase {
            private static PrintEmailExceptionReportProcedure instance;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs {
                private bool _inParam1;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Converts slot 0 to bool. A nonzero number gives true, and a null value
                    // throws InvalidCastException.
                    this._inParam1 = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                public virtual bool inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            private PrintEmailExceptionReportProcedure() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["PrintEmailExceptionReport"];
                }
            }
            [CLSCompliant(false)]
            public static PrintEmailExceptionReportProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PrintEmailExceptionReportProcedure();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler currentHandler;
                currentHandler = ((InvokeEventHandler)(handler));
                currentHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Packs the one bool into slot 0 and runs the script. Nothing is read back afterward.
            /// </summary>
            public void Invoke(FieldReadOnly<bool> inParam1) {
                Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[1];
                parameters[0] = root.PrimitiveToArgument<bool>(inParam1);
                this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }

        /// <summary>
        /// Wraps the Progress_Begin procedure, which has no parameters. It is called, and can be
        /// hooked, in the same way as HandleMiscQueueProcedure.
        /// </summary>
        public class ProgressBeginProcedure : ProcedureBase {
            private static ProgressBeginProcedure instance;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            private ProgressBeginProcedure() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up Progress_Begin on ME_PrintProcessing every time the property is
                    // read.
                    return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["Progress_Begin"];
                }
            }
            [CLSCompliant(false)]
            public static ProgressBeginProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProgressBeginProcedure();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler currentHandler;
                currentHandler = ((InvokeEventHandler)(handler));
                currentHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Sends an empty argument array to match the procedure's empty parameter list.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }

        public partial class ProgressEndProcedure : ProcedureBase {
            /// <summary>
            /// Holds the shared instance for this wrapper. It follows the same lazy, static pattern
            /// as the other wrappers.
            /// </summary>
            private static ProgressEndProcedure instance;
            /// <summary>
            /// Registers the handler to run before the Progress_End script, using the same attach
            /// mechanism as the other wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Registers the handler to run after the Progress_End script has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// The private constructor keeps creation inside the class, so callers must use the
            /// shared instance.
            /// </summary>
            private ProgressEndProcedure() {
            }
        }
    }
}
