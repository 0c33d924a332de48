/*
 * Exposes a record of equipment class myGuid through ten typed properties, each mapped to its own
 * attribute identifier below. Construction leaves Record to the base class, wraps a record
 * supplied by the caller, or asks the given top object to create a fresh record of this class. All
 * three constructors then call InitializeArrays. Reads pass an out units string that is ignored,
 * so callers get the raw stored values in whatever units the record holds.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
public class AcsEcon_eco_s_vibratry : AcsProjectEquipment
{
  // Use parameterless constructor - Not required
  // Useful to pass object to other object and for Serialization (across .Net remoting boundaries)
  public AcsEcon_eco_s_vibratry()
  {
    InitializeArrays();
  }

  // Use when passing from C++ where we manage it
  public AcsEcon_eco_s_vibratry(IAdbRecord record)
  {
    // The caller's record is adopted as is; nothing here checks that its class matches myGuid.
    Record = record;
    InitializeArrays();
  }

  public AcsEcon_eco_s_vibratry(IAdbTop top)
  {
    Top = top;
    Record = top.CreateRecord(myGuid);
    InitializeArrays();
  }

  public override string ClassGuid
  {
    get { return myGuid; }
  }

  /// <summary>
  /// Adds nothing beyond the base setup. It is declared non-virtual here, so this body runs only
  /// when the call is bound through this type.
  /// </summary>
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


  public double? ConveyorLength
  {
    get
    {
      string dummyUnits;
      return (double?)(Record.ScalarValue(ConveyorLengthGuid, out dummyUnits));
    }
    set
    {
      // A null double? boxes to a null reference, so assigning null passes a null object to
      // SetScalarValue.
      Record.SetScalarValue(ConveyorLengthGuid, value);
    }
  }


  public double? BeltWidth
  {
    get
    {
      string dummyUnits;
      return (double?)(Record.ScalarValue(BeltWidthGuid, out dummyUnits));
    }
    set
    {
      Record.SetScalarValue(BeltWidthGuid, value);
    }
  }


  public string BeltSupportType
  {
    get
    {
      string dummyUnits;
      return (string)(Record.ScalarValue(BeltSupportTypeGuid, out dummyUnits));
    }
    set
    {
      Record.SetScalarValue(BeltSupportTypeGuid, value);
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


  public string DriverType
  {
    get
    {
      string dummyUnits;
      return (string)(Record.ScalarValue(DriverTypeGuid, out dummyUnits));
    }
    set
    {
      Record.SetScalarValue(DriverTypeGuid, value);
    }
  }


  public Int32? NumberLaneDividers
  {
    get
    {
      string dummyUnits;
      // Int32? unboxing needs a stored Int32 or null: a stored 4 yields 4, while a stored double
      // 4.0 or a long 4 throws InvalidCastException.
      return (Int32?)(Record.ScalarValue(NumberLaneDividersGuid, out dummyUnits));
    }
    set
    {
      Record.SetScalarValue(NumberLaneDividersGuid, value);
    }
  }


  public string DewateringScreenRequired
  {
    get
    {
      string dummyUnits;
      // Although named like a flag, this attribute is typed as string, so the getter returns the
      // stored text unchanged and never parses it to a bool.
      return (string)(Record.ScalarValue(DewateringScreenRequiredGuid, out dummyUnits));
    }
    set
    {
      Record.SetScalarValue(DewateringScreenRequiredGuid, value);
    }
  }


  public string PneumaticGateRequired
  {
    get
    {
      string dummyUnits;
      return (string)(Record.ScalarValue(PneumaticGateRequiredGuid, out dummyUnits));
    }
    set
    {
      Record.SetScalarValue(PneumaticGateRequiredGuid, value);
    }
  }


  public string DischargeType
  {
    get
    {
      string dummyUnits;
      return (string)(Record.ScalarValue(DischargeTypeGuid, out dummyUnits));
    }
    set
    {
      Record.SetScalarValue(DischargeTypeGuid, value);
    }
  }


  /// <summary>
  /// Identifier of this equipment class: ClassGuid returns it and the IAdbTop constructor creates
  /// records with it. Being public and not readonly, any reassignment changes both.
  /// </summary>
  static public string myGuid = "AA80C639-03E7-4E41-89AD-A50C5860EA96";
  protected static string MaterialGuid = "15262817-0627-4d78-9e43-a5b0fb45a4d2";
  protected static string ConveyorLengthGuid = "65b77617-9fb9-4605-a977-75863df4641d";
  protected static string BeltWidthGuid = "e22f0ce9-4df1-470f-9205-e77d2e31c76f";
  protected static string BeltSupportTypeGuid = "d762790e-3d7c-4708-b5cd-66344c5c9107";
  protected static string DriverPowerGuid = "effabeab-0f4b-40f4-acfe-9a444b362288";
  protected static string DriverTypeGuid = "ad2ab9cb-075b-4821-bf92-9c28983b9053";
  protected static string NumberLaneDividersGuid = "ea8c2fbb-a652-42e9-a141-6e4fda9f65e0";
  protected static string DewateringScreenRequiredGuid = "dc8db67a-434a-4a25-9c06-512bdaf3740b";
  protected static string PneumaticGateRequiredGuid = "569d8cd7-dd3f-450f-8b93-42105f6cbb85";
  protected static string DischargeTypeGuid = "4a703987-1666-4d2e-855e-e1edd71ca4fe";
}
}
