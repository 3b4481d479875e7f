/*
 * Maps the "sySecurityMSTRTask" table onto a class with typed properties. They cover task ID,
 * name, description, category and default flag, plus the user IDs and dates for creation and
 * modification. Every property goes through WrappedTable, which resolves the table once and keeps
 * it. It uses the form named in the internal constructor if one was passed, or the dictionary if
 * not. Clone and Clone(arg) produce new proxies bound to a cloned table, and ToArgument turns the
 * current table into an Argument.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class SySecurityMstrTaskTable : TableProxy
    {
        public SySecurityMstrTaskTable Clone()
        {
            SySecurityMstrTaskTable tableCopy = new SySecurityMstrTaskTable();
            // The parameterless Clone delegates to the wrapped table's Clone and sets the copy's
            // cache directly, instead of letting the copy resolve a table by name.
            tableCopy.wrappedTable = this.WrappedTable.Clone();
            return tableCopy;
        }

        public SySecurityMstrTaskTable Clone(TableReferenceValue arg)
        {
            SySecurityMstrTaskTable tableCopy = new SySecurityMstrTaskTable();
            tableCopy.wrappedTable = this.WrappedTable.Clone(arg);
            return tableCopy;
        }

        private string formName;
        internal SySecurityMstrTaskTable(string formName)
        {
            this.formName = formName;
        }

        private SySecurityMstrTaskTable()
        {
        }

        private static SySecurityMstrTaskTable instance;
        private Table wrappedTable;

        protected override Table WrappedTable
        {
            get
            {
                // The null check makes the lookup happen once per proxy, and the nested branch
                // decides where the table comes from.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["sySecurityMSTRTask"];
                    }
                    else
                    {
                        // Forms is indexed by the name given at construction, and the table is
                        // then taken by name from that form.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["sySecurityMSTRTask"];
                    }
                }

                return this.wrappedTable;
            }
        }


        [CLSCompliant(false)]
        public static SySecurityMstrTaskTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SySecurityMstrTaskTable();
                }

                return instance;
            }
        }


        [OriginalName("Security Task ID")]
        public FieldReadWrite<string> SecurityTaskId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Security Task ID"]; } }


        [OriginalName("Security Task Name")]
        public FieldReadWrite<string> SecurityTaskName { get { return (FieldReadWrite<string>)WrappedTable.Fields["Security Task Name"]; } }


        [OriginalName("Security Task Description")]
        public FieldReadWrite<string> SecurityTaskDescription { get { return (FieldReadWrite<string>)WrappedTable.Fields["Security Task Description"]; } }


        /// <summary>
        /// Category is typed short and the default flag below it is bool. Each generic argument
        /// must match the field's runtime type, or the cast throws InvalidCastException.
        /// </summary>
        [OriginalName("Security Task Category")]
        public FieldReadWrite<short> SecurityTaskCategory { get { return (FieldReadWrite<short>)WrappedTable.Fields["Security Task Category"]; } }


        [OriginalName("Default Security Task")]
        public FieldReadWrite<bool> DefaultSecurityTask { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Default Security Task"]; } }


        [OriginalName("Created User ID")]
        public FieldReadWrite<string> CreatedUserId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Created User ID"]; } }


        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate { get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"]; } }


        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"]; } }


        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate { get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"]; } }

        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            // Resolves the table first if no property or Clone has done so yet.
            return this.WrappedTable.ToArgument();
        }
    }
}
