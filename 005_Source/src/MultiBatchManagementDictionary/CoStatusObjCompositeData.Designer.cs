namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using Microsoft.Dexterity.Bridge;

    [OriginalNameAttribute("coStatusObj")]
    public struct CoStatusObjCompositeData
    {
        private short companyId;

        private string companyName;

        private string intercompanyId;

        private bool companyExists;

        private bool companyOffline;

        private bool companyOfflineSql;

        private bool useSecurity;

        private string dataPathname;

        private bool arePostingJournalsSetUp;

        private bool requireBatchApproval;

        private string statusMessage;

        private bool mppActiveCompany;

        private bool torradorTestCompany;

        private short keyNumber;

        public static bool operator ==(CoStatusObjCompositeData source, CoStatusObjCompositeData target)
        {
            return source.Equals(target);
        }

        public static bool operator !=(CoStatusObjCompositeData source, CoStatusObjCompositeData target)
        {
            return !(source == target);
        }

        public short CompanyId
        {
            get
            {
                return this.companyId;
            }
            set
            {
                this.companyId = value;
            }
        }

        public string CompanyName
        {
            get
            {
                return this.companyName;
            }
            set
            {
                this.companyName = value;
            }
        }

        public string IntercompanyId
        {
            get
            {
                return this.intercompanyId;
            }
            set
            {
                this.intercompanyId = value;
            }
        }

        public bool CompanyExists
        {
            get
            {
                return this.companyExists;
            }
            set
            {
                this.companyExists = value;
            }
        }

        public bool CompanyOffline
        {
            get
            {
                return this.companyOffline;
            }
            set
            {
                this.companyOffline = value;
            }
        }

        public bool CompanyOfflineSql
        {
            get
            {
                return this.companyOfflineSql;
            }
            set
            {
                this.companyOfflineSql = value;
            }
        }

        public bool UseSecurity
        {
            get
            {
                return this.useSecurity;
            }
            set
            {
                this.useSecurity = value;
            }
        }

        public string DataPathname
        {
            get
            {
                return this.dataPathname;
            }
            set
            {
                this.dataPathname = value;
            }
        }

        public bool ArePostingJournalsSetUp
        {
            get
            {
                return this.arePostingJournalsSetUp;
            }
            set
            {
                this.arePostingJournalsSetUp = value;
            }
        }

        public bool RequireBatchApproval
        {
            get
            {
                return this.requireBatchApproval;
            }
            set
            {
                this.requireBatchApproval = value;
            }
        }

        public string StatusMessage
        {
            get
            {
                return this.statusMessage;
            }
            set
            {
                this.statusMessage = value;
            }
        }

        public bool MppActiveCompany
        {
            get
            {
                return this.mppActiveCompany;
            }
            set
            {
                this.mppActiveCompany = value;
            }
        }

        public bool TorradorTestCompany
        {
            get
            {
                return this.torradorTestCompany;
            }
            set
            {
                this.torradorTestCompany = value;
            }
        }

        public short KeyNumber
        {
            get
            {
                return this.keyNumber;
            }
            set
            {
                this.keyNumber = value;
            }
        }

        public override int GetHashCode()
        {
            int hashCode = 0;
            hashCode ^= CompanyId.GetHashCode();
            hashCode ^= (CompanyName == null ? 0 : CompanyName.GetHashCode());
            hashCode ^= (IntercompanyId == null ? 0 : IntercompanyId.GetHashCode());
            hashCode ^= CompanyExists.GetHashCode();
            hashCode ^= CompanyOffline.GetHashCode();
            hashCode ^= CompanyOfflineSql.GetHashCode();
            hashCode ^= UseSecurity.GetHashCode();
            hashCode ^= (DataPathname == null ? 0 : DataPathname.GetHashCode());
            hashCode ^= ArePostingJournalsSetUp.GetHashCode();
            hashCode ^= RequireBatchApproval.GetHashCode();
            hashCode ^= (StatusMessage == null ? 0 : StatusMessage.GetHashCode());
            hashCode ^= MppActiveCompany.GetHashCode();
            hashCode ^= TorradorTestCompany.GetHashCode();
            hashCode ^= KeyNumber.GetHashCode();
            return hashCode;
        }

        public override bool Equals(object obj)
        {
            if ((obj is CoStatusObjCompositeData) == false)
            {
                return false;
            }
            CoStatusObjCompositeData original = ((CoStatusObjCompositeData)(obj));
            if ((CompanyId != original.CompanyId))
            {
                return false;
            }
            if ((CompanyName != original.CompanyName))
            {
                return false;
            }
            if ((IntercompanyId != original.IntercompanyId))
            {
                return false;
            }
            if ((CompanyExists != original.CompanyExists))
            {
                return false;
            }
            if ((CompanyOffline != original.CompanyOffline))
            {
                return false;
            }
            if ((CompanyOfflineSql != original.CompanyOfflineSql))
            {
                return false;
            }
            if ((UseSecurity != original.UseSecurity))
            {
                return false;
            }
            if ((DataPathname != original.DataPathname))
            {
                return false;
            }
            if ((ArePostingJournalsSetUp != original.ArePostingJournalsSetUp))
            {
                return false;
            }
            if ((RequireBatchApproval != original.RequireBatchApproval))
            {
                return false;
            }
            if ((StatusMessage != original.StatusMessage))
            {
                return false;
            }
            if ((MppActiveCompany != original.MppActiveCompany))
            {
                return false;
            }
            if ((TorradorTestCompany != original.TorradorTestCompany))
            {
                return false;
            }
            if ((KeyNumber != original.KeyNumber))
            {
                return false;
            }
            return true;
        }
    }
}
