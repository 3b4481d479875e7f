/*
 * Gives typed access to the dictionary table SY_Error_Messages_MSTR. On first use, WrappedTable
 * picks between the global table and a named form's copy, and every later read reuses that choice.
 * The shared _Instance is fixed to the global table. Each field property fetches its field by
 * dictionary name on every read, casts it to a typed wrapper, and leaves the data access to that
 * wrapper.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    public class SyErrorMessagesMstrTable : TableProxy
    {
        /// <summary>
        /// Shared proxy returned by _Instance, created on its first read.
        /// </summary>
        private static SyErrorMessagesMstrTable instance;

        /// <summary>
        /// Form to bind to, with null meaning the global table. Only WrappedTable reads it, and
        /// only before the table is cached.
        /// </summary>
        private string formName;

        /// <summary>
        /// Cached table, set either by the first WrappedTable read or directly by a Clone method.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Resolves this proxy's table if needed and wraps its clone in a new proxy. The pre-set
        /// wrappedTable means the copy never does its own lookup.
        /// </summary>
        public SyErrorMessagesMstrTable Clone()
        {
            return new SyErrorMessagesMstrTable() { wrappedTable = this.WrappedTable.Clone() };
        }

        /// <summary>
        /// Works like Clone(), but passes arg to the table's Clone overload.
        /// </summary>
        public SyErrorMessagesMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            return new SyErrorMessagesMstrTable() { wrappedTable = this.WrappedTable.Clone(arg) };
        }

        /// <summary>
        /// Defers the form lookup until the table is first used.
        /// </summary>
        internal SyErrorMessagesMstrTable(string formName)
        {
            this.formName = formName;
        }

        private SyErrorMessagesMstrTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // The object cast makes this a reference comparison and bypasses any == operator
                // on Table. Once the table is set, the scope can no longer change.
                if ((object)this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["SY_Error_Messages_MSTR"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Error_Messages_MSTR"];
                    }
                }

                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static SyErrorMessagesMstrTable _Instance
        {
            get
            {
                if ((object)instance == null)
                {
                    // The private constructor leaves formName null, so the shared proxy uses the
                    // global table.
                    instance = new SyErrorMessagesMstrTable();
                }

                return instance;
            }
        }

        [OriginalNameAttribute(@"Language ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LanguageId
        {
            get
            {
                // Each getter fetches its field by dictionary name on every call and casts it to
                // the typed wrapper.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Language ID"];
            }
        }

        [OriginalNameAttribute(@"Error MSG Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ErrorMsgNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Error MSG Number"];
            }
        }

        [OriginalNameAttribute(@"Error Message Text")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ErrorMessageText
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Error Message Text"];
            }
        }

        [OriginalNameAttribute(@"Error Message Level")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ErrorMessageLevel
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Error Message Level"];
            }
        }

        [OriginalNameAttribute(@"Error More Info Text")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ErrorMoreInfoText
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Error More Info Text"];
            }
        }

        /// <summary>
        /// Returns the resolved table in argument form, resolving the table first if needed.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
