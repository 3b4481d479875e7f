using System;
using Microsoft.Dexterity.Bridge;namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary{
	
	
	/// <summary>
	/// Represents the Dexterity coAttachProperties table.
	/// </summary>
	/// <remarks>
	/// To declare a variable of this type, use code such as the following:  <example>Dim myVariable As <see cref="coAttachPropertiesAuto"/></example><para>To declare an array variable that can hold up to ten instances of this type, use code such as the following:
	/// </para><example>Dim myVariableArray(9) As <see cref="coAttachPropertiesAuto"/></example><para>To pass this table to a Dexterity global function that declares a table argument:
	/// </para><example>CallGlobalFunction(coAttachPropertiesAuto.ToArgument(), otherArgument)</example><para>To pass a record in this table to a Dexterity global function that declares the same table type as an argument:
	/// </para><example>CallGlobalFunction(myVariableArray(0).ToArgument(), otherArgument)</example><para>
	/// To pass an array of records in this table to a Dexterity global function that declares the same table type as an argument:
	/// </para><example>CallGlobalFunction(coAttachPropertiesAuto.ToArgumentArray(myVariableArray), otherArgument)</example><para>Some important properties and methods of this type are listed below.  See the members list for a complete list.</para></remarks>
	/// <seealso cref="M:Microsoft.Dexterity.Applications.MekormaMicrDictionary.CoAttachPropertiesTable.#ctor" />
	/// <seealso cref="M:Microsoft.Dexterity.Applications.MekormaMicrDictionary.CoAttachPropertiesTable.ToArgument" />
	public class CoAttachPropertiesTable : TableProxy
	{
		
		/// <summary>
		/// Null selects the dictionary-level table. A form name selects the table belonging to that
		/// form.
		/// </summary>
		private System.String formName;
		
		private static CoAttachPropertiesTable instance;
		
		/// <summary>
		/// Left null until WrappedTable first resolves it, except in clones, which are given their
		/// bridge table at creation.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// The source table is resolved before cloning because WrappedTable is read rather than the
		/// backing field.
		/// </summary>
		public CoAttachPropertiesTable Clone()
		{
			CoAttachPropertiesTable clone = new CoAttachPropertiesTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}
		
		public CoAttachPropertiesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			CoAttachPropertiesTable clone = new CoAttachPropertiesTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		/// <summary>
		/// Internal, so that only this assembly can bind a proxy to a named form's table.
		/// </summary>
		internal CoAttachPropertiesTable(System.String formName)
		{
			this.formName = formName;
		}
		
		private CoAttachPropertiesTable()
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
				// Looked up once per proxy. The result is cached, including whatever the
				// dictionary lookup returned.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["coAttachProperties"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["coAttachProperties"];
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
		public static CoAttachPropertiesTable _Instance
		{
			get
			{
				// Don't need to lock singleton because there is no state
				if (instance == null)
				{
					// Always built without a form name, so the shared instance resolves the
					// dictionary-level table.
					instance = new CoAttachPropertiesTable();
				};
				return instance;
			}
		}
		
		/// <summary>
		/// Returns the BusObjKey field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("BusObjKey")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> BusObjKey
		{
			get
			{
				// The field name must match the OriginalName attribute. The cast throws
				// InvalidCastException if the field type differs.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(WrappedTable.Fields["BusObjKey"]));
			}
		}
		
		/// <summary>
		/// Returns the Attach_ID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Attachment ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> AttachmentId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(WrappedTable.Fields["Attachment ID"]));
			}
		}
		
		/// <summary>
		/// Returns the Attach_Type_Default field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Default Attach Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> DefaultAttachType
		{
			get
			{
				// A Dexterity integer field surfaces here as Int16, so stored values stay within
				// -32768 to 32767.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["Default Attach Type"]));
			}
		}
		
		/// <summary>
		/// Returns the PrptyScope field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Attachment Attribute Default")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> AttachmentAttributeDefault
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["Attachment Attribute Default"]));
			}
		}
		
		/// <summary>
		/// Returns the PrptyName field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Attribute Short Name")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.String> AttributeShortName
		{
			get
			{
				// Unlike the scalar fields, an array field gets a new FieldArrayReadWrite wrapper
				// on every access. The cast to ArrayField throws InvalidCastException if the named
				// field is not an array.
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<String>(((Microsoft.Dexterity.Bridge.ArrayField)(WrappedTable.Fields["Attribute Short Name"])));
			}
		}
		
		/// <summary>
		/// Returns the Allow_Attachments_Visible_Email field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Allow Attachments Email")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> AllowAttachmentsEmail
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(WrappedTable.Fields["Allow Attachments Email"]));
			}
		}
		
		/// <summary>
		/// Converts this data structure into a variant argument to be passed to another method or function.
		/// </summary>
		/// <returns>Returns the variant argument containing the current value of this data structure.</returns>
		public virtual Argument ToArgument()
		{
			// Resolves the table on first use before building the argument.
			return this.WrappedTable.ToArgument();
		}
	}
}
