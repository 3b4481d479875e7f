/*
 * Gives typed access to the Dexterity table "ME_Additional_Feature_Options", either the
 * dictionary-level table or the copy held by one named form. Building an object looks nothing up:
 * the first read of WrappedTable finds the Bridge table by name and caches it, and every field
 * property, Clone and ToArgument go through that property. Single-value fields are returned as a
 * cast of the Bridge field, while array fields get a new FieldArrayReadWrite wrapper on each read.
 * Objects come from _Instance for the shared dictionary-level proxy, from the internal constructor
 * for a form's table, or from Clone.
 */
using System;
using System.CodeDom.Compiler;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// The field name strings below go to the Bridge Fields indexer at run time, so a name that
    /// differs from the table definition is not caught when compiling.
    /// </summary>
    public class MeAdditionalFeatureOptionsTable : TableProxy
    {
    
        /// <summary>
        /// Null selects the dictionary-level table; any other value names the form whose own Tables
        /// collection is searched. Only the internal constructor sets it.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance, created once with no form name and then handed to every
        /// caller.
        /// </summary>
        private static MeAdditionalFeatureOptionsTable instance;
        
        /// <summary>
        /// Stays null until WrappedTable first resolves it, except in objects made by Clone, where
        /// it is assigned directly and the name lookup never runs.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable here resolves this object's table first if needed. The copy keeps a
        /// null formName, which has no effect because its wrappedTable is already set.
        /// </summary>
        public MeAdditionalFeatureOptionsTable Clone()
        {
            MeAdditionalFeatureOptionsTable copy = new MeAdditionalFeatureOptionsTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        /// <summary>
        /// Same as the parameterless Clone, but passes the table reference value to the Bridge
        /// Clone overload that takes one.
        /// </summary>
        public MeAdditionalFeatureOptionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MeAdditionalFeatureOptionsTable copy = new MeAdditionalFeatureOptionsTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        /// <summary>
        /// Only the form name is stored; the form's table is not looked up until WrappedTable is
        /// first read.
        /// </summary>
        internal MeAdditionalFeatureOptionsTable(string formName)
        {
            this.formName = formName;
        }
        
        private MeAdditionalFeatureOptionsTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Resolution happens once and later reads return the cached table, so formName is
                // consulted only on this first call.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["ME_Additional_Feature_Options"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Additional_Feature_Options"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Every caller gets the same object and therefore the same cached dictionary-level Bridge
        /// table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeAdditionalFeatureOptionsTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeAdditionalFeatureOptionsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Dex.Rsc: ME_Additional_Feature_Options (Checkbook ID)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Checkbook ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId
        {
            get
            {
                // Each read repeats the lookup by name in Fields and casts the result; nothing is
                // cached per field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }
        
        /// <summary>
        /// Dex.Rsc: ME_Additional_Feature_Options (ME_Additional_Features_Option)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Additional_Features_Option")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool> MeAdditionalFeaturesOption
        {
            get
            {
                // The field is fetched as an ArrayField and wrapped in a new FieldArrayReadWrite
                // on every read, so two reads give two separate wrappers over the same field.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ME_Additional_Features_Option"])));
            }
        }
        
        /// <summary>
        /// Dex.Rsc: ME_Additional_Feature_Options (ME_Additional_Features_Desc)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Additional_Features_Desc")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> MeAdditionalFeaturesDesc
        {
            get
            {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ME_Additional_Features_Desc"])));
            }
        }
        
        /// <summary>
        /// Dex.Rsc: ME_Additional_Feature_Options (ME_Additional_Features_Text)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Additional_Features_Text")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> MeAdditionalFeaturesText
        {
            get
            {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ME_Additional_Features_Text"])));
            }
        }
        
        /// <summary>
        /// Dex.Rsc: ME_Additional_Feature_Options (ME_Additional_Features_Int)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Additional_Features_Int")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short> MeAdditionalFeaturesInt
        {
            get
            {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ME_Additional_Features_Int"])));
            }
        }
        
        /// <summary>
        /// Dex.Rsc: ME_Additional_Feature_Options (ME_Additional_Features_Date)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Additional_Features_Date")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime> MeAdditionalFeaturesDate
        {
            get
            {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ME_Additional_Features_Date"])));
            }
        }
        
        /// <summary>
        /// Dex.Rsc: ME_Additional_Feature_Options (ME_Additional_Features_String)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Additional_Features_String")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> MeAdditionalFeaturesString
        {
            get
            {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ME_Additional_Features_String"])));
            }
        }
        
        /// <summary>
        /// Dex.Rsc: ME_Additional_Feature_Options (Attachment ID)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Attachment ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AttachmentId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Attachment ID"]));
            }
        }
        
        /// <summary>
        /// Forwards to the Bridge table, resolving it first if nothing has read WrappedTable yet;
        /// being virtual, a subclass can replace how the proxy is passed.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
