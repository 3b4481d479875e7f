/*
 * Exposes ME_Signature_Setup_1_TEMP, a separate dictionary table, through the same lazy proxy
 * pattern. The WrappedTable getter resolves and caches the Table from either the global dictionary
 * or a named form, and every field property reads through it. Besides the fields it shares with
 * ME_Signature_Setup_1, it carries paired numbered settings: lines, signatures, password prompts,
 * print-without-signature flags and query files. It also has a description, a check sort flag and
 * a note index. Clones receive an already-resolved Table, and the static _Instance is the shared
 * proxy for the global table.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeSignatureSetup1TempTable : TableProxy
    {
        
        /// <summary>
        /// Null for _Instance and clones. When set, WrappedTable looks the table up under this form
        /// instead of the dictionary's global tables.
        /// </summary>
        private string formName;

        /// <summary>
        /// Lazily created shared proxy, separate from the static field in MeSignatureSetup1Table
        /// because each class declares its own.
        /// </summary>
        private static 
        MeSignatureSetup1TempTable instance;

        /// <summary>
        /// Holds the resolved Table once WrappedTable or Clone has filled it; a proxy never swaps
        /// it afterwards.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// The copy's Table comes from the underlying table's Clone, not from a dictionary lookup.
        /// It is stored before any member is used, so the copy's null formName is never read.
        /// </summary>
        public MeSignatureSetup1TempTable Clone()
        {
            MeSignatureSetup1TempTable result = new MeSignatureSetup1TempTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Passes arg through to the Table Clone overload; otherwise identical to Clone().
        /// </summary>
        public MeSignatureSetup1TempTable Clone(TableReferenceValue arg)
        {
            MeSignatureSetup1TempTable result = new MeSignatureSetup1TempTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Only path that sets formName. Callers in this assembly use it to target a form's own
        /// table rather than the global one.
        /// </summary>
        internal MeSignatureSetup1TempTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and both Clone methods, leaving formName null.
        /// </summary>
        private MeSignatureSetup1TempTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // Both branches assign the cache. Once a non-null Table is cached, the dictionary
                // is not consulted again.
                if ((object.ReferenceEquals(wrappedTable, null)))
                {
                    if ((object.ReferenceEquals(formName, null)))
                    {
                        // The _TEMP table name is what distinguishes this proxy from
                        // MeSignatureSetup1Table; every other step mirrors it.
                        wrappedTable = root.Dictionary.Tables["ME_Signature_Setup_1_TEMP"];
                    }
                    else
                    {
                        // Resolved on first access rather than in the constructor.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ME_Signature_Setup_1_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeSignatureSetup1TempTable _Instance
        {
            get
            {
                // Without this null check, each access would build a new proxy and repeat the
                // dictionary lookup.
                if ((object.ReferenceEquals(instance, null)))
                {
                    instance = new MeSignatureSetup1TempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Original Name (ME_Signature_ID)
        /// </summary>
        [OriginalName("ME_Signature_ID")]
        public FieldReadWrite<string> MeSignatureId
        {
            get
            {
                // Field getters index Fields by name on every call. The cast throws
                // InvalidCastException if the field is not a FieldReadWrite of the stated element
                // type.
                return ((FieldReadWrite<string>)(WrappedTable.Fields["ME_Signature_ID"]));
            }
        }
        
        /// <summary>
        /// Original Name (Description)
        /// </summary>
        [OriginalName("Description")]
        public FieldReadWrite<string> Description
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Description"]));
            }
        }
        
        /// <summary>
        /// Original Name (ME_Signature_Line1)
        /// </summary>
        [OriginalName("ME_Signature_Line1")]
        public FieldReadWrite<short> MeSignatureLine1
        {
            get
            {
                // Line and signature settings come in numbered pairs held as short, so each value
                // fits in -32768 to 32767.
                return ((FieldReadWrite<short>)(WrappedTable.Fields["ME_Signature_Line1"]));
            }
        }
        
        /// <summary>
        /// Original Name (ME_Signature_Line2)
        /// </summary>
        [OriginalName("ME_Signature_Line2")]
        public FieldReadWrite<short> MeSignatureLine2
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["ME_Signature_Line2"]));
            }
        }
        
        /// <summary>
        /// Original Name (ME_Signature1)
        /// </summary>
        [OriginalName("ME_Signature1")]
        public FieldReadWrite<short> MeSignature1
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["ME_Signature1"]));
            }
        }
        
        /// <summary>
        /// Original Name (ME_Signature2)
        /// </summary>
        [OriginalName("ME_Signature2")]
        public FieldReadWrite<short> MeSignature2
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["ME_Signature2"]));
            }
        }
        
        /// <summary>
        /// Original Name (ME_CB_Print_Without_Signature1)
        /// </summary>
        [OriginalName("ME_CB_Print_Without_Signature1")]
        public FieldReadWrite<bool> MeCbPrintWithoutSignature1
        {
            get
            {
                // The print-without-signature flags are bool, one for each numbered signature.
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["ME_CB_Print_Without_Signature1"]));
            }
        }
        
        /// <summary>
        /// Original Name (ME_CB_Print_Without_Signature2)
        /// </summary>
        [OriginalName("ME_CB_Print_Without_Signature2")]
        public FieldReadWrite<bool> MeCbPrintWithoutSignature2
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["ME_CB_Print_Without_Signature2"]));
            }
        }
        
        /// <summary>
        /// Original Name (ME_Ask_Password1)
        /// </summary>
        [OriginalName("ME_Ask_Password1")]
        public FieldReadWrite<short> MeAskPassword1
        {
            get
            {
                // The password prompt settings are short, not bool, even though the matching print
                // flags are bool.
                return ((FieldReadWrite<short>)(WrappedTable.Fields["ME_Ask_Password1"]));
            }
        }
        
        /// <summary>
        /// Original Name (ME_Ask_Password2)
        /// </summary>
        [OriginalName("ME_Ask_Password2")]
        public FieldReadWrite<short> MeAskPassword2
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["ME_Ask_Password2"]));
            }
        }
        
        /// <summary>
        /// Original Name (ME_Filename)
        /// </summary>
        [OriginalName("ME_Filename")]
        public FieldReadWrite<string> MeFilename
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["ME_Filename"]));
            }
        }
        
        /// <summary>
        /// Original Name (ME_Filename2)
        /// </summary>
        [OriginalName("ME_Filename2")]
        public FieldReadWrite<string> MeFilename2
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["ME_Filename2"]));
            }
        }
        
        /// <summary>
        /// Original Name (ME_Scaling)
        /// </summary>
        [OriginalName("ME_Scaling")]
        public FieldReadWrite<short> MeScaling
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["ME_Scaling"]));
            }
        }
        
        /// <summary>
        /// Original Name (ME_Scaling2)
        /// </summary>
        [OriginalName("ME_Scaling2")]
        public FieldReadWrite<short> MeScaling2
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["ME_Scaling2"]));
            }
        }
        
        /// <summary>
        /// Original Name (ME_Signature_Threshhold1)
        /// </summary>
        [OriginalName("ME_Signature_Threshhold1")]
        public FieldReadWrite<decimal> MeSignatureThreshhold1
        {
            get
            {
                // The threshold pair is decimal, matching the threshold fields of
                // MeSignatureSetup1Table.
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["ME_Signature_Threshhold1"]));
            }
        }
        
        /// <summary>
        /// Original Name (ME_Signature_Threshhold2)
        /// </summary>
        [OriginalName("ME_Signature_Threshhold2")]
        public FieldReadWrite<decimal> MeSignatureThreshhold2
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["ME_Signature_Threshhold2"]));
            }
        }
        
        /// <summary>
        /// Original Name (ME_Signature_Password1)
        /// </summary>
        [OriginalName("ME_Signature_Password1")]
        public FieldReadWrite<string> MeSignaturePassword1
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["ME_Signature_Password1"]));
            }
        }
        
        /// <summary>
        /// Original Name (ME_Signature_Password2)
        /// </summary>
        [OriginalName("ME_Signature_Password2")]
        public FieldReadWrite<string> MeSignaturePassword2
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["ME_Signature_Password2"]));
            }
        }
        
        /// <summary>
        /// Original Name (ME_Signature_Queryfile1)
        /// </summary>
        [OriginalName("ME_Signature_Queryfile1")]
        public FieldReadWrite<bool> MeSignatureQueryfile1
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["ME_Signature_Queryfile1"]));
            }
        }
        
        /// <summary>
        /// Original Name (ME_Signature_Queryfile2)
        /// </summary>
        [OriginalName("ME_Signature_Queryfile2")]
        public FieldReadWrite<bool> MeSignatureQueryfile2
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["ME_Signature_Queryfile2"]));
            }
        }
        
        /// <summary>
        /// Original Name (ME_Sort_Checks)
        /// </summary>
        [OriginalName("ME_Sort_Checks")]
        public FieldReadWrite<bool> MeSortChecks
        {
            get
            {
                // Only this table has ME_Sort_Checks. MeSignatureSetup1Table instead carries
                // ME_Sort_Blank_Sig_Lines_to_Top and ME_Signature_Line_Logic, and it lacks
                // ME_Signature_Queryfile1.
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["ME_Sort_Checks"]));
            }
        }
        
        /// <summary>
        /// Original Name (Note Index)
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                // The dictionary name here contains a space, so the lookup string must keep it
                // exactly as written.
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Note Index"]));
            }
        }
        public virtual Argument ToArgument()
        {
            // Delegates to the underlying table, so calling it first runs the lazy lookup in
            // WrappedTable.
            return WrappedTable.ToArgument();
        }
    }
}
