/*
 * Presents a record of equipment class myGuid as a typed object whose six properties match the
 * property set of AcsEcon_ecp_axial_flow. Each property uses its own attribute identifier, so
 * records of the two classes are not interchangeable through these properties. Construction
 * attaches or creates the record and then runs InitializeArrays. After that, every read is a
 * ScalarValue lookup with a cast and every write is a SetScalarValue call, with nothing cached in
 * this class.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
public class AcsEcon_ecp_turbine : AcsProjectEquipment
{
  // Use parameterless constructor - Not required
  // Useful to pass object to other object and for Serialization (across .Net remoting boundaries)
  public AcsEcon_ecp_turbine()
  {
    InitializeArrays();
  }

  // Use when passing from C++ where we manage it
  public AcsEcon_ecp_turbine(IAdbRecord record)
  {
    Record = record;
    InitializeArrays();
  }

  public AcsEcon_ecp_turbine(IAdbTop top)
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


  public double? LiquidFlowrate
  {
    get
    {
      string dummyUnits;
      // A stored null returns null; a value stored as a float or an integer makes the unboxing
      // cast throw, since double? accepts only a boxed double.
      return (double?)(Record.ScalarValue(LiquidFlowrateGuid, out dummyUnits));
    }
    set
    {
      Record.SetScalarValue(LiquidFlowrateGuid, value);
    }
  }


  public double? FluidHead
  {
    get
    {
      string dummyUnits;
      return (double?)(Record.ScalarValue(FluidHeadGuid, out dummyUnits));
    }
    set
    {
      Record.SetScalarValue(FluidHeadGuid, value);
    }
  }


  public double? DesignTemperature
  {
    get
    {
      string dummyUnits;
      // ScalarValue requires the out units string, but this getter ignores it, so the temperature
      // comes back in whatever unit the record uses.
      return (double?)(Record.ScalarValue(DesignTemperatureGuid, out dummyUnits));
    }
    set
    {
      Record.SetScalarValue(DesignTemperatureGuid, value);
    }
  }


  public double? FluidSpecificGravity
  {
    get
    {
      string dummyUnits;
      return (double?)(Record.ScalarValue(FluidSpecificGravityGuid, out dummyUnits));
    }
    set
    {
      Record.SetScalarValue(FluidSpecificGravityGuid, value);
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
  /// Class identifier shared by ClassGuid and record creation; the attribute keys below belong to
  /// this class alone.
  /// </summary>
  static public string myGuid = "4B14BE94-4364-4FD2-9C0E-F88E92299CA8";
  protected static string MaterialGuid = "1272507f-733e-4849-a8fb-7b239b7a0b10";
  protected static string LiquidFlowrateGuid = "4aaa9a34-16c5-4252-94aa-1b9f8f02883d";
  protected static string FluidHeadGuid = "131f708c-3769-429b-833a-bf4aee25ca66";
  protected static string DesignTemperatureGuid = "80c4148d-6a22-4f23-b917-ca8730a30ad4";
  protected static string FluidSpecificGravityGuid = "4cee657b-98c2-4a16-9327-fea864963ad9";
  protected static string DriverPowerGuid = "0dc65f91-f72d-4491-b9ae-0f03c52ba138";
}
}
