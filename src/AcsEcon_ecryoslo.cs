using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
/// <summary>
/// Only a material and a crystallizer rate are exposed from this class's record.
/// </summary>
public class AcsEcon_ecryoslo : AcsProjectEquipment
{
  // Use parameterless constructor - Not required
  // Useful to pass object to other object and for Serialization (across .Net remoting boundaries)
  public AcsEcon_ecryoslo()
  {
    // Record is left unassigned here and must be set before any property is used.
    InitializeArrays();
  }

  // Use when passing from C++ where we manage it
  public AcsEcon_ecryoslo(IAdbRecord record)
  {
    Record = record;
    InitializeArrays();
  }

  public AcsEcon_ecryoslo(IAdbTop top)
  {
    Top = top;
    // Created with myGuid, so the record matches ClassGuid.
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


  public double? CrystallizerRate
  {
    get
    {
      string dummyUnits;
      return (double?)(Record.ScalarValue(CrystallizerRateGuid, out dummyUnits));
    }
    set
    {
      Record.SetScalarValue(CrystallizerRateGuid, value);
    }
  }


  static public string myGuid = "2DCB06F6-5CD6-4E28-AF0B-71C4E71F47B6";
  protected static string MaterialGuid = "7cef78f4-c43b-4fcf-b193-92a6f1c16b8a";
  protected static string CrystallizerRateGuid = "a15c7a34-f65d-43ac-b8a6-c06a8711c91b";
}
}
