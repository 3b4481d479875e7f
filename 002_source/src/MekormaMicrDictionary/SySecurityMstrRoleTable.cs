/*
 * Presents the "sySecurityMSTRRole" table as a class whose properties each return a typed
 * read-write handle to one named field. On its first call, the WrappedTable getter picks the table
 * and caches it in wrappedTable. It uses the form named at construction, or the dictionary when
 * there is none. The static _Instance proxy, the Clone copies and ToArgument all rely on that
 * cached table. No call has to come before another, because every path resolves the table on
 * demand.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class SySecurityMstrRoleTable : TableProxy
    {
        public SySecurityMstrRoleTable Clone()
        {
            SySecurityMstrRoleTable tableCopy = new SySecurityMstrRoleTable();
            tableCopy.wrappedTable = this.WrappedTable.Clone();
            return tableCopy;
        }

        public SySecurityMstrRoleTable Clone(TableReferenceValue arg)
        {
            SySecurityMstrRoleTable tableCopy = new SySecurityMstrRoleTable();
            tableCopy.wrappedTable = this.WrappedTable.Clone(arg);
            return tableCopy;
        }

        private string formName;
        /// <summary>
        /// This constructor is internal, so form-bound proxies can be made only from within this
        /// assembly. Outside code gets the dictionary-level _Instance or a Clone.
        /// </summary>
        internal SySecurityMstrRoleTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null, which makes WrappedTable choose the dictionary-level table.
        /// </summary>
        private SySecurityMstrRoleTable()
        {
        }

        private static SySecurityMstrRoleTable instance;
        private Table wrappedTable;

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["sySecurityMSTRRole"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["sySecurityMSTRRole"];
                    }
                }

                return this.wrappedTable;
            }
        }


        [CLSCompliant(false)]
        public static SySecurityMstrRoleTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created on the first read of _Instance. Later reads return the same object,
                    // and its cached table with it.
                    instance = new SySecurityMstrRoleTable();
                }

                return instance;
            }
        }


        [OriginalName("Security Role ID")]
        public FieldReadWrite<string> SecurityRoleId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Security Role ID"]; } }


        [OriginalName("Security Role Name")]
        public FieldReadWrite<string> SecurityRoleName { get { return (FieldReadWrite<string>)WrappedTable.Fields["Security Role Name"]; } }


        [OriginalName("Security Role Description")]
        public FieldReadWrite<string> SecurityRoleDescription { get { return (FieldReadWrite<string>)WrappedTable.Fields["Security Role Description"]; } }


        /// <summary>
        /// Role type is a short field rather than a string. If the field's runtime type differs,
        /// this cast throws InvalidCastException.
        /// </summary>
        [OriginalName("Security Role Type")]
        public FieldReadWrite<short> SecurityRoleType { get { return (FieldReadWrite<short>)WrappedTable.Fields["Security Role Type"]; } }


        [OriginalName("Created User ID")]
        public FieldReadWrite<string> CreatedUserId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Created User ID"]; } }


        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate { get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"]; } }


        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"]; } }


        /// <summary>
        /// As with the other properties, each read repeats the Fields lookup by name instead of
        /// storing the handle.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate { get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"]; } }

        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
