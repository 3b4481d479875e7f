/*
 * Exposes one dictionary table as a typed proxy: each property returns a named field object of a
 * Bridge table, and reading or writing values goes through those field objects. The table is found
 * by name only on first use, either in the dictionary's own table collection or in the tables of a
 * named form. A shared static instance covers the dictionary-level case and the internal
 * constructor binds to a form. The clone methods hand back proxies already bound to a copied
 * table, and ToArgument passes the whole table on as a call argument.
 */
#pragma warning disable CS0109
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    public class MeTableVersionMstrTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Form whose table this proxy wraps; null means the dictionary-level table. WrappedTable
        /// reads it only while wrappedTable is still null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Created lazily by _Instance and then returned to every caller, so all code using
        /// _Instance works on one wrapped table object.
        /// </summary>
        private static MeTableVersionMstrTable instance = null;
        
        /// <summary>
        /// Cache filled by WrappedTable or set directly by Clone; once non-null it is returned as
        /// is and formName is no longer consulted.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Gets a clone of this table.
        /// </summary>
        /// <returns>A clone of the table.</returns>
        public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeTableVersionMstrTable Clone()
        {
            // The private constructor leaves formName null, which does no harm here because
            // wrappedTable is assigned at once and the new proxy never runs its own lookup.
            var result = new Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeTableVersionMstrTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        /// <summary>
        /// Gets a clone of the specified table.
        /// </summary>
        /// <param name="arg">A table reference representing the table.</param>
        /// <returns>A clone of the table.</returns>
        public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeTableVersionMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            var result = new Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeTableVersionMstrTable();
            // Reading WrappedTable first still resolves this proxy's own table if needed; the new
            // proxy then wraps whatever Clone(arg) returns.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Only stores the form name; the table lookup waits until a member first reads
        /// WrappedTable.
        /// </summary>
        internal MeTableVersionMstrTable(string formName)
        {
            this.formName = formName;
        }
        
        private MeTableVersionMstrTable()
        {
        }
        
        /// <summary>
        /// Resolves on first access and caches the result. With formName null the lookup uses
        /// root.Dictionary.Tables; otherwise it uses root.Dictionary.Forms[formName].Tables, so a
        /// bad form name surfaces here, at first use, not in the constructor.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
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
        public static Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeTableVersionMstrTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Built with the parameterless constructor, so the shared instance always
                    // wraps the dictionary-level table, never a form's copy.
                    instance = new Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeTableVersionMstrTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// [Product ID]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ProductId
        {
            get
            {
                // Each read looks the field up again by the string that matches the OriginalName
                // attribute; the explicit cast throws InvalidCastException if that field is not a
                // read-write Int16 field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Product ID"]));
            }
        }
        
        /// <summary>
        /// [TableTechnicalName]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TableTechnicalName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TableTechnicalName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TableTechnicalName"]));
            }
        }
        
        /// <summary>
        /// [TablePhysicalName]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TablePhysicalName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TablePhysicalName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TablePhysicalName"]));
            }
        }
        
        /// <summary>
        /// [ME_TableVersion]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_TableVersion")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeTableVersion
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["ME_TableVersion"]));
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
        /// [ME_UpgradeBuild]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeBuild")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUpgradeBuild
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UpgradeBuild"]));
            }
        }
        
        /// <summary>
        /// Convert the current table to a dexterity table reference type so
        /// the table can be passed as an argument.
        /// </summary>
        /// <returns>An argument containing the current table.</returns>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            // Resolves the wrapped table if needed, so the argument refers to the same table
            // object the field properties use.
            return this.WrappedTable.ToArgument();
        }
    }
}
