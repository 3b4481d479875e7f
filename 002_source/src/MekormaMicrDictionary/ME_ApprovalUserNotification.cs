/*
 * Gives typed access to the ME_ApprovalUserNotification table through the Dexterity bridge. The
 * Table behind the proxy is looked up once, either in the dictionary or on a named form, and then
 * cached in wrappedTable. Clones are handed an already-cloned Table and skip that lookup. Field
 * properties fetch their field by name on every call.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications{
	namespace MekormaMicrDictionary {
		
		public class MeApprovalUserNotificationTable : TableProxy{
			private string formName = null;
			
			/// <summary>
			/// Built with the private constructor, so formName is null, but setting wrappedTable
			/// here means the clone never runs its own lookup.
			/// </summary>
			public MeApprovalUserNotificationTable Clone(){
				MeApprovalUserNotificationTable retval = new MeApprovalUserNotificationTable();
				retval.wrappedTable = WrappedTable.Clone();
				return retval;
			}
			
			public MeApprovalUserNotificationTable Clone(TableReferenceValue arg){
				MeApprovalUserNotificationTable retval = new MeApprovalUserNotificationTable();
				retval.wrappedTable = WrappedTable.Clone(arg);
				return retval;
			}
			
			/// <summary>
			/// Binds the proxy to the table as found on the named form rather than at dictionary
			/// level.
			/// </summary>
			internal MeApprovalUserNotificationTable(string formName){
				this.formName = formName;
			}
			
			private MeApprovalUserNotificationTable(){
			}
			
			private static MeApprovalUserNotificationTable instance = null;
			
			private Table wrappedTable;
			
			override protected Table WrappedTable{
				get{
					// Once set, the cached reference is returned on every later call without
					// another lookup.
					if (wrappedTable == null)
					{
						if (formName == null)
						{
							wrappedTable = root.Dictionary.Tables["ME_ApprovalUserNotification"];
						}
						else
						{
							wrappedTable = root.Dictionary.Forms[formName].Tables["ME_ApprovalUserNotification"];
						}
					}
					return wrappedTable;
				}
			}
			
			[CLSCompliant(false)]
			public static MeApprovalUserNotificationTable _Instance{
				get{
					if (instance == null)
					{
						instance = new MeApprovalUserNotificationTable();
					}
					return instance;
				}
			}
			
			[OriginalName("ME_User ID")]
			public FieldReadWrite<string> MeUserId{
				get{
					// The as cast gives null, not an exception, if the field is not a
					// FieldReadWrite<string>.
					return WrappedTable.Fields["ME_User ID"] as FieldReadWrite<string>;
				}
			}
			[OriginalName("Batch Number")]
			public FieldReadWrite<string> BatchNumber{
				get{
					return WrappedTable.Fields["Batch Number"] as FieldReadWrite<string>;
				}
			}
			[OriginalName("Batch Source")]
			public FieldReadWrite<string> BatchSource{
				get{
					return WrappedTable.Fields["Batch Source"] as FieldReadWrite<string>;
				}
			}
			[OriginalName("ME_RequestedDate")]
			public FieldReadWrite<System.DateTime> MeRequestedDate{
				get{
					return WrappedTable.Fields["ME_RequestedDate"] as FieldReadWrite<System.DateTime>;
				}
			}
			[OriginalName("Approval Date")]
			public FieldReadWrite<System.DateTime> ApprovalDate{
				get{
					return WrappedTable.Fields["Approval Date"] as FieldReadWrite<System.DateTime>;
				}
			}
			[OriginalName("Comment")]
			public FieldArrayReadWrite<string> Comment{
				get{
					// Each access builds a new wrapper around the ArrayField found by name.
					return new FieldArrayReadWrite<string>(WrappedTable.Fields["Comment"] as ArrayField);
				}
			}
			public virtual Argument ToArgument(){
				// Goes through WrappedTable, so it resolves the table if nothing else has yet.
				return WrappedTable.ToArgument();
			}
		}
		
	}
}
