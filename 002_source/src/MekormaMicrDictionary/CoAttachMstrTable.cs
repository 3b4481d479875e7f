using System;
using Microsoft.Dexterity.Bridge;namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary{
	
	
	/// <summary>
	/// Represents the Dexterity coAttachMSTR table.
	/// </summary>
	/// <remarks>
	/// To declare a variable of this type, use code such as the following:  <example>Dim myVariable As <see cref="coAttachMSTRAuto"/></example><para>To declare an array variable that can hold up to ten instances of this type, use code such as the following:
	/// </para><example>Dim myVariableArray(9) As <see cref="coAttachMSTRAuto"/></example><para>To pass this table to a Dexterity global function that declares a table argument:
	/// </para><example>CallGlobalFunction(coAttachMSTRAuto.ToArgument(), otherArgument)</example><para>To pass a record in this table to a Dexterity global function that declares the same table type as an argument:
	/// </para><example>CallGlobalFunction(myVariableArray(0).ToArgument(), otherArgument)</example><para>
	/// To pass an array of records in this table to a Dexterity global function that declares the same table type as an argument:
	/// </para><example>CallGlobalFunction(coAttachMSTRAuto.ToArgumentArray(myVariableArray), otherArgument)</example><para>Some important properties and methods of this type are listed below.  See the members list for a complete list.</para></remarks>
	/// <seealso cref="M:Microsoft.Dexterity.Applications.MekormaMicrDictionary.CoAttachMstrTable.#ctor" />
	/// <seealso cref="M:Microsoft.Dexterity.Applications.MekormaMicrDictionary.CoAttachMstrTable.ToArgument" />
	public class CoAttachMstrTable : TableProxy
	{
		
		/// <summary>
		/// Null for proxies built by the private constructor, which makes WrappedTable resolve the
		/// dictionary-level table. A form name makes it resolve the copy of the table attached to
		/// that form instead.
		/// </summary>
		private System.String formName;
		
		/// <summary>
		/// Shared by every caller of _Instance. It is created on the first access and never
		/// replaced afterwards.
		/// </summary>
		private static CoAttachMstrTable instance;
		
		/// <summary>
		/// Resolved lazily by WrappedTable and cached from then on. A clone receives its bridge
		/// table directly, so its own null formName is never consulted.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// Reads WrappedTable, not the field, so the source table is resolved by name before it is
		/// cloned. The new proxy only wraps the bridge copy returned by Table.Clone.
		/// </summary>
		public CoAttachMstrTable Clone()
		{
			CoAttachMstrTable clone = new CoAttachMstrTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}
		
		/// <summary>
		/// Same as Clone(), except that the table reference value is handed through to the bridge
		/// clone along with the source table.
		/// </summary>
		public CoAttachMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			CoAttachMstrTable clone = new CoAttachMstrTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		/// <summary>
		/// Internal, so only this assembly can bind a proxy to a form-level table by name.
		/// </summary>
		internal CoAttachMstrTable(System.String formName)
		{
			this.formName = formName;
		}
		
		private CoAttachMstrTable()
		{
		}
		
		/// <summary>
		/// Provides access to the underlying bridge object.
		/// </summary>
		/// <remarks>
		/// This member is provided for the benefit of advanced users.  It is
		/// NOT intended for general use.  Use this member at your own risk, as
		/// it is very easy to misuse bridge objects.
		/// </remarks>
		protected override Table WrappedTable
		{
			get
			{
				// The name lookup runs at most once per proxy. Every later access returns the
				// cached bridge object.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["coAttachMSTR"];
					}
					else
					{
						// Both the form name and the table name must exist in the loaded
						// dictionary. Whatever the lookup returns is cached as it is.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["coAttachMSTR"];
					};
				};
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Provides singleton access to the underlying table.
		/// </summary>
		/// <remarks>
		/// This member is a convenient way to specify &amp;table rather
		/// than the actual table name.
		/// </remarks>
		[System.CLSCompliant(false)]
		public static CoAttachMstrTable _Instance
		{
			get
			{
				// Don't need to lock singleton because there is no state
				if (instance == null)
				{
					// The private constructor leaves formName null, so the shared instance always
					// stands for the dictionary-level table.
					instance = new CoAttachMstrTable();
				};
				return instance;
			}
		}
		
		/// <summary>
		/// Returns the AttachID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Attachment ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> AttachmentId
		{
			get
			{
				// Each accessor looks the field up by its Dexterity name, which must match the
				// OriginalName attribute above it. The explicit cast throws InvalidCastException
				// if the dictionary field is not the typed wrapper expected.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(WrappedTable.Fields["Attachment ID"]));
			}
		}
		
		/// <summary>
		/// Returns the FileName field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("fileName")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> FileName
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(WrappedTable.Fields["fileName"]));
			}
		}
		
		/// <summary>
		/// Returns the AttachDesc field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Attachment Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> AttachmentDescription
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(WrappedTable.Fields["Attachment Description"]));
			}
		}
		
		/// <summary>
		/// Returns the CrtdUserID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Created User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> CreatedUserId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(WrappedTable.Fields["Created User ID"]));
			}
		}
		
		/// <summary>
		/// Returns the AttchCrtDate field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
		{
			get
			{
				// Created Date and Created Time are two separate fields, although both surface as
				// DateTime. Writing one leaves the other unchanged.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Created Date"]));
			}
		}
		
		/// <summary>
		/// Returns the AttchCrtDate field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Created Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedTime
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Created Time"]));
			}
		}
		
		/// <summary>
		/// Returns the OriginDesc field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Origin Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> OriginDescription
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(WrappedTable.Fields["Origin Description"]));
			}
		}
		
		/// <summary>
		/// Returns the ViewAttch field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("View Attachment")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ViewAttachment
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(WrappedTable.Fields["View Attachment"]));
			}
		}
		
		/// <summary>
		/// Returns the Intern field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Internal Attachment")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> InternalAttachment
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(WrappedTable.Fields["Internal Attachment"]));
			}
		}
		
		/// <summary>
		/// Returns the Deletable field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Deletable")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> Deletable
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(WrappedTable.Fields["Deletable"]));
			}
		}
		
		/// <summary>
		/// Returns the ReplAttchID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Replaced Attachment")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> ReplacedAttachment
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(WrappedTable.Fields["Replaced Attachment"]));
			}
		}
		
		/// <summary>
		/// Returns the AttchBlob field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Attachment Image")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> AttachmentImage
		{
			get
			{
				// The wrapper type follows the field's declared type, so this accessor reads and
				// writes a Boolean.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(WrappedTable.Fields["Attachment Image"]));
			}
		}
		
		/// <summary>
		/// Returns the AttchPdtlBlob field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Attachment Product Details")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> AttachmentProductDetails
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(WrappedTable.Fields["Attachment Product Details"]));
			}
		}
		
		/// <summary>
		/// Converts this data structure into a variant argument to be passed to another method or function.
		/// </summary>
		/// <returns>Returns the variant argument containing the current value of this data structure.</returns>
		public virtual Argument ToArgument()
		{
			// Going through WrappedTable here resolves the table if nothing has used it yet, so
			// this call alone binds the proxy.
			return this.WrappedTable.ToArgument();
		}
	}
}
