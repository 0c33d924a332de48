/*
 * Presents one stored equipment record as typed properties. Each property reads or writes a single
 * scalar value in the wrapped record, keyed by a fixed field GUID string. The record is either
 * passed in by the caller or created through a top object under this class's GUID. Getters cast
 * the stored object to the property type. A null therefore comes back as a null value, but a boxed
 * value of another type throws on unboxing.
 */
namespace BelneLia.Adb.Acs
{
using System;

public class AcsEcon_em__ball_mill : AcsProjectEquipment
{
  /// <summary>
  /// Sets neither Top nor Record, yet every property dereferences Record, so one must be assigned
  /// before any property is used.
  /// </summary>
  public AcsEcon_em__ball_mill () 
  {
    InitializeArrays();
  }

  public AcsEcon_em__ball_mill (BelneLia.Adb.Interfaces.IAdbRecord record)
  {
    Record = record;
    InitializeArrays();
  }

  public AcsEcon_em__ball_mill (BelneLia.Adb.Interfaces.IAdbTop top)
  {
    Top = top;
    // Top is assigned first, and the new record is tagged with this class's GUID. The static
    // myGuid is initialized before any instance constructor runs, so it is never null here.
    Record = top.CreateRecord(myGuid);
    InitializeArrays();
  }

  /// <summary>
  /// Declared with `new`, so it hides the base field. Code that reads it through
  /// AcsProjectEquipment gets the base value; ClassGuid is the virtual route to this one.
  /// </summary>
  new public static string myGuid = "24EE9C20-7849-4E0D-AE59-345C110945CC";

  public override string ClassGuid
  {
    get { return myGuid; }
  }

  /// <summary>
  /// Hides rather than overrides, so it runs only when called through this type, as the
  /// constructors do.
  /// </summary>
  new protected void InitializeArrays()
  {
    base.InitializeArrays();
  }

  protected static string MaterialGuid = "3987d70b-d224-40f2-97d5-a68fde4f2284";

  public string Material
  {
    get { string rv; return (string) this.Record.ScalarValue(MaterialGuid, out rv); }
    set { this.Record.SetScalarValue(MaterialGuid, value); }
  }

  protected static string DiameterInsideGuid = "c0655e0a-69be-4ba9-97bf-ceb1acc93e8e";

  public Nullable<double> DiameterInside
  {
    get { string rv; return (Nullable<double>) this.Record.ScalarValue(DiameterInsideGuid, out rv); }
    set { this.Record.SetScalarValue(DiameterInsideGuid, value); }
  }

  protected static string InsideLengthGuid = "bb603c64-89da-4251-85f8-1ba7e572c947";

  public Nullable<double> InsideLength
  {
    get { string rv; return (Nullable<double>) this.Record.ScalarValue(InsideLengthGuid, out rv); }
    set { this.Record.SetScalarValue(InsideLengthGuid, value); }
  }

  protected static string ApplicationGuid = "e33d6b83-1d75-4200-9a3e-4d82bc93768c";

  public string Application
  {
    get { string rv; return (string) this.Record.ScalarValue(ApplicationGuid, out rv); }
    set { this.Record.SetScalarValue(ApplicationGuid, value); }
  }

  protected static string DriverPowerGuid = "443d4dd3-00fe-4388-b185-0209acca0f70";

  public Nullable<double> DriverPower
  {
    get { string rv; return (Nullable<double>) this.Record.ScalarValue(DriverPowerGuid, out rv); }
    set { this.Record.SetScalarValue(DriverPowerGuid, value); }
  }

  protected static string SolidFlowrateGuid = "01a24deb-2a5a-4cfb-be23-bc3c29c701e7";

  public Nullable<double> SolidFlowrate
  {
    get { string rv; return (Nullable<double>) this.Record.ScalarValue(SolidFlowrateGuid, out rv); }
    set { this.Record.SetScalarValue(SolidFlowrateGuid, value); }
  }

}
}
