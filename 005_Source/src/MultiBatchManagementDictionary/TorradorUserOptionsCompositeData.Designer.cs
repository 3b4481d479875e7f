namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using Microsoft.Dexterity.Bridge;

    [OriginalNameAttribute("TORRADOR_User_Options")]
    public struct TorradorUserOptionsCompositeData
    {
        private string userId;

        private short torradorBuildBatchRg;

        private bool printToPrinter;

        private bool printToFile;

        private short exportFileType;

        private string fileExportName;

        private bool torradorEmailReport;

        private string emailAddress;

        private bool mppPrintEft;

        private bool mppSendEft;

        private bool mppPostEftAfterPrint;

        private bool torradorGenerateEftAfterPosting;

        private bool mppSafePayIntegration;

        private short sortChecksBy;

        private bool norvenorShowGpWindows;

        private bool norvenorShowProgressWindow;

        public static bool operator ==(TorradorUserOptionsCompositeData source, TorradorUserOptionsCompositeData target)
        {
            return source.Equals(target);
        }

        public static bool operator !=(TorradorUserOptionsCompositeData source, TorradorUserOptionsCompositeData target)
        {
            return !(source == target);
        }

        public string UserId
        {
            get
            {
                return this.userId;
            }
            set
            {
                this.userId = value;
            }
        }

        public short TorradorBuildBatchRg
        {
            get
            {
                return this.torradorBuildBatchRg;
            }
            set
            {
                this.torradorBuildBatchRg = value;
            }
        }

        public bool PrintToPrinter
        {
            get
            {
                return this.printToPrinter;
            }
            set
            {
                this.printToPrinter = value;
            }
        }

        public bool PrintToFile
        {
            get
            {
                return this.printToFile;
            }
            set
            {
                this.printToFile = value;
            }
        }

        public short ExportFileType
        {
            get
            {
                return this.exportFileType;
            }
            set
            {
                this.exportFileType = value;
            }
        }

        public string FileExportName
        {
            get
            {
                return this.fileExportName;
            }
            set
            {
                this.fileExportName = value;
            }
        }

        public bool TorradorEmailReport
        {
            get
            {
                return this.torradorEmailReport;
            }
            set
            {
                this.torradorEmailReport = value;
            }
        }

        public string EmailAddress
        {
            get
            {
                return this.emailAddress;
            }
            set
            {
                this.emailAddress = value;
            }
        }

        public bool MppPrintEft
        {
            get
            {
                return this.mppPrintEft;
            }
            set
            {
                this.mppPrintEft = value;
            }
        }

        public bool MppSendEft
        {
            get
            {
                return this.mppSendEft;
            }
            set
            {
                this.mppSendEft = value;
            }
        }

        public bool MppPostEftAfterPrint
        {
            get
            {
                return this.mppPostEftAfterPrint;
            }
            set
            {
                this.mppPostEftAfterPrint = value;
            }
        }

        public bool TorradorGenerateEftAfterPosting
        {
            get
            {
                return this.torradorGenerateEftAfterPosting;
            }
            set
            {
                this.torradorGenerateEftAfterPosting = value;
            }
        }

        public bool MppSafePayIntegration
        {
            get
            {
                return this.mppSafePayIntegration;
            }
            set
            {
                this.mppSafePayIntegration = value;
            }
        }

        public short SortChecksBy
        {
            get
            {
                return this.sortChecksBy;
            }
            set
            {
                this.sortChecksBy = value;
            }
        }

        public bool NorvenorShowGpWindows
        {
            get
            {
                return this.norvenorShowGpWindows;
            }
            set
            {
                this.norvenorShowGpWindows = value;
            }
        }

        public bool NorvenorShowProgressWindow
        {
            get
            {
                return this.norvenorShowProgressWindow;
            }
            set
            {
                this.norvenorShowProgressWindow = value;
            }
        }

        public override int GetHashCode()
        {
            int hashCode = 0;
            hashCode ^= (UserId == null ? 0 : UserId.GetHashCode());
            hashCode ^= TorradorBuildBatchRg.GetHashCode();
            hashCode ^= PrintToPrinter.GetHashCode();
            hashCode ^= PrintToFile.GetHashCode();
            hashCode ^= ExportFileType.GetHashCode();
            hashCode ^= (FileExportName == null ? 0 : FileExportName.GetHashCode());
            hashCode ^= TorradorEmailReport.GetHashCode();
            hashCode ^= (EmailAddress == null ? 0 : EmailAddress.GetHashCode());
            hashCode ^= MppPrintEft.GetHashCode();
            hashCode ^= MppSendEft.GetHashCode();
            hashCode ^= MppPostEftAfterPrint.GetHashCode();
            hashCode ^= TorradorGenerateEftAfterPosting.GetHashCode();
            hashCode ^= MppSafePayIntegration.GetHashCode();
            hashCode ^= SortChecksBy.GetHashCode();
            hashCode ^= NorvenorShowGpWindows.GetHashCode();
            hashCode ^= NorvenorShowProgressWindow.GetHashCode();
            return hashCode;
        }

        public override bool Equals(object obj)
        {
            if ((obj is TorradorUserOptionsCompositeData) == false)
            {
                return false;
            }
            TorradorUserOptionsCompositeData original = ((TorradorUserOptionsCompositeData)(obj));
            if ((UserId != original.UserId))
            {
                return false;
            }
            if ((TorradorBuildBatchRg != original.TorradorBuildBatchRg))
            {
                return false;
            }
            if ((PrintToPrinter != original.PrintToPrinter))
            {
                return false;
            }
            if ((PrintToFile != original.PrintToFile))
            {
                return false;
            }
            if ((ExportFileType != original.ExportFileType))
            {
                return false;
            }
            if ((FileExportName != original.FileExportName))
            {
                return false;
            }
            if ((TorradorEmailReport != original.TorradorEmailReport))
            {
                return false;
            }
            if ((EmailAddress != original.EmailAddress))
            {
                return false;
            }
            if ((MppPrintEft != original.MppPrintEft))
            {
                return false;
            }
            if ((MppSendEft != original.MppSendEft))
            {
                return false;
            }
            if ((MppPostEftAfterPrint != original.MppPostEftAfterPrint))
            {
                return false;
            }
            if ((TorradorGenerateEftAfterPosting != original.TorradorGenerateEftAfterPosting))
            {
                return false;
            }
            if ((MppSafePayIntegration != original.MppSafePayIntegration))
            {
                return false;
            }
            if ((SortChecksBy != original.SortChecksBy))
            {
                return false;
            }
            if ((NorvenorShowGpWindows != original.NorvenorShowGpWindows))
            {
                return false;
            }
            if ((NorvenorShowProgressWindow != original.NorvenorShowProgressWindow))
            {
                return false;
            }
            return true;
        }
    }
}
