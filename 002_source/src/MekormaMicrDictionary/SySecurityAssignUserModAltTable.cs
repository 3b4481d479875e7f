/*
 * Offers a typed proxy over the dictionary table "sySecurityAssignUserModAlt" with two string
 * fields and one short field. The proxy fetches the Table by name the first time any member needs
 * it, from a named form when one was given and from the dictionary otherwise. The result is cached
 * on the proxy. _Instance shares one form-less proxy across callers, and the Clone overloads
 * produce new proxies that carry a cloned Table from the start.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;

    using Microsoft.Dexterity.Bridge;

    public class SySecurityAssignUserModAltTable : TableProxy
    {
        /// <summary>
        /// Set only through the internal constructor; when null, the table comes from the
        /// dictionary's global list.
        /// </summary>
        private string formName;

        private static SySecurityAssignUserModAltTable instance;

        /// <summary>
        /// Once non-null, it is returned as-is by WrappedTable, whether the lookup or a Clone put
        /// it there.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// The copy gets its table straight from Table.Clone, so its null formName is never read.
        /// </summary>
        public SySecurityAssignUserModAltTable Clone()

        {

               SySecurityAssignUserModAltTable thisTable=new SySecurityAssignUserModAltTable();

               thisTable.wrappedTable=this.WrappedTable.Clone();

               return thisTable;

        }

        /// <summary>
        /// Same steps as the other Clone, with arg passed to Table.Clone.
        /// </summary>
        public SySecurityAssignUserModAltTable Clone(TableReferenceValue arg)

        {

               SySecurityAssignUserModAltTable thisTable=new SySecurityAssignUserModAltTable();

               thisTable.wrappedTable=this.WrappedTable.Clone(arg);

               return thisTable;

        }

        internal SySecurityAssignUserModAltTable(string formName)
        {
            this.formName = formName;
        }

        private SySecurityAssignUserModAltTable()
        {
        }

        /// <summary>
        /// The lookup runs on the first read only. For example, the shared instance resolves
        /// root.Dictionary.Tables["sySecurityAssignUserModAlt"] once and then keeps returning it.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["sySecurityAssignUserModAlt"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sySecurityAssignUserModAlt"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Built lazily with the private constructor on first access, then returned unchanged on
        /// every later access.
        /// </summary>
        [CLSCompliant(false)]
        public static SySecurityAssignUserModAltTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SySecurityAssignUserModAltTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Every field property repeats a Fields lookup by the exact dictionary name and casts the
        /// result to the matching FieldReadWrite type.
        /// </summary>
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }

        [OriginalName("Company ID")]
        public FieldReadWrite<short> CompanyId
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
            }
        }

        [OriginalName("Security ModAlt Forms ID")]
        public FieldReadWrite<string> SecurityModAltFormsId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Security ModAlt Forms ID"]));
            }
        }

        /// <summary>
        /// Returns the Argument form of the wrapped Table, resolving the table first if needed.
        /// </summary>
        public virtual Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
