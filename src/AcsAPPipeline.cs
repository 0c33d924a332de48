using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
  ///<summary>
  ///Pipeline (AP_PIPELINE)
  ///</summary>
  public class AcsAPPipeline : AcsPipeline
  {
   
    //default constructor not allowed, do not remove our some other code might not work
    public AcsAPPipeline()
    { InitializeArrays(); }


    /// <summary>
    /// constructor
    /// </summary>
    /// <param name="record"></param>
    public AcsAPPipeline(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    /// <summary>
    ///constructor
    /// </summary>
    /// <param name="top">The element's Parent Top</param>
    public AcsAPPipeline(IAdbTop top)
    {
      // Top is set before the record is created. Both are in place by the time InitializeArrays
      // runs.
      Top = top;
      Record = top.CreateRecord(myGuid);
      // This is called last so that the base setup sees both Top and Record. Moving it earlier
      // would run it before either is assigned.
      InitializeArrays();
    }

    /// <summary>
    ///Backing field for readonly member ClassGuid. This member contains the GUID of the class
    /// </summary>
    public static string myGuid = "881F1322-2B2C-48FC-B8F4-2A0807402D22";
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
