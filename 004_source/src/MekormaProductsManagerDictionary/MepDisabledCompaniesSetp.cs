/*
 * Wraps the MEP_DisabledCompanies_SETP table, whose only field in this proxy is a short Company
 * ID. WrappedTable resolves the Bridge table on first use and caches it. It takes the table from
 * the dictionary when formName is null or from the named form otherwise. _Instance shares one
 * dictionary-level proxy, and the Clone overloads wrap Bridge clones.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{

    /// <summary>
    /// Table MEP_DisabledCompanies_SETP.
    /// </summary>
    public class MepDisabledCompaniesSetpTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        //
        // Private fields.
        //

        private string formName;

        /// <summary>
        /// Created lazily by _Instance and then reused.
        /// </summary>
        private static MepDisabledCompaniesSetpTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Create a new record of type MEP_DisabledCompanies_SETP.
        /// </summary>
        public MepDisabledCompaniesSetpTable Clone()
        {
            var result = new MepDisabledCompaniesSetpTable();
            // wrappedTable is filled right away, so the clone never takes the lookup path in
            // WrappedTable.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Create a new record using the reference value in effect when calling this method.
        /// </summary>
        public MepDisabledCompaniesSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            var result = new MepDisabledCompaniesSetpTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal MepDisabledCompaniesSetpTable(string formName)
        {
            // The form name is kept for the first WrappedTable read; it is not checked here.
            this.formName = formName;
        }

        private MepDisabledCompaniesSetpTable()
        {
            this.formName = null;
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Only the first read looks the table up; the formName test then picks between the
                // dictionary-level table and the form's table.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["MEP_DisabledCompanies_SETP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEP_DisabledCompanies_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// MepDisabledCompaniesSetp instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MepDisabledCompaniesSetpTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MepDisabledCompaniesSetpTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Returns the table field 'Company ID'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Company ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId
        {
            get
            {
                // The field is found by the exact dictionary name "Company ID" and cast to
                // FieldReadWrite<short>. A type mismatch makes the cast throw
                // InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
            }
        }

        /// <summary>
        /// Cast this class to an Argument.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            // Forces the table lookup if it has not happened yet, then returns the Bridge table's
            // Argument form.
            return this.WrappedTable.ToArgument();
        }
    }
}
