/*
 * Wraps the Dexterity form "meUIObj" so .NET code can call its procedures, its one function and
 * its tables by name. Callers reach the form through the static Instance, which binds the proxy to
 * the form found in root.Dictionary.Forms; Procedures, Functions, Tables and Commands hang off
 * that object. Each procedure or function wrapper is a lazily created singleton that finds its
 * script by name on every call, packs typed values into an Argument array in parameter order, runs
 * the script, and copies ref and return values back. Before and after handlers get InvokeEventArgs
 * rebuilt from that same array, so Invoke and the event args must use the same index order.
 * Dispose removes the form from the dictionary and clears the singleton, so the next read of
 * Instance builds a new proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
  /// <summary>
  /// The literal "meUIObj" also appears in the base constructor call, in each WrappedScript lookup,
  /// in Dispose and in each table constructor, so a change to the form name has to be made in all
  /// of these places.
  /// </summary>
  [OriginalNameAttribute("meUIObj")]
  public class MeUiObjForm : FormProxy, IDisposable
  {
  
    #region IDisposable Members
    
    /// <summary>
    /// Passes true so the teardown branch runs. A second call does nothing because Disposed_ is
    /// already true by then.
    /// </summary>
    public void Dispose()
    {
      Dispose(true);
    }
    
    /// <summary>
    /// Only the managedResources == true path does any work; Dispose(false) leaves the form
    /// registered. The form is removed before the flag is set and the singleton is cleared, so if
    /// Remove throws, Disposed_ stays false and a later Dispose tries again.
    /// </summary>
    protected virtual void Dispose(bool managedResources)
    {
      if (managedResources)
      {
        if (!Disposed_)
        {
          // Looks the form up again by name, then removes that entry from the dictionary's form
          // collection.
          root.Dictionary.Forms.Remove(root.Dictionary.Forms["meUIObj"]);
          Disposed_ = true;
          // Clearing the static field makes Instance build a fresh proxy on its next read instead
          // of returning this disposed one.
          instance = null;
        }
      }
    }
    
    #endregion
    
    #region Procedures
    
    /// <summary>
    /// Created together with the form object and kept for its lifetime. It holds no state; its
    /// properties only return the per-procedure singletons.
    /// </summary>
    private FormProcedures procedures = new FormProcedures();
    
    public FormProcedures Procedures
    {
      get
      {
        return procedures;
      }
    }
    
    public class FormProcedures
    {
      protected internal FormProcedures()
      {
      }
      
      /// <summary>
      /// Every accessor returns a static singleton, so it is the same object whichever MeUiObjForm
      /// instance it is reached through. Dispose does not clear these procedure singletons.
      /// </summary>
      [OriginalNameAttribute("UI_Drive_PM_Batch_Entry")]
      public UiDrivePmBatchEntryProcedure UiDrivePmBatchEntry
      {
        get
        {
          return UiDrivePmBatchEntryProcedure._Instance;
        }
      }
      
      [OriginalNameAttribute("UI_Drive_PM_Mass_Voucher_Selection_Main")]
      public UiDrivePmMassVoucherSelectionMainProcedure UiDrivePmMassVoucherSelectionMain
      {
        get
        {
          return UiDrivePmMassVoucherSelectionMainProcedure._Instance;
        }
      }
      
      [OriginalNameAttribute("UI_Drive_PM_Mass_Voucher_Selection_Start")]
      public UiDrivePmMassVoucherSelectionStartProcedure UiDrivePmMassVoucherSelectionStart
      {
        get
        {
          return UiDrivePmMassVoucherSelectionStartProcedure._Instance;
        }
      }
      
      [OriginalNameAttribute("UI_Drive_Post")]
      public UiDrivePostProcedure UiDrivePost
      {
        get
        {
          return UiDrivePostProcedure._Instance;
        }
      }
      
      [OriginalNameAttribute("UI_Drive_Print")]
      public UiDrivePrintProcedure UiDrivePrint
      {
        get
        {
          return UiDrivePrintProcedure._Instance;
        }
      }
      
      [OriginalNameAttribute("UI_Drive_PM_Mass_Voucher_Selection_MEM")]
      public UiDrivePmMassVoucherSelectionMemProcedure UiDrivePmMassVoucherSelectionMem
      {
        get
        {
          return UiDrivePmMassVoucherSelectionMemProcedure._Instance;
        }
      }
    }

    /// <summary>
    /// Wraps the script UI_Drive_PM_Batch_Entry. The private constructor means the object can only
    /// be obtained through _Instance.
    /// </summary>
    public class UiDrivePmBatchEntryProcedure : ProcedureBase
    {
      private static UiDrivePmBatchEntryProcedure instance;
      
      private UiDrivePmBatchEntryProcedure()
      {
      }
      
      [CLSCompliant(false)]
      public static UiDrivePmBatchEntryProcedure _Instance
      {
        get
        {
          // Created on the first read; every later read returns the same object.
          if (instance == null)
          {
            instance = new UiDrivePmBatchEntryProcedure();
          }
          
          return instance;
        }
      }
      
      protected override Script WrappedScript
      {
        get
        {
          // Resolved by form and procedure name each time the property is read rather than stored,
          // so every Invoke and event registration looks the script up afresh.
          return root.Dictionary.Forms["meUIObj"].Procedures["UI_Drive_PM_Batch_Entry"];
        }
      }
      
      /// <summary>
      /// args[0] through args[5] map to inParam1 through inParam6 and must match the script's
      /// parameter order; InvokeEventArgs reads the same indices back. Plain string and short
      /// values convert implicitly to FieldReadOnly, as the bool overload of
      /// UiDrivePostProcedure.Invoke does.
      /// </summary>
      public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<short> inParam6)
      {
        Argument[] args = new Argument[6];
        args[0] = root.PrimitiveToArgument<string>(inParam1);
        args[1] = root.PrimitiveToArgument<string>(inParam2);
        args[2] = root.PrimitiveToArgument<short>(inParam3);
        args[3] = root.PrimitiveToArgument<string>(inParam4);
        args[4] = root.PrimitiveToArgument<string>(inParam5);
        args[5] = root.PrimitiveToArgument<short>(inParam6);
        
        // Every parameter here is input-only, so nothing is read back from args after the script
        // runs.
        WrappedScript.Invoke(args, InvokeOptions.None);
      }
      
      /// <summary>
      /// Handlers added here are registered with AttachType.Before; handlers added to
      /// InvokeAfterOriginal are registered with AttachType.After.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          // Removal passes no attach type, so a delegate is removed the same way whichever of the
          // two events it was added through.
          RemoveEventHandler(value);
        }
      }
      
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.After);
        }
        remove
        {
          RemoveEventHandler(value);
        }
      }
      
      /// <summary>
      /// ProcedureBase calls this with the raw argument array. The cast succeeds because both
      /// events only accept this class's InvokeEventHandler.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler actual = (InvokeEventHandler)handler;
        actual(this, new InvokeEventArgs(args));
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      
      /// <summary>
      /// Holds a read-only snapshot of the six arguments, taken when the event fires. Handlers
      /// cannot change the values passed to the script through these properties.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs
      {
        private string _inParam1;
        public virtual string inParam1
        {
          get
          {
            return _inParam1;
          }
        }
        
        private string _inParam2;
        public virtual string inParam2
        {
          get
          {
            return _inParam2;
          }
        }
        
        private short _inParam3;
        public virtual short inParam3
        {
          get
          {
            return _inParam3;
          }
        }
        
        private string _inParam4;
        public virtual string inParam4
        {
          get
          {
            return _inParam4;
          }
        }
        
        private string _inParam5;
        public virtual string inParam5
        {
          get
          {
            return _inParam5;
          }
        }
        
        private short _inParam6;
        public virtual short inParam6
        {
          get
          {
            return _inParam6;
          }
        }
        
        internal InvokeEventArgs(Argument[] args) : 
          base(args)
        {
          // Convert.ChangeType coerces each raw Value to the declared type. For example, an int 7
          // at index 2 becomes short 7, while 40000 throws OverflowException. A null Value yields
          // null for the string slots but throws InvalidCastException for the short slots.
          this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
          this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
          this._inParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
          this._inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
          this._inParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
          this._inParam6 = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
        }
      }
    }

    /// <summary>
    /// Wraps the script UI_Drive_PM_Mass_Voucher_Selection_Main, whose single parameter is a table
    /// rather than a primitive.
    /// </summary>
    public class UiDrivePmMassVoucherSelectionMainProcedure : ProcedureBase
    {
      private static UiDrivePmMassVoucherSelectionMainProcedure instance;
      
      private UiDrivePmMassVoucherSelectionMainProcedure()
      {
      }
      
      [CLSCompliant(false)]
      public static UiDrivePmMassVoucherSelectionMainProcedure _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new UiDrivePmMassVoucherSelectionMainProcedure();
          }
          
          return instance;
        }
      }
      
      protected override Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["meUIObj"].Procedures["UI_Drive_PM_Mass_Voucher_Selection_Main"];
        }
      }
      
      /// <summary>
      /// The table converts itself into the single argument through ToArgument. The parameter is
      /// not ref, so nothing is copied back afterwards.
      /// </summary>
      public void Invoke(MbpbCriteriaMstrTable inParam1)
      {
        Argument[] args = new Argument[1];
        args[0] = inParam1.ToArgument();
        
        WrappedScript.Invoke(args, InvokeOptions.None);
      }
      
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          RemoveEventHandler(value);
        }
      }
      
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.After);
        }
        remove
        {
          RemoveEventHandler(value);
        }
      }
      
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler actual = (InvokeEventHandler)handler;
        actual(this, new InvokeEventArgs(args));
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      
      public class InvokeEventArgs : ProcedureEventArgs
      {
        private MbpbCriteriaMstrTable _inParam1;
        public virtual MbpbCriteriaMstrTable inParam1
        {
          get
          {
            return _inParam1;
          }
        }
        
        internal InvokeEventArgs(Argument[] args) : 
          base(args)
        {
          // Handlers get a separate table object, cloned from the TableReferenceValue in args[0]
          // through the shared MbpbCriteriaMstrTable._Instance. It is not the form's
          // Tables.MbpbCriteriaMstr object.
          this._inParam1 = MbpbCriteriaMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
        }
      }
    }

    /// <summary>
    /// Wraps the script UI_Drive_PM_Mass_Voucher_Selection_Start. Its parameter layout matches the
    /// first five parameters of UiDrivePmBatchEntryProcedure.
    /// </summary>
    public class UiDrivePmMassVoucherSelectionStartProcedure : ProcedureBase
    {
      private static UiDrivePmMassVoucherSelectionStartProcedure instance;
      
      private UiDrivePmMassVoucherSelectionStartProcedure()
      {
      }
      
      [CLSCompliant(false)]
      public static UiDrivePmMassVoucherSelectionStartProcedure _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new UiDrivePmMassVoucherSelectionStartProcedure();
          }
          
          return instance;
        }
      }
      
      protected override Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["meUIObj"].Procedures["UI_Drive_PM_Mass_Voucher_Selection_Start"];
        }
      }
      
      /// <summary>
      /// Five input arguments in fixed order: string, string, short, string, string. The short sits
      /// at index 2, which InvokeEventArgs converts with ChangeType.
      /// </summary>
      public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5)
      {
        Argument[] args = new Argument[5];
        args[0] = root.PrimitiveToArgument<string>(inParam1);
        args[1] = root.PrimitiveToArgument<string>(inParam2);
        args[2] = root.PrimitiveToArgument<short>(inParam3);
        args[3] = root.PrimitiveToArgument<string>(inParam4);
        args[4] = root.PrimitiveToArgument<string>(inParam5);
        
        WrappedScript.Invoke(args, InvokeOptions.None);
      }
      
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          RemoveEventHandler(value);
        }
      }
      
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.After);
        }
        remove
        {
          RemoveEventHandler(value);
        }
      }
      
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler actual = (InvokeEventHandler)handler;
        actual(this, new InvokeEventArgs(args));
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      
      public class InvokeEventArgs : ProcedureEventArgs
      {
        private string _inParam1;
        public virtual string inParam1
        {
          get
          {
            return _inParam1;
          }
        }
        
        private string _inParam2;
        public virtual string inParam2
        {
          get
          {
            return _inParam2;
          }
        }
        
        private short _inParam3;
        public virtual short inParam3
        {
          get
          {
            return _inParam3;
          }
        }
        
        private string _inParam4;
        public virtual string inParam4
        {
          get
          {
            return _inParam4;
          }
        }
        
        private string _inParam5;
        public virtual string inParam5
        {
          get
          {
            return _inParam5;
          }
        }
        
        internal InvokeEventArgs(Argument[] args) : 
          base(args)
        {
          this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
          this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
          // Index 2 is the only non-string slot here. A boxed value outside the short range throws
          // OverflowException while the event args are being built.
          this._inParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
          this._inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
          this._inParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
        }
      }
    }

    /// <summary>
    /// Wraps the script UI_Drive_Post, whose first parameter is in/out and carries a composite.
    /// </summary>
    public class UiDrivePostProcedure : ProcedureBase
    {
      private static UiDrivePostProcedure instance;
      
      private UiDrivePostProcedure()
      {
      }
      
      [CLSCompliant(false)]
      public static UiDrivePostProcedure _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new UiDrivePostProcedure();
          }
          
          return instance;
        }
      }
      
      protected override Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["meUIObj"].Procedures["UI_Drive_Post"];
        }
      }
      
      /// <summary>
      /// The composite goes in as args[0] and the two flags as args[1] and args[2]. The ref
      /// modifier lets the Data overload hand back a replaced variable.
      /// </summary>
      public void Invoke(ref BatchDataObjComposite inoutParam1, FieldReadOnly<bool> inParam2, FieldReadOnly<bool> inParam3)
      {
        Argument[] args = new Argument[3];
        args[0] = inoutParam1.ToArgument();
        args[1] = root.PrimitiveToArgument<bool>(inParam2);
        args[2] = root.PrimitiveToArgument<bool>(inParam3);
        
        WrappedScript.Invoke(args, InvokeOptions.None);
        // When IsAnchored is false, FromResult copies the ComponentValueCollection left in args[0]
        // back into the caller's composite. When it is true, this method copies nothing back.
        if (!inoutParam1.IsAnchored)
        {
          inoutParam1.FromResult((ComponentValueCollection)args[0].Value);
        }
      }
      
      /// <summary>
      /// Convenience overload for plain values. It casts the data object to a composite, wraps the
      /// bools implicitly and runs the main overload. It then casts the possibly updated composite
      /// back into the caller's variable, so script changes reach the caller.
      /// </summary>
      public void Invoke(ref BatchDataObjCompositeData inoutParam1, bool inParam2, bool inParam3)
      {
        BatchDataObjComposite _inoutParam1 = ((BatchDataObjComposite)(inoutParam1));
        FieldReadOnly<bool> _inParam2 = inParam2;
        FieldReadOnly<bool> _inParam3 = inParam3;
        Invoke(ref _inoutParam1, _inParam2, _inParam3);
        inoutParam1 = ((BatchDataObjCompositeData)(_inoutParam1));
      }
      
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          RemoveEventHandler(value);
        }
      }
      
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.After);
        }
        remove
        {
          RemoveEventHandler(value);
        }
      }
      
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler actual = (InvokeEventHandler)handler;
        // Each handler call builds a new InvokeEventArgs, so every handler gets its own snapshot
        // of the arguments.
        actual(this, new InvokeEventArgs(args));
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      
      public class InvokeEventArgs : ProcedureEventArgs
      {
        private BatchDataObjComposite _inoutParam1;
        public virtual BatchDataObjComposite inoutParam1
        {
          get
          {
            return _inoutParam1;
          }
        }
        
        private bool _inParam2;
        public virtual bool inParam2
        {
          get
          {
            return _inParam2;
          }
        }
        
        private bool _inParam3;
        public virtual bool inParam3
        {
          get
          {
            return _inParam3;
          }
        }
        
        internal InvokeEventArgs(Argument[] args) : 
          base(args)
        {
          // Builds a new composite from the collection as it stands when the event fires, so
          // handlers read those values instead of holding the caller's object.
          this._inoutParam1 = new BatchDataObjComposite((ComponentValueCollection)args[0].Value);
          this._inParam2 = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
          this._inParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
        }
      }
    }

    /// <summary>
    /// Wraps the script UI_Drive_Print, which takes eight input-only parameters.
    /// </summary>
    public class UiDrivePrintProcedure : ProcedureBase
    {
      private static UiDrivePrintProcedure instance;
      
      private UiDrivePrintProcedure()
      {
      }
      
      [CLSCompliant(false)]
      public static UiDrivePrintProcedure _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new UiDrivePrintProcedure();
          }
          
          return instance;
        }
      }
      
      protected override Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["meUIObj"].Procedures["UI_Drive_Print"];
        }
      }
      
      /// <summary>
      /// Fixed order: string, string, decimal, short, bool, bool, DateTime, DateTime. Inserting or
      /// reordering parameters means changing this array and the indices in InvokeEventArgs
      /// together.
      /// </summary>
      public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<decimal> inParam3, FieldReadOnly<short> inParam4, FieldReadOnly<bool> inParam5, FieldReadOnly<bool> inParam6, FieldReadOnly<System.DateTime> inParam7, FieldReadOnly<System.DateTime> inParam8)
      {
        Argument[] args = new Argument[8];
        args[0] = root.PrimitiveToArgument<string>(inParam1);
        args[1] = root.PrimitiveToArgument<string>(inParam2);
        args[2] = root.PrimitiveToArgument<decimal>(inParam3);
        args[3] = root.PrimitiveToArgument<short>(inParam4);
        args[4] = root.PrimitiveToArgument<bool>(inParam5);
        args[5] = root.PrimitiveToArgument<bool>(inParam6);
        args[6] = root.PrimitiveToArgument<System.DateTime>(inParam7);
        args[7] = root.PrimitiveToArgument<System.DateTime>(inParam8);
        
        // All eight parameters are inputs, so the call's effect is only what the script itself
        // does; no value is read back.
        WrappedScript.Invoke(args, InvokeOptions.None);
      }
      
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          RemoveEventHandler(value);
        }
      }
      
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.After);
        }
        remove
        {
          RemoveEventHandler(value);
        }
      }
      
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler actual = (InvokeEventHandler)handler;
        actual(this, new InvokeEventArgs(args));
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      
      public class InvokeEventArgs : ProcedureEventArgs
      {
        private string _inParam1;
        public virtual string inParam1
        {
          get
          {
            return _inParam1;
          }
        }
        
        private string _inParam2;
        public virtual string inParam2
        {
          get
          {
            return _inParam2;
          }
        }
        
        private decimal _inParam3;
        public virtual decimal inParam3
        {
          get
          {
            return _inParam3;
          }
        }
        
        private short _inParam4;
        public virtual short inParam4
        {
          get
          {
            return _inParam4;
          }
        }
        
        private bool _inParam5;
        public virtual bool inParam5
        {
          get
          {
            return _inParam5;
          }
        }
        
        private bool _inParam6;
        public virtual bool inParam6
        {
          get
          {
            return _inParam6;
          }
        }
        
        private System.DateTime _inParam7;
        public virtual System.DateTime inParam7
        {
          get
          {
            return _inParam7;
          }
        }
        
        private System.DateTime _inParam8;
        public virtual System.DateTime inParam8
        {
          get
          {
            return _inParam8;
          }
        }
        
        internal InvokeEventArgs(Argument[] args) : 
          base(args)
        {
          this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
          this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
          // ChangeType to decimal also accepts other numeric boxed types. For example, an int 5
          // becomes 5m.
          this._inParam3 = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
          this._inParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
          this._inParam5 = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
          this._inParam6 = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
          // If the Value arrives as a string, Convert.ChangeType parses it to DateTime with the
          // current culture, so the same text can give different dates on machines with different
          // settings.
          this._inParam7 = ((System.DateTime)(System.Convert.ChangeType(args[6].Value, typeof(System.DateTime))));
          this._inParam8 = ((System.DateTime)(System.Convert.ChangeType(args[7].Value, typeof(System.DateTime))));
        }
      }
    }

    /// <summary>
    /// Wraps the script UI_Drive_PM_Mass_Voucher_Selection_MEM. It follows the same in/out
    /// composite pattern as UiDrivePostProcedure, using NorvenorWindowObjComposite.
    /// </summary>
    public class UiDrivePmMassVoucherSelectionMemProcedure : ProcedureBase
    {
      private static UiDrivePmMassVoucherSelectionMemProcedure instance;
      
      private UiDrivePmMassVoucherSelectionMemProcedure()
      {
      }
      
      [CLSCompliant(false)]
      public static UiDrivePmMassVoucherSelectionMemProcedure _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new UiDrivePmMassVoucherSelectionMemProcedure();
          }
          
          return instance;
        }
      }
      
      protected override Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["meUIObj"].Procedures["UI_Drive_PM_Mass_Voucher_Selection_MEM"];
        }
      }
      
      /// <summary>
      /// The composite is sent as args[0] and the string as args[1].
      /// </summary>
      public void Invoke(ref NorvenorWindowObjComposite inoutParam1, FieldReadOnly<string> inParam2)
      {
        Argument[] args = new Argument[2];
        args[0] = inoutParam1.ToArgument();
        args[1] = root.PrimitiveToArgument<string>(inParam2);
        
        WrappedScript.Invoke(args, InvokeOptions.None);
        // The copy back runs only when the composite is not anchored; otherwise the caller's
        // object is left as it was before the call.
        if (!inoutParam1.IsAnchored)
        {
          inoutParam1.FromResult((ComponentValueCollection)args[0].Value);
        }
      }
      
      /// <summary>
      /// Casts the data object to a composite and runs the main overload. It then casts the result
      /// back so the caller's variable holds the updated values.
      /// </summary>
      public void Invoke(ref NorvenorWindowObjCompositeData inoutParam1, string inParam2)
      {
        NorvenorWindowObjComposite _inoutParam1 = ((NorvenorWindowObjComposite)(inoutParam1));
        FieldReadOnly<string> _inParam2 = inParam2;
        Invoke(ref _inoutParam1, _inParam2);
        inoutParam1 = ((NorvenorWindowObjCompositeData)(_inoutParam1));
      }
      
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          RemoveEventHandler(value);
        }
      }
      
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.After);
        }
        remove
        {
          RemoveEventHandler(value);
        }
      }
      
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler actual = (InvokeEventHandler)handler;
        actual(this, new InvokeEventArgs(args));
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      
      public class InvokeEventArgs : ProcedureEventArgs
      {
        private NorvenorWindowObjComposite _inoutParam1;
        public virtual NorvenorWindowObjComposite inoutParam1
        {
          get
          {
            return _inoutParam1;
          }
        }
        
        private string _inParam2;
        public virtual string inParam2
        {
          get
          {
            return _inParam2;
          }
        }
        
        internal InvokeEventArgs(Argument[] args) : 
          base(args)
        {
          // As in the Post event args, a new composite is built from the current collection, and
          // the string is coerced with ChangeType.
          this._inoutParam1 = new NorvenorWindowObjComposite((ComponentValueCollection)args[0].Value);
          this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
        }
      }
    }
    
    #endregion
    
    #region Functions
    
    /// <summary>
    /// Accessor object for the form's functions. Like the other accessor objects, it is created
    /// with the form and holds no state of its own.
    /// </summary>
    private FormFunctions functions = new FormFunctions();
    
    public FormFunctions Functions
    {
      get
      {
        return functions;
      }
    }
    
    public class FormFunctions
    {
      protected internal FormFunctions()
      {
      }
      
      [OriginalNameAttribute("SetDictionary")]
      public SetDictionaryFunction SetDictionary
      {
        get
        {
          return SetDictionaryFunction._Instance;
        }
      }
    }

    /// <summary>
    /// Wraps the function SetDictionary. A function differs from the procedure wrappers in that its
    /// result travels as an extra argument.
    /// </summary>
    public class SetDictionaryFunction : FunctionBase
    {
      private static SetDictionaryFunction instance;
      
      private SetDictionaryFunction()
      {
      }
      
      [CLSCompliant(false)]
      public static SetDictionaryFunction _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new SetDictionaryFunction();
          }
          
          return instance;
        }
      }
      
      protected override Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["meUIObj"].Functions["SetDictionary"];
        }
      }
      
      /// <summary>
      /// The return slot is passed as args[0]. It starts at 0, and after the script runs the short
      /// left in args[0] is copied into returnValue unless it is anchored. The implicit conversion
      /// from Field&lt;short&gt; then produces the plain short that is returned.
      /// </summary>
      public short Invoke()
      {
        Argument[] args = new Argument[1];
        Field<short> returnValue = 0;
        args[0] = root.PrimitiveToArgument<short>(returnValue);
        
        WrappedScript.Invoke(args, InvokeOptions.None);
        if (!returnValue.IsAnchored)
        {
          // This is a direct unbox, not ChangeType. A Value boxed as int 1 would throw
          // InvalidCastException here even though the event args would convert it.
          returnValue.Value = (short)args[0].Value;
        }
        
        return returnValue;
      }
      
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          RemoveEventHandler(value);
        }
      }
      
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.After);
        }
        remove
        {
          RemoveEventHandler(value);
        }
      }
      
      /// <summary>
      /// The function variant also receives the return Argument and passes it to the event args, so
      /// handlers can read and set the result.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
      {
        InvokeEventHandler actual = (InvokeEventHandler)handler;
        actual(this, new InvokeEventArgs(args, returnValue));
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      
      public class InvokeEventArgs : FunctionEventArgs
      {
        private short _result;
        public virtual short result
        {
          get
          {
            return _result;
          }
          // Assigning result updates both the cached _result and _returnValue.Value, the return
          // Argument kept by FunctionEventArgs. The change therefore reaches that Argument, not
          // just this object.
          set
          {
            _result = value;
            _returnValue.Value = value;
          }
        }
        
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
          base(args, returnValue)
        {
          // The initial result is read from the return Argument with ChangeType. A handler that
          // never assigns result leaves the Argument as the script set it.
          this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
        }
      }
    }

    #endregion
    
    #region Tables
        
    /// <summary>
    /// Table wrappers are cached per form instance. A new MeUiObjForm built after Dispose gets its
    /// own FormTables and so its own table objects.
    /// </summary>
    private FormTables tables = new FormTables();

    public FormTables Tables
    {
      get
      {
        return tables;
      }
    }

    public class FormTables
    {
      protected internal FormTables()
      {
      }
      
      /// <summary>
      /// Each table object is created on its first access with the owning form name and then
      /// reused. The same pattern repeats for all four tables.
      /// </summary>
      private TorradorMemEntitiesSetpTable _TorradorMemEntitiesSetp;
      [OriginalNameAttribute("TORRADOR_MEM_Entities_SETP")]
      public TorradorMemEntitiesSetpTable TorradorMemEntitiesSetp
      {
        get
        {
          if (_TorradorMemEntitiesSetp== null)
          {
            _TorradorMemEntitiesSetp = new TorradorMemEntitiesSetpTable("meUIObj");
          }
          return _TorradorMemEntitiesSetp;
        }
      }
      
      /// <summary>
      /// This object is separate from the MbpbCriteriaMstrTable._Instance used to clone the table
      /// argument in the mass voucher main event args.
      /// </summary>
      private MbpbCriteriaMstrTable _MbpbCriteriaMstr;
      [OriginalNameAttribute("MBPB_Criteria_MSTR")]
      public MbpbCriteriaMstrTable MbpbCriteriaMstr
      {
        get
        {
          if (_MbpbCriteriaMstr== null)
          {
            _MbpbCriteriaMstr = new MbpbCriteriaMstrTable("meUIObj");
          }
          return _MbpbCriteriaMstr;
        }
      }
      
      private McBatchHeadersTable _McBatchHeaders;
      [OriginalNameAttribute("MC_Batch_Headers")]
      public McBatchHeadersTable McBatchHeaders
      {
        get
        {
          if (_McBatchHeaders== null)
          {
            _McBatchHeaders = new McBatchHeadersTable("meUIObj");
          }
          return _McBatchHeaders;
        }
      }
      
      private PmSetpTable _PmSetp;
      [OriginalNameAttribute("PM_SETP")]
      public PmSetpTable PmSetp
      {
        get
        {
          if (_PmSetp== null)
          {
            _PmSetp = new PmSetpTable("meUIObj");
          }
          return _PmSetp;
        }
      }
    }
    
    #endregion
        
    #region Commands
        
    private FormCommands commands = new FormCommands();

    public FormCommands Commands
    {
      get
      {
        return commands;
      }
    }
    
    /// <summary>
    /// No command wrappers are defined, so this accessor object exposes nothing beyond its
    /// existence.
    /// </summary>
    public class FormCommands
    {
      protected internal FormCommands()
      {
      }
    }
    
    #endregion
    
    #region Constructor and Instance
    
    /// <summary>
    /// Binds the proxy to the form named "meUIObj" at construction. Because the constructor is
    /// protected, new instances come only from Instance or from a derived class.
    /// </summary>
    protected MeUiObjForm() : base(root.Dictionary.Forms["meUIObj"])
    {
    }
    
    private static MeUiObjForm instance;
    
    /// <summary>
    /// Lazily builds the single proxy and returns it on every later read. Dispose sets the field
    /// back to null, so the next read after Dispose constructs a new form proxy.
    /// </summary>
    internal static MeUiObjForm Instance
    {
      get
      {
        if (instance == null)
        {
          instance = new MeUiObjForm();
        }
        
        return instance;
      }
    }
    
    #endregion
    
    #region Other Members
    
    /// <summary>
    /// Stays false until Dispose(true) has removed the form. The shown code reads and writes it
    /// only through Disposed_.
    /// </summary>
    private bool disposed;
    
    private bool Disposed_
    {
      get
      {
        return disposed;
      }
      set
      {
        disposed = value;
      }
    }

    #endregion
  }
}
