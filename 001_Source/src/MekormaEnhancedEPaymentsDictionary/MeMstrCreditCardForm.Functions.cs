/*
 * Wraps three scripts of the ME_Mstr_CreditCard form (Exists, Get_KeyCaption and Get_KeyName) as
 * typed .NET calls. FormFunctions hands out one lazily created singleton per wrapper, and each
 * wrapper looks its script up by name whenever WrappedScript is read. Invoke builds a two-slot
 * argument array with the result field in slot 0 and the caller's parameter in slot 1, runs the
 * script, then copies slot 0 back into the result field and returns it. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs whose result setter also
 * writes into the return argument.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    public partial class MeMstrCreditCardForm
    {
        /// <summary>
        /// Contains classes for each of the functions in the form.
		/// Each class contains events for <i>Before</i> and <i>After Original</i> to aid in localization and extending behavior.
		/// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Protected internal, so only this assembly or a derived class can create it; the form
            /// keeps one instance in its functions field.
            /// </summary>
            protected internal FormFunctions()
            {
            }

            /// <summary>
            /// Provides access to the <see cref="MeMstrCreditCardForm.ExistsFunction"/> function.
            /// </summary>
            [OriginalName("Exists")]
            public MeMstrCreditCardForm.ExistsFunction Exists
            {
                get
                {
                    // Returns the static singleton, so every FormFunctions instance exposes the
                    // same wrapper and the same attached handlers.
                    return MeMstrCreditCardForm.ExistsFunction._Instance;
                }
            }

            /// <summary>
            /// Provides access to the <see cref="MeMstrCreditCardForm.GetKeyCaptionFunction"/> function.
            /// </summary>
			///<param name="inParam1">
			/// Dexterity type: INTEGER Size: 2
			/// </param>
            [OriginalName("Get_KeyCaption")]
            public MeMstrCreditCardForm.GetKeyCaptionFunction GetKeyCaption
            {
                get
                {
                    return MeMstrCreditCardForm.GetKeyCaptionFunction._Instance;
                }
            }

            /// <summary>
            /// Provides access to the <see cref="MeMstrCreditCardForm.GetKeyNameFunction"/> function.
            /// </summary>
			///<param name="inParam1">
			/// Dexterity type: INTEGER Size: 2
			/// </param>
            [OriginalName("Get_KeyName")]
            public MeMstrCreditCardForm.GetKeyNameFunction GetKeyName
            {
                get
                {
                    return MeMstrCreditCardForm.GetKeyNameFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Use the Exists function to determine if a particular record exists.
        /// </summary>
		///<param name="inParam1">
		/// Dexterity type: CHAR Size: 20
		/// </param>
        public class ExistsFunction : FunctionBase
        {
            /// <summary>
            /// Static, so one wrapper and one handler list are shared by every caller in the
            /// process.
            /// </summary>
            private static ExistsFunction instance;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before; removal goes through
            /// RemoveEventHandler with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Same as the Before event, but registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private ExistsFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by form and function name on every read rather than cached in a
                    // field.
                    return root.Dictionary.Forms["ME_Mstr_CreditCard"].Functions["Exists"];
                }
            }

            /// <summary>
            /// Gets the singleton instance of the <see cref="MekormaEnhancedEPaymentsDictionary.MeMstrCreditCardForm.ExistsFunction"/> class.
            /// </summary>
            [CLSCompliant(false)]
            public static MeMstrCreditCardForm.ExistsFunction _Instance
            {
                get
                {
                    // Created on first access and reused afterwards; there is no lock around the
                    // null check.
                    if (instance == null)
                    {
                        instance = new MeMstrCreditCardForm.ExistsFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The base class passes an untyped Delegate; the cast holds for handlers added through
            /// the two events above, which are all of type InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
			
            public bool Invoke(FieldReadOnly<string> inParam1)
            {
                // Slot 0 holds the function's result and slot 1 the caller's parameter; this order
                // must match the script's parameter list.
                Argument[] argumentArray = new Argument[2];
				
                // The result field starts as false before the script runs.
                Field<bool> in_bResult = (Field<bool>)false;
				argumentArray[0] = root.PrimitiveToArgument(in_bResult);
				argumentArray[1] = root.PrimitiveToArgument(inParam1);
				
                WrappedScript.Invoke(argumentArray, new InvokeOptions());
				
                // Only a field that is not anchored gets the value the script left in
                // argumentArray[0] copied back; an anchored field is returned without this copy.
                if (in_bResult.IsAnchored == false) ((FieldReadWrite <bool>)in_bResult).Value = (bool)argumentArray[0].Value;
				
                // The Field<bool> is converted back to a plain bool on return.
                return in_bResult;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                bool _result;
				/// <summary>
				/// Setting result updates both the cached value and the base class's return
				/// argument, so a handler can replace what the function returns.
				/// </summary>
				public virtual bool result
                {
                    get { return _result; }
                    set
                    {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
				
				string _inParam1;
				public virtual string inParam1
				{
					get { return _inParam1; }
				}
				
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType throws if the return value cannot be turned into a bool,
                    // for example a string such as "yes".
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// Reads args[0] as a string; this is the value the getter below reports.
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Use the Get_Key_Caption function to return the meaningful caption from an ordinal value.
        /// </summary>
		///<param name="inParam1">
		/// Dexterity type: INTEGER Size: 2
		/// </param>
        public class GetKeyCaptionFunction : FunctionBase
        {
            private static GetKeyCaptionFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private GetKeyCaptionFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved by name on each read, like the other wrappers.
                    return root.Dictionary.Forms["ME_Mstr_CreditCard"].Functions["Get_KeyCaption"];
                }
            }

            /// <summary>
            /// Gets the singleton instance of the <see cref="MekormaEnhancedEPaymentsDictionary.MeMstrCreditCardForm.GetKeyCaptionFunction"/> class.
            /// </summary>
            [CLSCompliant(false)]
            public static MeMstrCreditCardForm.GetKeyCaptionFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MeMstrCreditCardForm.GetKeyCaptionFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
			
            public string Invoke(FieldReadOnly<short> inParam1)
            {
                // Same layout as Exists: caption result in slot 0, the short key value in slot 1.
                Argument[] argumentArray = new Argument[2];
				
                // The caption starts as null, so null is returned if the script writes nothing
                // back into slot 0.
                Field<string> in_sCaption = (Field<string>)(string)null;
				argumentArray[0] = root.PrimitiveToArgument(in_sCaption);
				argumentArray[1] = root.PrimitiveToArgument(inParam1);
				
                WrappedScript.Invoke(argumentArray, new InvokeOptions());
				
                // Copies the caption out of argumentArray[0] only when the field is not anchored.
                if (in_sCaption.IsAnchored == false) ((FieldReadWrite <string>)in_sCaption).Value = (string)argumentArray[0].Value;
				
                return in_sCaption;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                string _result;
				public virtual string result
                {
                    get { return _result; }
                    set
                    {
                        // Writes through to the return argument so a handler can change the
                        // caption the caller receives.
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
				
				short _inParam1;
				public virtual short inParam1
				{
					get { return _inParam1; }
				}
				
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					// Convert.ChangeType to short throws OverflowException for a value outside
					// -32768 to 32767; an argument of 40000 would throw here before any handler
					// runs.
					_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Use the Get_Key_Name function to return the definitive internal name from the meaningful caption.
        /// </summary>
		///<param name="inParam1">
		/// Dexterity type: INTEGER Size: 2
		/// </param>
        public class GetKeyNameFunction : FunctionBase
        {
            private static GetKeyNameFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private GetKeyNameFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved by name each time, matching the Get_KeyName script of the form.
                    return root.Dictionary.Forms["ME_Mstr_CreditCard"].Functions["Get_KeyName"];
                }
            }

            /// <summary>
            /// Gets the singleton instance of the <see cref="MekormaEnhancedEPaymentsDictionary.MeMstrCreditCardForm.GetKeyNameFunction"/> class.
            /// </summary>
            [CLSCompliant(false)]
            public static MeMstrCreditCardForm.GetKeyNameFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Lazy creation without locking, as in the other two wrappers.
                        instance = new MeMstrCreditCardForm.GetKeyNameFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
			
            public string Invoke(FieldReadOnly<short> inParam1)
            {
                Argument[] argumentArray = new Argument[2];
				
                // The key name result starts as null and occupies slot 0, ahead of the short
                // parameter in slot 1.
                Field<string> out_sKeyName = (Field<string>)(string)null;
				argumentArray[0] = root.PrimitiveToArgument(out_sKeyName);
				argumentArray[1] = root.PrimitiveToArgument(inParam1);
				
                WrappedScript.Invoke(argumentArray, new InvokeOptions());
				
                // Copies the name back from argumentArray[0] only for a field that is not
                // anchored.
                if (out_sKeyName.IsAnchored == false) ((FieldReadWrite <string>)out_sKeyName).Value = (string)argumentArray[0].Value;
				
                return out_sKeyName;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                string _result;
				public virtual string result
                {
                    get { return _result; }
                    set
                    {
                        _result = value;
                        // Updating result also sets the base class's return argument, letting a
                        // handler replace the key name.
                        _returnValue.Value = value;
                    }
                }
				
				short _inParam1;
				public virtual short inParam1
				{
					get { return _inParam1; }
				}
				
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return value passes through Convert.ChangeType to string unchanged,
                    // so result can be null.
                    _result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					// Same short conversion as Get_KeyCaption; a value that does not fit in a
					// short throws OverflowException.
					_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
