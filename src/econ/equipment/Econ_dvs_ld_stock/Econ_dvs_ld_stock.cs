/*
 * Gives typed read and write access to one equipment record whose class id is myGuid. Every
 * property pairs a protected static GUID key with a getter and a setter. The getter fetches the
 * record's scalar under that key and casts it, and the setter stores the value back under the same
 * key. The object keeps no values of its own: every read and write goes to Record, so Record must
 * be set before any property is used.
 */
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsEcon_dvs_ld_stock : AcsProjectEquipment
  {
    /// <summary>
    /// Hides the base field instead of overriding it, so AcsProjectEquipment.myGuid still gives the
    /// base value. Through a base reference, ClassGuid is what returns this id.
    /// </summary>
    new public static string myGuid = "69345B6F-2D6F-4A3A-9FD1-ADB1D480BA31";

    public AcsEcon_dvs_ld_stock()
    {
      InitializeArrays();
    }

    public AcsEcon_dvs_ld_stock(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    public AcsEcon_dvs_ld_stock(IAdbTop top)
    {
      Top = top;
      // The new record is requested from top under this class's myGuid, which is the same id that
      // ClassGuid returns.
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

    protected static string ScreenMaterialGuid = "8ccb148d-bef8-41d5-86e4-c849fc406ab4";
    public string ScreenMaterial
    {
      get
      {
        // ScalarValue also reports units through this out variable, but the value is then dropped,
        // so callers get no unit information. The cast returns null for a null entry and throws
        // for any stored object that is not a string.
        string currentUnits;
        return (string)(Record.ScalarValue(ScreenMaterialGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(ScreenMaterialGuid, value);
      }
    }

    protected static string LiquidFlowrateGuid = "a939197e-9e7e-4dba-8d3f-08742f399dd5";
    public double? LiquidFlowrate
    {
      get
      {
        string currentUnits;
        return (double?)(Record.ScalarValue(LiquidFlowrateGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(LiquidFlowrateGuid, value);
      }
    }

    protected static string SurfaceAreaGuid = "df28ed82-f3be-4c0b-a30f-e45f28f7c195";
    public double? SurfaceArea
    {
      get
      {
        string currentUnits;
        return (double?)(Record.ScalarValue(SurfaceAreaGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(SurfaceAreaGuid, value);
      }
    }

    protected static string LengthGuid = "c239cfbb-0475-4225-b860-97f0eae476d9";
    public double? Length
    {
      get
      {
        string currentUnits;
        return (double?)(Record.ScalarValue(LengthGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(LengthGuid, value);
      }
    }

    protected static string WidthGuid = "d2f70de0-eff2-41ba-b7c0-83ee08b4cba0";
    public double? Width
    {
      get
      {
        string currentUnits;
        return (double?)(Record.ScalarValue(WidthGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(WidthGuid, value);
      }
    }

    protected static string FrameMaterialGuid = "59be559f-e1f1-423c-933c-6809d2e98498";
    public string FrameMaterial
    {
      get
      {
        string currentUnits;
        return (string)(Record.ScalarValue(FrameMaterialGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(FrameMaterialGuid, value);
      }
    }

    protected static string ConsistencyADPercentGuid = "993a2fac-356e-4f71-a5bb-1976c2d5ea1e";
    public double? ConsistencyADPercent
    {
      get
      {
        string currentUnits;
        return (double?)(Record.ScalarValue(ConsistencyADPercentGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(ConsistencyADPercentGuid, value);
      }
    }

  }
}
