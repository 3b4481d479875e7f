/*
 * Gives typed access to the dictionary table PM_Void_Checks_Duplicate_TEMP. The table is resolved
 * on first use, from the global dictionary or from a named form, and then cached. It exposes a
 * sequence number and an array field, and the array field comes back wrapped in an array accessor
 * rather than a single-value one.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    public class PmVoidChecksDuplicateTempTable : TableProxy
    {
        /// <summary>
        /// Shared proxy for _Instance, created lazily.
        /// </summary>
        private static PmVoidChecksDuplicateTempTable instance;

        /// <summary>
        /// Null means the global table is used.
        /// </summary>
        private string formName;

        /// <summary>
        /// Cached table. The Clone methods fill it at construction, so a clone never resolves a
        /// name.
        /// </summary>
        private Table wrappedTable;

        public PmVoidChecksDuplicateTempTable Clone()
        {
            return new PmVoidChecksDuplicateTempTable() { wrappedTable = this.WrappedTable.Clone() };
        }

        public PmVoidChecksDuplicateTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            return new PmVoidChecksDuplicateTempTable() { wrappedTable = this.WrappedTable.Clone(arg) };
        }

        internal PmVoidChecksDuplicateTempTable(string formName)
        {
            this.formName = formName;
        }

        private PmVoidChecksDuplicateTempTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // Resolution happens once and is then reused. The object cast keeps this a
                // reference check.
                if ((object)this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["PM_Void_Checks_Duplicate_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Void_Checks_Duplicate_TEMP"];
                    }
                }

                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static PmVoidChecksDuplicateTempTable _Instance
        {
            get
            {
                if ((object)instance == null)
                {
                    // Uses the private constructor, so the shared proxy always reads the global
                    // table.
                    instance = new PmVoidChecksDuplicateTempTable();
                }

                return instance;
            }
        }

        [OriginalNameAttribute(@"Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
            }
        }

        [OriginalNameAttribute(@"Duplicates Created")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> DuplicatesCreated
        {
            get
            {
                // A new FieldArrayReadWrite is built on each read, around the field cast to
                // ArrayField. Callers then reach individual elements through that wrapper.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>((Microsoft.Dexterity.Bridge.ArrayField)this.WrappedTable.Fields["Duplicates Created"]);
            }
        }

        /// <summary>
        /// Returns the resolved table in argument form, resolving it first if needed.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
