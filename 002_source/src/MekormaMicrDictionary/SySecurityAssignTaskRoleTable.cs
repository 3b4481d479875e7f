/*
 * Wraps the "sySecurityAssignTaskRole" table, whose two string fields hold a security role ID and
 * a security task ID. WrappedTable finds the table on first use and keeps it for later calls. It
 * reads from the named form when one was given and from the dictionary otherwise. Clone copies
 * carry their cloned table directly, and ToArgument turns the resolved table into an Argument.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class SySecurityAssignTaskRoleTable : TableProxy
    {
        public SySecurityAssignTaskRoleTable Clone()
        {
            SySecurityAssignTaskRoleTable tableCopy = new SySecurityAssignTaskRoleTable();
            tableCopy.wrappedTable = this.WrappedTable.Clone();
            return tableCopy;
        }

        public SySecurityAssignTaskRoleTable Clone(TableReferenceValue arg)
        {
            SySecurityAssignTaskRoleTable tableCopy = new SySecurityAssignTaskRoleTable();
            tableCopy.wrappedTable = this.WrappedTable.Clone(arg);
            return tableCopy;
        }

        private string formName;
        /// <summary>
        /// The constructor does no lookup, so the form name is first used when WrappedTable is
        /// read. From then on the proxy stays bound to that form's table.
        /// </summary>
        internal SySecurityAssignTaskRoleTable(string formName)
        {
            this.formName = formName;
        }

        private SySecurityAssignTaskRoleTable()
        {
        }

        private static SySecurityAssignTaskRoleTable instance;
        private Table wrappedTable;

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["sySecurityAssignTaskRole"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["sySecurityAssignTaskRole"];
                    }
                }

                return this.wrappedTable;
            }
        }


        [CLSCompliant(false)]
        public static SySecurityAssignTaskRoleTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // The singleton is built with the parameterless constructor, so it reads the
                    // dictionary-level table and never a form's copy.
                    instance = new SySecurityAssignTaskRoleTable();
                }

                return instance;
            }
        }


        [OriginalName("Security Role ID")]
        public FieldReadWrite<string> SecurityRoleId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Security Role ID"]; } }


        [OriginalName("Security Task ID")]
        public FieldReadWrite<string> SecurityTaskId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Security Task ID"]; } }

        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
