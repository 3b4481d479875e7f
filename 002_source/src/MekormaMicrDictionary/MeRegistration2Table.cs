/*
 * Gives typed access to the ME_Registration_2 table. It uses the same lazy, cached lookup as the
 * other table proxies, and exposes a scalar sequence number beside two array fields.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class MeRegistration2Table : TableProxy
	{
		private string formName;
		private static MeRegistration2Table instance;
		private Table wrappedTable;

		public new MeRegistration2Table Clone()
		{
			var table = new MeRegistration2Table();
			table.wrappedTable = WrappedTable.Clone();
			return table;
		}

		public new MeRegistration2Table Clone(TableReferenceValue arg)
		{
			var table = new MeRegistration2Table();
			table.wrappedTable = WrappedTable.Clone(arg);
			return table;
		}

		internal MeRegistration2Table(string formName)
		{
			this.formName = formName;
		}

		private MeRegistration2Table()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					// A null formName, set for _Instance and clones, selects the dictionary table;
					// otherwise the named form's copy is used.
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["ME_Registration_2"];
					else
						wrappedTable = ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[formName].Tables["ME_Registration_2"];
				}
				return wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static MeRegistration2Table _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeRegistration2Table();
				}
				return instance;
			}
		}

		/// <summary>ME_Key_Array - Field/Type:String array</summary>
		[OriginalName("ME_Key_Array")]
		public FieldArrayReadWrite<System.String> MeKeyArray
		{
			// Wraps the ArrayField in a fresh FieldArrayReadWrite on each call.
			get { return new FieldArrayReadWrite<System.String>((ArrayField)WrappedTable.Fields["ME_Key_Array"]); }
		}

		/// <summary>Sequence Number - Field/Type:Long</summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<System.Int32> SequenceNumber
		{
			get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Sequence Number"]; }
		}

		/// <summary>ME_User_Count_Array - Field/Type:Integer array</summary>
		[OriginalName("ME_User_Count_Array")]
		public FieldArrayReadWrite<System.Int16> MeUserCountArray
		{
			// Integer array elements map to Int16.
			get { return new FieldArrayReadWrite<System.Int16>((ArrayField)WrappedTable.Fields["ME_User_Count_Array"]); }
		}

		/// <summary>
		/// Triggers the lookup if it has not run yet.
		/// </summary>
		public virtual Argument ToArgument()
		{
			return WrappedTable.ToArgument();
		}
	}
}
