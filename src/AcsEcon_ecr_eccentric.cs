/*
 * Wraps a record of equipment class myGuid with four properties, one string and three nullable
 * doubles, each tied to one attribute identifier. Any constructor leaves the object ready once
 * InitializeArrays has run. Reads cast the stored object and writes forward the value unchanged.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
public class AcsEcon_ecr_eccentric : AcsProjectEquipment
{
  // Use parameterless constructor - Not required
  // Useful to pass object to other object and for Serialization (across .Net remoting boundaries)
  public AcsEcon_ecr_eccentric()
  {
    InitializeArrays();
  }

  // Use when passing from C++ where we manage it
  public AcsEcon_ecr_eccentric(IAdbRecord record)
  {
    // The record is used exactly as given; a null record is not rejected here.
    Record = record;
    InitializeArrays();
  }

  public AcsEcon_ecr_eccentric(IAdbTop top)
  {
    Top = top;
    Record = top.CreateRecord(myGuid);
    InitializeArrays();
  }

  public override string ClassGuid
  {
    get { return myGuid; }
  }

  protected void InitializeArrays()
  {
    base.InitializeArrays();
  }

  public string Material
  {
    get
    {
      string dummyUnits;
      return (string)(Record.ScalarValue(MaterialGuid, out dummyUnits));
    }
    set
    {
      Record.SetScalarValue(MaterialGuid, value);
    }
  }


  public double? CrusherFlowrate
  {
    get
    {
      string dummyUnits;
      return (double?)(Record.ScalarValue(CrusherFlowrateGuid, out dummyUnits));
    }
    set
    {
      Record.SetScalarValue(CrusherFlowrateGuid, value);
    }
  }


  public double? ProductSize
  {
    get
    {
      string dummyUnits;
      // A boxed double such as 25.4 unboxes directly; anything else other than null throws, since
      // no numeric conversion is attempted.
      return (double?)(Record.ScalarValue(ProductSizeGuid, out dummyUnits));
    }
    set
    {
      Record.SetScalarValue(ProductSizeGuid, value);
    }
  }


  public double? DriverPower
  {
    get
    {
      string dummyUnits;
      return (double?)(Record.ScalarValue(DriverPowerGuid, out dummyUnits));
    }
    set
    {
      Record.SetScalarValue(DriverPowerGuid, value);
    }
  }


  /// <summary>
  /// Same role as in the other equipment classes, but with its own value, so ClassGuid identifies
  /// this type alone.
  /// </summary>
  static public string myGuid = "C5125DBD-CE2A-447A-BD05-374767098BB1";
  protected static string MaterialGuid = "3ae795df-af7e-4397-917a-8457f8b5f571";
  protected static string CrusherFlowrateGuid = "9d9b4583-6b16-425e-a6f5-d0850cba3d24";
  protected static string ProductSizeGuid = "67647fa2-df7a-4800-bde4-89b373809c99";
  protected static string DriverPowerGuid = "63cb9122-ee14-4f83-9d85-7d55c60ca926";
}
}
