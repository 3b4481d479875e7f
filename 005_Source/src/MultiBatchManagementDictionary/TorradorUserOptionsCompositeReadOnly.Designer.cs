namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;

    [OriginalNameAttribute("TORRADOR_User_Options")]
    public class TorradorUserOptionsCompositeReadOnly : IValue<TorradorUserOptionsCompositeData>
    {
        internal CompositeField _CompositeField;

        internal TorradorUserOptionsCompositeData _CompositeStruct;

        public static implicit operator TorradorUserOptionsCompositeData(TorradorUserOptionsCompositeReadOnly composite)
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

        public static implicit operator TorradorUserOptionsCompositeReadOnly(TorradorUserOptionsCompositeData composite)
        {
            return new TorradorUserOptionsCompositeReadOnly(composite);
        }

        public TorradorUserOptionsCompositeReadOnly(CompositeField compositeField)
        {
            if ((compositeField == null))
            {
                throw new System.ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }

        public TorradorUserOptionsCompositeReadOnly(TorradorUserOptionsCompositeData compositeStruct)
        {
            _CompositeStruct = compositeStruct;
        }

        public TorradorUserOptionsCompositeReadOnly(ComponentValueCollection components)
        {
            _CompositeStruct.UserId = ((string)(components["User ID"]));
            _CompositeStruct.TorradorBuildBatchRg = ((short)(components["TORRADOR_BuildBatch_RG"]));
            _CompositeStruct.PrintToPrinter = ((bool)(components["Print to Printer"]));
            _CompositeStruct.PrintToFile = ((bool)(components["Print to File"]));
            _CompositeStruct.ExportFileType = ((short)(components["Export File Type"]));
            _CompositeStruct.FileExportName = ((string)(components["File Export Name"]));
            _CompositeStruct.TorradorEmailReport = ((bool)(components["TORRADOR_EmailReport"]));
            _CompositeStruct.EmailAddress = ((string)(components["Email Address"]));
            _CompositeStruct.MppPrintEft = ((bool)(components["MPP_PrintEFT"]));
            _CompositeStruct.MppSendEft = ((bool)(components["MPP_SendEFT"]));
            _CompositeStruct.MppPostEftAfterPrint = ((bool)(components["MPP_Post_EFT_After_Print"]));
            _CompositeStruct.TorradorGenerateEftAfterPosting = ((bool)(components["TORRADOR_GenerateEFT_AfterPosting"]));
            _CompositeStruct.MppSafePayIntegration = ((bool)(components["MPP_SafePayIntegration"]));
            _CompositeStruct.SortChecksBy = ((short)(components["Sort Checks By"]));
            _CompositeStruct.NorvenorShowGpWindows = ((bool)(components["NORVENOR Show GP Windows"]));
            _CompositeStruct.NorvenorShowProgressWindow = ((bool)(components["NORVENOR Show Progress Window"]));
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool IsAnchored
        {
            get
            {
                return !((_CompositeField == null));
            }
        }

        public TorradorUserOptionsCompositeData Value
        {
            get
            {
                if (!IsAnchored)
                {
                    return _CompositeStruct;
                }
                TorradorUserOptionsCompositeData  compositeTemp = new TorradorUserOptionsCompositeData();
                compositeTemp.UserId = UserId.Value;
                compositeTemp.TorradorBuildBatchRg = TorradorBuildBatchRg.Value;
                compositeTemp.PrintToPrinter = PrintToPrinter.Value;
                compositeTemp.PrintToFile = PrintToFile.Value;
                compositeTemp.ExportFileType = ExportFileType.Value;
                compositeTemp.FileExportName = FileExportName.Value;
                compositeTemp.TorradorEmailReport = TorradorEmailReport.Value;
                compositeTemp.EmailAddress = EmailAddress.Value;
                compositeTemp.MppPrintEft = MppPrintEft.Value;
                compositeTemp.MppSendEft = MppSendEft.Value;
                compositeTemp.MppPostEftAfterPrint = MppPostEftAfterPrint.Value;
                compositeTemp.TorradorGenerateEftAfterPosting = TorradorGenerateEftAfterPosting.Value;
                compositeTemp.MppSafePayIntegration = MppSafePayIntegration.Value;
                compositeTemp.SortChecksBy = SortChecksBy.Value;
                compositeTemp.NorvenorShowGpWindows = NorvenorShowGpWindows.Value;
                compositeTemp.NorvenorShowProgressWindow = NorvenorShowProgressWindow.Value;
                return compositeTemp;
            }
        }

        public FieldReadOnly<string> UserId
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<string>(_CompositeStruct.UserId);
                }
                else
                {
                    return ((FieldReadOnly<string>)(_CompositeField.Value["User ID"]));
                }
            }
        }

        public FieldReadOnly<short> TorradorBuildBatchRg
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(_CompositeStruct.TorradorBuildBatchRg);
                }
                else
                {
                    return ((FieldReadOnly<short>)(_CompositeField.Value["TORRADOR_BuildBatch_RG"]));
                }
            }
        }

        public FieldReadOnly<bool> PrintToPrinter
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(_CompositeStruct.PrintToPrinter);
                }
                else
                {
                    return ((FieldReadOnly<bool>)(_CompositeField.Value["Print to Printer"]));
                }
            }
        }

        public FieldReadOnly<bool> PrintToFile
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(_CompositeStruct.PrintToFile);
                }
                else
                {
                    return ((FieldReadOnly<bool>)(_CompositeField.Value["Print to File"]));
                }
            }
        }

        public FieldReadOnly<short> ExportFileType
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(_CompositeStruct.ExportFileType);
                }
                else
                {
                    return ((FieldReadOnly<short>)(_CompositeField.Value["Export File Type"]));
                }
            }
        }

        public FieldReadOnly<string> FileExportName
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<string>(_CompositeStruct.FileExportName);
                }
                else
                {
                    return ((FieldReadOnly<string>)(_CompositeField.Value["File Export Name"]));
                }
            }
        }

        public FieldReadOnly<bool> TorradorEmailReport
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(_CompositeStruct.TorradorEmailReport);
                }
                else
                {
                    return ((FieldReadOnly<bool>)(_CompositeField.Value["TORRADOR_EmailReport"]));
                }
            }
        }

        public FieldReadOnly<string> EmailAddress
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<string>(_CompositeStruct.EmailAddress);
                }
                else
                {
                    return ((FieldReadOnly<string>)(_CompositeField.Value["Email Address"]));
                }
            }
        }

        public FieldReadOnly<bool> MppPrintEft
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(_CompositeStruct.MppPrintEft);
                }
                else
                {
                    return ((FieldReadOnly<bool>)(_CompositeField.Value["MPP_PrintEFT"]));
                }
            }
        }

        public FieldReadOnly<bool> MppSendEft
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(_CompositeStruct.MppSendEft);
                }
                else
                {
                    return ((FieldReadOnly<bool>)(_CompositeField.Value["MPP_SendEFT"]));
                }
            }
        }

        public FieldReadOnly<bool> MppPostEftAfterPrint
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(_CompositeStruct.MppPostEftAfterPrint);
                }
                else
                {
                    return ((FieldReadOnly<bool>)(_CompositeField.Value["MPP_Post_EFT_After_Print"]));
                }
            }
        }

        public FieldReadOnly<bool> TorradorGenerateEftAfterPosting
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(_CompositeStruct.TorradorGenerateEftAfterPosting);
                }
                else
                {
                    return ((FieldReadOnly<bool>)(_CompositeField.Value["TORRADOR_GenerateEFT_AfterPosting"]));
                }
            }
        }

        public FieldReadOnly<bool> MppSafePayIntegration
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(_CompositeStruct.MppSafePayIntegration);
                }
                else
                {
                    return ((FieldReadOnly<bool>)(_CompositeField.Value["MPP_SafePayIntegration"]));
                }
            }
        }

        public FieldReadOnly<short> SortChecksBy
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(_CompositeStruct.SortChecksBy);
                }
                else
                {
                    return ((FieldReadOnly<short>)(_CompositeField.Value["Sort Checks By"]));
                }
            }
        }

        public FieldReadOnly<bool> NorvenorShowGpWindows
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(_CompositeStruct.NorvenorShowGpWindows);
                }
                else
                {
                    return ((FieldReadOnly<bool>)(_CompositeField.Value["NORVENOR Show GP Windows"]));
                }
            }
        }

        public FieldReadOnly<bool> NorvenorShowProgressWindow
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(_CompositeStruct.NorvenorShowProgressWindow);
                }
                else
                {
                    return ((FieldReadOnly<bool>)(_CompositeField.Value["NORVENOR Show Progress Window"]));
                }
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Argument ToArgument()
        {
            Argument argument = new Argument();
            if (IsAnchored)
            {
                argument.Handle = _CompositeField.FullName;
                argument.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else
            {
                ComponentValueCollection componentCollection = new ComponentValueCollection();
                componentCollection["User ID"] = _CompositeStruct.UserId;
                componentCollection["TORRADOR_BuildBatch_RG"] = _CompositeStruct.TorradorBuildBatchRg;
                componentCollection["Print to Printer"] = _CompositeStruct.PrintToPrinter;
                componentCollection["Print to File"] = _CompositeStruct.PrintToFile;
                componentCollection["Export File Type"] = _CompositeStruct.ExportFileType;
                componentCollection["File Export Name"] = _CompositeStruct.FileExportName;
                componentCollection["TORRADOR_EmailReport"] = _CompositeStruct.TorradorEmailReport;
                componentCollection["Email Address"] = _CompositeStruct.EmailAddress;
                componentCollection["MPP_PrintEFT"] = _CompositeStruct.MppPrintEft;
                componentCollection["MPP_SendEFT"] = _CompositeStruct.MppSendEft;
                componentCollection["MPP_Post_EFT_After_Print"] = _CompositeStruct.MppPostEftAfterPrint;
                componentCollection["TORRADOR_GenerateEFT_AfterPosting"] = _CompositeStruct.TorradorGenerateEftAfterPosting;
                componentCollection["MPP_SafePayIntegration"] = _CompositeStruct.MppSafePayIntegration;
                componentCollection["Sort Checks By"] = _CompositeStruct.SortChecksBy;
                componentCollection["NORVENOR Show GP Windows"] = _CompositeStruct.NorvenorShowGpWindows;
                componentCollection["NORVENOR Show Progress Window"] = _CompositeStruct.NorvenorShowProgressWindow;
                argument.Value = componentCollection;
            }
            return argument;
        }
    }
}
