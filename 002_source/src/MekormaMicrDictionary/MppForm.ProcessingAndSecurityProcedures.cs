/*
 * Wraps procedures on the MPP form of a Dexterity dictionary so .NET code can call them and hook
 * into them. Each wrapper finds its script by form and procedure name, packs typed field values
 * into an Argument array in the script's parameter order, runs the script, and copies result slots
 * back into the caller's fields. The wrappers that declare a private static instance are created
 * lazily and reached through _Instance. They also expose before and after events, whose handlers
 * get an InvokeEventArgs built from the same argument array. Each InvokeEventArgs snapshots the
 * slots into typed fields, and its output setters write new values back into the array.
 */
using System;

using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MppForm : FormProxy {
        public partial class IsCheckbookUsingEftReportWriterProcedure : ProcedureBase {
            /// <summary>
            /// Handler signature for this procedure's invoke events; the InvokeEventArgs below
            /// gives handlers typed access to the three argument slots.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            #region Invoke methods
            /// <summary>
            /// Slot order must match the script's parameter list: index 0 is the short, index 1 the
            /// string and index 2 the bool result, which is read back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, ref Field<bool> outParam3) {
                var parameters = new Argument[3];
                parameters[0] = root.PrimitiveToArgument(inParam1);
                parameters[1] = root.PrimitiveToArgument(inParam2);
                parameters[2] = root.PrimitiveToArgument(outParam3);
                // Runs the dictionary script synchronously with the packed arguments; the result
                // is read from parameters[2] only after this returns.
                WrappedScript.Invoke(parameters);
                // The result is copied back only when the field is not anchored; an anchored field
                // keeps its current Value here. The cast assumes slot 2 holds a bool after the
                // script runs.
                if (!outParam3.IsAnchored) { outParam3.Value = (bool)parameters[2].Value; }
            }

            /// <summary>
            /// Convenience overload for plain values: it wraps the inputs as read-only fields,
            /// seeds the result with false and forwards to the field-based overload.
            /// </summary>
            public void Invoke(short inParam1, string inParam2, out bool outParam3) {
                var evtArgs1 = (FieldReadOnly<short>)inParam1;
                var evtArgs2 = (FieldReadOnly<string>)inParam2;
                // The seed value false is what the script sees in slot 2 before it runs, because
                // the out parameter has no caller value to pass in.
                var evtArgs3 = (Field<bool>)false;
                Invoke(evtArgs1, evtArgs2, ref evtArgs3);
                // Unwraps the bool from the field through the Field conversion. With the seed
                // above, if the field-based overload skips its copy-back, the caller gets false.
                outParam3 = evtArgs3;
            }
            #endregion

            /// <summary>
            /// Built from the live argument array, so a handler reads the values the script was
            /// called with, or has produced if it runs after the script.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _inParam1;
                private string _inParam2;
                private bool _outParam3;

                /// <summary>
                /// Convert.ChangeType coerces each slot to the declared type. A null Value becomes
                /// null for the string, but throws InvalidCastException for the short and bool
                /// slots.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _outParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                }

                #region Parameters
                virtual public short inParam1 { get { return _inParam1; } }

                virtual public string inParam2 { get { return _inParam2; } }

                /// <summary>
                /// The setter updates both the cached field and argument slot 2. Writing the slot
                /// is what lets a handler's new value reach the argument array instead of only this
                /// object.
                /// </summary>
                virtual public bool outParam3 { get { return _outParam3; } set { _arguments[2].Value = _outParam3 = value; } }

                #endregion
            }
        }
        /// <summary>
        /// Wrapper for the script that takes a short and reports two bool results in slots 1 and 2.
        /// </summary>
        public class IsOmitZeroDollarChecksProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Holds the single wrapper object. It stays null until _Instance is first read.
            /// </summary>
            private static IsOmitZeroDollarChecksProcedure instance = null;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they are attached to
            /// run before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.After. Removal goes through the
            /// same RemoveEventHandler call for both events, without an attach type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The private constructor stops outside code from creating wrappers, so callers go
            /// through _Instance.
            /// </summary>
            private IsOmitZeroDollarChecksProcedure() {}

            #region Original Script Access
            /// <summary>
            /// Looks the script up by form and procedure name on every read. A renamed or missing
            /// procedure on the MPP form would fail here, not when the class is created.
            /// </summary>
            override protected Microsoft.Dexterity.Bridge.Script WrappedScript {
                get { return root.Dictionary.Forms["MPP"].Procedures["IsOmitZeroDollarChecks"]; }
            }
            #endregion

            [System.CLSCompliant(false)]
            static public IsOmitZeroDollarChecksProcedure _Instance { get {
                    // Creates the wrapper on first access; every later call returns the same
                    // object, so handlers attached through its events accumulate on that one
                    // object.
                    if (instance == null) instance = new IsOmitZeroDollarChecksProcedure();
                    return instance;
                }
            }

            #region Events

            /// <summary>
            /// Called with a handler registered through the events above. The cast to this class's
            /// InvokeEventHandler holds because only that delegate type can be added through them.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }
            #endregion

            #region Invoke methods
            /// <summary>
            /// Slot 0 is the input short, and slots 1 and 2 carry the two bool results. Passing the
            /// result fields in also sends their current values to the script.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1, ref Field<bool> outParam2, ref Field<bool> outParam3) {
                var parameters = new Argument[3];
                parameters[0] = root.PrimitiveToArgument(inParam1);
                parameters[1] = root.PrimitiveToArgument(outParam2);
                parameters[2] = root.PrimitiveToArgument(outParam3);
                WrappedScript.Invoke(parameters);
                // The two results are copied back independently, each guarded by its own anchored
                // check, so one field can be updated while the other is left alone.
                if (!outParam3.IsAnchored) { outParam3.Value = (bool)parameters[2].Value; }
                if (!outParam2.IsAnchored) { outParam2.Value = (bool)parameters[1].Value; }
            }

            /// <summary>
            /// Both results are seeded with false, so the script starts with false in slots 1 and
            /// 2, and a result that is not copied back reaches the caller as false.
            /// </summary>
            public void Invoke(short inParam1, out bool outParam2, out bool outParam3) {
                var evtArgs1 = (FieldReadOnly<short>)inParam1;
                var evtArgs2 = (Field<bool>)false;
                var evtArgs3 = (Field<bool>)false;
                Invoke(evtArgs1, ref evtArgs2, ref evtArgs3);
                outParam2 = evtArgs2;
                outParam3 = evtArgs3;
            }
            #endregion

            /// <summary>
            /// Mirrors the three slots. Only the two bool results have setters, each writing
            /// through to its own argument index: 1 for outParam2, 2 for outParam3.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _inParam1;
                private bool _outParam2;
                private bool _outParam3;

                /// <summary>
                /// Example: if slot 1 holds the integer 1, Convert.ChangeType turns it into true. A
                /// null in any of these three value-type slots throws instead.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _outParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    _outParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                }

                #region Parameters
                virtual public short inParam1 { get { return _inParam1; } }

                /// <summary>
                /// Writes to index 1, matching the slot order used by Invoke, so the value stored
                /// here is the one read back into outParam2 after the script finishes.
                /// </summary>
                virtual public bool outParam2 { get { return _outParam2; } set { _arguments[1].Value = _outParam2 = value; } }

                virtual public bool outParam3 { get { return _outParam3; } set { _arguments[2].Value = _outParam3 = value; } }

                #endregion
            }
        }
        /// <summary>
        /// Wrapper for a script that takes three bool inputs and returns nothing, so Invoke has no
        /// copy-back step.
        /// </summary>
        public class SetProcessingFlagsProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private static SetProcessingFlagsProcedure instance = null;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private SetProcessingFlagsProcedure() {}

            #region Original Script Access
            /// <summary>
            /// Resolves the SetProcessingFlags procedure on the MPP form each time the script is
            /// needed.
            /// </summary>
            override protected Microsoft.Dexterity.Bridge.Script WrappedScript {
                get { return root.Dictionary.Forms["MPP"].Procedures["SetProcessingFlags"]; }
            }
            #endregion

            [System.CLSCompliant(false)]
            static public SetProcessingFlagsProcedure _Instance { get {
                    if (instance == null) instance = new SetProcessingFlagsProcedure();
                    return instance;
                }
            }

            #region Events

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }
            #endregion

            #region Invoke methods
            /// <summary>
            /// The order of the three flags matters: the script receives them by position, so
            /// swapping two arguments swaps their meaning.
            /// </summary>
            public void Invoke(FieldReadOnly<bool> inParam1, FieldReadOnly<bool> inParam2, FieldReadOnly<bool> inParam3) {
                var parameters = new Argument[3];
                parameters[0] = root.PrimitiveToArgument(inParam1);
                parameters[1] = root.PrimitiveToArgument(inParam2);
                parameters[2] = root.PrimitiveToArgument(inParam3);
                // Nothing is read back after the call, because all three slots are inputs.
                WrappedScript.Invoke(parameters);
            }
            #endregion

            /// <summary>
            /// Every property here is read-only, so a handler can see the flags but cannot change
            /// the argument array through these properties.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private bool _inParam1;
                private bool _inParam2;
                private bool _inParam3;

                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _inParam1 = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                    _inParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    _inParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                }

                #region Parameters
                virtual public bool inParam1 { get { return _inParam1; } }

                virtual public bool inParam2 { get { return _inParam2; } }

                virtual public bool inParam3 { get { return _inParam3; } }

                #endregion
            }
        }
        /// <summary>
        /// Wrapper for a script that takes three strings and returns a short status in slot 3.
        /// </summary>
        public class ValidateCheckbookSecurityProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private static ValidateCheckbookSecurityProcedure instance = null;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private ValidateCheckbookSecurityProcedure() {}

            #region Original Script Access
            /// <summary>
            /// Uses the procedure name ValidateCheckbookSecurity, which is spelled exactly as in
            /// the dictionary.
            /// </summary>
            override protected Microsoft.Dexterity.Bridge.Script WrappedScript {
                get { return root.Dictionary.Forms["MPP"].Procedures["ValidateCheckbookSecurity"]; }
            }
            #endregion

            [System.CLSCompliant(false)]
            static public ValidateCheckbookSecurityProcedure _Instance { get {
                    if (instance == null) instance = new ValidateCheckbookSecurityProcedure();
                    return instance;
                }
            }

            #region Events

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }
            #endregion

            #region Invoke methods
            /// <summary>
            /// Slots 0 to 2 are the string inputs in order, and slot 3 holds the short result,
            /// which the script fills in.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, ref Field<short> outParam4) {
                var parameters = new Argument[4];
                parameters[0] = root.PrimitiveToArgument(inParam1);
                parameters[1] = root.PrimitiveToArgument(inParam2);
                parameters[2] = root.PrimitiveToArgument(inParam3);
                parameters[3] = root.PrimitiveToArgument(outParam4);
                WrappedScript.Invoke(parameters);
                // The result is cast straight to short, so slot 3 must hold a boxed short after
                // the script runs, or the cast throws InvalidCastException.
                if (!outParam4.IsAnchored) { outParam4.Value = (short)parameters[3].Value; }
            }

            /// <summary>
            /// The result is seeded with 0, so when the field-based overload skips its copy-back,
            /// the caller receives 0.
            /// </summary>
            public void Invoke(string inParam1, string inParam2, string inParam3, out short outParam4) {
                var evtArgs1 = (FieldReadOnly<string>)inParam1;
                var evtArgs2 = (FieldReadOnly<string>)inParam2;
                var evtArgs3 = (FieldReadOnly<string>)inParam3;
                var evtArgs4 = (Field<short>)0;
                Invoke(evtArgs1, evtArgs2, evtArgs3, ref evtArgs4);
                outParam4 = evtArgs4;
            }
            #endregion

            /// <summary>
            /// Exposes the three strings read-only and the short result read-write. The result
            /// setter targets index 3, the last slot.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _inParam1;
                private string _inParam2;
                private string _inParam3;
                private short _outParam4;

                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    // Unlike the direct cast in Invoke, this conversion accepts any value Convert
                    // can turn into a short, so an integer 5 in the slot becomes (short)5.
                    _outParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                }

                #region Parameters
                virtual public string inParam1 { get { return _inParam1; } }

                virtual public string inParam2 { get { return _inParam2; } }

                virtual public string inParam3 { get { return _inParam3; } }

                /// <summary>
                /// Lets a handler replace the status. Assigning writes through to argument index 3
                /// as well as the cached field.
                /// </summary>
                virtual public short outParam4 { get { return _outParam4; } set { _arguments[3].Value = _outParam4 = value; } }

                #endregion
            }
        }
        /// <summary>
        /// Same pattern as the checkbook check, but with two string inputs and a short result in
        /// slot 2.
        /// </summary>
        public class ValidateUserIdSecurityProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private static ValidateUserIdSecurityProcedure instance = null;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private ValidateUserIdSecurityProcedure() {}

            #region Original Script Access
            override protected Microsoft.Dexterity.Bridge.Script WrappedScript {
                // The dictionary name uses the capitalisation ValidateUserIDSecurity, which
                // differs from the class name; the lookup uses the string shown here.
                get { return root.Dictionary.Forms["MPP"].Procedures["ValidateUserIDSecurity"]; }
            }
            #endregion

            [System.CLSCompliant(false)]
            static public ValidateUserIdSecurityProcedure _Instance { get {
                    if (instance == null) instance = new ValidateUserIdSecurityProcedure();
                    return instance;
                }
            }

            #region Events

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }
            #endregion

            #region Invoke methods
            /// <summary>
            /// Slots 0 and 1 carry the two strings, and slot 2 carries the short result back after
            /// the call.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<short> outParam3) {
                var parameters = new Argument[3];
                parameters[0] = root.PrimitiveToArgument(inParam1);
                parameters[1] = root.PrimitiveToArgument(inParam2);
                parameters[2] = root.PrimitiveToArgument(outParam3);
                WrappedScript.Invoke(parameters);
                if (!outParam3.IsAnchored) { outParam3.Value = (short)parameters[2].Value; }
            }

            /// <summary>
            /// The result is seeded with 0, the same default the checkbook wrapper uses.
            /// </summary>
            public void Invoke(string inParam1, string inParam2, out short outParam3) {
                var evtArgs1 = (FieldReadOnly<string>)inParam1;
                var evtArgs2 = (FieldReadOnly<string>)inParam2;
                var evtArgs3 = (Field<short>)0;
                Invoke(evtArgs1, evtArgs2, ref evtArgs3);
                outParam3 = evtArgs3;
            }
            #endregion

            /// <summary>
            /// The result setter writes to index 2, matching the slot the field-based Invoke reads
            /// back.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _inParam1;
                private string _inParam2;
                private short _outParam3;

                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _outParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                }

                #region Parameters
                virtual public string inParam1 { get { return _inParam1; } }

                virtual public string inParam2 { get { return _inParam2; } }

                /// <summary>
                /// A value assigned here is stored in both the cached field and argument slot 2.
                /// </summary>
                virtual public short outParam3 { get { return _outParam3; } set { _arguments[2].Value = _outParam3 = value; } }

                #endregion
            }
        }
        /// <summary>
        /// Wrapper for a script with a string input and one bool that is passed both in and out.
        /// </summary>
        public class IsCheckbookConnectedToMemProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private static IsCheckbookConnectedToMemProcedure instance = null;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private IsCheckbookConnectedToMemProcedure() {}

            #region Original Script Access
            override protected Microsoft.Dexterity.Bridge.Script WrappedScript {
                // The dictionary name ends in MEM, capitalised differently from the class name.
                get { return root.Dictionary.Forms["MPP"].Procedures["IsCheckbookConnectedToMEM"]; }
            }
            #endregion

            [System.CLSCompliant(false)]
            static public IsCheckbookConnectedToMemProcedure _Instance { get {
                    if (instance == null) instance = new IsCheckbookConnectedToMemProcedure();
                    return instance;
                }
            }

            #region Events

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }
            #endregion

            #region Invoke methods
            /// <summary>
            /// Slot 1 carries the caller's bool into the script and carries the script's value back
            /// out.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<bool> inoutParam2) {
                var parameters = new Argument[2];
                parameters[0] = root.PrimitiveToArgument(inParam1);
                parameters[1] = root.PrimitiveToArgument(inoutParam2);
                WrappedScript.Invoke(parameters);
                // Copy-back runs only for an unanchored field, the same anchoring rule the other
                // wrappers use.
                if (!inoutParam2.IsAnchored) { inoutParam2.Value = (bool)parameters[1].Value; }
            }

            /// <summary>
            /// Takes the bool by ref rather than out, so the caller's current value is passed to
            /// the script instead of a fixed seed.
            /// </summary>
            public void Invoke(string inParam1, ref bool inoutParam2) {
                var evtArgs1 = (FieldReadOnly<string>)inParam1;
                // Wraps the caller's value directly. For example, passing true means the script
                // starts with true in slot 1, and true stays if the copy-back is skipped.
                var evtArgs2 = (Field<bool>)inoutParam2;
                Invoke(evtArgs1, ref evtArgs2);
                inoutParam2 = evtArgs2;
            }
            #endregion

            /// <summary>
            /// Both slots are snapshotted, and only the in/out bool has a setter, because slot 1 is
            /// the one read back after the script.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _inParam1;
                private bool _inoutParam2;

                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inoutParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                }

                #region Parameters
                virtual public string inParam1 { get { return _inParam1; } }

                /// <summary>
                /// The setter writes through to argument index 1, the same slot Invoke reads the
                /// result from.
                /// </summary>
                virtual public bool inoutParam2 { get { return _inoutParam2; } set { _arguments[1].Value = _inoutParam2 = value; } }

                #endregion
            }
        }
        /// <summary>
        /// Wrapper for a script that takes a single bool and returns nothing.
        /// </summary>
        public class SetProcessingTestCompanyProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private static SetProcessingTestCompanyProcedure instance = null;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private SetProcessingTestCompanyProcedure() {}

            #region Original Script Access
            override protected Microsoft.Dexterity.Bridge.Script WrappedScript {
                // Resolves SetProcessingTestCompany on the MPP form on every access.
                get { return root.Dictionary.Forms["MPP"].Procedures["SetProcessingTestCompany"]; }
            }
            #endregion

            [System.CLSCompliant(false)]
            static public SetProcessingTestCompanyProcedure _Instance { get {
                    if (instance == null) instance = new SetProcessingTestCompanyProcedure();
                    return instance;
                }
            }

            #region Events

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }
            #endregion

            #region Invoke methods
            /// <summary>
            /// Sends one input slot and reads nothing back.
            /// </summary>
            public void Invoke(FieldReadOnly<bool> inParam1) {
                var parameters = new Argument[1];
                parameters[0] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(parameters);
            }
            #endregion

            /// <summary>
            /// Holds only the input flag, read-only, so handlers can inspect it but cannot change
            /// it through this class.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private bool _inParam1;

                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // A null in slot 0 makes Convert.ChangeType throw, because bool is a value
                    // type.
                    _inParam1 = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                }

                #region Parameters
                virtual public bool inParam1 { get { return _inParam1; } }

                #endregion
            }
        }
        public partial class RequestApprovalProcedure : ProcedureBase {
            /// <summary>
            /// Single wrapper object, created on the first read of _Instance.
            /// </summary>
            private static RequestApprovalProcedure instance = null;

            /// <summary>
            /// Before and after registration uses the same AddEventHandler pattern as the other
            /// wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The private constructor means the only way to get a wrapper is through _Instance.
            /// </summary>
            private RequestApprovalProcedure() {}

            #region Original Script Access
            override protected Microsoft.Dexterity.Bridge.Script WrappedScript {
                // Resolves the RequestApproval procedure on the MPP form each time the script is
                // needed.
                get { return root.Dictionary.Forms["MPP"].Procedures["RequestApproval"]; }
            }
            #endregion

            [System.CLSCompliant(false)]
            static public RequestApprovalProcedure _Instance { get {
                    // Lazily creates the wrapper and returns the same object on every later call.
                    if (instance == null) instance = new RequestApprovalProcedure();
                    return instance;
                }
            }

            #region Events

            /// <summary>
            /// Casts the stored delegate to this class's handler type and passes it a fresh
            /// InvokeEventArgs built over the live argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }
            #endregion
        }
    }
}
