/*
 * Wraps the MEP_Memory table with typed properties: a short Called By, an int IndexLong, several
 * string fields and one string array field. WrappedTable resolves the Bridge table on first use
 * and caches it. It takes the dictionary-level table when formName is null and the named form's
 * table otherwise. _Instance shares one proxy over the dictionary-level table, and the Clone
 * overloads return proxies wrapping a Bridge clone.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    
    
    /// <summary>
    /// Table MEP_Memory.
    /// </summary>
    public class MepMemoryTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        //
        // Private fields.
        //
        
        private string formName;
        
        /// <summary>
        /// Shared proxy; created lazily by _Instance.
        /// </summary>
        private static MepMemoryTable instance;
        
        /// <summary>
        /// Either the looked-up table or a clone assigned by Clone; once set, WrappedTable returns
        /// it as is.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Create a new record of type MEP_Memory.
        /// </summary>
        public MepMemoryTable Clone()
        {
            MepMemoryTable result = new MepMemoryTable();
            // The result comes from the private constructor, so its formName is null. Assigning
            // wrappedTable here keeps WrappedTable from ever using that null for a lookup.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Create a new record using the reference value in effect when calling this method.
        /// </summary>
        public MepMemoryTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MepMemoryTable result = new MepMemoryTable();
            // Same as above, but the Bridge clone is made with the supplied reference value.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Stores the form name for the first WrappedTable read; no lookup happens here.
        /// </summary>
        internal MepMemoryTable(string formName)
        {
            this.formName = formName;
        }

        private MepMemoryTable()
        {
            this.formName = null;
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Only the first read searches the dictionary. Example: with a null formName,
                // root.Dictionary.Tables["MEP_Memory"] is fetched once and returned on every later
                // read.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["MEP_Memory"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEP_Memory"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// MepMemory instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MepMemoryTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // The shared instance is always dictionary-level, because no form name reaches
                    // this constructor.
                    instance = new MepMemoryTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Returns the table field 'Called By'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Called By")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CalledBy
        {
            get
            {
                // Called By is typed short, and a dictionary field of another type would make this
                // cast throw InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Called By"]));
            }
        }

        /// <summary>
        /// Returns the table field 'ME_Name'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Name"]));
            }
        }

        /// <summary>
        /// Returns the table field 'IndexLong'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("IndexLong")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IndexLong
        {
            get
            {
                // IndexLong is a 32-bit int field; reading it through a short-typed proxy would
                // fail the cast.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IndexLong"]));
            }
        }

        /// <summary>
        /// Returns the table field 'ME_Description'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeDescription
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Description"]));
            }
        }

        /// <summary>
        /// Returns the table field 'ME_ArrayStr'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_ArrayStr")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> MeArrayStr
        {
            get
            {
                // Each read wraps the ArrayField in a new FieldArrayReadWrite<string>; keeping the
                // wrapper avoids repeating the lookup.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ME_ArrayStr"])));
            }
        }

        /// <summary>
        /// Returns the table field 'ME_Text'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Text")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeText
        {
            get
            {
                // ME_Text is cast to FieldReadWrite<string> like the other string fields; this
                // class places no length rule on it.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Text"]));
            }
        }

        /// <summary>
        /// Cast this class to an Argument.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            // Resolves WrappedTable if needed before producing the Bridge Argument.
            return this.WrappedTable.ToArgument();
        }
    }
}
