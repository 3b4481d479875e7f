/*
 * Event-capable accessor layer for the TORRADOR_User_Options composite on top of
 * TorradorUserOptionsCompositeWithEvents, which holds the anchoring state, struct copy and
 * synchronize_ callbacks used here. Every property follows one pattern. When unanchored, it builds
 * a new FieldWithEvents, or for Export File Type a SingleSelectList, around the current struct
 * value and wires it to the matching synchronize_ callback. When anchored, it fetches the live
 * component from _CompositeField by its Dexterity name and casts it. The name strings are the link
 * to the dictionary and must match its component names.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using Microsoft.Dexterity.Bridge;

    [OriginalNameAttribute("TORRADOR_User_Options")]
    public class TorradorUserOptionsCompositeWithFullEvents : TorradorUserOptionsCompositeWithEvents
    {
        /// <summary>
        /// The only constructor here that passes an outer synchronizer to the base.
        /// </summary>
        public TorradorUserOptionsCompositeWithFullEvents(TorradorUserOptionsCompositeData compositeStruct, ValueSynchronizer<TorradorUserOptionsCompositeData> s) : 
                base(compositeStruct, s)
        {
        }

        /// <summary>
        /// Returns Value, so an anchored instance yields a snapshot; null throws
        /// ArgumentNullException.
        /// </summary>
        public static implicit operator TorradorUserOptionsCompositeData(TorradorUserOptionsCompositeWithFullEvents composite)
        {
            if ((composite == null))
            {
                throw new System.ArgumentNullException("composite");
            }
            else
            {
                return composite.Value;
            }
        }

        /// <summary>
        /// Goes through the single-argument constructor, so no outer synchronizer is attached to
        /// the new unanchored instance.
        /// </summary>
        public static implicit operator TorradorUserOptionsCompositeWithFullEvents(TorradorUserOptionsCompositeData composite)
        {
            return new TorradorUserOptionsCompositeWithFullEvents(composite);
        }

        /// <summary>
        /// Same packing rule as the other composites: name and product ID when anchored, else one
        /// component collection per element from ToArgument. Three unanchored elements give an
        /// Argument[3].
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<TorradorUserOptionsCompositeWithFullEvents, TorradorUserOptionsCompositeData> array)
        {
            Argument argument = new Argument();
            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] valueargs = new Argument[array.Length];
                for (int I = 0; (I < array.Length); I++)
                {
                    valueargs[I] = new Argument();
                    valueargs[I].Value = ((ComponentValueCollection)(array[I].ToArgument().Value));
                }
                argument.Value = valueargs;
            }
            return argument;
        }

        /// <summary>
        /// Anchors the instance, so every property below reads from the live field rather than the
        /// struct copy.
        /// </summary>
        public TorradorUserOptionsCompositeWithFullEvents(CompositeField compositeField) : 
                base(compositeField)
        {
        }

        public TorradorUserOptionsCompositeWithFullEvents(TorradorUserOptionsCompositeData compositeStruct) : 
                base(compositeStruct)
        {
        }

        /// <summary>
        /// Each unanchored read creates a new wrapper object, so a reference kept by a caller is a
        /// different object from the one a later read returns. Hold the returned object if the same
        /// instance is needed again.
        /// </summary>
        public FieldWithEvents<string> UserId
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<string>(_CompositeStruct.UserId, new ValueSynchronizer<string>(synchronize_UserId, null));
                }
                else
                {
                    return ((FieldWithEvents<string>)(_CompositeField.Value["User ID"]));
                }
            }
        }

        /// <summary>
        /// This key uses underscores and capitals, unlike spaced keys such as "User ID", and has to
        /// be written exactly as shown for the lookup.
        /// </summary>
        public FieldWithEvents<short> TorradorBuildBatchRg
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<short>(_CompositeStruct.TorradorBuildBatchRg, new ValueSynchronizer<short>(synchronize_TorradorBuildBatchRg, null));
                }
                else
                {
                    return ((FieldWithEvents<short>)(_CompositeField.Value["TORRADOR_BuildBatch_RG"]));
                }
            }
        }

        /// <summary>
        /// Print to Printer and Print to File are separate booleans, each wired to its own callback
        /// and key.
        /// </summary>
        public FieldWithEvents<bool> PrintToPrinter
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<bool>(_CompositeStruct.PrintToPrinter, new ValueSynchronizer<bool>(synchronize_PrintToPrinter, null));
                }
                else
                {
                    return ((FieldWithEvents<bool>)(_CompositeField.Value["Print to Printer"]));
                }
            }
        }

        /// <summary>
        /// Same pattern as Print to Printer, with the "Print to File" key and
        /// synchronize_PrintToFile.
        /// </summary>
        public FieldWithEvents<bool> PrintToFile
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<bool>(_CompositeStruct.PrintToFile, new ValueSynchronizer<bool>(synchronize_PrintToFile, null));
                }
                else
                {
                    return ((FieldWithEvents<bool>)(_CompositeField.Value["Print to File"]));
                }
            }
        }

        /// <summary>
        /// Unlike its neighbours, this is exposed as a SingleSelectList&lt;short&gt;. The anchored
        /// cast therefore expects that type under "Export File Type" and throws
        /// InvalidCastException if the component is a different kind of field.
        /// </summary>
        public SingleSelectList<short> ExportFileType
        {
            get
            {
                if (!IsAnchored)
                {
                    return new SingleSelectList<short>(_CompositeStruct.ExportFileType, new ValueSynchronizer<short>(synchronize_ExportFileType, null));
                }
                else
                {
                    return ((SingleSelectList<short>)(_CompositeField.Value["Export File Type"]));
                }
            }
        }

        /// <summary>
        /// String field keyed "File Export Name"; the unanchored wrapper starts from the copy's
        /// FileExportName, which may be null.
        /// </summary>
        public FieldWithEvents<string> FileExportName
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<string>(_CompositeStruct.FileExportName, new ValueSynchronizer<string>(synchronize_FileExportName, null));
                }
                else
                {
                    return ((FieldWithEvents<string>)(_CompositeField.Value["File Export Name"]));
                }
            }
        }

        /// <summary>
        /// Boolean keyed "TORRADOR_EmailReport", separate from the Email Address string below.
        /// </summary>
        public FieldWithEvents<bool> TorradorEmailReport
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<bool>(_CompositeStruct.TorradorEmailReport, new ValueSynchronizer<bool>(synchronize_TorradorEmailReport, null));
                }
                else
                {
                    return ((FieldWithEvents<bool>)(_CompositeField.Value["TORRADOR_EmailReport"]));
                }
            }
        }

        /// <summary>
        /// String keyed "Email Address" with its own callback; no check links it to
        /// TorradorEmailReport here.
        /// </summary>
        public FieldWithEvents<string> EmailAddress
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<string>(_CompositeStruct.EmailAddress, new ValueSynchronizer<string>(synchronize_EmailAddress, null));
                }
                else
                {
                    return ((FieldWithEvents<string>)(_CompositeField.Value["Email Address"]));
                }
            }
        }

        /// <summary>
        /// The MPP_ flags below are four independent booleans, each bound to its own key and
        /// callback.
        /// </summary>
        public FieldWithEvents<bool> MppPrintEft
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<bool>(_CompositeStruct.MppPrintEft, new ValueSynchronizer<bool>(synchronize_MppPrintEft, null));
                }
                else
                {
                    return ((FieldWithEvents<bool>)(_CompositeField.Value["MPP_PrintEFT"]));
                }
            }
        }

        /// <summary>
        /// Keyed "MPP_SendEFT"; the wrapper type matches MppPrintEft, so both casts expect
        /// FieldWithEvents&lt;bool&gt;.
        /// </summary>
        public FieldWithEvents<bool> MppSendEft
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<bool>(_CompositeStruct.MppSendEft, new ValueSynchronizer<bool>(synchronize_MppSendEft, null));
                }
                else
                {
                    return ((FieldWithEvents<bool>)(_CompositeField.Value["MPP_SendEFT"]));
                }
            }
        }

        /// <summary>
        /// Keyed "MPP_Post_EFT_After_Print", with more underscores than the other MPP_ keys.
        /// </summary>
        public FieldWithEvents<bool> MppPostEftAfterPrint
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<bool>(_CompositeStruct.MppPostEftAfterPrint, new ValueSynchronizer<bool>(synchronize_MppPostEftAfterPrint, null));
                }
                else
                {
                    return ((FieldWithEvents<bool>)(_CompositeField.Value["MPP_Post_EFT_After_Print"]));
                }
            }
        }

        /// <summary>
        /// Keyed "TORRADOR_GenerateEFT_AfterPosting"; the flag is exposed on its own, with no tie
        /// to the MPP_ flags here.
        /// </summary>
        public FieldWithEvents<bool> TorradorGenerateEftAfterPosting
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<bool>(_CompositeStruct.TorradorGenerateEftAfterPosting, new ValueSynchronizer<bool>(synchronize_TorradorGenerateEftAfterPosting, null));
                }
                else
                {
                    return ((FieldWithEvents<bool>)(_CompositeField.Value["TORRADOR_GenerateEFT_AfterPosting"]));
                }
            }
        }

        /// <summary>
        /// Keyed "MPP_SafePayIntegration", another independent boolean with its own synchronize_
        /// callback.
        /// </summary>
        public FieldWithEvents<bool> MppSafePayIntegration
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<bool>(_CompositeStruct.MppSafePayIntegration, new ValueSynchronizer<bool>(synchronize_MppSafePayIntegration, null));
                }
                else
                {
                    return ((FieldWithEvents<bool>)(_CompositeField.Value["MPP_SafePayIntegration"]));
                }
            }
        }

        /// <summary>
        /// A short rather than a bool, so the anchored component must be a
        /// FieldWithEvents&lt;short&gt; under "Sort Checks By".
        /// </summary>
        public FieldWithEvents<short> SortChecksBy
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<short>(_CompositeStruct.SortChecksBy, new ValueSynchronizer<short>(synchronize_SortChecksBy, null));
                }
                else
                {
                    return ((FieldWithEvents<short>)(_CompositeField.Value["Sort Checks By"]));
                }
            }
        }

        /// <summary>
        /// The two NORVENOR keys contain spaces and are looked up exactly as written.
        /// </summary>
        public FieldWithEvents<bool> NorvenorShowGpWindows
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<bool>(_CompositeStruct.NorvenorShowGpWindows, new ValueSynchronizer<bool>(synchronize_NorvenorShowGpWindows, null));
                }
                else
                {
                    return ((FieldWithEvents<bool>)(_CompositeField.Value["NORVENOR Show GP Windows"]));
                }
            }
        }

        /// <summary>
        /// Last accessor, built the same way as NorvenorShowGpWindows, with its own key and
        /// callback.
        /// </summary>
        public FieldWithEvents<bool> NorvenorShowProgressWindow
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<bool>(_CompositeStruct.NorvenorShowProgressWindow, new ValueSynchronizer<bool>(synchronize_NorvenorShowProgressWindow, null));
                }
                else
                {
                    return ((FieldWithEvents<bool>)(_CompositeField.Value["NORVENOR Show Progress Window"]));
                }
            }
        }
    }
}
