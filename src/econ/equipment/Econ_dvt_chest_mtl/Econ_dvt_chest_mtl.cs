/*
 * Presents an equipment record of class myGuid as typed properties covering materials, vessel
 * size, lining, roof and bottom types, design and operating conditions, and fluid gravity. Every
 * property reads and writes exactly one scalar in Record under its own protected static GUID.
 * String properties cast the stored object to string, and numeric ones unbox it to double?. Reads
 * discard the units ScalarValue reports, and setters pass values through unchanged, so this class
 * performs no conversion or consistency check.
 */
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsEcon_dvt_chest_mtl : AcsProjectEquipment
  {
    new public static string myGuid = "4E468C51-95C7-4598-95FF-B1F1BF18FC79";

    public AcsEcon_dvt_chest_mtl()
    {
      InitializeArrays();
    }

    public AcsEcon_dvt_chest_mtl(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    public AcsEcon_dvt_chest_mtl(IAdbTop top)
    {
      Top = top;
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    public override string ClassGuid
    {
      get { return myGuid; }
    }

    new protected void InitializeArrays()
    {
      base.InitializeArrays();
    }

    /// <summary>
    /// This key is distinct from the ShellMaterial key in AcsEcon_dvs_pressure, so the same name
    /// addresses a different field in each class.
    /// </summary>
    protected static string ShellMaterialGuid = "7f0636c4-700d-4e59-ba6c-2aef1ae16661";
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

    /// <summary>
    /// Stored independently, not derived from VesselDiameter and VesselHeight, so editing those
    /// leaves LiquidVolume as it was.
    /// </summary>
    protected static string LiquidVolumeGuid = "83adeb1d-08bd-438e-a405-8f8c4832bb9e";
    public double? LiquidVolume
    {
      get
      {
        string currentUnits;
        return (double?)(Record.ScalarValue(LiquidVolumeGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(LiquidVolumeGuid, value);
      }
    }

    protected static string VesselDiameterGuid = "d5428a8b-cadf-4bcc-9ce6-7647c11c5a6f";
    public double? VesselDiameter
    {
      get
      {
        string currentUnits;
        return (double?)(Record.ScalarValue(VesselDiameterGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(VesselDiameterGuid, value);
      }
    }

    protected static string VesselHeightGuid = "043e4077-f4df-4559-8d5e-ff25a5dee8e5";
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

    protected static string TileLiningTypeGuid = "98196a2f-2b88-4e29-81c1-98638972df46";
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

    protected static string TileLiningPercentGuid = "76c365c9-df19-42b2-927d-85e9625cf0ed";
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

    protected static string RoofTypeGuid = "9ffeb186-f66d-41ab-9019-6da176086783";
    public string RoofType
    {
      get
      {
        string currentUnits;
        return (string)(Record.ScalarValue(RoofTypeGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(RoofTypeGuid, value);
      }
    }

    /// <summary>
    /// Read with the same unboxing as the other numbers: an empty entry gives null, and a boxed
    /// non-double such as an int throws InvalidCastException.
    /// </summary>
    protected static string DesignGaugePressureGuid = "31c7a208-33c1-48b1-a4b4-2f72691185cc";
    public double? DesignGaugePressure
    {
      get
      {
        string currentUnits;
        return (double?)(Record.ScalarValue(DesignGaugePressureGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(DesignGaugePressureGuid, value);
      }
    }

    protected static string DesignTemperatureGuid = "1b84579f-4a07-4495-b181-ed5fa9f0e035";
    public double? DesignTemperature
    {
      get
      {
        string currentUnits;
        return (double?)(Record.ScalarValue(DesignTemperatureGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(DesignTemperatureGuid, value);
      }
    }

    /// <summary>
    /// Stored separately from DesignTemperature; nothing here relates the operating value to the
    /// design value.
    /// </summary>
    protected static string OperatingTemperatureGuid = "23773b2b-0666-4978-87c3-ad1927057a76";
    public double? OperatingTemperature
    {
      get
      {
        string currentUnits;
        return (double?)(Record.ScalarValue(OperatingTemperatureGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(OperatingTemperatureGuid, value);
      }
    }

    protected static string BaseMaterialThicknessGuid = "cef29b11-2454-420c-98c9-941268b74b87";
    public double? BaseMaterialThickness
    {
      get
      {
        string currentUnits;
        return (double?)(Record.ScalarValue(BaseMaterialThicknessGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(BaseMaterialThicknessGuid, value);
      }
    }

    /// <summary>
    /// The allowance and BaseMaterialThickness are separate fields; neither is added to or
    /// subtracted from the other here.
    /// </summary>
    protected static string CorrosionAllowanceGuid = "b2687822-a193-4caf-a4ff-b94bbe16a903";
    public double? CorrosionAllowance
    {
      get
      {
        string currentUnits;
        return (double?)(Record.ScalarValue(CorrosionAllowanceGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(CorrosionAllowanceGuid, value);
      }
    }

    protected static string CladdingMaterialGuid = "46f67263-0bee-44c7-9b7c-39bad48a9702";
    public string CladdingMaterial
    {
      get
      {
        string currentUnits;
        return (string)(Record.ScalarValue(CladdingMaterialGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(CladdingMaterialGuid, value);
      }
    }

    /// <summary>
    /// Clearing CladdingMaterial does not clear this thickness, and clearing this does not clear
    /// the material; each setter touches only its own key.
    /// </summary>
    protected static string CladdingThicknessGuid = "4bb0f91c-7499-4435-9210-0ea95e4aab6b";
    public double? CladdingThickness
    {
      get
      {
        string currentUnits;
        return (double?)(Record.ScalarValue(CladdingThicknessGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(CladdingThicknessGuid, value);
      }
    }

    /// <summary>
    /// Held as a bare double with no unit, so a value such as 1.2 is stored and returned as 1.2.
    /// </summary>
    protected static string FluidSpecificGravityGuid = "481b092b-cb3a-4c07-b143-99b01c906e2f";
    public double? FluidSpecificGravity
    {
      get
      {
        string currentUnits;
        return (double?)(Record.ScalarValue(FluidSpecificGravityGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(FluidSpecificGravityGuid, value);
      }
    }

    /// <summary>
    /// Any string is accepted as it is; the getter's cast fails only when the stored object is not
    /// a string.
    /// </summary>
    protected static string BottomTypeGuid = "16106a2c-4d25-4883-a880-40ab1015f33c";
    public string BottomType
    {
      get
      {
        string currentUnits;
        return (string)(Record.ScalarValue(BottomTypeGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(BottomTypeGuid, value);
      }
    }

  }
}
