/*
 * Exposes procedures of the meThresholdObj form as .NET wrapper classes nested in the form proxy,
 * each created once and reused through its _Instance property. A caller gets the instance and
 * calls Invoke. Invoke turns each parameter into a bridge Argument in fixed positional order and
 * runs the dictionary procedure, which WrappedScript finds by name. Code that wants to run
 * alongside a procedure subscribes to InvokeBeforeOriginal or InvokeAfterOriginal. The
 * FireInvokeEvent override then rebuilds the raw arguments as a typed InvokeEventArgs for each
 * handler, so the slot order in Invoke and in every InvokeEventArgs constructor must match.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

	using System;

	public partial class MeThresholdObjForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {

		public partial class NotificationsAuthorizationReminderRecordsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

			#region Wrapped Script

			/// <summary>
			/// Casts the stored delegate to this class's InvokeEventHandler, so a handler of any
			/// other delegate type throws InvalidCastException here. Each call wraps the raw array
			/// in a new InvokeEventArgs, which converts the values again.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			#endregion

			#region Invoke Method

			/// <summary>
			/// Packs the single string into a one-element argument array. Slot 0 is what
			/// InvokeEventArgs later reads back as inParam1.
			/// </summary>
			public void Invoke(
						Microsoft.Dexterity.Bridge.FieldReadOnly<String> inParam1
						) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
				arguments[0] = root.PrimitiveToArgument(inParam1);

				WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);

			}

			#endregion

			#region InvokeEventArgs
			/// <summary>
			/// Typed view of the arguments a handler receives. Values are converted once in the
			/// constructor and exposed through read-only properties.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

				#region Constructor
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) { 
					// Convert.ChangeType returns null for a null argument value and otherwise
					// converts through IConvertible, so a boxed Int16 of 5 would arrive as "5". A
					// handler may therefore see null rather than an empty string.
					_inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
					
				}
				#endregion

				#region Arguments
				private String _inParam1;
				public virtual String inParam1 {
					get { return _inParam1; }
				}				
				#endregion

			}
			#endregion

			#region InvokeEventHandler

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}

		/// <summary>
		/// Wraps the form's RemoveWorkRecords procedure, which takes three strings, the third named
		/// optional.
		/// </summary>
		public class RemoveWorkRecordsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

			#region Wrapped Script

			/// <summary>
			/// Stays null until _Instance is first read, then holds the one wrapper object for the
			/// rest of the process.
			/// </summary>
			private static RemoveWorkRecordsProcedure instance = null;

			/// <summary>
			/// Handlers added here attach with AttachType.Before and those on InvokeAfterOriginal
			/// attach with AttachType.After. Both events remove through the same base call, which
			/// takes no attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private, so _Instance is the only way to obtain this wrapper.
			/// </summary>
			private RemoveWorkRecordsProcedure() {
			}

			/// <summary>
			/// The dictionary lookup by form name and procedure name runs on every read and nothing
			/// is cached, so each Invoke resolves the script again.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return
						root
						.Dictionary.Forms["meThresholdObj"]
						.Procedures["RemoveWorkRecords"];
				}
			}

			/// <summary>
			/// Declared non-CLS-compliant because a public name beginning with an underscore breaks
			/// the CLS naming rules.
			/// </summary>
			[CLSCompliant(false)]
			public static RemoveWorkRecordsProcedure _Instance {
				// Builds the wrapper on the first read and returns that same object on every later
				// read.
				get {
					if (instance == null) {
						instance = new RemoveWorkRecordsProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			#endregion

			#region Invoke Method

			/// <summary>
			/// Slots 0 to 2 follow the parameter order, and InvokeEventArgs reads them back by the
			/// same indexes. Reordering one side alone would swap the values handlers see.
			/// </summary>
			public void Invoke(
						Microsoft.Dexterity.Bridge.FieldReadOnly<String> inParam1,
						Microsoft.Dexterity.Bridge.FieldReadOnly<String> inParam2,
						Microsoft.Dexterity.Bridge.FieldReadOnly<String> inOptionalParam3
						) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
				arguments[0] = root.PrimitiveToArgument(inParam1);
				arguments[1] = root.PrimitiveToArgument(inParam2);
				arguments[2] = root.PrimitiveToArgument(inOptionalParam3);

				// Every parameter here is read-only, so unlike GetBatchAuthorizer nothing is
				// copied back from the array after the script returns.
				WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);

			}

			#endregion

			#region InvokeEventArgs
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

				#region Constructor
				/// <summary>
				/// Each slot is converted on its own. The array must hold at least three elements,
				/// or indexing throws IndexOutOfRangeException.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) { 
					_inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
					_inParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
					_inOptionalParam3 = (String)Convert.ChangeType(args[2].Value, typeof(String));
					
				}
				#endregion

				#region Arguments
				private String _inParam1;
				public virtual String inParam1 {
					get { return _inParam1; }
				}				
				private String _inParam2;
				public virtual String inParam2 {
					get { return _inParam2; }
				}				
				private String _inOptionalParam3;
				public virtual String inOptionalParam3 {
					get { return _inOptionalParam3; }
				}				
				#endregion

			}
			#endregion

			#region InvokeEventHandler

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}

		/// <summary>
		/// Wraps UpdateTransactionStatus, whose parameters are two strings followed by two 16-bit
		/// integers.
		/// </summary>
		public class UpdateTransactionStatusProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

			#region Wrapped Script

			private static UpdateTransactionStatusProcedure instance = null;

			/// <summary>
			/// The Before and After events work the same way as in every other wrapper here. Only
			/// the handler's delegate type and event argument type differ.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private UpdateTransactionStatusProcedure() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return
						root
						.Dictionary.Forms["meThresholdObj"]
						.Procedures["UpdateTransactionStatus"];
				}
			}

			[CLSCompliant(false)]
			public static UpdateTransactionStatusProcedure _Instance {
				get {
					if (instance == null) {
						instance = new UpdateTransactionStatusProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			#endregion

			#region Invoke Method

			/// <summary>
			/// The Int16 fields go through PrimitiveToArgument just like the strings and occupy
			/// slots 2 and 3.
			/// </summary>
			public void Invoke(
						Microsoft.Dexterity.Bridge.FieldReadOnly<String> inParam1,
						Microsoft.Dexterity.Bridge.FieldReadOnly<String> inParam2,
						Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> inParam3,
						Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> inParam4
						) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
				arguments[0] = root.PrimitiveToArgument(inParam1);
				arguments[1] = root.PrimitiveToArgument(inParam2);
				arguments[2] = root.PrimitiveToArgument(inParam3);
				arguments[3] = root.PrimitiveToArgument(inParam4);

				WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);

			}

			#endregion

			#region InvokeEventArgs
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

				#region Constructor
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) { 
					_inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
					_inParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
					// ChangeType narrows whatever numeric type the slot holds to Int16. A boxed
					// Int32 of 7 becomes 7, while 40000 throws OverflowException, and a null value
					// throws InvalidCastException because Int16 is a value type.
					_inParam3 = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
					_inParam4 = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
					
				}
				#endregion

				#region Arguments
				private String _inParam1;
				public virtual String inParam1 {
					get { return _inParam1; }
				}				
				private String _inParam2;
				public virtual String inParam2 {
					get { return _inParam2; }
				}				
				private Int16 _inParam3;
				public virtual Int16 inParam3 {
					get { return _inParam3; }
				}				
				private Int16 _inParam4;
				public virtual Int16 inParam4 {
					get { return _inParam4; }
				}				
				#endregion

			}
			#endregion

			#region InvokeEventHandler

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}

		/// <summary>
		/// Wraps Notifications_SendApproverEmail, whose first parameter is a table rather than a
		/// primitive value.
		/// </summary>
		public class NotificationsSendApproverEmailProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

			#region Wrapped Script

			private static NotificationsSendApproverEmailProcedure instance = null;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private NotificationsSendApproverEmailProcedure() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return
						root
						.Dictionary.Forms["meThresholdObj"]
						.Procedures["Notifications_SendApproverEmail"];
				}
			}

			[CLSCompliant(false)]
			public static NotificationsSendApproverEmailProcedure _Instance {
				get {
					if (instance == null) {
						instance = new NotificationsSendApproverEmailProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			#endregion

			#region Invoke Method

			/// <summary>
			/// The table goes into slot 0 through its own ToArgument rather than
			/// PrimitiveToArgument. The Int16 goes into slot 1 as usual.
			/// </summary>
			public void Invoke(
						MeThresholdNotificationTempTable inParam1,
						Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> inParam2
						) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				arguments[0] = inParam1.ToArgument();
				arguments[1] = root.PrimitiveToArgument(inParam2);

				WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);

			}

			#endregion

			#region InvokeEventArgs
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

				#region Constructor
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) { 
					// The table arrives as a TableReferenceValue, and Clone on the shared
					// MeThresholdNotificationTempTable instance turns that reference into a table
					// object the handler can use. A slot value of another type fails the cast.
					_inParam1 = MeThresholdNotificationTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
					_inParam2 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					
				}
				#endregion

				#region Arguments
				private MeThresholdNotificationTempTable _inParam1;
				public virtual MeThresholdNotificationTempTable inParam1 {
					get { return _inParam1; }
				}				
				private Int16 _inParam2;
				public virtual Int16 inParam2 {
					get { return _inParam2; }
				}				
				#endregion

			}
			#endregion

			#region InvokeEventHandler

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}

		/// <summary>
		/// Same shape as the approver wrapper, a notification table plus one Int16, but aimed at
		/// Notifications_SendAuthorizeEmail.
		/// </summary>
		public class NotificationsSendAuthorizeEmailProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

			#region Wrapped Script

			private static NotificationsSendAuthorizeEmailProcedure instance = null;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private NotificationsSendAuthorizeEmailProcedure() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return
						root
						.Dictionary.Forms["meThresholdObj"]
						.Procedures["Notifications_SendAuthorizeEmail"];
				}
			}

			[CLSCompliant(false)]
			public static NotificationsSendAuthorizeEmailProcedure _Instance {
				get {
					if (instance == null) {
						instance = new NotificationsSendAuthorizeEmailProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			#endregion

			#region Invoke Method

			/// <summary>
			/// Packs the table and the Int16 exactly as the approver wrapper does. Only the script
			/// WrappedScript resolves differs.
			/// </summary>
			public void Invoke(
						MeThresholdNotificationTempTable inParam1,
						Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> inParam2
						) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				arguments[0] = inParam1.ToArgument();
				arguments[1] = root.PrimitiveToArgument(inParam2);

				WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);

			}

			#endregion

			#region InvokeEventArgs
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

				#region Constructor
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) { 
					// Like the approver wrapper, this clones the table from its reference, so
					// handlers work on a table object built from the reference the procedure
					// received.
					_inParam1 = MeThresholdNotificationTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
					_inParam2 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					
				}
				#endregion

				#region Arguments
				private MeThresholdNotificationTempTable _inParam1;
				public virtual MeThresholdNotificationTempTable inParam1 {
					get { return _inParam1; }
				}				
				private Int16 _inParam2;
				public virtual Int16 inParam2 {
					get { return _inParam2; }
				}				
				#endregion

			}
			#endregion

			#region InvokeEventHandler

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}

		/// <summary>
		/// Third notification wrapper with the table-plus-Int16 signature, bound to
		/// Notifications_SendRequesterEmail.
		/// </summary>
		public class NotificationsSendRequesterEmailProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

			#region Wrapped Script

			private static NotificationsSendRequesterEmailProcedure instance = null;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private NotificationsSendRequesterEmailProcedure() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return
						root
						.Dictionary.Forms["meThresholdObj"]
						.Procedures["Notifications_SendRequesterEmail"];
				}
			}

			[CLSCompliant(false)]
			public static NotificationsSendRequesterEmailProcedure _Instance {
				get {
					if (instance == null) {
						instance = new NotificationsSendRequesterEmailProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			#endregion

			#region Invoke Method

			/// <summary>
			/// Slot 0 carries the table and slot 1 carries the Int16. InvokeEventArgs below reads
			/// them back in that order.
			/// </summary>
			public void Invoke(
						MeThresholdNotificationTempTable inParam1,
						Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> inParam2
						) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				arguments[0] = inParam1.ToArgument();
				arguments[1] = root.PrimitiveToArgument(inParam2);

				WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);

			}

			#endregion

			#region InvokeEventArgs
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

				#region Constructor
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) { 
					_inParam1 = MeThresholdNotificationTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
					_inParam2 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					
				}
				#endregion

				#region Arguments
				private MeThresholdNotificationTempTable _inParam1;
				public virtual MeThresholdNotificationTempTable inParam1 {
					get { return _inParam1; }
				}				
				private Int16 _inParam2;
				public virtual Int16 inParam2 {
					get { return _inParam2; }
				}				
				#endregion

			}
			#endregion

			#region InvokeEventHandler

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}

		/// <summary>
		/// Wraps AugmentActionStatus, which has the widest parameter list in this group: two Int32
		/// values, one Int16 and five strings, the last three named optional.
		/// </summary>
		public class AugmentActionStatusProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

			#region Wrapped Script

			private static AugmentActionStatusProcedure instance = null;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private AugmentActionStatusProcedure() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return
						root
						.Dictionary.Forms["meThresholdObj"]
						.Procedures["AugmentActionStatus"];
				}
			}

			[CLSCompliant(false)]
			public static AugmentActionStatusProcedure _Instance {
				get {
					if (instance == null) {
						instance = new AugmentActionStatusProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			#endregion

			#region Invoke Method

			/// <summary>
			/// All eight arguments are always passed, optional ones included. The array length of 8
			/// and each slot index must stay in step with the InvokeEventArgs constructor below.
			/// </summary>
			public void Invoke(
						Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> inParam1,
						Microsoft.Dexterity.Bridge.FieldReadOnly<Int32> inParam2,
						Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> inParam3,
						Microsoft.Dexterity.Bridge.FieldReadOnly<String> inParam4,
						Microsoft.Dexterity.Bridge.FieldReadOnly<String> inParam5,
						Microsoft.Dexterity.Bridge.FieldReadOnly<String> inOptionalParam6,
						Microsoft.Dexterity.Bridge.FieldReadOnly<String> inOptionalParam7,
						Microsoft.Dexterity.Bridge.FieldReadOnly<String> inOptionalParam8
						) {
				// Slot positions: 0 and 1 hold the Int32 values, 2 holds the Int16, and 3 to 7
				// hold the five strings.
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[8];
				arguments[0] = root.PrimitiveToArgument(inParam1);
				arguments[1] = root.PrimitiveToArgument(inParam2);
				arguments[2] = root.PrimitiveToArgument(inParam3);
				arguments[3] = root.PrimitiveToArgument(inParam4);
				arguments[4] = root.PrimitiveToArgument(inParam5);
				arguments[5] = root.PrimitiveToArgument(inOptionalParam6);
				arguments[6] = root.PrimitiveToArgument(inOptionalParam7);
				arguments[7] = root.PrimitiveToArgument(inOptionalParam8);

				WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);

			}

			#endregion

			#region InvokeEventArgs
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

				#region Constructor
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) { 
					// Int32 slots also go through ChangeType, so an Int16 value widens without
					// loss, while a value beyond the Int32 range throws OverflowException.
					_inParam1 = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
					_inParam2 = (Int32)Convert.ChangeType(args[1].Value, typeof(Int32));
					_inParam3 = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
					// String slots use the same null-passing conversion as in the other wrappers.
					// An unset optional string can therefore arrive as null.
					_inParam4 = (String)Convert.ChangeType(args[3].Value, typeof(String));
					_inParam5 = (String)Convert.ChangeType(args[4].Value, typeof(String));
					_inOptionalParam6 = (String)Convert.ChangeType(args[5].Value, typeof(String));
					_inOptionalParam7 = (String)Convert.ChangeType(args[6].Value, typeof(String));
					_inOptionalParam8 = (String)Convert.ChangeType(args[7].Value, typeof(String));
					
				}
				#endregion

				#region Arguments
				private Int32 _inParam1;
				public virtual Int32 inParam1 {
					get { return _inParam1; }
				}				
				private Int32 _inParam2;
				public virtual Int32 inParam2 {
					get { return _inParam2; }
				}				
				private Int16 _inParam3;
				public virtual Int16 inParam3 {
					get { return _inParam3; }
				}				
				private String _inParam4;
				public virtual String inParam4 {
					get { return _inParam4; }
				}				
				private String _inParam5;
				public virtual String inParam5 {
					get { return _inParam5; }
				}				
				private String _inOptionalParam6;
				public virtual String inOptionalParam6 {
					get { return _inOptionalParam6; }
				}				
				private String _inOptionalParam7;
				public virtual String inOptionalParam7 {
					get { return _inOptionalParam7; }
				}				
				private String _inOptionalParam8;
				public virtual String inOptionalParam8 {
					get { return _inOptionalParam8; }
				}				
				#endregion

			}
			#endregion

			#region InvokeEventHandler

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}

		public partial class GetBatchAuthorizerProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

			#region Wrapped Script

			/// <summary>
			/// Same lazy single-instance field as the other wrappers. It is filled on the first
			/// read of _Instance.
			/// </summary>
			private static GetBatchAuthorizerProcedure instance = null;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private GetBatchAuthorizerProcedure() {
			}

			/// <summary>
			/// Resolves GetBatchAuthorizer by name on each read, the same way the other wrappers
			/// resolve their scripts.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return
						root
						.Dictionary.Forms["meThresholdObj"]
						.Procedures["GetBatchAuthorizer"];
				}
			}

			[CLSCompliant(false)]
			public static GetBatchAuthorizerProcedure _Instance {
				get {
					if (instance == null) {
						instance = new GetBatchAuthorizerProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			#endregion

			#region Invoke Method

			/// <summary>
			/// The last two parameters are in-out. Their current values are sent in slots 4 and 5,
			/// and after the script returns they are read back from the same slots.
			/// </summary>
			public void Invoke(
						Microsoft.Dexterity.Bridge.FieldReadOnly<String> inParam1,
						Microsoft.Dexterity.Bridge.FieldReadOnly<String> inParam2,
						Microsoft.Dexterity.Bridge.FieldReadOnly<String> inParam3,
						Microsoft.Dexterity.Bridge.FieldReadOnly<String> inParam4,
						ref Microsoft.Dexterity.Bridge.Field<String> inoutParam5,
						ref Microsoft.Dexterity.Bridge.Field<String> inoutParam6
						) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[6];
				arguments[0] = root.PrimitiveToArgument(inParam1);
				arguments[1] = root.PrimitiveToArgument(inParam2);
				arguments[2] = root.PrimitiveToArgument(inParam3);
				arguments[3] = root.PrimitiveToArgument(inParam4);
				arguments[4] = root.PrimitiveToArgument(inoutParam5);
				arguments[5] = root.PrimitiveToArgument(inoutParam6);

				// Once this returns, slots 4 and 5 of the array hold whatever the procedure left
				// in its in-out parameters.
				WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);

				// A field that is not anchored receives the value from its slot, and an anchored
				// field is left as it was. The cast expects the slot to hold a string or null, and
				// any other type throws InvalidCastException.
				if(!inoutParam6.IsAnchored)
					inoutParam6.Value = (String)arguments[5].Value;
				if(!inoutParam5.IsAnchored)
					inoutParam5.Value = (String)arguments[4].Value;
			}

			/// <summary>
			/// Overload for plain strings. It wraps the two in-out strings in Field&lt;String&gt;
			/// through implicit conversion, calls the field-based overload, and then converts the
			/// fields back so the caller's variables receive the results.
			/// </summary>
			public void Invoke(
						String inParam1,
						String inParam2,
						String inParam3,
						String inParam4,
						ref String inoutParam5,
						ref String inoutParam6
						) {
				// These local fields stand in for the caller's strings during the call. Only what
				// the field overload writes into them reaches the caller.
				Microsoft.Dexterity.Bridge.Field<String> _inoutParam5 = inoutParam5;
				Microsoft.Dexterity.Bridge.Field<String> _inoutParam6 = inoutParam6;
				Invoke (inParam1, inParam2, inParam3, inParam4, ref _inoutParam5, ref _inoutParam6);
				// Converts the local fields back to String after the call. If the field overload
				// skipped the copy-back, the caller gets its input strings unchanged.
				inoutParam5 = (String)_inoutParam5;
				inoutParam6 = (String)_inoutParam6;
			}
			#endregion

			#region InvokeEventArgs
			public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

				#region Arguments
				/// <summary>
				/// Backing fields for the values handlers of GetBatchAuthorizer see, kept in the
				/// same order as the six Invoke parameters.
				/// </summary>
				private String _inParam1;

				private String _inParam2;

				private String _inParam3;

				private String _inParam4;

				/// <summary>
				/// Holds the fifth value as a plain string. It is read from slot 4 of the argument
				/// array, the slot Invoke later copies back to the caller.
				/// </summary>
				private String _inoutParam5;

				private String _inoutParam6;
				#endregion

			}
			#endregion
		}
	}

}
