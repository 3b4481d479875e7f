namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Dynamic;
    using System.Linq;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// The functionality for <see cref="CoStatusObjCompositeData"/> that is read only (no setters for Fields).
    /// </summary>
    [OriginalNameAttribute("coStatusObj")]
    public class CoStatusObjCompositeReadOnly : IValue<CoStatusObjCompositeData>
    {
 
        /// <summary>
        /// When this is non-null the instance is anchored, and every getter reads the live field,
        /// ignoring _CompositeStruct. Only the CompositeField constructor sets it, and it is never
        /// reassigned.
        /// </summary>
        internal CompositeField _CompositeField;

        /// <summary>
        /// Used only while unanchored. An instance built from a CompositeField leaves this at its
        /// default, with null strings, zeros and false.
        /// </summary>
        internal CoStatusObjCompositeData _CompositeStruct;

        /// <summary>
        /// Implicit conversion from CoStatusObjCompositeReadOnly to CoStatusObjCompositeData.
        /// </summary>
        /// <param name="composite">The CoStatusObjCompositeReadOnly to convert to CoStatusObjCompositeData.</param>
        /// <returns>The CoStatusObjCompositeData from the given CoStatusObjCompositeReadOnly.</returns>
        public static implicit operator CoStatusObjCompositeData(CoStatusObjCompositeReadOnly composite)
        {
            if (composite == null)
            {
                // Checking explicitly makes a null conversion fail with ArgumentNullException
                // instead of a NullReferenceException on Value.
                throw new ArgumentNullException("composite");
            }

            // For an anchored instance this reads every component at the moment of conversion.
            return composite.Value;
        }

        /// <summary>
        /// Implicit conversion from CoStatusObjCompositeData to CoStatusObjCompositeReadOnly.
        /// </summary>
        /// <param name="composite">The CoStatusObjCompositeData to convert to CoStatusObjCompositeReadOnly.</param>
        /// <returns>The CoStatusObjCompositeReadOnly from the given CoStatusObjCompositeData.</returns>
        public static implicit operator CoStatusObjCompositeReadOnly(CoStatusObjCompositeData composite)
        {
            // The result is always unanchored and holds its own copy of the struct.
            return new CoStatusObjCompositeReadOnly(composite);
        }

        /// <summary>
        /// Converts a <see cref="CompositeFieldArray"/> into an argument to be passed to Dynamics GP.
        /// </summary>
        /// <param name="array">The CompositeFieldArray to convert.</param>
        /// <returns>An argument for the composite field array.</returns>
        public static Argument ArrayToArgument(CompositeFieldArray<CoStatusObjCompositeReadOnly, CoStatusObjCompositeData> array)
        {
            Argument arg = new Argument();
            // A null array throws NullReferenceException here, because there is no argument check
            // as there is in the conversions.
            if (array.IsAnchored)
            {
                // Anchored arrays go by handle as a whole, so the elements are not copied.
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // An unanchored array is sent as one Argument per element, each holding that
                // element's component values, in index order.
                var args = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    args[i] = new Argument();
                    // The cast relies on the element's ToArgument having put a
                    // ComponentValueCollection in Value, which only its unanchored branch does.
                    args[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }

                arg.Value = args;
            }

            return arg;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CoStatusObjCompositeReadOnly"/> class.
        /// </summary>
        /// <param name="compositeField">The CompositeField inside of composite.</param>
        public CoStatusObjCompositeReadOnly(CompositeField compositeField)
        {
            if (compositeField == null)
            {
                // Rejecting null here keeps this constructor from quietly producing an unanchored
                // instance with a default struct.
                throw new ArgumentNullException("compositeField");
            }

            this._CompositeField = compositeField;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CoStatusObjCompositeReadOnly"/> class.
        /// </summary>
        /// <param name="compositeStruct">The CoStatusObjCompositeData to base the composite fields on.</param>
        public CoStatusObjCompositeReadOnly(CoStatusObjCompositeData compositeStruct)
        {
            // No field is attached, so the instance stays unanchored and only reflects this
            // struct.
            this._CompositeStruct = compositeStruct;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CoStatusObjCompositeReadOnly"/> class based on initial 
        /// components.
        /// </summary>
        /// <param name="components">The initial components.</param>
        public CoStatusObjCompositeReadOnly(ComponentValueCollection components)
        {
            // Each key must exist under exactly this name, and each value must already have the
            // cast type. A boxed Int32 for "Company ID" or "Key Number", for example, fails the
            // Int16 unboxing cast.
            this._CompositeStruct.CompanyId = (Int16)components["Company ID"];
            this._CompositeStruct.CompanyName = (String)components["Company Name"];
            this._CompositeStruct.IntercompanyId = (String)components["Intercompany ID"];
            this._CompositeStruct.CompanyExists = (Boolean)components["Company Exists"];
            this._CompositeStruct.CompanyOffline = (Boolean)components["Company Offline"];
            this._CompositeStruct.CompanyOfflineSql = (Boolean)components["Company Offline SQL"];
            this._CompositeStruct.UseSecurity = (Boolean)components["Use Security"];
            this._CompositeStruct.DataPathname = (String)components["Data Pathname"];
            this._CompositeStruct.ArePostingJournalsSetUp = (Boolean)components["Are Posting Journals Set Up"];
            this._CompositeStruct.RequireBatchApproval = (Boolean)components["Require Batch Approval"];
            this._CompositeStruct.StatusMessage = (String)components["Status Message"];
            this._CompositeStruct.MppActiveCompany = (Boolean)components["MPP_Active_Company"];
            this._CompositeStruct.TorradorTestCompany = (Boolean)components["TORRADOR_Test_Company"];
            this._CompositeStruct.KeyNumber = (Int16)components["Key Number"];
        }
 
        /// <summary>
        /// Gets a value indicating whether this instance is anchored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored
        {
            get
            {
                // Anchoring depends only on whether a field was supplied. Both the struct and the
                // components constructors produce unanchored instances.
                return this._CompositeField != null;
            }
        }

        /// <summary>
        /// Gets the value of the Composite Field.
        /// </summary>
        public CoStatusObjCompositeData Value
        {
            get
            {
                if (!this.IsAnchored)
                {
                    // The struct is returned as a copy, so a caller changing the result does not
                    // change this instance.
                    return this._CompositeStruct;
                }

                // Each call takes a new snapshot by reading every field in turn. The result is not
                // kept in step with later changes to the field.
                return new CoStatusObjCompositeData()
                {
                    CompanyId = this.CompanyId.Value,
                    CompanyName = this.CompanyName.Value,
                    IntercompanyId = this.IntercompanyId.Value,
                    CompanyExists = this.CompanyExists.Value,
                    CompanyOffline = this.CompanyOffline.Value,
                    CompanyOfflineSql = this.CompanyOfflineSql.Value,
                    UseSecurity = this.UseSecurity.Value,
                    DataPathname = this.DataPathname.Value,
                    ArePostingJournalsSetUp = this.ArePostingJournalsSetUp.Value,
                    RequireBatchApproval = this.RequireBatchApproval.Value,
                    StatusMessage = this.StatusMessage.Value,
                    MppActiveCompany = this.MppActiveCompany.Value,
                    TorradorTestCompany = this.TorradorTestCompany.Value,
                    KeyNumber = this.KeyNumber.Value,
                };
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is empty.
        /// </summary>
        public bool IsEmpty
        {
            get
            {
                // While unanchored, emptiness is judged from the stored struct by CompositeValues.
                // Once anchored, the field answers for itself.
                return ((this.IsAnchored == false) ? CompositeValues.IsEmpty(this._CompositeStruct) : this._CompositeField.IsEmpty);
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is filled.
        /// </summary>
        public bool IsFilled
        {
            get
            {
                // This follows the same split as IsEmpty, so both always consult the same source.
                return ((this.IsAnchored == false) ? CompositeValues.IsFilled(this._CompositeStruct) : this._CompositeField.IsFilled);
            }
        }
 

        /// <summary>
        /// Gets the Company ID Field.
        /// </summary>
        public FieldReadOnly<Int16> CompanyId
        {
            get
            {
                if (!this.IsAnchored)
                {
                    // Each call wraps a copy of the stored value in a new FieldReadOnly. No field
                    // object is shared between calls.
                    return new FieldReadOnly<Int16>(this._CompositeStruct.CompanyId);
                }

                // The component name must match the dictionary's name exactly, and the cast must
                // match the component's type, or the lookup or the cast fails.
                return (FieldReadOnly<Int16>)this._CompositeField.Value["Company ID"];
            }
        }
 

        /// <summary>
        /// Gets the Company Name Field.
        /// </summary>
        public FieldReadOnly<String> CompanyName
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<String>(this._CompositeStruct.CompanyName);
                }

                return (FieldReadOnly<String>)this._CompositeField.Value["Company Name"];
            }
        }
 

        /// <summary>
        /// Gets the Intercompany ID Field.
        /// </summary>
        public FieldReadOnly<String> IntercompanyId
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<String>(this._CompositeStruct.IntercompanyId);
                }

                return (FieldReadOnly<String>)this._CompositeField.Value["Intercompany ID"];
            }
        }
 

        /// <summary>
        /// Gets the Company Exists Field.
        /// </summary>
        public FieldReadOnly<Boolean> CompanyExists
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<Boolean>(this._CompositeStruct.CompanyExists);
                }

                return (FieldReadOnly<Boolean>)this._CompositeField.Value["Company Exists"];
            }
        }
 

        /// <summary>
        /// Gets the Company Offline Field.
        /// </summary>
        public FieldReadOnly<Boolean> CompanyOffline
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<Boolean>(this._CompositeStruct.CompanyOffline);
                }

                return (FieldReadOnly<Boolean>)this._CompositeField.Value["Company Offline"];
            }
        }
 

        /// <summary>
        /// Gets the Company Offline SQL Field.
        /// </summary>
        public FieldReadOnly<Boolean> CompanyOfflineSql
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<Boolean>(this._CompositeStruct.CompanyOfflineSql);
                }

                return (FieldReadOnly<Boolean>)this._CompositeField.Value["Company Offline SQL"];
            }
        }
 

        /// <summary>
        /// Gets the Use Security Field.
        /// </summary>
        public FieldReadOnly<Boolean> UseSecurity
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<Boolean>(this._CompositeStruct.UseSecurity);
                }

                return (FieldReadOnly<Boolean>)this._CompositeField.Value["Use Security"];
            }
        }
 

        /// <summary>
        /// Gets the Data Pathname Field.
        /// </summary>
        public FieldReadOnly<String> DataPathname
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<String>(this._CompositeStruct.DataPathname);
                }

                return (FieldReadOnly<String>)this._CompositeField.Value["Data Pathname"];
            }
        }
 

        /// <summary>
        /// Gets the Are Posting Journals Set Up Field.
        /// </summary>
        public FieldReadOnly<Boolean> ArePostingJournalsSetUp
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<Boolean>(this._CompositeStruct.ArePostingJournalsSetUp);
                }

                return (FieldReadOnly<Boolean>)this._CompositeField.Value["Are Posting Journals Set Up"];
            }
        }
 

        /// <summary>
        /// Gets the Require Batch Approval Field.
        /// </summary>
        public FieldReadOnly<Boolean> RequireBatchApproval
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<Boolean>(this._CompositeStruct.RequireBatchApproval);
                }

                return (FieldReadOnly<Boolean>)this._CompositeField.Value["Require Batch Approval"];
            }
        }
 

        /// <summary>
        /// Gets the Status Message Field.
        /// </summary>
        public FieldReadOnly<String> StatusMessage
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<String>(this._CompositeStruct.StatusMessage);
                }

                return (FieldReadOnly<String>)this._CompositeField.Value["Status Message"];
            }
        }
 

        /// <summary>
        /// Gets the MPP_Active_Company Field.
        /// </summary>
        public FieldReadOnly<Boolean> MppActiveCompany
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<Boolean>(this._CompositeStruct.MppActiveCompany);
                }

                return (FieldReadOnly<Boolean>)this._CompositeField.Value["MPP_Active_Company"];
            }
        }
 

        /// <summary>
        /// Gets the TORRADOR_Test_Company Field.
        /// </summary>
        public FieldReadOnly<Boolean> TorradorTestCompany
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<Boolean>(this._CompositeStruct.TorradorTestCompany);
                }

                return (FieldReadOnly<Boolean>)this._CompositeField.Value["TORRADOR_Test_Company"];
            }
        }
 

        /// <summary>
        /// Gets the Key Number Field.
        /// </summary>
        public FieldReadOnly<Int16> KeyNumber
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<Int16>(this._CompositeStruct.KeyNumber);
                }

                return (FieldReadOnly<Int16>)this._CompositeField.Value["Key Number"];
            }
        }
 

        /// <summary>
        /// Generates a composite from the current fields, if any.
        /// </summary>
        /// <returns>The composite generated.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument()
        {
            Argument arg = new Argument();
            if (this.IsAnchored)
            {
                // An anchored composite is passed by handle (its full name and product) rather
                // than by value, so the receiving script works on the live field, not a copy.
                arg.Handle = this._CompositeField.FullName;
                arg.ProductId = this._CompositeField.Dictionary.ProductId;
            }
            else
            {
                // These keys must match, one for one, the keys read by the
                // ComponentValueCollection constructor. Passing arg.Value from here into that
                // constructor then rebuilds an equal struct.
                var value = new ComponentValueCollection();
                value.Add("Company ID", this._CompositeStruct.CompanyId);
                value.Add("Company Name", this._CompositeStruct.CompanyName);
                value.Add("Intercompany ID", this._CompositeStruct.IntercompanyId);
                value.Add("Company Exists", this._CompositeStruct.CompanyExists);
                value.Add("Company Offline", this._CompositeStruct.CompanyOffline);
                value.Add("Company Offline SQL", this._CompositeStruct.CompanyOfflineSql);
                value.Add("Use Security", this._CompositeStruct.UseSecurity);
                value.Add("Data Pathname", this._CompositeStruct.DataPathname);
                value.Add("Are Posting Journals Set Up", this._CompositeStruct.ArePostingJournalsSetUp);
                value.Add("Require Batch Approval", this._CompositeStruct.RequireBatchApproval);
                value.Add("Status Message", this._CompositeStruct.StatusMessage);
                value.Add("MPP_Active_Company", this._CompositeStruct.MppActiveCompany);
                value.Add("TORRADOR_Test_Company", this._CompositeStruct.TorradorTestCompany);
                value.Add("Key Number", this._CompositeStruct.KeyNumber);
                arg.Value = value;
            }

            return arg;
        }
    }
}
