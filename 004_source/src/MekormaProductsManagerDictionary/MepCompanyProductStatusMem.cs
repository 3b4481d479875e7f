/*
 * Wraps the MEP_CompanyProductStatus_MEM table with one typed property per field. The fields pair
 * short company and product IDs with boolean flags, name strings, a short status number and a
 * message text. Every access goes through WrappedTable, which resolves the Bridge table lazily and
 * caches it. It picks the dictionary-level table when formName is null and the table attached to
 * the named form otherwise. _Instance offers one shared proxy over the dictionary-level table, and
 * the Clone overloads return new proxies around whatever the Bridge Clone call returns.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    
    
    /// <summary>
    /// Table MEP_CompanyProductStatus_MEM.
    /// </summary>
    public class MepCompanyProductStatusMemTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        //
        // Private fields.
        //
        
        private string formName;
        
        /// <summary>
        /// Shared proxy, created on the first read of _Instance; later reads return the same
        /// object.
        /// </summary>
        private static MepCompanyProductStatusMemTable instance;
        
        /// <summary>
        /// Set either by the WrappedTable lookup or directly by Clone, and returned unchanged from
        /// then on.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Create a new record of type MEP_CompanyProductStatus_MEM.
        /// </summary>
        public MepCompanyProductStatusMemTable Clone()
        {
            // The result is built with the parameterless constructor, so its formName is null.
            // This is harmless because wrappedTable is assigned before any lookup could happen.
            MepCompanyProductStatusMemTable result = new MepCompanyProductStatusMemTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Create a new record using the reference value in effect when calling this method.
        /// </summary>
        public MepCompanyProductStatusMemTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MepCompanyProductStatusMemTable result = new MepCompanyProductStatusMemTable();
            // Same as the overload above, except that the Bridge clone is made with the given
            // reference value.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Only stores the form name; nothing is resolved until WrappedTable is first read.
        /// </summary>
        internal MepCompanyProductStatusMemTable(string formName)
        {
            this.formName = formName;
        }

        private MepCompanyProductStatusMemTable()
        {
            this.formName = null;
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The null check makes the dictionary lookup happen once per proxy. For example,
                // three field reads in a row resolve the table on the first read and reuse it on
                // the next two.
                if ((this.wrappedTable == null))
                {
                    // A null formName means the table defined at dictionary level rather than one
                    // belonging to a form.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["MEP_CompanyProductStatus_MEM"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEP_CompanyProductStatus_MEM"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// MepCompanyProductStatusMem instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MepCompanyProductStatusMemTable _Instance
        {
            get
            {
                // No form name is ever passed here, so the shared instance never reaches a form's
                // table.
                if ((instance == null))
                {
                    instance = new MepCompanyProductStatusMemTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Returns the table field 'Company ID'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Company ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId
        {
            get
            {
                // Company ID and Product ID are both typed short. Each property read repeats the
                // lookup by name and the cast, so a caller that keeps the returned field object
                // avoids that repeated work.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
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
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Product ID"]));
            }
        }

        /// <summary>
        /// Returns the table field 'Visible'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Visible")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Visible
        {
            get
            {
                // Visible, Selected, MEP_Initialized and ME_Activated are all cast to
                // FieldReadWrite<bool>. If a dictionary field had another type, the cast would
                // throw InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Visible"]));
            }
        }

        /// <summary>
        /// Returns the table field 'Selected'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Selected")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Selected
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Selected"]));
            }
        }

        /// <summary>
        /// Returns the table field 'Company Name'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Company Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CompanyName
        {
            get
            {
                // The name strings contain spaces, as the dictionary names do, and must match the
                // OriginalName attribute exactly.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Company Name"]));
            }
        }

        /// <summary>
        /// Returns the table field 'Database Name'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Database Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DatabaseName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Database Name"]));
            }
        }

        /// <summary>
        /// Returns the table field 'MEP_Initialized'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("MEP_Initialized")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MepInitialized
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MEP_Initialized"]));
            }
        }

        /// <summary>
        /// Returns the table field 'MEP_ProductName'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("MEP_ProductName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MepProductName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MEP_ProductName"]));
            }
        }

        /// <summary>
        /// Returns the table field 'ME_Activated'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Activated")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeActivated
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Activated"]));
            }
        }

        /// <summary>
        /// Returns the table field 'MEP_ProductStatus'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("MEP_ProductStatus")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MepProductStatus
        {
            get
            {
                // MepProductStatus is a plain short, and this class gives no meaning to its
                // values.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MEP_ProductStatus"]));
            }
        }

        /// <summary>
        /// Returns the table field 'MEP_TextMessage'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("MEP_TextMessage")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MepTextMessage
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MEP_TextMessage"]));
            }
        }

        /// <summary>
        /// Cast this class to an Argument.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            // Goes through WrappedTable, so it triggers the lazy lookup when no field has been
            // touched yet.
            return this.WrappedTable.ToArgument();
        }
    }
}
