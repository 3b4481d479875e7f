/*
 * Wraps the Dexterity dictionary table ME_Registration so managed code can read and write its
 * fields through typed properties. The underlying Table is looked up by name the first time
 * WrappedTable is read and cached after that, taken from the dictionary's global tables or, when a
 * form name was supplied, from that form's tables. Every field property goes through WrappedTable,
 * looks its field up by dictionary name on each call and hands back a typed wrapper; the two array
 * fields get a new FieldArrayReadWrite built around the ArrayField.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeRegistrationTable : TableProxy
    {
        private string formName;
        private static MeRegistrationTable instance;
        private Table wrappedTable;
        
        public MeRegistrationTable Clone()
        {
            // The copy is made with the private constructor, so its formName stays null; that is
            // harmless because wrappedTable is filled here, and WrappedTable then returns it
            // without doing any lookup.
            MeRegistrationTable result = new MeRegistrationTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public MeRegistrationTable Clone(TableReferenceValue arg)
        {
            MeRegistrationTable result = new MeRegistrationTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// A non-null formName makes WrappedTable bind to the form-scoped copy of the table rather
        /// than the global one.
        /// </summary>
        internal MeRegistrationTable(string formName)
        {
            this.formName = formName;
        }
        
        private MeRegistrationTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs only while nothing is cached; later calls return the same Table.
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["ME_Registration"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["ME_Registration"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeRegistrationTable _Instance
        {
            get
            {
                // The shared instance is created with no form name, so it always binds to the
                // global table.
                if ((instance == null))
                {
                    instance = new MeRegistrationTable();
                }
                return instance;
            }
        }
        
        [OriginalName("ME_Key_Array")]
        public FieldArrayReadWrite<string> MeKeyArray
        {
            get
            {
                // A new wrapper object is built on each read, so callers get a fresh accessor over
                // the same underlying array field.
                return new FieldArrayReadWrite<string>(((ArrayField)(WrappedTable.Fields["ME_Key_Array"])));
            }
        }
        
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalName("ME_User_Count_Array")]
        public FieldArrayReadWrite<short> MeUserCountArray
        {
            get
            {
                return new FieldArrayReadWrite<short>(((ArrayField)(WrappedTable.Fields["ME_User_Count_Array"])));
            }
        }
        
        public virtual Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
    }
}
