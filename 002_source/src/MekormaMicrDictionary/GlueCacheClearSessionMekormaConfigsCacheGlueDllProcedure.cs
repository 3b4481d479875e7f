using System;
using Microsoft.Dexterity.Bridge;

// ReSharper disable CheckNamespace
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class GlueCacheClearSessionMekormaConfigsCacheGlueDllProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private short _outParam1;
			private string _inParam2;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Slot order matches Invoke: index 0 is the short result and index 1 the string
				// input. Convert.ChangeType coerces whatever each argument holds into the expected
				// .NET type.
				_outParam1 = (System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16)));
				_inParam2 = (System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String)));
			}

			public virtual System.Int16 outParam1
			{
				get { return _outParam1; }
				set 
				{
					_outParam1 = value;
					// Writing to the underlying argument as well as the cached field is what
					// carries a handler's change back to the caller.
					_arguments[0].Value = value;
				}
			}

			public virtual System.String inParam2
			{
				get { return _inParam2; }
			}
		}

		/// <summary>
		/// The AttachType passed to the base class decides whether a handler runs before or after
		/// the procedure; both events remove handlers the same way.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private static GlueCacheClearSessionMekormaConfigsCacheGlueDllProcedure instance;

		[System.CLSCompliant(false)]
		public static Microsoft.Dexterity.Applications.MekormaMicrDictionary.GlueCacheClearSessionMekormaConfigsCacheGlueDllProcedure _Instance
		{
			get
			{
				// The instance is built on first access and reused after that, and the private
				// constructor blocks other instances.
				if (instance == (object)null)
				{
						instance = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.GlueCacheClearSessionMekormaConfigsCacheGlueDllProcedure();
				}
				return instance;
			}
		}

		private GlueCacheClearSessionMekormaConfigsCacheGlueDllProcedure()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// The procedure is looked up by name in the dictionary on every access.
				return root.Dictionary.Procedures["GlueCacheClearSession@MekormaConfigsCacheGlue.dll"];
			}
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler callback = (InvokeEventHandler)handler;
			callback(this, new InvokeEventArgs(args));
		}

		public void Invoke(ref Field<System.Int16> outParam1, FieldReadOnly<System.String> inParam2)
		{
			Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			args[0] = root.PrimitiveToArgument(outParam1);
			args[1] = root.PrimitiveToArgument(inParam2);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// An anchored field is left untouched; otherwise the value the procedure left in slot
			// 0 is cast to short and stored.
			if (!outParam1.IsAnchored) outParam1.Value = (System.Int16)args[0].Value;
		}

		public void Invoke(out System.Int16 outParam1, System.String inParam2)
		{
			Field<System.Int16> tmp;
			FieldReadOnly<System.String> tmp2;
			// This overload wraps plain values in temporary fields, starting the out value at 0,
			// then reads back whatever the ref overload stored in tmp.
			tmp = (System.Int16)0;
			tmp2 = (System.String)inParam2;
			Invoke(ref tmp, tmp2);
			outParam1 = (System.Int16)tmp;
		}
	}
}
