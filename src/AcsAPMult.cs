using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
  ///<summary>
  ///Stream Multiplier (AP_MULT)
  ///</summary>
  public class AcsAPMult : AcsUoBlock
  {
   
    //default constructor not allowed, do not remove our some other code might not work
    public AcsAPMult()
    { InitializeArrays(); }


    /// <summary>
    /// constructor
    /// </summary>
    /// <param name="record"></param>
    public AcsAPMult(IAdbRecord record)
    {
      // The record is not checked against myGuid, so a record of another type is wrapped without
      // complaint. InitializeArrays then runs against it.
      Record = record;
      InitializeArrays();
    }

    /// <summary>
    ///constructor
    /// </summary>
    /// <param name="top">The element's Parent Top</param>
    public AcsAPMult(IAdbTop top)
    {
      Top = top;
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    /// <summary>
    ///Backing field for readonly member ClassGuid. This member contains the GUID of the class
    /// </summary>
    public static string myGuid = "D3943790-15A7-439A-ADDD-E7F1B9E53EBF";
    /// <summary>
    /// this member returns the ClassGuid
    /// </summary>
    public override string ClassGuid { get { return myGuid; } }


    /// <summary>
    /// this member initializes the arrays
    /// </summary>
    protected void InitializeArrays()
     {
       // This only forwards to the base, so the arrays are exactly those of the base class.
       // Anything added later belongs after this call.
       base.InitializeArrays();
     }
  }
}
