/*
 * Presents a record of equipment class myGuid through the same six properties as AcsEcon_ecr_cone.
 * Each property is bound to a different attribute identifier, so the two classes never share
 * stored values by name alone. Constructors attach or create the record and then run
 * InitializeArrays, and the properties go to the record on every access.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
public class AcsEcon_ecr_gyratory : AcsProjectEquipment
{
  // Use parameterless constructor - Not required
  // Useful to pass object to other object and for Serialization (across .Net remoting boundaries)
  public AcsEcon_ecr_gyratory()
  {
    InitializeArrays();
  }

  // Use when passing from C++ where we manage it
  public AcsEcon_ecr_gyratory(IAdbRecord record)
  {
    Record = record;
    InitializeArrays();
  }

  public AcsEcon_ecr_gyratory(IAdbTop top)
  {
    Top = top;
    // CreateRecord receives myGuid, so the new record's class matches what ClassGuid reports.
    Record = top.CreateRecord(myGuid);
    InitializeArrays();
  }

  public override string ClassGuid
  {
    get { return myGuid; }
  }

  protected void InitializeArrays()
  {
    // Only forwards to the base setup.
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


  public double? MantleDiameter
  {
    get
    {
      string dummyUnits;
      // A null stored value reads as null rather than 0, so a missing diameter stays
      // distinguishable from zero.
      return (double?)(Record.ScalarValue(MantleDiameterGuid, out dummyUnits));
    }
    set
    {
      Record.SetScalarValue(MantleDiameterGuid, value);
    }
  }


  public string CrusherType
  {
    get
    {
      string dummyUnits;
      return (string)(Record.ScalarValue(CrusherTypeGuid, out dummyUnits));
    }
    set
    {
      Record.SetScalarValue(CrusherTypeGuid, value);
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
      // Assigning null boxes to a null object and passes it to the record as is.
      Record.SetScalarValue(DriverPowerGuid, value);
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
      return (double?)(Record.ScalarValue(ProductSizeGuid, out dummyUnits));
    }
    set
    {
      Record.SetScalarValue(ProductSizeGuid, value);
    }
  }


  /// <summary>
  /// Public, static and reassignable; changing it alters both ClassGuid and the class of records
  /// created afterwards.
  /// </summary>
  static public string myGuid = "C1480ADA-BC5A-4819-A3DF-EEBAE489889F";
  protected static string MaterialGuid = "f6ea186e-b05b-4480-bf8b-9ccb024e1af5";
  protected static string MantleDiameterGuid = "e0d209c3-4e10-4274-9365-fbb7fe459590";
  protected static string CrusherTypeGuid = "c3b36b3c-d435-489b-9e38-728a9d032a81";
  protected static string DriverPowerGuid = "65a69a6f-254d-47ae-a897-dcd712b31ca4";
  protected static string CrusherFlowrateGuid = "5f088a5a-649e-4d89-a0f7-5e2afe8404b8";
  protected static string ProductSizeGuid = "38f81739-2c68-452b-b349-8120aca208e4";
}
}
