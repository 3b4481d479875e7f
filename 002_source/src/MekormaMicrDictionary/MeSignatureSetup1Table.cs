/*
 * Exposes the dictionary table ME_Signature_Setup_1 as a typed proxy over a Dexterity Bridge
 * Table. The WrappedTable getter resolves the underlying Table on first use and caches it. It
 * takes the table from the dictionary's global tables when no form name was given, and from the
 * named form's tables otherwise. Every field property and ToArgument go through that getter, so
 * the first member touched triggers the lookup. Clone builds a new proxy and sets its cached Table
 * directly from the underlying table's Clone, so the copy never does its own lookup.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeSignatureSetup1Table : TableProxy
    {
        
        /// <summary>
        /// Form whose copy of the table this proxy binds to. It stays null for the shared instance
        /// and for clones, and null makes WrappedTable use the global table.
        /// </summary>
        private string formName;

        /// <summary>
        /// Shared proxy returned by _Instance, created on first request.
        /// </summary>
        private static 
        MeSignatureSetup1Table instance;

        /// <summary>
        /// Cached underlying table; null until WrappedTable first resolves it, or set up front by
        /// Clone.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Uses the private constructor, so formName on the copy is null. Because wrappedTable is
        /// assigned straight away, the formName branch in WrappedTable is never reached for the
        /// copy.
        /// </summary>
        public MeSignatureSetup1Table Clone()
        {
            MeSignatureSetup1Table result = new MeSignatureSetup1Table();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Same as Clone(), except arg is passed through to the underlying table's Clone overload.
        /// </summary>
        public MeSignatureSetup1Table Clone(TableReferenceValue arg)
        {
            MeSignatureSetup1Table result = new MeSignatureSetup1Table();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Binds the proxy to the table instance that belongs to the given form. The constructor is
        /// internal, so only code in this assembly can create form-scoped proxies.
        /// </summary>
        internal MeSignatureSetup1Table(string formName)
        {
            this.formName = formName;
        }
        
        private MeSignatureSetup1Table()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // Resolution runs only while nothing is cached. formName is set only in the
                // constructor, so the cached table never needs refreshing.
                if ((object.ReferenceEquals(wrappedTable, null)))
                {
                    if ((object.ReferenceEquals(formName, null)))
                    {
                        // A null formName, as for _Instance, selects the dictionary-level table.
                        wrappedTable = root.Dictionary.Tables["ME_Signature_Setup_1"];
                    }
                    else
                    {
                        // The form is resolved here on first access rather than in the
                        // constructor.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ME_Signature_Setup_1"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeSignatureSetup1Table _Instance
        {
            get
            {
                // Created with the private constructor, so the shared instance targets the global
                // table.
                if ((object.ReferenceEquals(instance, null)))
                {
                    instance = new MeSignatureSetup1Table();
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
                // Each field getter indexes Fields by name on every call without caching the
                // field. The explicit cast throws InvalidCastException if the dictionary field is
                // not a FieldReadWrite of the stated element type.
                return ((FieldReadWrite<string>)(WrappedTable.Fields["ME_Signature_ID"]));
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
        /// Original Name (ME_Sort_Blank_Sig_Lines_to_Top)
        /// </summary>
        [OriginalName("ME_Sort_Blank_Sig_Lines_to_Top")]
        public FieldReadWrite<bool> MeSortBlankSigLinesToTop
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["ME_Sort_Blank_Sig_Lines_to_Top"]));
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
        /// Original Name (ME_Signature_Line_Logic)
        /// </summary>
        [OriginalName("ME_Signature_Line_Logic")]
        public FieldReadWrite<short> MeSignatureLineLogic
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["ME_Signature_Line_Logic"]));
            }
        }
        public virtual Argument ToArgument()
        {
            // Delegates to the wrapped table, so calling it also triggers the first-use lookup.
            return WrappedTable.ToArgument();
        }
    }
}
