/*
 * Wraps a dictionary table that records, per product and table, a table version number together
 * with the date, time and build string of an upgrade. The proxy holds no row data itself. Each
 * typed property fetches its named column from the table obtained through WrappedTable, which is
 * resolved on first use from the dictionary or from a given form and then cached. Short fields
 * carry the product ID and the version, DateTime fields carry the upgrade date and time, and
 * strings carry the two table names and the build.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
   
    
    public class MeTableVersionMstrTable : TableProxy
    {
        
        private string formName;
        
        private static MeTableVersionMstrTable instance;
        
        /// <summary>
        /// Stays null until WrappedTable first runs or a Clone call fills it in.
        /// </summary>
        private Table wrappedTable;
        
        public MeTableVersionMstrTable Clone()
        {
            MeTableVersionMstrTable result = new MeTableVersionMstrTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public MeTableVersionMstrTable Clone(TableReferenceValue arg)
        {
            MeTableVersionMstrTable result = new MeTableVersionMstrTable();
            // Same as the parameterless Clone, except the new table comes from the wrapped table's
            // Clone overload that takes the reference value.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal MeTableVersionMstrTable(string formName)
        {
            this.formName = formName;
        }
        
        private MeTableVersionMstrTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        // Taken for _Instance and for any proxy built without a form name. Clones
                        // never reach this line because their table is assigned directly.
                        this.wrappedTable = root.Dictionary.Tables["ME_TableVersion_MSTR"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_TableVersion_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeTableVersionMstrTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeTableVersionMstrTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Product ID")]
        public FieldReadWrite<short> ProductId
        {
            get
            {
                // Each read casts the looked-up field to FieldReadWrite<short>, and that cast only
                // succeeds if the field object has that type.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Product ID"]));
            }
        }
        
        [OriginalName("TableTechnicalName")]
        public FieldReadWrite<string> TableTechnicalName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TableTechnicalName"]));
            }
        }
        
        [OriginalName("TablePhysicalName")]
        public FieldReadWrite<string> TablePhysicalName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TablePhysicalName"]));
            }
        }
        
        [OriginalName("ME_TableVersion")]
        public FieldReadWrite<short> MeTableVersion
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ME_TableVersion"]));
            }
        }
        
        /// <summary>
        /// The date and the time of the upgrade are held as two separate DateTime fields,
        /// MeUpgradeDate and MeUpgradeTime.
        /// </summary>
        [OriginalName("ME_UpgradeDate")]
        public FieldReadWrite<DateTime> MeUpgradeDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["ME_UpgradeDate"]));
            }
        }
        
        [OriginalName("ME_UpgradeTime")]
        public FieldReadWrite<DateTime> MeUpgradeTime
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["ME_UpgradeTime"]));
            }
        }
        
        [OriginalName("ME_UpgradeBuild")]
        public FieldReadWrite<string> MeUpgradeBuild
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UpgradeBuild"]));
            }
        }
        
        public virtual Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
