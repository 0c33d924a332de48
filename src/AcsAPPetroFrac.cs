using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
  ///<summary>
  ///Petroleum Distillation Column or Stripper (AP_PETROFRAC)
  ///</summary>
  public class AcsAPPetroFrac : AcsDistl
  {
   
    //default constructor not allowed, do not remove our some other code might not work
    public AcsAPPetroFrac()
    { InitializeArrays(); }


    /// <summary>
    /// constructor
    /// </summary>
    /// <param name="record"></param>
    public AcsAPPetroFrac(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    /// <summary>
    ///constructor
    /// </summary>
    /// <param name="top">The element's Parent Top</param>
    public AcsAPPetroFrac(IAdbTop top)
    {
      Top = top;
      // The new record's type comes from myGuid, which is the same value ClassGuid returns. A
      // record created here therefore always reports the class it was built for.
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    /// <summary>
    ///Backing field for readonly member ClassGuid. This member contains the GUID of the class
    /// </summary>
    public static string myGuid = "40C16146-9C14-4A64-A2B0-08C023DF2420";
    /// <summary>
    /// this member returns the ClassGuid
    /// </summary>
    public override string ClassGuid { get { return myGuid; } }


    /// <summary>
    /// this member initializes the arrays
    /// </summary>
    protected void InitializeArrays()
     {
       // This only forwards, so array setup is wholly the base's. A call through a base-typed
       // reference gets the same result.
       base.InitializeArrays();
     }
  }
}
