/*
 * Wraps the ME_VPS_User_Checkbook_SETP table, exposing its User ID and Checkbook ID string fields
 * as typed properties. The wrapped Table is looked up lazily, in the root dictionary or in a named
 * form, and cached on the proxy. _Instance shares one dictionary-level proxy, and the Clone
 * overloads build new proxies around cloned Tables.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    public class MeVpsUserCheckbookSetpTable : TableProxy
    {
        private string formName;
        public MeVpsUserCheckbookSetpTable Clone()
        {
            var clone = new MeVpsUserCheckbookSetpTable();
            // Assigning the field directly bypasses the clone's lookup, so its null form name is
            // never used.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
        
        public MeVpsUserCheckbookSetpTable Clone(TableReferenceValue arg)
        {
            var clone = new MeVpsUserCheckbookSetpTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeVpsUserCheckbookSetpTable(string formName)
        {
            this.formName = formName;
        }
        
        private MeVpsUserCheckbookSetpTable()
        {
        }
        
        private static MeVpsUserCheckbookSetpTable instance;
        
        private Table wrappedTable;
        
        protected override Table WrappedTable
        {
            get
            {
                // The first access resolves and caches the table; later accesses reuse it without
                // another lookup.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["ME_VPS_User_Checkbook_SETP"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ME_VPS_User_Checkbook_SETP"];
                    }
                }
                
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeVpsUserCheckbookSetpTable _Instance
        {
            get
            {
                
                // The shared proxy is created on first read and reused by every later caller.
                if (instance == null)
                {
                    instance = new MeVpsUserCheckbookSetpTable();
                }
                
                return instance;
            }
        }
        
        [OriginalName("User ID")]
        public FieldReadWrite<System.String> UserId
        {
            get
            {
                // Looked up by dictionary name on each read and cast to a string field; a type
                // mismatch throws InvalidCastException.
                return (FieldReadWrite<System.String>)WrappedTable.Fields["User ID"];
            }
        }
        
        [OriginalName("Checkbook ID")]
        public FieldReadWrite<System.String> CheckbookId
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Checkbook ID"];
            }
        }
        
        public virtual Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
    }
}
