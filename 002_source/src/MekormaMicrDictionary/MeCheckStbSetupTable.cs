/*
 * Exposes the ME_Check_STB_Setup dictionary table as a TableProxy with one typed property per
 * field, mostly strings plus a few bool and short fields. The backing Table is resolved lazily in
 * WrappedTable from the form name given at construction, or from the dictionary itself when there
 * is none, and is then cached. The static _Instance and both Clone methods are built through the
 * private constructor, so they never carry a form name. Clones receive an already resolved table
 * copy and skip the lookup. Every field property and ToArgument go through WrappedTable, so the
 * first of them to run triggers the resolution.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeCheckStbSetupTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Null means the table is taken from the dictionary's table list; a value names the form
        /// whose own ME_Check_STB_Setup table is used. It is read only on the first WrappedTable
        /// access.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing field for _Instance. It is held in a static field, so every caller of _Instance
        /// shares one proxy and the one wrapped table it resolves.
        /// </summary>
        private static MeCheckStbSetupTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Returns a separate proxy over WrappedTable.Clone(). Because WrappedTable is read here,
        /// cloning a proxy that has not yet been resolved first resolves and caches the source's
        /// table.
        /// </summary>
        public new MeCheckStbSetupTable Clone()
        {
            MeCheckStbSetupTable newObject = new MeCheckStbSetupTable();
            newObject.wrappedTable = WrappedTable.Clone();
            return newObject;
        }

        /// <summary>
        /// Same path as Clone(), except that the TableReferenceValue is handed on to Table.Clone.
        /// Whatever that overload returns is wrapped in a fresh proxy with no form name.
        /// </summary>
        public new MeCheckStbSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MeCheckStbSetupTable newObject = new MeCheckStbSetupTable();
            newObject.wrappedTable = WrappedTable.Clone(arg);
            return newObject;
        }

        /// <summary>
        /// Only stores the name; nothing is looked up until WrappedTable is first read.
        /// </summary>
        internal MeCheckStbSetupTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and by both Clone methods, leaving formName null.
        /// </summary>
        private MeCheckStbSetupTable()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Resolves the table lazily and only once. Every field property below depends on
                // this cache rather than repeating the dictionary lookup.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["ME_Check_STB_Setup"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ME_Check_STB_Setup"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Lazily creates the single dictionary-level proxy through the private constructor. Its
        /// formName is therefore null, and it resolves to
        /// root.Dictionary.Tables["ME_Check_STB_Setup"].
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCheckStbSetupTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeCheckStbSetupTable();
                }
                return instance;
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Checkbook ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId
        {
            get
            {
                // Each field property fetches WrappedTable.Fields by its dictionary name on every
                // read and casts the result to FieldReadWrite of the declared type. The
                // OriginalName attribute carries the same string, so a rename must change both.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Checkbook ID"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_Checkbook_Series")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckbookSeries
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["ME_Checkbook_Series"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_Threshold_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeThresholdId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["ME_Threshold_ID"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_NonNegotiableWord")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeNonNegotiableWord
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["ME_NonNegotiableWord"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_Check_STB_File")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckStbFile
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["ME_Check_STB_File"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_Overflow_STB_File")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeOverflowStbFile
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["ME_Overflow_STB_File"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_Refund_Checks_STB_File")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeRefundChecksStbFile
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["ME_Refund_Checks_STB_File"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_Refund_Checks_Overflow_STB_File")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeRefundChecksOverflowStbFile
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["ME_Refund_Checks_Overflow_STB_File"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_Check_Copy_STB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckCopyStb
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["ME_Check_Copy_STB"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_Overflow_Copy_STB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeOverflowCopyStb
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["ME_Overflow_Copy_STB"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_Using_Pre_Printed_Check_Stock")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeUsingPrePrintedCheckStock
        {
            get
            {
                // The generic argument here is bool, not string. The cast assumes the dictionary
                // field has that matching type.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["ME_Using_Pre_Printed_Check_Stock"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_NoSeparateOverflow")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeNoSeparateOverflow
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["ME_NoSeparateOverflow"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_CheckComment1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckComment1
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["ME_CheckComment1"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_CheckComment2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckComment2
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["ME_CheckComment2"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_CheckComment3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckComment3
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["ME_CheckComment3"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_EFT_Options")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeEftOptions
        {
            get
            {
                // Read as a short. This proxy does not interpret the value; it only passes the
                // field through.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["ME_EFT_Options"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_EFT_RemittanceStub")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeEftRemittanceStub
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["ME_EFT_RemittanceStub"];
            }
        }
        /// <summary>
        /// Hides the base ToArgument with new, so this body runs only when the call is made through
        /// a MeCheckStbSetupTable reference. Through a TableProxy reference, the base method runs
        /// instead.
        /// </summary>
        public virtual new Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
    }
}
