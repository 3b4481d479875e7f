/*
 * Wraps the ME_UpgradeHistory dictionary table in a typed proxy, following the same pattern as
 * MeTableVersionMstrTable. The Bridge table is resolved by name on first use, from the dictionary
 * or from a named form, and then cached. Its properties hand out the table's field objects for an
 * upgrade identifier, start and end date and time, and a user ID. Clone and ToArgument work on
 * that cached table.
 */
#pragma warning disable CS0109
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    public class MeUpgradeHistoryTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level table; any other value names the form whose copy of
        /// the table is used.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Single proxy handed out by _Instance to all callers; it is never reset once set.
        /// </summary>
        private static MeUpgradeHistoryTable instance = null;
        
        /// <summary>
        /// Set by the first WrappedTable read or by Clone; while non-null no further name lookup
        /// happens.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Gets a clone of this table.
        /// </summary>
        /// <returns>A clone of the table.</returns>
        public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeUpgradeHistoryTable Clone()
        {
            var result = new Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeUpgradeHistoryTable();
            // The clone gets its table straight from the copy, so its null formName never triggers
            // a lookup.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        /// <summary>
        /// Gets a clone of the specified table.
        /// </summary>
        /// <param name="arg">A table reference representing the table.</param>
        /// <returns>A clone of the table.</returns>
        public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeUpgradeHistoryTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            var result = new Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeUpgradeHistoryTable();
            // The copy comes from the table that arg refers to, reached through this proxy's
            // resolved table.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Binds to the named form's table; nothing is checked until WrappedTable runs.
        /// </summary>
        internal MeUpgradeHistoryTable(string formName)
        {
            this.formName = formName;
        }
        
        private MeUpgradeHistoryTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Lookup happens at most once per proxy; every later call returns the cached
                // table.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["ME_UpgradeHistory"];
                    }
                    else
                    {
                        // Throws here, on first use, if the form or its ME_UpgradeHistory table
                        // cannot be found by name.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UpgradeHistory"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeUpgradeHistoryTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // The parameterless constructor leaves formName null, so this instance wraps
                    // the dictionary-level table.
                    instance = new Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeUpgradeHistoryTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// [ME_UpgradeId]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeId")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUpgradeId
        {
            get
            {
                // Fetched by name on every read; the cast fails at run time if the field is not a
                // read-write string field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UpgradeId"]));
            }
        }
        
        /// <summary>
        /// [ME_UpgradeDate]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeUpgradeDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["ME_UpgradeDate"]));
            }
        }
        
        /// <summary>
        /// [ME_UpgradeTime]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeTime")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeUpgradeTime
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["ME_UpgradeTime"]));
            }
        }
        
        /// <summary>
        /// [ME_UpgradeEndDate]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeEndDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeUpgradeEndDate
        {
            get
            {
                // End date and end time are separate DateTime fields, in the same way as the start
                // pair above.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["ME_UpgradeEndDate"]));
            }
        }
        
        /// <summary>
        /// [ME_UpgradeEndTime]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeEndTime")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeUpgradeEndTime
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["ME_UpgradeEndTime"]));
            }
        }
        
        /// <summary>
        /// [User ID]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// Convert the current table to a dexterity table reference type so
        /// the table can be passed as an argument.
        /// </summary>
        /// <returns>An argument containing the current table.</returns>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            // Passes the cached table, resolving it first if needed, so callers receive the same
            // table the properties read from.
            return this.WrappedTable.ToArgument();
        }
    }
}
