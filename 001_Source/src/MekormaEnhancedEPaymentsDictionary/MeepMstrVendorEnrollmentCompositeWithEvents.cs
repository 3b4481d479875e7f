/*
 * Extends the composite with focus and validation calls, plus events for entering, leaving,
 * validating and changing, all forwarded to the underlying composite field. The events keep no
 * handler list of their own: add and remove go straight to the field's events, so a handler must
 * be removed with an equal delegate to detach it. The conversions and ArrayToArgument repeat the
 * base versions so that they yield or accept this type.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	[OriginalName("MEEP_Mstr_VendorEnrollment")]
	public class MeepMstrVendorEnrollmentCompositeWithEvents : MeepMstrVendorEnrollmentComposite
	{
		#region Constructors
		public MeepMstrVendorEnrollmentCompositeWithEvents(MeepMstrVendorEnrollmentCompositeData compositeStruct, ValueSynchronizer<MeepMstrVendorEnrollmentCompositeData> s)
			: base(compositeStruct, s)
		{
		}

		/// <summary>
		/// Null check raises ArgumentNullException before Value is read.
		/// </summary>
		public static implicit operator MeepMstrVendorEnrollmentCompositeData(MeepMstrVendorEnrollmentCompositeWithEvents composite)
		{
			if (composite == null)
			{
				throw new ArgumentNullException("composite");
			}
			return composite.Value;
		}

		/// <summary>
		/// Produces a detached instance with no outer synchronizer.
		/// </summary>
		public static implicit operator MeepMstrVendorEnrollmentCompositeWithEvents(MeepMstrVendorEnrollmentCompositeData composite)
		{
			return new MeepMstrVendorEnrollmentCompositeWithEvents(composite);
		}
		#endregion

		#region FieldWithEvents methods (mirrors)
		public void Focus()
		{
			_CompositeField.Focus();
		}

		public void RunValidate()
		{
			_CompositeField.RunValidate();
		}

		public void ForceValidate(bool force)
		{
			_CompositeField.ForceValidate(force);
		}
		#endregion

		#region FieldWithEvents events
		/// <summary>
		/// Before variants take CancelEventHandler, so handlers get CancelEventArgs and may set
		/// Cancel; the After variants take a plain EventHandler.
		/// </summary>
		public event CancelEventHandler EnterBeforeOriginal
		{
			add
			{
				_CompositeField.EnterBeforeOriginal += value;
			}
			remove
			{
				_CompositeField.EnterBeforeOriginal -= value;
			}
		}

		public event EventHandler EnterAfterOriginal
		{
			add
			{
				_CompositeField.EnterAfterOriginal += value;
			}
			remove
			{
				_CompositeField.EnterAfterOriginal -= value;
			}
		}

		public event CancelEventHandler LeaveBeforeOriginal
		{
			add
			{
				_CompositeField.LeaveBeforeOriginal += value;
			}
			remove
			{
				_CompositeField.LeaveBeforeOriginal -= value;
			}
		}

		public event EventHandler LeaveAfterOriginal
		{
			add
			{
				_CompositeField.LeaveAfterOriginal += value;
			}
			remove
			{
				_CompositeField.LeaveAfterOriginal -= value;
			}
		}

		public event CancelEventHandler ValidateBeforeOriginal
		{
			add
			{
				_CompositeField.ValidateBeforeOriginal += value;
			}
			remove
			{
				_CompositeField.ValidateBeforeOriginal -= value;
			}
		}

		public event EventHandler ValidateAfterOriginal
		{
			add
			{
				_CompositeField.ValidateAfterOriginal += value;
			}
			remove
			{
				_CompositeField.ValidateAfterOriginal -= value;
			}
		}

		public event EventHandler Change
		{
			add
			{
				_CompositeField.Change += value;
			}
			remove
			{
				_CompositeField.Change -= value;
			}
		}
		#endregion

		/// <summary>
		/// Same packing as the base ArrayToArgument, typed for arrays of this class: anchored
		/// arrays go by full name and product id, and others as one Argument per element holding
		/// its component collection.
		/// </summary>
		public static Argument ArrayToArgument(CompositeFieldArray<MeepMstrVendorEnrollmentCompositeWithEvents, MeepMstrVendorEnrollmentCompositeData> array)
		{
			Argument argument = new Argument();
			if (array.IsAnchored)
			{
				argument.Handle = array.FullName;
				argument.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				Argument[] array2 = new Argument[array.Length];
				for (int i = 0; i < array.Length; i++)
				{
					array2[i] = new Argument();
					array2[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
				}
				argument.Value = array2;
			}
			return argument;
		}

		#region Anchor constructors
		/// <summary>
		/// Anchored to a live field, which the mirrors and event accessors forward to.
		/// </summary>
		public MeepMstrVendorEnrollmentCompositeWithEvents(CompositeField compositeField) : base(compositeField)
		{
		}

		public MeepMstrVendorEnrollmentCompositeWithEvents(MeepMstrVendorEnrollmentCompositeData compositeStruct) : base(compositeStruct)
		{
		}
		#endregion
	}
}
