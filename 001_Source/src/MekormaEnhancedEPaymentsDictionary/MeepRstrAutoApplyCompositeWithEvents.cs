using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	
	/// <summary>
	/// Implements composite class 'MEEP_Rstr_AutoApply'
	/// This composite implements a synchronized composite.
	/// To wrap an existing CompositeField object use MeepRstrAutoApplyComposite(CompositeField), as with a
	/// regular composite. The underlying CompositeField object can be accessed through the
	/// CompositeField property.
	/// </summary>
	[OriginalName("MEEP_Rstr_AutoApply")]
	public class MeepRstrAutoApplyCompositeWithEvents : MeepRstrAutoApplyComposite {
		
		/// <summary>
		/// The synchronizer is handed to the base, which reports changes to an unanchored value
		/// back to the composite that owns it.
		/// </summary>
		public MeepRstrAutoApplyCompositeWithEvents(MeepRstrAutoApplyCompositeData compositeStruct, ValueSynchronizer<MeepRstrAutoApplyCompositeData> s) : 
				base(compositeStruct, s) {
		}
		
		/// <summary>
		/// <para>
		/// Implicit conversion operator from this type to the CompositeData type.
		/// Use this operator to acquire the CompositeData from the composite field.
		/// This is a convenience operator; the same behavior can be achieved by explicitly
		/// using the Value parameter.
		/// </para>
		/// </summary>
		/// <param name="composite"> The composite to retrieve the data from</param>
		/// <exception cref="T:System.ArgumentNullException">If the composite object is null
		/// this operator will throw an exception.</exception>
		/// <returns> The composite data.</returns>
		public static implicit operator MeepRstrAutoApplyCompositeData(MeepRstrAutoApplyCompositeWithEvents composite) {
			// Without this check, composite.Value below would throw NullReferenceException instead
			// of an ArgumentNullException that names the argument.
			if ((composite == null)) {
				throw new System.ArgumentNullException("composite");
			}
			return composite.Value;
		}
		
		/// <summary>
		/// <para>
		/// Implicit conversion operator from CompositeData to this type
		/// Use this operator to wrap a CompositeData. The resulting composite
		/// you get will be a managed wrapper for the unmanaged struct that you created.
		/// This is a convenience operator; the same behavior can be achieved by explicitly
		/// constructing an instance of the composite type and setting the Value property
		/// </para>
		/// </summary>
		/// <param name="composite"> The composite to retrieve the data from</param>
		/// <returns> The composite wrapper</returns>
		public static implicit operator MeepRstrAutoApplyCompositeWithEvents(MeepRstrAutoApplyCompositeData composite) {
			// The result wraps the struct and is not anchored to a window field, so it has no
			// _CompositeField behind it.
			return new MeepRstrAutoApplyCompositeWithEvents(composite);
		}
		
		/// <summary>
		/// Sets the focus to the primary control for this composite group.
		/// </summary>
		public new void Focus() {
			// Declared with new, so a call through a base-type reference runs the base member
			// instead of this one.
			_CompositeField.Focus();
		}
		
		/// <summary>
		/// Runs validate.
		/// </summary>
		public new void RunValidate() {
			_CompositeField.RunValidate();
		}
		
		/// <summary>
		/// Again runs validate on all members of the group
		/// </summary>
		/// <param name="force">forces the validation</param>
		public new void ForceValidate(bool force) {
			_CompositeField.ForceValidate(force);
		}
		
		/// <summary>
		/// Handlers are attached to the underlying CompositeField, not stored on this wrapper.
		/// Remove must get the same delegate to detach it, and another wrapper over the same field
		/// sees the same handlers.
		/// </summary>
		public event CancelEventHandler EnterBeforeOriginal {
			add {
				this._CompositeField.EnterBeforeOriginal += value;
			}
			remove {
				this._CompositeField.EnterBeforeOriginal -= value;
			}
		}
		
		public event EventHandler EnterAfterOriginal {
			add {
				this._CompositeField.EnterAfterOriginal += value;
			}
			remove {
				this._CompositeField.EnterAfterOriginal -= value;
			}
		}
		
		public event CancelEventHandler LeaveBeforeOriginal {
			add {
				this._CompositeField.LeaveBeforeOriginal += value;
			}
			remove {
				this._CompositeField.LeaveBeforeOriginal -= value;
			}
		}
		
		public event EventHandler LeaveAfterOriginal {
			add {
				this._CompositeField.LeaveAfterOriginal += value;
			}
			remove {
				this._CompositeField.LeaveAfterOriginal -= value;
			}
		}
		
		public event CancelEventHandler ValidateBeforeOriginal {
			add {
				this._CompositeField.ValidateBeforeOriginal += value;
			}
			remove {
				this._CompositeField.ValidateBeforeOriginal -= value;
			}
		}
		
		public event EventHandler ValidateAfterOriginal {
			add {
				this._CompositeField.ValidateAfterOriginal += value;
			}
			remove {
				this._CompositeField.ValidateAfterOriginal -= value;
			}
		}
		
		public event EventHandler Change {
			add {
				this._CompositeField.Change += value;
			}
			remove {
				this._CompositeField.Change -= value;
			}
		}
		
		/// <summary>
		/// Converts a CompositeFieldArray into an argument compatible with RunMacro. Use
		/// this method if your macro accepts an array of this composite as a parameter.
		/// </summary>
		/// <param name="array"> The array to convert to an argument</param>
		/// <returns> The argument</returns>
		public static Argument ArrayToArgument(CompositeFieldArray<MeepRstrAutoApplyCompositeWithEvents, MeepRstrAutoApplyCompositeData> array) {
			Argument arg = new Argument();
			// An anchored array is passed by its field name and product id, so the macro resolves
			// the field itself.
			if (array.IsAnchored) {
				arg.Handle = array.FullName;
				arg.ProductId = array.Dictionary.ProductId;
			}
			else {
				// An unanchored array is passed by value, one Argument per element, so
				// values.Length always equals array.Length. An empty array gives an empty Argument
				// array.
				Argument[] values = new Argument[array.Length];
				for (int i = 0; (i < array.Length); i = (i + 1)) {
					values[i] = new Argument();
					values[i].Value = array[i].ToArgument().Value;
				}
				arg.Value = values;
			}
			return arg;
		}
		
		public MeepRstrAutoApplyCompositeWithEvents(CompositeField compositeField) : 
				base(compositeField) {
		}
		
		public MeepRstrAutoApplyCompositeWithEvents(MeepRstrAutoApplyCompositeData compositeStruct) : 
				base(compositeStruct) {
		}
	}
}
