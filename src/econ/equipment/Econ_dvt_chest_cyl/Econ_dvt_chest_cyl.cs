/*
 * Binds the class with id myGuid to an equipment record and exposes its dimension, volume, lining,
 * soil and exclusion fields as nullable properties. Each getter fetches one scalar from Record
 * under a protected static GUID key, casts it, and drops the units ScalarValue reports. Each
 * setter writes the value back under the same key. No property is derived from another:
 * dimensions, volume and percentages are stored and read independently.
 */
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsEcon_dvt_chest_cyl : AcsProjectEquipment
  {
    new public static string myGuid = "0816749B-33CA-4CB2-B3BB-8BBB4DCEBBA0";

    public AcsEcon_dvt_chest_cyl()
    {
      InitializeArrays();
    }

    public AcsEcon_dvt_chest_cyl(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    public AcsEcon_dvt_chest_cyl(IAdbTop top)
    {
      // Top is assigned before the record is created from it, and both are in place before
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
    /// Hides the base method and only forwards to it, so this class adds no array setup of its own.
    /// </summary>
    new protected void InitializeArrays()
    {
      base.InitializeArrays();
    }

    protected static string ShapeSymbolGuid = "64faf9bc-86b5-4e99-aa8a-e946f48e7e15";
    public string ShapeSymbol
    {
      get
      {
        string currentUnits;
        return (string)(Record.ScalarValue(ShapeSymbolGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(ShapeSymbolGuid, value);
      }
    }

    protected static string DiameterInsideGuid = "ee1f27b1-2e7f-4ae0-9211-ffcc0dafa788";
    public double? DiameterInside
    {
      get
      {
        string currentUnits;
        return (double?)(Record.ScalarValue(DiameterInsideGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(DiameterInsideGuid, value);
      }
    }

    /// <summary>
    /// This key differs from the VesselHeight keys in AcsEcon_dvt_chest_mtl and
    /// AcsEcon_dvt_chest_rec, so each class stores its height in a separate field.
    /// </summary>
    protected static string VesselHeightGuid = "4c37f54f-b381-4448-aeb5-63fb668db2ea";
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

    /// <summary>
    /// Stored as given, not computed from DiameterInside and VesselHeight; changing either
    /// dimension leaves ChestVolume unchanged.
    /// </summary>
    protected static string ChestVolumeGuid = "48931987-e54d-4430-9927-afe86f4168c2";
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

    protected static string TileLiningTypeGuid = "cb1e96f4-cbd5-49ee-ae0a-5583abb3efa2";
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
    /// Kept as a plain double: nothing here limits it to 0 to 100 or ties it to TileLiningType.
    /// </summary>
    protected static string TileLiningPercentGuid = "5ea81cd0-ec2b-4edb-a754-95a0b1ed93ab";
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

    protected static string ConfigurationGuid = "75e9f8a1-459a-4b66-9aa9-e7fc30c883e7";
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

    protected static string SoilLoadCapacityGuid = "8b19a16b-3b63-41f9-ba50-a4842d55bd57";
    public double? SoilLoadCapacity
    {
      get
      {
        string currentUnits;
        return (double?)(Record.ScalarValue(SoilLoadCapacityGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(SoilLoadCapacityGuid, value);
      }
    }

    /// <summary>
    /// Read back exactly as stored; no check here ties the text to SoilLoadCapacity.
    /// </summary>
    protected static string SoilTypeGuid = "88cae2a6-8df0-415a-98f6-0ef2e6edc1b8";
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

    /// <summary>
    /// Unboxing throws if the record holds anything other than a double or null under this key.
    /// </summary>
    protected static string ProductDensityGuid = "e93df74e-7275-42a0-8577-9bc47aab79d5";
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
    /// Each of the three exclusion percentages is a separate field. They are not summed or checked
    /// against one another here, so values of 60, 30 and 20 can sit side by side.
    /// </summary>
    protected static string ExcavationExclusionPercentGuid = "4cfcf0e7-a328-4aae-bd09-732902757fb9";
    public double? ExcavationExclusionPercent
    {
      get
      {
        string currentUnits;
        return (double?)(Record.ScalarValue(ExcavationExclusionPercentGuid, out currentUnits));
      }
      set
      {
        // A null value boxes to null and is passed to SetScalarValue as it is.
        Record.SetScalarValue(ExcavationExclusionPercentGuid, value);
      }
    }

    protected static string FootingsExclusionPercentGuid = "90a44fe7-d912-4c33-966d-f5d98d5b64a7";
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

    protected static string FloorExclusionPercentGuid = "2a6730bc-bda8-4edd-b9a0-e44eeb540bea";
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

  }
}
