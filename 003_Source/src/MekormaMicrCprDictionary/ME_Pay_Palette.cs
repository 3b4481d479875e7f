/*
 * Exposes the Dexterity form "ME_Pay_Palette" and its window of the same name to .NET code through
 * proxy objects. The form proxy is a lazily created singleton: Instance builds it on first access
 * by looking the form up in the dictionary's Forms collection, and Dispose removes that form from
 * the collection and clears the singleton so the next access builds a fresh proxy. The window
 * proxy and the table proxy are likewise created on first access and then reused for the life of
 * the form proxy that owns them. Each field property does not cache: it looks the field up again
 * by its exact dictionary name on every call and casts the result to a typed field. The procedure,
 * function and command holders have no members of their own.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
	
	/// <summary>Original name: ME_Pay_Palette</summary>
	[OriginalNameAttribute("ME_Pay_Palette")]
	public class MePayPaletteForm : FormProxy, System.IDisposable {
		/// <summary>
		/// Shared singleton behind Instance; it is null before the first access and again after
		/// Dispose, and it is the only static state in the class.
		/// </summary>
		private static MePayPaletteForm instance;
		/// <summary>
		/// Set once cleanup has run, so that repeated Dispose calls do not try to remove the form
		/// from the dictionary a second time.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// The class defines no finalizer, so this call is the only way the cleanup in
		/// Dispose(bool) runs with managedResources true.
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
		}
		/// <summary>
		/// Passing false returns at once without touching the dictionary, the flag or the
		/// singleton, so only the public Dispose performs any cleanup.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			// Guard clause: when managedResources is false, nothing below runs.
			if (!(managedResources)) {
				return;
			}
			// Makes Dispose idempotent: a second call finds the flag already true and does
			// nothing.
			if ((this.Disposed_ != true)) {
				// Looks the form up by the same name the constructor used and removes it from the
				// dictionary's Forms collection. This happens before the flag and the singleton
				// are updated, so if Remove throws, both stay unchanged and a later Dispose call
				// will try the removal again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Pay_Palette"]);
				this.Disposed_ = true;
				// Clearing the static field makes the next Instance call construct a new proxy.
				// Any caller still holding the old reference keeps an object whose flag is already
				// set.
				instance = null;
			}
		}
		
		/// <summary>Contains the procedures declared in this form.</summary>
		private FormProcedures procedures = new FormProcedures();
		
		/// <summary>
		/// Returns the holder created when this proxy was constructed. The same object is returned
		/// on every call for the life of this form proxy.
		/// </summary>
		public FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		/// <summary>Contains the functions declared in this form.</summary>
		private FormFunctions functions = new FormFunctions();
		
		/// <summary>
		/// Returns the single FormFunctions object created when this form proxy was constructed.
		/// </summary>
		public FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		/// <summary>Contains the tables bound to this form.</summary>
		private FormTables tables = new FormTables();
		
		/// <summary>
		/// Returns the FormTables holder created with this proxy, which in turn builds its table
		/// proxy lazily on first use.
		/// </summary>
		public FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		/// <summary>Contains the commands declared in this form.</summary>
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Returns the FormCommands object created when this form proxy was constructed.
		/// </summary>
		public FormCommands Commands {
			get {
				return this.commands;
			}
		}
		
		/// <summary>This form is constructed from a factory.</summary>
		/// <remarks>Use the Instance property to access the instance of this form.</remarks>
		protected MePayPaletteForm() : 
				base(root.Dictionary.Forms["ME_Pay_Palette"]) {
		}
		
		/// <summary>
		/// The constructor is protected, so this property is how outside code gets the form proxy.
		/// The first access constructs it, which resolves "ME_Pay_Palette" in the dictionary. Later
		/// accesses return the same object until Dispose sets the field back to null.
		/// </summary>
		internal static MePayPaletteForm Instance {
			get {
				if ((instance == null)) {
					instance = new MePayPaletteForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Private wrapper over the disposed field. Dispose reads and writes the flag only through
		/// this property.
		/// </summary>
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		/// <summary>
		/// Backing field for the window proxy. It belongs to one form instance, so a form proxy
		/// built after Dispose starts with null here and creates its own window proxy.
		/// </summary>
		private MePayPaletteWindow _MePayPalette;
		
		/// <summary>Original name: ME_Pay_Palette</summary>
		[OriginalNameAttribute("ME_Pay_Palette")]
		public MePayPaletteWindow MePayPalette {
			// Creates the window proxy on first access and returns the same object afterwards. The
			// window constructor is protected internal, so outside the assembly this property is
			// the usual way to obtain it.
			get {
				if ((this._MePayPalette == null)) {
					this._MePayPalette = new MePayPaletteWindow();
				}
				return this._MePayPalette;
			}
		}
		
		/// <summary>Represents the window of the same name.</summary>
		[OriginalNameAttribute("ME_Pay_Palette")]
		public class MePayPaletteWindow : WindowProxy {
			
			/// <summary>
			/// Resolves the window in two steps, first the form "ME_Pay_Palette" and then its
			/// window "ME_Pay_Palette". Both names must match the dictionary exactly for the
			/// lookups to succeed.
			/// </summary>
			protected internal MePayPaletteWindow() : 
					base(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"]) {
			}
			
			/// <summary>Original name: Palette Prompt Array[20]</summary>
			[OriginalNameAttribute("Palette Prompt Array[20]")]
			public FieldWithEvents<string> PalettePromptArray20 {
				// Unlike the form and window proxies, nothing here is cached: every read walks
				// form, window and field by name again. The explicit cast throws
				// InvalidCastException if the object found is not a FieldWithEvents<string>.
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Prompt Array[20]"]));
				}
			}
			
			/// <summary>Original name: Palette Prompt Array[19]</summary>
			[OriginalNameAttribute("Palette Prompt Array[19]")]
			public FieldWithEvents<string> PalettePromptArray19 {
				// The bracketed index is part of the lookup string itself, so this property
				// reaches element 19 only because its name literal says "[19]".
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Prompt Array[19]"]));
				}
			}
			
			/// <summary>Original name: Palette Prompt Array[17]</summary>
			[OriginalNameAttribute("Palette Prompt Array[17]")]
			public FieldWithEvents<string> PalettePromptArray17 {
				// Declaration order here (20, 19, 17, 18, 16…) has no effect on behaviour, because
				// each getter resolves its own name string independently.
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Prompt Array[17]"]));
				}
			}
			
			/// <summary>Original name: Palette Prompt Array[18]</summary>
			[OriginalNameAttribute("Palette Prompt Array[18]")]
			public FieldWithEvents<string> PalettePromptArray18 {
				// Element 18 of the prompt array, resolved by name and cast exactly as the other
				// prompt-array properties are.
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Prompt Array[18]"]));
				}
			}
			
			/// <summary>Original name: Palette Prompt Array[16]</summary>
			[OriginalNameAttribute("Palette Prompt Array[16]")]
			public FieldWithEvents<string> PalettePromptArray16 {
				// The property suffix and the bracket index in the string agree (16 and "[16]");
				// the string is what actually selects the field.
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Prompt Array[16]"]));
				}
			}
			
			/// <summary>Original name: Palette Prompt Array[15]</summary>
			[OriginalNameAttribute("Palette Prompt Array[15]")]
			public FieldWithEvents<string> PalettePromptArray15 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Prompt Array[15]"]));
				}
			}
			
			/// <summary>Original name: Palette Prompt Array[14]</summary>
			[OriginalNameAttribute("Palette Prompt Array[14]")]
			public FieldWithEvents<string> PalettePromptArray14 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Prompt Array[14]"]));
				}
			}
			
			/// <summary>Original name: Palette Prompt Array[13]</summary>
			[OriginalNameAttribute("Palette Prompt Array[13]")]
			public FieldWithEvents<string> PalettePromptArray13 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Prompt Array[13]"]));
				}
			}
			
			/// <summary>Original name: Palette Prompt Array[12]</summary>
			[OriginalNameAttribute("Palette Prompt Array[12]")]
			public FieldWithEvents<string> PalettePromptArray12 {
				// Another element of the string prompt array, read fresh from the window's Fields
				// collection on each call.
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Prompt Array[12]"]));
				}
			}
			
			/// <summary>Original name: Palette Prompt Array[11]</summary>
			[OriginalNameAttribute("Palette Prompt Array[11]")]
			public FieldWithEvents<string> PalettePromptArray11 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Prompt Array[11]"]));
				}
			}
			
			/// <summary>Original name: Palette Prompt Array[10]</summary>
			[OriginalNameAttribute("Palette Prompt Array[10]")]
			public FieldWithEvents<string> PalettePromptArray10 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Prompt Array[10]"]));
				}
			}
			
			/// <summary>Original name: Palette Prompt Array[9]</summary>
			[OriginalNameAttribute("Palette Prompt Array[9]")]
			public FieldWithEvents<string> PalettePromptArray9 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Prompt Array[9]"]));
				}
			}
			
			/// <summary>Original name: Palette Prompt Array[8]</summary>
			[OriginalNameAttribute("Palette Prompt Array[8]")]
			public FieldWithEvents<string> PalettePromptArray8 {
				// Element 8. Any change to the field name in the dictionary must be mirrored in
				// this string, or the lookup fails at run time.
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Prompt Array[8]"]));
				}
			}
			
			/// <summary>Original name: Palette Prompt Array[7]</summary>
			[OriginalNameAttribute("Palette Prompt Array[7]")]
			public FieldWithEvents<string> PalettePromptArray7 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Prompt Array[7]"]));
				}
			}
			
			/// <summary>Original name: Palette Prompt Array[6]</summary>
			[OriginalNameAttribute("Palette Prompt Array[6]")]
			public FieldWithEvents<string> PalettePromptArray6 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Prompt Array[6]"]));
				}
			}
			
			/// <summary>Original name: Palette Prompt Array[5]</summary>
			[OriginalNameAttribute("Palette Prompt Array[5]")]
			public FieldWithEvents<string> PalettePromptArray5 {
				// Element 5, resolved through the same three-step name lookup used by every field
				// property in this window.
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Prompt Array[5]"]));
				}
			}
			
			/// <summary>Original name: Palette Prompt Array[4]</summary>
			[OriginalNameAttribute("Palette Prompt Array[4]")]
			public FieldWithEvents<string> PalettePromptArray4 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Prompt Array[4]"]));
				}
			}
			
			/// <summary>Original name: Palette Prompt Array[3]</summary>
			[OriginalNameAttribute("Palette Prompt Array[3]")]
			public FieldWithEvents<string> PalettePromptArray3 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Prompt Array[3]"]));
				}
			}
			
			/// <summary>Original name: Palette Prompt Array[2]</summary>
			[OriginalNameAttribute("Palette Prompt Array[2]")]
			public FieldWithEvents<string> PalettePromptArray2 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Prompt Array[2]"]));
				}
			}
			
			/// <summary>Original name: Palette Prompt Array[1]</summary>
			[OriginalNameAttribute("Palette Prompt Array[1]")]
			public FieldWithEvents<string> PalettePromptArray1 {
				get {
					// Element 1 is the lowest index exposed. Properties exist for elements 1
					// through 20, matching the [1]…[20] names used in the lookup strings.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Prompt Array[1]"]));
				}
			}
			
			/// <summary>Original name: Palette Buttons[1]</summary>
			[OriginalNameAttribute("Palette Buttons[1]")]
			public PushButton PaletteButtons1 {
				get {
					// The palette buttons follow the same per-call lookup pattern but are cast to
					// PushButton. Twenty of them are exposed, [1] through [20], declared in
					// ascending order.
					return ((PushButton)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Buttons[1]"]));
				}
			}
			
			/// <summary>Original name: Palette Buttons[2]</summary>
			[OriginalNameAttribute("Palette Buttons[2]")]
			public PushButton PaletteButtons2 {
				get {
					return ((PushButton)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Buttons[2]"]));
				}
			}
			
			/// <summary>Original name: Palette Buttons[3]</summary>
			[OriginalNameAttribute("Palette Buttons[3]")]
			public PushButton PaletteButtons3 {
				get {
					return ((PushButton)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Buttons[3]"]));
				}
			}
			
			/// <summary>Original name: Palette Buttons[4]</summary>
			[OriginalNameAttribute("Palette Buttons[4]")]
			public PushButton PaletteButtons4 {
				get {
					return ((PushButton)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Buttons[4]"]));
				}
			}
			
			/// <summary>Original name: Palette Buttons[5]</summary>
			[OriginalNameAttribute("Palette Buttons[5]")]
			public PushButton PaletteButtons5 {
				get {
					// Button 5, resolved by name on each access. The cast throws if the field is
					// not a PushButton.
					return ((PushButton)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Buttons[5]"]));
				}
			}
			
			/// <summary>Original name: Palette Buttons[6]</summary>
			[OriginalNameAttribute("Palette Buttons[6]")]
			public PushButton PaletteButtons6 {
				get {
					return ((PushButton)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Buttons[6]"]));
				}
			}
			
			/// <summary>Original name: Palette Buttons[7]</summary>
			[OriginalNameAttribute("Palette Buttons[7]")]
			public PushButton PaletteButtons7 {
				get {
					return ((PushButton)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Buttons[7]"]));
				}
			}
			
			/// <summary>Original name: Palette Buttons[8]</summary>
			[OriginalNameAttribute("Palette Buttons[8]")]
			public PushButton PaletteButtons8 {
				get {
					return ((PushButton)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Buttons[8]"]));
				}
			}
			
			/// <summary>Original name: Palette Buttons[9]</summary>
			[OriginalNameAttribute("Palette Buttons[9]")]
			public PushButton PaletteButtons9 {
				get {
					return ((PushButton)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Buttons[9]"]));
				}
			}
			
			/// <summary>Original name: Palette Buttons[10]</summary>
			[OriginalNameAttribute("Palette Buttons[10]")]
			public PushButton PaletteButtons10 {
				get {
					// Button 10. The index appears only in the string, so renumbering a property
					// alone would not change which field it returns.
					return ((PushButton)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Buttons[10]"]));
				}
			}
			
			/// <summary>Original name: Palette Buttons[11]</summary>
			[OriginalNameAttribute("Palette Buttons[11]")]
			public PushButton PaletteButtons11 {
				get {
					return ((PushButton)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Buttons[11]"]));
				}
			}
			
			/// <summary>Original name: Palette Buttons[12]</summary>
			[OriginalNameAttribute("Palette Buttons[12]")]
			public PushButton PaletteButtons12 {
				get {
					return ((PushButton)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Buttons[12]"]));
				}
			}
			
			/// <summary>Original name: Palette Buttons[13]</summary>
			[OriginalNameAttribute("Palette Buttons[13]")]
			public PushButton PaletteButtons13 {
				get {
					return ((PushButton)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Buttons[13]"]));
				}
			}
			
			/// <summary>Original name: Palette Buttons[14]</summary>
			[OriginalNameAttribute("Palette Buttons[14]")]
			public PushButton PaletteButtons14 {
				get {
					return ((PushButton)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Buttons[14]"]));
				}
			}
			
			/// <summary>Original name: Palette Buttons[15]</summary>
			[OriginalNameAttribute("Palette Buttons[15]")]
			public PushButton PaletteButtons15 {
				get {
					// Button 15, resolved with the same form, window and field name chain.
					return ((PushButton)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Buttons[15]"]));
				}
			}
			
			/// <summary>Original name: Palette Buttons[16]</summary>
			[OriginalNameAttribute("Palette Buttons[16]")]
			public PushButton PaletteButtons16 {
				get {
					return ((PushButton)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Buttons[16]"]));
				}
			}
			
			/// <summary>Original name: Palette Buttons[17]</summary>
			[OriginalNameAttribute("Palette Buttons[17]")]
			public PushButton PaletteButtons17 {
				get {
					return ((PushButton)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Buttons[17]"]));
				}
			}
			
			/// <summary>Original name: Palette Buttons[18]</summary>
			[OriginalNameAttribute("Palette Buttons[18]")]
			public PushButton PaletteButtons18 {
				get {
					return ((PushButton)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Buttons[18]"]));
				}
			}
			
			/// <summary>Original name: Palette Buttons[19]</summary>
			[OriginalNameAttribute("Palette Buttons[19]")]
			public PushButton PaletteButtons19 {
				get {
					return ((PushButton)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Buttons[19]"]));
				}
			}
			
			/// <summary>Original name: Palette Buttons[20]</summary>
			[OriginalNameAttribute("Palette Buttons[20]")]
			public PushButton PaletteButtons20 {
				get {
					// Button 20 is the last element of the Palette Buttons array exposed here.
					return ((PushButton)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Buttons[20]"]));
				}
			}
			
			/// <summary>Original name: Palette Prompt Buttons[1]</summary>
			[OriginalNameAttribute("Palette Prompt Buttons[1]")]
			public PushButton PalettePromptButtons1 {
				get {
					// The prompt buttons are a separate array from the palette buttons above, with
					// their own names [1] through [20]. Each is also cast to PushButton.
					return ((PushButton)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Prompt Buttons[1]"]));
				}
			}
			
			/// <summary>Original name: Palette Prompt Buttons[2]</summary>
			[OriginalNameAttribute("Palette Prompt Buttons[2]")]
			public PushButton PalettePromptButtons2 {
				get {
					return ((PushButton)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Prompt Buttons[2]"]));
				}
			}
			
			/// <summary>Original name: Palette Prompt Buttons[3]</summary>
			[OriginalNameAttribute("Palette Prompt Buttons[3]")]
			public PushButton PalettePromptButtons3 {
				get {
					return ((PushButton)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Prompt Buttons[3]"]));
				}
			}
			
			/// <summary>Original name: Palette Prompt Buttons[4]</summary>
			[OriginalNameAttribute("Palette Prompt Buttons[4]")]
			public PushButton PalettePromptButtons4 {
				get {
					return ((PushButton)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Prompt Buttons[4]"]));
				}
			}
			
			/// <summary>Original name: Palette Prompt Buttons[5]</summary>
			[OriginalNameAttribute("Palette Prompt Buttons[5]")]
			public PushButton PalettePromptButtons5 {
				get {
					// Prompt button 5, looked up again from the window's Fields collection on
					// every read.
					return ((PushButton)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Prompt Buttons[5]"]));
				}
			}
			
			/// <summary>Original name: Palette Prompt Buttons[6]</summary>
			[OriginalNameAttribute("Palette Prompt Buttons[6]")]
			public PushButton PalettePromptButtons6 {
				get {
					return ((PushButton)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Prompt Buttons[6]"]));
				}
			}
			
			/// <summary>Original name: Palette Prompt Buttons[7]</summary>
			[OriginalNameAttribute("Palette Prompt Buttons[7]")]
			public PushButton PalettePromptButtons7 {
				get {
					return ((PushButton)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Prompt Buttons[7]"]));
				}
			}
			
			/// <summary>Original name: Palette Prompt Buttons[8]</summary>
			[OriginalNameAttribute("Palette Prompt Buttons[8]")]
			public PushButton PalettePromptButtons8 {
				get {
					return ((PushButton)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Prompt Buttons[8]"]));
				}
			}
			
			/// <summary>Original name: Palette Prompt Buttons[9]</summary>
			[OriginalNameAttribute("Palette Prompt Buttons[9]")]
			public PushButton PalettePromptButtons9 {
				get {
					return ((PushButton)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Prompt Buttons[9]"]));
				}
			}
			
			/// <summary>Original name: Palette Prompt Buttons[10]</summary>
			[OriginalNameAttribute("Palette Prompt Buttons[10]")]
			public PushButton PalettePromptButtons10 {
				get {
					// Prompt button 10, resolved through the same three-step name lookup as every
					// other field property here.
					return ((PushButton)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Prompt Buttons[10]"]));
				}
			}
			
			/// <summary>Original name: Palette Prompt Buttons[11]</summary>
			[OriginalNameAttribute("Palette Prompt Buttons[11]")]
			public PushButton PalettePromptButtons11 {
				get {
					return ((PushButton)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Prompt Buttons[11]"]));
				}
			}
			
			/// <summary>Original name: Palette Prompt Buttons[12]</summary>
			[OriginalNameAttribute("Palette Prompt Buttons[12]")]
			public PushButton PalettePromptButtons12 {
				get {
					return ((PushButton)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Prompt Buttons[12]"]));
				}
			}
			
			/// <summary>Original name: Palette Prompt Buttons[13]</summary>
			[OriginalNameAttribute("Palette Prompt Buttons[13]")]
			public PushButton PalettePromptButtons13 {
				get {
					return ((PushButton)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Prompt Buttons[13]"]));
				}
			}
			
			/// <summary>Original name: Palette Prompt Buttons[14]</summary>
			[OriginalNameAttribute("Palette Prompt Buttons[14]")]
			public PushButton PalettePromptButtons14 {
				get {
					return ((PushButton)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Prompt Buttons[14]"]));
				}
			}
			
			/// <summary>Original name: Palette Prompt Buttons[15]</summary>
			[OriginalNameAttribute("Palette Prompt Buttons[15]")]
			public PushButton PalettePromptButtons15 {
				get {
					// Prompt button 15. The name literal must match the dictionary field exactly,
					// including the bracketed index.
					return ((PushButton)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Prompt Buttons[15]"]));
				}
			}
			
			/// <summary>Original name: Palette Prompt Buttons[16]</summary>
			[OriginalNameAttribute("Palette Prompt Buttons[16]")]
			public PushButton PalettePromptButtons16 {
				get {
					return ((PushButton)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Prompt Buttons[16]"]));
				}
			}
			
			/// <summary>Original name: Palette Prompt Buttons[17]</summary>
			[OriginalNameAttribute("Palette Prompt Buttons[17]")]
			public PushButton PalettePromptButtons17 {
				get {
					return ((PushButton)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Prompt Buttons[17]"]));
				}
			}
			
			/// <summary>Original name: Palette Prompt Buttons[18]</summary>
			[OriginalNameAttribute("Palette Prompt Buttons[18]")]
			public PushButton PalettePromptButtons18 {
				get {
					return ((PushButton)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Prompt Buttons[18]"]));
				}
			}
			
			/// <summary>Original name: Palette Prompt Buttons[19]</summary>
			[OriginalNameAttribute("Palette Prompt Buttons[19]")]
			public PushButton PalettePromptButtons19 {
				get {
					return ((PushButton)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Prompt Buttons[19]"]));
				}
			}
			
			/// <summary>Original name: Palette Prompt Buttons[20]</summary>
			[OriginalNameAttribute("Palette Prompt Buttons[20]")]
			public PushButton PalettePromptButtons20 {
				get {
					// Prompt button 20 is the last element of the Palette Prompt Buttons array
					// exposed by this window.
					return ((PushButton)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Prompt Buttons[20]"]));
				}
			}
			
			/// <summary>Original name: Palette Bottom</summary>
			[OriginalNameAttribute("Palette Bottom")]
			public SingleSelectList<short> PaletteBottom {
				get {
					// A list field typed with short values rather than a string or button. It is
					// resolved by name on each call, like the array elements.
					return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Palette Bottom"]));
				}
			}
			
			/// <summary>Original name: Stick Pin</summary>
			[OriginalNameAttribute("Stick Pin")]
			public SingleSelectList<short> StickPin {
				get {
					// Same type and lookup pattern as Palette Bottom; the cast to
					// SingleSelectList<short> throws if the dictionary field has another type.
					return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_Pay_Palette"].Windows["ME_Pay_Palette"].Fields["Stick Pin"]));
				}
			}
		}
		
		/// <summary>Represents the methods and properties of a form.</summary>
		/// <remarks>Use this to add local procedures for the procedures tab.</remarks>
		public class FormProcedures {
			
			/// <summary>
			/// The constructor is protected internal, so outside the assembly only a derived type
			/// can create this holder. The form proxy creates one instance as a field initializer.
			/// </summary>
			protected internal FormProcedures() {
			}
		}
		
		/// <summary>Represents the methods and properties of a form.</summary>
		/// <remarks>Use this to add local functions for the procedures tab.</remarks>
		public class FormFunctions {
			
			/// <summary>
			/// No members besides this constructor; the form proxy creates one instance when it is
			/// constructed.
			/// </summary>
			protected internal FormFunctions() {
			}
		}
		
		/// <summary>Represents the methods and properties of a form.</summary>
		/// <remarks>Use this to access the tables tab.</remarks>
		public class FormTables {
			/// <summary>
			/// Backing field for the table proxy, null until SyInitializationMstr is first read.
			/// </summary>
			private SyInitializationMstrTable _SyInitializationMstr;
			
			/// <summary>
			/// Instantiated once per form proxy, so a proxy rebuilt after Dispose gets a new holder
			/// with an empty table field.
			/// </summary>
			protected internal FormTables() {
			}
			
			/// <summary>Original name: SY_Initialization_MSTR</summary>
			[OriginalNameAttribute("SY_Initialization_MSTR")]
			public SyInitializationMstrTable SyInitializationMstr {
				// Creates the table proxy on first read and hands back the same object on every
				// later read from this holder.
				get {
					if ((this._SyInitializationMstr == null)) {
						// Passes the owning form's name as the only constructor argument. The name
						// has to match the string used by the form constructor.
						this._SyInitializationMstr = new SyInitializationMstrTable("ME_Pay_Palette");
					}
					return this._SyInitializationMstr;
				}
			}
		}
		
		/// <summary>Represents the methods and properties of a form.</summary>
		/// <remarks>Use this to add local commands for the procedures tab.</remarks>
		public class FormCommands {
			
			/// <summary>
			/// Like the procedure and function holders, this has no members besides the
			/// constructor, and the form proxy creates exactly one per instance.
			/// </summary>
			protected internal FormCommands() {
			}
		}
	}
}
