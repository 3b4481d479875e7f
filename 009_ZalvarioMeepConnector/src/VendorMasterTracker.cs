/*
 * Manages MEEP_VendorChangesQueued, the table behind vendor exports. CollectChanges fills it,
 * SetVendorsStatus creates enrollment rows for queued vendors, and ClearChanges empties it. Each
 * method takes a connection that is already open on the company database.
 */
using System;
using System.Data.SqlClient;

namespace Zalvario.Meep.Libraries
{
	internal static class VendorMasterTracker
	{
		/// <summary>
		/// With changesOnly, queues each pending vendor/address change plus every vendor with no
		/// enrollment row (address '*'), skips pairs already queued, then deletes the pending rows
		/// now queued. Without it, queues every vendor with '*' and deletes all pending rows for
		/// any queued vendor.
		/// </summary>
		internal static void CollectChanges(SqlConnection conx, bool changesOnly)
		{
			string sql = "insert into dbo.MEEP_VendorChangesQueued (VENDORID, ADRSCODE)" + Environment.NewLine;
			if (changesOnly)
				sql += "select VENDORID, ADRSCODE" + Environment.NewLine +
					"from (select pnd.VENDORID, pnd.ADRSCODE" + Environment.NewLine +
					"        from dbo.MEEP_VendorChangesPending pnd" + Environment.NewLine +
					"     Union all" + Environment.NewLine +
					"      select vnd.VENDORID, ADRSCODE='*'" + Environment.NewLine +
					"        from dbo.PM00200 vnd" + Environment.NewLine +
					"       where not exists (select * from dbo.MEEP_VendorEnrollment enrl where enrl.VENDORID = vnd.VENDORID)" + Environment.NewLine +
					"     ) u" + Environment.NewLine +
					"where not exists (select * from dbo.MEEP_VendorChangesQueued qud where qud.VENDORID = u.VENDORID and qud.ADRSCODE = u.ADRSCODE)" + Environment.NewLine +
					"delete pnd" + Environment.NewLine +
					"from dbo.MEEP_VendorChangesPending pnd" + Environment.NewLine +
					"where exists (select * from dbo.MEEP_VendorChangesQueued qud where qud.VENDORID = pnd.VENDORID and qud.ADRSCODE = pnd.ADRSCODE)" + Environment.NewLine;
			else
				sql += "select vnd.VENDORID, '*'" + Environment.NewLine +
					"from dbo.PM00200 vnd" + Environment.NewLine +
					"where not exists (select * from dbo.MEEP_VendorChangesQueued qud where qud.VENDORID = vnd.VENDORID and qud.ADRSCODE = '*')" + Environment.NewLine +
					"delete pnd" + Environment.NewLine +
					"from dbo.MEEP_VendorChangesPending pnd" + Environment.NewLine +
					"where exists (select * from dbo.MEEP_VendorChangesQueued qud where qud.VENDORID = pnd.VENDORID)" + Environment.NewLine;
			
			// In both modes, queued rows are then dropped when the vendor's enrollment status is
			// Unenrolled or it has no PM00300 row. The left join keeps vendors with no enrollment
			// row, because their null status does not match.
			sql += 
				$"DELETE qud {Environment.NewLine}"+
				$"from dbo.MEEP_VendorChangesQueued qud{Environment.NewLine}" +
				$"left join dbo.MEEP_VendorEnrollment enrl on enrl.VENDORID = qud.VENDORID {Environment.NewLine}"+
				$"Where enrl.MEEP_EnrollmentStatus = { ((int)VendorStatus.Unenrolled) }"+ Environment.NewLine +
				$"  or not exists(select * from dbo.PM00300 adr where adr.VENDORID = qud.VENDORID ){Environment.NewLine}";

			using (var cmd = conx.CreateCommand())
			{
				cmd.CommandText = sql;
				cmd.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Adds an enrollment row under configId for each queued vendor in PM00200 that has no
		/// enrollment row under any configuration. The status is Eft when an active SY06000 record
		/// with bank type 31 exists for the vendor's VADCDTRO address, otherwise Check. distinct
		/// merges a vendor queued with several addresses into one row.
		/// </summary>
		internal static void SetVendorsStatus(SqlConnection conx, int configId)
		{
			string sql = "insert into dbo.MEEP_VendorEnrollment(MEEP_ConfigurationId, VENDORID, MEEP_EnrollmentStatus, MEEP_StatusDate)" + Environment.NewLine +
				   "select distinct @ConfigId, q.VENDORID" + Environment.NewLine +
				   "  , Status =  case when eft.VENDORID is null then @CheckVendor else @EftVendor end" + Environment.NewLine +
				   "  , StatusDate = convert (datetime, convert (varchar, getdate(), 101), 101)" + Environment.NewLine +
					"from dbo.MEEP_VendorChangesQueued q " + Environment.NewLine +
					"JOIN dbo.PM00200 vnd on vnd.VENDORID = q.VENDORID " + Environment.NewLine +
					"LEFT JOIN dbo.SY06000 eft on eft.VENDORID = vnd.VENDORID and eft.ADRSCODE = vnd.VADCDTRO and eft.EFTBankType = 31" + Environment.NewLine +
					" and eft.EFTBankType = 31 and INACTIVE = 0" + Environment.NewLine +
					"where NOT exists(select * from dbo.MEEP_VendorEnrollment e where e.VENDORID = q.VENDORID )" + Environment.NewLine;

			using (var cmd = conx.CreateCommand())
			{
				cmd.CommandText = sql;
				cmd.Parameters.AddWithValue("@ConfigId", configId);
				cmd.Parameters.AddWithValue("@CheckVendor", (int)VendorStatus.Check);
				cmd.Parameters.AddWithValue("@EftVendor", (int)VendorStatus.Eft);
				cmd.ExecuteNonQuery();
			}
		}

		internal static void ClearChanges(SqlConnection conx)
		{
			// Empties the whole queue at once, for every vendor.
			string sql = "delete from dbo.MEEP_VendorChangesQueued";

			using (var cmd = conx.CreateCommand())
			{
				cmd.CommandText = sql;
				cmd.ExecuteNonQuery();
			}
		}
	}
}
