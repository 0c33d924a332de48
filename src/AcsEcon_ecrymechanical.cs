/*
 * Gives typed access to a record of equipment class myGuid through five properties. Material is
 * text; length, crystallizer rate and driver power are nullable doubles; speed is a nullable
 * Int32. Each constructor sets up Record, by adoption or by creation through the top object,
 * before InitializeArrays runs.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
public class AcsEcon_ecrymechanical : AcsProjectEquipment
{
  // Use parameterless constructor - Not required
  // Useful to pass object to other object and for Serialization (across .Net remoting boundaries)
  public AcsEcon_ecrymechanical()
  {
    InitializeArrays();
  }

  // Use when passing from C++ where we manage it
  public AcsEcon_ecrymechanical(IAdbRecord record)
  {
    Record = record;
    InitializeArrays();
  }

  public AcsEcon_ecrymechanical(IAdbTop top)
  {
    Top = top;
    Record = top.CreateRecord(myGuid);
    InitializeArrays();
  }

  public override string ClassGuid
  {
    // Reports the static myGuid in place of the base class's identifier.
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


  public double? Length
  {
    get
    {
      string dummyUnits;
      return (double?)(Record.ScalarValue(LengthGuid, out dummyUnits));
    }
    set
    {
      Record.SetScalarValue(LengthGuid, value);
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


  public Int32? Speed
  {
    get
    {
      string dummyUnits;
      // Speed must be stored as a boxed Int32 or null: a stored 60 returns 60, but a stored 60.0
      // double throws InvalidCastException on unboxing.
      return (Int32?)(Record.ScalarValue(SpeedGuid, out dummyUnits));
    }
    set
    {
      // Because the setter takes an int?, fractional speeds cannot be written through this
      // property.
      Record.SetScalarValue(SpeedGuid, value);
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
  /// Used by ClassGuid and as the class passed to CreateRecord.
  /// </summary>
  static public string myGuid = "C154DD71-7581-4D8F-A08B-FB938509EC6B";
  protected static string MaterialGuid = "fa773dfe-e4e3-4a9d-b8ac-f42f5598d8a8";
  protected static string LengthGuid = "9640a2c0-89bb-4fc9-8700-6ca064276594";
  protected static string CrystallizerRateGuid = "0bf4b449-66fc-4de2-9e50-24d36dcf4bce";
  protected static string SpeedGuid = "7bccdabe-c3a2-4636-82a6-15411caa0bb5";
  protected static string DriverPowerGuid = "d4460c1d-50c2-4449-bcc1-acfc76c1c1c8";
}
}
