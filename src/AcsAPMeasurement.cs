using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
  ///<summary>
  ///Measurement Variables (AP_MEAS)
  ///</summary>
  public class AcsAPMeasurement : AcsUoBlock
  {
   
    //default constructor not allowed, do not remove our some other code might not work
    public AcsAPMeasurement()
    { InitializeArrays(); }


    /// <summary>
    /// constructor
    /// </summary>
    /// <param name="record"></param>
    public AcsAPMeasurement(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    /// <summary>
    ///constructor
    /// </summary>
    /// <param name="top">The element's Parent Top</param>
    public AcsAPMeasurement(IAdbTop top)
    {
      // Top is assigned before CreateRecord is called. If CreateRecord throws, Top stays set on a
      // partly built object.
      Top = top;
      // myGuid is a writable static, so the record type is whatever it holds at this moment.
      // Reassigning it changes ClassGuid for every instance and for every later record.
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    /// <summary>
    ///Backing field for readonly member ClassGuid. This member contains the GUID of the class
    /// </summary>
    public static string myGuid = "10E40DE0-6FFA-48D9-9B5C-E52AAF3B01DE";
    /// <summary>
    /// this member returns the ClassGuid
    /// </summary>
    public override string ClassGuid { get { return myGuid; } }


    /// <summary>
    /// this member initializes the arrays
    /// </summary>
    protected void InitializeArrays()
     {
       base.InitializeArrays();
     }
  }
}
