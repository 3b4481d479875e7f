/*
 * Exposes the ME_Signatures form of the application dictionary to .NET code as typed proxies: the
 * form object, its Main window and Scroll scrolling window fields, its scripted functions and the
 * tables listed under it. Every proxy finds its target by name through
 * root.Dictionary.Forms["ME_Signatures"], so each string here must match the dictionary exactly.
 * Each function wrapper packs the caller's values into an Argument array with the return value in
 * slot 0, runs the script, and copies back the return value and any out or inout slots. Its Before
 * and After events give handlers an InvokeEventArgs whose indexes start at the first parameter.
 * The form, the function wrappers and the window and table proxies are all created on first use
 * and then reused, and disposing the form drops its dictionary entry and its cached instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Microsoft.Dexterity.Bridge;
	
	/// <summary>
	/// The single form proxy, reached through Instance. Procedures, Functions, Tables and Commands
	/// group the form's members. The nested function classes can also be reached directly through
	/// their own static _Instance, without going through this object at all.
	/// </summary>
	[OriginalName("ME_Signatures")]
	public class MeSignaturesForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Public disposal entry. It always passes true, so the guarded branch in Dispose(bool) is
		/// the one that runs.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		
		/// <summary>
		/// A false argument returns at once and does nothing. With true, the Disposed_ flag turns a
		/// second call into a no-op. The first call removes the ME_Signatures entry from
		/// root.Dictionary.Forms and clears the static instance, so the next read of Instance
		/// constructs a new proxy instead of returning this one.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
				return;
			if (!this.Disposed_)
			{
				// The Forms entry is looked up by name and then removed. This step runs before the
				// flag is set, so an exception here leaves Disposed_ false, and a later Dispose
				// call tries the removal again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Signatures"]);
				this.Disposed_ = true;
				// Clearing the static field stops Instance from handing out this disposed object.
				// References that callers already hold still point at it, and its Disposed_ flag
				// stays true.
				instance = null;
			}
		}
		
		/// <summary>
		/// The four grouping properties return objects created with the field initialisers. Nothing
		/// in this class assigns those fields again, so a caller may keep the returned objects for
		/// the life of this form proxy.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}

		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}

		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		
		/// <summary>
		/// A new FormFunctions is made for every form proxy. Its properties only forward to static
		/// singletons, so a proxy built after Dispose still reaches the same function wrappers and
		/// the handlers already attached to them.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		/// <summary>
		/// Table proxies, unlike the function wrappers, are cached inside this FormTables object. A
		/// form proxy created after Dispose therefore starts with fresh table proxies rather than
		/// the ones the disposed proxy held.
		/// </summary>
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Protected, so code outside the class and its subclasses goes through Instance. The base
		/// proxy is bound to the dictionary's ME_Signatures form when the object is constructed, by
		/// a lookup done once per proxy.
		/// </summary>
		protected MeSignaturesForm()
			: base(root.Dictionary.Forms["ME_Signatures"])
		{
		}
		
		/// <summary>
		/// Lazily creates the shared proxy. The first read constructs it, and later reads return
		/// the same object until Dispose sets the field back to null; after that, the next read
		/// builds a new proxy.
		/// </summary>
		internal static MeSignaturesForm Instance
		{
			get
			{
				if (instance == null)
					instance = new MeSignaturesForm();
				return instance;
			}
		}
		
		/// <summary>
		/// Per-instance flag read by Dispose(bool). Nothing resets it, so a disposed proxy stays
		/// disposed even after Instance has created a replacement.
		/// </summary>
		private bool Disposed_ = false;
		
		/// <summary>
		/// Backing store for Instance. It is null before the first read and again after Dispose.
		/// </summary>
		private static MeSignaturesForm instance;
		
		/// <summary>
		/// Cached MainWindow for this form proxy. It is null until Main is first read and is never
		/// cleared, including by Dispose.
		/// </summary>
		private MainWindow _Main;
		
		/// <summary>
		/// Builds the MainWindow proxy on first access and returns that same object on every later
		/// read of this form proxy.
		/// </summary>
		[OriginalName("Main")]
		public MainWindow Main
		{
			get
			{
				if (this._Main == null)
					this._Main = new MainWindow();
				return this._Main;
			}
		}
		
		/// <summary>
		/// Wraps the Main window. Each field property looks its control up by name in base.Fields
		/// on every read and casts it to the expected proxy type. A control of a different type
		/// therefore throws InvalidCastException when the property is read, not when the window
		/// proxy is built.
		/// </summary>
		[OriginalName("Main")]
		public class MainWindow : WindowProxy
		{
			/// <summary>
			/// Binds to the Main window through the same dictionary path the form uses. Being
			/// protected internal, it can be constructed only within this assembly or by derived
			/// types; the Main property is the usual route.
			/// </summary>
			protected internal MainWindow()
				: base(root.Dictionary.Forms["ME_Signatures"].Windows["Main"])
			{
			}

			/// <summary>
			/// ScrollScrollingWindow holds no state of its own, so caching it here only saves
			/// creating the small forwarding wrapper again on each read.
			/// </summary>
			private ScrollScrollingWindow _Scroll;

			/// <summary>
			/// Returns the cached wrapper, creating it on the first read.
			/// </summary>
			[OriginalName("Scroll")]
			public ScrollScrollingWindow Scroll
			{
				get
				{
					if (this._Scroll == null)
						this._Scroll = new ScrollScrollingWindow();
					return this._Scroll;
				}
			}
			
			/// <summary>
			/// The button accessors are not cached. Every read fetches the entry from base.Fields
			/// again and casts it to PushButton.
			/// </summary>
			[OriginalName("New Button")]
			public PushButton NewButton
			{
				get
				{
					return (PushButton)base.Fields["New Button"];
				}
			}
			
			[OriginalName("Delete Button")]
			public PushButton DeleteButton
			{
				get
				{
					return (PushButton)base.Fields["Delete Button"];
				}
			}
			
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return (PushButton)base.Fields["WindowHelp"];
				}
			}
			
			/// <summary>
			/// The two toolbar note buttons are separate fields with separate names. Each is looked
			/// up by its full name, including the spaces and the hyphen, so the text must match the
			/// dictionary character for character.
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return (PushButton)base.Fields["Note Absent Button - Toolbar"];
				}
			}
			
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					return (PushButton)base.Fields["Note Present Button - Toolbar"];
				}
			}
			
			/// <summary>
			/// Unlike the other accessors, this one casts the entry to CompositeField and wraps it
			/// in a new NoteObjectCompositeWithFullEvents on every read. Two reads therefore give
			/// two distinct wrapper objects over the same field, and a reference comparison between
			/// them is false.
			/// </summary>
			[OriginalName("NoteObject")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)this.Fields["NoteObject"]);
				}
			}
			
			/// <summary>
			/// Window-level string field. It is separate from the GetBusObjKey function further
			/// down: reading this property runs no script.
			/// </summary>
			[OriginalName("BusObjKey")]
			public FieldWithEvents<string> BusObjKey
			{
				get
				{
					return (FieldWithEvents<string>)base.Fields["BusObjKey"];
				}
			}
			
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get
				{
					return (PushButton)base.Fields["Redisplay Button"];
				}
			}
			
			/// <summary>
			/// Window-level File Name field. The Scroll window has its own field with the same
			/// name, reached through Scroll.FileName, and the two are looked up in different Fields
			/// collections.
			/// </summary>
			[OriginalName("File Name")]
			public FieldWithEvents<string> FileName
			{
				get
				{
					return (FieldWithEvents<string>)base.Fields["File Name"];
				}
			}
		}

		/// <summary>
		/// Forwards events and field access to the Scroll scrolling window on Main. It stores
		/// nothing, and every member goes through the private scroll property, which walks the
		/// dictionary path again each time it is used.
		/// </summary>
		[OriginalName("Scroll")]
		public class ScrollScrollingWindow
		{
			protected internal ScrollScrollingWindow()
			{
			}

			/// <summary>
			/// Resolved from root on each use by walking the form, then the Main window, then the
			/// Scroll scrolling window. It does not go through the MainWindow proxy or the form
			/// proxy, so it works even if no form proxy has been created.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["ME_Signatures"].Windows["Main"].ScrollingWindows["Scroll"];
				}
			}

			/// <summary>
			/// Each Before event takes a CancelEventHandler, so a handler receives CancelEventArgs;
			/// each After event takes a plain EventHandler. Add and remove forward straight to the
			/// scrolling window that scroll returns at the moment of the call.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal
			{
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}

			public event EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}

			/// <summary>
			/// The delete pair follows the same pattern. Removing a handler needs the same delegate
			/// instance that was added, because the removal is handed unchanged to the scrolling
			/// window's event.
			/// </summary>
			public event CancelEventHandler LineDeleteBeforeOriginal
			{
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}

			public event EventHandler LineDeleteAfterOriginal
			{
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}

			/// <summary>
			/// The fill, insert, leave and enter pairs below repeat the change and delete pattern
			/// exactly, each forwarding to the event of the same name on the scrolling window.
			/// </summary>
			public event CancelEventHandler LineFillBeforeOriginal
			{
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}

			public event EventHandler LineFillAfterOriginal
			{
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}

			public event CancelEventHandler LineInsertBeforeOriginal
			{
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}

			public event EventHandler LineInsertAfterOriginal
			{
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}

			public event CancelEventHandler LineLeaveBeforeOriginal
			{
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}

			public event EventHandler LineLeaveAfterOriginal
			{
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}

			public event CancelEventHandler LineEnterBeforeOriginal
			{
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}

			public event EventHandler LineEnterAfterOriginal
			{
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}

			/// <summary>
			/// Reads and writes pass straight to the scrolling window's IsChanged. Nothing is kept
			/// here, so the value seen is always the window's current one.
			/// </summary>
			public bool IsChanged
			{
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}

			/// <summary>
			/// Scroll fields come from the scrolling window's own Fields collection, not from
			/// Main's. Like the Main fields, each is fetched and cast again on every read.
			/// </summary>
			[OriginalName("File Name")]
			public FieldWithEvents<string> FileName
			{
				get
				{
					return (FieldWithEvents<string>)this.scroll.Fields["File Name"];
				}
			}
			
			[OriginalName("Attachment ID")]
			public FieldWithEvents<string> AttachmentId
			{
				get
				{
					return (FieldWithEvents<string>)this.scroll.Fields["Attachment ID"];
				}
			}
			
			[OriginalName("Created User ID")]
			public FieldWithEvents<string> CreatedUserId
			{
				get
				{
					return (FieldWithEvents<string>)this.scroll.Fields["Created User ID"];
				}
			}
			
			/// <summary>
			/// The only field here that is not a string. It is cast to
			/// FieldWithEvents&lt;DateTime&gt;, so the dictionary field must have that type or the
			/// read throws InvalidCastException.
			/// </summary>
			[OriginalName("Created Date")]
			public FieldWithEvents<DateTime> CreatedDate
			{
				get
				{
					return (FieldWithEvents<DateTime>)this.scroll.Fields["Created Date"];
				}
			}
			
			[OriginalName("Intercompany ID")]
			public FieldWithEvents<string> IntercompanyId
			{
				get
				{
					return (FieldWithEvents<string>)this.scroll.Fields["Intercompany ID"];
				}
			}
		}
		
		/// <summary>
		/// Has no members, so the Procedures property exposes an empty object.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
		}
		
		/// <summary>
		/// Wrapper for the AddSignature script. The private constructor means only the _Instance
		/// singleton exists. Invoke runs the script, and the Before and After events let handlers
		/// see the call's values through InvokeEventArgs.
		/// </summary>
		public class AddSignatureFunction : FunctionBase
		{
			private AddSignatureFunction()
				: base()
			{
			}
			
			/// <summary>
			/// Looked up in the dictionary on every access, so each Invoke call fetches the script
			/// by name again rather than holding a reference.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_Signatures"].Functions["AddSignature"];
				}
			}
			
			private static AddSignatureFunction instance;

			/// <summary>
			/// Both events register through AddEventHandler with AttachType.Before or
			/// AttachType.After. Removal calls RemoveEventHandler with the delegate alone, so the
			/// same call serves both events.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Marked CLSCompliant(false) because a public identifier starting with an underscore
			/// is not CLS-compliant. The first read creates the wrapper, and later reads return the
			/// same object.
			/// </summary>
			[CLSCompliant(false)]
			public static AddSignatureFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new AddSignatureFunction();
					return instance;
				}
			}
			
			/// <summary>
			/// Casts the stored delegate to this class's InvokeEventHandler; a delegate of another
			/// type makes the cast throw. It builds new InvokeEventArgs for each call, so the
			/// cached values in them are read from the arrays at that moment.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handler2 = (InvokeEventHandler)handler;
				handler2(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slot 0 of the six-slot array carries the short result, which starts at 0. Slots 1 to
			/// 5 carry the parameters in declared order. After the script runs, slot 3 is read back
			/// into outOptionalParam3 and slot 0 into result, and each copy is skipped when that
			/// Field reports IsAnchored. For example, if the script leaves 1 in slot 0 and a string
			/// S in slot 3, the call returns 1 and the caller's field holds S.
			/// </summary>
			public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<string> outOptionalParam3, FieldReadOnly<bool> inOptionalParam4, FieldReadOnly<string> inOptionalParam5)
			{
				Argument[] arguments = new Argument[6];
				Field<short> result = 0;
				arguments[0] = root.PrimitiveToArgument(result);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				arguments[2] = root.PrimitiveToArgument(inParam2);
				arguments[3] = root.PrimitiveToArgument(outOptionalParam3);
				arguments[4] = root.PrimitiveToArgument(inOptionalParam4);
				arguments[5] = root.PrimitiveToArgument(inOptionalParam5);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Reading slot 3 back is what turns this ref Field into an output. The (string)
				// cast throws InvalidCastException if the slot holds a value that is neither a
				// string nor null.
				if (!outOptionalParam3.IsAnchored)
						outOptionalParam3.Value = (string)arguments[3].Value;
				if (!result.IsAnchored)
						result.Value = (short)arguments[0].Value;
				return result;
			}
			
			/// <summary>
			/// Plain-value overload. It wraps each input in a FieldReadOnly, starts the out Field
			/// as string.Empty, delegates to the Field overload, and then converts the Field back
			/// into the caller's out string.
			/// </summary>
			public short Invoke(string inParam1, string inParam2, out string outOptionalParam3, bool inOptionalParam4, string inOptionalParam5)
			{
				FieldReadOnly<string> inParam1_ = inParam1;
				FieldReadOnly<string> inParam2_ = inParam2;
				Field<string> outOptionalParam3_ = string.Empty;
				FieldReadOnly<bool> inOptionalParam4_ = inOptionalParam4;
				FieldReadOnly<string> inOptionalParam5_ = inOptionalParam5;
				short result = this.Invoke(inParam1_, inParam2_, ref outOptionalParam3_, inOptionalParam4_, inOptionalParam5_);
				outOptionalParam3 = outOptionalParam3_;
				return result;
			}
			
			/// <summary>
			/// Event-side view of one call. Here args starts at the first parameter and the return
			/// value arrives separately as returnValue, so every index is one lower than in Invoke:
			/// outOptionalParam3 is args[2] here and arguments[3] there.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Each value goes through Convert.ChangeType. A null in the short or bool slot
					// throws InvalidCastException, while a null string slot stays null.
					this._result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._outOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._inOptionalParam4 = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
					this._inOptionalParam5 = (string)Convert.ChangeType(args[4].Value, typeof(string));
				}
				
				private short _result;

				private string _inParam1;

				private string _inParam2;

				private string _outOptionalParam3;

				private bool _inOptionalParam4;

				private string _inOptionalParam5;

				/// <summary>
				/// The setter updates both the cached field and _returnValue, so a handler's new
				/// result is not kept only in this snapshot.
				/// </summary>
				public virtual short result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return this._inParam1;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return this._inParam2;
					}
				}

				/// <summary>
				/// Writes to _arguments[2], the event-side index of the fourth Invoke slot. The
				/// input-only properties have no setter, so handlers cannot change those values.
				/// </summary>
				public virtual string outOptionalParam3
				{
					get
					{
						return this._outOptionalParam3;
					}
					set
					{
						this._outOptionalParam3 = value;
						this._arguments[2].Value = value;
					}
				}

				public virtual bool inOptionalParam4
				{
					get
					{
						return this._inOptionalParam4;
					}
				}

				public virtual string inOptionalParam5
				{
					get
					{
						return this._inOptionalParam5;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for the BroadCastSignature script. It uses the same singleton and event pattern,
		/// but its last parameter is an int that goes in and comes back out.
		/// </summary>
		public class BroadCastSignatureFunction : FunctionBase
		{
			private BroadCastSignatureFunction()
				: base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_Signatures"].Functions["BroadCastSignature"];
				}
			}
			
			private static BroadCastSignatureFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			[CLSCompliant(false)]
			public static BroadCastSignatureFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new BroadCastSignatureFunction();
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handler2 = (InvokeEventHandler)handler;
				handler2(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Seven slots: 0 for the short result, 1 to 4 for the four required strings, 5 for
			/// inOptionalParam5 and 6 for inoutOptionalParam6. Slot 6 is sent with the caller's
			/// current int and read back after the run, unless that Field reports IsAnchored.
			/// </summary>
			public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inOptionalParam5, ref Field<int> inoutOptionalParam6)
			{
				Argument[] arguments = new Argument[7];
				Field<short> result = 0;
				arguments[0] = root.PrimitiveToArgument(result);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				arguments[2] = root.PrimitiveToArgument(inParam2);
				arguments[3] = root.PrimitiveToArgument(inParam3);
				arguments[4] = root.PrimitiveToArgument(inParam4);
				arguments[5] = root.PrimitiveToArgument(inOptionalParam5);
				arguments[6] = root.PrimitiveToArgument(inoutOptionalParam6);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				// The read-back unboxes with (int), so a slot holding a boxed value of any other
				// numeric type throws InvalidCastException rather than being converted.
				if (!inoutOptionalParam6.IsAnchored)
						inoutOptionalParam6.Value = (int)arguments[6].Value;
				if (!result.IsAnchored)
						result.Value = (short)arguments[0].Value;
				return result;
			}
			
			/// <summary>
			/// Unlike the out-string overloads, this one starts the Field&lt;int&gt; from the
			/// caller's value, so the script receives it as input too. For example, passing 5 sends
			/// 5 in slot 6, and the ref variable then holds whatever comes back.
			/// </summary>
			public short Invoke(string inParam1, string inParam2, string inParam3, string inParam4, string inOptionalParam5, ref int inoutOptionalParam6)
			{
				FieldReadOnly<string> inParam1_ = inParam1;
				FieldReadOnly<string> inParam2_ = inParam2;
				FieldReadOnly<string> inParam3_ = inParam3;
				FieldReadOnly<string> inParam4_ = inParam4;
				FieldReadOnly<string> inOptionalParam5_ = inOptionalParam5;
				Field<int> inoutOptionalParam6_ = inoutOptionalParam6;
				short result = this.Invoke(inParam1_, inParam2_, inParam3_, inParam4_, inOptionalParam5_, ref inoutOptionalParam6_);
				inoutOptionalParam6 = inoutOptionalParam6_;
				return result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// The inout int is the sixth call argument, so it is args[5] here against
				/// arguments[6] in Invoke. Convert.ChangeType turns a null there into
				/// InvalidCastException.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._inParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
					this._inOptionalParam5 = (string)Convert.ChangeType(args[4].Value, typeof(string));
					this._inoutOptionalParam6 = (int)Convert.ChangeType(args[5].Value, typeof(int));
				}
				
				private short _result;

				private string _inParam1;

				private string _inParam2;

				private string _inParam3;

				private string _inParam4;

				private string _inOptionalParam5;

				private int _inoutOptionalParam6;

				public virtual short result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return this._inParam1;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return this._inParam2;
					}
				}

				public virtual string inParam3
				{
					get
					{
						return this._inParam3;
					}
				}

				public virtual string inParam4
				{
					get
					{
						return this._inParam4;
					}
				}

				public virtual string inOptionalParam5
				{
					get
					{
						return this._inOptionalParam5;
					}
				}

				/// <summary>
				/// The setter writes to _arguments[5], the same index the constructor reads, so the
				/// cached value and the argument data stay in step.
				/// </summary>
				public virtual int inoutOptionalParam6
				{
					get
					{
						return this._inoutOptionalParam6;
					}
					set
					{
						this._inoutOptionalParam6 = value;
						this._arguments[5].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for the CheckSignatureInUse script: one string goes in and a bool comes back.
		/// </summary>
		public class CheckSignatureInUseFunction : FunctionBase
		{
			private CheckSignatureInUseFunction()
				: base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_Signatures"].Functions["CheckSignatureInUse"];
				}
			}
			
			private static CheckSignatureInUseFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			[CLSCompliant(false)]
			public static CheckSignatureInUseFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new CheckSignatureInUseFunction();
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handler2 = (InvokeEventHandler)handler;
				handler2(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Two slots: slot 0 holds the bool result, starting at false, and slot 1 holds
			/// inParam1. Only slot 0 is read back, and it is unboxed with a (bool) cast.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1)
			{
				Argument[] arguments = new Argument[2];
				Field<bool> result = false;
				arguments[0] = root.PrimitiveToArgument(result);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!result.IsAnchored)
						result.Value = (bool)arguments[0].Value;
				return result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// args[0] here is inParam1. The bool result is not part of args and comes from
					// returnValue.
					this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				private bool _result;

				private string _inParam1;

				public virtual bool result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return this._inParam1;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for the CopySignatureFiles script: five strings go in and a short comes back.
		/// </summary>
		public class CopySignatureFilesFunction : FunctionBase
		{
			private CopySignatureFilesFunction()
				: base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_Signatures"].Functions["CopySignatureFiles"];
				}
			}
			
			private static CopySignatureFilesFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			[CLSCompliant(false)]
			public static CopySignatureFilesFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new CopySignatureFilesFunction();
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handler2 = (InvokeEventHandler)handler;
				handler2(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Six slots, and only slot 0 is read back. All five strings are inputs, so any value
			/// the script writes into slots 1 to 5 never reaches the caller through this method.
			/// </summary>
			public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5)
			{
				Argument[] arguments = new Argument[6];
				Field<short> result = 0;
				arguments[0] = root.PrimitiveToArgument(result);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				arguments[2] = root.PrimitiveToArgument(inParam2);
				arguments[3] = root.PrimitiveToArgument(inParam3);
				arguments[4] = root.PrimitiveToArgument(inParam4);
				arguments[5] = root.PrimitiveToArgument(inParam5);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!result.IsAnchored)
						result.Value = (short)arguments[0].Value;
				return result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Every parameter is read-only on the event side. Only result has a setter, so
					// a handler can change the outcome but not the inputs it sees.
					this._result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._inParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
					this._inParam5 = (string)Convert.ChangeType(args[4].Value, typeof(string));
				}
				
				private short _result;

				private string _inParam1;

				private string _inParam2;

				private string _inParam3;

				private string _inParam4;

				private string _inParam5;

				public virtual short result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return this._inParam1;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return this._inParam2;
					}
				}

				public virtual string inParam3
				{
					get
					{
						return this._inParam3;
					}
				}

				public virtual string inParam4
				{
					get
					{
						return this._inParam4;
					}
				}

				public virtual string inParam5
				{
					get
					{
						return this._inParam5;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for the CreateAttachment script. It returns a string rather than a numeric
		/// status, and it has no plain-value overload.
		/// </summary>
		public class CreateAttachmentFunction : FunctionBase
		{
			private CreateAttachmentFunction()
				: base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_Signatures"].Functions["CreateAttachment"];
				}
			}
			
			private static CreateAttachmentFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			[CLSCompliant(false)]
			public static CreateAttachmentFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new CreateAttachmentFunction();
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handler2 = (InvokeEventHandler)handler;
				handler2(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The result Field starts as a null string in slot 0, and the three inputs go into
			/// slots 1 to 3. The (string) cast after the run accepts null, so a null in slot 0
			/// comes back to the caller as null.
			/// </summary>
			public string Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3)
			{
				Argument[] arguments = new Argument[4];
				Field<string> result = (string)null;
				arguments[0] = root.PrimitiveToArgument(result);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				arguments[2] = root.PrimitiveToArgument(inParam2);
				arguments[3] = root.PrimitiveToArgument(inParam3);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!result.IsAnchored)
						result.Value = (string)arguments[0].Value;
				return result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Convert.ChangeType with a string target leaves null as null, so handlers can
					// see a null result here without an exception.
					this._result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}
				
				private string _result;

				private string _inParam1;

				private string _inParam2;

				private string _inParam3;

				public virtual string result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return this._inParam1;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return this._inParam2;
					}
				}

				public virtual string inParam3
				{
					get
					{
						return this._inParam3;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for the CreateMSTRRec script. The class name differs only in casing, and the
		/// dictionary lookup below must keep the exact spelling CreateMSTRRec.
		/// </summary>
		public class CreateMstrRecFunction : FunctionBase
		{
			private CreateMstrRecFunction()
				: base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_Signatures"].Functions["CreateMSTRRec"];
				}
			}
			
			private static CreateMstrRecFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			[CLSCompliant(false)]
			public static CreateMstrRecFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new CreateMstrRecFunction();
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handler2 = (InvokeEventHandler)handler;
				handler2(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Three slots: the short result, inParam1 and inParam2. Only the result is read back
			/// after the script runs.
			/// </summary>
			public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2)
			{
				Argument[] arguments = new Argument[3];
				Field<short> result = 0;
				arguments[0] = root.PrimitiveToArgument(result);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				arguments[2] = root.PrimitiveToArgument(inParam2);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!result.IsAnchored)
						result.Value = (short)arguments[0].Value;
				return result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				
				private short _result;

				private string _inParam1;

				private string _inParam2;

				public virtual short result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return this._inParam1;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return this._inParam2;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for the CreateReferenceRec script: two required strings, then optional string,
		/// int and bool values.
		/// </summary>
		public class CreateReferenceRecFunction : FunctionBase
		{
			private CreateReferenceRecFunction()
				: base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_Signatures"].Functions["CreateReferenceRec"];
				}
			}
			
			private static CreateReferenceRecFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			[CLSCompliant(false)]
			public static CreateReferenceRecFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new CreateReferenceRecFunction();
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handler2 = (InvokeEventHandler)handler;
				handler2(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Mixed types are placed by position: slots 3, 4 and 5 take the string, the int and
			/// the bool in that order. Swapping two parameters of different types would hand the
			/// script values of the wrong type.
			/// </summary>
			public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inOptionalParam3, FieldReadOnly<int> inOptionalParam4, FieldReadOnly<bool> inOptionalParam5)
			{
				Argument[] arguments = new Argument[6];
				Field<short> result = 0;
				arguments[0] = root.PrimitiveToArgument(result);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				arguments[2] = root.PrimitiveToArgument(inParam2);
				arguments[3] = root.PrimitiveToArgument(inOptionalParam3);
				arguments[4] = root.PrimitiveToArgument(inOptionalParam4);
				arguments[5] = root.PrimitiveToArgument(inOptionalParam5);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!result.IsAnchored)
						result.Value = (short)arguments[0].Value;
				return result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// The event-side indexes are one lower: the int is args[3] and the bool is
					// args[4], against arguments[4] and arguments[5] in Invoke.
					this._result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._inOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._inOptionalParam4 = (int)Convert.ChangeType(args[3].Value, typeof(int));
					this._inOptionalParam5 = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
				}
				
				private short _result;

				private string _inParam1;

				private string _inParam2;

				private string _inOptionalParam3;

				private int _inOptionalParam4;

				private bool _inOptionalParam5;

				public virtual short result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return this._inParam1;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return this._inParam2;
					}
				}

				public virtual string inOptionalParam3
				{
					get
					{
						return this._inOptionalParam3;
					}
				}

				public virtual int inOptionalParam4
				{
					get
					{
						return this._inOptionalParam4;
					}
				}

				public virtual bool inOptionalParam5
				{
					get
					{
						return this._inOptionalParam5;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for the CreateReferenceforEmail script. Its first parameter is a table object,
		/// not a field.
		/// </summary>
		public class CreateReferenceforEmailFunction : FunctionBase
		{
			private CreateReferenceforEmailFunction()
				: base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_Signatures"].Functions["CreateReferenceforEmail"];
				}
			}
			
			private static CreateReferenceforEmailFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			[CLSCompliant(false)]
			public static CreateReferenceforEmailFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new CreateReferenceforEmailFunction();
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handler2 = (InvokeEventHandler)handler;
				handler2(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slot 1 is built by inParam1.ToArgument() rather than PrimitiveToArgument, so the
			/// table object supplies its own argument, and a null table throws
			/// NullReferenceException. The three optional values follow in slots 2 to 4, and only
			/// the short result is read back.
			/// </summary>
			public short Invoke(CoAttachRefTable inParam1, FieldReadOnly<string> inOptionalParam2, FieldReadOnly<int> inOptionalParam3, FieldReadOnly<bool> inOptionalParam4)
			{
				Argument[] arguments = new Argument[5];
				Field<short> result = 0;
				arguments[0] = root.PrimitiveToArgument(result);
				arguments[1] = inParam1.ToArgument();
				arguments[2] = root.PrimitiveToArgument(inOptionalParam2);
				arguments[3] = root.PrimitiveToArgument(inOptionalParam3);
				arguments[4] = root.PrimitiveToArgument(inOptionalParam4);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!result.IsAnchored)
						result.Value = (short)arguments[0].Value;
				return result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					// The table argument is not converted. It is cast to TableReferenceValue and
					// passed to Clone on CoAttachRefTable._Instance, so handlers get a
					// CoAttachRefTable that Clone builds from the reference value, not the object
					// given to Invoke.
					this._inParam1 = CoAttachRefTable._Instance.Clone((TableReferenceValue)args[0].Value);
					this._inOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._inOptionalParam3 = (int)Convert.ChangeType(args[2].Value, typeof(int));
					this._inOptionalParam4 = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
				}
				
				private short _result;

				private CoAttachRefTable _inParam1;

				private string _inOptionalParam2;

				private int _inOptionalParam3;

				private bool _inOptionalParam4;

				public virtual short result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}

				public virtual CoAttachRefTable inParam1
				{
					get
					{
						return this._inParam1;
					}
				}

				public virtual string inOptionalParam2
				{
					get
					{
						return this._inOptionalParam2;
					}
				}

				public virtual int inOptionalParam3
				{
					get
					{
						return this._inOptionalParam3;
					}
				}

				public virtual bool inOptionalParam4
				{
					get
					{
						return this._inOptionalParam4;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for the DeleteSignature script: two required strings, an optional third, and a
		/// short result.
		/// </summary>
		public class DeleteSignatureFunction : FunctionBase
		{
			private DeleteSignatureFunction()
				: base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_Signatures"].Functions["DeleteSignature"];
				}
			}
			
			private static DeleteSignatureFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			[CLSCompliant(false)]
			public static DeleteSignatureFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new DeleteSignatureFunction();
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handler2 = (InvokeEventHandler)handler;
				handler2(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Four slots, and the short result is the only value read back. All three strings are
			/// inputs only.
			/// </summary>
			public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inOptionalParam3)
			{
				Argument[] arguments = new Argument[4];
				Field<short> result = 0;
				arguments[0] = root.PrimitiveToArgument(result);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				arguments[2] = root.PrimitiveToArgument(inParam2);
				arguments[3] = root.PrimitiveToArgument(inOptionalParam3);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!result.IsAnchored)
						result.Value = (short)arguments[0].Value;
				return result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._inOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}
				
				private short _result;

				private string _inParam1;

				private string _inParam2;

				private string _inOptionalParam3;

				public virtual short result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return this._inParam1;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return this._inParam2;
					}
				}

				public virtual string inOptionalParam3
				{
					get
					{
						return this._inOptionalParam3;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for the Exists script. It returns a bool and carries an inout string in its
		/// third parameter.
		/// </summary>
		public class ExistsFunction : FunctionBase
		{
			private ExistsFunction()
				: base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_Signatures"].Functions["Exists"];
				}
			}
			
			private static ExistsFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			[CLSCompliant(false)]
			public static ExistsFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new ExistsFunction();
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handler2 = (InvokeEventHandler)handler;
				handler2(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// inoutOptionalParam3 goes out in slot 3 with its current value and is read back from
			/// the same slot, so one Field serves as both input and output.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<string> inoutOptionalParam3)
			{
				Argument[] arguments = new Argument[4];
				Field<bool> result = false;
				arguments[0] = root.PrimitiveToArgument(result);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				arguments[2] = root.PrimitiveToArgument(inParam2);
				arguments[3] = root.PrimitiveToArgument(inoutOptionalParam3);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!inoutOptionalParam3.IsAnchored)
						inoutOptionalParam3.Value = (string)arguments[3].Value;
				if (!result.IsAnchored)
						result.Value = (bool)arguments[0].Value;
				return result;
			}
			
			/// <summary>
			/// The ref string seeds the Field with the caller's value, unlike the out overloads
			/// that start from string.Empty. After the call the ref variable holds the value read
			/// back.
			/// </summary>
			public bool Invoke(string inParam1, string inParam2, ref string inoutOptionalParam3)
			{
				FieldReadOnly<string> inParam1_ = inParam1;
				FieldReadOnly<string> inParam2_ = inParam2;
				Field<string> inoutOptionalParam3_ = inoutOptionalParam3;
				bool result = this.Invoke(inParam1_, inParam2_, ref inoutOptionalParam3_);
				inoutOptionalParam3 = inoutOptionalParam3_;
				return result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					// The inout string is args[2] here, matching the _arguments[2] its setter
					// writes, and it is arguments[3] in Invoke.
					this._inoutOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}
				
				private bool _result;

				private string _inParam1;

				private string _inParam2;

				private string _inoutOptionalParam3;

				public virtual bool result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return this._inParam1;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return this._inParam2;
					}
				}

				public virtual string inoutOptionalParam3
				{
					get
					{
						return this._inoutOptionalParam3;
					}
					set
					{
						this._inoutOptionalParam3 = value;
						this._arguments[2].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for the FileRestore script: two strings and a bool go in, and a string comes
		/// back.
		/// </summary>
		public class FileRestoreFunction : FunctionBase
		{
			private FileRestoreFunction()
				: base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_Signatures"].Functions["FileRestore"];
				}
			}
			
			private static FileRestoreFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			[CLSCompliant(false)]
			public static FileRestoreFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new FileRestoreFunction();
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handler2 = (InvokeEventHandler)handler;
				handler2(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slot 3 carries the bool option and is not read back. The string result starts null
			/// in slot 0 and is cast back with (string).
			/// </summary>
			public string Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<bool> inOptionalParam3)
			{
				Argument[] arguments = new Argument[4];
				Field<string> result = (string)null;
				arguments[0] = root.PrimitiveToArgument(result);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				arguments[2] = root.PrimitiveToArgument(inParam2);
				arguments[3] = root.PrimitiveToArgument(inOptionalParam3);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!result.IsAnchored)
						result.Value = (string)arguments[0].Value;
				return result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					// The bool option is args[2]. A null there makes Convert.ChangeType throw
					// InvalidCastException while the event arguments are being built.
					this._inOptionalParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				}
				
				private string _result;

				private string _inParam1;

				private string _inParam2;

				private bool _inOptionalParam3;

				public virtual string result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return this._inParam1;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return this._inParam2;
					}
				}

				public virtual bool inOptionalParam3
				{
					get
					{
						return this._inOptionalParam3;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for the GetAttachmentID script. The C# name uses Id, but the lookup keeps the
		/// dictionary spelling.
		/// </summary>
		public class GetAttachmentIdFunction : FunctionBase
		{
			private GetAttachmentIdFunction()
				: base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_Signatures"].Functions["GetAttachmentID"];
				}
			}
			
			private static GetAttachmentIdFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			[CLSCompliant(false)]
			public static GetAttachmentIdFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetAttachmentIdFunction();
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handler2 = (InvokeEventHandler)handler;
				handler2(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Three slots: the string result, inParam1 and the optional second string. Only slot 0
			/// is read back.
			/// </summary>
			public string Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inOptionalParam2)
			{
				Argument[] arguments = new Argument[3];
				Field<string> result = (string)null;
				arguments[0] = root.PrimitiveToArgument(result);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				arguments[2] = root.PrimitiveToArgument(inOptionalParam2);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!result.IsAnchored)
						result.Value = (string)arguments[0].Value;
				return result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._inOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				
				private string _result;

				private string _inParam1;

				private string _inOptionalParam2;

				public virtual string result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return this._inParam1;
					}
				}

				public virtual string inOptionalParam2
				{
					get
					{
						return this._inOptionalParam2;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for the GetBusObjKey script. It takes no parameters and returns a string.
		/// </summary>
		public class GetBusObjKeyFunction : FunctionBase
		{
			private GetBusObjKeyFunction()
				: base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_Signatures"].Functions["GetBusObjKey"];
				}
			}
			
			private static GetBusObjKeyFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			[CLSCompliant(false)]
			public static GetBusObjKeyFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetBusObjKeyFunction();
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handler2 = (InvokeEventHandler)handler;
				handler2(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// With no parameters the array has a single slot, holding the string result. The
			/// result starts null and is read back after the run unless the Field reports
			/// IsAnchored.
			/// </summary>
			public string Invoke()
			{
				Argument[] arguments = new Argument[1];
				Field<string> result = (string)null;
				arguments[0] = root.PrimitiveToArgument(result);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!result.IsAnchored)
						result.Value = (string)arguments[0].Value;
				return result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// There are no parameters, so the constructor reads nothing from args and
					// converts only returnValue.
					this._result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				}
				
				private string _result;

				public virtual string result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for the GetLogoBusObjKey script, with the same no-parameter, string-result shape
		/// as GetBusObjKeyFunction but bound to a different script name.
		/// </summary>
		public class GetLogoBusObjKeyFunction : FunctionBase
		{
			private GetLogoBusObjKeyFunction()
				: base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_Signatures"].Functions["GetLogoBusObjKey"];
				}
			}
			
			private static GetLogoBusObjKeyFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			[CLSCompliant(false)]
			public static GetLogoBusObjKeyFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetLogoBusObjKeyFunction();
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handler2 = (InvokeEventHandler)handler;
				handler2(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The single slot carries the result in and out. Nothing else is passed, so the
			/// returned string depends only on the script.
			/// </summary>
			public string Invoke()
			{
				Argument[] arguments = new Argument[1];
				Field<string> result = (string)null;
				arguments[0] = root.PrimitiveToArgument(result);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!result.IsAnchored)
						result.Value = (string)arguments[0].Value;
				return result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				}
				
				private string _result;

				public virtual string result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for the Validate script: one string goes in and a bool comes back.
		/// </summary>
		public class ValidateFunction : FunctionBase
		{
			private ValidateFunction()
				: base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_Signatures"].Functions["Validate"];
				}
			}
			
			private static ValidateFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			[CLSCompliant(false)]
			public static ValidateFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new ValidateFunction();
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handler2 = (InvokeEventHandler)handler;
				handler2(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Same two-slot layout as CheckSignatureInUse: the bool result starts false in slot 0,
			/// inParam1 is in slot 1, and only slot 0 is read back.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1)
			{
				Argument[] arguments = new Argument[2];
				Field<bool> result = false;
				arguments[0] = root.PrimitiveToArgument(result);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!result.IsAnchored)
						result.Value = (bool)arguments[0].Value;
				return result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				private bool _result;

				private string _inParam1;

				public virtual bool result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return this._inParam1;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Same parameter list and slot layout as AddSignatureFunction, but bound to the
		/// AddSignature2 script. A change to one wrapper's layout is not carried over to the other.
		/// </summary>
		public class AddSignature2Function : FunctionBase
		{
			private AddSignature2Function()
				: base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_Signatures"].Functions["AddSignature2"];
				}
			}
			
			private static AddSignature2Function instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			[CLSCompliant(false)]
			public static AddSignature2Function _Instance
			{
				get
				{
					if (instance == null)
						instance = new AddSignature2Function();
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handler2 = (InvokeEventHandler)handler;
				handler2(this, new InvokeEventArgs(args, returnValue));
			}
			
			public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<string> outOptionalParam3, FieldReadOnly<bool> inOptionalParam4, FieldReadOnly<string> inOptionalParam5)
			{
				Argument[] arguments = new Argument[6];
				Field<short> result = 0;
				arguments[0] = root.PrimitiveToArgument(result);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				arguments[2] = root.PrimitiveToArgument(inParam2);
				arguments[3] = root.PrimitiveToArgument(outOptionalParam3);
				arguments[4] = root.PrimitiveToArgument(inOptionalParam4);
				arguments[5] = root.PrimitiveToArgument(inOptionalParam5);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				// As in AddSignature, slot 3 is read back before slot 0. The two copies are
				// independent, so their order changes nothing except which cast throws first on
				// bad data.
				if (!outOptionalParam3.IsAnchored)
						outOptionalParam3.Value = (string)arguments[3].Value;
				if (!result.IsAnchored)
						result.Value = (short)arguments[0].Value;
				return result;
			}
			
			/// <summary>
			/// The out string starts as string.Empty and is assigned from the Field after the call,
			/// so the caller's variable is always set when the method returns normally.
			/// </summary>
			public short Invoke(string inParam1, string inParam2, out string outOptionalParam3, bool inOptionalParam4, string inOptionalParam5)
			{
				FieldReadOnly<string> inParam1_ = inParam1;
				FieldReadOnly<string> inParam2_ = inParam2;
				Field<string> outOptionalParam3_ = string.Empty;
				FieldReadOnly<bool> inOptionalParam4_ = inOptionalParam4;
				FieldReadOnly<string> inOptionalParam5_ = inOptionalParam5;
				short result = this.Invoke(inParam1_, inParam2_, ref outOptionalParam3_, inOptionalParam4_, inOptionalParam5_);
				outOptionalParam3 = outOptionalParam3_;
				return result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._outOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._inOptionalParam4 = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
					this._inOptionalParam5 = (string)Convert.ChangeType(args[4].Value, typeof(string));
				}
				
				private short _result;

				private string _inParam1;

				private string _inParam2;

				private string _outOptionalParam3;

				private bool _inOptionalParam4;

				private string _inOptionalParam5;

				public virtual short result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return this._inParam1;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return this._inParam2;
					}
				}

				/// <summary>
				/// The setter writes to _arguments[2], one below the arguments[3] slot Invoke reads
				/// the out string from.
				/// </summary>
				public virtual string outOptionalParam3
				{
					get
					{
						return this._outOptionalParam3;
					}
					set
					{
						this._outOptionalParam3 = value;
						this._arguments[2].Value = value;
					}
				}

				public virtual bool inOptionalParam4
				{
					get
					{
						return this._inOptionalParam4;
					}
				}

				public virtual string inOptionalParam5
				{
					get
					{
						return this._inOptionalParam5;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for the CheckSignatureInUseAllCompanies script, with the same one-string,
		/// bool-result shape as CheckSignatureInUseFunction but a different script name.
		/// </summary>
		public class CheckSignatureInUseAllCompaniesFunction : FunctionBase
		{
			private CheckSignatureInUseAllCompaniesFunction()
				: base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_Signatures"].Functions["CheckSignatureInUseAllCompanies"];
				}
			}
			
			private static CheckSignatureInUseAllCompaniesFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			[CLSCompliant(false)]
			public static CheckSignatureInUseAllCompaniesFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new CheckSignatureInUseAllCompaniesFunction();
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handler2 = (InvokeEventHandler)handler;
				handler2(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Two slots; slot 0 is read back as bool unless the Field reports IsAnchored, and
			/// inParam1 is input only.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1)
			{
				Argument[] arguments = new Argument[2];
				Field<bool> result = false;
				arguments[0] = root.PrimitiveToArgument(result);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!result.IsAnchored)
						result.Value = (bool)arguments[0].Value;
				return result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				private bool _result;

				private string _inParam1;

				public virtual bool result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return this._inParam1;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for the Exists2 script: one string in, a bool back, and an out string in the
		/// second parameter.
		/// </summary>
		public class Exists2Function : FunctionBase
		{
			private Exists2Function()
				: base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_Signatures"].Functions["Exists2"];
				}
			}
			
			private static Exists2Function instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			[CLSCompliant(false)]
			public static Exists2Function _Instance
			{
				get
				{
					if (instance == null)
						instance = new Exists2Function();
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handler2 = (InvokeEventHandler)handler;
				handler2(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Three slots: the bool result, inParam1, and the out string in slot 2. Both slot 2
			/// and slot 0 are read back after the run.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1, ref Field<string> outOptionalParam2)
			{
				Argument[] arguments = new Argument[3];
				Field<bool> result = false;
				arguments[0] = root.PrimitiveToArgument(result);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				arguments[2] = root.PrimitiveToArgument(outOptionalParam2);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!outOptionalParam2.IsAnchored)
						outOptionalParam2.Value = (string)arguments[2].Value;
				if (!result.IsAnchored)
						result.Value = (bool)arguments[0].Value;
				return result;
			}
			
			/// <summary>
			/// Starts the out Field as string.Empty and converts it back after the call. A caller
			/// cannot pass a starting value this way, only through the Field overload.
			/// </summary>
			public bool Invoke(string inParam1, out string outOptionalParam2)
			{
				FieldReadOnly<string> inParam1_ = inParam1;
				Field<string> outOptionalParam2_ = string.Empty;
				bool result = this.Invoke(inParam1_, ref outOptionalParam2_);
				outOptionalParam2 = outOptionalParam2_;
				return result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// The out string is args[1] here and arguments[2] in Invoke, the usual shift
					// of one because the result is not part of args.
					this._outOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				
				private bool _result;

				private string _inParam1;

				private string _outOptionalParam2;

				public virtual bool result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return this._inParam1;
					}
				}

				public virtual string outOptionalParam2
				{
					get
					{
						return this._outOptionalParam2;
					}
					set
					{
						this._outOptionalParam2 = value;
						this._arguments[1].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for the SignatureExists script. It has the same layout as
		/// SignatureNameExistsFunction further down but a different script name.
		/// </summary>
		public class SignatureExistsFunction : FunctionBase
		{
			private SignatureExistsFunction()
				: base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_Signatures"].Functions["SignatureExists"];
				}
			}
			
			private static SignatureExistsFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			[CLSCompliant(false)]
			public static SignatureExistsFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new SignatureExistsFunction();
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handler2 = (InvokeEventHandler)handler;
				handler2(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Four slots: the bool result, inParam1, the optional string and the out string in
			/// slot 3. Only slots 3 and 0 are read back.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inOptionalParam2, ref Field<string> outOptionalParam3)
			{
				Argument[] arguments = new Argument[4];
				Field<bool> result = false;
				arguments[0] = root.PrimitiveToArgument(result);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				arguments[2] = root.PrimitiveToArgument(inOptionalParam2);
				arguments[3] = root.PrimitiveToArgument(outOptionalParam3);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!outOptionalParam3.IsAnchored)
						outOptionalParam3.Value = (string)arguments[3].Value;
				if (!result.IsAnchored)
						result.Value = (bool)arguments[0].Value;
				return result;
			}
			
			public bool Invoke(string inParam1, string inOptionalParam2, out string outOptionalParam3)
			{
				FieldReadOnly<string> inParam1_ = inParam1;
				FieldReadOnly<string> inOptionalParam2_ = inOptionalParam2;
				Field<string> outOptionalParam3_ = string.Empty;
				bool result = this.Invoke(inParam1_, inOptionalParam2_, ref outOptionalParam3_);
				outOptionalParam3 = outOptionalParam3_;
				return result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._inOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._outOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}
				
				private bool _result;

				private string _inParam1;

				private string _inOptionalParam2;

				private string _outOptionalParam3;

				public virtual bool result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return this._inParam1;
					}
				}

				public virtual string inOptionalParam2
				{
					get
					{
						return this._inOptionalParam2;
					}
				}

				public virtual string outOptionalParam3
				{
					get
					{
						return this._outOptionalParam3;
					}
					set
					{
						this._outOptionalParam3 = value;
						this._arguments[2].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for the SignatureEvaluationOnUpgrade script. Its only parameter is a
		/// MeSignatureReportTempTable object.
		/// </summary>
		public class SignatureEvaluationOnUpgradeFunction : FunctionBase
		{
			private SignatureEvaluationOnUpgradeFunction()
				: base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_Signatures"].Functions["SignatureEvaluationOnUpgrade"];
				}
			}
			
			private static SignatureEvaluationOnUpgradeFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			[CLSCompliant(false)]
			public static SignatureEvaluationOnUpgradeFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new SignatureEvaluationOnUpgradeFunction();
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handler2 = (InvokeEventHandler)handler;
				handler2(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The table goes into slot 1 through ToArgument, so a null table throws
			/// NullReferenceException. Only slot 0 is read back by this method; nothing from slot 1
			/// is copied anywhere here.
			/// </summary>
			public short Invoke(MeSignatureReportTempTable inoutParam1)
			{
				Argument[] arguments = new Argument[2];
				Field<short> result = 0;
				arguments[0] = root.PrimitiveToArgument(result);
				arguments[1] = inoutParam1.ToArgument();
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!result.IsAnchored)
						result.Value = (short)arguments[0].Value;
				return result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					// The table reference is cast to TableReferenceValue and passed to Clone on
					// MeSignatureReportTempTable._Instance. Handlers receive the object Clone
					// returns, not the one handed to Invoke.
					this._inoutParam1 = MeSignatureReportTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}
				
				private short _result;

				private MeSignatureReportTempTable _inoutParam1;

				public virtual short result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}

				public virtual MeSignatureReportTempTable inoutParam1
				{
					get
					{
						return this._inoutParam1;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for the SignatureNameExists script, with the same three-parameter layout as
		/// SignatureExistsFunction.
		/// </summary>
		public class SignatureNameExistsFunction : FunctionBase
		{
			private SignatureNameExistsFunction()
				: base()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_Signatures"].Functions["SignatureNameExists"];
				}
			}
			
			private static SignatureNameExistsFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			[CLSCompliant(false)]
			public static SignatureNameExistsFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new SignatureNameExistsFunction();
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handler2 = (InvokeEventHandler)handler;
				handler2(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slot 2 carries the optional input string and slot 3 the out string. Mixing the two
			/// up would make the read-back return the input the caller passed in.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inOptionalParam2, ref Field<string> outOptionalParam3)
			{
				Argument[] arguments = new Argument[4];
				Field<bool> result = false;
				arguments[0] = root.PrimitiveToArgument(result);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				arguments[2] = root.PrimitiveToArgument(inOptionalParam2);
				arguments[3] = root.PrimitiveToArgument(outOptionalParam3);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!outOptionalParam3.IsAnchored)
						outOptionalParam3.Value = (string)arguments[3].Value;
				if (!result.IsAnchored)
						result.Value = (bool)arguments[0].Value;
				return result;
			}
			
			public bool Invoke(string inParam1, string inOptionalParam2, out string outOptionalParam3)
			{
				FieldReadOnly<string> inParam1_ = inParam1;
				FieldReadOnly<string> inOptionalParam2_ = inOptionalParam2;
				Field<string> outOptionalParam3_ = string.Empty;
				bool result = this.Invoke(inParam1_, inOptionalParam2_, ref outOptionalParam3_);
				outOptionalParam3 = outOptionalParam3_;
				return result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._inOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._outOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}
				
				private bool _result;

				private string _inParam1;

				private string _inOptionalParam2;

				private string _outOptionalParam3;

				public virtual bool result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return this._inParam1;
					}
				}

				public virtual string inOptionalParam2
				{
					get
					{
						return this._inOptionalParam2;
					}
				}

				public virtual string outOptionalParam3
				{
					get
					{
						return this._outOptionalParam3;
					}
					set
					{
						this._outOptionalParam3 = value;
						this._arguments[2].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Every property returns the static _Instance of its wrapper class. All FormFunctions
		/// objects therefore share the same wrappers, along with any handlers attached to their
		/// events.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}

			[OriginalName("AddSignature")]
			public AddSignatureFunction AddSignature
			{
				get
				{
					return AddSignatureFunction._Instance;
				}
			}
			
			[OriginalName("BroadCastSignature")]
			public BroadCastSignatureFunction BroadCastSignature
			{
				get
				{
					return BroadCastSignatureFunction._Instance;
				}
			}
			
			[OriginalName("CheckSignatureInUse")]
			public CheckSignatureInUseFunction CheckSignatureInUse
			{
				get
				{
					return CheckSignatureInUseFunction._Instance;
				}
			}
			
			[OriginalName("CopySignatureFiles")]
			public CopySignatureFilesFunction CopySignatureFiles
			{
				get
				{
					return CopySignatureFilesFunction._Instance;
				}
			}
			
			[OriginalName("CreateAttachment")]
			public CreateAttachmentFunction CreateAttachment
			{
				get
				{
					return CreateAttachmentFunction._Instance;
				}
			}
			
			/// <summary>
			/// The attribute keeps the dictionary spelling CreateMSTRRec while the property is
			/// named CreateMstrRec.
			/// </summary>
			[OriginalName("CreateMSTRRec")]
			public CreateMstrRecFunction CreateMstrRec
			{
				get
				{
					return CreateMstrRecFunction._Instance;
				}
			}
			
			[OriginalName("CreateReferenceRec")]
			public CreateReferenceRecFunction CreateReferenceRec
			{
				get
				{
					return CreateReferenceRecFunction._Instance;
				}
			}
			
			[OriginalName("CreateReferenceforEmail")]
			public CreateReferenceforEmailFunction CreateReferenceforEmail
			{
				get
				{
					return CreateReferenceforEmailFunction._Instance;
				}
			}
			
			[OriginalName("DeleteSignature")]
			public DeleteSignatureFunction DeleteSignature
			{
				get
				{
					return DeleteSignatureFunction._Instance;
				}
			}
			
			[OriginalName("Exists")]
			public ExistsFunction Exists
			{
				get
				{
					return ExistsFunction._Instance;
				}
			}
			
			[OriginalName("FileRestore")]
			public FileRestoreFunction FileRestore
			{
				get
				{
					return FileRestoreFunction._Instance;
				}
			}
			
			[OriginalName("GetAttachmentID")]
			public GetAttachmentIdFunction GetAttachmentId
			{
				get
				{
					return GetAttachmentIdFunction._Instance;
				}
			}
			
			[OriginalName("GetBusObjKey")]
			public GetBusObjKeyFunction GetBusObjKey
			{
				get
				{
					return GetBusObjKeyFunction._Instance;
				}
			}
			
			[OriginalName("GetLogoBusObjKey")]
			public GetLogoBusObjKeyFunction GetLogoBusObjKey
			{
				get
				{
					return GetLogoBusObjKeyFunction._Instance;
				}
			}
			
			[OriginalName("Validate")]
			public ValidateFunction Validate
			{
				get
				{
					return ValidateFunction._Instance;
				}
			}
			
			[OriginalName("AddSignature2")]
			public AddSignature2Function AddSignature2
			{
				get
				{
					return AddSignature2Function._Instance;
				}
			}
			
			[OriginalName("CheckSignatureInUseAllCompanies")]
			public CheckSignatureInUseAllCompaniesFunction CheckSignatureInUseAllCompanies
			{
				get
				{
					return CheckSignatureInUseAllCompaniesFunction._Instance;
				}
			}
			
			[OriginalName("Exists2")]
			public Exists2Function Exists2
			{
				get
				{
					return Exists2Function._Instance;
				}
			}
			
			[OriginalName("SignatureExists")]
			public SignatureExistsFunction SignatureExists
			{
				get
				{
					return SignatureExistsFunction._Instance;
				}
			}
			
			[OriginalName("SignatureEvaluationOnUpgrade")]
			public SignatureEvaluationOnUpgradeFunction SignatureEvaluationOnUpgrade
			{
				get
				{
					return SignatureEvaluationOnUpgradeFunction._Instance;
				}
			}
			
			[OriginalName("SignatureNameExists")]
			public SignatureNameExistsFunction SignatureNameExists
			{
				get
				{
					return SignatureNameExistsFunction._Instance;
				}
			}
		}
		
		/// <summary>
		/// Each table property creates its proxy on the first read, passing the form name
		/// ME_Signatures, and keeps it for the life of this FormTables object. Separate FormTables
		/// objects hold separate proxies.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables()
			{
			}

			private MeUserSignatureSetupTable _MeUserSignatureSetup;

			[OriginalName("ME_UserSignatureSetup")]
			public MeUserSignatureSetupTable MeUserSignatureSetup
			{
				get
				{
					if (this._MeUserSignatureSetup == null)
						this._MeUserSignatureSetup = new MeUserSignatureSetupTable("ME_Signatures");
					return this._MeUserSignatureSetup;
				}
			}
			
			private SyCompanyMstrTable _SyCompanyMstr;

			[OriginalName("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr
			{
				get
				{
					if (this._SyCompanyMstr == null)
						this._SyCompanyMstr = new SyCompanyMstrTable("ME_Signatures");
					return this._SyCompanyMstr;
				}
			}
			
			private MeSignatureSetupTable _MeSignatureSetup;

			[OriginalName("ME_Signature_Setup")]
			public MeSignatureSetupTable MeSignatureSetup
			{
				get
				{
					if (this._MeSignatureSetup == null)
						this._MeSignatureSetup = new MeSignatureSetupTable("ME_Signatures");
					return this._MeSignatureSetup;
				}
			}
			
			private MeSignatureFilesTable _MeSignatureFiles;

			[OriginalName("ME_SignatureFiles")]
			public MeSignatureFilesTable MeSignatureFiles
			{
				get
				{
					if (this._MeSignatureFiles == null)
						this._MeSignatureFiles = new MeSignatureFilesTable("ME_Signatures");
					return this._MeSignatureFiles;
				}
			}
			
			/// <summary>
			/// Same table type that SignatureEvaluationOnUpgradeFunction.Invoke takes as its
			/// parameter, so this proxy has the type that method expects.
			/// </summary>
			private MeSignatureReportTempTable _MeSignatureReportTemp;

			[OriginalName("ME_SignatureReportTemp")]
			public MeSignatureReportTempTable MeSignatureReportTemp
			{
				get
				{
					if (this._MeSignatureReportTemp == null)
						this._MeSignatureReportTemp = new MeSignatureReportTempTable("ME_Signatures");
					return this._MeSignatureReportTemp;
				}
			}
			
			private MeEnhancedSecurityTable _MeEnhancedSecurity;

			[OriginalName("ME_Enhanced_Security")]
			public MeEnhancedSecurityTable MeEnhancedSecurity
			{
				get
				{
					if (this._MeEnhancedSecurity == null)
						this._MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_Signatures");
					return this._MeEnhancedSecurity;
				}
			}
			
			private MeMemoryTable _MeMemory;

			[OriginalName("ME_Memory")]
			public MeMemoryTable MeMemory
			{
				get
				{
					if (this._MeMemory == null)
						this._MeMemory = new MeMemoryTable("ME_Signatures");
					return this._MeMemory;
				}
			}
			
			private CoAttachEmailTable _CoAttachEmail;

			[OriginalName("coAttachEmail")]
			public CoAttachEmailTable CoAttachEmail
			{
				get
				{
					if (this._CoAttachEmail == null)
						this._CoAttachEmail = new CoAttachEmailTable("ME_Signatures");
					return this._CoAttachEmail;
				}
			}
			
			private CoAttachMstrTable _CoAttachMstr;

			[OriginalName("coAttachMSTR")]
			public CoAttachMstrTable CoAttachMstr
			{
				get
				{
					if (this._CoAttachMstr == null)
						this._CoAttachMstr = new CoAttachMstrTable("ME_Signatures");
					return this._CoAttachMstr;
				}
			}
			
			private CoAttachPropertiesTable _CoAttachProperties;

			[OriginalName("coAttachProperties")]
			public CoAttachPropertiesTable CoAttachProperties
			{
				get
				{
					if (this._CoAttachProperties == null)
						this._CoAttachProperties = new CoAttachPropertiesTable("ME_Signatures");
					return this._CoAttachProperties;
				}
			}
			
			/// <summary>
			/// Same table type that CreateReferenceforEmailFunction.Invoke takes as its first
			/// parameter, so this proxy has the type that method expects.
			/// </summary>
			private CoAttachRefTable _CoAttachRef;

			[OriginalName("coAttachRef")]
			public CoAttachRefTable CoAttachRef
			{
				get
				{
					if (this._CoAttachRef == null)
						this._CoAttachRef = new CoAttachRefTable("ME_Signatures");
					return this._CoAttachRef;
				}
			}
			
			private CoAttachStatusTable _CoAttachStatus;

			[OriginalName("coAttachStatus")]
			public CoAttachStatusTable CoAttachStatus
			{
				get
				{
					if (this._CoAttachStatus == null)
						this._CoAttachStatus = new CoAttachStatusTable("ME_Signatures");
					return this._CoAttachStatus;
				}
			}
			
			private CoAttachmentTempTable _CoAttachmentTemp;

			[OriginalName("coAttachmentTemp")]
			public CoAttachmentTempTable CoAttachmentTemp
			{
				get
				{
					if (this._CoAttachmentTemp == null)
						this._CoAttachmentTemp = new CoAttachmentTempTable("ME_Signatures");
					return this._CoAttachmentTemp;
				}
			}
			
			private MeCheckbookSignatureSetupTable _MeCheckbookSignatureSetup;

			[OriginalName("ME_CheckbookSignatureSetup")]
			public MeCheckbookSignatureSetupTable MeCheckbookSignatureSetup
			{
				get
				{
					if (this._MeCheckbookSignatureSetup == null)
						this._MeCheckbookSignatureSetup = new MeCheckbookSignatureSetupTable("ME_Signatures");
					return this._MeCheckbookSignatureSetup;
				}
			}
			
			private MeUserSignatureApprovedCheckbookTable _MeUserSignatureApprovedCheckbook;

			[OriginalName("ME_UserSignatureApprovedCheckbook")]
			public MeUserSignatureApprovedCheckbookTable MeUserSignatureApprovedCheckbook
			{
				get
				{
					if (this._MeUserSignatureApprovedCheckbook == null)
						this._MeUserSignatureApprovedCheckbook = new MeUserSignatureApprovedCheckbookTable("ME_Signatures");
					return this._MeUserSignatureApprovedCheckbook;
				}
			}
		}
		
		/// <summary>
		/// Empty like FormProcedures, so the Commands property exposes no commands.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
		
	}
}
