using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
  ///<summary>
  ///Qtvec Calculations (AP_QTVEC)
  ///</summary>
  public class AcsAPQtvec : AcsUoBlock
  {
   
    //default constructor not allowed, do not remove our some other code might not work
    public AcsAPQtvec()
    { InitializeArrays(); }


    /// <summary>
    /// constructor
    /// </summary>
    /// <param name="record"></param>
    public AcsAPQtvec(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    /// <summary>
    ///constructor
    /// </summary>
    /// <param name="top">The element's Parent Top</param>
    public AcsAPQtvec(IAdbTop top)
    {
      Top = top;
      // A new record keyed by myGuid is created under top. A null top throws before the record
      // exists.
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    /// <summary>
    ///Backing field for readonly member ClassGuid. This member contains the GUID of the class
    /// </summary>
    public static string myGuid = "A9601D45-4FD0-4D88-A4F7-3710238E5F48";
    /// <summary>
    /// this member returns the ClassGuid
    /// </summary>
    public override string ClassGuid { get { return myGuid; } }


    /// <summary>
    /// this member initializes the arrays
    /// </summary>
    protected void InitializeArrays()
     {
       // This is a hiding, non-virtual method that only forwards. Base-typed calls skip it, and
       // the outcome is the same.
       base.InitializeArrays();
     }
  }
}
