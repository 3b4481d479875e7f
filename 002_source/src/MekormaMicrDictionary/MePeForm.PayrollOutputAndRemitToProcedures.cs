/*
 * Wraps a group of procedures on the ME_PE form of the host dictionary as .NET classes, most of
 * them reached through one lazily created shared instance. Invoke packs typed .NET values into a
 * positional Argument array and runs the script found by form and procedure name. Handlers can
 * subscribe to run before or after that script. FireInvokeEvent rebuilds typed values from a raw
 * Argument array through the class's InvokeEventArgs, so the slot order in Invoke and in the args
 * constructor must stay the same. Tables go out through ToArgument and come back through Clone on
 * the table type's _Instance; strings, booleans and shorts go out through PrimitiveToArgument and
 * come back through Convert.ChangeType.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    public partial class MePeForm : FormProxy, IDisposable {
        
        public partial class MePayrollOutputHoursCategoryProcedure : ProcedureBase {
            
            public partial class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Table passed in the second argument slot; virtual so a derived args type can
                /// override what handlers see.
                /// </summary>
                public virtual UprWorkCheckTable inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                }
                
                /// <summary>
                /// Table passed in the third argument slot, exposed read-only like the others.
                /// </summary>
                public virtual UprWorkChkDescTable inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                }
                
                /// <summary>
                /// Optional flag in the fourth slot, already converted to a .NET bool, so handlers
                /// never see the raw Argument value.
                /// </summary>
                public virtual bool inOptionalParam4 {
                    get {
                        return this._inOptionalParam4;
                    }
                }
            }
            
            /// <summary>
            /// Signature that subscribers of this procedure's events must match; sender is the
            /// procedure wrapper and e holds the typed arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for ME_Payroll_Output_Local_Taxes_Category, which takes five table arguments and
        /// no primitives; its Invoke signature matches the state-taxes wrapper below.
        /// </summary>
        public class MePayrollOutputLocalTaxesCategoryProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared instance behind _Instance; it stays null until the first read of _Instance
            /// and is then reused for the life of the process.
            /// </summary>
            private static MePayrollOutputLocalTaxesCategoryProcedure instance;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run ahead of the
            /// dictionary script each time it runs; removing a handler goes through the same
            /// RemoveEventHandler call whether it was attached before or after.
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
            /// Handlers added here are registered with AttachType.After, so they run once the
            /// script itself has finished, by which point any changes the script made to the table
            /// buffers are in place.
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
            /// Private so callers cannot build extra wrappers; all access goes through _Instance.
            /// </summary>
            private MePayrollOutputLocalTaxesCategoryProcedure() {
            }
            
            /// <summary>
            /// Looks up the script by form name and procedure name on every read instead of caching
            /// it; both strings must match the dictionary exactly or the lookup cannot find the
            /// procedure.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Procedures["ME_Payroll_Output_Local_Taxes_Category"];
                }
            }
            
            /// <summary>
            /// Returns the single wrapper, creating it on first access; later reads return the same
            /// object, so event subscriptions made through it stay in effect.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MePayrollOutputLocalTaxesCategoryProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MePayrollOutputLocalTaxesCategoryProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the untyped handler to this class's own InvokeEventHandler, so only delegates
            /// of that type can be passed through here; a different delegate type throws
            /// InvalidCastException. A fresh InvokeEventArgs is built from args for each handler
            /// call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler specific = ((InvokeEventHandler)(handler));
                specific(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs the script with five table arguments; the slot order here is the contract that
            /// InvokeEventArgs relies on when it reads the same array back.
            /// </summary>
            public void Invoke(UprWorkCheckTable inoutParam1, UprWorkChkDescTable inoutParam2, UprWorkChkYtdTable inoutParam3, CmCheckbookMstrTable inoutParam4, McCurrencySetpTable inoutParam5) {
                // Array size must equal the script's parameter count; with five here, slots 0 to 4
                // map one to one onto the parameters below.
                Argument[] @params = new Argument[5];
                // ToArgument is called on each table object, so passing null for any table throws
                // before the script runs.
                @params[0] = inoutParam1.ToArgument();
                @params[1] = inoutParam2.ToArgument();
                @params[2] = inoutParam3.ToArgument();
                @params[3] = inoutParam4.ToArgument();
                @params[4] = inoutParam5.ToArgument();
                // Runs the wrapped script with default options; nothing is returned, so results
                // come back only through the table arguments.
                WrappedScript.Invoke(@params, default(InvokeOptions));
            }
            
            /// <summary>
            /// Typed view of the five table arguments for handlers of this procedure; each field is
            /// filled once in the constructor and then only read.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private UprWorkCheckTable _inoutParam1;
                
                private UprWorkChkDescTable _inoutParam2;
                
                private UprWorkChkYtdTable _inoutParam3;
                
                private CmCheckbookMstrTable _inoutParam4;
                
                private McCurrencySetpTable _inoutParam5;
                
                /// <summary>
                /// Reads args strictly by index; an array with fewer than five entries throws
                /// IndexOutOfRangeException, and a slot whose Value is not a TableReferenceValue
                /// makes the cast throw InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Each table reference is turned into a typed table object by passing it to
                    // Clone on that table type's shared _Instance; the same pattern repeats for
                    // slots 1 to 4 with their own table types.
                    this._inoutParam1 = UprWorkCheckTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._inoutParam2 = UprWorkChkDescTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    this._inoutParam3 = UprWorkChkYtdTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    this._inoutParam4 = CmCheckbookMstrTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                    this._inoutParam5 = McCurrencySetpTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
                }
                
                /// <summary>
                /// Table from slot 0, the first argument passed to Invoke.
                /// </summary>
                public virtual UprWorkCheckTable inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
                
                public virtual UprWorkChkDescTable inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                }
                
                public virtual UprWorkChkYtdTable inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                }
                
                public virtual CmCheckbookMstrTable inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                }
                
                public virtual McCurrencySetpTable inoutParam5 {
                    get {
                        return this._inoutParam5;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for ME_Payroll_Output_Pay_Data_Category, the only procedure shown here that
        /// mixes a leading string, five tables and a trailing boolean in one call.
        /// </summary>
        public class MePayrollOutputPayDataCategoryProcedure : ProcedureBase {
            
            private static MePayrollOutputPayDataCategoryProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private MePayrollOutputPayDataCategoryProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Procedures["ME_Payroll_Output_Pay_Data_Category"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MePayrollOutputPayDataCategoryProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MePayrollOutputPayDataCategoryProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler specific = ((InvokeEventHandler)(handler));
                specific(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Takes seven arguments: a string in slot 0, five tables in slots 1 to 5 and an
            /// optional boolean in slot 6; the args constructor reads them back at those same
            /// positions.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, UprWorkCheckTable inoutParam2, UprWorkChkDescTable inoutParam3, UprWorkChkYtdTable inoutParam4, CmCheckbookMstrTable inoutParam5, McCurrencySetpTable inoutParam6, FieldReadOnly<bool> inOptionalParam7) {
                Argument[] @params = new Argument[7];
                // Primitive values go through root.PrimitiveToArgument rather than ToArgument,
                // since FieldReadOnly values are not tables.
                @params[0] = root.PrimitiveToArgument<string>(inParam1);
                @params[1] = inoutParam2.ToArgument();
                @params[2] = inoutParam3.ToArgument();
                @params[3] = inoutParam4.ToArgument();
                @params[4] = inoutParam5.ToArgument();
                @params[5] = inoutParam6.ToArgument();
                // The optional flag is still always placed in slot 6 here, so the array always has
                // seven entries and the args constructor can read index 6 without a length check.
                @params[6] = root.PrimitiveToArgument<bool>(inOptionalParam7);
                WrappedScript.Invoke(@params, default(InvokeOptions));
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;
                
                private UprWorkCheckTable _inoutParam2;
                
                private UprWorkChkDescTable _inoutParam3;
                
                private UprWorkChkYtdTable _inoutParam4;
                
                private CmCheckbookMstrTable _inoutParam5;
                
                private McCurrencySetpTable _inoutParam6;
                
                private bool _inOptionalParam7;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType with a string target returns null for a null Value, so
                    // inParam1 can be null rather than an empty string.
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inoutParam2 = UprWorkCheckTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    this._inoutParam3 = UprWorkChkDescTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    this._inoutParam4 = UprWorkChkYtdTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                    this._inoutParam5 = CmCheckbookMstrTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
                    this._inoutParam6 = McCurrencySetpTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
                    // Converting to bool throws InvalidCastException if Value is null, and
                    // FormatException for a string such as "yes"; a string "True" or a boxed bool
                    // converts cleanly.
                    this._inOptionalParam7 = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                }
                
                /// <summary>
                /// String from slot 0, already converted, so handlers do not need to cast Argument
                /// values themselves.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual UprWorkCheckTable inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                }
                
                public virtual UprWorkChkDescTable inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                }
                
                public virtual UprWorkChkYtdTable inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                }
                
                public virtual CmCheckbookMstrTable inoutParam5 {
                    get {
                        return this._inoutParam5;
                    }
                }
                
                public virtual McCurrencySetpTable inoutParam6 {
                    get {
                        return this._inoutParam6;
                    }
                }
                
                /// <summary>
                /// Optional flag from slot 6; because it is a bool it is never null here, and a
                /// missing value would have failed in the constructor.
                /// </summary>
                public virtual bool inOptionalParam7 {
                    get {
                        return this._inOptionalParam7;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for ME_Payroll_Output_Pay_Stub_Information_Category, which takes four tables;
        /// compared with the local-taxes call it has no description table, so every later slot
        /// shifts down by one.
        /// </summary>
        public class MePayrollOutputPayStubInformationCategoryProcedure : ProcedureBase {
            
            private static MePayrollOutputPayStubInformationCategoryProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private MePayrollOutputPayStubInformationCategoryProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Procedures["ME_Payroll_Output_Pay_Stub_Information_Category"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MePayrollOutputPayStubInformationCategoryProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MePayrollOutputPayStubInformationCategoryProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler specific = ((InvokeEventHandler)(handler));
                specific(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slot order is check table, year-to-date table, checkbook table, currency table; the
            /// args constructor below uses the same order, and reordering either side alone would
            /// hand handlers the wrong table types or fail the casts.
            /// </summary>
            public void Invoke(UprWorkCheckTable inoutParam1, UprWorkChkYtdTable inoutParam2, CmCheckbookMstrTable inoutParam3, McCurrencySetpTable inoutParam4) {
                Argument[] @params = new Argument[4];
                @params[0] = inoutParam1.ToArgument();
                @params[1] = inoutParam2.ToArgument();
                @params[2] = inoutParam3.ToArgument();
                @params[3] = inoutParam4.ToArgument();
                WrappedScript.Invoke(@params, default(InvokeOptions));
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private UprWorkCheckTable _inoutParam1;
                
                private UprWorkChkYtdTable _inoutParam2;
                
                private CmCheckbookMstrTable _inoutParam3;
                
                private McCurrencySetpTable _inoutParam4;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inoutParam1 = UprWorkCheckTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._inoutParam2 = UprWorkChkYtdTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    this._inoutParam3 = CmCheckbookMstrTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    this._inoutParam4 = McCurrencySetpTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                }
                
                public virtual UprWorkCheckTable inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
                
                public virtual UprWorkChkYtdTable inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                }
                
                public virtual CmCheckbookMstrTable inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                }
                
                public virtual McCurrencySetpTable inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for ME_Payroll_Output_State_Taxes_Category; it differs from the local-taxes
        /// wrapper only in the procedure name that WrappedScript looks up.
        /// </summary>
        public class MePayrollOutputStateTaxesCategoryProcedure : ProcedureBase {
            
            private static MePayrollOutputStateTaxesCategoryProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private MePayrollOutputStateTaxesCategoryProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Procedures["ME_Payroll_Output_State_Taxes_Category"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MePayrollOutputStateTaxesCategoryProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MePayrollOutputStateTaxesCategoryProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler specific = ((InvokeEventHandler)(handler));
                specific(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Same five-table layout as the local-taxes Invoke, so the same table objects can be
            /// passed to either procedure in the same order.
            /// </summary>
            public void Invoke(UprWorkCheckTable inoutParam1, UprWorkChkDescTable inoutParam2, UprWorkChkYtdTable inoutParam3, CmCheckbookMstrTable inoutParam4, McCurrencySetpTable inoutParam5) {
                Argument[] @params = new Argument[5];
                @params[0] = inoutParam1.ToArgument();
                @params[1] = inoutParam2.ToArgument();
                @params[2] = inoutParam3.ToArgument();
                @params[3] = inoutParam4.ToArgument();
                @params[4] = inoutParam5.ToArgument();
                WrappedScript.Invoke(@params, default(InvokeOptions));
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private UprWorkCheckTable _inoutParam1;
                
                private UprWorkChkDescTable _inoutParam2;
                
                private UprWorkChkYtdTable _inoutParam3;
                
                private CmCheckbookMstrTable _inoutParam4;
                
                private McCurrencySetpTable _inoutParam5;
                
                /// <summary>
                /// Mirrors the Invoke layout index for index, 0 through 4, so handlers see each
                /// table under the property whose type matches the slot.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inoutParam1 = UprWorkCheckTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._inoutParam2 = UprWorkChkDescTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    this._inoutParam3 = UprWorkChkYtdTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    this._inoutParam4 = CmCheckbookMstrTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                    this._inoutParam5 = McCurrencySetpTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
                }
                
                public virtual UprWorkCheckTable inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
                
                public virtual UprWorkChkDescTable inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                }
                
                public virtual UprWorkChkYtdTable inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                }
                
                public virtual CmCheckbookMstrTable inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                }
                
                public virtual McCurrencySetpTable inoutParam5 {
                    get {
                        return this._inoutParam5;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for ME_Payroll_Output_Tips_Category, which takes three tables and is the only
        /// one shown here that uses MeUprWorkHdrTempTable.
        /// </summary>
        public class MePayrollOutputTipsCategoryProcedure : ProcedureBase {
            
            private static MePayrollOutputTipsCategoryProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private MePayrollOutputTipsCategoryProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Procedures["ME_Payroll_Output_Tips_Category"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MePayrollOutputTipsCategoryProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MePayrollOutputTipsCategoryProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler specific = ((InvokeEventHandler)(handler));
                specific(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slot 0 is the check table, slot 1 the currency table and slot 2 the header table;
            /// that order differs from the other payroll wrappers, where the currency table comes
            /// last among the standard tables.
            /// </summary>
            public void Invoke(UprWorkCheckTable inoutParam1, McCurrencySetpTable inoutParam2, MeUprWorkHdrTempTable inoutParam3) {
                Argument[] @params = new Argument[3];
                @params[0] = inoutParam1.ToArgument();
                @params[1] = inoutParam2.ToArgument();
                @params[2] = inoutParam3.ToArgument();
                WrappedScript.Invoke(@params, default(InvokeOptions));
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private UprWorkCheckTable _inoutParam1;
                
                private McCurrencySetpTable _inoutParam2;
                
                private MeUprWorkHdrTempTable _inoutParam3;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Indexes 0, 1 and 2 here must keep the same table types as Invoke; a swap
                    // would make a Clone receive a reference for a different table.
                    this._inoutParam1 = UprWorkCheckTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._inoutParam2 = McCurrencySetpTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    this._inoutParam3 = MeUprWorkHdrTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                }
                
                public virtual UprWorkCheckTable inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
                
                public virtual McCurrencySetpTable inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                }
                
                public virtual MeUprWorkHdrTempTable inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for ME_Print_Remit_to_Address, which takes a short, a PmPaymentWorkTable and an
        /// optional string, rather than the payroll tables used above.
        /// </summary>
        public class MePrintRemitToAddressProcedure : ProcedureBase {
            
            private static MePrintRemitToAddressProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private MePrintRemitToAddressProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Procedures["ME_Print_Remit_to_Address"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MePrintRemitToAddressProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MePrintRemitToAddressProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler specific = ((InvokeEventHandler)(handler));
                specific(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Three arguments: a short in slot 0, the payment table in slot 1 and the optional
            /// string in slot 2.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1, PmPaymentWorkTable inParam2, FieldReadOnly<string> inOptionalParam3) {
                Argument[] @params = new Argument[3];
                // Short values travel through PrimitiveToArgument with the same generic pattern
                // used for string and bool elsewhere.
                @params[0] = root.PrimitiveToArgument<short>(inParam1);
                @params[1] = inParam2.ToArgument();
                // Even when the caller means to leave the optional string out, a value still fills
                // slot 2, keeping the array length at three.
                @params[2] = root.PrimitiveToArgument<string>(inOptionalParam3);
                WrappedScript.Invoke(@params, default(InvokeOptions));
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _inParam1;
                
                private PmPaymentWorkTable _inParam2;
                
                private string _inOptionalParam3;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Converting to short throws OverflowException if Value is out of range; for
                    // example a boxed int of 40000 exceeds 32767 and fails, while 12 converts to
                    // 12.
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // The payment table reference in slot 1 is cast and passed to Clone on
                    // PmPaymentWorkTable's shared instance, like the payroll tables above.
                    this._inParam2 = PmPaymentWorkTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    // A null Value yields a null string, so handlers should allow for null here as
                    // well as empty text.
                    this._inOptionalParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Short from slot 0, already range-checked by the conversion in the constructor.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual PmPaymentWorkTable inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual string inOptionalParam3 {
                    get {
                        return this._inOptionalParam3;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class OutputPaymentVoucherGlCategoryPaymentProcedure : ProcedureBase {
            
            /// <summary>
            /// Backing field for _Instance, filled on first access like the other wrappers.
            /// </summary>
            private static OutputPaymentVoucherGlCategoryPaymentProcedure instance;
            
            /// <summary>
            /// Registers handlers to run ahead of the wrapped script through the shared base-class
            /// mechanism; the handler type is this class's own InvokeEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private OutputPaymentVoucherGlCategoryPaymentProcedure() {
            }
            
            /// <summary>
            /// Resolves OutputPaymentVoucherGLCategory_Payment on the ME_PE form; the name differs
            /// in case from the class name, and the dictionary string is the one used for the
            /// lookup.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Procedures["OutputPaymentVoucherGLCategory_Payment"];
                }
            }
            
            /// <summary>
            /// Lazily creates and then reuses the single wrapper, so handlers attached through one
            /// read of _Instance are still attached on later reads.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OutputPaymentVoucherGlCategoryPaymentProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OutputPaymentVoucherGlCategoryPaymentProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Same cast-and-call pattern as the other wrappers: the handler must be this class's
            /// InvokeEventHandler, and each call gets a new InvokeEventArgs built from args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler specific = ((InvokeEventHandler)(handler));
                specific(this, new InvokeEventArgs(args));
            }
        }
    }
}
