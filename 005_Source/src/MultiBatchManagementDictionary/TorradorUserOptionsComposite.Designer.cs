namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;

    [OriginalNameAttribute("TORRADOR_User_Options")]
    public class TorradorUserOptionsComposite : TorradorUserOptionsCompositeReadOnly
    {
        internal ValueSynchronizer<TorradorUserOptionsCompositeData> synchronizer;

        internal ComponentValueCollection _ComponentCollection;

        public TorradorUserOptionsComposite(TorradorUserOptionsCompositeData compositeStruct, ValueSynchronizer<TorradorUserOptionsCompositeData> s) : 
                base(compositeStruct)
        {
            synchronizer = s;
        }

        public static implicit operator TorradorUserOptionsCompositeData(TorradorUserOptionsComposite composite)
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

        public static implicit operator TorradorUserOptionsComposite(TorradorUserOptionsCompositeData composite)
        {
            return new TorradorUserOptionsComposite(composite);
        }

        private void synchronize(TorradorUserOptionsCompositeData value)
        {
            if ((synchronizer != null))
            {
                synchronizer.Synchronize(value);
            }
        }

        internal void synchronize_UserId(string value, object synchKey)
        {
            _CompositeStruct.UserId = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["User ID"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_TorradorBuildBatchRg(short value, object synchKey)
        {
            _CompositeStruct.TorradorBuildBatchRg = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["TORRADOR_BuildBatch_RG"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_PrintToPrinter(bool value, object synchKey)
        {
            _CompositeStruct.PrintToPrinter = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["Print to Printer"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_PrintToFile(bool value, object synchKey)
        {
            _CompositeStruct.PrintToFile = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["Print to File"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_ExportFileType(short value, object synchKey)
        {
            _CompositeStruct.ExportFileType = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["Export File Type"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_FileExportName(string value, object synchKey)
        {
            _CompositeStruct.FileExportName = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["File Export Name"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_TorradorEmailReport(bool value, object synchKey)
        {
            _CompositeStruct.TorradorEmailReport = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["TORRADOR_EmailReport"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_EmailAddress(string value, object synchKey)
        {
            _CompositeStruct.EmailAddress = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["Email Address"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_MppPrintEft(bool value, object synchKey)
        {
            _CompositeStruct.MppPrintEft = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MPP_PrintEFT"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_MppSendEft(bool value, object synchKey)
        {
            _CompositeStruct.MppSendEft = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MPP_SendEFT"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_MppPostEftAfterPrint(bool value, object synchKey)
        {
            _CompositeStruct.MppPostEftAfterPrint = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MPP_Post_EFT_After_Print"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_TorradorGenerateEftAfterPosting(bool value, object synchKey)
        {
            _CompositeStruct.TorradorGenerateEftAfterPosting = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["TORRADOR_GenerateEFT_AfterPosting"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_MppSafePayIntegration(bool value, object synchKey)
        {
            _CompositeStruct.MppSafePayIntegration = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MPP_SafePayIntegration"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_SortChecksBy(short value, object synchKey)
        {
            _CompositeStruct.SortChecksBy = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["Sort Checks By"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_NorvenorShowGpWindows(bool value, object synchKey)
        {
            _CompositeStruct.NorvenorShowGpWindows = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["NORVENOR Show GP Windows"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_NorvenorShowProgressWindow(bool value, object synchKey)
        {
            _CompositeStruct.NorvenorShowProgressWindow = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["NORVENOR Show Progress Window"] = value;
            }
            synchronize(_CompositeStruct);
        }

        public TorradorUserOptionsComposite(CompositeField compositeField) : 
                base(compositeField)
        {
        }

        public TorradorUserOptionsComposite(TorradorUserOptionsCompositeData compositeStruct) : 
                base(compositeStruct)
        {
        }

        public TorradorUserOptionsComposite(ComponentValueCollection components) : 
                base(components)
        {
            _ComponentCollection = components;
        }

        public new TorradorUserOptionsCompositeData Value
        {
            get
            {
                return base.Value;
            }
            set
            {
                UserId.Value = value.UserId;
                synchronize(value);
                TorradorBuildBatchRg.Value = value.TorradorBuildBatchRg;
                synchronize(value);
                PrintToPrinter.Value = value.PrintToPrinter;
                synchronize(value);
                PrintToFile.Value = value.PrintToFile;
                synchronize(value);
                ExportFileType.Value = value.ExportFileType;
                synchronize(value);
                FileExportName.Value = value.FileExportName;
                synchronize(value);
                TorradorEmailReport.Value = value.TorradorEmailReport;
                synchronize(value);
                EmailAddress.Value = value.EmailAddress;
                synchronize(value);
                MppPrintEft.Value = value.MppPrintEft;
                synchronize(value);
                MppSendEft.Value = value.MppSendEft;
                synchronize(value);
                MppPostEftAfterPrint.Value = value.MppPostEftAfterPrint;
                synchronize(value);
                TorradorGenerateEftAfterPosting.Value = value.TorradorGenerateEftAfterPosting;
                synchronize(value);
                MppSafePayIntegration.Value = value.MppSafePayIntegration;
                synchronize(value);
                SortChecksBy.Value = value.SortChecksBy;
                synchronize(value);
                NorvenorShowGpWindows.Value = value.NorvenorShowGpWindows;
                synchronize(value);
                NorvenorShowProgressWindow.Value = value.NorvenorShowProgressWindow;
                synchronize(value);
            }
        }

        public new FieldReadWrite<string> UserId
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<string>(_CompositeStruct.UserId, new ValueSynchronizer<string>(synchronize_UserId, null));
                }
                else
                {
                    return ((FieldReadWrite<string>)(_CompositeField.Value["User ID"]));
                }
            }
        }

        public new FieldReadWrite<short> TorradorBuildBatchRg
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<short>(_CompositeStruct.TorradorBuildBatchRg, new ValueSynchronizer<short>(synchronize_TorradorBuildBatchRg, null));
                }
                else
                {
                    return ((FieldReadWrite<short>)(_CompositeField.Value["TORRADOR_BuildBatch_RG"]));
                }
            }
        }

        public new FieldReadWrite<bool> PrintToPrinter
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<bool>(_CompositeStruct.PrintToPrinter, new ValueSynchronizer<bool>(synchronize_PrintToPrinter, null));
                }
                else
                {
                    return ((FieldReadWrite<bool>)(_CompositeField.Value["Print to Printer"]));
                }
            }
        }

        public new FieldReadWrite<bool> PrintToFile
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<bool>(_CompositeStruct.PrintToFile, new ValueSynchronizer<bool>(synchronize_PrintToFile, null));
                }
                else
                {
                    return ((FieldReadWrite<bool>)(_CompositeField.Value["Print to File"]));
                }
            }
        }

        public new FieldReadWrite<short> ExportFileType
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<short>(_CompositeStruct.ExportFileType, new ValueSynchronizer<short>(synchronize_ExportFileType, null));
                }
                else
                {
                    return ((FieldReadWrite<short>)(_CompositeField.Value["Export File Type"]));
                }
            }
        }

        public new FieldReadWrite<string> FileExportName
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<string>(_CompositeStruct.FileExportName, new ValueSynchronizer<string>(synchronize_FileExportName, null));
                }
                else
                {
                    return ((FieldReadWrite<string>)(_CompositeField.Value["File Export Name"]));
                }
            }
        }

        public new FieldReadWrite<bool> TorradorEmailReport
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<bool>(_CompositeStruct.TorradorEmailReport, new ValueSynchronizer<bool>(synchronize_TorradorEmailReport, null));
                }
                else
                {
                    return ((FieldReadWrite<bool>)(_CompositeField.Value["TORRADOR_EmailReport"]));
                }
            }
        }

        public new FieldReadWrite<string> EmailAddress
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<string>(_CompositeStruct.EmailAddress, new ValueSynchronizer<string>(synchronize_EmailAddress, null));
                }
                else
                {
                    return ((FieldReadWrite<string>)(_CompositeField.Value["Email Address"]));
                }
            }
        }

        public new FieldReadWrite<bool> MppPrintEft
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<bool>(_CompositeStruct.MppPrintEft, new ValueSynchronizer<bool>(synchronize_MppPrintEft, null));
                }
                else
                {
                    return ((FieldReadWrite<bool>)(_CompositeField.Value["MPP_PrintEFT"]));
                }
            }
        }

        public new FieldReadWrite<bool> MppSendEft
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<bool>(_CompositeStruct.MppSendEft, new ValueSynchronizer<bool>(synchronize_MppSendEft, null));
                }
                else
                {
                    return ((FieldReadWrite<bool>)(_CompositeField.Value["MPP_SendEFT"]));
                }
            }
        }

        public new FieldReadWrite<bool> MppPostEftAfterPrint
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<bool>(_CompositeStruct.MppPostEftAfterPrint, new ValueSynchronizer<bool>(synchronize_MppPostEftAfterPrint, null));
                }
                else
                {
                    return ((FieldReadWrite<bool>)(_CompositeField.Value["MPP_Post_EFT_After_Print"]));
                }
            }
        }

        public new FieldReadWrite<bool> TorradorGenerateEftAfterPosting
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<bool>(_CompositeStruct.TorradorGenerateEftAfterPosting, new ValueSynchronizer<bool>(synchronize_TorradorGenerateEftAfterPosting, null));
                }
                else
                {
                    return ((FieldReadWrite<bool>)(_CompositeField.Value["TORRADOR_GenerateEFT_AfterPosting"]));
                }
            }
        }

        public new FieldReadWrite<bool> MppSafePayIntegration
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<bool>(_CompositeStruct.MppSafePayIntegration, new ValueSynchronizer<bool>(synchronize_MppSafePayIntegration, null));
                }
                else
                {
                    return ((FieldReadWrite<bool>)(_CompositeField.Value["MPP_SafePayIntegration"]));
                }
            }
        }

        public new FieldReadWrite<short> SortChecksBy
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<short>(_CompositeStruct.SortChecksBy, new ValueSynchronizer<short>(synchronize_SortChecksBy, null));
                }
                else
                {
                    return ((FieldReadWrite<short>)(_CompositeField.Value["Sort Checks By"]));
                }
            }
        }

        public new FieldReadWrite<bool> NorvenorShowGpWindows
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<bool>(_CompositeStruct.NorvenorShowGpWindows, new ValueSynchronizer<bool>(synchronize_NorvenorShowGpWindows, null));
                }
                else
                {
                    return ((FieldReadWrite<bool>)(_CompositeField.Value["NORVENOR Show GP Windows"]));
                }
            }
        }

        public new FieldReadWrite<bool> NorvenorShowProgressWindow
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<bool>(_CompositeStruct.NorvenorShowProgressWindow, new ValueSynchronizer<bool>(synchronize_NorvenorShowProgressWindow, null));
                }
                else
                {
                    return ((FieldReadWrite<bool>)(_CompositeField.Value["NORVENOR Show Progress Window"]));
                }
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result)
        {
            _CompositeStruct.UserId = ((string)(result["User ID"]));
            _CompositeStruct.TorradorBuildBatchRg = ((short)(result["TORRADOR_BuildBatch_RG"]));
            _CompositeStruct.PrintToPrinter = ((bool)(result["Print to Printer"]));
            _CompositeStruct.PrintToFile = ((bool)(result["Print to File"]));
            _CompositeStruct.ExportFileType = ((short)(result["Export File Type"]));
            _CompositeStruct.FileExportName = ((string)(result["File Export Name"]));
            _CompositeStruct.TorradorEmailReport = ((bool)(result["TORRADOR_EmailReport"]));
            _CompositeStruct.EmailAddress = ((string)(result["Email Address"]));
            _CompositeStruct.MppPrintEft = ((bool)(result["MPP_PrintEFT"]));
            _CompositeStruct.MppSendEft = ((bool)(result["MPP_SendEFT"]));
            _CompositeStruct.MppPostEftAfterPrint = ((bool)(result["MPP_Post_EFT_After_Print"]));
            _CompositeStruct.TorradorGenerateEftAfterPosting = ((bool)(result["TORRADOR_GenerateEFT_AfterPosting"]));
            _CompositeStruct.MppSafePayIntegration = ((bool)(result["MPP_SafePayIntegration"]));
            _CompositeStruct.SortChecksBy = ((short)(result["Sort Checks By"]));
            _CompositeStruct.NorvenorShowGpWindows = ((bool)(result["NORVENOR Show GP Windows"]));
            _CompositeStruct.NorvenorShowProgressWindow = ((bool)(result["NORVENOR Show Progress Window"]));
            synchronize(_CompositeStruct);
        }
    }
}
