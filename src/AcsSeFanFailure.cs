/*
 * Wraps a fan-failure relief-load record as typed properties, each reading or writing one scalar
 * slot of Record keyed by a fixed GUID string. It extends AcsSeReliefLoadCalculation, so the
 * base's revision and Description slots share the same record with the design flow rate and flow
 * fraction kept here.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
public class AcsSeFanFailure : AcsSeReliefLoadCalculation {
  public AcsSeFanFailure() { InitializeArrays(); }
  public AcsSeFanFailure(IAdbRecord record) { Record = record; InitializeArrays(); }
  /// <summary>
  /// Building from a top creates a fresh record tagged with this class's myGuid, so the record is
  /// typed as a fan failure from the start.
  /// </summary>
  public AcsSeFanFailure(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }

  static public string myGuid = "40A359A7-55FD-42F5-A034-41BCBE0E0390";
  public override string ClassGuid { get { return myGuid; } }

  protected void InitializeArrays() {
    base.InitializeArrays();
  }

  protected static string StoredFanFailureRevisionGuid   = "989fed2c-1b84-47b3-84e2-ee3613462bd2";

  public int StoredFanFailureRevision {
    // The unit id from ScalarValue is discarded, and when the slot yields null the getter falls
    // back to 0.
    get { string azUnitId; return (int?)Record.ScalarValue(StoredFanFailureRevisionGuid, out azUnitId) ?? default(int); }
    set { Record.SetScalarValue(StoredFanFailureRevisionGuid, value); }
  }

  protected static string DesignFlowRateGuid   = "f505265c-1527-4a2b-b4a1-bceb45f70fe4";

  public AcsSeProcessQuantity DesignFlowRate {
    get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(DesignFlowRateGuid) }; }
    set { Record.SetScalarValue(DesignFlowRateGuid, value.Record); }
  }

  protected static string FlowFractionGuid   = "4871325b-76ce-4df9-9981-a13f6ce5b3c7";

  public AcsSeProcessQuantity FlowFraction {
    get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(FlowFractionGuid) }; }
    set { Record.SetScalarValue(FlowFractionGuid, value.Record); }
  }

}

}
