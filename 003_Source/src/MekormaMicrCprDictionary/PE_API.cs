/*
 * Exposes the PE_API form and its named procedures to .NET code through typed wrappers. PeApiForm
 * is a lazily created shared wrapper over the form found by name in root.Dictionary.Forms.
 * Disposing it removes that form entry and clears the cache, so the next Instance read builds a
 * new wrapper. Most nested procedure classes follow one pattern: a lazily created _Instance, a
 * WrappedScript looked up by name on every read, before and after events, and an Invoke that packs
 * typed parameters into an Argument array by position, runs the script and copies inout slots
 * back. FireInvokeEvent wraps the argument array it receives in typed event arguments whose inout
 * setters also write into _arguments at the matching index.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Win32;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    [OriginalNameAttribute("PE_API")]
    public partial class PeApiForm : FormProxy, IDisposable
    {
        #region IDisposable Members

        /// <summary>
        /// Public disposal entry point; it always passes true, so the removal logic in
        /// Dispose(bool) runs on the first call.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        #endregion

          /// <summary>
          /// Does nothing when managedResources is false. Otherwise the Disposed_ flag makes the
          /// body run once per wrapper: a second Dispose call skips the Forms lookup and removal
          /// entirely.
          /// </summary>
          protected virtual void Dispose(bool managedResources)
          {
              if (!managedResources)
                  return;

             if (!Disposed_)
             {
                // Looks the form up by name again rather than reusing the reference given to the
                // base constructor, then removes that entry from the dictionary's form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["PE_API"]);
                
                // The flag is set only after the removal; if Remove throws, the wrapper stays
                // not-disposed and the static cache keeps pointing at it.
                Disposed_ = true;
                // Clearing the static cache means the next Instance read constructs a fresh
                // PeApiForm instead of handing out this disposed one.
                instance = null;
            }
        }

        /// <summary>
        /// Field initializers run once per PeApiForm, so each wrapper owns one FormProcedures
        /// object and the getter below returns that same object on every read; a new wrapper
        /// created after Dispose gets new collection objects.
        /// </summary>
        private PeApiForm.FormProcedures procedures = new FormProcedures();
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }

        /// <summary>
        /// Same per-wrapper ownership as the procedures collection: created with the wrapper and
        /// returned unchanged by the getter.
        /// </summary>
        private PeApiForm.FormFunctions functions = new FormFunctions();
        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }

        /// <summary>
        /// Same per-wrapper ownership: created with the wrapper and returned unchanged by the
        /// getter.
        /// </summary>
        private PeApiForm.FormTables tables = new FormTables();
        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }

        /// <summary>
        /// Same per-wrapper ownership: created with the wrapper and returned unchanged by the
        /// getter.
        /// </summary>
        private PeApiForm.FormCommands commands = new FormCommands();
        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }

        /// <summary>
        /// Protected, so outside code reaches the form through Instance. The base receives the form
        /// looked up by the "PE_API" name at construction time.
        /// </summary>
        protected PeApiForm() : base(root.Dictionary.Forms["PE_API"])
        {
        }

        /// <summary>
        /// Process-wide cache behind Instance. It is reset only by Dispose(bool), which sets it
        /// back to null.
        /// </summary>
        private static PeApiForm instance;

        /// <summary>
        ///     Gets instance of wrapper for this form to reduce repeated object construction.
        /// </summary>
        /// <value> The instance. </value>
        internal static PeApiForm Instance
        {
            // The first read constructs the wrapper and later reads return the cached one until
            // Dispose clears it. No locking surrounds the null check.
            get
            {
                if (instance == null)
                {
                    instance = new PeApiForm();
                }
                return instance;
            }
        } 

        /// <summary>
        /// Backing store for Disposed_; it starts false and is set to true by Dispose(bool).
        /// </summary>
        private bool disposed;

        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        /// <summary>
        /// Wrapper for 'BeginCheck' procedure.
        /// </summary>
        public class BeginCheckProcedure : ProcedureBase
        {
            /// <summary>
            /// Private, so the only way to get a BeginCheckProcedure is through _Instance, which
            /// keeps one shared object per process.
            /// </summary>
            private BeginCheckProcedure()
    {
        }

        /// <summary>
        /// Separate from PeApiForm.instance. Disposing the form wrapper does not clear this cache.
        /// </summary>
        private static BeginCheckProcedure instance;


        /// <summary>
        /// Resolves "BeginCheck" on the PE_API form by name on every read, so Invoke and the event
        /// accessors always use whatever entry the dictionary returns at that moment.
        /// </summary>
        protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["PE_API"].Procedures["BeginCheck"]; }
            }

        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal passes only the
        /// handler, not an attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Handlers added here are registered with AttachType.After. Removal uses the same
        /// RemoveEventHandler call as the before event, so it carries no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// CLSCompliant(false) marks the leading-underscore name, which the CLS does not allow. The
        /// getter lazily creates the single instance on first read.
        /// </summary>
        [CLSCompliant(false)]
        public static BeginCheckProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new BeginCheckProcedure();
                }
                return instance;
            }
        } 

        /// <summary>
        /// Typed view of the eight BeginCheck arguments handed to event handlers. The constructor
        /// snapshots each value into a field, and every property is read-only, so a handler cannot
        /// change these inputs.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
                    private short _inParam1;
        
        private string _inParam2;
        
        private string _inParam3;
        
        private int _inParam4;
        
        private string _inParam5;
        
        private string _inParam6;
        
        private DateTime _inParam7;
        
        private string _inParam8;


            /// <summary>
            /// Requires args to hold at least eight entries; fewer raises IndexOutOfRangeException
            /// before any handler runs. Each slot goes through Convert.ChangeType, so a boxed short
            /// 5 in slot 3 becomes int 5. A value that cannot convert, including null for the
            /// short, int and DateTime slots, throws and stops the event.
            /// </summary>
            internal InvokeEventArgs( Argument[] args) : base( args )
            {
                        this._inParam1 = (short)Convert.ChangeType( args[0].Value, typeof( short ) ); 
                
                        this._inParam2 = (string)Convert.ChangeType( args[1].Value, typeof( string ) ); 
                
                        this._inParam3 = (string)Convert.ChangeType( args[2].Value, typeof( string ) ); 
                
                        this._inParam4 = (int)Convert.ChangeType( args[3].Value, typeof( int ) ); 
                
                        this._inParam5 = (string)Convert.ChangeType( args[4].Value, typeof( string ) ); 
                
                        this._inParam6 = (string)Convert.ChangeType( args[5].Value, typeof( string ) ); 
                
                        // Slot 6 must convert to DateTime. A string slot holding unparseable text
                        // throws FormatException here.
                        this._inParam7 = (DateTime)Convert.ChangeType( args[6].Value, typeof( DateTime ) ); 
                
                        this._inParam8 = (string)Convert.ChangeType( args[7].Value, typeof( string ) ); 
                
            }

            /// <summary>
            /// Returns the snapshot taken in the constructor. A later change to args[0].Value is
            /// not seen here.
            /// </summary>
            public virtual  short inParam1
            {
                get
                {
                    return _inParam1;
                }
            }
        
            public virtual  string inParam2
            {
                get
                {
                    return _inParam2;
                }
            }
        
            public virtual  string inParam3
            {
                get
                {
                    return _inParam3;
                }
            }
        
            public virtual  int inParam4
            {
                get
                {
                    return _inParam4;
                }
            }
        
            public virtual  string inParam5
            {
                get
                {
                    return _inParam5;
                }
            }
        
            public virtual  string inParam6
            {
                get
                {
                    return _inParam6;
                }
            }
        
            public virtual  DateTime inParam7
            {
                get
                {
                    return _inParam7;
                }
            }
        
            public virtual  string inParam8
            {
                get
                {
                    return _inParam8;
                }
            }


        }

        /// <summary>
        /// Nested per procedure class, so each wrapper's handler type carries its own
        /// InvokeEventArgs shape.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The base hands over an untyped Delegate. The cast assumes it was registered through this
        /// class's events, and each call builds a new InvokeEventArgs from the current args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler( this, new InvokeEventArgs( args ) );
        }

        /// <summary>
        /// Provides early-bound access to the 'BeginCheck' procedure.
        /// </summary>

        public void Invoke(  FieldReadOnly<short> inParam1,  FieldReadOnly<string> inParam2,  FieldReadOnly<string> inParam3,  FieldReadOnly<int> inParam4,  FieldReadOnly<string> inParam5,  FieldReadOnly<string> inParam6,  FieldReadOnly<DateTime> inParam7,  FieldReadOnly<string> inParam8)
        {
            // Array positions must match the script's parameter order. Here eight slots hold
            // short, string, string, int, string, string, DateTime and string, in that order.
            Argument[] args = new Argument[8];
            
            // Each field is converted to an Argument with its declared primitive type. The
            // FieldReadOnly parameters mean nothing is copied back after the call.
            args[0] = root.PrimitiveToArgument< short >( inParam1 );
            
            args[1] = root.PrimitiveToArgument< string >( inParam2 );
            
            args[2] = root.PrimitiveToArgument< string >( inParam3 );
            
            args[3] = root.PrimitiveToArgument< int >( inParam4 );
            
            args[4] = root.PrimitiveToArgument< string >( inParam5 );
            
            args[5] = root.PrimitiveToArgument< string >( inParam6 );
            
            args[6] = root.PrimitiveToArgument< DateTime >( inParam7 );
            
            args[7] = root.PrimitiveToArgument< string >( inParam8 );
            
            // Runs the script with the packed arguments. Because BeginCheck takes only in
            // parameters, the array is not read afterwards.
            WrappedScript.Invoke(args);
        }
        

    }

        /// <summary>
        /// Wrapper for 'ClearJobsInQueue' procedure.
        /// </summary>
        public class ClearJobsInQueueProcedure : ProcedureBase
        {
            /// <summary>
            /// Private, so callers must go through _Instance.
            /// </summary>
            private ClearJobsInQueueProcedure()
    {
        }

        /// <summary>
        /// Lazily filled cache for this procedure's single wrapper.
        /// </summary>
        private static ClearJobsInQueueProcedure instance;


        /// <summary>
        /// Looks up "ClearJobsInQueue" on the PE_API form by name on each read.
        /// </summary>
        protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["PE_API"].Procedures["ClearJobsInQueue"]; }
            }

        /// <summary>
        /// Registered with AttachType.Before; removal passes only the handler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Registered with AttachType.After; removal passes only the handler.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// First read constructs the wrapper, and later reads return it.
        /// </summary>
        [CLSCompliant(false)]
        public static ClearJobsInQueueProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ClearJobsInQueueProcedure();
                }
                return instance;
            }
        } 

        /// <summary>
        /// Holds one read-only int copied from args[0] when the event fires.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
                    private int _inParam1;

            /// <summary>
            /// Convert.ChangeType accepts any convertible numeric value, so a boxed short 3 becomes
            /// int 3. A value out of int range throws OverflowException.
            /// </summary>
            internal InvokeEventArgs( Argument[] args) : base( args )
            {
                        this._inParam1 = (int)Convert.ChangeType( args[0].Value, typeof( int ) ); 
                
            }

            public virtual  int inParam1
            {
                get
                {
                    return _inParam1;
                }
            }


        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Casts to this class's delegate type and builds fresh event arguments for each handler
        /// call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler( this, new InvokeEventArgs( args ) );
        }

        /// <summary>
        /// Provides early-bound access to the 'ClearJobsInQueue' procedure.
        /// </summary>

        public void Invoke(  FieldReadOnly<int> inParam1)
        {
            // One slot carrying the int input. Nothing is read back after the script runs.
            Argument[] args = new Argument[1];
            
            args[0] = root.PrimitiveToArgument< int >( inParam1 );
            
            WrappedScript.Invoke(args);
        }
        

    }

        /// <summary>
        /// Wrapper for 'ClearQueue' procedure.
        /// </summary>
        public class ClearQueueProcedure : ProcedureBase
        {
            /// <summary>
            /// Private, so callers must go through _Instance.
            /// </summary>
            private ClearQueueProcedure()
    {
        }

        /// <summary>
        /// Lazily filled cache for this procedure's single wrapper.
        /// </summary>
        private static ClearQueueProcedure instance;


        /// <summary>
        /// Looks up "ClearQueue" on the PE_API form by name on each read.
        /// </summary>
        protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["PE_API"].Procedures["ClearQueue"]; }
            }

        /// <summary>
        /// Registered with AttachType.Before; removal passes only the handler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Registered with AttachType.After; removal passes only the handler.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// First read constructs the wrapper, and later reads return it.
        /// </summary>
        [CLSCompliant(false)]
        public static ClearQueueProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ClearQueueProcedure();
                }
                return instance;
            }
        } 

        /// <summary>
        /// Holds one read-only int copied from args[0] when the event fires.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
                    private int _inParam1;

            /// <summary>
            /// Same conversion rule as the other int slots: convertible values are coerced, and
            /// null or non-convertible values throw.
            /// </summary>
            internal InvokeEventArgs( Argument[] args) : base( args )
            {
                        this._inParam1 = (int)Convert.ChangeType( args[0].Value, typeof( int ) ); 
                
            }

            public virtual  int inParam1
            {
                get
                {
                    return _inParam1;
                }
            }


        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Casts to this class's delegate type and builds fresh event arguments for each handler
        /// call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler( this, new InvokeEventArgs( args ) );
        }

        /// <summary>
        /// Provides early-bound access to the 'ClearQueue' procedure.
        /// </summary>

        public void Invoke(  FieldReadOnly<int> inParam1)
        {
            // One slot carrying the int input. The array is not read after the call.
            Argument[] args = new Argument[1];
            
            args[0] = root.PrimitiveToArgument< int >( inParam1 );
            
            WrappedScript.Invoke(args);
        }
        

    }

        /// <summary>
        /// Wrapper for 'GetDefaultCDPCheckbookID' procedure.
        /// </summary>
        public class GetDefaultCdpCheckbookIdProcedure : ProcedureBase
        {
            /// <summary>
            /// Private, so callers must go through _Instance.
            /// </summary>
            private GetDefaultCdpCheckbookIdProcedure()
    {
        }

        /// <summary>
        /// Lazily filled cache for this procedure's single wrapper.
        /// </summary>
        private static GetDefaultCdpCheckbookIdProcedure instance;


        /// <summary>
        /// Looks up "GetDefaultCDPCheckbookID" on the PE_API form by name on each read.
        /// </summary>
        protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["PE_API"].Procedures["GetDefaultCDPCheckbookID"]; }
            }

        /// <summary>
        /// Registered with AttachType.Before; removal passes only the handler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Registered with AttachType.After; removal passes only the handler.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// First read constructs the wrapper, and later reads return it.
        /// </summary>
        [CLSCompliant(false)]
        public static GetDefaultCdpCheckbookIdProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new GetDefaultCdpCheckbookIdProcedure();
                }
                return instance;
            }
        } 

        /// <summary>
        /// Exposes the single inout string to handlers, with a setter so a handler can replace it.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
                    private string _inoutParam1;

            /// <summary>
            /// Snapshots args[0] as a string. A null value stays null under Convert.ChangeType
            /// rather than throwing.
            /// </summary>
            internal InvokeEventArgs( Argument[] args) : base( args )
            {
                        this._inoutParam1 = (string)Convert.ChangeType( args[0].Value, typeof( string ) ); 
                
            }

            /// <summary>
            /// The getter returns the constructor snapshot, not a live read of the argument.
            /// </summary>
            public virtual  string inoutParam1
            {
                    get
                    {
                        return _inoutParam1;
                    }
                    // Updates the local copy and also writes _arguments[0], so the new value
                    // reaches the argument slot rather than only this event object.
                    set
                    {
                        _inoutParam1 = value;
                        _arguments[0].Value = value;
                    }
            }

        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Each handler call gets a new InvokeEventArgs built from args. A value written by an
        /// earlier handler's setter is seen only if it landed in these same argument slots.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler( this, new InvokeEventArgs( args ) );
        }

        /// <summary>
        /// Provides early-bound access to the 'GetDefaultCDPCheckbookID' procedure.
        /// </summary>

        public void Invoke( ref Field<string> inoutParam1)
        {
            // Single inout slot, seeded from the caller's field before the script runs.
            Argument[] args = new Argument[1];
            
            args[0] = root.PrimitiveToArgument< string >( inoutParam1 );
            
            // After the script runs, args[0] holds the procedure's output value for the copy-back
            // below.
            WrappedScript.Invoke(args);
            
                        // Copies the result back only when the field is not anchored. The direct
                        // cast requires args[0].Value to be a string or null, otherwise
                        // InvalidCastException.
                        if ( !inoutParam1.IsAnchored )
                        inoutParam1.Value = (string)args[0].Value; 

        }
        
        /// Provides early-bound access to the 'GetDefaultCDPCheckbookID' procedure.
        /// This is an overload for the Invoke method where the actual types are System native types
        
        public void Invoke( ref  string inoutParam1)
        {
            // Bridges a plain string into the Field-based overload through implicit conversions.
            // The local wrapper receives the copy-back, and the next line converts it back so the
            // caller's variable sees the procedure's output.
            Field< string > inoutParam1_fieldType = inoutParam1;
            Invoke ( ref inoutParam1_fieldType);
            inoutParam1 = inoutParam1_fieldType;
        }

    }

        /// <summary>
        /// Wrapper for 'GetListOfBins' procedure.
        /// </summary>
        public class GetListOfBinsProcedure : ProcedureBase
        {
            /// <summary>
            /// Private, so callers must go through _Instance.
            /// </summary>
            private GetListOfBinsProcedure()
    {
        }

        /// <summary>
        /// Lazily filled cache for this procedure's single wrapper.
        /// </summary>
        private static GetListOfBinsProcedure instance;


        /// <summary>
        /// Looks up "GetListOfBins" on the PE_API form by name on each read.
        /// </summary>
        protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["PE_API"].Procedures["GetListOfBins"]; }
            }

        /// <summary>
        /// Registered with AttachType.Before; removal passes only the handler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Registered with AttachType.After; removal passes only the handler.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// First read constructs the wrapper, and later reads return it.
        /// </summary>
        [CLSCompliant(false)]
        public static GetListOfBinsProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new GetListOfBinsProcedure();
                }
                return instance;
            }
        } 

        /// <summary>
        /// Slots 0 and 2 are inout and get setters; slot 1 is input only and read-only.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
                    private short _inoutParam1;
        
        private string _inParam2;
        
        private int _inoutParam3;

            /// <summary>
            /// Needs at least three arguments. Slot 0 converts to short, so an int 40000 there
            /// throws OverflowException because it exceeds short's range of -32768 to 32767.
            /// </summary>
            internal InvokeEventArgs( Argument[] args) : base( args )
            {
                        this._inoutParam1 = (short)Convert.ChangeType( args[0].Value, typeof( short ) ); 
                
                        this._inParam2 = (string)Convert.ChangeType( args[1].Value, typeof( string ) ); 
                
                        this._inoutParam3 = (int)Convert.ChangeType( args[2].Value, typeof( int ) ); 
                
            }

            public virtual  short inoutParam1
            {
                    get
                    {
                        return _inoutParam1;
                    }
                    // Writes both the cached field and _arguments[0], keeping the getter and the
                    // argument slot in step.
                    set
                    {
                        _inoutParam1 = value;
                        _arguments[0].Value = value;
                    }
            }
        
            public virtual  string inParam2
            {
                get
                {
                    return _inParam2;
                }
            }
        
            public virtual  int inoutParam3
            {
                    get
                    {
                        return _inoutParam3;
                    }
                    // Writes _arguments[2], the slot Invoke reads back into inoutParam3 after the
                    // script.
                    set
                    {
                        _inoutParam3 = value;
                        _arguments[2].Value = value;
                    }
            }


        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Casts to this class's delegate type and builds fresh event arguments for each handler
        /// call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler( this, new InvokeEventArgs( args ) );
        }

        /// <summary>
        /// Provides early-bound access to the 'GetListOfBins' procedure.
        /// </summary>

        public void Invoke( ref Field<short> inoutParam1,  FieldReadOnly<string> inParam2, ref Field<int> inoutParam3)
        {
            // Three slots, in order: short inout, string input, int inout. Invoke copies slots 0
            // and 2 back and ignores slot 1.
            Argument[] args = new Argument[3];
            
            args[0] = root.PrimitiveToArgument< short >( inoutParam1 );
            
            args[1] = root.PrimitiveToArgument< string >( inParam2 );
            
            args[2] = root.PrimitiveToArgument< int >( inoutParam3 );
            
            WrappedScript.Invoke(args);
            
                        // Copy-back runs slot 2 first, then slot 0. The slots are independent, so
                        // the order does not change results. Each uses a direct unboxing cast, so
                        // the slot must hold exactly an int or short, not a convertible value.
                        if ( !inoutParam3.IsAnchored )
                        inoutParam3.Value = (int)args[2].Value; 
            
                        if ( !inoutParam1.IsAnchored )
                        inoutParam1.Value = (short)args[0].Value; 

        }
        
        /// Provides early-bound access to the 'GetListOfBins' procedure.
        /// This is an overload for the Invoke method where the actual types are System native types
        
        public void Invoke( ref  short inoutParam1,  string inParam2, ref  int inoutParam3)
        {
            // Wraps the native values in Field/FieldReadOnly through implicit conversions, calls
            // the Field overload by ref, then unwraps the two inout results. inParam2 is never
            // copied back.
            Field< short > inoutParam1_fieldType = inoutParam1;
            FieldReadOnly< string > inParam2_fieldType = inParam2;
            Field< int > inoutParam3_fieldType = inoutParam3;
            Invoke ( ref inoutParam1_fieldType,  inParam2_fieldType, ref inoutParam3_fieldType);
            inoutParam1 = inoutParam1_fieldType;
            inoutParam3 = inoutParam3_fieldType;
        }

    }

        /// <summary>
        /// Wrapper for 'GetListOfPrinters' procedure.
        /// </summary>
        public class GetListOfPrintersProcedure : ProcedureBase
        {
            /// <summary>
            /// Private, so callers must go through _Instance.
            /// </summary>
            private GetListOfPrintersProcedure()
    {
        }

        /// <summary>
        /// Lazily filled cache for this procedure's single wrapper.
        /// </summary>
        private static GetListOfPrintersProcedure instance;


        /// <summary>
        /// Looks up "GetListOfPrinters" on the PE_API form by name on each read.
        /// </summary>
        protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["PE_API"].Procedures["GetListOfPrinters"]; }
            }

        /// <summary>
        /// Registered with AttachType.Before; removal passes only the handler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Registered with AttachType.After; removal passes only the handler.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// First read constructs the wrapper, and later reads return it.
        /// </summary>
        [CLSCompliant(false)]
        public static GetListOfPrintersProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new GetListOfPrintersProcedure();
                }
                return instance;
            }
        } 

        /// <summary>
        /// Both slots are inout, so both properties have setters that write through to _arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
                    private short _inoutParam1;
        
        private int _inoutParam2;

            /// <summary>
            /// Needs at least two arguments: slot 0 converts to short and slot 1 to int, with the
            /// usual overflow or cast exceptions on bad values.
            /// </summary>
            internal InvokeEventArgs( Argument[] args) : base( args )
            {
                        this._inoutParam1 = (short)Convert.ChangeType( args[0].Value, typeof( short ) ); 
                
                        this._inoutParam2 = (int)Convert.ChangeType( args[1].Value, typeof( int ) ); 
                
            }

            public virtual  short inoutParam1
            {
                    get
                    {
                        return _inoutParam1;
                    }
                    // Keeps the cached short and _arguments[0] in step so a handler's change
                    // reaches the argument slot.
                    set
                    {
                        _inoutParam1 = value;
                        _arguments[0].Value = value;
                    }
            }
        
            public virtual  int inoutParam2
            {
                    get
                    {
                        return _inoutParam2;
                    }
                    // Keeps the cached int and _arguments[1] in step.
                    set
                    {
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
            }


        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Casts to this class's delegate type and builds fresh event arguments for each handler
        /// call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler( this, new InvokeEventArgs( args ) );
        }

        /// <summary>
        /// Provides early-bound access to the 'GetListOfPrinters' procedure.
        /// </summary>

        public void Invoke( ref Field<short> inoutParam1, ref Field<int> inoutParam2)
        {
            // Both slots are seeded from the caller's fields and both are read back after the
            // script.
            Argument[] args = new Argument[2];
            
            args[0] = root.PrimitiveToArgument< short >( inoutParam1 );
            
            args[1] = root.PrimitiveToArgument< int >( inoutParam2 );
            
            WrappedScript.Invoke(args);
            
                        // Each copy-back is skipped for an anchored field. The direct casts
                        // require slot 1 to hold an int and slot 0 a short after the script.
                        if ( !inoutParam2.IsAnchored )
                        inoutParam2.Value = (int)args[1].Value; 
            
                        if ( !inoutParam1.IsAnchored )
                        inoutParam1.Value = (short)args[0].Value; 

        }
        
        /// Provides early-bound access to the 'GetListOfPrinters' procedure.
        /// This is an overload for the Invoke method where the actual types are System native types
        
        public void Invoke( ref  short inoutParam1, ref  int inoutParam2)
        {
            // Round-trips the two native values through Field wrappers so the Field overload's
            // copy-back reaches the caller's variables.
            Field< short > inoutParam1_fieldType = inoutParam1;
            Field< int > inoutParam2_fieldType = inoutParam2;
            Invoke ( ref inoutParam1_fieldType, ref inoutParam2_fieldType);
            inoutParam1 = inoutParam1_fieldType;
            inoutParam2 = inoutParam2_fieldType;
        }

    }

        /// <summary>
        /// Wrapper for 'GetStubList' procedure.
        /// </summary>
        public class GetStubListProcedure : ProcedureBase
        {
            /// <summary>
            /// Private, so callers must go through _Instance.
            /// </summary>
            private GetStubListProcedure()
    {
        }

        /// <summary>
        /// Lazily filled cache for this procedure's single wrapper.
        /// </summary>
        private static GetStubListProcedure instance;


        /// <summary>
        /// Looks up "GetStubList" on the PE_API form by name on each read.
        /// </summary>
        protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["PE_API"].Procedures["GetStubList"]; }
            }

        /// <summary>
        /// Registered with AttachType.Before; removal passes only the handler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Registered with AttachType.After; removal passes only the handler.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// First read constructs the wrapper, and later reads return it.
        /// </summary>
        [CLSCompliant(false)]
        public static GetStubListProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new GetStubListProcedure();
                }
                return instance;
            }
        } 

        /// <summary>
        /// Same argument shape as GetListOfBins: short inout, string input, int inout.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
                    private short _inoutParam1;
        
        private string _inParam2;
        
        private int _inoutParam3;

            /// <summary>
            /// Needs at least three arguments and converts each by position, throwing on values
            /// that cannot convert or overflow.
            /// </summary>
            internal InvokeEventArgs( Argument[] args) : base( args )
            {
                        this._inoutParam1 = (short)Convert.ChangeType( args[0].Value, typeof( short ) ); 
                
                        this._inParam2 = (string)Convert.ChangeType( args[1].Value, typeof( string ) ); 
                
                        this._inoutParam3 = (int)Convert.ChangeType( args[2].Value, typeof( int ) ); 
                
            }

            public virtual  short inoutParam1
            {
                    get
                    {
                        return _inoutParam1;
                    }
                    // Writes through to _arguments[0] as well as the cached field.
                    set
                    {
                        _inoutParam1 = value;
                        _arguments[0].Value = value;
                    }
            }
        
            public virtual  string inParam2
            {
                get
                {
                    return _inParam2;
                }
            }
        
            public virtual  int inoutParam3
            {
                    get
                    {
                        return _inoutParam3;
                    }
                    // Writes through to _arguments[2], the slot Invoke copies back into
                    // inoutParam3.
                    set
                    {
                        _inoutParam3 = value;
                        _arguments[2].Value = value;
                    }
            }


        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Casts to this class's delegate type and builds fresh event arguments for each handler
        /// call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler( this, new InvokeEventArgs( args ) );
        }

        /// <summary>
        /// Provides early-bound access to the 'GetStubList' procedure.
        /// </summary>

        public void Invoke( ref Field<short> inoutParam1,  FieldReadOnly<string> inParam2, ref Field<int> inoutParam3)
        {
            // Slots follow the parameter order. Only slots 0 and 2 are read back after the script.
            Argument[] args = new Argument[3];
            
            args[0] = root.PrimitiveToArgument< short >( inoutParam1 );
            
            args[1] = root.PrimitiveToArgument< string >( inParam2 );
            
            args[2] = root.PrimitiveToArgument< int >( inoutParam3 );
            
            WrappedScript.Invoke(args);
            
                        // Slot 2 is copied back before slot 0, each only for non-anchored fields
                        // and each by direct unboxing cast.
                        if ( !inoutParam3.IsAnchored )
                        inoutParam3.Value = (int)args[2].Value; 
            
                        if ( !inoutParam1.IsAnchored )
                        inoutParam1.Value = (short)args[0].Value; 

        }
        
        /// Provides early-bound access to the 'GetStubList' procedure.
        /// This is an overload for the Invoke method where the actual types are System native types
        
        public void Invoke( ref  short inoutParam1,  string inParam2, ref  int inoutParam3)
        {
            // Converts the native values to Field wrappers, delegates to the Field overload, then
            // writes the two inout results back to the caller's variables.
            Field< short > inoutParam1_fieldType = inoutParam1;
            FieldReadOnly< string > inParam2_fieldType = inParam2;
            Field< int > inoutParam3_fieldType = inoutParam3;
            Invoke ( ref inoutParam1_fieldType,  inParam2_fieldType, ref inoutParam3_fieldType);
            inoutParam1 = inoutParam1_fieldType;
            inoutParam3 = inoutParam3_fieldType;
        }

    }

        /// <summary>
        /// Wrapper for 'Initialize' procedure.
        /// </summary>
        public partial class InitializeProcedure : ProcedureBase
        {
                /// <summary>
                /// Lazily used cache slot for this procedure's wrapper, separate from every other
                /// class's cache.
                /// </summary>
                private static InitializeProcedure instance;
                    
                /// <summary>
                /// Registers handlers with AttachType.Before, matching the before events of the
                /// other procedure wrappers; removal passes only the handler.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add { base.AddEventHandler( value, AttachType.Before ); }
                    remove { base.RemoveEventHandler( value ); }
                }
        }

    }
}
