namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using Microsoft.Dexterity.Bridge;

    [OriginalNameAttribute("chkbookStatusObj")]
    public struct ChkbookStatusObjCompositeData
    {
        private string checkbookId;

        private bool checkbookExists;

        private bool checkbookActive;

        private string description;

        private string bankId;

        private string bankName;

        private string currencyId;

        private short currencyIndex;

        private bool eftEnabled;

        private bool isEftFormatSet;

        private string eftPmServClassAll;

        private string eftPmServClassBusiness;

        private string eftPmServClassCorporate;

        private string eftPmServClassForeign;

        private string eftPmServClassPersonal;

        private bool isEftDomesticFilepathSet;

        private bool isEftDomesticFilepathValid;

        private bool isEftForeignFilepathSet;

        private bool isEftForeignFilepathValid;

        private string domesticPaymentsFile;

        private string foreignPaymentsFile;

        private bool isMicrEnabled;

        private bool isCfgEnabled;

        private bool isSafepayEnabled;

        private string mppSafePayUploadId;

        private string safepayBankId;

        private bool isSafepayOutputFileSet;

        private bool isOutputFilepathValid;

        private string safepayOutputFile;

        private bool isCommLinkEnabled;

        private bool isCommLinkFilepathValid;

        private string safepayCommLinkFilepath;

        private bool safepayIncludeEftTrx;

        private bool safepayTrxCodeRequired;

        private string safepayCheckMatchingCode;

        private string safepayVoidMatchingCode;

        private string safepayEftMatchingCode;

        private string mppBankId;

        private bool torradorMemPayablesConnector;

        private string statusMessage;

        private short meEftOptions;

        private string nextCheckNumber;

        public static bool operator ==(ChkbookStatusObjCompositeData source, ChkbookStatusObjCompositeData target)
        {
            return source.Equals(target);
        }

        public static bool operator !=(ChkbookStatusObjCompositeData source, ChkbookStatusObjCompositeData target)
        {
            return !(source == target);
        }

        public string CheckbookId
        {
            get
            {
                return this.checkbookId;
            }
            set
            {
                this.checkbookId = value;
            }
        }

        public bool CheckbookExists
        {
            get
            {
                return this.checkbookExists;
            }
            set
            {
                this.checkbookExists = value;
            }
        }

        public bool CheckbookActive
        {
            get
            {
                return this.checkbookActive;
            }
            set
            {
                this.checkbookActive = value;
            }
        }

        public string Description
        {
            get
            {
                return this.description;
            }
            set
            {
                this.description = value;
            }
        }

        public string BankId
        {
            get
            {
                return this.bankId;
            }
            set
            {
                this.bankId = value;
            }
        }

        public string BankName
        {
            get
            {
                return this.bankName;
            }
            set
            {
                this.bankName = value;
            }
        }

        public string CurrencyId
        {
            get
            {
                return this.currencyId;
            }
            set
            {
                this.currencyId = value;
            }
        }

        public short CurrencyIndex
        {
            get
            {
                return this.currencyIndex;
            }
            set
            {
                this.currencyIndex = value;
            }
        }

        public bool EftEnabled
        {
            get
            {
                return this.eftEnabled;
            }
            set
            {
                this.eftEnabled = value;
            }
        }

        public bool IsEftFormatSet
        {
            get
            {
                return this.isEftFormatSet;
            }
            set
            {
                this.isEftFormatSet = value;
            }
        }

        public string EftPmServClassAll
        {
            get
            {
                return this.eftPmServClassAll;
            }
            set
            {
                this.eftPmServClassAll = value;
            }
        }

        public string EftPmServClassBusiness
        {
            get
            {
                return this.eftPmServClassBusiness;
            }
            set
            {
                this.eftPmServClassBusiness = value;
            }
        }

        public string EftPmServClassCorporate
        {
            get
            {
                return this.eftPmServClassCorporate;
            }
            set
            {
                this.eftPmServClassCorporate = value;
            }
        }

        public string EftPmServClassForeign
        {
            get
            {
                return this.eftPmServClassForeign;
            }
            set
            {
                this.eftPmServClassForeign = value;
            }
        }

        public string EftPmServClassPersonal
        {
            get
            {
                return this.eftPmServClassPersonal;
            }
            set
            {
                this.eftPmServClassPersonal = value;
            }
        }

        public bool IsEftDomesticFilepathSet
        {
            get
            {
                return this.isEftDomesticFilepathSet;
            }
            set
            {
                this.isEftDomesticFilepathSet = value;
            }
        }

        public bool IsEftDomesticFilepathValid
        {
            get
            {
                return this.isEftDomesticFilepathValid;
            }
            set
            {
                this.isEftDomesticFilepathValid = value;
            }
        }

        public bool IsEftForeignFilepathSet
        {
            get
            {
                return this.isEftForeignFilepathSet;
            }
            set
            {
                this.isEftForeignFilepathSet = value;
            }
        }

        public bool IsEftForeignFilepathValid
        {
            get
            {
                return this.isEftForeignFilepathValid;
            }
            set
            {
                this.isEftForeignFilepathValid = value;
            }
        }

        public string DomesticPaymentsFile
        {
            get
            {
                return this.domesticPaymentsFile;
            }
            set
            {
                this.domesticPaymentsFile = value;
            }
        }

        public string ForeignPaymentsFile
        {
            get
            {
                return this.foreignPaymentsFile;
            }
            set
            {
                this.foreignPaymentsFile = value;
            }
        }

        public bool IsMicrEnabled
        {
            get
            {
                return this.isMicrEnabled;
            }
            set
            {
                this.isMicrEnabled = value;
            }
        }

        public bool IsCfgEnabled
        {
            get
            {
                return this.isCfgEnabled;
            }
            set
            {
                this.isCfgEnabled = value;
            }
        }

        public bool IsSafepayEnabled
        {
            get
            {
                return this.isSafepayEnabled;
            }
            set
            {
                this.isSafepayEnabled = value;
            }
        }

        public string MppSafePayUploadId
        {
            get
            {
                return this.mppSafePayUploadId;
            }
            set
            {
                this.mppSafePayUploadId = value;
            }
        }

        public string SafepayBankId
        {
            get
            {
                return this.safepayBankId;
            }
            set
            {
                this.safepayBankId = value;
            }
        }

        public bool IsSafepayOutputFileSet
        {
            get
            {
                return this.isSafepayOutputFileSet;
            }
            set
            {
                this.isSafepayOutputFileSet = value;
            }
        }

        public bool IsOutputFilepathValid
        {
            get
            {
                return this.isOutputFilepathValid;
            }
            set
            {
                this.isOutputFilepathValid = value;
            }
        }

        public string SafepayOutputFile
        {
            get
            {
                return this.safepayOutputFile;
            }
            set
            {
                this.safepayOutputFile = value;
            }
        }

        public bool IsCommLinkEnabled
        {
            get
            {
                return this.isCommLinkEnabled;
            }
            set
            {
                this.isCommLinkEnabled = value;
            }
        }

        public bool IsCommLinkFilepathValid
        {
            get
            {
                return this.isCommLinkFilepathValid;
            }
            set
            {
                this.isCommLinkFilepathValid = value;
            }
        }

        public string SafepayCommLinkFilepath
        {
            get
            {
                return this.safepayCommLinkFilepath;
            }
            set
            {
                this.safepayCommLinkFilepath = value;
            }
        }

        public bool SafepayIncludeEftTrx
        {
            get
            {
                return this.safepayIncludeEftTrx;
            }
            set
            {
                this.safepayIncludeEftTrx = value;
            }
        }

        public bool SafepayTrxCodeRequired
        {
            get
            {
                return this.safepayTrxCodeRequired;
            }
            set
            {
                this.safepayTrxCodeRequired = value;
            }
        }

        public string SafepayCheckMatchingCode
        {
            get
            {
                return this.safepayCheckMatchingCode;
            }
            set
            {
                this.safepayCheckMatchingCode = value;
            }
        }

        public string SafepayVoidMatchingCode
        {
            get
            {
                return this.safepayVoidMatchingCode;
            }
            set
            {
                this.safepayVoidMatchingCode = value;
            }
        }

        public string SafepayEftMatchingCode
        {
            get
            {
                return this.safepayEftMatchingCode;
            }
            set
            {
                this.safepayEftMatchingCode = value;
            }
        }

        public string MppBankId
        {
            get
            {
                return this.mppBankId;
            }
            set
            {
                this.mppBankId = value;
            }
        }

        public bool TorradorMemPayablesConnector
        {
            get
            {
                return this.torradorMemPayablesConnector;
            }
            set
            {
                this.torradorMemPayablesConnector = value;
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

        public short MeEftOptions
        {
            get
            {
                return this.meEftOptions;
            }
            set
            {
                this.meEftOptions = value;
            }
        }

        public string NextCheckNumber
        {
            get
            {
                return this.nextCheckNumber;
            }
            set
            {
                this.nextCheckNumber = value;
            }
        }

        public override int GetHashCode()
        {
            int hashCode = 0;
            hashCode ^= (CheckbookId == null ? 0 : CheckbookId.GetHashCode());
            hashCode ^= CheckbookExists.GetHashCode();
            hashCode ^= CheckbookActive.GetHashCode();
            hashCode ^= (Description == null ? 0 : Description.GetHashCode());
            hashCode ^= (BankId == null ? 0 : BankId.GetHashCode());
            hashCode ^= (BankName == null ? 0 : BankName.GetHashCode());
            hashCode ^= (CurrencyId == null ? 0 : CurrencyId.GetHashCode());
            hashCode ^= CurrencyIndex.GetHashCode();
            hashCode ^= EftEnabled.GetHashCode();
            hashCode ^= IsEftFormatSet.GetHashCode();
            hashCode ^= (EftPmServClassAll == null ? 0 : EftPmServClassAll.GetHashCode());
            hashCode ^= (EftPmServClassBusiness == null ? 0 : EftPmServClassBusiness.GetHashCode());
            hashCode ^= (EftPmServClassCorporate == null ? 0 : EftPmServClassCorporate.GetHashCode());
            hashCode ^= (EftPmServClassForeign == null ? 0 : EftPmServClassForeign.GetHashCode());
            hashCode ^= (EftPmServClassPersonal == null ? 0 : EftPmServClassPersonal.GetHashCode());
            hashCode ^= IsEftDomesticFilepathSet.GetHashCode();
            hashCode ^= IsEftDomesticFilepathValid.GetHashCode();
            hashCode ^= IsEftForeignFilepathSet.GetHashCode();
            hashCode ^= IsEftForeignFilepathValid.GetHashCode();
            hashCode ^= (DomesticPaymentsFile == null ? 0 : DomesticPaymentsFile.GetHashCode());
            hashCode ^= (ForeignPaymentsFile == null ? 0 : ForeignPaymentsFile.GetHashCode());
            hashCode ^= IsMicrEnabled.GetHashCode();
            hashCode ^= IsCfgEnabled.GetHashCode();
            hashCode ^= IsSafepayEnabled.GetHashCode();
            hashCode ^= (MppSafePayUploadId == null ? 0 : MppSafePayUploadId.GetHashCode());
            hashCode ^= (SafepayBankId == null ? 0 : SafepayBankId.GetHashCode());
            hashCode ^= IsSafepayOutputFileSet.GetHashCode();
            hashCode ^= IsOutputFilepathValid.GetHashCode();
            hashCode ^= (SafepayOutputFile == null ? 0 : SafepayOutputFile.GetHashCode());
            hashCode ^= IsCommLinkEnabled.GetHashCode();
            hashCode ^= IsCommLinkFilepathValid.GetHashCode();
            hashCode ^= (SafepayCommLinkFilepath == null ? 0 : SafepayCommLinkFilepath.GetHashCode());
            hashCode ^= SafepayIncludeEftTrx.GetHashCode();
            hashCode ^= SafepayTrxCodeRequired.GetHashCode();
            hashCode ^= (SafepayCheckMatchingCode == null ? 0 : SafepayCheckMatchingCode.GetHashCode());
            hashCode ^= (SafepayVoidMatchingCode == null ? 0 : SafepayVoidMatchingCode.GetHashCode());
            hashCode ^= (SafepayEftMatchingCode == null ? 0 : SafepayEftMatchingCode.GetHashCode());
            hashCode ^= (MppBankId == null ? 0 : MppBankId.GetHashCode());
            hashCode ^= TorradorMemPayablesConnector.GetHashCode();
            hashCode ^= (StatusMessage == null ? 0 : StatusMessage.GetHashCode());
            hashCode ^= MeEftOptions.GetHashCode();
            hashCode ^= (NextCheckNumber == null ? 0 : NextCheckNumber.GetHashCode());
            return hashCode;
        }

        public override bool Equals(object obj)
        {
            if ((obj is ChkbookStatusObjCompositeData) == false)
            {
                return false;
            }
            ChkbookStatusObjCompositeData original = ((ChkbookStatusObjCompositeData)(obj));
            if ((CheckbookId != original.CheckbookId))
            {
                return false;
            }
            if ((CheckbookExists != original.CheckbookExists))
            {
                return false;
            }
            if ((CheckbookActive != original.CheckbookActive))
            {
                return false;
            }
            if ((Description != original.Description))
            {
                return false;
            }
            if ((BankId != original.BankId))
            {
                return false;
            }
            if ((BankName != original.BankName))
            {
                return false;
            }
            if ((CurrencyId != original.CurrencyId))
            {
                return false;
            }
            if ((CurrencyIndex != original.CurrencyIndex))
            {
                return false;
            }
            if ((EftEnabled != original.EftEnabled))
            {
                return false;
            }
            if ((IsEftFormatSet != original.IsEftFormatSet))
            {
                return false;
            }
            if ((EftPmServClassAll != original.EftPmServClassAll))
            {
                return false;
            }
            if ((EftPmServClassBusiness != original.EftPmServClassBusiness))
            {
                return false;
            }
            if ((EftPmServClassCorporate != original.EftPmServClassCorporate))
            {
                return false;
            }
            if ((EftPmServClassForeign != original.EftPmServClassForeign))
            {
                return false;
            }
            if ((EftPmServClassPersonal != original.EftPmServClassPersonal))
            {
                return false;
            }
            if ((IsEftDomesticFilepathSet != original.IsEftDomesticFilepathSet))
            {
                return false;
            }
            if ((IsEftDomesticFilepathValid != original.IsEftDomesticFilepathValid))
            {
                return false;
            }
            if ((IsEftForeignFilepathSet != original.IsEftForeignFilepathSet))
            {
                return false;
            }
            if ((IsEftForeignFilepathValid != original.IsEftForeignFilepathValid))
            {
                return false;
            }
            if ((DomesticPaymentsFile != original.DomesticPaymentsFile))
            {
                return false;
            }
            if ((ForeignPaymentsFile != original.ForeignPaymentsFile))
            {
                return false;
            }
            if ((IsMicrEnabled != original.IsMicrEnabled))
            {
                return false;
            }
            if ((IsCfgEnabled != original.IsCfgEnabled))
            {
                return false;
            }
            if ((IsSafepayEnabled != original.IsSafepayEnabled))
            {
                return false;
            }
            if ((MppSafePayUploadId != original.MppSafePayUploadId))
            {
                return false;
            }
            if ((SafepayBankId != original.SafepayBankId))
            {
                return false;
            }
            if ((IsSafepayOutputFileSet != original.IsSafepayOutputFileSet))
            {
                return false;
            }
            if ((IsOutputFilepathValid != original.IsOutputFilepathValid))
            {
                return false;
            }
            if ((SafepayOutputFile != original.SafepayOutputFile))
            {
                return false;
            }
            if ((IsCommLinkEnabled != original.IsCommLinkEnabled))
            {
                return false;
            }
            if ((IsCommLinkFilepathValid != original.IsCommLinkFilepathValid))
            {
                return false;
            }
            if ((SafepayCommLinkFilepath != original.SafepayCommLinkFilepath))
            {
                return false;
            }
            if ((SafepayIncludeEftTrx != original.SafepayIncludeEftTrx))
            {
                return false;
            }
            if ((SafepayTrxCodeRequired != original.SafepayTrxCodeRequired))
            {
                return false;
            }
            if ((SafepayCheckMatchingCode != original.SafepayCheckMatchingCode))
            {
                return false;
            }
            if ((SafepayVoidMatchingCode != original.SafepayVoidMatchingCode))
            {
                return false;
            }
            if ((SafepayEftMatchingCode != original.SafepayEftMatchingCode))
            {
                return false;
            }
            if ((MppBankId != original.MppBankId))
            {
                return false;
            }
            if ((TorradorMemPayablesConnector != original.TorradorMemPayablesConnector))
            {
                return false;
            }
            if ((StatusMessage != original.StatusMessage))
            {
                return false;
            }
            if ((MeEftOptions != original.MeEftOptions))
            {
                return false;
            }
            if ((NextCheckNumber != original.NextCheckNumber))
            {
                return false;
            }
            return true;
        }
    }
}
