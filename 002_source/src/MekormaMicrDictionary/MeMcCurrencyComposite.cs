/*
 * Wraps a ME_MC_Currency composite for reading and writing its thirteen fields, either anchored to
 * a live CompositeField or unanchored over a local copy of the struct kept by the base class. When
 * anchored, each field property returns the component that _CompositeField.Value holds under the
 * field's name. When unanchored, each property returns a new FieldReadWrite holding the struct's
 * current value and the matching synchronize_ method as its synchronizer callback. That method
 * updates the struct, mirrors the value into _ComponentCollection when one exists, and passes the
 * whole struct to the owner's synchronizer. Value's setter and FromResult push whole-struct
 * changes to the same synchronizer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Class that encapsulates a ME_MC_Currency composite.
    /// </summary>
    /// <remarks>
    /// Use this class to access entire composites at once, and
    /// to access any of its composite fields.  To get to parts of
    /// a composite (fields within a field), use the respective
    /// ME_MC_Currency<i>CompositeName</i> class.
    /// <para>
    /// If you write the composite values, use ME_MC_Currency instead.
    /// </para>
    /// </remarks>
    [OriginalName("ME_MC_Currency")]
    public class MeMcCurrencyComposite : MeMcCurrencyCompositeReadOnly
    {
        /// <summary>
        /// Callback to the data source this composite was built from. Only the two-argument
        /// constructor sets it, so it is null for every other constructor and synchronize then does
        /// nothing.
        /// </summary>
        internal ValueSynchronizer<MeMcCurrencyCompositeData> synchronizer;
        
        /// <summary>
        /// Initializes an instance of the <see cref="MeMcCurrencyComposite"/> composite.
        /// </summary>
        /// <param name="compositeStruct"> The <see cref="MeMcCurrencyCompositeData"/> that contains
        /// the values for the composite.</param>
        /// <param name="s"> The <see cref="ValueSynchronizer{T}"/> to use to synchronize
        /// values with the original composite data source.</param>
        public MeMcCurrencyComposite(MeMcCurrencyCompositeData compositeStruct, 
            ValueSynchronizer<MeMcCurrencyCompositeData> s)
            : base(compositeStruct)
        {
            // s may be null; synchronize checks for null before every use.
            synchronizer = s;
        }

        /// <summary>
        /// The <see cref="MeMcCurrencyComposite"/> composite to convert to a <see cref="MeMcCurrencyCompositeData"/> struct.
        /// </summary>
        /// <param name="composite"> The <see cref="MeMcCurrencyComposite"/> composite to convert to a 
        /// <see cref="MeMcCurrencyCompositeData"/> struct.</param>
        public static implicit operator MeMcCurrencyCompositeData(MeMcCurrencyComposite composite)
        {
            // A struct cannot represent a missing composite, so converting a null reference throws
            // instead of producing a default struct.
            if (composite == null)
                throw new ArgumentNullException("composite");
            // Uses the hiding Value property, whose getter returns base.Value.
            return composite.Value;
        }

        /// <summary>
        /// The <see cref="MeMcCurrencyCompositeData"/> struct to convert to a <see cref="MeMcCurrencyComposite"/> composite.
        /// </summary>
        /// <param name="composite"> The <see cref="MeMcCurrencyCompositeData"/> struct to convert to a 
        /// <see cref="MeMcCurrencyComposite"/> composite.</param>
        public static implicit operator MeMcCurrencyComposite(MeMcCurrencyCompositeData composite)
        {
            // The result is unanchored and has no synchronizer, so later writes to it change only
            // its own struct copy.
            return new MeMcCurrencyComposite(composite);
        }

        /// <summary>
        /// Sends the entire struct, not just the changed field, so the receiver always gets a
        /// complete composite. If no synchronizer was supplied this is a no-op.
        /// </summary>
        private void synchronize(MeMcCurrencyCompositeData value)
        {
            if (synchronizer != null)
                synchronizer.Synchronize(value);  // update original object
        }

        /// <summary>
        /// Builds a single Argument for a whole array of these composites. An anchored array is
        /// passed by reference through its full name and its dictionary's product id. An unanchored
        /// array is passed by value as one Argument per element. For example, an unanchored array
        /// of length 3 gives an Argument whose Value is an Argument[3]. An unanchored array of
        /// length 0 gives an empty Argument[].
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeMcCurrencyComposite, MeMcCurrencyCompositeData> array)
        {
            Argument argument = new Argument();

            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] arguments = new Argument[array.Length];

                for (int i = 0; i < array.Length; i++)
                {
                    arguments[i] = new Argument();
                    // Each element's own ToArgument result is unwrapped to its
                    // ComponentValueCollection. The explicit cast throws InvalidCastException if
                    // that Value is any other type.
                    arguments[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }

                argument.Value = arguments;
            }
            return argument;
        }

        /// <summary>
        /// Enable through Fill all delegate to the inherited _CompositeField, so they act only on
        /// an instance that has a composite field behind it.
        /// </summary>
        public void Enable()
        {
            _CompositeField.Enable();
        }

        public void Disable()
        {
            _CompositeField.Disable();
        }

        public void Show()
        {
            _CompositeField.Show();
        }

        public void Hide()
        {
            _CompositeField.Hide();
        }

        public void Lock()
        {
            _CompositeField.Lock();
        }

        public void Unlock()
        {
            _CompositeField.Unlock();
        }

        public void Clear()
        {
            _CompositeField.Clear();
        }

        public void Fill()
        {
            _CompositeField.Fill();
        }

        /// <summary>
        /// Set only by the ComponentValueCollection constructor. When it is non-null, every
        /// synchronize_ method copies the new value into it under the field's name, which keeps the
        /// collection in step with the struct.
        /// </summary>
        internal ComponentValueCollection _ComponentCollection;

        /// <summary>
        /// Called back when the unanchored CurrencyId wrapper is written. It updates the local
        /// struct first, so the copy sent to the synchronizer in the last step already contains the
        /// new value.
        /// </summary>
        internal void synchronize_CurrencyId(string value, object synchKey)
        {
            _CompositeStruct.CurrencyId = value;
            
            if (_ComponentCollection != null)
                _ComponentCollection["Currency ID"] = value;
            
            synchronize(_CompositeStruct);
        }

        /// <summary>
        /// Same three steps for another field. Example: writing 3 to CurrencyIndex on an instance
        /// built from a collection sets the struct field to 3, sets collection["Currency Index"] to
        /// 3, and then passes the struct to the synchronizer if there is one.
        /// </summary>
        internal void synchronize_CurrencyIndex(short value, object synchKey)
        {
            _CompositeStruct.CurrencyIndex = value;
            
            if (_ComponentCollection != null)
                _ComponentCollection["Currency Index"] = value;
            
            synchronize(_CompositeStruct);
        }

        internal void synchronize_CurrencySymbol(string value, object synchKey)
        {
            _CompositeStruct.CurrencySymbol = value;
            
            if (_ComponentCollection != null)
                _ComponentCollection["Currency Symbol"] = value;
            
            synchronize(_CompositeStruct);
        }

        /// <summary>
        /// The remaining synchronize_ methods repeat the pattern. Only the struct member, the
        /// collection key and the value type change.
        /// </summary>
        internal void synchronize_CurrencySymbolPlacement(short value, object synchKey)
        {
            _CompositeStruct.CurrencySymbolPlacement = value;
            
            if (_ComponentCollection != null)
                _ComponentCollection["Currency Symbol Placement"] = value;
            
            synchronize(_CompositeStruct);
        }

        /// <summary>
        /// IncludeSpace is the only Boolean field in the composite, so its mirrored collection
        /// entry holds a bool.
        /// </summary>
        internal void synchronize_IncludeSpace(bool value, object synchKey)
        {
            _CompositeStruct.IncludeSpace = value;
            
            if (_ComponentCollection != null)
                _ComponentCollection["Include Space"] = value;
            
            synchronize(_CompositeStruct);
        }

        internal void synchronize_NegativeSymbol(short value, object synchKey)
        {
            _CompositeStruct.NegativeSymbol = value;
            
            if (_ComponentCollection != null)
                _ComponentCollection["Negative Symbol"] = value;
            
            synchronize(_CompositeStruct);
        }

        internal void synchronize_NegativeSymbolAmountPlacement(short value, object synchKey)
        {
            _CompositeStruct.NegativeSymbolAmountPlacement = value;
            
            if (_ComponentCollection != null)
                _ComponentCollection["Negative Symbol Amount Placement"] = value;
            
            synchronize(_CompositeStruct);
        }

        internal void synchronize_NegativeSymbolPlacement(short value, object synchKey)
        {
            _CompositeStruct.NegativeSymbolPlacement = value;
            
            if (_ComponentCollection != null)
                _ComponentCollection["Negative Symbol Placement"] = value;
            
            synchronize(_CompositeStruct);
        }

        internal void synchronize_DecimalSymbol(short value, object synchKey)
        {
            _CompositeStruct.DecimalSymbol = value;
            
            if (_ComponentCollection != null)
                _ComponentCollection["Decimal Symbol"] = value;
            
            synchronize(_CompositeStruct);
        }

        internal void synchronize_DecimalPlacesCurrency(short value, object synchKey)
        {
            _CompositeStruct.DecimalPlacesCurrency = value;
            
            if (_ComponentCollection != null)
                _ComponentCollection["Decimal Places Currency"] = value;
            
            synchronize(_CompositeStruct);
        }

        internal void synchronize_ThousandsSymbol(short value, object synchKey)
        {
            _CompositeStruct.ThousandsSymbol = value;
            
            if (_ComponentCollection != null)
                _ComponentCollection["Thousands Symbol"] = value;
            
            synchronize(_CompositeStruct);
        }

        internal void synchronize_CurrencyLanguageId(short value, object synchKey)
        {
            _CompositeStruct.CurrencyLanguageId = value;
            
            if (_ComponentCollection != null)
                _ComponentCollection["Currency Language ID"] = value;
            
            synchronize(_CompositeStruct);
        }

        /// <summary>
        /// Error is written through the same path as the other fields, so a caller can set it like
        /// any other member.
        /// </summary>
        internal void synchronize_Error(short value, object synchKey)
        {
            _CompositeStruct.Error = value;
            
            if (_ComponentCollection != null)
                _ComponentCollection["Error"] = value;
            
            synchronize(_CompositeStruct);
        }

        /// <summary>
        /// Anchored constructor. No synchronizer or collection is kept, so field access goes
        /// through the composite field.
        /// </summary>
        public MeMcCurrencyComposite(CompositeField compositeField)
            : base(compositeField)
        {
        }

        
        /// <summary>
        /// Unanchored constructor with no synchronizer. Changes stay in this instance's struct
        /// copy, and in the collection only when one was supplied through the other constructor.
        /// </summary>
        public MeMcCurrencyComposite(MeMcCurrencyCompositeData compositeStruct)
            : base(compositeStruct)
        {
        }

        
        /// <summary>
        /// The collection reference is kept rather than only read, so later field writes are
        /// mirrored back into the same collection object.
        /// </summary>
        public MeMcCurrencyComposite(ComponentValueCollection components)
            : base(components)
        {
            _ComponentCollection = components;
        }
        
        /// <inheritdoc />
        public new MeMcCurrencyCompositeData Value
        {
            get
            {
                // Reads through the base class, which holds the state for both the anchored and
                // unanchored cases.
                return base.Value;
            }
            
            // Assigns the thirteen fields one at a time through their field properties, in
            // declaration order. After each assignment the incoming value is sent to the
            // synchronizer, so this setter alone calls it thirteen times with the same struct.
            set
            {
                // When anchored, the write goes to the component taken from _CompositeField. When
                // unanchored, it goes to a fresh FieldReadWrite whose callback is
                // synchronize_CurrencyId.
                this.CurrencyId.Value = value.CurrencyId;
                synchronize(value);
                
                this.CurrencyIndex.Value = value.CurrencyIndex;
                synchronize(value);
                
                this.CurrencySymbol.Value = value.CurrencySymbol;
                synchronize(value);
                
                this.CurrencySymbolPlacement.Value = value.CurrencySymbolPlacement;
                synchronize(value);
                
                this.IncludeSpace.Value = value.IncludeSpace;
                synchronize(value);
                
                this.NegativeSymbol.Value = value.NegativeSymbol;
                synchronize(value);
                
                this.NegativeSymbolAmountPlacement.Value = value.NegativeSymbolAmountPlacement;
                synchronize(value);
                
                this.NegativeSymbolPlacement.Value = value.NegativeSymbolPlacement;
                synchronize(value);
                
                this.DecimalSymbol.Value = value.DecimalSymbol;
                synchronize(value);
                
                this.DecimalPlacesCurrency.Value = value.DecimalPlacesCurrency;
                synchronize(value);
                
                this.ThousandsSymbol.Value = value.ThousandsSymbol;
                synchronize(value);
                
                this.CurrencyLanguageId.Value = value.CurrencyLanguageId;
                synchronize(value);
                
                this.Error.Value = value.Error;
                // The last call sends the complete incoming value, so the synchronizer is left
                // holding all thirteen new fields.
                synchronize(value);                
            }
        } // Value
       
        /// <inheritdoc />
        public new FieldReadWrite<String> CurrencyId 
        {
            get
            {
                // Each unanchored call builds a new wrapper from the struct's current CurrencyId.
                // The anchored branch looks the component up by name, and the cast throws
                // InvalidCastException if it is not a FieldReadWrite<String>.
                if (IsAnchored == false)
                    return new FieldReadWrite<String>(_CompositeStruct.CurrencyId,
                        new ValueSynchronizer<String>(synchronize_CurrencyId, null));
                else
                    return (FieldReadWrite<String>)_CompositeField.Value["Currency ID"];
            }
            
        } // End Currency Id

        /// <inheritdoc />
        public new FieldReadWrite<Int16> CurrencyIndex 
        {
            get
            {
                // The key "Currency Index" must match the one used in synchronize_CurrencyIndex
                // and FromResult, or anchored and unanchored access would refer to different
                // components.
                if (IsAnchored == false)
                    return new FieldReadWrite<Int16>(_CompositeStruct.CurrencyIndex,
                        new ValueSynchronizer<Int16>(synchronize_CurrencyIndex, null));
                else
                    return (FieldReadWrite<Int16>)_CompositeField.Value["Currency Index"];
            }
            
        } // End Currency Index

        /// <inheritdoc />
        public new FieldReadWrite<String> CurrencySymbol 
        {
            get
            {
                if (IsAnchored == false)
                    return new FieldReadWrite<String>(_CompositeStruct.CurrencySymbol,
                        new ValueSynchronizer<String>(synchronize_CurrencySymbol, null));
                else
                    return (FieldReadWrite<String>)_CompositeField.Value["Currency Symbol"];
            }
            
        } // End Currency Symbol

        /// <inheritdoc />
        public new FieldReadWrite<Int16> CurrencySymbolPlacement 
        {
            get
            {
                if (IsAnchored == false)
                    return new FieldReadWrite<Int16>(_CompositeStruct.CurrencySymbolPlacement,
                        new ValueSynchronizer<Int16>(synchronize_CurrencySymbolPlacement, null));
                else
                    return (FieldReadWrite<Int16>)_CompositeField.Value["Currency Symbol Placement"];
            }
            
        } // End Currency Symbol Placement

        /// <inheritdoc />
        public new FieldReadWrite<Boolean> IncludeSpace 
        {
            get
            {
                // The anchored component must be a FieldReadWrite<Boolean> for this cast to
                // succeed.
                if (IsAnchored == false)
                    return new FieldReadWrite<Boolean>(_CompositeStruct.IncludeSpace,
                        new ValueSynchronizer<Boolean>(synchronize_IncludeSpace, null));
                else
                    return (FieldReadWrite<Boolean>)_CompositeField.Value["Include Space"];
            }
            
        } // End Include Space

        /// <inheritdoc />
        public new FieldReadWrite<Int16> NegativeSymbol 
        {
            get
            {
                if (IsAnchored == false)
                    return new FieldReadWrite<Int16>(_CompositeStruct.NegativeSymbol,
                        new ValueSynchronizer<Int16>(synchronize_NegativeSymbol, null));
                else
                    return (FieldReadWrite<Int16>)_CompositeField.Value["Negative Symbol"];
            }
            
        } // End Negative Symbol

        /// <inheritdoc />
        public new FieldReadWrite<Int16> NegativeSymbolAmountPlacement 
        {
            get
            {
                if (IsAnchored == false)
                    return new FieldReadWrite<Int16>(_CompositeStruct.NegativeSymbolAmountPlacement,
                        new ValueSynchronizer<Int16>(synchronize_NegativeSymbolAmountPlacement, null));
                else
                    return (FieldReadWrite<Int16>)_CompositeField.Value["Negative Symbol Amount Placement"];
            }
            
        } // End Negative Symbol Amount Placement

        /// <inheritdoc />
        public new FieldReadWrite<Int16> NegativeSymbolPlacement 
        {
            get
            {
                if (IsAnchored == false)
                    return new FieldReadWrite<Int16>(_CompositeStruct.NegativeSymbolPlacement,
                        new ValueSynchronizer<Int16>(synchronize_NegativeSymbolPlacement, null));
                else
                    return (FieldReadWrite<Int16>)_CompositeField.Value["Negative Symbol Placement"];
            }
            
        } // End Negative Symbol Placement

        /// <inheritdoc />
        public new FieldReadWrite<Int16> DecimalSymbol 
        {
            get
            {
                if (IsAnchored == false)
                    return new FieldReadWrite<Int16>(_CompositeStruct.DecimalSymbol,
                        new ValueSynchronizer<Int16>(synchronize_DecimalSymbol, null));
                else
                    return (FieldReadWrite<Int16>)_CompositeField.Value["Decimal Symbol"];
            }
            
        } // End Decimal Symbol

        /// <inheritdoc />
        public new FieldReadWrite<Int16> DecimalPlacesCurrency 
        {
            get
            {
                if (IsAnchored == false)
                    return new FieldReadWrite<Int16>(_CompositeStruct.DecimalPlacesCurrency,
                        new ValueSynchronizer<Int16>(synchronize_DecimalPlacesCurrency, null));
                else
                    return (FieldReadWrite<Int16>)_CompositeField.Value["Decimal Places Currency"];
            }
            
        } // End Decimal Places Currency

        /// <inheritdoc />
        public new FieldReadWrite<Int16> ThousandsSymbol 
        {
            get
            {
                if (IsAnchored == false)
                    return new FieldReadWrite<Int16>(_CompositeStruct.ThousandsSymbol,
                        new ValueSynchronizer<Int16>(synchronize_ThousandsSymbol, null));
                else
                    return (FieldReadWrite<Int16>)_CompositeField.Value["Thousands Symbol"];
            }
            
        } // End Thousands Symbol

        /// <inheritdoc />
        public new FieldReadWrite<Int16> CurrencyLanguageId 
        {
            get
            {
                if (IsAnchored == false)
                    return new FieldReadWrite<Int16>(_CompositeStruct.CurrencyLanguageId,
                        new ValueSynchronizer<Int16>(synchronize_CurrencyLanguageId, null));
                else
                    return (FieldReadWrite<Int16>)_CompositeField.Value["Currency Language ID"];
            }
            
        } // End Currency Language Id

        /// <inheritdoc />
        public new FieldReadWrite<Int16> Error 
        {
            get
            {
                // Same dual-mode lookup as the other fields. The Error field is reached under the
                // key "Error".
                if (IsAnchored == false)
                    return new FieldReadWrite<Int16>(_CompositeStruct.Error,
                        new ValueSynchronizer<Int16>(synchronize_Error, null));
                else
                    return (FieldReadWrite<Int16>)_CompositeField.Value["Error"];
            }
            
        } // End Error
        
        /// <summary>
        /// Hidden from IntelliSense, but still public so it can be called from outside the class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new void FromResult(ComponentValueCollection result)
        {
            // Copies every field straight into the struct by name. This skips the per-field
            // synchronize_ methods, so _ComponentCollection is not updated here. Each cast is an
            // unboxing conversion that needs the exact boxed type: a short for the Int16 fields,
            // and an int stored under "Error" would throw InvalidCastException. The assignments do
            // not depend on each other, so their reverse order has no effect.
            _CompositeStruct.Error = (Int16)result["Error"];
            _CompositeStruct.CurrencyLanguageId = (Int16)result["Currency Language ID"];
            _CompositeStruct.ThousandsSymbol = (Int16)result["Thousands Symbol"];
            _CompositeStruct.DecimalPlacesCurrency = (Int16)result["Decimal Places Currency"];
            _CompositeStruct.DecimalSymbol = (Int16)result["Decimal Symbol"];
            _CompositeStruct.NegativeSymbolPlacement = (Int16)result["Negative Symbol Placement"];
            _CompositeStruct.NegativeSymbolAmountPlacement = (Int16)result["Negative Symbol Amount Placement"];
            _CompositeStruct.NegativeSymbol = (Int16)result["Negative Symbol"];
            // Needs a boxed bool; any other boxed type throws on unboxing.
            _CompositeStruct.IncludeSpace = (Boolean)result["Include Space"];
            _CompositeStruct.CurrencySymbolPlacement = (Int16)result["Currency Symbol Placement"];
            // A reference cast to String, so a null entry is stored as null rather than throwing.
            _CompositeStruct.CurrencySymbol = (String)result["Currency Symbol"];
            _CompositeStruct.CurrencyIndex = (Int16)result["Currency Index"];
            _CompositeStruct.CurrencyId = (String)result["Currency ID"];
            
            // A single push after all thirteen fields are set, so the synchronizer never sees a
            // partly loaded struct from this method.
            synchronize(_CompositeStruct);
        } // FromResult        

    } // End Composite Class
} // End Namespace
