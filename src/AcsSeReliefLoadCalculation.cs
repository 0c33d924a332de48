/*
 * Base for the relief-load calculation kinds such as fan failure, reflux failure and thermal
 * expansion, holding a revision number and a Description string slot on its record. Subclasses
 * repeat its three-constructor pattern and add their own GUID-keyed slots on the same record.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
public class AcsSeReliefLoadCalculation : AcsSeBaseModel {
  public AcsSeReliefLoadCalculation() { InitializeArrays(); }
  public AcsSeReliefLoadCalculation(IAdbRecord record) { Record = record; InitializeArrays(); }
  public AcsSeReliefLoadCalculation(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }

  /// <summary>
  /// Each subclass declares its own static myGuid, hiding this one; ClassGuid is virtual, so a
  /// base-typed reference still reports the subclass's id.
  /// </summary>
  static public string myGuid = "65F2A16C-5E6F-431B-8FBE-3FB8674A8A85";
  public override string ClassGuid { get { return myGuid; } }

  protected void InitializeArrays() {
    base.InitializeArrays();
  }

  protected static string StoredReliefLoadCalculationRevisionGuid   = "b990f24b-2b95-4a98-bb43-dc011622c45f";

  public int StoredReliefLoadCalculationRevision {
    get { string azUnitId; return (int?)Record.ScalarValue(StoredReliefLoadCalculationRevisionGuid, out azUnitId) ?? default(int); }
    set { Record.SetScalarValue(StoredReliefLoadCalculationRevisionGuid, value); }
  }

  protected static string DescriptionGuid   = "30036cb9-3971-4643-8fce-4749a22ac77c";

  public AcsSeProcessString Description {
    get { return new AcsSeProcessString() { Top = Top, Record = Record.ScalarReference(DescriptionGuid) }; }
    set { Record.SetScalarValue(DescriptionGuid, value.Record); }
  }

}

}
