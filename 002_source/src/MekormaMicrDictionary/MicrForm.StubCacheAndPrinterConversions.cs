/*
 * Exposes six procedures of the dictionary form named MICR as typed .NET wrappers, each a single
 * lazily created instance reached through _Instance. A caller passes plain values or Field objects
 * to Invoke, which packs them into an Argument array in the procedure's parameter order and runs
 * the named script on that array. It then reads the in-out slots back into the caller's fields.
 * Every class here except the first declares InvokeBeforeOriginal and InvokeAfterOriginal, and
 * their handlers get that same array wrapped in an InvokeEventArgs whose setters write back into
 * it. The first two wrappers share one signature, and so do the last four.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
  public partial class MicrForm : FormProxy
  {
    public partial class ConvertStubFileCache1Procedure : ProcedureBase
    {
      /// <summary>
      /// Private, so _Instance is the only way to obtain the wrapper, which keeps one object per
      /// procedure.
      /// </summary>
      private ConvertStubFileCache1Procedure()
      { }

      /// <summary>
      /// Looks the script up by form and procedure name on every access instead of caching it, so
      /// these strings must match the dictionary exactly.
      /// </summary>
      protected override Script WrappedScript { get { return root.Dictionary.Forms["MICR"].Procedures["Convert_StubFileCache1"]; } }

      /// <summary>
      /// An identifier starting with an underscore is not CLS-compliant, hence the attribute; the
      /// getter builds the wrapper on the first read and returns that same object afterwards.
      /// </summary>
      [System.CLSCompliant(false)]
      public static  ConvertStubFileCache1Procedure _Instance { get { if (instance == null) instance = new ConvertStubFileCache1Procedure(); return instance; } }

      /// <summary>
      /// Called once per attached handler with the array of a running invocation; each handler gets
      /// a fresh InvokeEventArgs over that array, and the cast throws InvalidCastException if the
      /// handler is some other delegate type.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, global::System.Delegate handler)
      {
        InvokeEventHandler InvokeEvent = (InvokeEventHandler)handler;
        InvokeEvent(this, new InvokeEventArgs(args));
      }

      /// <summary>
      /// Slot order must match the script's parameter order, so reordering these assignments would
      /// hand the script the wrong values; after the script returns, only the two in-out slots are
      /// copied back.
      /// </summary>
      public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, ref Field<int> inoutParam3, ref Field<short> inoutParam4)
      {
        Argument[] args = new Argument[4];
        args[0] = root.PrimitiveToArgument<short>(inParam1);
        args[1] = root.PrimitiveToArgument<string>(inParam2);
        args[2] = root.PrimitiveToArgument<int>(inoutParam3);
        args[3] = root.PrimitiveToArgument<short>(inoutParam4);
        WrappedScript.Invoke(args);

        // Only an unanchored field is assigned the returned value. The casts are unboxing casts,
        // so slot 3 must hold a boxed short and slot 2 a boxed int, or InvalidCastException is
        // thrown.
        if (!inoutParam4.IsAnchored)
        {
          inoutParam4.Value = (short)args[3].Value;
        }
        if (!inoutParam3.IsAnchored)
        {
          inoutParam3.Value = (int)args[2].Value;
        }
      }

      /// <summary>
      /// Plain-value overload that wraps the arguments in temporary fields and runs the Field
      /// overload. For example, inoutParam3 = 5 goes into slot 2, and afterwards the variable takes
      /// tmp3's value, which is slot 2's returned value when tmp3 is unanchored.
      /// </summary>
      public void Invoke(short inParam1, string inParam2, ref int inoutParam3, ref short inoutParam4)
      {
        FieldReadOnly<short> tmp1 = inParam1;
        FieldReadOnly<string> tmp2 = inParam2;
        Field<int> tmp3 = inoutParam3;
        Field<short> tmp4 = inoutParam4;
        Invoke(tmp1, tmp2, ref tmp3, ref tmp4);
        inoutParam3 = tmp3;
        inoutParam4 = tmp4;
      }

      /// <summary>
      /// Handler signature for this procedure's events; e is the typed view of the argument array.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      /// <summary>
      /// Typed snapshot of one invocation's arguments, built each time a handler fires.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs
      {
        /// <summary>
        /// ChangeType accepts any convertible value that fits the target type. An int 40000 in slot
        /// 3 throws OverflowException because short stops at 32767, and a null slot yields null for
        /// the string but throws InvalidCastException for the numeric types.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args)
        {
          _inParam1 = (short)global::System.Convert.ChangeType(args[0].Value, typeof(short));
          _inParam2 = (string)global::System.Convert.ChangeType(args[1].Value, typeof(string));
          _inoutParam3 = (int)global::System.Convert.ChangeType(args[2].Value, typeof(int));
          _inoutParam4 = (short)global::System.Convert.ChangeType(args[3].Value, typeof(short));
        }

        /// <summary>
        /// Cached copies. The getters return these rather than re-reading the array, so they show
        /// the constructor's values unless a setter has run.
        /// </summary>
        private short _inParam1;
        private string _inParam2;
        private int _inoutParam3;
        private short _inoutParam4;

        public virtual short inParam1 { get { return _inParam1; } }
        public virtual string inParam2 { get { return _inParam2; } }
        /// <summary>
        /// The setter updates both the cached copy and slot 2 of the base class's argument array,
        /// so a handler's change travels with the array and does not stay in this object alone.
        /// </summary>
        public virtual int inoutParam3 { get { return _inoutParam3; } set { _inoutParam3 = value; _arguments[2].Value = value; } }
        /// <summary>
        /// Same pairing for slot 3, which holds the in-out short.
        /// </summary>
        public virtual short inoutParam4 { get { return _inoutParam4; } set { _inoutParam4 = value; _arguments[3].Value = value; } }
      }
    }

    /// <summary>
    /// Same signature and slot order as ConvertStubFileCache1Procedure, wrapping
    /// Convert_StubFileCache2 and adding Before and After events.
    /// </summary>
    public class ConvertStubFileCache2Procedure : ProcedureBase
    {
      /// <summary>
      /// Holds the one wrapper built by _Instance; it is null until the first read.
      /// </summary>
      private static ConvertStubFileCache2Procedure instance;

      private ConvertStubFileCache2Procedure()
      { }

      protected override Script WrappedScript { get { return root.Dictionary.Forms["MICR"].Procedures["Convert_StubFileCache2"]; } }

      [System.CLSCompliant(false)]
      public static  ConvertStubFileCache2Procedure _Instance { get { if (instance == null) instance = new ConvertStubFileCache2Procedure(); return instance; } }

      /// <summary>
      /// Handlers added here are attached to run before the wrapped script; removal takes no attach
      /// type, so it is identical for both events.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      /// <summary>
      /// Handlers added here are attached to run after the script; the InvokeEventArgs they receive
      /// reflects the array as it stands then.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }

      /// <summary>
      /// Casts the stored delegate back to this class's handler type, which the event accessors
      /// above guarantee it has.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, global::System.Delegate handler)
      {
        InvokeEventHandler InvokeEvent = (InvokeEventHandler)handler;
        InvokeEvent(this, new InvokeEventArgs(args));
      }

      /// <summary>
      /// Slots 0 to 3 hold the short, string, int and short in that order, matching
      /// Convert_StubFileCache2's parameters.
      /// </summary>
      public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, ref Field<int> inoutParam3, ref Field<short> inoutParam4)
      {
        Argument[] args = new Argument[4];
        args[0] = root.PrimitiveToArgument<short>(inParam1);
        args[1] = root.PrimitiveToArgument<string>(inParam2);
        args[2] = root.PrimitiveToArgument<int>(inoutParam3);
        args[3] = root.PrimitiveToArgument<short>(inoutParam4);
        WrappedScript.Invoke(args);

        // The two checks are independent, so an anchored inoutParam4 still lets inoutParam3
        // receive slot 2's returned int.
        if (!inoutParam4.IsAnchored)
        {
          inoutParam4.Value = (short)args[3].Value;
        }
        if (!inoutParam3.IsAnchored)
        {
          inoutParam3.Value = (int)args[2].Value;
        }
      }

      /// <summary>
      /// Converts plain values to fields and back, so callers without Field objects still get the
      /// script's in-out results.
      /// </summary>
      public void Invoke(short inParam1, string inParam2, ref int inoutParam3, ref short inoutParam4)
      {
        FieldReadOnly<short> tmp1 = inParam1;
        FieldReadOnly<string> tmp2 = inParam2;
        Field<int> tmp3 = inoutParam3;
        Field<short> tmp4 = inoutParam4;
        Invoke(tmp1, tmp2, ref tmp3, ref tmp4);
        inoutParam3 = tmp3;
        inoutParam4 = tmp4;
      }

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      public class InvokeEventArgs : ProcedureEventArgs
      {
        /// <summary>
        /// The same conversions and overflow limits apply as in the first wrapper's
        /// InvokeEventArgs.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args)
        {
          _inParam1 = (short)global::System.Convert.ChangeType(args[0].Value, typeof(short));
          _inParam2 = (string)global::System.Convert.ChangeType(args[1].Value, typeof(string));
          _inoutParam3 = (int)global::System.Convert.ChangeType(args[2].Value, typeof(int));
          _inoutParam4 = (short)global::System.Convert.ChangeType(args[3].Value, typeof(short));
        }

        private short _inParam1;
        private string _inParam2;
        private int _inoutParam3;
        private short _inoutParam4;

        public virtual short inParam1 { get { return _inParam1; } }
        public virtual string inParam2 { get { return _inParam2; } }
        /// <summary>
        /// Writing inoutParam3 also sets slot 2 of the shared array, so the new value travels with
        /// the array and does not stay in this object alone.
        /// </summary>
        public virtual int inoutParam3 { get { return _inoutParam3; } set { _inoutParam3 = value; _arguments[2].Value = value; } }
        public virtual short inoutParam4 { get { return _inoutParam4; } set { _inoutParam4 = value; _arguments[3].Value = value; } }
      }
    }

    /// <summary>
    /// Wraps CreateConvert_Additional_Feature_Options, whose parameters are a string, an in-out
    /// short and an in-out int, so here slot 1 is the short and slot 2 the int.
    /// </summary>
    public class CreateConvertAdditionalFeatureOptionsProcedure : ProcedureBase
    {
      private static CreateConvertAdditionalFeatureOptionsProcedure instance;

      private CreateConvertAdditionalFeatureOptionsProcedure()
      { }

      /// <summary>
      /// The procedure name is matched by string in the MICR form's procedure collection.
      /// </summary>
      protected override Script WrappedScript { get { return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_Additional_Feature_Options"]; } }

      [System.CLSCompliant(false)]
      public static  CreateConvertAdditionalFeatureOptionsProcedure _Instance { get { if (instance == null) instance = new CreateConvertAdditionalFeatureOptionsProcedure(); return instance; } }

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

      protected override void FireInvokeEvent(Argument[] args, global::System.Delegate handler)
      {
        InvokeEventHandler InvokeEvent = (InvokeEventHandler)handler;
        InvokeEvent(this, new InvokeEventArgs(args));
      }

      /// <summary>
      /// Packs three slots: the string input first, then the in-out short and int, in the script's
      /// parameter order.
      /// </summary>
      public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3)
      {
        Argument[] args = new Argument[3];
        args[0] = root.PrimitiveToArgument<string>(inParam1);
        args[1] = root.PrimitiveToArgument<short>(inoutParam2);
        args[2] = root.PrimitiveToArgument<int>(inoutParam3);
        WrappedScript.Invoke(args);

        // Copy-back reads slot 2 as a boxed int and slot 1 as a boxed short; each is skipped
        // independently when its field is anchored.
        if (!inoutParam3.IsAnchored)
        {
          inoutParam3.Value = (int)args[2].Value;
        }
        if (!inoutParam2.IsAnchored)
        {
          inoutParam2.Value = (short)args[1].Value;
        }
      }

      /// <summary>
      /// For example, inoutParam2 = 1 and inoutParam3 = 0 go into slots 1 and 2, and both variables
      /// then receive their temporaries' post-call values.
      /// </summary>
      public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3)
      {
        FieldReadOnly<string> tmp1 = inParam1;
        Field<short> tmp2 = inoutParam2;
        Field<int> tmp3 = inoutParam3;
        Invoke(tmp1, ref tmp2, ref tmp3);
        inoutParam2 = tmp2;
        inoutParam3 = tmp3;
      }

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      public class InvokeEventArgs : ProcedureEventArgs
      {
        /// <summary>
        /// Slot 1 must convert to short: a value of 40000 throws OverflowException, and a null
        /// there throws InvalidCastException.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args)
        {
          _inParam1 = (string)global::System.Convert.ChangeType(args[0].Value, typeof(string));
          _inoutParam2 = (short)global::System.Convert.ChangeType(args[1].Value, typeof(short));
          _inoutParam3 = (int)global::System.Convert.ChangeType(args[2].Value, typeof(int));
        }

        private string _inParam1;
        private short _inoutParam2;
        private int _inoutParam3;

        public virtual string inParam1 { get { return _inParam1; } }
        /// <summary>
        /// The setter writes both the cached copy and slot 1, keeping the two consistent for later
        /// readers of the array.
        /// </summary>
        public virtual short inoutParam2 { get { return _inoutParam2; } set { _inoutParam2 = value; _arguments[1].Value = value; } }
        public virtual int inoutParam3 { get { return _inoutParam3; } set { _inoutParam3 = value; _arguments[2].Value = value; } }
      }
    }

    /// <summary>
    /// Same signature and slot layout as the previous wrapper, bound to
    /// CreateConvert_DefaultCompanyPrinters.
    /// </summary>
    public class CreateConvertDefaultCompanyPrintersProcedure : ProcedureBase
    {
      private static CreateConvertDefaultCompanyPrintersProcedure instance;

      private CreateConvertDefaultCompanyPrintersProcedure()
      { }

      /// <summary>
      /// Must name an existing procedure on the MICR form for Invoke to reach a script.
      /// </summary>
      protected override Script WrappedScript { get { return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_DefaultCompanyPrinters"]; } }

      [System.CLSCompliant(false)]
      public static  CreateConvertDefaultCompanyPrintersProcedure _Instance { get { if (instance == null) instance = new CreateConvertDefaultCompanyPrintersProcedure(); return instance; } }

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

      protected override void FireInvokeEvent(Argument[] args, global::System.Delegate handler)
      {
        InvokeEventHandler InvokeEvent = (InvokeEventHandler)handler;
        InvokeEvent(this, new InvokeEventArgs(args));
      }

      /// <summary>
      /// Slot 0 is the string input, slots 1 and 2 the in-out short and int.
      /// </summary>
      public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3)
      {
        Argument[] args = new Argument[3];
        args[0] = root.PrimitiveToArgument<string>(inParam1);
        args[1] = root.PrimitiveToArgument<short>(inoutParam2);
        args[2] = root.PrimitiveToArgument<int>(inoutParam3);
        WrappedScript.Invoke(args);

        // Unboxing casts require the script to return exactly an int in slot 2 and a short in slot
        // 1.
        if (!inoutParam3.IsAnchored)
        {
          inoutParam3.Value = (int)args[2].Value;
        }
        if (!inoutParam2.IsAnchored)
        {
          inoutParam2.Value = (short)args[1].Value;
        }
      }

      /// <summary>
      /// The ref variables are overwritten from the temporaries after the call.
      /// </summary>
      public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3)
      {
        FieldReadOnly<string> tmp1 = inParam1;
        Field<short> tmp2 = inoutParam2;
        Field<int> tmp3 = inoutParam3;
        Invoke(tmp1, ref tmp2, ref tmp3);
        inoutParam2 = tmp2;
        inoutParam3 = tmp3;
      }

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      public class InvokeEventArgs : ProcedureEventArgs
      {
        /// <summary>
        /// Each conversion runs once per handler invocation, because FireInvokeEvent builds a new
        /// instance every time.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args)
        {
          _inParam1 = (string)global::System.Convert.ChangeType(args[0].Value, typeof(string));
          _inoutParam2 = (short)global::System.Convert.ChangeType(args[1].Value, typeof(short));
          _inoutParam3 = (int)global::System.Convert.ChangeType(args[2].Value, typeof(int));
        }

        private string _inParam1;
        private short _inoutParam2;
        private int _inoutParam3;

        public virtual string inParam1 { get { return _inParam1; } }
        /// <summary>
        /// A handler that sets this value changes slot 1 of the argument array as well as its own
        /// copy.
        /// </summary>
        public virtual short inoutParam2 { get { return _inoutParam2; } set { _inoutParam2 = value; _arguments[1].Value = value; } }
        public virtual int inoutParam3 { get { return _inoutParam3; } set { _inoutParam3 = value; _arguments[2].Value = value; } }
      }
    }

    /// <summary>
    /// Same three-parameter layout, bound to CreateConvert_DefaultUserPrinters.
    /// </summary>
    public class CreateConvertDefaultUserPrintersProcedure : ProcedureBase
    {
      private static CreateConvertDefaultUserPrintersProcedure instance;

      private CreateConvertDefaultUserPrintersProcedure()
      { }

      /// <summary>
      /// Resolved by name on every access to WrappedScript.
      /// </summary>
      protected override Script WrappedScript { get { return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_DefaultUserPrinters"]; } }

      [System.CLSCompliant(false)]
      public static  CreateConvertDefaultUserPrintersProcedure _Instance { get { if (instance == null) instance = new CreateConvertDefaultUserPrintersProcedure(); return instance; } }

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

      protected override void FireInvokeEvent(Argument[] args, global::System.Delegate handler)
      {
        InvokeEventHandler InvokeEvent = (InvokeEventHandler)handler;
        InvokeEvent(this, new InvokeEventArgs(args));
      }

      /// <summary>
      /// The string goes in slot 0 and the two in-out values in slots 1 and 2.
      /// </summary>
      public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3)
      {
        Argument[] args = new Argument[3];
        args[0] = root.PrimitiveToArgument<string>(inParam1);
        args[1] = root.PrimitiveToArgument<short>(inoutParam2);
        args[2] = root.PrimitiveToArgument<int>(inoutParam3);
        WrappedScript.Invoke(args);

        // An anchored field keeps its value; otherwise it receives the slot's returned value.
        if (!inoutParam3.IsAnchored)
        {
          inoutParam3.Value = (int)args[2].Value;
        }
        if (!inoutParam2.IsAnchored)
        {
          inoutParam2.Value = (short)args[1].Value;
        }
      }

      /// <summary>
      /// Lets callers pass ordinary variables; their results arrive through the ref parameters.
      /// </summary>
      public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3)
      {
        FieldReadOnly<string> tmp1 = inParam1;
        Field<short> tmp2 = inoutParam2;
        Field<int> tmp3 = inoutParam3;
        Invoke(tmp1, ref tmp2, ref tmp3);
        inoutParam2 = tmp2;
        inoutParam3 = tmp3;
      }

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      public class InvokeEventArgs : ProcedureEventArgs
      {
        /// <summary>
        /// The short slot overflows above 32767 and the int slot above 2147483647 when ChangeType
        /// converts a wider value.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args)
        {
          _inParam1 = (string)global::System.Convert.ChangeType(args[0].Value, typeof(string));
          _inoutParam2 = (short)global::System.Convert.ChangeType(args[1].Value, typeof(short));
          _inoutParam3 = (int)global::System.Convert.ChangeType(args[2].Value, typeof(int));
        }

        private string _inParam1;
        private short _inoutParam2;
        private int _inoutParam3;

        public virtual string inParam1 { get { return _inParam1; } }
        public virtual short inoutParam2 { get { return _inoutParam2; } set { _inoutParam2 = value; _arguments[1].Value = value; } }
        public virtual int inoutParam3 { get { return _inoutParam3; } set { _inoutParam3 = value; _arguments[2].Value = value; } }
      }
    }

    /// <summary>
    /// Same three-parameter layout, bound to CreateConvert_EmployeeCheckbook.
    /// </summary>
    public class CreateConvertEmployeeCheckbookProcedure : ProcedureBase
    {
      private static CreateConvertEmployeeCheckbookProcedure instance;

      private CreateConvertEmployeeCheckbookProcedure()
      { }

      /// <summary>
      /// A wrong form or procedure name here breaks every Invoke on this wrapper.
      /// </summary>
      protected override Script WrappedScript { get { return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_EmployeeCheckbook"]; } }

      [System.CLSCompliant(false)]
      public static  CreateConvertEmployeeCheckbookProcedure _Instance { get { if (instance == null) instance = new CreateConvertEmployeeCheckbookProcedure(); return instance; } }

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

      protected override void FireInvokeEvent(Argument[] args, global::System.Delegate handler)
      {
        InvokeEventHandler InvokeEvent = (InvokeEventHandler)handler;
        InvokeEvent(this, new InvokeEventArgs(args));
      }

      /// <summary>
      /// Slot order matches the script's parameters: string, short, int.
      /// </summary>
      public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3)
      {
        Argument[] args = new Argument[3];
        args[0] = root.PrimitiveToArgument<string>(inParam1);
        args[1] = root.PrimitiveToArgument<short>(inoutParam2);
        args[2] = root.PrimitiveToArgument<int>(inoutParam3);
        WrappedScript.Invoke(args);

        // Copy-back order does not matter, because each field reads only its own slot.
        if (!inoutParam3.IsAnchored)
        {
          inoutParam3.Value = (int)args[2].Value;
        }
        if (!inoutParam2.IsAnchored)
        {
          inoutParam2.Value = (short)args[1].Value;
        }
      }

      /// <summary>
      /// For example, inoutParam2 = 3 goes in as slot 1, and the variable then holds tmp2's value
      /// after the call.
      /// </summary>
      public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3)
      {
        FieldReadOnly<string> tmp1 = inParam1;
        Field<short> tmp2 = inoutParam2;
        Field<int> tmp3 = inoutParam3;
        Invoke(tmp1, ref tmp2, ref tmp3);
        inoutParam2 = tmp2;
        inoutParam3 = tmp3;
      }

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      public class InvokeEventArgs : ProcedureEventArgs
      {
        /// <summary>
        /// Builds the typed view that handlers read, converting each slot to its declared type.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args)
        {
          _inParam1 = (string)global::System.Convert.ChangeType(args[0].Value, typeof(string));
          _inoutParam2 = (short)global::System.Convert.ChangeType(args[1].Value, typeof(short));
          _inoutParam3 = (int)global::System.Convert.ChangeType(args[2].Value, typeof(int));
        }

        private string _inParam1;
        private short _inoutParam2;
        private int _inoutParam3;

        public virtual string inParam1 { get { return _inParam1; } }
        /// <summary>
        /// Setting this value also writes slot 1 of the base argument array, so the change does not
        /// stay in this object alone.
        /// </summary>
        public virtual short inoutParam2 { get { return _inoutParam2; } set { _inoutParam2 = value; _arguments[1].Value = value; } }
        public virtual int inoutParam3 { get { return _inoutParam3; } set { _inoutParam3 = value; _arguments[2].Value = value; } }
      }
    }
  }
}
