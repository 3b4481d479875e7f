/*
 * Exposes the SY_ResourceActivity Dexterity table as a typed proxy, with the same structure as the
 * other table proxies. WrappedTable resolves the table lazily, from the dictionary or from a named
 * form, and each property reads a field of that table by name as a typed FieldReadWrite. Clone,
 * _Instance and ToArgument all work through the cached wrapped table.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class SyResourceActivityTable : TableProxy
    {
        /// <summary>
        /// The copy takes this proxy's resolved table, so it keeps the same global or form scope
        /// even though its formName is null.
        /// </summary>
        public SyResourceActivityTable Clone()
        {
            SyResourceActivityTable __result = new SyResourceActivityTable();
            __result.wrappedTable = WrappedTable.Clone();
            return __result;
        }
        
        public SyResourceActivityTable Clone(TableReferenceValue arg)
        {
            SyResourceActivityTable __result = new SyResourceActivityTable();
            __result.wrappedTable = WrappedTable.Clone(arg);
            return __result;
        }
        
        /// <summary>
        /// Only this constructor sets formName, so only proxies made inside this assembly with a
        /// name see a form-scoped table.
        /// </summary>
        internal SyResourceActivityTable(string formName)
        {
            this.formName = formName;
        }
        private SyResourceActivityTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // Once a table is stored here it is never looked up again. Clone relies on this by
                // assigning wrappedTable directly, which skips the name-based lookup.
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["SY_ResourceActivity"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["SY_ResourceActivity"];
                    }
                }
                return wrappedTable;
            }
        }
        
        private string formName;
        
        private static SyResourceActivityTable instance;
        
        [CLSCompliant(false)]
        public static SyResourceActivityTable _Instance
        {
            get
            {
                // Lazy creation means the first caller builds the shared proxy. After that, every
                // caller shares its wrapped table and whatever record that table currently holds.
                if ((instance == null))
                {
                    instance = new SyResourceActivityTable();
                }
                return instance;
            }
        }
        
        private Table wrappedTable;
        
        [OriginalName("Rule ID")]
        public FieldReadWrite<short> RuleId
        {
            get
            {
                // Each read looks the field up by its dictionary name and casts it. A misspelled
                // name or a mismatched type surfaces only when the property is used.
                return (FieldReadWrite<short>)(WrappedTable.Fields["Rule ID"]);
            }
        }
        
        [OriginalName("Resource ID")]
        public FieldReadWrite<string> ResourceId
        {
            get
            {
                return (FieldReadWrite<string>)(WrappedTable.Fields["Resource ID"]);
            }
        }
        
        [OriginalName("Resource SubID")]
        public FieldReadWrite<string> ResourceSubId
        {
            get
            {
                return (FieldReadWrite<string>)(WrappedTable.Fields["Resource SubID"]);
            }
        }
        
        [OriginalName("Company ID")]
        public FieldReadWrite<short> CompanyId
        {
            get
            {
                return (FieldReadWrite<short>)(WrappedTable.Fields["Company ID"]);
            }
        }
        
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId
        {
            get
            {
                return (FieldReadWrite<string>)(WrappedTable.Fields["User ID"]);
            }
        }
        
        [OriginalName("Resource State")]
        public FieldReadWrite<short> ResourceState
        {
            get
            {
                return (FieldReadWrite<short>)(WrappedTable.Fields["Resource State"]);
            }
        }
        
        [OriginalName("Resource Description")]
        public FieldReadWrite<string> ResourceDescription
        {
            get
            {
                return (FieldReadWrite<string>)(WrappedTable.Fields["Resource Description"]);
            }
        }
        
        [OriginalName("Usage Count")]
        public FieldReadWrite<short> UsageCount
        {
            get
            {
                return (FieldReadWrite<short>)(WrappedTable.Fields["Usage Count"]);
            }
        }
        
        /// <summary>
        /// Resolves the table first if needed, then passes it on in argument form.
        /// </summary>
        public virtual Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
    }
}
