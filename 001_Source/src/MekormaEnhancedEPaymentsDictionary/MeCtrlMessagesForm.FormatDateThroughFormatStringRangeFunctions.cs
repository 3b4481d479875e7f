/*
 * Wraps functions of the ME_Ctrl_Messages form in the Dexterity dictionary as typed .NET classes,
 * so callers can run each function and hook into its execution. Each wrapper finds its Script by
 * name through root.Dictionary, hands out one lazily created instance, and lets handlers subscribe
 * to run before or after the dictionary code. When the runtime raises such an event,
 * FireInvokeEvent turns the raw Argument array into a typed InvokeEventArgs, whose result setter
 * writes back into the shared return value. Invoke goes the other way: it packs typed fields into
 * Arguments with the return slot first, runs the script, then reads the string result back out.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
  namespace MekormaEnhancedEPaymentsDictionary {
    
    public partial class MeCtrlMessagesForm : FormProxy {
      
      public partial class FormatDateFunction : FunctionBase {
        
        /// <summary>
        /// Typed view of one call of the date function for a before or after handler. The
        /// constructor reads inputs from args with the date at index 0, the Int16 at 1 and the
        /// string at 2, because the return value arrives separately in returnValue rather than in
        /// the array.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
          
          /// <summary>
          /// Holds the return value as read when these args were built; afterwards it changes only
          /// through the result setter.
          /// </summary>
          private string _result;
          
          private System.DateTime _inParam1;
          
          private System.Int16 _inOptionalParam2;
          
          private string _inOptionalParam3;
          
          internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                  base(args, returnValue) {
            // Convert.ChangeType of a null value to string yields null, so a missing return value
            // leaves _result null instead of throwing.
            _result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
            // Converting null to a value type such as DateTime throws InvalidCastException, so
            // these args cannot be built if args[0].Value is null.
            _inParam1 = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
            // ChangeType checks the range: a stored value of 40000 would raise OverflowException,
            // since Int16 stops at 32767.
            _inOptionalParam2 = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
            _inOptionalParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
          }
          
          public virtual string result {
            get {
              return _result;
            }
            // The setter is the only member here that writes back into the call's Arguments: it
            // updates both the cached copy and the returnValue Argument given to the constructor.
            set {
              _result = value;
              _returnValue.Value = value;
            }
          }
          
          /// <summary>
          /// Returns the value captured in the constructor, so later changes to args[0] are not
          /// seen here.
          /// </summary>
          public virtual System.DateTime inParam1 {
            get {
              return _inParam1;
            }
          }
          
          public virtual System.Int16 inOptionalParam2 {
            get {
              return _inOptionalParam2;
            }
          }
          
          public virtual string inOptionalParam3 {
            get {
              return _inOptionalParam3;
            }
          }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Builds a four-slot Argument array: slot 0 holds the return value and slots 1 to 3 hold
        /// the inputs in declaration order. Each input sits one index higher than in
        /// InvokeEventArgs, where the return value is kept apart.
        /// </summary>
        public string Invoke(FieldReadOnly<System.DateTime> inParam1, FieldReadOnly<System.Int16> inOptionalParam2, FieldReadOnly<string> inOptionalParam3) {
          Argument[] args = new Argument[4];
          // Starts as a null string held in a Field, giving the script a string-typed slot to
          // fill.
          Field<string> result = ((string)(null));
          args[0] = root.PrimitiveToArgument(result);
          args[1] = root.PrimitiveToArgument(inParam1);
          args[2] = root.PrimitiveToArgument(inOptionalParam2);
          args[3] = root.PrimitiveToArgument(inOptionalParam3);
          // Every slot must be filled before this call; the script's return value is read from
          // args[0] afterwards.
          this.WrappedScript.Invoke(args, 0);
          // Copies the return value out of args[0] only when result is not anchored; an anchored
          // Field is left as it is.
          if (!result.IsAnchored) {
            result.Value = ((string)(args[0].Value));
          }
          // Handed back as a plain string through the Field's conversion to string.
          return result;
        }
      }
      
      /// <summary>
      /// Wraps Format_DateRange, which takes two DateTime inputs and returns a string.
      /// </summary>
      public class FormatDateRangeFunction : FunctionBase {
        
        /// <summary>
        /// Shared instance, created on the first read of _Instance and reused afterwards; the
        /// private constructor makes _Instance the only way to get one.
        /// </summary>
        private static FormatDateRangeFunction instance;
        
        private FormatDateRangeFunction() {
        }
        
        /// <summary>
        /// Handlers added here are attached with AttachType.Before. Removal goes through the same
        /// RemoveEventHandler call for both events, so it takes no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here are attached with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Looks the Script up by form and function name on every access instead of caching it.
        /// Both names must match the dictionary exactly.
        /// </summary>
        protected override Script WrappedScript {
          get {
            return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Format_DateRange"];
          }
        }
        
        [CLSCompliant(false)]
        public static FormatDateRangeFunction _Instance {
          get {
            // The null check creates the object once. Later calls return that same object, so
            // handlers attached through it stay attached for every caller.
            if ((instance == null)) {
              instance = new FormatDateRangeFunction();
            }
            return instance;
          }
        }
        
        /// <summary>
        /// Expects a handler of this class's InvokeEventHandler type, which is the type the events
        /// above accept.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
          InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
          // Builds a new InvokeEventArgs for each handler, so every handler reads args and
          // returnValue as they are at that moment. If the same returnValue is passed each time, a
          // result set by one handler shows up in the next handler's args.
          typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Here args[0] and args[1] are the two dates; the array has no slot for the return value.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
          
          private string _result;
          
          private System.DateTime _inParam1;
          
          private System.DateTime _inParam2;
          
          internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                  base(args, returnValue) {
            _result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
            // Converting a null to DateTime throws InvalidCastException, so both dates must carry
            // values for the event to reach a handler.
            _inParam1 = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
            _inParam2 = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
          }
          
          public virtual string result {
            get {
              return _result;
            }
            set {
              _result = value;
              _returnValue.Value = value;
            }
          }
          
          public virtual System.DateTime inParam1 {
            get {
              return _inParam1;
            }
          }
          
          public virtual System.DateTime inParam2 {
            get {
              return _inParam2;
            }
          }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Uses three slots: the return value at 0, then the two dates. For example, inParam2 sits
        /// at args[2] here but at args[1] in the event args.
        /// </summary>
        public string Invoke(FieldReadOnly<System.DateTime> inParam1, FieldReadOnly<System.DateTime> inParam2) {
          Argument[] args = new Argument[3];
          Field<string> result = ((string)(null));
          args[0] = root.PrimitiveToArgument(result);
          args[1] = root.PrimitiveToArgument(inParam1);
          args[2] = root.PrimitiveToArgument(inParam2);
          // The script's return value is read back from args[0] once this call finishes.
          this.WrappedScript.Invoke(args, 0);
          if (!result.IsAnchored) {
            result.Value = ((string)(args[0].Value));
          }
          return result;
        }
      }
      
      /// <summary>
      /// Same shape as FormatDateRangeFunction, bound to Format_DateTime and also taking two
      /// DateTime inputs.
      /// </summary>
      public class FormatDateTimeFunction : FunctionBase {
        
        private static FormatDateTimeFunction instance;
        
        private FormatDateTimeFunction() {
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        protected override Script WrappedScript {
          get {
            // Resolves the script by name on every access, so the string "Format_DateTime" must
            // match the dictionary.
            return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Format_DateTime"];
          }
        }
        
        [CLSCompliant(false)]
        public static FormatDateTimeFunction _Instance {
          get {
            // Lazily creates the single instance used by all callers and event subscribers.
            if ((instance == null)) {
              instance = new FormatDateTimeFunction();
            }
            return instance;
          }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
          InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
          // Each handler gets its own event args, rebuilt from the current Arguments.
          typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
          
          private string _result;
          
          private System.DateTime _inParam1;
          
          private System.DateTime _inParam2;
          
          internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                  base(args, returnValue) {
            _result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
            // Throws InvalidCastException if a date argument is null, because DateTime is a value
            // type.
            _inParam1 = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
            _inParam2 = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
          }
          
          public virtual string result {
            get {
              return _result;
            }
            set {
              // Writing result also sets _returnValue.Value, which is how a handler changes what
              // the function returns.
              _result = value;
              _returnValue.Value = value;
            }
          }
          
          public virtual System.DateTime inParam1 {
            get {
              return _inParam1;
            }
          }
          
          public virtual System.DateTime inParam2 {
            get {
              return _inParam2;
            }
          }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// The return slot comes first, then the two dates in order, so the array length is always
        /// one more than the input count.
        /// </summary>
        public string Invoke(FieldReadOnly<System.DateTime> inParam1, FieldReadOnly<System.DateTime> inParam2) {
          Argument[] args = new Argument[3];
          Field<string> result = ((string)(null));
          args[0] = root.PrimitiveToArgument(result);
          args[1] = root.PrimitiveToArgument(inParam1);
          args[2] = root.PrimitiveToArgument(inParam2);
          this.WrappedScript.Invoke(args, 0);
          // Only an unanchored Field needs its value copied from args[0].
          if (!result.IsAnchored) {
            result.Value = ((string)(args[0].Value));
          }
          return result;
        }
      }
      
      /// <summary>
      /// Wraps Format_IntegerRange, whose two inputs are exposed as int.
      /// </summary>
      public class FormatIntegerRangeFunction : FunctionBase {
        
        private static FormatIntegerRangeFunction instance;
        
        private FormatIntegerRangeFunction() {
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        protected override Script WrappedScript {
          get {
            // Bound to the Format_IntegerRange function of the ME_Ctrl_Messages form.
            return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Format_IntegerRange"];
          }
        }
        
        [CLSCompliant(false)]
        public static FormatIntegerRangeFunction _Instance {
          get {
            if ((instance == null)) {
              instance = new FormatIntegerRangeFunction();
            }
            return instance;
          }
        }
        
        /// <summary>
        /// Receives the raw Argument array from the runtime and turns it into typed event args for
        /// one handler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
          InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
          typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
          
          private string _result;
          
          private int _inParam1;
          
          private int _inParam2;
          
          internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                  base(args, returnValue) {
            _result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
            // ChangeType to int throws OverflowException for values outside the Int32 range and
            // InvalidCastException for null.
            _inParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
            _inParam2 = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
          }
          
          public virtual string result {
            get {
              return _result;
            }
            set {
              // Keeps the cached copy and the shared returnValue Argument in step.
              _result = value;
              _returnValue.Value = value;
            }
          }
          
          public virtual int inParam1 {
            get {
              return _inParam1;
            }
          }
          
          public virtual int inParam2 {
            get {
              return _inParam2;
            }
          }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Returns the string the script leaves in args[0]; the two int inputs occupy args[1] and
        /// args[2].
        /// </summary>
        public string Invoke(FieldReadOnly<int> inParam1, FieldReadOnly<int> inParam2) {
          Argument[] args = new Argument[3];
          Field<string> result = ((string)(null));
          args[0] = root.PrimitiveToArgument(result);
          args[1] = root.PrimitiveToArgument(inParam1);
          args[2] = root.PrimitiveToArgument(inParam2);
          this.WrappedScript.Invoke(args, 0);
          if (!result.IsAnchored) {
            result.Value = ((string)(args[0].Value));
          }
          return result;
        }
      }
      
      /// <summary>
      /// Wraps Format_LongRange; like the integer range wrapper, it carries both inputs as int.
      /// </summary>
      public class FormatLongRangeFunction : FunctionBase {
        
        private static FormatLongRangeFunction instance;
        
        private FormatLongRangeFunction() {
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        protected override Script WrappedScript {
          get {
            // The script is fetched by name each time it is needed, so the form and function names
            // are the only link to the dictionary.
            return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Format_LongRange"];
          }
        }
        
        [CLSCompliant(false)]
        public static FormatLongRangeFunction _Instance {
          get {
            // The instance is created on first use and never replaced.
            if ((instance == null)) {
              instance = new FormatLongRangeFunction();
            }
            return instance;
          }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
          InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
          // A new event args object per handler means each one sees the current returnValue,
          // including any value an earlier handler assigned.
          typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
          
          private string _result;
          
          private int _inParam1;
          
          private int _inParam2;
          
          internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                  base(args, returnValue) {
            _result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
            // Both inputs are converted to 32-bit int, so a value beyond Int32 would raise
            // OverflowException here.
            _inParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
            _inParam2 = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
          }
          
          public virtual string result {
            get {
              return _result;
            }
            set {
              _result = value;
              _returnValue.Value = value;
            }
          }
          
          public virtual int inParam1 {
            get {
              return _inParam1;
            }
          }
          
          public virtual int inParam2 {
            get {
              return _inParam2;
            }
          }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Packs the result slot and the two int inputs, runs the script and returns the string it
        /// produced.
        /// </summary>
        public string Invoke(FieldReadOnly<int> inParam1, FieldReadOnly<int> inParam2) {
          Argument[] args = new Argument[3];
          Field<string> result = ((string)(null));
          args[0] = root.PrimitiveToArgument(result);
          args[1] = root.PrimitiveToArgument(inParam1);
          args[2] = root.PrimitiveToArgument(inParam2);
          this.WrappedScript.Invoke(args, 0);
          if (!result.IsAnchored) {
            result.Value = ((string)(args[0].Value));
          }
          return result;
        }
      }
      
      /// <summary>
      /// Wraps Format_Month, which takes a single Int16 input and returns a string.
      /// </summary>
      public class FormatMonthFunction : FunctionBase {
        
        private static FormatMonthFunction instance;
        
        private FormatMonthFunction() {
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        protected override Script WrappedScript {
          get {
            // Bound to Format_Month of the ME_Ctrl_Messages form.
            return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Format_Month"];
          }
        }
        
        [CLSCompliant(false)]
        public static FormatMonthFunction _Instance {
          get {
            if ((instance == null)) {
              instance = new FormatMonthFunction();
            }
            return instance;
          }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
          InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
          // Casts the stored delegate back to this class's handler type before calling it with
          // this wrapper as sender.
          typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
          
          private string _result;
          
          private System.Int16 _inParam1;
          
          internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                  base(args, returnValue) {
            _result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
            // The single input sits at args[0]; a value such as 40000 would throw
            // OverflowException, because Int16 stops at 32767.
            _inParam1 = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
          }
          
          public virtual string result {
            get {
              return _result;
            }
            set {
              _result = value;
              // Assigning result changes the return value the call will carry.
              _returnValue.Value = value;
            }
          }
          
          public virtual System.Int16 inParam1 {
            get {
              return _inParam1;
            }
          }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Uses two slots: args[0] for the return value and args[1] for the Int16. In the event
        /// args the same input is at args[0].
        /// </summary>
        public string Invoke(FieldReadOnly<System.Int16> inParam1) {
          Argument[] args = new Argument[2];
          Field<string> result = ((string)(null));
          args[0] = root.PrimitiveToArgument(result);
          args[1] = root.PrimitiveToArgument(inParam1);
          this.WrappedScript.Invoke(args, 0);
          if (!result.IsAnchored) {
            result.Value = ((string)(args[0].Value));
          }
          return result;
        }
      }
      
      /// <summary>
      /// Wraps Format_SelectionStates, which takes a single Int16 input and returns a string.
      /// </summary>
      public class FormatSelectionStatesFunction : FunctionBase {
        
        private static FormatSelectionStatesFunction instance;
        
        private FormatSelectionStatesFunction() {
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        protected override Script WrappedScript {
          get {
            // Looked up by name through root.Dictionary on every access.
            return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Format_SelectionStates"];
          }
        }
        
        [CLSCompliant(false)]
        public static FormatSelectionStatesFunction _Instance {
          get {
            // Lazily creates the one instance that all events and calls go through.
            if ((instance == null)) {
              instance = new FormatSelectionStatesFunction();
            }
            return instance;
          }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
          InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
          typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
          
          private string _result;
          
          private System.Int16 _inParam1;
          
          internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                  base(args, returnValue) {
            _result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
            // Reads the only input from args[0]; a null value throws InvalidCastException because
            // Int16 is a value type.
            _inParam1 = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
          }
          
          public virtual string result {
            get {
              return _result;
            }
            set {
              _result = value;
              _returnValue.Value = value;
            }
          }
          
          public virtual System.Int16 inParam1 {
            get {
              return _inParam1;
            }
          }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Places the return slot at 0 and the Int16 at 1, then copies the string back unless the
        /// Field is anchored.
        /// </summary>
        public string Invoke(FieldReadOnly<System.Int16> inParam1) {
          Argument[] args = new Argument[2];
          Field<string> result = ((string)(null));
          args[0] = root.PrimitiveToArgument(result);
          args[1] = root.PrimitiveToArgument(inParam1);
          this.WrappedScript.Invoke(args, 0);
          if (!result.IsAnchored) {
            result.Value = ((string)(args[0].Value));
          }
          return result;
        }
      }
      
      public partial class FormatStringRangeFunction : FunctionBase {
        
        /// <summary>
        /// Shared instance for the Format_StringRange wrapper, created on the first read of
        /// _Instance.
        /// </summary>
        private static FormatStringRangeFunction instance;
        
        private FormatStringRangeFunction() {
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        protected override Script WrappedScript {
          get {
            // Bound to Format_StringRange of the ME_Ctrl_Messages form.
            return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Format_StringRange"];
          }
        }
        
        [CLSCompliant(false)]
        public static FormatStringRangeFunction _Instance {
          get {
            if ((instance == null)) {
              instance = new FormatStringRangeFunction();
            }
            return instance;
          }
        }
        
        /// <summary>
        /// Turns the raw Arguments into this class's typed event args for one handler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
          InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
          typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public partial class InvokeEventArgs : FunctionEventArgs {
          
          private string _result;
          
          private string _inParam1;
          
          private string _inParam2;
          
          /// <summary>
          /// Here both inputs are strings, and string conversion turns null into null. Unlike the
          /// value-typed wrappers, this constructor does not throw on null inputs.
          /// </summary>
          internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                  base(args, returnValue) {
            _result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
            _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            _inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
          }
        }
        
        /// <summary>
        /// Sends the two strings in args[1] and args[2] behind the return slot at args[0], then
        /// returns the string the script leaves there.
        /// </summary>
        public string Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2) {
          Argument[] args = new Argument[3];
          Field<string> result = ((string)(null));
          args[0] = root.PrimitiveToArgument(result);
          args[1] = root.PrimitiveToArgument(inParam1);
          args[2] = root.PrimitiveToArgument(inParam2);
          this.WrappedScript.Invoke(args, 0);
          // Skips the copy for an anchored Field, as the other wrappers do.
          if (!result.IsAnchored) {
            result.Value = ((string)(args[0].Value));
          }
          return result;
        }
      }
    }
  }
}
