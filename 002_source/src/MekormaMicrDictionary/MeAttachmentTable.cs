/*
 * Exposes the dictionary table "ME_Attachment" as typed fields. Each property looks up a field by
 * its dictionary name in the wrapped table and casts it to a read/write field of a fixed CLR type.
 * The wrapped table is resolved lazily, either from the dictionary's global tables or from a named
 * form's tables, depending on which constructor built the proxy. _Instance gives a shared proxy
 * with no form, and Clone builds a new proxy whose table is assigned directly rather than looked
 * up.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using System;
	using System.Collections.Generic;
	

	public class MeAttachmentTable : Microsoft.Dexterity.Bridge.TableProxy 
	{
		/// <summary>
		/// Null for the shared and cloned proxies. When set, the table is looked up inside this
		/// form instead of in the dictionary's global table list.
		/// </summary>
		private string formName;
		private static MeAttachmentTable instance;
		
		/// <summary>
		/// Caches the table found by WrappedTable. Once it is non-null it is never replaced, so a
		/// proxy stays bound to the first table it resolved or was given.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Reading WrappedTable here resolves this proxy's own table first if needed. The copy's
		/// formName stays null but is never read, because its wrappedTable is already set.
		/// </summary>
		public MeAttachmentTable Clone()
		{
			MeAttachmentTable cinstance=new MeAttachmentTable();
			cinstance.wrappedTable = this.WrappedTable.Clone();
			return cinstance;
		}
		
		/// <summary>
		/// Works like Clone() but passes arg to the wrapped table's Clone, so the copy is bound to
		/// whatever table that call returns.
		/// </summary>
		public MeAttachmentTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			MeAttachmentTable cinstance=new MeAttachmentTable();
			cinstance.wrappedTable = this.WrappedTable.Clone(arg);
			return cinstance;
		}

		/// <summary>
		/// Because this is internal, only code in this assembly can bind a proxy to a form's copy
		/// of the table.
		/// </summary>
		internal MeAttachmentTable(string formName)
		{
			this.formName = formName;
		}

		private MeAttachmentTable()
		{
		}

		/// <summary>
		/// The first read does the lookup and caches it. For example, a proxy built with form name
		/// "X" resolves Forms["X"].Tables["ME_Attachment"], while _Instance resolves
		/// Tables["ME_Attachment"].
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get 
			{
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["ME_Attachment"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Attachment"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static MeAttachmentTable _Instance
		{
			get
			{
				// Created on the first read with no form name and reused on every later read, so
				// all callers of _Instance share one bound table.
				if (instance == null)
				{
					instance = new MeAttachmentTable();
				}
				return instance;
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalName("BusObjKey")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BusObjKey
		{ 
			// The explicit cast throws InvalidCastException if the field object stored under this
			// name is not a FieldReadWrite<string>.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["BusObjKey"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Attachment ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AttachmentId
		{ 
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Attachment ID"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Type ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TypeId
		{ 
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Type ID"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Stub Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> StubType
		{ 
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Stub Type"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalName("ME_Check_STB_File")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckStbFile
		{ 
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["ME_Check_STB_File"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Origin Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginDescription
		{ 
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Origin Description"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Created User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId
		{ 
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Created User ID"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
		{ 
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"]; }
		}

		/// <summary>
		/// Time-of-day fields, this one and Time, use DateTime just like the date fields.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Created Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedTime
		{ 
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Time"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
		{ 
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalName("Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time
		{ 
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Time"]; }
		}

		/// <summary>
		/// Delegates to the wrapped table's own ToArgument, which forces the table lookup if it has
		/// not happened yet.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
		{
			return ((Microsoft.Dexterity.Bridge.Table)this.WrappedTable).ToArgument();
		}
	}
}
