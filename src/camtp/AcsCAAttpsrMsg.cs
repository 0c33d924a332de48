using System;
namespace BelneLia.Adb.Acs
{
   /// <summary>
   /// An ACS Class that represents a single record within the CAAttpsrMsg table
	/// </summary>
   public class AcsCAAttpsrMsg : BelneLia.Adb.Acs.AcsBase
   {

      // The GUID for this class
      static public string myGuid = "3223AB83-4299-4A2B-A711-42CA7E0D946B";
      // The static variable to hold the Guid associated with the StageNumber attribute
      protected static string StageNumberGuid = "b55a2dfe-1a60-412b-adf3-44a2f4efc18c";
      // The static variable to hold the Guid associated with the TimeAdded attribute
      protected static string TimeAddedGuid = "bc606c69-e019-4d1d-874b-df15ba55e8cd";
      // The static variable to hold the Guid associated with the MsgType attribute
      protected static string MsgTypeGuid = "d90b0fb6-f3fb-461c-8d44-f2e86a827151";
      // The static variable to hold the Guid associated with the MsgCatalog attribute
      protected static string MsgCatalogGuid = "a268dd90-16ba-4436-a89d-f02c385c6322";
      // The static variable to hold the Guid associated with the MsgText attribute
      protected static string MsgTextGuid = "f5a84b42-395b-41ed-bb21-6906266ef284";

      /// <summary>
      ///  The constructor for a new, in-memory, record
      /// </summary>
      public AcsCAAttpsrMsg()
      {
         // This constructor attaches no record, so Record must be set before any property is used,
         // since every accessor goes through it.
         InitializeArrays();
      }

      /// <summary>
      /// The constructor for an existing record
      /// </summary>
      /// <param name="record">
      /// The existing record this object is constructed around (for example the one returned from GetRecords)
      /// </param>
      public AcsCAAttpsrMsg(BelneLia.Adb.Interfaces.IAdbRecord record)
      {
         Record = record;
         InitializeArrays();
      }

      /// <summary>
      /// The constructor for a new record created through the given top
      /// </summary>
      /// <param name="top">
      /// The top used to create the record
      /// </param>
      public AcsCAAttpsrMsg(BelneLia.Adb.Interfaces.IAdbTop top)
      {
         Top = top;
         // The record is created with this class's GUID, the same value ClassGuid returns, so the
         // record and this wrapper agree on type.
         Record = top.CreateRecord(myGuid);
         InitializeArrays();
      }

      /// <summary>
      ///  Override the parent's class read-only ClassGuid property to return the correct GUID
      /// </summary>
      public override string ClassGuid
      {
         get
         {
            return myGuid;
         }
      }

      /// <summary>
      /// Initializes class variables
      /// </summary>
      protected new void InitializeArrays()
      {
         //Initialize base class variables
         base.InitializeArrays();
      }


      /// <summary>
      /// Read / write property for StageNumber
      /// </summary>
      public Nullable<int> StageNumber
      {
         set
         {
            // A null value boxes to a null reference, so the record receives null rather than a
            // boxed int.
            Record.SetScalarValue(StageNumberGuid, value);
         }
         get
         {
            string Status;
            // The lookup status is ignored. The cast yields null for a null value and throws
            // InvalidCastException if the stored value is not a boxed int.
            return (Nullable<int>)Record.ScalarValue(StageNumberGuid, out Status);
         }
      }

      /// <summary>
      /// Read / write property for TimeAdded
      /// </summary>
      public string TimeAdded
      {
         set
         {
            Record.SetScalarValue(TimeAddedGuid, value);
         }
         get
         {
            string Status;
            // The cast yields null for a null value and throws InvalidCastException if the stored
            // value is not a string.
            return (string)Record.ScalarValue(TimeAddedGuid, out Status);
         }
      }

      /// <summary>
      /// Read / write property for MsgType
      /// </summary>
      public Nullable<int> MsgType
      {
         set
         {
            Record.SetScalarValue(MsgTypeGuid, value);
         }
         get
         {
            string Status;
            // Same cast rules as StageNumber.
            return (Nullable<int>)Record.ScalarValue(MsgTypeGuid, out Status);
         }
      }

      /// <summary>
      /// Read / write property for MsgCatalog
      /// </summary>
      public Nullable<int> MsgCatalog
      {
         set
         {
            Record.SetScalarValue(MsgCatalogGuid, value);
         }
         get
         {
            string Status;
            // Same cast rules as StageNumber.
            return (Nullable<int>)Record.ScalarValue(MsgCatalogGuid, out Status);
         }
      }

      /// <summary>
      /// Read / write property for MsgText
      /// </summary>
      public string MsgText
      {
         set
         {
            Record.SetScalarValue(MsgTextGuid, value);
         }
         get
         {
            string Status;
            // Same cast rules as TimeAdded.
            return (string)Record.ScalarValue(MsgTextGuid, out Status);
         }
      }

   }
}
