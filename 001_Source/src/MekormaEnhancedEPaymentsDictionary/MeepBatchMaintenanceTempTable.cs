namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity MEEP_BatchMaintenance_TEMP table.
    /// </summary>
    public class MeepBatchMaintenanceTempTable : TableProxy {
        
        private string formName;
        
        private static MeepBatchMaintenanceTempTable instance;

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  MeepBatchMaintenanceTempTable Clone() {
            // The clone is tied to the copied table by the direct assignment below, not
            // re-resolved by name. Its formName stays null.
            MeepBatchMaintenanceTempTable result = new MeepBatchMaintenanceTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  MeepBatchMaintenanceTempTable Clone(TableReferenceValue arg) {
            MeepBatchMaintenanceTempTable result = new MeepBatchMaintenanceTempTable();
            // This overload hands the reference value to the bridge's Clone. The result never
            // consults formName while wrappedTable is non-null.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Binds every field below to the named form's table. The lookup is deferred until first
        /// use, so a form name the dictionary lacks is not detected here.
        /// </summary>
        internal MeepBatchMaintenanceTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeepBatchMaintenanceTempTable() {
            //do nothing because this is a singleton
        }
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                // This null check means the name lookup runs at most once per instance. Every
                // later read returns the cached Table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_BatchMaintenance_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_BatchMaintenance_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeepBatchMaintenanceTempTable _Instance {
            get {
                // Created on first read and reused afterwards. It is never form-scoped, so it
                // always addresses the dictionary-level table.
                if ((instance == null)) {
                    instance = new MeepBatchMaintenanceTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Represents the Dexterity MEEP_PmtFileRcdId field.
        /// </summary>
        [OriginalName("MEEP_PmtFileRcdId")]
        public FieldReadWrite<System.Int32> MeepPmtFileRcdId {
            get {
                // Every property read repeats the lookup in Fields. The string must be the
                // dictionary name exactly as given in OriginalName, spaces included, as in "Batch
                // Number".
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["MEEP_PmtFileRcdId"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity Batch Number field.
        /// </summary>
        [OriginalName("Batch Number")]
        public FieldReadWrite<System.String> BatchNumber {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity MEEP_FileStatus field.
        /// </summary>
        [OriginalName("MEEP_FileStatus")]
        public FieldReadWrite<System.Int16> MeepFileStatus {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["MEEP_FileStatus"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity MEEP_FileOwner field.
        /// </summary>
        [OriginalName("MEEP_FileOwner")]
        public FieldReadWrite<System.String> MeepFileOwner {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["MEEP_FileOwner"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity MEEP_RemoteBatchId field.
        /// </summary>
        [OriginalName("MEEP_RemoteBatchId")]
        public FieldReadWrite<System.Int32> MeepRemoteBatchId {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["MEEP_RemoteBatchId"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity Checkbook ID field.
        /// </summary>
        [OriginalName("Checkbook ID")]
        public FieldReadWrite<System.String> CheckbookId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity Status Description field.
        /// </summary>
        [OriginalName("Status Description")]
        public FieldReadWrite<System.String> StatusDescription {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Status Description"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity Marked To Process field.
        /// </summary>
        [OriginalName("Marked To Process")]
        public FieldReadWrite<System.Boolean> MarkedToProcess {
            get {
                // The cast type follows the dictionary field's type: Boolean here, Int32 for the
                // counts and ids, Int16 for the status. A mismatch throws InvalidCastException
                // when the property is read.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Marked To Process"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity Number Of TRX field.
        /// </summary>
        [OriginalName("Number Of TRX")]
        public FieldReadWrite<System.Int32> NumberOfTrx {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Number Of TRX"]));
            }
        }

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            // Resolves the table first. A proxy passed to a Dexterity call therefore carries the
            // same form-scoped or global table that its field properties use.
            return this.WrappedTable.ToArgument();
        }
    }
}
