/*
 * Exposes the Dexterity table "ME_Enhanced_Security_5" as a typed proxy in which each property
 * fetches a field by its dictionary name and casts it to FieldReadWrite of the matching .NET type.
 * The underlying Table is resolved lazily by WrappedTable, either from the dictionary's own tables
 * or, when the proxy was built with a form name, from that form's tables, and is then cached for
 * the life of the proxy. Callers either share the one proxy from _Instance or take a Clone, which
 * gets its own copy of the resolved Table for single-record or set-based work.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Permissions;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class MeEnhancedSecurity5Table : TableProxy {
        /// <summary>
        /// Chooses where WrappedTable looks: null means the dictionary-level table, a name means
        /// the table owned by that form; only the internal constructor sets it.
        /// </summary>
        private string formName = null;
        /// <summary>
        /// Backing field for _Instance; filled on first access and never cleared afterwards.
        /// </summary>
        private static MeEnhancedSecurity5Table instance = null;
        /// <summary>
        /// Cached Table; null until the first WrappedTable read, unless a Clone method assigned it
        /// directly.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Gets a copy of this TableProxy that will use single-record operations.
        /// </summary>
        /// <remarks>
        /// See the help file entry for Table.Clone() for a full description.
        /// </remarks>
        public new MeEnhancedSecurity5Table Clone() {
            // The clone uses the private constructor, so its formName is null, but that never
            // matters because wrappedTable is set on the next line and the lookup in WrappedTable
            // is skipped.
            var proxy = new MeEnhancedSecurity5Table();
            // Reading this.WrappedTable first resolves and caches the source table if that has not
            // happened yet, so cloning works on a fresh proxy too.
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }
    
        /// <summary>
        /// Gets a copy of this TableProxy that will use set-based operations.
        /// </summary>
        /// <remarks>
        /// See the help file entry for Table.Clone() for a full description.
        /// </remarks>
        public MeEnhancedSecurity5Table Clone(TableReferenceValue arg) {
            var proxy = new MeEnhancedSecurity5Table();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }
    
        /// <summary>
        /// Form-scoped instances are created through this constructor, which leaves wrappedTable
        /// null so resolution waits until a field is first read.
        /// </summary>
        internal MeEnhancedSecurity5Table(string formName) {
            this.formName = formName;
        }

        private MeEnhancedSecurity5Table() {
        }
        protected override Table WrappedTable {
            get {
                // The ??= pattern makes the lookup run once per proxy; for example, formName null
                // reads Dictionary.Tables["ME_Enhanced_Security_5"], while a form name F reads
                // Forms[F].Tables with the same table name.
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ? 
                    root.Dictionary.Tables["ME_Enhanced_Security_5"] :
                    root.Dictionary.Forms[this.formName].Tables["ME_Enhanced_Security_5"]
                );
            }
        }
        
        /// <summary>
        /// Accesses the single instance of this table.
        /// </summary>
        /// <remarks>
        /// Since most form-level tables are not written to, access to Instance should be read-only.
        /// Once Instance is accessed, it will not be reset even after subsequent form opens and
        /// closes. If write access to Instance is needed, consider accessing Instance in the inner
        /// most form level called from or using Clone() method, which returns a TableProxy that is
        /// reset when the containing form or window closes.
        /// </remarks>
        [CLSCompliant(false)]
        public static MeEnhancedSecurity5Table _Instance {
            get {
                // Built with the private constructor, so the shared instance always resolves to
                // the dictionary-level table, never a form's table.
                return instance ?? (instance = new MeEnhancedSecurity5Table());
            }
        }

        /// <summary>
        /// Every getter below repeats the lookup by name on each call; the string must match the
        /// field's dictionary name and its stored type must match the generic argument, or the cast
        /// throws InvalidCastException.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
            }
        }

        [OriginalName("ME_Minimum_Password_Length")]
        public FieldReadWrite<short> MeMinimumPasswordLength {
            get {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["ME_Minimum_Password_Length"];
            }
        }

        [OriginalName("ME_Password_Expiration_Days")]
        public FieldReadWrite<short> MePasswordExpirationDays {
            get {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["ME_Password_Expiration_Days"];
            }
        }

        [OriginalName("ME_Special_Check_Setup_Signature_ID_Security")]
        public FieldReadWrite<short> MeSpecialCheckSetupSignatureIdSecurity {
            get {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["ME_Special_Check_Setup_Signature_ID_Security"];
            }
        }

        [OriginalName("ME_Special_SA_Security")]
        public FieldReadWrite<bool> MeSpecialSaSecurity {
            get {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["ME_Special_SA_Security"];
            }
        }

        [OriginalName("ME_PrintBlankChecksMenu")]
        public FieldReadWrite<bool> MePrintBlankChecksMenu {
            get {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["ME_PrintBlankChecksMenu"];
            }
        }

        [OriginalName("ME_SetSecurityBy")]
        public FieldReadWrite<short> MeSetSecurityBy {
            get {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["ME_SetSecurityBy"];
            }
        }

        /// <summary>
        /// The three threshold fields share the decimal type, so their values come back as
        /// decimals, unlike the short and bool settings around them.
        /// </summary>
        [OriginalName("ME_PayablesThreshold")]
        public FieldReadWrite<decimal> MePayablesThreshold {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["ME_PayablesThreshold"];
            }
        }

        [OriginalName("ME_PayrollThreshold")]
        public FieldReadWrite<decimal> MePayrollThreshold {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["ME_PayrollThreshold"];
            }
        }

        [OriginalName("ME_CanadianPayrollThreshold")]
        public FieldReadWrite<decimal> MeCanadianPayrollThreshold {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["ME_CanadianPayrollThreshold"];
            }
        }

        [OriginalName("ME_NumOfApprovers")]
        public FieldReadWrite<short> MeNumOfApprovers {
            get {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["ME_NumOfApprovers"];
            }
        }

        [OriginalName("ME_PrintSignatureWhen")]
        public FieldReadWrite<short> MePrintSignatureWhen {
            get {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["ME_PrintSignatureWhen"];
            }
        }

        /// <summary>
        /// File path and file name come in two numbered pairs, 1 and 2, with each path stored
        /// separately from its name.
        /// </summary>
        [OriginalName("ME_DefaultFilePath1")]
        public FieldReadWrite<string> MeDefaultFilePath1 {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["ME_DefaultFilePath1"];
            }
        }

        [OriginalName("ME_DefaultFileName1")]
        public FieldReadWrite<string> MeDefaultFileName1 {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["ME_DefaultFileName1"];
            }
        }

        [OriginalName("ME_DefaultFilePath2")]
        public FieldReadWrite<string> MeDefaultFilePath2 {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["ME_DefaultFilePath2"];
            }
        }

        [OriginalName("ME_DefaultFileName2")]
        public FieldReadWrite<string> MeDefaultFileName2 {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["ME_DefaultFileName2"];
            }
        }

        /// <summary>
        /// Signature IDs are kept as two separate string fields, one suffixed UPR and one suffixed
        /// CDP.
        /// </summary>
        [OriginalName("ME_SignatureID_UPR")]
        public FieldReadWrite<string> MeSignatureIdUpr {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["ME_SignatureID_UPR"];
            }
        }

        [OriginalName("ME_SignatureID_CDP")]
        public FieldReadWrite<string> MeSignatureIdCdp {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["ME_SignatureID_CDP"];
            }
        }

        [OriginalName("ME_EFTSecurity")]
        public FieldReadWrite<bool> MeEftSecurity {
            get {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["ME_EFTSecurity"];
            }
        }

        /// <summary>
        /// Passes the resolved table as a Dexterity argument, so the first call on a new proxy also
        /// triggers the lazy lookup in WrappedTable.
        /// </summary>
        public virtual Argument ToArgument() { return this.WrappedTable.ToArgument(); }
    }
}
