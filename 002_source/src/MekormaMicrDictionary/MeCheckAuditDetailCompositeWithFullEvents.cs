using System;
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// A class for working with a composite of type ME_CheckAuditDetail with fields for field change events.
    /// </summary>
    /// <example>
    /// To read the fields of a composite of type ME_CheckAuditDetail, convert it to a <see cref="MeCheckAuditDetailCompositeData"/> struct.
    /// </example>
    [OriginalNameAttribute("ME_CheckAuditDetail")]
    public class MeCheckAuditDetailCompositeWithFullEvents : MeCheckAuditDetailCompositeWithEvents
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeCheckAuditDetailCompositeWithFullEvents"/> class with the specified composite structure and synchronizer.
        /// </summary>
        /// <param name="compositeStruct">The composite structure.</param>
        /// <param name="s">The synchronizer for the composite.</param>
        public MeCheckAuditDetailCompositeWithFullEvents(MeCheckAuditDetailCompositeData compositeStruct, ValueSynchronizer<MeCheckAuditDetailCompositeData> s)
            : base(compositeStruct, s)
        {
        }

        /// <summary>
        /// Converts a <see cref="MeCheckAuditDetailCompositeWithFullEvents"/> to a <see cref="MeCheckAuditDetailCompositeData"/>.
        /// </summary>
        /// <param name="composite">The composite to be converted.</param>
        /// <returns>A structure equivalent to the root composite.</returns>
        public static implicit operator MeCheckAuditDetailCompositeData(MeCheckAuditDetailCompositeWithFullEvents composite)
        {
            // An implicit conversion can be applied silently to a null reference. It is rejected
            // here with the parameter name, instead of surfacing as a NullReferenceException when
            // Value is read.
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }

            // The result is a struct value, so setting its properties changes only the caller's
            // copy and not this composite.
            return composite.Value;
        }

        /// <summary>
        /// Converts a <see cref="MeCheckAuditDetailCompositeData"/> to a <see cref="MeCheckAuditDetailCompositeWithFullEvents"/>.
        /// </summary>
        /// <param name="composite">The composite to be converted.</param>
        /// <returns>A <see cref="MeCheckAuditDetailCompositeWithFullEvents"/> based on the structure.</returns>
        public static implicit operator MeCheckAuditDetailCompositeWithFullEvents(MeCheckAuditDetailCompositeData composite)
        {
            // A struct argument can never be null, so no check is needed. The one-argument
            // constructor is used, so the result gets no synchronizer.
            return new MeCheckAuditDetailCompositeWithFullEvents(composite);
        }        

        /// <summary>
        /// Convert an array of <see cref="MeCheckAuditDetailCompositeWithFullEvents"/> to an <see cref="Argument"/>.
        /// </summary>
        /// <param name="array">The array to be converted.</param>
        /// <returns>An equivalent <see cref="Argument"/>.</returns>
        public static Argument ArrayToArgument(CompositeFieldArray<MeCheckAuditDetailCompositeWithFullEvents, MeCheckAuditDetailCompositeData> array)
        {
            Argument result = new Argument();
            // An anchored array is passed by its full name and product ID, so the receiver
            // addresses the same field and no element values are copied. Otherwise the values are
            // copied out element by element.
            if (array.IsAnchored)
            {
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // Each element becomes its own Argument. A zero-length array yields an empty,
                // non-null args array rather than a null Value.
                Argument[] args = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    args[i] = new Argument();
                    // The cast requires each element's ToArgument result to carry a
                    // ComponentValueCollection; any other value type throws InvalidCastException
                    // here.
                    args[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }

                result.Value = args;
            }

            return result;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MeCheckAuditDetailCompositeWithFullEvents"/> class based on the specified <see cref="CompositeField"/>.
        /// </summary>
        /// <remarks>
        /// Note that this version of the constructor automatically anchors the object to the specified <see cref="CompositeField"/>.
        /// </remarks>
        /// <param name="compositeField">The composite field associated with the instance.</param>
        public MeCheckAuditDetailCompositeWithFullEvents(CompositeField compositeField)
            : base(compositeField)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MeCheckAuditDetailCompositeWithFullEvents"/> class with the specified composite structure.
        /// </summary>
        /// <param name="compositeStruct">The composite structure.</param>
        public MeCheckAuditDetailCompositeWithFullEvents(MeCheckAuditDetailCompositeData compositeStruct)
            : base(compositeStruct)
        {
        }

        /// <summary>
        /// Gets the event wrapper for the <b>Queue ID</b> field.
        /// </summary>
        /// <value>
        /// A value of type <see cref="FieldWithEvents&lt;Int16&gt;"/> that can be manipulated in order to work with the field.
        /// </value>
        public FieldWithEvents<System.Int16> QueueId
        {
            get
            {
                // An unanchored instance has no CompositeField to read, so every get builds a new
                // wrapper around the current struct value, and two reads return different wrapper
                // objects. Changes are routed through synchronize_QueueId, and the second
                // synchronizer argument is null on every one of these properties.
                if (!IsAnchored)
                {
                   return new FieldWithEvents<System.Int16>(_CompositeStruct.QueueId, new ValueSynchronizer<System.Int16>(this.synchronize_QueueId, null));
                }

                // The key is the field's dictionary name and must match it exactly, spaces
                // included. The cast throws if the stored wrapper is not FieldWithEvents of Int16.
                return (FieldWithEvents<System.Int16>)_CompositeField.Value["Queue ID"];
            }
        }

        /// <summary>
        /// Gets the event wrapper for the <b>Batch Number</b> field.
        /// </summary>
        /// <value>
        /// A value of type <see cref="FieldWithEvents&lt;String&gt;"/> that can be manipulated in order to work with the field.
        /// </value>
        public FieldWithEvents<String> BatchNumber
        {
            get
            {
                if (!IsAnchored)
                {
                   return new FieldWithEvents<String>(_CompositeStruct.BatchNumber, new ValueSynchronizer<String>(this.synchronize_BatchNumber, null));
                }

                return (FieldWithEvents<String>)_CompositeField.Value["Batch Number"];
            }
        }

        /// <summary>
        /// Gets the event wrapper for the <b>Checkbook ID</b> field.
        /// </summary>
        /// <value>
        /// A value of type <see cref="FieldWithEvents&lt;String&gt;"/> that can be manipulated in order to work with the field.
        /// </value>
        public FieldWithEvents<String> CheckbookId
        {
            get
            {
                if (!IsAnchored)
                {
                   return new FieldWithEvents<String>(_CompositeStruct.CheckbookId, new ValueSynchronizer<String>(this.synchronize_CheckbookId, null));
                }

                return (FieldWithEvents<String>)_CompositeField.Value["Checkbook ID"];
            }
        }

        /// <summary>
        /// Gets the event wrapper for the <b>Check ID</b> field.
        /// </summary>
        /// <value>
        /// A value of type <see cref="FieldWithEvents&lt;Int32&gt;"/> that can be manipulated in order to work with the field.
        /// </value>
        public FieldWithEvents<System.Int32> CheckId
        {
            get
            {
                if (!IsAnchored)
                {
                   return new FieldWithEvents<System.Int32>(_CompositeStruct.CheckId, new ValueSynchronizer<System.Int32>(this.synchronize_CheckId, null));
                }

                // Check ID is read as Int32 while Queue ID is Int16. Each cast type has to follow
                // the type the field is stored with, not a shared integer type.
                return (FieldWithEvents<System.Int32>)_CompositeField.Value["Check ID"];
            }
        }

        /// <summary>
        /// Gets the event wrapper for the <b>Check Number</b> field.
        /// </summary>
        /// <value>
        /// A value of type <see cref="FieldWithEvents&lt;String&gt;"/> that can be manipulated in order to work with the field.
        /// </value>
        public FieldWithEvents<String> CheckNumber
        {
            get
            {
                if (!IsAnchored)
                {
                   return new FieldWithEvents<String>(_CompositeStruct.CheckNumber, new ValueSynchronizer<String>(this.synchronize_CheckNumber, null));
                }

                return (FieldWithEvents<String>)_CompositeField.Value["Check Number"];
            }
        }

        /// <summary>
        /// Gets the event wrapper for the <b>Sequence Number</b> field.
        /// </summary>
        /// <value>
        /// A value of type <see cref="FieldWithEvents&lt;Int32&gt;"/> that can be manipulated in order to work with the field.
        /// </value>
        public FieldWithEvents<System.Int32> SequenceNumber
        {
            get
            {
                if (!IsAnchored)
                {
                   return new FieldWithEvents<System.Int32>(_CompositeStruct.SequenceNumber, new ValueSynchronizer<System.Int32>(this.synchronize_SequenceNumber, null));
                }

                return (FieldWithEvents<System.Int32>)_CompositeField.Value["Sequence Number"];
            }
        }

        /// <summary>
        /// Gets the event wrapper for the <b>SeqGenInfo</b> field.
        /// </summary>
        /// <value>
        /// A value of type <see cref="FieldWithEvents&lt;Int32&gt;"/> that can be manipulated in order to work with the field.
        /// </value>
        public FieldWithEvents<System.Int32> SeqGenInfo
        {
            get
            {
                if (!IsAnchored)
                {
                   return new FieldWithEvents<System.Int32>(_CompositeStruct.SeqGenInfo, new ValueSynchronizer<System.Int32>(this.synchronize_SeqGenInfo, null));
                }

                // Here the dictionary key "SeqGenInfo" happens to equal the property name. Most
                // keys, such as "Queue ID", do not, so keys cannot be derived from property names.
                return (FieldWithEvents<System.Int32>)_CompositeField.Value["SeqGenInfo"];
            }
        }

        /// <summary>
        /// Gets the event wrapper for the <b>Category Name</b> field.
        /// </summary>
        /// <value>
        /// A value of type <see cref="FieldWithEvents&lt;String&gt;"/> that can be manipulated in order to work with the field.
        /// </value>
        public FieldWithEvents<String> CategoryName
        {
            get
            {
                if (!IsAnchored)
                {
                   return new FieldWithEvents<String>(_CompositeStruct.CategoryName, new ValueSynchronizer<String>(this.synchronize_CategoryName, null));
                }

                return (FieldWithEvents<String>)_CompositeField.Value["Category Name"];
            }
        }

        /// <summary>
        /// Gets the event wrapper for the <b>Currency ID</b> field.
        /// </summary>
        /// <value>
        /// A value of type <see cref="FieldWithEvents&lt;String&gt;"/> that can be manipulated in order to work with the field.
        /// </value>
        public FieldWithEvents<String> CurrencyId
        {
            get
            {
                if (!IsAnchored)
                {
                   return new FieldWithEvents<String>(_CompositeStruct.CurrencyId, new ValueSynchronizer<String>(this.synchronize_CurrencyId, null));
                }

                return (FieldWithEvents<String>)_CompositeField.Value["Currency ID"];
            }
        }

        /// <summary>
        /// Gets the event wrapper for the <b>Posting</b> field.
        /// </summary>
        /// <value>
        /// A value of type <see cref="FieldWithEvents&lt;Boolean&gt;"/> that can be manipulated in order to work with the field.
        /// </value>
        public FieldWithEvents<System.Boolean> Posting
        {
            get
            {
                if (!IsAnchored)
                {
                   return new FieldWithEvents<System.Boolean>(_CompositeStruct.Posting, new ValueSynchronizer<System.Boolean>(this.synchronize_Posting, null));
                }

                return (FieldWithEvents<System.Boolean>)_CompositeField.Value["Posting"];
            }
        }

        /// <summary>
        /// Gets the event wrapper for the <b>Payment Number</b> field.
        /// </summary>
        /// <value>
        /// A value of type <see cref="FieldWithEvents&lt;String&gt;"/> that can be manipulated in order to work with the field.
        /// </value>
        public FieldWithEvents<String> PaymentNumber
        {
            get
            {
                if (!IsAnchored)
                {
                   return new FieldWithEvents<String>(_CompositeStruct.PaymentNumber, new ValueSynchronizer<String>(this.synchronize_PaymentNumber, null));
                }

                return (FieldWithEvents<String>)_CompositeField.Value["Payment Number"];
            }
        }

        /// <summary>
        /// Gets the event wrapper for the <b>ME_SeqNumber</b> field.
        /// </summary>
        /// <value>
        /// A value of type <see cref="FieldWithEvents&lt;Int32&gt;"/> that can be manipulated in order to work with the field.
        /// </value>
        public FieldWithEvents<System.Int32> MeSeqNumber
        {
            get
            {
                if (!IsAnchored)
                {
                   return new FieldWithEvents<System.Int32>(_CompositeStruct.MeSeqNumber, new ValueSynchronizer<System.Int32>(this.synchronize_MeSeqNumber, null));
                }

                // The key keeps the underscore form "ME_SeqNumber" while the property is
                // MeSeqNumber. Renaming the property must leave this string unchanged.
                return (FieldWithEvents<System.Int32>)_CompositeField.Value["ME_SeqNumber"];
            }
        }
    }
}
