/*
 * Wraps the Dexterity dictionary table ME_STB_Files_TEMP with a string field and a boolean field.
 * As with the other table proxies, WrappedTable finds the Table by name on first use, from the
 * global dictionary or from a named form, and caches it. The two field properties and ToArgument
 * all go through that cached Table.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeStbFilesTempTable : TableProxy
    {
        private string formName;
        private static MeStbFilesTempTable instance;
        private Table wrappedTable;
        
        public MeStbFilesTempTable Clone()
        {
            // The clone keeps a null formName; setting wrappedTable directly means the name lookup
            // is never needed.
            MeStbFilesTempTable result = new MeStbFilesTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public MeStbFilesTempTable Clone(TableReferenceValue arg)
        {
            MeStbFilesTempTable result = new MeStbFilesTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// A form name directs the lookup to that form's tables instead of the global ones.
        /// </summary>
        internal MeStbFilesTempTable(string formName)
        {
            this.formName = formName;
        }
        
        private MeStbFilesTempTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // Cached after the first lookup, so later reads cost no dictionary search.
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["ME_STB_Files_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["ME_STB_Files_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeStbFilesTempTable _Instance
        {
            get
            {
                // Created lazily with no form name, so it always uses the global table.
                if ((instance == null))
                {
                    instance = new MeStbFilesTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The field is looked up again on every read and cast to a string wrapper.
        /// </summary>
        [OriginalName("ME_Check_STB_File")]
        public FieldReadWrite<string> MeCheckStbFile
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["ME_Check_STB_File"]));
            }
        }
        
        [OriginalName("ME_Upgrade")]
        public FieldReadWrite<bool> MeUpgrade
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["ME_Upgrade"]));
            }
        }
        
        /// <summary>
        /// Returns the wrapped Table as an argument, reflecting whichever table this proxy resolved
        /// or was cloned from.
        /// </summary>
        public virtual Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
    }
}
