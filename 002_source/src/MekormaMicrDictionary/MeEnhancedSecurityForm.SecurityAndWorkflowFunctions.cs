/*
 * Wraps script functions of the ME_Enhanced_Security form so .NET code can call them and attach
 * handlers to them. Most nested classes look up their script by name in the form's Functions
 * collection and expose one lazily created instance. Invoke puts a result slot at index 0 and the
 * parameters after it into an Argument array, runs the script, and reads the result back.
 * FireInvokeEvent turns an attached Delegate into a typed InvokeEventArgs for each call, and
 * InvokeBeforeOriginal and InvokeAfterOriginal attach handlers that run before or after the
 * script.
 */
using System;
using Microsoft.Dexterity.Bridge;
// ReSharper disable InconsistentNaming

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <remarks>
	/// The original Dynamics GP form name is ME_Enhanced_Security.
	/// </remarks>
	public partial class MeEnhancedSecurityForm : FormProxy, IDisposable
	{
		public partial class IsSignatureUsedFunction : FunctionBase
		{
			/// <summary>
			/// Receives a handler stored as a plain Delegate. The cast throws InvalidCastException
			/// unless the handler is this class's InvokeEventHandler, and a new event-args object
			/// is built for every call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
	
			/// <summary>
			/// Returns the script's bool answer for inParam1. Slot 0 of the array carries the
			/// result, so the parameter goes in slot 1.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1)
			{
				var args = new Argument[2];
				// The same Field both seeds slot 0 before the call and receives the result after
				// it.
				Field<bool> result = false;
				args[0] = root.PrimitiveToArgument<bool>(result);
				args[1] = root.PrimitiveToArgument<string>(inParam1);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// Only an unanchored Field takes its value from args[0] after the call; an
				// anchored Field is returned as it stands.
				if (!((FieldReadOnly<bool>)result).IsAnchored) { ((FieldReadWrite<bool>)result).Value = (bool)args[0].Value; }
				return (bool)result;
			}
							
			/// <summary>
			/// A snapshot of one call as a handler sees it. The constructor converts the return
			/// value and the parameter once, so the getters do not follow later changes to the
			/// underlying Arguments.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{	
				private bool _result;
				private string _inParam1;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType throws InvalidCastException if the return value is null,
					// because bool is a value type.
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The return value arrives in its own Argument, so here args[0] is the first
					// parameter, not the result slot it is in Invoke.
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				/// <summary>
				/// The setter updates the cached copy and also the return Argument held by the base
				/// class, so a handler's new value reaches the return Argument too.
				/// </summary>
				public virtual bool result
				{
					get { return _result; }
					set 
					{ 
						_result = value;
						_returnValue.Value = value;
					}
				}
								
				/// <summary>
				/// Has no setter, so a handler can read the parameter but cannot change it through
				/// this object.
				/// </summary>
				public virtual string inParam1
				{
					get { return _inParam1; }
				}
				
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
						
		}
		/// <summary>
		/// Wraps GetTableBuffer, which takes a table and an optional short and returns a short.
		/// </summary>
		public class GetTableBufferFunction : FunctionBase
		{
			/// <summary>
			/// Holds the one object that _Instance creates on first access.
			/// </summary>
			private static GetTableBufferFunction instance;
			/// <summary>
			/// The script is looked up by form and function name on every access rather than
			/// cached.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Enhanced_Security"].Functions["GetTableBuffer"]; } }	
			/// <summary>
			/// Private, so _Instance is the only way to get an object of this class.
			/// </summary>
			private GetTableBufferFunction() { }

			/// <summary>
			/// The getter creates the instance the first time it is read and returns that same
			/// instance afterwards.
			/// </summary>
			[CLSCompliant(false)]
			public static GetTableBufferFunction _Instance { get { if (instance == null) { instance = new GetTableBufferFunction(); } return instance; } }
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
	
			/// <summary>
			/// The table goes in slot 1 as the Argument built by its own ToArgument, and the
			/// optional short goes in slot 2. The short result comes back through slot 0.
			/// </summary>
			public short Invoke(MeEnhancedSecurityTable inoutParam1, FieldReadOnly<short> inOptionalParam2)
			{
				var args = new Argument[3];
				Field<short> result = (short)0;
				args[0] = root.PrimitiveToArgument<short>(result);
				args[1] = inoutParam1.ToArgument();
				args[2] = root.PrimitiveToArgument<short>(inOptionalParam2);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// As in the other wrappers, args[0] is copied back only when the result Field is
				// not anchored.
				if (!((FieldReadOnly<short>)result).IsAnchored) { ((FieldReadWrite<short>)result).Value = (short)args[0].Value; }
				return (short)result;
			}
							
			public class InvokeEventArgs : FunctionEventArgs
			{	
				private short _result;
				private MeEnhancedSecurityTable _inoutParam1;
				private short _inOptionalParam2;

				/// <summary>
				/// Here the arguments start at the table, so every parameter index is one lower
				/// than in Invoke.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					// The table parameter is read as a TableReferenceValue and turned into a
					// MeEnhancedSecurityTable through Clone on the table's shared _Instance. The
					// handler therefore gets a table object, not a raw reference.
					_inoutParam1 = MeEnhancedSecurityTable._Instance.Clone((TableReferenceValue)args[0].Value);
					// The optional short sits at args[1] because the return value is not part of
					// args.
					_inOptionalParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual short result
				{
					get { return _result; }
					set 
					{ 
						_result = value;
						_returnValue.Value = value;
					}
				}
								
				public virtual MeEnhancedSecurityTable inoutParam1
				{
					get { return _inoutParam1; }
				}
								
				public virtual short inOptionalParam2
				{
					get { return _inOptionalParam2; }
				}
				
			}
			
			/// <summary>
			/// Handlers added here are attached with AttachType.Before, so they run before the
			/// script. Removal needs only the handler, not the attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Handlers added here are attached with AttachType.After, so they can read, and
			/// through result replace, the value the script produced.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
						
		}
		/// <summary>
		/// Wraps IsSplitBatches, which takes no parameters, so the array holds only the result
		/// slot.
		/// </summary>
		public class IsSplitBatchesFunction : FunctionBase
		{
			private static IsSplitBatchesFunction instance;
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Enhanced_Security"].Functions["IsSplitBatches"]; } }	
			private IsSplitBatchesFunction() { }

			[CLSCompliant(false)]
			public static IsSplitBatchesFunction _Instance { get { if (instance == null) { instance = new IsSplitBatchesFunction(); } return instance; } }
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
	
			/// <summary>
			/// A one-element array: slot 0 carries the bool result in and out.
			/// </summary>
			public bool Invoke()
			{
				var args = new Argument[1];
				Field<bool> result = false;
				args[0] = root.PrimitiveToArgument<bool>(result);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// Copies the script's answer from slot 0 unless the Field is anchored.
				if (!((FieldReadOnly<bool>)result).IsAnchored) { ((FieldReadWrite<bool>)result).Value = (bool)args[0].Value; }
				return (bool)result;
			}
							
			public class InvokeEventArgs : FunctionEventArgs
			{	
				private bool _result;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// With no parameters, only the return value is converted for the handler.
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}

				public virtual bool result
				{
					get { return _result; }
					set 
					{ 
						_result = value;
						_returnValue.Value = value;
					}
				}
								
			}
			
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

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
						
		}
		/// <summary>
		/// Wraps IsWorkflowEnabled: one optional string goes in slot 1 of Invoke, and the event
		/// args read it at args[0].
		/// </summary>
		public class IsWorkflowEnabledFunction : FunctionBase
		{
			private static IsWorkflowEnabledFunction instance;
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Enhanced_Security"].Functions["IsWorkflowEnabled"]; } }	
			private IsWorkflowEnabledFunction() { }

			[CLSCompliant(false)]
			public static IsWorkflowEnabledFunction _Instance { get { if (instance == null) { instance = new IsWorkflowEnabledFunction(); } return instance; } }
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
	
			/// <summary>
			/// Although the parameter is named optional, this overload always places it in slot 1.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inOptionalParam1)
			{
				var args = new Argument[2];
				Field<bool> result = false;
				args[0] = root.PrimitiveToArgument<bool>(result);
				args[1] = root.PrimitiveToArgument<string>(inOptionalParam1);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// The bool answer comes back through slot 0, as in the other bool wrappers.
				if (!((FieldReadOnly<bool>)result).IsAnchored) { ((FieldReadWrite<bool>)result).Value = (bool)args[0].Value; }
				return (bool)result;
			}
							
			public class InvokeEventArgs : FunctionEventArgs
			{	
				private bool _result;
				private string _inOptionalParam1;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// For a string, Convert.ChangeType returns null when the value is null instead
					// of throwing, unlike the bool conversion above.
					_inOptionalParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				public virtual bool result
				{
					get { return _result; }
					set 
					{ 
						_result = value;
						_returnValue.Value = value;
					}
				}
								
				public virtual string inOptionalParam1
				{
					get { return _inOptionalParam1; }
				}
				
			}
			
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

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
						
		}
		/// <summary>
		/// Wraps the parameterless IsDDSecurity function and returns its bool.
		/// </summary>
		public class IsDdSecurityFunction : FunctionBase
		{
			private static IsDdSecurityFunction instance;
			/// <summary>
			/// The dictionary name is spelled IsDDSecurity, unlike the class name, and the lookup
			/// uses this exact string.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Enhanced_Security"].Functions["IsDDSecurity"]; } }	
			private IsDdSecurityFunction() { }

			[CLSCompliant(false)]
			public static IsDdSecurityFunction _Instance { get { if (instance == null) { instance = new IsDdSecurityFunction(); } return instance; } }
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
	
			public bool Invoke()
			{
				var args = new Argument[1];
				Field<bool> result = false;
				args[0] = root.PrimitiveToArgument<bool>(result);
				// The script writes its answer into slot 0, which is read back below.
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				if (!((FieldReadOnly<bool>)result).IsAnchored) { ((FieldReadWrite<bool>)result).Value = (bool)args[0].Value; }
				return (bool)result;
			}
							
			public class InvokeEventArgs : FunctionEventArgs
			{	
				private bool _result;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Only the return value is carried, since the function takes no parameters.
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}

				public virtual bool result
				{
					get { return _result; }
					set 
					{ 
						_result = value;
						_returnValue.Value = value;
					}
				}
								
			}
			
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

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
						
		}
		/// <summary>
		/// Wraps SendApproverReminders, which takes no parameters and returns a bool.
		/// </summary>
		public class SendApproverRemindersFunction : FunctionBase
		{
			private static SendApproverRemindersFunction instance;
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Enhanced_Security"].Functions["SendApproverReminders"]; } }	
			private SendApproverRemindersFunction() { }

			[CLSCompliant(false)]
			public static SendApproverRemindersFunction _Instance { get { if (instance == null) { instance = new SendApproverRemindersFunction(); } return instance; } }
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
	
			/// <summary>
			/// Runs the script and returns whatever bool it leaves in slot 0.
			/// </summary>
			public bool Invoke()
			{
				var args = new Argument[1];
				Field<bool> result = false;
				args[0] = root.PrimitiveToArgument<bool>(result);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				if (!((FieldReadOnly<bool>)result).IsAnchored) { ((FieldReadWrite<bool>)result).Value = (bool)args[0].Value; }
				return (bool)result;
			}
							
			public class InvokeEventArgs : FunctionEventArgs
			{	
				private bool _result;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Built for each call, so a handler never sees a value from an earlier call.
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}

				public virtual bool result
				{
					get { return _result; }
					set 
					{ 
						_result = value;
						_returnValue.Value = value;
					}
				}
								
			}
			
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

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
						
		}
		/// <summary>
		/// Wraps SendBatchCompletedNotification, which takes no parameters and returns a bool.
		/// </summary>
		public class SendBatchCompletedNotificationFunction : FunctionBase
		{
			private static SendBatchCompletedNotificationFunction instance;
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Enhanced_Security"].Functions["SendBatchCompletedNotification"]; } }	
			private SendBatchCompletedNotificationFunction() { }

			[CLSCompliant(false)]
			public static SendBatchCompletedNotificationFunction _Instance { get { if (instance == null) { instance = new SendBatchCompletedNotificationFunction(); } return instance; } }
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
	
			/// <summary>
			/// The same single-slot pattern as SendApproverReminders: slot 0 is both the seed and
			/// the answer.
			/// </summary>
			public bool Invoke()
			{
				var args = new Argument[1];
				Field<bool> result = false;
				args[0] = root.PrimitiveToArgument<bool>(result);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				if (!((FieldReadOnly<bool>)result).IsAnchored) { ((FieldReadWrite<bool>)result).Value = (bool)args[0].Value; }
				return (bool)result;
			}
							
			public class InvokeEventArgs : FunctionEventArgs
			{	
				private bool _result;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}

				public virtual bool result
				{
					get { return _result; }
					set 
					{ 
						// Writing result changes the return Argument, so an After handler can
						// alter what the caller of the script receives.
						_result = value;
						_returnValue.Value = value;
					}
				}
								
			}
			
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

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
						
		}
		/// <summary>
		/// Wraps GetSecurityType, which takes no parameters and returns a short.
		/// </summary>
		public class GetSecurityTypeFunction : FunctionBase
		{
			private static GetSecurityTypeFunction instance;
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Enhanced_Security"].Functions["GetSecurityType"]; } }	
			private GetSecurityTypeFunction() { }

			[CLSCompliant(false)]
			public static GetSecurityTypeFunction _Instance { get { if (instance == null) { instance = new GetSecurityTypeFunction(); } return instance; } }
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
	
			public short Invoke()
			{
				var args = new Argument[1];
				// The literal is cast because 0 is an int. This makes the Field a short Field
				// seeded with zero.
				Field<short> result = (short)0;
				args[0] = root.PrimitiveToArgument<short>(result);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// The value in args[0] is unboxed with a cast to short, which throws
				// InvalidCastException if the script leaves any other type there.
				if (!((FieldReadOnly<short>)result).IsAnchored) { ((FieldReadWrite<short>)result).Value = (short)args[0].Value; }
				return (short)result;
			}
							
			public class InvokeEventArgs : FunctionEventArgs
			{	
				private short _result;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// A null return value would throw here, because short is a value type.
					_result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
				}

				public virtual short result
				{
					get { return _result; }
					set 
					{ 
						_result = value;
						_returnValue.Value = value;
					}
				}
								
			}
			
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

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
						
		}
		public partial class IsTaskIdSecurityFunction : FunctionBase
		{
			/// <summary>
			/// Backs _Instance for IsTaskIDSecurity and is created on first access.
			/// </summary>
			private static IsTaskIdSecurityFunction instance;
			/// <summary>
			/// The dictionary name is spelled IsTaskIDSecurity, and the lookup uses this exact
			/// string.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Enhanced_Security"].Functions["IsTaskIDSecurity"]; } }	
			private IsTaskIdSecurityFunction() { }

			[CLSCompliant(false)]
			public static IsTaskIdSecurityFunction _Instance { get { if (instance == null) { instance = new IsTaskIdSecurityFunction(); } return instance; } }
			
			/// <summary>
			/// Builds the typed event args for each call and passes them to the attached handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Runs the handler before the script, through AttachType.Before.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Runs the handler after the script, through AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
						
		}
		
	}
	
}
