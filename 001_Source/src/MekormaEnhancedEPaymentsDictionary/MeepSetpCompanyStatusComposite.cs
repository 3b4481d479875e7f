/*
 * Wraps one composite value of fourteen named components in one of two modes: anchored to a live
 * dictionary field, or detached over a struct copy. Each component property checks IsAnchored.
 * When detached, it returns a FieldReadWrite built from the struct value, with a synchronizer
 * bound to the matching synchronize_ method. When anchored, it returns the live component looked
 * up by name in the field's component collection. The synchronize_ methods write the struct, copy
 * the value into any component collection supplied at construction, then pass the whole struct to
 * the optional outer synchronizer. The WithEvents subclass adds focus, validation and event
 * forwarding on the same inherited field.
 */
using System;
using System.ComponentModel;
using System.Threading;
using System.Collections.Generic;

using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
/// <summary>
/// Read-write layer over the inherited read-only composite. It uses the inherited _CompositeStruct,
/// _CompositeField and IsAnchored members to decide where reads and writes go.
/// </summary>
[OriginalNameAttribute("MEEP_Setp_CompanyStatus")]
public class MeepSetpCompanyStatusComposite : MeepSetpCompanyStatusCompositeReadOnly
{
    /// <summary>
    /// Outer callback that receives the whole struct after a component changes. It is null unless
    /// the two-argument constructor was used, and then synchronize silently does nothing.
    /// </summary>
    internal ValueSynchronizer<MeepSetpCompanyStatusCompositeData> synchronizer;
    /// <summary>
    /// Set only by the ComponentValueCollection constructor. While it is non-null, each
    /// synchronize_ method also stores the new value under the component's dictionary name, so the
    /// collection keeps matching the struct.
    /// </summary>
    internal ComponentValueCollection _ComponentCollection = null;
    /// <summary>
    /// Detached constructor that also records an outer synchronizer, so later component edits are
    /// reported to whoever supplied it.
    /// </summary>
    public MeepSetpCompanyStatusComposite(MeepSetpCompanyStatusCompositeData compositeStruct, ValueSynchronizer<MeepSetpCompanyStatusCompositeData> s): base(compositeStruct)
    {
        synchronizer = s;
    }
    /// <summary>
    /// Throws on a null wrapper instead of yielding a default struct. Otherwise returns Value,
    /// whose getter reads base.Value.
    /// </summary>
    public static implicit operator MeepSetpCompanyStatusCompositeData(MeepSetpCompanyStatusComposite composite)
    {
        if (composite == null)
        {
            throw new ArgumentNullException("composite");
        }
        return composite.Value;
    }
    /// <summary>
    /// Produces a detached wrapper with no outer synchronizer. Edits made through the result
    /// therefore stay in its own struct and are reported nowhere.
    /// </summary>
    public static implicit operator MeepSetpCompanyStatusComposite(MeepSetpCompanyStatusCompositeData composite)
    {
        return new MeepSetpCompanyStatusComposite(composite);
    }
    /// <summary>
    /// Single exit point for change notification. Every synchronize_ method, the Value setter and
    /// FromResult funnel through here.
    /// </summary>
    private void synchronize(MeepSetpCompanyStatusCompositeData value)
    {
        if (synchronizer != null)
        {
            synchronizer.Synchronize(value);
        }
    }
    /// <summary>
    /// Anchored arrays are passed by reference, as the array's full name plus its dictionary's
    /// product id, so the callee works on the live array. Detached arrays are passed by value: for
    /// a length of 3, the result holds an Argument[3], and each element's Value is that element's
    /// ToArgument().Value. A cast to ComponentValueCollection throws InvalidCastException if that
    /// value has another type.
    /// </summary>
    public static Argument ArrayToArgument(CompositeFieldArray<MeepSetpCompanyStatusComposite, MeepSetpCompanyStatusCompositeData> array)
    {
        Argument a = new Argument();
        if (array.IsAnchored)
        {
            a.Handle = array.FullName;
            a.ProductId = array.Dictionary.ProductId;
        }
        else
        {
            Argument[] cs = new Argument[array.Length];
            for (int i = 0; i < array.Length; i++)
            {
                cs[i] = new Argument();
                cs[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
            }
            a.Value = cs;
        }
        return a;
    }
    /// <summary>
    /// Enable, Disable, Show, Hide, Lock and Unlock all act on the inherited field. Each casts it
    /// to Field&lt;Composite&gt; first, and the cast throws InvalidCastException if the field is
    /// another type.
    /// </summary>
    public void Enable()
    {
        ((Field<Composite>)_CompositeField).Enable();
    }
    public void Disable()
    {
        ((Field<Composite>)_CompositeField).Disable();
    }
    public void Show()
    {
        ((Field<Composite>)_CompositeField).Show();
    }
    public void Hide()
    {
        ((Field<Composite>)_CompositeField).Hide();
    }
    public void Lock()
    {
        ((Field<Composite>)_CompositeField).Lock();
    }
    public void Unlock()
    {
        ((Field<Composite>)_CompositeField).Unlock();
    }
    /// <summary>
    /// Clear and Fill call the inherited field directly, without casting it to
    /// Field&lt;Composite&gt;.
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
    /// The signature matches ValueSynchronizer&lt;short&gt;, so the Index property can bind it, and
    /// synchKey is ignored. The struct is written before synchronize runs so the outer callback
    /// sees the new value. For example, setting Index to 5 on a detached wrapper sets
    /// _CompositeStruct.Index to 5, sets any collection's "Index" entry to 5, then passes the
    /// struct outward.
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
    /// Same three steps as synchronize_Index for the IsAddingNew flag: struct, then collection if
    /// present, then outer synchronizer.
    /// </summary>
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
    /// <summary>
    /// RowState is stored as a short both in the struct and under the "RowState" key.
    /// </summary>
    internal void synchronize_RowState(short value, object synchKey)
    {
        _CompositeStruct.RowState = value;
        if (_ComponentCollection != null)
        {
            _ComponentCollection["RowState"] = value;
        }
        synchronize(_CompositeStruct);
    }
    /// <summary>
    /// From here on the property names start with Me while the collection keys start with "ME_".
    /// Any new component must use its dictionary name as the key, not its property name.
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
    internal void synchronize_MeIsLocked(bool value, object synchKey)
    {
        _CompositeStruct.MeIsLocked = value;
        if (_ComponentCollection != null)
        {
            _ComponentCollection["ME_IsLocked"] = value;
        }
        synchronize(_CompositeStruct);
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
    /// <summary>
    /// A null string is stored unchanged in both the struct and the collection.
    /// </summary>
    internal void synchronize_MeAlert(string value, object synchKey)
    {
        _CompositeStruct.MeAlert = value;
        if (_ComponentCollection != null)
        {
            _ComponentCollection["ME_Alert"] = value;
        }
        synchronize(_CompositeStruct);
    }
    /// <summary>
    /// MeAlertCode is the only int component; the other numeric components are short.
    /// </summary>
    internal void synchronize_MeAlertCode(int value, object synchKey)
    {
        _CompositeStruct.MeAlertCode = value;
        if (_ComponentCollection != null)
        {
            _ComponentCollection["ME_AlertCode"] = value;
        }
        synchronize(_CompositeStruct);
    }
    internal void synchronize_MeSelectedCount(short value, object synchKey)
    {
        _CompositeStruct.MeSelectedCount = value;
        if (_ComponentCollection != null)
        {
            _ComponentCollection["ME_SelectedCount"] = value;
        }
        synchronize(_CompositeStruct);
    }
    /// <summary>
    /// Last of the synchronize_ methods. Each one has the same shape, so adding a component means
    /// adding another method, property and FromResult line to match.
    /// </summary>
    internal void synchronize_Selected(bool value, object synchKey)
    {
        _CompositeStruct.Selected = value;
        if (_ComponentCollection != null)
        {
            _ComponentCollection["Selected"] = value;
        }
        synchronize(_CompositeStruct);
    }
    /// <summary>
    /// Anchored constructor. Component properties will return the live components held by this
    /// field rather than copies.
    /// </summary>
    public MeepSetpCompanyStatusComposite(CompositeField compositeField): base(compositeField)
    {
    }
    public MeepSetpCompanyStatusComposite(MeepSetpCompanyStatusCompositeData compositeStruct): base(compositeStruct)
    {
    }
    /// <summary>
    /// Detached constructor that keeps the supplied collection, so later synchronize_ calls write
    /// into it as well as into the struct.
    /// </summary>
    public MeepSetpCompanyStatusComposite(ComponentValueCollection components): base(components)
    {
        _ComponentCollection = components;
    }
    /// <summary>
    /// Reads come straight from the base value. Writes are spread out component by component so
    /// that each target, live field or struct, is updated through its own property.
    /// </summary>
    public new MeepSetpCompanyStatusCompositeData Value
    {
        get
        {
            return base.Value;
        }
        // Assigns each component through its property. Anchored, each assignment writes into the
        // live field. Detached, each property wraps the struct value with a synchronizer bound to
        // its synchronize_ method. After every component the incoming struct is also passed
        // outward, so one assignment calls synchronize fourteen times.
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
            MeSelectedCount.Value = value.MeSelectedCount;
            synchronize(value);
            Selected.Value = value.Selected;
            synchronize(value);
        }
    }
    /// <summary>
    /// A new wrapper is built on every detached get, so holding on to one keeps only the value it
    /// was built from. The anchored branch casts the named component to the exact generic type.
    /// </summary>
    public new FieldReadWrite<short> Index
    {
        get
        {
            if (!IsAnchored)
            {
                return new FieldReadWrite<short>(_CompositeStruct.Index, new ValueSynchronizer<short>(synchronize_Index, null));
            }
            return (FieldReadWrite<short>)((FieldReadWrite<Composite>)_CompositeField).Value["Index"];
        }
    }
    public new FieldReadWrite<bool> IsAddingNew
    {
        get
        {
            if (!IsAnchored)
            {
                return new FieldReadWrite<bool>(_CompositeStruct.IsAddingNew, new ValueSynchronizer<bool>(synchronize_IsAddingNew, null));
            }
            return (FieldReadWrite<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["IsAddingNew"];
        }
    }
    public new FieldReadWrite<bool> IsChanged
    {
        get
        {
            if (!IsAnchored)
            {
                return new FieldReadWrite<bool>(_CompositeStruct.IsChanged, new ValueSynchronizer<bool>(synchronize_IsChanged, null));
            }
            return (FieldReadWrite<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["IsChanged"];
        }
    }
    public new FieldReadWrite<bool> IsCreated
    {
        get
        {
            if (!IsAnchored)
            {
                return new FieldReadWrite<bool>(_CompositeStruct.IsCreated, new ValueSynchronizer<bool>(synchronize_IsCreated, null));
            }
            return (FieldReadWrite<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["IsCreated"];
        }
    }
    public new FieldReadWrite<bool> IsIndexSet
    {
        get
        {
            if (!IsAnchored)
            {
                return new FieldReadWrite<bool>(_CompositeStruct.IsIndexSet, new ValueSynchronizer<bool>(synchronize_IsIndexSet, null));
            }
            return (FieldReadWrite<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["IsIndexSet"];
        }
    }
    public new FieldReadWrite<bool> IsRangeSet
    {
        get
        {
            if (!IsAnchored)
            {
                return new FieldReadWrite<bool>(_CompositeStruct.IsRangeSet, new ValueSynchronizer<bool>(synchronize_IsRangeSet, null));
            }
            return (FieldReadWrite<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["IsRangeSet"];
        }
    }
    public new FieldReadWrite<short> RowState
    {
        get
        {
            if (!IsAnchored)
            {
                return new FieldReadWrite<short>(_CompositeStruct.RowState, new ValueSynchronizer<short>(synchronize_RowState, null));
            }
            return (FieldReadWrite<short>)((FieldReadWrite<Composite>)_CompositeField).Value["RowState"];
        }
    }
    /// <summary>
    /// The anchored lookup uses "ME_RangeSet", the dictionary name, rather than the property name.
    /// </summary>
    public new FieldReadWrite<short> MeRangeSet
    {
        get
        {
            if (!IsAnchored)
            {
                return new FieldReadWrite<short>(_CompositeStruct.MeRangeSet, new ValueSynchronizer<short>(synchronize_MeRangeSet, null));
            }
            return (FieldReadWrite<short>)((FieldReadWrite<Composite>)_CompositeField).Value["ME_RangeSet"];
        }
    }
    public new FieldReadWrite<bool> MeIsLocked
    {
        get
        {
            if (!IsAnchored)
            {
                return new FieldReadWrite<bool>(_CompositeStruct.MeIsLocked, new ValueSynchronizer<bool>(synchronize_MeIsLocked, null));
            }
            return (FieldReadWrite<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["ME_IsLocked"];
        }
    }
    public new FieldReadWrite<short> MeMode
    {
        get
        {
            if (!IsAnchored)
            {
                return new FieldReadWrite<short>(_CompositeStruct.MeMode, new ValueSynchronizer<short>(synchronize_MeMode, null));
            }
            return (FieldReadWrite<short>)((FieldReadWrite<Composite>)_CompositeField).Value["ME_Mode"];
        }
    }
    /// <summary>
    /// MeAlert is the only string component. Detached, the wrapper starts from the struct's current
    /// string, which may be null.
    /// </summary>
    public new FieldReadWrite<string> MeAlert
    {
        get
        {
            if (!IsAnchored)
            {
                return new FieldReadWrite<string>(_CompositeStruct.MeAlert, new ValueSynchronizer<string>(synchronize_MeAlert, null));
            }
            return (FieldReadWrite<string>)((FieldReadWrite<Composite>)_CompositeField).Value["ME_Alert"];
        }
    }
    public new FieldReadWrite<int> MeAlertCode
    {
        get
        {
            if (!IsAnchored)
            {
                return new FieldReadWrite<int>(_CompositeStruct.MeAlertCode, new ValueSynchronizer<int>(synchronize_MeAlertCode, null));
            }
            return (FieldReadWrite<int>)((FieldReadWrite<Composite>)_CompositeField).Value["ME_AlertCode"];
        }
    }
    public new FieldReadWrite<short> MeSelectedCount
    {
        get
        {
            if (!IsAnchored)
            {
                return new FieldReadWrite<short>(_CompositeStruct.MeSelectedCount, new ValueSynchronizer<short>(synchronize_MeSelectedCount, null));
            }
            return (FieldReadWrite<short>)((FieldReadWrite<Composite>)_CompositeField).Value["ME_SelectedCount"];
        }
    }
    /// <summary>
    /// Last component property. Like the others, it chooses between a struct-backed wrapper and the
    /// live component solely on IsAnchored.
    /// </summary>
    public new FieldReadWrite<bool> Selected
    {
        get
        {
            if (!IsAnchored)
            {
                return new FieldReadWrite<bool>(_CompositeStruct.Selected, new ValueSynchronizer<bool>(synchronize_Selected, null));
            }
            return (FieldReadWrite<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["Selected"];
        }
    }
    /// <summary>
    /// Loads every component from a result collection by dictionary name, unboxing to the exact
    /// stored type, so a boxed value of another type throws InvalidCastException. Only the struct
    /// is written; neither _ComponentCollection nor an anchored field is touched. The outer
    /// synchronizer is called once at the end, after all fourteen values are in place, unlike the
    /// Value setter's per-component calls.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public new void FromResult(ComponentValueCollection result)
    {
        _CompositeStruct.Selected = (bool)result["Selected"];
        _CompositeStruct.MeSelectedCount = (short)result["ME_SelectedCount"];
        _CompositeStruct.MeAlertCode = (int)result["ME_AlertCode"];
        _CompositeStruct.MeAlert = (string)result["ME_Alert"];
        _CompositeStruct.MeMode = (short)result["ME_Mode"];
        _CompositeStruct.MeIsLocked = (bool)result["ME_IsLocked"];
        _CompositeStruct.MeRangeSet = (short)result["ME_RangeSet"];
        _CompositeStruct.RowState = (short)result["RowState"];
        _CompositeStruct.IsRangeSet = (bool)result["IsRangeSet"];
        _CompositeStruct.IsIndexSet = (bool)result["IsIndexSet"];
        _CompositeStruct.IsCreated = (bool)result["IsCreated"];
        _CompositeStruct.IsChanged = (bool)result["IsChanged"];
        _CompositeStruct.IsAddingNew = (bool)result["IsAddingNew"];
        _CompositeStruct.Index = (short)result["Index"];
        synchronize(_CompositeStruct);
    }
}
/// <summary>
/// Adds focus, validation and field-event access. These members cast the inherited field to
/// FieldWithEvents&lt;Composite&gt; and so rely on it being that type.
/// </summary>
[OriginalNameAttribute("MEEP_Setp_CompanyStatus")]
public class MeepSetpCompanyStatusCompositeWithEvents : MeepSetpCompanyStatusComposite
{
    /// <summary>
    /// Same as the base two-argument constructor; the struct and outer synchronizer are passed
    /// through unchanged.
    /// </summary>
    public MeepSetpCompanyStatusCompositeWithEvents(MeepSetpCompanyStatusCompositeData compositeStruct, ValueSynchronizer<MeepSetpCompanyStatusCompositeData> s): base(compositeStruct, s)
    {
    }
    /// <summary>
    /// Redeclared so the conversion works directly on this subtype. It throws on null exactly as
    /// the base conversion does.
    /// </summary>
    public static implicit operator MeepSetpCompanyStatusCompositeData(MeepSetpCompanyStatusCompositeWithEvents composite)
    {
        if (composite == null)
        {
            throw new ArgumentNullException("composite");
        }
        return composite.Value;
    }
    /// <summary>
    /// Yields a detached WithEvents wrapper with no outer synchronizer.
    /// </summary>
    public static implicit operator MeepSetpCompanyStatusCompositeWithEvents(MeepSetpCompanyStatusCompositeData composite)
    {
        return new MeepSetpCompanyStatusCompositeWithEvents(composite);
    }
    /// <summary>
    /// Focus, RunValidate and ForceValidate delegate straight to the field after the
    /// FieldWithEvents cast.
    /// </summary>
    public void Focus()
    {
        ((FieldWithEvents<Composite>)_CompositeField).Focus();
    }
    public void RunValidate()
    {
        ((FieldWithEvents<Composite>)_CompositeField).RunValidate();
    }
    public void ForceValidate(bool force)
    {
        ((FieldWithEvents<Composite>)_CompositeField).ForceValidate(force);
    }
    /// <summary>
    /// Handlers are attached to the underlying field, not to this wrapper. Any other wrapper over
    /// the same field object therefore sees the same subscriptions, and removal must go through a
    /// wrapper over that same field. The Before events use CancelEventHandler, so a handler can set
    /// Cancel on its CancelEventArgs.
    /// </summary>
    public event CancelEventHandler EnterBeforeOriginal
    {
        add
        {
            ((FieldWithEvents<Composite>)_CompositeField).EnterBeforeOriginal += value;
        }
        remove
        {
            ((FieldWithEvents<Composite>)_CompositeField).EnterBeforeOriginal -= value;
        }
    }
    /// <summary>
    /// EnterAfterOriginal uses a plain EventHandler, so it offers no cancel flag, unlike
    /// EnterBeforeOriginal.
    /// </summary>
    public event EventHandler EnterAfterOriginal
    {
        add
        {
            ((FieldWithEvents<Composite>)_CompositeField).EnterAfterOriginal += value;
        }
        remove
        {
            ((FieldWithEvents<Composite>)_CompositeField).EnterAfterOriginal -= value;
        }
    }
    public event CancelEventHandler LeaveBeforeOriginal
    {
        add
        {
            ((FieldWithEvents<Composite>)_CompositeField).LeaveBeforeOriginal += value;
        }
        remove
        {
            ((FieldWithEvents<Composite>)_CompositeField).LeaveBeforeOriginal -= value;
        }
    }
    public event EventHandler LeaveAfterOriginal
    {
        add
        {
            ((FieldWithEvents<Composite>)_CompositeField).LeaveAfterOriginal += value;
        }
        remove
        {
            ((FieldWithEvents<Composite>)_CompositeField).LeaveAfterOriginal -= value;
        }
    }
    public event CancelEventHandler ValidateBeforeOriginal
    {
        add
        {
            ((FieldWithEvents<Composite>)_CompositeField).ValidateBeforeOriginal += value;
        }
        remove
        {
            ((FieldWithEvents<Composite>)_CompositeField).ValidateBeforeOriginal -= value;
        }
    }
    public event EventHandler ValidateAfterOriginal
    {
        add
        {
            ((FieldWithEvents<Composite>)_CompositeField).ValidateAfterOriginal += value;
        }
        remove
        {
            ((FieldWithEvents<Composite>)_CompositeField).ValidateAfterOriginal -= value;
        }
    }
    /// <summary>
    /// Change is forwarded to the field like the other events, with a plain EventHandler and no
    /// cancel argument.
    /// </summary>
    public event EventHandler Change
    {
        add
        {
            ((FieldWithEvents<Composite>)_CompositeField).Change += value;
        }
        remove
        {
            ((FieldWithEvents<Composite>)_CompositeField).Change -= value;
        }
    }
    /// <summary>
    /// Hides the base method so arrays of this subtype can be converted. The logic is the same:
    /// handle plus product id when anchored, per-element component collections otherwise.
    /// </summary>
    public static new Argument ArrayToArgument(CompositeFieldArray<MeepSetpCompanyStatusCompositeWithEvents, MeepSetpCompanyStatusCompositeData> array)
    {
        Argument a = new Argument();
        if (array.IsAnchored)
        {
            a.Handle = array.FullName;
            a.ProductId = array.Dictionary.ProductId;
        }
        else
        {
            Argument[] cs = new Argument[array.Length];
            for (int i = 0; i < array.Length; i++)
            {
                cs[i] = new Argument();
                cs[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
            }
            a.Value = cs;
        }
        return a;
    }
    /// <summary>
    /// Anchored constructor for the WithEvents form. The event and validation members need this
    /// form to have a field to act on.
    /// </summary>
    public MeepSetpCompanyStatusCompositeWithEvents(CompositeField compositeField): base(compositeField)
    {
    }
    /// <summary>
    /// Detached WithEvents constructor with no outer synchronizer.
    /// </summary>
    public MeepSetpCompanyStatusCompositeWithEvents(MeepSetpCompanyStatusCompositeData compositeStruct): base(compositeStruct)
    {
    }
}
}
