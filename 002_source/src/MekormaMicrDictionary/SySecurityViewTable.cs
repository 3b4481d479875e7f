/*
 * Gives typed access to the dictionary table sySecurityView. A proxy binds to the global table,
 * through _Instance or a null form name, or to a named form's copy. WrappedTable resolves that
 * binding on first access and caches it. The clones skip the lookup because they carry a cloned
 * table from the start. Field properties return typed wrappers fetched by dictionary name, and
 * ToArgument returns the same table in argument form.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    public class SySecurityViewTable : TableProxy
    {
        /// <summary>
        /// Shared proxy for _Instance, created on first use.
        /// </summary>
        private static SySecurityViewTable instance;

        /// <summary>
        /// Null selects the global table, while any other value names the form whose table is used.
        /// </summary>
        private string formName;

        /// <summary>
        /// Resolved table. It is filled on first access or directly by a Clone method.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Resolves this proxy's table if needed and returns a new proxy around its clone. The
        /// copy's wrappedTable is set at once, so its null formName is never consulted.
        /// </summary>
        public SySecurityViewTable Clone()
        {
            return new SySecurityViewTable() { wrappedTable = this.WrappedTable.Clone() };
        }

        /// <summary>
        /// Works like Clone(), but forwards arg to the table's Clone overload.
        /// </summary>
        public SySecurityViewTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            return new SySecurityViewTable() { wrappedTable = this.WrappedTable.Clone(arg) };
        }

        /// <summary>
        /// Records the form name only; the form itself is not looked up until WrappedTable first
        /// runs.
        /// </summary>
        internal SySecurityViewTable(string formName)
        {
            this.formName = formName;
        }

        private SySecurityViewTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // The table is resolved once and then reused. Casting to object keeps the null
                // check a reference comparison.
                if ((object)this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["sySecurityView"];
                    }
                    else
                    {
                        // The form is looked up by name here, on first access.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sySecurityView"];
                    }
                }

                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static SySecurityViewTable _Instance
        {
            get
            {
                if ((object)instance == null)
                {
                    // The shared proxy is created with a null form name, so it reads the global
                    // table.
                    instance = new SySecurityViewTable();
                }

                return instance;
            }
        }

        [OriginalNameAttribute(@"User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
        {
            get
            {
                // Each field getter fetches the field by dictionary name on every call and casts
                // it to its typed wrapper.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["User ID"];
            }
        }

        [OriginalNameAttribute(@"Company ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Company ID"];
            }
        }

        [OriginalNameAttribute(@"DictID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DictId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["DictID"];
            }
        }

        [OriginalNameAttribute(@"Security ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SecurityId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Security ID"];
            }
        }

        [OriginalNameAttribute(@"Security Resource Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SecurityResourceType
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Security Resource Type"];
            }
        }

        /// <summary>
        /// The property name AltDictId comes from the dictionary name AltDictID with different
        /// capitals, and the getter looks the field up by the dictionary spelling.
        /// </summary>
        [OriginalNameAttribute(@"AltDictID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> AltDictId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["AltDictID"];
            }
        }

        [OriginalNameAttribute(@"Modified")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Modified
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Modified"];
            }
        }

        /// <summary>
        /// Resolves the table if needed and returns its argument form. The method is virtual, so a
        /// subclass can override it.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
