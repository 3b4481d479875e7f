/*
 * Maps the dictionary table "ME_EFT_Exception_List" to typed read/write field properties. These
 * cover an int Ord, short Status and Process ID, and string String132 and User ID. The table is
 * resolved on first access from the global dictionary or from the form given to the internal
 * constructor, and is then cached. _Instance supplies a shared formless proxy, and Clone supplies
 * proxies bound to cloned tables.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using System;
	using System.Collections.Generic;
	

	public class MeEftExceptionListTable : Microsoft.Dexterity.Bridge.TableProxy 
	{
		/// <summary>
		/// A null value directs the lookup to the global tables. A name directs it to that form's
		/// tables.
		/// </summary>
		private string formName;
		private static MeEftExceptionListTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Resolves this proxy's table if needed and binds the copy to its clone.
		/// </summary>
		public MeEftExceptionListTable Clone()
		{
			MeEftExceptionListTable cinstance=new MeEftExceptionListTable();
			cinstance.wrappedTable = this.WrappedTable.Clone();
			return cinstance;
		}
		
		public MeEftExceptionListTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			MeEftExceptionListTable cinstance=new MeEftExceptionListTable();
			cinstance.wrappedTable = this.WrappedTable.Clone(arg);
			return cinstance;
		}

		internal MeEftExceptionListTable(string formName)
		{
			this.formName = formName;
		}

		private MeEftExceptionListTable()
		{
		}

		/// <summary>
		/// Resolved once and cached. For example, with form "X" the lookup is
		/// Forms["X"].Tables["ME_EFT_Exception_List"].
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get 
			{
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["ME_EFT_Exception_List"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_EFT_Exception_List"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static MeEftExceptionListTable _Instance
		{
			get
			{
				// Lazily created with no form name and reused on every later read.
				if (instance == null)
				{
					instance = new MeEftExceptionListTable();
				}
				return instance;
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Ord")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> Ord
		{ 
			// The cast to FieldReadWrite<int> throws InvalidCastException if the dictionary field
			// has a different type.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Ord"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Status")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Status
		{ 
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Status"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalName("String 132")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> String132
		{ 
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["String 132"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalName("User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
		{ 
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["User ID"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Process ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProcessId
		{ 
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Process ID"]; }
		}

		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
		{
			return ((Microsoft.Dexterity.Bridge.Table)this.WrappedTable).ToArgument();
		}
	}
}
