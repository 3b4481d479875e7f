using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using Dex = Microsoft.Dexterity.Applications;
using DexRuntime = Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    /// <summary>
    /// Ties this wrapper to the dictionary resource by its Dexterity name. The full-events subclass
    /// carries the same name.
    /// </summary>
    [DexRuntime.OriginalNameAttribute("MEEP_Rstr_VendorEnrollment")]
    public class MeepRstrVendorEnrollmentCompositeWithEvents : MeepRstrVendorEnrollmentComposite {
        /// <summary>
        /// Provides a local instance for an events capable composite
        /// </summary>
        /// <param name="compositeStruct">The encapsulated data</param>
        /// <param name="s">The synchronizer</param>
        public MeepRstrVendorEnrollmentCompositeWithEvents(MeepRstrVendorEnrollmentCompositeData compositeStruct, DexRuntime.ValueSynchronizer<MeepRstrVendorEnrollmentCompositeData> s) : 
                base(compositeStruct, s) {
        }
        /// <summary>
        /// Convert a MeepRstrVendorEnrollmentCompositeWithEvents to a MeepRstrVendorEnrollmentCompositeData struct
        /// </summary>
        /// <param name="composite">The source composite object</param>
        /// <returns>The converted value</returns>
        public static implicit operator MeepRstrVendorEnrollmentCompositeData(MeepRstrVendorEnrollmentCompositeWithEvents composite) {
            // A struct cannot represent null, so a null wrapper fails here with
            // ArgumentNullException rather than a NullReferenceException on Value.
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            else {
                return composite.Value;
            }
        }
        /// <summary>
        /// Convert a MeepRstrVendorEnrollmentCompositeData struct to a MeepRstrVendorEnrollmentCompositeWithEvents
        /// </summary>
        /// <param name="composite">The source composite object</param>
        /// <returns>The converted value</returns>
        public static implicit operator MeepRstrVendorEnrollmentCompositeWithEvents(MeepRstrVendorEnrollmentCompositeData composite) {
            // The struct is passed by value, so the new wrapper holds its own copy and is built
            // with no field or synchronizer attached.
            return new MeepRstrVendorEnrollmentCompositeWithEvents(composite);
        }
        /// <summary>
        /// Forces the visual focus to this instance's composite field.
        /// </summary>
        public void Focus() {
            // Focus, RunValidate and ForceValidate all act on the wrapped field and never touch
            // the local struct copy.
            this._CompositeField.Focus();
        }
        /// <summary>
        /// Forces the RunValidate method of this instance's composite field to be invoked.
        /// </summary>
        public void RunValidate() {
            this._CompositeField.RunValidate();
        }
        /// <summary>
        /// Passes the force-validate request on to this instance's composite field.
        /// </summary>
        /// <param name="force">True to force an immediate RunValidate() method invocation</param>
        public void ForceValidate(bool force) {
            this._CompositeField.ForceValidate(force);
        }
        /// <summary>
        /// Event that is raised before the original application event
        /// </summary>
        public event CancelEventHandler EnterBeforeOriginal {
            // Subscriptions go straight to the wrapped field and this wrapper keeps no handler
            // list, so removing a handler must pass the same delegate that was added.
            // Before-events take CancelEventHandler so a handler can set Cancel. After-events use
            // plain EventHandler.
            add {
                this._CompositeField.EnterBeforeOriginal += value;
            }
            remove {
                this._CompositeField.EnterBeforeOriginal -= value;
            }
        }
        /// <summary>
        /// Event that is raised after the original application event
        /// </summary>
        public event EventHandler EnterAfterOriginal {
            add {
                this._CompositeField.EnterAfterOriginal += value;
            }
            remove {
                this._CompositeField.EnterAfterOriginal -= value;
            }
        }
        /// <summary>
        /// Event that is raised before the original application event
        /// </summary>
        public event CancelEventHandler LeaveBeforeOriginal {
            add {
                this._CompositeField.LeaveBeforeOriginal += value;
            }
            remove {
                this._CompositeField.LeaveBeforeOriginal -= value;
            }
        }
        /// <summary>
        /// Event that is raised after the original application event
        /// </summary>
        public event EventHandler LeaveAfterOriginal {
            add {
                this._CompositeField.LeaveAfterOriginal += value;
            }
            remove {
                this._CompositeField.LeaveAfterOriginal -= value;
            }
        }
        /// <summary>
        /// Event that is raised before the original application event
        /// </summary>
        public event CancelEventHandler ValidateBeforeOriginal {
            add {
                this._CompositeField.ValidateBeforeOriginal += value;
            }
            remove {
                this._CompositeField.ValidateBeforeOriginal -= value;
            }
        }
        /// <summary>
        /// Event that is raised after the original application event
        /// </summary>
        public event EventHandler ValidateAfterOriginal {
            add {
                this._CompositeField.ValidateAfterOriginal += value;
            }
            remove {
                this._CompositeField.ValidateAfterOriginal -= value;
            }
        }
        /// <summary>
        /// Event that is raised when the composite field changes
        /// </summary>
        public event EventHandler Change {
            add {
                this._CompositeField.Change += value;
            }
            remove {
                this._CompositeField.Change -= value;
            }
        }
        /// <summary>
        /// Arguments representation an array of the broken-out fields in composite structure
        /// </summary>
        /// <param name="array">A reference to the code-behind array in the anchor view holder</param>
        /// <returns>Arguments representing the single deep array</returns>
        public static new DexRuntime.Argument ArrayToArgument(DexRuntime.CompositeFieldArray<MeepRstrVendorEnrollmentCompositeWithEvents, MeepRstrVendorEnrollmentCompositeData> array) {
            // Hides the base method through new. Because it is static, the version called depends
            // on the compile-time type of the array passed in.
            DexRuntime.Argument a = new DexRuntime.Argument();
            // An anchored array exists in the running form, so only a reference is sent: its full
            // name plus the owning dictionary's product ID. No element values are copied.
            if (array.IsAnchored) {
                // When the view is loaded, we send a handle.
                a.Handle = array.FullName;
                a.ProductId = array.Dictionary.ProductId;
            }
            else {
                // Otherwise, we just send the composite value.
                DexRuntime.Argument[] b = new DexRuntime.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    b[i] = new DexRuntime.Argument();
                    // The cast throws InvalidCastException if an element's argument does not carry
                    // a ComponentValueCollection.
                    b[i].Value = ((DexRuntime.ComponentValueCollection)(array[i].ToArgument().Value));
                }
                a.Value = b;
            }
            return a;
        }
        /// <summary>
        /// Provides a wrapper instance for a composite field
        /// </summary>
        /// <param name="compositeField">The associated field</param>
        public MeepRstrVendorEnrollmentCompositeWithEvents(DexRuntime.CompositeField compositeField) : 
                base(compositeField) {
        }
        /// <summary>
        /// Provides a local instance for a composite
        /// </summary>
        /// <param name="compositeStruct">The encapsulated data</param>
        public MeepRstrVendorEnrollmentCompositeWithEvents(MeepRstrVendorEnrollmentCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
    }
}
