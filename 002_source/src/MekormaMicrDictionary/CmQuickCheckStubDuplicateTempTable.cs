/*
 * Gives typed access to the dictionary table CMQuickCheck_StubDuplicate_TEMP. A proxy resolves
 * lazily either to the global table or to the copy held by a named form, and keeps that choice for
 * its lifetime. The shared _Instance always takes the global path. The clones skip resolution
 * because they start with a table already attached. Field properties look up their field by its
 * dictionary name on each read, and ToArgument returns the resolved table in argument form.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    public class CmQuickCheckStubDuplicateTempTable : TableProxy
    {
        /// <summary>
        /// Shared proxy behind _Instance, created on first use.
        /// </summary>
        private static CmQuickCheckStubDuplicateTempTable instance;

        /// <summary>
        /// Null selects the global table, while a value selects that form's table. It is set only
        /// by the internal constructor.
        /// </summary>
        private string formName;

        /// <summary>
        /// Resolved table. It stays null until WrappedTable is first read, unless a Clone method
        /// sets it.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Forces this proxy's table to resolve, then wraps the table's own clone in a new proxy.
        /// Because wrappedTable is set at once, the new proxy's null formName never comes into
        /// play.
        /// </summary>
        public CmQuickCheckStubDuplicateTempTable Clone()
        {
            return new CmQuickCheckStubDuplicateTempTable() { wrappedTable = this.WrappedTable.Clone() };
        }

        /// <summary>
        /// Works like Clone(), but hands arg to the table's Clone overload.
        /// </summary>
        public CmQuickCheckStubDuplicateTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            return new CmQuickCheckStubDuplicateTempTable() { wrappedTable = this.WrappedTable.Clone(arg) };
        }

        /// <summary>
        /// Form-scoped proxy; the form name is only used when the table is first needed.
        /// </summary>
        internal CmQuickCheckStubDuplicateTempTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Global-scoped proxy. _Instance and the Clone methods use it, and the clones replace its
        /// table right away.
        /// </summary>
        private CmQuickCheckStubDuplicateTempTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // The table is resolved once and then reused. Casting to object keeps this a
                // reference comparison, even if Table overloads ==.
                if ((object)this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["CMQuickCheck_StubDuplicate_TEMP"];
                    }
                    else
                    {
                        // The named form is looked up only here, on the first access.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CMQuickCheck_StubDuplicate_TEMP"];
                    }
                }

                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static CmQuickCheckStubDuplicateTempTable _Instance
        {
            get
            {
                // The private constructor leaves formName null, so the shared proxy is bound to
                // the global table.
                if ((object)instance == null)
                {
                    instance = new CmQuickCheckStubDuplicateTempTable();
                }

                return instance;
            }
        }

        [OriginalNameAttribute(@"CM Trx Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CmTrxNumber
        {
            get
            {
                // Every read fetches the field again by its dictionary name and casts it to the
                // typed wrapper. The same pattern holds for each field below.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["CM Trx Number"];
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

        [OriginalNameAttribute(@"TRX Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> TrxDate
        {
            get
            {
                // This field is exposed as DateTime, unlike the string and numeric fields around
                // it.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)this.WrappedTable.Fields["TRX Date"];
            }
        }

        [OriginalNameAttribute(@"Paid To")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PaidTo
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Paid To"];
            }
        }

        [OriginalNameAttribute(@"TRX Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TrxAmount
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["TRX Amount"];
            }
        }

        [OriginalNameAttribute(@"Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Description
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Description"];
            }
        }

        [OriginalNameAttribute(@"Address 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Address1
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Address 1"];
            }
        }

        [OriginalNameAttribute(@"Address 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Address2
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Address 2"];
            }
        }

        [OriginalNameAttribute(@"City")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> City
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["City"];
            }
        }

        [OriginalNameAttribute(@"State")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> State
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["State"];
            }
        }

        [OriginalNameAttribute(@"Zip")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Zip
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Zip"];
            }
        }

        [OriginalNameAttribute(@"String A 255")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> StringA255
        {
            get
            {
                // The property name StringA255 comes from the dictionary name String A 255 with
                // the spaces removed, and the getter still looks the field up by the spaced form.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["String A 255"];
            }
        }

        [OriginalNameAttribute(@"String B 255")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> StringB255
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["String B 255"];
            }
        }

        [OriginalNameAttribute(@"Payment Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PaymentNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Payment Number"];
            }
        }

        /// <summary>
        /// Resolves the table first if needed, then returns its argument form. The method is
        /// virtual, so a subclass can override it.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
