using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
  ///<summary>
  ///Multi Petroleum Fractionator (AP_MULTIFRAC)
  ///</summary>
  public class AcsAPMultiFrac : AcsUoBlock
  {
   
    //default constructor not allowed, do not remove our some other code might not work
    public AcsAPMultiFrac()
    { InitializeArrays(); }


    /// <summary>
    /// constructor
    /// </summary>
    /// <param name="record"></param>
    public AcsAPMultiFrac(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    /// <summary>
    ///constructor
    /// </summary>
    /// <param name="top">The element's Parent Top</param>
    public AcsAPMultiFrac(IAdbTop top)
    {
      // Top must be non-null, because CreateRecord is called on it. A null top throws here with
      // Record still unassigned.
      Top = top;
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    /// <summary>
    ///Backing field for readonly member ClassGuid. This member contains the GUID of the class
    /// </summary>
    public static string myGuid = "81FB4314-2E92-426F-977E-69C35469BDD1";
    /// <summary>
    /// this member returns the ClassGuid
    /// </summary>
    public override string ClassGuid { get { return myGuid; } }


    /// <summary>
    /// this member initializes the arrays
    /// </summary>
    protected void InitializeArrays()
     {
       // This is not an override, so only calls made through this type or from these constructors
       // reach it. It adds nothing beyond the base.
       base.InitializeArrays();
     }
  }
}
