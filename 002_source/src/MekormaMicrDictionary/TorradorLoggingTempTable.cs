/*
 * Wraps the TORRADOR_Logging_TEMP dictionary table in a TableProxy with typed properties for its
 * fields. Those fields include short, int, string, decimal and DateTime values, each cast to
 * FieldReadWrite of that type. The concrete Table is located by name on the first read of
 * WrappedTable, under a given form or else at dictionary level, and is kept for later reads. The
 * shared _Instance and all clones use the private constructor and so resolve at dictionary level,
 * unless a clone has been handed its table directly. Field properties, Clone and ToArgument all
 * read WrappedTable, so whichever runs first performs the lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class TorradorLoggingTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// When null, WrappedTable reads the dictionary's table list; otherwise it reads the table
        /// list of the form with this name. After the first lookup this value is no longer
        /// consulted.
        /// </summary>
        private string formName;
        /// <summary>
        /// Static backing field for _Instance. Every caller of _Instance gets this one proxy and
        /// the table it resolved.
        /// </summary>
        private static TorradorLoggingTempTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Reading WrappedTable here resolves the source proxy if it has not been resolved yet. The
        /// new proxy gets the copy from Table.Clone() in its own wrappedTable field, so its null
        /// formName is never used for a lookup.
        /// </summary>
        public new TorradorLoggingTempTable Clone()
        {
            TorradorLoggingTempTable newObject = new TorradorLoggingTempTable();
            newObject.wrappedTable = WrappedTable.Clone();
            return newObject;
        }

        /// <summary>
        /// Like Clone(), but the TableReferenceValue is passed to Table.Clone(arg). The resulting
        /// table is wrapped in a new proxy without a form name.
        /// </summary>
        public new TorradorLoggingTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            TorradorLoggingTempTable newObject = new TorradorLoggingTempTable();
            newObject.wrappedTable = WrappedTable.Clone(arg);
            return newObject;
        }

        /// <summary>
        /// Records the form name only; the form is first looked up when WrappedTable is read.
        /// </summary>
        internal TorradorLoggingTempTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null. This is the constructor used by _Instance and both Clone methods.
        /// </summary>
        private TorradorLoggingTempTable()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Caches on first use, so the dictionary or form lookup happens at most once for
                // each proxy object.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["TORRADOR_Logging_TEMP"];
                    }
                    else
                    {
                        // For a proxy built with the name "F", this reads
                        // root.Dictionary.Forms["F"].Tables["TORRADOR_Logging_TEMP"].
                        wrappedTable = root.Dictionary.Forms[formName].Tables["TORRADOR_Logging_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static TorradorLoggingTempTable _Instance
        {
            get
            {
                // Created on first request through the private constructor, so it resolves to
                // root.Dictionary.Tables["TORRADOR_Logging_TEMP"].
                if (instance == null)
                {
                    instance = new TorradorLoggingTempTable();
                }
                return instance;
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Company ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId
        {
            get
            {
                // Each property looks up WrappedTable.Fields by the same string as its
                // OriginalName attribute, every time it is read, and casts the result to
                // FieldReadWrite of the declared type. Renaming a field means changing both
                // strings together.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["Company ID"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("TORRADOR_Test_Batch")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TorradorTestBatch
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["TORRADOR_Test_Batch"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Batch Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchSource
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Batch Source"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Batch Number"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Description
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Description"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Number Of TRX")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> NumberOfTrx
        {
            get
            {
                // Number Of TRX is read as int, while the ID, batch, phase and method fields use
                // short. Each generic argument has to agree with that field's type in the
                // dictionary for the cast to succeed.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["Number Of TRX"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("MPP_Phase")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MppPhase
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["MPP_Phase"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Payment Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PaymentNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Payment Number"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Payment Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PaymentMethod
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["Payment Method"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("TORRADOR_Transmission_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TorradorTransmissionId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["TORRADOR_Transmission_ID"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Checkbook ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Checkbook ID"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Document Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate
        {
            get
            {
                // Date fields are exposed as FieldReadWrite<System.DateTime>, as is Created Date
                // below.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Document Date"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Document Number"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Applied Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> AppliedAmount
        {
            get
            {
                // The amount fields (Applied Amount, Current Trx Amount, Check Total) are all
                // typed as decimal.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Applied Amount"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Current Trx Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CurrentTrxAmount
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Current Trx Amount"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Check Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CheckTotal
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Check Total"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Vendor ID"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Vendor Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorName
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Vendor Name"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Vendor Check Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorCheckName
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Vendor Check Name"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Source Document")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SourceDocument
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Source Document"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("TORRADOR_HashCode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TorradorHashCode
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["TORRADOR_HashCode"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_Batch_Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeBatchType
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["ME_Batch_Type"];
            }
        }
        /// <summary>
        /// Declared new, so it replaces the base ToArgument only for calls made through a
        /// TorradorLoggingTempTable reference. It returns the argument of the resolved table, which
        /// triggers the lookup if this is the first access.
        /// </summary>
        public virtual new Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
    }
}
