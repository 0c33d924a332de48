using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
  ///<summary>
  ///Pump (AP_PUMP)
  ///</summary>
  public class AcsAPPump : AcsPump
  {
   
    //default constructor not allowed, do not remove our some other code might not work
    public AcsAPPump()
    { InitializeArrays(); }


    /// <summary>
    /// constructor
    /// </summary>
    /// <param name="record"></param>
    public AcsAPPump(IAdbRecord record)
    {
      // The record is wrapped as given. Nothing compares its type with myGuid, so a mismatch shows
      // up only when its attributes are used.
      Record = record;
      InitializeArrays();
    }

    /// <summary>
    ///constructor
    /// </summary>
    /// <param name="top">The element's Parent Top</param>
    public AcsAPPump(IAdbTop top)
    {
      Top = top;
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    /// <summary>
    ///Backing field for readonly member ClassGuid. This member contains the GUID of the class
    /// </summary>
    public static string myGuid = "67E9340B-1222-4B3A-BEEC-24FBA1EC0539";
    /// <summary>
    /// this member returns the ClassGuid
    /// </summary>
    public override string ClassGuid { get { return myGuid; } }


    /// <summary>
    /// this member initializes the arrays
    /// </summary>
    protected void InitializeArrays()
     {
       // This only forwards to the base method, so this class adds no arrays of its own. Behaviour
       // is identical to calling the base directly.
       base.InitializeArrays();
     }
  }
}
