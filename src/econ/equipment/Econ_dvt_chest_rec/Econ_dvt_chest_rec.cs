/*
 * Exposes an equipment record of class myGuid, including its chest and group fields, as nullable
 * properties. Each property reads one scalar from Record under a protected static GUID key, casts
 * it to string, double? or int?, and drops the reported units. The setter stores the value back
 * under the same key. Dimensions, volumes, counts and percentages are independent fields here:
 * none is derived from another, and nothing checks that they agree.
 */
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsEcon_dvt_chest_rec : AcsProjectEquipment
  {
    new public static string myGuid = "4B4A6EB4-A354-4440-ABA1-919B05D3E0E4";

    public AcsEcon_dvt_chest_rec()
    {
      // This constructor attaches no record, so Record must be assigned before any property is
      // read or written.
      InitializeArrays();
    }

    public AcsEcon_dvt_chest_rec(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    public AcsEcon_dvt_chest_rec(IAdbTop top)
    {
      // Top is stored first because the new record comes from it, and both are in place before
      // InitializeArrays runs.
      Top = top;
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    public override string ClassGuid
    {
      get { return myGuid; }
    }

    /// <summary>
    /// Only forwards to the base method; because it is declared with new, it hides the base method
    /// instead of overriding it.
    /// </summary>
    new protected void InitializeArrays()
    {
      base.InitializeArrays();
    }

    protected static string GroupTypeGuid = "b4e580e4-91f3-4d16-ae3f-8c23de0203de";
    public string GroupType
    {
      get
      {
        string currentUnits;
        return (string)(Record.ScalarValue(GroupTypeGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(GroupTypeGuid, value);
      }
    }

    protected static string InsideLengthGuid = "56cc3fce-df51-4f3e-a2f7-f4b974dac1d0";
    public double? InsideLength
    {
      get
      {
        string currentUnits;
        return (double?)(Record.ScalarValue(InsideLengthGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(InsideLengthGuid, value);
      }
    }

    /// <summary>
    /// Uses its own key, different from the VesselHeight keys in the other chest classes.
    /// </summary>
    protected static string VesselHeightGuid = "eb8321df-17b3-4086-bd4a-8a8f38a4235f";
    public double? VesselHeight
    {
      get
      {
        string currentUnits;
        return (double?)(Record.ScalarValue(VesselHeightGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(VesselHeightGuid, value);
      }
    }

    protected static string InsideWidthGuid = "19e8aeab-6542-4bf5-9bac-2781c6de0346";
    public double? InsideWidth
    {
      get
      {
        string currentUnits;
        return (double?)(Record.ScalarValue(InsideWidthGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(InsideWidthGuid, value);
      }
    }

    /// <summary>
    /// Stored as given: with InsideLength 10, InsideWidth 5 and VesselHeight 4, this class does not
    /// set ChestVolume to 200.
    /// </summary>
    protected static string ChestVolumeGuid = "f0a571c0-f113-4012-987d-eed2a58e1010";
    public double? ChestVolume
    {
      get
      {
        string currentUnits;
        return (double?)(Record.ScalarValue(ChestVolumeGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(ChestVolumeGuid, value);
      }
    }

    /// <summary>
    /// Free text read back as stored; a stored object that is not a string makes the cast throw.
    /// </summary>
    protected static string TileLiningTypeGuid = "180b08c5-3b18-4a19-9d0a-6ccb9e3afe37";
    public string TileLiningType
    {
      get
      {
        string currentUnits;
        return (string)(Record.ScalarValue(TileLiningTypeGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(TileLiningTypeGuid, value);
      }
    }

    /// <summary>
    /// A plain double with no range check, and not tied to TileLiningType here.
    /// </summary>
    protected static string TileLiningPercentGuid = "97824e52-eea1-407c-88c6-c8a1d70ec99e";
    public double? TileLiningPercent
    {
      get
      {
        string currentUnits;
        return (double?)(Record.ScalarValue(TileLiningPercentGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(TileLiningPercentGuid, value);
      }
    }

    protected static string ConfigurationGuid = "fa216b98-606e-418f-a57a-aa08835e9544";
    public string Configuration
    {
      get
      {
        string currentUnits;
        return (string)(Record.ScalarValue(ConfigurationGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(ConfigurationGuid, value);
      }
    }

    /// <summary>
    /// Not computed from ChestVolume and NumberChestsInGroup: three chests of 100 each leave
    /// GroupVolume at whatever was last stored, not 300.
    /// </summary>
    protected static string GroupVolumeGuid = "8ca13350-1f2c-4bc0-9908-8f57560acfc2";
    public double? GroupVolume
    {
      get
      {
        string currentUnits;
        return (double?)(Record.ScalarValue(GroupVolumeGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(GroupVolumeGuid, value);
      }
    }

    protected static string NumberChestsInGroupGuid = "430f3cd6-f655-4ccf-8b2d-470db2f70fbb";
    public int? NumberChestsInGroup
    {
      get
      {
        string currentUnits;
        // Unboxes to int?, so the record must hold a boxed int or null; a stored 3.0 throws
        // InvalidCastException.
        return (int?)(Record.ScalarValue(NumberChestsInGroupGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(NumberChestsInGroupGuid, value);
      }
    }

    protected static string NumberPartitionsLengthwiseGuid = "833e3f6f-3a03-4a06-8b3d-698d3236597e";
    public double? NumberPartitionsLengthwise
    {
      get
      {
        string currentUnits;
        // Unlike NumberChestsInGroup, this count unboxes to double?, so a stored int such as 2
        // throws here, while a stored 2.0 reads back.
        return (double?)(Record.ScalarValue(NumberPartitionsLengthwiseGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(NumberPartitionsLengthwiseGuid, value);
      }
    }

    protected static string NumberPartitionsWidthwiseGuid = "cf70764b-66d2-4fad-9fdc-39125277ce36";
    public double? NumberPartitionsWidthwise
    {
      get
      {
        string currentUnits;
        return (double?)(Record.ScalarValue(NumberPartitionsWidthwiseGuid, out currentUnits));
      }
      set
      {
        // The setter boxes a double? value, so whole counts reach the record as doubles, which is
        // the type the getter expects.
        Record.SetScalarValue(NumberPartitionsWidthwiseGuid, value);
      }
    }

    protected static string SoilLoadCapacityGuid = "5b737de4-5c0c-4de1-8375-2a1ae41c58b5";
    public double? SoilLoadCapacity
    {
      get
      {
        string currentUnits;
        return (double?)(Record.ScalarValue(SoilLoadCapacityGuid, out currentUnits));
      }
      set
      {
        // Stored and returned as a plain double with its units dropped on read; no link to
        // SoilType is enforced.
        Record.SetScalarValue(SoilLoadCapacityGuid, value);
      }
    }

    protected static string SoilTypeGuid = "9d5f886d-9062-462c-9db2-296af380d0c7";
    public string SoilType
    {
      get
      {
        string currentUnits;
        return (string)(Record.ScalarValue(SoilTypeGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(SoilTypeGuid, value);
      }
    }

    protected static string ProductDensityGuid = "8e98af98-c7d6-4b6a-9f67-fc28c0299457";
    public double? ProductDensity
    {
      get
      {
        string currentUnits;
        return (double?)(Record.ScalarValue(ProductDensityGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(ProductDensityGuid, value);
      }
    }

    /// <summary>
    /// The five exclusion percentages are separate fields; nothing here limits them to 0 to 100 or
    /// combines them.
    /// </summary>
    protected static string ExcavationExclusionPercentGuid = "d050e04c-dcd9-43f0-aa81-dab9e60091fa";
    public double? ExcavationExclusionPercent
    {
      get
      {
        string currentUnits;
        return (double?)(Record.ScalarValue(ExcavationExclusionPercentGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(ExcavationExclusionPercentGuid, value);
      }
    }

    protected static string FootingsExclusionPercentGuid = "fcd8349a-cf4e-48bf-8523-94d47f3ed353";
    public double? FootingsExclusionPercent
    {
      get
      {
        string currentUnits;
        return (double?)(Record.ScalarValue(FootingsExclusionPercentGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(FootingsExclusionPercentGuid, value);
      }
    }

    protected static string FloorExclusionPercentGuid = "fffd58f0-cf3c-437f-befc-c22de5841854";
    public double? FloorExclusionPercent
    {
      get
      {
        string currentUnits;
        return (double?)(Record.ScalarValue(FloorExclusionPercentGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(FloorExclusionPercentGuid, value);
      }
    }

    protected static string WallLengthExclusionPercentGuid = "07520f21-014e-4241-bac9-948a0d64ccfb";
    public double? WallLengthExclusionPercent
    {
      get
      {
        string currentUnits;
        return (double?)(Record.ScalarValue(WallLengthExclusionPercentGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(WallLengthExclusionPercentGuid, value);
      }
    }

    /// <summary>
    /// Kept apart from WallLengthExclusionPercent, so each wall direction carries its own figure.
    /// </summary>
    protected static string WallWidthExclusionPercentGuid = "83e92b4a-e034-4984-85f2-d19dcc96f234";
    public double? WallWidthExclusionPercent
    {
      get
      {
        string currentUnits;
        return (double?)(Record.ScalarValue(WallWidthExclusionPercentGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(WallWidthExclusionPercentGuid, value);
      }
    }

  }
}
