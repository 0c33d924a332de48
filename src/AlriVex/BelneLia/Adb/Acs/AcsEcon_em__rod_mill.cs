/*
 * Exposes a stored equipment record through typed properties. Each one reads or writes one scalar
 * value in Record, found by a fixed field GUID string. A record can be passed in, or created
 * through a top object under this class's GUID; the parameterless constructor assigns neither.
 * Getters cast the returned object, so null yields null and a mismatched boxed type throws.
 */
namespace BelneLia.Adb.Acs
{
using System;

public class AcsEcon_em__rod_mill : AcsProjectEquipment
{
  public AcsEcon_em__rod_mill () 
  {
    InitializeArrays();
  }

  public AcsEcon_em__rod_mill (BelneLia.Adb.Interfaces.IAdbRecord record)
  {
    Record = record;
    InitializeArrays();
  }

  public AcsEcon_em__rod_mill (BelneLia.Adb.Interfaces.IAdbTop top)
  {
    Top = top;
    // Creating the record with myGuid ties it to this class's type. Top is set first, so the
    // object keeps the top object that made the record.
    Record = top.CreateRecord(myGuid);
    InitializeArrays();
  }

  /// <summary>
  /// Hidden with `new`: base-typed code reading myGuid sees the base value, whereas ClassGuid
  /// returns this one.
  /// </summary>
  new public static string myGuid = "F696481F-2B12-4404-AFE1-5217A9A74F38";

  public override string ClassGuid
  {
    get { return myGuid; }
  }

  new protected void InitializeArrays()
  {
    base.InitializeArrays();
  }

  /// <summary>
  /// These field GUIDs differ from those of same-named properties in other equipment classes, so
  /// values are stored per class, not shared between classes.
  /// </summary>
  protected static string MaterialGuid = "20740d82-e090-4dad-a462-c4331634dc6b";

  public string Material
  {
    get { string rv; return (string) this.Record.ScalarValue(MaterialGuid, out rv); }
    set { this.Record.SetScalarValue(MaterialGuid, value); }
  }

  protected static string DiameterInsideGuid = "1cf8d852-50f9-49f0-b451-614204cad867";

  public Nullable<double> DiameterInside
  {
    // The out string returned by ScalarValue is discarded; only the returned object is cast and
    // used.
    get { string rv; return (Nullable<double>) this.Record.ScalarValue(DiameterInsideGuid, out rv); }
    set { this.Record.SetScalarValue(DiameterInsideGuid, value); }
  }

  protected static string InsideLengthGuid = "1f090175-1a3c-404e-9807-5945e9b328cc";

  public Nullable<double> InsideLength
  {
    get { string rv; return (Nullable<double>) this.Record.ScalarValue(InsideLengthGuid, out rv); }
    set { this.Record.SetScalarValue(InsideLengthGuid, value); }
  }

  protected static string ApplicationGuid = "5fe4a041-91f2-46a1-8748-c271e49ac743";

  public string Application
  {
    get { string rv; return (string) this.Record.ScalarValue(ApplicationGuid, out rv); }
    set { this.Record.SetScalarValue(ApplicationGuid, value); }
  }

  protected static string DriverPowerGuid = "76300417-edb3-48ef-858d-78efaa6cb37a";

  public Nullable<double> DriverPower
  {
    get { string rv; return (Nullable<double>) this.Record.ScalarValue(DriverPowerGuid, out rv); }
    set { this.Record.SetScalarValue(DriverPowerGuid, value); }
  }

  protected static string SolidFlowrateGuid = "9d7a58ac-5494-4a79-a64a-55d7e3559e90";

  public Nullable<double> SolidFlowrate
  {
    get { string rv; return (Nullable<double>) this.Record.ScalarValue(SolidFlowrateGuid, out rv); }
    set { this.Record.SetScalarValue(SolidFlowrateGuid, value); }
  }

}
}
