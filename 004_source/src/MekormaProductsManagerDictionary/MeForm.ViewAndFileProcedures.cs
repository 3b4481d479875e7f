/*
 * Wraps procedures and one function on the Dexterity form named "ME" so .NET code can call them
 * with typed arguments, or attach handlers that run before or after them. Each wrapper finds its
 * script by name in root.Dictionary, packs its typed fields into a Dex.Argument array in the
 * script's parameter order, and runs it. For in/out parameters and return values, the array
 * entries are afterwards copied back into unanchored fields. When a handler fires, the base class
 * passes the raw arguments to FireInvokeEvent, which wraps them in a typed InvokeEventArgs.
 * Wrappers are reached through lazily created single instances, and FormProcedures exposes the
 * procedure wrappers under friendlier names.
 */
using Dex = Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	// Forms Definition
	public partial class MeForm : Dex.FormProxy, IDisposable
	{

		public partial class ViewColumnAddProcedure : Dex.ProcedureBase
		{

			/// <summary>
			/// Handlers added here are attached with AttachType.After, so they run once the
			/// View_ColumnAdd script has finished; removal passes only the delegate to the base
			/// class.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, Dex.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Private, so the only way to obtain this wrapper is through _Instance.
			/// </summary>
			private ViewColumnAddProcedure() : base()
			{
			}

			protected override Dex.Script WrappedScript
			{
				get
				{
					// The script is looked up by form and procedure name on every read rather than
					// cached, so any problem resolving the name shows up when the property is
					// read.
					return root.Dictionary.Forms["ME"].Procedures["View_ColumnAdd"];
				}
			}

			[CLSCompliant(false)]
			public static MeForm.ViewColumnAddProcedure _Instance
			{
				get
				{
					// Created on first read and then reused, so every caller and every
					// FormProcedures accessor share one wrapper and the handlers registered
					// through it.
					if (instance == null)
					{
						instance = new ViewColumnAddProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
			{
				// The base class calls this with the script's argument array and one registered
				// handler; the cast holds because the event accessors only accept
				// InvokeEventHandler delegates.
				ViewColumnAddProcedure.InvokeEventHandler typedHandler = ((ViewColumnAddProcedure.InvokeEventHandler)(handler));
				typedHandler(this, new ViewColumnAddProcedure.InvokeEventArgs(args));
			}

			public void Invoke(Dex.FieldReadOnly<short> inParam1, Dex.FieldReadOnly<string> inParam2)
			{
				// inParam1 goes to args[0] and inParam2 to args[1]; the array carries no names, so
				// its order must match the script's parameter order.
				Dex.Argument[] args = new Dex.Argument[2];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				// Both parameters are read-only, so nothing is copied back after the call.
				WrappedScript.Invoke(args);
			}

			/// <summary>
			/// Typed view of the arguments given to handlers; both values are fixed at construction
			/// and exposed read-only.
			/// </summary>
			public class InvokeEventArgs : Dex.ProcedureEventArgs
			{
				private short _inParam1;
				private string _inParam2;

				internal InvokeEventArgs(Dex.Argument[] args) : base(args)
				{
					// Each raw value is converted once, here; a null value makes
					// Convert.ChangeType throw for short, while a null string argument simply
					// converts to null.
					_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				public virtual short inParam1
				{
					get
					{
						return _inParam1;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return _inParam2;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps View_SetSubItem, which takes an int, a short and a string, and accepts handlers
		/// both before and after the script.
		/// </summary>
		public class ViewSetSubItemProcedure : Dex.ProcedureBase
		{

			/// <summary>
			/// Backing field for _Instance; null until the first read.
			/// </summary>
			static MeForm.ViewSetSubItemProcedure instance;

			/// <summary>
			/// Handlers added here are attached with AttachType.Before, so they run ahead of the
			/// original script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, Dex.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, Dex.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private ViewSetSubItemProcedure() : base()
			{
			}

			protected override Dex.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME"].Procedures["View_SetSubItem"];
				}
			}

			[CLSCompliant(false)]
			public static MeForm.ViewSetSubItemProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ViewSetSubItemProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
			{
				ViewSetSubItemProcedure.InvokeEventHandler typedHandler = ((ViewSetSubItemProcedure.InvokeEventHandler)(handler));
				typedHandler(this, new ViewSetSubItemProcedure.InvokeEventArgs(args));
			}

			public void Invoke(Dex.FieldReadOnly<int> inParam1, Dex.FieldReadOnly<short> inParam2, Dex.FieldReadOnly<string> inParam3)
			{
				// The order is int, short, string: inParam1 goes to args[0], inParam2 to args[1]
				// and inParam3 to args[2].
				Dex.Argument[] args = new Dex.Argument[3];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inParam3);
				WrappedScript.Invoke(args);
			}

			public class InvokeEventArgs : Dex.ProcedureEventArgs
			{
				private int _inParam1;
				private short _inParam2;
				private string _inParam3;

				internal InvokeEventArgs(Dex.Argument[] args) : base(args)
				{
					_inParam1 = (int)Convert.ChangeType(args[0].Value, typeof(int));
					// The types mirror Invoke; a numeric value outside the short range, such as
					// 40000, in args[1] makes Convert.ChangeType throw OverflowException.
					_inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}

				public virtual int inParam1
				{
					get
					{
						return _inParam1;
					}
				}

				public virtual short inParam2
				{
					get
					{
						return _inParam2;
					}
				}

				public virtual string inParam3
				{
					get
					{
						return _inParam3;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps the ME form's Warning script, whose parameters are short, string, short in that
		/// order.
		/// </summary>
		public class WarningProcedure : Dex.ProcedureBase
		{

			static MeForm.WarningProcedure instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, Dex.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, Dex.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private WarningProcedure() : base()
			{
			}

			protected override Dex.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME"].Procedures["Warning"];
				}
			}

			[CLSCompliant(false)]
			public static MeForm.WarningProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new WarningProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
			{
				WarningProcedure.InvokeEventHandler typedHandler = ((WarningProcedure.InvokeEventHandler)(handler));
				typedHandler(this, new WarningProcedure.InvokeEventArgs(args));
			}

			public void Invoke(Dex.FieldReadOnly<short> inParam1, Dex.FieldReadOnly<string> inParam2, Dex.FieldReadOnly<short> inParam3)
			{
				// The two shorts sit in args[0] and args[2] around the string in args[1]; swapping
				// inParam1 and inParam3 still compiles but hands the values to the wrong script
				// parameters.
				Dex.Argument[] args = new Dex.Argument[3];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inParam3);
				WrappedScript.Invoke(args);
			}

			public class InvokeEventArgs : Dex.ProcedureEventArgs
			{
				private short _inParam1;
				private string _inParam2;
				private short _inParam3;

				/// <summary>
				/// Each field is converted from its matching slot; the properties are read-only, so
				/// handlers can inspect these arguments but not change them.
				/// </summary>
				internal InvokeEventArgs(Dex.Argument[] args) : base(args)
				{
					_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
				}

				public virtual short inParam1
				{
					get
					{
						return _inParam1;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return _inParam2;
					}
				}

				public virtual short inParam3
				{
					get
					{
						return _inParam3;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps WriteToFile: one string followed by three parameters named optional, although the
		/// typed Invoke below has no defaults, so callers must supply all four.
		/// </summary>
		public class WriteToFileProcedure : Dex.ProcedureBase
		{

			static MeForm.WriteToFileProcedure instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, Dex.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, Dex.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private WriteToFileProcedure() : base()
			{
			}

			protected override Dex.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME"].Procedures["WriteToFile"];
				}
			}

			[CLSCompliant(false)]
			public static MeForm.WriteToFileProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new WriteToFileProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
			{
				WriteToFileProcedure.InvokeEventHandler typedHandler = ((WriteToFileProcedure.InvokeEventHandler)(handler));
				typedHandler(this, new WriteToFileProcedure.InvokeEventArgs(args));
			}

			public void Invoke(Dex.FieldReadOnly<string> inParam1, Dex.FieldReadOnly<string> inOptionalParam2, Dex.FieldReadOnly<short> inOptionalParam3, Dex.FieldReadOnly<bool> inOptionalParam4)
			{
				// All four slots are filled, including the optional ones; args[3] carries the
				// bool.
				Dex.Argument[] args = new Dex.Argument[4];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inOptionalParam2);
				args[2] = root.PrimitiveToArgument(inOptionalParam3);
				args[3] = root.PrimitiveToArgument(inOptionalParam4);
				WrappedScript.Invoke(args);
			}

			public class InvokeEventArgs : Dex.ProcedureEventArgs
			{
				private string _inParam1;
				private string _inOptionalParam2;
				private short _inOptionalParam3;
				private bool _inOptionalParam4;

				internal InvokeEventArgs(Dex.Argument[] args) : base(args)
				{
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inOptionalParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
					// Convert.ChangeType turns a numeric value into false for 0 and true for any
					// other number, but a string such as "yes" makes it throw FormatException.
					_inOptionalParam4 = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
				}

				public virtual string inParam1
				{
					get
					{
						return _inParam1;
					}
				}

				public virtual string inOptionalParam2
				{
					get
					{
						return _inOptionalParam2;
					}
				}

				public virtual short inOptionalParam3
				{
					get
					{
						return _inOptionalParam3;
					}
				}

				public virtual bool inOptionalParam4
				{
					get
					{
						return _inOptionalParam4;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps the parameterless ~ReadMe script; the C# names drop the leading tilde, and
		/// FormProcedures keeps it in its OriginalName attribute.
		/// </summary>
		public class ReadMeProcedure : Dex.ProcedureBase
		{

			static MeForm.ReadMeProcedure instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, Dex.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, Dex.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private ReadMeProcedure() : base()
			{
			}

			protected override Dex.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME"].Procedures["~ReadMe"];
				}
			}

			[CLSCompliant(false)]
			public static MeForm.ReadMeProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ReadMeProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
			{
				ReadMeProcedure.InvokeEventHandler typedHandler = ((ReadMeProcedure.InvokeEventHandler)(handler));
				typedHandler(this, new ReadMeProcedure.InvokeEventArgs(args));
			}

			public void Invoke()
			{
				// An empty, non-null array is passed because the script takes no parameters.
				Dex.Argument[] args = new Dex.Argument[0];
				WrappedScript.Invoke(args);
			}

			/// <summary>
			/// Adds nothing to the base ProcedureEventArgs, since there are no arguments to unpack.
			/// </summary>
			public class InvokeEventArgs : Dex.ProcedureEventArgs
			{
				internal InvokeEventArgs(Dex.Argument[] args) : base(args)
				{
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps ParseXMLLine: one input string and two in/out strings the script can change, which
		/// Invoke copies back and handlers can rewrite.
		/// </summary>
		public class ParseXmlLineProcedure : Dex.ProcedureBase
		{

			static MeForm.ParseXmlLineProcedure instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, Dex.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, Dex.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private ParseXmlLineProcedure() : base()
			{
			}

			protected override Dex.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME"].Procedures["ParseXMLLine"];
				}
			}

			[CLSCompliant(false)]
			public static MeForm.ParseXmlLineProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ParseXmlLineProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
			{
				ParseXmlLineProcedure.InvokeEventHandler typedHandler = ((ParseXmlLineProcedure.InvokeEventHandler)(handler));
				typedHandler(this, new ParseXmlLineProcedure.InvokeEventArgs(args));
			}

			/// <summary>
			/// The fields are passed by ref so the values written back below reach the caller's own
			/// variables.
			/// </summary>
			public void Invoke(Dex.FieldReadOnly<string> inParam1, ref Dex.Field<string> inoutParam2, ref Dex.Field<string> inoutParam3)
			{
				Dex.Argument[] args = new Dex.Argument[3];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inoutParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);
				WrappedScript.Invoke(args);
				// After the script runs, args[2] and then args[1] are written back into their
				// fields; an anchored field is skipped by this copy.
				if (!inoutParam3.IsAnchored)
				{
					inoutParam3.Value = (string)args[2].Value;
				}
				if (!inoutParam2.IsAnchored)
				{
					inoutParam2.Value = (string)args[1].Value;
				}
			}

			/// <summary>
			/// Convenience overload for plain strings: it wraps them in Field values, reuses the
			/// field overload, and then reads the results back.
			/// </summary>
			public void Invoke(string inParam1, ref string inoutParam2, ref string inoutParam3)
			{
				Dex.FieldReadOnly<string> inParam1Field = (Dex.FieldReadOnly<string>)inParam1;
				Dex.Field<string> inoutParam2Field = (Dex.Field<string>)inoutParam2;
				Dex.Field<string> inoutParam3Field = (Dex.Field<string>)inoutParam3;
				Invoke(inParam1Field, ref inoutParam2Field, ref inoutParam3Field);
				// These assignments are the only place the ref strings change; without them the
				// caller's strings would keep their original values.
				inoutParam2 = (string)inoutParam2Field;
				inoutParam3 = (string)inoutParam3Field;
			}

			public class InvokeEventArgs : Dex.ProcedureEventArgs
			{
				private string _inParam1;
				private string _inoutParam2;
				private string _inoutParam3;

				/// <summary>
				/// The conversions here are to string, so a null argument stays null rather than
				/// throwing.
				/// </summary>
				internal InvokeEventArgs(Dex.Argument[] args) : base(args)
				{
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inoutParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inoutParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}

				public virtual string inParam1
				{
					get
					{
						return _inParam1;
					}
				}

				/// <summary>
				/// The getter returns the cached copy taken at construction.
				/// </summary>
				public virtual string inoutParam2
				{
					get
					{
						return _inoutParam2;
					}
					set
					{
						_inoutParam2 = value;
						// The setter also writes into _arguments[1], so a handler's new value
						// reaches the underlying argument and not only this object.
						_arguments[1].Value = value;
					}
				}

				public virtual string inoutParam3
				{
					get
					{
						return _inoutParam3;
					}
					set
					{
						_inoutParam3 = value;
						// Same write-through for the third argument, at index 2.
						_arguments[2].Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>Provides type-safe access to scripts that overrride or attach to this form's procedures.</summary>
		public class FormProcedures
		{

			/// <summary>
			/// Holds no state of its own; every accessor returns a shared _Instance, so several
			/// FormProcedures objects expose the same wrappers.
			/// </summary>
			protected internal FormProcedures()
			{
			}

			/// <summary>
			/// OriginalName records the script's dictionary name, which can differ from the C#
			/// name; for example, LoadCompanyDDL becomes LoadCompanyDdl.
			/// </summary>
			[Dex.OriginalName("AddTableToList")]
			public MeForm.AddTableToListProcedure AddTableToList
			{
				get
				{
					return MeForm.AddTableToListProcedure._Instance;
				}
			}

			[Dex.OriginalName("DropDatabaseStoredProcedures")]
			public MeForm.DropDatabaseStoredProceduresProcedure DropDatabaseStoredProcedures
			{
				get
				{
					return MeForm.DropDatabaseStoredProceduresProcedure._Instance;
				}
			}

			[Dex.OriginalName("LoadCompanyDDL")]
			public MeForm.LoadCompanyDdlProcedure LoadCompanyDdl
			{
				get
				{
					return MeForm.LoadCompanyDdlProcedure._Instance;
				}
			}

			[Dex.OriginalName("LoadFieldList")]
			public MeForm.LoadFieldListProcedure LoadFieldList
			{
				get
				{
					return MeForm.LoadFieldListProcedure._Instance;
				}
			}

			[Dex.OriginalName("LoadTableList")]
			public MeForm.LoadTableListProcedure LoadTableList
			{
				get
				{
					return MeForm.LoadTableListProcedure._Instance;
				}
			}

			[Dex.OriginalName("OpenMrSQL")]
			public MeForm.OpenMrSqlProcedure OpenMrSql
			{
				get
				{
					return MeForm.OpenMrSqlProcedure._Instance;
				}
			}

			[Dex.OriginalName("OpenOnlineHelpTopic")]
			public MeForm.OpenOnlineHelpTopicProcedure OpenOnlineHelpTopic
			{
				get
				{
					return MeForm.OpenOnlineHelpTopicProcedure._Instance;
				}
			}

			[Dex.OriginalName("OpenScriptDoctor")]
			public MeForm.OpenScriptDoctorProcedure OpenScriptDoctor
			{
				get
				{
					return MeForm.OpenScriptDoctorProcedure._Instance;
				}
			}

			[Dex.OriginalName("OpenTableViewer")]
			public MeForm.OpenTableViewerProcedure OpenTableViewer
			{
				get
				{
					return MeForm.OpenTableViewerProcedure._Instance;
				}
			}

			[Dex.OriginalName("OutPutToFile")]
			public MeForm.OutPutToFileProcedure OutPutToFile
			{
				get
				{
					return MeForm.OutPutToFileProcedure._Instance;
				}
			}

			/// <summary>
			/// SQL_ShowError and ShowSQLError are two distinct scripts, exposed as SqlShowError and
			/// ShowSqlError; the attribute keeps their dictionary names apart.
			/// </summary>
			[Dex.OriginalName("SQL_ShowError")]
			public MeForm.SqlShowErrorProcedure SqlShowError
			{
				get
				{
					return MeForm.SqlShowErrorProcedure._Instance;
				}
			}

			[Dex.OriginalName("Script_UpdateEditorColor")]
			public MeForm.ScriptUpdateEditorColorProcedure ScriptUpdateEditorColor
			{
				get
				{
					return MeForm.ScriptUpdateEditorColorProcedure._Instance;
				}
			}

			[Dex.OriginalName("Script_UpdateEditorFont")]
			public MeForm.ScriptUpdateEditorFontProcedure ScriptUpdateEditorFont
			{
				get
				{
					return MeForm.ScriptUpdateEditorFontProcedure._Instance;
				}
			}

			[Dex.OriginalName("ShowSQLError")]
			public MeForm.ShowSqlErrorProcedure ShowSqlError
			{
				get
				{
					return MeForm.ShowSqlErrorProcedure._Instance;
				}
			}

			[Dex.OriginalName("View_AddItem")]
			public MeForm.ViewAddItemProcedure ViewAddItem
			{
				get
				{
					return MeForm.ViewAddItemProcedure._Instance;
				}
			}

			[Dex.OriginalName("View_ColumnAdd")]
			public MeForm.ViewColumnAddProcedure ViewColumnAdd
			{
				get
				{
					return MeForm.ViewColumnAddProcedure._Instance;
				}
			}

			[Dex.OriginalName("View_SetSubItem")]
			public MeForm.ViewSetSubItemProcedure ViewSetSubItem
			{
				get
				{
					return MeForm.ViewSetSubItemProcedure._Instance;
				}
			}

			[Dex.OriginalName("Warning")]
			public MeForm.WarningProcedure Warning
			{
				get
				{
					return MeForm.WarningProcedure._Instance;
				}
			}

			[Dex.OriginalName("WriteToFile")]
			public MeForm.WriteToFileProcedure WriteToFile
			{
				get
				{
					return MeForm.WriteToFileProcedure._Instance;
				}
			}

			/// <summary>
			/// The tilde stays in the attribute because that is the script's dictionary name, while
			/// the property drops it.
			/// </summary>
			[Dex.OriginalName("~ReadMe")]
			public MeForm.ReadMeProcedure ReadMe
			{
				get
				{
					return MeForm.ReadMeProcedure._Instance;
				}
			}

			/// <summary>
			/// Every read returns the same ParseXmlLineProcedure object, so handlers attached
			/// through this property and through ParseXmlLineProcedure._Instance are one
			/// registration.
			/// </summary>
			[Dex.OriginalName("ParseXMLLine")]
			public MeForm.ParseXmlLineProcedure ParseXmlLine
			{
				get
				{
					return MeForm.ParseXmlLineProcedure._Instance;
				}
			}
		}

		public partial class CheckVersionCompatibilityFunction : Dex.FunctionBase
		{

			/// <summary>
			/// Backing field for the lazily created _Instance.
			/// </summary>
			static MeForm.CheckVersionCompatibilityFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, Dex.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, Dex.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private CheckVersionCompatibilityFunction() : base()
			{
			}

			protected override Dex.Script WrappedScript
			{
				get
				{
					// Looked up in the form's Functions collection rather than Procedures, because
					// this script returns a value.
					return root.Dictionary.Forms["ME"].Functions["CheckVersionCompatibility"];
				}
			}

			[CLSCompliant(false)]
			public static MeForm.CheckVersionCompatibilityFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CheckVersionCompatibilityFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Unlike the procedure wrappers, this also receives the return-value argument and
			/// passes it to InvokeEventArgs along with the parameters.
			/// </summary>
			protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
			{
				CheckVersionCompatibilityFunction.InvokeEventHandler typedHandler = ((CheckVersionCompatibilityFunction.InvokeEventHandler)(handler));
				typedHandler(this, new CheckVersionCompatibilityFunction.InvokeEventArgs(args, returnValue));
			}

			public bool Invoke(Dex.FieldReadOnly<short> inOptionalParam1, ref Dex.Field<string> inoutOptionalParam2, ref Dex.Field<string> inoutOptionalParam3)
			{
				// There are four slots for three parameters, because slot 0 holds the return
				// value; each parameter index shifts by one, so inoutOptionalParam2 goes to
				// args[2] and is read back from args[2].
				Dex.Argument[] args = new Dex.Argument[4];
				// The result starts as false before the call; the script's value is then read from
				// args[0].
				Dex.Field<bool> result = (Dex.Field<bool>)false;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inOptionalParam1);
				args[2] = root.PrimitiveToArgument(inoutOptionalParam2);
				args[3] = root.PrimitiveToArgument(inoutOptionalParam3);
				WrappedScript.Invoke(args);
				// Copy-back runs in reverse slot order, 3, then 2, then the result in 0, and each
				// step runs only when its field is not anchored.
				if (!inoutOptionalParam3.IsAnchored)
				{
					inoutOptionalParam3.Value = (string)args[3].Value;
				}
				if (!inoutOptionalParam2.IsAnchored)
				{
					inoutOptionalParam2.Value = (string)args[2].Value;
				}
				if (!result.IsAnchored)
				{
					result.Value = (bool)args[0].Value;
				}
				// The Field<bool> is converted to a plain bool for the caller.
				return (bool)result;
			}

			/// <summary>
			/// Plain-value overload; the short input needs no copy-back, so only the two strings
			/// are assigned back after the field overload returns.
			/// </summary>
			public bool Invoke(short inOptionalParam1, ref string inoutOptionalParam2, ref string inoutOptionalParam3)
			{
				Dex.FieldReadOnly<short> inOptionalParam1Field = (Dex.FieldReadOnly<short>)inOptionalParam1;
				Dex.Field<string> inoutOptionalParam2Field = (Dex.Field<string>)inoutOptionalParam2;
				Dex.Field<string> inoutOptionalParam3Field = (Dex.Field<string>)inoutOptionalParam3;
				bool result = Invoke(inOptionalParam1Field, ref inoutOptionalParam2Field, ref inoutOptionalParam3Field);
				inoutOptionalParam2 = (string)inoutOptionalParam2Field;
				inoutOptionalParam3 = (string)inoutOptionalParam3Field;
				return result;
			}

			public partial class InvokeEventArgs : Dex.FunctionEventArgs
			{
				/// <summary>
				/// Cached copies of the return value and the three parameters, in the same order as
				/// the argument array, with the result first.
				/// </summary>
				private bool _result;
				private short _inOptionalParam1;
				private string _inoutOptionalParam2;
				private string _inoutOptionalParam3;
			}
		}
	}
}
