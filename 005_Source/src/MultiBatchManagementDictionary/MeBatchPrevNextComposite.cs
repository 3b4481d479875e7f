/*
 * Read-write form of the ME_BatchPrevNext composite, a Message string and a Company ID short,
 * which adds editing and field control to the read-only base. An instance is either anchored to a
 * live CompositeField, so reads and writes go to that field's components by their Dexterity names,
 * or unanchored, holding the struct copy kept by the base. In the unanchored case each edit goes
 * through a synchronize_ callback. That callback updates the copy, mirrors the value into the
 * ComponentValueCollection when one was supplied, and then pushes the whole struct to the optional
 * outer ValueSynchronizer given at construction.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;

    [OriginalNameAttribute("ME_BatchPrevNext")]
    public class MeBatchPrevNextComposite : MeBatchPrevNextCompositeReadOnly
    {
        /// <summary>
        /// Outer callback that receives the whole struct after each change. Only the two-argument
        /// constructor sets it; with the other constructors it stays null and synchronize does
        /// nothing.
        /// </summary>
        internal ValueSynchronizer<MeBatchPrevNextCompositeData> synchronizer;

        /// <summary>
        /// Set only by the ComponentValueCollection constructor. When non-null, edits are written
        /// back into that same collection under "Message" and "Company ID", so the collection stays
        /// in step with the struct copy.
        /// </summary>
        internal ComponentValueCollection _ComponentCollection;

        public MeBatchPrevNextComposite(MeBatchPrevNextCompositeData compositeStruct, ValueSynchronizer<MeBatchPrevNextCompositeData> s) : 
                base(compositeStruct)
        {
            synchronizer = s;
        }

        /// <summary>
        /// Reads Value, so an anchored instance yields a fresh snapshot of the live field. A null
        /// reference raises ArgumentNullException instead of producing a default struct.
        /// </summary>
        public static implicit operator MeBatchPrevNextCompositeData(MeBatchPrevNextComposite composite)
        {
            if ((composite == null))
            {
                throw new System.ArgumentNullException("composite");
            }
            else
            {
                return composite.Value;
            }
        }

        /// <summary>
        /// Builds an unanchored instance with no outer synchronizer and no component collection, so
        /// later edits change only its own copy.
        /// </summary>
        public static implicit operator MeBatchPrevNextComposite(MeBatchPrevNextCompositeData composite)
        {
            return new MeBatchPrevNextComposite(composite);
        }

        private void synchronize(MeBatchPrevNextCompositeData value)
        {
            if ((synchronizer != null))
            {
                synchronizer.Synchronize(value);
            }
        }

        /// <summary>
        /// Anchored arrays are passed by reference as their full name plus the dictionary's product
        /// ID. Otherwise each element is packed by its own ToArgument, and the cast relies on that
        /// call returning a ComponentValueCollection, as the unanchored ToArgument does; a
        /// two-element array gives an Argument[2], each holding Message and Company ID entries.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeBatchPrevNextComposite, MeBatchPrevNextCompositeData> array)
        {
            Argument argument = new Argument();
            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] valueargs = new Argument[array.Length];
                for (int I = 0; (I < array.Length); I++)
                {
                    valueargs[I] = new Argument();
                    valueargs[I].Value = ((ComponentValueCollection)(array[I].ToArgument().Value));
                }
                argument.Value = valueargs;
            }
            return argument;
        }

        /// <summary>
        /// Enable through Fill act only on the bound field; on an unanchored instance
        /// _CompositeField is null, so these calls throw NullReferenceException.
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
        /// Callback handed to the unanchored Message wrapper. The copy is updated first so that the
        /// struct pushed at the end already carries the new text.
        /// </summary>
        internal void synchronize_Message(string value, object synchKey)
        {
            _CompositeStruct.Message = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["Message"] = value;
            }
            synchronize(_CompositeStruct);
        }

        /// <summary>
        /// Same three steps as synchronize_Message for Company ID; the collection key has a space,
        /// matching the key the base constructor reads.
        /// </summary>
        internal void synchronize_CompanyId(short value, object synchKey)
        {
            _CompositeStruct.CompanyId = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["Company ID"] = value;
            }
            synchronize(_CompositeStruct);
        }

        public MeBatchPrevNextComposite(CompositeField compositeField) : 
                base(compositeField)
        {
        }

        public MeBatchPrevNextComposite(MeBatchPrevNextCompositeData compositeStruct) : 
                base(compositeStruct)
        {
        }

        /// <summary>
        /// Keeping the caller's collection means later writes through Message or CompanyId update
        /// that collection in place as well as the struct.
        /// </summary>
        public MeBatchPrevNextComposite(ComponentValueCollection components) : 
                base(components)
        {
            _ComponentCollection = components;
        }

        /// <summary>
        /// Writes each component through its accessor, then pushes the incoming struct, not
        /// _CompositeStruct, after each one, so a non-null synchronizer is called twice per
        /// assignment. For example, assigning Message "A" and CompanyId 3 sends that same {A, 3}
        /// struct both times.
        /// </summary>
        public new MeBatchPrevNextCompositeData Value
        {
            get
            {
                return base.Value;
            }
            set
            {
                Message.Value = value.Message;
                synchronize(value);
                CompanyId.Value = value.CompanyId;
                synchronize(value);
            }
        }

        /// <summary>
        /// When unanchored, each read builds a fresh wrapper seeded with the current copy and wired
        /// to synchronize_Message. When anchored, the live component is looked up as "Message" and
        /// cast, which throws InvalidCastException if it is not a FieldReadWrite&lt;string&gt;.
        /// </summary>
        public new FieldReadWrite<string> Message
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<string>(_CompositeStruct.Message, new ValueSynchronizer<string>(synchronize_Message, null));
                }
                else
                {
                    return ((FieldReadWrite<string>)(_CompositeField.Value["Message"]));
                }
            }
        }

        /// <summary>
        /// Same two paths as Message, using the "Company ID" key and the synchronize_CompanyId
        /// callback.
        /// </summary>
        public new FieldReadWrite<short> CompanyId
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<short>(_CompositeStruct.CompanyId, new ValueSynchronizer<short>(synchronize_CompanyId, null));
                }
                else
                {
                    return ((FieldReadWrite<short>)(_CompositeField.Value["Company ID"]));
                }
            }
        }

        /// <summary>
        /// Copies both components from a result collection into the struct copy and pushes it
        /// outward. The casts need a string and a boxed short under those keys; unboxing a null to
        /// short throws.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result)
        {
            _CompositeStruct.CompanyId = ((short)(result["Company ID"]));
            _CompositeStruct.Message = ((string)(result["Message"]));
            synchronize(_CompositeStruct);
        }
    }
}
