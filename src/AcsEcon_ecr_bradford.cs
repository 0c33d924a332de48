/*
 * Binds a record of equipment class myGuid to three properties, a material string and two nullable
 * doubles, each read with ScalarValue and a cast and written with SetScalarValue.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
public class AcsEcon_ecr_bradford : AcsProjectEquipment
{
  // Use parameterless constructor - Not required
  // Useful to pass object to other object and for Serialization (across .Net remoting boundaries)
  public AcsEcon_ecr_bradford()
  {
    InitializeArrays();
  }

  // Use when passing from C++ where we manage it
  public AcsEcon_ecr_bradford(IAdbRecord record)
  {
    Record = record;
    InitializeArrays();
  }

  public AcsEcon_ecr_bradford(IAdbTop top)
  {
    // Top is stored, while the record is created directly from the argument.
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
      // Example: a stored boxed 120.0 returns 120.0, a stored null returns null, and a boxed int
      // 120 throws InvalidCastException.
      return (double?)(Record.ScalarValue(CrusherFlowrateGuid, out dummyUnits));
    }
    set
    {
      // Writing null boxes to a null object, which is passed on to the record.
      Record.SetScalarValue(CrusherFlowrateGuid, value);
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
  /// ClassGuid returns this, and the IAdbTop constructor passes it to CreateRecord.
  /// </summary>
  static public string myGuid = "F21BDDC3-1499-4CF0-86C1-99498EA7FC35";
  protected static string MaterialGuid = "bf474bb4-e6f7-4a39-b8b0-671e3767cf5a";
  protected static string CrusherFlowrateGuid = "0021be14-05cd-450e-97a7-0729a981d1c6";
  protected static string DriverPowerGuid = "445e6ceb-f61a-4c5b-870f-b338655e329e";
}
}
