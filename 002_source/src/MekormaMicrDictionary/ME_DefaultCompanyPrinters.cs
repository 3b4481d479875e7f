/*
 * Gives typed read/write access to the ME_DefaultCompanyPrinters table through the Dexterity
 * bridge, either the dictionary-level table or the copy held by a named form. WrappedTable looks
 * up the bridge Table lazily and caches it. Every field property, Clone and ToArgument goes
 * through that cached lookup. The static _Instance serves the dictionary-level table, the internal
 * constructor binds to a form, and Clone builds proxies that already hold a cloned Table.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    #region Table ME_DefaultCompanyPrinters
    
    public class MeDefaultCompanyPrintersTable : TableProxy
    {
        /// <summary>
        /// Null means the dictionary-level table; otherwise names the form whose copy of the table
        /// is used. It is read only while wrappedTable is still null.
        /// </summary>
        private String formName;
        private static MeDefaultCompanyPrintersTable instance;
        /// <summary>
        /// Cached bridge table; once set, formName is no longer consulted.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Builds the copy with the private constructor and gives it a clone of this proxy's
        /// resolved table, so the copy never does a name lookup and carries no form name.
        /// </summary>
        public MeDefaultCompanyPrintersTable Clone()
        { 
            MeDefaultCompanyPrintersTable t = new MeDefaultCompanyPrintersTable();
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }

        /// <summary>
        /// Same as Clone(), but passes arg through to the bridge's Table.Clone overload.
        /// </summary>
        public MeDefaultCompanyPrintersTable Clone(TableReferenceValue arg)
        {
            MeDefaultCompanyPrintersTable t = new MeDefaultCompanyPrintersTable();
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }

        /// <summary>
        /// Binds the proxy to a form's copy of the table; neither the form nor the table is looked
        /// up until WrappedTable is first read.
        /// </summary>
        internal MeDefaultCompanyPrintersTable(String formName)
        { 
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null, so an instance not given a table by Clone resolves the
        /// dictionary-level table.
        /// </summary>
        private MeDefaultCompanyPrintersTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // Casting to object forces a reference comparison, bypassing any == operator the
                // Table type may define.
                if ((object)wrappedTable == null)
                {
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["ME_DefaultCompanyPrinters"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ME_DefaultCompanyPrinters"];
                }
                return wrappedTable;
            }
        }

        [CLSCompliant(false)] 
        public static MeDefaultCompanyPrintersTable _Instance
        {
            get
            {
                if ((object)instance == null)
                {
                    // Built with the private constructor, so the shared instance addresses the
                    // dictionary-level table, never a form's copy.
                    instance = new MeDefaultCompanyPrintersTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Each read fetches the field from the wrapped table by its dictionary name and casts it
        /// to the typed wrapper.
        /// </summary>
        [OriginalName("Index")]
        public FieldReadWrite<short> Index
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Index"]; }
        }

        [OriginalName("ME_AutomateCheckPrinting")]
        public FieldArrayReadWrite<bool> MeAutomateCheckPrinting
        {
            // Array fields are cast to ArrayField and wrapped in a new FieldArrayReadWrite on
            // every read, so two reads never return the same wrapper instance.
            get { return new FieldArrayReadWrite<bool>((ArrayField)WrappedTable.Fields["ME_AutomateCheckPrinting"]); }
        }

        [OriginalName("ME_CheckPrinter")]
        public FieldReadWrite<string> MeCheckPrinter
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_CheckPrinter"]; }
        }

        [OriginalName("ME_CheckCopyPrinter")]
        public FieldReadWrite<string> MeCheckCopyPrinter
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_CheckCopyPrinter"]; }
        }

        [OriginalName("ME_CheckOverflowPrinter")]
        public FieldReadWrite<string> MeCheckOverflowPrinter
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_CheckOverflowPrinter"]; }
        }

        [OriginalName("ME_CheckCopyOverflowPrinter")]
        public FieldReadWrite<string> MeCheckCopyOverflowPrinter
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_CheckCopyOverflowPrinter"]; }
        }

        [OriginalName("ME_CheckPrinterPayroll")]
        public FieldReadWrite<string> MeCheckPrinterPayroll
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_CheckPrinterPayroll"]; }
        }

        [OriginalName("ME_CheckCopyPrinterPayroll")]
        public FieldReadWrite<string> MeCheckCopyPrinterPayroll
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_CheckCopyPrinterPayroll"]; }
        }

        [OriginalName("ME_CheckPrinterCdnPayroll")]
        public FieldReadWrite<string> MeCheckPrinterCdnPayroll
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_CheckPrinterCdnPayroll"]; }
        }

        [OriginalName("ME_CheckCopyPrinterCdnPayroll")]
        public FieldReadWrite<string> MeCheckCopyPrinterCdnPayroll
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_CheckCopyPrinterCdnPayroll"]; }
        }

        [OriginalName("ME_EarningPrinter")]
        public FieldReadWrite<string> MeEarningPrinter
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_EarningPrinter"]; }
        }

        [OriginalName("ME_EarningCopyPrinter")]
        public FieldReadWrite<string> MeEarningCopyPrinter
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_EarningCopyPrinter"]; }
        }

        [OriginalName("ME_CheckPrinterBins")]
        public FieldArrayReadWrite<string> MeCheckPrinterBins
        {
            get { return new FieldArrayReadWrite<string>((ArrayField)WrappedTable.Fields["ME_CheckPrinterBins"]); }
        }

        [OriginalName("ME_UseCopyPrinter")]
        public FieldArrayReadWrite<bool> MeUseCopyPrinter
        {
            get { return new FieldArrayReadWrite<bool>((ArrayField)WrappedTable.Fields["ME_UseCopyPrinter"]); }
        }

        [OriginalName("ME_NumOfCopies")]
        public FieldArrayReadWrite<short> MeNumOfCopies
        {
            get { return new FieldArrayReadWrite<short>((ArrayField)WrappedTable.Fields["ME_NumOfCopies"]); }
        }

        [OriginalName("ME_CopyOption")]
        public FieldArrayReadWrite<short> MeCopyOption
        {
            get { return new FieldArrayReadWrite<short>((ArrayField)WrappedTable.Fields["ME_CopyOption"]); }
        }

        /// <summary>
        /// Forces the table lookup if it has not happened yet, then converts the resolved table
        /// into a bridge Argument.
        /// </summary>
        public virtual Argument ToArgument()
        { 
            return WrappedTable.ToArgument();
        }
    }
    #endregion
}
