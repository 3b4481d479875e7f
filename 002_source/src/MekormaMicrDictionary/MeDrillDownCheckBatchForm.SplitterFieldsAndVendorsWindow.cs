/*
 * Gives typed, named access to the controls of the DrillDownCheckBatch window on the
 * ME_DrillDownCheckBatch form, and forwards event subscriptions for that window's Vendors
 * scrolling window. Every property here runs the same lookup chain on each read:
 * root.Dictionary.Forms by form name, then Windows by window name, then Fields by field name, and
 * it casts the result to the wrapper type the property exposes. Nothing is cached, so each read
 * repeats the lookup against the live dictionary. The scrolling-window class does the same through
 * its private scroll property and routes every add and remove through that lookup.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using System;
using System.ComponentModel;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeDrillDownCheckBatchForm : FormProxy, IDisposable
    {
        public partial class DrillDownCheckBatchWindow : WindowProxy
        {
            /// <summary>
            /// The bracketed index is part of the dictionary field name, so each array element is
            /// looked up as its own named field and gets its own property. The debit splitters in
            /// this part run from element 4 through 13. The casts to BaseNamedCollection are what
            /// make the string indexers available, and the final cast assumes the named field
            /// really is a push button.
            /// </summary>
            [OriginalName("(L) FieldSplitterDebits[4]")]
            public PushButton LocalFieldSplitterDebits4 => (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_DrillDownCheckBatch"].Windows)["DrillDownCheckBatch"].Fields)["(L) FieldSplitterDebits[4]"];
            [OriginalName("(L) FieldSplitterDebits[5]")]
            public PushButton LocalFieldSplitterDebits5 => (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_DrillDownCheckBatch"].Windows)["DrillDownCheckBatch"].Fields)["(L) FieldSplitterDebits[5]"];
            [OriginalName("(L) FieldSplitterDebits[6]")]
            public PushButton LocalFieldSplitterDebits6 => (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_DrillDownCheckBatch"].Windows)["DrillDownCheckBatch"].Fields)["(L) FieldSplitterDebits[6]"];
            [OriginalName("(L) FieldSplitterDebits[7]")]
            public PushButton LocalFieldSplitterDebits7 => (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_DrillDownCheckBatch"].Windows)["DrillDownCheckBatch"].Fields)["(L) FieldSplitterDebits[7]"];
            [OriginalName("(L) FieldSplitterDebits[8]")]
            public PushButton LocalFieldSplitterDebits8 => (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_DrillDownCheckBatch"].Windows)["DrillDownCheckBatch"].Fields)["(L) FieldSplitterDebits[8]"];
            [OriginalName("(L) FieldSplitterDebits[9]")]
            public PushButton LocalFieldSplitterDebits9 => (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_DrillDownCheckBatch"].Windows)["DrillDownCheckBatch"].Fields)["(L) FieldSplitterDebits[9]"];
            /// <summary>
            /// Two-digit elements follow the same pattern. The property suffix matches the
            /// bracketed number, so LocalFieldSplitterDebits10 reads the field named "(L)
            /// FieldSplitterDebits[10]" and not element 1.
            /// </summary>
            [OriginalName("(L) FieldSplitterDebits[10]")]
            public PushButton LocalFieldSplitterDebits10 => (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_DrillDownCheckBatch"].Windows)["DrillDownCheckBatch"].Fields)["(L) FieldSplitterDebits[10]"];
            [OriginalName("(L) FieldSplitterDebits[11]")]
            public PushButton LocalFieldSplitterDebits11 => (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_DrillDownCheckBatch"].Windows)["DrillDownCheckBatch"].Fields)["(L) FieldSplitterDebits[11]"];
            [OriginalName("(L) FieldSplitterDebits[12]")]
            public PushButton LocalFieldSplitterDebits12 => (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_DrillDownCheckBatch"].Windows)["DrillDownCheckBatch"].Fields)["(L) FieldSplitterDebits[12]"];
            [OriginalName("(L) FieldSplitterDebits[13]")]
            public PushButton LocalFieldSplitterDebits13 => (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_DrillDownCheckBatch"].Windows)["DrillDownCheckBatch"].Fields)["(L) FieldSplitterDebits[13]"];
            /// <summary>
            /// The vendor splitter buttons are a separate array, numbered 1 through 5, and are
            /// looked up under their own name with the same window path as the debit splitters.
            /// </summary>
            [OriginalName("(L) FieldSplitterVendors[1]")]
            public PushButton LocalFieldSplitterVendors1 => (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_DrillDownCheckBatch"].Windows)["DrillDownCheckBatch"].Fields)["(L) FieldSplitterVendors[1]"];
            [OriginalName("(L) FieldSplitterVendors[2]")]
            public PushButton LocalFieldSplitterVendors2 => (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_DrillDownCheckBatch"].Windows)["DrillDownCheckBatch"].Fields)["(L) FieldSplitterVendors[2]"];
            [OriginalName("(L) FieldSplitterVendors[3]")]
            public PushButton LocalFieldSplitterVendors3 => (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_DrillDownCheckBatch"].Windows)["DrillDownCheckBatch"].Fields)["(L) FieldSplitterVendors[3]"];
            [OriginalName("(L) FieldSplitterVendors[4]")]
            public PushButton LocalFieldSplitterVendors4 => (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_DrillDownCheckBatch"].Windows)["DrillDownCheckBatch"].Fields)["(L) FieldSplitterVendors[4]"];
            [OriginalName("(L) FieldSplitterVendors[5]")]
            public PushButton LocalFieldSplitterVendors5 => (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_DrillDownCheckBatch"].Windows)["DrillDownCheckBatch"].Fields)["(L) FieldSplitterVendors[5]"];
            /// <summary>
            /// This is exposed as a single-select list with short values, so the selected entry
            /// comes back as a short rather than as text. The cast fixes that element type at
            /// compile time.
            /// </summary>
            [OriginalName("(L) Applied Credits")]
            public SingleSelectList<short> LocalAppliedCredits => (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_DrillDownCheckBatch"].Windows)["DrillDownCheckBatch"].Fields)["(L) Applied Credits"];
            /// <summary>
            /// The vendor sort flag and the debit sort flag that follows are both short-typed
            /// fields. Reading them gives the stored short value; neither is a boolean check box.
            /// </summary>
            [OriginalName("(L) VendorSortMarked")]
            public FieldWithEvents<short> LocalVendorSortMarked => (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_DrillDownCheckBatch"].Windows)["DrillDownCheckBatch"].Fields)["(L) VendorSortMarked"];
            [OriginalName("(L) DebitSortMarked")]
            public FieldWithEvents<short> LocalDebitSortMarked => (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_DrillDownCheckBatch"].Windows)["DrillDownCheckBatch"].Fields)["(L) DebitSortMarked"];
            /// <summary>
            /// This field is bool-typed, unlike the short-typed flags around it. Code that reads it
            /// should expect true or false, not a numeric code.
            /// </summary>
            [OriginalName("(L) BMCheckbook")]
            public FieldWithEvents<bool> LocalBmCheckbook => (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_DrillDownCheckBatch"].Windows)["DrillDownCheckBatch"].Fields)["(L) BMCheckbook"];
            /// <summary>
            /// This field's name has no "(L)" prefix, but it is still resolved through the same
            /// form and window path as the local fields.
            /// </summary>
            [OriginalName("Functional Currency Index")]
            public FieldWithEvents<short> FunctionalCurrencyIndex => (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_DrillDownCheckBatch"].Windows)["DrillDownCheckBatch"].Fields)["Functional Currency Index"];
            [OriginalName("(L) ResizeColumnsVendors")]
            public FieldWithEvents<short> LocalResizeColumnsVendors => (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_DrillDownCheckBatch"].Windows)["DrillDownCheckBatch"].Fields)["(L) ResizeColumnsVendors"];
            [OriginalName("(L) Batch Currency Type")]
            public FieldWithEvents<short> LocalBatchCurrencyType => (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_DrillDownCheckBatch"].Windows)["DrillDownCheckBatch"].Fields)["(L) Batch Currency Type"];
            /// <summary>
            /// UserHasTask is typed as short, not bool. Callers compare it as a number, and any
            /// nonzero test is their own choice.
            /// </summary>
            [OriginalName("UserHasTask")]
            public FieldWithEvents<short> UserHasTask => (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_DrillDownCheckBatch"].Windows)["DrillDownCheckBatch"].Fields)["UserHasTask"];
            /// <summary>
            /// wfVerifySuccess and the wfWindowDisabled field that follows are both bool fields on
            /// this window, reached by the same lookup as the others.
            /// </summary>
            [OriginalName("wfVerifySuccess")]
            public FieldWithEvents<bool> WfVerifySuccess => (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_DrillDownCheckBatch"].Windows)["DrillDownCheckBatch"].Fields)["wfVerifySuccess"];
            [OriginalName("(L) wfWindowDisabled")]
            public FieldWithEvents<bool> LocalWfWindowDisabled => (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_DrillDownCheckBatch"].Windows)["DrillDownCheckBatch"].Fields)["(L) wfWindowDisabled"];
            /// <summary>
            /// Batch Source is exposed as a string field, so reads return text as stored in the
            /// window.
            /// </summary>
            [OriginalName("Batch Source")]
            public FieldWithEvents<string> BatchSource => (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_DrillDownCheckBatch"].Windows)["DrillDownCheckBatch"].Fields)["Batch Source"];
            /// <summary>
            /// Created Date and Time are both typed as DateTime. Time therefore comes back as a
            /// full DateTime value, and callers pick out the time-of-day part themselves.
            /// </summary>
            [OriginalName("Created Date")]
            public FieldWithEvents<DateTime> CreatedDate => (FieldWithEvents<DateTime>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_DrillDownCheckBatch"].Windows)["DrillDownCheckBatch"].Fields)["Created Date"];
            [OriginalName("Time")]
            public FieldWithEvents<DateTime> Time => (FieldWithEvents<DateTime>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_DrillDownCheckBatch"].Windows)["DrillDownCheckBatch"].Fields)["Time"];
            /// <summary>
            /// The Reject button and the vendor header mark button are push buttons, like the
            /// splitters. LocalRejectTrx below is a separate string field with a similar name.
            /// </summary>
            [OriginalName("Reject Button")]
            public PushButton RejectButton => (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_DrillDownCheckBatch"].Windows)["DrillDownCheckBatch"].Fields)["Reject Button"];
            [OriginalName("(L) VendorHeaderMarked")]
            public PushButton LocalVendorHeaderMarked => (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_DrillDownCheckBatch"].Windows)["DrillDownCheckBatch"].Fields)["(L) VendorHeaderMarked"];
            [OriginalName("(L) RejectTrx")]
            public FieldWithEvents<string> LocalRejectTrx => (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_DrillDownCheckBatch"].Windows)["DrillDownCheckBatch"].Fields)["(L) RejectTrx"];
            /// <summary>
            /// LocalMoreVendors is a bool field, and LocalDrilldownShowHide after it is
            /// short-typed.
            /// </summary>
            [OriginalName("(L) MoreVendors")]
            public FieldWithEvents<bool> LocalMoreVendors => (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_DrillDownCheckBatch"].Windows)["DrillDownCheckBatch"].Fields)["(L) MoreVendors"];
            [OriginalName("(L) Drilldown Show Hide")]
            public FieldWithEvents<short> LocalDrilldownShowHide => (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_DrillDownCheckBatch"].Windows)["DrillDownCheckBatch"].Fields)["(L) Drilldown Show Hide"];
            /// <summary>
            /// Unlike the other properties, this one wraps the looked-up field in a new
            /// ListObjStateCompositeWithEvents on every read. Two reads give two distinct wrapper
            /// objects, so comparing them by reference tells nothing. The cast goes through object
            /// first, so the conversion to CompositeField is checked at run time against whatever
            /// the indexer returned.
            /// </summary>
            [OriginalName("ListObjState")]
            public ListObjStateCompositeWithEvents ListObjState => new ListObjStateCompositeWithEvents((CompositeField)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_DrillDownCheckBatch"].Windows)["DrillDownCheckBatch"].Fields)["ListObjState"]);
        }

        [OriginalName("Vendors")]
        public partial class VendorsScrollingWindow
        {
            /// <summary>
            /// The constructor is protected internal, so only code in this assembly or a derived
            /// type can create the wrapper. It stores no state; all behaviour goes through the
            /// scroll lookup.
            /// </summary>
            protected internal VendorsScrollingWindow()
            {
            }

            /// <summary>
            /// This resolves the Vendors scrolling window under the same form and window names the
            /// field properties use. It is re-evaluated on every access, so each event add or
            /// remove below performs its own full lookup.
            /// </summary>
            private ScrollingWindow scroll => ((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_DrillDownCheckBatch"].Windows)["DrillDownCheckBatch"].ScrollingWindows)["Vendors"];

            /// <summary>
            /// The handler is stored on the looked-up ScrollingWindow's event, not in this wrapper.
            /// A later remove only takes effect if that lookup reaches the same underlying event.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    // Subscribing here attaches the caller's CancelEventHandler directly to the
                    // scrolling window's line-change-before event.
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    // Detaching goes through a fresh scroll lookup rather than a stored reference,
                    // so the handler must be removed from the event it was added to.
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// This after-event uses a plain EventHandler and has no Cancel flag, unlike its before
            /// counterpart; a handler here only observes the line change.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                add
                {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }

            /// <summary>
            /// The before-delete event carries CancelEventArgs, whose Cancel flag a handler can
            /// set. Add and remove are forwarded to the scrolling window in the same way as for
            /// line change.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// This pairs with the before-delete event above. It uses EventHandler, so its handlers
            /// get no cancel flag.
            /// </summary>
            public event EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }

            /// <summary>
            /// The before-fill event is forwarded like the others and gives handlers
            /// CancelEventArgs for each line fill of the Vendors scrolling window.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// The after-fill event forwards EventHandler subscriptions, with each add and remove
            /// resolving scroll again.
            /// </summary>
            public event EventHandler LineFillAfterOriginal
            {
                add
                {
                    scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    scroll.LineFillAfterOriginal -= value;
                }
            }

            /// <summary>
            /// The before-insert event follows the same CancelEventHandler forwarding as the other
            /// before-events in this class.
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// The after-insert event completes the four before/after pairs (change, delete, fill,
            /// insert). Each pair forwards both subscribe and unsubscribe to the same scroll
            /// lookup.
            /// </summary>
            public event EventHandler LineInsertAfterOriginal
            {
                add
                {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
        }
    }
}
