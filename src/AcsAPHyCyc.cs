using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
  ///<summary>
  ///Hydrocyclone (AP_HYCYC)
  ///</summary>
  public class AcsAPHyCyc : AcsHydrocyclone
  {
   
    //default constructor not allowed, do not remove our some other code might not work
    public AcsAPHyCyc()
    { InitializeArrays(); }


    /// <summary>
    /// constructor
    /// </summary>
    /// <param name="record"></param>
    public AcsAPHyCyc(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    /// <summary>
    ///constructor
    /// </summary>
    /// <param name="top">The element's Parent Top</param>
    public AcsAPHyCyc(IAdbTop top)
    {
      Top = top;
      // A fresh record typed by myGuid is created under the given top, so ClassGuid and the record
      // agree. A null top throws here, after Top has already been set.
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    /// <summary>
    ///Backing field for readonly member ClassGuid. This member contains the GUID of the class
    /// </summary>
    public static string myGuid = "386A0C76-AB8D-4508-B1C7-0A3E2318C659";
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
