/*
 * Binds .NET code to the "sySecurityAssignUserRole" table, with typed properties for user ID,
 * company ID and security role ID. WrappedTable looks the table up once and caches it for every
 * later property read, Clone or ToArgument. It looks on the form named at construction, or on the
 * dictionary when no name was given. _Instance is a shared proxy of the dictionary-level table.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class SySecurityAssignUserRoleTable : TableProxy
    {
        public SySecurityAssignUserRoleTable Clone()
        {
            SySecurityAssignUserRoleTable tableCopy = new SySecurityAssignUserRoleTable();
            // The clone is made from WrappedTable rather than the field, so cloning a proxy that
            // has not been used yet first resolves its table.
            tableCopy.wrappedTable = this.WrappedTable.Clone();
            return tableCopy;
        }

        public SySecurityAssignUserRoleTable Clone(TableReferenceValue arg)
        {
            SySecurityAssignUserRoleTable tableCopy = new SySecurityAssignUserRoleTable();
            tableCopy.wrappedTable = this.WrappedTable.Clone(arg);
            return tableCopy;
        }

        private string formName;
        internal SySecurityAssignUserRoleTable(string formName)
        {
            this.formName = formName;
        }

        private SySecurityAssignUserRoleTable()
        {
        }

        private static SySecurityAssignUserRoleTable instance;
        private Table wrappedTable;

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["sySecurityAssignUserRole"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["sySecurityAssignUserRole"];
                    }
                }

                return this.wrappedTable;
            }
        }


        [CLSCompliant(false)]
        public static SySecurityAssignUserRoleTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SySecurityAssignUserRoleTable();
                }

                return instance;
            }
        }


        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId { get { return (FieldReadWrite<string>)WrappedTable.Fields["User ID"]; } }


        /// <summary>
        /// Company ID is typed as short, unlike the string IDs beside it. The generic argument here
        /// must stay FieldReadWrite&lt;short&gt; for the cast to succeed.
        /// </summary>
        [OriginalName("Company ID")]
        public FieldReadWrite<short> CompanyId { get { return (FieldReadWrite<short>)WrappedTable.Fields["Company ID"]; } }


        [OriginalName("Security Role ID")]
        public FieldReadWrite<string> SecurityRoleId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Security Role ID"]; } }

        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
