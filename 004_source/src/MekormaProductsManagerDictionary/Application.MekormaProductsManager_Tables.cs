/*
 * Wraps six Dexterity dictionary tables as typed C# proxies, and every proxy follows the same
 * pattern. Each proxy resolves its underlying Dex.Table on first use and caches it. That table
 * comes either from the dictionary-level tables or, when the proxy was built with a form name,
 * from that form's own table collection. Typed properties look fields up by their dictionary names
 * and cast them to read-write wrappers of the matching .NET type. A shared static instance serves
 * callers that want the dictionary-level table, Clone yields separate proxies around a cloned
 * table, and ToArgument hands the wrapped table on as a Dex.Argument.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	public partial class MepUpgradeLogTable : Dex.TableProxy
	{
		/// <summary>
		/// Leaves formName null, so a proxy made this way binds to the dictionary-level
		/// MEP_UpgradeLog table; only _Instance and the two Clone methods call it.
		/// </summary>
		private MepUpgradeLogTable()
		{
		}

		/// <summary>
		/// Null selects the dictionary-level table; otherwise it names the form whose own copy of
		/// the table is used. Only the internal constructor sets it, and only WrappedTable reads
		/// it.
		/// </summary>
		private string formName = null;

		/// <summary>
		/// Cached underlying table; once assigned it is never replaced, so the
		/// dictionary-versus-form choice is made once per proxy.
		/// </summary>
		private Dex.Table wrappedTable;

		protected override Dex.Table WrappedTable
		{
			get
			{
				// Resolution is deferred to first access, so constructing a proxy does not touch
				// the dictionary at all; a clone arrives with this field already set and skips the
				// lookup.
				if(this.wrappedTable == null)
				{
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["MEP_UpgradeLog"];
					}
					else {
						// The form is found by name first and the table inside it second, so the
						// proxy reads and writes that form's table rather than the
						// dictionary-level one.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEP_UpgradeLog"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// The clone comes from the private constructor with a null form name, but because its
		/// wrappedTable is assigned here, its getter never consults that name; it wraps whatever
		/// the wrapped table's own Clone returns.
		/// </summary>
		new public MepUpgradeLogTable Clone()
		{
			MepUpgradeLogTable clone = new MepUpgradeLogTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;		
		}
		
		/// <summary>
		/// Same as Clone() except that arg is passed to the wrapped table's Clone overload, which
		/// produces the table the new proxy wraps.
		/// </summary>
		new public MepUpgradeLogTable Clone(Dex.TableReferenceValue arg)
		{
			MepUpgradeLogTable clone = new MepUpgradeLogTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;		
		}
		
		/// <summary>
		/// Builds a proxy for the named form's copy of MEP_UpgradeLog; being internal, it lets only
		/// code in this assembly create form-bound proxies.
		/// </summary>
		internal MepUpgradeLogTable(string formName) {
			this.formName = formName;
		}

		/// <summary>
		/// Shared dictionary-level proxy, created on the first read of _Instance.
		/// </summary>
		private static MepUpgradeLogTable instance = null;

		[System.CLSCompliant(false)]
		public static MepUpgradeLogTable _Instance
		{
			get
			{
				// The first caller creates the proxy and every later call returns that same
				// object, so all users of _Instance share one wrapped table.
				if(MepUpgradeLogTable.instance == null)
				{
					MepUpgradeLogTable.instance = new MepUpgradeLogTable();
				}
				return MepUpgradeLogTable.instance;
			}
		}
		
		/// <summary>
		/// The attribute string matches the key passed to Fields below, tying the property to the
		/// field's dictionary name.
		/// </summary>
		[OriginalName("Product ID")]
		public Dex.FieldReadWrite<short> ProductId
		{
			get
			{
				// Each read looks the field up again by name on the cached table. The detour
				// through object lets the compiler accept the cast whatever the indexer's static
				// type is; if the field is not a FieldReadWrite<short>, the cast throws
				// InvalidCastException at run time.
				return (Dex.FieldReadWrite<short>)(object)WrappedTable.Fields["Product ID"];
			}
		}
		
		[OriginalName("IndexLong")]
		public Dex.FieldReadWrite<int> IndexLong
		{
			get
			{
				return (Dex.FieldReadWrite<int>)(object)WrappedTable.Fields["IndexLong"];
			}
		}
		
		[OriginalName("Previous Version")]
		public Dex.FieldReadWrite<string> PreviousVersion
		{
			get
			{
				return (Dex.FieldReadWrite<string>)(object)WrappedTable.Fields["Previous Version"];
			}
		}
		
		[OriginalName("Current Version")]
		public Dex.FieldReadWrite<string> CurrentVersion
		{
			get
			{
				return (Dex.FieldReadWrite<string>)(object)WrappedTable.Fields["Current Version"];
			}
		}
		
		/// <summary>
		/// Dictionary date fields surface as DateTime here, just as other fields in this file map
		/// to short, int, string or bool.
		/// </summary>
		[OriginalName("ME_UpdatedDate")]
		public Dex.FieldReadWrite<DateTime> MeUpdatedDate
		{
			get
			{
				return (Dex.FieldReadWrite<DateTime>)(object)WrappedTable.Fields["ME_UpdatedDate"];
			}
		}
		
		[OriginalName("Created User ID")]
		public Dex.FieldReadWrite<string> CreatedUserId
		{
			get
			{
				return (Dex.FieldReadWrite<string>)(object)WrappedTable.Fields["Created User ID"];
			}
		}
		
		[OriginalName("ME_StatusStr")]
		public Dex.FieldReadWrite<string> MeStatusStr
		{
			get
			{
				return (Dex.FieldReadWrite<string>)(object)WrappedTable.Fields["ME_StatusStr"];
			}
		}

		/// <summary>
		/// Converts the wrapped table, not the proxy itself, into a Dex.Argument, resolving the
		/// table first if no field has been touched yet; it is virtual so a subclass can override
		/// it.
		/// </summary>
		public virtual Dex.Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	public partial class MepUpgradeLogHistTable : Dex.TableProxy
	{
		/// <summary>
		/// As in MepUpgradeLogTable, a null form name here means the dictionary-level
		/// MEP_UpgradeLog_HIST table.
		/// </summary>
		private MepUpgradeLogHistTable()
		{
		}

		private string formName = null;

		private Dex.Table wrappedTable;

		protected override Dex.Table WrappedTable
		{
			get
			{
				// The lazy, cached lookup below works exactly as in MepUpgradeLogTable; only the
				// table name differs.
				if(this.wrappedTable == null)
				{
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["MEP_UpgradeLog_HIST"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEP_UpgradeLog_HIST"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// The clone's wrappedTable is set directly, so its null formName is never used to look
		/// anything up.
		/// </summary>
		new public MepUpgradeLogHistTable Clone()
		{
			MepUpgradeLogHistTable clone = new MepUpgradeLogHistTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;		
		}
		
		new public MepUpgradeLogHistTable Clone(Dex.TableReferenceValue arg)
		{
			MepUpgradeLogHistTable clone = new MepUpgradeLogHistTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;		
		}
		
		internal MepUpgradeLogHistTable(string formName) {
			this.formName = formName;
		}

		/// <summary>
		/// This is separate from MepUpgradeLogTable's instance field, because each proxy class
		/// keeps its own shared object.
		/// </summary>
		private static MepUpgradeLogHistTable instance = null;

		[System.CLSCompliant(false)]
		public static MepUpgradeLogHistTable _Instance
		{
			get
			{
				if(MepUpgradeLogHistTable.instance == null)
				{
					MepUpgradeLogHistTable.instance = new MepUpgradeLogHistTable();
				}
				return MepUpgradeLogHistTable.instance;
			}
		}
		
		/// <summary>
		/// The field names match MepUpgradeLogTable's, but they are looked up on this table's own
		/// field collection, so values come from MEP_UpgradeLog_HIST.
		/// </summary>
		[OriginalName("IndexLong")]
		public Dex.FieldReadWrite<int> IndexLong
		{
			get
			{
				return (Dex.FieldReadWrite<int>)(object)WrappedTable.Fields["IndexLong"];
			}
		}
		
		[OriginalName("ME_UpdatedDate")]
		public Dex.FieldReadWrite<DateTime> MeUpdatedDate
		{
			get
			{
				return (Dex.FieldReadWrite<DateTime>)(object)WrappedTable.Fields["ME_UpdatedDate"];
			}
		}
		
		[OriginalName("Created User ID")]
		public Dex.FieldReadWrite<string> CreatedUserId
		{
			get
			{
				return (Dex.FieldReadWrite<string>)(object)WrappedTable.Fields["Created User ID"];
			}
		}
		
		[OriginalName("ME_StatusStr")]
		public Dex.FieldReadWrite<string> MeStatusStr
		{
			get
			{
				return (Dex.FieldReadWrite<string>)(object)WrappedTable.Fields["ME_StatusStr"];
			}
		}
		
		/// <summary>
		/// A field called Text Field also exists on MEP_CSR_Results and MEP_Column_Information;
		/// each proxy reads it from its own table only.
		/// </summary>
		[OriginalName("Text Field")]
		public Dex.FieldReadWrite<string> TextField
		{
			get
			{
				return (Dex.FieldReadWrite<string>)(object)WrappedTable.Fields["Text Field"];
			}
		}

		public virtual Dex.Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	public partial class MepRegistrationTable : Dex.TableProxy
	{
		/// <summary>
		/// A proxy made here binds to the dictionary-level MEP_Registration table unless its
		/// wrappedTable is assigned directly, as the Clone methods do.
		/// </summary>
		private MepRegistrationTable()
		{
		}

		private string formName = null;

		private Dex.Table wrappedTable;

		protected override Dex.Table WrappedTable
		{
			get
			{
				if(this.wrappedTable == null)
				{
					if (this.formName == null) {
						// Without a form name the table comes from the dictionary's table
						// collection; the result is cached in wrappedTable for all later field
						// reads.
						this.wrappedTable = root.Dictionary.Tables["MEP_Registration"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEP_Registration"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		new public MepRegistrationTable Clone()
		{
			MepRegistrationTable clone = new MepRegistrationTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;		
		}
		
		new public MepRegistrationTable Clone(Dex.TableReferenceValue arg)
		{
			MepRegistrationTable clone = new MepRegistrationTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;		
		}
		
		internal MepRegistrationTable(string formName) {
			this.formName = formName;
		}

		/// <summary>
		/// Shared dictionary-level proxy for MEP_Registration, filled on first use of _Instance.
		/// </summary>
		private static MepRegistrationTable instance = null;

		[System.CLSCompliant(false)]
		public static MepRegistrationTable _Instance
		{
			get
			{
				if(MepRegistrationTable.instance == null)
				{
					MepRegistrationTable.instance = new MepRegistrationTable();
				}
				return MepRegistrationTable.instance;
			}
		}
		
		/// <summary>
		/// Product ID is a short on this table and on the upgrade-log tables, so values copied
		/// between them need no conversion.
		/// </summary>
		[OriginalName("Product ID")]
		public Dex.FieldReadWrite<short> ProductId
		{
			get
			{
				return (Dex.FieldReadWrite<short>)(object)WrappedTable.Fields["Product ID"];
			}
		}
		
		[OriginalName("ME_ProductIndex")]
		public Dex.FieldReadWrite<short> MeProductIndex
		{
			get
			{
				return (Dex.FieldReadWrite<short>)(object)WrappedTable.Fields["ME_ProductIndex"];
			}
		}
		
		[OriginalName("Product Name")]
		public Dex.FieldReadWrite<string> ProductName
		{
			get
			{
				return (Dex.FieldReadWrite<string>)(object)WrappedTable.Fields["Product Name"];
			}
		}
		
		[OriginalName("Product Code")]
		public Dex.FieldReadWrite<string> ProductCode
		{
			get
			{
				return (Dex.FieldReadWrite<string>)(object)WrappedTable.Fields["Product Code"];
			}
		}
		
		/// <summary>
		/// A string-typed field accessed by its dictionary name; the property name keeps the same
		/// spelling.
		/// </summary>
		[OriginalName("MEKEY")]
		public Dex.FieldReadWrite<string> Mekey
		{
			get
			{
				return (Dex.FieldReadWrite<string>)(object)WrappedTable.Fields["MEKEY"];
			}
		}
		
		/// <summary>
		/// Bool-typed field; the cast fails at run time if the dictionary field is not exposed as
		/// FieldReadWrite&lt;bool&gt;.
		/// </summary>
		[OriginalName("Temp Key")]
		public Dex.FieldReadWrite<bool> TempKey
		{
			get
			{
				return (Dex.FieldReadWrite<bool>)(object)WrappedTable.Fields["Temp Key"];
			}
		}
		
		[OriginalName("ME_Version")]
		public Dex.FieldReadWrite<string> MeVersion
		{
			get
			{
				return (Dex.FieldReadWrite<string>)(object)WrappedTable.Fields["ME_Version"];
			}
		}
		
		/// <summary>
		/// Int-typed, unlike the string-typed ME_KeyStatusStr below; the two are separate fields
		/// with separate lookups.
		/// </summary>
		[OriginalName("ME_Status")]
		public Dex.FieldReadWrite<int> MeStatus
		{
			get
			{
				return (Dex.FieldReadWrite<int>)(object)WrappedTable.Fields["ME_Status"];
			}
		}
		
		[OriginalName("ME_KeyStatusStr")]
		public Dex.FieldReadWrite<string> MeKeyStatusStr
		{
			get
			{
				return (Dex.FieldReadWrite<string>)(object)WrappedTable.Fields["ME_KeyStatusStr"];
			}
		}
		
		[OriginalName("ME_ProductType")]
		public Dex.FieldReadWrite<int> MeProductType
		{
			get
			{
				return (Dex.FieldReadWrite<int>)(object)WrappedTable.Fields["ME_ProductType"];
			}
		}

		/// <summary>
		/// Same forwarding as in the other proxies: the table is resolved on demand and then
		/// converted.
		/// </summary>
		public virtual Dex.Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	public partial class MepUpgradeLogTempTable : Dex.TableProxy
	{
		/// <summary>
		/// Binds to the dictionary-level MEP_UpgradeLog_Temp table when no form name is given.
		/// </summary>
		private MepUpgradeLogTempTable()
		{
		}

		private string formName = null;

		private Dex.Table wrappedTable;

		protected override Dex.Table WrappedTable
		{
			get
			{
				if(this.wrappedTable == null)
				{
					if (this.formName == null) {
						// The first access picks the dictionary-level table and caches it, so
						// later property reads skip this branch.
						this.wrappedTable = root.Dictionary.Tables["MEP_UpgradeLog_Temp"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEP_UpgradeLog_Temp"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		new public MepUpgradeLogTempTable Clone()
		{
			MepUpgradeLogTempTable clone = new MepUpgradeLogTempTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;		
		}
		
		new public MepUpgradeLogTempTable Clone(Dex.TableReferenceValue arg)
		{
			MepUpgradeLogTempTable clone = new MepUpgradeLogTempTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;		
		}
		
		internal MepUpgradeLogTempTable(string formName) {
			this.formName = formName;
		}

		/// <summary>
		/// Shared instance for MEP_UpgradeLog_Temp, created lazily by _Instance.
		/// </summary>
		private static MepUpgradeLogTempTable instance = null;

		[System.CLSCompliant(false)]
		public static MepUpgradeLogTempTable _Instance
		{
			get
			{
				if(MepUpgradeLogTempTable.instance == null)
				{
					MepUpgradeLogTempTable.instance = new MepUpgradeLogTempTable();
				}
				return MepUpgradeLogTempTable.instance;
			}
		}
		
		[OriginalName("Product ID")]
		public Dex.FieldReadWrite<short> ProductId
		{
			get
			{
				return (Dex.FieldReadWrite<short>)(object)WrappedTable.Fields["Product ID"];
			}
		}
		
		/// <summary>
		/// Array fields are handled differently from scalar ones: the field is cast to
		/// Dex.ArrayField and wrapped in a new FieldArrayReadWrite&lt;short&gt; on every read. Two
		/// reads therefore return two wrapper objects over the same underlying field.
		/// </summary>
		[OriginalName("ME_ProductIndexList")]
		public Dex.FieldArrayReadWrite<short> MeProductIndexList
		{
			get
			{
				return new FieldArrayReadWrite<short>((Dex.ArrayField)(object)WrappedTable.Fields["ME_ProductIndexList"]);
			}
		}
		
		[OriginalName("Product Name")]
		public Dex.FieldReadWrite<string> ProductName
		{
			get
			{
				return (Dex.FieldReadWrite<string>)(object)WrappedTable.Fields["Product Name"];
			}
		}
		
		/// <summary>
		/// String array field, wrapped the same way as ME_ProductIndexList: a fresh wrapper on each
		/// read.
		/// </summary>
		[OriginalName("ME_ProductNameList")]
		public Dex.FieldArrayReadWrite<string> MeProductNameList
		{
			get
			{
				return new FieldArrayReadWrite<string>((Dex.ArrayField)(object)WrappedTable.Fields["ME_ProductNameList"]);
			}
		}
		
		/// <summary>
		/// The third array field on this table, also wrapped anew on each access.
		/// </summary>
		[OriginalName("ME_ProductCodeList")]
		public Dex.FieldArrayReadWrite<string> MeProductCodeList
		{
			get
			{
				return new FieldArrayReadWrite<string>((Dex.ArrayField)(object)WrappedTable.Fields["ME_ProductCodeList"]);
			}
		}
		
		[OriginalName("Previous Version")]
		public Dex.FieldReadWrite<string> PreviousVersion
		{
			get
			{
				return (Dex.FieldReadWrite<string>)(object)WrappedTable.Fields["Previous Version"];
			}
		}
		
		[OriginalName("Current Version")]
		public Dex.FieldReadWrite<string> CurrentVersion
		{
			get
			{
				return (Dex.FieldReadWrite<string>)(object)WrappedTable.Fields["Current Version"];
			}
		}
		
		[OriginalName("ME_UpdatedDate")]
		public Dex.FieldReadWrite<DateTime> MeUpdatedDate
		{
			get
			{
				return (Dex.FieldReadWrite<DateTime>)(object)WrappedTable.Fields["ME_UpdatedDate"];
			}
		}
		
		/// <summary>
		/// Bool flag stored on the temp table; like every field here, it is read through the cached
		/// wrapped table.
		/// </summary>
		[OriginalName("NeedUpgrade")]
		public Dex.FieldReadWrite<bool> NeedUpgrade
		{
			get
			{
				return (Dex.FieldReadWrite<bool>)(object)WrappedTable.Fields["NeedUpgrade"];
			}
		}
		
		[OriginalName("ME_StatusStr")]
		public Dex.FieldReadWrite<string> MeStatusStr
		{
			get
			{
				return (Dex.FieldReadWrite<string>)(object)WrappedTable.Fields["ME_StatusStr"];
			}
		}
		
		[OriginalName("ME_ProductType")]
		public Dex.FieldReadWrite<int> MeProductType
		{
			get
			{
				return (Dex.FieldReadWrite<int>)(object)WrappedTable.Fields["ME_ProductType"];
			}
		}
		
		[OriginalName("MEP_Custom")]
		public Dex.FieldReadWrite<bool> MepCustom
		{
			get
			{
				return (Dex.FieldReadWrite<bool>)(object)WrappedTable.Fields["MEP_Custom"];
			}
		}
		
		/// <summary>
		/// One of three bool fields at the end of this table, each fetched by its own name lookup.
		/// </summary>
		[OriginalName("MEP_BuildControl")]
		public Dex.FieldReadWrite<bool> MepBuildControl
		{
			get
			{
				return (Dex.FieldReadWrite<bool>)(object)WrappedTable.Fields["MEP_BuildControl"];
			}
		}
		
		[OriginalName("MEP_TableSupport")]
		public Dex.FieldReadWrite<bool> MepTableSupport
		{
			get
			{
				return (Dex.FieldReadWrite<bool>)(object)WrappedTable.Fields["MEP_TableSupport"];
			}
		}

		/// <summary>
		/// Forwards to the wrapped table, so any form binding chosen at construction carries over
		/// into the argument.
		/// </summary>
		public virtual Dex.Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	public partial class MepCsrResultsTable : Dex.TableProxy
	{
		/// <summary>
		/// A proxy made here binds to the dictionary-level MEP_CSR_Results table.
		/// </summary>
		private MepCsrResultsTable()
		{
		}

		private string formName = null;

		private Dex.Table wrappedTable;

		protected override Dex.Table WrappedTable
		{
			get
			{
				if(this.wrappedTable == null)
				{
					if (this.formName == null) {
						// The lookup runs only while wrappedTable is null; after that the cached
						// table is reused.
						this.wrappedTable = root.Dictionary.Tables["MEP_CSR_Results"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEP_CSR_Results"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		new public MepCsrResultsTable Clone()
		{
			MepCsrResultsTable clone = new MepCsrResultsTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;		
		}
		
		new public MepCsrResultsTable Clone(Dex.TableReferenceValue arg)
		{
			MepCsrResultsTable clone = new MepCsrResultsTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;		
		}
		
		internal MepCsrResultsTable(string formName) {
			this.formName = formName;
		}

		/// <summary>
		/// Shared instance for MEP_CSR_Results, separate from every other proxy class's instance.
		/// </summary>
		private static MepCsrResultsTable instance = null;

		[System.CLSCompliant(false)]
		public static MepCsrResultsTable _Instance
		{
			get
			{
				if(MepCsrResultsTable.instance == null)
				{
					MepCsrResultsTable.instance = new MepCsrResultsTable();
				}
				return MepCsrResultsTable.instance;
			}
		}
		
		/// <summary>
		/// Index is typed short here, while the upgrade-log tables use an int field named
		/// IndexLong.
		/// </summary>
		[OriginalName("Index")]
		public Dex.FieldReadWrite<short> Index
		{
			get
			{
				return (Dex.FieldReadWrite<short>)(object)WrappedTable.Fields["Index"];
			}
		}
		
		[OriginalName("Text Field")]
		public Dex.FieldReadWrite<string> TextField
		{
			get
			{
				return (Dex.FieldReadWrite<string>)(object)WrappedTable.Fields["Text Field"];
			}
		}

		/// <summary>
		/// Converts the cached MEP_CSR_Results table into an argument.
		/// </summary>
		public virtual Dex.Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	public partial class MepColumnInformationTable : Dex.TableProxy
	{
		/// <summary>
		/// A proxy made here binds to the dictionary-level MEP_Column_Information table.
		/// </summary>
		private MepColumnInformationTable()
		{
		}

		private string formName = null;

		private Dex.Table wrappedTable;

		protected override Dex.Table WrappedTable
		{
			get
			{
				if(this.wrappedTable == null)
				{
					if (this.formName == null) {
						// It has the same two fields as MEP_CSR_Results but is a separate table,
						// looked up under its own name.
						this.wrappedTable = root.Dictionary.Tables["MEP_Column_Information"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEP_Column_Information"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		new public MepColumnInformationTable Clone()
		{
			MepColumnInformationTable clone = new MepColumnInformationTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;		
		}
		
		new public MepColumnInformationTable Clone(Dex.TableReferenceValue arg)
		{
			MepColumnInformationTable clone = new MepColumnInformationTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;		
		}
		
		internal MepColumnInformationTable(string formName) {
			this.formName = formName;
		}

		/// <summary>
		/// Shared instance for MEP_Column_Information, created on the first read of _Instance.
		/// </summary>
		private static MepColumnInformationTable instance = null;

		[System.CLSCompliant(false)]
		public static MepColumnInformationTable _Instance
		{
			get
			{
				if(MepColumnInformationTable.instance == null)
				{
					MepColumnInformationTable.instance = new MepColumnInformationTable();
				}
				return MepColumnInformationTable.instance;
			}
		}
		
		/// <summary>
		/// Short-typed field, looked up on this table rather than on MEP_CSR_Results despite
		/// sharing its name.
		/// </summary>
		[OriginalName("Index")]
		public Dex.FieldReadWrite<short> Index
		{
			get
			{
				return (Dex.FieldReadWrite<short>)(object)WrappedTable.Fields["Index"];
			}
		}
		
		[OriginalName("Text Field")]
		public Dex.FieldReadWrite<string> TextField
		{
			get
			{
				return (Dex.FieldReadWrite<string>)(object)WrappedTable.Fields["Text Field"];
			}
		}

		/// <summary>
		/// Forwards to the wrapped table's ToArgument, resolving the table first if no field has
		/// been read yet.
		/// </summary>
		public virtual Dex.Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
