/*
 * Exposes a reflux-failure relief-load record as typed properties over the base relief-load
 * calculation, each mapped to one scalar slot of Record by a GUID string. Its slot GUIDs are its
 * own, so its DesignFlowRate uses a different key than the fan-failure DesignFlowRate and the two
 * never read each other's data.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
public class AcsSeRefluxFailure : AcsSeReliefLoadCalculation {
  public AcsSeRefluxFailure() { InitializeArrays(); }
  public AcsSeRefluxFailure(IAdbRecord record) { Record = record; InitializeArrays(); }
  public AcsSeRefluxFailure(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }

  static public string myGuid = "E605A214-17E8-4693-81DD-FFAA5E1C33A7";
  public override string ClassGuid { get { return myGuid; } }

  protected void InitializeArrays() {
    base.InitializeArrays();
  }

  protected static string StoredRefluxFailureRevisionGuid   = "63c8d0e2-8eef-4d11-800c-be94e5f5aa17";

  public int StoredRefluxFailureRevision {
    get { string azUnitId; return (int?)Record.ScalarValue(StoredRefluxFailureRevisionGuid, out azUnitId) ?? default(int); }
    set { Record.SetScalarValue(StoredRefluxFailureRevisionGuid, value); }
  }

  protected static string DesignFlowRateGuid   = "4e17b933-0bce-4c2d-b8eb-45784af5e184";

  public AcsSeProcessQuantity DesignFlowRate {
    // Each read builds a new wrapper that shares this object's Top and holds the record returned
    // for the slot.
    get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(DesignFlowRateGuid) }; }
    set { Record.SetScalarValue(DesignFlowRateGuid, value.Record); }
  }

  protected static string SafetyMultiplierGuid   = "88ea42ff-a760-4a18-bbe2-6888f1c8b21d";

  public AcsSeProcessQuantity SafetyMultiplier {
    get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(SafetyMultiplierGuid) }; }
    // Storing takes value.Record, so passing null throws NullReferenceException before anything is
    // written.
    set { Record.SetScalarValue(SafetyMultiplierGuid, value.Record); }
  }

}

}
