/*
 * Exposes one Dexterity form to .NET code as a typed proxy: its AuditInquiry window fields, three
 * form procedures (Open, InitializeWindowRibbon, PreviewCheckStub) and the tables the form uses.
 * Each lookup resolves the form by its dictionary name through root.Dictionary.Forms, so the proxy
 * works only while that form is present in the dictionary. Procedure proxies turn typed .NET
 * arguments into an Argument array before calling the wrapped script. Handlers attached before or
 * after the original script get the same array back as typed InvokeEventArgs. The form proxy and
 * each procedure proxy are lazily created static singletons, and Dispose removes the form and
 * clears only the form singleton.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// Form proxy reached through the internal static Instance; the constructor is protected, so
	/// callers outside a subclass get the shared object rather than building one.
	/// </summary>
	[OriginalNameAttribute("ME_AuditInquiry_MiscellaneousInquiry")]
	public class MeAuditInquiryMiscellaneousInquiryForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Backing field for Instance; Dispose resets it to null so the next Instance access builds
		/// a fresh proxy.
		/// </summary>
		static MeAuditInquiryMiscellaneousInquiryForm instance = null;
		/// <summary>
		/// Public dispose entry point; it always passes true, so the removal logic below runs.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Removal happens only for the managed path and only once: a second call finds Disposed_
		/// already true and does nothing.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				if (Disposed_ == false)
				{
					// Looks the form up by name and removes it from the dictionary's form
					// collection, so later name lookups made by this proxy will not find it there.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_AuditInquiry_MiscellaneousInquiry"]);
					Disposed_ = true;
					// Clearing the static field lets Instance create a new proxy afterwards; the
					// nested procedure singletons keep their own static instances and are not
					// reset here.
					instance = null;
				}
			}
		}

		/// <summary>
		/// Proxy for the form's Open procedure, which takes a table reference and an optional
		/// string.
		/// </summary>
		public class OpenProcedure : ProcedureBase
		{
			/// <summary>
			/// Shared per process; FormProcedures.Open returns this same object, whichever form
			/// proxy asked for it.
			/// </summary>
			private static OpenProcedure instance = null;

			private OpenProcedure()
			{
			}

			/// <summary>
			/// Resolved on every access rather than cached, so it always reflects the form
			/// currently in the dictionary.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_AuditInquiry_MiscellaneousInquiry"].Procedures["Open"];
				}
			}

			[CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new OpenProcedure();
                    }
                    return instance;
                }
			}

			/// <summary>
			/// Typed view of the raw arguments passed to handlers; values are read once in the
			/// constructor and exposed as read-only properties.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Argument 0 holds a table reference value, which is wrapped as a
					// MeCheckAuditHistTable through Clone on the shared table instance.
					this._inParam1 = MeCheckAuditHistTable._Instance.Clone((TableReferenceValue)args[0].Value);
					// Convert.ChangeType throws InvalidCastException if the stored value cannot
					// become a string.
					this._inOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				private MeCheckAuditHistTable _inParam1;
				public virtual MeCheckAuditHistTable inParam1
				{
					get
                    {
                        return this._inParam1;
                    }
				}

				private string _inOptionalParam2;
				public virtual string inOptionalParam2
				{
					get
                    {
                        return this._inOptionalParam2;
                    }
				}

			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Handlers added here are registered with AttachType.Before and run ahead of the
			/// original script; removing goes through the same RemoveEventHandler for both attach
			/// types.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value,AttachType.Before);
				}
				
				remove
				{
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value,AttachType.After);
				}
				
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Gets the raw Argument array and one registered delegate, casts the delegate to this
			/// procedure's handler type and gives it freshly built typed arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler hand = (InvokeEventHandler)handler;
				hand(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Builds the two-element argument array in the script's parameter order: table first,
			/// optional string second.
			/// </summary>
			public void Invoke(MeCheckAuditHistTable inParam1, FieldReadOnly<string> inOptionalParam2)
			{
				Argument[] args = new Argument[2];
				args[0] = inParam1.ToArgument();
				args[1] = root.PrimitiveToArgument<string>(inOptionalParam2);
				
				// No values are copied back, since both parameters are inputs only.
				WrappedScript.Invoke(args, InvokeOptions.None);

			}
		}

		/// <summary>
		/// Window proxy whose field properties look up the form, the window and the field by name
		/// on every access and cast the result to the typed field wrapper.
		/// </summary>
		[OriginalNameAttribute("AuditInquiry")]
		public class AuditInquiryWindow : WindowProxy
		{
			[OriginalNameAttribute("ME_UserID1")]
			public FieldWithEvents<string> MeUserID1
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_AuditInquiry_MiscellaneousInquiry"].Windows["AuditInquiry"].Fields["ME_UserID1"];
				}
			}

			[OriginalNameAttribute("ME_UserID2")]
			public FieldWithEvents<string> MeUserID2
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_AuditInquiry_MiscellaneousInquiry"].Windows["AuditInquiry"].Fields["ME_UserID2"];
				}
			}

			/// <summary>
			/// Exposed under a .NET-safe name while the attribute keeps the dictionary name, which
			/// contains parentheses and a space.
			/// </summary>
			[OriginalNameAttribute("(L) DateTime")]
			public FieldWithEvents<string> LocalDateTime
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_AuditInquiry_MiscellaneousInquiry"].Windows["AuditInquiry"].Fields["(L) DateTime"];
				}
			}

			/// <summary>
			/// Array elements of a dictionary field appear as separate properties, with the 1-based
			/// index in the dictionary name.
			/// </summary>
			[OriginalNameAttribute("ME_AuthorizedUserID[1]")]
			public FieldWithEvents<string> MeAuthorizedUserId1
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_AuditInquiry_MiscellaneousInquiry"].Windows["AuditInquiry"].Fields["ME_AuthorizedUserID[1]"];
				}
			}

			[OriginalNameAttribute("ME_AuthorizedUserID[2]")]
			public FieldWithEvents<string> MeAuthorizedUserId2
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_AuditInquiry_MiscellaneousInquiry"].Windows["AuditInquiry"].Fields["ME_AuthorizedUserID[2]"];
				}
			}

			[OriginalNameAttribute("ME_AuthorizedDate[1]")]
			public FieldWithEvents<DateTime> MeAuthorizedDate1
			{
				get
				{
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["ME_AuditInquiry_MiscellaneousInquiry"].Windows["AuditInquiry"].Fields["ME_AuthorizedDate[1]"];
				}
			}

			/// <summary>
			/// Binds the window proxy to the AuditInquiry window of this form; created lazily by
			/// the form's AuditInquiry property.
			/// </summary>
			protected internal AuditInquiryWindow():base(root.Dictionary.Forms["ME_AuditInquiry_MiscellaneousInquiry"].Windows["AuditInquiry"])
			{
			}

		}

		/// <summary>
		/// Proxy for InitializeWindowRibbon, which takes four short inputs and one short that the
		/// script may change.
		/// </summary>
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			private static InitializeWindowRibbonProcedure instance = null;

			private InitializeWindowRibbonProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_AuditInquiry_MiscellaneousInquiry"].Procedures["InitializeWindowRibbon"];
				}
			}

			[CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Each value is converted to short; a stored value outside -32768..32767, for
					// example 40000, makes Convert.ChangeType throw OverflowException.
					this._inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
					this._inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
					this._inParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
					this._inoutParam5 = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}

				private short _inParam1;
				public virtual short inParam1
				{
					get
                    {
                        return this._inParam1;
                    }
				}

				private short _inParam2;
				public virtual short inParam2
				{
					get
                    {
                        return this._inParam2;
                    }
				}

				private short _inParam3;
				public virtual short inParam3
				{
					get
                    {
                        return this._inParam3;
                    }
				}

				private short _inParam4;
				public virtual short inParam4
				{
					get
                    {
                        return this._inParam4;
                    }
				}

				/// <summary>
				/// The only writable argument: handlers may change it, and the setter pushes the
				/// new value into the underlying argument array.
				/// </summary>
				private short _inoutParam5;
				public virtual short inoutParam5
				{
					get
                    {
                        return this._inoutParam5;
                    }
					set
					{
						this._inoutParam5 = value;
						// Writing _arguments[4] as well as the cached field keeps the typed view
						// and the raw array in step, so the script or later handlers see the
						// change.
						this._arguments[4].Value = value;
					}
				}

			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value,AttachType.Before);
				}
				
				remove
				{
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value,AttachType.After);
				}
				
				remove
				{
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler hand = (InvokeEventHandler)handler;
				hand(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Field-based overload; the ref Field receives whatever value the script leaves in the
			/// fifth argument.
			/// </summary>
			public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4, ref Field<short> inoutParam5)
			{
				Argument[] args = new Argument[5];
				args[0] = root.PrimitiveToArgument<short>(inParam1);
				args[1] = root.PrimitiveToArgument<short>(inParam2);
				args[2] = root.PrimitiveToArgument<short>(inParam3);
				args[3] = root.PrimitiveToArgument<short>(inParam4);
				args[4] = root.PrimitiveToArgument<short>(inoutParam5);
				
				// The script may overwrite args[4].Value during this call.
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The value is copied back only when the field is not anchored; an anchored field
				// is left untouched by this code.
				if (inoutParam5.IsAnchored == false)
				{
					inoutParam5.Value = (short)args[4].Value;
				}

			}

			/// <summary>
			/// Convenience overload for plain shorts: wraps them in field objects, runs the field
			/// overload, then copies the result back into the ref short.
			/// </summary>
			public void Invoke(short inParam1, short inParam2, short inParam3, short inParam4, ref short inoutParam5)
			{
				FieldReadOnly<short> tvinParam1 = inParam1;
				FieldReadOnly<short> tvinParam2 = inParam2;
				FieldReadOnly<short> tvinParam3 = inParam3;
				FieldReadOnly<short> tvinParam4 = inParam4;
				// Relies on implicit conversion from short to Field<short>; for example passing 3
				// here, if the script sets the value to 7 and the temporary field is unanchored,
				// gives 7 back to the caller.
				Field<short> tvinoutParam5 = inoutParam5;

				Invoke(tvinParam1, tvinParam2, tvinParam3, tvinParam4, ref tvinoutParam5);
				// Converts the temporary field back to short so the caller's variable gets the
				// updated value.
				inoutParam5 = tvinoutParam5;
			}
		}

		/// <summary>
		/// Proxy for PreviewCheckStub, called with a string, a date and a string and returning
		/// nothing.
		/// </summary>
		public class PreviewCheckStubProcedure : ProcedureBase
		{
			private static PreviewCheckStubProcedure instance = null;

			private PreviewCheckStubProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_AuditInquiry_MiscellaneousInquiry"].Procedures["PreviewCheckStub"];
				}
			}

			[CLSCompliant(false)]
			public static PreviewCheckStubProcedure _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new PreviewCheckStubProcedure();
                    }
                    return instance;
                }
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// The middle argument must convert to DateTime, or Convert.ChangeType throws.
					this._inParam2 = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
					this._inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}

				private string _inParam1;
				public virtual string inParam1
				{
					get
                    {
                        return this._inParam1;
                    }
				}

				private DateTime _inParam2;
				public virtual DateTime inParam2
				{
					get
                    {
                        return this._inParam2;
                    }
				}

				private string _inParam3;
				public virtual string inParam3
				{
					get
                    {
                        return this._inParam3;
                    }
				}

			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value,AttachType.Before);
				}
				
				remove
				{
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value,AttachType.After);
				}
				
				remove
				{
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler hand = (InvokeEventHandler)handler;
				hand(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Arguments go in the script's order: string, DateTime, string; nothing is read back
			/// after the call.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<DateTime> inParam2, FieldReadOnly<string> inParam3)
			{
				Argument[] args = new Argument[3];
				args[0] = root.PrimitiveToArgument<string>(inParam1);
				args[1] = root.PrimitiveToArgument<DateTime>(inParam2);
				args[2] = root.PrimitiveToArgument<string>(inParam3);
				
				WrappedScript.Invoke(args, InvokeOptions.None);

			}
		}

		/// <summary>
		/// Groups the form's procedure proxies; every property returns the process-wide singleton
		/// of that procedure type.
		/// </summary>
		public class FormProcedures
		{
			[OriginalNameAttribute("Open")]
			public OpenProcedure Open
			{
				get
				{
					return OpenProcedure._Instance;
				}
			}

			[OriginalNameAttribute("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get
				{
					return InitializeWindowRibbonProcedure._Instance;
				}
			}

			[OriginalNameAttribute("PreviewCheckStub")]
			public PreviewCheckStubProcedure PreviewCheckStub
			{
				get
				{
					return PreviewCheckStubProcedure._Instance;
				}
			}

			protected internal FormProcedures()
			{
			}
		}

		/// <summary>
		/// Empty holder: no form functions are exposed.
		/// </summary>
		public class FormFunctions
		{

			protected internal FormFunctions()
			{
			}
		}

		/// <summary>
		/// Groups the form's table proxies; each is created on first access with this form's
		/// dictionary name and then reused for the life of this FormTables object.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Null until MeThresholdApprovalHist is first read; every table field below follows
			/// the same lazy pattern.
			/// </summary>
			MeThresholdApprovalHistTable _MeThresholdApprovalHist = null;
			[OriginalNameAttribute("ME_Threshold_Approval_HIST")]
			public MeThresholdApprovalHistTable MeThresholdApprovalHist
			{
				get
				{
					if(_MeThresholdApprovalHist == null)
					{
						_MeThresholdApprovalHist = new MeThresholdApprovalHistTable("ME_AuditInquiry_MiscellaneousInquiry");
                    }
                    return _MeThresholdApprovalHist;
                }
			}

			MeCheckAuditHdrHistTable _MeCheckAuditHdrHist = null;
			[OriginalNameAttribute("ME_CheckAuditHDR_HIST")]
			public MeCheckAuditHdrHistTable MeCheckAuditHdrHist
			{
				get
				{
					if(_MeCheckAuditHdrHist == null)
					{
						_MeCheckAuditHdrHist = new MeCheckAuditHdrHistTable("ME_AuditInquiry_MiscellaneousInquiry");
                    }
                    return _MeCheckAuditHdrHist;
                }
			}

			MeCheckStbSetupTable _MeCheckStbSetup = null;
			[OriginalNameAttribute("ME_Check_STB_Setup")]
			public MeCheckStbSetupTable MeCheckStbSetup
			{
				get
				{
					if(_MeCheckStbSetup == null)
					{
						_MeCheckStbSetup = new MeCheckStbSetupTable("ME_AuditInquiry_MiscellaneousInquiry");
                    }
                    return _MeCheckStbSetup;
                }
			}

			MeGlobalSetupTable _MeGlobalSetup = null;
			[OriginalNameAttribute("ME_Global_Setup")]
			public MeGlobalSetupTable MeGlobalSetup
			{
				get
				{
					if(_MeGlobalSetup == null)
					{
						_MeGlobalSetup = new MeGlobalSetupTable("ME_AuditInquiry_MiscellaneousInquiry");
                    }
                    return _MeGlobalSetup;
                }
			}

			MeMemoryTable _MeMemory = null;
			[OriginalNameAttribute("ME_Memory")]
			public MeMemoryTable MeMemory
			{
				get
				{
					if(_MeMemory == null)
					{
						_MeMemory = new MeMemoryTable("ME_AuditInquiry_MiscellaneousInquiry");
                    }
                    return _MeMemory;
                }
			}

			MeCheckAuditGenInfoHistTable _MeCheckAuditGenInfoHist = null;
			[OriginalNameAttribute("ME_CheckAuditGenInfo_HIST")]
			public MeCheckAuditGenInfoHistTable MeCheckAuditGenInfoHist
			{
				get
				{
					if(_MeCheckAuditGenInfoHist == null)
					{
						_MeCheckAuditGenInfoHist = new MeCheckAuditGenInfoHistTable("ME_AuditInquiry_MiscellaneousInquiry");
                    }
                    return _MeCheckAuditGenInfoHist;
                }
			}

			MeCheckAuditDetailHistTable _MeCheckAuditDetailHist = null;
			[OriginalNameAttribute("ME_CheckAuditDetail_HIST")]
			public MeCheckAuditDetailHistTable MeCheckAuditDetailHist
			{
				get
				{
					if(_MeCheckAuditDetailHist == null)
					{
						_MeCheckAuditDetailHist = new MeCheckAuditDetailHistTable("ME_AuditInquiry_MiscellaneousInquiry");
                    }
                    return _MeCheckAuditDetailHist;
                }
			}

			MeCheckSetupTable _MeCheckSetup = null;
			[OriginalNameAttribute("ME_Check_Setup")]
			public MeCheckSetupTable MeCheckSetup
			{
				get
				{
					if(_MeCheckSetup == null)
					{
						_MeCheckSetup = new MeCheckSetupTable("ME_AuditInquiry_MiscellaneousInquiry");
                    }
                    return _MeCheckSetup;
                }
			}

			MeCheckAuditHistTable _MeCheckAuditHist = null;
			[OriginalNameAttribute("ME_CheckAudit_HIST")]
			public MeCheckAuditHistTable MeCheckAuditHist
			{
				get
				{
					if(_MeCheckAuditHist == null)
					{
						_MeCheckAuditHist = new MeCheckAuditHistTable("ME_AuditInquiry_MiscellaneousInquiry");
                    }
                    return _MeCheckAuditHist;
                }
			}

			protected internal FormTables()
			{
			}
		}

		/// <summary>
		/// Empty holder: no form commands are exposed.
		/// </summary>
		public class FormCommands
		{

			protected internal FormCommands()
			{
			}
		}


		/// <summary>
		/// Set once by Dispose through Disposed_ and never cleared, so a disposed proxy stays
		/// disposed even after Instance builds a new one.
		/// </summary>
		bool disposed = false;

		/// <summary>
		/// Created on first access of AuditInquiry and kept for the life of this form proxy.
		/// </summary>
		private AuditInquiryWindow _AuditInquiry;
		[OriginalNameAttribute("AuditInquiry")]
		public AuditInquiryWindow AuditInquiry
		{
			get
			{
				if (_AuditInquiry == null) 
				{
					_AuditInquiry = new AuditInquiryWindow();
				}
				return _AuditInquiry;
			}
		}

		/// <summary>
		/// The four groups are built eagerly with the form proxy; only their contents are lazy.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}

		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}

		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}

		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}

		/// <summary>
		/// Binds the base proxy to the form found by name; reached only through Instance or a
		/// subclass.
		/// </summary>
		protected MeAuditInquiryMiscellaneousInquiryForm():base(root.Dictionary.Forms["ME_AuditInquiry_MiscellaneousInquiry"])
		{
		}

		/// <summary>
		/// Lazily creates the shared form proxy, and creates a new one after Dispose has set the
		/// field back to null.
		/// </summary>
		internal static MeAuditInquiryMiscellaneousInquiryForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeAuditInquiryMiscellaneousInquiryForm();
                }
                return instance;
            }
		}

		/// <summary>
		/// Private wrapper over the disposed flag, read and written only by Dispose.
		/// </summary>
		bool Disposed_
		{
			get
			{
				return this.disposed;
			}
			set
			{
				this.disposed = value;
			}
		}
	}

}
