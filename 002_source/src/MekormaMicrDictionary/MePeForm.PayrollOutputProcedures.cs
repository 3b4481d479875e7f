/*
 * Lets .NET code call procedures of the ME_PE form and hook into them. Each nested wrapper finds
 * its dictionary script by form name and procedure name. It exposes Before and After events that
 * register handlers through the ProcedureBase helpers, and its Invoke packs typed parameters into
 * a positional Argument array. When FireInvokeEvent runs a registered handler, it passes the raw
 * arguments to the matching InvokeEventArgs, whose constructor turns each slot back into a typed
 * table wrapper or primitive. The slot order in Invoke and in each event-args constructor must
 * match each other and the procedure's parameter list.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
  public partial class MePeForm: FormProxy {

    public partial class MePayrollOutputBenefitsCategoryProcedure : ProcedureBase {
      /// <summary>
      /// Handlers receive the wrapper as sender and the typed argument snapshot as e.
      /// </summary>
      public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

      /// <summary>
      /// Table buffers fill slots 0 to 4 and the optional flag fills slot 5, in this exact order.
      /// The event-args constructor reads the slots back by the same indexes, so reordering either
      /// side binds values to the wrong parameters.
      /// </summary>
      public void Invoke(UprWorkCheckTable inoutParam1, UprWorkChkDescTable inoutParam2, UprWorkChkYtdTable inoutParam3, CmCheckbookMstrTable inoutParam4, McCurrencySetpTable inoutParam5, FieldReadOnly<Boolean> inOptionalParam6) {
        // The array length equals the procedure's parameter count; a mismatch leaves slots
        // unfilled or out of range.
        Argument[] args_ = new Argument[6];

        // Each table wrapper converts itself with ToArgument. The event args later cast these
        // slots to TableReferenceValue, which shows that the argument carries a table reference
        // and not a field value.
        args_[0] = inoutParam1.ToArgument();
        args_[1] = inoutParam2.ToArgument();
        args_[2] = inoutParam3.ToArgument();
        args_[3] = inoutParam4.ToArgument();
        args_[4] = inoutParam5.ToArgument();
        // Fields go through root.PrimitiveToArgument instead of ToArgument, because a
        // FieldReadOnly has no table reference to hand over.
        args_[5] = root.PrimitiveToArgument(inOptionalParam6);

        // Invoke returns nothing. Whatever the procedure produces can only come back through the
        // table arguments it was given.
        WrappedScript.Invoke(args_, InvokeOptions.None);
      }

      /// <summary>
      /// Built once per handler call from the raw argument array. It rebuilds typed values by the
      /// same slot indexes that Invoke uses, and keeps them in read-only fields.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs {
        private UprWorkCheckTable _inoutParam1;
        private UprWorkChkDescTable _inoutParam2;
        private UprWorkChkYtdTable _inoutParam3;
        private CmCheckbookMstrTable _inoutParam4;
        private McCurrencySetpTable _inoutParam5;
        private Boolean _inOptionalParam6;

        internal InvokeEventArgs(Argument[] args): base(args) {
          // Clone is called on the table type's shared _Instance to get a UprWorkCheckTable for
          // the referenced table. If slot 0 holds anything other than a TableReferenceValue, the
          // cast throws InvalidCastException.
          _inoutParam1 = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[0].Value);
          _inoutParam2 = UprWorkChkDescTable._Instance.Clone((TableReferenceValue)args[1].Value);
          _inoutParam3 = UprWorkChkYtdTable._Instance.Clone((TableReferenceValue)args[2].Value);
          _inoutParam4 = CmCheckbookMstrTable._Instance.Clone((TableReferenceValue)args[3].Value);
          _inoutParam5 = McCurrencySetpTable._Instance.Clone((TableReferenceValue)args[4].Value);
          // Convert.ChangeType coerces the raw slot value to Boolean. A null value throws
          // InvalidCastException rather than yielding false, because Boolean is a value type.
          _inOptionalParam6 = (Boolean)Convert.ChangeType(args[5].Value, typeof(Boolean));
        }

        /// <summary>
        /// The getters only return values fixed in the constructor. They are virtual, so a derived
        /// class can override them.
        /// </summary>
        public virtual UprWorkCheckTable inoutParam1 { get { return _inoutParam1; } }
        public virtual UprWorkChkDescTable inoutParam2 { get { return _inoutParam2; } }
        public virtual UprWorkChkYtdTable inoutParam3 { get { return _inoutParam3; } }
        public virtual CmCheckbookMstrTable inoutParam4 { get { return _inoutParam4; } }
        public virtual McCurrencySetpTable inoutParam5 { get { return _inoutParam5; } }
        public virtual Boolean inOptionalParam6 { get { return _inOptionalParam6; } }
      }
    }

    /// <summary>
    /// Wraps the check-category procedure. Unlike most wrappers here, its parameters mix a string,
    /// two flags and three tables.
    /// </summary>
    public class MePayrollOutputCheckCategoryProcedure : ProcedureBase {
      public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
      /// <summary>
      /// Handlers added here are registered with AttachType.Before, so they are attached ahead of
      /// the procedure's own script.
      /// </summary>
      public event MePeForm.MePayrollOutputCheckCategoryProcedure.InvokeEventHandler InvokeBeforeOriginal {
        add { AddEventHandler(value, AttachType.Before); }
        // Removal passes only the delegate, so the same delegate instance that was added must be
        // supplied to detach it.
        remove { RemoveEventHandler(value); }
      }

      /// <summary>
      /// The same handler type, but registered with AttachType.After, so the handler is attached
      /// after the procedure's own script.
      /// </summary>
      public event MePeForm.MePayrollOutputCheckCategoryProcedure.InvokeEventHandler InvokeAfterOriginal {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }

      /// <summary>
      /// Stays null until the first read of _Instance, then holds the one wrapper for this
      /// procedure.
      /// </summary>
      private static MePayrollOutputCheckCategoryProcedure instance;
        /// <summary>
        /// The private constructor means instances come only from _Instance.
        /// </summary>
        private MePayrollOutputCheckCategoryProcedure(): base() {}

      protected override Script WrappedScript {
        // The script is looked up again on every access; nothing caches it. Both names must match
        // the dictionary entries exactly.
        get { return root.Dictionary.Forms["ME_PE"].Procedures["ME_Payroll_Output_Check_Category"]; }
      }

      /// <summary>
      /// The leading underscore makes this public name non-CLS-compliant, so the attribute declares
      /// that explicitly.
      /// </summary>
      [CLSCompliant(false)]
      public static MePayrollOutputCheckCategoryProcedure _Instance {
        get {
          // The first read creates the wrapper and later reads return the same object.
          if (instance == null) instance = new MePayrollOutputCheckCategoryProcedure();
          return instance;
        }
      }

      /// <summary>
      /// The handler arrives typed only as Delegate, so it is cast to this class's
      /// InvokeEventHandler. A delegate of any other type throws InvalidCastException here.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        InvokeEventHandler handler_ = (InvokeEventHandler)handler;
        // Each call builds a new InvokeEventArgs from the raw arguments, so handlers never share
        // one event-args object.
        handler_(this, new InvokeEventArgs(args));
      }

      /// <summary>
      /// Slot order is string, flag, table, table, flag, table. The table slots sit at 2, 3 and 5,
      /// and the constructor below casts exactly those.
      /// </summary>
      public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<Boolean> inParam2, UprWorkCheckTable inoutParam3, CmCheckbookMstrTable inoutParam4, FieldReadOnly<Boolean> inParam5, McCurrencySetpTable inoutParam6) {
        Argument[] args_ = new Argument[6];

        // String and Boolean fields both pass through the same PrimitiveToArgument call.
        args_[0] = root.PrimitiveToArgument(inParam1);
        args_[1] = root.PrimitiveToArgument(inParam2);
        args_[2] = inoutParam3.ToArgument();
        args_[3] = inoutParam4.ToArgument();
        args_[4] = root.PrimitiveToArgument(inParam5);
        args_[5] = inoutParam6.ToArgument();

        // Runs the procedure with the six arguments and InvokeOptions.None.
        WrappedScript.Invoke(args_, InvokeOptions.None);
      }

      /// <summary>
      /// Mirrors Invoke's six slots: it converts primitives with Convert.ChangeType and wraps
      /// tables with Clone.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs {
        private String _inParam1;
        private Boolean _inParam2;
        private UprWorkCheckTable _inoutParam3;
        private CmCheckbookMstrTable _inoutParam4;
        private Boolean _inParam5;
        private McCurrencySetpTable _inoutParam6;

        internal InvokeEventArgs(Argument[] args): base(args) {
          // A null slot value converts to a null string without throwing, because String is a
          // reference type.
          _inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
          _inParam2 = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
          _inoutParam3 = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[2].Value);
          _inoutParam4 = CmCheckbookMstrTable._Instance.Clone((TableReferenceValue)args[3].Value);
          // This flag sits between two table slots. Index 4 must stay in step with args_[4] in
          // Invoke.
          _inParam5 = (Boolean)Convert.ChangeType(args[4].Value, typeof(Boolean));
          _inoutParam6 = McCurrencySetpTable._Instance.Clone((TableReferenceValue)args[5].Value);
        }

        public virtual String inParam1 { get { return _inParam1; } }
        public virtual Boolean inParam2 { get { return _inParam2; } }
        public virtual UprWorkCheckTable inoutParam3 { get { return _inoutParam3; } }
        public virtual CmCheckbookMstrTable inoutParam4 { get { return _inoutParam4; } }
        public virtual Boolean inParam5 { get { return _inParam5; } }
        public virtual McCurrencySetpTable inoutParam6 { get { return _inoutParam6; } }
      }
    }

    /// <summary>
    /// Takes the same six parameters, in the same order, as the benefits wrapper. Only the
    /// procedure name differs.
    /// </summary>
    public class MePayrollOutputDeductionsCategoryProcedure : ProcedureBase {
      public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
      public event MePeForm.MePayrollOutputDeductionsCategoryProcedure.InvokeEventHandler InvokeBeforeOriginal {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }

      public event MePeForm.MePayrollOutputDeductionsCategoryProcedure.InvokeEventHandler InvokeAfterOriginal {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }

      private static MePayrollOutputDeductionsCategoryProcedure instance;
        private MePayrollOutputDeductionsCategoryProcedure(): base() {}

      protected override Script WrappedScript {
        // Resolves ME_Payroll_Output_Deductions_Category on ME_PE each time the script is needed.
        get { return root.Dictionary.Forms["ME_PE"].Procedures["ME_Payroll_Output_Deductions_Category"]; }
      }

      [CLSCompliant(false)]
      public static MePayrollOutputDeductionsCategoryProcedure _Instance {
        get {
          // Creates this procedure's wrapper on first use and reuses it afterwards.
          if (instance == null) instance = new MePayrollOutputDeductionsCategoryProcedure();
          return instance;
        }
      }

      protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        InvokeEventHandler handler_ = (InvokeEventHandler)handler;
        // Converts the raw arguments into typed event args before calling the handler.
        handler_(this, new InvokeEventArgs(args));
      }

      /// <summary>
      /// Five tables fill slots 0 to 4 and the optional flag fills slot 5, the same layout the
      /// event args read.
      /// </summary>
      public void Invoke(UprWorkCheckTable inoutParam1, UprWorkChkDescTable inoutParam2, UprWorkChkYtdTable inoutParam3, CmCheckbookMstrTable inoutParam4, McCurrencySetpTable inoutParam5, FieldReadOnly<Boolean> inOptionalParam6) {
        Argument[] args_ = new Argument[6];

        args_[0] = inoutParam1.ToArgument();
        args_[1] = inoutParam2.ToArgument();
        args_[2] = inoutParam3.ToArgument();
        args_[3] = inoutParam4.ToArgument();
        args_[4] = inoutParam5.ToArgument();
        // Only the last slot is a primitive, so only it uses PrimitiveToArgument.
        args_[5] = root.PrimitiveToArgument(inOptionalParam6);

        WrappedScript.Invoke(args_, InvokeOptions.None);
      }

      public class InvokeEventArgs : ProcedureEventArgs {
        private UprWorkCheckTable _inoutParam1;
        private UprWorkChkDescTable _inoutParam2;
        private UprWorkChkYtdTable _inoutParam3;
        private CmCheckbookMstrTable _inoutParam4;
        private McCurrencySetpTable _inoutParam5;
        private Boolean _inOptionalParam6;

        /// <summary>
        /// Each table slot is cast to TableReferenceValue and wrapped with its table type's Clone.
        /// The last slot is coerced to Boolean.
        /// </summary>
        internal InvokeEventArgs(Argument[] args): base(args) {
          _inoutParam1 = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[0].Value);
          _inoutParam2 = UprWorkChkDescTable._Instance.Clone((TableReferenceValue)args[1].Value);
          _inoutParam3 = UprWorkChkYtdTable._Instance.Clone((TableReferenceValue)args[2].Value);
          _inoutParam4 = CmCheckbookMstrTable._Instance.Clone((TableReferenceValue)args[3].Value);
          _inoutParam5 = McCurrencySetpTable._Instance.Clone((TableReferenceValue)args[4].Value);
          // A null value in slot 5 throws InvalidCastException during the Boolean conversion.
          _inOptionalParam6 = (Boolean)Convert.ChangeType(args[5].Value, typeof(Boolean));
        }

        public virtual UprWorkCheckTable inoutParam1 { get { return _inoutParam1; } }
        public virtual UprWorkChkDescTable inoutParam2 { get { return _inoutParam2; } }
        public virtual UprWorkChkYtdTable inoutParam3 { get { return _inoutParam3; } }
        public virtual CmCheckbookMstrTable inoutParam4 { get { return _inoutParam4; } }
        public virtual McCurrencySetpTable inoutParam5 { get { return _inoutParam5; } }
        /// <summary>
        /// Exposes the flag value as converted when the event args were built.
        /// </summary>
        public virtual Boolean inOptionalParam6 { get { return _inOptionalParam6; } }
      }
    }

    /// <summary>
    /// Wraps the earnings-category procedure. It takes only three tables and no primitive
    /// parameters.
    /// </summary>
    public class MePayrollOutputEarningsCategoryProcedure : ProcedureBase {
      public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
      public event MePeForm.MePayrollOutputEarningsCategoryProcedure.InvokeEventHandler InvokeBeforeOriginal {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }

      public event MePeForm.MePayrollOutputEarningsCategoryProcedure.InvokeEventHandler InvokeAfterOriginal {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }

      private static MePayrollOutputEarningsCategoryProcedure instance;
        private MePayrollOutputEarningsCategoryProcedure(): base() {}

      protected override Script WrappedScript {
        // The lookup uses the literal names, so renaming the procedure in the dictionary breaks
        // this wrapper.
        get { return root.Dictionary.Forms["ME_PE"].Procedures["ME_Payroll_Output_Earnings_Category"]; }
      }

      [CLSCompliant(false)]
      public static MePayrollOutputEarningsCategoryProcedure _Instance {
        get {
          if (instance == null) instance = new MePayrollOutputEarningsCategoryProcedure();
          return instance;
        }
      }

      protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        InvokeEventHandler handler_ = (InvokeEventHandler)handler;
        handler_(this, new InvokeEventArgs(args));
      }

      /// <summary>
      /// Three tables in the order check, checkbook, currency setup. The event args read them back
      /// at indexes 0, 1 and 2.
      /// </summary>
      public void Invoke(UprWorkCheckTable inoutParam1, CmCheckbookMstrTable inoutParam2, McCurrencySetpTable inoutParam3) {
        // The array has three slots, matching the three parameters.
        Argument[] args_ = new Argument[3];

        args_[0] = inoutParam1.ToArgument();
        args_[1] = inoutParam2.ToArgument();
        args_[2] = inoutParam3.ToArgument();

        WrappedScript.Invoke(args_, InvokeOptions.None);
      }

      /// <summary>
      /// Holds three table wrappers and no primitives, so no Convert.ChangeType call is made.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs {
        private UprWorkCheckTable _inoutParam1;
        private CmCheckbookMstrTable _inoutParam2;
        private McCurrencySetpTable _inoutParam3;

        /// <summary>
        /// A slot that does not hold a TableReferenceValue makes its cast throw
        /// InvalidCastException.
        /// </summary>
        internal InvokeEventArgs(Argument[] args): base(args) {
          _inoutParam1 = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[0].Value);
          _inoutParam2 = CmCheckbookMstrTable._Instance.Clone((TableReferenceValue)args[1].Value);
          _inoutParam3 = McCurrencySetpTable._Instance.Clone((TableReferenceValue)args[2].Value);
        }

        public virtual UprWorkCheckTable inoutParam1 { get { return _inoutParam1; } }
        public virtual CmCheckbookMstrTable inoutParam2 { get { return _inoutParam2; } }
        public virtual McCurrencySetpTable inoutParam3 { get { return _inoutParam3; } }
      }
    }

    /// <summary>
    /// Wraps the employee-category procedure. All six parameters are tables, drawn from master,
    /// class, job title, department and address records as well as the check table.
    /// </summary>
    public class MePayrollOutputEmployeeCategoryProcedure : ProcedureBase {
      public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
      public event MePeForm.MePayrollOutputEmployeeCategoryProcedure.InvokeEventHandler InvokeBeforeOriginal {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }

      public event MePeForm.MePayrollOutputEmployeeCategoryProcedure.InvokeEventHandler InvokeAfterOriginal {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }

      private static MePayrollOutputEmployeeCategoryProcedure instance;
        private MePayrollOutputEmployeeCategoryProcedure(): base() {}

      protected override Script WrappedScript {
        // Resolves ME_Payroll_Output_Employee_Category on the ME_PE form at each access.
        get { return root.Dictionary.Forms["ME_PE"].Procedures["ME_Payroll_Output_Employee_Category"]; }
      }

      [CLSCompliant(false)]
      public static MePayrollOutputEmployeeCategoryProcedure _Instance {
        get {
          if (instance == null) instance = new MePayrollOutputEmployeeCategoryProcedure();
          return instance;
        }
      }

      protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        InvokeEventHandler handler_ = (InvokeEventHandler)handler;
        handler_(this, new InvokeEventArgs(args));
      }

      /// <summary>
      /// All six values go through ToArgument, so every slot carries a table reference.
      /// </summary>
      public void Invoke(UprMstrTable inoutParam1, UprWorkCheckTable inoutParam2, UprSetpClassTable inoutParam3, UprSetpJobTitleTable inoutParam4, UprSetpDepartmentTable inoutParam5, UprMstrAddressTable inoutParam6) {
        Argument[] args_ = new Argument[6];

        args_[0] = inoutParam1.ToArgument();
        args_[1] = inoutParam2.ToArgument();
        args_[2] = inoutParam3.ToArgument();
        args_[3] = inoutParam4.ToArgument();
        args_[4] = inoutParam5.ToArgument();
        args_[5] = inoutParam6.ToArgument();

        // Six table arguments are passed with InvokeOptions.None.
        WrappedScript.Invoke(args_, InvokeOptions.None);
      }

      public class InvokeEventArgs : ProcedureEventArgs {
        private UprMstrTable _inoutParam1;
        private UprWorkCheckTable _inoutParam2;
        private UprSetpClassTable _inoutParam3;
        private UprSetpJobTitleTable _inoutParam4;
        private UprSetpDepartmentTable _inoutParam5;
        private UprMstrAddressTable _inoutParam6;

        /// <summary>
        /// Every slot is cast to TableReferenceValue, and each table type's shared _Instance
        /// supplies the Clone. The index order matches Invoke.
        /// </summary>
        internal InvokeEventArgs(Argument[] args): base(args) {
          _inoutParam1 = UprMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
          _inoutParam2 = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[1].Value);
          _inoutParam3 = UprSetpClassTable._Instance.Clone((TableReferenceValue)args[2].Value);
          _inoutParam4 = UprSetpJobTitleTable._Instance.Clone((TableReferenceValue)args[3].Value);
          _inoutParam5 = UprSetpDepartmentTable._Instance.Clone((TableReferenceValue)args[4].Value);
          _inoutParam6 = UprMstrAddressTable._Instance.Clone((TableReferenceValue)args[5].Value);
        }

        public virtual UprMstrTable inoutParam1 { get { return _inoutParam1; } }
        public virtual UprWorkCheckTable inoutParam2 { get { return _inoutParam2; } }
        public virtual UprSetpClassTable inoutParam3 { get { return _inoutParam3; } }
        public virtual UprSetpJobTitleTable inoutParam4 { get { return _inoutParam4; } }
        public virtual UprSetpDepartmentTable inoutParam5 { get { return _inoutParam5; } }
        public virtual UprMstrAddressTable inoutParam6 { get { return _inoutParam6; } }
      }
    }

    /// <summary>
    /// Wraps the federal-taxes-category procedure, which takes four tables: check, year-to-date,
    /// checkbook and currency setup.
    /// </summary>
    public class MePayrollOutputFederalTaxesCategoryProcedure : ProcedureBase {
      public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
      public event MePeForm.MePayrollOutputFederalTaxesCategoryProcedure.InvokeEventHandler InvokeBeforeOriginal {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }

      public event MePeForm.MePayrollOutputFederalTaxesCategoryProcedure.InvokeEventHandler InvokeAfterOriginal {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }

      private static MePayrollOutputFederalTaxesCategoryProcedure instance;
        private MePayrollOutputFederalTaxesCategoryProcedure(): base() {}

      protected override Script WrappedScript {
        // Resolves ME_Payroll_Output_Federal_Taxes_Category on ME_PE every time the script is
        // needed.
        get { return root.Dictionary.Forms["ME_PE"].Procedures["ME_Payroll_Output_Federal_Taxes_Category"]; }
      }

      [CLSCompliant(false)]
      public static MePayrollOutputFederalTaxesCategoryProcedure _Instance {
        get {
          if (instance == null) instance = new MePayrollOutputFederalTaxesCategoryProcedure();
          return instance;
        }
      }

      protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        InvokeEventHandler handler_ = (InvokeEventHandler)handler;
        handler_(this, new InvokeEventArgs(args));
      }

      /// <summary>
      /// The year-to-date table takes slot 1 here, unlike the benefits and deductions wrappers,
      /// where it sits in slot 2.
      /// </summary>
      public void Invoke(UprWorkCheckTable inoutParam1, UprWorkChkYtdTable inoutParam2, CmCheckbookMstrTable inoutParam3, McCurrencySetpTable inoutParam4) {
        // Four slots, matching the four table parameters.
        Argument[] args_ = new Argument[4];

        args_[0] = inoutParam1.ToArgument();
        args_[1] = inoutParam2.ToArgument();
        args_[2] = inoutParam3.ToArgument();
        args_[3] = inoutParam4.ToArgument();

        WrappedScript.Invoke(args_, InvokeOptions.None);
      }

      public class InvokeEventArgs : ProcedureEventArgs {
        private UprWorkCheckTable _inoutParam1;
        private UprWorkChkYtdTable _inoutParam2;
        private CmCheckbookMstrTable _inoutParam3;
        private McCurrencySetpTable _inoutParam4;

        /// <summary>
        /// Reads slots 0 to 3 in the same order that Invoke writes them, wrapping each with its
        /// table type's Clone.
        /// </summary>
        internal InvokeEventArgs(Argument[] args): base(args) {
          _inoutParam1 = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[0].Value);
          _inoutParam2 = UprWorkChkYtdTable._Instance.Clone((TableReferenceValue)args[1].Value);
          _inoutParam3 = CmCheckbookMstrTable._Instance.Clone((TableReferenceValue)args[2].Value);
          _inoutParam4 = McCurrencySetpTable._Instance.Clone((TableReferenceValue)args[3].Value);
        }

        public virtual UprWorkCheckTable inoutParam1 { get { return _inoutParam1; } }
        public virtual UprWorkChkYtdTable inoutParam2 { get { return _inoutParam2; } }
        public virtual CmCheckbookMstrTable inoutParam3 { get { return _inoutParam3; } }
        public virtual McCurrencySetpTable inoutParam4 { get { return _inoutParam4; } }
      }
    }

    public partial class MePayrollOutputHoursCategoryProcedure : ProcedureBase {
      /// <summary>
      /// Attaches a handler ahead of the hours procedure through AttachType.Before.
      /// </summary>
      public event MePeForm.MePayrollOutputHoursCategoryProcedure.InvokeEventHandler InvokeBeforeOriginal {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }

      /// <summary>
      /// Attaches a handler through AttachType.After.
      /// </summary>
      public event MePeForm.MePayrollOutputHoursCategoryProcedure.InvokeEventHandler InvokeAfterOriginal {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }

      /// <summary>
      /// Cached hours wrapper, created by _Instance on first access.
      /// </summary>
      private static MePayrollOutputHoursCategoryProcedure instance;
        private MePayrollOutputHoursCategoryProcedure(): base() {}

      protected override Script WrappedScript {
        // Resolves ME_Payroll_Output_Hours_Category on the ME_PE form.
        get { return root.Dictionary.Forms["ME_PE"].Procedures["ME_Payroll_Output_Hours_Category"]; }
      }

      [CLSCompliant(false)]
      public static MePayrollOutputHoursCategoryProcedure _Instance {
        get {
          if (instance == null) instance = new MePayrollOutputHoursCategoryProcedure();
          return instance;
        }
      }

      /// <summary>
      /// Casts the registered delegate and calls it with event args built from this invocation's
      /// arguments.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        InvokeEventHandler handler_ = (InvokeEventHandler)handler;
        handler_(this, new InvokeEventArgs(args));
      }

      /// <summary>
      /// Three tables fill slots 0 to 2 and the optional flag fills slot 3.
      /// </summary>
      public void Invoke(UprMstrTable inoutParam1, UprWorkCheckTable inoutParam2, UprWorkChkDescTable inoutParam3, FieldReadOnly<Boolean> inOptionalParam4) {
        Argument[] args_ = new Argument[4];

        args_[0] = inoutParam1.ToArgument();
        args_[1] = inoutParam2.ToArgument();
        args_[2] = inoutParam3.ToArgument();
        // The flag is the only primitive, so it alone goes through root.PrimitiveToArgument.
        args_[3] = root.PrimitiveToArgument(inOptionalParam4);

        WrappedScript.Invoke(args_, InvokeOptions.None);
      }

      public partial class InvokeEventArgs : ProcedureEventArgs {
        private UprMstrTable _inoutParam1;
        private UprWorkCheckTable _inoutParam2;
        private UprWorkChkDescTable _inoutParam3;
        private Boolean _inOptionalParam4;

        /// <summary>
        /// Wraps the three table slots and coerces slot 3 to Boolean. Each index must match the one
        /// written in Invoke.
        /// </summary>
        internal InvokeEventArgs(Argument[] args): base(args) {
          _inoutParam1 = UprMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
          _inoutParam2 = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[1].Value);
          _inoutParam3 = UprWorkChkDescTable._Instance.Clone((TableReferenceValue)args[2].Value);
          // A null value in slot 3 throws InvalidCastException, because the Boolean target is a
          // value type.
          _inOptionalParam4 = (Boolean)Convert.ChangeType(args[3].Value, typeof(Boolean));
        }

        /// <summary>
        /// Returns the employee master table wrapper built in the constructor.
        /// </summary>
        public virtual UprMstrTable inoutParam1 { get { return _inoutParam1; } }
      }
    }
  }
}
