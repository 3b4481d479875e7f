/*
 * Gives typed access to the fields of the dictionary table ME_Diagnostics_LOG through the Bridge
 * TableProxy base. The underlying Table is found by name on first use and cached in wrappedTable.
 * It comes from the dictionary's own tables, or from a named form's tables when a form name was
 * supplied. Callers get the shared dictionary-level proxy from _Instance or a form-scoped one from
 * the internal constructor. Each field property then fetches its field from the cached table on
 * every read.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    public class MeDiagnosticsLogTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Null for _Instance and for clones, which makes WrappedTable use the dictionary-level
        /// table. It is set only through the internal constructor.
        /// </summary>
        private string formName;
        private static MeDiagnosticsLogTable instance;
        /// <summary>
        /// Once this is set, WrappedTable returns it and no longer looks at formName.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Builds the copy with the private constructor and assigns its wrappedTable directly, so
        /// the copy never does its own name lookup even though its formName is null.
        /// </summary>
        public MeDiagnosticsLogTable Clone()
        {
            MeDiagnosticsLogTable a = new MeDiagnosticsLogTable();
            a.wrappedTable = WrappedTable.Clone();
            return a;
        }
        /// <summary>
        /// Works like Clone(), but hands arg to the matching overload of the underlying
        /// Table.Clone.
        /// </summary>
        public MeDiagnosticsLogTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MeDiagnosticsLogTable a = new MeDiagnosticsLogTable();
            a.wrappedTable = WrappedTable.Clone(arg);
            return a;
        }
        /// <summary>
        /// Only stores the form name; an unknown name shows up on the first WrappedTable access,
        /// not here.
        /// </summary>
        internal MeDiagnosticsLogTable(string formName)
        {
            this.formName = formName;
        }
        private MeDiagnosticsLogTable()
        {
        }
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // If the lookup throws or yields null, wrappedTable stays null and the next access
                // looks it up again.
                if (wrappedTable == null)
                {
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["ME_Diagnostics_LOG"];
                    }
                    else
                    {
                        // Resolves the form by formName first and then the table inside it, so
                        // that form must carry a table named ME_Diagnostics_LOG.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ME_Diagnostics_LOG"];
                    }
                }
                return wrappedTable;
            }
        }
        [System.CLSCompliant(false)]
        public static MeDiagnosticsLogTable _Instance
        {
            get
            {
                // Creates one shared proxy without a form name, so _Instance always points at the
                // dictionary-level table.
                if (instance == null)
                {
                    instance = new MeDiagnosticsLogTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// Every field property reads WrappedTable.Fields by the dictionary name on each get and
        /// casts it to the typed FieldReadWrite. A type mismatch in the dictionary therefore
        /// surfaces as an InvalidCastException at the first read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_IncidentID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeIncidentId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["ME_IncidentID"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_DictionaryID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeDictionaryId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["ME_DictionaryID"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CreatedDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeCreatedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["ME_CreatedDate"]));
            }
        }
        /// <summary>
        /// Creation is kept in two DateTime-typed fields, this one and MeCreatedDate.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CreatedTime")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeCreatedTime
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["ME_CreatedTime"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CreatedUser")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCreatedUser
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["ME_CreatedUser"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_IncidentOrigin")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeIncidentOrigin
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["ME_IncidentOrigin"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_IncidentCode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MeIncidentCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["ME_IncidentCode"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_IncidentText")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeIncidentText
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["ME_IncidentText"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_XMLText")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeXmlText
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["ME_XMLText"]));
            }
        }
        /// <summary>
        /// Wraps the resolved table, not this proxy, as a Bridge Argument. Calling it triggers the
        /// lazy lookup if it has not run yet.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
    }
}
