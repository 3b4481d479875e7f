/*
 * Exposes the Dexterity form MEEP_Setp_CompanyStatus to .NET code as one lazily created proxy,
 * with nested singleton wrappers for its three form functions and lazily built proxies for its
 * three tables. Callers reach the wrappers through Functions and Tables. Each wrapper looks up its
 * script by name through root.Dictionary, packs a result slot and one input into an argument
 * array, runs the script and reads the result back. Handlers attached through InvokeBeforeOriginal
 * or InvokeAfterOriginal get event args whose result setter writes through to the script's return
 * argument. Dispose removes the form from the dictionary and clears the shared instance, so a
 * later Instance call builds a new proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
  [OriginalNameAttribute("MEEP_Setp_CompanyStatus")]
  public class MeepSetpCompanyStatusForm : FormProxy, IDisposable {
    /// <summary>
    /// Shared proxy returned by Instance; Dispose resets it to null so the next access recreates
    /// it.
    /// </summary>
    private static MeepSetpCompanyStatusForm instance;
    /// <summary>
    /// These four collections are created once per proxy and handed out unchanged by the properties
    /// below.
    /// </summary>
    private FormProcedures procedures = new FormProcedures();
    private FormFunctions functions = new FormFunctions();
    private FormTables tables = new FormTables();
    private FormCommands commands = new FormCommands();

    /// <summary>
    /// Protected so outside code goes through Instance; the base proxy is bound to the form found
    /// under this name in the dictionary at construction time.
    /// </summary>
    protected MeepSetpCompanyStatusForm() : base(root.Dictionary.Forms["MEEP_Setp_CompanyStatus"]) {}

    internal static MeepSetpCompanyStatusForm Instance {
      get {
        // Created on first access only; later calls return the same object until Dispose clears
        // the field.
        if (instance == null) instance = new MeepSetpCompanyStatusForm();
        return instance;
      }
    }

    /// <summary>
    /// Passes true so the removal below runs; a call with false returns without doing anything.
    /// </summary>
    public void Dispose() { Dispose(true); }
    private bool disposed;

    private bool Disposed_ {
      get { return disposed; }
      set { disposed = value; }
    }

    /// <summary>
    /// The body runs at most once per proxy, because the flag blocks a second removal of the form
    /// from root.Dictionary.Forms. Clearing instance afterwards lets Instance hand out a fresh
    /// proxy bound to the form again.
    /// </summary>
    protected virtual void Dispose(bool managedResources) {
      if (!managedResources) return;
      if (!Disposed_) {
        root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Setp_CompanyStatus"]);
        Disposed_ = true;
        instance = null;
      }
    }
    public FormProcedures Procedures {
      get { return procedures; }
    }

    public FormFunctions Functions {
      get { return functions; }
    }

    public FormTables Tables {
      get { return tables; }
    }

    public FormCommands Commands {
      get { return commands; }
    }

    /// <summary>
    /// Wraps the form function Exists, which takes a short and returns a boolean.
    /// </summary>
    public class ExistsFunction : FunctionBase {
      private static ExistsFunction instance;

      private ExistsFunction() {}

      /// <summary>
      /// Resolved by name on every access rather than cached, so it always refers to the form the
      /// dictionary holds at that moment.
      /// </summary>
      protected override Script WrappedScript {
        get { return root.Dictionary.Forms["MEEP_Setp_CompanyStatus"].Functions["Exists"]; }
      }

      [CLSCompliant(false)]
      public static ExistsFunction _Instance {
        get {
          if (instance == null) instance = new ExistsFunction();
          return instance;
        }
      }

      /// <summary>
      /// Called by FunctionBase for each attached handler; the cast holds because only
      /// InvokeEventHandler delegates can be added through the two events below.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
        InvokeEventHandler h = (InvokeEventHandler)handler;
        h(this, new InvokeEventArgs(args, returnValue));
      }

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      /// <summary>
      /// Before handlers are attached with AttachType.Before and after handlers with
      /// AttachType.After; both kinds are detached through the same RemoveEventHandler call.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }

      public event InvokeEventHandler InvokeAfterOriginal {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }

      /// <summary>
      /// Slot 0 carries the return value and slot 1 the input, so the array has exactly two entries
      /// in that order. For example, passing 5 sends [false, 5]; if the script leaves true in slot
      /// 0, result takes that value and true is returned. When result is anchored the read-back is
      /// skipped and its own value is returned.
      /// </summary>
      public bool Invoke(FieldReadOnly<short> inParam1) {
        Argument[] args = new Argument[2];
        Field<bool> result = false;
        args[0] = root.PrimitiveToArgument(result);
        args[1] = root.PrimitiveToArgument(inParam1);
        WrappedScript.Invoke(args);
        // A direct unboxing cast, so slot 0 must hold a boxed bool after the script runs or an
        // InvalidCastException is thrown.
        if (!result.IsAnchored) result.Value = (bool)args[0].Value;
        return result;
      }

      /// <summary>
      /// Built for each handler call; result starts as the return argument's value converted with
      /// Convert.ChangeType.
      /// </summary>
      public class InvokeEventArgs : FunctionEventArgs {
        private bool _result;
        private short _inParam1;

        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
          _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
          _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
        }

        public virtual bool result {
          get { return _result; }
          // Also writes to the return argument, so a handler can change the value that the script
          // call yields.
          set { _result = value; _returnValue.Value = value; }
        }

        public virtual short inParam1 {
          get { return _inParam1; }
        }
      }
    }

    /// <summary>
    /// Same pattern as ExistsFunction, for Format_CompanyStatus: a short goes in, a string comes
    /// out, and result starts as null.
    /// </summary>
    public class FormatCompanyStatusFunction : FunctionBase {
      private static FormatCompanyStatusFunction instance;

      private FormatCompanyStatusFunction() {}

      protected override Script WrappedScript {
        get { return root.Dictionary.Forms["MEEP_Setp_CompanyStatus"].Functions["Format_CompanyStatus"]; }
      }

      [CLSCompliant(false)]
      public static FormatCompanyStatusFunction _Instance {
        get {
          if (instance == null) instance = new FormatCompanyStatusFunction();
          return instance;
        }
      }

      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
        InvokeEventHandler h = (InvokeEventHandler)handler;
        h(this, new InvokeEventArgs(args, returnValue));
      }

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      public event InvokeEventHandler InvokeBeforeOriginal {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }

      public event InvokeEventHandler InvokeAfterOriginal {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }

      /// <summary>
      /// Uses the same two-slot layout as ExistsFunction.Invoke; the value in slot 0 is cast to
      /// string after the call unless result is anchored.
      /// </summary>
      public string Invoke(FieldReadOnly<short> inParam1) {
        Argument[] args = new Argument[2];
        Field<string> result = (string)null;
        args[0] = root.PrimitiveToArgument(result);
        args[1] = root.PrimitiveToArgument(inParam1);
        WrappedScript.Invoke(args);
        if (!result.IsAnchored) result.Value = (string)args[0].Value;
        return result;
      }

      public class InvokeEventArgs : FunctionEventArgs {
        private string _result;
        private short _inParam1;

        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
          _result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
          _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
        }

        public virtual string result {
          get { return _result; }
          set { _result = value; _returnValue.Value = value; }
        }

        public virtual short inParam1 {
          get { return _inParam1; }
        }
      }
    }

    /// <summary>
    /// Wraps Import_CompanyStatus, which runs the other way: a string goes in and a short comes
    /// back, starting from 0.
    /// </summary>
    public class ImportCompanyStatusFunction : FunctionBase {
      private static ImportCompanyStatusFunction instance;

      private ImportCompanyStatusFunction() {}

      protected override Script WrappedScript {
        get { return root.Dictionary.Forms["MEEP_Setp_CompanyStatus"].Functions["Import_CompanyStatus"]; }
      }

      [CLSCompliant(false)]
      public static ImportCompanyStatusFunction _Instance {
        get {
          if (instance == null) instance = new ImportCompanyStatusFunction();
          return instance;
        }
      }

      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
        InvokeEventHandler h = (InvokeEventHandler)handler;
        h(this, new InvokeEventArgs(args, returnValue));
      }

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      public event InvokeEventHandler InvokeBeforeOriginal {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }

      public event InvokeEventHandler InvokeAfterOriginal {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }

      public short Invoke(FieldReadOnly<string> inParam1) {
        Argument[] args = new Argument[2];
        Field<short> result = (short)0;
        args[0] = root.PrimitiveToArgument(result);
        args[1] = root.PrimitiveToArgument(inParam1);
        WrappedScript.Invoke(args);
        // A direct unboxing cast, so slot 0 must hold a boxed short after the script runs or an
        // InvalidCastException is thrown.
        if (!result.IsAnchored) result.Value = (short)args[0].Value;
        return result;
      }

      public class InvokeEventArgs : FunctionEventArgs {
        private short _result;
        private string _inParam1;

        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
          // Unlike the cast in Invoke, Convert.ChangeType accepts any convertible value but throws
          // an OverflowException if the number does not fit in a short.
          _result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
          _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
        }

        public virtual short result {
          get { return _result; }
          set { _result = value; _returnValue.Value = value; }
        }

        public virtual string inParam1 {
          get { return _inParam1; }
        }
      }
    }

    /// <summary>
    /// Empty: this proxy exposes no form procedures.
    /// </summary>
    public class FormProcedures {
      protected internal FormProcedures() {}
    }

    public class FormFunctions {

      protected internal FormFunctions() {}

      /// <summary>
      /// Each property returns the wrapper's static instance, so every FormFunctions object hands
      /// out the same three wrappers.
      /// </summary>
      [OriginalNameAttribute("Exists")]
      public ExistsFunction Exists {
        get { return ExistsFunction._Instance; }
      }

      [OriginalNameAttribute("Format_CompanyStatus")]
      public FormatCompanyStatusFunction FormatCompanyStatus {
        get { return FormatCompanyStatusFunction._Instance; }
      }

      [OriginalNameAttribute("Import_CompanyStatus")]
      public ImportCompanyStatusFunction ImportCompanyStatus {
        get { return ImportCompanyStatusFunction._Instance; }
      }
    }

    public class FormTables {
      /// <summary>
      /// Each table proxy is built on first access, tied to this form by its name, and kept for the
      /// life of this FormTables object.
      /// </summary>
      private MeepCompanyStatusSetpTable _MeepCompanyStatusSetp;
      private MeepCompanyStatusSelectionTempTable _MeepCompanyStatusSelectionTemp;
      private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;
      protected internal FormTables() {}

      [OriginalNameAttribute("MEEP_CompanyStatus_SETP")]
      public MeepCompanyStatusSetpTable MeepCompanyStatusSetp {
        get { if (_MeepCompanyStatusSetp == null) _MeepCompanyStatusSetp = new MeepCompanyStatusSetpTable("MEEP_Setp_CompanyStatus"); return _MeepCompanyStatusSetp; }
      }

      [OriginalNameAttribute("MEEP_CompanyStatusSelection_TEMP")]
      public MeepCompanyStatusSelectionTempTable MeepCompanyStatusSelectionTemp {
        get { if (_MeepCompanyStatusSelectionTemp == null) _MeepCompanyStatusSelectionTemp = new MeepCompanyStatusSelectionTempTable("MEEP_Setp_CompanyStatus"); return _MeepCompanyStatusSelectionTemp; }
      }

      [OriginalNameAttribute("SY_File_Maintenance_Error_Log")]
      public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog {
        get { if (_SyFileMaintenanceErrorLog == null) _SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable("MEEP_Setp_CompanyStatus"); return _SyFileMaintenanceErrorLog; }
      }
    }

    /// <summary>
    /// Empty, like FormProcedures: this proxy exposes no form commands.
    /// </summary>
    public class FormCommands {
      protected internal FormCommands() {}
    }
  }
}
