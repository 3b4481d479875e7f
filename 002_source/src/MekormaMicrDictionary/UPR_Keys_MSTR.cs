/*
 * Exposes one dictionary table as a typed proxy with three read-write fields. The WrappedTable
 * property looks up the underlying Table on first use and then caches it. The lookup goes to the
 * dictionary's global tables when no form name was given, or to the named form's tables otherwise.
 * Every field getter, both Clone overloads and ToArgument reach the table only through that
 * property. The shared _Instance proxy always uses the global table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;

    public class UprKeysMstrTable : TableProxy
    {
        private string formName;
        private static UprKeysMstrTable instance;
        private Table wrappedTable;
        /// <summary>
        /// Copies the resolved table into a new proxy. The copy's formName stays null, but its
        /// wrappedTable is already set, so it never repeats the lookup.
        /// </summary>
        public UprKeysMstrTable Clone()
        {
            UprKeysMstrTable a = new UprKeysMstrTable();
            a.wrappedTable = this.WrappedTable.Clone();
            return a;
        }
        public UprKeysMstrTable Clone(TableReferenceValue arg)
        {
            UprKeysMstrTable a = new UprKeysMstrTable();
            a.wrappedTable = this.WrappedTable.Clone(arg);
            return a;
        }
        internal UprKeysMstrTable(string formName)
        {
            this.formName = formName;
        }
        private UprKeysMstrTable()
        {
        }
        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs once. Later reads return the cached Table without consulting
                // root again.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["UPR_Keys_MSTR"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_Keys_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        [CLSCompliant(false)]
        public static UprKeysMstrTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new UprKeysMstrTable();
                }
                return instance;
            }
        }
        [OriginalNameAttribute("Payroll Control Type")]
        public FieldReadWrite<short> PayrollControlType
        {
            get
            {
                // The field is looked up by name on each read. The cast throws
                // InvalidCastException if that column is not a short field.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Payroll Control Type"]));
            }
        }
        [OriginalNameAttribute("Payroll Control Number")]
        public FieldReadWrite<int> PayrollControlNumber
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Payroll Control Number"]));
            }
        }
        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<string> UserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        public virtual Bridge.Argument ToArgument()
        {
            // Reading WrappedTable here triggers the lazy lookup if nothing has touched the table
            // yet.
            return this.WrappedTable.ToArgument();
        }
    }
}
