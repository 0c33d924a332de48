/*
 * Wraps a stored equipment record as typed properties. Each getter and setter goes to one scalar
 * slot of Record, chosen by that property's field GUID string. A record can be supplied directly,
 * or created through a top object using this class's GUID. A getter that finds null returns null;
 * a value boxed as another type throws when cast.
 */
namespace BelneLia.Adb.Acs
{
using System;

public class AcsEcon_em__mikro_pulv : AcsProjectEquipment
{
  public AcsEcon_em__mikro_pulv () 
  {
    InitializeArrays();
  }

  public AcsEcon_em__mikro_pulv (BelneLia.Adb.Interfaces.IAdbRecord record)
  {
    Record = record;
    InitializeArrays();
  }

  public AcsEcon_em__mikro_pulv (BelneLia.Adb.Interfaces.IAdbTop top)
  {
    Top = top;
    // The new record is keyed by myGuid, and ClassGuid reports the same value.
    Record = top.CreateRecord(myGuid);
    InitializeArrays();
  }

  new public static string myGuid = "EC46246E-58CA-438F-87D3-4BC7B9820CD9";

  public override string ClassGuid
  {
    get { return myGuid; }
  }

  new protected void InitializeArrays()
  {
    base.InitializeArrays();
  }

  protected static string MaterialGuid = "f049aa79-a333-4d56-bfa9-f138159110f0";

  public string Material
  {
    get { string rv; return (string) this.Record.ScalarValue(MaterialGuid, out rv); }
    set { this.Record.SetScalarValue(MaterialGuid, value); }
  }

  protected static string DriverPowerGuid = "19442ced-c7f8-432e-aa27-b39efea85f9e";

  public Nullable<double> DriverPower
  {
    get { string rv; return (Nullable<double>) this.Record.ScalarValue(DriverPowerGuid, out rv); }
    set { this.Record.SetScalarValue(DriverPowerGuid, value); }
  }

  protected static string CrusherFlowrateGuid = "fa5974a6-d20f-4d08-aff1-a6d185147d66";

  public Nullable<double> CrusherFlowrate
  {
    get { string rv; return (Nullable<double>) this.Record.ScalarValue(CrusherFlowrateGuid, out rv); }
    set { this.Record.SetScalarValue(CrusherFlowrateGuid, value); }
  }

  protected static string DriverSpeedGuid = "ace88523-fd49-4510-b785-0b02d49be3df";

  /// <summary>
  /// This is the only integer property here. The stored value must be a boxed Int32 or null; a
  /// boxed double or long would throw on the cast to Nullable&lt;Int32&gt;.
  /// </summary>
  public Nullable<Int32> DriverSpeed
  {
    get { string rv; return (Nullable<Int32>) this.Record.ScalarValue(DriverSpeedGuid, out rv); }
    set { this.Record.SetScalarValue(DriverSpeedGuid, value); }
  }

}
}
