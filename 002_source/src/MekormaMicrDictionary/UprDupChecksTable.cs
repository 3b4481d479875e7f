/*
 * Exposes a table named "UPR_Dup_Checks" through a typed proxy with three string fields, each
 * looked up by its dictionary name on every property read. WrappedTable binds the proxy to a table
 * lazily: with no form name it takes the dictionary's table, otherwise the named form's table, and
 * it keeps that reference for later calls. The internal constructor supplies the form name; the
 * private one, used by _Instance and both Clone overloads, leaves it null. Clones receive a cloned
 * table up front, so they never perform the name lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    	using System;
    	using System.ComponentModel;
    	using System.Security.Permissions;
    	using Microsoft.Dexterity.Bridge;
    	using Microsoft.Dexterity.Applications;
    	using Microsoft.Dexterity.Applications.DynamicsDictionary;
    	
    	public class UprDupChecksTable : Microsoft.Dexterity.Bridge.TableProxy
    	{
            /// <summary>
            /// Set only by the internal constructor. Whether it is null or a form name decides
            /// which table WrappedTable resolves.
            /// </summary>
            private string formName;
        		private static Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprDupChecksTable instance;
    		private Microsoft.Dexterity.Bridge.Table wrappedTable;
    		public Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprDupChecksTable Clone()
    		{
    			Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprDupChecksTable retval = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprDupChecksTable();
    			retval.wrappedTable = this.WrappedTable.Clone();
    			return retval;
    		}
    		/// <summary>
    		/// Works like the parameterless overload, except that the cloned table is built from
    		/// the supplied TableReferenceValue.
    		/// </summary>
    		public Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprDupChecksTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
    		{
    			Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprDupChecksTable retval = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprDupChecksTable();
    			retval.wrappedTable = this.WrappedTable.Clone(arg);
    			return retval;
    		}
    		internal UprDupChecksTable(string formName)
    		{
                this.formName = formName;
    		}
    		
    		
    		
    		private UprDupChecksTable()
    		{
    		}
    		
    
    		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
    		{
    			get
    			{
    				// The null check makes the lookup run once per instance; the resolved table is
    				// then reused.
    				if ((this.wrappedTable == null))
    				{
                        if ((this.formName == null)) {
                            this.wrappedTable = root.Dictionary.Tables["UPR_Dup_Checks"];
                        }
                        else {
                            this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_Dup_Checks"];
                        }
                    }
    				return this.wrappedTable;
    			}
    		}
    		
    		
    		[global::System.CLSCompliant(false)]
    		public static Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprDupChecksTable _Instance
    		{
    			get
    			{
    				// Created on first access with a null form name, so it binds to the
    				// dictionary-level table.
    				if ((Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprDupChecksTable.instance == null))
    				{
    					Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprDupChecksTable.instance = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprDupChecksTable();
    				}
    				return Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprDupChecksTable.instance;
    			}
    		}
    		
    		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
		public FieldReadWrite<System.String> UserId
		{
			get
			{
				// If the field under this name is not typed as FieldReadWrite<String>, the cast
				// throws InvalidCastException.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Number")]
		public FieldReadWrite<System.String> CheckNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Check Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Error Description")]
		public FieldReadWrite<System.String> ErrorDescription
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Error Description"]));
			}
		}
		
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
		{
			return this.WrappedTable.ToArgument();
		}
    	}
}
