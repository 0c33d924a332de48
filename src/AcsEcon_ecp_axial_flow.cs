/*
 * Maps a record of equipment class myGuid onto six typed properties, one string and five nullable
 * doubles, each bound to its own attribute identifier. A record is attached either by the caller
 * or by the top object creating one for this class, and InitializeArrays then runs the base setup.
 * Every getter calls ScalarValue and casts the boxed result, and every setter forwards the value
 * to SetScalarValue unchanged.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
public class AcsEcon_ecp_axial_flow : AcsProjectEquipment
{
  // Use parameterless constructor - Not required
  // Useful to pass object to other object and for Serialization (across .Net remoting boundaries)
  public AcsEcon_ecp_axial_flow()
  {
    InitializeArrays();
  }

  // Use when passing from C++ where we manage it
  public AcsEcon_ecp_axial_flow(IAdbRecord record)
  {
    Record = record;
    InitializeArrays();
  }

  public AcsEcon_ecp_axial_flow(IAdbTop top)
  {
    Top = top;
    Record = top.CreateRecord(myGuid);
    InitializeArrays();
  }

  /// <summary>
  /// Reports myGuid, the same identifier used when the IAdbTop constructor creates the record, so
  /// the two stay in step as long as myGuid is not reassigned.
  /// </summary>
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
      // No range check happens here: a stored 0 or a negative gravity is returned as is, and a
      // null stored value comes back as null.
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
      // The value is stored without validation or unit conversion.
      Record.SetScalarValue(DriverPowerGuid, value);
    }
  }


  static public string myGuid = "3E11BC85-3DCA-48F0-A3DA-22E1560D5E71";
  protected static string MaterialGuid = "ffd9ece1-b30e-4ac0-87ae-96a796946389";
  protected static string LiquidFlowrateGuid = "a11cb71f-40b4-4b67-a85f-de82be8e2e0d";
  protected static string FluidHeadGuid = "4db4cebd-05ab-4dd4-9455-ebc244ceab34";
  protected static string DesignTemperatureGuid = "3c610eb6-2c91-4441-a59c-21cdd5ab4149";
  protected static string FluidSpecificGravityGuid = "8ae6b0f0-0238-4e4d-a6ed-ff69816fa630";
  protected static string DriverPowerGuid = "dd43f2a8-d5bb-406d-adc9-89283113bb7b";
}
}
