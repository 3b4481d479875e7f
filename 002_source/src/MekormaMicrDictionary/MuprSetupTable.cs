/*
 * Wraps a table named "MUPR_Setup" in a typed proxy whose three Int16 fields are read and written
 * through casts of the wrapped table's fields. The wrapped table is resolved on first use of
 * WrappedTable, either from the dictionary's own tables or from a named form's tables, and cached
 * afterwards. Clones and the shared _Instance come from the private constructor, so they carry no
 * form name. Clones get their wrapped table assigned directly, so the form lookup never runs for
 * them.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    	using System;
    	using System.Security.Permissions;
    	using Microsoft.Dexterity.Bridge;
    	using Microsoft.Dexterity.Applications;
    	using Microsoft.Dexterity.Applications.DynamicsDictionary;
    	
    	public class MuprSetupTable : Microsoft.Dexterity.Bridge.TableProxy
    	{
            /// <summary>
            /// Null selects the dictionary-level table; otherwise it names the form whose copy of
            /// the table is wrapped.
            /// </summary>
            private string formName;
        		private static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MuprSetupTable instance;
    		private Microsoft.Dexterity.Bridge.Table wrappedTable;
    		/// <summary>
    		/// The clone's formName stays null, but because its wrappedTable is already set, the
    		/// lazy lookup in WrappedTable is skipped.
    		/// </summary>
    		public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MuprSetupTable Clone()
    		{
    			Microsoft.Dexterity.Applications.MekormaMicrDictionary.MuprSetupTable retval = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MuprSetupTable();
    			retval.wrappedTable = this.WrappedTable.Clone();
    			return retval;
    		}
    		public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MuprSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
    		{
    			Microsoft.Dexterity.Applications.MekormaMicrDictionary.MuprSetupTable retval = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MuprSetupTable();
    			retval.wrappedTable = this.WrappedTable.Clone(arg);
    			return retval;
    		}
    		internal MuprSetupTable(string formName)
    		{
                this.formName = formName;
    		}
    		
    		
    		
    		private MuprSetupTable()
    		{
    		}
    		
    
    		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
    		{
    			get
    			{
    				// Only the first call looks up the table. Later calls, and clones whose table
    				// was preassigned, return the cached reference.
    				if ((this.wrappedTable == null))
    				{
                        if ((this.formName == null)) {
                            this.wrappedTable = root.Dictionary.Tables["MUPR_Setup"];
                        }
                        else {
                            this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MUPR_Setup"];
                        }
                    }
    				return this.wrappedTable;
    			}
    		}
    		
    		
    		[global::System.CLSCompliant(false)]
    		public static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MuprSetupTable _Instance
    		{
    			get
    			{
    				// The shared instance has no form name, so it wraps the dictionary-level table
    				// rather than any form's.
    				if ((Microsoft.Dexterity.Applications.MekormaMicrDictionary.MuprSetupTable.instance == null))
    				{
    					Microsoft.Dexterity.Applications.MekormaMicrDictionary.MuprSetupTable.instance = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MuprSetupTable();
    				}
    				return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MuprSetupTable.instance;
    			}
    		}
    		
    		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Setup Key")]
		public FieldReadWrite<System.Int16> SetupKey
		{
			get
			{
				// The cast throws InvalidCastException if the field under this name is not a
				// FieldReadWrite<Int16>.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Setup Key"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MUPR_RetryInterval")]
		public FieldReadWrite<System.Int16> MuprRetryInterval
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["MUPR_RetryInterval"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MUPR_MaxWaitTime")]
		public FieldReadWrite<System.Int16> MuprMaxWaitTime
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["MUPR_MaxWaitTime"]));
			}
		}
		
		/// <summary>
		/// Calling this forces WrappedTable to resolve the table if it has not been resolved yet.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
		{
			return this.WrappedTable.ToArgument();
		}
    	}
}
