using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
using System;
namespace BelneLia.Adb.Acs
{
  ///<summary>
  ///This class defines the AP_MATERIALSTREAM TOP.
  ///</summary>
  public class AcsAPMaterialStream : AcsAPStream
  {
   
    //default constructor not allowed, do not remove our some other code might not work
    public AcsAPMaterialStream()
    { InitializeArrays(); }


    /// <summary>
    /// constructor
    /// </summary>
    /// <param name="record"></param>
    public AcsAPMaterialStream(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    /// <summary>
    ///constructor
    /// </summary>
    /// <param name="top">The element's Parent Top</param>
    public AcsAPMaterialStream(IAdbTop top)
    {
      Top = top;
      // Top is set first, then the new record is created under myGuid, so the stored type matches
      // ClassGuid. InitializeArrays comes last so that it sees both.
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    /// <summary>
    ///Backing field for readonly member ClassGuid. This member contains the GUID of the class
    /// </summary>
    public static string myGuid = "EBE609C5-C41B-4F79-88A6-ED3C0ABFB958";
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

    #region readonly variables
    /// <summary>
    /// StreamClass is stored as a string and the other keys as nullable booleans. Each getter's
    /// cast must match the stored type or it throws.
    /// </summary>
    protected static string StreamClassGuid = "ee0469d0-adc7-4d6e-8184-e2aa3bd92fb7";
    protected static string HasMixedSolidsGuid = "9e4d7f91-16d7-4368-9dd1-001d57b2b359";
    protected static string HasMixedLiquidGuid = "e0f6ab4b-9705-4997-b96b-90513bef8add";
    protected static string HasMixedVaporGuid = "0fcd8629-83e4-4bda-9cb9-c2d29230f990";
    protected static string HasMixedLiquid1Guid = "3fb22a64-fdf0-4f3b-8d1a-531b8555afcd";
    protected static string HasMixedLiquid2Guid = "578b2727-1ede-4e57-9fd0-451202106ae7";
    #endregion


    ///<summary>
    ///The Class of the stream.
    ///</summary>
    public string StreamClass
    {
      get
      {
      string unitString;
      // A stored value that is not a string throws InvalidCastException, and null comes back as
      // null. The unit string is ignored.
      return (string)Record.ScalarValue(StreamClassGuid, out unitString);
      }
      set
      {
      Record.SetScalarValue(StreamClassGuid, value);
      }
    }

    ///<summary>
    ///Indicates if the stream has a mixed solids substream.
    ///</summary>
    public System.Boolean? HasMixedSolids
    {
      get
      {
      string unitString;
      // Null is returned as is, so callers must tell it apart from false. A stored value that is
      // not a Boolean throws on the cast.
      return (System.Boolean?)Record.ScalarValue(HasMixedSolidsGuid, out unitString);
      }
      set
      {
      // Null is handed on unchanged and is not turned into false here.
      Record.SetScalarValue(HasMixedSolidsGuid, value);
      }
    }

    ///<summary>
    ///Indicates if the stream has a mixed liquid substream.
    ///</summary>
    public System.Boolean? HasMixedLiquid
    {
      get
      {
      string unitString;
      return (System.Boolean?)Record.ScalarValue(HasMixedLiquidGuid, out unitString);
      }
      set
      {
      Record.SetScalarValue(HasMixedLiquidGuid, value);
      }
    }

    ///<summary>
    ///Indicates if the stream has a mixed vapor substream.
    ///</summary>
    public System.Boolean? HasMixedVapor
    {
      get
      {
      string unitString;
      return (System.Boolean?)Record.ScalarValue(HasMixedVaporGuid, out unitString);
      }
      set
      {
      Record.SetScalarValue(HasMixedVaporGuid, value);
      }
    }

    ///<summary>
    ///Indicates if the stream has a mixed liquid1 substream.
    ///</summary>
    public System.Boolean? HasMixedLiquid1
    {
      get
      {
      string unitString;
      return (System.Boolean?)Record.ScalarValue(HasMixedLiquid1Guid, out unitString);
      }
      set
      {
      Record.SetScalarValue(HasMixedLiquid1Guid, value);
      }
    }

    ///<summary>
    ///Indicates if the stream has a mixed liquid2 substream.
    ///</summary>
    public System.Boolean? HasMixedLiquid2
    {
      get
      {
      string unitString;
      return (System.Boolean?)Record.ScalarValue(HasMixedLiquid2Guid, out unitString);
      }
      set
      {
      Record.SetScalarValue(HasMixedLiquid2Guid, value);
      }
    }
  }
}
