/*
 * Extends the read-write composite with focus, validation and event hooks that act on the
 * underlying composite field. Each event's add and remove accessors attach handlers directly to
 * _CompositeField, so subscriptions live on that field rather than on this wrapper. The Before
 * events take a CancelEventHandler, whose arguments carry a Cancel flag. The After events and
 * Change take a plain EventHandler. Conversions and ArrayToArgument are redeclared so they produce
 * and accept this subclass.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	[OriginalName("MEEP_Rstr_FileStatus")]
	public class MeepRstrFileStatusCompositeWithEvents : MeepRstrFileStatusComposite {
		/// <summary>
		/// Forwards s so that changes still reach the owner's synchronizer, as in the base class.
		/// </summary>
		public MeepRstrFileStatusCompositeWithEvents(MeepRstrFileStatusCompositeData compositeStruct, ValueSynchronizer<MeepRstrFileStatusCompositeData> s) : base(compositeStruct, s)             {
		}
		public static implicit operator MeepRstrFileStatusCompositeData (MeepRstrFileStatusCompositeWithEvents composite) {
			if (composite == null) {
				throw new ArgumentNullException("composite");
			}
			return composite.Value;
		}
		/// <summary>
		/// Builds a detached instance with no outer synchronizer.
		/// </summary>
		public static implicit operator MeepRstrFileStatusCompositeWithEvents (MeepRstrFileStatusCompositeData composite) {
			return new MeepRstrFileStatusCompositeWithEvents (composite);
		}
		public void Focus() {
			_CompositeField.Focus();
		}
		public void RunValidate() {
			_CompositeField.RunValidate();
		}
		/// <summary>
		/// Passes the flag unchanged to the composite field.
		/// </summary>
		public void ForceValidate(bool force) {
			_CompositeField.ForceValidate(force);
		}
		/// <summary>
		/// Handlers are stored on _CompositeField, so removing one needs the same delegate that was
		/// added.
		/// </summary>
		public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal {
			add {
				_CompositeField.EnterBeforeOriginal += value;
			}
			remove {
				_CompositeField.EnterBeforeOriginal -= value;
			}
		}
		public event System.EventHandler EnterAfterOriginal {
			add {
				_CompositeField.EnterAfterOriginal += value;
			}
			remove {
				_CompositeField.EnterAfterOriginal -= value;
			}
		}
		public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal {
			add {
				_CompositeField.LeaveBeforeOriginal += value;
			}
			remove {
				_CompositeField.LeaveBeforeOriginal -= value;
			}
		}
		public event System.EventHandler LeaveAfterOriginal {
			add {
				_CompositeField.LeaveAfterOriginal += value;
			}
			remove {
				_CompositeField.LeaveAfterOriginal -= value;
			}
		}
		public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal {
			add {
				_CompositeField.ValidateBeforeOriginal += value;
			}
			remove {
				_CompositeField.ValidateBeforeOriginal -= value;
			}
		}
		public event System.EventHandler ValidateAfterOriginal {
			add {
				_CompositeField.ValidateAfterOriginal += value;
			}
			remove {
				_CompositeField.ValidateAfterOriginal -= value;
			}
		}
		public event System.EventHandler Change {
			add {
				_CompositeField.Change += value;
			}
			remove {
				_CompositeField.Change -= value;
			}
		}
		/// <summary>
		/// Hides the base version for arrays of this subclass, with the same logic. An anchored
		/// array is passed by handle and product id. Otherwise each element becomes one Argument
		/// built from its component collection.
		/// </summary>
		public new static Argument ArrayToArgument(CompositeFieldArray<MeepRstrFileStatusCompositeWithEvents, MeepRstrFileStatusCompositeData> array) {
			var arg = new Argument();
			if (array.IsAnchored) {
				arg.Handle = array.FullName;
				arg.ProductId = array.Dictionary.ProductId;
			} else {
				var valArray = new Argument[array.Length];
				for (var i = 0; i < array.Length; i++) {
					valArray[i] = new Argument();
					valArray[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
				}
				arg.Value = valArray;
			}
			return arg;
		}
		/// <summary>
		/// Anchored form, which Focus, validation and the events act through.
		/// </summary>
		public MeepRstrFileStatusCompositeWithEvents(CompositeField compositeField) : base(compositeField) {}
		public MeepRstrFileStatusCompositeWithEvents(MeepRstrFileStatusCompositeData compositeStruct) : base(compositeStruct) {}
	}
}
