/*
 * Exposes the Dexterity dictionary table "UPR_SETP_Pay_Type" as a typed proxy whose properties
 * return each column as a FieldReadWrite of a fixed .NET type. The underlying Table is found
 * lazily on the first read of WrappedTable, either among the dictionary's global tables or among
 * the tables of a named form. The form lookup is used when the internal constructor supplied a
 * form name. The static _Instance serves the global case, and Clone makes new proxies that hold
 * cloned tables. Field properties, ToArgument and Clone all go through WrappedTable, so any of
 * them can be the call that first resolves the table.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Lookup and caching live in WrappedTable; every other member reads the table only through it.
    /// </summary>
    public class UprSetpPayTypeTable : TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-wide table and a name selects that form's table; only the
        /// internal constructor sets it, so the singleton and clones keep it null.
        /// </summary>
        private string formName = null;
        /// <summary>
        /// The clone is built with the private constructor, so its formName is null, but
        /// wrappedTable is assigned directly and its lazy lookup never runs. Reading
        /// this.WrappedTable resolves the source table first if needed. If the source proxy was
        /// made for form "X", the clone still holds a clone of X's table, not the global one.
        /// </summary>
        public UprSetpPayTypeTable Clone()
        {
            UprSetpPayTypeTable clone = new UprSetpPayTypeTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        /// <summary>
        /// Same as Clone() except that the argument is handed unchanged to Table.Clone, which
        /// decides what it does with it.
        /// </summary>
        public UprSetpPayTypeTable Clone(TableReferenceValue arg)
        {
            UprSetpPayTypeTable clone = new UprSetpPayTypeTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Makes a form-scoped proxy; the form is not looked up until WrappedTable is first read,
        /// so a bad form name fails then rather than here.
        /// </summary>
        internal UprSetpPayTypeTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and both Clone overloads; leaves formName null.
        /// </summary>
        private UprSetpPayTypeTable()
        {
        }
        /// <summary>
        /// One shared global proxy, created on the first read of _Instance.
        /// </summary>
        private static UprSetpPayTypeTable instance;
        /// <summary>
        /// Cache for the resolved or cloned table; once set it is never replaced, so a proxy stays
        /// bound to the same Table object for its lifetime.
        /// </summary>
        private Table wrappedTable;
        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs only while the cache is empty; clones skip it because they
                // arrive with the field already set.
                if (wrappedTable == null)
                {
                    // Global lookup goes through the dictionary's Tables collection, and
                    // form-scoped lookup first indexes Forms by formName and then that form's
                    // Tables by the same table name.
                    if (formName == null) wrappedTable = root.Dictionary.Tables["UPR_SETP_Pay_Type"];
                    else wrappedTable = root.Dictionary.Forms[formName].Tables["UPR_SETP_Pay_Type"];
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Identifiers that begin with an underscore are not CLS-compliant, hence the attribute on
        /// this property.
        /// </summary>
        [CLSCompliant(false)]
        public static UprSetpPayTypeTable _Instance
        {
            get
            {
                // The first call creates the proxy with no form name, so it always targets the
                // global table; later calls return the same object.
                if (instance == null)
                {
                    instance = new UprSetpPayTypeTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property indexes Fields by the dictionary name shown in its attribute on
        /// every call and casts the result; nothing is cached per field. If the object found is not
        /// a FieldReadWrite of the stated type, the cast throws InvalidCastException.
        /// </summary>
        [OriginalName("Pay Record")]
        public FieldReadWrite<string> PayRecord
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Pay Record"];
            }
        }
        
        [OriginalName("Description")]
        public FieldReadWrite<string> Description
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Description"];
            }
        }
        
        [OriginalName("Inactive")]
        public FieldReadWrite<bool> Inactive
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Inactive"];
            }
        }
        
        /// <summary>
        /// Typed as short, like the other code-style columns such as Pay Unit Period, Pay Period
        /// and Tip Type.
        /// </summary>
        [OriginalName("Pay Type")]
        public FieldReadWrite<short> PayType
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Pay Type"];
            }
        }
        
        [OriginalName("Base Pay Record")]
        public FieldReadWrite<string> BasePayRecord
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Base Pay Record"];
            }
        }
        
        /// <summary>
        /// Money and rate columns in this table are exposed as decimal.
        /// </summary>
        [OriginalName("Pay Rate Amount")]
        public FieldReadWrite<decimal> PayRateAmount
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Pay Rate Amount"];
            }
        }
        
        [OriginalName("Pay Unit")]
        public FieldReadWrite<string> PayUnit
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Pay Unit"];
            }
        }
        
        [OriginalName("Pay Unit Period")]
        public FieldReadWrite<short> PayUnitPeriod
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Pay Unit Period"];
            }
        }
        
        [OriginalName("Pay Period")]
        public FieldReadWrite<short> PayPeriod
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Pay Period"];
            }
        }
        
        [OriginalName("Pay Per Period")]
        public FieldReadWrite<decimal> PayPerPeriod
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Pay Per Period"];
            }
        }
        
        [OriginalName("Max Pay Per Period")]
        public FieldReadWrite<decimal> MaxPayPerPeriod
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Max Pay Per Period"];
            }
        }
        
        [OriginalName("Tip Type")]
        public FieldReadWrite<short> TipType
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Tip Type"];
            }
        }
        
        [OriginalName("Pay Advance")]
        public FieldReadWrite<decimal> PayAdvance
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Pay Advance"];
            }
        }
        
        [OriginalName("Report As Wages")]
        public FieldReadWrite<bool> ReportAsWages
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Report As Wages"];
            }
        }
        
        /// <summary>
        /// The W2 box number and label come in four numbered pairs, and each pair is read
        /// independently by its own dictionary name.
        /// </summary>
        [OriginalName("W2 Box Number")]
        public FieldReadWrite<short> W2BoxNumber
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["W2 Box Number"];
            }
        }
        
        [OriginalName("W2 Box Label")]
        public FieldReadWrite<string> W2BoxLabel
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["W2 Box Label"];
            }
        }
        
        [OriginalName("Taxable")]
        public FieldReadWrite<bool> Taxable
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Taxable"];
            }
        }
        
        [OriginalName("Subject To Federal Tax")]
        public FieldReadWrite<bool> SubjectToFederalTax
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Subject To Federal Tax"];
            }
        }
        
        [OriginalName("Subject To Social Security")]
        public FieldReadWrite<bool> SubjectToSocialSecurity
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Subject To Social Security"];
            }
        }
        
        [OriginalName("Subject To Medicare")]
        public FieldReadWrite<bool> SubjectToMedicare
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Subject To Medicare"];
            }
        }
        
        [OriginalName("Subject To State Tax")]
        public FieldReadWrite<bool> SubjectToStateTax
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Subject To State Tax"];
            }
        }
        
        [OriginalName("Subject To Local Tax")]
        public FieldReadWrite<bool> SubjectToLocalTax
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Subject To Local Tax"];
            }
        }
        
        [OriginalName("Subject To Futa")]
        public FieldReadWrite<bool> SubjectToFuta
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Subject To Futa"];
            }
        }
        
        [OriginalName("Subject To Suta")]
        public FieldReadWrite<bool> SubjectToSuta
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Subject To Suta"];
            }
        }
        
        /// <summary>
        /// Typed as short, unlike the decimal rate columns.
        /// </summary>
        [OriginalName("Flat Federal Tax Rate")]
        public FieldReadWrite<short> FlatFederalTaxRate
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Flat Federal Tax Rate"];
            }
        }
        
        [OriginalName("Flat State Tax Rate")]
        public FieldReadWrite<short> FlatStateTaxRate
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Flat State Tax Rate"];
            }
        }
        
        [OriginalName("Accrue Vacation")]
        public FieldReadWrite<bool> AccrueVacation
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Accrue Vacation"];
            }
        }
        
        [OriginalName("Accrue Sick Time")]
        public FieldReadWrite<bool> AccrueSickTime
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Accrue Sick Time"];
            }
        }
        
        /// <summary>
        /// Exposed as decimal, as the dictionary cast demands, even though it is an index.
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"];
            }
        }
        
        [OriginalName("Data Entry Default")]
        public FieldReadWrite<bool> DataEntryDefault
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Data Entry Default"];
            }
        }
        
        [OriginalName("Shift Code")]
        public FieldReadWrite<string> ShiftCode
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Shift Code"];
            }
        }
        
        [OriginalName("Pay Factor")]
        public FieldReadWrite<decimal> PayFactor
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Pay Factor"];
            }
        }
        
        [OriginalName("Based On Rate")]
        public FieldReadWrite<decimal> BasedOnRate
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Based On Rate"];
            }
        }
        
        /// <summary>
        /// Second of the numbered W2 pairs; "W2 Box Number" and "W2 Box Label" without a suffix
        /// form the first.
        /// </summary>
        [OriginalName("W2 Box Number 2")]
        public FieldReadWrite<short> W2BoxNumber2
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["W2 Box Number 2"];
            }
        }
        
        [OriginalName("W2 Box Label 2")]
        public FieldReadWrite<string> W2BoxLabel2
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["W2 Box Label 2"];
            }
        }
        
        [OriginalName("W2 Box Number 3")]
        public FieldReadWrite<short> W2BoxNumber3
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["W2 Box Number 3"];
            }
        }
        
        [OriginalName("W2 Box Label 3")]
        public FieldReadWrite<string> W2BoxLabel3
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["W2 Box Label 3"];
            }
        }
        
        [OriginalName("W2 Box Number 4")]
        public FieldReadWrite<short> W2BoxNumber4
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["W2 Box Number 4"];
            }
        }
        
        [OriginalName("W2 Box Label 4")]
        public FieldReadWrite<string> W2BoxLabel4
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["W2 Box Label 4"];
            }
        }
        
        /// <summary>
        /// Delegates to the wrapped table, so calling this on a fresh proxy triggers the lazy
        /// lookup first; being virtual, a subclass can supply a different argument.
        /// </summary>
        public virtual Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
