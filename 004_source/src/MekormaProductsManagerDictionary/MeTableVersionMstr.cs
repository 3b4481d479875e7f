/*
 * Exposes the ME_TableVersion_MSTR table of a Dexterity dictionary through the Dexterity Bridge as
 * typed C# properties. Every field property, both Clone overloads and ToArgument go through
 * WrappedTable. WrappedTable looks up the underlying Bridge table on first use and caches it in
 * wrappedTable. Which table it finds depends on formName: null selects the dictionary-level table,
 * and a name selects the table owned by that form. The shared _Instance is built with a null
 * formName, while Clone results are handed an already cloned table, so their lookup never runs.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{

    /// <summary>
    /// Table ME_TableVersion_MSTR.
    /// </summary>
    public class MeTableVersionMstrTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        //
        // Private fields.
        //

        private string formName;

        /// <summary>
        /// Backing store for _Instance; it stays null until that property is first read and is then
        /// reused for every later read.
        /// </summary>
        private static MeTableVersionMstrTable instance;

        /// <summary>
        /// Cached Bridge table. It is null until WrappedTable resolves it or Clone assigns it
        /// directly, and nothing in this class resets it afterwards.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Create a new record of type ME_TableVersion_MSTR.
        /// </summary>
        public MeTableVersionMstrTable Clone()
        {
            // The private constructor leaves formName null. That does not matter, because
            // wrappedTable is set on the next line and WrappedTable then skips its lookup.
            var result = new MeTableVersionMstrTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Create a new record using the reference value in effect when calling this method.
        /// </summary>
        public MeTableVersionMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            var result = new MeTableVersionMstrTable();
            // The reference value goes straight to the Bridge Clone overload; this proxy adds
            // nothing to it.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Builds a proxy for a table attached to a form. The name is only stored here and is not
        /// used until the first WrappedTable read.
        /// </summary>
        internal MeTableVersionMstrTable(string formName)
        {
            this.formName = formName;
        }

        private MeTableVersionMstrTable()
        {
            this.formName = null;
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The lookup runs once per proxy. Example: with formName "F", the first read
                // resolves root.Dictionary.Forms["F"].Tables["ME_TableVersion_MSTR"], and every
                // later read returns that same object.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["ME_TableVersion_MSTR"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_TableVersion_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// MeTableVersionMstr instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeTableVersionMstrTable _Instance
        {
            get
            {
                // Lazy creation. The single instance always binds to the dictionary-level table,
                // because the private constructor sets formName to null.
                if ((instance == null))
                {
                    instance = new MeTableVersionMstrTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Returns the table field 'Product ID'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Product ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductId
        {
            get
            {
                // Each read looks the field up by its dictionary name, which must match the
                // OriginalName text exactly, spaces included. The explicit cast throws
                // InvalidCastException if the Bridge field is not a FieldReadWrite<short>.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Product ID"]));
            }
        }

        /// <summary>
        /// Returns the table field 'TableTechnicalName'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("TableTechnicalName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TableTechnicalName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TableTechnicalName"]));
            }
        }

        /// <summary>
        /// Returns the table field 'TablePhysicalName'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("TablePhysicalName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TablePhysicalName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TablePhysicalName"]));
            }
        }

        /// <summary>
        /// Returns the table field 'ME_TableVersion'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_TableVersion")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeTableVersion
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_TableVersion"]));
            }
        }

        /// <summary>
        /// Returns the table field 'ME_UpgradeDate'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_UpgradeDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeUpgradeDate
        {
            get
            {
                // MeUpgradeDate and MeUpgradeTime are separate fields of the same System.DateTime
                // type, and this class does not combine them.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["ME_UpgradeDate"]));
            }
        }

        /// <summary>
        /// Returns the table field 'ME_UpgradeTime'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_UpgradeTime")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeUpgradeTime
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["ME_UpgradeTime"]));
            }
        }

        /// <summary>
        /// Returns the table field 'ME_UpgradeBuild'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_UpgradeBuild")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUpgradeBuild
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UpgradeBuild"]));
            }
        }

        /// <summary>
        /// Cast this class to an Argument.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            // Delegates to the wrapped table, so calling this first resolves WrappedTable if no
            // field has been read yet.
            return this.WrappedTable.ToArgument();
        }
    }
}
