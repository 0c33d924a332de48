/*
 * Defines record-backed models whose fields, by their names, describe orifice sizing: a base class
 * with shared results such as diameters, area, capacity, utilization, noise and reaction forces,
 * plus two subclasses that add Kr-method fields and PSV coefficient fields. Each property maps to
 * one field of the underlying record through a fixed GUID string. Typed getters return a fresh
 * wrapper over the referenced record and pass on this Top, and setters store the given wrapper's
 * record. Each class has its own myGuid, which serves both as its ClassGuid and as the key passed
 * to CreateRecord. The PSV subclass also owns an array linking to AcsSeDirectIntegrationStep
 * records.
 */
using System;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
  /// <summary>
  /// Base of both sizing subclasses below. Its parameterless constructor runs before theirs, and
  /// because InitializeArrays is not virtual here, that constructor calls this class's version,
  /// never a subclass's.
  /// </summary>
  public class AcsSeOrificeSizing : AcsSeBaseModel
  {
    public AcsSeOrificeSizing()
    {
      InitializeArrays();
    }
    /// <summary>
    /// Wraps an existing record. Top is left as it is, so getters hand that Top on to every wrapper
    /// they create.
    /// </summary>
    public AcsSeOrificeSizing(IAdbRecord record)
    {
      this.Record = record;
      InitializeArrays();
    }
    /// <summary>
    /// Subclass constructors implicitly call the parameterless base constructor, not this one, so
    /// creating a subclass through top makes one record only, under the subclass's myGuid.
    /// </summary>
    public AcsSeOrificeSizing(IAdbTop top)
    {
      this.Top = top;
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }
    public override string ClassGuid
    {
      get { return myGuid; }
    }
    /// <summary>
    /// Has the same signature as the base method without override, so it hides that method. The
    /// constructors above call this version, which only forwards to AcsSeBaseModel.
    /// </summary>
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }

    /// <summary>
    /// Subclasses declare a static field with this same name, which hides this one in their code.
    /// That is why each class's CreateRecord call and ClassGuid use its own value.
    /// </summary>
    public static string myGuid = "992FAF20-35BE-4435-9355-30FCF0949284";
    protected static string StoredOrificeSizingRevisionGuid = "b75c50c3-a5fd-4d41-9604-b7f47c8ea7f3";

    public int StoredOrificeSizingRevision
    {
      get
      {
        string fieldname;
        // Reads 0 when the field is empty, so an empty field and a stored revision of 0 cannot be
        // told apart here.
        return (int?)Record.ScalarValue(StoredOrificeSizingRevisionGuid, out fieldname) ?? default(int);
      }
      set { Record.SetScalarValue(StoredOrificeSizingRevisionGuid, value); }
    }
    protected static string CalculatedDiameterGuid = "b37d0895-5205-4caf-828d-dac8d994d597";

    public AcsSeProcessQuantity CalculatedDiameter
    {
      get
      {
        // Each read yields a new wrapper sharing this Top and bound to whatever record the field
        // references. Reading it twice gives two objects over one record.
        return new AcsSeProcessQuantity() { Top = this.Top, Record = Record.ScalarReference(CalculatedDiameterGuid) };
      }
      // Stores a link to value's record rather than copying values. A null value throws
      // NullReferenceException before anything is written.
      set { Record.SetScalarValue(CalculatedDiameterGuid, value.Record); }
    }
    protected static string SelectedDiameterGuid = "430189e0-86cb-45fc-bc0d-f835c4a39df8";

    /// <summary>
    /// Kept separate from CalculatedDiameter. Nothing in this class derives one from the other or
    /// checks that they agree.
    /// </summary>
    public AcsSeProcessQuantity SelectedDiameter
    {
      get
      {
        return new AcsSeProcessQuantity() { Top = this.Top, Record = Record.ScalarReference(SelectedDiameterGuid) };
      }
      set { Record.SetScalarValue(SelectedDiameterGuid, value.Record); }
    }
    protected static string OrificeAreaGuid = "ca4ea2a1-00e9-424a-9a7b-db12b2a400cb";

    public AcsSeProcessQuantity OrificeArea
    {
      get
      {
        return new AcsSeProcessQuantity() { Top = this.Top, Record = Record.ScalarReference(OrificeAreaGuid) };
      }
      set { Record.SetScalarValue(OrificeAreaGuid, value.Record); }
    }
    protected static string SelectedCapacityGuid = "237117fa-d69c-4b3a-afce-938d4113b022";

    /// <summary>
    /// Capacity, utilization and the uncertainty factor are stored as independent fields. No code
    /// here computes utilization from the other values.
    /// </summary>
    public AcsSeProcessQuantity SelectedCapacity
    {
      get
      {
        return new AcsSeProcessQuantity() { Top = this.Top, Record = Record.ScalarReference(SelectedCapacityGuid) };
      }
      set { Record.SetScalarValue(SelectedCapacityGuid, value.Record); }
    }
    protected static string OrificeUtilizationGuid = "8cbc32f5-d47e-40b6-860e-03e8964f4d01";

    public AcsSeProcessQuantity OrificeUtilization
    {
      get
      {
        return new AcsSeProcessQuantity() { Top = this.Top, Record = Record.ScalarReference(OrificeUtilizationGuid) };
      }
      set { Record.SetScalarValue(OrificeUtilizationGuid, value.Record); }
    }
    protected static string FlowTypeGuid = "b5a5e8a6-7989-4b00-979d-55e0f913d39c";

    /// <summary>
    /// Stored as an integer wrapper. This class attaches no meaning to particular values.
    /// </summary>
    public AcsSeProcessInt FlowType
    {
      get
      {
        return new AcsSeProcessInt() { Top = this.Top, Record = Record.ScalarReference(FlowTypeGuid) };
      }
      set { Record.SetScalarValue(FlowTypeGuid, value.Record); }
    }
    protected static string DataStatusGuid = "7b913a7d-7ccd-43cd-b9c8-3fa9d7829df4";

    public AcsSeProcessString DataStatus
    {
      get
      {
        return new AcsSeProcessString() { Top = this.Top, Record = Record.ScalarReference(DataStatusGuid) };
      }
      set { Record.SetScalarValue(DataStatusGuid, value.Record); }
    }
    protected static string CapacityUncertaintyFactorGuid = "bb10a80d-d772-4d41-8bc2-2c733580fa92";

    public AcsSeProcessQuantity CapacityUncertaintyFactor
    {
      get
      {
        return new AcsSeProcessQuantity() { Top = this.Top, Record = Record.ScalarReference(CapacityUncertaintyFactorGuid) };
      }
      set { Record.SetScalarValue(CapacityUncertaintyFactorGuid, value.Record); }
    }
    protected static string NoiseGuid = "f7a0df6a-3506-4b8a-870d-2912267debae";

    /// <summary>
    /// Unlike NoiseDistance, which is a quantity wrapper, this is a plain double wrapper.
    /// </summary>
    public AcsSeProcessDouble Noise
    {
      get
      {
        return new AcsSeProcessDouble() { Top = this.Top, Record = Record.ScalarReference(NoiseGuid) };
      }
      set { Record.SetScalarValue(NoiseGuid, value.Record); }
    }
    protected static string NoiseDistanceGuid = "b1f1777e-2848-4ee8-aa9b-c256f79f0efc";

    public AcsSeProcessQuantity NoiseDistance
    {
      get
      {
        return new AcsSeProcessQuantity() { Top = this.Top, Record = Record.ScalarReference(NoiseDistanceGuid) };
      }
      set { Record.SetScalarValue(NoiseDistanceGuid, value.Record); }
    }
    protected static string ReactionForcesGuid = "3b9a0ac9-5445-4140-b997-4e18ca4152ae";

    public AcsSeProcessQuantity ReactionForces
    {
      get
      {
        return new AcsSeProcessQuantity() { Top = this.Top, Record = Record.ScalarReference(ReactionForcesGuid) };
      }
      set { Record.SetScalarValue(ReactionForcesGuid, value.Record); }
    }
    protected static string NotesGuid = "99abd1bc-6e86-47a0-bc70-df43b5d60f57";

    public AcsSeProcessString Notes
    {
      get
      {
        return new AcsSeProcessString() { Top = this.Top, Record = Record.ScalarReference(NotesGuid) };
      }
      set { Record.SetScalarValue(NotesGuid, value.Record); }
    }
    protected static string OverrideReliefPressureGuid = "e73a494c-acd7-4b09-8c65-839e0a22ff5b";

    /// <summary>
    /// Typed as a pressure wrapper rather than a generic quantity, so reads return
    /// AcsSeProcessPressure over the referenced record.
    /// </summary>
    public AcsSeProcessPressure OverrideReliefPressure
    {
      get
      {
        return new AcsSeProcessPressure() { Top = this.Top, Record = Record.ScalarReference(OverrideReliefPressureGuid) };
      }
      set { Record.SetScalarValue(OverrideReliefPressureGuid, value.Record); }
    }

  }
  /// <summary>
  /// Adds Kr-method fields to the shared sizing fields. Records created through its top constructor
  /// carry this class's myGuid, and ClassGuid reports that value, so the stored kind differs from a
  /// plain AcsSeOrificeSizing.
  /// </summary>
  public class AcsSeKrMethodOrificeSizing : AcsSeOrificeSizing
  {
    /// <summary>
    /// The implicit base() call has already run AcsSeOrificeSizing.InitializeArrays. This call
    /// reaches it again through the method below, so AcsSeBaseModel.InitializeArrays runs twice per
    /// instance.
    /// </summary>
    public AcsSeKrMethodOrificeSizing()
    {
      InitializeArrays();
    }
    public AcsSeKrMethodOrificeSizing(IAdbRecord record)
    {
      this.Record = record;
      InitializeArrays();
    }
    /// <summary>
    /// The base parameterless constructor runs first without touching Top or Record. This body then
    /// sets Top and creates the record under this class's myGuid.
    /// </summary>
    public AcsSeKrMethodOrificeSizing(IAdbTop top)
    {
      this.Top = top;
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }
    public override string ClassGuid
    {
      get { return myGuid; }
    }
    /// <summary>
    /// Hides the base method without adding anything. It forwards straight to
    /// AcsSeOrificeSizing.InitializeArrays.
    /// </summary>
    protected void InitializeArrays()
    {
      base.InitializeArrays();
    }

    public static string myGuid = "7BE94E10-A4CC-4A67-9665-F4C06882A864";
    protected static string StoredKrMethodOrificeSizingRevisionGuid = "9efe55ec-00b1-4391-9fe0-6bd0bbebd418";

    public int StoredKrMethodOrificeSizingRevision
    {
      get
      {
        string fieldname;
        // Returns 0 when the revision field is empty. The out field name is not used.
        return (int?)Record.ScalarValue(StoredKrMethodOrificeSizingRevisionGuid, out fieldname) ?? default(int);
      }
      set { Record.SetScalarValue(StoredKrMethodOrificeSizingRevisionGuid, value); }
    }
    protected static string PressureDropCalculationTypeGuid = "eb489816-4aa8-4212-9bff-58b22bbb6bc8";

    public AcsSeProcessInt PressureDropCalculationType
    {
      get
      {
        return new AcsSeProcessInt() { Top = this.Top, Record = Record.ScalarReference(PressureDropCalculationTypeGuid) };
      }
      set { Record.SetScalarValue(PressureDropCalculationTypeGuid, value.Record); }
    }
    protected static string LOverDGuid = "0952910b-81a3-46c7-8363-0d942631c94a";

    /// <summary>
    /// Typed here as a quantity wrapper, while AcsSePipeFittingTemplate keeps its LOverD as a
    /// double wrapper under a different GUID.
    /// </summary>
    public AcsSeProcessQuantity LOverD
    {
      get
      {
        return new AcsSeProcessQuantity() { Top = this.Top, Record = Record.ScalarReference(LOverDGuid) };
      }
      set { Record.SetScalarValue(LOverDGuid, value.Record); }
    }
    protected static string PhaseAtBurstGuid = "1de15ebc-6b68-48b3-85be-282f28d1941f";

    public AcsSeProcessInt PhaseAtBurst
    {
      get
      {
        return new AcsSeProcessInt() { Top = this.Top, Record = Record.ScalarReference(PhaseAtBurstGuid) };
      }
      set { Record.SetScalarValue(PhaseAtBurstGuid, value.Record); }
    }
    protected static string KrSourceGuid = "cc990550-38fc-4df2-8824-61b2352f3b34";

    /// <summary>
    /// KrSource and KrUsed are stored independently. Nothing here sets one when the other changes.
    /// </summary>
    public AcsSeProcessInt KrSource
    {
      get
      {
        return new AcsSeProcessInt() { Top = this.Top, Record = Record.ScalarReference(KrSourceGuid) };
      }
      set { Record.SetScalarValue(KrSourceGuid, value.Record); }
    }
    protected static string KrUsedGuid = "35bda215-3853-4bc3-b976-a8dae7cabfee";

    public AcsSeProcessDouble KrUsed
    {
      get
      {
        return new AcsSeProcessDouble() { Top = this.Top, Record = Record.ScalarReference(KrUsedGuid) };
      }
      set { Record.SetScalarValue(KrUsedGuid, value.Record); }
    }
    protected static string PipeLineGuid = "ab98a0fd-11f6-4ff5-afb2-f8cc30f9c4e7";

    /// <summary>
    /// Unlike the scalar wrappers around it, this links to a whole pipe-line model record. The
    /// getter wraps that record as AcsSePipeLine and passes on this Top.
    /// </summary>
    public AcsSePipeLine PipeLine
    {
      get
      {
        return new AcsSePipeLine() { Top = this.Top, Record = Record.ScalarReference(PipeLineGuid) };
      }
      set { Record.SetScalarValue(PipeLineGuid, value.Record); }
    }

  }
  /// <summary>
  /// Adds PSV coefficient fields, pressures and a list of integration steps to the shared sizing
  /// fields. Its own myGuid is used for both ClassGuid and record creation.
  /// </summary>
  public class AcsSePsvOrificeSizing : AcsSeOrificeSizing
  {
    public AcsSePsvOrificeSizing()
    {
      InitializeArrays();
    }
    /// <summary>
    /// Wraps an existing record. IntegrationSteps is created afterwards by this class's
    /// InitializeArrays, so it is available once the constructor returns.
    /// </summary>
    public AcsSePsvOrificeSizing(IAdbRecord record)
    {
      this.Record = record;
      InitializeArrays();
    }
    /// <summary>
    /// Base construction runs first. Then Top and a new record are set before InitializeArrays, so
    /// the step array is built after Record exists.
    /// </summary>
    public AcsSePsvOrificeSizing(IAdbTop top)
    {
      this.Top = top;
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }
    public override string ClassGuid
    {
      get { return myGuid; }
    }
    protected static string IntegrationStepsGuid = "1c5f93e9-631f-4b3f-b171-4a8fd89fc663";
    /// <summary>
    /// Public field assigned only in InitializeArrays. The base constructor's call goes to the base
    /// version and leaves this null; only this class's constructors set it.
    /// </summary>
    public ReferenceArray<AcsNoId, AcsSeDirectIntegrationStep> IntegrationSteps;

    protected void InitializeArrays()
    {
      base.InitializeArrays();
      // Built after base.InitializeArrays and tied to this model by Container = this under
      // IntegrationStepsGuid. Each constructor call replaces it with a new array.
      IntegrationSteps = new ReferenceArray<AcsNoId, AcsSeDirectIntegrationStep>() { Guid = IntegrationStepsGuid, Container = this };
    }

    public static string myGuid = "CD8D9504-0D34-4F86-A126-E585AC3DA87E";
    protected static string StoredPsvOrificeSizingRevisionGuid = "1aeed523-c2e2-4f18-b639-1c1b8e933a25";

    public int StoredPsvOrificeSizingRevision
    {
      get
      {
        string fieldname;
        // Returns 0 when the revision field is empty.
        return (int?)Record.ScalarValue(StoredPsvOrificeSizingRevisionGuid, out fieldname) ?? default(int);
      }
      set { Record.SetScalarValue(StoredPsvOrificeSizingRevisionGuid, value); }
    }
    protected static string CGuid = "39a6a885-81a5-479b-a7e9-23ea7e3c5a1d";

    public AcsSeProcessDouble C
    {
      get
      {
        return new AcsSeProcessDouble() { Top = this.Top, Record = Record.ScalarReference(CGuid) };
      }
      set { Record.SetScalarValue(CGuid, value.Record); }
    }
    protected static string UserKvGuid = "a4e7f25c-e72d-4601-badd-f58eff39da1c";

    /// <summary>
    /// UserKv and CalculatedKv are separate fields. Nothing in this class picks between them or
    /// copies one into the other.
    /// </summary>
    public AcsSeProcessDouble UserKv
    {
      get
      {
        return new AcsSeProcessDouble() { Top = this.Top, Record = Record.ScalarReference(UserKvGuid) };
      }
      set { Record.SetScalarValue(UserKvGuid, value.Record); }
    }
    protected static string CalculatedKvGuid = "b402090c-4b57-49b2-a754-b9abb92933cc";

    public AcsSeProcessDouble CalculatedKv
    {
      get
      {
        return new AcsSeProcessDouble() { Top = this.Top, Record = Record.ScalarReference(CalculatedKvGuid) };
      }
      set { Record.SetScalarValue(CalculatedKvGuid, value.Record); }
    }
    protected static string KdGuid = "1c3dbf52-4358-4e3a-853e-ffd2900767a0";

    public AcsSeProcessDouble Kd
    {
      get
      {
        return new AcsSeProcessDouble() { Top = this.Top, Record = Record.ScalarReference(KdGuid) };
      }
      set { Record.SetScalarValue(KdGuid, value.Record); }
    }
    protected static string KdSourceGuid = "9ed113f5-635a-4dc3-86cc-0442dd4adbaa";

    /// <summary>
    /// Kd, Kb, Kw, Ksh and Kp each pair with an integer Source field stored in its own slot, and
    /// setting one does not change the other. Kn, Omega and EtaC have no such partner.
    /// </summary>
    public AcsSeProcessInt KdSource
    {
      get
      {
        return new AcsSeProcessInt() { Top = this.Top, Record = Record.ScalarReference(KdSourceGuid) };
      }
      set { Record.SetScalarValue(KdSourceGuid, value.Record); }
    }
    protected static string KbGuid = "8d4ad5df-87c0-4587-a5dc-5421ce6aebad";

    public AcsSeProcessDouble Kb
    {
      get
      {
        return new AcsSeProcessDouble() { Top = this.Top, Record = Record.ScalarReference(KbGuid) };
      }
      set { Record.SetScalarValue(KbGuid, value.Record); }
    }
    protected static string KbSourceGuid = "f6a6636e-dede-4e32-b9d0-557cfac7612e";

    public AcsSeProcessInt KbSource
    {
      get
      {
        return new AcsSeProcessInt() { Top = this.Top, Record = Record.ScalarReference(KbSourceGuid) };
      }
      set { Record.SetScalarValue(KbSourceGuid, value.Record); }
    }
    protected static string KwGuid = "c4469e97-a1d0-4817-8792-32371c89ce2a";

    public AcsSeProcessDouble Kw
    {
      get
      {
        return new AcsSeProcessDouble() { Top = this.Top, Record = Record.ScalarReference(KwGuid) };
      }
      set { Record.SetScalarValue(KwGuid, value.Record); }
    }
    protected static string KwSourceGuid = "bbf48c06-dcf9-4989-ae89-115f45c08d02";

    public AcsSeProcessInt KwSource
    {
      get
      {
        return new AcsSeProcessInt() { Top = this.Top, Record = Record.ScalarReference(KwSourceGuid) };
      }
      set { Record.SetScalarValue(KwSourceGuid, value.Record); }
    }
    protected static string KnGuid = "2dd8f57d-a0a8-414d-b84f-a2218f3b9632";

    public AcsSeProcessDouble Kn
    {
      get
      {
        return new AcsSeProcessDouble() { Top = this.Top, Record = Record.ScalarReference(KnGuid) };
      }
      set { Record.SetScalarValue(KnGuid, value.Record); }
    }
    protected static string KshGuid = "27b60a73-615f-487d-8227-9bbab6bb2a81";

    public AcsSeProcessDouble Ksh
    {
      get
      {
        return new AcsSeProcessDouble() { Top = this.Top, Record = Record.ScalarReference(KshGuid) };
      }
      set { Record.SetScalarValue(KshGuid, value.Record); }
    }
    protected static string KshSourceGuid = "0fe3cb0e-604c-4f99-a564-b37fefbf717e";

    public AcsSeProcessInt KshSource
    {
      get
      {
        return new AcsSeProcessInt() { Top = this.Top, Record = Record.ScalarReference(KshSourceGuid) };
      }
      set { Record.SetScalarValue(KshSourceGuid, value.Record); }
    }
    protected static string KpGuid = "c4620e74-001b-4e20-8602-79b7dc7cd257";

    public AcsSeProcessDouble Kp
    {
      get
      {
        return new AcsSeProcessDouble() { Top = this.Top, Record = Record.ScalarReference(KpGuid) };
      }
      set { Record.SetScalarValue(KpGuid, value.Record); }
    }
    protected static string KpSourceGuid = "3b6ba003-4cfe-4d08-a355-c04ea49c84c7";

    public AcsSeProcessInt KpSource
    {
      get
      {
        return new AcsSeProcessInt() { Top = this.Top, Record = Record.ScalarReference(KpSourceGuid) };
      }
      set { Record.SetScalarValue(KpSourceGuid, value.Record); }
    }
    protected static string OmegaGuid = "1480a46a-a2e9-4454-8d63-e0b33e961a5f";

    public AcsSeProcessDouble Omega
    {
      get
      {
        return new AcsSeProcessDouble() { Top = this.Top, Record = Record.ScalarReference(OmegaGuid) };
      }
      set { Record.SetScalarValue(OmegaGuid, value.Record); }
    }
    protected static string EtaCGuid = "0295b99d-cf33-44be-bc6e-433b0932ecfa";

    public AcsSeProcessDouble EtaC
    {
      get
      {
        return new AcsSeProcessDouble() { Top = this.Top, Record = Record.ScalarReference(EtaCGuid) };
      }
      set { Record.SetScalarValue(EtaCGuid, value.Record); }
    }
    protected static string DensityAt90PGuid = "f2add981-089d-4c94-a847-8c7e03bb6a7c";

    public AcsSeProcessQuantity DensityAt90P
    {
      get
      {
        return new AcsSeProcessQuantity() { Top = this.Top, Record = Record.ScalarReference(DensityAt90PGuid) };
      }
      set { Record.SetScalarValue(DensityAt90PGuid, value.Record); }
    }
    protected static string SpecificVolumeAt90PGuid = "9697273b-a0e7-4dd2-b939-ff7afe522ac9";

    /// <summary>
    /// Stored independently of DensityAt90P. Nothing here keeps the two values consistent with each
    /// other.
    /// </summary>
    public AcsSeProcessQuantity SpecificVolumeAt90P
    {
      get
      {
        return new AcsSeProcessQuantity() { Top = this.Top, Record = Record.ScalarReference(SpecificVolumeAt90PGuid) };
      }
      set { Record.SetScalarValue(SpecificVolumeAt90PGuid, value.Record); }
    }
    protected static string MassFluxGuid = "906d5260-9521-4e08-987d-bd498aae34c9";

    /// <summary>
    /// Has its own GUID, distinct from the MassFlux of AcsSeDirectIntegrationStep, so the sizing
    /// value and each step's value live in different records.
    /// </summary>
    public AcsSeProcessQuantity MassFlux
    {
      get
      {
        return new AcsSeProcessQuantity() { Top = this.Top, Record = Record.ScalarReference(MassFluxGuid) };
      }
      set { Record.SetScalarValue(MassFluxGuid, value.Record); }
    }
    protected static string CriticalPressureGuid = "1e215a56-db89-48c2-896d-04d9a851684c";

    public AcsSeProcessPressure CriticalPressure
    {
      get
      {
        return new AcsSeProcessPressure() { Top = this.Top, Record = Record.ScalarReference(CriticalPressureGuid) };
      }
      set { Record.SetScalarValue(CriticalPressureGuid, value.Record); }
    }
    protected static string UpstreamPressureGuid = "3e333154-806c-422b-aa7b-061b7251a6a6";

    public AcsSeProcessPressure UpstreamPressure
    {
      get
      {
        return new AcsSeProcessPressure() { Top = this.Top, Record = Record.ScalarReference(UpstreamPressureGuid) };
      }
      set { Record.SetScalarValue(UpstreamPressureGuid, value.Record); }
    }
    protected static string BackpressureLimitFractionOfSetPressureGuid = "767cc155-1d12-459a-a631-d98b6c5b0cdc";

    public AcsSeProcessQuantity BackpressureLimitFractionOfSetPressure
    {
      get
      {
        return new AcsSeProcessQuantity() { Top = this.Top, Record = Record.ScalarReference(BackpressureLimitFractionOfSetPressureGuid) };
      }
      set { Record.SetScalarValue(BackpressureLimitFractionOfSetPressureGuid, value.Record); }
    }
    protected static string BackpressureLimitFractionSourceGuid = "352014e5-3294-4ba9-88c5-733357b33e0b";

    public AcsSeProcessInt BackpressureLimitFractionSource
    {
      get
      {
        return new AcsSeProcessInt() { Top = this.Top, Record = Record.ScalarReference(BackpressureLimitFractionSourceGuid) };
      }
      set { Record.SetScalarValue(BackpressureLimitFractionSourceGuid, value.Record); }
    }
    protected static string BackpressureLimitGuid = "80e322a5-430a-4303-aa29-e3509e45442e";

    /// <summary>
    /// Stored on its own, separate from the fraction and its source flag above. No code here
    /// derives the limit from the fraction or from UpstreamPressure.
    /// </summary>
    public AcsSeProcessPressure BackpressureLimit
    {
      get
      {
        return new AcsSeProcessPressure() { Top = this.Top, Record = Record.ScalarReference(BackpressureLimitGuid) };
      }
      set { Record.SetScalarValue(BackpressureLimitGuid, value.Record); }
    }

  }
}
