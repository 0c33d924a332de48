/*
 * Gives typed access to a record of equipment class myGuid through six properties, two strings and
 * four nullable doubles, each keyed by an attribute identifier declared at the end. Records either
 * come from the caller or are created through the top object under myGuid, and every constructor
 * ends with InitializeArrays. No value is cached, so each get and set goes straight to the record.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
public class AcsEcon_ecr_cone : AcsProjectEquipment
{
  // Use parameterless constructor - Not required
  // Useful to pass object to other object and for Serialization (across .Net remoting boundaries)
  public AcsEcon_ecr_cone()
  {
    InitializeArrays();
  }

  // Use when passing from C++ where we manage it
  public AcsEcon_ecr_cone(IAdbRecord record)
  {
    Record = record;
    InitializeArrays();
  }

  public AcsEcon_ecr_cone(IAdbTop top)
  {
    Top = top;
    Record = top.CreateRecord(myGuid);
    // Called last, so the base setup runs once Record refers to the new record.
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


  public double? MantleDiameter
  {
    get
    {
      string dummyUnits;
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
      // The crusher type is free text: nothing limits it to a known set of values, and a
      // non-string stored value throws on the cast.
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
      // The size is returned without its units, which ScalarValue reports but this getter
      // discards.
      return (double?)(Record.ScalarValue(ProductSizeGuid, out dummyUnits));
    }
    set
    {
      Record.SetScalarValue(ProductSizeGuid, value);
    }
  }


  /// <summary>
  /// Identifier of this equipment class, used for ClassGuid and CreateRecord.
  /// </summary>
  static public string myGuid = "C1F28E27-BE30-47B5-88E3-D84F725A7AE0";
  protected static string MaterialGuid = "cd79cdfd-179d-4cca-8262-41dd1c9461dd";
  protected static string MantleDiameterGuid = "202ac6a0-49e7-49c5-8cec-b9d844aa52c5";
  protected static string CrusherTypeGuid = "11a36181-194c-4de7-afaa-e67df516d52a";
  protected static string DriverPowerGuid = "eee68a46-add9-43e1-bfa4-068c65fdacf0";
  protected static string CrusherFlowrateGuid = "e660dd65-b161-43ef-8da2-c17053fe6c03";
  protected static string ProductSizeGuid = "085c3d4c-6dcb-4aec-9676-4e33936645ae";
}
}
