using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	// Composite with full events (inside of a table)
	/// <summary>
	/// <para>Provides a representation of the ME_AltIDs composite with events.</para>
	/// </summary>
	[OriginalName("ME_AltIDs")]
	public class MeAltIDsCompositeWithFullEvents : MeAltIDsCompositeWithEvents
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="MeAltIDsCompositeWithFullEvents"/> class.
		/// </summary>
		public MeAltIDsCompositeWithFullEvents(MeAltIDsCompositeData compositeStruct, ValueSynchronizer<MeAltIDsCompositeData> s) : base(compositeStruct, s) { }

		/// <summary>
		/// Converts an instance of MEAltIDsCompositeWithFullEvents to an instance of MEAltIDsCompositeData.
		/// </summary>
		/// <param name="composite">
		/// The MeAltIDsCompositeWithFullEvents instance to convert.
		/// </param>
		/// <returns>
		/// The resulting MeAltIDsCompositeData from the conversion.
		/// </returns>
		public static implicit operator MeAltIDsCompositeData(MeAltIDsCompositeWithFullEvents composite)
		{
			// A null composite throws instead of converting to a value.
			if (composite == null) 
			{
				throw new System.ArgumentNullException("composite");
			}
			return composite.Value;
		}

		/// <summary>
		/// Converts an instance of MEAltIDsCompositeData to an instance of MEAltIDsCompositeWithFullEvents.
		/// </summary>
		/// <param name="composite">
		/// The MeAltIDsCompositeData instance to convert.
		/// </param>
		/// <returns>
		/// The resulting MeAltIDsCompositeWithFullEvents from the conversion.
		/// </returns>
		public static implicit operator MeAltIDsCompositeWithFullEvents(MeAltIDsCompositeData composite)
		{
			// The result is built without a synchronizer.
			return new MeAltIDsCompositeWithFullEvents(composite);
		}

		/// <summary>
		/// Converts a MeAltIDsCompositeWithFullEventsArray to a Dynamics.Argument.
		/// </summary>
		/// <returns>
		/// Resulting Dynamics.Argument containing all the data in the CompositeFieldArray.
		/// </returns>
		public static Argument ArrayToArgument(CompositeFieldArray<MeAltIDsCompositeWithFullEvents, MeAltIDsCompositeData> array)
		{
			Argument argument = new Argument();
			// An anchored array is passed by reference, as its full name plus the owning product's
			// id, so the callee works on the live field and no values are copied.
			if (array.IsAnchored)
			{
				argument.Handle = array.FullName;
				argument.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				// An unanchored array is copied element by element into one argument per element,
				// so the result has exactly array.Length entries, and none when the array is
				// empty.
				Argument[] arrayArgument = new Argument[array.Length];
				for (int i = 0; i < array.Length; ++i)
				{
					arrayArgument[i] = new Argument();
					arrayArgument[i].Value = array[i].ToArgument().Value;
				}
				argument.Value = arrayArgument;
			}
			return argument;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MeAltIDsCompositeWithFullEvents"/> class from any CompositeField object.
		/// </summary>
		public MeAltIDsCompositeWithFullEvents(CompositeField compositeField) : base(compositeField) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="MeAltIDsCompositeWithFullEvents"/> class from any MeAltIDsCompositeData structure.
		/// </summary>
		public MeAltIDsCompositeWithFullEvents(MeAltIDsCompositeData compositeStruct) : base(compositeStruct) { }

		// Properties
		/// <summary>
		/// Access the ME_FormID component
		/// </summary>
		public FieldWithEvents<short> MeFormId
		{
			get
			{
				if (!IsAnchored)
				{
					// An unanchored field lives in a local copy, so the synchronizer is what
					// carries edits back into it.
					return new FieldWithEvents<short>(_CompositeStruct.MeFormId, new ValueSynchronizer<short>(synchronize_MeFormId, null));
				}
				// The lookup key must match the component's dictionary name exactly.
				return (FieldWithEvents<short>)_CompositeField.Value["ME_FormID"];
			}
		}

		/// <summary>
		/// Access the ME_WindID component
		/// </summary>
		public FieldWithEvents<short> MeWindId
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<short>(_CompositeStruct.MeWindId, new ValueSynchronizer<short>(synchronize_MeWindId, null));
				}
				return (FieldWithEvents<short>)_CompositeField.Value["ME_WindID"];
			}
		}
	}
}
