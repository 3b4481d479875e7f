/*
 * Installs the database objects the connector needs. CreateResources opens one connection and, in
 * a fixed order, drops and recreates eight triggers followed by one stored procedure. The triggers
 * record vendor, address, email and EFT changes in MEEP_VendorChangesPending, but only when some
 * MEEP_Configuration_SETP row has a non-empty subdomain. The procedure turns virtual-card payments
 * from one payment file into an invoice with detail rows. The first failure stops the remaining
 * steps, and any objects already created stay in place.
 */
using System;
using System.Data.SqlClient;

namespace Zalvario.Meep.Libraries
{
    public static class Deployment
    {
        /// <summary>
        /// One name is used both to drop the procedure and as the name substituted into its CREATE
        /// statement.
        /// </summary>
        public static readonly string CreateVcardsPayment = "MEEP_CreateVcardsPayment";

        /// <summary>
        /// Returns true with an empty message when every object was created. Otherwise it returns
        /// false with the exception's message, and the objects after the failing one are not
        /// created.
        /// </summary>
        public static bool CreateResources(string connectionString, out string message)
        {
            try
            {
                using (SqlConnection conx = ConnectionFactory.GetConnection(connectionString))
                {
                    conx.Open();

                    CreateTriggerVendorInsert(conx);
                    CreateTriggerVendorAddressInsert(conx);
                    CreateTriggerVendorEmailInsert(conx);
                    CreateTriggerVendorEftInsert(conx);
                    CreateTriggerVendorUpdate(conx);
                    CreateTriggerVendorAddressUpdate(conx);
                    CreateTriggerVendorEmailUpdate(conx);
                    CreateTriggerVendorEftUpdate(conx);
                    CreateProcedureCreateVcardsPayment(conx);
                }

                message = "";
                return true;
            }
            catch (Exception ex)
            {
                message = ex.Message;
                return false;
            }
        }

        private static void CreateTriggerVendorInsert(SqlConnection conx)
        {
            // A new vendor is queued with a blank ADRSCODE. Any existing pending row for that
            // vendor, whatever its address code, suppresses the insert.
            const string sql = @"Create Trigger MEEP_VendorInsert
on dbo.PM00200 after Insert
as
if exists (select * from dbo.MEEP_Configuration_SETP where MEEP_SubdomainName <> '')
Begin
	insert into dbo.MEEP_VendorChangesPending (VENDORID, ADRSCODE)
	select VENDORID, ''
	from inserted i
	where not exists (select * from dbo.MEEP_VendorChangesPending p where p.VENDORID = i.VENDORID)
end";

            CreateTrigger(conx, "MEEP_VendorInsert", sql);
        }

        private static void CreateTriggerVendorAddressInsert(SqlConnection conx)
        {
            // New vendor addresses are queued per vendor and address code, and pairs that are
            // already pending are skipped.
            const string sql = @"Create Trigger MEEP_VendorAddressInsert
on dbo.PM00300 after Insert
as
if exists (select * from dbo.MEEP_Configuration_SETP where MEEP_SubdomainName <> '')
Begin
	insert into dbo.MEEP_VendorChangesPending (VENDORID, ADRSCODE)
	select VENDORID, ADRSCODE
	from inserted i
	where not exists (select * from dbo.MEEP_VendorChangesPending p 
					   where p.VENDORID = i.VENDORID and p.ADRSCODE = i.ADRSCODE )
end";

            CreateTrigger(conx, "MEEP_VendorAddressInsert", sql);
        }

        private static void CreateTriggerVendorEmailInsert(SqlConnection conx)
        {
            // Only email rows whose Master_Type is 'VEN' are queued, with Master_ID stored as the
            // VENDORID.
            const string sql = @"Create Trigger MEEP_VendorEmailInsert
on dbo.SY01200 after Insert
as
if exists (select * from dbo.MEEP_Configuration_SETP where MEEP_SubdomainName <> '')
Begin
	insert into dbo.MEEP_VendorChangesPending (VENDORID, ADRSCODE)
	select Master_ID, ADRSCODE
	from inserted i
	where not exists (select * from dbo.MEEP_VendorChangesPending p 
					   where p.VENDORID = i.Master_ID and p.ADRSCODE = i.ADRSCODE )
	  and i.Master_Type = 'VEN'
end";

            CreateTrigger(conx, "MEEP_VendorEmailInsert", sql);
        }

        private static void CreateTriggerVendorEftInsert(SqlConnection conx)
        {
            // New EFT rows are queued per vendor and address code, the same way as addresses.
            const string sql = @"Create Trigger MEEP_VendorEFTInsert
on dbo.SY06000 after Insert
as
if exists (select * from dbo.MEEP_Configuration_SETP where MEEP_SubdomainName <> '')
Begin
	insert into dbo.MEEP_VendorChangesPending (VENDORID, ADRSCODE)
	select VENDORID, ADRSCODE
	from inserted i
	where not exists (select * from dbo.MEEP_VendorChangesPending p 
					   where p.VENDORID = i.VENDORID and p.ADRSCODE = i.ADRSCODE )
end";

            CreateTrigger(conx, "MEEP_VendorEFTInsert", sql);
        }

        private static void CreateTriggerVendorUpdate(SqlConnection conx)
        {
            // A vendor update is queued only when one of the listed columns changed. ADRSCODE is
            // set to '*' when the check name changed, and to '' otherwise. An existing '*' row
            // always suppresses a new row. Any pending row suppresses a change that leaves the
            // check name the same. For example, if the check name changes while a '' row is
            // pending, a '*' row is still added.
            const string sql = @"Create Trigger MEEP_VendorUpdate
on dbo.PM00200 after Update
as
if exists (select * from dbo.MEEP_Configuration_SETP where MEEP_SubdomainName <> '')
Begin
	insert into dbo.MEEP_VendorChangesPending (VENDORID, ADRSCODE)
	select i.VENDORID, case when i.VNDCHKNM <> d.VNDCHKNM then '*' else '' end 
	from inserted i join deleted d on d.VENDORID = i.VENDORID
	where not exists (select * from dbo.MEEP_VendorChangesPending p 
	                   where p.VENDORID = i.VENDORID
						 and (p.ADRSCODE = '*'  or i.VNDCHKNM = d.VNDCHKNM)
	                   )
	  and (i.VNDCHKNM <> d.VNDCHKNM
		or i.VENDSTTS <> d.VENDSTTS
		or i.TEN99BOXNUMBER <> d.TEN99BOXNUMBER
		or i.PYMTRMID <> d.PYMTRMID
		or i.VADDCDPR <> d.VADDCDPR
		or i.VADCDTRO <> d.VADCDTRO
		or i.VNDCLSID <> d.VNDCLSID
		or i.TXIDNMBR <> d.TXIDNMBR
		or i.VNDCHKNM <> d.VNDCHKNM)
end";

            CreateTrigger(conx, "MEEP_VendorUpdate", sql);
        }

        private static void CreateTriggerVendorAddressUpdate(SqlConnection conx)
        {
            // An address update is queued only when one of the compared address, contact or phone
            // columns differs between the inserted and deleted rows.
            const string sql = @"Create Trigger MEEP_VendorAddressUpdate
on dbo.PM00300 after Update
as
if exists (select * from dbo.MEEP_Configuration_SETP where MEEP_SubdomainName <> '')
Begin
	insert into dbo.MEEP_VendorChangesPending (VENDORID, ADRSCODE)
	select i.VENDORID, i.ADRSCODE
	from inserted i join deleted d on d.VENDORID = i.VENDORID and d.ADRSCODE = i.ADRSCODE
	where not exists (select * from dbo.MEEP_VendorChangesPending p 
					   where p.VENDORID = i.VENDORID and p.ADRSCODE = i.ADRSCODE )
	  and (i.ADDRESS1 <> d.ADDRESS1
	    or i.ADDRESS2 <> d.ADDRESS2
		or i.ADDRESS3 <> d.ADDRESS3
		or i.CITY <> d.CITY
		or i.[STATE] <> d.[STATE]
		or i.ZIPCODE <> d.ZIPCODE
		or i.COUNTRY <> d.COUNTRY
		or i.VNDCNTCT <> d.VNDCNTCT
		or i.PHNUMBR1 <> d.PHNUMBR1)
end";

            CreateTrigger(conx, "MEEP_VendorAddressUpdate", sql);
        }

        private static void CreateTriggerVendorEmailUpdate(SqlConnection conx)
        {
            // Unlike the other update triggers, this one compares no columns, so any update of a
            // 'VEN' email row queues it unless it is already pending.
            const string sql = @"Create Trigger MEEP_VendorEmailUpdate
on dbo.SY01200 after Update
as
if exists (select * from dbo.MEEP_Configuration_SETP where MEEP_SubdomainName <> '')
Begin
	insert into dbo.MEEP_VendorChangesPending (VENDORID, ADRSCODE)
	select i.Master_ID, i.ADRSCODE
	from inserted i join deleted d on d.Master_ID = i.Master_ID and d.ADRSCODE = i.ADRSCODE
	where not exists (select * from dbo.MEEP_VendorChangesPending p 
					   where p.VENDORID = i.Master_ID and p.ADRSCODE = i.ADRSCODE )
	  and i.Master_Type = 'VEN'
end";

            CreateTrigger(conx, "MEEP_VendorEmailUpdate", sql);
        }

        private static void CreateTriggerVendorEftUpdate(SqlConnection conx)
        {
            // An EFT update is queued only when the inactive flag or one of the listed bank detail
            // columns changed.
            const string sql = @"Create Trigger MEEP_VendorEFTUpdate
on dbo.SY06000 after Update
as
if exists (select * from dbo.MEEP_Configuration_SETP where MEEP_SubdomainName <> '')
Begin
	insert into dbo.MEEP_VendorChangesPending (VENDORID, ADRSCODE)
	select i.VENDORID, i.ADRSCODE
	from inserted i join deleted d on d.VENDORID = i.VENDORID and d.ADRSCODE = i.ADRSCODE
	where not exists (select * from dbo.MEEP_VendorChangesPending p 
					   where p.VENDORID = i.VENDORID and p.ADRSCODE = i.ADRSCODE )
	  and (i.INACTIVE <> d.INACTIVE
	    or i.EFTBankType <> d.EFTBankType
	    or i.BANKNAME <> d.BANKNAME
		or i.EFTBankAcct <> d.EFTBankAcct
		or i.EFTBankCode <> d.EFTBankCode
		or i.EFTBankBranchCode <> d.EFTBankBranchCode
		or i.EFTBankCheckDigit <> d.EFTBankCheckDigit
		or i.EFTAccountType <> d.EFTAccountType)
end";

            CreateTrigger(conx, "MEEP_VendorEFTUpdate", sql);
        }

        const string CreateVcardPaymentSql =
@"CREATE PROCEDURE dbo.#CreateVcardsPayment (@fileId int, @errorMessage varchar(255) output) as
declare @invId int, @dtlIdBase int, @dtlCount int

set @dtlCount = (select count(*) from dbo.MEEP_Payment pd WHERE pd.MEEP_PmtFileRcdId = @fileId and pd.MEEP_PaymentMethod = 3)
if @dtlCount <= 0 
    RETURN

BEGIN TRANSACTION
BEGIN TRY
    update dbo.ME_RecordNumbering set @invId = ME_RecordId, ME_RecordId = ME_RecordId+1 where ME_NumberingKey = 'VCCInvRcdId'
    if @invId is null
    begin
        set @invId = 1
        INSERT INTO dbo.ME_RecordNumbering (ME_NumberingKey, ME_RecordId) VALUES ('VCCInvRcdId', 2)
    end
    update dbo.ME_RecordNumbering set @dtlIdBase = ME_RecordId-1, ME_RecordId = ME_RecordId+@dtlCount where ME_NumberingKey = 'VCCInvDtlRcdId'
    if @dtlIdBase is null
    begin
        set @dtlIdBase = 0
        INSERT INTO dbo.ME_RecordNumbering (ME_NumberingKey, ME_RecordId) VALUES ('VCCInvDtlRcdId', @dtlCount+1)
    end

    INSERT INTO dbo.MEEP_VcardsInvoice
               ( MEEP_VcardInvRcdId, CHEKBKID, MEEP_Bank_Account_Id, MEEP_VcardInvoiceStatus
               , MEEP_PaymentAmount, MEEP_VendorPaymentDate, MEEP_VendorPaymentType, MEEP_VendorPaymentNumber)
    SELECT MEEP_VcardInvRcdId = @invId
         , CHEKBKID = pf.CHEKBKID
         , MEEP_Bank_Account_Id = ckb.MEEP_Bank_Account_Id
         , MEEP_VcardInvoiceStatus = {0}
         , MEEP_PaymentAmount = SUM (pd.MEEP_PaymentAmount)
         , MEEP_VendorPaymentDate = MAX (pd.MEEP_PaymentDate)
         , MEEP_VendorPaymentType = 0
         , MEEP_VendorPaymentNumber = ''
    FROM dbo.MEEP_PaymentFile pf
    JOIN dbo.MEEP_ConfigCheckbook_SETP ckb on ckb.CHEKBKID = pf.CHEKBKID
    JOIN dbo.MEEP_Payment pd on pd.MEEP_PmtFileRcdId = pf.MEEP_PmtFileRcdId
    WHERE pf.MEEP_PmtFileRcdId = @fileId and pd.MEEP_PaymentMethod = 3
    GROUP BY pf.CHEKBKID, ckb.MEEP_Bank_Account_Id

    INSERT INTO dbo.MEEP_VcardsInvoiceDetail
              ( MEEP_VcardInvDtlRcdId, MEEP_VcardInvRcdId, MEEP_PmtRcdId, MEEP_VcardTrxId
              , MEEP_VcardTrxAmount, MEEP_VcardTrxDate)
    SELECT MEEP_VcardInvDtlRcdId = @dtlIdBase+ROW_NUMBER() OVER (ORDER by pd.MEEP_PmtRcdId)
         , MEEP_VcardInvRcdId = @invId
         , MEEP_PmtRcdId = pd.MEEP_PmtRcdId
         , MEEP_VcardTrxId = pd.MEEP_TransactionId
         , MEEP_VcardTrxAmount = pd.MEEP_PaymentAmount
         , MEEP_VcardTrxDate = pd.MEEP_PaymentDate
    FROM dbo.MEEP_Payment pd
    WHERE pd.MEEP_PmtFileRcdId = @fileId and pd.MEEP_PaymentMethod = 3
    COMMIT TRANSACTION
END TRY
BEGIN CATCH
    ROLLBACK TRANSACTION
    select @errorMessage = ERROR_MESSAGE()
END CATCH
";

        /// <summary>
        /// The placeholders are filled with Replace, and {0} becomes the integer value of
        /// VcardInvoiceStatus.Pending.
        /// </summary>
        private static void CreateProcedureCreateVcardsPayment(SqlConnection conx)
        {
            string sql =
                CreateVcardPaymentSql
                    .Replace("#CreateVcardsPayment", CreateVcardsPayment)
                    .Replace("{0}", ((int)VcardInvoiceStatus.Pending).ToString());
            CreateProcedure(conx, CreateVcardsPayment, sql);
        }

        /// <summary>
        /// Dropping and creating run as separate batches because SQL Server requires CREATE TRIGGER
        /// to be the first statement in its batch. The name is concatenated into the drop statement
        /// as it is given.
        /// </summary>
        private static void CreateTrigger(SqlConnection conx, string triggerName, string sqlText)
        {
            string dropSql = "if exists (select * from sys.triggers where name = '" + triggerName + "') drop trigger " +
                           triggerName;
            using (SqlCommand command = conx.CreateCommand())
            {
                command.CommandText = dropSql;
                command.ExecuteNonQuery();
                command.CommandText = sqlText;
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Follows the same drop-then-create pattern as CreateTrigger, because CREATE PROCEDURE
        /// must also begin its own batch.
        /// </summary>
        private static void CreateProcedure(SqlConnection conx, string sprocName, string sqlText)
        {
            string dropSql = "if exists (select * from sys.procedures where name = '" + sprocName + "') drop procedure " +
                             sprocName;
            using (SqlCommand command = conx.CreateCommand())
            {
                command.CommandText = dropSql;
                command.ExecuteNonQuery();
                command.CommandText = sqlText;
                command.ExecuteNonQuery();
            }
        }
    }
}
