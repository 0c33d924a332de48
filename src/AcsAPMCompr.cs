using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
  ///<summary>
  ///Multi-Stage Compressor (AP_MCOMPR)
  ///</summary>
  public class AcsAPMCompr : AcsMultiStageCompressor
  {
   
    //default constructor not allowed, do not remove our some other code might not work
    public AcsAPMCompr()
    { InitializeArrays(); }


    /// <summary>
    /// constructor
    /// </summary>
    /// <param name="record"></param>
    public AcsAPMCompr(IAdbRecord record)
    {
      // The given record is used as is and is never checked against myGuid. InitializeArrays runs
      // only after it is assigned, so the base setup sees this record.
      Record = record;
      InitializeArrays();
    }

    /// <summary>
    ///constructor
    /// </summary>
    /// <param name="top">The element's Parent Top</param>
    public AcsAPMCompr(IAdbTop top)
    {
      Top = top;
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    /// <summary>
    ///Backing field for readonly member ClassGuid. This member contains the GUID of the class
    /// </summary>
    public static string myGuid = "660B2598-AF61-4136-8194-29B82805F516";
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
