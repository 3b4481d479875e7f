/*
 * Wraps the dictionary table P_CPY_Cheques_WORK in a typed proxy, so client code can read and
 * write its columns through strongly typed properties. The underlying Dexterity table is looked up
 * lazily on first use and then kept in a private field. If a form name was given, the lookup uses
 * that form's tables; otherwise it uses the dictionary's global tables. Every column property and
 * ToArgument go through WrappedTable, so that lookup runs before any of them touch data. Callers
 * can use a shared default instance through _Instance, or make independent proxies with Clone.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
#pragma warning disable 436

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
   // all tables exposed by the dictionary derive from TableProxy
   // however each table has a direct parent and TableProxy is eventually descended from that parent
   public class PCpyChequesWorkTable : TableProxy
   {
      /// <summary>
      /// Null for the default and cloned instances, which sends WrappedTable to the
      /// dictionary-level table. Only the internal constructor sets it, to bind the proxy to the
      /// copy of the table that belongs to that form.
      /// </summary>
      private string formName;

      // single shared instance returned by the _Instance static member
      private static PCpyChequesWorkTable instance;

      // a reference to the wrapped table gets saved here
      private Microsoft.Dexterity.Bridge.Table wrappedTable;

      // Create a new instance as a copy of the current instance.
      public PCpyChequesWorkTable Clone()
      {
            PCpyChequesWorkTable newInstance = new PCpyChequesWorkTable();
            // Reading WrappedTable here first resolves this instance's own table if needed. The
            // clone receives the copied table directly and keeps a null formName, so its own lazy
            // lookup never runs.
            newInstance.wrappedTable = this.WrappedTable.Clone();
            return newInstance;
      }

      // Create a new instance of the table that refers to its raw records.
      public PCpyChequesWorkTable Clone(TableReferenceValue arg)
      {
            PCpyChequesWorkTable newInstance = new PCpyChequesWorkTable();
            // Works like the parameterless Clone, except the copy is taken using the given table
            // reference value. The new proxy's formName also stays null.
            newInstance.wrappedTable = this.WrappedTable.Clone(arg);
            return newInstance;
      }

      internal PCpyChequesWorkTable(string formName)
      {
            // Only stores the name and resolves nothing. A form name the dictionary does not
            // contain is therefore not noticed here, only on the first access through
            // WrappedTable.
            this.formName = formName;
      }

      // This constructor is used by the _Instance static member and by Clone
      private PCpyChequesWorkTable()
      {
      }

      // returns the wrapped proxy table
      protected override Microsoft.Dexterity.Bridge.Table WrappedTable
      {
            get
            {
                  // The lookup happens once per instance. Every later read returns the cached
                  // table, so all field properties of one proxy work on the same table object.
                  if (this.wrappedTable == null)
                  {
                        // The null check picks the source of the table. _Instance and clones have
                        // no form name and resolve through root.Dictionary.Tables. A proxy built
                        // with a form name resolves through that form's Tables collection instead.
                        if (formName == null)
                        {
                              this.wrappedTable = root.Dictionary.Tables["P_CPY_Cheques_WORK"];
                        }
                        else
                        {
                              this.wrappedTable = root.Dictionary.Forms[formName].Tables["P_CPY_Cheques_WORK"];
                        }
                  }
                  return this.wrappedTable;
            }
        }

        // single instance of the class returned by proxy static member
        [CLSCompliant(false)]
      public static PCpyChequesWorkTable _Instance
        {
            get
            {
                // Created on first read and reused afterwards, since the static field is never
                // reset. It is built with the private constructor, so it always binds to the
                // dictionary-level table and never to a form's table.
                if (instance == null) { instance = new PCpyChequesWorkTable(); }
                return instance;
            }
        }

      // access to fields and local variables
      [OriginalName("Batch Number")]
      public FieldReadWrite<string>  BatchNumber {
    get {
         // Each read looks the field up by its dictionary name and casts it; no field object is
         // cached here. If the field's runtime type differs from the generic argument, the
         // explicit cast throws InvalidCastException.
         return (FieldReadWrite<string>)this.WrappedTable.Fields["Batch Number"];
      }
}

      [OriginalName("P_Payment_Method")]
      public FieldReadWrite<System.Int16>  PPaymentMethod {
    get {
         // Exposed as Int16, so values written through this property must lie between -32768 and
         // 32767. The same holds for PHowPaid, PMarkedOff and PChequeRecordType.
         return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["P_Payment_Method"];
      }
}

      [OriginalName("P_Paycheque_Number")]
      public FieldReadWrite<string>  PPaychequeNumber {
    get {
         return (FieldReadWrite<string>)this.WrappedTable.Fields["P_Paycheque_Number"];
      }
}

      [OriginalName("P_Employee_ID")]
      public FieldReadWrite<string>  PEmployeeId {
    get {
         return (FieldReadWrite<string>)this.WrappedTable.Fields["P_Employee_ID"];
      }
}

      [OriginalName("P_Employee_Name")]
      public FieldReadWrite<string>  PEmployeeName {
    get {
         return (FieldReadWrite<string>)this.WrappedTable.Fields["P_Employee_Name"];
      }
}

      [OriginalName("P_Address_1")]
      public FieldReadWrite<string>  PAddress1 {
    get {
         return (FieldReadWrite<string>)this.WrappedTable.Fields["P_Address_1"];
      }
}

      [OriginalName("P_Address_2")]
      public FieldReadWrite<string>  PAddress2 {
    get {
         return (FieldReadWrite<string>)this.WrappedTable.Fields["P_Address_2"];
      }
}

      [OriginalName("P_City")]
      public FieldReadWrite<string>  PCity {
    get {
         return (FieldReadWrite<string>)this.WrappedTable.Fields["P_City"];
      }
}

      [OriginalName("P_Province")]
      public FieldReadWrite<string>  PProvince {
    get {
         return (FieldReadWrite<string>)this.WrappedTable.Fields["P_Province"];
      }
}

      [OriginalName("P_Postal_Code")]
      public FieldReadWrite<string>  PPostalCode {
    get {
         return (FieldReadWrite<string>)this.WrappedTable.Fields["P_Postal_Code"];
      }
}

      [OriginalName("P_Cheque_Date")]
      public FieldReadWrite<System.DateTime>  PChequeDate {
    get {
         // For the cast to succeed, the generic argument DateTime must match the type the bridge
         // gives this field.
         return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["P_Cheque_Date"];
      }
}

      [OriginalName("P_Cheque_Amount")]
      public FieldReadWrite<decimal>  PChequeAmount {
    get {
         // Typed as decimal, so amounts keep their exact decimal digits in client code.
         return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Cheque_Amount"];
      }
}

      [OriginalName("P_Amount_Words_Numbers")]
      public FieldReadWrite<string>  PAmountWordsNumbers {
    get {
         return (FieldReadWrite<string>)this.WrappedTable.Fields["P_Amount_Words_Numbers"];
      }
}

      [OriginalName("P_How_Paid")]
      public FieldReadWrite<System.Int16>  PHowPaid {
    get {
         return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["P_How_Paid"];
      }
}

      [OriginalName("P_Marked_Off")]
      public FieldReadWrite<System.Int16>  PMarkedOff {
    get {
         return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["P_Marked_Off"];
      }
}

      [OriginalName("P_Cheque_Reference")]
      public FieldReadWrite<string>  PChequeReference {
    get {
         return (FieldReadWrite<string>)this.WrappedTable.Fields["P_Cheque_Reference"];
      }
}

      [OriginalName("P_Cheque_Record_Type")]
      public FieldReadWrite<System.Int16>  PChequeRecordType {
    get {
         return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["P_Cheque_Record_Type"];
      }
}

      [OriginalName("P_Paycheque_Due_Date")]
      public FieldReadWrite<System.DateTime>  PPaychequeDueDate {
    get {
         return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["P_Paycheque_Due_Date"];
      }
}

      [OriginalName("P_Bank_Employee_Institution_Code")]
      public FieldReadWrite<string>  PBankEmployeeInstitutionCode {
    get {
         return (FieldReadWrite<string>)this.WrappedTable.Fields["P_Bank_Employee_Institution_Code"];
      }
}

      [OriginalName("P_Bank_Employee_Transit_Number")]
      public FieldReadWrite<string>  PBankEmployeeTransitNumber {
    get {
         return (FieldReadWrite<string>)this.WrappedTable.Fields["P_Bank_Employee_Transit_Number"];
      }
}

      [OriginalName("P_Bank_Employee_Account_Number")]
      public FieldReadWrite<string>  PBankEmployeeAccountNumber {
    get {
         return (FieldReadWrite<string>)this.WrappedTable.Fields["P_Bank_Employee_Account_Number"];
      }
}

      [OriginalName("P_Bank_Employee_X_Ref_Number")]
      public FieldReadWrite<string>  PBankEmployeeXRefNumber {
    get {
         return (FieldReadWrite<string>)this.WrappedTable.Fields["P_Bank_Employee_X_Ref_Number"];
      }
}

      [OriginalName("P_Chequebook_ID")]
      public FieldReadWrite<string>  PChequebookId {
    get {
         return (FieldReadWrite<string>)this.WrappedTable.Fields["P_Chequebook_ID"];
      }
}

      [OriginalName("P_Cash_Account_Index")]
      public FieldReadWrite<int>  PCashAccountIndex {
    get {
         // Typed as 32-bit int, unlike the Int16 columns above.
         return (FieldReadWrite<int>)this.WrappedTable.Fields["P_Cash_Account_Index"];
      }
}

      [OriginalName("P_GL_Batch_Number")]
      public FieldReadWrite<string>  PGlBatchNumber {
    get {
         return (FieldReadWrite<string>)this.WrappedTable.Fields["P_GL_Batch_Number"];
      }
}

      [OriginalName("P_GL_Journal_Entry")]
      public FieldReadWrite<int>  PGlJournalEntry {
    get {
         return (FieldReadWrite<int>)this.WrappedTable.Fields["P_GL_Journal_Entry"];
      }
}

      [OriginalName("P_GL_Batch_Number2")]
      public FieldReadWrite<string>  PGlBatchNumber2 {
    get {
         return (FieldReadWrite<string>)this.WrappedTable.Fields["P_GL_Batch_Number2"];
      }
}

      [OriginalName("P_GL_Journal_Entry2")]
      public FieldReadWrite<int>  PGlJournalEntry2 {
    get {
         return (FieldReadWrite<int>)this.WrappedTable.Fields["P_GL_Journal_Entry2"];
      }
}

      [OriginalName("P_CM_Record_Number")]
      public FieldReadWrite<decimal>  PCmRecordNumber {
    get {
         // A record number exposed as decimal rather than as an integer type, so callers must read
         // and write it as decimal.
         return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_CM_Record_Number"];
      }
}

      [OriginalName("P_Amount_Words")]
      public FieldReadWrite<string>  PAmountWords {
    get {
         return (FieldReadWrite<string>)this.WrappedTable.Fields["P_Amount_Words"];
      }
}

      // allows clients to create an argument for the table from client code
      public virtual Argument ToArgument()
      {
            // Delegates to the wrapped table, so calling this first resolves the table. The
            // Argument comes from whichever table this proxy is bound to, either dictionary-level
            // or form-level.
            return this.WrappedTable.ToArgument();
      }
   }
}
