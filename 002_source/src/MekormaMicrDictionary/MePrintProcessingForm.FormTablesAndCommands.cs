/*
 * Exposes the tables that the ME_PrintProcessing form uses, as properties of the nested FormTables
 * class, and declares an empty FormCommands class. Each table property builds its table object on
 * first read, passing the form's name, and keeps it in a field for later reads. Nothing here
 * opens, reads or writes records.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	[Microsoft.Dexterity.Bridge.OriginalName("ME_PrintProcessing")]
	public partial class MePrintProcessingForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		public partial class FormTables
		{
			/// <summary>
			/// The attribute records the table's name as the dictionary spells it, which differs
			/// from the .NET property name.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("ME_UPR_WORK_Check_TEMP")]
			public MeUprWorkCheckTempTable MeUprWorkCheckTemp
			{
				get
				{
					// Lazy creation: the first read builds the table object, and later reads
					// return that same instance while the field stays non-null, so any state the
					// object holds carries across reads.
					if ((_MeUprWorkCheckTemp == null))
					{
						// The argument is the form's own name, matching the class attribute; all
						// nine table properties in this class pass the same string.
						_MeUprWorkCheckTemp = new MeUprWorkCheckTempTable("ME_PrintProcessing");
					}
					return _MeUprWorkCheckTemp;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalName("UPR_WORK_Check")]
			public UprWorkCheckTable UprWorkCheck
			{
				get
				{
					if ((_UprWorkCheck == null))
					{
						_UprWorkCheck = new UprWorkCheckTable("ME_PrintProcessing");
					}
					return _UprWorkCheck;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalName("ddDeposits")]
			public DdDepositsTable DdDeposits
			{
				get
				{
					if ((_DdDeposits == null))
					{
						_DdDeposits = new DdDepositsTable("ME_PrintProcessing");
					}
					return _DdDeposits;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalName("ME_Direct_Deposit_Opt_In")]
			public MeDirectDepositOptInTable MeDirectDepositOptIn
			{
				get
				{
					if ((_MeDirectDepositOptIn == null))
					{
						_MeDirectDepositOptIn = new MeDirectDepositOptInTable("ME_PrintProcessing");
					}
					return _MeDirectDepositOptIn;
				}
			}

			/// <summary>
			/// Same lazy pattern as above; this table and the sorted-sequence table below each get
			/// their own cached object.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("ME_PM_Payment_WORK_TEMP")]
			public MePmPaymentWorkTempTable MePmPaymentWorkTemp
			{
				get
				{
					if ((_MePmPaymentWorkTemp == null))
					{
						_MePmPaymentWorkTemp = new MePmPaymentWorkTempTable("ME_PrintProcessing");
					}
					return _MePmPaymentWorkTemp;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalName("ME_PM_Payment_WORK_Sorted_Sequence")]
			public MePmPaymentWorkSortedSequenceTable MePmPaymentWorkSortedSequence
			{
				get
				{
					if ((_MePmPaymentWorkSortedSequence == null))
					{
						_MePmPaymentWorkSortedSequence = new MePmPaymentWorkSortedSequenceTable("ME_PrintProcessing");
					}
					return _MePmPaymentWorkSortedSequence;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalName("ME_UPR_WORK_Check_Sorted_Sequence")]
			public MeUprWorkCheckSortedSequenceTable MeUprWorkCheckSortedSequence
			{
				get
				{
					if ((_MeUprWorkCheckSortedSequence == null))
					{
						_MeUprWorkCheckSortedSequence = new MeUprWorkCheckSortedSequenceTable("ME_PrintProcessing");
					}
					return _MeUprWorkCheckSortedSequence;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalName("ME_Attachment")]
			public MeAttachmentTable MeAttachment
			{
				get
				{
					if ((_MeAttachment == null))
					{
						_MeAttachment = new MeAttachmentTable("ME_PrintProcessing");
					}
					return _MeAttachment;
				}
			}

			/// <summary>
			/// The last table property follows the identical create-once-then-reuse pattern.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("cmCheckbookEFT")]
			public CmCheckbookEftTable CmCheckbookEft
			{
				get
				{
					if ((_CmCheckbookEft == null))
					{
						_CmCheckbookEft = new CmCheckbookEftTable("ME_PrintProcessing");
					}
					return _CmCheckbookEft;
				}
			}

		}
		/// <summary>
		/// Declares no commands; the protected internal constructor lets only code in this assembly
		/// or derived types create it.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
