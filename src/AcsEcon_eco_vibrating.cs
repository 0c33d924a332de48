/*
 * Typed view over a single record of equipment class myGuid, with four properties that each read
 * or write one scalar attribute keyed by the identifiers at the end of the class. The constructors
 * differ only in where the record comes from, and each finishes with InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
public class AcsEcon_eco_vibrating : AcsProjectEquipment
{
  // Use parameterless constructor - Not required
  // Useful to pass object to other object and for Serialization (across .Net remoting boundaries)
  public AcsEcon_eco_vibrating()
  {
    InitializeArrays();
  }

  // Use when passing from C++ where we manage it
  public AcsEcon_eco_vibrating(IAdbRecord record)
  {
    Record = record;
    InitializeArrays();
  }

  public AcsEcon_eco_vibrating(IAdbTop top)
  {
    Top = top;
    Record = top.CreateRecord(myGuid);
    // Setup runs last, after Record is assigned, so anything the base setup reads from Record sees
    // this new record.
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


  public double? ConveyorLength
  {
    get
    {
      string dummyUnits;
      // The units reported by the record are dropped, so a length stored in any unit comes back as
      // a bare number.
      return (double?)(Record.ScalarValue(ConveyorLengthGuid, out dummyUnits));
    }
    set
    {
      Record.SetScalarValue(ConveyorLengthGuid, value);
    }
  }


  public double? PanWidth
  {
    get
    {
      string dummyUnits;
      return (double?)(Record.ScalarValue(PanWidthGuid, out dummyUnits));
    }
    set
    {
      Record.SetScalarValue(PanWidthGuid, value);
    }
  }


  public double? ConveyorFlowrate
  {
    get
    {
      string dummyUnits;
      return (double?)(Record.ScalarValue(ConveyorFlowrateGuid, out dummyUnits));
    }
    set
    {
      Record.SetScalarValue(ConveyorFlowrateGuid, value);
    }
  }


  static public string myGuid = "E9E50E7B-0136-47A8-AC9A-C9740531ED77";
  /// <summary>
  /// Attribute identifiers are specific to this class; Material here uses a different key than
  /// Material on the other equipment classes.
  /// </summary>
  protected static string MaterialGuid = "2064a723-4ceb-464e-8d1e-5532e1371c55";
  protected static string ConveyorLengthGuid = "24c60370-c470-48ef-b1b6-a6b77c88bc7e";
  protected static string PanWidthGuid = "288f4046-8b51-46bb-940e-3d786b0bfad5";
  protected static string ConveyorFlowrateGuid = "0b8c2ec9-906f-4c15-9eb3-2816ec9780eb";
}
}
