/*
 * Wraps a record of equipment class myGuid with three properties, each mapped to its own attribute
 * identifier: material as text, and liquid volume and crystallizer rate as nullable doubles.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
public class AcsEcon_ecrybatch_vac : AcsProjectEquipment
{
  // Use parameterless constructor - Not required
  // Useful to pass object to other object and for Serialization (across .Net remoting boundaries)
  public AcsEcon_ecrybatch_vac()
  {
    InitializeArrays();
  }

  // Use when passing from C++ where we manage it
  public AcsEcon_ecrybatch_vac(IAdbRecord record)
  {
    Record = record;
    InitializeArrays();
  }

  public AcsEcon_ecrybatch_vac(IAdbTop top)
  {
    Top = top;
    // The top object creates the record under this class's identifier, which ties the new record
    // to ClassGuid.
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


  public double? LiquidVolume
  {
    get
    {
      string dummyUnits;
      // Units are dropped: the out string from ScalarValue is never read, so the volume is a bare
      // number.
      return (double?)(Record.ScalarValue(LiquidVolumeGuid, out dummyUnits));
    }
    set
    {
      Record.SetScalarValue(LiquidVolumeGuid, value);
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


  /// <summary>
  /// The CrystallizerRate key here differs from the one in AcsEcon_ecrymechanical.
  /// </summary>
  static public string myGuid = "918F469A-E2E3-47A3-8D71-D0E6DBF41CB8";
  protected static string MaterialGuid = "7ba35058-5787-4902-aa9f-cb25f804808a";
  protected static string LiquidVolumeGuid = "097be3d7-443a-43f0-9c35-6c5c293dc86d";
  protected static string CrystallizerRateGuid = "2101f0f8-b9ca-4af2-9cd0-b0894f8377ca";
}
}
