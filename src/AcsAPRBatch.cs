using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
  ///<summary>
  ///Batch Reactor (AP_RBATCH)
  ///</summary>
  public class AcsAPRBatch : AcsBatchReactor
  {
   
    //default constructor not allowed, do not remove our some other code might not work
    public AcsAPRBatch()
    { InitializeArrays(); }


    /// <summary>
    /// constructor
    /// </summary>
    /// <param name="record"></param>
    public AcsAPRBatch(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    /// <summary>
    ///constructor
    /// </summary>
    /// <param name="top">The element's Parent Top</param>
    public AcsAPRBatch(IAdbTop top)
    {
      Top = top;
      // The record type comes from the static myGuid at call time. Because that field is writable,
      // a reassignment changes the type of every record created afterwards.
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    /// <summary>
    ///Backing field for readonly member ClassGuid. This member contains the GUID of the class
    /// </summary>
    public static string myGuid = "0615BB8A-7825-4857-AD46-655C7BC72D06";
    /// <summary>
    /// this member returns the ClassGuid
    /// </summary>
    public override string ClassGuid { get { return myGuid; } }


    /// <summary>
    /// this member initializes the arrays
    /// </summary>
    protected void InitializeArrays()
     {
       // This only forwards, so the arrays are exactly those the base class sets up. Anything
       // added later belongs after this call.
       base.InitializeArrays();
     }
  }
}
