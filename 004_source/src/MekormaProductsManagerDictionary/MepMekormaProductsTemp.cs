/*
 * Exposes the table named in WrappedTable as typed properties: a string key, three array fields
 * holding product IDs, names and types, and a short count. Each read of an array field builds a
 * new FieldArrayReadWrite wrapper around the Bridge ArrayField, while scalar fields are cast
 * directly. WrappedTable resolves the table once and caches it, using the dictionary-level table
 * when formName is null and the named form's table otherwise. _Instance and the Clone overloads
 * work as in the other table proxies.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{

    /// <summary>
    /// Table MEP_MekormaProducts_TEMP.
    /// </summary>
    public class MepMekormaProductsTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        //
        // Private fields.
        //

        private string formName;

        /// <summary>
        /// Shared proxy over the dictionary-level table, created on the first _Instance read.
        /// </summary>
        private static MepMekormaProductsTempTable instance;

        /// <summary>
        /// Filled by the lazy lookup or by Clone, then reused for every field access.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Create a new record of type MEP_MekormaProducts_TEMP.
        /// </summary>
        public MepMekormaProductsTempTable Clone()
        {
            var result = new MepMekormaProductsTempTable();
            // The new proxy gets the cloned table directly, so its null formName is never used for
            // a lookup.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Create a new record using the reference value in effect when calling this method.
        /// </summary>
        public MepMekormaProductsTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            var result = new MepMekormaProductsTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// For a table opened by a form; the name is looked up only at the first WrappedTable read.
        /// </summary>
        internal MepMekormaProductsTempTable(string formName)
        {
            this.formName = formName;
        }

        private MepMekormaProductsTempTable()
        {
            this.formName = null;
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The null test means later reads skip the dictionary search and return the cached
                // table.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["MEP_MekormaProducts_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEP_MekormaProducts_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// MepMekormaProductsTemp instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MepMekormaProductsTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MepMekormaProductsTempTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Returns the table field 'Key'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Key")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Key_
        {
            get
            {
                // The C# property is named Key_ but reads the dictionary field "Key"; the
                // OriginalName attribute records that mapping.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Key"]));
            }
        }

        /// <summary>
        /// Returns the table field 'MEP_MeProductsId'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("MEP_MeProductsId")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short> MepMeProductsId
        {
            get
            {
                // A fresh wrapper is created on every read. The cast to ArrayField throws
                // InvalidCastException if the dictionary field is not an array field.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["MEP_MeProductsId"])));
            }
        }

        /// <summary>
        /// Returns the table field 'MEP_MeProductsName'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("MEP_MeProductsName")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> MepMeProductsName
        {
            get
            {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["MEP_MeProductsName"])));
            }
        }

        /// <summary>
        /// Returns the table field 'MEP_MeProductsType'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("MEP_MeProductsType")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short> MepMeProductsType
        {
            get
            {
                // The three arrays are separate fields; nothing in this class keeps their entries
                // aligned with each other or limited by MepMeProductCount.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["MEP_MeProductsType"])));
            }
        }

        /// <summary>
        /// Returns the table field 'MEP_MeProductCount'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("MEP_MeProductCount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MepMeProductCount
        {
            get
            {
                // MepMeProductCount is a scalar short, not an array, so it is cast straight to
                // FieldReadWrite<short>.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MEP_MeProductCount"]));
            }
        }

        /// <summary>
        /// Cast this class to an Argument.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            // Goes through WrappedTable, so the lazy lookup runs here if no field was read before.
            return this.WrappedTable.ToArgument();
        }
    }
}
