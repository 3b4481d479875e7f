/*
 * Gives typed access to the ME_Registration_1 table, resolving the underlying Dexterity Table by
 * name on first use. The table comes either from the dictionary or from a named form, depending on
 * which constructor made the instance. Alongside the scalar fields, it exposes array fields
 * through FieldArrayReadWrite wrappers.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class MeRegistration1Table : TableProxy
	{
		private string formName;
		private static MeRegistration1Table instance;
		private Table wrappedTable;

		public new MeRegistration1Table Clone()
		{
			var table = new MeRegistration1Table();
			table.wrappedTable = WrappedTable.Clone();
			return table;
		}

		public new MeRegistration1Table Clone(TableReferenceValue arg)
		{
			var table = new MeRegistration1Table();
			table.wrappedTable = WrappedTable.Clone(arg);
			return table;
		}

		/// <summary>
		/// Binds the proxy to the named form's copy of the table, resolved later in WrappedTable.
		/// </summary>
		internal MeRegistration1Table(string formName)
		{
			this.formName = formName;
		}

		private MeRegistration1Table()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					// A null form name, as with _Instance and clones, selects the dictionary-level
					// table.
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["ME_Registration_1"];
					else
						wrappedTable = ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[formName].Tables["ME_Registration_1"];
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Lazily creates one shared instance for the dictionary-level table.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MeRegistration1Table _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeRegistration1Table();
				}
				return instance;
			}
		}

		/// <summary>ME_Key_Array - Field/Type:String array</summary>
		[OriginalName("ME_Key_Array")]
		public FieldArrayReadWrite<System.String> MeKeyArray
		{
			// Array fields are cast to ArrayField and wrapped in a new FieldArrayReadWrite on
			// every access, so callers do not share one wrapper object.
			get { return new FieldArrayReadWrite<System.String>((ArrayField)WrappedTable.Fields["ME_Key_Array"]); }
		}

		/// <summary>Sequence Number - Field/Type:Long</summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<System.Int32> SequenceNumber
		{
			// Long maps to Int32.
			get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Sequence Number"]; }
		}

		/// <summary>ME_User_Count_Array - Field/Type:Integer array</summary>
		[OriginalName("ME_User_Count_Array")]
		public FieldArrayReadWrite<System.Int16> MeUserCountArray
		{
			get { return new FieldArrayReadWrite<System.Int16>((ArrayField)WrappedTable.Fields["ME_User_Count_Array"]); }
		}

		/// <summary>ME_Build_Version - Field/Type:Integer</summary>
		[OriginalName("ME_Build_Version")]
		public FieldReadWrite<System.Int16> MeBuildVersion
		{
			get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["ME_Build_Version"]; }
		}

		/// <summary>ME_Major_Version - Field/Type:Integer</summary>
		[OriginalName("ME_Major_Version")]
		public FieldReadWrite<System.Int16> MeMajorVersion
		{
			get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["ME_Major_Version"]; }
		}

		/// <summary>ME_Minor_Version - Field/Type:Integer</summary>
		[OriginalName("ME_Minor_Version")]
		public FieldReadWrite<System.Int16> MeMinorVersion
		{
			get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["ME_Minor_Version"]; }
		}

		/// <summary>ME_Key_Expiration_Date - Field/Type:Date</summary>
		[OriginalName("ME_Key_Expiration_Date")]
		public FieldReadWrite<System.DateTime> MeKeyExpirationDate
		{
			// Date fields map to DateTime.
			get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["ME_Key_Expiration_Date"]; }
		}

		public virtual Argument ToArgument()
		{
			// Resolves the table if needed, then returns its argument form.
			return WrappedTable.ToArgument();
		}
	}
}
