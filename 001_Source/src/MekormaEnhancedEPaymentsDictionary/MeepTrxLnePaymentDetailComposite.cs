/*
 * Wraps one MEEP_TrxLne_PaymentDetail composite value so its thirteen members can be read and
 * written either as a detached struct or as a live field of the Dexterity dictionary, with
 * IsAnchored deciding on each access. Unanchored reads hand out a FieldReadWrite over the struct
 * value and pass the matching synchronize_ method as its ValueSynchronizer. That method patches
 * the struct, mirrors the value into the ComponentValueCollection if one was supplied, and then
 * pushes the whole struct to the outer synchronizer. Anchored reads fetch the live field from the
 * composite field by its dictionary name, and ArrayToArgument packs arrays of these composites
 * into a single Argument.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    
    /// <summary>
    /// OriginalName ties the class to the dictionary composite MEEP_TrxLne_PaymentDetail;
    /// _CompositeStruct, _CompositeField and IsAnchored are not declared here and come from the
    /// read-only base.
    /// </summary>
    [OriginalName("MEEP_TrxLne_PaymentDetail")]
    public class MeepTrxLnePaymentDetailComposite : MeepTrxLnePaymentDetailCompositeReadOnly
    {
        /// <summary>
        /// Outer listener that receives the whole struct after each change; it is null for
        /// instances built by the other constructors, and then synchronize does nothing.
        /// </summary>
        internal ValueSynchronizer<MeepTrxLnePaymentDetailCompositeData> synchronizer;
        /// <summary>
        /// Set only by the ComponentValueCollection constructor; when it is non-null, each
        /// synchronize_ method writes its new value into it under the dictionary key, so the
        /// collection stays in step with the struct.
        /// </summary>
        internal ComponentValueCollection _ComponentCollection;
        /// <summary>
        /// The only constructor that records an outer synchronizer; the other constructors leave it
        /// null, so edits made through those instances stay local.
        /// </summary>
        public MeepTrxLnePaymentDetailComposite(MeepTrxLnePaymentDetailCompositeData compositeStruct, ValueSynchronizer<MeepTrxLnePaymentDetailCompositeData> s) : base(compositeStruct)
        {
            synchronizer = s;
        }

        /// <summary>
        /// Returns Value; a null composite throws ArgumentNullException instead of yielding a
        /// default value.
        /// </summary>
        public static implicit operator MeepTrxLnePaymentDetailCompositeData(MeepTrxLnePaymentDetailComposite composite)
        {
            if (composite == null)
                throw new ArgumentNullException("composite");
                
            return composite.Value;
        }
        
        
        /// <summary>
        /// The new instance gets neither a synchronizer nor a component collection, so edits made
        /// through it are not propagated anywhere.
        /// </summary>
        public static implicit operator MeepTrxLnePaymentDetailComposite(MeepTrxLnePaymentDetailCompositeData composite)
        {
            return new MeepTrxLnePaymentDetailComposite(composite);
        }
        
        /// <summary>
        /// The per-member sync methods, the Value setter and FromResult all funnel through here,
        /// and the null check makes propagation optional.
        /// </summary>
        private void synchronize(MeepTrxLnePaymentDetailCompositeData value)
        {
            if (synchronizer != null)
                synchronizer.Synchronize(value);
        }
        
        /// <summary>
        /// An anchored array is passed by reference: the argument carries only the array's full
        /// name and product id, with no values. Otherwise each element is converted on its own and
        /// the argument carries an Argument[] of component collections, so a three-element array
        /// yields three entries and an empty array yields an empty one. The cast throws
        /// InvalidCastException if an element's argument value is not a ComponentValueCollection.
        /// </summary>
        static public Argument ArrayToArgument(CompositeFieldArray<MeepTrxLnePaymentDetailComposite, MeepTrxLnePaymentDetailCompositeData> array)
        {
            Argument argument = new Argument();

            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                
                Argument[] args = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    
                    args[i] = new Argument();
                    args[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                

                argument.Value = args;
            }

            return argument;
        }
    
        
        public MeepTrxLnePaymentDetailComposite(CompositeField compositeField) : base (compositeField)
        {
        }
        
        public MeepTrxLnePaymentDetailComposite(MeepTrxLnePaymentDetailCompositeData compositeStruct) : base (compositeStruct)
        {
        }
        
        
        /// <summary>
        /// Keeping the collection lets member writes on an unanchored instance be mirrored back
        /// into it by the synchronize_ methods.
        /// </summary>
        public MeepTrxLnePaymentDetailComposite(ComponentValueCollection components) : base(components)
        {
            _ComponentCollection = components;
        }
        
        

        
        
        /// <summary>
        /// These display-state calls act on the anchored composite field directly and touch neither
        /// the struct nor the synchronizer.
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
        
        


        /// <summary>
        /// Clear and Fill likewise go straight to the anchored field; the struct and the
        /// synchronizer are not updated here.
        /// </summary>
        public void Clear()
        {
            _CompositeField.Clear();
        }
        
        public void Fill()
        {
            _CompositeField.Fill();
        }

		/// <summary>
		/// new hides the base's read-only Value to add a setter, and the getter behaves as before.
		/// </summary>
		public new MeepTrxLnePaymentDetailCompositeData Value
		{
            get { return base.Value; 
            }
            // Each of the thirteen members is written through its property, so the anchored or
            // unanchored path is chosen per member. After every write the complete incoming value
            // is pushed to the outer synchronizer, thirteen pushes in all, and the listener
            // receives that full new value even before the later members of this instance have
            // been written.
            set { 
                Index.Value = value.Index;
                synchronize(value);
                IsAddingNew.Value = value.IsAddingNew;
                synchronize(value);
                IsChanged.Value = value.IsChanged;
                synchronize(value);
                IsCreated.Value = value.IsCreated;
                synchronize(value);
                IsIndexSet.Value = value.IsIndexSet;
                synchronize(value);
                IsRangeSet.Value = value.IsRangeSet;
                synchronize(value);
                RowState.Value = value.RowState;
                synchronize(value);
                MeRangeSet.Value = value.MeRangeSet;
                synchronize(value);
                MeIsLocked.Value = value.MeIsLocked;
                synchronize(value);
                MeMode.Value = value.MeMode;
                synchronize(value);
                MeAlert.Value = value.MeAlert;
                synchronize(value);
                MeAlertCode.Value = value.MeAlertCode;
                synchronize(value);
                MeNumberingKey.Value = value.MeNumberingKey;
                synchronize(value);
            }
		}
         
        /// <summary>
        /// synchKey is ignored. The order matters: the struct is patched before the mirror write
        /// and the outer push, so synchronize sends the updated struct. Every synchronize_ method
        /// below follows the same pattern.
        /// </summary>
        internal void synchronize_Index(short value, object synchKey)
        {
            _CompositeStruct.Index = value;
           if (_ComponentCollection != null)
            {
                _ComponentCollection["Index"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// Evaluated on every read. When unanchored, it returns a new FieldReadWrite over the
        /// struct's current value, wired to synchronize_Index. When anchored, it returns the live
        /// field, and the cast throws if that field is not a FieldReadWrite&lt;short&gt;. Each
        /// property below works the same way with its own type and key.
        /// </summary>
        public FieldReadWrite<short> Index
        {
            get
            {
                 if (!IsAnchored) return new FieldReadWrite<short>(_CompositeStruct.Index, new ValueSynchronizer<short>(synchronize_Index, null));
                 else return (FieldReadWrite<short>)_CompositeField.Value["Index"];
            }
        }
        
        internal void synchronize_IsAddingNew(bool value, object synchKey)
        {
            _CompositeStruct.IsAddingNew = value;
           if (_ComponentCollection != null)
            {
                _ComponentCollection["IsAddingNew"] = value;
            }
            synchronize(_CompositeStruct);
        }
        public FieldReadWrite<bool> IsAddingNew
        {
            get
            {
                 if (!IsAnchored) return new FieldReadWrite<bool>(_CompositeStruct.IsAddingNew, new ValueSynchronizer<bool>(synchronize_IsAddingNew, null));
                 else return (FieldReadWrite<bool>)_CompositeField.Value["IsAddingNew"];
            }
        }
        
        internal void synchronize_IsChanged(bool value, object synchKey)
        {
            _CompositeStruct.IsChanged = value;
           if (_ComponentCollection != null)
            {
                _ComponentCollection["IsChanged"] = value;
            }
            synchronize(_CompositeStruct);
        }
        public FieldReadWrite<bool> IsChanged
        {
            get
            {
                 if (!IsAnchored) return new FieldReadWrite<bool>(_CompositeStruct.IsChanged, new ValueSynchronizer<bool>(synchronize_IsChanged, null));
                 else return (FieldReadWrite<bool>)_CompositeField.Value["IsChanged"];
            }
        }
        
        internal void synchronize_IsCreated(bool value, object synchKey)
        {
            _CompositeStruct.IsCreated = value;
           if (_ComponentCollection != null)
            {
                _ComponentCollection["IsCreated"] = value;
            }
            synchronize(_CompositeStruct);
        }
        public FieldReadWrite<bool> IsCreated
        {
            get
            {
                 if (!IsAnchored) return new FieldReadWrite<bool>(_CompositeStruct.IsCreated, new ValueSynchronizer<bool>(synchronize_IsCreated, null));
                 else return (FieldReadWrite<bool>)_CompositeField.Value["IsCreated"];
            }
        }
        
        internal void synchronize_IsIndexSet(bool value, object synchKey)
        {
            _CompositeStruct.IsIndexSet = value;
           if (_ComponentCollection != null)
            {
                _ComponentCollection["IsIndexSet"] = value;
            }
            synchronize(_CompositeStruct);
        }
        public FieldReadWrite<bool> IsIndexSet
        {
            get
            {
                 if (!IsAnchored) return new FieldReadWrite<bool>(_CompositeStruct.IsIndexSet, new ValueSynchronizer<bool>(synchronize_IsIndexSet, null));
                 else return (FieldReadWrite<bool>)_CompositeField.Value["IsIndexSet"];
            }
        }
        
        internal void synchronize_IsRangeSet(bool value, object synchKey)
        {
            _CompositeStruct.IsRangeSet = value;
           if (_ComponentCollection != null)
            {
                _ComponentCollection["IsRangeSet"] = value;
            }
            synchronize(_CompositeStruct);
        }
        public FieldReadWrite<bool> IsRangeSet
        {
            get
            {
                 if (!IsAnchored) return new FieldReadWrite<bool>(_CompositeStruct.IsRangeSet, new ValueSynchronizer<bool>(synchronize_IsRangeSet, null));
                 else return (FieldReadWrite<bool>)_CompositeField.Value["IsRangeSet"];
            }
        }
        
        internal void synchronize_RowState(short value, object synchKey)
        {
            _CompositeStruct.RowState = value;
           if (_ComponentCollection != null)
            {
                _ComponentCollection["RowState"] = value;
            }
            synchronize(_CompositeStruct);
        }
        public FieldReadWrite<short> RowState
        {
            get
            {
                 if (!IsAnchored) return new FieldReadWrite<short>(_CompositeStruct.RowState, new ValueSynchronizer<short>(synchronize_RowState, null));
                 else return (FieldReadWrite<short>)_CompositeField.Value["RowState"];
            }
        }
        
        /// <summary>
        /// Property names drop the underscore of the dictionary key, so MeRangeSet maps to
        /// ME_RangeSet; the key string must match in the getter, in this mirror write and in
        /// FromResult.
        /// </summary>
        internal void synchronize_MeRangeSet(short value, object synchKey)
        {
            _CompositeStruct.MeRangeSet = value;
           if (_ComponentCollection != null)
            {
                _ComponentCollection["ME_RangeSet"] = value;
            }
            synchronize(_CompositeStruct);
        }
        public FieldReadWrite<short> MeRangeSet
        {
            get
            {
                 if (!IsAnchored) return new FieldReadWrite<short>(_CompositeStruct.MeRangeSet, new ValueSynchronizer<short>(synchronize_MeRangeSet, null));
                 else return (FieldReadWrite<short>)_CompositeField.Value["ME_RangeSet"];
            }
        }
        
        internal void synchronize_MeIsLocked(bool value, object synchKey)
        {
            _CompositeStruct.MeIsLocked = value;
           if (_ComponentCollection != null)
            {
                _ComponentCollection["ME_IsLocked"] = value;
            }
            synchronize(_CompositeStruct);
        }
        public FieldReadWrite<bool> MeIsLocked
        {
            get
            {
                 if (!IsAnchored) return new FieldReadWrite<bool>(_CompositeStruct.MeIsLocked, new ValueSynchronizer<bool>(synchronize_MeIsLocked, null));
                 else return (FieldReadWrite<bool>)_CompositeField.Value["ME_IsLocked"];
            }
        }
        
        internal void synchronize_MeMode(short value, object synchKey)
        {
            _CompositeStruct.MeMode = value;
           if (_ComponentCollection != null)
            {
                _ComponentCollection["ME_Mode"] = value;
            }
            synchronize(_CompositeStruct);
        }
        public FieldReadWrite<short> MeMode
        {
            get
            {
                 if (!IsAnchored) return new FieldReadWrite<short>(_CompositeStruct.MeMode, new ValueSynchronizer<short>(synchronize_MeMode, null));
                 else return (FieldReadWrite<short>)_CompositeField.Value["ME_Mode"];
            }
        }
        
        internal void synchronize_MeAlert(string value, object synchKey)
        {
            _CompositeStruct.MeAlert = value;
           if (_ComponentCollection != null)
            {
                _ComponentCollection["ME_Alert"] = value;
            }
            synchronize(_CompositeStruct);
        }
        public FieldReadWrite<string> MeAlert
        {
            get
            {
                 if (!IsAnchored) return new FieldReadWrite<string>(_CompositeStruct.MeAlert, new ValueSynchronizer<string>(synchronize_MeAlert, null));
                 else return (FieldReadWrite<string>)_CompositeField.Value["ME_Alert"];
            }
        }
        
        internal void synchronize_MeAlertCode(int value, object synchKey)
        {
            _CompositeStruct.MeAlertCode = value;
           if (_ComponentCollection != null)
            {
                _ComponentCollection["ME_AlertCode"] = value;
            }
            synchronize(_CompositeStruct);
        }
        public FieldReadWrite<int> MeAlertCode
        {
            get
            {
                 if (!IsAnchored) return new FieldReadWrite<int>(_CompositeStruct.MeAlertCode, new ValueSynchronizer<int>(synchronize_MeAlertCode, null));
                 else return (FieldReadWrite<int>)_CompositeField.Value["ME_AlertCode"];
            }
        }
        
        internal void synchronize_MeNumberingKey(string value, object synchKey)
        {
            _CompositeStruct.MeNumberingKey = value;
           if (_ComponentCollection != null)
            {
                _ComponentCollection["ME_NumberingKey"] = value;
            }
            synchronize(_CompositeStruct);
        }
        public FieldReadWrite<string> MeNumberingKey
        {
            get
            {
                 if (!IsAnchored) return new FieldReadWrite<string>(_CompositeStruct.MeNumberingKey, new ValueSynchronizer<string>(synchronize_MeNumberingKey, null));
                 else return (FieldReadWrite<string>)_CompositeField.Value["ME_NumberingKey"];
            }
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new void FromResult(ComponentValueCollection result)
        {
            // Reads all thirteen members by dictionary key with unboxing casts, so each entry must
            // hold exactly the declared type. For example, a boxed int under ME_Mode throws
            // InvalidCastException, and a null under a bool or short key throws
            // NullReferenceException. The writes go straight to the struct, bypassing the
            // per-member sync methods and _ComponentCollection, and anchored fields are not
            // touched.
            _CompositeStruct.MeNumberingKey = (string) result["ME_NumberingKey"];
            _CompositeStruct.MeAlertCode = (int) result["ME_AlertCode"];
            _CompositeStruct.MeAlert = (string) result["ME_Alert"];
            _CompositeStruct.MeMode = (short) result["ME_Mode"];
            _CompositeStruct.MeIsLocked = (bool) result["ME_IsLocked"];
            _CompositeStruct.MeRangeSet = (short) result["ME_RangeSet"];
            _CompositeStruct.RowState = (short) result["RowState"];
            _CompositeStruct.IsRangeSet = (bool) result["IsRangeSet"];
            _CompositeStruct.IsIndexSet = (bool) result["IsIndexSet"];
            _CompositeStruct.IsCreated = (bool) result["IsCreated"];
            _CompositeStruct.IsChanged = (bool) result["IsChanged"];
            _CompositeStruct.IsAddingNew = (bool) result["IsAddingNew"];
            _CompositeStruct.Index = (short) result["Index"];
            // A single push after all members are loaded, unlike the Value setter, which pushes
            // once per member.
            synchronize(_CompositeStruct);
        }            
    }
}
