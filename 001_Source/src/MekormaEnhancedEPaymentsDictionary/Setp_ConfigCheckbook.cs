using System;
using System.Collections.Generic;
using System.ComponentModel;

using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    /// <summary>
    /// (Code Generated) Implements the MEEP_Setp_ConfigCheckbook composite
    /// This composite is for use with a composite field.
    /// </summary>
    [OriginalName("MEEP_Setp_ConfigCheckbook")]
    public class MeepSetpConfigCheckbookComposite : MeepSetpConfigCheckbookCompositeReadOnly
    {
        /// <summary>
        /// The owner receives the whole struct after each change. This may be null, in which case
        /// edits stay inside this object.
        /// </summary>
        internal ValueSynchronizer<MeepSetpConfigCheckbookCompositeData> synchronizer;
        /// <summary>
        /// This is set only by the ComponentValueCollection constructor. When it is null, the
        /// synchronize_ methods skip mirroring into it.
        /// </summary>
        internal ComponentValueCollection _ComponentCollection;
        #region Constructors

        /// <summary>
        /// Create a MeepSetpConfigCheckbookComposite object.
        /// </summary>
        /// <param name="compositeStruct">The struct that contains the component values.</param>
        /// <param name="s">A synchronizer method for the struct.</param>
        public MeepSetpConfigCheckbookComposite(MeepSetpConfigCheckbookCompositeData compositeStruct, ValueSynchronizer<MeepSetpConfigCheckbookCompositeData> s)
            : base(compositeStruct)
        {
            synchronizer = s;
        }
        #endregion

        #region Operators
        /// <summary>
        /// Gets the MeepSetpConfigCheckbookCompositeData that is represented by a MeepSetpConfigCheckbookComposite.
        /// </summary>
        /// <param name="composite">The MeepSetpConfigCheckbookComposite you want to get the MeepSetpConfigCheckbookCompositeData from.</param>
        /// <returns>An MeepSetpConfigCheckbookCompositeData that represents the MeepSetpConfigCheckbookComposite.</returns>
        public static implicit operator MeepSetpConfigCheckbookCompositeData(MeepSetpConfigCheckbookComposite composite)
        {
            // Null is rejected here instead of surfacing as a NullReferenceException when reading
            // composite.Value.
            if (composite == null)
                throw new ArgumentNullException("composite");
            return composite.Value;
        }
        /// <summary>
        /// Gets the MeepSetpConfigCheckbookComposite that is represented by a MeepSetpConfigCheckbookCompositeData.
        /// </summary>
        /// <param name="composite">The MeepSetpConfigCheckbookCompositeData you want to get the MeepSetpConfigCheckbookComposite from.</param>
        /// <returns>An MeepSetpConfigCheckbookComposite that represents the MeepSetpConfigCheckbookCompositeData.</returns>
        public static implicit operator MeepSetpConfigCheckbookComposite(MeepSetpConfigCheckbookCompositeData composite)
        {
            // The composite is built without a synchronizer, so edits made to the result are not
            // pushed back anywhere.
            return new MeepSetpConfigCheckbookComposite(composite);
        }
        #endregion

        #region Methods

        /// <summary>
        /// A composite built without a synchronizer, such as through the implicit conversion or the
        /// single-argument constructors, keeps its changes local.
        /// </summary>
        private void synchronize(MeepSetpConfigCheckbookCompositeData value)
        {
            if (synchronizer != null)
            {
                synchronizer.Synchronize(value);
            }
        }
        /// <summary>
        /// Converts an FieldArray of the type passed into a MeepSetpConfigCheckbookComposite into an Argument object.
        /// This can be used to call a businessview externally.
        /// </summary>
        /// <param name="array">Array of type MeepSetpConfigCheckbookComposite to be converted into an Argument object.</param>
        /// <returns>An Argument object that represents this CompositeFieldArray.</returns>
        public static Argument ArrayToArgument(CompositeFieldArray<MeepSetpConfigCheckbookComposite, MeepSetpConfigCheckbookCompositeData> array) 
        {
            Argument arg = new Argument();

            // An anchored array is passed by handle, meaning its full name and owning product id,
            // so the callee works on the dictionary array itself. A null array throws
            // NullReferenceException here.
            if (array.IsAnchored)
            {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                    // An unanchored array is copied element by element into a nested Argument
                    // array, and a length of zero yields an empty array. This method copies
                    // nothing back afterwards.
                    Argument[] argArr = new Argument[array.Length];
                    for (int x = 0; x < array.Length; x++)
                    {
                        argArr[x] = new Argument();
                        argArr[x].Value = array[x].ToArgument().Value;
                    }
                    arg.Value = argArr;
            }
            return arg;
        }
        #region Enable/Disable/Show/Hide/Lock/Unlock member methods
        /// <summary>Enable this Field.</summary>
        public void Enable()
        {
            _CompositeField.Enable();
        }
        /// <summary>Disable this Field.</summary>
        public void Disable()
        {
            _CompositeField.Disable();
        }
        /// <summary>Show this Field.</summary>
        public void Show()
        {
            _CompositeField.Show();
        }
        /// <summary>Hide this Field.</summary>
        public void Hide()
        {
            _CompositeField.Hide();
        }
        /// <summary>Lock this Field.</summary>
        public void Lock()
        {
            _CompositeField.Lock();
        }
        /// <summary>Unlock this Field.</summary>
        public void Unlock()
        {
            _CompositeField.Unlock();
        }
        #endregion
        #region Clear/Fill member methods
        /// <summary>Clear this Field.</summary>
        public void Clear()
        {
            _CompositeField.Clear();
        }
        /// <summary>Fill this Field.</summary>
        public void Fill()
        {
            _CompositeField.Fill();
        }
        #endregion

        #region Synchronization Functions
        /// <summary>
        /// Each synchronize_ method is the delegate given to its member's unanchored wrapper. It
        /// updates the local struct first, then mirrors the value into the component collection
        /// under the dictionary name, then hands the whole struct to the owner. Because of that
        /// order, the owner always receives the new member value.
        /// </summary>
        internal void synchronize_Index(Int16 value, object synchKey)
        {
            _CompositeStruct.Index = value; 
            if (_ComponentCollection != null)
            {
                _ComponentCollection["Index"] = value;
            }
            synchronize(_CompositeStruct);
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
        internal void synchronize_IsChanged(bool value, object synchKey)
        {
            _CompositeStruct.IsChanged = value; 
            if (_ComponentCollection != null)
            {
                _ComponentCollection["IsChanged"] = value;
            }
            synchronize(_CompositeStruct);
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
        internal void synchronize_IsIndexSet(bool value, object synchKey)
        {
            _CompositeStruct.IsIndexSet = value; 
            if (_ComponentCollection != null)
            {
                _ComponentCollection["IsIndexSet"] = value;
            }
            synchronize(_CompositeStruct);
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
        internal void synchronize_RowState(Int16 value, object synchKey)
        {
            _CompositeStruct.RowState = value; 
            if (_ComponentCollection != null)
            {
                _ComponentCollection["RowState"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeRangeSet(Int16 value, object synchKey)
        {
            _CompositeStruct.MeRangeSet = value; 
            if (_ComponentCollection != null)
            {
                // The collection key is the dictionary name ME_RangeSet, not the property name. It
                // must match the key FromResult reads back.
                _ComponentCollection["ME_RangeSet"] = value;
            }
            synchronize(_CompositeStruct);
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
        internal void synchronize_MeMode(Int16 value, object synchKey)
        {
            _CompositeStruct.MeMode = value; 
            if (_ComponentCollection != null)
            {
                _ComponentCollection["ME_Mode"] = value;
            }
            synchronize(_CompositeStruct);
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
        internal void synchronize_MeAlertCode(Int32 value, object synchKey)
        {
            _CompositeStruct.MeAlertCode = value; 
            if (_ComponentCollection != null)
            {
                _ComponentCollection["ME_AlertCode"] = value;
            }
            synchronize(_CompositeStruct);
        }
        #endregion
        #endregion

        #region Constructors

        /// <summary>
        /// Create a MeepSetpConfigCheckbookComposite object.
        /// </summary>
        /// <param name="compositeField">The CompositeField that this is attached to.</param>
        public MeepSetpConfigCheckbookComposite(CompositeField compositeField)
            : base(compositeField)
        {
        }
        /// <summary>
        /// Create a MeepSetpConfigCheckbookComposite object.
        /// </summary>
        /// <param name="compositeStruct">The struct that contains the component values.</param>
        public MeepSetpConfigCheckbookComposite(MeepSetpConfigCheckbookCompositeData compositeStruct)
            : base(compositeStruct)
        {
        }

        /// <summary>
        /// Create a MeepSetpConfigCheckbookComposite object.
        /// </summary>
        /// <param name="components">The ComponentValueCollection that contains the returned value from the preprocessor call.</param>
        public MeepSetpConfigCheckbookComposite(ComponentValueCollection components) : base(components)
        {
            // Keeping the collection lets each synchronize_ call mirror member changes into the
            // collection the preprocessor supplied.
            _ComponentCollection = components;
        }

        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets the value of a MeepSetpConfigCheckbookComposite.
        /// </summary>
        public new MeepSetpConfigCheckbookCompositeData Value
        {
            get
            {
                return base.Value;
            }
            // Each member is written through its own property. An anchored composite writes into
            // the dictionary field, and an unanchored one gets a fresh wrapper that carries that
            // member's synchronize_ delegate. The owner also receives the complete incoming value
            // after every member, twelve times per assignment, rather than the partly updated
            // struct.
            set
            {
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
            }
        }
        /// <summary>
        /// Gets the Index composite member.
        /// </summary>
        /// <value>Type:<inlineData>Int16</inlineData>
        /// <para>Default Value:<inlineData></inlineData>
        /// <default></default></para></value>
        public FieldReadWrite<short> Index
        {
            get
            {
                // When unanchored, every call returns a new wrapper over a copy of the struct
                // member, and writes reach the struct only through synchronize_Index. When
                // anchored, the member is fetched from the dictionary field by name, and the cast
                // throws InvalidCastException if the member's type differs.
                if (IsAnchored == false)
                {
                    return new FieldReadWrite<Int16>(_CompositeStruct.Index, new ValueSynchronizer<Int16>(synchronize_Index, null));
                }
                else
                {
                    return (FieldReadWrite<Int16>)_CompositeField.Value["Index"];
                }
            }
        }
        /// <summary>
        /// Gets the IsAddingNew composite member.
        /// </summary>
        public FieldReadWrite<bool> IsAddingNew
        {
            get
            {
                if (IsAnchored == false)
                {
                    return new FieldReadWrite<bool>(_CompositeStruct.IsAddingNew, new ValueSynchronizer<bool>(synchronize_IsAddingNew, null));
                }
                else
                {
                    return (FieldReadWrite<bool>)_CompositeField.Value["IsAddingNew"];
                }
            }
        }
        /// <summary>
        /// Gets the IsChanged composite member.
        /// </summary>
        public FieldReadWrite<bool> IsChanged
        {
            get
            {
                if (IsAnchored == false)
                {
                    return new FieldReadWrite<bool>(_CompositeStruct.IsChanged, new ValueSynchronizer<bool>(synchronize_IsChanged, null));
                }
                else
                {
                    return (FieldReadWrite<bool>)_CompositeField.Value["IsChanged"];
                }
            }
        }
        /// <summary>
        /// Gets the IsCreated composite member.
        /// </summary>
        public FieldReadWrite<bool> IsCreated
        {
            get
            {
                if (IsAnchored == false)
                {
                    return new FieldReadWrite<bool>(_CompositeStruct.IsCreated, new ValueSynchronizer<bool>(synchronize_IsCreated, null));
                }
                else
                {
                    return (FieldReadWrite<bool>)_CompositeField.Value["IsCreated"];
                }
            }
        }
        /// <summary>
        /// Gets the IsIndexSet composite member.
        /// </summary>
        public FieldReadWrite<bool> IsIndexSet
        {
            get
            {
                if (IsAnchored == false)
                {
                    return new FieldReadWrite<bool>(_CompositeStruct.IsIndexSet, new ValueSynchronizer<bool>(synchronize_IsIndexSet, null));
                }
                else
                {
                    return (FieldReadWrite<bool>)_CompositeField.Value["IsIndexSet"];
                }
            }
        }
        /// <summary>
        /// Gets the IsRangeSet composite member.
        /// </summary>
        public FieldReadWrite<bool> IsRangeSet
        {
            get
            {
                if (IsAnchored == false)
                {
                    return new FieldReadWrite<bool>(_CompositeStruct.IsRangeSet, new ValueSynchronizer<bool>(synchronize_IsRangeSet, null));
                }
                else
                {
                    return (FieldReadWrite<bool>)_CompositeField.Value["IsRangeSet"];
                }
            }
        }
        /// <summary>
        /// Gets the RowState composite member.
        /// </summary>
        /// <value>Type:<inlineData>Int16</inlineData>
        /// <para>Default Value:<inlineData></inlineData>
        /// <default></default></para></value>
        public FieldReadWrite<short> RowState
        {
            get
            {
                if (IsAnchored == false)
                {
                    return new FieldReadWrite<Int16>(_CompositeStruct.RowState, new ValueSynchronizer<Int16>(synchronize_RowState, null));
                }
                else
                {
                    return (FieldReadWrite<Int16>)_CompositeField.Value["RowState"];
                }
            }
        }
        /// <summary>
        /// Gets the ME_RangeSet composite member.
        /// </summary>
        /// <value>Type:<inlineData>Int16</inlineData>
        /// <para>Default Value:<inlineData>0</inlineData>
        /// <default>0</default></para></value>
        public FieldReadWrite<short> MeRangeSet
        {
            get
            {
                if (IsAnchored == false)
                {
                    return new FieldReadWrite<Int16>(_CompositeStruct.MeRangeSet, new ValueSynchronizer<Int16>(synchronize_MeRangeSet, null));
                }
                else
                {
                    // The lookup uses the dictionary name ME_RangeSet, which differs from the
                    // property name.
                    return (FieldReadWrite<Int16>)_CompositeField.Value["ME_RangeSet"];
                }
            }
        }
        /// <summary>
        /// Gets the ME_IsLocked composite member.
        /// </summary>
        /// <value>Type:<inlineData>bool</inlineData>
        /// <para>Default Value:<inlineData>false</inlineData>
        /// <default>false</default></para></value>
        public FieldReadWrite<bool> MeIsLocked
        {
            get
            {
                if (IsAnchored == false)
                {
                    return new FieldReadWrite<bool>(_CompositeStruct.MeIsLocked, new ValueSynchronizer<bool>(synchronize_MeIsLocked, null));
                }
                else
                {
                    return (FieldReadWrite<bool>)_CompositeField.Value["ME_IsLocked"];
                }
            }
        }
        /// <summary>
        /// Gets the ME_Mode composite member.
        /// </summary>
        /// <value>Type:<inlineData>Int16</inlineData>
        /// <para>Default Value:<inlineData>0</inlineData>
        /// <default>0</default></para></value>
        public FieldReadWrite<short> MeMode
        {
            get
            {
                if (IsAnchored == false)
                {
                    return new FieldReadWrite<Int16>(_CompositeStruct.MeMode, new ValueSynchronizer<Int16>(synchronize_MeMode, null));
                }
                else
                {
                    return (FieldReadWrite<Int16>)_CompositeField.Value["ME_Mode"];
                }
            }
        }
        /// <summary>
        /// Gets the ME_Alert composite member.
        /// </summary>
        /// <value>Type:<inlineData>string</inlineData>
        /// <para>Default Value:<inlineData></inlineData>
        /// <default></default></para></value>
        public FieldReadWrite<string> MeAlert
        {
            get
            {
                if (IsAnchored == false)
                {
                    return new FieldReadWrite<string>(_CompositeStruct.MeAlert, new ValueSynchronizer<string>(synchronize_MeAlert, null));
                }
                else
                {
                    return (FieldReadWrite<string>)_CompositeField.Value["ME_Alert"];
                }
            }
        }
        /// <summary>
        /// Gets the ME_AlertCode composite member.
        /// </summary>
        /// <value>Type:<inlineData>Int32</inlineData>
        /// <para>Default Value:<inlineData>0</inlineData>
        /// <default>0</default></para></value>
        public FieldReadWrite<int> MeAlertCode
        {
            get
            {
                if (IsAnchored == false)
                {
                    return new FieldReadWrite<Int32>(_CompositeStruct.MeAlertCode, new ValueSynchronizer<Int32>(synchronize_MeAlertCode, null));
                }
                else
                {
                    return (FieldReadWrite<Int32>)_CompositeField.Value["ME_AlertCode"];
                }
            }
        }
        #endregion
        #region ComponentValueCollection converter functions

        #region FromResult
        /// <summary>
        /// This method is for use by the product you are customizing: it is not for a 
        /// customizer to use.
        /// *** NOTE *** do not call this method: it is intended for use by the product 
        /// you are customizing.
        /// Gets values back from a preprocessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result)
        {
            // Values come back boxed, so each cast must match the stored type exactly. For
            // example, a boxed Int32 cannot be unboxed as Int16, and a null entry throws on any of
            // these value-type casts. Members are read in reverse declaration order, which is
            // harmless because nothing is synchronized until every member is set. Only the struct
            // is updated here; the component collection is left as it is.
            _CompositeStruct.MeAlertCode = (Int32)result["ME_AlertCode"];
            _CompositeStruct.MeAlert = (string)result["ME_Alert"];
            _CompositeStruct.MeMode = (Int16)result["ME_Mode"];
            _CompositeStruct.MeIsLocked = (bool)result["ME_IsLocked"];
            _CompositeStruct.MeRangeSet = (Int16)result["ME_RangeSet"];
            _CompositeStruct.RowState = (Int16)result["RowState"];
            _CompositeStruct.IsRangeSet = (bool)result["IsRangeSet"];
            _CompositeStruct.IsIndexSet = (bool)result["IsIndexSet"];
            _CompositeStruct.IsCreated = (bool)result["IsCreated"];
            _CompositeStruct.IsChanged = (bool)result["IsChanged"];
            _CompositeStruct.IsAddingNew = (bool)result["IsAddingNew"];
            _CompositeStruct.Index = (Int16)result["Index"];
            // The finished struct is pushed once, so the owner never receives a half-filled
            // result.
            synchronize(_CompositeStruct);
        }
        #endregion
        #endregion
    }

    // Composite With Events class
    // This class is for use with a CompositeFieldWithEvents field.

    /// <summary>
    /// (Code Generated) Implements the MEEP_Setp_ConfigCheckbook composite
    /// This composite is for use with a composite field.
    /// </summary>
    [OriginalName("MEEP_Setp_ConfigCheckbook")]
    public class MeepSetpConfigCheckbookCompositeWithEvents : MeepSetpConfigCheckbookComposite
    {
        #region Constructors

        /// <summary>
        /// Create a MeepSetpConfigCheckbookComposite object.
        /// </summary>
        /// <param name="compositeStruct">The struct that contains the component values.</param>
        /// <param name="s">A synchronizer method for the struct.</param>
        public MeepSetpConfigCheckbookCompositeWithEvents(MeepSetpConfigCheckbookCompositeData compositeStruct, ValueSynchronizer<MeepSetpConfigCheckbookCompositeData> s)
            : base(compositeStruct, s)
        {
        }
        #endregion

        #region Operators
        /// <summary>
        /// Gets the MeepSetpConfigCheckbookCompositeData that is represented by a MeepSetpConfigCheckbookCompositeWithEvents.
        /// </summary>
        /// <param name="composite">The MeepSetpConfigCheckbookCompositeWithEvents you want to get the MeepSetpConfigCheckbookCompositeData from.</param>
        /// <returns>An MeepSetpConfigCheckbookCompositeData that represents the MeepSetpConfigCheckbookCompositeWithEvents.</returns>
        public static implicit operator MeepSetpConfigCheckbookCompositeData(MeepSetpConfigCheckbookCompositeWithEvents composite)
        {
            if (composite == null)
                throw new ArgumentNullException("composite");
            return composite.Value;
        }
        /// <summary>
        /// Gets the MeepSetpConfigCheckbookCompositeWithEvents that is represented by a MeepSetpConfigCheckbookCompositeData.
        /// </summary>
        /// <param name="composite">The MeepSetpConfigCheckbookCompositeData you want to get the MeepSetpConfigCheckbookCompositeWithEvents from.</param>
        /// <returns>An MeepSetpConfigCheckbookCompositeWithEvents that represents the MeepSetpConfigCheckbookCompositeData.</returns>
        public static implicit operator MeepSetpConfigCheckbookCompositeWithEvents(MeepSetpConfigCheckbookCompositeData composite)
        {
            // As with the base conversion, the result has no synchronizer, so edits to it stay
            // local.
            return new MeepSetpConfigCheckbookCompositeWithEvents(composite);
        }
        #endregion

        #region Methods
        /// <summary>
        /// Gives the CompositeField Focus.
        /// </summary>
        public void Focus()
        {
            _CompositeField.Focus();
        }
        /// <summary>
        /// Runs the Validate event for the CompositeField.
        /// </summary>
        public new void RunValidate()
        {
            // This hides the inherited RunValidate, so which one runs depends on the static type
            // of the reference.
            _CompositeField.RunValidate();
        }
        /// <summary>
        /// Forces the composite to run its validate code even if it fails to validate.
        /// </summary>
        /// <param name="force">True to force the validation messages to appear.</param>
        public void ForceValidate(bool force)
        {
            _CompositeField.ForceValidate(force);
        }
        #region Event definitions and code

        /// <summary>
        /// This event occurs when the CompositeField enters, before %0 executes.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal
        {
            // Handlers are attached directly to the underlying field, and this wrapper keeps no
            // reference to them. Removing a handler therefore needs the same delegate instance on
            // the same field.
            add
            {
                _CompositeField.EnterBeforeOriginal += value;
            }
            remove
            {
                _CompositeField.EnterBeforeOriginal -= value;
            }
        }

        /// <summary>
        /// This event occurs when the CompositeField enters, after %0 executes.
        /// </summary>
        public event System.EventHandler EnterAfterOriginal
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

        /// <summary>
        /// This event occurs when the CompositeField leaves, before %0 executes.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal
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

        /// <summary>
        /// This event occurs when the CompositeField leaves, after %0 executes.
        /// </summary>
        public event System.EventHandler LeaveAfterOriginal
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
        /// <summary>
        /// This event occurs when the CompositeField has validate called on it before %0 executes.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal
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
        /// <summary>
        /// This event occurs when the CompositeField has validate called on it after %0 executes.
        /// </summary>
        public event System.EventHandler ValidateAfterOriginal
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
        /// <summary>
        /// This event occurs when the user changes the Value property of the CompositeField or after the FileIO routine is run
        /// </summary>
        public event System.EventHandler Change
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

        #region Enable/Disable/Show/Hide/Lock/Unlock member methods
        /// <summary>Enable this Composite and all its members.</summary>
        public new void Enable()
        {
            _CompositeField.Enable();
        }
        /// <summary>Disable this Composite and all its members..</summary>
        public new void Disable()
        {
            _CompositeField.Disable();
        }
        /// <summary>Show this Composite and all its members.</summary>
        public new void Show()
        {
            _CompositeField.Show();
        }
        /// <summary>Hide this Composite and all its members..</summary>
        public new void Hide()
        {
            _CompositeField.Hide();
        }
        /// <summary>Lock this Composite and all its members.</summary>
        public new void Lock()
        {
            _CompositeField.Lock();
        }
        /// <summary>Unlock this Composite and all its members.</summary>
        public new void Unlock()
        {
            _CompositeField.Unlock();
        }
        #endregion
        #region Clear/Fill member methods
        /// <summary>Clear this Composite and all its members.</summary>
        public new void Clear()
        {
            _CompositeField.Clear();
        }
        /// <summary>Fill this Composite and all its members.</summary>
        public new void Fill()
        {
            _CompositeField.Fill();
        }
        #endregion
        #endregion

        #region Methods

        /// <summary>
        /// Converts an FieldArray of the type passed into a MeepSetpConfigCheckbookCompositeWithEvents into an Argument object.
        /// This can be used to call a businessview externally.
        /// </summary>
        /// <param name="array">Array of type MeepSetpConfigCheckbookCompositeWithEvents to be converted into an Argument object.</param>
        /// <returns>An Argument object that represents this CompositeFieldArray.</returns>
        public static Argument ArrayToArgument(CompositeFieldArray<MeepSetpConfigCheckbookCompositeWithEvents, MeepSetpConfigCheckbookCompositeData> array)
        {
            // This is the same conversion as the base ArrayToArgument, typed for the with-events
            // element. Anchored arrays go by handle, and the others are copied element by element.
            Argument arg = new Argument();

            if (array.IsAnchored)
            {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                    Argument[] argArr = new Argument[array.Length];
                    for (int x = 0; x < array.Length; x++)
                    {
                        argArr[x] = new Argument();
                        argArr[x].Value = array[x].ToArgument().Value;
                    }
                    arg.Value = argArr;
            }
            return arg;
        }

        #endregion
        #region Constructors

        /// <summary>
        /// Create a MeepSetpConfigCheckbookComposite object.
        /// </summary>
        /// <param name="compositeField">The CompositeField that this is attached to.</param>
        public MeepSetpConfigCheckbookCompositeWithEvents(CompositeField compositeField)
            : base(compositeField)
        {
        }
        /// <summary>
        /// Create a MeepSetpConfigCheckbookComposite object.
        /// </summary>
        /// <param name="compositeStruct">The struct that contains the component values.</param>
        public MeepSetpConfigCheckbookCompositeWithEvents(MeepSetpConfigCheckbookCompositeData compositeStruct)
            : base(compositeStruct)
        {
        }

        #endregion
    }
}
