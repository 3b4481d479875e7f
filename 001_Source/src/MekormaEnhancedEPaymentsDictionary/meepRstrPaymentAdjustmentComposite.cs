/*
 * Wraps one record of seventeen typed fields so callers can read and write it either against a
 * live form field or against a detached data value. Each field property chooses its source by
 * IsAnchored: when anchored it fetches the field from _CompositeField by its key name; otherwise
 * it wraps the current value in _CompositeStruct together with a callback to the matching
 * synchronize_ method. Those methods write the new value into _CompositeStruct, mirror it into
 * _ComponentCollection when one was supplied, and then push the whole struct to the outer
 * synchronizer. FromResult refills the struct from a returned component collection, and
 * ArrayToArgument packs an array of these records into one call argument.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary;
using System;
using System.ComponentModel;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
  [OriginalNameAttribute("MEEP_Rstr_PaymentAdjustment")]
  public class MeepRstrPaymentAdjustmentComposite : MeepRstrPaymentAdjustmentCompositeReadOnly
  {
    /// <summary>
    /// Set only by the constructor that takes a synchronizer; when null, synchronize does nothing,
    /// so changes stay inside this instance.
    /// </summary>
    internal ValueSynchronizer<MeepRstrPaymentAdjustmentCompositeData> synchronizer;
    /// <summary>
    /// Non-null only when built from a ComponentValueCollection; the synchronize_ methods then
    /// write each change into it under the same key names used everywhere else in this class.
    /// </summary>
    internal ComponentValueCollection _ComponentCollection = null;
    
    /// <summary>
    /// Detached instance whose every later field change is pushed, as the whole struct, to s.
    /// </summary>
    public MeepRstrPaymentAdjustmentComposite(MeepRstrPaymentAdjustmentCompositeData compositeStruct, ValueSynchronizer<MeepRstrPaymentAdjustmentCompositeData> s) : base(compositeStruct)
    {
      this.synchronizer = s;
    }
    
    /// <summary>
    /// Converting a null composite throws ArgumentNullException instead of failing later inside
    /// Value.
    /// </summary>
    public static implicit operator MeepRstrPaymentAdjustmentCompositeData(MeepRstrPaymentAdjustmentComposite composite)
    {
      if (composite == null) 
        throw new ArgumentNullException("composite");
      return composite.Value;
    }
    
    /// <summary>
    /// The result is detached and has no synchronizer, so edits to it never reach any other object.
    /// </summary>
    public static implicit operator MeepRstrPaymentAdjustmentComposite(MeepRstrPaymentAdjustmentCompositeData composite)
    {
      return new MeepRstrPaymentAdjustmentComposite(composite);
    }
    
    /// <summary>
    /// Passes the whole record, not a single field, so the receiver always sees every field at
    /// once.
    /// </summary>
    private void synchronize(MeepRstrPaymentAdjustmentCompositeData value)
    {
      if (this.synchronizer != null)
        this.synchronizer.Synchronize(value);
    }
    
    /// <summary>
    /// An anchored array travels by reference, as its full name plus the dictionary's product id. A
    /// detached array travels by value: one inner Argument per element, each holding that element's
    /// component collection. A zero-length array yields an empty Argument array, and a null array
    /// throws at the IsAnchored check.
    /// </summary>
    public static Argument ArrayToArgument(CompositeFieldArray<MeepRstrPaymentAdjustmentComposite, MeepRstrPaymentAdjustmentCompositeData> array)
    {
      Argument a = new Argument();
      if (array.IsAnchored)
      {
        a.Handle = array.FullName;
        a.ProductId = array.Dictionary.ProductId;
      }
      else
      {
        Argument[] b = new Argument[array.Length];
        for (int c = 0; c < array.Length; c++)
        {
          b[c] = new Argument();
          // The cast assumes each element's ToArgument returns a ComponentValueCollection as its
          // Value; any other type throws InvalidCastException.
          b[c].Value = (ComponentValueCollection)array[c].ToArgument().Value;
        }
        a.Value = b;
      }
      return a;
    }
    
    /// <summary>
    /// These eight methods all forward to _CompositeField without checking IsAnchored.
    /// </summary>
    public void Enable()
    {
      this._CompositeField.Enable();
    }
    
    public void Disable()
    {
      this._CompositeField.Disable();
    }
    
    public void Show()
    {
      this._CompositeField.Show();
    }
    
    public void Hide()
    {
      this._CompositeField.Hide();
    }
    
    public void Lock()
    {
      this._CompositeField.Lock();
    }
    
    public void Unlock()
    {
      this._CompositeField.Unlock();
    }
    
    public void Clear()
    {
      this._CompositeField.Clear();
    }
    
    public void Fill()
    {
      this._CompositeField.Fill();
    }
    
    /// <summary>
    /// Each synchronize_ method follows the same three steps: update the struct field, mirror it
    /// into the component collection when present, then push the full struct. For example, writing
    /// 5 to MeepPmtRcdIdFrom on an instance built from components sets the struct field to 5,
    /// stores 5 under MEEP_PmtRcdIdFrom, and hands the struct to the synchronizer. The synchKey
    /// argument is not used.
    /// </summary>
    internal void synchronize_MeSelectionStates(System.Int16 value, object synchKey)
    {
      this._CompositeStruct.MeSelectionStates = value;
      if (_ComponentCollection != null)
        _ComponentCollection["ME_SelectionStates"] = value;
      synchronize(_CompositeStruct);
    }
    
    internal void synchronize_MeepDocumentTypeSlctr(System.Int32 value, object synchKey)
    {
      this._CompositeStruct.MeepDocumentTypeSlctr = value;
      if (_ComponentCollection != null)
        _ComponentCollection["MEEP_DocumentTypeSlctr"] = value;
      synchronize(_CompositeStruct);
    }
    
    internal void synchronize_MeepAdjustmentAmountFrom(decimal value, object synchKey)
    {
      this._CompositeStruct.MeepAdjustmentAmountFrom = value;
      if (_ComponentCollection != null)
        _ComponentCollection["MEEP_AdjustmentAmountFrom"] = value;
      synchronize(_CompositeStruct);
    }
    
    internal void synchronize_MeepAdjustmentAmountTo(decimal value, object synchKey)
    {
      this._CompositeStruct.MeepAdjustmentAmountTo = value;
      if (_ComponentCollection != null)
        _ComponentCollection["MEEP_AdjustmentAmountTo"] = value;
      synchronize(_CompositeStruct);
    }
    
    internal void synchronize_MeepAdjustmentDateFrom(System.DateTime value, object synchKey)
    {
      this._CompositeStruct.MeepAdjustmentDateFrom = value;
      if (_ComponentCollection != null)
        _ComponentCollection["MEEP_AdjustmentDateFrom"] = value;
      synchronize(_CompositeStruct);
    }
    
    internal void synchronize_MeepAdjustmentDateTo(System.DateTime value, object synchKey)
    {
      this._CompositeStruct.MeepAdjustmentDateTo = value;
      if (_ComponentCollection != null)
        _ComponentCollection["MEEP_AdjustmentDateTo"] = value;
      synchronize(_CompositeStruct);
    }
    
    internal void synchronize_MeepAdjustmentTypeSlctr(System.Int32 value, object synchKey)
    {
      // The key carries an extra underscore, MEEP_AdjustmentType_Slctr, and must match the one
      // used in the property and in FromResult.
      this._CompositeStruct.MeepAdjustmentTypeSlctr = value;
      if (_ComponentCollection != null)
        _ComponentCollection["MEEP_AdjustmentType_Slctr"] = value;
      synchronize(_CompositeStruct);
    }
    
    internal void synchronize_MeepPmtRcdIdFrom(System.Int32 value, object synchKey)
    {
      this._CompositeStruct.MeepPmtRcdIdFrom = value;
      if (_ComponentCollection != null)
        _ComponentCollection["MEEP_PmtRcdIdFrom"] = value;
      synchronize(_CompositeStruct);
    }
    
    internal void synchronize_MeepPmtRcdIdTo(System.Int32 value, object synchKey)
    {
      this._CompositeStruct.MeepPmtRcdIdTo = value;
      if (_ComponentCollection != null)
        _ComponentCollection["MEEP_PmtRcdIdTo"] = value;
      synchronize(_CompositeStruct);
    }
    
    internal void synchronize_MeepUserIdOp1(System.Int16 value, object synchKey)
    {
      this._CompositeStruct.MeepUserIdOp1 = value;
      // Key casing, UserIDOp1, differs from the property name MeepUserIdOp1; the collection is
      // looked up by this exact string.
      if (_ComponentCollection != null)
        _ComponentCollection["MEEP_UserIDOp1"] = value;
      synchronize(_CompositeStruct);
    }
    
    internal void synchronize_MeepUserID1(string value, object synchKey)
    {
      this._CompositeStruct.MeepUserID1 = value;
      if (_ComponentCollection != null)
        _ComponentCollection["MEEP_UserID1"] = value;
      synchronize(_CompositeStruct);
    }
    
    internal void synchronize_MeepUserIdOp2(System.Int16 value, object synchKey)
    {
      this._CompositeStruct.MeepUserIdOp2 = value;
      if (_ComponentCollection != null)
        _ComponentCollection["MEEP_UserIDOp2"] = value;
      synchronize(_CompositeStruct);
    }
    
    internal void synchronize_MeepUserID2(string value, object synchKey)
    {
      this._CompositeStruct.MeepUserID2 = value;
      if (_ComponentCollection != null)
        _ComponentCollection["MEEP_UserID2"] = value;
      synchronize(_CompositeStruct);
    }
    
    internal void synchronize_MeepVoucherNumberOp1(System.Int16 value, object synchKey)
    {
      this._CompositeStruct.MeepVoucherNumberOp1 = value;
      if (_ComponentCollection != null)
        _ComponentCollection["MEEP_VoucherNumberOp1"] = value;
      synchronize(_CompositeStruct);
    }
    
    internal void synchronize_MeepVoucherNumber1(string value, object synchKey)
    {
      this._CompositeStruct.MeepVoucherNumber1 = value;
      if (_ComponentCollection != null)
        _ComponentCollection["MEEP_VoucherNumber1"] = value;
      synchronize(_CompositeStruct);
    }
    
    internal void synchronize_MeepVoucherNumberOp2(System.Int16 value, object synchKey)
    {
      this._CompositeStruct.MeepVoucherNumberOp2 = value;
      if (_ComponentCollection != null)
        _ComponentCollection["MEEP_VoucherNumberOp2"] = value;
      synchronize(_CompositeStruct);
    }
    
    internal void synchronize_MeepVoucherNumber2(string value, object synchKey)
    {
      this._CompositeStruct.MeepVoucherNumber2 = value;
      if (_ComponentCollection != null)
        _ComponentCollection["MEEP_VoucherNumber2"] = value;
      synchronize(_CompositeStruct);
    }
    

    /// <summary>
    /// Anchored instance, where each field property resolves to the live field inside
    /// compositeField.
    /// </summary>
    public MeepRstrPaymentAdjustmentComposite(CompositeField compositeField) : base(compositeField)
    {
    }
    

    /// <summary>
    /// Detached instance with no synchronizer and no component collection, so changes only alter
    /// the held struct.
    /// </summary>
    public MeepRstrPaymentAdjustmentComposite(MeepRstrPaymentAdjustmentCompositeData compositeStruct) : base(compositeStruct)
    {
    }
    

    /// <summary>
    /// Keeps a reference to components so that later field writes are reflected back into the same
    /// collection.
    /// </summary>
    public MeepRstrPaymentAdjustmentComposite(ComponentValueCollection components) : base(components)
    {
      _ComponentCollection = components;
    }
    
    /// <summary>
    /// The getter returns what the base class holds. The setter writes the fields one at a time
    /// through the field properties, so a detached instance runs the matching synchronize_ callback
    /// for each field. After every field it also pushes the incoming value to the outer
    /// synchronizer, so that receiver is called twice per field, seventeen rounds in all.
    /// </summary>
    public MeepRstrPaymentAdjustmentCompositeData Value
    {
      get
      {
        return base.Value;
      }
      set
      {
        // On an anchored instance this assignment goes to the live field looked up by name, not to
        // _CompositeStruct.
        this.MeSelectionStates.Value = value.MeSelectionStates;
        synchronize(value);
        this.MeepDocumentTypeSlctr.Value = value.MeepDocumentTypeSlctr;
        synchronize(value);
        this.MeepAdjustmentAmountFrom.Value = value.MeepAdjustmentAmountFrom;
        synchronize(value);
        this.MeepAdjustmentAmountTo.Value = value.MeepAdjustmentAmountTo;
        synchronize(value);
        this.MeepAdjustmentDateFrom.Value = value.MeepAdjustmentDateFrom;
        synchronize(value);
        this.MeepAdjustmentDateTo.Value = value.MeepAdjustmentDateTo;
        synchronize(value);
        this.MeepAdjustmentTypeSlctr.Value = value.MeepAdjustmentTypeSlctr;
        synchronize(value);
        this.MeepPmtRcdIdFrom.Value = value.MeepPmtRcdIdFrom;
        synchronize(value);
        this.MeepPmtRcdIdTo.Value = value.MeepPmtRcdIdTo;
        synchronize(value);
        this.MeepUserIdOp1.Value = value.MeepUserIdOp1;
        synchronize(value);
        this.MeepUserID1.Value = value.MeepUserID1;
        synchronize(value);
        this.MeepUserIdOp2.Value = value.MeepUserIdOp2;
        synchronize(value);
        this.MeepUserID2.Value = value.MeepUserID2;
        synchronize(value);
        this.MeepVoucherNumberOp1.Value = value.MeepVoucherNumberOp1;
        synchronize(value);
        this.MeepVoucherNumber1.Value = value.MeepVoucherNumber1;
        synchronize(value);
        this.MeepVoucherNumberOp2.Value = value.MeepVoucherNumberOp2;
        synchronize(value);
        this.MeepVoucherNumber2.Value = value.MeepVoucherNumber2;
        synchronize(value);
      }
    }
    
    /// <summary>
    /// Each field property builds a new wrapper on every read when detached. The wrapper starts
    /// from the struct's current value, so a wrapper kept across other changes may hold an
    /// out-of-date starting value.
    /// </summary>
    public FieldReadWrite<short> MeSelectionStates
    {
      get
      {
        if (!IsAnchored)
          return new FieldReadWrite<short>(_CompositeStruct.MeSelectionStates, new ValueSynchronizer<short>(this.synchronize_MeSelectionStates, null));
        else
          return ((FieldReadWrite<short>)_CompositeField.Value["ME_SelectionStates"]);
      }
    }
    
    public FieldReadWrite<int> MeepDocumentTypeSlctr
    {
      get
      {
        if (!IsAnchored)
          return new FieldReadWrite<int>(_CompositeStruct.MeepDocumentTypeSlctr, new ValueSynchronizer<int>(this.synchronize_MeepDocumentTypeSlctr, null));
        else
          return ((FieldReadWrite<int>)_CompositeField.Value["MEEP_DocumentTypeSlctr"]);
      }
    }
    
    public FieldReadWrite<decimal> MeepAdjustmentAmountFrom
    {
      get
      {
        if (!IsAnchored)
          return new FieldReadWrite<decimal>(_CompositeStruct.MeepAdjustmentAmountFrom, new ValueSynchronizer<decimal>(this.synchronize_MeepAdjustmentAmountFrom, null));
        else
          return ((FieldReadWrite<decimal>)_CompositeField.Value["MEEP_AdjustmentAmountFrom"]);
      }
    }
    
    public FieldReadWrite<decimal> MeepAdjustmentAmountTo
    {
      get
      {
        if (!IsAnchored)
          return new FieldReadWrite<decimal>(_CompositeStruct.MeepAdjustmentAmountTo, new ValueSynchronizer<decimal>(this.synchronize_MeepAdjustmentAmountTo, null));
        else
          return ((FieldReadWrite<decimal>)_CompositeField.Value["MEEP_AdjustmentAmountTo"]);
      }
    }
    
    public FieldReadWrite<System.DateTime> MeepAdjustmentDateFrom
    {
      get
      {
        if (!IsAnchored)
          return new FieldReadWrite<System.DateTime>(_CompositeStruct.MeepAdjustmentDateFrom, new ValueSynchronizer<System.DateTime>(this.synchronize_MeepAdjustmentDateFrom, null));
        else
          return ((FieldReadWrite<System.DateTime>)_CompositeField.Value["MEEP_AdjustmentDateFrom"]);
      }
    }
    
    public FieldReadWrite<System.DateTime> MeepAdjustmentDateTo
    {
      get
      {
        if (!IsAnchored)
          return new FieldReadWrite<System.DateTime>(_CompositeStruct.MeepAdjustmentDateTo, new ValueSynchronizer<System.DateTime>(this.synchronize_MeepAdjustmentDateTo, null));
        else
          return ((FieldReadWrite<System.DateTime>)_CompositeField.Value["MEEP_AdjustmentDateTo"]);
      }
    }
    
    public FieldReadWrite<int> MeepAdjustmentTypeSlctr
    {
      get
      {
        if (!IsAnchored)
          return new FieldReadWrite<int>(_CompositeStruct.MeepAdjustmentTypeSlctr, new ValueSynchronizer<int>(this.synchronize_MeepAdjustmentTypeSlctr, null));
        else
          return ((FieldReadWrite<int>)_CompositeField.Value["MEEP_AdjustmentType_Slctr"]);
      }
    }
    
    public FieldReadWrite<int> MeepPmtRcdIdFrom
    {
      get
      {
        if (!IsAnchored)
          return new FieldReadWrite<int>(_CompositeStruct.MeepPmtRcdIdFrom, new ValueSynchronizer<int>(this.synchronize_MeepPmtRcdIdFrom, null));
        else
          return ((FieldReadWrite<int>)_CompositeField.Value["MEEP_PmtRcdIdFrom"]);
      }
    }
    
    public FieldReadWrite<int> MeepPmtRcdIdTo
    {
      get
      {
        if (!IsAnchored)
          return new FieldReadWrite<int>(_CompositeStruct.MeepPmtRcdIdTo, new ValueSynchronizer<int>(this.synchronize_MeepPmtRcdIdTo, null));
        else
          return ((FieldReadWrite<int>)_CompositeField.Value["MEEP_PmtRcdIdTo"]);
      }
    }
    
    public FieldReadWrite<short> MeepUserIdOp1
    {
      get
      {
        if (!IsAnchored)
          return new FieldReadWrite<short>(_CompositeStruct.MeepUserIdOp1, new ValueSynchronizer<short>(this.synchronize_MeepUserIdOp1, null));
        else
          return ((FieldReadWrite<short>)_CompositeField.Value["MEEP_UserIDOp1"]);
      }
    }
    
    /// <summary>
    /// String fields are wrapped the same way, and a null in the struct is passed into the wrapper
    /// unchanged.
    /// </summary>
    public FieldReadWrite<string> MeepUserID1
    {
      get
      {
        if (!IsAnchored)
          return new FieldReadWrite<string>(_CompositeStruct.MeepUserID1, new ValueSynchronizer<string>(this.synchronize_MeepUserID1, null));
        else
          return ((FieldReadWrite<string>)_CompositeField.Value["MEEP_UserID1"]);
      }
    }
    
    public FieldReadWrite<short> MeepUserIdOp2
    {
      get
      {
        if (!IsAnchored)
          return new FieldReadWrite<short>(_CompositeStruct.MeepUserIdOp2, new ValueSynchronizer<short>(this.synchronize_MeepUserIdOp2, null));
        else
          return ((FieldReadWrite<short>)_CompositeField.Value["MEEP_UserIDOp2"]);
      }
    }
    
    public FieldReadWrite<string> MeepUserID2
    {
      get
      {
        if (!IsAnchored)
          return new FieldReadWrite<string>(_CompositeStruct.MeepUserID2, new ValueSynchronizer<string>(this.synchronize_MeepUserID2, null));
        else
          return ((FieldReadWrite<string>)_CompositeField.Value["MEEP_UserID2"]);
      }
    }
    
    public FieldReadWrite<short> MeepVoucherNumberOp1
    {
      get
      {
        if (!IsAnchored)
          return new FieldReadWrite<short>(_CompositeStruct.MeepVoucherNumberOp1, new ValueSynchronizer<short>(this.synchronize_MeepVoucherNumberOp1, null));
        else
          return ((FieldReadWrite<short>)_CompositeField.Value["MEEP_VoucherNumberOp1"]);
      }
    }
    
    public FieldReadWrite<string> MeepVoucherNumber1
    {
      get
      {
        if (!IsAnchored)
          return new FieldReadWrite<string>(_CompositeStruct.MeepVoucherNumber1, new ValueSynchronizer<string>(this.synchronize_MeepVoucherNumber1, null));
        else
          return ((FieldReadWrite<string>)_CompositeField.Value["MEEP_VoucherNumber1"]);
      }
    }
    
    public FieldReadWrite<short> MeepVoucherNumberOp2
    {
      get
      {
        if (!IsAnchored)
          return new FieldReadWrite<short>(_CompositeStruct.MeepVoucherNumberOp2, new ValueSynchronizer<short>(this.synchronize_MeepVoucherNumberOp2, null));
        else
          return ((FieldReadWrite<short>)_CompositeField.Value["MEEP_VoucherNumberOp2"]);
      }
    }
    
    public FieldReadWrite<string> MeepVoucherNumber2
    {
      get
      {
        if (!IsAnchored)
          return new FieldReadWrite<string>(_CompositeStruct.MeepVoucherNumber2, new ValueSynchronizer<string>(this.synchronize_MeepVoucherNumber2, null));
        else
          return ((FieldReadWrite<string>)_CompositeField.Value["MEEP_VoucherNumber2"]);
      }
    }
    
    /// <summary>
    /// Hidden from editor completion; it fills the struct from a collection of returned values
    /// instead of being called by hand.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void FromResult(ComponentValueCollection result)
    {
      // Fields are read in reverse of their declared order, and each cast is an unboxing, so a
      // missing key or a value boxed as another type (for example an int under MEEP_UserIDOp2)
      // throws before any later field is assigned. Fields assigned before the throw keep their new
      // values.
      this._CompositeStruct.MeepVoucherNumber2 = ((string)(result["MEEP_VoucherNumber2"]));
      this._CompositeStruct.MeepVoucherNumberOp2 = ((System.Int16)(result["MEEP_VoucherNumberOp2"]));
      this._CompositeStruct.MeepVoucherNumber1 = ((string)(result["MEEP_VoucherNumber1"]));
      this._CompositeStruct.MeepVoucherNumberOp1 = ((System.Int16)(result["MEEP_VoucherNumberOp1"]));
      this._CompositeStruct.MeepUserID2 = ((string)(result["MEEP_UserID2"]));
      this._CompositeStruct.MeepUserIdOp2 = ((System.Int16)(result["MEEP_UserIDOp2"]));
      this._CompositeStruct.MeepUserID1 = ((string)(result["MEEP_UserID1"]));
      this._CompositeStruct.MeepUserIdOp1 = ((System.Int16)(result["MEEP_UserIDOp1"]));
      this._CompositeStruct.MeepPmtRcdIdTo = ((System.Int32)(result["MEEP_PmtRcdIdTo"]));
      this._CompositeStruct.MeepPmtRcdIdFrom = ((System.Int32)(result["MEEP_PmtRcdIdFrom"]));
      this._CompositeStruct.MeepAdjustmentTypeSlctr = ((System.Int32)(result["MEEP_AdjustmentType_Slctr"]));
      this._CompositeStruct.MeepAdjustmentDateTo = ((System.DateTime)(result["MEEP_AdjustmentDateTo"]));
      this._CompositeStruct.MeepAdjustmentDateFrom = ((System.DateTime)(result["MEEP_AdjustmentDateFrom"]));
      this._CompositeStruct.MeepAdjustmentAmountTo = ((decimal)(result["MEEP_AdjustmentAmountTo"]));
      this._CompositeStruct.MeepAdjustmentAmountFrom = ((decimal)(result["MEEP_AdjustmentAmountFrom"]));
      this._CompositeStruct.MeepDocumentTypeSlctr = ((System.Int32)(result["MEEP_DocumentTypeSlctr"]));
      // Only the struct is updated here, without writing to _ComponentCollection, and a short is
      // expected under ME_SelectionStates.
      this._CompositeStruct.MeSelectionStates = ((System.Int16)(result["ME_SelectionStates"]));
      // One push after all seventeen fields are read, so the synchronizer sees the complete result
      // once rather than once per field as the Value setter does.
      synchronize(_CompositeStruct);
    }
  }
}
