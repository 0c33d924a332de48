/*
 * Maps two nullable double fields onto scalar slots of a wrapped record, each keyed by its own
 * GUID string. The constructors either accept an existing record or create one through a top
 * object under this class's GUID.
 */
namespace BelneLia.Adb.Acs
{
using System;

public class AcsEcon_em__rod_chargr : AcsProjectEquipment
{
  public AcsEcon_em__rod_chargr () 
  {
    InitializeArrays();
  }

  public AcsEcon_em__rod_chargr (BelneLia.Adb.Interfaces.IAdbRecord record)
  {
    Record = record;
    InitializeArrays();
  }

  public AcsEcon_em__rod_chargr (BelneLia.Adb.Interfaces.IAdbTop top)
  {
    Top = top;
    Record = top.CreateRecord(myGuid);
    InitializeArrays();
  }

  /// <summary>
  /// Hides the base field of the same name. Both the record creation and the ClassGuid override
  /// read this copy.
  /// </summary>
  new public static string myGuid = "070633C9-334D-4FC6-866B-7C235FA4C225";

  public override string ClassGuid
  {
    get { return myGuid; }
  }

  new protected void InitializeArrays()
  {
    base.InitializeArrays();
  }

  protected static string RodDiameterGuid = "539a9c93-e2ac-4c3a-8bdb-e2f6569b56e0";

  public Nullable<double> RodDiameter
  {
    // A stored null comes back as a null value; a stored non-double boxed value throws on the
    // cast.
    get { string rv; return (Nullable<double>) this.Record.ScalarValue(RodDiameterGuid, out rv); }
    set { this.Record.SetScalarValue(RodDiameterGuid, value); }
  }

  protected static string LengthGuid = "41fe888c-3403-48e7-be82-8059a80608b7";

  public Nullable<double> Length
  {
    get { string rv; return (Nullable<double>) this.Record.ScalarValue(LengthGuid, out rv); }
    set { this.Record.SetScalarValue(LengthGuid, value); }
  }

}
}
