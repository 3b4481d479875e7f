/*
 * Gives read-only access to an ME_Trx_PMPayment composite in one of two modes: anchored to a live
 * CompositeField, or detached and holding a MeTrxPmPaymentCompositeData copy. IsAnchored picks the
 * mode, and every property getter, Value, IsEmpty, IsFilled and ToArgument branches on it.
 * Anchored reads go to the field's named components, and detached reads come from the stored
 * struct. Component names such as "View Mode" and "ME_RangeSet" appear in the components
 * constructor, the property getters and ToArgument, and must stay identical in all three.
 * ToArgument and ArrayToArgument turn an instance or an array into an Argument, by reference when
 * anchored and by value otherwise.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	[OriginalName("ME_Trx_PMPayment")]
	public class MeTrxPmPaymentCompositeReadOnly : IValue<MeTrxPmPaymentCompositeData> {
		/// <summary>
		/// Null throws ArgumentNullException rather than giving a default struct. Otherwise this
		/// returns Value, which for an anchored instance is a snapshot of the field's components
		/// taken at the moment of conversion.
		/// </summary>
		public static implicit operator MeTrxPmPaymentCompositeData(MeTrxPmPaymentCompositeReadOnly composite) {
			if (composite == null) {
				throw new ArgumentNullException("composite");
			}
			return composite.Value;
		}
		
		/// <summary>
		/// Goes through the struct constructor, so the result is detached and holds its own copy of
		/// the value.
		/// </summary>
		public static implicit operator MeTrxPmPaymentCompositeReadOnly(MeTrxPmPaymentCompositeData composite) {
			return new MeTrxPmPaymentCompositeReadOnly(composite);
		}
		
		/// <summary>
		/// An anchored array is passed by reference, as its full name plus its dictionary's product
		/// id. Otherwise each element becomes its own Argument carrying that element's
		/// ToArgument().Value, in index order. For example, a detached array of length 3 yields one
		/// Argument whose Value is an Argument[3].
		/// </summary>
		public static Argument ArrayToArgument(CompositeFieldArray<MeTrxPmPaymentCompositeReadOnly, MeTrxPmPaymentCompositeData> array) {
			Argument argument = new Argument();
			if (array.IsAnchored) {
				argument.Handle = array.FullName;
				argument.ProductId = array.Dictionary.ProductId;
			}
			else {
				Argument[] argumentArray = new Argument[array.Length];
				for (int index = 0; index < array.Length; index++) {
					argumentArray[index] = new Argument();
					argumentArray[index].Value = array[index].ToArgument().Value;
				}
				argument.Value = argumentArray;
			}
			return argument;
		}
		
		/// <summary>
		/// Non-null only for anchored instances; IsAnchored is simply this null test.
		/// </summary>
		internal CompositeField _CompositeField;
		/// <summary>
		/// Read only when detached. For an anchored instance it stays at its default, and no getter
		/// or ToArgument looks at it.
		/// </summary>
		internal MeTrxPmPaymentCompositeData _CompositeStruct;
		/// <summary>
		/// Rejecting null guarantees that an instance built here is anchored.
		/// </summary>
		public MeTrxPmPaymentCompositeReadOnly(CompositeField compositeField) {
			if (compositeField == null) {
				throw new ArgumentNullException("compositeField");
			}
			_CompositeField = compositeField;
		}
		
		/// <summary>
		/// Leaves _CompositeField null, so the instance is detached and keeps its own copy of the
		/// struct.
		/// </summary>
		public MeTrxPmPaymentCompositeReadOnly(MeTrxPmPaymentCompositeData compositeStruct) {
			_CompositeStruct = compositeStruct;
		}
		
		/// <summary>
		/// Unboxes each named component into the stored struct and leaves _CompositeField null, so
		/// the result is detached. Each value must be boxed as exactly its target type. A boxed
		/// Int32 under "Index", or null under any key, makes the cast throw instead of converting.
		/// </summary>
		public MeTrxPmPaymentCompositeReadOnly(ComponentValueCollection components) {
			_CompositeStruct.Index = (Int16) components["Index"];
			_CompositeStruct.IsAddingNew = (Boolean) components["IsAddingNew"];
			_CompositeStruct.IsChanged = (Boolean) components["IsChanged"];
			_CompositeStruct.IsCreated = (Boolean) components["IsCreated"];
			_CompositeStruct.IsIndexSet = (Boolean) components["IsIndexSet"];
			_CompositeStruct.IsRangeSet = (Boolean) components["IsRangeSet"];
			_CompositeStruct.RowState = (Int16) components["RowState"];
			_CompositeStruct.MeRangeSet = (Int16) components["ME_RangeSet"];
			_CompositeStruct.MeObjClass = (Int16) components["ME_ObjClass"];
			_CompositeStruct.ViewMode = (Int16) components["View Mode"];
			_CompositeStruct.OriginatingDecimalPlacesCurrency = (Int16) components["Originating Decimal Places Currency"];
			_CompositeStruct.MeModeDistributions = (Int16) components["ME_ModeDistributions"];
			_CompositeStruct.CheckTotal = (Decimal) components["Check Total"];
		}
		
		/// <summary>
		/// Hidden from IntelliSense but still public. Among the constructors, only the
		/// CompositeField one sets the field this tests.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsAnchored {
			get {
				return _CompositeField != null;
			}
		}
		
		/// <summary>
		/// When detached, this returns the stored struct, which is copied because it is a value
		/// type. When anchored, it builds a new struct by reading each component's current Value
		/// one at a time. The result does not follow later changes to the field.
		/// </summary>
		public MeTrxPmPaymentCompositeData Value {
			get {
				if (!IsAnchored) {
					return _CompositeStruct;
				}
				return new MeTrxPmPaymentCompositeData {
					Index = Index.Value,
					IsAddingNew = IsAddingNew.Value,
					IsChanged = IsChanged.Value,
					IsCreated = IsCreated.Value,
					IsIndexSet = IsIndexSet.Value,
					IsRangeSet = IsRangeSet.Value,
					RowState = RowState.Value,
					MeRangeSet = MeRangeSet.Value,
					MeObjClass = MeObjClass.Value,
					ViewMode = ViewMode.Value,
					OriginatingDecimalPlacesCurrency = OriginatingDecimalPlacesCurrency.Value,
					MeModeDistributions = MeModeDistributions.Value,
					CheckTotal = CheckTotal.Value,
				};
			}
		}
		
		/// <summary>
		/// A detached instance asks CompositeValues about the stored struct, while an anchored one
		/// uses the field's own IsEmpty. IsFilled below splits the same way.
		/// </summary>
		public Boolean IsEmpty {
			get {
				return ((IsAnchored == false) ? CompositeValues.IsEmpty(_CompositeStruct) : _CompositeField.IsEmpty);
			}
		}
		
		public Boolean IsFilled {
			get {
				return ((IsAnchored == false) ? CompositeValues.IsFilled(_CompositeStruct) : _CompositeField.IsFilled);
			}
		}
		
		/// <summary>
		/// Every getter follows this pattern. When detached, it wraps the stored value in a new
		/// FieldReadOnly on each call. When anchored, it looks up the component by name and casts
		/// it, which relies on that component being a FieldReadOnly of the matching type.
		/// </summary>
		public FieldReadOnly<Int16> Index {
			get {
				if (!IsAnchored) {
					return new FieldReadOnly<Int16>(_CompositeStruct.Index);
				}
				return (FieldReadOnly<Int16>)_CompositeField.Value["Index"];
			}
		}
		
		public FieldReadOnly<Boolean> IsAddingNew {
			get {
				if (!IsAnchored) {
					return new FieldReadOnly<Boolean>(_CompositeStruct.IsAddingNew);
				}
				return (FieldReadOnly<Boolean>)_CompositeField.Value["IsAddingNew"];
			}
		}
		
		public FieldReadOnly<Boolean> IsChanged {
			get {
				if (!IsAnchored) {
					return new FieldReadOnly<Boolean>(_CompositeStruct.IsChanged);
				}
				return (FieldReadOnly<Boolean>)_CompositeField.Value["IsChanged"];
			}
		}
		
		public FieldReadOnly<Boolean> IsCreated {
			get {
				if (!IsAnchored) {
					return new FieldReadOnly<Boolean>(_CompositeStruct.IsCreated);
				}
				return (FieldReadOnly<Boolean>)_CompositeField.Value["IsCreated"];
			}
		}
		
		public FieldReadOnly<Boolean> IsIndexSet {
			get {
				if (!IsAnchored) {
					return new FieldReadOnly<Boolean>(_CompositeStruct.IsIndexSet);
				}
				return (FieldReadOnly<Boolean>)_CompositeField.Value["IsIndexSet"];
			}
		}
		
		public FieldReadOnly<Boolean> IsRangeSet {
			get {
				if (!IsAnchored) {
					return new FieldReadOnly<Boolean>(_CompositeStruct.IsRangeSet);
				}
				return (FieldReadOnly<Boolean>)_CompositeField.Value["IsRangeSet"];
			}
		}
		
		public FieldReadOnly<Int16> RowState {
			get {
				if (!IsAnchored) {
					return new FieldReadOnly<Int16>(_CompositeStruct.RowState);
				}
				return (FieldReadOnly<Int16>)_CompositeField.Value["RowState"];
			}
		}
		
		public FieldReadOnly<Int16> MeRangeSet {
			get {
				if (!IsAnchored) {
					return new FieldReadOnly<Int16>(_CompositeStruct.MeRangeSet);
				}
				return (FieldReadOnly<Int16>)_CompositeField.Value["ME_RangeSet"];
			}
		}
		
		public FieldReadOnly<Int16> MeObjClass {
			get {
				if (!IsAnchored) {
					return new FieldReadOnly<Int16>(_CompositeStruct.MeObjClass);
				}
				return (FieldReadOnly<Int16>)_CompositeField.Value["ME_ObjClass"];
			}
		}
		
		/// <summary>
		/// The component name "View Mode" contains a space and differs from the property name. It
		/// must be spelled the same in the constructor and in ToArgument.
		/// </summary>
		public FieldReadOnly<Int16> ViewMode {
			get {
				if (!IsAnchored) {
					return new FieldReadOnly<Int16>(_CompositeStruct.ViewMode);
				}
				return (FieldReadOnly<Int16>)_CompositeField.Value["View Mode"];
			}
		}
		
		public FieldReadOnly<Int16> OriginatingDecimalPlacesCurrency {
			get {
				if (!IsAnchored) {
					return new FieldReadOnly<Int16>(_CompositeStruct.OriginatingDecimalPlacesCurrency);
				}
				return (FieldReadOnly<Int16>)_CompositeField.Value["Originating Decimal Places Currency"];
			}
		}
		
		public FieldReadOnly<Int16> MeModeDistributions {
			get {
				if (!IsAnchored) {
					return new FieldReadOnly<Int16>(_CompositeStruct.MeModeDistributions);
				}
				return (FieldReadOnly<Int16>)_CompositeField.Value["ME_ModeDistributions"];
			}
		}
		
		public FieldReadOnly<Decimal> CheckTotal {
			get {
				if (!IsAnchored) {
					return new FieldReadOnly<Decimal>(_CompositeStruct.CheckTotal);
				}
				return (FieldReadOnly<Decimal>)_CompositeField.Value["Check Total"];
			}
		}
		
		/// <summary>
		/// When anchored, only a handle goes out: the field's full name and its dictionary's
		/// product id, so the receiver works with the live field. When detached, all thirteen
		/// values are copied into a new ComponentValueCollection under the same names the
		/// components constructor reads.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Argument ToArgument() {
			Argument argument = new Argument();
			if (IsAnchored) {
				argument.Handle = _CompositeField.FullName;
				argument.ProductId = _CompositeField.Dictionary.ProductId;
			}
			else {
				ComponentValueCollection components = new ComponentValueCollection();
				components.Add("Index", _CompositeStruct.Index);
				components.Add("IsAddingNew", _CompositeStruct.IsAddingNew);
				components.Add("IsChanged", _CompositeStruct.IsChanged);
				components.Add("IsCreated", _CompositeStruct.IsCreated);
				components.Add("IsIndexSet", _CompositeStruct.IsIndexSet);
				components.Add("IsRangeSet", _CompositeStruct.IsRangeSet);
				components.Add("RowState", _CompositeStruct.RowState);
				components.Add("ME_RangeSet", _CompositeStruct.MeRangeSet);
				components.Add("ME_ObjClass", _CompositeStruct.MeObjClass);
				components.Add("View Mode", _CompositeStruct.ViewMode);
				components.Add("Originating Decimal Places Currency", _CompositeStruct.OriginatingDecimalPlacesCurrency);
				components.Add("ME_ModeDistributions", _CompositeStruct.MeModeDistributions);
				components.Add("Check Total", _CompositeStruct.CheckTotal);
				argument.Value = components;
			}
			return argument;
		}
	}
}
