/*
 * Gives typed access to the syUserDexIniSettings table, whose three string fields pair a user ID
 * with a key name and a key value. It follows the same lazy lookup as the other table proxies.
 * WrappedTable picks the global or form-scoped table once and caches it for the field getters and
 * ToArgument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class SyUserDexIniSettingsTable : TableProxy
    {
        string formName;
        static SyUserDexIniSettingsTable instance;

        /// <summary>
        /// Null until first resolved by WrappedTable or assigned by a Clone call.
        /// </summary>
        Table wrappedTable;
        public SyUserDexIniSettingsTable Clone()
        {
            SyUserDexIniSettingsTable ret = new SyUserDexIniSettingsTable();
            ret.wrappedTable = WrappedTable.Clone();
            return ret;
        }
        public SyUserDexIniSettingsTable Clone(TableReferenceValue arg)
        {
            SyUserDexIniSettingsTable ret = new SyUserDexIniSettingsTable();
            ret.wrappedTable = WrappedTable.Clone(arg);
            return ret;
        }
        internal SyUserDexIniSettingsTable(string formName)
        {
            this.formName = formName;
        }
        private SyUserDexIniSettingsTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // With no form name, the global table is used; with a name N, the lookup is
                // Forms[N].Tables["syUserDexIniSettings"].
                if (wrappedTable == null)
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["syUserDexIniSettings"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["syUserDexIniSettings"];
                return wrappedTable;
            }
        }


        [CLSCompliant(false)]
        public static new SyUserDexIniSettingsTable _Instance
        {
            get
            {
                // Only the first read constructs the instance; later reads return the same object.
                if (instance == null)
                    instance = new SyUserDexIniSettingsTable();
                return instance;
            }
        }

        /// <summary>
        /// All three fields are strings. The names must match the dictionary spelling exactly, so
        /// "User ID" includes its space while IniKeyName and IniKeyValue have none.
        /// </summary>
        [OriginalName("User ID")]        public FieldReadWrite<string> UserId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["User ID"];
            }
        }
        [OriginalName("IniKeyName")]        public FieldReadWrite<string> IniKeyName
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["IniKeyName"];
            }
        }
        [OriginalName("IniKeyValue")]        public FieldReadWrite<string> IniKeyValue
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["IniKeyValue"];
            }
        }

        /// <summary>
        /// Returns the wrapped Table's argument form for passing to dictionary calls.
        /// </summary>
        public virtual Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
