/*
 * Wraps functions of the "ME_CheckFormatLib" Dexterity form as .NET classes, one class per form
 * function, each finding its script by form and function name through WrappedScript. A typed
 * Invoke packs a return slot and the parameters into an Argument array, runs the script, then
 * copies results back into the caller's fields that are not anchored. A plain-value Invoke, where
 * present, wraps the caller's values in fields, delegates to the typed one and unwraps the
 * outputs. Classes with InvokeBeforeOriginal and InvokeAfterOriginal register handlers with the
 * base class, which calls them through FireInvokeEvent with a typed InvokeEventArgs whose
 * parameter indexes sit one lower than in Invoke's array.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
   using System;
   using System.Collections.Generic;
   using Microsoft.Dexterity.Bridge;
   
   
   /// <summary>
   /// Representation of "ME_CheckFormatLib" Dexterity form.
   /// </summary>
   public partial class MeCheckFormatLibForm : FormProxy, IDisposable
   {
      
      //------------------------------------------------------------------------
      // Functions.
      //------------------------------------------------------------------------
      
      /// <summary>Function definition.</summary>
      public partial class CheckFormatExistsFunction : FunctionBase
      {
         
         /// <inheritdoc />
         /// <param name="inParam1">Parameter of type <c>string</c>.</param>
         /// <param name="inParam2">Parameter of type <c>short</c>.</param>
         /// <param name="outOptionalParam3">Optional parameter of type <c>string</c>.</param>
         /// <param name="outOptionalParam4">Optional parameter of type <c>date</c>.</param>
         /// <param name="outOptionalParam5">Optional parameter of type <c>date</c>.</param>
         public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, ref Field<string> outOptionalParam3, ref Field<DateTime> outOptionalParam4, ref Field<DateTime> outOptionalParam5)
         {
            // The array holds one entry more than the script has parameters: slot 0 is kept for
            // the return value and slots 1 to 5 carry the parameters in declaration order, so five
            // parameters need six entries.
            Argument[] _args = new Argument[6];
            // The result starts as false and is passed in slot 0 like any other argument, so the
            // script's result is read back from _args[0] rather than returned by the script call
            // itself.
            Field<bool> _returnValue = false;
            _args[0] = root.PrimitiveToArgument(_returnValue);
            _args[1] = root.PrimitiveToArgument(inParam1);
            _args[2] = root.PrimitiveToArgument(inParam2);
            // The optional outputs are placed in the array with the inputs, so their slots can be
            // read back after the call; their incoming values are sent to the script as well.
            _args[3] = root.PrimitiveToArgument(outOptionalParam3);
            _args[4] = root.PrimitiveToArgument(outOptionalParam4);
            _args[5] = root.PrimitiveToArgument(outOptionalParam5);
            // Runs the form function with no special options; all results are found afterwards in
            // the _args entries, which is why every copy-back below must follow this call.
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // Each output is copied back only when its field is not anchored; an anchored field is
            // not assigned by this method. The unboxing cast throws InvalidCastException if the
            // slot does not hold a DateTime.
            if (!outOptionalParam5.IsAnchored)
            {
                outOptionalParam5.Value = (System.DateTime)_args[5].Value;
            }
            if (!outOptionalParam4.IsAnchored)
            {
                outOptionalParam4.Value = (System.DateTime)_args[4].Value;
            }
            // The string output follows the same rule; a cast of a null slot gives a null string
            // rather than throwing.
            if (!outOptionalParam3.IsAnchored)
            {
                outOptionalParam3.Value = (string)_args[3].Value;
            }
            // The result is read from slot 0 under the same anchoring rule and returned through
            // the field's conversion to bool.
            if (!_returnValue.IsAnchored)
            {
                _returnValue.Value = (bool)_args[0].Value;
            }
            return _returnValue;
         }
         
         /// <summary>Provides a <see cref="CheckFormatExistsFunction.Invoke(FieldReadOnly&lt;string>, FieldReadOnly&lt;short>, Field&lt;string>, Field&lt;DateTime>, Field&lt;DateTime>)"/> method.</summary>
         public bool Invoke(string inParam1, short inParam2, out string outOptionalParam3, out DateTime outOptionalParam4, out DateTime outOptionalParam5)
         {
            // Plain values are wrapped by explicit conversion so they can go through the
            // Field-based overload, which does all the work with the script.
            FieldReadOnly<string> _inParam1 = (FieldReadOnly<string>)inParam1;
            FieldReadOnly<short> _inParam2 = (FieldReadOnly<short>)inParam2;
            // These starting values, an empty string and default(DateTime), are what the script
            // receives for the optional outputs when called through this overload.
            Field<string> _outOptionalParam3 = string.Empty;
            Field<DateTime> _outOptionalParam4 = default(DateTime);
            Field<DateTime> _outOptionalParam5 = default(DateTime);
            // All script work is delegated; this overload only converts values in and out.
            bool _result = this.Invoke(_inParam1, _inParam2, ref _outOptionalParam3, ref _outOptionalParam4, ref _outOptionalParam5);
            // The out parameters are assigned from the fields after the call, converting each back
            // to its plain type, so a caller of this overload never handles Field wrappers.
            outOptionalParam3 = _outOptionalParam3;
            outOptionalParam4 = _outOptionalParam4;
            outOptionalParam5 = _outOptionalParam5;
            return _result;
         }
         
         /// <inheritdoc />
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

         /// <inheritdoc />
         public class InvokeEventArgs : Bridge.FunctionEventArgs
         {
            /// <summary>
            /// Cached copies of the values given to event handlers, filled once in the constructor;
            /// getters return these copies and setters change them together with the matching
            /// argument.
            /// </summary>
            private bool _result;
            private string _inParam1;
            private short _inParam2;
            private string _outOptionalParam3;
            private DateTime _outOptionalParam4;
            private DateTime _outOptionalParam5;
            
            /// <inheritdoc />
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // The result comes from returnValue, so args[0] here is the first parameter and
                // not the return slot; for example outOptionalParam5 is _args[5] in Invoke but
                // args[4] here. Convert.ChangeType throws if a bool or DateTime slot holds null or
                // a value it cannot convert.
                _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _outOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _outOptionalParam4 = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));
                _outOptionalParam5 = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
            }
            
            /// <summary>Gets or sets the result of <see cref="CheckFormatExistsFunction"/> function.</summary>
            public virtual bool result 
            {
               get
               {
                  return _result;
               }
               // Setting the result writes the cached copy and also _returnValue kept by the base
               // class, so the change reaches the return argument and not only this object;
               // reading gives the last value set or the one captured at construction.
               set
               {
                  _result = value;
                  _returnValue.Value = value;
               }
            }
            
            /// <summary>Gets the <c>inParam1</c> parameter of <see cref="CheckFormatExistsFunction"/> function.</summary>
            public virtual string inParam1
            {
               // Inputs have getters only, so a handler can read what the script was called with
               // but has no property to change it.
               get
               {
                  return _inParam1;
               }
            }
            
            /// <summary>Gets the <c>inParam2</c> parameter of <see cref="CheckFormatExistsFunction"/> function.</summary>
            public virtual short inParam2
            {
               get
               {
                  return _inParam2;
               }
            }
            
            /// <summary>Gets or sets the <c>outOptionalParam3</c> parameter of <see cref="CheckFormatExistsFunction"/> function.</summary>
            public virtual string outOptionalParam3
            {
               get
               {
                  return _outOptionalParam3;
               }
               // Writing the property also writes _arguments[2], the third parameter counting from
               // zero without the return slot, keeping the cache and the argument in step.
               set
               {
                  _outOptionalParam3 = value;
                  _arguments[2].Value = value;
               }
            }
            
            /// <summary>Gets or sets the <c>outOptionalParam4</c> parameter of <see cref="CheckFormatExistsFunction"/> function.</summary>
            public virtual DateTime outOptionalParam4
            {
               get
               {
                  return _outOptionalParam4;
               }
               // Index 3 here is the same parameter as _args[4] in Invoke, shifted by one because
               // the return value is held apart.
               set
               {
                  _outOptionalParam4 = value;
                  _arguments[3].Value = value;
               }
            }
            
            /// <summary>Gets or sets the <c>outOptionalParam5</c> parameter of <see cref="CheckFormatExistsFunction"/> function.</summary>
            public virtual DateTime outOptionalParam5
            {
               get
               {
                  return _outOptionalParam5;
               }
               // The last output follows the same pattern at index 4, which matches _args[5] in
               // Invoke.
               set
               {
                  _outOptionalParam5 = value;
                  _arguments[4].Value = value;
               }
            }
         }
      }

      /// <summary>Function definition.</summary>
      public class DeleteLogoFromTargetCompanyFunction : FunctionBase
      {
         
         /// <summary>
         /// Holds the one object handed out by _Instance; it stays null until that property is
         /// first read.
         /// </summary>
         private static DeleteLogoFromTargetCompanyFunction instance;
         
         /// <summary>
         /// With the constructor private, objects can only come from _Instance, so all callers
         /// share one object and the handlers registered on it.
         /// </summary>
         private DeleteLogoFromTargetCompanyFunction()
         {}
         
         /// <summary>Occurs before the original script is called.</summary>
         public event InvokeEventHandler InvokeBeforeOriginal
         {
            // Handlers added here are registered with AttachType.Before; removal calls
            // RemoveEventHandler without an attach type, the same call as for InvokeAfterOriginal.
            add
            {
               AddEventHandler(value, AttachType.Before);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         
         /// <summary>Occurs after the original script is called.</summary>
         public event InvokeEventHandler InvokeAfterOriginal
         {
            // Same registration as InvokeBeforeOriginal, but with AttachType.After.
            add
            {
               AddEventHandler(value, AttachType.After);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         
         /// <inheritdoc />
         protected override Script WrappedScript
         {
             // The script is looked up by form name and function name each time the property is
             // read; this class keeps no reference to it.
             get { return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["DeleteLogoFromTargetCompany"]; }
         }
    
         /// <summary>Gets an instance of the <see cref="DeleteLogoFromTargetCompanyFunction"/> class.</summary>
         [CLSCompliant(false)]
         public static DeleteLogoFromTargetCompanyFunction _Instance
         {
            // The object is built on the first read and the same one is returned on every later
            // read.
            get
            {
               if (instance == null)
               {
                  instance = new DeleteLogoFromTargetCompanyFunction();
               }
               return instance;
            }
         }

         /// <inheritdoc />
         protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
         {
            // The base class passes an untyped Delegate, so it is cast to this class's
            // InvokeEventHandler; the cast throws InvalidCastException for a delegate of another
            // type. Each call builds a new InvokeEventArgs, so each handler call gets its own
            // cached copies.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
         }
         
         /// <inheritdoc />
         /// <param name="inParam1">Parameter of type <c>string</c>.</param>
         /// <param name="inParam2">Parameter of type <c>string</c>.</param>
         /// <param name="inParam3">Parameter of type <c>string</c>.</param>
         /// <param name="inParam4">Parameter of type <c>short</c>.</param>
         public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<short> inParam4)
         {
            // Four inputs plus the return slot give five entries; this function has no outputs, so
            // only the return slot is read back after the call.
            Argument[] _args = new Argument[5];
            Field<short> _returnValue = (short)0;
            _args[0] = root.PrimitiveToArgument(_returnValue);
            _args[1] = root.PrimitiveToArgument(inParam1);
            _args[2] = root.PrimitiveToArgument(inParam2);
            _args[3] = root.PrimitiveToArgument(inParam3);
            _args[4] = root.PrimitiveToArgument(inParam4);
            // The script receives only inputs here; nothing but the result comes back to the
            // caller.
            WrappedScript.Invoke(_args, InvokeOptions.None);
            if (!_returnValue.IsAnchored)
            {
                // The unboxing cast needs slot 0 to hold a short exactly; a boxed value of another
                // numeric type would throw InvalidCastException.
                _returnValue.Value = (short)_args[0].Value;
            }
            return _returnValue;
         }
         
         /// <inheritdoc />
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

         /// <inheritdoc />
         public class InvokeEventArgs : Bridge.FunctionEventArgs
         {
            private short _result;
            private string _inParam1;
            private string _inParam2;
            private string _inParam3;
            private short _inParam4;
            
            /// <inheritdoc />
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // The four inputs sit at args[0] to args[3] because the result arrives separately
                // in returnValue; inParam4 is args[3] here but _args[4] in Invoke.
                _result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _inParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
            }
            
            /// <summary>Gets or sets the result of <see cref="DeleteLogoFromTargetCompanyFunction"/> function.</summary>
            public virtual short result 
            {
               get
               {
                  return _result;
               }
               // Setting the result updates the cache and the base class's return argument
               // together; it is the only setter in this class because every parameter is an
               // input.
               set
               {
                  _result = value;
                  _returnValue.Value = value;
               }
            }
            
            /// <summary>Gets the <c>inParam1</c> parameter of <see cref="DeleteLogoFromTargetCompanyFunction"/> function.</summary>
            public virtual string inParam1
            {
               // Input values can be read by handlers, but this class offers no way to change
               // them.
               get
               {
                  return _inParam1;
               }
            }
            
            /// <summary>Gets the <c>inParam2</c> parameter of <see cref="DeleteLogoFromTargetCompanyFunction"/> function.</summary>
            public virtual string inParam2
            {
               get
               {
                  return _inParam2;
               }
            }
            
            /// <summary>Gets the <c>inParam3</c> parameter of <see cref="DeleteLogoFromTargetCompanyFunction"/> function.</summary>
            public virtual string inParam3
            {
               get
               {
                  return _inParam3;
               }
            }
            
            /// <summary>Gets the <c>inParam4</c> parameter of <see cref="DeleteLogoFromTargetCompanyFunction"/> function.</summary>
            public virtual short inParam4
            {
               get
               {
                  return _inParam4;
               }
            }
         }
      }

      /// <summary>Function definition.</summary>
      public class ExistsByIdFunction : FunctionBase
      {
         
         /// <summary>
         /// Holds the shared object returned by _Instance, created on first use.
         /// </summary>
         private static ExistsByIdFunction instance;
         
         /// <summary>
         /// Private so that _Instance is the only source of objects and all handlers attach to the
         /// same one.
         /// </summary>
         private ExistsByIdFunction()
         {}
         
         /// <summary>Occurs before the original script is called.</summary>
         public event InvokeEventHandler InvokeBeforeOriginal
         {
            // Before-handlers go to the base class with AttachType.Before.
            add
            {
               AddEventHandler(value, AttachType.Before);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         
         /// <summary>Occurs after the original script is called.</summary>
         public event InvokeEventHandler InvokeAfterOriginal
         {
            // After-handlers go to the base class with AttachType.After; both events remove
            // through the same call.
            add
            {
               AddEventHandler(value, AttachType.After);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         
         /// <inheritdoc />
         protected override Script WrappedScript
         {
             // Resolves the "ExistsByID" function of the form on each read.
             get { return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["ExistsByID"]; }
         }
    
         /// <summary>Gets an instance of the <see cref="ExistsByIdFunction"/> class.</summary>
         [CLSCompliant(false)]
         public static ExistsByIdFunction _Instance
         {
            // First read creates the object; later reads reuse it.
            get
            {
               if (instance == null)
               {
                  instance = new ExistsByIdFunction();
               }
               return instance;
            }
         }

         /// <inheritdoc />
         protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
         {
            // Casts the stored delegate to this class's handler type and calls it with fresh event
            // arguments built from the script's arguments.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
         }
         
         /// <inheritdoc />
         /// <param name="inParam1">Parameter of type <c>string</c>.</param>
         /// <param name="inParam2">Parameter of type <c>string</c>.</param>
         /// <param name="outOptionalParam3">Optional parameter of type <c>string</c>.</param>
         public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<string> outOptionalParam3)
         {
            // Two inputs, one optional output and the return slot make four entries; slot 3 is the
            // output read back after the call.
            Argument[] _args = new Argument[4];
            Field<short> _returnValue = (short)0;
            _args[0] = root.PrimitiveToArgument(_returnValue);
            _args[1] = root.PrimitiveToArgument(inParam1);
            _args[2] = root.PrimitiveToArgument(inParam2);
            _args[3] = root.PrimitiveToArgument(outOptionalParam3);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // The output is copied back only when its field is not anchored; then the result is
            // read from slot 0 under the same rule.
            if (!outOptionalParam3.IsAnchored)
            {
                outOptionalParam3.Value = (string)_args[3].Value;
            }
            if (!_returnValue.IsAnchored)
            {
                _returnValue.Value = (short)_args[0].Value;
            }
            return _returnValue;
         }
         
         /// <summary>Provides a <see cref="ExistsByIdFunction.Invoke(FieldReadOnly&lt;string>, FieldReadOnly&lt;string>, Field&lt;string>)"/> method.</summary>
         public short Invoke(string inParam1, string inParam2, out string outOptionalParam3)
         {
            // The two plain strings are wrapped by explicit conversion before the Field-based
            // call.
            FieldReadOnly<string> _inParam1 = (FieldReadOnly<string>)inParam1;
            FieldReadOnly<string> _inParam2 = (FieldReadOnly<string>)inParam2;
            // The output starts as an empty string, which is the value sent to the script for it
            // through this overload.
            Field<string> _outOptionalParam3 = string.Empty;
            // The Field-based overload runs the script; afterwards the output field is converted
            // back to a string for the out parameter.
            short _result = this.Invoke(_inParam1, _inParam2, ref _outOptionalParam3);
            outOptionalParam3 = _outOptionalParam3;
            return _result;
         }
         
         /// <inheritdoc />
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

         /// <inheritdoc />
         public class InvokeEventArgs : Bridge.FunctionEventArgs
         {
            private short _result;
            private string _inParam1;
            private string _inParam2;
            private string _outOptionalParam3;
            
            /// <inheritdoc />
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // outOptionalParam3 is args[2] here but _args[3] in Invoke, because returnValue
                // carries the result outside args; Convert.ChangeType throws on a null result
                // since short is a value type.
                _result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _outOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
            }
            
            /// <summary>Gets or sets the result of <see cref="ExistsByIdFunction"/> function.</summary>
            public virtual short result 
            {
               get
               {
                  return _result;
               }
               set
               {
                  // Updates both the cached result and the base class's return argument.
                  _result = value;
                  _returnValue.Value = value;
               }
            }
            
            /// <summary>Gets the <c>inParam1</c> parameter of <see cref="ExistsByIdFunction"/> function.</summary>
            public virtual string inParam1
            {
               // Read-only: the first input as captured when the event arguments were built.
               get
               {
                  return _inParam1;
               }
            }
            
            /// <summary>Gets the <c>inParam2</c> parameter of <see cref="ExistsByIdFunction"/> function.</summary>
            public virtual string inParam2
            {
               get
               {
                  return _inParam2;
               }
            }
            
            /// <summary>Gets or sets the <c>outOptionalParam3</c> parameter of <see cref="ExistsByIdFunction"/> function.</summary>
            public virtual string outOptionalParam3
            {
               get
               {
                  return _outOptionalParam3;
               }
               // Writing the output updates the cache and _arguments[2] together, the argument
               // that Invoke holds in _args[3].
               set
               {
                  _outOptionalParam3 = value;
                  _arguments[2].Value = value;
               }
            }
         }
      }

      /// <summary>Function definition.</summary>
      public class ExistsByNameFunction : FunctionBase
      {
         
         /// <summary>
         /// Shared object for this function, null until _Instance is first read.
         /// </summary>
         private static ExistsByNameFunction instance;
         
         /// <summary>
         /// Keeps construction inside the class so _Instance controls the single object.
         /// </summary>
         private ExistsByNameFunction()
         {}
         
         /// <summary>Occurs before the original script is called.</summary>
         public event InvokeEventHandler InvokeBeforeOriginal
         {
            // Registers before-handlers with AttachType.Before.
            add
            {
               AddEventHandler(value, AttachType.Before);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         
         /// <summary>Occurs after the original script is called.</summary>
         public event InvokeEventHandler InvokeAfterOriginal
         {
            // Registers after-handlers with AttachType.After.
            add
            {
               AddEventHandler(value, AttachType.After);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         
         /// <inheritdoc />
         protected override Script WrappedScript
         {
             // Resolves the "ExistsByName" function of the form on each read.
             get { return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["ExistsByName"]; }
         }
    
         /// <summary>Gets an instance of the <see cref="ExistsByNameFunction"/> class.</summary>
         [CLSCompliant(false)]
         public static ExistsByNameFunction _Instance
         {
            // Builds the object on first read and returns that one afterwards.
            get
            {
               if (instance == null)
               {
                  instance = new ExistsByNameFunction();
               }
               return instance;
            }
         }

         /// <inheritdoc />
         protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
         {
            // Calls the typed handler with new event arguments made from the current arguments and
            // return value.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
         }
         
         /// <inheritdoc />
         /// <param name="inParam1">Parameter of type <c>string</c>.</param>
         /// <param name="inParam2">Parameter of type <c>short</c>.</param>
         /// <param name="inoutParam3">Optional parameter of type <c>string</c>.</param>
         /// <param name="outOptionalParam4">Optional parameter of type <c>string</c>.</param>
         public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, ref Field<string> inoutParam3, ref Field<string> outOptionalParam4)
         {
            // Five entries: the return slot, two inputs, one in-out string and one optional
            // output; slots 3 and 4 are read back after the call.
            Argument[] _args = new Argument[5];
            Field<short> _returnValue = (short)0;
            _args[0] = root.PrimitiveToArgument(_returnValue);
            _args[1] = root.PrimitiveToArgument(inParam1);
            _args[2] = root.PrimitiveToArgument(inParam2);
            // The in-out field sends its current value to the script and receives the script's
            // value in the same slot.
            _args[3] = root.PrimitiveToArgument(inoutParam3);
            _args[4] = root.PrimitiveToArgument(outOptionalParam4);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // Both strings are copied back only from fields that are not anchored; the order of
            // the copies does not matter since each reads its own slot.
            if (!outOptionalParam4.IsAnchored)
            {
                outOptionalParam4.Value = (string)_args[4].Value;
            }
            if (!inoutParam3.IsAnchored)
            {
                inoutParam3.Value = (string)_args[3].Value;
            }
            // The result comes from slot 0, under the same anchoring rule as the outputs.
            if (!_returnValue.IsAnchored)
            {
                _returnValue.Value = (short)_args[0].Value;
            }
            return _returnValue;
         }
         
         /// <summary>Provides a <see cref="ExistsByNameFunction.Invoke(FieldReadOnly&lt;string>, FieldReadOnly&lt;short>, Field&lt;string>, Field&lt;string>)"/> method.</summary>
         public short Invoke(string inParam1, short inParam2, ref string inoutParam3, out string outOptionalParam4)
         {
            FieldReadOnly<string> _inParam1 = (FieldReadOnly<string>)inParam1;
            FieldReadOnly<short> _inParam2 = (FieldReadOnly<short>)inParam2;
            // Unlike the output, the in-out field starts from the caller's string, so the caller's
            // value reaches the script.
            Field<string> _inoutParam3 = (Field<string>)inoutParam3;
            // The pure output starts as an empty string when called through this overload.
            Field<string> _outOptionalParam4 = string.Empty;
            short _result = this.Invoke(_inParam1, _inParam2, ref _inoutParam3, ref _outOptionalParam4);
            // Both ref and out strings are written back from their fields after the call, so the
            // caller sees the script's values.
            inoutParam3 = _inoutParam3;
            outOptionalParam4 = _outOptionalParam4;
            return _result;
         }
         
         /// <inheritdoc />
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

         /// <inheritdoc />
         public class InvokeEventArgs : Bridge.FunctionEventArgs
         {
            private short _result;
            private string _inParam1;
            private short _inParam2;
            private string _inoutParam3;
            private string _outOptionalParam4;
            
            /// <inheritdoc />
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // inoutParam3 is args[2] and outOptionalParam4 is args[3] here, one below their
                // positions in Invoke, since the result is passed apart in returnValue.
                _result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _inoutParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _outOptionalParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
            }
            
            /// <summary>Gets or sets the result of <see cref="ExistsByNameFunction"/> function.</summary>
            public virtual short result 
            {
               get
               {
                  return _result;
               }
               set
               {
                  // Keeps the cached result and the base class's return argument in step.
                  _result = value;
                  _returnValue.Value = value;
               }
            }
            
            /// <summary>Gets the <c>inParam1</c> parameter of <see cref="ExistsByNameFunction"/> function.</summary>
            public virtual string inParam1
            {
               // Inputs are exposed for reading only.
               get
               {
                  return _inParam1;
               }
            }
            
            /// <summary>Gets the <c>inParam2</c> parameter of <see cref="ExistsByNameFunction"/> function.</summary>
            public virtual short inParam2
            {
               get
               {
                  return _inParam2;
               }
            }
            
            /// <summary>Gets or sets the <c>inoutParam3</c> parameter of <see cref="ExistsByNameFunction"/> function.</summary>
            public virtual string inoutParam3
            {
               get
               {
                  return _inoutParam3;
               }
               // Writing the in-out value updates the cache and _arguments[2], which matches
               // _args[3] in Invoke.
               set
               {
                  _inoutParam3 = value;
                  _arguments[2].Value = value;
               }
            }
            
            /// <summary>Gets or sets the <c>outOptionalParam4</c> parameter of <see cref="ExistsByNameFunction"/> function.</summary>
            public virtual string outOptionalParam4
            {
               get
               {
                  return _outOptionalParam4;
               }
               // Writing the output updates the cache and _arguments[3], which matches _args[4] in
               // Invoke.
               set
               {
                  _outOptionalParam4 = value;
                  _arguments[3].Value = value;
               }
            }
         }
      }

      /// <summary>Function definition.</summary>
      public class ExportStubFileFunction : FunctionBase
      {
         
         /// <summary>
         /// Single shared object for this function, created lazily by _Instance.
         /// </summary>
         private static ExportStubFileFunction instance;
         
         /// <summary>
         /// Private so objects come only from _Instance.
         /// </summary>
         private ExportStubFileFunction()
         {}
         
         /// <summary>Occurs before the original script is called.</summary>
         public event InvokeEventHandler InvokeBeforeOriginal
         {
            // Registers before-handlers with AttachType.Before.
            add
            {
               AddEventHandler(value, AttachType.Before);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         
         /// <summary>Occurs after the original script is called.</summary>
         public event InvokeEventHandler InvokeAfterOriginal
         {
            // Registers after-handlers with AttachType.After.
            add
            {
               AddEventHandler(value, AttachType.After);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         
         /// <inheritdoc />
         protected override Script WrappedScript
         {
             // Resolves the "ExportStubFile" function of the form on each read.
             get { return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["ExportStubFile"]; }
         }
    
         /// <summary>Gets an instance of the <see cref="ExportStubFileFunction"/> class.</summary>
         [CLSCompliant(false)]
         public static ExportStubFileFunction _Instance
         {
            // Returns the one object, creating it on the first read.
            get
            {
               if (instance == null)
               {
                  instance = new ExportStubFileFunction();
               }
               return instance;
            }
         }

         /// <inheritdoc />
         protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
         {
            // Casts the stored delegate to this class's handler type and calls it with new event
            // arguments.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
         }
         
         /// <inheritdoc />
         /// <param name="inParam1">Parameter of type <c>string</c>.</param>
         /// <param name="inoutParam2">Parameter of type <c>string</c>.</param>
         /// <param name="inOptionalParam3">Optional parameter of type <c>string</c>.</param>
         public bool Invoke(FieldReadOnly<string> inParam1, ref Field<string> inoutParam2, FieldReadOnly<string> inOptionalParam3)
         {
            // Four entries: the return slot, then an input, an in-out string in slot 2 and an
            // optional input in slot 3; only slot 2 and the result are read back.
            Argument[] _args = new Argument[4];
            Field<bool> _returnValue = false;
            _args[0] = root.PrimitiveToArgument(_returnValue);
            _args[1] = root.PrimitiveToArgument(inParam1);
            _args[2] = root.PrimitiveToArgument(inoutParam2);
            _args[3] = root.PrimitiveToArgument(inOptionalParam3);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // The in-out value is copied back only when its field is not anchored;
            // inOptionalParam3 is read-only, so nothing is copied to it.
            if (!inoutParam2.IsAnchored)
            {
                inoutParam2.Value = (string)_args[2].Value;
            }
            if (!_returnValue.IsAnchored)
            {
                // The bool result is read from slot 0 under the same anchoring rule.
                _returnValue.Value = (bool)_args[0].Value;
            }
            return _returnValue;
         }
         
         /// <summary>Provides a <see cref="ExportStubFileFunction.Invoke(FieldReadOnly&lt;string>, Field&lt;string>, FieldReadOnly&lt;string>)"/> method.</summary>
         public bool Invoke(string inParam1, ref string inoutParam2, string inOptionalParam3)
         {
            FieldReadOnly<string> _inParam1 = (FieldReadOnly<string>)inParam1;
            // The caller's in-out string is wrapped as a writable field so the script both
            // receives it and can return a new value.
            Field<string> _inoutParam2 = (Field<string>)inoutParam2;
            FieldReadOnly<string> _inOptionalParam3 = (FieldReadOnly<string>)inOptionalParam3;
            bool _result = this.Invoke(_inParam1, ref _inoutParam2, _inOptionalParam3);
            // Only the in-out string goes back to the caller; the two inputs need no copy.
            inoutParam2 = _inoutParam2;
            return _result;
         }
         
         /// <inheritdoc />
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

         /// <inheritdoc />
         public class InvokeEventArgs : Bridge.FunctionEventArgs
         {
            private bool _result;
            private string _inParam1;
            private string _inoutParam2;
            private string _inOptionalParam3;
            
            /// <inheritdoc />
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // inoutParam2 is args[1] here but _args[2] in Invoke, because the result comes
                // separately in returnValue; Convert.ChangeType throws if the bool result is null.
                _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _inoutParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _inOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
            }
            
            /// <summary>Gets or sets the result of <see cref="ExportStubFileFunction"/> function.</summary>
            public virtual bool result 
            {
               get
               {
                  return _result;
               }
               set
               {
                  // Updates both the cached result and the base class's return argument.
                  _result = value;
                  _returnValue.Value = value;
               }
            }
            
            /// <summary>Gets the <c>inParam1</c> parameter of <see cref="ExportStubFileFunction"/> function.</summary>
            public virtual string inParam1
            {
               get
               {
                  return _inParam1;
               }
            }
            
            /// <summary>Gets or sets the <c>inoutParam2</c> parameter of <see cref="ExportStubFileFunction"/> function.</summary>
            public virtual string inoutParam2
            {
               get
               {
                  return _inoutParam2;
               }
               // Writing updates the cache and _arguments[1], the argument that Invoke holds in
               // _args[2].
               set
               {
                  _inoutParam2 = value;
                  _arguments[1].Value = value;
               }
            }
            
            /// <summary>Gets the <c>inOptionalParam3</c> parameter of <see cref="ExportStubFileFunction"/> function.</summary>
            public virtual string inOptionalParam3
            {
               // An input, so handlers get a getter only.
               get
               {
                  return _inOptionalParam3;
               }
            }
         }
      }

      /// <summary>Function definition.</summary>
      public partial class FileRestoreModifiedDateFunction : FunctionBase
      {
         
         /// <summary>
         /// Shared object for this function, null until _Instance is first read.
         /// </summary>
         private static FileRestoreModifiedDateFunction instance;
         
         /// <summary>
         /// Private so that _Instance is the only way to obtain an object.
         /// </summary>
         private FileRestoreModifiedDateFunction()
         {}
         
         /// <summary>Occurs before the original script is called.</summary>
         public event InvokeEventHandler InvokeBeforeOriginal
         {
            // Registers before-handlers with AttachType.Before.
            add
            {
               AddEventHandler(value, AttachType.Before);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         
         /// <summary>Occurs after the original script is called.</summary>
         public event InvokeEventHandler InvokeAfterOriginal
         {
            // Registers after-handlers with AttachType.After.
            add
            {
               AddEventHandler(value, AttachType.After);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         
         /// <inheritdoc />
         protected override Script WrappedScript
         {
             // Resolves the "FileRestoreModifiedDate" function of the form on each read.
             get { return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["FileRestoreModifiedDate"]; }
         }
    
         /// <summary>Gets an instance of the <see cref="FileRestoreModifiedDateFunction"/> class.</summary>
         [CLSCompliant(false)]
         public static FileRestoreModifiedDateFunction _Instance
         {
            // Builds the object once and then reuses it.
            get
            {
               if (instance == null)
               {
                  instance = new FileRestoreModifiedDateFunction();
               }
               return instance;
            }
         }

         /// <inheritdoc />
         protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
         {
            // Casts the stored delegate to this class's InvokeEventHandler and calls it with new
            // event arguments built from the script's arguments.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
         }
      }
   }
}
