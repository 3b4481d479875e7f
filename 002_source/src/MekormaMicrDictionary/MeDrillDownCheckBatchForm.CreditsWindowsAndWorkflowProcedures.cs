/*
 * Exposes one window of the ME_DrillDownCheckBatch form, its Credits scrolling window and three of
 * the form's procedures as typed members over the Dexterity Bridge. Every property, event and
 * script reference finds its target again on each access: it walks root.Dictionary through the
 * form, window, scrolling window or procedure by exact dictionary name and casts to the expected
 * type, so nothing is cached and no setup call is needed first. The scrolling window's events and
 * IsChanged pass straight through to the Bridge ScrollingWindow. Each procedure class is a lazily
 * created single instance reached through _Instance. Its Invoke packs the parameters into an
 * Argument array in script order and runs the wrapped script, and FireInvokeEvent turns such an
 * array into that procedure's own InvokeEventArgs for its typed handler.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.ComponentModel;

    public partial class MeDrillDownCheckBatchForm : FormProxy, System.IDisposable
    {
        public partial class AppliedCreditsWindow : WindowProxy
        {
            /// <summary>
            /// This is the window-level Voucher Number. The Credits scrolling window has a field
            /// with the same name that is a separate dictionary field, so use
            /// CreditsScrollingWindow.VoucherNumber when the value on a scroll line is wanted.
            /// </summary>
            [OriginalNameAttribute("Voucher Number")]
            public FieldWithEvents<string> VoucherNumber
            {
                get
                {
                    // The string keys must match the dictionary names exactly, and the compiler
                    // cannot check them. The cast throws InvalidCastException if the resolved
                    // field is not a FieldWithEvents<string>.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"].Fields["Voucher Number"];
                }
            }
            
            /// <summary>
            /// This is the window-level Document Number. It is distinct from the DocumentNumber on
            /// the Credits scroll lines, even though both use the same dictionary name.
            /// </summary>
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<string> DocumentNumber
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"].Fields["Document Number"];
                }
            }
            
            /// <summary>
            /// This is the window-level Vendor ID. The Credits scrolling window exposes its own
            /// Vendor ID field, which is resolved through the longer path.
            /// </summary>
            [OriginalNameAttribute("Vendor ID")]
            public FieldWithEvents<string> VendorId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"].Fields["Vendor ID"];
                }
            }
            
            /// <summary>
            /// Vendor Name exists only at window level here; the Credits scrolling window declares
            /// no matching field.
            /// </summary>
            [OriginalNameAttribute("Vendor Name")]
            public FieldWithEvents<string> VendorName
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"].Fields["Vendor Name"];
                }
            }
            
            /// <summary>
            /// The attribute and the lookup key keep the dictionary spelling "(L) OK Button", while
            /// the property uses LocalOkButton. Only the dictionary spelling matters for the
            /// lookup.
            /// </summary>
            [OriginalNameAttribute("(L) OK Button")]
            public PushButton LocalOkButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"].Fields["(L) OK Button"];
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"].Fields["WindowHelp"];
                }
            }
            
            /// <summary>
            /// This field is typed as short, so it must be read through
            /// FieldWithEvents&lt;short&gt;. Casting it to any other field type throws at run time.
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"].Fields["Dummy Note Show Hide"];
                }
            }
            
            /// <summary>
            /// The absent and present toolbar buttons are two separate fields that are resolved
            /// independently. Nothing in this class keeps them consistent with each other or with
            /// DummyNoteShowHide.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"].Fields["Note Absent Button - Toolbar"];
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"].Fields["Note Present Button - Toolbar"];
                }
            }
        }
        
        [OriginalNameAttribute("Credits")]
        public partial class CreditsScrollingWindow
        {
            /// <summary>
            /// The constructor is protected internal, so only code in this assembly or a derived
            /// class can create the wrapper. It holds no state, because every member resolves its
            /// target again on use.
            /// </summary>
            protected internal CreditsScrollingWindow()
            {
            }
            
            /// <summary>
            /// Every event accessor and IsChanged goes through this getter. It looks up the Credits
            /// scrolling window under AppliedCredits on each call rather than storing it.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"].ScrollingWindows["Credits"];
                }
            }
            
            /// <summary>
            /// Before events use CancelEventHandler, so a handler gets CancelEventArgs and can set
            /// Cancel. The matching After events use a plain EventHandler and have nothing to
            /// cancel.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    // Subscribing attaches the delegate directly to the Bridge scrolling window.
                    // To unsubscribe, pass the same delegate instance to -=.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineChangeAfterOriginal
            {
                add
                {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The delete, fill, insert, leave and enter pairs below repeat the LineChange pattern.
            /// Each one forwards add and remove unchanged to the event of the same name on scroll.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineFillAfterOriginal
            {
                add
                {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineInsertAfterOriginal
            {
                add
                {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The enter events follow the same rule as the others: a Before handler receives a
            /// cancellable argument and an After handler does not.
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineEnterAfterOriginal
            {
                add
                {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reading or writing IsChanged goes straight to the Bridge scrolling window. The
            /// wrapper keeps no copy, so the value is always the current one.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return this.scroll.IsChanged;
                }
                set
                {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// The line fields spell out the full path again instead of using scroll. If the form,
            /// window or scrolling window name changes, both this path and the one in scroll must
            /// be updated, or the events and the fields would refer to different windows.
            /// </summary>
            [OriginalNameAttribute("Currency ID")]
            public FieldWithEvents<string> CurrencyId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"].ScrollingWindows["Credits"].Fields["Currency ID"];
                }
            }
            
            /// <summary>
            /// The amount fields are typed as decimal. The cast requires the dictionary field to be
            /// a FieldWithEvents&lt;decimal&gt;.
            /// </summary>
            [OriginalNameAttribute("Applied Amount")]
            public FieldWithEvents<decimal> AppliedAmount
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"].ScrollingWindows["Credits"].Fields["Applied Amount"];
                }
            }
            
            [OriginalNameAttribute("Original Trx Amount")]
            public FieldWithEvents<decimal> OriginalTrxAmount
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"].ScrollingWindows["Credits"].Fields["Original Trx Amount"];
                }
            }
            
            /// <summary>
            /// "(L) Document Type" is a string field. "Document Type" further down is a separate
            /// single-select list whose value is a short; they are two different fields.
            /// </summary>
            [OriginalNameAttribute("(L) Document Type")]
            public FieldWithEvents<string> LocalDocumentType
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"].ScrollingWindows["Credits"].Fields["(L) Document Type"];
                }
            }
            
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<string> DocumentNumber
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"].ScrollingWindows["Credits"].Fields["Document Number"];
                }
            }
            
            [OriginalNameAttribute("Voucher Number")]
            public FieldWithEvents<string> VoucherNumber
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"].ScrollingWindows["Credits"].Fields["Voucher Number"];
                }
            }
            
            /// <summary>
            /// This is a SingleSelectList&lt;short&gt;, so its value is the short item index, not
            /// text. LocalDocumentType is the string field.
            /// </summary>
            [OriginalNameAttribute("Document Type")]
            public SingleSelectList<short> DocumentType
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"].ScrollingWindows["Credits"].Fields["Document Type"];
                }
            }
            
            /// <summary>
            /// Currency Index is held as a short next to the string Currency ID. They are separate
            /// fields, and this code does not link one to the other.
            /// </summary>
            [OriginalNameAttribute("Currency Index")]
            public FieldWithEvents<short> CurrencyIndex
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"].ScrollingWindows["Credits"].Fields["Currency Index"];
                }
            }
            
            [OriginalNameAttribute("Vendor ID")]
            public FieldWithEvents<string> VendorId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"].ScrollingWindows["Credits"].Fields["Vendor ID"];
                }
            }
        }
        
        /// <summary>
        /// Wraps the form procedure DeleteVendorFromCCheckBatch, which takes two string inputs and
        /// returns a short through a third parameter.
        /// </summary>
        public class DeleteVendorFromCCheckBatchProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds the one instance. It stays null until _Instance is first read.
            /// </summary>
            private static DeleteVendorFromCCheckBatchProcedure instance;
            
            /// <summary>
            /// A handler added here attaches with AttachType.Before, and one added to
            /// InvokeAfterOriginal attaches with AttachType.After. Removal passes only the
            /// delegate, with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain an object of this
            /// class.
            /// </summary>
            private DeleteVendorFromCCheckBatchProcedure()
            {
            }
            
            /// <summary>
            /// Looks up the script by its dictionary name on each access. Invoke and every other
            /// use of WrappedScript depend on this name being exact.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["DeleteVendorFromCCheckBatch"];
                }
            }
            
            /// <summary>
            /// The underscore at the start of the name is not CLS-compliant, which is why the
            /// attribute marks the member CLSCompliant(false).
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static DeleteVendorFromCCheckBatchProcedure _Instance
            {
                get
                {
                    // The instance is created on the first read. Later reads return the same
                    // object, so handlers attached through it stay with that object.
                    if ((instance == null))
                    {
                        instance = new DeleteVendorFromCCheckBatchProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The handler arrives as a plain Delegate and is cast to this procedure's
            /// InvokeEventHandler; a delegate of any other type makes the cast throw. Each call
            /// wraps the given args in a new InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The order of args must match the script's parameters: first string at index 0,
            /// second string at 1, short output at 2. The output field is passed in too, so the
            /// script receives it as an argument slot.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, ref Microsoft.Dexterity.Bridge.Field<short> outParam3)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(outParam3);
                this.WrappedScript.Invoke(args);
                // The result is copied back from args[2] only when outParam3 is not anchored. An
                // anchored field is left as it stands after the call.
                if ((outParam3.IsAnchored == false))
                {
                    outParam3.Value = ((short)(args[2].Value));
                }
            }
            
            /// <summary>
            /// This overload wraps plain values in Bridge fields by explicit conversion and calls
            /// the field overload. For example, Invoke("A", "B", out s) starts tempOutParam3 at 0,
            /// runs the script, then sets s from tempOutParam3.
            /// </summary>
            public void Invoke(string inParam1, string inParam2, out short outParam3)
            {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInParam1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInParam2 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam2));
                // The output field starts at 0. That is what the script's third argument holds
                // before the call.
                Microsoft.Dexterity.Bridge.Field<short> tempOutParam3 = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
                this.Invoke(tempInParam1, tempInParam2, ref tempOutParam3);
                outParam3 = ((short)(tempOutParam3));
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private System.String _inParam1;
                
                private System.String _inParam2;
                
                private short _outParam3;
                
                /// <summary>
                /// The constructor takes typed copies of the three argument values.
                /// Convert.ChangeType returns null for a null string value, but throws
                /// InvalidCastException if args[2].Value is null, and OverflowException if it is a
                /// number outside the short range.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    this._inParam1 = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    this._inParam2 = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    this._outParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._inParam1;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return this._inParam2;
                    }
                }
                
                /// <summary>
                /// The setter updates both the cached field and _arguments[2].Value. A handler's
                /// assignment therefore reaches the argument list rather than only this copy.
                /// </summary>
                public virtual short outParam3
                {
                    get
                    {
                        return this._outParam3;
                    }
                    set
                    {
                        this._outParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// The typed delegate used by both InvokeBeforeOriginal and InvokeAfterOriginal.
            /// FireInvokeEvent casts stored handlers to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form procedure Disable_Fields_For_Workflow, which takes no parameters. Its
        /// structure matches DeleteVendorFromCCheckBatchProcedure, with a private constructor and a
        /// lazily created instance.
        /// </summary>
        public class DisableFieldsForWorkflowProcedure : ProcedureBase
        {
            private static DisableFieldsForWorkflowProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private DisableFieldsForWorkflowProcedure()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The script name here uses underscores, unlike the other two procedures. The
                    // lookup string has to keep that exact spelling.
                    return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["Disable_Fields_For_Workflow"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static DisableFieldsForWorkflowProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new DisableFieldsForWorkflowProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke()
            {
                // An empty array is passed, not null, because the script has no parameters.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// These event args add nothing to ProcedureEventArgs, since there are no typed
            /// parameters to expose.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class DisplayEuroDenomCurrenciesProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds the single DisplayEuroDenomCurrencies wrapper. It is null until _Instance
            /// first creates it.
            /// </summary>
            private static DisplayEuroDenomCurrenciesProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private DisplayEuroDenomCurrenciesProcedure()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves DisplayEuroDenomCurrencies on the same form by name each time it is
                    // read.
                    return root.Dictionary.Forms["ME_DrillDownCheckBatch"].Procedures["DisplayEuroDenomCurrencies"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static DisplayEuroDenomCurrenciesProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new DisplayEuroDenomCurrenciesProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Only the short input goes through root.PrimitiveToArgument. The composite and the
            /// temp table supply their own Argument through ToArgument. Unlike the short output of
            /// DeleteVendorFromCCheckBatch, nothing is copied back after the script runs.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly inParam2, PmEditCheckBatchDebitTempTable inoutParam3)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = inParam2.ToArgument();
                args[2] = inoutParam3.ToArgument();
                this.WrappedScript.Invoke(args);
            }
            
            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// The three private fields follow the parameter order and types of Invoke: a
                /// short, the read-only composite and the PmEditCheckBatchDebitTempTable.
                /// </summary>
                private short _inParam1;
                
                private Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly _inParam2;
                
                private PmEditCheckBatchDebitTempTable _inoutParam3;
            }
        }
    }
}
