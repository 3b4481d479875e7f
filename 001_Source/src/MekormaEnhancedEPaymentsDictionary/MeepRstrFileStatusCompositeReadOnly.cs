/*
 * Exposes one MEEP_Rstr_FileStatus composite for reading, in one of two modes chosen by the
 * constructor: anchored to a live Dexterity Bridge CompositeField, or holding its own copy of
 * MeepRstrFileStatusCompositeData. IsAnchored is true exactly when _CompositeField is set, and it
 * picks the branch in every member. Each property either wraps the stored struct field or casts
 * the live field's entry found by its component name, and Value, IsEmpty and IsFilled follow the
 * same split. ToArgument turns either mode into a Bridge Argument: a handle when anchored, named
 * component values otherwise. Those names match the keys the ComponentValueCollection constructor
 * reads, so the two round-trip.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using System;
    using System.ComponentModel;
    
    #region  Read-Only
    /// <summary>
    /// Represents the MEEP_Rstr_FileStatus composite.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Rstr_FileStatus")]
    public class MeepRstrFileStatusCompositeReadOnly : Microsoft.Dexterity.Bridge.IValue<MeepRstrFileStatusCompositeData>
    {
        
        /// <summary>
        /// Set by this class only in the CompositeField constructor. Being non-null is what makes
        /// the instance anchored.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.CompositeField _CompositeField;
        
        /// <summary>
        /// Read only while unanchored. The CompositeField constructor leaves it at its default, and
        /// anchored reads ignore it in favour of _CompositeField.
        /// </summary>
        internal MeepRstrFileStatusCompositeData _CompositeStruct;
        
        /// <summary>
        /// Throws ArgumentNullException on null instead of yielding a default struct. For an
        /// anchored instance the result is read from the live field at the moment of conversion,
        /// through Value.
        /// </summary>
        public static implicit operator MeepRstrFileStatusCompositeData(MeepRstrFileStatusCompositeReadOnly composite)
        {
            if ((composite == null))
            {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        /// <summary>
        /// Always yields an unanchored wrapper over a copy of the struct, so later edits to the
        /// caller's struct are not seen through it.
        /// </summary>
        public static implicit operator MeepRstrFileStatusCompositeReadOnly(MeepRstrFileStatusCompositeData composite)
        {
            return new MeepRstrFileStatusCompositeReadOnly(composite);
        }
        /// <summary>
        /// An anchored array is passed by reference: its FullName plus the owning dictionary's
        /// ProductId, so the receiver works on the live array. An unanchored array is packed
        /// element by element instead.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MeepRstrFileStatusCompositeReadOnly, MeepRstrFileStatusCompositeData> array)
        {
            Microsoft.Dexterity.Bridge.Argument argument = new Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // Builds one Argument per element. For example, a 3-element array yields an
                // Argument whose Value is an Argument[3], each holding that element's
                // ComponentValueCollection. The cast expects each element's ToArgument to return
                // named values, which is what ToArgument's unanchored branch produces.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i++)
                {
                    arguments[i] = new Microsoft.Dexterity.Bridge.Argument();
                    arguments[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
                }
                argument.Value = arguments;
            }
            return argument;
        }
        /// <summary>
        /// Rejects null, because storing it would silently leave the instance unanchored over a
        /// default struct.
        /// </summary>
        public MeepRstrFileStatusCompositeReadOnly(Microsoft.Dexterity.Bridge.CompositeField compositeField)
        {
            if ((compositeField == null))
            {
                throw new System.ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }
        /// <summary>
        /// The struct is copied in by value, giving an unanchored wrapper.
        /// </summary>
        public MeepRstrFileStatusCompositeReadOnly(MeepRstrFileStatusCompositeData compositeStruct)
        {
            this._CompositeStruct = compositeStruct;
        }
        /// <summary>
        /// Produces an unanchored instance. Each component is looked up by its Dexterity name and
        /// cast to the struct field's type. These ten keys must stay in step with the ones
        /// ToArgument writes, or a round trip through an Argument breaks.
        /// </summary>
        public MeepRstrFileStatusCompositeReadOnly(Microsoft.Dexterity.Bridge.ComponentValueCollection components)
        {
            this._CompositeStruct.MeSelectionStates = ((short)(components["ME_SelectionStates"]));
            this._CompositeStruct.MeepFileStatusSlctr = ((int)(components["MEEP_FileStatus_Slctr"]));
            this._CompositeStruct.MeepStatusDateFrom = ((System.DateTime)(components["MEEP_StatusDateFrom"]));
            this._CompositeStruct.MeepStatusDateTo = ((System.DateTime)(components["MEEP_StatusDateTo"]));
            this._CompositeStruct.MeepStatusTimeFrom = ((System.DateTime)(components["MEEP_StatusTimeFrom"]));
            this._CompositeStruct.MeepStatusTimeTo = ((System.DateTime)(components["MEEP_StatusTimeTo"]));
            this._CompositeStruct.MeepStatusUserOp1 = ((short)(components["MEEP_StatusUserOp1"]));
            this._CompositeStruct.MeepStatusUser1 = ((string)(components["MEEP_StatusUser1"]));
            this._CompositeStruct.MeepStatusUserOp2 = ((short)(components["MEEP_StatusUserOp2"]));
            this._CompositeStruct.MeepStatusUser2 = ((string)(components["MEEP_StatusUser2"]));
        }
        /// <summary>
        /// Drives every branch in this class: true sends reads to the live field, false sends them
        /// to the stored copy.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool IsAnchored
        {
            get
            {
                return (this._CompositeField != null);
            }
        }
        /// <summary>
        /// Unanchored, returns the stored struct, which callers receive as a copy. Anchored, builds
        /// a new struct by reading each component's Value in turn. The result is a snapshot that
        /// later changes to the field do not update.
        /// </summary>
        public MeepRstrFileStatusCompositeData Value
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return this._CompositeStruct;
                }
                MeepRstrFileStatusCompositeData target = default(MeepRstrFileStatusCompositeData);
                target.MeSelectionStates = this.MeSelectionStates.Value;
                target.MeepFileStatusSlctr = this.MeepFileStatusSlctr.Value;
                target.MeepStatusDateFrom = this.MeepStatusDateFrom.Value;
                target.MeepStatusDateTo = this.MeepStatusDateTo.Value;
                target.MeepStatusTimeFrom = this.MeepStatusTimeFrom.Value;
                target.MeepStatusTimeTo = this.MeepStatusTimeTo.Value;
                target.MeepStatusUserOp1 = this.MeepStatusUserOp1.Value;
                target.MeepStatusUser1 = this.MeepStatusUser1.Value;
                target.MeepStatusUserOp2 = this.MeepStatusUserOp2.Value;
                target.MeepStatusUser2 = this.MeepStatusUser2.Value;
                return target;
            }
        }
        /// <summary>
        /// Unanchored, the answer comes from CompositeValues applied to the stored struct.
        /// Anchored, it comes from the live field. IsFilled below uses the same split.
        /// </summary>
        public bool IsEmpty
        {
            get
            {
                return ((this.IsAnchored == false) ? CompositeValues.IsEmpty(this._CompositeStruct) : this._CompositeField.IsEmpty);
            }
        }
        public bool IsFilled
        {
            get
            {
                return ((this.IsAnchored == false) ? CompositeValues.IsFilled(this._CompositeStruct) : this._CompositeField.IsFilled);
            }
        }
        #region Properties
        /// <summary>
        /// Unanchored, each read wraps the stored value in a new read-only field. Anchored, it
        /// casts the field's entry named ME_SelectionStates. The other nine properties follow this
        /// pattern with their own component names, and those strings must match the composite's
        /// component names exactly.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeSelectionStates
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.MeSelectionStates);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.Value["ME_SelectionStates"]));
            }
        }
        public Microsoft.Dexterity.Bridge.FieldReadOnly<int> MeepFileStatusSlctr
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<int>(this._CompositeStruct.MeepFileStatusSlctr);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(this._CompositeField.Value["MEEP_FileStatus_Slctr"]));
            }
        }
        public Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> MeepStatusDateFrom
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>(this._CompositeStruct.MeepStatusDateFrom);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(this._CompositeField.Value["MEEP_StatusDateFrom"]));
            }
        }
        public Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> MeepStatusDateTo
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>(this._CompositeStruct.MeepStatusDateTo);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(this._CompositeField.Value["MEEP_StatusDateTo"]));
            }
        }
        public Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> MeepStatusTimeFrom
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>(this._CompositeStruct.MeepStatusTimeFrom);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(this._CompositeField.Value["MEEP_StatusTimeFrom"]));
            }
        }
        public Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> MeepStatusTimeTo
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>(this._CompositeStruct.MeepStatusTimeTo);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(this._CompositeField.Value["MEEP_StatusTimeTo"]));
            }
        }
        /// <summary>
        /// The component strings used by the anchored branch here and below carry the MEEP_ prefix.
        /// That differs from the one read above, so copying one property to make another must
        /// update the key as well.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeepStatusUserOp1
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.MeepStatusUserOp1);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.Value["MEEP_StatusUserOp1"]));
            }
        }
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeepStatusUser1
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(this._CompositeStruct.MeepStatusUser1);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(this._CompositeField.Value["MEEP_StatusUser1"]));
            }
        }
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeepStatusUserOp2
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.MeepStatusUserOp2);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.Value["MEEP_StatusUserOp2"]));
            }
        }
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeepStatusUser2
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(this._CompositeStruct.MeepStatusUser2);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(this._CompositeField.Value["MEEP_StatusUser2"]));
            }
        }
        #endregion
        #region Bridge 
        /// <summary>
        /// Virtual, so a subclass can change how the composite is packed; ArrayToArgument calls it
        /// once per element of an unanchored array.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            Microsoft.Dexterity.Bridge.Argument argument = new Microsoft.Dexterity.Bridge.Argument();
            if (this.IsAnchored)
            {
                // Anchored: only a reference is sent, the field's full name and its dictionary's
                // product id, so the receiver reads and writes the live field.
                argument.Handle = _CompositeField.FullName;
                argument.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else
            {
                // Unanchored: all ten values are copied under the same keys that the
                // ComponentValueCollection constructor reads back.
                Microsoft.Dexterity.Bridge.ComponentValueCollection components = new Microsoft.Dexterity.Bridge.ComponentValueCollection();
                components.Add("ME_SelectionStates", this._CompositeStruct.MeSelectionStates);
                components.Add("MEEP_FileStatus_Slctr", this._CompositeStruct.MeepFileStatusSlctr);
                components.Add("MEEP_StatusDateFrom", this._CompositeStruct.MeepStatusDateFrom);
                components.Add("MEEP_StatusDateTo", this._CompositeStruct.MeepStatusDateTo);
                components.Add("MEEP_StatusTimeFrom", this._CompositeStruct.MeepStatusTimeFrom);
                components.Add("MEEP_StatusTimeTo", this._CompositeStruct.MeepStatusTimeTo);
                components.Add("MEEP_StatusUserOp1", this._CompositeStruct.MeepStatusUserOp1);
                components.Add("MEEP_StatusUser1", this._CompositeStruct.MeepStatusUser1);
                components.Add("MEEP_StatusUserOp2", this._CompositeStruct.MeepStatusUserOp2);
                components.Add("MEEP_StatusUser2", this._CompositeStruct.MeepStatusUser2);
                argument.Value = components;
            }
            return argument;
        }
        #endregion
    }
    #endregion
}
