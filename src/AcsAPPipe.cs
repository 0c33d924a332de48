using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
  ///<summary>
  ///Pipe (AP_PIPE)
  ///</summary>
  public class AcsAPPipe : AcsPipe
  {
   
    //default constructor not allowed, do not remove our some other code might not work
    public AcsAPPipe()
    { InitializeArrays(); }


    /// <summary>
    /// constructor
    /// </summary>
    /// <param name="record"></param>
    public AcsAPPipe(IAdbRecord record)
    {
      // Record is assigned first, so the base array setup that follows runs with this record in
      // place. A null record is accepted without a check.
      Record = record;
      InitializeArrays();
    }

    /// <summary>
    ///constructor
    /// </summary>
    /// <param name="top">The element's Parent Top</param>
    public AcsAPPipe(IAdbTop top)
    {
      Top = top;
      // The record is created under this class's myGuid. Passing a different key here would make
      // ClassGuid and the stored type disagree.
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    /// <summary>
    ///Backing field for readonly member ClassGuid. This member contains the GUID of the class
    /// </summary>
    public static string myGuid = "827E3C78-0892-43E2-AD6A-D7658BA0B52B";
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
