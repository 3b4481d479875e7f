/*
 * Exposes the dictionary function TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value to .NET code:
 * callers run it through either Invoke overload, and handlers attach before or after it through
 * the two events. The plain-value Invoke wraps its values in bridge fields and forwards to the
 * field Invoke. The field Invoke packs 34 arguments (result first, then the 33 parameters in
 * order), runs the script, and copies changed by-reference values back. FireInvokeEvent turns raw
 * script arguments into an InvokeEventArgs whose properties read them and, for the result and two
 * short parameters, write back. The constructor is private, so callers share the one instance
 * created lazily by _Instance.
 */
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    /// <summary>
    /// Overrides WrappedScript and FireInvokeEvent from FunctionBase, and uses its root,
    /// AddEventHandler and RemoveEventHandler members.
    /// </summary>
    public class TriggerTorradorModifyEftLineFieldValueFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        /// <summary>
        /// Null until _Instance is first read, then holds that single object for every later read.
        /// </summary>
        private static TriggerTorradorModifyEftLineFieldValueFunction instance;

        /// <summary>
        /// Handlers added here are registered with AttachType.Before, unlike InvokeAfterOriginal,
        /// which uses AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal takes only the delegate; the attach type given when adding is not passed
                // again.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Same as InvokeBeforeOriginal except the handler is registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private so that the only instance is the one made by _Instance.
        /// </summary>
        private TriggerTorradorModifyEftLineFieldValueFunction() {
        }

        /// <summary>
        /// Looks the script up by its dictionary name in root.Dictionary.Functions on every read;
        /// nothing is cached here. The field Invoke reaches the script only through this property.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["TRIGGER_TORRADOR_Modify_EFT_Line_Field_Value"];
            }
        }

        [CLSCompliant(false)]
        public static TriggerTorradorModifyEftLineFieldValueFunction _Instance {
            // Creates the instance on the first read and returns that same object on every later
            // read.
            get {
                if (instance == null) {
                    instance = new TriggerTorradorModifyEftLineFieldValueFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Builds a fresh InvokeEventArgs for each handler call. The cast assumes the delegate is
        /// an InvokeEventHandler, which holds for handlers added through the two events above since
        /// they accept only that type.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Field-level entry point. Slot 0 of the argument array holds the result and slots 1 to 33
        /// hold the parameters in declaration order, so a parameter's slot equals its number:
        /// inoutParam17 goes to args[17]. After the call only the result, the four arrays, the
        /// composite and the two short fields are read back; inputs and tables are not.
        /// </summary>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam5, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> inParam6, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> inParam7, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> inParam8, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> inParam9, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam10, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam11, ref Microsoft.Dexterity.Bridge.FieldArray<string> inoutParam12, ref Microsoft.Dexterity.Bridge.FieldArray<string> inoutParam13, ref Microsoft.Dexterity.Bridge.FieldArray<string> inoutParam14, ref Microsoft.Dexterity.Bridge.FieldArray<bool> inoutParam15, ref Microsoft.Dexterity.Applications.DynamicsDictionary.EftCalculationsComposite inoutParam16, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam17, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam18, AddressEftTable inoutParam19, CmCheckbookMstrTable inoutParam20, CmCheckbookEftTable inoutParam21, Microsoft.Dexterity.Applications.DynamicsDictionary.CmEftFormatHdrTable inoutParam22, Microsoft.Dexterity.Applications.DynamicsDictionary.CmEftFormatDtlTable inoutParam23, Microsoft.Dexterity.Applications.DynamicsDictionary.CmTransactionEftTable inoutParam24, PmApplyToOpenOpenTable inoutParam25, Microsoft.Dexterity.Applications.DynamicsDictionary.PmApplyToHistTable inoutParam26, PmAddressMstrTable inoutParam27, PmVendorMstrTable inoutParam28, RmCustomerMstrTable inoutParam29, Microsoft.Dexterity.Applications.DynamicsDictionary.RmCustomerMstrAddrTable inoutParam30, SyLocationMstrTable inoutParam31, RmOpenTable inoutParam32, RmAppliedOpenTable inoutParam33) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[34];
            // Starts as a field wrapping a null string; the script's value in slot 0 replaces it
            // at the end unless the field is anchored.
            Microsoft.Dexterity.Bridge.Field<string> @__result = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
            args[0] = root.PrimitiveToArgument(@__result);
            // Inputs 1 to 11 are converted once and never read back, so script changes to them do
            // not reach the caller.
            args[1] = root.PrimitiveToArgument(inParam1);
            args[2] = root.PrimitiveToArgument(inParam2);
            args[3] = root.PrimitiveToArgument(inParam3);
            args[4] = root.PrimitiveToArgument(inParam4);
            args[5] = root.PrimitiveToArgument(inParam5);
            args[6] = root.PrimitiveToArgument(inParam6);
            args[7] = root.PrimitiveToArgument(inParam7);
            args[8] = root.PrimitiveToArgument(inParam8);
            args[9] = root.PrimitiveToArgument(inParam9);
            args[10] = root.PrimitiveToArgument(inParam10);
            args[11] = root.PrimitiveToArgument(inParam11);
            // Each of the four arrays must have exactly 10 elements before the script runs: with 9
            // or 11 elements this throws an ArgumentException naming inoutParam12 with expected
            // length 10, and the script is never invoked.
            if ((inoutParam12.Length != 10)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutParam12", "10"), "inoutParam12");
            }
            args[12] = root.ArrayOfPrimitivesToArgument(inoutParam12);
            // Same length-10 check for the second string array; a failure here also stops the call
            // before the script runs.
            if ((inoutParam13.Length != 10)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutParam13", "10"), "inoutParam13");
            }
            args[13] = root.ArrayOfPrimitivesToArgument(inoutParam13);
            if ((inoutParam14.Length != 10)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutParam14", "10"), "inoutParam14");
            }
            args[14] = root.ArrayOfPrimitivesToArgument(inoutParam14);
            // The bool array gets the same check as the three string arrays.
            if ((inoutParam15.Length != 10)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutParam15", "10"), "inoutParam15");
            }
            args[15] = root.ArrayOfPrimitivesToArgument(inoutParam15);
            // The composite converts itself to an argument; it is rebuilt with FromResult after
            // the call.
            args[16] = ((inoutParam16).ToArgument());
            args[17] = root.PrimitiveToArgument(inoutParam17);
            args[18] = root.PrimitiveToArgument(inoutParam18);
            // Table parameters 19 to 33 are passed through their own ToArgument and have no
            // copy-back step below.
            args[19] = inoutParam19.ToArgument();
            args[20] = inoutParam20.ToArgument();
            args[21] = inoutParam21.ToArgument();
            args[22] = inoutParam22.ToArgument();
            args[23] = inoutParam23.ToArgument();
            args[24] = inoutParam24.ToArgument();
            args[25] = inoutParam25.ToArgument();
            args[26] = inoutParam26.ToArgument();
            args[27] = inoutParam27.ToArgument();
            args[28] = inoutParam28.ToArgument();
            args[29] = inoutParam29.ToArgument();
            args[30] = inoutParam30.ToArgument();
            args[31] = inoutParam31.ToArgument();
            args[32] = inoutParam32.ToArgument();
            args[33] = inoutParam33.ToArgument();
            // Blocks until the script returns; the argument slots then hold the values the script
            // left in them.
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Copy-back runs from slot 18 down to the result. A field whose IsAnchored is true is
            // skipped, so only unanchored fields get the script's value assigned here.
            if ((inoutParam18.IsAnchored == false)) {
                // The cast to short unboxes the slot value; if the slot held a different boxed
                // type this would throw InvalidCastException.
                inoutParam18.Value = ((short)(args[18].Value));
            }
            if ((inoutParam17.IsAnchored == false)) {
                inoutParam17.Value = ((short)(args[17].Value));
            }
            if ((inoutParam16.IsAnchored == false)) {
                // Rebuilds the composite from the ComponentValueCollection the slot holds after
                // the call.
                inoutParam16.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[16].Value)));
            }
            if ((inoutParam15.IsAnchored == false)) {
                // Walks indexes 9 down to 0, matching the length of 10 checked before the call;
                // each element comes from the Argument array stored in slot 15.
                for (int index = 9; (index >= 0); index = (index - 1)) {
                    inoutParam15[index].Value = ((bool)(((Microsoft.Dexterity.Bridge.Argument[])(args[15].Value))[index].Value));
                }
            }
            if ((inoutParam14.IsAnchored == false)) {
                for (int index = 9; (index >= 0); index = (index - 1)) {
                    // Same element-by-element copy for the string array in slot 14.
                    inoutParam14[index].Value = ((string)(((Microsoft.Dexterity.Bridge.Argument[])(args[14].Value))[index].Value));
                }
            }
            if ((inoutParam13.IsAnchored == false)) {
                for (int index = 9; (index >= 0); index = (index - 1)) {
                    // Same copy for slot 13.
                    inoutParam13[index].Value = ((string)(((Microsoft.Dexterity.Bridge.Argument[])(args[13].Value))[index].Value));
                }
            }
            if ((inoutParam12.IsAnchored == false)) {
                for (int index = 9; (index >= 0); index = (index - 1)) {
                    // Same copy for slot 12, the last array handled.
                    inoutParam12[index].Value = ((string)(((Microsoft.Dexterity.Bridge.Argument[])(args[12].Value))[index].Value));
                }
            }
            // The result is copied after all by-reference values.
            if ((@__result.IsAnchored == false)) {
                @__result.Value = ((string)(args[0].Value));
            }
            // Returned as a plain string through the field's conversion to string.
            return @__result;
        }

        /// <summary>
        /// Plain-value overload for callers that do not hold bridge fields. It wraps each value,
        /// runs the field overload, then writes the array, composite and short results back into
        /// its ref parameters; table parameters are handed on unchanged.
        /// </summary>
        public string Invoke(short inParam1, short inParam2, bool inParam3, bool inParam4, bool inParam5, System.DateTime inParam6, System.DateTime inParam7, System.DateTime inParam8, System.DateTime inParam9, string inParam10, short inParam11, ref string[] inoutParam12, ref string[] inoutParam13, ref string[] inoutParam14, ref bool[] inoutParam15, ref Microsoft.Dexterity.Applications.DynamicsDictionary.EftCalculationsCompositeData inoutParam16, ref short inoutParam17, ref short inoutParam18, AddressEftTable inoutParam19, CmCheckbookMstrTable inoutParam20, CmCheckbookEftTable inoutParam21, Microsoft.Dexterity.Applications.DynamicsDictionary.CmEftFormatHdrTable inoutParam22, Microsoft.Dexterity.Applications.DynamicsDictionary.CmEftFormatDtlTable inoutParam23, Microsoft.Dexterity.Applications.DynamicsDictionary.CmTransactionEftTable inoutParam24, PmApplyToOpenOpenTable inoutParam25, Microsoft.Dexterity.Applications.DynamicsDictionary.PmApplyToHistTable inoutParam26, PmAddressMstrTable inoutParam27, PmVendorMstrTable inoutParam28, RmCustomerMstrTable inoutParam29, Microsoft.Dexterity.Applications.DynamicsDictionary.RmCustomerMstrAddrTable inoutParam30, SyLocationMstrTable inoutParam31, RmOpenTable inoutParam32, RmAppliedOpenTable inoutParam33) {
            // The explicit conversions build new field wrappers, so inputs 1 to 11 reach the
            // script as values and nothing comes back through them.
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> @__inParam1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam1));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> @__inParam2 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam2));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> @__inParam3 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(inParam3));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> @__inParam4 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(inParam4));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> @__inParam5 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(inParam5));
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> @__inParam6 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(inParam6));
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> @__inParam7 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(inParam7));
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> @__inParam8 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(inParam8));
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> @__inParam9 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(inParam9));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> @__inParam10 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam10));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> @__inParam11 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam11));
            // The length check in the field overload applies to these wrapped arrays, so the
            // caller's arrays are subject to the same expected length of 10.
            Microsoft.Dexterity.Bridge.FieldArray<string> @__inoutParam12 = ((Microsoft.Dexterity.Bridge.FieldArray<string>)(inoutParam12));
            Microsoft.Dexterity.Bridge.FieldArray<string> @__inoutParam13 = ((Microsoft.Dexterity.Bridge.FieldArray<string>)(inoutParam13));
            Microsoft.Dexterity.Bridge.FieldArray<string> @__inoutParam14 = ((Microsoft.Dexterity.Bridge.FieldArray<string>)(inoutParam14));
            Microsoft.Dexterity.Bridge.FieldArray<bool> @__inoutParam15 = ((Microsoft.Dexterity.Bridge.FieldArray<bool>)(inoutParam15));
            Microsoft.Dexterity.Applications.DynamicsDictionary.EftCalculationsComposite @__inoutParam16 = ((Microsoft.Dexterity.Applications.DynamicsDictionary.EftCalculationsComposite)(inoutParam16));
            Microsoft.Dexterity.Bridge.Field<short> @__inoutParam17 = ((Microsoft.Dexterity.Bridge.Field<short>)(inoutParam17));
            Microsoft.Dexterity.Bridge.Field<short> @__inoutParam18 = ((Microsoft.Dexterity.Bridge.Field<short>)(inoutParam18));
            // Casting each table to its own type changes nothing; the same object is passed on.
            AddressEftTable @__inoutParam19 = ((AddressEftTable)(inoutParam19));
            CmCheckbookMstrTable @__inoutParam20 = ((CmCheckbookMstrTable)(inoutParam20));
            CmCheckbookEftTable @__inoutParam21 = ((CmCheckbookEftTable)(inoutParam21));
            Microsoft.Dexterity.Applications.DynamicsDictionary.CmEftFormatHdrTable @__inoutParam22 = ((Microsoft.Dexterity.Applications.DynamicsDictionary.CmEftFormatHdrTable)(inoutParam22));
            Microsoft.Dexterity.Applications.DynamicsDictionary.CmEftFormatDtlTable @__inoutParam23 = ((Microsoft.Dexterity.Applications.DynamicsDictionary.CmEftFormatDtlTable)(inoutParam23));
            Microsoft.Dexterity.Applications.DynamicsDictionary.CmTransactionEftTable @__inoutParam24 = ((Microsoft.Dexterity.Applications.DynamicsDictionary.CmTransactionEftTable)(inoutParam24));
            PmApplyToOpenOpenTable @__inoutParam25 = ((PmApplyToOpenOpenTable)(inoutParam25));
            Microsoft.Dexterity.Applications.DynamicsDictionary.PmApplyToHistTable @__inoutParam26 = ((Microsoft.Dexterity.Applications.DynamicsDictionary.PmApplyToHistTable)(inoutParam26));
            PmAddressMstrTable @__inoutParam27 = ((PmAddressMstrTable)(inoutParam27));
            PmVendorMstrTable @__inoutParam28 = ((PmVendorMstrTable)(inoutParam28));
            RmCustomerMstrTable @__inoutParam29 = ((RmCustomerMstrTable)(inoutParam29));
            Microsoft.Dexterity.Applications.DynamicsDictionary.RmCustomerMstrAddrTable @__inoutParam30 = ((Microsoft.Dexterity.Applications.DynamicsDictionary.RmCustomerMstrAddrTable)(inoutParam30));
            SyLocationMstrTable @__inoutParam31 = ((SyLocationMstrTable)(inoutParam31));
            RmOpenTable @__inoutParam32 = ((RmOpenTable)(inoutParam32));
            RmAppliedOpenTable @__inoutParam33 = ((RmAppliedOpenTable)(inoutParam33));
            // Runs the field overload with the wrapped locals; its copy-back updates these locals,
            // not yet the caller's variables.
            string @__Result = Invoke(@__inParam1, @__inParam2, @__inParam3, @__inParam4, @__inParam5, @__inParam6, @__inParam7, @__inParam8, @__inParam9, @__inParam10, @__inParam11, ref @__inoutParam12, ref @__inoutParam13, ref @__inoutParam14, ref @__inoutParam15, ref @__inoutParam16, ref @__inoutParam17, ref @__inoutParam18, @__inoutParam19, @__inoutParam20, @__inoutParam21, @__inoutParam22, @__inoutParam23, @__inoutParam24, @__inoutParam25, @__inoutParam26, @__inoutParam27, @__inoutParam28, @__inoutParam29, @__inoutParam30, @__inoutParam31, @__inoutParam32, @__inoutParam33);
            // Converts each updated wrapper back and assigns it to the caller's ref parameter. If
            // the field overload throws, none of these assignments run and the caller's ref values
            // stay as they were.
            inoutParam12 = ((string[])(@__inoutParam12));
            inoutParam13 = ((string[])(@__inoutParam13));
            inoutParam14 = ((string[])(@__inoutParam14));
            inoutParam15 = ((bool[])(@__inoutParam15));
            // The composite returns to the caller in its EftCalculationsCompositeData form.
            inoutParam16 = ((Microsoft.Dexterity.Applications.DynamicsDictionary.EftCalculationsCompositeData)(@__inoutParam16));
            inoutParam17 = ((short)(@__inoutParam17));
            inoutParam18 = ((short)(@__inoutParam18));
            return @__Result;
        }

        /// <summary>
        /// Snapshot of one script call for event handlers. The args array it receives has no result
        /// slot, since the return value arrives separately, so each parameter sits one index lower
        /// than in Invoke: inParam1 is args[0] and inoutParam17 is args[16].
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            /// <summary>
            /// Set from returnValue at construction; the result setter keeps it and the return
            /// argument in step.
            /// </summary>
            private string _result;
            private short _inParam1;
            private short _inParam2;
            private bool _inParam3;
            private bool _inParam4;
            private bool _inParam5;
            private System.DateTime _inParam6;
            private System.DateTime _inParam7;
            private System.DateTime _inParam8;
            private System.DateTime _inParam9;
            private string _inParam10;
            private short _inParam11;
            /// <summary>
            /// Arrays and the composite are kept as wrappers built over the argument data rather
            /// than as plain values.
            /// </summary>
            private Microsoft.Dexterity.Bridge.SanScriptArray<string> _inoutParam12;
            private Microsoft.Dexterity.Bridge.SanScriptArray<string> _inoutParam13;
            private Microsoft.Dexterity.Bridge.SanScriptArray<string> _inoutParam14;
            private Microsoft.Dexterity.Bridge.SanScriptArray<bool> _inoutParam15;
            private Microsoft.Dexterity.Applications.DynamicsDictionary.EftCalculationsComposite _inoutParam16;
            private short _inoutParam17;
            private short _inoutParam18;
            /// <summary>
            /// Table fields hold clones made from the table references in the arguments.
            /// </summary>
            private AddressEftTable _inoutParam19;
            private CmCheckbookMstrTable _inoutParam20;
            private CmCheckbookEftTable _inoutParam21;
            private Microsoft.Dexterity.Applications.DynamicsDictionary.CmEftFormatHdrTable _inoutParam22;
            private Microsoft.Dexterity.Applications.DynamicsDictionary.CmEftFormatDtlTable _inoutParam23;
            private Microsoft.Dexterity.Applications.DynamicsDictionary.CmTransactionEftTable _inoutParam24;
            private PmApplyToOpenOpenTable _inoutParam25;
            private Microsoft.Dexterity.Applications.DynamicsDictionary.PmApplyToHistTable _inoutParam26;
            private PmAddressMstrTable _inoutParam27;
            private PmVendorMstrTable _inoutParam28;
            private RmCustomerMstrTable _inoutParam29;
            private Microsoft.Dexterity.Applications.DynamicsDictionary.RmCustomerMstrAddrTable _inoutParam30;
            private SyLocationMstrTable _inoutParam31;
            private RmOpenTable _inoutParam32;
            private RmAppliedOpenTable _inoutParam33;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Each scalar goes through Convert.ChangeType to its declared type, so a boxed int
                // 5 in a short slot becomes short 5, while an int above 32767 throws
                // OverflowException.
                _result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                _inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                _inParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                _inParam4 = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                _inParam5 = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                _inParam6 = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                _inParam7 = ((System.DateTime)(System.Convert.ChangeType(args[6].Value, typeof(System.DateTime))));
                _inParam8 = ((System.DateTime)(System.Convert.ChangeType(args[7].Value, typeof(System.DateTime))));
                _inParam9 = ((System.DateTime)(System.Convert.ChangeType(args[8].Value, typeof(System.DateTime))));
                _inParam10 = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                _inParam11 = ((short)(System.Convert.ChangeType(args[10].Value, typeof(short))));
                // Index 11 here is inoutParam12 because of the one-slot offset from Invoke's
                // layout.
                _inoutParam12 = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[11].Value)));
                _inoutParam13 = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[12].Value)));
                _inoutParam14 = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[13].Value)));
                _inoutParam15 = new Microsoft.Dexterity.Bridge.SanScriptArray<bool>(((Microsoft.Dexterity.Bridge.Argument[])(args[14].Value)));
                // The composite is constructed from the ComponentValueCollection in the argument,
                // matching the form FromResult reads in Invoke.
                _inoutParam16 = new Microsoft.Dexterity.Applications.DynamicsDictionary.EftCalculationsComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[15].Value)));
                _inoutParam17 = ((short)(System.Convert.ChangeType(args[16].Value, typeof(short))));
                _inoutParam18 = ((short)(System.Convert.ChangeType(args[17].Value, typeof(short))));
                // Clone is called on each table's shared _Instance with the reference from the
                // argument, giving this object its own table instance for that reference.
                _inoutParam19 = AddressEftTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[18].Value)));
                _inoutParam20 = CmCheckbookMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[19].Value)));
                _inoutParam21 = CmCheckbookEftTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[20].Value)));
                _inoutParam22 = Microsoft.Dexterity.Applications.DynamicsDictionary.CmEftFormatHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[21].Value)));
                _inoutParam23 = Microsoft.Dexterity.Applications.DynamicsDictionary.CmEftFormatDtlTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[22].Value)));
                _inoutParam24 = Microsoft.Dexterity.Applications.DynamicsDictionary.CmTransactionEftTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[23].Value)));
                _inoutParam25 = PmApplyToOpenOpenTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[24].Value)));
                _inoutParam26 = Microsoft.Dexterity.Applications.DynamicsDictionary.PmApplyToHistTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[25].Value)));
                _inoutParam27 = PmAddressMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[26].Value)));
                _inoutParam28 = PmVendorMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[27].Value)));
                _inoutParam29 = RmCustomerMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[28].Value)));
                _inoutParam30 = Microsoft.Dexterity.Applications.DynamicsDictionary.RmCustomerMstrAddrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[29].Value)));
                _inoutParam31 = SyLocationMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[30].Value)));
                _inoutParam32 = RmOpenTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[31].Value)));
                _inoutParam33 = RmAppliedOpenTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[32].Value)));
            }

            /// <summary>
            /// Setting result updates the cached copy and also writes the value into the base
            /// class's _returnValue, so the return argument carries the change.
            /// </summary>
            public virtual string result {
                get {
                    return _result;
                }
                set {
                    _result = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// Input properties have getters only; handlers can read these values but this class
            /// offers no way to change them.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return _inParam1;
                }
            }

            public virtual short inParam2 {
                get {
                    return _inParam2;
                }
            }

            public virtual bool inParam3 {
                get {
                    return _inParam3;
                }
            }

            public virtual bool inParam4 {
                get {
                    return _inParam4;
                }
            }

            public virtual bool inParam5 {
                get {
                    return _inParam5;
                }
            }

            public virtual System.DateTime inParam6 {
                get {
                    return _inParam6;
                }
            }

            public virtual System.DateTime inParam7 {
                get {
                    return _inParam7;
                }
            }

            public virtual System.DateTime inParam8 {
                get {
                    return _inParam8;
                }
            }

            public virtual System.DateTime inParam9 {
                get {
                    return _inParam9;
                }
            }

            public virtual string inParam10 {
                get {
                    return _inParam10;
                }
            }

            public virtual short inParam11 {
                get {
                    return _inParam11;
                }
            }

            /// <summary>
            /// Returns the wrapper built in the constructor; there is no setter.
            /// </summary>
            public virtual Microsoft.Dexterity.Bridge.SanScriptArray<string> inoutParam12 {
                get {
                    return _inoutParam12;
                }
            }

            public virtual Microsoft.Dexterity.Bridge.SanScriptArray<string> inoutParam13 {
                get {
                    return _inoutParam13;
                }
            }

            public virtual Microsoft.Dexterity.Bridge.SanScriptArray<string> inoutParam14 {
                get {
                    return _inoutParam14;
                }
            }

            public virtual Microsoft.Dexterity.Bridge.SanScriptArray<bool> inoutParam15 {
                get {
                    return _inoutParam15;
                }
            }

            /// <summary>
            /// Returns the composite built in the constructor; there is no setter.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.EftCalculationsComposite inoutParam16 {
                get {
                    return _inoutParam16;
                }
            }

            /// <summary>
            /// One of only two parameters with a setter; it writes the cached short and
            /// _arguments[16], the slot this class uses for inoutParam17.
            /// </summary>
            public virtual short inoutParam17 {
                get {
                    return _inoutParam17;
                }
                set {
                    _inoutParam17 = value;
                    _arguments[16].Value = value;
                }
            }

            public virtual short inoutParam18 {
                get {
                    return _inoutParam18;
                }
                // Writes _arguments[17], which corresponds to inoutParam18's slot 18 in Invoke.
                set {
                    _inoutParam18 = value;
                    _arguments[17].Value = value;
                }
            }

            /// <summary>
            /// Table properties return the clones made in the constructor and have no setters.
            /// </summary>
            public virtual AddressEftTable inoutParam19 {
                get {
                    return _inoutParam19;
                }
            }

            public virtual CmCheckbookMstrTable inoutParam20 {
                get {
                    return _inoutParam20;
                }
            }

            public virtual CmCheckbookEftTable inoutParam21 {
                get {
                    return _inoutParam21;
                }
            }

            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.CmEftFormatHdrTable inoutParam22 {
                get {
                    return _inoutParam22;
                }
            }

            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.CmEftFormatDtlTable inoutParam23 {
                get {
                    return _inoutParam23;
                }
            }

            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.CmTransactionEftTable inoutParam24 {
                get {
                    return _inoutParam24;
                }
            }

            public virtual PmApplyToOpenOpenTable inoutParam25 {
                get {
                    return _inoutParam25;
                }
            }

            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.PmApplyToHistTable inoutParam26 {
                get {
                    return _inoutParam26;
                }
            }

            public virtual PmAddressMstrTable inoutParam27 {
                get {
                    return _inoutParam27;
                }
            }

            public virtual PmVendorMstrTable inoutParam28 {
                get {
                    return _inoutParam28;
                }
            }

            public virtual RmCustomerMstrTable inoutParam29 {
                get {
                    return _inoutParam29;
                }
            }

            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.RmCustomerMstrAddrTable inoutParam30 {
                get {
                    return _inoutParam30;
                }
            }

            public virtual SyLocationMstrTable inoutParam31 {
                get {
                    return _inoutParam31;
                }
            }

            public virtual RmOpenTable inoutParam32 {
                get {
                    return _inoutParam32;
                }
            }

            /// <summary>
            /// Last parameter, read from args[32] in the constructor, one below its slot 33 in
            /// Invoke.
            /// </summary>
            public virtual RmAppliedOpenTable inoutParam33 {
                get {
                    return _inoutParam33;
                }
            }
        }

        /// <summary>
        /// Signature every handler of the two events must match; sender is the function instance
        /// that FireInvokeEvent passes as this.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
