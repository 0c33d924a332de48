/*
 * Holds the inputs of a thermal-expansion relief-load calculation: heat input, specific gravity,
 * Cp, a B quantity with its source code, a coefficient method, and two temperature and density
 * points, each temperature with its own source slot. Like the other calculation kinds, it adds
 * GUID-keyed slots to the base calculation record and performs no arithmetic itself. Every getter
 * wraps the slot's referenced record, and every setter stores a wrapper's Record.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
public class AcsSeThermalExpansion : AcsSeReliefLoadCalculation {
  public AcsSeThermalExpansion() { InitializeArrays(); }
  public AcsSeThermalExpansion(IAdbRecord record) { Record = record; InitializeArrays(); }
  public AcsSeThermalExpansion(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }

  static public string myGuid = "0BE2A872-87B4-4231-8D1E-09DE9BACE3E9";
  public override string ClassGuid { get { return myGuid; } }

  protected void InitializeArrays() {
    base.InitializeArrays();
  }

  protected static string StoredThermalExpansionRevisionGuid   = "e6ef3390-b7ae-40a6-94a5-f84486a04356";

  /// <summary>
  /// Reads 0 when the slot holds nothing, because the nullable cast falls back to default(int).
  /// </summary>
  public int StoredThermalExpansionRevision {
    get { string azUnitId; return (int?)Record.ScalarValue(StoredThermalExpansionRevisionGuid, out azUnitId) ?? default(int); }
    set { Record.SetScalarValue(StoredThermalExpansionRevisionGuid, value); }
  }

  protected static string HeatInputGuid   = "3d8e12c1-c3d9-49ec-81f0-f9fbd37cdb45";

  public AcsSeProcessQuantity HeatInput {
    get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(HeatInputGuid) }; }
    set { Record.SetScalarValue(HeatInputGuid, value.Record); }
  }

  protected static string SpecificGravityGuid   = "79c10a61-122c-492c-9a7c-08f6a3fc3e58";

  /// <summary>
  /// SpecificGravity alone is an AcsSeProcessDouble, while the other numeric inputs use
  /// AcsSeProcessQuantity.
  /// </summary>
  public AcsSeProcessDouble SpecificGravity {
    get { return new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(SpecificGravityGuid) }; }
    set { Record.SetScalarValue(SpecificGravityGuid, value.Record); }
  }

  protected static string CpGuid   = "d0a50e34-6d86-4296-9957-16220c025be0";

  public AcsSeProcessQuantity Cp {
    get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(CpGuid) }; }
    set { Record.SetScalarValue(CpGuid, value.Record); }
  }

  protected static string BGuid   = "0a2f8dfb-51df-4bfc-87c8-db5e4a876c58";

  /// <summary>
  /// B is paired with BSource and CoefficientMethod, all stored independently, so writing B changes
  /// neither int slot.
  /// </summary>
  public AcsSeProcessQuantity B {
    get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(BGuid) }; }
    set { Record.SetScalarValue(BGuid, value.Record); }
  }

  protected static string BSourceGuid   = "a50c62fc-529a-434b-9293-45ebf6a4d96c";

  public AcsSeProcessInt BSource {
    get { return new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(BSourceGuid) }; }
    set { Record.SetScalarValue(BSourceGuid, value.Record); }
  }

  protected static string CoefficientMethodGuid   = "9ea9816d-79fb-4bac-8aff-b5fbf483007e";

  public AcsSeProcessInt CoefficientMethod {
    get { return new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(CoefficientMethodGuid) }; }
    set { Record.SetScalarValue(CoefficientMethodGuid, value.Record); }
  }

  protected static string Temperature1SourceGuid   = "7f7ba518-8c3a-4cbd-bfda-08f514aea98e";

  /// <summary>
  /// Temperature1 and Temperature2 each have a source slot beside the value slot; the slots are
  /// stored separately, so Temperature1Source can change without touching Temperature1.
  /// </summary>
  public AcsSeProcessInt Temperature1Source {
    get { return new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(Temperature1SourceGuid) }; }
    set { Record.SetScalarValue(Temperature1SourceGuid, value.Record); }
  }

  protected static string Temperature1Guid   = "02a379f7-56cb-41b3-8c49-4b63b9f4edac";

  public AcsSeProcessQuantity Temperature1 {
    get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(Temperature1Guid) }; }
    set { Record.SetScalarValue(Temperature1Guid, value.Record); }
  }

  protected static string Temperature2SourceGuid   = "7f6a11b5-dc26-47c2-b2ea-08330b28ef57";

  public AcsSeProcessInt Temperature2Source {
    get { return new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(Temperature2SourceGuid) }; }
    set { Record.SetScalarValue(Temperature2SourceGuid, value.Record); }
  }

  protected static string Temperature2Guid   = "815c07fc-9e0b-40f9-ba51-a327cad1e022";

  public AcsSeProcessQuantity Temperature2 {
    get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(Temperature2Guid) }; }
    set { Record.SetScalarValue(Temperature2Guid, value.Record); }
  }

  protected static string Density1Guid   = "510eeef5-5068-42c0-9632-9dcb84fa5cff";

  /// <summary>
  /// Density1 and Density2 sit beside the two temperatures, but nothing here ties Density1 to
  /// Temperature1 or stops both points from being equal.
  /// </summary>
  public AcsSeProcessQuantity Density1 {
    get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(Density1Guid) }; }
    set { Record.SetScalarValue(Density1Guid, value.Record); }
  }

  protected static string Density2Guid   = "24714d81-b553-4e64-bea6-d486a801f5d7";

  public AcsSeProcessQuantity Density2 {
    // A fresh wrapper is built per read, so two reads of Density2 give two distinct objects over
    // the returned record.
    get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(Density2Guid) }; }
    set { Record.SetScalarValue(Density2Guid, value.Record); }
  }

}

}
