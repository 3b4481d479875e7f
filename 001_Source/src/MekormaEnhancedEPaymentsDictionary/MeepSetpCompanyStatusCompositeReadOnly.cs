#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary;

#endregion

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    /// <summary>
    /// Represents the <c>MEEP_Setp_CompanyStatus</c> global composite data type in
    /// Microsoft Dynamics GP.
    /// </summary>
    /// <remarks>
    /// This type implements the <see cref="IValue{T}"/> interface, which represents a value that may
    /// contain fields and can be passed as a parameter to an Dexterity business logic method.
    /// </remarks>
    [OriginalName("MEEP_Setp_CompanyStatus")]
    public class MeepSetpCompanyStatusCompositeReadOnly: IValue<MeepSetpCompanyStatusCompositeData>
    {
        /// <summary>
        /// When non-null the instance is anchored: all reads go to this field and _CompositeStruct
        /// is ignored.
        /// </summary>
        internal CompositeField _CompositeField;
        /// <summary>
        /// Holds the value only when unanchored. An instance built from a field leaves it at its
        /// default.
        /// </summary>
        internal MeepSetpCompanyStatusCompositeData _CompositeStruct;

        /// <summary>
        /// Returns a new <see cref="MeepSetpCompanyStatusCompositeData"/> from a <see cref="MeepSetpCompanyStatusCompositeReadOnly"/>.
        /// </summary>
        /// <param name="composite">
        /// The <see cref="MeepSetpCompanyStatusCompositeReadOnly"/> object to convert to a <see cref="MeepSetpCompanyStatusCompositeData"/>.
        /// </param>
        public static implicit operator MeepSetpCompanyStatusCompositeData(MeepSetpCompanyStatusCompositeReadOnly composite)
        {
            // Null throws ArgumentNullException rather than yielding a default value.
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        
        /// <summary>
        /// Returns a new <see cref="MeepSetpCompanyStatusCompositeReadOnly"/> from a <see cref="MeepSetpCompanyStatusCompositeData"/>.
        /// </summary>
        /// <param name="composite">
        /// The <see cref="MeepSetpCompanyStatusCompositeData"/> object to convert to a <see cref="MeepSetpCompanyStatusCompositeReadOnly"/>.
        /// </param>
        public static implicit operator MeepSetpCompanyStatusCompositeReadOnly(MeepSetpCompanyStatusCompositeData composite)
        {
            // Builds an unanchored wrapper holding the given value.
            return new MeepSetpCompanyStatusCompositeReadOnly(composite);
        }

        /// <summary>
        /// Converts a <see cref="CompositeFieldArray{T,U}"/> object to an <see cref="Argument"/> object.
        /// </summary>
        /// <param name="array">
        /// The <see cref="CompositeFieldArray{T,U}"/> to convert to an <see cref="Argument"/> object.
        /// </param>
        public static Argument ArrayToArgument(CompositeFieldArray<MeepSetpCompanyStatusCompositeReadOnly, MeepSetpCompanyStatusCompositeData> array)
        {
            var argument = new Argument();

            // Anchored arrays go by reference (full name plus product id), so the callee reads the
            // live field. Otherwise each element is copied out as its own component collection.
            // The cast in the loop requires each element's ToArgument to return a
            // ComponentValueCollection value.
            if (array.IsAnchored)
            {
                argument.Handle      = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                var inner = new Argument[array.Length];
                for (var index = 0; index < array.Length; index++)
                {
                    inner[index] = new Argument();
                    inner[index].Value = (ComponentValueCollection)array[index].ToArgument().Value;
                }
                argument.Value = inner;
            }

            return argument;
        }
        
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MeepSetpCompanyStatusCompositeReadOnly"/> class.
        /// </summary>
        /// <param name="compositeField">
        /// The <see cref="CompositeField"/> containing the value.
        /// </param>
        public MeepSetpCompanyStatusCompositeReadOnly(CompositeField compositeField)
        {
            // Guarantees that an instance built from a field is always anchored. A null is
            // rejected here rather than silently giving an unanchored instance.
            if (compositeField == null)
            {
                throw new ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }
        
        
        /// <summary>
        /// Returns a new <see cref="MeepSetpCompanyStatusCompositeReadOnly"/> from a <see cref="MeepSetpCompanyStatusCompositeData"/>.
        /// </summary>
        /// <param name="compositeStruct">
        /// The <see cref="MeepSetpCompanyStatusCompositeData"/> struct to initialize the <see cref="MeepSetpCompanyStatusCompositeReadOnly"/> from.
        /// </param>
        public MeepSetpCompanyStatusCompositeReadOnly(MeepSetpCompanyStatusCompositeData compositeStruct)
        {
            _CompositeStruct = compositeStruct;
        }

        /// <summary>
        /// Returns a new <see cref="MeepSetpCompanyStatusCompositeReadOnly"/> from a <see cref="ComponentValueCollection"/>.
        /// </summary>
        /// <param name="components">
        /// The <see cref="ComponentValueCollection"/> to initialize the <see cref="MeepSetpCompanyStatusCompositeReadOnly"/> from.
        /// </param>
        public MeepSetpCompanyStatusCompositeReadOnly(ComponentValueCollection components)
        {
            // Each key must be present and hold exactly the type cast to. A boxed Int32 under
            // Index, for example, throws InvalidCastException, and a null under a value-type key
            // throws NullReferenceException. ME_Alert may hold null. This class reads the
            // collection once and does not keep it.
            _CompositeStruct.Index = (Int16)components["Index"];
            _CompositeStruct.IsAddingNew = (Boolean)components["IsAddingNew"];
            _CompositeStruct.IsChanged = (Boolean)components["IsChanged"];
            _CompositeStruct.IsCreated = (Boolean)components["IsCreated"];
            _CompositeStruct.IsIndexSet = (Boolean)components["IsIndexSet"];
            _CompositeStruct.IsRangeSet = (Boolean)components["IsRangeSet"];
            _CompositeStruct.RowState = (Int16)components["RowState"];
            _CompositeStruct.MeRangeSet = (Int16)components["ME_RangeSet"];
            _CompositeStruct.MeIsLocked = (Boolean)components["ME_IsLocked"];
            _CompositeStruct.MeMode = (Int16)components["ME_Mode"];
            _CompositeStruct.MeAlert = (String)components["ME_Alert"];
            _CompositeStruct.MeAlertCode = (Int32)components["ME_AlertCode"];
            _CompositeStruct.MeSelectedCount = (Int16)components["ME_SelectedCount"];
            _CompositeStruct.Selected = (Boolean)components["Selected"];
        }

        /// <summary>
        /// This property is used internally for array methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public bool IsAnchored
        {
            // This is the only test of mode: an instance is anchored exactly when a field was
            // supplied. An instance built from a struct or a collection is never anchored.
            get { return _CompositeField != null; }
        }


        /// <summary>
        /// Gets the value of the <see cref="MeepSetpCompanyStatusCompositeReadOnly"/> object.
        /// </summary>
        public MeepSetpCompanyStatusCompositeData Value
        {
            // Anchored, this builds a new value by reading all 14 components from the field, so it
            // is a snapshot taken at call time. Unanchored, it returns the stored value.
            get { return (IsAnchored) ? new MeepSetpCompanyStatusCompositeData {Index = Index.Value, IsAddingNew = IsAddingNew.Value, IsChanged = IsChanged.Value, IsCreated = IsCreated.Value, IsIndexSet = IsIndexSet.Value, IsRangeSet = IsRangeSet.Value, RowState = RowState.Value, MeRangeSet = MeRangeSet.Value, MeIsLocked = MeIsLocked.Value, MeMode = MeMode.Value, MeAlert = MeAlert.Value, MeAlertCode = MeAlertCode.Value, MeSelectedCount = MeSelectedCount.Value, Selected = Selected.Value} : _CompositeStruct; }
        }
        
        
        /// <summary>
        /// Returns a boolean value indicating whether the <see cref="MeepSetpCompanyStatusCompositeReadOnly"/> object is empty.
        /// </summary>
        public bool IsEmpty
        {
            // Anchored asks the field; unanchored delegates to CompositeValues on the stored
            // value.
            get { return ((IsAnchored == false) ? CompositeValues.IsEmpty(_CompositeStruct) : _CompositeField.IsEmpty); }
        }
        
        
        /// <summary>
        /// Returns a boolean value indicating whether the <see cref="MeepSetpCompanyStatusCompositeReadOnly"/> object is filled.
        /// </summary>
        public bool IsFilled
        {
            get { return ((IsAnchored == false) ? CompositeValues.IsFilled(_CompositeStruct) : _CompositeField.IsFilled); }
        }


        /// <summary>
        /// Gets the value of the <c>Index</c>(Index) field.
        /// </summary>
        public FieldReadOnly<Int16> Index
        {
            // Anchored, this returns the live component looked up by dictionary name and cast to
            // the read-only wrapper. Unanchored, it wraps the stored value in a new FieldReadOnly
            // on each call. Every component property below follows the same pattern.
            get { return (IsAnchored) ? (FieldReadOnly<Int16>)_CompositeField.Value["Index"] : new FieldReadOnly<Int16>(_CompositeStruct.Index); }
        }


        /// <summary>
        /// Gets the value of the <c>IsAddingNew</c>(Is Adding New) field.
        /// </summary>
        public FieldReadOnly<Boolean> IsAddingNew
        {
            get { return (IsAnchored) ? (FieldReadOnly<Boolean>)_CompositeField.Value["IsAddingNew"] : new FieldReadOnly<Boolean>(_CompositeStruct.IsAddingNew); }
        }


        /// <summary>
        /// Gets the value of the <c>IsChanged</c>(Is Changed) field.
        /// </summary>
        public FieldReadOnly<Boolean> IsChanged
        {
            get { return (IsAnchored) ? (FieldReadOnly<Boolean>)_CompositeField.Value["IsChanged"] : new FieldReadOnly<Boolean>(_CompositeStruct.IsChanged); }
        }


        /// <summary>
        /// Gets the value of the <c>IsCreated</c>(Is Created) field.
        /// </summary>
        public FieldReadOnly<Boolean> IsCreated
        {
            get { return (IsAnchored) ? (FieldReadOnly<Boolean>)_CompositeField.Value["IsCreated"] : new FieldReadOnly<Boolean>(_CompositeStruct.IsCreated); }
        }


        /// <summary>
        /// Gets the value of the <c>IsIndexSet</c>(Is Index Set) field.
        /// </summary>
        public FieldReadOnly<Boolean> IsIndexSet
        {
            get { return (IsAnchored) ? (FieldReadOnly<Boolean>)_CompositeField.Value["IsIndexSet"] : new FieldReadOnly<Boolean>(_CompositeStruct.IsIndexSet); }
        }


        /// <summary>
        /// Gets the value of the <c>IsRangeSet</c>(Is Range Set) field.
        /// </summary>
        public FieldReadOnly<Boolean> IsRangeSet
        {
            get { return (IsAnchored) ? (FieldReadOnly<Boolean>)_CompositeField.Value["IsRangeSet"] : new FieldReadOnly<Boolean>(_CompositeStruct.IsRangeSet); }
        }


        /// <summary>
        /// Gets the value of the <c>RowState</c>(Row State) field.
        /// </summary>
        public FieldReadOnly<Int16> RowState
        {
            get { return (IsAnchored) ? (FieldReadOnly<Int16>)_CompositeField.Value["RowState"] : new FieldReadOnly<Int16>(_CompositeStruct.RowState); }
        }


        /// <summary>
        /// Gets the value of the <c>ME_RangeSet</c>(Range Set) field.
        /// </summary>
        public FieldReadOnly<Int16> MeRangeSet
        {
            // The key is the dictionary name ME_RangeSet, not the property name. The other ME_
            // components follow the same mapping. These keys must match those used in ToArgument
            // and the collection constructor.
            get { return (IsAnchored) ? (FieldReadOnly<Int16>)_CompositeField.Value["ME_RangeSet"] : new FieldReadOnly<Int16>(_CompositeStruct.MeRangeSet); }
        }


        /// <summary>
        /// Gets the value of the <c>ME_IsLocked</c>(Is Locked) field.
        /// </summary>
        public FieldReadOnly<Boolean> MeIsLocked
        {
            get { return (IsAnchored) ? (FieldReadOnly<Boolean>)_CompositeField.Value["ME_IsLocked"] : new FieldReadOnly<Boolean>(_CompositeStruct.MeIsLocked); }
        }


        /// <summary>
        /// Gets the value of the <c>ME_Mode</c>(Mode) field.
        /// </summary>
        public FieldReadOnly<Int16> MeMode
        {
            get { return (IsAnchored) ? (FieldReadOnly<Int16>)_CompositeField.Value["ME_Mode"] : new FieldReadOnly<Int16>(_CompositeStruct.MeMode); }
        }


        /// <summary>
        /// Gets the value of the <c>ME_Alert</c>(Alert) field.
        /// </summary>
        public FieldReadOnly<String> MeAlert
        {
            // In unanchored mode this may wrap a null string, since nothing in this class replaces
            // null.
            get { return (IsAnchored) ? (FieldReadOnly<String>)_CompositeField.Value["ME_Alert"] : new FieldReadOnly<String>(_CompositeStruct.MeAlert); }
        }


        /// <summary>
        /// Gets the value of the <c>ME_AlertCode</c>(Alert Code) field.
        /// </summary>
        public FieldReadOnly<Int32> MeAlertCode
        {
            get { return (IsAnchored) ? (FieldReadOnly<Int32>)_CompositeField.Value["ME_AlertCode"] : new FieldReadOnly<Int32>(_CompositeStruct.MeAlertCode); }
        }


        /// <summary>
        /// Gets the value of the <c>ME_SelectedCount</c>(Selected Count) field.
        /// </summary>
        public FieldReadOnly<Int16> MeSelectedCount
        {
            get { return (IsAnchored) ? (FieldReadOnly<Int16>)_CompositeField.Value["ME_SelectedCount"] : new FieldReadOnly<Int16>(_CompositeStruct.MeSelectedCount); }
        }


        /// <summary>
        /// Gets the value of the <c>Selected</c>(Selected) field.
        /// </summary>
        public FieldReadOnly<Boolean> Selected
        {
            get { return (IsAnchored) ? (FieldReadOnly<Boolean>)_CompositeField.Value["Selected"] : new FieldReadOnly<Boolean>(_CompositeStruct.Selected); }
        }
                
        /// <summary>
        /// This member supports Dexterity infrastructure and is not used directly from your code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument()
        {
            // Anchored, this passes a reference (full name plus product id), so the callee works
            // on the live field. Unanchored, it copies the components into a new collection that
            // is not linked back to the stored value.
            var argument = new Argument();

            if (IsAnchored)
            {
                argument.Handle      = _CompositeField.FullName;
                argument.ProductId   = _CompositeField.Dictionary.ProductId;
            }
            else
            {
                var components = new ComponentValueCollection();

                // The keys match those read by the ComponentValueCollection constructor. Passing
                // this collection to that constructor gives back the same 14 values.
                components.Add("Index", _CompositeStruct.Index);
                components.Add("IsAddingNew", _CompositeStruct.IsAddingNew);
                components.Add("IsChanged", _CompositeStruct.IsChanged);
                components.Add("IsCreated", _CompositeStruct.IsCreated);
                components.Add("IsIndexSet", _CompositeStruct.IsIndexSet);
                components.Add("IsRangeSet", _CompositeStruct.IsRangeSet);
                components.Add("RowState", _CompositeStruct.RowState);
                components.Add("ME_RangeSet", _CompositeStruct.MeRangeSet);
                components.Add("ME_IsLocked", _CompositeStruct.MeIsLocked);
                components.Add("ME_Mode", _CompositeStruct.MeMode);
                components.Add("ME_Alert", _CompositeStruct.MeAlert);
                components.Add("ME_AlertCode", _CompositeStruct.MeAlertCode);
                components.Add("ME_SelectedCount", _CompositeStruct.MeSelectedCount);
                components.Add("Selected", _CompositeStruct.Selected);

                argument.Value      = components;
            }

            return argument;
        }
    }
}
