namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Defines the C# proxy class for the file 'ME_Payment_Remit_To'.
    /// </summary>
    public class MePaymentRemitToTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Clone method.
        /// </summary>
        /// <returns>The cloned record buffer.</returns>
        public MePaymentRemitToTable Clone() {
            MePaymentRemitToTable returnTable = new MePaymentRemitToTable();
            // The clone's table is assigned directly, so its null formName never triggers a
            // lookup.
            returnTable.wrappedTable = this.WrappedTable.Clone();
            return returnTable;
        }
        /// <summary>
        /// Clone by reference method.
        /// </summary>
        /// <param name="arg">The reference argument.</param>
        /// <returns>The cloned record buffer.</returns>
        public MePaymentRemitToTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MePaymentRemitToTable returnTable = new MePaymentRemitToTable();
            returnTable.wrappedTable = this.WrappedTable.Clone(arg);
            return returnTable;
        }

        //This is an unfortunate workaround to circumvent a .NET class initialization where all the statics are loaded when accessing
        // TableProxy static members.
        internal MePaymentRemitToTable(string formName)
        {
            this.formName = formName;
        }

        private MePaymentRemitToTable() { }

        private string formName;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable { 
            get {
                // The lookup happens once; afterwards the cached Table is returned, so the proxy
                // stays bound to the table it found first.
                if (this.wrappedTable == null)
                {
                    // Null formName, as in _Instance and clones, means the global table is used.
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["ME_Payment_Remit_To"];
                    }
                    else
                    {
                        // A form name binds the proxy to that form's copy of the table; a bad name
                        // fails on first access.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Payment_Remit_To"];
                    }
                }

                return this.wrappedTable;
            }
        }

        private static MePaymentRemitToTable instance;

        /// <summary>
        /// Gets an instance of the 'MePaymentRemitTo' class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MePaymentRemitToTable _Instance {
            get {
                if (instance == null) {
                    // Created once; all callers share this instance and its global buffer.
                    instance = new MePaymentRemitToTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// Defines the managed proxy for the 'PaymentNumber' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PaymentNumber {
            get {
                // The name must match the dictionary entry exactly, space included, or the lookup
                // fails.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Payment Number"]));
            }
        }
        /// <summary>
        /// Defines the managed proxy for the 'AddressCode' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AddressCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Address Code"]));
            }
        }
        
        /// <summary>
        /// Gets the argument value for this table.
        /// </summary>
        /// <returns>Argument representation of the table</returns>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return WrappedTable.ToArgument();
        }
    }
}
