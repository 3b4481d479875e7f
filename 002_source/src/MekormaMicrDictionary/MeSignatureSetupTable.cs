/*
 * Wraps the Dexterity dictionary table ME_Signature_Setup and exposes each of its fields as a
 * typed read/write property. The Table behind the proxy is resolved lazily by name in
 * WrappedTable, either globally or from a named form's tables, and then reused for every field
 * access and for ToArgument. Most fields come in pairs for two signature slots, marked by the
 * suffixes 1 and 2, while a few, such as the ID, description, sort flag and note index, are
 * single. Every property casts the looked-up field object to FieldReadWrite of its declared type,
 * so that type has to agree with the field's type in the dictionary.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeSignatureSetupTable : TableProxy
    {
        private string formName;
        private static MeSignatureSetupTable instance;
        private Table wrappedTable;
        
        public MeSignatureSetupTable Clone()
        {
            // The clone's formName stays null, but because wrappedTable is set right away the lazy
            // lookup in WrappedTable is skipped and the cloned Table is what all accessors of the
            // result use.
            MeSignatureSetupTable result = new MeSignatureSetupTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Works like the parameterless Clone, except the copy is produced by Table.Clone with the
        /// given TableReferenceValue.
        /// </summary>
        public MeSignatureSetupTable Clone(TableReferenceValue arg)
        {
            MeSignatureSetupTable result = new MeSignatureSetupTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// A form name here scopes the lookup to that form's ME_Signature_Setup table instead of
        /// the global one.
        /// </summary>
        internal MeSignatureSetupTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by Clone and by _Instance; leaves formName null.
        /// </summary>
        private MeSignatureSetupTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // Resolved once per proxy; after the first read the cached Table is returned even
                // if the dictionary would now give something else.
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        // With no form name the table is taken from the dictionary-wide table
                        // collection.
                        this.wrappedTable = root.Dictionary.Tables["ME_Signature_Setup"];
                    }
                    else
                    {
                        // The form is found by name first, then its own table of the same name.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["ME_Signature_Setup"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeSignatureSetupTable _Instance
        {
            get
            {
                // Created on first use with no form name, so the shared instance always refers to
                // the global table.
                if ((instance == null))
                {
                    instance = new MeSignatureSetupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each read does a fresh name lookup on the wrapped table, which is why the property body
        /// repeats the dictionary field name exactly.
        /// </summary>
        [OriginalName("ME_Signature_ID")]
        public FieldReadWrite<string> MeSignatureId
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["ME_Signature_ID"]));
            }
        }
        
        [OriginalName("Description")]
        public FieldReadWrite<string> Description
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Description"]));
            }
        }
        
        /// <summary>
        /// The line and signature fields for both slots are stored as short values.
        /// </summary>
        [OriginalName("ME_Signature_Line1")]
        public FieldReadWrite<short> MeSignatureLine1
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["ME_Signature_Line1"]));
            }
        }
        
        [OriginalName("ME_Signature_Line2")]
        public FieldReadWrite<short> MeSignatureLine2
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["ME_Signature_Line2"]));
            }
        }
        
        [OriginalName("ME_Signature1")]
        public FieldReadWrite<short> MeSignature1
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["ME_Signature1"]));
            }
        }
        
        [OriginalName("ME_Signature2")]
        public FieldReadWrite<short> MeSignature2
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["ME_Signature2"]));
            }
        }
        
        /// <summary>
        /// One boolean per slot; its name ties it to printing without that slot's signature.
        /// </summary>
        [OriginalName("ME_CB_Print_Without_Signature1")]
        public FieldReadWrite<bool> MeCbPrintWithoutSignature1
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["ME_CB_Print_Without_Signature1"]));
            }
        }
        
        [OriginalName("ME_CB_Print_Without_Signature2")]
        public FieldReadWrite<bool> MeCbPrintWithoutSignature2
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["ME_CB_Print_Without_Signature2"]));
            }
        }
        
        /// <summary>
        /// Short values per slot, kept beside the password string fields further down.
        /// </summary>
        [OriginalName("ME_Ask_Password1")]
        public FieldReadWrite<short> MeAskPassword1
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["ME_Ask_Password1"]));
            }
        }
        
        [OriginalName("ME_Ask_Password2")]
        public FieldReadWrite<short> MeAskPassword2
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["ME_Ask_Password2"]));
            }
        }
        
        /// <summary>
        /// The first slot's filename field carries no suffix, while its partner is ME_Filename2;
        /// the same holds for ME_Scaling and ME_Scaling2.
        /// </summary>
        [OriginalName("ME_Filename")]
        public FieldReadWrite<string> MeFilename
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["ME_Filename"]));
            }
        }
        
        [OriginalName("ME_Filename2")]
        public FieldReadWrite<string> MeFilename2
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["ME_Filename2"]));
            }
        }
        
        [OriginalName("ME_Scaling")]
        public FieldReadWrite<short> MeScaling
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["ME_Scaling"]));
            }
        }
        
        [OriginalName("ME_Scaling2")]
        public FieldReadWrite<short> MeScaling2
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["ME_Scaling2"]));
            }
        }
        
        /// <summary>
        /// The threshold for each slot is held as a decimal; the dictionary name is spelled
        /// Threshhold, and the lookup string has to match it exactly.
        /// </summary>
        [OriginalName("ME_Signature_Threshhold1")]
        public FieldReadWrite<decimal> MeSignatureThreshhold1
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["ME_Signature_Threshhold1"]));
            }
        }
        
        [OriginalName("ME_Signature_Threshhold2")]
        public FieldReadWrite<decimal> MeSignatureThreshhold2
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["ME_Signature_Threshhold2"]));
            }
        }
        
        /// <summary>
        /// Passwords for the two slots are plain string fields; the set-by-whom and set-date fields
        /// below are the matching per-slot companions.
        /// </summary>
        [OriginalName("ME_Signature_Password1")]
        public FieldReadWrite<string> MeSignaturePassword1
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["ME_Signature_Password1"]));
            }
        }
        
        [OriginalName("ME_Signature_Password2")]
        public FieldReadWrite<string> MeSignaturePassword2
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["ME_Signature_Password2"]));
            }
        }
        
        /// <summary>
        /// Boolean per slot, paired like the print-without-signature flags.
        /// </summary>
        [OriginalName("ME_Signature_Queryfile1")]
        public FieldReadWrite<bool> MeSignatureQueryfile1
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["ME_Signature_Queryfile1"]));
            }
        }
        
        [OriginalName("ME_Signature_Queryfile2")]
        public FieldReadWrite<bool> MeSignatureQueryfile2
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["ME_Signature_Queryfile2"]));
            }
        }
        
        /// <summary>
        /// A single flag, not tied to either slot.
        /// </summary>
        [OriginalName("ME_Sort_Checks")]
        public FieldReadWrite<bool> MeSortChecks
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["ME_Sort_Checks"]));
            }
        }
        
        [OriginalName("ME_Password1_Set_By_Whom")]
        public FieldReadWrite<string> MePassword1SetByWhom
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["ME_Password1_Set_By_Whom"]));
            }
        }
        
        /// <summary>
        /// Date fields are exposed as DateTime.
        /// </summary>
        [OriginalName("ME_Password1_Set_Date")]
        public FieldReadWrite<DateTime> MePassword1SetDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["ME_Password1_Set_Date"]));
            }
        }
        
        [OriginalName("ME_Password2_Set_By_Whom")]
        public FieldReadWrite<string> MePassword2SetByWhom
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["ME_Password2_Set_By_Whom"]));
            }
        }
        
        [OriginalName("ME_Password2_Set_Date")]
        public FieldReadWrite<DateTime> MePassword2SetDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["ME_Password2_Set_Date"]));
            }
        }
        
        /// <summary>
        /// String identifiers, one per slot, stored next to the filename fields.
        /// </summary>
        [OriginalName("ME_FileID1")]
        public FieldReadWrite<string> MeFileID1
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["ME_FileID1"]));
            }
        }
        
        [OriginalName("ME_FileID2")]
        public FieldReadWrite<string> MeFileID2
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["ME_FileID2"]));
            }
        }
        
        /// <summary>
        /// Unpaired decimal field, read and written like the others through the cached table.
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        /// Passes on the wrapped table itself, so the argument refers to whichever Table this proxy
        /// resolved, whether global, form-scoped or cloned.
        /// </summary>
        public virtual Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
    }
}
