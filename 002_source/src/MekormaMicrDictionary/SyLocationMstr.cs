/*
 * Wraps the SY_Location_MSTR table in a typed proxy so callers can read and write a location
 * record's company, identifier, name, address, contact, phone and fax, change audit and note
 * fields through FieldReadWrite objects. The backing Table is resolved lazily. The first read of
 * WrappedTable fetches it by name from the dictionary, or from a form's table collection when a
 * form name was given, and stores it for reuse. The Clone overloads hand the resolved table's
 * clone to a new proxy, while _Instance keeps a single static proxy that uses the dictionary-level
 * table.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;


    /// <summary>
    /// SyLocationMstrTable table.
    /// </summary>
    public class SyLocationMstrTable : TableProxy
    {
        /// <summary>
        /// Creates a copy of the SyLocationMstrTable proxy.
        /// </summary>
        public SyLocationMstrTable Clone()
        {
            // This proxy is built through the private constructor, so formName is null. That has
            // no effect, because wrappedTable is filled in on the next line and the getter's null
            // check then never fires for the clone.
            SyLocationMstrTable proxy = new SyLocationMstrTable();
            // WrappedTable is read rather than the field so that a proxy never accessed before is
            // resolved before it is cloned.
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }
        /// <summary>
        /// Creates a copy of the SyLocationMstrTable proxy for the specified table reference.
        /// </summary>
        public SyLocationMstrTable Clone(TableReferenceValue arg)
        {
            SyLocationMstrTable proxy = new SyLocationMstrTable();
            // The table reference argument is passed straight to Table.Clone; apart from that, the
            // steps match the parameterless overload.
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }
        /// <summary>
        /// Internal, so form-bound proxies are created within this assembly; the stored name steers
        /// the first lookup into Forms[formName].Tables.
        /// </summary>
        internal SyLocationMstrTable(string formName)
        {
            this.formName = formName;
        }
        /// <summary>
        /// Used by _Instance and by both Clone overloads, all of which leave formName null.
        /// </summary>
        private SyLocationMstrTable()
        {
        }
        
        /// <summary>
        /// Read only by the WrappedTable getter, and only while wrappedTable is still null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance; being static, it is one object shared by every caller in
        /// the application domain.
        /// </summary>
        static SyLocationMstrTable instance;
        
        /// <summary>
        /// Once non-null, this is returned as it is; nothing in the class resets it, so a proxy
        /// stays bound to the table it first resolved or was given by Clone.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Gets the proxy for the wrapped table.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // Lookup order: check the cache first. If no form name exists, use the global
                // Tables collection; otherwise use the named form's Tables. Both branches look up
                // the name SY_Location_MSTR.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["SY_Location_MSTR"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Location_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static SyLocationMstrTable _Instance
        {
            get
            {
                // Lazily constructs the shared proxy with a null form name, so every caller of
                // _Instance gets this one object and therefore the same cached Table.
                if ((instance == null))
                {
                    instance = new SyLocationMstrTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets the field 'CompanyId'.
        /// </summary>
        [OriginalName("Company ID")]
        public FieldReadWrite<System.Int16> CompanyId
        {
            get
            {
                // Company ID is the only Int16 field here. The cast throws InvalidCastException
                // when the field object is not a FieldReadWrite of Int16, so the name string and
                // the type argument must change together.
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Company ID"];
            }
        }

        /// <summary>
        /// Gets the field 'LocationId'.
        /// </summary>
        [OriginalName("Location ID")]
        public FieldReadWrite<System.String> LocationId
        {
            get
            {
                // Like every getter below, this fetches the field from the table on each call with
                // no caching of its own; the string passed to Fields must equal the OriginalName
                // value above it.
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Location ID"];
            }
        }

        /// <summary>
        /// Gets the field 'LocationName'.
        /// </summary>
        [OriginalName("Location Name")]
        public FieldReadWrite<System.String> LocationName
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Location Name"];
            }
        }

        /// <summary>
        /// Gets the field 'AddressCode'.
        /// </summary>
        [OriginalName("Address Code")]
        public FieldReadWrite<System.String> AddressCode
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Address Code"];
            }
        }

        /// <summary>
        /// Gets the field 'AddressContact'.
        /// </summary>
        [OriginalName("Address Contact")]
        public FieldReadWrite<System.String> AddressContact
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Address Contact"];
            }
        }

        /// <summary>
        /// Gets the field 'Address1'.
        /// </summary>
        [OriginalName("Address 1")]
        public FieldReadWrite<System.String> Address1
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Address 1"];
            }
        }

        /// <summary>
        /// Gets the field 'Address2'.
        /// </summary>
        [OriginalName("Address 2")]
        public FieldReadWrite<System.String> Address2
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Address 2"];
            }
        }

        /// <summary>
        /// Gets the field 'Address3'.
        /// </summary>
        [OriginalName("Address 3")]
        public FieldReadWrite<System.String> Address3
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Address 3"];
            }
        }

        /// <summary>
        /// Gets the field 'City'.
        /// </summary>
        [OriginalName("City")]
        public FieldReadWrite<System.String> City
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["City"];
            }
        }

        /// <summary>
        /// Gets the field 'County'.
        /// </summary>
        [OriginalName("County")]
        public FieldReadWrite<System.String> County
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["County"];
            }
        }

        /// <summary>
        /// Gets the field 'State'.
        /// </summary>
        [OriginalName("State")]
        public FieldReadWrite<System.String> State
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["State"];
            }
        }

        /// <summary>
        /// Gets the field 'ZipCode'.
        /// </summary>
        [OriginalName("Zip Code")]
        public FieldReadWrite<System.String> ZipCode
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Zip Code"];
            }
        }

        /// <summary>
        /// Gets the field 'Country'.
        /// </summary>
        [OriginalName("Country")]
        public FieldReadWrite<System.String> Country
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Country"];
            }
        }

        /// <summary>
        /// Gets the field 'Phone1'.
        /// </summary>
        [OriginalName("Phone 1")]
        public FieldReadWrite<System.String> Phone1
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Phone 1"];
            }
        }

        /// <summary>
        /// Gets the field 'Phone2'.
        /// </summary>
        [OriginalName("Phone 2")]
        public FieldReadWrite<System.String> Phone2
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Phone 2"];
            }
        }

        /// <summary>
        /// Gets the field 'Phone3'.
        /// </summary>
        [OriginalName("Phone 3")]
        public FieldReadWrite<System.String> Phone3
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Phone 3"];
            }
        }

        /// <summary>
        /// Gets the field 'FaxNumber'.
        /// </summary>
        [OriginalName("Fax Number")]
        public FieldReadWrite<System.String> FaxNumber
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Fax Number"];
            }
        }

        /// <summary>
        /// Gets the field 'ChangeBy'.
        /// </summary>
        [OriginalName("Change By")]
        public FieldReadWrite<System.String> ChangeBy
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Change By"];
            }
        }

        /// <summary>
        /// Gets the field 'ChangeDate'.
        /// </summary>
        [OriginalName("Change Date")]
        public FieldReadWrite<System.DateTime> ChangeDate
        {
            get
            {
                // Change Date maps to DateTime, while Change By is a string.
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Change Date"];
            }
        }

        /// <summary>
        /// Gets the field 'NoteIndex'.
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<System.Decimal> NoteIndex
        {
            get
            {
                // Note Index is typed Decimal rather than an integer type, so callers assign
                // decimal values.
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Note Index"];
            }
        }

        /// <summary>
        /// Gets the field 'CountryCode'.
        /// </summary>
        [OriginalName("Country Code")]
        public FieldReadWrite<System.String> CountryCode
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Country Code"];
            }
        }
        public virtual Argument ToArgument()
        {
            // Passes along the resolved table's argument form; reading WrappedTable here runs the
            // lazy lookup if no earlier call did.
            return this.WrappedTable.ToArgument();
        }
    }
}
