namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	// Declaration of procedure 'BlindPrint@CfgStbs.dll'
	public class BlindPrintCfgStbsDllProcedure : ProcedureBase
	{	
		/// <summary>
		/// The one shared wrapper object, created on the first read of _Instance and reused for
		/// every later read.
		/// </summary>
		private static BlindPrintCfgStbsDllProcedure instance;
		
		[CLSCompliant(false)]
		public static BlindPrintCfgStbsDllProcedure _Instance
		{
			get
			{
				// The instance is built on first use rather than at type load, so nothing touches
				// the dictionary until a caller asks for it.
				if ((instance == null))
					instance = new BlindPrintCfgStbsDllProcedure();
				return instance;
			}
		}
		
		// Constructor
		private BlindPrintCfgStbsDllProcedure() : 
				base()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// The procedure is looked up by its exact dictionary name on every read, and each
				// Invoke reads this property once.
				return root.Dictionary.Procedures["BlindPrint@CfgStbs.dll"];
			}
		}
		
		// Method required in order to fire an event when a Dynamics
		// GP script invokes the "before" or "after" event.
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			// The cast succeeds for handlers registered through InvokeBeforeOriginal or
			// InvokeAfterOriginal, since both accept only InvokeEventHandler. A handler of any
			// other delegate type would throw InvalidCastException here.
			var typed = ((InvokeEventHandler)(handler));
			// A new InvokeEventArgs is built for each handler call, so each handler reads the
			// argument values as they stand at that moment.
			typed(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Field-based overload: slot 0 carries the short output and slots 1 to 16 carry inParam2
		/// to inParam17 in order. Reordering these lines would hand the script its values in the
		/// wrong positions.
		/// </summary>
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<short> outParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam5, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam6, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam7, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam8, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam9, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam10, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam11, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam12, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam13, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam14, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam15, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam16, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam17)
		{			
			// The array length of 17 must equal the procedure's parameter count, which is one
			// output plus sixteen inputs.
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[17];
			arguments[0] = root.PrimitiveToArgument(outParam1);
			arguments[1] = root.PrimitiveToArgument(inParam2);
			arguments[2] = root.PrimitiveToArgument(inParam3);
			arguments[3] = root.PrimitiveToArgument(inParam4);
			arguments[4] = root.PrimitiveToArgument(inParam5);
			arguments[5] = root.PrimitiveToArgument(inParam6);
			arguments[6] = root.PrimitiveToArgument(inParam7);
			arguments[7] = root.PrimitiveToArgument(inParam8);
			arguments[8] = root.PrimitiveToArgument(inParam9);
			arguments[9] = root.PrimitiveToArgument(inParam10);
			arguments[10] = root.PrimitiveToArgument(inParam11);
			arguments[11] = root.PrimitiveToArgument(inParam12);
			arguments[12] = root.PrimitiveToArgument(inParam13);
			arguments[13] = root.PrimitiveToArgument(inParam14);
			arguments[14] = root.PrimitiveToArgument(inParam15);
			arguments[15] = root.PrimitiveToArgument(inParam16);
			arguments[16] = root.PrimitiveToArgument(inParam17);
			WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// The result is copied from arguments[0] into outParam1 only when the field is not
			// anchored. An anchored field gets no copy from this method.
			if ((outParam1.IsAnchored == false))
			{
				// The unboxing cast requires Value to hold a boxed short. Any other boxed type
				// throws InvalidCastException.
				outParam1.Value = ((short)(arguments[0].Value));
			}
		}
		
		/// <summary>
		/// Plain-value overload: it wraps each value in a field, calls the field-based overload,
		/// then unwraps the output. A caller therefore never handles Field types directly.
		/// </summary>
		public void Invoke(out short outParam1, string inParam2, string inParam3, string inParam4, string inParam5, string inParam6, string inParam7, string inParam8, string inParam9, string inParam10, string inParam11, string inParam12, string inParam13, string inParam14, string inParam15, string inParam16, string inParam17)
		{
			// The output field starts at 0 because a C# out parameter has no incoming value. That
			// 0 is what the script receives in slot 0.
			Microsoft.Dexterity.Bridge.Field<short> temp0_outParam1 = (short)0;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> temp1_inParam2 = inParam2;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> temp2_inParam3 = inParam3;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> temp3_inParam4 = inParam4;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> temp4_inParam5 = inParam5;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> temp5_inParam6 = inParam6;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> temp6_inParam7 = inParam7;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> temp7_inParam8 = inParam8;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> temp8_inParam9 = inParam9;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> temp9_inParam10 = inParam10;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> temp10_inParam11 = inParam11;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> temp11_inParam12 = inParam12;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> temp12_inParam13 = inParam13;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> temp13_inParam14 = inParam14;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> temp14_inParam15 = inParam15;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> temp15_inParam16 = inParam16;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> temp16_inParam17 = inParam17;
			Invoke(ref temp0_outParam1, temp1_inParam2, temp2_inParam3, temp3_inParam4, temp4_inParam5, temp5_inParam6, temp6_inParam7, temp7_inParam8, temp8_inParam9, temp9_inParam10, temp10_inParam11, temp11_inParam12, temp12_inParam13, temp13_inParam14, temp14_inParam15, temp15_inParam16, temp16_inParam17);
			// Converts the field back to a short, so the caller gets whatever value the field
			// holds after the call.
			outParam1 = ((short)(temp0_outParam1));
		}
		
		// Event that fires when the procedure being wrapped is
		// either about to be invoked, or has just been invoked.
		// The hander method will be passed a strongly typed collection
		// of arguments.
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Handlers added here are registered with AttachType.Before.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Handlers added here are registered with AttachType.After. Both events remove handlers
		/// through the same RemoveEventHandler call, whatever type they were attached with.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Holds a snapshot of all 17 argument values, taken when the object is constructed. Only
		/// outParam1 can be written back.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private short _outParam1;
			
			private string _inParam2;
			
			private string _inParam3;
			
			private string _inParam4;
			
			private string _inParam5;
			
			private string _inParam6;
			
			private string _inParam7;
			
			private string _inParam8;
			
			private string _inParam9;
			
			private string _inParam10;
			
			private string _inParam11;
			
			private string _inParam12;
			
			private string _inParam13;
			
			private string _inParam14;
			
			private string _inParam15;
			
			private string _inParam16;
			
			private string _inParam17;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				// Convert.ChangeType turns a compatible numeric value into a short; for example, a
				// boxed int 5 becomes 5. A value outside -32768 to 32767 throws OverflowException,
				// and a null value throws InvalidCastException.
				this._outParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				// For the string slots, Convert.ChangeType passes null through as null instead of
				// throwing.
				this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				this._inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				this._inParam4 = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
				this._inParam5 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
				this._inParam6 = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
				this._inParam7 = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
				this._inParam8 = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
				this._inParam9 = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
				this._inParam10 = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
				this._inParam11 = ((string)(Convert.ChangeType(args[10].Value, typeof(string))));
				this._inParam12 = ((string)(Convert.ChangeType(args[11].Value, typeof(string))));
				this._inParam13 = ((string)(Convert.ChangeType(args[12].Value, typeof(string))));
				this._inParam14 = ((string)(Convert.ChangeType(args[13].Value, typeof(string))));
				this._inParam15 = ((string)(Convert.ChangeType(args[14].Value, typeof(string))));
				this._inParam16 = ((string)(Convert.ChangeType(args[15].Value, typeof(string))));
				this._inParam17 = ((string)(Convert.ChangeType(args[16].Value, typeof(string))));
			}
			
			/// <summary>
			/// The setter updates both the cached copy and _arguments[0]. The getter and the
			/// underlying argument therefore stay in step after a handler assigns a new value.
			/// </summary>
			public virtual short outParam1
			{
				get
				{
					return _outParam1;
				}
				set
				{
					_outParam1 = value;
					_arguments[0].Value = value;
				}
			}
			
			/// <summary>
			/// The input strings have getters only, so handlers can read them but cannot change
			/// what is passed in.
			/// </summary>
			public virtual string inParam2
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
			
			public virtual string inParam4
			{
				get
				{
					return _inParam4;
				}
			}
			
			public virtual string inParam5
			{
				get
				{
					return _inParam5;
				}
			}
			
			public virtual string inParam6
			{
				get
				{
					return _inParam6;
				}
			}
			
			public virtual string inParam7
			{
				get
				{
					return _inParam7;
				}
			}
			
			public virtual string inParam8
			{
				get
				{
					return _inParam8;
				}
			}
			
			public virtual string inParam9
			{
				get
				{
					return _inParam9;
				}
			}
			
			public virtual string inParam10
			{
				get
				{
					return _inParam10;
				}
			}
			
			public virtual string inParam11
			{
				get
				{
					return _inParam11;
				}
			}
			
			public virtual string inParam12
			{
				get
				{
					return _inParam12;
				}
			}
			
			public virtual string inParam13
			{
				get
				{
					return _inParam13;
				}
			}
			
			public virtual string inParam14
			{
				get
				{
					return _inParam14;
				}
			}
			
			public virtual string inParam15
			{
				get
				{
					return _inParam15;
				}
			}
			
			public virtual string inParam16
			{
				get
				{
					return _inParam16;
				}
			}
			
			public virtual string inParam17
			{
				get
				{
					return _inParam17;
				}
			}
		}
	}
}
