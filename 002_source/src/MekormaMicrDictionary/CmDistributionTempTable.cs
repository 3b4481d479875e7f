/*
 * Gives typed access to the dictionary table CM_Distribution_TEMP through the Dexterity Bridge. A
 * proxy binds either to the global table or to the copy held by one form. The shared _Instance and
 * the private constructor give a null form name, which means the global table, while the internal
 * constructor names a form. WrappedTable makes that choice on first use and caches the result.
 * Each field property then reads its field from that table by its dictionary name, and ToArgument
 * passes the same table on.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    public class CmDistributionTempTable : TableProxy
    {
        /// <summary>
        /// Backing store for _Instance: it is created on the first read and then shared by every
        /// caller of that property.
        /// </summary>
        private static CmDistributionTempTable instance;

        /// <summary>
        /// Form whose table this proxy binds to, with null meaning the global table. It is read
        /// only by WrappedTable, and only until wrappedTable has been set.
        /// </summary>
        private string formName;

        /// <summary>
        /// Caches the table once it is resolved. The Clone methods set it directly, so a clone
        /// never looks a name up.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Wraps the result of WrappedTable.Clone() in a new proxy. The copy's formName stays null,
        /// but its wrappedTable is already set, so the lazy lookup never runs for it. Calling this
        /// first resolves this proxy's own table if that has not happened yet.
        /// </summary>
        public CmDistributionTempTable Clone()
        {
            return new CmDistributionTempTable() { wrappedTable = this.WrappedTable.Clone() };
        }

        /// <summary>
        /// Works like Clone(), but passes arg on to the table's Clone overload.
        /// </summary>
        public CmDistributionTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            return new CmDistributionTempTable() { wrappedTable = this.WrappedTable.Clone(arg) };
        }

        /// <summary>
        /// Binds to the table of the named form. The name is not looked up here; that waits for the
        /// first read of WrappedTable.
        /// </summary>
        internal CmDistributionTempTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null, so the proxy resolves to the global table. _Instance and both
        /// Clone methods use this constructor.
        /// </summary>
        private CmDistributionTempTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // The cast to object makes this a plain reference check, so any == operator
                // defined on Table is not used. The scope is chosen once: the first read picks the
                // global or form table, and later reads reuse it.
                if ((object)this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["CM_Distribution_TEMP"];
                    }
                    else
                    {
                        // The form is looked up by name here, on first access, not when the proxy
                        // is constructed.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CM_Distribution_TEMP"];
                    }
                }

                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static CmDistributionTempTable _Instance
        {
            get
            {
                // Built with the private constructor, so the shared instance always uses the
                // global table.
                if ((object)instance == null)
                {
                    instance = new CmDistributionTempTable();
                }

                return instance;
            }
        }

        [OriginalNameAttribute(@"Voided")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Voided
        {
            get
            {
                // Each field getter looks its field up by dictionary name on every call and casts
                // it to the typed wrapper. The string repeats the OriginalName value above the
                // property.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Voided"];
            }
        }

        [OriginalNameAttribute(@"Distribution Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> DistributionSequenceNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Distribution Sequence Number"];
            }
        }

        [OriginalNameAttribute(@"Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Account Index"];
            }
        }

        [OriginalNameAttribute(@"Account Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> AccountType
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Account Type"];
            }
        }

        [OriginalNameAttribute(@"Debit Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DebitAmount
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Debit Amount"];
            }
        }

        [OriginalNameAttribute(@"Credit Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CreditAmount
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Credit Amount"];
            }
        }

        [OriginalNameAttribute(@"Distribution Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DistributionReference
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Distribution Reference"];
            }
        }

        [OriginalNameAttribute(@"Originating Credit Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingCreditAmount
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Credit Amount"];
            }
        }

        [OriginalNameAttribute(@"Originating Debit Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingDebitAmount
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Debit Amount"];
            }
        }

        /// <summary>
        /// Resolves the table if that is still needed and returns its argument form. The method is
        /// virtual, so a subclass can change it.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
