/*
 * Gives read-only access to a CheckPrintingStatus value held either in a Dexterity CompositeField
 * or in a local data copy, and is the base of the read-write and event wrappers. IsAnchored is
 * true exactly when _CompositeField is set, and it decides every branch here. When anchored,
 * member getters, Value, IsEmpty, IsFilled and ToArgument read the field; otherwise they read the
 * local copy. ToArgument and the ComponentValueCollection constructor use the same four keys, so
 * an unanchored value's component collection can be fed back in to build a new instance.
 */
using System;
using System.ComponentModel;
using Microsoft.VisualBasic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    
    [OriginalName("CheckPrintingStatus")]
    public class CheckPrintingStatusCompositeReadOnly : IValue<CheckPrintingStatusCompositeData>
    {
        /// <summary>
        /// Non-null only through the CompositeField constructor, which rejects null; while set, no
        /// reader in this class looks at _CompositeStruct.
        /// </summary>
        internal CompositeField _CompositeField;
        /// <summary>
        /// Local copy used while unanchored; the derived classes' synchronize_ methods and
        /// FromResult write into it.
        /// </summary>
        internal CheckPrintingStatusCompositeData _CompositeStruct;

        /// <summary>
        /// A null composite throws ArgumentNullException; an anchored one converts to a snapshot of
        /// the field's current values.
        /// </summary>
        public static implicit operator CheckPrintingStatusCompositeData(CheckPrintingStatusCompositeReadOnly composite)
        {
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        /// The resulting instance is unanchored and holds the given value.
        /// </summary>
        public static implicit operator CheckPrintingStatusCompositeReadOnly(CheckPrintingStatusCompositeData composite)
        {
            return new CheckPrintingStatusCompositeReadOnly(composite);
        }

        /// <summary>
        /// Anchored arrays go as a name and product ID; unanchored ones as one component collection
        /// per element, which needs every element to be unanchored.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<CheckPrintingStatusCompositeReadOnly, CheckPrintingStatusCompositeData> array)
        {
            Argument argument = new Argument();
            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] items = new Argument[array.Length];
                for (int index = 0; index < array.Length; index++)
                {
                    items[index] = new Argument();
                    items[index].Value = (ComponentValueCollection)array[index].ToArgument().Value;
                }
                argument.Value = items;
            }
            return argument;
        }

        public CheckPrintingStatusCompositeReadOnly(CompositeField compositeField)
        {
            if ((object)compositeField == null)
            {
                throw new ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }

        public CheckPrintingStatusCompositeReadOnly(CheckPrintingStatusCompositeData compositeStruct)
        {
            _CompositeStruct = compositeStruct;
        }

        /// <summary>
        /// Keys must match exactly, including the space in "Check Count". Each cast is an unboxing
        /// cast, so a value stored with another type, such as an int under CheckType, throws
        /// InvalidCastException.
        /// </summary>
        public CheckPrintingStatusCompositeReadOnly(ComponentValueCollection components)
        {
            _CompositeStruct.IsReady = (bool)components["IsReady"];
            _CompositeStruct.CheckType = (short)components["CheckType"];
            _CompositeStruct.Phase = (short)components["Phase"];
            _CompositeStruct.CheckCount = (short)components["Check Count"];
        }

        /// <summary>
        /// Decides, throughout these classes, whether members read the field or the local copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored
        {
            get
            {
                return (object)_CompositeField != null;
            }
        }

        /// <summary>
        /// Unanchored, it returns the stored copy. Anchored, it reads each member from the field,
        /// so two reads can differ if the field changed in between.
        /// </summary>
        public CheckPrintingStatusCompositeData Value
        {
            get
            {
                if (!IsAnchored)
                {
                    return _CompositeStruct;
                }
                return new CheckPrintingStatusCompositeData
                {
                    IsReady = IsReady.Value,
                    CheckType = CheckType.Value,
                    Phase = Phase.Value,
                    CheckCount = CheckCount.Value
                };
            }
        }

        /// <summary>
        /// Unanchored values are judged by CompositeValues on the local copy; anchored ones by the
        /// field itself. IsFilled below follows the same split.
        /// </summary>
        public bool IsEmpty
        {
            get
            {
                return ((IsAnchored == false) ? CompositeValues.IsEmpty(_CompositeStruct) : _CompositeField.IsEmpty);
            }
        }

        public bool IsFilled
        {
            get
            {
                return ((IsAnchored == false) ? CompositeValues.IsFilled(_CompositeStruct) : _CompositeField.IsFilled);
            }
        }

        /// <summary>
        /// Unanchored gives a fresh read-only wrapper over the local value; anchored fetches the
        /// component by key from the field.
        /// </summary>
        public FieldReadOnly<bool> IsReady
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(_CompositeStruct.IsReady);
                }
                return (FieldReadOnly<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["IsReady"];
            }
        }

        public FieldReadOnly<short> CheckType
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(_CompositeStruct.CheckType);
                }
                return (FieldReadOnly<short>)((FieldReadWrite<Composite>)_CompositeField).Value["CheckType"];
            }
        }

        public FieldReadOnly<short> Phase
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(_CompositeStruct.Phase);
                }
                return (FieldReadOnly<short>)((FieldReadWrite<Composite>)_CompositeField).Value["Phase"];
            }
        }

        public FieldReadOnly<short> CheckCount
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(_CompositeStruct.CheckCount);
                }
                return (FieldReadOnly<short>)((FieldReadWrite<Composite>)_CompositeField).Value["Check Count"];
            }
        }

        /// <summary>
        /// Anchored composites go by reference, as full name and product ID, with Value left unset.
        /// Unanchored ones go by value, as a component collection whose keys match the
        /// ComponentValueCollection constructor. ArrayToArgument relies on that collection when it
        /// casts Value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument()
        {
            Argument argument = new Argument();
            if (IsAnchored)
            {
                argument.Handle = ((DictionaryElement)_CompositeField).FullName;
                argument.ProductId = ((DictionaryElement)_CompositeField).Dictionary.ProductId;
            }
            else
            {
                ComponentValueCollection components = new ComponentValueCollection();
                components.Add("IsReady", _CompositeStruct.IsReady);
                components.Add("CheckType", _CompositeStruct.CheckType);
                components.Add("Phase", _CompositeStruct.Phase);
                components.Add("Check Count", _CompositeStruct.CheckCount);
                argument.Value = components;
            }
            return argument;
        }
    }
}
