/*
 * Wraps a named Dexterity procedure from the application dictionary so .NET code can call it with
 * typed values and attach handlers to it. A single lazily created instance resolves the script by
 * name through `root.Dictionary` each time it is needed. The field-based `Invoke` packs 47 values
 * into a positional argument array, runs the script, then copies the scalar in/out results back
 * into fields that are not anchored. The plain-value overload wraps its values in fields,
 * delegates to that overload and unwraps the results. Handlers receive an `InvokeEventArgs`
 * rebuilt from the argument array, and its in/out setters write into that array's slots.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Adds no state of its own beyond the shared instance; argument handling and event dispatch
    /// rest on `ProcedureBase` members such as `root`, `AddEventHandler` and `FireInvokeEvent`.
    /// </summary>
    public class MePmMassApplyUnpostedToPostedIProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the one wrapper handed out by `_Instance`; it stays null until the first read of
        /// that property and is then reused.
        /// </summary>
        private static MePmMassApplyUnpostedToPostedIProcedure instance;
        
        /// <summary>
        /// Private so callers can only reach the wrapper through `_Instance`, which keeps every
        /// handler registration on the same object.
        /// </summary>
        private MePmMassApplyUnpostedToPostedIProcedure() {
        }
        
        /// <summary>
        /// Resolves the script by its exact dictionary name on every access rather than caching it;
        /// both `Invoke` and the base class reach the script through this property.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ME_PM_Mass_Apply_Unposted_To_Posted_I"];
            }
        }
        
        /// <summary>
        /// The attribute is needed because a public member name that starts with an underscore is
        /// not CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MePmMassApplyUnpostedToPostedIProcedure _Instance {
            // Creates the wrapper on the first read and returns the same object on every later
            // read.
            get {
                if ((instance == null)) {
                    instance = new MePmMassApplyUnpostedToPostedIProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Handlers added here are registered with `AttachType.Before`. Removal passes only the
        /// delegate, so the same delegate has to be supplied to detach it.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same pattern as `InvokeBeforeOriginal` but registered with `AttachType.After`; removal
        /// again goes by delegate alone, without the attach type.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Called with the argument array and one registered handler at a time. The cast assumes
        /// every stored delegate is an `InvokeEventHandler`, and a new `InvokeEventArgs` is built
        /// from the current argument values for each call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler evt = ((InvokeEventHandler)(handler));
            evt.Invoke(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Array slot i holds parameter i+1, so the script sees values in declaration order:
        /// `inParam1` goes to slot 0 and `inParam47` to slot 46. Primitives go through
        /// `root.PrimitiveToArgument` and tables and the composite through `ToArgument`. Only the
        /// twelve `ref Field` parameters (17–23, 30–33 and 46) are read back after the call; tables
        /// are passed as references and are not copied back here.
        /// </summary>
        public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<System.DateTime> inParam3, FieldReadOnly<short> inParam4, FieldReadOnly<System.DateTime> inParam5, FieldReadOnly<bool> inParam6, FieldReadOnly<short> inParam7, FieldReadOnly<short> inParam8, FieldReadOnly<string> inParam9, FieldReadOnly<string> inParam10, FieldReadOnly<string> inParam11, FieldReadOnly<string> inParam12, FieldReadOnly<string> inParam13, FieldReadOnly<string> inParam14, FieldReadOnly<short> inParam15, FieldReadOnly<bool> inParam16, ref Field<decimal> inoutParam17, ref Field<decimal> inoutParam18, ref Field<decimal> inoutParam19, ref Field<decimal> inoutParam20, ref Field<bool> inoutParam21, ref Field<string> inoutParam22, ref Field<bool> inoutParam23, PmSetpTable inoutParam24, BatchHeadersTable inoutParam25, FieldReadOnly<System.DateTime> inParam26, FieldReadOnly<bool> inParam27, PmVendorMstrTable inoutParam28, PmAddressMstrTable inoutParam29, ref Field<string> inoutParam30, ref Field<System.DateTime> inoutParam31, ref Field<short> inoutParam32, ref Field<System.DateTime> inoutParam33, FieldReadOnly<string> inParam34, Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly inParam35, FieldReadOnly<short> inParam36, FieldReadOnly<System.DateTime> inParam37, FieldReadOnly<bool> inParam38, FieldReadOnly<bool> inParam39, FieldReadOnly<bool> inParam40, FieldReadOnly<string> inParam41, FieldReadOnly<string> inParam42, FieldReadOnly<bool> inParam43, Microsoft.Dexterity.Applications.DynamicsDictionary.PmRemitToTempTable inoutParam44, PmPaymentWorkTable inoutParam45, ref Field<string> inoutParam46, FieldReadOnly<bool> inParam47) {
            // The length must equal the script's parameter count, and each index must match that
            // parameter's position, or values reach the wrong parameter.
            Argument[] arguments = new Argument[47];
            arguments[0] = root.PrimitiveToArgument(inParam1);
            arguments[1] = root.PrimitiveToArgument(inParam2);
            arguments[2] = root.PrimitiveToArgument(inParam3);
            arguments[3] = root.PrimitiveToArgument(inParam4);
            arguments[4] = root.PrimitiveToArgument(inParam5);
            arguments[5] = root.PrimitiveToArgument(inParam6);
            arguments[6] = root.PrimitiveToArgument(inParam7);
            arguments[7] = root.PrimitiveToArgument(inParam8);
            arguments[8] = root.PrimitiveToArgument(inParam9);
            arguments[9] = root.PrimitiveToArgument(inParam10);
            arguments[10] = root.PrimitiveToArgument(inParam11);
            arguments[11] = root.PrimitiveToArgument(inParam12);
            arguments[12] = root.PrimitiveToArgument(inParam13);
            arguments[13] = root.PrimitiveToArgument(inParam14);
            arguments[14] = root.PrimitiveToArgument(inParam15);
            arguments[15] = root.PrimitiveToArgument(inParam16);
            arguments[16] = root.PrimitiveToArgument(inoutParam17);
            arguments[17] = root.PrimitiveToArgument(inoutParam18);
            arguments[18] = root.PrimitiveToArgument(inoutParam19);
            arguments[19] = root.PrimitiveToArgument(inoutParam20);
            arguments[20] = root.PrimitiveToArgument(inoutParam21);
            arguments[21] = root.PrimitiveToArgument(inoutParam22);
            arguments[22] = root.PrimitiveToArgument(inoutParam23);
            // The setup and batch header tables are passed as table references, so the script
            // works on the buffers the caller supplied.
            arguments[23] = inoutParam24.ToArgument();
            arguments[24] = inoutParam25.ToArgument();
            arguments[25] = root.PrimitiveToArgument(inParam26);
            arguments[26] = root.PrimitiveToArgument(inParam27);
            arguments[27] = inoutParam28.ToArgument();
            arguments[28] = inoutParam29.ToArgument();
            arguments[29] = root.PrimitiveToArgument(inoutParam30);
            arguments[30] = root.PrimitiveToArgument(inoutParam31);
            arguments[31] = root.PrimitiveToArgument(inoutParam32);
            arguments[32] = root.PrimitiveToArgument(inoutParam33);
            arguments[33] = root.PrimitiveToArgument(inParam34);
            // The read-only composite is converted by its own `ToArgument`, not by
            // `PrimitiveToArgument`.
            arguments[34] = inParam35.ToArgument();
            arguments[35] = root.PrimitiveToArgument(inParam36);
            arguments[36] = root.PrimitiveToArgument(inParam37);
            arguments[37] = root.PrimitiveToArgument(inParam38);
            arguments[38] = root.PrimitiveToArgument(inParam39);
            arguments[39] = root.PrimitiveToArgument(inParam40);
            arguments[40] = root.PrimitiveToArgument(inParam41);
            arguments[41] = root.PrimitiveToArgument(inParam42);
            arguments[42] = root.PrimitiveToArgument(inParam43);
            arguments[43] = inoutParam44.ToArgument();
            arguments[44] = inoutParam45.ToArgument();
            arguments[45] = root.PrimitiveToArgument(inoutParam46);
            arguments[46] = root.PrimitiveToArgument(inParam47);
            // After this call the script's output values are read from the same array slots that
            // carried the inputs.
            this.WrappedScript.Invoke(arguments);
            // Write-back is skipped for anchored fields. Each slot is independent, so the reverse
            // order has no effect on the results. Parameter n reads slot n−1; for example,
            // `inoutParam46` reads `arguments[45]`. These are direct unboxing casts, so the boxed
            // value must be exactly the target type, or an `InvalidCastException` is thrown.
            if ((inoutParam46.IsAnchored == false)) {
                inoutParam46.Value = ((string)(arguments[45].Value));
            }
            // `inoutParam33` is a date, so slot 32 must hold a boxed `DateTime`.
            if ((inoutParam33.IsAnchored == false)) {
                inoutParam33.Value = ((System.DateTime)(arguments[32].Value));
            }
            if ((inoutParam32.IsAnchored == false)) {
                // Slot 31 must hold a boxed `short`; a boxed `int` would fail this cast even if
                // the number fits.
                inoutParam32.Value = ((short)(arguments[31].Value));
            }
            if ((inoutParam31.IsAnchored == false)) {
                inoutParam31.Value = ((System.DateTime)(arguments[30].Value));
            }
            if ((inoutParam30.IsAnchored == false)) {
                inoutParam30.Value = ((string)(arguments[29].Value));
            }
            if ((inoutParam23.IsAnchored == false)) {
                inoutParam23.Value = ((bool)(arguments[22].Value));
            }
            if ((inoutParam22.IsAnchored == false)) {
                inoutParam22.Value = ((string)(arguments[21].Value));
            }
            // The three flag and string results, `inoutParam21` to `inoutParam23`, come from slots
            // 20 to 22.
            if ((inoutParam21.IsAnchored == false)) {
                inoutParam21.Value = ((bool)(arguments[20].Value));
            }
            // The four decimal results, `inoutParam17` to `inoutParam20`, are read from slots 16
            // to 19.
            if ((inoutParam20.IsAnchored == false)) {
                inoutParam20.Value = ((decimal)(arguments[19].Value));
            }
            if ((inoutParam19.IsAnchored == false)) {
                inoutParam19.Value = ((decimal)(arguments[18].Value));
            }
            if ((inoutParam18.IsAnchored == false)) {
                inoutParam18.Value = ((decimal)(arguments[17].Value));
            }
            if ((inoutParam17.IsAnchored == false)) {
                inoutParam17.Value = ((decimal)(arguments[16].Value));
            }
        }
        
        /// <summary>
        /// Overload for plain values. Each value is wrapped in a local `Field` or `FieldReadOnly`,
        /// the field overload does the work, and the twelve `ref` scalars are unwrapped from their
        /// locals afterwards. Table parameters pass straight through. By-value inputs are never
        /// written back.
        /// </summary>
        public void Invoke(string inParam1, short inParam2, System.DateTime inParam3, short inParam4, System.DateTime inParam5, bool inParam6, short inParam7, short inParam8, string inParam9, string inParam10, string inParam11, string inParam12, string inParam13, string inParam14, short inParam15, bool inParam16, ref decimal inoutParam17, ref decimal inoutParam18, ref decimal inoutParam19, ref decimal inoutParam20, ref bool inoutParam21, ref string inoutParam22, ref bool inoutParam23, PmSetpTable inoutParam24, BatchHeadersTable inoutParam25, System.DateTime inParam26, bool inParam27, PmVendorMstrTable inoutParam28, PmAddressMstrTable inoutParam29, ref string inoutParam30, ref System.DateTime inoutParam31, ref short inoutParam32, ref System.DateTime inoutParam33, string inParam34, Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeData inParam35, short inParam36, System.DateTime inParam37, bool inParam38, bool inParam39, bool inParam40, string inParam41, string inParam42, bool inParam43, Microsoft.Dexterity.Applications.DynamicsDictionary.PmRemitToTempTable inoutParam44, PmPaymentWorkTable inoutParam45, ref string inoutParam46, bool inParam47) {
            // The assignments rely on implicit conversions from each plain type to its field
            // wrapper.
            FieldReadOnly<string> inParam1Local = inParam1;
            FieldReadOnly<short> inParam2Local = inParam2;
            FieldReadOnly<System.DateTime> inParam3Local = inParam3;
            FieldReadOnly<short> inParam4Local = inParam4;
            FieldReadOnly<System.DateTime> inParam5Local = inParam5;
            FieldReadOnly<bool> inParam6Local = inParam6;
            FieldReadOnly<short> inParam7Local = inParam7;
            FieldReadOnly<short> inParam8Local = inParam8;
            FieldReadOnly<string> inParam9Local = inParam9;
            FieldReadOnly<string> inParam10Local = inParam10;
            FieldReadOnly<string> inParam11Local = inParam11;
            FieldReadOnly<string> inParam12Local = inParam12;
            FieldReadOnly<string> inParam13Local = inParam13;
            FieldReadOnly<string> inParam14Local = inParam14;
            FieldReadOnly<short> inParam15Local = inParam15;
            FieldReadOnly<bool> inParam16Local = inParam16;
            // The in/out values get writable `Field` locals so the field overload can store the
            // script's results in them.
            Field<decimal> inoutParam17Local = inoutParam17;
            Field<decimal> inoutParam18Local = inoutParam18;
            Field<decimal> inoutParam19Local = inoutParam19;
            Field<decimal> inoutParam20Local = inoutParam20;
            Field<bool> inoutParam21Local = inoutParam21;
            Field<string> inoutParam22Local = inoutParam22;
            Field<bool> inoutParam23Local = inoutParam23;
            PmSetpTable inoutParam24Local = inoutParam24;
            BatchHeadersTable inoutParam25Local = inoutParam25;
            FieldReadOnly<System.DateTime> inParam26Local = inParam26;
            FieldReadOnly<bool> inParam27Local = inParam27;
            PmVendorMstrTable inoutParam28Local = inoutParam28;
            PmAddressMstrTable inoutParam29Local = inoutParam29;
            Field<string> inoutParam30Local = inoutParam30;
            Field<System.DateTime> inoutParam31Local = inoutParam31;
            Field<short> inoutParam32Local = inoutParam32;
            Field<System.DateTime> inoutParam33Local = inoutParam33;
            FieldReadOnly<string> inParam34Local = inParam34;
            // The caller's composite data is assigned to the read-only composite type that the
            // field overload expects.
            Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly inParam35Local = inParam35;
            FieldReadOnly<short> inParam36Local = inParam36;
            FieldReadOnly<System.DateTime> inParam37Local = inParam37;
            FieldReadOnly<bool> inParam38Local = inParam38;
            FieldReadOnly<bool> inParam39Local = inParam39;
            FieldReadOnly<bool> inParam40Local = inParam40;
            FieldReadOnly<string> inParam41Local = inParam41;
            FieldReadOnly<string> inParam42Local = inParam42;
            FieldReadOnly<bool> inParam43Local = inParam43;
            Microsoft.Dexterity.Applications.DynamicsDictionary.PmRemitToTempTable inoutParam44Local = inoutParam44;
            PmPaymentWorkTable inoutParam45Local = inoutParam45;
            Field<string> inoutParam46Local = inoutParam46;
            FieldReadOnly<bool> inParam47Local = inParam47;
            // The `ref` locals pass through unchanged, so any write-back lands in these locals,
            // not in the caller's variables yet.
            this.Invoke(inParam1Local, inParam2Local, inParam3Local, inParam4Local, inParam5Local, inParam6Local, inParam7Local, inParam8Local, inParam9Local, inParam10Local, inParam11Local, inParam12Local, inParam13Local, inParam14Local, inParam15Local, inParam16Local, ref inoutParam17Local, ref inoutParam18Local, ref inoutParam19Local, ref inoutParam20Local, ref inoutParam21Local, ref inoutParam22Local, ref inoutParam23Local, inoutParam24Local, inoutParam25Local, inParam26Local, inParam27Local, inoutParam28Local, inoutParam29Local, ref inoutParam30Local, ref inoutParam31Local, ref inoutParam32Local, ref inoutParam33Local, inParam34Local, inParam35Local, inParam36Local, inParam37Local, inParam38Local, inParam39Local, inParam40Local, inParam41Local, inParam42Local, inParam43Local, inoutParam44Local, inoutParam45Local, ref inoutParam46Local, inParam47Local);
            // Explicit casts turn each local back into its plain value. If a field was not written
            // back, its value is the one wrapped before the call.
            inoutParam17 = ((decimal)(inoutParam17Local));
            inoutParam18 = ((decimal)(inoutParam18Local));
            inoutParam19 = ((decimal)(inoutParam19Local));
            inoutParam20 = ((decimal)(inoutParam20Local));
            inoutParam21 = ((bool)(inoutParam21Local));
            inoutParam22 = ((string)(inoutParam22Local));
            inoutParam23 = ((bool)(inoutParam23Local));
            // `inoutParam30` to `inoutParam33` and `inoutParam46` unwrap the same way as the
            // earlier group.
            inoutParam30 = ((string)(inoutParam30Local));
            inoutParam31 = ((System.DateTime)(inoutParam31Local));
            inoutParam32 = ((short)(inoutParam32Local));
            inoutParam33 = ((System.DateTime)(inoutParam33Local));
            inoutParam46 = ((string)(inoutParam46Local));
        }
        
        /// <summary>
        /// Signature shared by `InvokeBeforeOriginal` and `InvokeAfterOriginal`; `sender` is this
        /// wrapper.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Snapshot of the procedure's arguments taken when a handler is fired. Scalars are
        /// converted with `Convert.ChangeType`, tables are cloned from their reference values, and
        /// the composite is wrapped. In-only values are get-only. In/out scalars also have setters
        /// that write into the argument slot, while in/out tables have getters only.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Each backing field caches the value converted in the constructor; getters read only
            /// these fields, not the argument array.
            /// </summary>
            private string _inParam1;
            
            private short _inParam2;
            
            private System.DateTime _inParam3;
            
            private short _inParam4;
            
            private System.DateTime _inParam5;
            
            private bool _inParam6;
            
            private short _inParam7;
            
            private short _inParam8;
            
            private string _inParam9;
            
            private string _inParam10;
            
            private string _inParam11;
            
            private string _inParam12;
            
            private string _inParam13;
            
            private string _inParam14;
            
            private short _inParam15;
            
            private bool _inParam16;
            
            /// <summary>
            /// The in/out caches are the only fields changed after construction, through their
            /// setters.
            /// </summary>
            private decimal _inoutParam17;
            
            private decimal _inoutParam18;
            
            private decimal _inoutParam19;
            
            private decimal _inoutParam20;
            
            private bool _inoutParam21;
            
            private string _inoutParam22;
            
            private bool _inoutParam23;
            
            /// <summary>
            /// Holds a clone built from the table reference in slot 23, not the caller's table
            /// object.
            /// </summary>
            private PmSetpTable _inoutParam24;
            
            private BatchHeadersTable _inoutParam25;
            
            private System.DateTime _inParam26;
            
            private bool _inParam27;
            
            private PmVendorMstrTable _inoutParam28;
            
            private PmAddressMstrTable _inoutParam29;
            
            private string _inoutParam30;
            
            private System.DateTime _inoutParam31;
            
            private short _inoutParam32;
            
            private System.DateTime _inoutParam33;
            
            private string _inParam34;
            
            /// <summary>
            /// Wraps the component collection from slot 34.
            /// </summary>
            private Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly _inParam35;
            
            private short _inParam36;
            
            private System.DateTime _inParam37;
            
            private bool _inParam38;
            
            private bool _inParam39;
            
            private bool _inParam40;
            
            private string _inParam41;
            
            private string _inParam42;
            
            private bool _inParam43;
            
            private Microsoft.Dexterity.Applications.DynamicsDictionary.PmRemitToTempTable _inoutParam44;
            
            private PmPaymentWorkTable _inoutParam45;
            
            /// <summary>
            /// The last in/out scalar, tied to slot 45.
            /// </summary>
            private string _inoutParam46;
            
            private bool _inParam47;
            
            /// <summary>
            /// Uses `Convert.ChangeType`, which accepts compatible types where the write-back in
            /// `Invoke` needs exact ones. For example, a boxed `int` 5 in slot 1 becomes `short` 5,
            /// but 40000 would throw `OverflowException`. A null value converts to a null string
            /// but throws for the value types.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _inParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                _inParam3 = ((System.DateTime)(Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                _inParam4 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                _inParam5 = ((System.DateTime)(Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                _inParam6 = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
                _inParam7 = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
                _inParam8 = ((short)(Convert.ChangeType(args[7].Value, typeof(short))));
                _inParam9 = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
                _inParam10 = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
                _inParam11 = ((string)(Convert.ChangeType(args[10].Value, typeof(string))));
                _inParam12 = ((string)(Convert.ChangeType(args[11].Value, typeof(string))));
                _inParam13 = ((string)(Convert.ChangeType(args[12].Value, typeof(string))));
                _inParam14 = ((string)(Convert.ChangeType(args[13].Value, typeof(string))));
                _inParam15 = ((short)(Convert.ChangeType(args[14].Value, typeof(short))));
                _inParam16 = ((bool)(Convert.ChangeType(args[15].Value, typeof(bool))));
                // The in/out scalars are read the same way as the inputs, so handlers see the
                // values as they stood when the event fired.
                _inoutParam17 = ((decimal)(Convert.ChangeType(args[16].Value, typeof(decimal))));
                _inoutParam18 = ((decimal)(Convert.ChangeType(args[17].Value, typeof(decimal))));
                _inoutParam19 = ((decimal)(Convert.ChangeType(args[18].Value, typeof(decimal))));
                _inoutParam20 = ((decimal)(Convert.ChangeType(args[19].Value, typeof(decimal))));
                _inoutParam21 = ((bool)(Convert.ChangeType(args[20].Value, typeof(bool))));
                _inoutParam22 = ((string)(Convert.ChangeType(args[21].Value, typeof(string))));
                _inoutParam23 = ((bool)(Convert.ChangeType(args[22].Value, typeof(bool))));
                // Each table parameter is rebuilt by calling `Clone` on that table type's shared
                // instance, with the slot's value cast to `TableReferenceValue`; any other value
                // type in that slot throws on the cast.
                _inoutParam24 = PmSetpTable._Instance.Clone(((TableReferenceValue)(args[23].Value)));
                _inoutParam25 = BatchHeadersTable._Instance.Clone(((TableReferenceValue)(args[24].Value)));
                _inParam26 = ((System.DateTime)(Convert.ChangeType(args[25].Value, typeof(System.DateTime))));
                _inParam27 = ((bool)(Convert.ChangeType(args[26].Value, typeof(bool))));
                _inoutParam28 = PmVendorMstrTable._Instance.Clone(((TableReferenceValue)(args[27].Value)));
                _inoutParam29 = PmAddressMstrTable._Instance.Clone(((TableReferenceValue)(args[28].Value)));
                _inoutParam30 = ((string)(Convert.ChangeType(args[29].Value, typeof(string))));
                _inoutParam31 = ((System.DateTime)(Convert.ChangeType(args[30].Value, typeof(System.DateTime))));
                _inoutParam32 = ((short)(Convert.ChangeType(args[31].Value, typeof(short))));
                _inoutParam33 = ((System.DateTime)(Convert.ChangeType(args[32].Value, typeof(System.DateTime))));
                _inParam34 = ((string)(Convert.ChangeType(args[33].Value, typeof(string))));
                // The composite slot must hold a `ComponentValueCollection`; it is wrapped in a
                // new read-only composite, not converted.
                _inParam35 = new Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly(((ComponentValueCollection)(args[34].Value)));
                _inParam36 = ((short)(Convert.ChangeType(args[35].Value, typeof(short))));
                _inParam37 = ((System.DateTime)(Convert.ChangeType(args[36].Value, typeof(System.DateTime))));
                _inParam38 = ((bool)(Convert.ChangeType(args[37].Value, typeof(bool))));
                _inParam39 = ((bool)(Convert.ChangeType(args[38].Value, typeof(bool))));
                _inParam40 = ((bool)(Convert.ChangeType(args[39].Value, typeof(bool))));
                _inParam41 = ((string)(Convert.ChangeType(args[40].Value, typeof(string))));
                _inParam42 = ((string)(Convert.ChangeType(args[41].Value, typeof(string))));
                _inParam43 = ((bool)(Convert.ChangeType(args[42].Value, typeof(bool))));
                // The remit-to temp table comes from the `DynamicsDictionary` namespace, unlike
                // the other tables, but is cloned the same way.
                _inoutParam44 = Microsoft.Dexterity.Applications.DynamicsDictionary.PmRemitToTempTable._Instance.Clone(((TableReferenceValue)(args[43].Value)));
                _inoutParam45 = PmPaymentWorkTable._Instance.Clone(((TableReferenceValue)(args[44].Value)));
                _inoutParam46 = ((string)(Convert.ChangeType(args[45].Value, typeof(string))));
                _inParam47 = ((bool)(Convert.ChangeType(args[46].Value, typeof(bool))));
            }
            
            /// <summary>
            /// The in-only getters return the values cached at construction and have no setter, so
            /// handlers cannot change these arguments.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _inParam1;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return _inParam2;
                }
            }
            
            public virtual System.DateTime inParam3 {
                get {
                    return _inParam3;
                }
            }
            
            public virtual short inParam4 {
                get {
                    return _inParam4;
                }
            }
            
            public virtual System.DateTime inParam5 {
                get {
                    return _inParam5;
                }
            }
            
            public virtual bool inParam6 {
                get {
                    return _inParam6;
                }
            }
            
            public virtual short inParam7 {
                get {
                    return _inParam7;
                }
            }
            
            public virtual short inParam8 {
                get {
                    return _inParam8;
                }
            }
            
            public virtual string inParam9 {
                get {
                    return _inParam9;
                }
            }
            
            public virtual string inParam10 {
                get {
                    return _inParam10;
                }
            }
            
            public virtual string inParam11 {
                get {
                    return _inParam11;
                }
            }
            
            public virtual string inParam12 {
                get {
                    return _inParam12;
                }
            }
            
            public virtual string inParam13 {
                get {
                    return _inParam13;
                }
            }
            
            public virtual string inParam14 {
                get {
                    return _inParam14;
                }
            }
            
            public virtual short inParam15 {
                get {
                    return _inParam15;
                }
            }
            
            public virtual bool inParam16 {
                get {
                    return _inParam16;
                }
            }
            
            /// <summary>
            /// The setter updates the cache and slot 16 together, so later reads from this object
            /// and from the argument array agree. Property n maps to slot n−1.
            /// </summary>
            public virtual decimal inoutParam17 {
                get {
                    return _inoutParam17;
                }
                set {
                    _inoutParam17 = value;
                    _arguments[16].Value = value;
                }
            }
            
            public virtual decimal inoutParam18 {
                get {
                    return _inoutParam18;
                }
                set {
                    _inoutParam18 = value;
                    _arguments[17].Value = value;
                }
            }
            
            public virtual decimal inoutParam19 {
                get {
                    return _inoutParam19;
                }
                set {
                    _inoutParam19 = value;
                    _arguments[18].Value = value;
                }
            }
            
            public virtual decimal inoutParam20 {
                get {
                    return _inoutParam20;
                }
                set {
                    _inoutParam20 = value;
                    _arguments[19].Value = value;
                }
            }
            
            /// <summary>
            /// Boolean in/out setter; writes slot 20.
            /// </summary>
            public virtual bool inoutParam21 {
                get {
                    return _inoutParam21;
                }
                set {
                    _inoutParam21 = value;
                    _arguments[20].Value = value;
                }
            }
            
            /// <summary>
            /// String in/out setter; writes slot 21. A null value is stored as given.
            /// </summary>
            public virtual string inoutParam22 {
                get {
                    return _inoutParam22;
                }
                set {
                    _inoutParam22 = value;
                    _arguments[21].Value = value;
                }
            }
            
            public virtual bool inoutParam23 {
                get {
                    return _inoutParam23;
                }
                set {
                    _inoutParam23 = value;
                    _arguments[22].Value = value;
                }
            }
            
            /// <summary>
            /// The table in/out parameters have getters only; they return the clone built in the
            /// constructor, and the argument slot is never replaced.
            /// </summary>
            public virtual PmSetpTable inoutParam24 {
                get {
                    return _inoutParam24;
                }
            }
            
            public virtual BatchHeadersTable inoutParam25 {
                get {
                    return _inoutParam25;
                }
            }
            
            /// <summary>
            /// This is an in-only date that sits between table parameters; it maps to slot 25, not
            /// 23.
            /// </summary>
            public virtual System.DateTime inParam26 {
                get {
                    return _inParam26;
                }
            }
            
            public virtual bool inParam27 {
                get {
                    return _inParam27;
                }
            }
            
            public virtual PmVendorMstrTable inoutParam28 {
                get {
                    return _inoutParam28;
                }
            }
            
            public virtual PmAddressMstrTable inoutParam29 {
                get {
                    return _inoutParam29;
                }
            }
            
            /// <summary>
            /// The second group of in/out scalars starts here; `inoutParam30` writes slot 29,
            /// following the n−1 rule.
            /// </summary>
            public virtual string inoutParam30 {
                get {
                    return _inoutParam30;
                }
                set {
                    _inoutParam30 = value;
                    _arguments[29].Value = value;
                }
            }
            
            public virtual System.DateTime inoutParam31 {
                get {
                    return _inoutParam31;
                }
                set {
                    _inoutParam31 = value;
                    _arguments[30].Value = value;
                }
            }
            
            /// <summary>
            /// Stores a `short` in slot 31, which matches the exact type the write-back in `Invoke`
            /// casts to.
            /// </summary>
            public virtual short inoutParam32 {
                get {
                    return _inoutParam32;
                }
                set {
                    _inoutParam32 = value;
                    _arguments[31].Value = value;
                }
            }
            
            /// <summary>
            /// Writes a `DateTime` to slot 32, matching the cast in `Invoke` for `inoutParam33`.
            /// </summary>
            public virtual System.DateTime inoutParam33 {
                get {
                    return _inoutParam33;
                }
                set {
                    _inoutParam33 = value;
                    _arguments[32].Value = value;
                }
            }
            
            public virtual string inParam34 {
                get {
                    return _inParam34;
                }
            }
            
            /// <summary>
            /// Returns the composite wrapped at construction; there is no setter.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly inParam35 {
                get {
                    return _inParam35;
                }
            }
            
            public virtual short inParam36 {
                get {
                    return _inParam36;
                }
            }
            
            public virtual System.DateTime inParam37 {
                get {
                    return _inParam37;
                }
            }
            
            public virtual bool inParam38 {
                get {
                    return _inParam38;
                }
            }
            
            public virtual bool inParam39 {
                get {
                    return _inParam39;
                }
            }
            
            public virtual bool inParam40 {
                get {
                    return _inParam40;
                }
            }
            
            public virtual string inParam41 {
                get {
                    return _inParam41;
                }
            }
            
            public virtual string inParam42 {
                get {
                    return _inParam42;
                }
            }
            
            public virtual bool inParam43 {
                get {
                    return _inParam43;
                }
            }
            
            /// <summary>
            /// Getter only, like the other tables; it returns the clone of the slot 43 reference.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.PmRemitToTempTable inoutParam44 {
                get {
                    return _inoutParam44;
                }
            }
            
            /// <summary>
            /// Returns the payment work table clone from slot 44.
            /// </summary>
            public virtual PmPaymentWorkTable inoutParam45 {
                get {
                    return _inoutParam45;
                }
            }
            
            /// <summary>
            /// The only in/out scalar after the tables; its setter writes slot 45, the slot
            /// `Invoke` reads first during write-back.
            /// </summary>
            public virtual string inoutParam46 {
                get {
                    return _inoutParam46;
                }
                set {
                    _inoutParam46 = value;
                    _arguments[45].Value = value;
                }
            }
            
            /// <summary>
            /// Last argument, slot 46. It is in-only and has no setter.
            /// </summary>
            public virtual bool inParam47 {
                get {
                    return _inParam47;
                }
            }
        }
    }
}
