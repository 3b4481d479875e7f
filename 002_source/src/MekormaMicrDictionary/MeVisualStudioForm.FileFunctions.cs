/*
 * Wraps functions of the ME_VisualStudio form script so managed code can call them and hook them
 * with typed events. Every nested class is reached through a lazily created single instance from
 * _Instance, and its Invoke packs a return slot plus the parameters into an Argument array, runs
 * WrappedScript and copies results back. WrappedScript finds the function by form and function
 * name in root.Dictionary. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are
 * attached before or after the script runs. FireInvokeEvent hands each handler an InvokeEventArgs
 * built from the call's arguments and return value.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// Me_VisualStudio
	/// </summary>
	public partial class MeVisualStudioForm : FormProxy, System.IDisposable
	{
		public partial class ConvertStbxToStbzFunction : FunctionBase
		{
			/// <summary>
			/// Creates the wrapper on first access and returns that same object on every later
			/// access.
			/// </summary>
			[System.CLSCompliant(false)]
			public static ConvertStbxToStbzFunction _Instance {
				get {
					if (instance == null)
					{
						instance = new ConvertStbxToStbzFunction();
					}
					return instance;
				}
			}
			
		    /// <summary>
		    /// Handler signature for this wrapper's events; FireInvokeEvent casts stored handlers
		    /// to this type before calling them.
		    /// </summary>
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);			
			
			/// <summary>
			/// Gives a handler a snapshot of the call: the boolean return and both string
			/// parameters are converted once in the constructor and then read through getters.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private string _inParam1;
				private string _inParam2;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The result comes from _returnValue, not from the args array, so args[0] here
					// is the first parameter. Convert.ChangeType throws when the return value is
					// null, because bool is a value type.
					_result = (bool)System.Convert.ChangeType(_returnValue.Value, typeof(bool));
					_inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				}
				/// <summary>
				/// Setting result updates the cached copy and also writes through to the shared
				/// return Argument, so the new value is not held only by this event args object.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _result;
					}
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}
				public virtual string inParam1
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				// The cast assumes the stored delegate is this class's InvokeEventHandler; a
				// delegate of any other type would throw InvalidCastException here.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;		
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
		        
			/// <summary>
			/// Calls the script with two strings and returns its boolean result. Slot 0 of args
			/// holds the result and slots 1 and 2 hold the parameters, so the array needs one slot
			/// more than there are parameters.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2)
			{
				Argument[] args = new Argument[3];
				Field<bool> result = false;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Copies the value the script left in slot 0 back into result unless the field is
				// anchored; an anchored field is returned as it stands.
				if (!result.IsAnchored)
				{
					result.Value = (bool)args[0].Value;
				}
				
				// The Field<bool> is converted implicitly to the bool return type.
				return result;
			}
		}	
		/// <summary>
		/// Wrapper for the CreateGuid function of ME_VisualStudio, which takes one string and
		/// returns a string.
		/// </summary>
		public class CreateGuidFunction : FunctionBase
		{
			/// <summary>
			/// Holds the single instance, created on demand by _Instance.
			/// </summary>
			static CreateGuidFunction instance;
	
			/// <summary>
			/// Private, so _Instance is the only way to obtain the wrapper.
			/// </summary>
			private CreateGuidFunction()
			{
			}
	
			[System.CLSCompliant(false)]
			public static CreateGuidFunction _Instance {
				get {
					if (instance == null)
					{
						instance = new CreateGuidFunction();
					}
					return instance;
				}
			}
		   
			/// <summary>
			/// Looks the script up by form and function name on every access rather than caching
			/// it.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_VisualStudio"].Functions["CreateGuid"];
				}
			}
			
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);			
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _result;
				private string _inParam1;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// For a string target, ChangeType passes null through, so a null return value
					// gives a null result instead of throwing.
					_result = (string)System.Convert.ChangeType(_returnValue.Value, typeof(string));
					_inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				}
				public virtual string result
				{
					get
					{
						return _result;
					}
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}
				public virtual string inParam1
				{
					get
					{
						return _inParam1;
					}
				}
			}	
			/// <summary>
			/// Handlers added here are attached with AttachType.Before, so they run ahead of the
			/// script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal 
			{ 
				add {
					AddEventHandler(value, AttachType.Before); 
				}
				// Removal makes the same call for both events and passes no AttachType.
				remove {
					RemoveEventHandler(value); 
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal 
			{ 
				add
				{
					AddEventHandler(value, AttachType.After); 
				}
				remove 
				{
					RemoveEventHandler(value); 
				}
			}
			
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;		
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
		        
			/// <summary>
			/// Slot 0 carries the returned string and slot 1 carries the single parameter.
			/// </summary>
			public string Invoke(FieldReadOnly<string> inParam1)
			{
				Argument[] args = new Argument[2];
				// The cast gives the null a type, so it converts to Field<string>.
				Field<string> result = (string)null;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The returned string is read from slot 0 only when result is not anchored.
				if (!result.IsAnchored)
				{
					result.Value = (string)args[0].Value;
				}
				
				return result;
			}
		}	
		/// <summary>
		/// Wrapper for the DeleteFileInArchive function of ME_VisualStudio, which takes four
		/// strings and returns a bool.
		/// </summary>
		public class DeleteFileInArchiveFunction : FunctionBase
		{
			static DeleteFileInArchiveFunction instance;
	
			private DeleteFileInArchiveFunction()
			{
			}
	
			[System.CLSCompliant(false)]
			public static DeleteFileInArchiveFunction _Instance {
				get {
					if (instance == null)
					{
						instance = new DeleteFileInArchiveFunction();
					}
					return instance;
				}
			}
		   
			protected override Script WrappedScript {
				get {
					// An anchored lookup by name; a rename in the dictionary has to be matched
					// here.
					return root.Dictionary.Forms["ME_VisualStudio"].Functions["DeleteFileInArchive"];
				}
			}
			
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);			
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private string _inParam1;
				private string _inParam2;
				private string _inParam3;
				private string _inParam4;
				/// <summary>
				/// The four parameters are read from args[0] to args[3], while Invoke places the
				/// same values in slots 1 to 4 behind the result.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool)System.Convert.ChangeType(_returnValue.Value, typeof(bool));
					_inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
					_inParam4 = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
				}
				public virtual bool result
				{
					get
					{
						return _result;
					}
					set
					{
						_result = value;
						// Writing through to _returnValue keeps the cached field and the call's
						// return Argument in step.
						_returnValue.Value = value;
					}
				}
				public virtual string inParam1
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
			}	
			public event InvokeEventHandler InvokeBeforeOriginal 
			{ 
				add {
					AddEventHandler(value, AttachType.Before); 
				}
				remove {
					RemoveEventHandler(value); 
				}
			}
			/// <summary>
			/// Handlers added here are attached with AttachType.After, so they run once the script
			/// has finished.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal 
			{ 
				add
				{
					AddEventHandler(value, AttachType.After); 
				}
				remove 
				{
					RemoveEventHandler(value); 
				}
			}
			
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;		
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
		        
			/// <summary>
			/// Takes four read-only string fields and returns the script's boolean outcome.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4)
			{
				// Five slots: the result at 0, then inParam1 to inParam4 at 1 to 4.
				Argument[] args = new Argument[5];
				Field<bool> result = false;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);
				args[3] = root.PrimitiveToArgument(inParam3);
				args[4] = root.PrimitiveToArgument(inParam4);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The boolean in slot 0 replaces the initial false only when result is not
				// anchored.
				if (!result.IsAnchored)
				{
					result.Value = (bool)args[0].Value;
				}
				
				return result;
			}
		}	
		/// <summary>
		/// Wrapper for the FileDelete function of ME_VisualStudio, with two string parameters and a
		/// bool result.
		/// </summary>
		public class FileDeleteFunction : FunctionBase
		{
			static FileDeleteFunction instance;
	
			private FileDeleteFunction()
			{
			}
	
			[System.CLSCompliant(false)]
			public static FileDeleteFunction _Instance {
				get {
					if (instance == null)
					{
						instance = new FileDeleteFunction();
					}
					return instance;
				}
			}
		   
			protected override Script WrappedScript {
				get {
					// The function name passed here must match the dictionary entry exactly.
					return root.Dictionary.Forms["ME_VisualStudio"].Functions["FileDelete"];
				}
			}
			
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);			
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private string _inParam1;
				private string _inParam2;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// A null return value makes ChangeType to bool throw before any handler runs.
					_result = (bool)System.Convert.ChangeType(_returnValue.Value, typeof(bool));
					_inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				}
				public virtual bool result
				{
					get
					{
						return _result;
					}
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}
				public virtual string inParam1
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
			public event InvokeEventHandler InvokeBeforeOriginal 
			{ 
				add {
					AddEventHandler(value, AttachType.Before); 
				}
				remove {
					RemoveEventHandler(value); 
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal 
			{ 
				add
				{
					AddEventHandler(value, AttachType.After); 
				}
				remove 
				{
					RemoveEventHandler(value); 
				}
			}
			
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;		
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
		        
			/// <summary>
			/// Three slots: the result at 0 and the two strings at 1 and 2.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2)
			{
				Argument[] args = new Argument[3];
				Field<bool> result = false;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The script's value replaces the initial false unless result is anchored.
				if (!result.IsAnchored)
				{
					result.Value = (bool)args[0].Value;
				}
				
				return result;
			}
		}	
		/// <summary>
		/// Wrapper for the FileExists function of ME_VisualStudio: two string parameters in, a bool
		/// out.
		/// </summary>
		public class FileExistsFunction : FunctionBase
		{
			static FileExistsFunction instance;
	
			private FileExistsFunction()
			{
			}
	
			[System.CLSCompliant(false)]
			public static FileExistsFunction _Instance {
				get {
					if (instance == null)
					{
						instance = new FileExistsFunction();
					}
					return instance;
				}
			}
		   
			protected override Script WrappedScript {
				get {
					// Looked up anew on each access, so the current dictionary entry is always
					// used.
					return root.Dictionary.Forms["ME_VisualStudio"].Functions["FileExists"];
				}
			}
			
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);			
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private string _inParam1;
				private string _inParam2;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Converts the return value and both parameters once; later reads come from
					// these cached fields.
					_result = (bool)System.Convert.ChangeType(_returnValue.Value, typeof(bool));
					_inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				}
				public virtual bool result
				{
					get
					{
						return _result;
					}
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}
				public virtual string inParam1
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
			public event InvokeEventHandler InvokeBeforeOriginal 
			{ 
				add {
					AddEventHandler(value, AttachType.Before); 
				}
				remove {
					RemoveEventHandler(value); 
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal 
			{ 
				add
				{
					AddEventHandler(value, AttachType.After); 
				}
				remove 
				{
					RemoveEventHandler(value); 
				}
			}
			
			
			/// <summary>
			/// Builds fresh event args for each handler call, so handlers do not share one
			/// snapshot.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;		
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
		        
			/// <summary>
			/// Packs result, inParam1 and inParam2 into slots 0 to 2, runs the script and returns
			/// slot 0.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2)
			{
				Argument[] args = new Argument[3];
				Field<bool> result = false;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				// An anchored result keeps its own value instead of taking slot 0.
				if (!result.IsAnchored)
				{
					result.Value = (bool)args[0].Value;
				}
				
				return result;
			}
		}	
		/// <summary>
		/// Wrapper for the FileImagePreview function of ME_VisualStudio, which takes five strings
		/// and four shorts and returns a string.
		/// </summary>
		public class FileImagePreviewFunction : FunctionBase
		{
			static FileImagePreviewFunction instance;
	
			private FileImagePreviewFunction()
			{
			}
	
			[System.CLSCompliant(false)]
			public static FileImagePreviewFunction _Instance {
				get {
					if (instance == null)
					{
						instance = new FileImagePreviewFunction();
					}
					return instance;
				}
			}
		   
			protected override Script WrappedScript {
				get {
					// Resolves the FileImagePreview entry of the ME_VisualStudio form on every
					// access.
					return root.Dictionary.Forms["ME_VisualStudio"].Functions["FileImagePreview"];
				}
			}
			
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);			
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _result;
				private string _inParam1;
				private string _inParam2;
				private string _inParam3;
				private string _inParam4;
				private string _inParam5;
				private short _inParam6;
				private short _inParam7;
				private short _inParam8;
				private short _inParam9;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (string)System.Convert.ChangeType(_returnValue.Value, typeof(string));
					_inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
					_inParam4 = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
					_inParam5 = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
					// ChangeType to short throws OverflowException when the value lies outside
					// -32768 to 32767; for example, an int of 40000 would fail here.
					_inParam6 = (short)System.Convert.ChangeType(args[5].Value, typeof(short));
					_inParam7 = (short)System.Convert.ChangeType(args[6].Value, typeof(short));
					_inParam8 = (short)System.Convert.ChangeType(args[7].Value, typeof(short));
					_inParam9 = (short)System.Convert.ChangeType(args[8].Value, typeof(short));
				}
				public virtual string result
				{
					get
					{
						return _result;
					}
					set
					{
						_result = value;
						// Writing the new string into _returnValue as well keeps the return
						// Argument in step with the cached field.
						_returnValue.Value = value;
					}
				}
				public virtual string inParam1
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
				public virtual short inParam6
				{
					get
					{
						return _inParam6;
					}
				}
				public virtual short inParam7
				{
					get
					{
						return _inParam7;
					}
				}
				public virtual short inParam8
				{
					get
					{
						return _inParam8;
					}
				}
				public virtual short inParam9
				{
					get
					{
						return _inParam9;
					}
				}
			}	
			public event InvokeEventHandler InvokeBeforeOriginal 
			{ 
				add {
					AddEventHandler(value, AttachType.Before); 
				}
				remove {
					RemoveEventHandler(value); 
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal 
			{ 
				add
				{
					AddEventHandler(value, AttachType.After); 
				}
				remove 
				{
					RemoveEventHandler(value); 
				}
			}
			
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;		
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
		        
			/// <summary>
			/// Returns the script's string; the short parameters follow the five strings in both
			/// the argument list and the array.
			/// </summary>
			public string Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<short> inParam6, FieldReadOnly<short> inParam7, FieldReadOnly<short> inParam8, FieldReadOnly<short> inParam9)
			{
				// Ten slots: the result at 0, the five strings at 1 to 5 and the four shorts at 6
				// to 9.
				Argument[] args = new Argument[10];
				Field<string> result = (string)null;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);
				args[3] = root.PrimitiveToArgument(inParam3);
				args[4] = root.PrimitiveToArgument(inParam4);
				args[5] = root.PrimitiveToArgument(inParam5);
				args[6] = root.PrimitiveToArgument(inParam6);
				args[7] = root.PrimitiveToArgument(inParam7);
				args[8] = root.PrimitiveToArgument(inParam8);
				args[9] = root.PrimitiveToArgument(inParam9);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Only the result slot is read back; the parameters are passed in and never copied
				// out.
				if (!result.IsAnchored)
				{
					result.Value = (string)args[0].Value;
				}
				
				return result;
			}
		}	
		public partial class FileImageSizeHwFunction : FunctionBase
		{
			/// <summary>
			/// Holds the single FileImageSizeHW wrapper, created by _Instance.
			/// </summary>
			static FileImageSizeHwFunction instance;
	
			private FileImageSizeHwFunction()
			{
			}
	
			[System.CLSCompliant(false)]
			public static FileImageSizeHwFunction _Instance {
				get {
					if (instance == null)
					{
						instance = new FileImageSizeHwFunction();
					}
					return instance;
				}
			}
		   
			protected override Script WrappedScript {
				get {
					// The dictionary name ends in HW, a different case from the class name.
					return root.Dictionary.Forms["ME_VisualStudio"].Functions["FileImageSizeHW"];
				}
			}
			
			/// <summary>
			/// Handlers added here are attached to run before the script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal 
			{ 
				add {
					AddEventHandler(value, AttachType.Before); 
				}
				remove {
					RemoveEventHandler(value); 
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal 
			{ 
				add
				{
					AddEventHandler(value, AttachType.After); 
				}
				remove 
				{
					RemoveEventHandler(value); 
				}
			}
			
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;		
				// The handler receives the call's arguments and return value wrapped in a new
				// InvokeEventArgs.
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
		        
			/// <summary>
			/// Besides its string result, this call returns two short values through ref Field
			/// parameters, which carry values in and are updated afterwards.
			/// </summary>
			public string Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, ref Field<short> inoutOptionalParam5, ref Field<short> inoutOptionalParam6)
			{
				// Seven slots: the result at 0, the four strings at 1 to 4 and the two in-out
				// shorts at 5 and 6.
				Argument[] args = new Argument[7];
				Field<string> result = (string)null;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);
				args[3] = root.PrimitiveToArgument(inParam3);
				args[4] = root.PrimitiveToArgument(inParam4);
				// The current values of the in-out fields go into slots 5 and 6, so the script
				// receives what the caller set.
				args[5] = root.PrimitiveToArgument(inoutOptionalParam5);
				args[6] = root.PrimitiveToArgument(inoutOptionalParam6);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Each in-out field is refreshed from its own slot only when it is not anchored.
				// Each copy-back reads a separate slot, so their order has no effect on the
				// outcome.
				if (!inoutOptionalParam6.IsAnchored)
				{
					inoutOptionalParam6.Value = (short)args[6].Value;
				}
				if (!inoutOptionalParam5.IsAnchored)
				{
					inoutOptionalParam5.Value = (short)args[5].Value;
				}
				// The string result is taken from slot 0 last, under the same anchoring rule.
				if (!result.IsAnchored)
				{
					result.Value = (string)args[0].Value;
				}
				
				return result;
			}
		}		
	}
}
