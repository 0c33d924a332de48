/*
 * Describes a rupture disk as a relief device whose record holds disk type and body material
 * codes, positive and negative design-pressure settings, burst tolerance settings, an operating
 * ratio, a family of burst and operating pressures, and L/D and Kr coefficients. Each property
 * maps to one scalar slot of Record by a fixed GUID. Getters wrap the referenced record in a fresh
 * value object sharing Top, and setters store the passed wrapper's Record. No property computes
 * from another, so values such as CalculatedMaxOperatingPressure are only stored here, never
 * derived.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
public class AcsSeRuptureDisk : AcsSeReliefDevice {
  public AcsSeRuptureDisk() { InitializeArrays(); }
  public AcsSeRuptureDisk(IAdbRecord record) { Record = record; InitializeArrays(); }
  /// <summary>
  /// The top constructor asks top.CreateRecord for a record of class myGuid before InitializeArrays
  /// runs; the record constructor wraps an existing record, and the parameterless one sets no
  /// Record itself.
  /// </summary>
  public AcsSeRuptureDisk(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }

  static public string myGuid = "9CF93074-0CBB-4B5C-8995-02802510DFC9";
  public override string ClassGuid { get { return myGuid; } }

  /// <summary>
  /// Runs the relief-device setup through the base; the disk declares no arrays of its own.
  /// </summary>
  protected void InitializeArrays() {
    base.InitializeArrays();
  }

  protected static string StoredRuptureDiskRevisionGuid   = "102eba9f-4631-45b5-8a64-ad3d92368e55";

  public int StoredRuptureDiskRevision {
    // Revision kept under this class's own GUID; an unset slot reads as 0 and the unit id is
    // ignored.
    get { string azUnitId; return (int?)Record.ScalarValue(StoredRuptureDiskRevisionGuid, out azUnitId) ?? default(int); }
    set { Record.SetScalarValue(StoredRuptureDiskRevisionGuid, value); }
  }

  protected static string DiskTypeGuid   = "0e1a8736-e1fe-413a-87ec-1757d96a6a57";

  /// <summary>
  /// DiskType and BodyMaterial are stored as int wrappers, and nothing in this class gives their
  /// numbers a meaning.
  /// </summary>
  public AcsSeProcessInt DiskType {
    get { return new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(DiskTypeGuid) }; }
    set { Record.SetScalarValue(DiskTypeGuid, value.Record); }
  }

  protected static string BodyMaterialGuid   = "b2e35364-8202-4249-988d-3d020f174c59";

  public AcsSeProcessInt BodyMaterial {
    get { return new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(BodyMaterialGuid) }; }
    set { Record.SetScalarValue(BodyMaterialGuid, value.Record); }
  }

  protected static string PositiveDesignPressureRangeGuid   = "f5a9d821-66d3-4134-9f12-d8275e71c31e";

  /// <summary>
  /// Positive and negative design pressure each have a range, a percentage and a data-source slot,
  /// six in all, each written independently, so changing one does not update the others.
  /// </summary>
  public AcsSeProcessQuantity PositiveDesignPressureRange {
    get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(PositiveDesignPressureRangeGuid) }; }
    set { Record.SetScalarValue(PositiveDesignPressureRangeGuid, value.Record); }
  }

  protected static string PositiveDesignPressurePercentageGuid   = "b43ffd39-06a4-4c2d-9009-213362168f10";

  public AcsSeProcessQuantity PositiveDesignPressurePercentage {
    get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(PositiveDesignPressurePercentageGuid) }; }
    set { Record.SetScalarValue(PositiveDesignPressurePercentageGuid, value.Record); }
  }

  protected static string PositiveDesignPressureDataSourceGuid   = "0b2f2e2d-316b-4227-ba6c-ed3beb692204";

  public AcsSeProcessInt PositiveDesignPressureDataSource {
    get { return new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(PositiveDesignPressureDataSourceGuid) }; }
    set { Record.SetScalarValue(PositiveDesignPressureDataSourceGuid, value.Record); }
  }

  protected static string NegativeDesignPressureDataSourceGuid   = "0b310d1e-d760-4488-b243-2e8f0ffdb9a8";

  public AcsSeProcessInt NegativeDesignPressureDataSource {
    get { return new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(NegativeDesignPressureDataSourceGuid) }; }
    set { Record.SetScalarValue(NegativeDesignPressureDataSourceGuid, value.Record); }
  }

  protected static string NegativeDesignPressureRangeGuid   = "383f64cc-3c90-4343-a208-a6291975ce36";

  public AcsSeProcessQuantity NegativeDesignPressureRange {
    get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(NegativeDesignPressureRangeGuid) }; }
    set { Record.SetScalarValue(NegativeDesignPressureRangeGuid, value.Record); }
  }

  protected static string NegativeDesignPressurePercentageGuid   = "cea1c16a-2ca1-4c52-acb8-54e288b27946";

  public AcsSeProcessQuantity NegativeDesignPressurePercentage {
    get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(NegativeDesignPressurePercentageGuid) }; }
    set { Record.SetScalarValue(NegativeDesignPressurePercentageGuid, value.Record); }
  }

  protected static string BurstToleranceGuid   = "1d8ac971-ecf1-4d0e-b472-b5e2cf614fd4";

  /// <summary>
  /// BurstTolerance, BurstTolerancePercentage and BurstToleranceDataSource form the same value,
  /// percentage and source trio, again stored without any cross-check.
  /// </summary>
  public AcsSeProcessQuantity BurstTolerance {
    get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(BurstToleranceGuid) }; }
    set { Record.SetScalarValue(BurstToleranceGuid, value.Record); }
  }

  protected static string BurstTolerancePercentageGuid   = "57406175-9909-46a8-905b-0a458b47380b";

  public AcsSeProcessQuantity BurstTolerancePercentage {
    get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(BurstTolerancePercentageGuid) }; }
    set { Record.SetScalarValue(BurstTolerancePercentageGuid, value.Record); }
  }

  protected static string BurstToleranceDataSourceGuid   = "d1a3e3a4-5144-4eeb-aa54-8324c4928da0";

  public AcsSeProcessInt BurstToleranceDataSource {
    get { return new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(BurstToleranceDataSourceGuid) }; }
    set { Record.SetScalarValue(BurstToleranceDataSourceGuid, value.Record); }
  }

  protected static string OperatingRatioGuid   = "fb13f28a-7f02-4faf-9a60-34015b0c1ecd";

  /// <summary>
  /// A plain quantity that nothing in this class relates to the operating pressures below.
  /// </summary>
  public AcsSeProcessQuantity OperatingRatio {
    get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(OperatingRatioGuid) }; }
    set { Record.SetScalarValue(OperatingRatioGuid, value.Record); }
  }

  protected static string MaxBurstPressureGuid   = "81fe466e-e99e-4c99-8e95-88024c0b391c";

  /// <summary>
  /// Pressure slots use AcsSeProcessPressure rather than AcsSeProcessQuantity, and no ordering is
  /// enforced, so MinBurstPressure can be stored above MaxBurstPressure.
  /// </summary>
  public AcsSeProcessPressure MaxBurstPressure {
    get { return new AcsSeProcessPressure() { Top = Top, Record = Record.ScalarReference(MaxBurstPressureGuid) }; }
    // Setting any slot to null throws NullReferenceException on value.Record before the record is
    // touched.
    set { Record.SetScalarValue(MaxBurstPressureGuid, value.Record); }
  }

  protected static string MaxMarkedPressureGuid   = "8bae1711-4a58-4a94-b616-e8320e46c922";

  public AcsSeProcessPressure MaxMarkedPressure {
    get { return new AcsSeProcessPressure() { Top = Top, Record = Record.ScalarReference(MaxMarkedPressureGuid) }; }
    set { Record.SetScalarValue(MaxMarkedPressureGuid, value.Record); }
  }

  protected static string SpecifiedBurstPressureGuid   = "306f4e72-c40d-4334-85aa-2d739165651e";

  public AcsSeProcessPressure SpecifiedBurstPressure {
    get { return new AcsSeProcessPressure() { Top = Top, Record = Record.ScalarReference(SpecifiedBurstPressureGuid) }; }
    set { Record.SetScalarValue(SpecifiedBurstPressureGuid, value.Record); }
  }

  protected static string MinBurstPressureGuid   = "28a6df85-5e98-41cb-ad1c-5b2a1e215002";

  public AcsSeProcessPressure MinBurstPressure {
    get { return new AcsSeProcessPressure() { Top = Top, Record = Record.ScalarReference(MinBurstPressureGuid) }; }
    set { Record.SetScalarValue(MinBurstPressureGuid, value.Record); }
  }

  protected static string MinMarkedBurstPressureGuid   = "7c453e6c-3f56-4527-96f5-d75f7d9d654b";

  public AcsSeProcessPressure MinMarkedBurstPressure {
    get { return new AcsSeProcessPressure() { Top = Top, Record = Record.ScalarReference(MinMarkedBurstPressureGuid) }; }
    set { Record.SetScalarValue(MinMarkedBurstPressureGuid, value.Record); }
  }

  protected static string CalculatedMaxOperatingPressureGuid   = "4f837c89-fb07-428b-8034-d71b33b1b721";

  /// <summary>
  /// Calculated and normal max operating pressure are separate slots, so both can be held at once.
  /// </summary>
  public AcsSeProcessPressure CalculatedMaxOperatingPressure {
    get { return new AcsSeProcessPressure() { Top = Top, Record = Record.ScalarReference(CalculatedMaxOperatingPressureGuid) }; }
    set { Record.SetScalarValue(CalculatedMaxOperatingPressureGuid, value.Record); }
  }

  protected static string NormalMaxOperatingPressureGuid   = "c56f776f-f513-4abc-a4e9-1cbd3d583238";

  public AcsSeProcessPressure NormalMaxOperatingPressure {
    get { return new AcsSeProcessPressure() { Top = Top, Record = Record.ScalarReference(NormalMaxOperatingPressureGuid) }; }
    set { Record.SetScalarValue(NormalMaxOperatingPressureGuid, value.Record); }
  }

  protected static string LOverDGuid   = "5f3da29f-30dd-49a7-8cf4-17fb7ad0880c";

  /// <summary>
  /// LOverD and the three Kr values are held as AcsSeProcessDouble, unlike the quantity and
  /// pressure slots above.
  /// </summary>
  public AcsSeProcessDouble LOverD {
    get { return new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(LOverDGuid) }; }
    set { Record.SetScalarValue(LOverDGuid, value.Record); }
  }

  protected static string KrVaporGuid   = "afc5496e-432f-44d3-9922-376793cf98fa";

  /// <summary>
  /// There is one Kr slot each for vapor, mixed and liquid; all three are kept, and nothing here
  /// chooses which one applies.
  /// </summary>
  public AcsSeProcessDouble KrVapor {
    get { return new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(KrVaporGuid) }; }
    set { Record.SetScalarValue(KrVaporGuid, value.Record); }
  }

  protected static string KrMixedGuid   = "b14a8e96-c961-4cd1-8a12-fcd12aa521b0";

  public AcsSeProcessDouble KrMixed {
    get { return new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(KrMixedGuid) }; }
    set { Record.SetScalarValue(KrMixedGuid, value.Record); }
  }

  protected static string KrLiquidGuid   = "73636532-1f3e-4fad-9716-8b4293e54ba9";

  public AcsSeProcessDouble KrLiquid {
    get { return new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(KrLiquidGuid) }; }
    set { Record.SetScalarValue(KrLiquidGuid, value.Record); }
  }

}

}
