/*
 * Maps the class with id myGuid onto an equipment record, one property per scalar field, each
 * keyed by its own GUID. Getters read through Record.ScalarValue, cast to string, double? or int?,
 * and discard the reported units. Setters write the raw value with Record.SetScalarValue. The
 * three constructors differ only in where the record comes from, and each assigns it before
 * InitializeArrays runs.
 */
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsEcon_dvs_pressure : AcsProjectEquipment
  {
    new public static string myGuid = "88D89C40-6766-4BF2-AD27-2225EAC8B0BD";

    public AcsEcon_dvs_pressure()
    {
      InitializeArrays();
    }

    public AcsEcon_dvs_pressure(IAdbRecord record)
    {
      // The existing record is wrapped as it is; nothing here compares its class with myGuid.
      Record = record;
      InitializeArrays();
    }

    public AcsEcon_dvs_pressure(IAdbTop top)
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
    /// Declared with new, this hides the base method and only forwards to it, so calling it through
    /// a base reference reaches the same code.
    /// </summary>
    new protected void InitializeArrays()
    {
      base.InitializeArrays();
    }

    protected static string BasketMaterialGuid = "2853f50d-9844-4e57-aa88-60105a788819";
    public string BasketMaterial
    {
      get
      {
        string currentUnits;
        return (string)(Record.ScalarValue(BasketMaterialGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(BasketMaterialGuid, value);
      }
    }

    /// <summary>
    /// This key differs from the ShellMaterial key in AcsEcon_dvt_chest_mtl, so the same property
    /// name reads a different field in each class.
    /// </summary>
    protected static string ShellMaterialGuid = "247e43c1-80e8-4f9c-a0f4-fd5944396a4c";
    public string ShellMaterial
    {
      get
      {
        string currentUnits;
        return (string)(Record.ScalarValue(ShellMaterialGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(ShellMaterialGuid, value);
      }
    }

    protected static string HydraulicCapacityGuid = "e59d676f-b83d-43f8-b73a-8ebfd8f8a934";
    public double? HydraulicCapacity
    {
      get
      {
        string currentUnits;
        return (double?)(Record.ScalarValue(HydraulicCapacityGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(HydraulicCapacityGuid, value);
      }
    }

    protected static string BasketDiameterGuid = "869206e8-ee49-48ef-9f52-a5557b47e517";
    public double? BasketDiameter
    {
      get
      {
        string currentUnits;
        return (double?)(Record.ScalarValue(BasketDiameterGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(BasketDiameterGuid, value);
      }
    }

    protected static string BasketHeightGuid = "377f59e8-47eb-4ecb-86ed-e3fac8f7e01b";
    public double? BasketHeight
    {
      get
      {
        string currentUnits;
        return (double?)(Record.ScalarValue(BasketHeightGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(BasketHeightGuid, value);
      }
    }

    protected static string DriverPowerGuid = "0dfb8227-fc24-49d9-9346-1aea4c5e53aa";
    public double? DriverPower
    {
      get
      {
        string currentUnits;
        return (double?)(Record.ScalarValue(DriverPowerGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(DriverPowerGuid, value);
      }
    }

    protected static string SpeedOperatingGuid = "04a506d8-9195-40c8-a9f8-4fe87d85835b";
    public double? SpeedOperating
    {
      get
      {
        string currentUnits;
        return (double?)(Record.ScalarValue(SpeedOperatingGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(SpeedOperatingGuid, value);
      }
    }

    protected static string DriverSpeedGuid = "166f9c92-74e8-4ec1-8b09-8eceb0d43a9f";
    public int? DriverSpeed
    {
      get
      {
        string currentUnits;
        // Unboxing to int? works only for a boxed int or null. A stored double such as 1800.0
        // throws InvalidCastException here, whereas SpeedOperating expects a double.
        return (int?)(Record.ScalarValue(DriverSpeedGuid, out currentUnits));
      }
      set
      {
        // A null int? boxes to null, so clearing the property passes null to SetScalarValue; a
        // value such as 1800 arrives as a boxed int.
        Record.SetScalarValue(DriverSpeedGuid, value);
      }
    }

    protected static string DesignGaugePressureGuid = "f31ff358-d4a2-4cbb-b7f5-9298b32ad74e";
    public double? DesignGaugePressure
    {
      get
      {
        string currentUnits;
        // As with every numeric getter here, the number comes back without the units ScalarValue
        // reported, so any conversion is left to the caller.
        return (double?)(Record.ScalarValue(DesignGaugePressureGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(DesignGaugePressureGuid, value);
      }
    }

    protected static string SealTypeGuid = "0427ed82-4c71-4e2f-85f2-b56deacf6a5b";
    public string SealType
    {
      get
      {
        string currentUnits;
        return (string)(Record.ScalarValue(SealTypeGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(SealTypeGuid, value);
      }
    }

  }
}
