/*
 * Gives typed .NET access to the Print window and the AutoPrintChecks procedure of the
 * ME_PrintProcessing dictionary form. Each PrintWindow property finds one field or push button by
 * its dictionary name on every read. It walks from root.Dictionary.Forms through the form's
 * Windows and the window's Fields, then casts the result to the wrapper type that matches the
 * field's data type. AutoPrintChecksProcedure is a single, lazily created wrapper around the
 * form's AutoPrintChecks script. Its Invoke packs eleven values into an Argument array in
 * parameter order and runs the script, and its two events let handlers attach before or after the
 * script runs. Both classes use the shared root object for dictionary lookups and argument
 * conversion.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MePrintProcessingForm : FormProxy, System.IDisposable {
        
        public partial class PrintWindow : WindowProxy {
            
            /// <summary>
            /// String field "(L) CheckAudit_Post". Like every accessor in PrintWindow, nothing is
            /// cached: each get repeats the whole lookup by name. If the dictionary field with that
            /// name holds another data type, the final cast throws InvalidCastException instead of
            /// returning a wrapper.
            /// </summary>
            [OriginalNameAttribute("(L) CheckAudit_Post")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalCheckAuditPost {
                get {
                    // The path goes Forms["ME_PrintProcessing"] to the DictionaryForm, then
                    // .Windows["Print"] to the Window, then .Fields["(L) CheckAudit_Post"] to a
                    // FieldBase. The casts to BaseNamedCollection<T> make each step use that
                    // collection's string-name indexer. The outer cast narrows FieldBase to
                    // FieldWithEvents<string>, so the form name, the window name and the field
                    // name must all match the dictionary exactly.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_PrintProcessing"].Windows))["Print"].Fields))["(L) CheckAudit_Post"]));
                }
            }
            
            /// <summary>
            /// Boolean field "(L) BlankChecksPrinting". It is resolved the same way as the string
            /// fields, and only the generic argument differs, so the wrapper carries bool values.
            /// </summary>
            [OriginalNameAttribute("(L) BlankChecksPrinting")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalBlankChecksPrinting {
                get {
                    // Same four-step lookup as the other accessors. Only the last key and the cast
                    // to FieldWithEvents<bool> change.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_PrintProcessing"].Windows))["Print"].Fields))["(L) BlankChecksPrinting"]));
                }
            }
            
            /// <summary>
            /// Integer field "IndexLong", wrapped as FieldWithEvents&lt;int&gt;. Its dictionary
            /// name has no "(L) " prefix, so the property keeps that name as it is.
            /// </summary>
            [OriginalNameAttribute("IndexLong")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> IndexLong {
                get {
                    // The cast to FieldWithEvents<int> must agree with the field's type in the
                    // dictionary, or the read throws.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_PrintProcessing"].Windows))["Print"].Fields))["IndexLong"]));
                }
            }
            
            /// <summary>
            /// String field "(L) CheckAuditSaveStubFiles". Callers that read it several times
            /// repeat the name lookup each time, so keeping the returned wrapper in a local avoids
            /// redundant lookups.
            /// </summary>
            [OriginalNameAttribute("(L) CheckAuditSaveStubFiles")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalCheckAuditSaveStubFiles {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_PrintProcessing"].Windows))["Print"].Fields))["(L) CheckAuditSaveStubFiles"]));
                }
            }
            
            /// <summary>
            /// String field "Payment Number". The lookup key contains a space, and the property
            /// name drops it, so the key literal and not the property name must match the
            /// dictionary.
            /// </summary>
            [OriginalNameAttribute("Payment Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> PaymentNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_PrintProcessing"].Windows))["Print"].Fields))["Payment Number"]));
                }
            }
            
            /// <summary>
            /// String field "Document Number". As with "Payment Number", the key keeps its space
            /// exactly as the dictionary spells it.
            /// </summary>
            [OriginalNameAttribute("Document Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_PrintProcessing"].Windows))["Print"].Fields))["Document Number"]));
                }
            }
            
            /// <summary>
            /// String field "(L) CDN PR Stub". The key keeps its spaces and case exactly, because
            /// the Fields indexer receives this literal and nothing else.
            /// </summary>
            [OriginalNameAttribute("(L) CDN PR Stub")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalCdnPrStub {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_PrintProcessing"].Windows))["Print"].Fields))["(L) CDN PR Stub"]));
                }
            }
            
            /// <summary>
            /// Boolean field "(L) ContinuePrinting", exposed as FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [OriginalNameAttribute("(L) ContinuePrinting")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalContinuePrinting {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_PrintProcessing"].Windows))["Print"].Fields))["(L) ContinuePrinting"]));
                }
            }
            
            /// <summary>
            /// Boolean field "(L) ContinuePreview", exposed as FieldWithEvents&lt;bool&gt; and
            /// resolved the same way as "(L) ContinuePrinting".
            /// </summary>
            [OriginalNameAttribute("(L) ContinuePreview")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalContinuePreview {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_PrintProcessing"].Windows))["Print"].Fields))["(L) ContinuePreview"]));
                }
            }
            
            /// <summary>
            /// String field "(L) OrigCheckSTB". This and the next four accessors are all string
            /// fields whose keys differ only in the part after "(L) Orig", so a typo in one of
            /// these literals would return a different field or none.
            /// </summary>
            [OriginalNameAttribute("(L) OrigCheckSTB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalOrigCheckStb {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_PrintProcessing"].Windows))["Print"].Fields))["(L) OrigCheckSTB"]));
                }
            }
            
            /// <summary>
            /// String field "(L) OrigCopyOverflowSTB".
            /// </summary>
            [OriginalNameAttribute("(L) OrigCopyOverflowSTB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalOrigCopyOverflowStb {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_PrintProcessing"].Windows))["Print"].Fields))["(L) OrigCopyOverflowSTB"]));
                }
            }
            
            /// <summary>
            /// String field "(L) OrigCopySTB".
            /// </summary>
            [OriginalNameAttribute("(L) OrigCopySTB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalOrigCopyStb {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_PrintProcessing"].Windows))["Print"].Fields))["(L) OrigCopySTB"]));
                }
            }
            
            /// <summary>
            /// String field "(L) OrigOverflowSTB".
            /// </summary>
            [OriginalNameAttribute("(L) OrigOverflowSTB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalOrigOverflowStb {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_PrintProcessing"].Windows))["Print"].Fields))["(L) OrigOverflowSTB"]));
                }
            }
            
            /// <summary>
            /// String field "(L) OrigRefundCheckSTB".
            /// </summary>
            [OriginalNameAttribute("(L) OrigRefundCheckSTB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalOrigRefundCheckStb {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_PrintProcessing"].Windows))["Print"].Fields))["(L) OrigRefundCheckSTB"]));
                }
            }
            
            /// <summary>
            /// String field "(L) OrigRefundOverflowSTB", the last of the "(L) Orig" string fields.
            /// </summary>
            [OriginalNameAttribute("(L) OrigRefundOverflowSTB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalOrigRefundOverflowStb {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_PrintProcessing"].Windows))["Print"].Fields))["(L) OrigRefundOverflowSTB"]));
                }
            }
            
            /// <summary>
            /// Boolean field "(L) ClosedForm", exposed as FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [OriginalNameAttribute("(L) ClosedForm")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalClosedForm {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_PrintProcessing"].Windows))["Print"].Fields))["(L) ClosedForm"]));
                }
            }
            
            /// <summary>
            /// Boolean field "(L) PayrollPrintedOrPreviewed", exposed as
            /// FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [OriginalNameAttribute("(L) PayrollPrintedOrPreviewed")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPayrollPrintedOrPreviewed {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_PrintProcessing"].Windows))["Print"].Fields))["(L) PayrollPrintedOrPreviewed"]));
                }
            }
            
            /// <summary>
            /// Boolean field "(L) SendEFTRemittances". The property name turns "EFT" into "Eft",
            /// but the lookup uses the literal key, so only the string in the getter has to match
            /// the dictionary.
            /// </summary>
            [OriginalNameAttribute("(L) SendEFTRemittances")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalSendEftRemittances {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_PrintProcessing"].Windows))["Print"].Fields))["(L) SendEFTRemittances"]));
                }
            }
            
            /// <summary>
            /// Boolean field "(L) PrintEFTRemittances". It follows the same "EFT" to "Eft" naming
            /// as the property above.
            /// </summary>
            [OriginalNameAttribute("(L) PrintEFTRemittances")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPrintEftRemittances {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_PrintProcessing"].Windows))["Print"].Fields))["(L) PrintEFTRemittances"]));
                }
            }
            
            /// <summary>
            /// String field "(L) WebTransferMessage", exposed as FieldWithEvents&lt;string&gt;.
            /// </summary>
            [OriginalNameAttribute("(L) WebTransferMessage")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalWebTransferMessage {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_PrintProcessing"].Windows))["Print"].Fields))["(L) WebTransferMessage"]));
                }
            }
            
            /// <summary>
            /// Boolean field "(L) CheckAuditSaved", exposed as FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [OriginalNameAttribute("(L) CheckAuditSaved")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalCheckAuditSaved {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_PrintProcessing"].Windows))["Print"].Fields))["(L) CheckAuditSaved"]));
                }
            }
            
            /// <summary>
            /// Elements of the array field ME_AttachmentIDs are reached one at a time. Each key
            /// contains the bracketed index, so MeAttachmentIDs3 looks up the literal name
            /// "ME_AttachmentIDs[3]". The indexes run from 1 to 6 across six properties, and
            /// reaching another element would need another property with the matching literal.
            /// </summary>
            [OriginalNameAttribute("ME_AttachmentIDs[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeAttachmentIDs1 {
                get {
                    // The bracketed index is part of the string key, not an argument to a typed
                    // indexer, so element 1 is looked up by the name "ME_AttachmentIDs[1]".
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_PrintProcessing"].Windows))["Print"].Fields))["ME_AttachmentIDs[1]"]));
                }
            }
            
            /// <summary>
            /// Element 2 of ME_AttachmentIDs, as a string field.
            /// </summary>
            [OriginalNameAttribute("ME_AttachmentIDs[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeAttachmentIDs2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_PrintProcessing"].Windows))["Print"].Fields))["ME_AttachmentIDs[2]"]));
                }
            }
            
            /// <summary>
            /// Element 3 of ME_AttachmentIDs, as a string field.
            /// </summary>
            [OriginalNameAttribute("ME_AttachmentIDs[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeAttachmentIDs3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_PrintProcessing"].Windows))["Print"].Fields))["ME_AttachmentIDs[3]"]));
                }
            }
            
            /// <summary>
            /// Element 4 of ME_AttachmentIDs, as a string field.
            /// </summary>
            [OriginalNameAttribute("ME_AttachmentIDs[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeAttachmentIDs4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_PrintProcessing"].Windows))["Print"].Fields))["ME_AttachmentIDs[4]"]));
                }
            }
            
            /// <summary>
            /// Element 5 of ME_AttachmentIDs, as a string field.
            /// </summary>
            [OriginalNameAttribute("ME_AttachmentIDs[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeAttachmentIDs5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_PrintProcessing"].Windows))["Print"].Fields))["ME_AttachmentIDs[5]"]));
                }
            }
            
            /// <summary>
            /// Element 6 of ME_AttachmentIDs, the highest index exposed here.
            /// </summary>
            [OriginalNameAttribute("ME_AttachmentIDs[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeAttachmentIDs6 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_PrintProcessing"].Windows))["Print"].Fields))["ME_AttachmentIDs[6]"]));
                }
            }
            
            /// <summary>
            /// Push button "ME_PrintPreview". Buttons are cast to PushButton, not
            /// FieldWithEvents&lt;T&gt;, but they are found by the same path through the Print
            /// window's Fields collection.
            /// </summary>
            [OriginalNameAttribute("ME_PrintPreview")]
            public Microsoft.Dexterity.Bridge.PushButton MePrintPreview {
                get {
                    // The final cast targets PushButton. If the named entry is a field of another
                    // kind, this cast throws.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_PrintProcessing"].Windows))["Print"].Fields))["ME_PrintPreview"]));
                }
            }
            
            /// <summary>
            /// Push button "Cancel Button", found by the same path as the other buttons. The key
            /// includes its space.
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_PrintProcessing"].Windows))["Print"].Fields))["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Element 1 of the array field "(L) WC_Separator", wrapped as
            /// FieldWithEvents&lt;short&gt;. Elements 1 to 3 each have their own property, keyed by
            /// the bracketed index in the same way as ME_AttachmentIDs.
            /// </summary>
            [OriginalNameAttribute("(L) WC_Separator[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalWcSeparator1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_PrintProcessing"].Windows))["Print"].Fields))["(L) WC_Separator[1]"]));
                }
            }
            
            /// <summary>
            /// Element 2 of "(L) WC_Separator", as a short field.
            /// </summary>
            [OriginalNameAttribute("(L) WC_Separator[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalWcSeparator2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_PrintProcessing"].Windows))["Print"].Fields))["(L) WC_Separator[2]"]));
                }
            }
            
            /// <summary>
            /// Element 3 of "(L) WC_Separator", the highest index exposed for this array.
            /// </summary>
            [OriginalNameAttribute("(L) WC_Separator[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalWcSeparator3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_PrintProcessing"].Windows))["Print"].Fields))["(L) WC_Separator[3]"]));
                }
            }
        }
        
        public partial class AutoPrintChecksProcedure : ProcedureBase {
            
            /// <summary>
            /// The one shared wrapper. It is null until _Instance is first read and is then reused
            /// for every later read; nothing in this class sets it back to null.
            /// </summary>
            private static AutoPrintChecksProcedure instance;
            
            /// <summary>
            /// The constructor is private, so code outside this class can get the wrapper only
            /// through _Instance.
            /// </summary>
            private AutoPrintChecksProcedure() {
            }
            
            /// <summary>
            /// Finds the AutoPrintChecks script in the Procedures collection of the
            /// ME_PrintProcessing form on every access. Invoke uses it to run the script, so the
            /// script name here must match the dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_PrintProcessing"].Procedures))["AutoPrintChecks"]));
                }
            }
            
            /// <summary>
            /// The name starts with an underscore, which CLS naming rules do not allow, so the
            /// property is marked CLSCompliant(false) instead of being renamed.
            /// </summary>
            [System.CLSCompliant(false)]
            public static AutoPrintChecksProcedure _Instance {
                get {
                    // Lazy creation: the first read builds the wrapper, and every later read
                    // returns that same object. So handlers attached to its events through one
                    // reference are seen through any other reference.
                    if ((instance == null)) {
                        instance = new AutoPrintChecksProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Runs AutoPrintChecks with eleven values passed as FieldReadOnly&lt;T&gt;: strings at
            /// positions 1, 2 and 5 to 9, shorts at 3 and 4, and bools at 10 and 11. The C# types
            /// must match the script's parameter types, because each value is converted by its own
            /// type before the call.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam5, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam6, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam7, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam8, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam9, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam10, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam11) {
                // The array length of 11 must equal the number of parameters the script declares.
                // Each slot is filled below before the array is passed on.
                Microsoft.Dexterity.Bridge.Argument[] tempVar = new Microsoft.Dexterity.Bridge.Argument [11];
                // Slot i takes inParam(i+1), so the zero-based array keeps the script's one-based
                // parameter order. For example, inParam3, a short, goes to tempVar[2], and
                // inParam10, a bool, goes to tempVar[9]. Because the arguments are matched by
                // position, swapping two of these lines would pass values to the wrong parameters.
                tempVar[0] = root.PrimitiveToArgument(inParam1);
                tempVar[1] = root.PrimitiveToArgument(inParam2);
                tempVar[2] = root.PrimitiveToArgument(inParam3);
                tempVar[3] = root.PrimitiveToArgument(inParam4);
                tempVar[4] = root.PrimitiveToArgument(inParam5);
                tempVar[5] = root.PrimitiveToArgument(inParam6);
                tempVar[6] = root.PrimitiveToArgument(inParam7);
                tempVar[7] = root.PrimitiveToArgument(inParam8);
                tempVar[8] = root.PrimitiveToArgument(inParam9);
                // The two bool values fill the last two slots, 9 and 10, which matches their place
                // at the end of the parameter list.
                tempVar[9] = root.PrimitiveToArgument(inParam10);
                tempVar[10] = root.PrimitiveToArgument(inParam11);
                // The packed arguments go to the script with InvokeOptions.None. Invoke returns
                // nothing, and it reads no values back from tempVar after the call.
                WrappedScript.Invoke(tempVar, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// The eleven private fields mirror the Invoke parameters in order and by type:
                /// _inParam1 and _inParam2 are strings, _inParam3 and _inParam4 are shorts,
                /// _inParam5 to _inParam9 are strings, and _inParam10 and _inParam11 are bools. A
                /// change to the script's parameter list would need matching changes here and in
                /// Invoke.
                /// </summary>
                private string _inParam1;
                
                private string _inParam2;
                
                /// <summary>
                /// The first of the two short-typed parameters, which lines up with inParam3.
                /// </summary>
                private short _inParam3;
                
                private short _inParam4;
                
                private string _inParam5;
                
                private string _inParam6;
                
                private string _inParam7;
                
                private string _inParam8;
                
                private string _inParam9;
                
                /// <summary>
                /// The first of the two bool-typed parameters, which lines up with inParam10.
                /// </summary>
                private bool _inParam10;
                
                private bool _inParam11;
            }
            
            /// <summary>
            /// Attaching a handler registers it with AttachType.Before, so it is registered to run
            /// before the AutoPrintChecks script itself.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes only the delegate and no attach type, so this remove and the one
                // on InvokeAfterOriginal call RemoveEventHandler in the same way.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaching a handler registers it with AttachType.After, so it is registered to run
            /// after the AutoPrintChecks script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Called with the raw argument array and a registered delegate. The cast to
            /// InvokeEventHandler throws if the delegate is of another type. Each call builds a new
            /// InvokeEventArgs from args, so one handler's event object is never shared with
            /// another handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler conHandler = ((InvokeEventHandler)(handler));
                // The handler receives this wrapper as sender together with the new event
                // arguments built from the script's argument array.
                conHandler(this, new InvokeEventArgs(args));
            }
        }
    }
}
