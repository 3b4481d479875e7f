/*
 * Maps the ME_Checkbooks_List_TEMP table into typed properties so callers can read and write its
 * columns through the Dexterity bridge. A proxy resolves its Table once and keeps it for all later
 * calls: from the dictionary when no form name was given, otherwise from that form. Scalar columns
 * come back as FieldReadWrite<T> looked up by name each time. Array columns come back as a fresh
 * FieldArrayReadWrite wrapper. ToArgument forwards the resolved table's own ToArgument result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications{
	namespace MekormaMicrDictionary {
		
		public class MeCheckbooksListTempTable : TableProxy{
			private string formName = null;
			
			/// <summary>
			/// The copy does not depend on formName. It is given the cloned Table directly, so it
			/// stays bound to whatever source the original had resolved.
			/// </summary>
			public MeCheckbooksListTempTable Clone(){
				MeCheckbooksListTempTable retval = new MeCheckbooksListTempTable();
				retval.wrappedTable = WrappedTable.Clone();
				return retval;
			}
			
			/// <summary>
			/// Same as the parameterless Clone, except that arg is passed through to the underlying
			/// Table.Clone.
			/// </summary>
			public MeCheckbooksListTempTable Clone(TableReferenceValue arg){
				MeCheckbooksListTempTable retval = new MeCheckbooksListTempTable();
				retval.wrappedTable = WrappedTable.Clone(arg);
				return retval;
			}
			
			/// <summary>
			/// Only code in this assembly can create a form-bound proxy directly; _Instance always
			/// uses the private constructor and so the dictionary-level table.
			/// </summary>
			internal MeCheckbooksListTempTable(string formName){
				this.formName = formName;
			}
			
			private MeCheckbooksListTempTable(){
			}
			
			private static MeCheckbooksListTempTable instance = null;
			
			private Table wrappedTable;
			
			override protected Table WrappedTable{
				get{
					// wrappedTable acts as the cache: any non-null value, whether from an earlier
					// lookup or set by Clone, skips the lookup entirely.
					if (wrappedTable == null)
					{
						if (formName == null)
						{
							wrappedTable = root.Dictionary.Tables["ME_Checkbooks_List_TEMP"];
						}
						else
						{
							// Indexing by formName expects that form to exist and carry this
							// table; the lookup happens on first field access, not in the
							// constructor.
							wrappedTable = root.Dictionary.Forms[formName].Tables["ME_Checkbooks_List_TEMP"];
						}
					}
					return wrappedTable;
				}
			}
			
			[CLSCompliant(false)]
			public static MeCheckbooksListTempTable _Instance{
				get{
					// Created on first access and reused afterwards, so every caller of _Instance
					// shares one proxy and its cached Table.
					if (instance == null)
					{
						instance = new MeCheckbooksListTempTable();
					}
					return instance;
				}
			}
			
			[OriginalName("Checkbook ID")]
			public FieldReadWrite<string> CheckbookId{
				get{
					return WrappedTable.Fields["Checkbook ID"] as FieldReadWrite<string>;
				}
			}
			[OriginalName("ME_Check_Format_ID")]
			public FieldReadWrite<string> MeCheckFormatId{
				get{
					return WrappedTable.Fields["ME_Check_Format_ID"] as FieldReadWrite<string>;
				}
			}
			[OriginalName("ME_MICR")]
			public FieldArrayReadWrite<string> MeMicr{
				get{
					// MeMicr is an array column: each access builds a new FieldArrayReadWrite
					// around the ArrayField looked up by name.
					return new FieldArrayReadWrite<string>(WrappedTable.Fields["ME_MICR"] as ArrayField);
				}
			}
			[OriginalName("ME_Check_Format")]
			public FieldReadWrite<short> MeCheckFormat{
				get{
					// The requested generic type must match the field's runtime type. For example,
					// if this column were anything other than a FieldReadWrite<short>, the as cast
					// would return null rather than throw.
					return WrappedTable.Fields["ME_Check_Format"] as FieldReadWrite<short>;
				}
			}
			[OriginalName("ME_Logo_ID_Array")]
			public FieldArrayReadWrite<string> MeLogoIdArray{
				get{
					return new FieldArrayReadWrite<string>(WrappedTable.Fields["ME_Logo_ID_Array"] as ArrayField);
				}
			}
			[OriginalName("ME_duplicates")]
			public FieldReadWrite<short> MeDuplicates{
				get{
					return WrappedTable.Fields["ME_duplicates"] as FieldReadWrite<short>;
				}
			}
			[OriginalName("ME_Number_of_Xs")]
			public FieldReadWrite<short> MeNumberOfXs{
				get{
					return WrappedTable.Fields["ME_Number_of_Xs"] as FieldReadWrite<short>;
				}
			}
			[OriginalName("ME_Transit_Number")]
			public FieldReadWrite<string> MeTransitNumber{
				get{
					return WrappedTable.Fields["ME_Transit_Number"] as FieldReadWrite<string>;
				}
			}
			[OriginalName("ME_CheckComment1")]
			public FieldReadWrite<string> MeCheckComment1{
				get{
					return WrappedTable.Fields["ME_CheckComment1"] as FieldReadWrite<string>;
				}
			}
			[OriginalName("ME_CheckComment2")]
			public FieldReadWrite<string> MeCheckComment2{
				get{
					return WrappedTable.Fields["ME_CheckComment2"] as FieldReadWrite<string>;
				}
			}
			[OriginalName("ME_CheckComment3")]
			public FieldReadWrite<string> MeCheckComment3{
				get{
					return WrappedTable.Fields["ME_CheckComment3"] as FieldReadWrite<string>;
				}
			}
			[OriginalName("ME_Stub_ID")]
			public FieldReadWrite<string> MeStubId{
				get{
					return WrappedTable.Fields["ME_Stub_ID"] as FieldReadWrite<string>;
				}
			}
			[OriginalName("ME_Using_Pre_Printed_Check_Stock")]
			public FieldReadWrite<bool> MeUsingPrePrintedCheckStock{
				get{
					return WrappedTable.Fields["ME_Using_Pre_Printed_Check_Stock"] as FieldReadWrite<bool>;
				}
			}
			[OriginalName("ME_Check_Digit_Divisor")]
			public FieldReadWrite<short> MeCheckDigitDivisor{
				get{
					return WrappedTable.Fields["ME_Check_Digit_Divisor"] as FieldReadWrite<short>;
				}
			}
			[OriginalName("ME_Check_Digit_DR_or_DSR")]
			public FieldReadWrite<short> MeCheckDigitDrOrDsr{
				get{
					return WrappedTable.Fields["ME_Check_Digit_DR_or_DSR"] as FieldReadWrite<short>;
				}
			}
			[OriginalName("ME_Check_Digit_Use_Zeros")]
			public FieldReadWrite<bool> MeCheckDigitUseZeros{
				get{
					return WrappedTable.Fields["ME_Check_Digit_Use_Zeros"] as FieldReadWrite<bool>;
				}
			}
			[OriginalName("ME_Check_Digit_Weighted")]
			public FieldReadWrite<bool> MeCheckDigitWeighted{
				get{
					return WrappedTable.Fields["ME_Check_Digit_Weighted"] as FieldReadWrite<bool>;
				}
			}
			[OriginalName("ME_Check_Digit_Weighting")]
			public FieldReadWrite<int> MeCheckDigitWeighting{
				get{
					// Unlike the neighbouring short columns, this one is read as int.
					return WrappedTable.Fields["ME_Check_Digit_Weighting"] as FieldReadWrite<int>;
				}
			}
			[OriginalName("Description")]
			public FieldReadWrite<string> Description{
				get{
					return WrappedTable.Fields["Description"] as FieldReadWrite<string>;
				}
			}
			[OriginalName("ME_Signature_ID")]
			public FieldReadWrite<string> MeSignatureId{
				get{
					return WrappedTable.Fields["ME_Signature_ID"] as FieldReadWrite<string>;
				}
			}
			[OriginalName("ME_Signature_Threshhold1")]
			public FieldReadWrite<decimal> MeSignatureThreshhold1{
				get{
					return WrappedTable.Fields["ME_Signature_Threshhold1"] as FieldReadWrite<decimal>;
				}
			}
			[OriginalName("ME_Signature_Threshhold2")]
			public FieldReadWrite<decimal> MeSignatureThreshhold2{
				get{
					return WrappedTable.Fields["ME_Signature_Threshhold2"] as FieldReadWrite<decimal>;
				}
			}
			[OriginalName("InfoValue")]
			public FieldReadWrite<short> InfoValue{
				get{
					return WrappedTable.Fields["InfoValue"] as FieldReadWrite<short>;
				}
			}
			[OriginalName("Marked To Process")]
			public FieldReadWrite<bool> MarkedToProcess{
				get{
					return WrappedTable.Fields["Marked To Process"] as FieldReadWrite<bool>;
				}
			}
			public virtual Argument ToArgument(){
				// Forwards to the resolved table, so calling it triggers the lazy lookup if no
				// field has been accessed yet.
				return WrappedTable.ToArgument();
			}
		}
		
	}
}
