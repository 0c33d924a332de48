/*
 * Models a relief load as a record of scalar slots for mass flow, vapor fraction, phase, relief
 * temperature, device configuration and fluid, plus links to relief-load calculations. Every
 * property getter wraps the record that Record.ScalarReference returns for its GUID, and every
 * setter stores the given wrapper's Record back under that GUID. A single calculation is linked
 * through the ReliefLoadCalculation slot. A collection is held separately in the
 * ReliefLoadCalculations array, which InitializeArrays binds to this object under its own GUID.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
public class AcsSeReliefLoad : AcsSeBaseModel {
  /// <summary>
  /// Stays null until InitializeArrays runs; every constructor here calls it, so the array exists
  /// on any object built through them.
  /// </summary>
  public ReferenceArray<int, AcsSeReliefLoadCalculation> ReliefLoadCalculations;
  public AcsSeReliefLoad() { InitializeArrays(); }
  public AcsSeReliefLoad(IAdbRecord record) { Record = record; InitializeArrays(); }
  public AcsSeReliefLoad(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }

  static public string myGuid = "5421135B-9EA9-4F30-876D-FDD91FBD79EC";
  public override string ClassGuid { get { return myGuid; } }

  protected void InitializeArrays() {
    base.InitializeArrays();
    // Container ties the array to this model and Guid ties it to its storage slot;
    // ReliefLoadCalculationsGuid is static, so it is already set before any instance reaches this
    // line.
    ReliefLoadCalculations = new ReferenceArray<int, AcsSeReliefLoadCalculation>() { Guid = ReliefLoadCalculationsGuid, Container = this };
  }

  protected static string StoredReliefLoadRevisionGuid   = "f53a22e9-0455-4b48-bfbe-ca5495acbe2e";

  public int StoredReliefLoadRevision {
    get { string azUnitId; return (int?)Record.ScalarValue(StoredReliefLoadRevisionGuid, out azUnitId) ?? default(int); }
    set { Record.SetScalarValue(StoredReliefLoadRevisionGuid, value); }
  }

  protected static string MassFlowGuid   = "9cef73ae-19f9-4042-b6a3-799486b1da8c";

  public AcsSeProcessQuantity MassFlow {
    get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(MassFlowGuid) }; }
    set { Record.SetScalarValue(MassFlowGuid, value.Record); }
  }

  protected static string MassFlowSourceGuid   = "425ccdbb-51cd-4660-b3aa-cb90b1dff6db";

  /// <summary>
  /// Source slots such as MassFlowSource are int wrappers stored apart from the quantity they sit
  /// beside; writing MassFlow leaves MassFlowSource unchanged.
  /// </summary>
  public AcsSeProcessInt MassFlowSource {
    get { return new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(MassFlowSourceGuid) }; }
    set { Record.SetScalarValue(MassFlowSourceGuid, value.Record); }
  }

  protected static string VaporFractionGuid   = "d8d61fb5-e78c-4862-9692-8617c1dd063a";

  public AcsSeProcessQuantity VaporFraction {
    get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(VaporFractionGuid) }; }
    set { Record.SetScalarValue(VaporFractionGuid, value.Record); }
  }

  protected static string PhaseGuid   = "debfad43-666d-4ecd-b38f-680a87ec894a";

  public AcsSeProcessInt Phase {
    get { return new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(PhaseGuid) }; }
    set { Record.SetScalarValue(PhaseGuid, value.Record); }
  }

  protected static string ReliefTemperatureGuid   = "c52c0f20-4ef2-4b21-8d92-bf0c1f1b1203";

  public AcsSeProcessQuantity ReliefTemperature {
    get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(ReliefTemperatureGuid) }; }
    set { Record.SetScalarValue(ReliefTemperatureGuid, value.Record); }
  }

  protected static string ReliefTemperatureSourceGuid   = "d3482ad4-b084-4406-b69b-b0fbe375a9d6";

  public AcsSeProcessInt ReliefTemperatureSource {
    get { return new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(ReliefTemperatureSourceGuid) }; }
    set { Record.SetScalarValue(ReliefTemperatureSourceGuid, value.Record); }
  }

  protected static string ReliefDeviceConfigurationGuid   = "ce227626-54a6-44ce-b1ab-eca8f0544f43";

  public AcsSeReliefDeviceConfiguration ReliefDeviceConfiguration {
    get { return new AcsSeReliefDeviceConfiguration() { Top = Top, Record = Record.ScalarReference(ReliefDeviceConfigurationGuid) }; }
    set { Record.SetScalarValue(ReliefDeviceConfigurationGuid, value.Record); }
  }

  protected static string ReliefLoadCalculationGuid   = "8741564c-258c-467f-bdfe-659871c39cb8";

  /// <summary>
  /// Always wraps as the base AcsSeReliefLoadCalculation, whatever subclass built the stored
  /// record, so ClassGuid on the result reports the base myGuid and subclass properties are reached
  /// only through a subclass wrapper over its Record.
  /// </summary>
  public AcsSeReliefLoadCalculation ReliefLoadCalculation {
    get { return new AcsSeReliefLoadCalculation() { Top = Top, Record = Record.ScalarReference(ReliefLoadCalculationGuid) }; }
    set { Record.SetScalarValue(ReliefLoadCalculationGuid, value.Record); }
  }
  /// <summary>
  /// Key of the ReliefLoadCalculations array, distinct from ReliefLoadCalculationGuid, so the
  /// single link and the collection are stored apart.
  /// </summary>
  protected static string ReliefLoadCalculationsGuid   = "a00f2219-f2f4-418d-839f-23600fdd55cc";

  protected static string FluidGuid   = "5e00436b-d1f5-4045-80a8-e4e50c6d626a";

  public AcsSeFluid Fluid {
    get { return new AcsSeFluid() { Top = Top, Record = Record.ScalarReference(FluidGuid) }; }
    set { Record.SetScalarValue(FluidGuid, value.Record); }
  }

}

}
