using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
  ///<summary>
  ///RADFRAC Column Model (AP_RADFRAC)
  ///</summary>
  public class AcsAPRadFrac : AcsColumn
  {
   
    //default constructor not allowed, do not remove our some other code might not work
    public AcsAPRadFrac()
    { InitializeArrays(); }


    /// <summary>
    /// constructor
    /// </summary>
    /// <param name="record"></param>
    public AcsAPRadFrac(IAdbRecord record)
    {
      // The record is assigned before InitializeArrays, so the base setup runs against it. The
      // record's type is never compared with myGuid.
      Record = record;
      InitializeArrays();
    }

    /// <summary>
    ///constructor
    /// </summary>
    /// <param name="top">The element's Parent Top</param>
    public AcsAPRadFrac(IAdbTop top)
    {
      Top = top;
      // Creates the record under myGuid so the stored type and ClassGuid agree. Top is already
      // set, and a null top throws here.
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    /// <summary>
    ///Backing field for readonly member ClassGuid. This member contains the GUID of the class
    /// </summary>
    public static string myGuid = "213B1A73-699E-4A7F-9BCB-7E7EA676B28B";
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
