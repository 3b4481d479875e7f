/*
 * Wraps the dictionary form named "MEEP_Utilities" in a lazily created singleton proxy. Instance
 * builds the proxy on first access, and the constructor looks the form up by that name in
 * root.Dictionary.Forms. Dispose removes the same named form from that collection and clears the
 * cached instance, so the next Instance access builds a new proxy. The nested procedure, function,
 * table and command holders declare no members and are created once per proxy, then exposed
 * through read-only properties.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	[OriginalName("MEEP_Utilities")]
	public class MeepUtilitiesForm: FormProxy, IDisposable {
		#region Dispose
		private static MeepUtilitiesForm instance = null;

		private bool Disposed_ {
			get;
			set;
		}
		
		public void Dispose() {
			Dispose(true);
		}
		
		/// <summary>
		/// Work happens only when managedResources is true; a false argument returns at once. The
		/// Disposed_ flag makes repeat calls do nothing, so the form is removed from the collection
		/// once per proxy.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources) {
				return;
			}
			if (!Disposed_) {
				root.Dictionary.Forms.Remove(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MEEP_Utilities"]);
				Disposed_ = true;
				// Clearing the static cache makes a later Instance call build a new proxy instead
				// of returning this disposed one.
				instance = null;
			}
		}
		#endregion

		#region Properties
		public class FormProcedures {
			#region Constructors
			/// <remarks>
			/// Prevent developer from instantiating FormProcedures inner-class
			/// </remarks>
			protected internal FormProcedures() {
			}
			#endregion
			
		}
		
		public FormProcedures Procedures {
			get {
				return procedures;
			}
		}
		private FormProcedures procedures = new FormProcedures();
		
		public class FormFunctions {
			#region Constructors
			/// <remarks>
			/// Prevent developer from instantiating FormFunctions inner-class
			/// </remarks>
			protected internal FormFunctions() {
			}
			#endregion
			
		}
		
		public FormFunctions Functions {
			get {
				return functions;
			}
		}
		private FormFunctions functions = new FormFunctions();
		
		public class FormTables {
			#region Constructors
			/// <remarks>
			/// Prevent developer from instantiating FormTables inner-class
			/// </remarks>
			protected internal FormTables() {
			}
			#endregion
			
		}
		
		public FormTables Tables {
			get {
				return tables;
			}
		}
		private FormTables tables = new FormTables();
		
		public class FormCommands {
			#region Constructors
			/// <remarks>
			/// Prevent developer from instantiating FormCommands inner-class
			/// </remarks>
			protected internal FormCommands() {
			}
			#endregion
			
		}
		
		public FormCommands Commands {
			get {
				return commands;
			}
		}
		private FormCommands commands = new FormCommands();
		#endregion

		#region Constructors
		/// <summary>
		/// Being protected, the constructor is normally reached through Instance. It looks the form
		/// up by the same name that Dispose later removes.
		/// </summary>
		protected MeepUtilitiesForm():
			base(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MEEP_Utilities"]) {
		}
		#endregion

		#region Instantiation
		/// <summary>
		/// The first access creates the proxy and caches it in the static field. Later accesses
		/// return that cached proxy until Dispose sets the field back to null.
		/// </summary>
		internal static MeepUtilitiesForm Instance {
			get {
				if (instance == null) {
					instance = new MeepUtilitiesForm();
				}
				return instance;
			}
		}
		#endregion

	}
}
