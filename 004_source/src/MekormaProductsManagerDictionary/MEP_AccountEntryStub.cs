/*
 * Exposes the dictionary form "MEP_AccountEntry" to .NET code as one shared proxy, with typed
 * access to its Main window's fields and to the SY_Registration table. Callers go through
 * Instance, which builds the proxy on first use by looking the form up by name. Main and
 * Tables.SyRegistration also create their wrappers on first read and then reuse them. Field
 * properties cache nothing: each read looks up the form, window and field by name again. Dispose
 * removes the form from the dictionary's form collection and clears the shared instance, so the
 * next Instance read constructs a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
  using System;
  using Microsoft.Dexterity.Bridge;
  
  
  [OriginalNameAttribute("MEP_AccountEntry")]
  public class MepAccountEntryForm : FormProxy, IDisposable
  {
    
    /// <summary>
    /// Shared by all callers; Instance fills it on first read and Dispose resets it to null.
    /// </summary>
    private static MepAccountEntryForm instance;
    
    /// <summary>
    /// The procedures, functions, tables and commands holders are created along with the proxy;
    /// only FormTables has any members here.
    /// </summary>
    private FormProcedures procedures = new FormProcedures();
    
    private FormFunctions functions = new FormFunctions();
    
    private FormTables tables = new FormTables();
    
    private FormCommands commands = new FormCommands();
    
    /// <summary>
    /// Makes sure the removal in Dispose runs at most once for each proxy object.
    /// </summary>
    private bool disposed;
    
    /// <summary>
    /// The window wrapper, built by Main on first read and kept for the life of this proxy.
    /// </summary>
    private MainWindow _Main;

    public void Dispose()
    {
      this.Dispose(true);
    }
    
    /// <summary>
    /// Dispose of single-occurrence forms properly.
    /// </summary>
    /// <param name="managedResources">
    /// True if this method is called in the managed mode. True is the only supported value.
    /// </param>
    protected virtual void Dispose(bool managedResources)
    {
      // A call with false returns without removing anything or marking the proxy as disposed.
      if ((managedResources == false))
      {
        return;
      }
      // A second Dispose call on the same object skips the removal, so it is not tried twice.
      if ((this.Disposed_ == false))
      {
        root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_AccountEntry"]);
        this.Disposed_ = true;
        // Once this is cleared, Instance builds a new proxy, while any reference a caller still
        // holds points to the old, disposed object.
        instance = null;
      }
    }

    public FormProcedures Procedures
    {
      get
      {
        return this.procedures;
      }
    }
    
    public FormFunctions Functions
    {
      get
      {
        return this.functions;
      }
    }
    
    public FormTables Tables
    {
      get
      {
        return this.tables;
      }
    }
    
    public FormCommands Commands
    {
      get
      {
        return this.commands;
      }
    }
    
    protected MepAccountEntryForm() : 
        base(root.Dictionary.Forms["MEP_AccountEntry"])
    {
    }
    
    /// <summary>
    /// Returns the same object on every read until Dispose clears it.
    /// </summary>
    internal static MepAccountEntryForm Instance
    {
      get
      {
        if ((instance == null))
        {
          instance = new MepAccountEntryForm();
        }
        return instance;
      }
    }
    
    /// <summary>
    /// Gets an indication if this form’s Dispose() method has been called if this form is a 
    /// single-occurrence.
    /// </summary>
    /// <returns>
    /// True if this proxy’s Dispose() method has been called.
    /// </returns>
    private bool Disposed_
    {
      get
      {
        return this.disposed;
      }
      set
      {
        this.disposed = value;
      }
    }
    
    [OriginalNameAttribute("Main")]
    public MainWindow Main
    {
      get
      {
        // A proxy created after a Dispose starts with no window wrapper and builds its own
        // MainWindow.
        if ((this._Main == null))
        {
          this._Main = new MainWindow();
        }
        return this._Main;
      }
    }
    
    [OriginalNameAttribute("Main")]
    public class MainWindow : WindowProxy
    {
      
      protected internal MainWindow() : 
          base(root.Dictionary.Forms["MEP_AccountEntry"].Windows["Main"])
      {
      }
      
      /// <summary>
      /// Each read looks up the field by name and casts it; an explicit cast throws
      /// InvalidCastException if the field found is not of the declared type.
      /// </summary>
      [OriginalNameAttribute("Site Account Number")]
      public FieldWithEvents<int> SiteAccountNumber
      {
        get
        {
          return ((FieldWithEvents<int>)(root.Dictionary.Forms["MEP_AccountEntry"].Windows["Main"].Fields["Site Account Number"]));
        }
      }
      
      [OriginalNameAttribute("(L) RememberCB")]
      public FieldWithEvents<bool> LocalRememberCb
      {
        get
        {
          return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MEP_AccountEntry"].Windows["Main"].Fields["(L) RememberCB"]));
        }
      }
      
      [OriginalNameAttribute("OK Button")]
      public PushButton OkButton
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MEP_AccountEntry"].Windows["Main"].Fields["OK Button"]));
        }
      }
      
      [OriginalNameAttribute("Contact Us Button")]
      public PushButton ContactUsButton
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MEP_AccountEntry"].Windows["Main"].Fields["Contact Us Button"]));
        }
      }
      
      [OriginalNameAttribute("Cancel Button")]
      public PushButton CancelButton
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MEP_AccountEntry"].Windows["Main"].Fields["Cancel Button"]));
        }
      }
      
      [OriginalNameAttribute("Redisplay Button")]
      public PushButton RedisplayButton
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MEP_AccountEntry"].Windows["Main"].Fields["Redisplay Button"]));
        }
      }
      
      /// <summary>
      /// IdValue, LocalPromptResult and CalledBy are all exposed as short-typed fields and are
      /// looked up again on every read, like the other fields.
      /// </summary>
      [OriginalNameAttribute("IDValue")]
      public FieldWithEvents<short> IdValue
      {
        get
        {
          return ((FieldWithEvents<short>)(root.Dictionary.Forms["MEP_AccountEntry"].Windows["Main"].Fields["IDValue"]));
        }
      }
      
      [OriginalNameAttribute("(L) PromptResult")]
      public FieldWithEvents<short> LocalPromptResult
      {
        get
        {
          return ((FieldWithEvents<short>)(root.Dictionary.Forms["MEP_AccountEntry"].Windows["Main"].Fields["(L) PromptResult"]));
        }
      }
      
      [OriginalNameAttribute("Called By")]
      public FieldWithEvents<short> CalledBy
      {
        get
        {
          return ((FieldWithEvents<short>)(root.Dictionary.Forms["MEP_AccountEntry"].Windows["Main"].Fields["Called By"]));
        }
      }
      
      [OriginalNameAttribute("Text Field")]
      public FieldWithEvents<string> TextField
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEP_AccountEntry"].Windows["Main"].Fields["Text Field"]));
        }
      }
    }
    
    public class FormProcedures
    {
      
      protected internal FormProcedures()
      {
      }
    }
    
    public class FormFunctions
    {
      
      protected internal FormFunctions()
      {
      }
    }
    
    public class FormTables
    {
      
      /// <summary>
      /// Built on first read of SyRegistration with the form name "MEP_AccountEntry", then reused
      /// for the life of this FormTables object.
      /// </summary>
      private SyRegistrationTable _SyRegistration;
      
      protected internal FormTables()
      {
      }
      
      [OriginalNameAttribute("SY_Registration")]
      public SyRegistrationTable SyRegistration
      {
        get
        {
          if ((this._SyRegistration == null))
          {
            this._SyRegistration = new SyRegistrationTable("MEP_AccountEntry");
          }
          return this._SyRegistration;
        }
      }
    }
    
    public class FormCommands
    {
      
      protected internal FormCommands()
      {
      }
    }
  }
}
