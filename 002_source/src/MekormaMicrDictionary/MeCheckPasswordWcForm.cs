using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
  /// <summary>ME Check Password WC</summary>
  [OriginalName("ME_Check_Password_WC")]
  public class MeCheckPasswordWcForm : FormProxy, IDisposable
  {
    /// <summary>
    /// Single shared form wrapper, created by Instance and cleared by Dispose(true).
    /// </summary>
    private static MeCheckPasswordWcForm instance;
    /// <summary>
    /// The only path that runs the removal; Dispose(false) does nothing.
    /// </summary>
    public void Dispose() { Dispose(true); }
    protected virtual void Dispose(bool managedResources)
    {
      // With false nothing is done: the dictionary entry, the Disposed_ flag and the static
      // instance are all left unchanged.
      if (!managedResources) return;
      // Guards a second Dispose call, which would otherwise remove the form entry again.
      if (!Disposed_)
      {
        // Looks the form up again by the same name the base constructor used; the two strings must
        // stay identical.
        root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Check_Password_WC"]);
        // Set only after Remove returns, so if Remove throws, the object stays undisposed and a
        // later call tries again.
        Disposed_ = true;
        // Clearing the static slot makes the next Instance access build a fresh wrapper. The
        // static procedure and function wrappers are not reset here and keep their objects.
        instance = null;
      }
    }
    
    /// <summary>
    /// One object per form instance; it holds no state and hands out the static procedure wrappers.
    /// </summary>
    private FormProcedures procedures = new FormProcedures();
    /// <summary>Gets the Procedures contained in the ME Check Password WC form.</summary>
    public FormProcedures Procedures { get { return procedures; } }
    
    /// <summary>
    /// Also stateless; returns the static function wrappers.
    /// </summary>
    private FormFunctions functions = new FormFunctions();
    /// <summary>Gets the Functions contained in the ME Check Password WC form.</summary>
    public FormFunctions Functions { get { return functions; } }
    
    /// <summary>
    /// Holds its own lazily created table objects, so after Dispose and re-creation the tables are
    /// new objects.
    /// </summary>
    private FormTables tables = new FormTables();
    /// <summary>Gets the Tables contained in the ME Check Password WC form.</summary>
    public FormTables Tables { get { return tables; } }
    
    /// <summary>
    /// Has no members; kept so the form exposes the same four collections.
    /// </summary>
    private FormCommands commands = new FormCommands();
    /// <summary>Gets the Commands contained in the ME Check Password WC form.</summary>
    public FormCommands Commands { get { return commands; } }
    
    // protected ctor
    protected MeCheckPasswordWcForm() : base(root.Dictionary.Forms["ME_Check_Password_WC"])
    {
    }
    
    // singleton instance
    internal static MeCheckPasswordWcForm Instance
    {
      get
      {
        // Built on first access with the protected constructor, which resolves the form by
        // "ME_Check_Password_WC". After Dispose this creates a new wrapper.
        if (instance == null) { instance = new MeCheckPasswordWcForm(); }
        return instance;
      }
    }
    
    /// <summary>
    /// Stays false until Dispose(true) has removed the form entry.
    /// </summary>
    private bool Disposed_;
    /// <summary>
    /// Null until MeCheckPassword is first read.
    /// </summary>
    private MeCheckPasswordWindow _MeCheckPassword;

    /// <summary>Gets a strongly-typed wrapper around the ME Check Password window.</summary>
    [OriginalName("ME_Check_Password")]
    public MeCheckPasswordWindow MeCheckPassword
    {
      get
      {
        // Created once per form instance. A new form instance after Dispose gets its own window
        // wrapper.
        if (_MeCheckPassword == null) _MeCheckPassword = new MeCheckPasswordWindow();
        return _MeCheckPassword;
      }
    }
    
    /// <summary>Gets the wrapper procedure for ME Check Password WC.ClearCmDistributionTemp</summary>
    public class ClearCmDistributionTempProcedure : ProcedureBase
    {
      // private ctor
      private ClearCmDistributionTempProcedure() : base() {}
      
      // event implementation
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        // Before and after subscriptions go through the same base registration and differ only in
        // the AttachType passed.
        add { AddEventHandler(value, AttachType.Before); }
        // Removal passes only the delegate, with no AttachType.
        remove { RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      
      // singleton instance
      private static ClearCmDistributionTempProcedure instance;
      /// <summary>
      /// Static and created lazily. Form Dispose does not reset it, so every FormProcedures object
      /// and every later form instance gets this same wrapper.
      /// </summary>
      [CLSCompliant(false)] public static ClearCmDistributionTempProcedure _Instance
      {
        get
        {
          // The constructor is private, so this getter is the only way to get an instance.
          if (instance == null) { instance = new ClearCmDistributionTempProcedure(); }
          return instance;
        }
      }

      // internal override method
      protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Check_Password_WC"].Procedures["Clear_CM_Distribution_TEMP"]; } }
      /// <summary>
      /// The handler arrives as a plain Delegate. The cast needs it to be this class's
      /// InvokeEventHandler; any other delegate type throws InvalidCastException.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler handlerWithArgs = (InvokeEventHandler) handler;
        // A new InvokeEventArgs is built for every handler call; here it wraps an argument array
        // with no entries.
        handlerWithArgs.Invoke(this, new InvokeEventArgs(args));
      }

      /// <remarks>Invokes the actual Dexterity ME Check Password WC.Clear_CM_Distribution_TEMP procedure</remarks>
      public void Invoke()
      {
        // build argument list
        Argument[] args = new Argument[0];

        // actual call
        WrappedScript.Invoke(args);
      }
      
      /// <summary>Event arguments class for ME Check Password WC.Clear_CM_Distribution_TEMP procedure.</summary>
      public class InvokeEventArgs : ProcedureEventArgs
      {
        // internal constructor: builds args
        internal InvokeEventArgs(Argument[] args) : base(args) {}
        }

      /// <summary>Event handling delegate for ME Check Password WC.ClearCmDistributionTemp procedure.</summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>Gets the wrapper procedure for ME Check Password WC.GenerateNextEftNumber</summary>
    public class GenerateNextEftNumberProcedure : ProcedureBase
    {
      // private ctor
      private GenerateNextEftNumberProcedure() : base() {}
      
      // event implementation
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      
      // singleton instance
      private static GenerateNextEftNumberProcedure instance;
      /// <summary>
      /// Shared static wrapper; form Dispose does not reset it.
      /// </summary>
      [CLSCompliant(false)] public static GenerateNextEftNumberProcedure _Instance
      {
        get
        {
          if (instance == null) { instance = new GenerateNextEftNumberProcedure(); }
          return instance;
        }
      }

      // internal override method
      protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Check_Password_WC"].Procedures["GenerateNextEFTNumber"]; } }
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler handlerWithArgs = (InvokeEventHandler) handler;
        // Each handler call builds a new args object. Because the constructor reads args[i].Value,
        // an object built after a setter has run sees the changed value.
        handlerWithArgs.Invoke(this, new InvokeEventArgs(args));
      }

      /// <remarks>Invokes the actual Dexterity ME Check Password WC.GenerateNextEFTNumber procedure</remarks>
      public void Invoke(CmCheckbookMstrTable inoutParam1, ref Field<string> outParam2, ref Field<bool> outParam3, ref Field<string> inoutParam4)
      {
        // build argument list
        Argument[] args = new Argument[4];
        // The table goes in as a reference argument and has no copyback step; only the three field
        // arguments are written back below.
        args[0] = inoutParam1.ToArgument();
        // Output-only as far as the script goes, but it still goes in carrying whatever value the
        // Field holds.
        args[1] = root.PrimitiveToArgument<string>(outParam2);
        args[2] = root.PrimitiveToArgument<bool>(outParam3);
        // args[3] carries inoutParam4 in both directions; it is read back from the same index
        // after the call.
        args[3] = root.PrimitiveToArgument<string>(inoutParam4);
        
        // actual call
        WrappedScript.Invoke(args);

        // out param copyback
        if (!inoutParam4.IsAnchored) inoutParam4.Value = (string)args[3].Value;
        // Each field gets its value back only when it is not anchored; an anchored field is
        // skipped by this copyback.
        if (!outParam3.IsAnchored) outParam3.Value = (bool)args[2].Value;
        // outParam2 comes from args[1], matching its position in the argument list above.
        if (!outParam2.IsAnchored) outParam2.Value = (string)args[1].Value;
      }

      /// <remarks>Invokes the actual Dexterity ME Check Password WC.GenerateNextEFTNumber procedure</remarks>
      public void Invoke(CmCheckbookMstrTable inoutParam1, out string outParam2, out bool outParam3, ref string inoutParam4)
      {
        // The table object is passed straight through, not converted.
        CmCheckbookMstrTable TblParam0 = inoutParam1;
        // The out string starts as an empty string, not null, before the call.
        Field<string> FldParam1 = (Field<string>)string.Empty;
        // The out flag starts false.
        Field<bool> FldParam2 = (Field<bool>)false;
        // Starts from the caller's value, so the procedure sees it on the way in.
        Field<string> FldParam3 = (Field<string>)inoutParam4;
        // The Field overload does the marshalling and copyback; this overload only converts to and
        // from plain types.
        Invoke(TblParam0, ref FldParam1, ref FldParam2, ref FldParam3);
        // Read after the call, so it holds the copied-back value.
        outParam2 = (string)FldParam1;
        outParam3 = (bool)FldParam2;
        // The ref string is overwritten with the value after the call, even if the script left it
        // unchanged.
        inoutParam4 = (string)FldParam3;
      }
      
      /// <summary>Event arguments class for ME Check Password WC.GenerateNextEFTNumber procedure.</summary>
      public class InvokeEventArgs : ProcedureEventArgs
      {
        // internal constructor: builds args
        internal InvokeEventArgs(Argument[] args) : base(args)
        {
          // The table argument's Value is a TableReferenceValue, turned into a
          // CmCheckbookMstrTable through the shared _Instance. There is no setter, so a handler
          // cannot replace the table.
          _inoutParam1 = CmCheckbookMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
          // For typeof(string), Convert.ChangeType returns null when the value is null.
          _outParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
          // For bool, a null value makes Convert.ChangeType throw InvalidCastException, because a
          // value type cannot hold null.
          _outParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
          _inoutParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
        }
        
        private CmCheckbookMstrTable _inoutParam1;
        private string _outParam2;
        private bool _outParam3;
        private string _inoutParam4;
        /// <summary>param inoutParam1</summary>
        public virtual CmCheckbookMstrTable inoutParam1 { get { return _inoutParam1; } }
        /// <summary>param outParam2</summary>
        public virtual string outParam2
        { 
          get { return _outParam2; }
          // Writes both the cached value and _arguments[1]. Setting only the field would leave the
          // argument unchanged.
          set { _outParam2 = value; _arguments[1].Value = value; }
        }
        /// <summary>param outParam3</summary>
        public virtual bool outParam3
        { 
          get { return _outParam3; }
          // Same write-through for index 2. Procedures have no return slot, so this index matches
          // Invoke's args[2].
          set { _outParam3 = value; _arguments[2].Value = value; }
        }
        /// <summary>param inoutParam4</summary>
        public virtual string inoutParam4
        { 
          get { return _inoutParam4; }
          // Write-through to index 3, the same index Invoke uses for inoutParam4.
          set { _inoutParam4 = value; _arguments[3].Value = value; }
        }
        }

      /// <summary>Event handling delegate for ME Check Password WC.GenerateNextEftNumber procedure.</summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>Gets the wrapper procedure for ME Check Password WC.Open</summary>
    public class OpenProcedure : ProcedureBase
    {
      // private ctor
      private OpenProcedure() : base() {}
      
      // event implementation
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      
      // singleton instance
      private static OpenProcedure instance;
      /// <summary>
      /// Shared static wrapper for OPEN; it outlives any single form instance.
      /// </summary>
      [CLSCompliant(false)] public static OpenProcedure _Instance
      {
        get
        {
          if (instance == null) { instance = new OpenProcedure(); }
          return instance;
        }
      }

      // internal override method
      protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Check_Password_WC"].Procedures["OPEN"]; } }
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler handlerWithArgs = (InvokeEventHandler) handler;
        handlerWithArgs.Invoke(this, new InvokeEventArgs(args));
      }

      /// <remarks>Invokes the actual Dexterity ME Check Password WC.OPEN procedure</remarks>
      public void Invoke(ref Field<bool> inoutParam1, ref Field<bool> inoutParam2, FieldReadOnly<bool> inParam3, ref Field<string> inoutParam4, ref Field<string> inoutParam5, FieldReadOnly<short> inParam6, FieldReadOnly<short> inParam7, FieldReadOnly<short> inParam8, FieldReadOnly<string> inParam9, FieldReadOnly<string> inParam10, FieldReadOnly<string> inParam11, FieldReadOnly<bool> inParam12, FieldReadOnly<string> inParam13, ref Field<bool> inoutParam14, FieldReadOnly<string> inParam15, FieldReadOnly<string> inParam16, MeSignatureSetupTable inoutParam17, FieldReadOnly<decimal> inParam18, FieldReadOnly<string> inOptionalParam19)
      {
        // build argument list
        Argument[] args = new Argument[19];
        // Each argument index is its parameter number minus one; the copyback below relies on
        // that, e.g. inoutParam14 is read from args[13].
        args[0] = root.PrimitiveToArgument<bool>(inoutParam1);
        args[1] = root.PrimitiveToArgument<bool>(inoutParam2);
        // Read-only in parameters go in and are never copied back.
        args[2] = root.PrimitiveToArgument<bool>(inParam3);
        args[3] = root.PrimitiveToArgument<string>(inoutParam4);
        args[4] = root.PrimitiveToArgument<string>(inoutParam5);
        // Three short values at indexes 5 to 7; the event args convert them back with
        // typeof(short).
        args[5] = root.PrimitiveToArgument<short>(inParam6);
        args[6] = root.PrimitiveToArgument<short>(inParam7);
        args[7] = root.PrimitiveToArgument<short>(inParam8);
        args[8] = root.PrimitiveToArgument<string>(inParam9);
        args[9] = root.PrimitiveToArgument<string>(inParam10);
        args[10] = root.PrimitiveToArgument<string>(inParam11);
        args[11] = root.PrimitiveToArgument<bool>(inParam12);
        args[12] = root.PrimitiveToArgument<string>(inParam13);
        args[13] = root.PrimitiveToArgument<bool>(inoutParam14);
        args[14] = root.PrimitiveToArgument<string>(inParam15);
        args[15] = root.PrimitiveToArgument<string>(inParam16);
        // The table sits at index 16 between plain values; the event args read it from args[16].
        args[16] = inoutParam17.ToArgument();
        // Decimal at index 17, converted back with typeof(decimal) on the event side.
        args[17] = root.PrimitiveToArgument<decimal>(inParam18);
        // Optional in the script, but this wrapper always sends it and has no default for it.
        args[18] = root.PrimitiveToArgument<string>(inOptionalParam19);
        
        // actual call
        WrappedScript.Invoke(args);

        // out param copyback
        if (!inoutParam14.IsAnchored) inoutParam14.Value = (bool)args[13].Value;
        // Only the five inout fields are copied back: parameters 1, 2, 4, 5 and 14 from args[0],
        // [1], [3], [4] and [13]. In fields and the table get no copyback.
        if (!inoutParam5.IsAnchored) inoutParam5.Value = (string)args[4].Value;
        if (!inoutParam4.IsAnchored) inoutParam4.Value = (string)args[3].Value;
        if (!inoutParam2.IsAnchored) inoutParam2.Value = (bool)args[1].Value;
        if (!inoutParam1.IsAnchored) inoutParam1.Value = (bool)args[0].Value;
      }
      
      /// <remarks>Invokes the actual Dexterity ME Check Password WC.OPEN procedure</remarks>
      public void Invoke(ref bool inoutParam1, ref bool inoutParam2, bool inParam3, ref string inoutParam4, ref string inoutParam5, short inParam6, short inParam7, short inParam8, string inParam9, string inParam10, string inParam11, bool inParam12, string inParam13, ref bool inoutParam14, string inParam15, string inParam16, MeSignatureSetupTable inoutParam17, decimal inParam18, string inOptionalParam19)
      {
        // Each ref value is turned into a Field first so it can be passed in and then read back.
        Field<bool> FldParam0 = (Field<bool>)inoutParam1;
        Field<bool> FldParam1 = (Field<bool>)inoutParam2;
        // In-only values become read-only fields and are not read again after the call.
        FieldReadOnly<bool> FldParam2 = (FieldReadOnly<bool>)inParam3;
        Field<string> FldParam3 = (Field<string>)inoutParam4;
        Field<string> FldParam4 = (Field<string>)inoutParam5;
        FieldReadOnly<short> FldParam5 = (FieldReadOnly<short>)inParam6;
        FieldReadOnly<short> FldParam6 = (FieldReadOnly<short>)inParam7;
        FieldReadOnly<short> FldParam7 = (FieldReadOnly<short>)inParam8;
        FieldReadOnly<string> FldParam8 = (FieldReadOnly<string>)inParam9;
        FieldReadOnly<string> FldParam9 = (FieldReadOnly<string>)inParam10;
        FieldReadOnly<string> FldParam10 = (FieldReadOnly<string>)inParam11;
        FieldReadOnly<bool> FldParam11 = (FieldReadOnly<bool>)inParam12;
        FieldReadOnly<string> FldParam12 = (FieldReadOnly<string>)inParam13;
        Field<bool> FldParam13 = (Field<bool>)inoutParam14;
        FieldReadOnly<string> FldParam14 = (FieldReadOnly<string>)inParam15;
        FieldReadOnly<string> FldParam15 = (FieldReadOnly<string>)inParam16;
        // The table is passed through as is.
        MeSignatureSetupTable TblParam0 = inoutParam17;
        FieldReadOnly<decimal> FldParam16 = (FieldReadOnly<decimal>)inParam18;
        FieldReadOnly<string> FldParam17 = (FieldReadOnly<string>)inOptionalParam19;
        // The Field overload does the marshalling; argument order must match its signature
        // exactly.
        Invoke(ref FldParam0, ref FldParam1, FldParam2, ref FldParam3, ref FldParam4, FldParam5, FldParam6, FldParam7, FldParam8, FldParam9, FldParam10, FldParam11, FldParam12, ref FldParam13, FldParam14, FldParam15, TblParam0, FldParam16, FldParam17);
        // Only the five ref parameters are assigned back. The table and the fourteen by-value
        // arguments are left alone.
        inoutParam1 = (bool)FldParam0;
        inoutParam2 = (bool)FldParam1;
        inoutParam4 = (string)FldParam3;
        inoutParam5 = (string)FldParam4;
        inoutParam14 = (bool)FldParam13;
      }
      
      /// <summary>Event arguments class for ME Check Password WC.OPEN procedure.</summary>
      public class InvokeEventArgs : ProcedureEventArgs
      {
        // internal constructor: builds args
        internal InvokeEventArgs(Argument[] args) : base(args)
        {
          // Procedure event args use the same indexes as Invoke because procedures have no return
          // slot: args[13] is inoutParam14 in both.
          _inoutParam1 = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
          _inoutParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
          _inParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
          _inoutParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
          _inoutParam5 = (string)Convert.ChangeType(args[4].Value, typeof(string));
          // If the stored value is a wider integer outside −32768..32767, ChangeType throws
          // OverflowException.
          _inParam6 = (short)Convert.ChangeType(args[5].Value, typeof(short));
          _inParam7 = (short)Convert.ChangeType(args[6].Value, typeof(short));
          _inParam8 = (short)Convert.ChangeType(args[7].Value, typeof(short));
          _inParam9 = (string)Convert.ChangeType(args[8].Value, typeof(string));
          _inParam10 = (string)Convert.ChangeType(args[9].Value, typeof(string));
          _inParam11 = (string)Convert.ChangeType(args[10].Value, typeof(string));
          _inParam12 = (bool)Convert.ChangeType(args[11].Value, typeof(bool));
          _inParam13 = (string)Convert.ChangeType(args[12].Value, typeof(string));
          // inoutParam14 is read from index 13, matching the index its setter writes.
          _inoutParam14 = (bool)Convert.ChangeType(args[13].Value, typeof(bool));
          _inParam15 = (string)Convert.ChangeType(args[14].Value, typeof(string));
          _inParam16 = (string)Convert.ChangeType(args[15].Value, typeof(string));
          // Table reference from index 16, wrapped as a MeSignatureSetupTable; it has no setter.
          _inoutParam17 = MeSignatureSetupTable._Instance.Clone(((TableReferenceValue)(args[16].Value)));
          // Decimal read from index 17.
          _inParam18 = (decimal)Convert.ChangeType(args[17].Value, typeof(decimal));
          // Optional string from index 18; a null value stays null.
          _inOptionalParam19 = (string)Convert.ChangeType(args[18].Value, typeof(string));
        }
        
        // instance fields
        private bool _inoutParam1;
        private bool _inoutParam2;
        private bool _inParam3;
        private string _inoutParam4;
        private string _inoutParam5;
        private short _inParam6;
        private short _inParam7;
        private short _inParam8;
        private string _inParam9;
        private string _inParam10;
        private string _inParam11;
        private bool _inParam12;
        private string _inParam13;
        private bool _inoutParam14;
        private string _inParam15;
        private string _inParam16;
        private MeSignatureSetupTable _inoutParam17;
        private decimal _inParam18;
        private string _inOptionalParam19;

        // by value/not nullable
        /// <summary>param inoutParam1</summary>
        public virtual bool inoutParam1
        { 
          get { return _inoutParam1; }
          // Write-through to _arguments[0]; the setters for 2, 4, 5 and 14 use indexes 1, 3, 4 and
          // 13.
          set { _inoutParam1 = value; _arguments[0].Value = value; }
        }
        /// <summary>param inoutParam2</summary>
        public virtual bool inoutParam2
        { 
          get { return _inoutParam2; }
          set { _inoutParam2 = value; _arguments[1].Value = value; }
        }
        /// <summary>param inParam3</summary>
        public virtual bool inParam3 { get { return _inParam3; } }
        /// <summary>param inoutParam4</summary>
        public virtual string inoutParam4
        { 
          get { return _inoutParam4; }
          set { _inoutParam4 = value; _arguments[3].Value = value; }
        }
        /// <summary>param inoutParam5</summary>
        public virtual string inoutParam5
        { 
          get { return _inoutParam5; }
          set { _inoutParam5 = value; _arguments[4].Value = value; }
        }
        /// <summary>param inParam6</summary>
        public virtual short inParam6 { get { return _inParam6; } }
        /// <summary>param inParam7</summary>
        public virtual short inParam7 { get { return _inParam7; } }
        /// <summary>param inParam8</summary>
        public virtual short inParam8 { get { return _inParam8; } }
        /// <summary>param inParam9</summary>
        public virtual string inParam9 { get { return _inParam9; } }
        /// <summary>param inParam10</summary>
        public virtual string inParam10 { get { return _inParam10; } }
        /// <summary>param inParam11</summary>
        public virtual string inParam11 { get { return _inParam11; } }
        /// <summary>param inParam12</summary>
        public virtual bool inParam12 { get { return _inParam12; } }
        /// <summary>param inParam13</summary>
        public virtual string inParam13 { get { return _inParam13; } }
        /// <summary>param inoutParam14</summary>
        public virtual bool inoutParam14
        { 
          get { return _inoutParam14; }
          // inoutParam14 writes index 13, one less than its number, as every parameter here does.
          set { _inoutParam14 = value; _arguments[13].Value = value; }
        }
        /// <summary>param inParam15</summary>
        public virtual string inParam15 { get { return _inParam15; } }
        /// <summary>param inParam16</summary>
        public virtual string inParam16 { get { return _inParam16; } }
        
        // table reference types
        /// <summary>param inoutParam17</summary>
        public virtual MeSignatureSetupTable inoutParam17 { get { return _inoutParam17; } }
        
        // Decimal argument
        /// <summary>param inParam18</summary>
        public virtual decimal inParam18 { get { return _inParam18; } }
        
        // StringReference argument
        /// <summary>param inOptionalParam19</summary>
        public virtual string inOptionalParam19 { get { return _inOptionalParam19; } }
        
        
        }

      /// <summary>Event handling delegate for ME Check Password WC.Open procedure.</summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>Gets the wrapper procedure for ME Check Password WC.PaymentNumberIncrementDecrement</summary>
    public class PaymentNumberIncrementDecrementProcedure : ProcedureBase
    {
      // private ctor
      private PaymentNumberIncrementDecrementProcedure() : base() {}
      
      // event implementation
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      
      // singleton instance
      private static PaymentNumberIncrementDecrementProcedure instance;
      [CLSCompliant(false)] public static PaymentNumberIncrementDecrementProcedure _Instance
      {
        get
        {
          if (instance == null) { instance = new PaymentNumberIncrementDecrementProcedure(); }
          return instance;
        }
      }

      // internal override method
      protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Check_Password_WC"].Procedures["PaymentNumberIncrementDecrement"]; } }
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler handlerWithArgs = (InvokeEventHandler) handler;
        handlerWithArgs.Invoke(this, new InvokeEventArgs(args));
      }

      /// <remarks>Invokes the actual Dexterity ME Check Password WC.PaymentNumberIncrementDecrement procedure</remarks>
      public void Invoke(ref Field<string> inoutParam1, FieldReadOnly<bool> inParam2, FieldReadOnly<bool> inOptionalParam3, ref Field<string> inoutOptionalParam4)
      {
        // build argument list
        Argument[] args = new Argument[4];
        // Four arguments in script order. The two optional ones are still always sent.
        args[0] = root.PrimitiveToArgument<string>(inoutParam1);
        args[1] = root.PrimitiveToArgument<bool>(inParam2);
        // Optional in the script, but always passed here.
        args[2] = root.PrimitiveToArgument<bool>(inOptionalParam3);
        // Optional inout string; it goes in and is read back from index 3.
        args[3] = root.PrimitiveToArgument<string>(inoutOptionalParam4);
        
        // actual call
        WrappedScript.Invoke(args);

        // out param copyback
        if (!inoutOptionalParam4.IsAnchored) inoutOptionalParam4.Value = (string)args[3].Value;
        // Only the two string inouts come back, from args[3] and args[0]; the bool in-parameters
        // have no copyback.
        if (!inoutParam1.IsAnchored) inoutParam1.Value = (string)args[0].Value;
      }
      
      /// <remarks>Invokes the actual Dexterity ME Check Password WC.PaymentNumberIncrementDecrement procedure</remarks>
      public void Invoke(ref string inoutParam1, bool inParam2, bool inOptionalParam3, ref string inoutOptionalParam4)
      {
        // Starts from the caller's string, so the script sees it on the way in.
        Field<string> FldParam0 = (Field<string>)inoutParam1;
        FieldReadOnly<bool> FldParam1 = (FieldReadOnly<bool>)inParam2;
        FieldReadOnly<bool> FldParam2 = (FieldReadOnly<bool>)inOptionalParam3;
        Field<string> FldParam3 = (Field<string>)inoutOptionalParam4;
        // The Field overload does the marshalling and the copyback.
        Invoke(ref FldParam0, FldParam1, FldParam2, ref FldParam3);
        inoutParam1 = (string)FldParam0;
        // Overwritten with the value after the call.
        inoutOptionalParam4 = (string)FldParam3;
      }
      
      /// <summary>Event arguments class for ME Check Password WC.PaymentNumberIncrementDecrement procedure.</summary>
      public class InvokeEventArgs : ProcedureEventArgs
      {
        // internal constructor: builds args
        internal InvokeEventArgs(Argument[] args) : base(args)
        {
          // Procedure args: indexes match Invoke directly, 0 to 3.
          _inoutParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
          _inParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
          _inOptionalParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
          _inoutOptionalParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
        }
        
        private string _inoutParam1;
        private bool _inParam2;
        private bool _inOptionalParam3;
        private string _inoutOptionalParam4;

        // by value/not nullable
        /// <summary>param inoutParam1</summary>
        public virtual string inoutParam1
        { 
          get { return _inoutParam1; }
          // Write-through to index 0, the same index Invoke reads back for inoutParam1.
          set { _inoutParam1 = value; _arguments[0].Value = value; }
        }
        /// <summary>param inParam2</summary>
        public virtual bool inParam2 { get { return _inParam2; } }
        /// <summary>param inOptionalParam3</summary>
        public virtual bool inOptionalParam3 { get { return _inOptionalParam3; } }
        
        // StringReference argument
        /// <summary>param inoutOptionalParam4</summary>
        public virtual string inoutOptionalParam4
        { 
          get { return _inoutOptionalParam4; }
          // Write-through to index 3, the optional inout string.
          set { _inoutOptionalParam4 = value; _arguments[3].Value = value; }
        }
        }

      /// <summary>Event handling delegate for ME Check Password WC.PaymentNumberIncrementDecrement procedure.</summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>Gets the wrapper procedure for ME Check Password WC.Remittance_FinishPrinting</summary>
    public class RemittanceFinishPrintingProcedure : ProcedureBase
    {
      // private ctor
      private RemittanceFinishPrintingProcedure() : base() {}
      
      // event implementation
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      
      // singleton instance
      private static RemittanceFinishPrintingProcedure instance;
      [CLSCompliant(false)] public static RemittanceFinishPrintingProcedure _Instance
      {
        get
        {
          if (instance == null) { instance = new RemittanceFinishPrintingProcedure(); }
          return instance;
        }
      }

      // internal override method
      protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Check_Password_WC"].Procedures["Remittance_FinishPrinting"]; } }
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler handlerWithArgs = (InvokeEventHandler) handler;
        handlerWithArgs.Invoke(this, new InvokeEventArgs(args));
      }

      /// <remarks>Invokes the actual Dexterity ME Check Password WC.Remittance_FinishPrinting procedure</remarks>
      public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2)
      {
        // build argument list
        Argument[] args = new Argument[2];
        // Two in-only strings. There is no copyback, so the method has no output.
        args[0] = root.PrimitiveToArgument<string>(inParam1);
        args[1] = root.PrimitiveToArgument<string>(inParam2);
        
        // actual call
        WrappedScript.Invoke(args);
      }
      
      /// <summary>Event arguments class for ME Check Password WC.Remittance_FinishPrinting procedure.</summary>
      public class InvokeEventArgs : ProcedureEventArgs
      {
        // internal constructor: builds args
        internal InvokeEventArgs(Argument[] args) : base(args)
        {
          // Both strings are read-only on the event side and have no setters.
          _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
          _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
        }
        
        // instance fields
        private string _inParam1;
        private string _inParam2;
        /// <summary>param inParam1</summary>
        public virtual string inParam1 { get { return _inParam1; } }
        /// <summary>param inParam2</summary>
        public virtual string inParam2 { get { return _inParam2; } }
        }

      /// <summary>Event handling delegate for ME Check Password WC.Remittance_FinishPrinting procedure.</summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>Gets the wrapper procedure for ME Check Password WC.Remittance_Print</summary>
    public class RemittancePrintProcedure : ProcedureBase
    {
      // private ctor
      private RemittancePrintProcedure() : base() {}
      
      // event implementation
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      
      // singleton instance
      private static RemittancePrintProcedure instance;
      [CLSCompliant(false)] public static RemittancePrintProcedure _Instance
      {
        get
        {
          if (instance == null) { instance = new RemittancePrintProcedure(); }
          return instance;
        }
      }

      // internal override method
      protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Check_Password_WC"].Procedures["Remittance_Print"]; } }
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler handlerWithArgs = (InvokeEventHandler) handler;
        handlerWithArgs.Invoke(this, new InvokeEventArgs(args));
      }

      /// <remarks>Invokes the actual Dexterity ME Check Password WC.Remittance_Print procedure</remarks>
      public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, BatchHeadersTable inoutParam3, MeCheckSetupTable inoutParam4, MeSignatureSetupTable inoutParam5)
      {
        // build argument list
        Argument[] args = new Argument[5];
        // Strings at 0 and 1 and three tables at 2 to 4; the method returns right after the script
        // call, with no copyback.
        args[0] = root.PrimitiveToArgument<string>(inParam1);
        args[1] = root.PrimitiveToArgument<string>(inParam2);
        // Each table is passed as a reference argument through its own ToArgument.
        args[2] = inoutParam3.ToArgument();
        args[3] = inoutParam4.ToArgument();
        args[4] = inoutParam5.ToArgument();
        
        // actual call
        WrappedScript.Invoke(args);
      }
      
      /// <summary>Event arguments class for ME Check Password WC.Remittance_Print procedure.</summary>
      public class InvokeEventArgs : ProcedureEventArgs
      {
        // internal constructor: builds args
        internal InvokeEventArgs(Argument[] args) : base(args)
        {
          _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
          _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
          // Each table argument is wrapped in its own table type, matching the index order 2, 3, 4
          // used in Invoke.
          _inoutParam3 = BatchHeadersTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
          _inoutParam4 = MeCheckSetupTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
          _inoutParam5 = MeSignatureSetupTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
        }
        
        // instance fields
        private string _inParam1;
        private string _inParam2;
        
        private BatchHeadersTable _inoutParam3;
        private MeCheckSetupTable _inoutParam4;
        private MeSignatureSetupTable _inoutParam5;
        // StringReference argument
        /// <summary>param inParam1</summary>
        public virtual string inParam1 { get { return _inParam1; } }
        /// <summary>param inParam2</summary>
        public virtual string inParam2 { get { return _inParam2; } }
        
        // table reference types
        /// <summary>param inoutParam3</summary>
        public virtual BatchHeadersTable inoutParam3 { get { return _inoutParam3; } }
        /// <summary>param inoutParam4</summary>
        public virtual MeCheckSetupTable inoutParam4 { get { return _inoutParam4; } }
        /// <summary>param inoutParam5</summary>
        public virtual MeSignatureSetupTable inoutParam5 { get { return _inoutParam5; } }
        }

      /// <summary>Event handling delegate for ME Check Password WC.Remittance_Print procedure.</summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>Gets the wrapper procedure for ME Check Password WC.Remittance_PrintCheckFile</summary>
    public class RemittancePrintCheckFileProcedure : ProcedureBase
    {
      // private ctor
      private RemittancePrintCheckFileProcedure() : base() {}
      
      // event implementation
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      
      // singleton instance
      private static RemittancePrintCheckFileProcedure instance;
      [CLSCompliant(false)] public static RemittancePrintCheckFileProcedure _Instance
      {
        get
        {
          if (instance == null) { instance = new RemittancePrintCheckFileProcedure(); }
          return instance;
        }
      }

      // internal override method
      protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Check_Password_WC"].Procedures["Remittance_PrintCheckFile"]; } }
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler handlerWithArgs = (InvokeEventHandler) handler;
        handlerWithArgs.Invoke(this, new InvokeEventArgs(args));
      }

      /// <remarks>Invokes the actual Dexterity ME Check Password WC.Remittance_PrintCheckFile procedure</remarks>
      public void Invoke(ref Field<bool> inoutParam1, FieldReadOnly<string> inOptionalParam2, FieldReadOnly<string> inOptionalParam3, FieldReadOnly<bool> inOptionalParam4)
      {
        // build argument list
        Argument[] args = new Argument[4];
        // Only index 0 is inout; the three optional in-arguments are always sent.
        args[0] = root.PrimitiveToArgument<bool>(inoutParam1);
        args[1] = root.PrimitiveToArgument<string>(inOptionalParam2);
        args[2] = root.PrimitiveToArgument<string>(inOptionalParam3);
        args[3] = root.PrimitiveToArgument<bool>(inOptionalParam4);
        
        // actual call
        WrappedScript.Invoke(args);

        // out param copyback
        if (!inoutParam1.IsAnchored) inoutParam1.Value = (bool)args[0].Value;
      }
      
      /// <remarks>Invokes the actual Dexterity ME Check Password WC.Remittance_PrintCheckFile procedure</remarks>
      public void Invoke(ref bool inoutParam1, string inOptionalParam2, string inOptionalParam3, bool inOptionalParam4)
      {
        // Starts from the caller's bool, so the script sees it.
        Field<bool> FldParam0 = (Field<bool>)inoutParam1;
        FieldReadOnly<string> FldParam1 = (FieldReadOnly<string>)inOptionalParam2;
        FieldReadOnly<string> FldParam2 = (FieldReadOnly<string>)inOptionalParam3;
        FieldReadOnly<bool> FldParam3 = (FieldReadOnly<bool>)inOptionalParam4;
        // The Field overload copies index 0 back unless the field is anchored.
        Invoke(ref FldParam0, FldParam1, FldParam2, FldParam3);
        // The only output of this wrapper.
        inoutParam1 = (bool)FldParam0;
      }
      
      /// <summary>Event arguments class for ME Check Password WC.Remittance_PrintCheckFile procedure.</summary>
      public class InvokeEventArgs : ProcedureEventArgs
      {
        // internal constructor: builds args
        internal InvokeEventArgs(Argument[] args) : base(args)
        {
          // The bool at index 0 is the only argument with a setter below.
          _inoutParam1 = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
          _inOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
          _inOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
          _inOptionalParam4 = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
        }
        
        private bool _inoutParam1;
        
        private string _inOptionalParam2;
        private string _inOptionalParam3;
        private bool _inOptionalParam4;
        /// <summary>param inoutParam1</summary>
        public virtual bool inoutParam1
        { 
          get { return _inoutParam1; }
          // Write-through to index 0.
          set { _inoutParam1 = value; _arguments[0].Value = value; }
        }
        // StringReference argument
        /// <summary>param inOptionalParam2</summary>
        public virtual string inOptionalParam2 { get { return _inOptionalParam2; } }
        /// <summary>param inOptionalParam3</summary>
        public virtual string inOptionalParam3 { get { return _inOptionalParam3; } }
        /// <summary>param inOptionalParam4</summary>
        public virtual bool inOptionalParam4 { get { return _inOptionalParam4; } }
        }

      /// <summary>Event handling delegate for ME Check Password WC.Remittance_PrintCheckFile procedure.</summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>Gets the wrapper procedure for ME Check Password WC.RestoreEftNumber</summary>
    public class RestoreEftNumberProcedure : ProcedureBase
    {
      // private ctor
      private RestoreEftNumberProcedure() : base() {}
      
      // event implementation
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      
      // singleton instance
      private static RestoreEftNumberProcedure instance;
      [CLSCompliant(false)] public static RestoreEftNumberProcedure _Instance
      {
        get
        {
          if (instance == null) { instance = new RestoreEftNumberProcedure(); }
          return instance;
        }
      }

      // internal override method
      protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Check_Password_WC"].Procedures["RestoreEFTNumber"]; } }
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler handlerWithArgs = (InvokeEventHandler) handler;
        handlerWithArgs.Invoke(this, new InvokeEventArgs(args));
      }

      /// <remarks>Invokes the actual Dexterity ME Check Password WC.RestoreEFTNumber procedure</remarks>
      public void Invoke(CmCheckbookMstrTable inoutParam1, FieldReadOnly<string> inParam2)
      {
        // build argument list
        Argument[] args = new Argument[2];
        // The table goes in by reference at index 0; no copyback step follows.
        args[0] = inoutParam1.ToArgument();
        args[1] = root.PrimitiveToArgument<string>(inParam2);
        
        // actual call
        WrappedScript.Invoke(args);
      }
      
      /// <summary>Event arguments class for ME Check Password WC.RestoreEFTNumber procedure.</summary>
      public class InvokeEventArgs : ProcedureEventArgs
      {
        // internal constructor: builds args
        internal InvokeEventArgs(Argument[] args) : base(args)
        {
          // The table argument at index 0 is wrapped as a CmCheckbookMstrTable and has no setter.
          _inoutParam1 = CmCheckbookMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
          _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
        }
        
        private CmCheckbookMstrTable _inoutParam1;
        private string _inParam2;
        /// <summary>param inoutParam1</summary>
        public virtual CmCheckbookMstrTable inoutParam1 { get { return _inoutParam1; } }
        /// <summary>param inParam2</summary>
        public virtual string inParam2 { get { return _inParam2; } }
        }

      /// <summary>Event handling delegate for ME Check Password WC.RestoreEftNumber procedure.</summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>Gets the wrapper procedure for ME Check Password WC.ValidateBeforePrinting</summary>
    public class ValidateBeforePrintingProcedure : ProcedureBase
    {
      // private ctor
      private ValidateBeforePrintingProcedure() : base() {}
      
      // event implementation
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      
      // singleton instance
      private static ValidateBeforePrintingProcedure instance;
      [CLSCompliant(false)] public static ValidateBeforePrintingProcedure _Instance
      {
        get
        {
          if (instance == null) { instance = new ValidateBeforePrintingProcedure(); }
          return instance;
        }
      }

      // internal override method
      protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Check_Password_WC"].Procedures["ValidateBeforePrinting"]; } }
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler handlerWithArgs = (InvokeEventHandler) handler;
        handlerWithArgs.Invoke(this, new InvokeEventArgs(args));
      }

      /// <remarks>Invokes the actual Dexterity ME Check Password WC.ValidateBeforePrinting procedure</remarks>
      public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, ref Field<bool> inoutParam4, FieldReadOnly<bool> inOptionalParam5)
      {
        // build argument list
        Argument[] args = new Argument[5];
        // Three in strings, then the inout flag at index 3 and the optional flag at index 4.
        args[0] = root.PrimitiveToArgument<string>(inParam1);
        args[1] = root.PrimitiveToArgument<string>(inParam2);
        args[2] = root.PrimitiveToArgument<string>(inParam3);
        // The only argument read back after the call.
        args[3] = root.PrimitiveToArgument<bool>(inoutParam4);
        args[4] = root.PrimitiveToArgument<bool>(inOptionalParam5);
        
        // actual call
        WrappedScript.Invoke(args);

        // out param copyback
        if (!inoutParam4.IsAnchored) inoutParam4.Value = (bool)args[3].Value;
      }
      
      /// <remarks>Invokes the actual Dexterity ME Check Password WC.ValidateBeforePrinting procedure</remarks>
      public void Invoke(string inParam1, string inParam2, string inParam3, ref bool inoutParam4, bool inOptionalParam5)
      {
        // In-only strings become read-only fields.
        FieldReadOnly<string> FldParam0 = (FieldReadOnly<string>)inParam1;
        FieldReadOnly<string> FldParam1 = (FieldReadOnly<string>)inParam2;
        FieldReadOnly<string> FldParam2 = (FieldReadOnly<string>)inParam3;
        // Starts from the caller's flag, so the script sees it on the way in.
        Field<bool> FldParam3 = (Field<bool>)inoutParam4;
        FieldReadOnly<bool> FldParam4 = (FieldReadOnly<bool>)inOptionalParam5;
        // The Field overload does the marshalling and the copyback of index 3.
        Invoke(FldParam0, FldParam1, FldParam2, ref FldParam3, FldParam4);
        // Overwritten with the value after the call.
        inoutParam4 = (bool)FldParam3;
      }
      
      /// <summary>Event arguments class for ME Check Password WC.ValidateBeforePrinting procedure.</summary>
      public class InvokeEventArgs : ProcedureEventArgs
      {
        // internal constructor: builds args
        internal InvokeEventArgs(Argument[] args) : base(args)
        {
          _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
          _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
          _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
          // Procedure args, so the inout flag is index 3 here as in Invoke.
          _inoutParam4 = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
          _inOptionalParam5 = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
        }
        
        // instance fields
        private string _inParam1;
        private string _inParam2;
        private string _inParam3;
        private bool _inoutParam4;
        private bool _inOptionalParam5;
        /// <summary>param inParam1</summary>
        public virtual string inParam1 { get { return _inParam1; } }
        /// <summary>param inParam2</summary>
        public virtual string inParam2 { get { return _inParam2; } }
        /// <summary>param inParam3</summary>
        public virtual string inParam3 { get { return _inParam3; } }
        /// <summary>param inoutParam4</summary>
        public virtual bool inoutParam4
        { 
          get { return _inoutParam4; }
          // Write-through to index 3.
          set { _inoutParam4 = value; _arguments[3].Value = value; }
        }
        /// <summary>param inOptionalParam5</summary>
        public virtual bool inOptionalParam5 { get { return _inOptionalParam5; } }
        }

      /// <summary>Event handling delegate for ME Check Password WC.ValidateBeforePrinting procedure.</summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>Provides access to the procedures in the ME Check Password WC form</summary>
    public class FormProcedures
    {
      /// <summary>
      /// Only this assembly or derived types can construct it. Each property returns a static
      /// wrapper, so every FormProcedures object yields the same procedure objects.
      /// </summary>
      protected internal FormProcedures() {}

      /// <summary>Gets the wrapper around the ME Check Password WC.Clear_CM_Distribution_TEMP</summary>
      [OriginalName("Clear_CM_Distribution_TEMP")]
      public ClearCmDistributionTempProcedure ClearCmDistributionTemp { get { return ClearCmDistributionTempProcedure._Instance; } }

      /// <summary>Gets the wrapper around the ME Check Password WC.GenerateNextEFTNumber</summary>
      [OriginalName("GenerateNextEFTNumber")]
      public GenerateNextEftNumberProcedure GenerateNextEftNumber { get { return GenerateNextEftNumberProcedure._Instance; } }

      /// <summary>Gets the wrapper around the ME Check Password WC.OPEN</summary>
      [OriginalName("OPEN")]
      public OpenProcedure Open { get { return OpenProcedure._Instance; } }

      /// <summary>Gets the wrapper around the ME Check Password WC.PaymentNumberIncrementDecrement</summary>
      [OriginalName("PaymentNumberIncrementDecrement")]
      public PaymentNumberIncrementDecrementProcedure PaymentNumberIncrementDecrement { get { return PaymentNumberIncrementDecrementProcedure._Instance; } }

      /// <summary>Gets the wrapper around the ME Check Password WC.Remittance_FinishPrinting</summary>
      [OriginalName("Remittance_FinishPrinting")]
      public RemittanceFinishPrintingProcedure RemittanceFinishPrinting { get { return RemittanceFinishPrintingProcedure._Instance; } }

      /// <summary>Gets the wrapper around the ME Check Password WC.Remittance_Print</summary>
      [OriginalName("Remittance_Print")]
      public RemittancePrintProcedure RemittancePrint { get { return RemittancePrintProcedure._Instance; } }

      /// <summary>Gets the wrapper around the ME Check Password WC.Remittance_PrintCheckFile</summary>
      [OriginalName("Remittance_PrintCheckFile")]
      public RemittancePrintCheckFileProcedure RemittancePrintCheckFile { get { return RemittancePrintCheckFileProcedure._Instance; } }

      /// <summary>Gets the wrapper around the ME Check Password WC.RestoreEFTNumber</summary>
      [OriginalName("RestoreEFTNumber")]
      public RestoreEftNumberProcedure RestoreEftNumber { get { return RestoreEftNumberProcedure._Instance; } }

      /// <summary>Gets the wrapper around the ME Check Password WC.ValidateBeforePrinting</summary>
      [OriginalName("ValidateBeforePrinting")]
      public ValidateBeforePrintingProcedure ValidateBeforePrinting { get { return ValidateBeforePrintingProcedure._Instance; } }
    }

    /// <summary>Gets the wrapper function for ME Check Password WC.GetUserSignatureFileName</summary>
    public class GetUserSignatureFileNameFunction : FunctionBase
    {
      // private ctor
      private GetUserSignatureFileNameFunction() : base() {}
      
      // event implementation
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      
      // singleton instance
      private static GetUserSignatureFileNameFunction instance;
      [CLSCompliant(false)] public static GetUserSignatureFileNameFunction _Instance
      {
        get
        {
          if (instance == null) { instance = new GetUserSignatureFileNameFunction(); }
          return instance;
        }
      }

      // internal override method
      protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Check_Password_WC"].Functions["GetUserSignatureFileName"]; } }
      /// <summary>
      /// Function wrappers also receive the return value argument, kept apart from the parameter
      /// array.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
      {
        InvokeEventHandler handlerWithArgs = (InvokeEventHandler) handler;
        handlerWithArgs.Invoke(this, new InvokeEventArgs(args, returnValue));
      }

      /// <remarks>Invokes the actual Dexterity ME Check Password WC.GetUserSignatureFileName function</remarks>
      public string Invoke(FieldReadOnly<string> inParam1, ref Field<string> inoutParam2)
      {
        // build argument list
        Argument[] args = new Argument[3];
        // The return slot starts as null. The (string) cast gives the null literal a type so the
        // string conversion to Field<string> is the one chosen.
        Field<string> ReturnField = (Field<string>)(string)null;
        // The return slot always comes first; for this function args holds 3 entries: return
        // value, inParam1, inoutParam2.
        args[0] = root.PrimitiveToArgument<string>(ReturnField);
        args[1] = root.PrimitiveToArgument<string>(inParam1);
        // inoutParam2 goes in at index 2 and is read back from the same index after the call.
        args[2] = root.PrimitiveToArgument<string>(inoutParam2);
        
        // actual call
        WrappedScript.Invoke(args);

        // out param copyback
        if (!inoutParam2.IsAnchored) inoutParam2.Value = (string)args[2].Value;

        // return value copyback
        if (!ReturnField.IsAnchored) ReturnField.Value = (string)args[0].Value;
        // The value returned is whatever the copyback above put in ReturnField from args[0], the
        // return slot.
        return (string)ReturnField;
      }
      
      /// <remarks>Invokes the actual Dexterity ME Check Password WC.GetUserSignatureFileName function</remarks>
      public string Invoke(string inParam1, ref string inoutParam2)
      {
        // The in string becomes read-only; the ref string starts from the caller's value.
        FieldReadOnly<string> FldParam0 = (FieldReadOnly<string>)inParam1;
        Field<string> FldParam1 = (Field<string>)inoutParam2;
        // The result comes from the Field overload's return slot.
        string result = Invoke(FldParam0, ref FldParam1);
        // Overwritten with the copied-back value after the call.
        inoutParam2 = (string)FldParam1;
        return result;
      }
      
      /// <summary>Event arguments class for ME Check Password WC.GetUserSignatureFileName function.</summary>
      public class InvokeEventArgs : FunctionEventArgs
      {
        // internal constructor: builds args
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
        {
          // Read from returnValue, not from args, so it does not take up index 0 here.
          _result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
          // Parameter indexes here start at 0 because the return value comes in separately as
          // returnValue. inParam1 is args[0] in this array but args[1] in Invoke.
          _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
          // inoutParam2 is args[1] here and args[2] in Invoke; the one-place shift holds for every
          // function wrapper in this form.
          _inoutParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
        }
        
        // result property
        private string _result;
        /// <summary>Function return value</summary>
        public new virtual string result
        {
          // Declared new, so it hides any inherited result; code holding a base-class reference
          // does not reach this typed member.
          get { return _result; }
          set
          {
            // Writes both the cache and _returnValue; setting only the field would not change the
            // result argument.
            _result = value; _returnValue.Value = value;
          }
        }
        
        // instance fields
        private string _inParam1;
        private string _inoutParam2;
        /// <summary>param inParam1</summary>
        public virtual string inParam1 { get { return _inParam1; } }
        /// <summary>param inoutParam2</summary>
        public virtual string inoutParam2
        { 
          get { return _inoutParam2; }
          // _arguments[1] is inoutParam2 in the parameter-only array; writing it here is how a
          // handler's change reaches that argument.
          set { _inoutParam2 = value; _arguments[1].Value = value; }
        }
        }

      /// <summary>Event handling delegate for ME Check Password WC.GetUserSignatureFileName function.</summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>Gets the wrapper function for ME Check Password WC.GetWarningMessage</summary>
    public class GetWarningMessageFunction : FunctionBase
    {
      // private ctor
      private GetWarningMessageFunction() : base() {}
      
      // event implementation
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      
      // singleton instance
      private static GetWarningMessageFunction instance;
      [CLSCompliant(false)] public static GetWarningMessageFunction _Instance
      {
        get
        {
          if (instance == null) { instance = new GetWarningMessageFunction(); }
          return instance;
        }
      }

      // internal override method
      protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Check_Password_WC"].Functions["GetWarningMessage"]; } }
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
      {
        InvokeEventHandler handlerWithArgs = (InvokeEventHandler) handler;
        handlerWithArgs.Invoke(this, new InvokeEventArgs(args, returnValue));
      }

      /// <remarks>Invokes the actual Dexterity ME Check Password WC.GetWarningMessage function</remarks>
      public string Invoke(FieldReadOnly<int> inParam1)
      {
        // build argument list
        Argument[] args = new Argument[2];
        // Return slot starts as null; args holds 2 entries, the return slot and the single int
        // parameter.
        Field<string> ReturnField = (Field<string>)(string)null;
        args[0] = root.PrimitiveToArgument<string>(ReturnField);
        // Passed as int; the event side converts it back with typeof(int), so the two must stay
        // the same width.
        args[1] = root.PrimitiveToArgument<int>(inParam1);
        
        // actual call
        WrappedScript.Invoke(args);

        // return value copyback
        if (!ReturnField.IsAnchored) ReturnField.Value = (string)args[0].Value;
        // Returns args[0]'s value once copied into ReturnField; a null the script leaves there
        // comes back as null.
        return (string)ReturnField;
      }
      /// <summary>Event arguments class for ME Check Password WC.GetWarningMessage function.</summary>
      public class InvokeEventArgs : FunctionEventArgs
      {
        // internal constructor: builds args
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
        {
          // A null return value stays null under typeof(string).
          _result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
          // For GetWarningMessage the only parameter is args[0] here, while Invoke placed it at
          // args[1] behind the return slot.
          _inParam1 = (int)Convert.ChangeType(args[0].Value, typeof(int));
        }
        
        // result property
        private string _result;
        /// <summary>Function return value</summary>
        public new virtual string result
        {
          get { return _result; }
          set
          {
            // Write-through to _returnValue, separate from the parameter array.
            _result = value; _returnValue.Value = value;
          }
        }
        
        // instance fields
        private int _inParam1;
        /// <summary>param inParam1</summary>
        public virtual int inParam1 { get { return _inParam1; } }
        }

      /// <summary>Event handling delegate for ME Check Password WC.GetWarningMessage function.</summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>Gets the wrapper function for ME Check Password WC.IsEFTBatch</summary>
    public class IsEftBatchFunction : FunctionBase
    {
      // private ctor
      private IsEftBatchFunction() : base() {}
      
      // event implementation
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      
      // singleton instance
      private static IsEftBatchFunction instance;
      [CLSCompliant(false)] public static IsEftBatchFunction _Instance
      {
        get
        {
          if (instance == null) { instance = new IsEftBatchFunction(); }
          return instance;
        }
      }

      // internal override method
      protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Check_Password_WC"].Functions["IsEFTBatch"]; } }
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
      {
        InvokeEventHandler handlerWithArgs = (InvokeEventHandler) handler;
        handlerWithArgs.Invoke(this, new InvokeEventArgs(args, returnValue));
      }

      /// <remarks>Invokes the actual Dexterity ME Check Password WC.IsEFTBatch function</remarks>
      public bool Invoke(FieldReadOnly<string> inParam1)
      {
        // build argument list
        Argument[] args = new Argument[2];
        // Return slot starts false, so false is what comes back if the slot is never set.
        Field<bool> ReturnField = (Field<bool>)false;
        args[0] = root.PrimitiveToArgument<bool>(ReturnField);
        args[1] = root.PrimitiveToArgument<string>(inParam1);
        
        // actual call
        WrappedScript.Invoke(args);

        // return value copyback
        if (!ReturnField.IsAnchored) ReturnField.Value = (bool)args[0].Value;
        return (bool)ReturnField;
      }
      /// <summary>Event arguments class for ME Check Password WC.IsEFTBatch function.</summary>
      public class InvokeEventArgs : FunctionEventArgs
      {
        // internal constructor: builds args
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
        {
          // A null return value would throw InvalidCastException here, since ChangeType cannot
          // make a null bool.
          _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
          // The single string parameter is args[0] in the event array and args[1] in Invoke.
          _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
        }
        
        // result property
        private bool _result;
        /// <summary>Function return value</summary>
        public new virtual bool result
        {
          get { return _result; }
          set
          {
            // Write-through to the return argument.
            _result = value; _returnValue.Value = value;
          }
        }
        
        // instance fields
        private string _inParam1;
        /// <summary>param inParam1</summary>
        public virtual string inParam1 { get { return _inParam1; } }
        }

      /// <summary>Event handling delegate for ME Check Password WC.IsEFTBatch function.</summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>Gets the wrapper function for ME Check Password WC.PostToGL</summary>
    public class PostToGlFunction : FunctionBase
    {
      // private ctor
      private PostToGlFunction() : base() {}
      
      // event implementation
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      
      // singleton instance
      private static PostToGlFunction instance;
      [CLSCompliant(false)] public static PostToGlFunction _Instance
      {
        get
        {
          if (instance == null) { instance = new PostToGlFunction(); }
          return instance;
        }
      }

      // internal override method
      protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Check_Password_WC"].Functions["PostToGL"]; } }
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
      {
        InvokeEventHandler handlerWithArgs = (InvokeEventHandler) handler;
        handlerWithArgs.Invoke(this, new InvokeEventArgs(args, returnValue));
      }

      /// <remarks>Invokes the actual Dexterity ME Check Password WC.PostToGL function</remarks>
      public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2)
      {
        // build argument list
        Argument[] args = new Argument[3];
        // Return slot starts false; args holds the return slot plus two parameters.
        Field<bool> ReturnField = (Field<bool>)false;
        args[0] = root.PrimitiveToArgument<bool>(ReturnField);
        // A short at index 1, converted back with typeof(short) on the event side.
        args[1] = root.PrimitiveToArgument<short>(inParam1);
        args[2] = root.PrimitiveToArgument<string>(inParam2);
        
        // actual call
        WrappedScript.Invoke(args);

        // return value copyback
        if (!ReturnField.IsAnchored) ReturnField.Value = (bool)args[0].Value;
        return (bool)ReturnField;
      }
      /// <summary>Event arguments class for ME Check Password WC.PostToGL function.</summary>
      public class InvokeEventArgs : FunctionEventArgs
      {
        // internal constructor: builds args
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
        {
          // A null return value throws InvalidCastException in this bool conversion.
          _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
          // inParam1 and inParam2 are args[0] and args[1] here, one below their Invoke positions
          // of 1 and 2.
          _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
          _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
        }
        
        // result property
        private bool _result;
        /// <summary>Function return value</summary>
        public new virtual bool result
        {
          get { return _result; }
          set
          {
            // Write-through to the return argument.
            _result = value; _returnValue.Value = value;
          }
        }
        
        // instance fields
        private short _inParam1;
        private string _inParam2;
        /// <summary>param inParam1</summary>
        public virtual short inParam1 { get { return _inParam1; } }
        /// <summary>param inParam2</summary>
        public virtual string inParam2 { get { return _inParam2; } }
        }

      /// <summary>Event handling delegate for ME Check Password WC.PostToGL function.</summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>Gets the wrapper function for ME Check Password WC.ValidateApprovers</summary>
    public class ValidateApproversFunction : FunctionBase
    {
      // private ctor
      private ValidateApproversFunction() : base() {}
      
      // event implementation
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      
      // singleton instance
      private static ValidateApproversFunction instance;
      [CLSCompliant(false)] public static ValidateApproversFunction _Instance
      {
        get
        {
          if (instance == null) { instance = new ValidateApproversFunction(); }
          return instance;
        }
      }

      // internal override method
      protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Check_Password_WC"].Functions["ValidateApprovers"]; } }
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
      {
        InvokeEventHandler handlerWithArgs = (InvokeEventHandler) handler;
        handlerWithArgs.Invoke(this, new InvokeEventArgs(args, returnValue));
      }

      /// <remarks>Invokes the actual Dexterity ME Check Password WC.ValidateApprovers function</remarks>
      public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, FieldArrayReadOnly<string> inParam3, FieldArrayReadOnly<string> inParam4, FieldReadOnly<decimal> inParam5, FieldReadOnly<short> inParam6, ref Field<short> outOptionalParam7)
      {
        // build argument list
        Argument[] args = new Argument[8];
        // Return slot starts false; args has 8 entries, the return slot and seven parameters.
        Field<bool> ReturnField = (Field<bool>)false;
        args[0] = root.PrimitiveToArgument<bool>(ReturnField);
        args[1] = root.PrimitiveToArgument<string>(inParam1);
        args[2] = root.PrimitiveToArgument<short>(inParam2);
        // The script expects exactly 10 elements. An array of 9 or 11 throws ArgumentException
        // naming "inParam3" before any argument after args[2] is built and before the script runs.
        if (inParam3.Length != 10) throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", (new object[] {"inParam3", "10"})), "inParam3");
        // Converted only after the length check, so a wrong-sized array never reaches the argument
        // list.
        args[3] = root.ArrayOfPrimitivesToArgument<string>(inParam3);
        // Same exact-length rule for inParam4: 10 elements, checked only after inParam3 has
        // passed, so a caller with both wrong sees the inParam3 error first.
        if (inParam4.Length != 10) throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", (new object[] {"inParam4", "10"})), "inParam4");
        // Second array at index 4; both arrays go in as a single argument each, not one argument
        // per element.
        args[4] = root.ArrayOfPrimitivesToArgument<string>(inParam4);
        args[5] = root.PrimitiveToArgument<decimal>(inParam5);
        args[6] = root.PrimitiveToArgument<short>(inParam6);
        // The out parameter is still passed in at index 7 with whatever value the Field holds; the
        // plain overload sends 0.
        args[7] = root.PrimitiveToArgument<short>(outOptionalParam7);
        
        // actual call
        WrappedScript.Invoke(args);

        // out param copyback
        if (!outOptionalParam7.IsAnchored) outOptionalParam7.Value = (short)args[7].Value;

        // return value copyback
        if (!ReturnField.IsAnchored) ReturnField.Value = (bool)args[0].Value;
        // The boolean result is read from the return slot at args[0], separate from the out value
        // at args[7].
        return (bool)ReturnField;
      }
      
      /// <remarks>Invokes the actual Dexterity ME Check Password WC.ValidateApprovers function</remarks>
      public bool Invoke(string inParam1, short inParam2, string[] inParam3, string[] inParam4, decimal inParam5, short inParam6, out short outOptionalParam7)
      {
        FieldReadOnly<string> FldParam0 = (FieldReadOnly<string>)inParam1;
        FieldReadOnly<short> FldParam1 = (FieldReadOnly<short>)inParam2;
        FieldArrayReadOnly<string> FldParam2 = (FieldArrayReadOnly<string>)inParam3;
        FieldArrayReadOnly<string> FldParam3 = (FieldArrayReadOnly<string>)inParam4;
        FieldReadOnly<decimal> FldParam4 = (FieldReadOnly<decimal>)inParam5;
        FieldReadOnly<short> FldParam5 = (FieldReadOnly<short>)inParam6;
        // 0 is an int literal; the (short) cast makes the short conversion to Field<short> apply,
        // and the out value starts at 0.
        Field<short> FldParam6 = (Field<short>)(short)0;
        // The arrays were converted from string[] above; the length-10 check in the Field overload
        // applies to them as well.
        bool result = Invoke(FldParam0, FldParam1, FldParam2, FldParam3, FldParam4, FldParam5, ref FldParam6);
        // The out value is taken from the local field after the call, so it holds the copyback
        // from args[7].
        outOptionalParam7 = (short)FldParam6;
        return result;
      }
      
      /// <summary>Event arguments class for ME Check Password WC.ValidateApprovers function.</summary>
      public class InvokeEventArgs : FunctionEventArgs
      {
        // internal constructor: builds args
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
        {
          // A null return value throws InvalidCastException for bool.
          _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
          _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
          _inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
          // The array argument's Value is itself an Argument[]; it is wrapped and exposed
          // read-only, so a handler cannot change the elements through this property.
          _inParam3 = new SanScriptArray<string>((Argument[])(args[2].Value)).AsReadOnly();
          // Same read-only wrapping for inParam4; there is no setter, so neither array can be
          // replaced from a handler.
          _inParam4 = new SanScriptArray<string>((Argument[])(args[3].Value)).AsReadOnly();
          // The decimal is index 4 here, args[5] in Invoke.
          _inParam5 = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
          _inParam6 = (short)Convert.ChangeType(args[5].Value, typeof(short));
          // The event array holds parameters only, so outOptionalParam7 sits at index 6 here but
          // at args[7] in Invoke, where the return slot takes index 0.
          _outOptionalParam7 = (short)Convert.ChangeType(args[6].Value, typeof(short));
        }
        
        // result property
        private bool _result;
        /// <summary>Function return value</summary>
        public new virtual bool result
        {
          get { return _result; }
          set
          {
            // Write-through to the return argument.
            _result = value; _returnValue.Value = value;
          }
        }
        
        // instance fields
        private string _inParam1;
        private short _inParam2;
        /// <summary>
        /// Read-only views; a handler reading them sees the arrays as built from the argument.
        /// </summary>
        private System.Collections.ObjectModel.ReadOnlyCollection<string> _inParam3;
        private System.Collections.ObjectModel.ReadOnlyCollection<string> _inParam4;
        private decimal _inParam5;
        private short _inParam6;
        private short _outOptionalParam7;
        /// <summary>param inParam1</summary>
        public virtual string inParam1 { get { return _inParam1; } }
        /// <summary>param inParam2</summary>
        public virtual short inParam2 { get { return _inParam2; } }
        /// <summary>param inParam3</summary>
        public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam3 { get { return _inParam3; } }
        /// <summary>param inParam4</summary>
        public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam4 { get { return _inParam4; } }
        /// <summary>param inParam5</summary>
        public virtual decimal inParam5 { get { return _inParam5; } }
        /// <summary>param inParam6</summary>
        public virtual short inParam6 { get { return _inParam6; } }
        /// <summary>param outOptionalParam7</summary>
        public virtual short outOptionalParam7
        { 
          get { return _outOptionalParam7; }
          set
          {
            // Writes through to _arguments[6], the parameter-only index of outOptionalParam7;
            // using 7 as Invoke does would land one past the last parameter.
            _outOptionalParam7 = value; _arguments[6].Value = value;
          }
        }
        }

      /// <summary>Event handling delegate for ME Check Password WC.ValidateApprovers function.</summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>Gets the wrapper function for ME Check Password WC.ValidatePassword</summary>
    public class ValidatePasswordFunction : FunctionBase
    {
      // private ctor
      private ValidatePasswordFunction() : base() {}
      
      // event implementation
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      
      // singleton instance
      private static ValidatePasswordFunction instance;
      [CLSCompliant(false)] public static ValidatePasswordFunction _Instance
      {
        get
        {
          if (instance == null) { instance = new ValidatePasswordFunction(); }
          return instance;
        }
      }

      // internal override method
      protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Check_Password_WC"].Functions["ValidatePassword"]; } }
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
      {
        InvokeEventHandler handlerWithArgs = (InvokeEventHandler) handler;
        handlerWithArgs.Invoke(this, new InvokeEventArgs(args, returnValue));
      }

      /// <remarks>Invokes the actual Dexterity ME Check Password WC.ValidatePassword function</remarks>
      public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2)
      {
        // build argument list
        Argument[] args = new Argument[3];
        // Return slot starts false, which is also what a caller gets if the script leaves it
        // unset.
        Field<bool> ReturnField = (Field<bool>)false;
        args[0] = root.PrimitiveToArgument<bool>(ReturnField);
        args[1] = root.PrimitiveToArgument<string>(inParam1);
        args[2] = root.PrimitiveToArgument<string>(inParam2);
        
        // actual call
        WrappedScript.Invoke(args);

        // return value copyback
        if (!ReturnField.IsAnchored) ReturnField.Value = (bool)args[0].Value;
        return (bool)ReturnField;
      }
      /// <summary>Event arguments class for ME Check Password WC.ValidatePassword function.</summary>
      public class InvokeEventArgs : FunctionEventArgs
      {
        // internal constructor: builds args
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
        {
          // A null return value throws InvalidCastException for bool.
          _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
          // Both passwords-named parameters sit at 0 and 1 here, shifted down from 1 and 2 in
          // Invoke.
          _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
          _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
        }
        
        // result property
        private bool _result;
        /// <summary>Function return value</summary>
        public new virtual bool result
        {
          get { return _result; }
          set
          {
            // Write-through to the return argument.
            _result = value; _returnValue.Value = value;
          }
        }
        
        // instance fields
        private string _inParam1;
        private string _inParam2;
        /// <summary>param inParam1</summary>
        public virtual string inParam1 { get { return _inParam1; } }
        /// <summary>param inParam2</summary>
        public virtual string inParam2 { get { return _inParam2; } }
        }

      /// <summary>Event handling delegate for ME Check Password WC.ValidatePassword function.</summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>Gets the wrapper function for ME Check Password WC.IsRefundBatch</summary>
    public class IsRefundBatchFunction : FunctionBase
    {
      // private ctor
      private IsRefundBatchFunction() : base() {}
      
      // event implementation
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      
      // singleton instance
      private static IsRefundBatchFunction instance;
      [CLSCompliant(false)] public static IsRefundBatchFunction _Instance
      {
        get
        {
          if (instance == null) { instance = new IsRefundBatchFunction(); }
          return instance;
        }
      }

      // internal override method
      protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Check_Password_WC"].Functions["IsRefundBatch"]; } }
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
      {
        InvokeEventHandler handlerWithArgs = (InvokeEventHandler) handler;
        handlerWithArgs.Invoke(this, new InvokeEventArgs(args, returnValue));
      }

      /// <remarks>Invokes the actual Dexterity ME Check Password WC.IsRefundBatch function</remarks>
      public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2)
      {
        // build argument list
        Argument[] args = new Argument[3];
        // Return slot starts false; args holds the return slot and the two string parameters.
        Field<bool> ReturnField = (Field<bool>)false;
        args[0] = root.PrimitiveToArgument<bool>(ReturnField);
        args[1] = root.PrimitiveToArgument<string>(inParam1);
        args[2] = root.PrimitiveToArgument<string>(inParam2);
        
        // actual call
        WrappedScript.Invoke(args);

        // return value copyback
        if (!ReturnField.IsAnchored) ReturnField.Value = (bool)args[0].Value;
        return (bool)ReturnField;
      }
      /// <summary>Event arguments class for ME Check Password WC.IsRefundBatch function.</summary>
      public class InvokeEventArgs : FunctionEventArgs
      {
        // internal constructor: builds args
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
        {
          // A null return value throws InvalidCastException for bool.
          _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
          // Same one-place shift as the other functions: args[0] here is args[1] in Invoke.
          _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
          _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
        }
        
        // result property
        private bool _result;
        /// <summary>Function return value</summary>
        public new virtual bool result
        {
          get { return _result; }
          set
          {
            // Write-through to the return argument.
            _result = value; _returnValue.Value = value;
          }
        }
        
        // instance fields
        private string _inParam1;
        private string _inParam2;
        /// <summary>param inParam1</summary>
        public virtual string inParam1 { get { return _inParam1; } }
        /// <summary>param inParam2</summary>
        public virtual string inParam2 { get { return _inParam2; } }
        }

      /// <summary>Event handling delegate for ME Check Password WC.IsRefundBatch function.</summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>Provides access to the functions in the ME Check Password WC form</summary>
    public class FormFunctions
    {
      /// <summary>
      /// Each property returns a static function wrapper shared by every FormFunctions object.
      /// </summary>
      protected internal FormFunctions() {}

      /// <summary>Gets the wrapper around the ME Check Password WC.GetUserSignatureFileName</summary>
      [OriginalName("GetUserSignatureFileName")]
      public GetUserSignatureFileNameFunction GetUserSignatureFileName { get { return GetUserSignatureFileNameFunction._Instance; } }

      /// <summary>Gets the wrapper around the ME Check Password WC.GetWarningMessage</summary>
      [OriginalName("GetWarningMessage")]
      public GetWarningMessageFunction GetWarningMessage { get { return GetWarningMessageFunction._Instance; } }

      /// <summary>Gets the wrapper around the ME Check Password WC.IsEFTBatch</summary>
      [OriginalName("IsEFTBatch")]
      public IsEftBatchFunction IsEftBatch { get { return IsEftBatchFunction._Instance; } }

      /// <summary>Gets the wrapper around the ME Check Password WC.PostToGL</summary>
      [OriginalName("PostToGL")]
      public PostToGlFunction PostToGl { get { return PostToGlFunction._Instance; } }

      /// <summary>Gets the wrapper around the ME Check Password WC.ValidateApprovers</summary>
      [OriginalName("ValidateApprovers")]
      public ValidateApproversFunction ValidateApprovers { get { return ValidateApproversFunction._Instance; } }

      /// <summary>Gets the wrapper around the ME Check Password WC.ValidatePassword</summary>
      [OriginalName("ValidatePassword")]
      public ValidatePasswordFunction ValidatePassword { get { return ValidatePasswordFunction._Instance; } }

      /// <summary>Gets the wrapper around the ME Check Password WC.IsRefundBatch</summary>
      [OriginalName("IsRefundBatch")]
      public IsRefundBatchFunction IsRefundBatch { get { return IsRefundBatchFunction._Instance; } }
    }
    
    /// <summary>Provides access to the tables in the ME Check Password WC form.</summary>
    public class FormTables
    {
      /// <summary>
      /// Unlike the procedure and function wrappers, the table objects belong to this FormTables
      /// instance and are rebuilt with a new form.
      /// </summary>
      protected internal FormTables() {}
      
      /// <summary>
      /// Stays null until first access.
      /// </summary>
      private BatchHeadersTable _BatchHeaders;
      /// <summary>Gets an initialized <see cref="BatchHeadersTable"/> object that represents the Batch Headers table.</summary>
      /// <returns>The initialized <see cref="BatchHeadersTable"/> object representing the Batch Headers table.</returns>
      [OriginalName("Batch_Headers")]
      public BatchHeadersTable BatchHeaders
      {
        get
        {
          // Created once with the form's dictionary name and reused on every later access through
          // this object.
          if (_BatchHeaders == null) _BatchHeaders = new BatchHeadersTable("ME_Check_Password_WC");
          return _BatchHeaders;
        }
      }
      
      private CmQuickCheckTempTable _CmQuickCheckTemp;
      /// <summary>Gets an initialized <see cref="CmQuickCheckTempTable"/> object that represents the CMQuickCheck_TEMP table.</summary>
      /// <returns>The initialized <see cref="CmQuickCheckTempTable"/> object representing the CMQuickCheck_TEMP table.</returns>
      [OriginalName("CMQuickCheck_TEMP")]
      public CmQuickCheckTempTable CmQuickCheckTemp
      {
        get
        {
          if (_CmQuickCheckTemp == null) _CmQuickCheckTemp = new CmQuickCheckTempTable("ME_Check_Password_WC");
          return _CmQuickCheckTemp;
        }
      }
      
      private CmCheckbookMstrTable _CmCheckbookMstr;
      /// <summary>Gets an initialized <see cref="CmCheckbookMstrTable"/> object that represents the CM Checkbook MSTR table.</summary>
      /// <returns>The initialized <see cref="CmCheckbookMstrTable"/> object representing the CM Checkbook MSTR table.</returns>
      [OriginalName("CM_Checkbook_MSTR")]
      public CmCheckbookMstrTable CmCheckbookMstr
      {
        get
        {
          if (_CmCheckbookMstr == null) _CmCheckbookMstr = new CmCheckbookMstrTable("ME_Check_Password_WC");
          return _CmCheckbookMstr;
        }
      }
      
      private CmCheckbookEftTable _CmCheckbookEft;
      /// <summary>Gets an initialized <see cref="CmCheckbookEftTable"/> object that represents the cmCheckbookEFT table.</summary>
      /// <returns>The initialized <see cref="CmCheckbookEftTable"/> object representing the cmCheckbookEFT table.</returns>
      [OriginalName("cmCheckbookEFT")]
      public CmCheckbookEftTable CmCheckbookEft
      {
        get
        {
          if (_CmCheckbookEft == null) _CmCheckbookEft = new CmCheckbookEftTable("ME_Check_Password_WC");
          return _CmCheckbookEft;
        }
      }
      
      private GlAccountMstrTable _GlAccountMstr;
      /// <summary>Gets an initialized <see cref="GlAccountMstrTable"/> object that represents the GL Account MSTR table.</summary>
      /// <returns>The initialized <see cref="GlAccountMstrTable"/> object representing the GL Account MSTR table.</returns>
      [OriginalName("GL_Account_MSTR")]
      public GlAccountMstrTable GlAccountMstr
      {
        get
        {
          if (_GlAccountMstr == null) _GlAccountMstr = new GlAccountMstrTable("ME_Check_Password_WC");
          return _GlAccountMstr;
        }
      }
      
      private McCurrencySetpTable _McCurrencySetp;
      /// <summary>Gets an initialized <see cref="McCurrencySetpTable"/> object that represents the MC Currency SETP table.</summary>
      /// <returns>The initialized <see cref="McCurrencySetpTable"/> object representing the MC Currency SETP table.</returns>
      [OriginalName("MC_Currency_SETP")]
      public McCurrencySetpTable McCurrencySetp
      {
        get
        {
          if (_McCurrencySetp == null) _McCurrencySetp = new McCurrencySetpTable("ME_Check_Password_WC");
          return _McCurrencySetp;
        }
      }
      
      private McPmTransactionsTable _McPmTransactions;
      /// <summary>Gets an initialized <see cref="McPmTransactionsTable"/> object that represents the MC PM Transactions table.</summary>
      /// <returns>The initialized <see cref="McPmTransactionsTable"/> object representing the MC PM Transactions table.</returns>
      [OriginalName("MC_PM_Transactions")]
      public McPmTransactionsTable McPmTransactions
      {
        get
        {
          if (_McPmTransactions == null) _McPmTransactions = new McPmTransactionsTable("ME_Check_Password_WC");
          return _McPmTransactions;
        }
      }
      
      private MeCmDistributionTempTable _MeCmDistributionTemp;
      /// <summary>Gets an initialized <see cref="MeCmDistributionTempTable"/> object that represents the ME_CM_Distribution_TEMP table.</summary>
      /// <returns>The initialized <see cref="MeCmDistributionTempTable"/> object representing the ME_CM_Distribution_TEMP table.</returns>
      [OriginalName("ME_CM_Distribution_TEMP")]
      public MeCmDistributionTempTable MeCmDistributionTemp
      {
        get
        {
          if (_MeCmDistributionTemp == null) _MeCmDistributionTemp = new MeCmDistributionTempTable("ME_Check_Password_WC");
          return _MeCmDistributionTemp;
        }
      }
      
      private MeCheckSetupTable _MeCheckSetup;
      /// <summary>Gets an initialized <see cref="MeCheckSetupTable"/> object that represents the ME_Check_Setup table.</summary>
      /// <returns>The initialized <see cref="MeCheckSetupTable"/> object representing the ME_Check_Setup table.</returns>
      [OriginalName("ME_Check_Setup")]
      public MeCheckSetupTable MeCheckSetup
      {
        get
        {
          if (_MeCheckSetup == null) _MeCheckSetup = new MeCheckSetupTable("ME_Check_Password_WC");
          return _MeCheckSetup;
        }
      }
      
      private MeCheckStbSetupTable _MeCheckStbSetup;
      /// <summary>Gets an initialized <see cref="MeCheckStbSetupTable"/> object that represents the ME_Check_STB_Setup table.</summary>
      /// <returns>The initialized <see cref="MeCheckStbSetupTable"/> object representing the ME_Check_STB_Setup table.</returns>
      [OriginalName("ME_Check_STB_Setup")]
      public MeCheckStbSetupTable MeCheckStbSetup
      {
        get
        {
          if (_MeCheckStbSetup == null) _MeCheckStbSetup = new MeCheckStbSetupTable("ME_Check_Password_WC");
          return _MeCheckStbSetup;
        }
      }
      
      private MeCheckBatchLogTable _MeCheckBatchLog;
      /// <summary>Gets an initialized <see cref="MeCheckBatchLogTable"/> object that represents the ME_Check_Batch_Log table.</summary>
      /// <returns>The initialized <see cref="MeCheckBatchLogTable"/> object representing the ME_Check_Batch_Log table.</returns>
      [OriginalName("ME_Check_Batch_Log")]
      public MeCheckBatchLogTable MeCheckBatchLog
      {
        get
        {
          if (_MeCheckBatchLog == null) _MeCheckBatchLog = new MeCheckBatchLogTable("ME_Check_Password_WC");
          return _MeCheckBatchLog;
        }
      }
      
      private MeEnhancedSecurityTable _MeEnhancedSecurity;
      /// <summary>Gets an initialized <see cref="MeEnhancedSecurityTable"/> object that represents the ME_Enhanced_Security table.</summary>
      /// <returns>The initialized <see cref="MeEnhancedSecurityTable"/> object representing the ME_Enhanced_Security table.</returns>
      [OriginalName("ME_Enhanced_Security")]
      public MeEnhancedSecurityTable MeEnhancedSecurity
      {
        get
        {
          if (_MeEnhancedSecurity == null) _MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_Check_Password_WC");
          return _MeEnhancedSecurity;
        }
      }
      
      private MePmPaymentWorkTempTable _MePmPaymentWorkTemp;
      /// <summary>Gets an initialized <see cref="MePmPaymentWorkTempTable"/> object that represents the ME_PM_Payment_WORK_TEMP table.</summary>
      /// <returns>The initialized <see cref="MePmPaymentWorkTempTable"/> object representing the ME_PM_Payment_WORK_TEMP table.</returns>
      [OriginalName("ME_PM_Payment_WORK_TEMP")]
      public MePmPaymentWorkTempTable MePmPaymentWorkTemp
      {
        get
        {
          if (_MePmPaymentWorkTemp == null) _MePmPaymentWorkTemp = new MePmPaymentWorkTempTable("ME_Check_Password_WC");
          return _MePmPaymentWorkTemp;
        }
      }
      
      private MePmPaymentWorkSortedSequenceTable _MePmPaymentWorkSortedSequence;
      /// <summary>Gets an initialized <see cref="MePmPaymentWorkSortedSequenceTable"/> object that represents the ME_PM_Payment_WORK_Sorted_Sequence table.</summary>
      /// <returns>The initialized <see cref="MePmPaymentWorkSortedSequenceTable"/> object representing the ME_PM_Payment_WORK_Sorted_Sequence table.</returns>
      [OriginalName("ME_PM_Payment_WORK_Sorted_Sequence")]
      public MePmPaymentWorkSortedSequenceTable MePmPaymentWorkSortedSequence
      {
        get
        {
          if (_MePmPaymentWorkSortedSequence == null) _MePmPaymentWorkSortedSequence = new MePmPaymentWorkSortedSequenceTable("ME_Check_Password_WC");
          return _MePmPaymentWorkSortedSequence;
        }
      }
      
      private MeSignatureSetupTable _MeSignatureSetup;
      /// <summary>Gets an initialized <see cref="MeSignatureSetupTable"/> object that represents the ME_Signature_Setup table.</summary>
      /// <returns>The initialized <see cref="MeSignatureSetupTable"/> object representing the ME_Signature_Setup table.</returns>
      [OriginalName("ME_Signature_Setup")]
      public MeSignatureSetupTable MeSignatureSetup
      {
        get
        {
          if (_MeSignatureSetup == null) _MeSignatureSetup = new MeSignatureSetupTable("ME_Check_Password_WC");
          return _MeSignatureSetup;
        }
      }
      
      private MeCheckbookSignatureSetupTable _MeCheckbookSignatureSetup;
      /// <summary>Gets an initialized <see cref="MeCheckbookSignatureSetupTable"/> object that represents the ME_CheckbookSignatureSetup table.</summary>
      /// <returns>The initialized <see cref="MeCheckbookSignatureSetupTable"/> object representing the ME_CheckbookSignatureSetup table.</returns>
      [OriginalName("ME_CheckbookSignatureSetup")]
      public MeCheckbookSignatureSetupTable MeCheckbookSignatureSetup
      {
        get
        {
          if (_MeCheckbookSignatureSetup == null) _MeCheckbookSignatureSetup = new MeCheckbookSignatureSetupTable("ME_Check_Password_WC");
          return _MeCheckbookSignatureSetup;
        }
      }
      
      private MeUserSignatureApprovedCheckbookTable _MeUserSignatureApprovedCheckbook;
      /// <summary>Gets an initialized <see cref="MeUserSignatureApprovedCheckbookTable"/> object that represents the ME_UserSignatureApprovedCheckbook table.</summary>
      /// <returns>The initialized <see cref="MeUserSignatureApprovedCheckbookTable"/> object representing the ME_UserSignatureApprovedCheckbook table.</returns>
      [OriginalName("ME_UserSignatureApprovedCheckbook")]
      public MeUserSignatureApprovedCheckbookTable MeUserSignatureApprovedCheckbook
      {
        get
        {
          if (_MeUserSignatureApprovedCheckbook == null) _MeUserSignatureApprovedCheckbook = new MeUserSignatureApprovedCheckbookTable("ME_Check_Password_WC");
          return _MeUserSignatureApprovedCheckbook;
        }
      }
      
      private MeUserSignatureSetupTable _MeUserSignatureSetup;
      /// <summary>Gets an initialized <see cref="MeUserSignatureSetupTable"/> object that represents the ME_UserSignatureSetup table.</summary>
      /// <returns>The initialized <see cref="MeUserSignatureSetupTable"/> object representing the ME_UserSignatureSetup table.</returns>
      [OriginalName("ME_UserSignatureSetup")]
      public MeUserSignatureSetupTable MeUserSignatureSetup
      {
        get
        {
          if (_MeUserSignatureSetup == null) _MeUserSignatureSetup = new MeUserSignatureSetupTable("ME_Check_Password_WC");
          return _MeUserSignatureSetup;
        }
      }
      
      private MeUserSignatureSetupFileTable _MeUserSignatureSetupFile;
      /// <summary>Gets an initialized <see cref="MeUserSignatureSetupFileTable"/> object that represents the ME_UserSignatureSetupFile table.</summary>
      /// <returns>The initialized <see cref="MeUserSignatureSetupFileTable"/> object representing the ME_UserSignatureSetupFile table.</returns>
      [OriginalName("ME_UserSignatureSetupFile")]
      public MeUserSignatureSetupFileTable MeUserSignatureSetupFile
      {
        get
        {
          if (_MeUserSignatureSetupFile == null) _MeUserSignatureSetupFile = new MeUserSignatureSetupFileTable("ME_Check_Password_WC");
          return _MeUserSignatureSetupFile;
        }
      }
      
      private PmPaymentWorkTable _PmPaymentWork;
      /// <summary>Gets an initialized <see cref="PmPaymentWorkTable"/> object that represents the PM_Payment_WORK table.</summary>
      /// <returns>The initialized <see cref="PmPaymentWorkTable"/> object representing the PM_Payment_WORK table.</returns>
      [OriginalName("PM_Payment_WORK")]
      public PmPaymentWorkTable PmPaymentWork
      {
        get
        {
          if (_PmPaymentWork == null) _PmPaymentWork = new PmPaymentWorkTable("ME_Check_Password_WC");
          return _PmPaymentWork;
        }
      }
      
      private PmApplyToWorkOpenTable _PmApplyToWorkOpen;
      /// <summary>Gets an initialized <see cref="PmApplyToWorkOpenTable"/> object that represents the PM_Apply_To_WORK_OPEN table.</summary>
      /// <returns>The initialized <see cref="PmApplyToWorkOpenTable"/> object representing the PM_Apply_To_WORK_OPEN table.</returns>
      [OriginalName("PM_Apply_To_WORK_OPEN")]
      public PmApplyToWorkOpenTable PmApplyToWorkOpen
      {
        get
        {
          if (_PmApplyToWorkOpen == null) _PmApplyToWorkOpen = new PmApplyToWorkOpenTable("ME_Check_Password_WC");
          return _PmApplyToWorkOpen;
        }
      }
      
      private PmKeyMstrTable _PmKeyMstr;
      /// <summary>Gets an initialized <see cref="PmKeyMstrTable"/> object that represents the PM_Key_MSTR table.</summary>
      /// <returns>The initialized <see cref="PmKeyMstrTable"/> object representing the PM_Key_MSTR table.</returns>
      [OriginalName("PM_Key_MSTR")]
      public PmKeyMstrTable PmKeyMstr
      {
        get
        {
          if (_PmKeyMstr == null) _PmKeyMstr = new PmKeyMstrTable("ME_Check_Password_WC");
          return _PmKeyMstr;
        }
      }
      
      private PmSetpTable _PmSetp;
      /// <summary>Gets an initialized <see cref="PmSetpTable"/> object that represents the PM_SETP table.</summary>
      /// <returns>The initialized <see cref="PmSetpTable"/> object representing the PM_SETP table.</returns>
      [OriginalName("PM_SETP")]
      public PmSetpTable PmSetp
      {
        get
        {
          if (_PmSetp == null) _PmSetp = new PmSetpTable("ME_Check_Password_WC");
          return _PmSetp;
        }
      }
      
      private PmVoidChecksDuplicateTempTable _PmVoidChecksDuplicateTemp;
      /// <summary>Gets an initialized <see cref="PmVoidChecksDuplicateTempTable"/> object that represents the PM_Void_Checks_Duplicate_TEMP table.</summary>
      /// <returns>The initialized <see cref="PmVoidChecksDuplicateTempTable"/> object representing the PM_Void_Checks_Duplicate_TEMP table.</returns>
      [OriginalName("PM_Void_Checks_Duplicate_TEMP")]
      public PmVoidChecksDuplicateTempTable PmVoidChecksDuplicateTemp
      {
        get
        {
          if (_PmVoidChecksDuplicateTemp == null) _PmVoidChecksDuplicateTemp = new PmVoidChecksDuplicateTempTable("ME_Check_Password_WC");
          return _PmVoidChecksDuplicateTemp;
        }
      }
      
      private SyBatchActivityMstrTable _SyBatchActivityMstr;
      /// <summary>Gets an initialized <see cref="SyBatchActivityMstrTable"/> object that represents the SY_Batch_Activity_MSTR table.</summary>
      /// <returns>The initialized <see cref="SyBatchActivityMstrTable"/> object representing the SY_Batch_Activity_MSTR table.</returns>
      [OriginalName("SY_Batch_Activity_MSTR")]
      public SyBatchActivityMstrTable SyBatchActivityMstr
      {
        get
        {
          if (_SyBatchActivityMstr == null) _SyBatchActivityMstr = new SyBatchActivityMstrTable("ME_Check_Password_WC");
          return _SyBatchActivityMstr;
        }
      }
      
      private SyErrorMessagesMstrTable _SyErrorMessagesMstr;
      /// <summary>Gets an initialized <see cref="SyErrorMessagesMstrTable"/> object that represents the SY_Error_Messages_MSTR table.</summary>
      /// <returns>The initialized <see cref="SyErrorMessagesMstrTable"/> object representing the SY_Error_Messages_MSTR table.</returns>
      [OriginalName("SY_Error_Messages_MSTR")]
      public SyErrorMessagesMstrTable SyErrorMessagesMstr
      {
        get
        {
          if (_SyErrorMessagesMstr == null) _SyErrorMessagesMstr = new SyErrorMessagesMstrTable("ME_Check_Password_WC");
          return _SyErrorMessagesMstr;
        }
      }
      
      private SyPostingJournalSettingsTable _SyPostingJournalSettings;
      /// <summary>Gets an initialized <see cref="SyPostingJournalSettingsTable"/> object that represents the SY_Posting_Journal_Settings table.</summary>
      /// <returns>The initialized <see cref="SyPostingJournalSettingsTable"/> object representing the SY_Posting_Journal_Settings table.</returns>
      [OriginalName("SY_Posting_Journal_Settings")]
      public SyPostingJournalSettingsTable SyPostingJournalSettings
      {
        get
        {
          if (_SyPostingJournalSettings == null) _SyPostingJournalSettings = new SyPostingJournalSettingsTable("ME_Check_Password_WC");
          return _SyPostingJournalSettings;
        }
      }
      
      private SyUsersMstrTable _SyUsersMstr;
      /// <summary>Gets an initialized <see cref="SyUsersMstrTable"/> object that represents the SY_Users_MSTR table.</summary>
      /// <returns>The initialized <see cref="SyUsersMstrTable"/> object representing the SY_Users_MSTR table.</returns>
      [OriginalName("SY_Users_MSTR")]
      public SyUsersMstrTable SyUsersMstr
      {
        get
        {
          if (_SyUsersMstr == null) _SyUsersMstr = new SyUsersMstrTable("ME_Check_Password_WC");
          return _SyUsersMstr;
        }
      }
      
      private CmQuickCheckStubDuplicateTempTable _CmQuickCheckStubDuplicateTemp;
      /// <summary>Gets an initialized <see cref="CmQuickCheckStubDuplicateTempTable"/> object that represents the CMQuickCheck_StubDuplicate_TEMP table.</summary>
      /// <returns>The initialized <see cref="CmQuickCheckStubDuplicateTempTable"/> object representing the CMQuickCheck_StubDuplicate_TEMP table.</returns>
      [OriginalName("CMQuickCheck_StubDuplicate_TEMP")]
      public CmQuickCheckStubDuplicateTempTable CmQuickCheckStubDuplicateTemp
      {
        get
        {
          if (_CmQuickCheckStubDuplicateTemp == null) _CmQuickCheckStubDuplicateTemp = new CmQuickCheckStubDuplicateTempTable("ME_Check_Password_WC");
          return _CmQuickCheckStubDuplicateTemp;
        }
      }
      
      private CmDistributionTempTable _CmDistributionTemp;
      /// <summary>Gets an initialized <see cref="CmDistributionTempTable"/> object that represents the CM_Distribution_TEMP table.</summary>
      /// <returns>The initialized <see cref="CmDistributionTempTable"/> object representing the CM_Distribution_TEMP table.</returns>
      [OriginalName("CM_Distribution_TEMP")]
      public CmDistributionTempTable CmDistributionTemp
      {
        get
        {
          if (_CmDistributionTemp == null) _CmDistributionTemp = new CmDistributionTempTable("ME_Check_Password_WC");
          return _CmDistributionTemp;
        }
      }
      
      private MeCmQuickCheckTable _MeCmQuickCheck;
      /// <summary>Gets an initialized <see cref="MeCmQuickCheckTable"/> object that represents the ME_CMQuickCheck table.</summary>
      /// <returns>The initialized <see cref="MeCmQuickCheckTable"/> object representing the ME_CMQuickCheck table.</returns>
      [OriginalName("ME_CMQuickCheck")]
      public MeCmQuickCheckTable MeCmQuickCheck
      {
        get
        {
          if (_MeCmQuickCheck == null) _MeCmQuickCheck = new MeCmQuickCheckTable("ME_Check_Password_WC");
          // Same lazy rule as every table above: one object per FormTables, reused afterwards.
          return _MeCmQuickCheck;
        }
      }
    }
    
    /// <summary>Provides access to the commands in the ME Check Password WC form</summary>
    public class FormCommands
    {
      /// <summary>
      /// This form has no commands to wrap.
      /// </summary>
      protected internal FormCommands() {}
    }

    /// <summary>Gets a strongly-typed wrapper around the ME Check Password window.</summary>
    [OriginalName("ME_Check_Password")]
    public class MeCheckPasswordWindow : WindowProxy
    {
      /// <summary>
      /// The window is resolved by form and window name when the wrapper is built. The field
      /// properties look each field up by name on every access and cast it, so a type mismatch
      /// throws InvalidCastException only when that property is read.
      /// </summary>
      protected internal MeCheckPasswordWindow() : base(root.Dictionary.Forms["ME_Check_Password_WC"].Windows["ME_Check_Password"]) {}
      
      /// <summary>"(L) Fake field"</summary>
      [OriginalName("(L) Fake field")]
      public FieldWithEvents<string> LocalFakeField { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Password_WC"].Windows["ME_Check_Password"].Fields["(L) Fake field"]; } }
      /// <summary>"ME_Signature_Password1"</summary>
      [OriginalName("ME_Signature_Password1")]
      public FieldWithEvents<string> MeSignaturePassword1 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Password_WC"].Windows["ME_Check_Password"].Fields["ME_Signature_Password1"]; } }
      /// <summary>"ME_Signature_Password2"</summary>
      [OriginalName("ME_Signature_Password2")]
      public FieldWithEvents<string> MeSignaturePassword2 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Password_WC"].Windows["ME_Check_Password"].Fields["ME_Signature_Password2"]; } }
      /// <summary>"ME_UserID1"</summary>
      [OriginalName("ME_UserID1")]
      public FieldWithEvents<string> MeUserID1 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Password_WC"].Windows["ME_Check_Password"].Fields["ME_UserID1"]; } }
      /// <summary>"(L) Password_21[1]"</summary>
      [OriginalName("(L) Password_21[1]")]
      public FieldWithEvents<string> LocalPassword211 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Password_WC"].Windows["ME_Check_Password"].Fields["(L) Password_21[1]"]; } }
      /// <summary>"ME_UserID2"</summary>
      [OriginalName("ME_UserID2")]
      public FieldWithEvents<string> MeUserID2 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Password_WC"].Windows["ME_Check_Password"].Fields["ME_UserID2"]; } }
      /// <summary>"(L) Password_21[2]"</summary>
      [OriginalName("(L) Password_21[2]")]
      public FieldWithEvents<string> LocalPassword212 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Password_WC"].Windows["ME_Check_Password"].Fields["(L) Password_21[2]"]; } }
      /// <summary>"OK Button"</summary>
      [OriginalName("OK Button")]
      public PushButton OkButton { get { return (PushButton)root.Dictionary.Forms["ME_Check_Password_WC"].Windows["ME_Check_Password"].Fields["OK Button"]; } }
      /// <summary>"(L) pwd1"</summary>
      [OriginalName("(L) pwd1")]
      public FieldWithEvents<string> LocalPwd1 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Password_WC"].Windows["ME_Check_Password"].Fields["(L) pwd1"]; } }
      /// <summary>"(L) pwd2"</summary>
      [OriginalName("(L) pwd2")]
      public FieldWithEvents<string> LocalPwd2 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Password_WC"].Windows["ME_Check_Password"].Fields["(L) pwd2"]; } }
      /// <summary>"(L) prompt1"</summary>
      [OriginalName("(L) prompt1")]
      public FieldWithEvents<string> LocalPrompt1 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Password_WC"].Windows["ME_Check_Password"].Fields["(L) prompt1"]; } }
      /// <summary>"(L) prompt2"</summary>
      [OriginalName("(L) prompt2")]
      public FieldWithEvents<string> LocalPrompt2 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Password_WC"].Windows["ME_Check_Password"].Fields["(L) prompt2"]; } }
      /// <summary>"(L) Called From"</summary>
      [OriginalName("(L) Called From")]
      public SingleSelectList<short> LocalCalledFrom { get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Password_WC"].Windows["ME_Check_Password"].Fields["(L) Called From"]; } }
      /// <summary>"Cancel Button"</summary>
      [OriginalName("Cancel Button")]
      public PushButton CancelButton { get { return (PushButton)root.Dictionary.Forms["ME_Check_Password_WC"].Windows["ME_Check_Password"].Fields["Cancel Button"]; } }
      /// <summary>"(L) IO_fError"</summary>
      [OriginalName("(L) IO_fError")]
      public FieldWithEvents<bool> LocalIoFError { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Check_Password_WC"].Windows["ME_Check_Password"].Fields["(L) IO_fError"]; } }
      /// <summary>"(L) IO_fOverrideDefaultCheckNumber"</summary>
      [OriginalName("(L) IO_fOverrideDefaultCheckNumber")]
      public FieldWithEvents<bool> LocalIoFOverrideDefaultCheckNumber { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Check_Password_WC"].Windows["ME_Check_Password"].Fields["(L) IO_fOverrideDefaultCheckNumber"]; } }
      /// <summary>"(L) IO_nReprinted"</summary>
      [OriginalName("(L) IO_nReprinted")]
      public FieldWithEvents<short> LocalIoNReprinted { get { return (FieldWithEvents<short>)root.Dictionary.Forms["ME_Check_Password_WC"].Windows["ME_Check_Password"].Fields["(L) IO_nReprinted"]; } }
      /// <summary>"(L) IO_sCheckbookID"</summary>
      [OriginalName("(L) IO_sCheckbookID")]
      public FieldWithEvents<string> LocalIoSCheckbookId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Password_WC"].Windows["ME_Check_Password"].Fields["(L) IO_sCheckbookID"]; } }
      /// <summary>"(L) IO_sDocumentNumber"</summary>
      [OriginalName("(L) IO_sDocumentNumber")]
      public FieldWithEvents<string> LocalIoSDocumentNumber { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Password_WC"].Windows["ME_Check_Password"].Fields["(L) IO_sDocumentNumber"]; } }
      /// <summary>"(L) I_nCheckFormats"</summary>
      [OriginalName("(L) I_nCheckFormats")]
      public FieldWithEvents<short> LocalINCheckFormats { get { return (FieldWithEvents<short>)root.Dictionary.Forms["ME_Check_Password_WC"].Windows["ME_Check_Password"].Fields["(L) I_nCheckFormats"]; } }
      /// <summary>"(L) I_sBatchNumber"</summary>
      [OriginalName("(L) I_sBatchNumber")]
      public FieldWithEvents<string> LocalISBatchNumber { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Password_WC"].Windows["ME_Check_Password"].Fields["(L) I_sBatchNumber"]; } }
      /// <summary>"(L) I_sStartingCheckNumber"</summary>
      [OriginalName("(L) I_sStartingCheckNumber")]
      public FieldWithEvents<string> LocalISStartingCheckNumber { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Password_WC"].Windows["ME_Check_Password"].Fields["(L) I_sStartingCheckNumber"]; } }
      /// <summary>"ME_Filename"</summary>
      [OriginalName("ME_Filename")]
      public FieldWithEvents<string> MeFilename { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Password_WC"].Windows["ME_Check_Password"].Fields["ME_Filename"]; } }
      /// <summary>"ME_Filename2"</summary>
      [OriginalName("ME_Filename2")]
      public FieldWithEvents<string> MeFilename2 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Password_WC"].Windows["ME_Check_Password"].Fields["ME_Filename2"]; } }
      /// <summary>"(L) Font Problem"</summary>
      [OriginalName("(L) Font Problem")]
      public FieldWithEvents<bool> LocalFontProblem { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Check_Password_WC"].Windows["ME_Check_Password"].Fields["(L) Font Problem"]; } }
      /// <summary>"(L) message"</summary>
      [OriginalName("(L) message")]
      public FieldWithEvents<string> LocalMessage { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Password_WC"].Windows["ME_Check_Password"].Fields["(L) message"]; } }
      /// <summary>"(L) Should Abort"</summary>
      [OriginalName("(L) Should Abort")]
      public FieldWithEvents<bool> LocalShouldAbort { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Check_Password_WC"].Windows["ME_Check_Password"].Fields["(L) Should Abort"]; } }
      /// <summary>"(L) TempTriggerTag"</summary>
      [OriginalName("(L) TempTriggerTag")]
      public FieldWithEvents<short> LocalTempTriggerTag { get { return (FieldWithEvents<short>)root.Dictionary.Forms["ME_Check_Password_WC"].Windows["ME_Check_Password"].Fields["(L) TempTriggerTag"]; } }
      /// <summary>"ME_GUID"</summary>
      [OriginalName("ME_GUID")]
      public FieldWithEvents<string> MeGuid { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Password_WC"].Windows["ME_Check_Password"].Fields["ME_GUID"]; } }
      /// <summary>"(L) libhandle"</summary>
      [OriginalName("(L) libhandle")]
      public FieldWithEvents<int> LocalLibhandle { get { return (FieldWithEvents<int>)root.Dictionary.Forms["ME_Check_Password_WC"].Windows["ME_Check_Password"].Fields["(L) libhandle"]; } }
      /// <summary>"ME_Signature_ID"</summary>
      [OriginalName("ME_Signature_ID")]
      public FieldWithEvents<string> MeSignatureId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Password_WC"].Windows["ME_Check_Password"].Fields["ME_Signature_ID"]; } }
      /// <summary>"Redisplay Button"</summary>
      [OriginalName("Redisplay Button")]
      public PushButton RedisplayButton { get { return (PushButton)root.Dictionary.Forms["ME_Check_Password_WC"].Windows["ME_Check_Password"].Fields["Redisplay Button"]; } }
      /// <summary>"Check Amount"</summary>
      [OriginalName("Check Amount")]
      public FieldWithEvents<decimal> CheckAmount { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["ME_Check_Password_WC"].Windows["ME_Check_Password"].Fields["Check Amount"]; } }
      /// <summary>"(L) NrApproversNeeded"</summary>
      [OriginalName("(L) NrApproversNeeded")]
      public FieldWithEvents<short> LocalNrApproversNeeded { get { return (FieldWithEvents<short>)root.Dictionary.Forms["ME_Check_Password_WC"].Windows["ME_Check_Password"].Fields["(L) NrApproversNeeded"]; } }
      /// <summary>"(L) RunOKButton"</summary>
      [OriginalName("(L) RunOKButton")]
      public FieldWithEvents<bool> LocalRunOkButton { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Check_Password_WC"].Windows["ME_Check_Password"].Fields["(L) RunOKButton"]; } }
      /// <summary>"ME_Finish_Printing"</summary>
      [OriginalName("ME_Finish_Printing")]
      public FieldWithEvents<short> MeFinishPrinting { get { return (FieldWithEvents<short>)root.Dictionary.Forms["ME_Check_Password_WC"].Windows["ME_Check_Password"].Fields["ME_Finish_Printing"]; } }
      /// <summary>"ME_SetSecurityBy"</summary>
      [OriginalName("ME_SetSecurityBy")]
      public FieldWithEvents<short> MeSetSecurityBy { get { return (FieldWithEvents<short>)root.Dictionary.Forms["ME_Check_Password_WC"].Windows["ME_Check_Password"].Fields["ME_SetSecurityBy"]; } }
      /// <summary>"(L) ApprovalWorkflow"</summary>
      [OriginalName("(L) ApprovalWorkflow")]
      public FieldWithEvents<bool> LocalApprovalWorkflow { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Check_Password_WC"].Windows["ME_Check_Password"].Fields["(L) ApprovalWorkflow"]; } }
      /// <summary>"(L) ContinuingOKButton"</summary>
      [OriginalName("(L) ContinuingOKButton")]
      public FieldWithEvents<bool> LocalContinuingOkButton { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Check_Password_WC"].Windows["ME_Check_Password"].Fields["(L) ContinuingOKButton"]; } }
    }
  }
}
