/*
 * Wraps procedures of the PE_API form in the Dexterity dictionary so .NET code can call them and
 * attach handlers that run before or after them. Each procedure class hands out one lazily created
 * instance and looks up its script by form and procedure name. Its Invoke packs typed parameters
 * into an Argument array, runs the script, then copies in-out results back into the caller's
 * fields. Overloads taking plain values wrap them in Field types, call the Field-based overload
 * and unwrap the results. When a script fires, FireInvokeEvent turns the raw Argument array into a
 * typed InvokeEventArgs whose in-out setters write into that same array, so handlers can change
 * what the script sees or returns.
 */
using System;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    public partial class PeApiForm : FormProxy, IDisposable {
        #region Procedures
        public partial class CheckbookStubInformationProcedure : ProcedureBase
        {
            /// <summary>
            /// Lets callers pass plain values: each one is wrapped in a FieldReadOnly or Field by
            /// explicit conversion, and the Field-based overload runs the procedure. Afterwards the
            /// ten string in-out values and the one bool in-out value are converted back into the
            /// caller's variables. The first two parameters are inputs, so nothing is copied back
            /// for them.
            /// </summary>
            public void Invoke(string inParam1, short inOptionalParam2, ref string inoutOptionalParam3, ref string inoutOptionalParam4, ref string inoutOptionalParam5, ref string inoutOptionalParam6, ref string inoutOptionalParam7, ref string inoutOptionalParam8, ref string inoutOptionalParam9, ref string inoutOptionalParam10, ref string inoutOptionalParam11, ref string inoutOptionalParam12, ref bool inoutOptionalParam13)
            {
                FieldReadOnly<string> inParam1_ = (FieldReadOnly<string>)inParam1;
                FieldReadOnly<short> inOptionalParam2_ = (FieldReadOnly<short>)inOptionalParam2;
                Field<string> inoutOptionalParam3_ = (Field<string>)inoutOptionalParam3;
                Field<string> inoutOptionalParam4_ = (Field<string>)inoutOptionalParam4;
                Field<string> inoutOptionalParam5_ = (Field<string>)inoutOptionalParam5;
                Field<string> inoutOptionalParam6_ = (Field<string>)inoutOptionalParam6;
                Field<string> inoutOptionalParam7_ = (Field<string>)inoutOptionalParam7;
                Field<string> inoutOptionalParam8_ = (Field<string>)inoutOptionalParam8;
                Field<string> inoutOptionalParam9_ = (Field<string>)inoutOptionalParam9;
                Field<string> inoutOptionalParam10_ = (Field<string>)inoutOptionalParam10;
                Field<string> inoutOptionalParam11_ = (Field<string>)inoutOptionalParam11;
                Field<string> inoutOptionalParam12_ = (Field<string>)inoutOptionalParam12;
                Field<bool> inoutOptionalParam13_ = (Field<bool>)inoutOptionalParam13;
                Invoke(inParam1_, inOptionalParam2_, ref inoutOptionalParam3_, ref inoutOptionalParam4_, ref inoutOptionalParam5_, ref inoutOptionalParam6_, ref inoutOptionalParam7_, ref inoutOptionalParam8_, ref inoutOptionalParam9_, ref inoutOptionalParam10_, ref inoutOptionalParam11_, ref inoutOptionalParam12_, ref inoutOptionalParam13_);
                // The copy-back has to come after the call so that values the procedure wrote into
                // the wrappers reach the ref arguments; without it the caller's variables would
                // keep their old contents.
                inoutOptionalParam3 = (string)inoutOptionalParam3_;
                inoutOptionalParam4 = (string)inoutOptionalParam4_;
                inoutOptionalParam5 = (string)inoutOptionalParam5_;
                inoutOptionalParam6 = (string)inoutOptionalParam6_;
                inoutOptionalParam7 = (string)inoutOptionalParam7_;
                inoutOptionalParam8 = (string)inoutOptionalParam8_;
                inoutOptionalParam9 = (string)inoutOptionalParam9_;
                inoutOptionalParam10 = (string)inoutOptionalParam10_;
                inoutOptionalParam11 = (string)inoutOptionalParam11_;
                inoutOptionalParam12 = (string)inoutOptionalParam12_;
                inoutOptionalParam13 = (bool)inoutOptionalParam13_;
            }
            /// <summary>
            /// Signature for handlers attached before or after the procedure runs; e carries the
            /// procedure's arguments by position.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Typed view of the thirteen procedure arguments when the event fires, with fixed
            /// positions: indexes 0 and 1 are inputs and 2 through 12 are in-out.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Cached copies of the argument values; the property setters keep the in-out
                /// copies in step with the underlying argument array.
                /// </summary>
                string _inParam1;
                short _inOptionalParam2;
                string _inoutOptionalParam3;
                string _inoutOptionalParam4;
                string _inoutOptionalParam5;
                string _inoutOptionalParam6;
                string _inoutOptionalParam7;
                string _inoutOptionalParam8;
                string _inoutOptionalParam9;
                string _inoutOptionalParam10;
                string _inoutOptionalParam11;
                string _inoutOptionalParam12;
                bool _inoutOptionalParam13;
                /// <summary>
                /// Converts each raw argument value to its declared type by fixed index using
                /// Convert.ChangeType. A value that cannot be converted to that type makes the
                /// constructor throw, and so does an array with fewer than thirteen entries.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inOptionalParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _inoutOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _inoutOptionalParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _inoutOptionalParam5 = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    _inoutOptionalParam6 = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    _inoutOptionalParam7 = (string)Convert.ChangeType(args[6].Value, typeof(string));
                    _inoutOptionalParam8 = (string)Convert.ChangeType(args[7].Value, typeof(string));
                    _inoutOptionalParam9 = (string)Convert.ChangeType(args[8].Value, typeof(string));
                    _inoutOptionalParam10 = (string)Convert.ChangeType(args[9].Value, typeof(string));
                    _inoutOptionalParam11 = (string)Convert.ChangeType(args[10].Value, typeof(string));
                    _inoutOptionalParam12 = (string)Convert.ChangeType(args[11].Value, typeof(string));
                    _inoutOptionalParam13 = (bool)Convert.ChangeType(args[12].Value, typeof(bool));
                }
                /// <summary>
                /// Input arguments have no setter here, so a handler cannot change what the
                /// procedure receives for them.
                /// </summary>
                public virtual string inParam1 { get { return _inParam1; } }
                public virtual short inOptionalParam2 { get { return _inOptionalParam2; } }
                /// <summary>
                /// Setting an in-out property updates both the cached field and _arguments at the
                /// matching index, so the new value travels with the arguments. For example,
                /// setting inoutOptionalParam3 writes _arguments[2].
                /// </summary>
                public virtual string inoutOptionalParam3 { get { return _inoutOptionalParam3; } set { _inoutOptionalParam3 = value; _arguments[2].Value = value; } }
                public virtual string inoutOptionalParam4 { get { return _inoutOptionalParam4; } set { _inoutOptionalParam4 = value; _arguments[3].Value = value; } }
                public virtual string inoutOptionalParam5 { get { return _inoutOptionalParam5; } set { _inoutOptionalParam5 = value; _arguments[4].Value = value; } }
                public virtual string inoutOptionalParam6 { get { return _inoutOptionalParam6; } set { _inoutOptionalParam6 = value; _arguments[5].Value = value; } }
                public virtual string inoutOptionalParam7 { get { return _inoutOptionalParam7; } set { _inoutOptionalParam7 = value; _arguments[6].Value = value; } }
                public virtual string inoutOptionalParam8 { get { return _inoutOptionalParam8; } set { _inoutOptionalParam8 = value; _arguments[7].Value = value; } }
                public virtual string inoutOptionalParam9 { get { return _inoutOptionalParam9; } set { _inoutOptionalParam9 = value; _arguments[8].Value = value; } }
                public virtual string inoutOptionalParam10 { get { return _inoutOptionalParam10; } set { _inoutOptionalParam10 = value; _arguments[9].Value = value; } }
                public virtual string inoutOptionalParam11 { get { return _inoutOptionalParam11; } set { _inoutOptionalParam11 = value; _arguments[10].Value = value; } }
                public virtual string inoutOptionalParam12 { get { return _inoutOptionalParam12; } set { _inoutOptionalParam12 = value; _arguments[11].Value = value; } }
                /// <summary>
                /// The bool at index 12 follows the same write-through rule as the string in-out
                /// values.
                /// </summary>
                public virtual bool inoutOptionalParam13 { get { return _inoutOptionalParam13; } set { _inoutOptionalParam13 = value; _arguments[12].Value = value; } }
            }
        }
        /// <summary>
        /// Proxy for the PE_API procedure OpenCanadianCheckbookSetup, which takes one string input
        /// and returns nothing to the caller.
        /// </summary>
        public class OpenCanadianCheckbookSetupProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds the single instance handed out by _Instance; it stays null until the first
            /// access.
            /// </summary>
            static OpenCanadianCheckbookSetupProcedure instance;
            /// <summary>
            /// Handlers added here are registered with the base class as Before handlers. Removal
            /// uses the same base call as the After event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            OpenCanadianCheckbookSetupProcedure() { }
            /// <summary>
            /// The script is looked up by form name and procedure name on every access, not cached;
            /// both names must match entries in the dictionary.
            /// </summary>
            protected override Script WrappedScript { get { return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["PE_API"].Procedures["OpenCanadianCheckbookSetup"])); } }
            /// <summary>
            /// Creates the instance on first read and returns that same object afterwards, so every
            /// caller shares one proxy.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenCanadianCheckbookSetupProcedure _Instance { get { if (instance is null) instance = new OpenCanadianCheckbookSetupProcedure(); return instance; } }
            /// <summary>
            /// Receives the raw arguments and a stored handler. The handler must be an
            /// InvokeEventHandler or the cast throws, and each call builds a fresh InvokeEventArgs
            /// from the arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) { InvokeEventHandler typedHandler = (InvokeEventHandler)handler; typedHandler(this, new InvokeEventArgs(args)); }
            /// <summary>
            /// Packs the single input into a one-entry argument array and runs the script; nothing
            /// is read back because the parameter is input only.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1)
            {
                Argument[] args = new Argument[1];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                WrappedScript.Invoke(args);
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs
            {
                string _inParam1;
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                public virtual string inParam1 { get { return _inParam1; } }
            }
        }
        /// <summary>
        /// Proxy for PaycheckSignatureInformation, which takes three inputs and two in-out arrays
        /// of exactly two elements each.
        /// </summary>
        public class PaycheckSignatureInformationProcedure : ProcedureBase
        {
            static PaycheckSignatureInformationProcedure instance;
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
            PaycheckSignatureInformationProcedure() { }
            protected override Script WrappedScript { get { return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["PE_API"].Procedures["PaycheckSignatureInformation"])); } }
            [CLSCompliant(false)]
            public static PaycheckSignatureInformationProcedure _Instance { get { if (instance is null) instance = new PaycheckSignatureInformationProcedure(); return instance; } }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) { InvokeEventHandler typedHandler = (InvokeEventHandler)handler; typedHandler(this, new InvokeEventArgs(args)); }
            /// <summary>
            /// Builds a five-entry argument array in parameter order. Indexes 3 and 4 hold the
            /// arrays as nested Argument arrays, which is why the results are later read back by
            /// casting args[3].Value and args[4].Value to Argument[].
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<decimal> inParam2, FieldReadOnly<bool> inParam3, ref FieldArray<string> inoutOptionalParam4, ref FieldArray<bool> inoutOptionalParam5)
            {
                Argument[] args = new Argument[5];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<decimal>(inParam2);
                args[2] = root.PrimitiveToArgument<bool>(inParam3);
                // Each length is checked before its array is converted. An array of three
                // elements, for example, throws ArgumentException naming inoutOptionalParam4, and
                // the script never runs.
                if (inoutOptionalParam4.Length != 2) throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutOptionalParam4", "2"), "inoutOptionalParam4");
                args[3] = root.ArrayOfPrimitivesToArgument<string>(inoutOptionalParam4);
                if (inoutOptionalParam5.Length != 2) throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutOptionalParam5", "2"), "inoutOptionalParam5");
                args[4] = root.ArrayOfPrimitivesToArgument<bool>(inoutOptionalParam5);
                WrappedScript.Invoke(args);
                // After the script returns, elements are copied back from the nested arguments,
                // index 1 first and then index 0. For example, element 1 of inoutOptionalParam5
                // takes the bool at entry 1 of args[4]. An anchored array is left as it is, and
                // the second array is restored before the first.
                if (!inoutOptionalParam5.IsAnchored) for (int count1 = 1; count1 >= 0; count1--) inoutOptionalParam5[count1].Value = (bool)((Argument[])args[4].Value)[count1].Value;
                if (!inoutOptionalParam4.IsAnchored) for (int count2 = 1; count2 >= 0; count2--) inoutOptionalParam4[count2].Value = (string)((Argument[])args[3].Value)[count2].Value;
            }
            /// <summary>
            /// Plain-array overload: wraps both arrays as FieldArray values, so the same
            /// two-element check applies, then converts the wrappers back to string[] and bool[]
            /// and assigns them to the ref parameters.
            /// </summary>
            public void Invoke(string inParam1, decimal inParam2, bool inParam3, ref string[] inoutOptionalParam4, ref bool[] inoutOptionalParam5)
            {
                FieldReadOnly<string> inParam1_ = (FieldReadOnly<string>)inParam1;
                FieldReadOnly<decimal> inParam2_ = (FieldReadOnly<decimal>)inParam2;
                FieldReadOnly<bool> inParam3_ = (FieldReadOnly<bool>)inParam3;
                FieldArray<string> inoutOptionalParam4_ = (FieldArray<string>)inoutOptionalParam4;
                FieldArray<bool> inoutOptionalParam5_ = (FieldArray<bool>)inoutOptionalParam5;
                Invoke(inParam1_, inParam2_, inParam3_, ref inoutOptionalParam4_, ref inoutOptionalParam5_);
                inoutOptionalParam4 = (string[])inoutOptionalParam4_;
                inoutOptionalParam5 = (bool[])inoutOptionalParam5_;
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs
            {
                string _inParam1;
                decimal _inParam2;
                bool _inParam3;
                /// <summary>
                /// The arrays are exposed as SanScriptArray wrappers over the nested Argument
                /// arrays, not copied into typed fields. Their properties have no setter, so a
                /// handler cannot replace either array as a whole.
                /// </summary>
                SanScriptArray<string> _inoutOptionalParam4;
                SanScriptArray<bool> _inoutOptionalParam5;
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Scalars go through Convert.ChangeType, so at args[1] a boxed value of
                    // another convertible numeric type is still accepted as a decimal.
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (decimal)Convert.ChangeType(args[1].Value, typeof(decimal));
                    _inParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                    _inoutOptionalParam4 = new SanScriptArray<string>((Argument[])args[3].Value);
                    _inoutOptionalParam5 = new SanScriptArray<bool>((Argument[])args[4].Value);
                }
                public virtual string inParam1 { get { return _inParam1; } }
                public virtual decimal inParam2 { get { return _inParam2; } }
                public virtual bool inParam3 { get { return _inParam3; } }
                public virtual SanScriptArray<string> inoutOptionalParam4 { get { return _inoutOptionalParam4; } }
                public virtual SanScriptArray<bool> inoutOptionalParam5 { get { return _inoutOptionalParam5; } }
            }
        }
        /// <summary>
        /// Proxy for SetCheckbookTransitNumber: two string inputs, with nothing read back after the
        /// script runs.
        /// </summary>
        public class SetCheckbookTransitNumberProcedure : ProcedureBase
        {
            static SetCheckbookTransitNumberProcedure instance;
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
            SetCheckbookTransitNumberProcedure() { }
            protected override Script WrappedScript { get { return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["PE_API"].Procedures["SetCheckbookTransitNumber"])); } }
            [CLSCompliant(false)]
            public static SetCheckbookTransitNumberProcedure _Instance { get { if (instance is null) instance = new SetCheckbookTransitNumberProcedure(); return instance; } }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) { InvokeEventHandler typedHandler = (InvokeEventHandler)handler; typedHandler(this, new InvokeEventArgs(args)); }
            /// <summary>
            /// Both strings are passed as inputs only, so any change the script makes to its
            /// arguments is not reflected to the caller.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2)
            {
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<string>(inParam2);
                WrappedScript.Invoke(args);
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs
            {
                string _inParam1;
                string _inParam2;
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }
                public virtual string inParam1 { get { return _inParam1; } }
                public virtual string inParam2 { get { return _inParam2; } }
            }
        }
        /// <summary>
        /// Proxy for SetDash, whose two parameters are both in-out.
        /// </summary>
        public class SetDashProcedure : ProcedureBase
        {
            static SetDashProcedure instance;
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
            SetDashProcedure() { }
            protected override Script WrappedScript { get { return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["PE_API"].Procedures["SetDash"])); } }
            [CLSCompliant(false)]
            public static SetDashProcedure _Instance { get { if (instance is null) instance = new SetDashProcedure(); return instance; } }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) { InvokeEventHandler typedHandler = (InvokeEventHandler)handler; typedHandler(this, new InvokeEventArgs(args)); }
            /// <summary>
            /// Sends both current values, runs the script, then writes each result back unless that
            /// field is anchored. The short at index 1 is restored before the string at index 0,
            /// and an anchored field keeps the value it had before the call.
            /// </summary>
            public void Invoke(ref Field<string> inoutParam1, ref Field<short> inoutParam2)
            {
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument<string>(inoutParam1);
                args[1] = root.PrimitiveToArgument<short>(inoutParam2);
                WrappedScript.Invoke(args);
                // The cast unboxes directly, so after the script runs args[1].Value must be a
                // boxed short; any other boxed type throws InvalidCastException.
                if (!inoutParam2.IsAnchored) inoutParam2.Value = (short)args[1].Value;
                if (!inoutParam1.IsAnchored) inoutParam1.Value = (string)args[0].Value;
            }
            /// <summary>
            /// Wraps both ref values as Field instances, runs the Field overload, then unwraps them
            /// so the caller's variables hold whatever the script left.
            /// </summary>
            public void Invoke(ref string inoutParam1, ref short inoutParam2)
            {
                Field<string> inoutParam1_ = (Field<string>)inoutParam1;
                Field<short> inoutParam2_ = (Field<short>)inoutParam2;
                Invoke(ref inoutParam1_, ref inoutParam2_);
                inoutParam1 = (string)inoutParam1_;
                inoutParam2 = (short)inoutParam2_;
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs
            {
                string _inoutParam1;
                short _inoutParam2;
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _inoutParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inoutParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
                /// <summary>
                /// Both properties are in-out, so a handler can set either one, and the setter
                /// writes through to _arguments[0] or _arguments[1] respectively.
                /// </summary>
                public virtual string inoutParam1 { get { return _inoutParam1; } set { _inoutParam1 = value; _arguments[0].Value = value; } }
                public virtual short inoutParam2 { get { return _inoutParam2; } set { _inoutParam2 = value; _arguments[1].Value = value; } }
            }
        }
        /// <summary>
        /// Proxy for GetMaxCheckNumberLength: a string input plus a short in-out that carries the
        /// result back.
        /// </summary>
        public class GetMaxCheckNumberLengthProcedure : ProcedureBase
        {
            static GetMaxCheckNumberLengthProcedure instance;
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
            GetMaxCheckNumberLengthProcedure() { }
            protected override Script WrappedScript { get { return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["PE_API"].Procedures["GetMaxCheckNumberLength"])); } }
            [CLSCompliant(false)]
            public static GetMaxCheckNumberLengthProcedure _Instance { get { if (instance is null) instance = new GetMaxCheckNumberLengthProcedure(); return instance; } }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) { InvokeEventHandler typedHandler = (InvokeEventHandler)handler; typedHandler(this, new InvokeEventArgs(args)); }
            /// <summary>
            /// Only the second argument is read back, and only when that field is not anchored;
            /// otherwise the field keeps its value from before the call.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2)
            {
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<short>(inoutParam2);
                WrappedScript.Invoke(args);
                if (!inoutParam2.IsAnchored) inoutParam2.Value = (short)args[1].Value;
            }
            /// <summary>
            /// Wraps the string and the short, runs the Field overload, then unwraps the short so
            /// the caller's variable holds the result.
            /// </summary>
            public void Invoke(string inParam1, ref short inoutParam2)
            {
                FieldReadOnly<string> inParam1_ = (FieldReadOnly<string>)inParam1;
                Field<short> inoutParam2_ = (Field<short>)inoutParam2;
                Invoke(inParam1_, ref inoutParam2_);
                inoutParam2 = (short)inoutParam2_;
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs
            {
                string _inParam1;
                short _inoutParam2;
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inoutParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
                /// <summary>
                /// inParam1 has no setter, while setting inoutParam2 writes through to
                /// _arguments[1], so a handler can change the short the caller receives.
                /// </summary>
                public virtual string inParam1 { get { return _inParam1; } }
                public virtual short inoutParam2 { get { return _inoutParam2; } set { _inoutParam2 = value; _arguments[1].Value = value; } }
            }
        }
        #endregion
        /// <summary>Provides access to the PE_API form's procedures.</summary>
        public partial class FormProcedures {
            /// <summary>Constructor.</summary>
            protected internal FormProcedures() { }
            /// <summary>Provides access to the PE_API.BeginCheck procedure.</summary>
            [OriginalName("BeginCheck")]
            public BeginCheckProcedure BeginCheck { get { return BeginCheckProcedure._Instance; } }
            /// <summary>Provides access to the PE_API.ClearJobsInQueue procedure.</summary>
            [OriginalName("ClearJobsInQueue")]
            public ClearJobsInQueueProcedure ClearJobsInQueue { get { return ClearJobsInQueueProcedure._Instance; } }
        }
    }
}
