/*
 * Wraps procedures of the dictionary form MPP_PrintAndPost so .NET code can call them and hook
 * into them. Each nested proxy class has one lazily created instance behind _Instance, finds its
 * script by form and procedure name through WrappedScript, and packs typed values into an Argument
 * array in Invoke. Handlers attached to the two events are registered to run before or after the
 * script's own code. When the script runs, FireInvokeEvent casts each stored handler to the
 * class's delegate type and passes a fresh InvokeEventArgs, which turns the raw arguments into
 * typed read-only properties. Table parameters travel as references and are rebuilt in the event
 * args through Clone.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
  using System;
  using System.Collections.Generic;
  using System.Diagnostics.CodeAnalysis;
  using Microsoft.Dexterity.Bridge;

  public partial class MppPrintAndPostForm : FormProxy, IDisposable
  {
    public partial class MassUpdateDatesProcedure : ProcedureBase
    {
      #region INVOKE_EVENTS

      public partial class InvokeEventArgs : ProcedureEventArgs
      {
        /// <summary>
        /// Gives handlers the first script argument as a date; there is only a getter, so the value
        /// cannot be replaced through this property.
        /// </summary>
        public virtual DateTime inParam1
        {
          get
          {
            return _inParam1;
          }
        }

        /// <summary>
        /// Gives handlers the second script argument as a 16-bit integer, again with no setter.
        /// </summary>
        public virtual short inParam2
        {
          get
          {
            return _inParam2;
          }
        }
      }

      /// <summary>
      /// Handlers for this procedure's invoke events must match this signature to receive the two
      /// typed arguments above.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      #endregion
    }

    /// <summary>
    /// Proxy for a procedure that takes no parameters, so Invoke passes an empty argument array and
    /// the event args carry nothing beyond the base class.
    /// </summary>
    public class UpdateQuickDateUiProcedure : ProcedureBase
    {
      #region INVOKE_EVENTS

      /// <summary>
      /// Registered with AttachType.Before, so the handler runs ahead of the script's own code and
      /// sees the arguments as they were passed in.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.Before);
        }
        // Both events remove through the same RemoveEventHandler call, so removal takes no
        // before-or-after flag.
        remove
        {
          RemoveEventHandler(value);
        }
      }

      /// <summary>
      /// Registered with AttachType.After, so the handler runs once the script's own code has
      /// finished.
      /// </summary>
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

      #endregion

      /// <summary>
      /// The private constructor leaves _Instance as the only way to get a proxy, so every caller
      /// works with the same object and the same handler registrations.
      /// </summary>
      private UpdateQuickDateUiProcedure()
      {
      }

      /// <summary>
      /// The script is looked up by name on every read. Invoke goes through this lookup, so both
      /// the form name and the procedure name must match the dictionary exactly.
      /// </summary>
      protected override Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Update_QuickDate_UI"];
        }
      }

      /// <summary>
      /// Stays null until _Instance is first read; after that it holds the one proxy for this
      /// procedure.
      /// </summary>
      private static UpdateQuickDateUiProcedure instance = null;

      [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "_")]
      [CLSCompliant(false)]
      [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Must match dictionary name.")]
      public static UpdateQuickDateUiProcedure _Instance
      {
        // Creates the proxy on the first read and returns that same object on every later read, so
        // handlers added through any reference stay attached.
        get
        {
          if (instance == null)
          {
            instance = new UpdateQuickDateUiProcedure();
          }
          return instance;
        }
        // Do not dispose instance.
      }

      /// <summary>
      /// The handler arrives typed as Delegate and is cast to this class's InvokeEventHandler, so a
      /// handler of another delegate type would throw InvalidCastException here. A new event args
      /// object is built for each handler call.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        ((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args));
      }

      public void Invoke()
      {
        // The array length must equal the script's parameter count, which is zero for this
        // procedure.
        Argument[] args = new Argument[0];
        WrappedScript.Invoke(args);
      }

      /// <summary>
      /// Holds no typed properties because the procedure passes no arguments.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs
      {
        internal InvokeEventArgs(Argument[] args)
          : base(args)
        {
        }
      }

      /// <summary>
      /// Handler signature for UpdateQuickDateUiProcedure events; sender is the proxy instance.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Proxy for MC_ChangeCurrencyView, which takes one 16-bit integer argument.
    /// </summary>
    public class McChangeCurrencyViewProcedure : ProcedureBase
    {
      #region INVOKE_EVENTS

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

      #endregion

      /// <summary>
      /// Private so _Instance stays the only source of this proxy.
      /// </summary>
      private McChangeCurrencyViewProcedure()
      {
      }

      protected override Script WrappedScript
      {
        get
        {
          // Must match the dictionary name exactly, because Invoke runs whatever script this
          // lookup returns.
          return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["MC_ChangeCurrencyView"];
        }
      }

      /// <summary>
      /// Null until the first _Instance read, then the single cached proxy.
      /// </summary>
      private static McChangeCurrencyViewProcedure instance = null;

      [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "_")]
      [CLSCompliant(false)]
      [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Must match dictionary name.")]
      public static McChangeCurrencyViewProcedure _Instance
      {
        // Lazy creation on the first read; later reads reuse the object, so registered handlers
        // persist.
        get
        {
          if (instance == null)
          {
            instance = new McChangeCurrencyViewProcedure();
          }
          return instance;
        }
        // Do not dispose instance.
      }

      /// <summary>
      /// Casts the stored handler to this class's delegate type and wraps the raw arguments for it.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        ((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args));
      }

      public void Invoke(FieldReadOnly<Int16> inParam1)
      {
        // One slot for the script's single parameter.
        Argument[] args = new Argument[1];
        // PrimitiveToArgument turns the read-only field into an Argument; slot 0 must hold the
        // script's first parameter.
        args[0] = root.PrimitiveToArgument<Int16>(inParam1);
        WrappedScript.Invoke(args);
      }

      public class InvokeEventArgs : ProcedureEventArgs
      {
        /// <summary>
        /// Converted copy of the first argument, filled once in the constructor.
        /// </summary>
        private Int16 _inParam1;

        internal InvokeEventArgs(Argument[] args)
          : base(args)
        {
          // Convert.ChangeType narrows the boxed value to Int16. For example, a boxed int 3
          // becomes (short)3, a value outside -32768 to 32767 throws OverflowException, and a null
          // value throws InvalidCastException.
          _inParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
        }

        public virtual Int16 inParam1
        {
          get
          {
            return _inParam1;
          }
        }
      }

      /// <summary>
      /// Handler signature for the currency-view change events.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Proxy for MC_ProcessCurrencyView. It has the same single Int16 parameter as the change proxy
    /// above but wraps a different script.
    /// </summary>
    public class McProcessCurrencyViewProcedure : ProcedureBase
    {
      #region INVOKE_EVENTS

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

      #endregion

      /// <summary>
      /// Private so all callers share the instance from _Instance.
      /// </summary>
      private McProcessCurrencyViewProcedure()
      {
      }

      protected override Script WrappedScript
      {
        get
        {
          // The procedure name is a dictionary identifier and must match it exactly.
          return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["MC_ProcessCurrencyView"];
        }
      }

      /// <summary>
      /// Cached proxy, null before the first _Instance read.
      /// </summary>
      private static McProcessCurrencyViewProcedure instance = null;

      [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "_")]
      [CLSCompliant(false)]
      [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Must match dictionary name.")]
      public static McProcessCurrencyViewProcedure _Instance
      {
        // Builds the proxy on first use and then keeps returning the same object.
        get
        {
          if (instance == null)
          {
            instance = new McProcessCurrencyViewProcedure();
          }
          return instance;
        }
        // Do not dispose instance.
      }

      /// <summary>
      /// Only handlers of this class's InvokeEventHandler type survive this cast.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        ((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args));
      }

      public void Invoke(FieldReadOnly<Int16> inParam1)
      {
        // A single slot, matching the script's one parameter.
        Argument[] args = new Argument[1];
        // Converts the field value into the Argument form the script call needs.
        args[0] = root.PrimitiveToArgument<Int16>(inParam1);
        WrappedScript.Invoke(args);
      }

      public class InvokeEventArgs : ProcedureEventArgs
      {
        private Int16 _inParam1;

        internal InvokeEventArgs(Argument[] args)
          : base(args)
        {
          // Same narrowing as in the change proxy: an out-of-range value throws OverflowException
          // and a null value throws InvalidCastException.
          _inParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
        }

        public virtual Int16 inParam1
        {
          get
          {
            return _inParam1;
          }
        }
      }

      /// <summary>
      /// Handler signature for the process-currency-view events.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Proxy for a procedure with two in-out table parameters, a company-batches table followed by
    /// its shadow table.
    /// </summary>
    public class ClearAllCompanyBatchesProcedure : ProcedureBase
    {
      #region INVOKE_EVENTS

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

      #endregion

      /// <summary>
      /// Private constructor; get the proxy through _Instance.
      /// </summary>
      private ClearAllCompanyBatchesProcedure()
      {
      }

      protected override Script WrappedScript
      {
        get
        {
          // Exact dictionary procedure name used for every call through this proxy.
          return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["ClearAllCompanyBatches"];
        }
      }

      /// <summary>
      /// Holds the one proxy once it has been created.
      /// </summary>
      private static ClearAllCompanyBatchesProcedure instance = null;

      [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "_")]
      [CLSCompliant(false)]
      [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Must match dictionary name.")]
      public static ClearAllCompanyBatchesProcedure _Instance
      {
        // Creates the proxy the first time it is read and returns that object afterward.
        get
        {
          if (instance == null)
          {
            instance = new ClearAllCompanyBatchesProcedure();
          }
          return instance;
        }
        // Do not dispose instance.
      }

      /// <summary>
      /// Wraps both table arguments for the typed handler.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        ((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args));
      }

      /// <summary>
      /// The argument order must match the script's parameters: the company-batches table first,
      /// the shadow table second.
      /// </summary>
      public void Invoke(MppCompanyBatchesTable inoutParam1, MppCompanyBatchesShadowTable inoutParam2)
      {
        Argument[] args = new Argument[2];
        // ToArgument passes the table as a reference, matching the inout direction, rather than as
        // field values.
        args[0] = inoutParam1.ToArgument();
        args[1] = inoutParam2.ToArgument();
        WrappedScript.Invoke(args);
      }

      public class InvokeEventArgs : ProcedureEventArgs
      {
        private MppCompanyBatchesTable _inoutParam1;
        private MppCompanyBatchesShadowTable _inoutParam2;

        internal InvokeEventArgs(Argument[] args)
          : base(args)
        {
          // The raw value must be a TableReferenceValue, or the cast throws InvalidCastException.
          // Clone on the table's shared _Instance supplies a table object for that reference.
          _inoutParam1 = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[0].Value);
          // Same rebuild for the shadow table, read from slot 1 to match the order Invoke uses.
          _inoutParam2 = MppCompanyBatchesShadowTable._Instance.Clone((TableReferenceValue)args[1].Value);
        }

        /// <summary>
        /// Company-batches table as passed to the script, for handler use.
        /// </summary>
        public virtual MppCompanyBatchesTable inoutParam1
        {
          get
          {
            return _inoutParam1;
          }
        }

        /// <summary>
        /// Shadow table as passed to the script, for handler use.
        /// </summary>
        public virtual MppCompanyBatchesShadowTable inoutParam2
        {
          get
          {
            return _inoutParam2;
          }
        }
      }

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Proxy for Populate_EditList_ListView, which takes no arguments.
    /// </summary>
    public class PopulateEditListListViewProcedure : ProcedureBase
    {
      #region INVOKE_EVENTS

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

      #endregion

      /// <summary>
      /// Private so that only _Instance creates this proxy.
      /// </summary>
      private PopulateEditListListViewProcedure()
      {
      }

      protected override Script WrappedScript
      {
        get
        {
          // The name must match the dictionary procedure exactly.
          return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Populate_EditList_ListView"];
        }
      }

      private static PopulateEditListListViewProcedure instance = null;

      [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "_")]
      [CLSCompliant(false)]
      [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Must match dictionary name.")]
      public static PopulateEditListListViewProcedure _Instance
      {
        // Lazy single instance; handler registrations stay on this one object.
        get
        {
          if (instance == null)
          {
            instance = new PopulateEditListListViewProcedure();
          }
          return instance;
        }
        // Do not dispose instance.
      }

      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        ((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args));
      }

      public void Invoke()
      {
        // Empty argument array for a procedure with no parameters.
        Argument[] args = new Argument[0];
        WrappedScript.Invoke(args);
      }

      public class InvokeEventArgs : ProcedureEventArgs
      {
        /// <summary>
        /// No typed properties, since the script receives no arguments.
        /// </summary>
        internal InvokeEventArgs(Argument[] args)
          : base(args)
        {
        }
      }

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Proxy for BUILD_TEST_BATCHES, which takes no arguments.
    /// </summary>
    public class BuildTestBatchesProcedure : ProcedureBase
    {
      #region INVOKE_EVENTS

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

      #endregion

      private BuildTestBatchesProcedure()
      {
      }

      protected override Script WrappedScript
      {
        get
        {
          // The uppercase name is used as it stands and must match the dictionary.
          return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["BUILD_TEST_BATCHES"];
        }
      }

      private static BuildTestBatchesProcedure instance = null;

      [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "_")]
      [CLSCompliant(false)]
      [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Must match dictionary name.")]
      public static BuildTestBatchesProcedure _Instance
      {
        get
        {
          if (instance == null)
          {
            // Created once, on the first read of _Instance.
            instance = new BuildTestBatchesProcedure();
          }
          return instance;
        }
        // Do not dispose instance.
      }

      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        ((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args));
      }

      public void Invoke()
      {
        // Zero arguments, matching the script's signature.
        Argument[] args = new Argument[0];
        WrappedScript.Invoke(args);
      }

      public class InvokeEventArgs : ProcedureEventArgs
      {
        internal InvokeEventArgs(Argument[] args)
          : base(args)
        {
        }
      }

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Proxy for Populate_View, which takes one in-out company-batches table.
    /// </summary>
    public class PopulateViewProcedure : ProcedureBase
    {
      #region INVOKE_EVENTS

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

      #endregion

      private PopulateViewProcedure()
      {
      }

      protected override Script WrappedScript
      {
        get
        {
          // Looked up on each call, so renaming the dictionary procedure breaks Invoke.
          return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Populate_View"];
        }
      }

      private static PopulateViewProcedure instance = null;

      [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "_")]
      [CLSCompliant(false)]
      [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Must match dictionary name.")]
      public static PopulateViewProcedure _Instance
      {
        get
        {
          if (instance == null)
          {
            // Only the first read creates a proxy.
            instance = new PopulateViewProcedure();
          }
          return instance;
        }
        // Do not dispose instance.
      }

      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        ((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args));
      }

      public void Invoke(MppCompanyBatchesTable inoutParam1)
      {
        Argument[] args = new Argument[1];
        // The table goes by reference, so the script works on the caller's table rather than on
        // values copied out of it.
        args[0] = inoutParam1.ToArgument();
        WrappedScript.Invoke(args);
      }

      public class InvokeEventArgs : ProcedureEventArgs
      {
        private MppCompanyBatchesTable _inoutParam1;

        internal InvokeEventArgs(Argument[] args)
          : base(args)
        {
          // The cast needs a TableReferenceValue in slot 0; Clone turns that reference into a
          // typed table for handlers.
          _inoutParam1 = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[0].Value);
        }

        public virtual MppCompanyBatchesTable inoutParam1
        {
          get
          {
            return _inoutParam1;
          }
        }
      }

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Proxy for RetrievePayments: a company-batches table plus an Int16 whose name marks it
    /// optional.
    /// </summary>
    public class RetrievePaymentsProcedure : ProcedureBase
    {
      #region INVOKE_EVENTS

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

      #endregion

      private RetrievePaymentsProcedure()
      {
      }

      protected override Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["RetrievePayments"];
        }
      }

      private static RetrievePaymentsProcedure instance = null;

      [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "_")]
      [CLSCompliant(false)]
      [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Must match dictionary name.")]
      public static RetrievePaymentsProcedure _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new RetrievePaymentsProcedure();
          }
          return instance;
        }
        // Do not dispose instance.
      }

      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        ((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args));
      }

      /// <summary>
      /// The array always has two slots, so this wrapper passes the optional parameter on every
      /// call.
      /// </summary>
      public void Invoke(MppCompanyBatchesTable inoutParam1, FieldReadOnly<Int16> inOptionalParam2)
      {
        Argument[] args = new Argument[2];
        // Table reference in slot 0, matching the script's first parameter.
        args[0] = inoutParam1.ToArgument();
        // The optional integer goes in slot 1, after the table.
        args[1] = root.PrimitiveToArgument<Int16>(inOptionalParam2);
        WrappedScript.Invoke(args);
      }

      public class InvokeEventArgs : ProcedureEventArgs
      {
        private MppCompanyBatchesTable _inoutParam1;
        private Int16 _inOptionalParam2;

        internal InvokeEventArgs(Argument[] args)
          : base(args)
        {
          // Rebuilds the table from its reference exactly as Populate_View does.
          _inoutParam1 = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[0].Value);
          // Narrows slot 1 to Int16; an out-of-range value throws OverflowException and a null
          // value throws InvalidCastException.
          _inOptionalParam2 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
        }

        public virtual MppCompanyBatchesTable inoutParam1
        {
          get
          {
            return _inoutParam1;
          }
        }

        public virtual Int16 inOptionalParam2
        {
          get
          {
            return _inOptionalParam2;
          }
        }
      }

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Proxy for Validate_ScrollWindow_Dates, which takes no arguments.
    /// </summary>
    public class ValidateScrollWindowDatesProcedure : ProcedureBase
    {
      #region INVOKE_EVENTS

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

      #endregion

      private ValidateScrollWindowDatesProcedure()
      {
      }

      protected override Script WrappedScript
      {
        get
        {
          // The name must match the dictionary's procedure on this form.
          return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Validate_ScrollWindow_Dates"];
        }
      }

      private static ValidateScrollWindowDatesProcedure instance = null;

      [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "_")]
      [CLSCompliant(false)]
      [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Must match dictionary name.")]
      public static ValidateScrollWindowDatesProcedure _Instance
      {
        get
        {
          if (instance == null)
          {
            // A single lazily created proxy shared by all callers.
            instance = new ValidateScrollWindowDatesProcedure();
          }
          return instance;
        }
        // Do not dispose instance.
      }

      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        ((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args));
      }

      public void Invoke()
      {
        Argument[] args = new Argument[0];
        // Empty array, since the script declares no parameters.
        WrappedScript.Invoke(args);
      }

      public class InvokeEventArgs : ProcedureEventArgs
      {
        internal InvokeEventArgs(Argument[] args)
          : base(args)
        {
        }
      }

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    public partial class SimpleEmailProcedure : ProcedureBase
    {
      #region INVOKE_EVENTS

      /// <summary>
      /// The handler runs before the SimpleEmail script's own code.
      /// </summary>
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

      /// <summary>
      /// The handler runs after the SimpleEmail script finishes.
      /// </summary>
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

      #endregion

      /// <summary>
      /// Private, so the proxy comes only from _Instance.
      /// </summary>
      private SimpleEmailProcedure()
      {
      }

      protected override Script WrappedScript
      {
        get
        {
          // Finds SimpleEmail by name on the MPP_PrintAndPost form.
          return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["SimpleEmail"];
        }
      }

      private static SimpleEmailProcedure instance = null;

      [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "_")]
      [CLSCompliant(false)]
      [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Must match dictionary name.")]
      public static SimpleEmailProcedure _Instance
      {
        // Created on first read; every later read returns the same proxy.
        get
        {
          if (instance == null)
          {
            instance = new SimpleEmailProcedure();
          }
          return instance;
        }
        // Do not dispose instance.
      }

      /// <summary>
      /// Casts each stored handler to this class's delegate type and passes it event args built
      /// from the raw arguments.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        ((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args));
      }
    }
  }
}
