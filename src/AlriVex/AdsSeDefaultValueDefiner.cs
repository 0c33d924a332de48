/*
 * Exposes a long list of named default settings as typed views over one scalar record. Each
 * setting owns a fixed GUID string. Its getter asks Record.ScalarReference for that key and wraps
 * the result, together with Top, in a new pressure, quantity, bool, int, double or string wrapper.
 * Its setter writes the wrapper's own Record back under the same key through SetScalarValue. The
 * three constructors differ only in where Record comes from (left unset here, taken from the
 * caller, or created by Top.CreateRecord under the class GUID), and Record must be set before any
 * setting accessor runs, because each of them calls a method on it.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  /// <summary>
  /// Defines default values for all objects
  /// </summary>
  public class AcsSeDefaultValueDefiner : AcsBase
  {
    /// <summary>
    /// Assigns neither Record nor Top here, so they keep whatever the base class gives them. A
    /// caller using this constructor must set Record before reading or writing any setting, or the
    /// first accessor call on a null Record throws NullReferenceException.
    /// </summary>
    public AcsSeDefaultValueDefiner()
    {
      // Runs last in every constructor, so the base arrays are prepared whichever way the record
      // was obtained.
      InitializeArrays();
    }

    /// <summary>
    /// Wraps an existing record without creating one. Top is not assigned here, so each wrapper the
    /// getters build receives whatever Top the base class currently holds.
    /// </summary>
    public AcsSeDefaultValueDefiner(IAdbRecord record)
    {
      // Record is assigned before InitializeArrays runs, so the base class setup already sees the
      // caller's record.
      this.Record = record;
      InitializeArrays();
    }

    /// <summary>
    /// Builds a fresh record owned by the given top. Top is stored first so that later getters can
    /// hand it to every wrapper they create. A null top is stored as Top and then throws
    /// NullReferenceException at the CreateRecord call, before Record is set.
    /// </summary>
    public AcsSeDefaultValueDefiner(IAdbTop top) 
    {
      this.Top = top;
      // The new record is requested with myGuid, the same value ClassGuid returns, so a record
      // made here and the class report one key.
      this.Record = top.CreateRecord(myGuid);         
      InitializeArrays();
    }

    /// <summary>
    /// Public and static, so every instance shares one value and code can read it without an
    /// instance. ClassGuid and the top constructor read it at call time rather than copying it, so
    /// a reassignment changes what later constructions pass to CreateRecord.
    /// </summary>
    public static string myGuid = "DEADFF25-7028-43CA-9CBB-3B02A8849D1A";
    /// <summary>
    /// Reports the class key by returning myGuid on each call rather than keeping its own copy.
    /// </summary>
    public override string ClassGuid
    {
      get
      {
        return myGuid;
      }
    }

    // this method is called from all constructors to initialize the guid arrays and dictionaries
    protected void InitializeArrays()
    {
      // Call base class InitializeArrays to initialize all the arrays in the base class
      base.InitializeArrays();
    }



    /// <summary>
    /// Key for the revision number. Unlike the settings below, this key is read as a raw scalar
    /// value and not through a wrapper object.
    /// </summary>
    protected static string StoredRevisionGuid = "df8e3377-5690-4df2-96e7-cf30974085c7";

    /// <summary>
    /// Reads and writes a plain int instead of a wrapper, so callers get a number directly and
    /// never see a Top or Record for it.
    /// </summary>
    public int StoredRevision
    {
      get
      {
        // Only receives the out argument that ScalarValue requires; the getter discards it after
        // the call.
        string refr;
        // Casts the result to int? and falls back to default(int), which is 0. A stored 3 reads as
        // 3, and a null result also reads as 0, so from this getter a caller cannot tell a null
        // result from a stored 0.
        return (int?)Record.ScalarValue(StoredRevisionGuid , out refr) ?? default(int);
      }
      set
      {
        // Writes the int straight under the revision key. Unlike the wrapper setters there is no
        // value.Record to evaluate, so this setter has no null case.
        Record.SetScalarValue(StoredRevisionGuid, value);
      }
    }




    /// <summary>
    /// Key for the ambient pressure setting. This setting shows the pattern repeated through the
    /// rest of the class: a protected static GUID-string key, a getter that wraps
    /// Record.ScalarReference(key) with Top in a new wrapper, and a setter that stores value.Record
    /// under that same key.
    /// </summary>
    protected static string CaseConfiguration_AmbientPressureGuid = "55f51fe3-8134-4cc0-a945-97dc03454e5b";
    public AcsSeProcessPressure CaseConfiguration_AmbientPressure
    {
      // Builds a new AcsSeProcessPressure on each read, so two reads return two distinct objects
      // even for the same key, and comparing them by reference gives false. Keep one instance if
      // object identity matters to the caller.
      get => new AcsSeProcessPressure() { Top = Top, Record = Record.ScalarReference(CaseConfiguration_AmbientPressureGuid) };
      // Stores only the wrapper's Record, not the wrapper itself or its Top. Passing null throws
      // NullReferenceException while value.Record is evaluated, before SetScalarValue is reached,
      // and that rule holds for every wrapper setter in this class.
      set => Record.SetScalarValue(CaseConfiguration_AmbientPressureGuid, value.Record); 
    }
    /// <summary>
    /// The three backpressure fraction settings that follow differ only in their key. Each is held
    /// as AcsSeProcessQuantity, not as the pressure wrapper that ambient pressure uses.
    /// </summary>
    protected static string CaseConfiguration_ConventionalMaxAllowedBackpressureFractionGuid = "24234d14-cd3e-4964-aab6-ca41b33b68d3";
    public AcsSeProcessQuantity CaseConfiguration_ConventionalMaxAllowedBackpressureFraction
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(CaseConfiguration_ConventionalMaxAllowedBackpressureFractionGuid) };
      set => Record.SetScalarValue(CaseConfiguration_ConventionalMaxAllowedBackpressureFractionGuid, value.Record); 
    }
    /// <summary>
    /// Has its own key apart from the conventional variant, so writing this value leaves the
    /// conventional and pilot-operated fractions unchanged.
    /// </summary>
    protected static string CaseConfiguration_BalancedBellowsMaxAllowedBackpressureFractionGuid = "cb3b33e1-aac2-44a5-9d05-dadb4b273f22";
    public AcsSeProcessQuantity CaseConfiguration_BalancedBellowsMaxAllowedBackpressureFraction
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(CaseConfiguration_BalancedBellowsMaxAllowedBackpressureFractionGuid) };
      set => Record.SetScalarValue(CaseConfiguration_BalancedBellowsMaxAllowedBackpressureFractionGuid, value.Record); 
    }
    /// <summary>
    /// Third of the backpressure fraction keys. This class reads and writes each of the three in
    /// isolation and never copies one into another.
    /// </summary>
    protected static string CaseConfiguration_PilotOperatedMaxAllowedBackpressureFractionGuid = "affc1f61-e9d6-4ee4-b41a-8a90f336a7d3";
    public AcsSeProcessQuantity CaseConfiguration_PilotOperatedMaxAllowedBackpressureFraction
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(CaseConfiguration_PilotOperatedMaxAllowedBackpressureFractionGuid) };
      set => Record.SetScalarValue(CaseConfiguration_PilotOperatedMaxAllowedBackpressureFractionGuid, value.Record); 
    }
    /// <summary>
    /// Flag setting read through AcsSeProcessBool. The true or false value lives in the referenced
    /// scalar, not in a field of this class, so two defining objects sharing a Record see the same
    /// flag.
    /// </summary>
    protected static string CaseConfiguration_PsvStabilityWarningDisplayedGuid = "dcdc2118-ea01-4ffa-85ea-39220d612a41";
    public AcsSeProcessBool CaseConfiguration_PsvStabilityWarningDisplayed
    {
      // Like the pressure getter, this allocates a new bool wrapper on every access. Code that
      // reads the flag in a loop creates one wrapper per iteration.
      get => new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(CaseConfiguration_PsvStabilityWarningDisplayedGuid) };
      set => Record.SetScalarValue(CaseConfiguration_PsvStabilityWarningDisplayedGuid, value.Record); 
    }
    /// <summary>
    /// Sits next to the warning flag but under its own key. This class does not tie the flag and
    /// the flow fraction together in any way.
    /// </summary>
    protected static string CaseConfiguration_PsvStabilityRatedFlowFractionGuid = "612b6625-3796-4697-aad1-5584e7fcf8d4";
    public AcsSeProcessQuantity CaseConfiguration_PsvStabilityRatedFlowFraction
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(CaseConfiguration_PsvStabilityRatedFlowFractionGuid) };
      set => Record.SetScalarValue(CaseConfiguration_PsvStabilityRatedFlowFractionGuid, value.Record); 
    }
    /// <summary>
    /// The single-valve and multi-valve overpressure fractions use distinct keys, so a caller can
    /// hold different defaults for each without one overwriting the other.
    /// </summary>
    protected static string CaseConfiguration_SingleValveOverpressureFractionGuid = "f4ea0272-48e5-4643-8683-aa2ffbb9b61b";
    public AcsSeProcessQuantity CaseConfiguration_SingleValveOverpressureFraction
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(CaseConfiguration_SingleValveOverpressureFractionGuid) };
      set => Record.SetScalarValue(CaseConfiguration_SingleValveOverpressureFractionGuid, value.Record); 
    }
    /// <summary>
    /// Multi-valve counterpart, with the same quantity wrapper type as the single-valve setting, so
    /// the returned type alone does not tell the two apart.
    /// </summary>
    protected static string CaseConfiguration_MultiValveOverpressureFractionGuid = "41c25aa3-d463-492f-862e-9e8878727a51";
    public AcsSeProcessQuantity CaseConfiguration_MultiValveOverpressureFraction
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(CaseConfiguration_MultiValveOverpressureFractionGuid) };
      set => Record.SetScalarValue(CaseConfiguration_MultiValveOverpressureFractionGuid, value.Record); 
    }
    /// <summary>
    /// Fire overpressure fraction, kept apart from the single-valve and multi-valve values by its
    /// own key.
    /// </summary>
    protected static string CaseConfiguration_FireOverpressureFractionGuid = "f1f12b5c-af96-4469-b2c1-07b3d9d8111d";
    public AcsSeProcessQuantity CaseConfiguration_FireOverpressureFraction
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(CaseConfiguration_FireOverpressureFractionGuid) };
      set => Record.SetScalarValue(CaseConfiguration_FireOverpressureFractionGuid, value.Record); 
    }
    /// <summary>
    /// First integer setting. It is exposed through AcsSeProcessInt, and this class attaches no
    /// range or meaning to the number it stores.
    /// </summary>
    protected static string CaseConfiguration_NonCalcReliefTemperatureSourceGuid = "710009e5-ecdc-4a0e-b79e-8cbe4c9e4fa1";
    public AcsSeProcessInt CaseConfiguration_NonCalcReliefTemperatureSource
    {
      // Returns a wrapper, not an int; callers read the number through the wrapper's own members.
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(CaseConfiguration_NonCalcReliefTemperatureSourceGuid) };
      set => Record.SetScalarValue(CaseConfiguration_NonCalcReliefTemperatureSourceGuid, value.Record); 
    }
    /// <summary>
    /// The built-up backpressure source is an integer setting, while the default built-up fraction
    /// below is a quantity. The two are written through separate keys, so nothing here keeps them
    /// consistent.
    /// </summary>
    protected static string CaseConfiguration_BuiltUpBackpressureSourceGuid = "a1ff8b1a-754d-42fe-ac5e-44164947a54c";
    public AcsSeProcessInt CaseConfiguration_BuiltUpBackpressureSource
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(CaseConfiguration_BuiltUpBackpressureSourceGuid) };
      set => Record.SetScalarValue(CaseConfiguration_BuiltUpBackpressureSourceGuid, value.Record); 
    }
    /// <summary>
    /// Quantity default on the same subject as PrdConstraintsDefinition_BuiltUpBackpressure and the
    /// UseCaseConfig flag further down. Each of the three has its own key, and none is read in
    /// place of another.
    /// </summary>
    protected static string CaseConfiguration_DefaultBuiltUpBackpressureFractionOfSetGuid = "fd16dc16-3b94-4859-ad06-c83d9db99680";
    public AcsSeProcessQuantity CaseConfiguration_DefaultBuiltUpBackpressureFractionOfSet
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(CaseConfiguration_DefaultBuiltUpBackpressureFractionOfSetGuid) };
      set => Record.SetScalarValue(CaseConfiguration_DefaultBuiltUpBackpressureFractionOfSetGuid, value.Record); 
    }
    /// <summary>
    /// Integer selection stored like the other int settings; no check of the number happens in
    /// either accessor.
    /// </summary>
    protected static string CaseConfiguration_CpCvSelectionGuid = "f881027f-33c6-4057-9ee7-84c080743068";
    public AcsSeProcessInt CaseConfiguration_CpCvSelection
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(CaseConfiguration_CpCvSelectionGuid) };
      set => Record.SetScalarValue(CaseConfiguration_CpCvSelectionGuid, value.Record); 
    }
    /// <summary>
    /// Edition setting held as an integer wrapper. This class keeps no list of allowed editions and
    /// stores any number the wrapper's record carries.
    /// </summary>
    protected static string CaseConfiguration_Api526EditionGuid = "84749e43-e1f2-4188-87ff-7348c2e45cf7";
    public AcsSeProcessInt CaseConfiguration_Api526Edition
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(CaseConfiguration_Api526EditionGuid) };
      set => Record.SetScalarValue(CaseConfiguration_Api526EditionGuid, value.Record); 
    }
    /// <summary>
    /// Boolean option, read through a fresh AcsSeProcessBool on each access.
    /// </summary>
    protected static string CaseConfiguration_IncludeLightweightFlangesGuid = "bafc2dc5-a016-45b2-88f0-fc74a262bb84";
    public AcsSeProcessBool CaseConfiguration_IncludeLightweightFlanges
    {
      get => new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(CaseConfiguration_IncludeLightweightFlangesGuid) };
      set => Record.SetScalarValue(CaseConfiguration_IncludeLightweightFlangesGuid, value.Record); 
    }
    /// <summary>
    /// Second edition setting on a separate key from CaseConfiguration_Api526Edition, so the two
    /// editions are set independently.
    /// </summary>
    protected static string CaseConfiguration_Api520Part1EditionGuid = "c7484b20-c5b4-4b4c-a54a-0711ba619903";
    public AcsSeProcessInt CaseConfiguration_Api520Part1Edition
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(CaseConfiguration_Api520Part1EditionGuid) };
      set => Record.SetScalarValue(CaseConfiguration_Api520Part1EditionGuid, value.Record); 
    }
    /// <summary>
    /// Last of the CaseConfiguration settings. The CaseConfiguration_ prefix groups settings by
    /// name only, and each of them is an independent key on the same Record.
    /// </summary>
    protected static string CaseConfiguration_StoreCompositionsForStepFireCalculationsGuid = "7bc823f8-4635-41b4-9815-6bc5e6fe8171";
    public AcsSeProcessBool CaseConfiguration_StoreCompositionsForStepFireCalculations
    {
      get => new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(CaseConfiguration_StoreCompositionsForStepFireCalculationsGuid) };
      set => Record.SetScalarValue(CaseConfiguration_StoreCompositionsForStepFireCalculationsGuid, value.Record); 
    }
    /// <summary>
    /// Integer source setting under the ReliefOrifice prefix. The one-key-per-setting rule holds
    /// across prefixes as well as within them.
    /// </summary>
    protected static string ReliefOrifice_SourceGuid = "79cfd988-6beb-4ac9-9a44-5f881139b2dd";
    public AcsSeProcessInt ReliefOrifice_Source
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(ReliefOrifice_SourceGuid) };
      set => Record.SetScalarValue(ReliefOrifice_SourceGuid, value.Record); 
    }
    /// <summary>
    /// Constant superimposed backpressure uses the pressure wrapper, whereas
    /// PrdConstraintsDefinition_SuperimposedVariableBackpressure below uses the quantity wrapper.
    /// The two keys are unrelated in this class.
    /// </summary>
    protected static string DischargeLocation_ConstantSuperimposedBackpressureGuid = "d07298e3-569d-4ef5-a63e-0639e5eee4c1";
    public AcsSeProcessPressure DischargeLocation_ConstantSuperimposedBackpressure
    {
      get => new AcsSeProcessPressure() { Top = Top, Record = Record.ScalarReference(DischargeLocation_ConstantSuperimposedBackpressureGuid) };
      set => Record.SetScalarValue(DischargeLocation_ConstantSuperimposedBackpressureGuid, value.Record); 
    }
    /// <summary>
    /// Free-text setting read through AcsSeProcessString.
    /// </summary>
    protected static string DischargeLocation_NotesGuid = "caa58755-5cc6-470b-aed2-b5667e37c352";
    public AcsSeProcessString DischargeLocation_Notes
    {
      // The getter returns a string wrapper, not a string, so callers reach the text through that
      // wrapper and assign it back through the setter as a wrapper.
      get => new AcsSeProcessString() { Top = Top, Record = Record.ScalarReference(DischargeLocation_NotesGuid) };
      set => Record.SetScalarValue(DischargeLocation_NotesGuid, value.Record); 
    }
    /// <summary>
    /// The inlet maximum pressure drop and its fraction form are two keys. Setting one does not
    /// recompute or clear the other here.
    /// </summary>
    protected static string LineRating_InletMaxPressureDropGuid = "bb5bde49-84d7-4ba7-91c0-f161b5587637";
    public AcsSeProcessQuantity LineRating_InletMaxPressureDrop
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(LineRating_InletMaxPressureDropGuid) };
      set => Record.SetScalarValue(LineRating_InletMaxPressureDropGuid, value.Record); 
    }
    /// <summary>
    /// Fraction counterpart of the inlet limit. Both are AcsSeProcessQuantity, so mixing them up is
    /// not caught by the type system.
    /// </summary>
    protected static string LineRating_InletMaxPressureDropFractionGuid = "9042f3c1-d044-4ad1-a8b4-d8c6d18b45c6";
    public AcsSeProcessQuantity LineRating_InletMaxPressureDropFraction
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(LineRating_InletMaxPressureDropFractionGuid) };
      set => Record.SetScalarValue(LineRating_InletMaxPressureDropFractionGuid, value.Record); 
    }
    /// <summary>
    /// The outlet limit exists only in absolute form in this class; there is no outlet fraction key
    /// beside it.
    /// </summary>
    protected static string LineRating_OutletMaxPressureDropGuid = "b63d3f44-09b3-4b6a-9f15-b9cc576a8601";
    public AcsSeProcessQuantity LineRating_OutletMaxPressureDrop
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(LineRating_OutletMaxPressureDropGuid) };
      set => Record.SetScalarValue(LineRating_OutletMaxPressureDropGuid, value.Record); 
    }
    /// <summary>
    /// The Homogeneous, SinglePhase and Rigorous line rating settings use separate prefixes and
    /// keys, so each keeps its own values.
    /// </summary>
    protected static string HomogeneousLineRating_InletPressureDropGuid = "fd6cf46c-afff-489c-b585-134f5e4829c4";
    public AcsSeProcessQuantity HomogeneousLineRating_InletPressureDrop
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(HomogeneousLineRating_InletPressureDropGuid) };
      set => Record.SetScalarValue(HomogeneousLineRating_InletPressureDropGuid, value.Record); 
    }
    /// <summary>
    /// Outlet pressure drop for the homogeneous prefix, independent of
    /// SinglePhaseLineRating_OutletPressureDrop.
    /// </summary>
    protected static string HomogeneousLineRating_OutletPressureDropGuid = "a2c846d4-d672-42e1-9c8d-78172c4bd72b";
    public AcsSeProcessQuantity HomogeneousLineRating_OutletPressureDrop
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(HomogeneousLineRating_OutletPressureDropGuid) };
      set => Record.SetScalarValue(HomogeneousLineRating_OutletPressureDropGuid, value.Record); 
    }
    /// <summary>
    /// Held as AcsSeProcessDouble rather than a quantity, so callers get a double wrapper for this
    /// coefficient.
    /// </summary>
    protected static string OmegaMethodLineRating_InletKGuid = "526cf15a-3942-46b5-abd0-bede37667b78";
    public AcsSeProcessDouble OmegaMethodLineRating_InletK
    {
      // Like the other getters, this passes Top along so the double wrapper shares the defining
      // object's Top.
      get => new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(OmegaMethodLineRating_InletKGuid) };
      set => Record.SetScalarValue(OmegaMethodLineRating_InletKGuid, value.Record); 
    }
    /// <summary>
    /// Separate double key next to InletK. Both are read fresh from Record on each access, so a
    /// change through one never shows in the other.
    /// </summary>
    protected static string OmegaMethodLineRating_InletKEntranceGuid = "7f1e36c0-e5f9-4d63-b655-68ff73004ed1";
    public AcsSeProcessDouble OmegaMethodLineRating_InletKEntrance
    {
      get => new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(OmegaMethodLineRating_InletKEntranceGuid) };
      set => Record.SetScalarValue(OmegaMethodLineRating_InletKEntranceGuid, value.Record); 
    }
    /// <summary>
    /// Single-phase inlet drop, using the quantity wrapper like the homogeneous and line rating
    /// limits.
    /// </summary>
    protected static string SinglePhaseLineRating_InletPressureDropGuid = "e0a4cc81-e06b-48ac-a21c-bbcecf7f6398";
    public AcsSeProcessQuantity SinglePhaseLineRating_InletPressureDrop
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(SinglePhaseLineRating_InletPressureDropGuid) };
      set => Record.SetScalarValue(SinglePhaseLineRating_InletPressureDropGuid, value.Record); 
    }
    protected static string SinglePhaseLineRating_OutletPressureDropGuid = "ff98b2ab-5354-49ec-814c-285e62532a17";
    public AcsSeProcessQuantity SinglePhaseLineRating_OutletPressureDrop
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(SinglePhaseLineRating_OutletPressureDropGuid) };
      set => Record.SetScalarValue(SinglePhaseLineRating_OutletPressureDropGuid, value.Record); 
    }
    /// <summary>
    /// Single-phase exit velocity limit. RigorousLineRating_ExitVelocityLimit has a different key,
    /// so the two limits can hold different values.
    /// </summary>
    protected static string SinglePhaseLineRating_ExitVelocityLimitGuid = "ba50c55b-c323-4219-978a-a8d5c06f29cc";
    public AcsSeProcessQuantity SinglePhaseLineRating_ExitVelocityLimit
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(SinglePhaseLineRating_ExitVelocityLimitGuid) };
      set => Record.SetScalarValue(SinglePhaseLineRating_ExitVelocityLimitGuid, value.Record); 
    }
    /// <summary>
    /// Average velocity limit, a quantity setting with no Rigorous counterpart in this class.
    /// </summary>
    protected static string SinglePhaseLineRating_AverageVelocityLimitGuid = "490c25da-68d6-4ad0-b6e8-ebef8e251a4b";
    public AcsSeProcessQuantity SinglePhaseLineRating_AverageVelocityLimit
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(SinglePhaseLineRating_AverageVelocityLimitGuid) };
      set => Record.SetScalarValue(SinglePhaseLineRating_AverageVelocityLimitGuid, value.Record); 
    }
    /// <summary>
    /// Critical velocity setting, stored and read exactly like the two velocity limits before it.
    /// </summary>
    protected static string SinglePhaseLineRating_CriticalVelocityGuid = "9764ebbc-0947-4e13-8925-acbdd4ef63f7";
    public AcsSeProcessQuantity SinglePhaseLineRating_CriticalVelocity
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(SinglePhaseLineRating_CriticalVelocityGuid) };
      set => Record.SetScalarValue(SinglePhaseLineRating_CriticalVelocityGuid, value.Record); 
    }
    /// <summary>
    /// Rigorous exit velocity limit, the first of the RigorousLineRating settings.
    /// </summary>
    protected static string RigorousLineRating_ExitVelocityLimitGuid = "a66bbfde-40a4-48d7-b450-34a7671304b3";
    public AcsSeProcessQuantity RigorousLineRating_ExitVelocityLimit
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(RigorousLineRating_ExitVelocityLimitGuid) };
      set => Record.SetScalarValue(RigorousLineRating_ExitVelocityLimitGuid, value.Record); 
    }
    /// <summary>
    /// The correlation level, inclined and vertical settings are three integer keys, and this class
    /// keeps no rule linking them.
    /// </summary>
    protected static string RigorousLineRating_PressureDropCorrelationLevelGuid = "2b1c7c26-f57e-4fec-a00d-23ac0dcfbc1f";
    public AcsSeProcessInt RigorousLineRating_PressureDropCorrelationLevel
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(RigorousLineRating_PressureDropCorrelationLevelGuid) };
      set => Record.SetScalarValue(RigorousLineRating_PressureDropCorrelationLevelGuid, value.Record); 
    }
    protected static string RigorousLineRating_PressureDropCorrelationInclinedGuid = "b263932a-38bf-4d8e-9eb0-4b2af04a9b53";
    public AcsSeProcessInt RigorousLineRating_PressureDropCorrelationInclined
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(RigorousLineRating_PressureDropCorrelationInclinedGuid) };
      set => Record.SetScalarValue(RigorousLineRating_PressureDropCorrelationInclinedGuid, value.Record); 
    }
    protected static string RigorousLineRating_PressureDropCorrelationVerticalGuid = "022b05d7-5b44-4d39-a397-c70c52f7850b";
    public AcsSeProcessInt RigorousLineRating_PressureDropCorrelationVertical
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(RigorousLineRating_PressureDropCorrelationVerticalGuid) };
      set => Record.SetScalarValue(RigorousLineRating_PressureDropCorrelationVerticalGuid, value.Record); 
    }
    /// <summary>
    /// Integer method choice. Any number the wrapper holds is passed through unchanged by the
    /// setter.
    /// </summary>
    protected static string RigorousLineRating_AccelerationPressureDropMethodGuid = "2b62211b-d8b8-41e8-878b-7fe69f51235d";
    public AcsSeProcessInt RigorousLineRating_AccelerationPressureDropMethod
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(RigorousLineRating_AccelerationPressureDropMethodGuid) };
      set => Record.SetScalarValue(RigorousLineRating_AccelerationPressureDropMethodGuid, value.Record); 
    }
    protected static string RigorousLineRating_StaticHeadMethodGuid = "1fe730b5-baee-427f-93a5-3376d69537bb";
    public AcsSeProcessInt RigorousLineRating_StaticHeadMethod
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(RigorousLineRating_StaticHeadMethodGuid) };
      set => Record.SetScalarValue(RigorousLineRating_StaticHeadMethodGuid, value.Record); 
    }
    /// <summary>
    /// Friction factor method is an int setting. This class only reads or stores it and writes no
    /// value of its own.
    /// </summary>
    protected static string RigorousLineRating_FrictionFactorMethodGuid = "fe01395f-5e61-49d8-8882-c7de8e314989";
    public AcsSeProcessInt RigorousLineRating_FrictionFactorMethod
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(RigorousLineRating_FrictionFactorMethodGuid) };
      set => Record.SetScalarValue(RigorousLineRating_FrictionFactorMethodGuid, value.Record); 
    }
    /// <summary>
    /// The swage method and transition factor come as an int and quantity pair. The tee swage
    /// settings below repeat the pair under their own keys.
    /// </summary>
    protected static string RigorousLineRating_SwageMethodGuid = "41f9af2d-7dc3-4a99-b761-008f3953cc5f";
    public AcsSeProcessInt RigorousLineRating_SwageMethod
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(RigorousLineRating_SwageMethodGuid) };
      set => Record.SetScalarValue(RigorousLineRating_SwageMethodGuid, value.Record); 
    }
    protected static string RigorousLineRating_SwageTransitionFactorGuid = "78bf65d4-f5ad-47ac-8d4b-fba851d80a27";
    public AcsSeProcessQuantity RigorousLineRating_SwageTransitionFactor
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(RigorousLineRating_SwageTransitionFactorGuid) };
      set => Record.SetScalarValue(RigorousLineRating_SwageTransitionFactorGuid, value.Record); 
    }
    /// <summary>
    /// Tee method and tee extrapolation method are separate integer keys.
    /// </summary>
    protected static string RigorousLineRating_TeeMethodGuid = "ee6b2bff-6a53-477f-a2f5-21683c579f0e";
    public AcsSeProcessInt RigorousLineRating_TeeMethod
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(RigorousLineRating_TeeMethodGuid) };
      set => Record.SetScalarValue(RigorousLineRating_TeeMethodGuid, value.Record); 
    }
    protected static string RigorousLineRating_TeeExtrapolationMethodGuid = "4e2069ca-e979-4950-8ff9-adb03b9401d6";
    public AcsSeProcessInt RigorousLineRating_TeeExtrapolationMethod
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(RigorousLineRating_TeeExtrapolationMethodGuid) };
      set => Record.SetScalarValue(RigorousLineRating_TeeExtrapolationMethodGuid, value.Record); 
    }
    /// <summary>
    /// Two boolean tee options follow, each read and written without touching the other.
    /// </summary>
    protected static string RigorousLineRating_TeeMillerAreaLimitedGuid = "d29c9625-214b-4c62-994b-e0b967cba508";
    public AcsSeProcessBool RigorousLineRating_TeeMillerAreaLimited
    {
      get => new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(RigorousLineRating_TeeMillerAreaLimitedGuid) };
      set => Record.SetScalarValue(RigorousLineRating_TeeMillerAreaLimitedGuid, value.Record); 
    }
    protected static string RigorousLineRating_TeePartialBodyAreaOnFlowGuid = "3b628c8e-a838-4946-b4f2-30df209c278d";
    public AcsSeProcessBool RigorousLineRating_TeePartialBodyAreaOnFlow
    {
      get => new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(RigorousLineRating_TeePartialBodyAreaOnFlowGuid) };
      set => Record.SetScalarValue(RigorousLineRating_TeePartialBodyAreaOnFlowGuid, value.Record); 
    }
    /// <summary>
    /// Tee swage method, distinct from RigorousLineRating_SwageMethod above, so the two can hold
    /// different defaults.
    /// </summary>
    protected static string RigorousLineRating_TeeSwageMethodGuid = "6b432c84-c35d-4fc7-9955-a0e81281f7e4";
    public AcsSeProcessInt RigorousLineRating_TeeSwageMethod
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(RigorousLineRating_TeeSwageMethodGuid) };
      set => Record.SetScalarValue(RigorousLineRating_TeeSwageMethodGuid, value.Record); 
    }
    /// <summary>
    /// Tee counterpart of the swage transition factor, again as a quantity.
    /// </summary>
    protected static string RigorousLineRating_TeeSwageTransitionFactorGuid = "dc2bb493-278e-4478-893f-ede7d4281122";
    public AcsSeProcessQuantity RigorousLineRating_TeeSwageTransitionFactor
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(RigorousLineRating_TeeSwageTransitionFactorGuid) };
      set => Record.SetScalarValue(RigorousLineRating_TeeSwageTransitionFactorGuid, value.Record); 
    }
    /// <summary>
    /// Cell count stored as an integer wrapper. Neither accessor checks the number, so zero or
    /// negative counts pass through unchanged.
    /// </summary>
    protected static string RigorousLineRating_NumberOfCellsGuid = "04249524-228f-424b-8f56-99ac18fd0999";
    public AcsSeProcessInt RigorousLineRating_NumberOfCells
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(RigorousLineRating_NumberOfCellsGuid) };
      set => Record.SetScalarValue(RigorousLineRating_NumberOfCellsGuid, value.Record); 
    }
    /// <summary>
    /// Accuracy held as a double wrapper, with no bound enforced here.
    /// </summary>
    protected static string RigorousLineRating_RequiredAccuracyGuid = "4962716e-0bf8-414c-aef4-1c63d1e152ca";
    public AcsSeProcessDouble RigorousLineRating_RequiredAccuracy
    {
      get => new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(RigorousLineRating_RequiredAccuracyGuid) };
      set => Record.SetScalarValue(RigorousLineRating_RequiredAccuracyGuid, value.Record); 
    }
    /// <summary>
    /// Flow fraction for PRD constraints, independent of FanFailure_FlowFraction and the other
    /// fraction keys.
    /// </summary>
    protected static string PrdConstraintsDefinition_FlowFractionGuid = "95bd93a7-4443-4f6d-888b-39da1cd31ceb";
    public AcsSeProcessQuantity PrdConstraintsDefinition_FlowFraction
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(PrdConstraintsDefinition_FlowFractionGuid) };
      set => Record.SetScalarValue(PrdConstraintsDefinition_FlowFractionGuid, value.Record); 
    }
    /// <summary>
    /// Flag next to the overpressure fractions. No getter in this class consults it when those
    /// fractions are read.
    /// </summary>
    protected static string PrdConstraintsDefinition_UseCustomOverpressureGuid = "4ac48c42-ec2f-49ef-a5b8-42e6a6151d0e";
    public AcsSeProcessBool PrdConstraintsDefinition_UseCustomOverpressure
    {
      get => new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(PrdConstraintsDefinition_UseCustomOverpressureGuid) };
      set => Record.SetScalarValue(PrdConstraintsDefinition_UseCustomOverpressureGuid, value.Record); 
    }
    /// <summary>
    /// Variable superimposed backpressure, quantity-typed, in contrast to the pressure-typed
    /// constant one under DischargeLocation.
    /// </summary>
    protected static string PrdConstraintsDefinition_SuperimposedVariableBackpressureGuid = "1ac86276-19e1-4057-8947-99c7d12b6a41";
    public AcsSeProcessQuantity PrdConstraintsDefinition_SuperimposedVariableBackpressure
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(PrdConstraintsDefinition_SuperimposedVariableBackpressureGuid) };
      set => Record.SetScalarValue(PrdConstraintsDefinition_SuperimposedVariableBackpressureGuid, value.Record); 
    }
    /// <summary>
    /// The built-up backpressure value and the UseCaseConfigBuiltUpBackpressure flag after it are
    /// stored independently, and no getter here chooses between them.
    /// </summary>
    protected static string PrdConstraintsDefinition_BuiltUpBackpressureGuid = "b848c604-5f3d-4b27-875c-15cec99ff382";
    public AcsSeProcessQuantity PrdConstraintsDefinition_BuiltUpBackpressure
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(PrdConstraintsDefinition_BuiltUpBackpressureGuid) };
      set => Record.SetScalarValue(PrdConstraintsDefinition_BuiltUpBackpressureGuid, value.Record); 
    }
    protected static string PrdConstraintsDefinition_UseCaseConfigBuiltUpBackpressureGuid = "275eae8a-4a63-4e15-bfd0-b3fff2f307cf";
    public AcsSeProcessBool PrdConstraintsDefinition_UseCaseConfigBuiltUpBackpressure
    {
      get => new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(PrdConstraintsDefinition_UseCaseConfigBuiltUpBackpressureGuid) };
      set => Record.SetScalarValue(PrdConstraintsDefinition_UseCaseConfigBuiltUpBackpressureGuid, value.Record); 
    }
    /// <summary>
    /// Flow specification for line rating, held as an int.
    /// </summary>
    protected static string PipeLineConstraintsDefinition_LineRatingFlowSpecGuid = "d6500f3b-4277-48fe-964e-4d34a22d1d46";
    public AcsSeProcessInt PipeLineConstraintsDefinition_LineRatingFlowSpec
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(PipeLineConstraintsDefinition_LineRatingFlowSpecGuid) };
      set => Record.SetScalarValue(PipeLineConstraintsDefinition_LineRatingFlowSpecGuid, value.Record); 
    }
    /// <summary>
    /// Boolean under the PipeLineConstraintsDefinition prefix. This class only stores it and
    /// performs no rating itself.
    /// </summary>
    protected static string PipeLineConstraintsDefinition_IsRatingCalculatedGuid = "9512dc1b-9e92-463b-afa2-d2c2cb1e6283";
    public AcsSeProcessBool PipeLineConstraintsDefinition_IsRatingCalculated
    {
      get => new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(PipeLineConstraintsDefinition_IsRatingCalculatedGuid) };
      set => Record.SetScalarValue(PipeLineConstraintsDefinition_IsRatingCalculatedGuid, value.Record); 
    }
    /// <summary>
    /// Capacity uncertainty factor for orifice sizing, a quantity setting.
    /// </summary>
    protected static string OrificeSizing_CapacityUncertaintyFactorGuid = "56ba448c-860e-430a-9c85-88fb4aa27556";
    public AcsSeProcessQuantity OrificeSizing_CapacityUncertaintyFactor
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(OrificeSizing_CapacityUncertaintyFactorGuid) };
      set => Record.SetScalarValue(OrificeSizing_CapacityUncertaintyFactorGuid, value.Record); 
    }
    /// <summary>
    /// Noise distance, held as a quantity rather than as a pressure or double.
    /// </summary>
    protected static string OrificeSizing_NoiseDistanceGuid = "3057e882-a5c9-4ba5-956a-fdb11a355462";
    public AcsSeProcessQuantity OrificeSizing_NoiseDistance
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(OrificeSizing_NoiseDistanceGuid) };
      set => Record.SetScalarValue(OrificeSizing_NoiseDistanceGuid, value.Record); 
    }
    /// <summary>
    /// Integer calculation type for the KrMethod prefix.
    /// PipeFittingTemplate_DefaultPressureDropCalculationType further down is a separate key.
    /// </summary>
    protected static string KrMethodOrificeSizing_PressureDropCalculationTypeGuid = "ed5dd4f5-93dc-4228-a9f5-c278371a65af";
    public AcsSeProcessInt KrMethodOrificeSizing_PressureDropCalculationType
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(KrMethodOrificeSizing_PressureDropCalculationTypeGuid) };
      set => Record.SetScalarValue(KrMethodOrificeSizing_PressureDropCalculationTypeGuid, value.Record); 
    }
    /// <summary>
    /// LOverD here is a quantity. RuptureDisk_LOverD below uses the double wrapper under another
    /// key, so the two return different wrapper types.
    /// </summary>
    protected static string KrMethodOrificeSizing_LOverDGuid = "f565c75c-8bd3-449d-9111-af4e66ece60d";
    public AcsSeProcessQuantity KrMethodOrificeSizing_LOverD
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(KrMethodOrificeSizing_LOverDGuid) };
      set => Record.SetScalarValue(KrMethodOrificeSizing_LOverDGuid, value.Record); 
    }
    /// <summary>
    /// Integer source selector for Kr, stored apart from the RuptureDisk Kr values.
    /// </summary>
    protected static string KrMethodOrificeSizing_KrSourceGuid = "2f350cc4-746f-471a-bb27-86a8868c559d";
    public AcsSeProcessInt KrMethodOrificeSizing_KrSource
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(KrMethodOrificeSizing_KrSourceGuid) };
      set => Record.SetScalarValue(KrMethodOrificeSizing_KrSourceGuid, value.Record); 
    }
    /// <summary>
    /// The PsvOrificeSizing coefficients from here on are double wrappers, and most are followed by
    /// an integer Source key.
    /// </summary>
    protected static string PsvOrificeSizing_CGuid = "622d9bfd-5e15-410e-9b92-3577593355cf";
    public AcsSeProcessDouble PsvOrificeSizing_C
    {
      get => new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(PsvOrificeSizing_CGuid) };
      set => Record.SetScalarValue(PsvOrificeSizing_CGuid, value.Record); 
    }
    /// <summary>
    /// User coefficient with no matching source key beside it.
    /// </summary>
    protected static string PsvOrificeSizing_UserKvGuid = "3508b0c2-8cf1-4e5f-a354-92fa14d3b3f7";
    public AcsSeProcessDouble PsvOrificeSizing_UserKv
    {
      get => new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(PsvOrificeSizing_UserKvGuid) };
      set => Record.SetScalarValue(PsvOrificeSizing_UserKvGuid, value.Record); 
    }
    /// <summary>
    /// Kd and KdSource are separate keys. Writing the source does not change the stored value, and
    /// this class never derives one from the other.
    /// </summary>
    protected static string PsvOrificeSizing_KdGuid = "a9707988-d058-4110-9cdb-e46e3ecede9d";
    public AcsSeProcessDouble PsvOrificeSizing_Kd
    {
      get => new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(PsvOrificeSizing_KdGuid) };
      set => Record.SetScalarValue(PsvOrificeSizing_KdGuid, value.Record); 
    }
    protected static string PsvOrificeSizing_KdSourceGuid = "450d754c-e237-47c7-9083-285a97dad726";
    public AcsSeProcessInt PsvOrificeSizing_KdSource
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(PsvOrificeSizing_KdSourceGuid) };
      set => Record.SetScalarValue(PsvOrificeSizing_KdSourceGuid, value.Record); 
    }
    /// <summary>
    /// Kb and KbSource follow the same value-plus-source pairing as Kd.
    /// </summary>
    protected static string PsvOrificeSizing_KbGuid = "cda42749-17cf-453f-a24b-8d01ee9215b0";
    public AcsSeProcessDouble PsvOrificeSizing_Kb
    {
      get => new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(PsvOrificeSizing_KbGuid) };
      set => Record.SetScalarValue(PsvOrificeSizing_KbGuid, value.Record); 
    }
    protected static string PsvOrificeSizing_KbSourceGuid = "a0c1aac7-e4da-48fa-9478-14ae52ef87a0";
    public AcsSeProcessInt PsvOrificeSizing_KbSource
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(PsvOrificeSizing_KbSourceGuid) };
      set => Record.SetScalarValue(PsvOrificeSizing_KbSourceGuid, value.Record); 
    }
    /// <summary>
    /// Kw pair, with the same structure of a double value and an int source.
    /// </summary>
    protected static string PsvOrificeSizing_KwGuid = "2aa5a2ee-e2c7-4172-bc02-46543b5d8e93";
    public AcsSeProcessDouble PsvOrificeSizing_Kw
    {
      get => new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(PsvOrificeSizing_KwGuid) };
      set => Record.SetScalarValue(PsvOrificeSizing_KwGuid, value.Record); 
    }
    protected static string PsvOrificeSizing_KwSourceGuid = "6c3613fd-8fcc-4066-b510-6775d54c3ec3";
    public AcsSeProcessInt PsvOrificeSizing_KwSource
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(PsvOrificeSizing_KwSourceGuid) };
      set => Record.SetScalarValue(PsvOrificeSizing_KwSourceGuid, value.Record); 
    }
    /// <summary>
    /// Ksh pair, again a double value followed by its int source.
    /// </summary>
    protected static string PsvOrificeSizing_KshGuid = "0ceab7e0-b005-4d71-9fe0-45d9cffb87e5";
    public AcsSeProcessDouble PsvOrificeSizing_Ksh
    {
      get => new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(PsvOrificeSizing_KshGuid) };
      set => Record.SetScalarValue(PsvOrificeSizing_KshGuid, value.Record); 
    }
    protected static string PsvOrificeSizing_KshSourceGuid = "2738927c-1e8b-448b-b724-b2eb073778bc";
    public AcsSeProcessInt PsvOrificeSizing_KshSource
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(PsvOrificeSizing_KshSourceGuid) };
      set => Record.SetScalarValue(PsvOrificeSizing_KshSourceGuid, value.Record); 
    }
    /// <summary>
    /// Kp pair. The backpressure limit fraction below repeats the value-plus-source pairing with a
    /// quantity instead of a double.
    /// </summary>
    protected static string PsvOrificeSizing_KpGuid = "eb25f695-8441-42da-b7c5-68dc1d4c5ab7";
    public AcsSeProcessDouble PsvOrificeSizing_Kp
    {
      get => new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(PsvOrificeSizing_KpGuid) };
      set => Record.SetScalarValue(PsvOrificeSizing_KpGuid, value.Record); 
    }
    protected static string PsvOrificeSizing_KpSourceGuid = "969e485c-532c-4bd1-985c-63a9d8abbb48";
    public AcsSeProcessInt PsvOrificeSizing_KpSource
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(PsvOrificeSizing_KpSourceGuid) };
      set => Record.SetScalarValue(PsvOrificeSizing_KpSourceGuid, value.Record); 
    }
    /// <summary>
    /// Upstream pressure uses the pressure wrapper, unlike the double and quantity settings around
    /// it.
    /// </summary>
    protected static string PsvOrificeSizing_UpstreamPressureGuid = "0d8543e0-58b0-4ee5-bd8f-a5095aa4683d";
    public AcsSeProcessPressure PsvOrificeSizing_UpstreamPressure
    {
      get => new AcsSeProcessPressure() { Top = Top, Record = Record.ScalarReference(PsvOrificeSizing_UpstreamPressureGuid) };
      set => Record.SetScalarValue(PsvOrificeSizing_UpstreamPressureGuid, value.Record); 
    }
    /// <summary>
    /// Backpressure limit fraction, paired with the integer source key that follows, like the
    /// coefficients above.
    /// </summary>
    protected static string PsvOrificeSizing_BackpressureLimitFractionOfSetPressureGuid = "caabd3d3-8b34-4e20-b348-22bba37576ff";
    public AcsSeProcessQuantity PsvOrificeSizing_BackpressureLimitFractionOfSetPressure
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(PsvOrificeSizing_BackpressureLimitFractionOfSetPressureGuid) };
      set => Record.SetScalarValue(PsvOrificeSizing_BackpressureLimitFractionOfSetPressureGuid, value.Record); 
    }
    protected static string PsvOrificeSizing_BackpressureLimitFractionSourceGuid = "da354134-166f-4943-940f-aed8f0fec88d";
    public AcsSeProcessInt PsvOrificeSizing_BackpressureLimitFractionSource
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(PsvOrificeSizing_BackpressureLimitFractionSourceGuid) };
      set => Record.SetScalarValue(PsvOrificeSizing_BackpressureLimitFractionSourceGuid, value.Record); 
    }
    /// <summary>
    /// Schedule stored through the string wrapper, not as a number.
    /// </summary>
    protected static string PipeDiameter_ScheduleGuid = "3b50fb05-8702-45d4-8bcb-f72163a670ed";
    public AcsSeProcessString PipeDiameter_Schedule
    {
      get => new AcsSeProcessString() { Top = Top, Record = Record.ScalarReference(PipeDiameter_ScheduleGuid) };
      set => Record.SetScalarValue(PipeDiameter_ScheduleGuid, value.Record); 
    }
    /// <summary>
    /// Default calculation type for fitting templates, an integer setting.
    /// </summary>
    protected static string PipeFittingTemplate_DefaultPressureDropCalculationTypeGuid = "a5b24178-0bf2-447a-9f5a-7e848bb035db";
    public AcsSeProcessInt PipeFittingTemplate_DefaultPressureDropCalculationType
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(PipeFittingTemplate_DefaultPressureDropCalculationTypeGuid) };
      set => Record.SetScalarValue(PipeFittingTemplate_DefaultPressureDropCalculationTypeGuid, value.Record); 
    }
    /// <summary>
    /// Flow multiplier as a double wrapper; no bounds on it are checked here.
    /// </summary>
    protected static string PipeElement_FlowMultiplierGuid = "d5f6d49f-4c16-4bf7-a389-751eaa317294";
    public AcsSeProcessDouble PipeElement_FlowMultiplier
    {
      get => new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(PipeElement_FlowMultiplierGuid) };
      set => Record.SetScalarValue(PipeElement_FlowMultiplierGuid, value.Record); 
    }
    /// <summary>
    /// PipeSegment length and Pipe_ActualLength further down are different keys, so a segment
    /// default and a pipe default may differ.
    /// </summary>
    protected static string PipeSegment_ActualLengthGuid = "148358d7-451c-4bd9-b93f-baf37e548aec";
    public AcsSeProcessQuantity PipeSegment_ActualLength
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(PipeSegment_ActualLengthGuid) };
      set => Record.SetScalarValue(PipeSegment_ActualLengthGuid, value.Record); 
    }
    /// <summary>
    /// Roughness appears under the PipeSegment, PipeFitting, Tee, PipeMaterial, Pipe and
    /// Custom_OutletPipe prefixes. Each has its own key, and none is read in place of another.
    /// </summary>
    protected static string PipeSegment_RoughnessGuid = "06f20762-eb3e-473e-894b-4a874a210c5f";
    public AcsSeProcessQuantity PipeSegment_Roughness
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(PipeSegment_RoughnessGuid) };
      set => Record.SetScalarValue(PipeSegment_RoughnessGuid, value.Record); 
    }
    /// <summary>
    /// Roughness source for segments, an integer key separate from the roughness value.
    /// </summary>
    protected static string PipeSegment_RoughnessSourceGuid = "d8070008-f4a2-4131-ae58-32e4433ebd20";
    public AcsSeProcessInt PipeSegment_RoughnessSource
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(PipeSegment_RoughnessSourceGuid) };
      set => Record.SetScalarValue(PipeSegment_RoughnessSourceGuid, value.Record); 
    }
    /// <summary>
    /// Segment elevation change; Pipe_ElevationChange below is a separate key.
    /// </summary>
    protected static string PipeSegment_ElevationChangeGuid = "63b4618f-9e04-4ffc-9760-16200aea480c";
    public AcsSeProcessQuantity PipeSegment_ElevationChange
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(PipeSegment_ElevationChangeGuid) };
      set => Record.SetScalarValue(PipeSegment_ElevationChangeGuid, value.Record); 
    }
    /// <summary>
    /// Fitting count stored as an integer wrapper. This class does not reject zero or negative
    /// counts.
    /// </summary>
    protected static string PipeFitting_QuantityGuid = "004ce26f-1772-48f3-a2b3-06d7f32b3fae";
    public AcsSeProcessInt PipeFitting_Quantity
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(PipeFitting_QuantityGuid) };
      set => Record.SetScalarValue(PipeFitting_QuantityGuid, value.Record); 
    }
    /// <summary>
    /// Fitting roughness, the second roughness value with its own source key after it.
    /// </summary>
    protected static string PipeFitting_RoughnessGuid = "fb5ce747-368f-42d8-b300-9800111dde73";
    public AcsSeProcessQuantity PipeFitting_Roughness
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(PipeFitting_RoughnessGuid) };
      set => Record.SetScalarValue(PipeFitting_RoughnessGuid, value.Record); 
    }
    protected static string PipeFitting_RoughnessSourceGuid = "9c3fbfed-2eef-47f7-b3f3-376569d9f37a";
    public AcsSeProcessInt PipeFitting_RoughnessSource
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(PipeFitting_RoughnessSourceGuid) };
      set => Record.SetScalarValue(PipeFitting_RoughnessSourceGuid, value.Record); 
    }
    /// <summary>
    /// Swage angle, held as a quantity.
    /// </summary>
    protected static string Swage_AngleGuid = "605a7e77-1d50-420c-9b2c-75d8ff1ce2fa";
    public AcsSeProcessQuantity Swage_Angle
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(Swage_AngleGuid) };
      set => Record.SetScalarValue(Swage_AngleGuid, value.Record); 
    }
    /// <summary>
    /// Tee flow direction, held as an integer.
    /// </summary>
    protected static string Tee_FlowDirectionGuid = "84a6acb2-1b65-4610-9956-231ff33f4039";
    public AcsSeProcessInt Tee_FlowDirection
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(Tee_FlowDirectionGuid) };
      set => Record.SetScalarValue(Tee_FlowDirectionGuid, value.Record); 
    }
    /// <summary>
    /// Tee roughness, with its source key following, separate from the fitting and segment
    /// roughness.
    /// </summary>
    protected static string Tee_RoughnessGuid = "d60da000-763b-4834-8f60-fd84762c418e";
    public AcsSeProcessQuantity Tee_Roughness
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(Tee_RoughnessGuid) };
      set => Record.SetScalarValue(Tee_RoughnessGuid, value.Record); 
    }
    protected static string Tee_RoughnessSourceGuid = "5a25ce1c-b231-4124-bdbc-c039cc6d439b";
    public AcsSeProcessInt Tee_RoughnessSource
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(Tee_RoughnessSourceGuid) };
      set => Record.SetScalarValue(Tee_RoughnessSourceGuid, value.Record); 
    }
    /// <summary>
    /// Material roughness has no source key beside it, unlike the segment, fitting, tee and pipe
    /// roughness settings.
    /// </summary>
    protected static string PipeMaterial_RoughnessGuid = "6a91152a-935b-4a4e-bd28-62fef7594775";
    public AcsSeProcessQuantity PipeMaterial_Roughness
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(PipeMaterial_RoughnessGuid) };
      set => Record.SetScalarValue(PipeMaterial_RoughnessGuid, value.Record); 
    }
    /// <summary>
    /// Boolean under the Pipe prefix. The Pipe length, elevation and equivalent length settings
    /// after it are stored whatever its value.
    /// </summary>
    protected static string Pipe_DefineFromElementsGuid = "798cf396-5974-4d90-9cc5-275529d93b9b";
    public AcsSeProcessBool Pipe_DefineFromElements
    {
      get => new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(Pipe_DefineFromElementsGuid) };
      set => Record.SetScalarValue(Pipe_DefineFromElementsGuid, value.Record); 
    }
    protected static string Pipe_ActualLengthGuid = "6fd898b7-d425-4700-98b2-8d5617e2d1ed";
    public AcsSeProcessQuantity Pipe_ActualLength
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(Pipe_ActualLengthGuid) };
      set => Record.SetScalarValue(Pipe_ActualLengthGuid, value.Record); 
    }
    protected static string Pipe_ElevationChangeGuid = "961f4231-ae58-4e2c-b046-babeef871e4d";
    public AcsSeProcessQuantity Pipe_ElevationChange
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(Pipe_ElevationChangeGuid) };
      set => Record.SetScalarValue(Pipe_ElevationChangeGuid, value.Record); 
    }
    /// <summary>
    /// Pipe equivalent length; Custom_OutletPipe_EquivalentLength at the end is another key.
    /// </summary>
    protected static string Pipe_EquivalentLengthGuid = "d9b82125-35f9-4eab-938f-3f04bb97e200";
    public AcsSeProcessQuantity Pipe_EquivalentLength
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(Pipe_EquivalentLengthGuid) };
      set => Record.SetScalarValue(Pipe_EquivalentLengthGuid, value.Record); 
    }
    /// <summary>
    /// Pipe roughness, followed by its integer source.
    /// </summary>
    protected static string Pipe_RoughnessGuid = "b0600b31-67f1-433e-9c2b-283d13fcc2f0";
    public AcsSeProcessQuantity Pipe_Roughness
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(Pipe_RoughnessGuid) };
      set => Record.SetScalarValue(Pipe_RoughnessGuid, value.Record); 
    }
    protected static string Pipe_RoughnessSourceGuid = "6167376f-b5b0-4b8c-91a8-146280d4cb5a";
    public AcsSeProcessInt Pipe_RoughnessSource
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(Pipe_RoughnessSourceGuid) };
      set => Record.SetScalarValue(Pipe_RoughnessSourceGuid, value.Record); 
    }
    /// <summary>
    /// Four integer source settings for design and operating temperature and pressure follow. They
    /// are independent of the TubeRupture and ControlValveFailure source keys with similar names.
    /// </summary>
    protected static string PressureProtectionRequirement_DesignTemperatureSourceGuid = "05019fb2-89ce-4cd5-a2b9-b4165cbd65e3";
    public AcsSeProcessInt PressureProtectionRequirement_DesignTemperatureSource
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(PressureProtectionRequirement_DesignTemperatureSourceGuid) };
      set => Record.SetScalarValue(PressureProtectionRequirement_DesignTemperatureSourceGuid, value.Record); 
    }
    protected static string PressureProtectionRequirement_DesignPressureSourceGuid = "fcb8f226-9c21-4673-b540-4650f07ccc4f";
    public AcsSeProcessInt PressureProtectionRequirement_DesignPressureSource
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(PressureProtectionRequirement_DesignPressureSourceGuid) };
      set => Record.SetScalarValue(PressureProtectionRequirement_DesignPressureSourceGuid, value.Record); 
    }
    protected static string PressureProtectionRequirement_OperatingTemperatureSourceGuid = "f72000db-70ba-4195-b959-aa5aed7037e0";
    public AcsSeProcessInt PressureProtectionRequirement_OperatingTemperatureSource
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(PressureProtectionRequirement_OperatingTemperatureSourceGuid) };
      set => Record.SetScalarValue(PressureProtectionRequirement_OperatingTemperatureSourceGuid, value.Record); 
    }
    protected static string PressureProtectionRequirement_OperatingPressureSourceGuid = "4e060d3b-b323-4196-9aff-7bc4eec0eb3d";
    public AcsSeProcessInt PressureProtectionRequirement_OperatingPressureSource
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(PressureProtectionRequirement_OperatingPressureSourceGuid) };
      set => Record.SetScalarValue(PressureProtectionRequirement_OperatingPressureSourceGuid, value.Record); 
    }
    /// <summary>
    /// Design code, held as an integer.
    /// </summary>
    protected static string PressureProtectionRequirement_DesignCodeGuid = "e9369fc7-6dbd-403b-92fb-5ece9f758b6a";
    public AcsSeProcessInt PressureProtectionRequirement_DesignCode
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(PressureProtectionRequirement_DesignCodeGuid) };
      set => Record.SetScalarValue(PressureProtectionRequirement_DesignCodeGuid, value.Record); 
    }
    /// <summary>
    /// Emergency type and load calculation type, both integer settings.
    /// </summary>
    protected static string ReliefDescription_EmergencyTypeGuid = "11638ad1-59fc-4c3f-b616-a2b28a22c9a6";
    public AcsSeProcessInt ReliefDescription_EmergencyType
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(ReliefDescription_EmergencyTypeGuid) };
      set => Record.SetScalarValue(ReliefDescription_EmergencyTypeGuid, value.Record); 
    }
    protected static string ReliefDescription_ReliefLoadCalculationTypeGuid = "427a62a9-d551-4982-adc4-d702ee123a8a";
    public AcsSeProcessInt ReliefDescription_ReliefLoadCalculationType
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(ReliefDescription_ReliefLoadCalculationTypeGuid) };
      set => Record.SetScalarValue(ReliefDescription_ReliefLoadCalculationTypeGuid, value.Record); 
    }
    /// <summary>
    /// Three boolean flags follow, each on its own key, so setting one does not clear the others.
    /// </summary>
    protected static string ReliefDescription_ErosiveGuid = "4045042d-de43-4aea-890f-71e492252d35";
    public AcsSeProcessBool ReliefDescription_Erosive
    {
      get => new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(ReliefDescription_ErosiveGuid) };
      set => Record.SetScalarValue(ReliefDescription_ErosiveGuid, value.Record); 
    }
    protected static string ReliefDescription_CorrosiveGuid = "e085c1e6-4ed5-4200-a16e-838e603f3bd1";
    public AcsSeProcessBool ReliefDescription_Corrosive
    {
      get => new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(ReliefDescription_CorrosiveGuid) };
      set => Record.SetScalarValue(ReliefDescription_CorrosiveGuid, value.Record); 
    }
    protected static string ReliefDescription_ToxicGuid = "40c88dbf-56b4-4519-98d2-48303ddf947d";
    public AcsSeProcessBool ReliefDescription_Toxic
    {
      get => new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(ReliefDescription_ToxicGuid) };
      set => Record.SetScalarValue(ReliefDescription_ToxicGuid, value.Record); 
    }
    /// <summary>
    /// Boolean for taking set pressure from design pressure. This class stores the flag only and
    /// computes no pressure.
    /// </summary>
    protected static string ReliefDevice_SetPressureFromDesignPressureGuid = "cd406cea-4b40-4d91-a936-7b3bd732f227";
    public AcsSeProcessBool ReliefDevice_SetPressureFromDesignPressure
    {
      get => new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(ReliefDevice_SetPressureFromDesignPressureGuid) };
      set => Record.SetScalarValue(ReliefDevice_SetPressureFromDesignPressureGuid, value.Record); 
    }
    /// <summary>
    /// Vapor, liquid and mixed Kd are three double keys, independent of PsvOrificeSizing_Kd.
    /// </summary>
    protected static string ReliefDevice_VaporKdGuid = "1da5d9e6-1507-43d2-a428-dc215075883c";
    public AcsSeProcessDouble ReliefDevice_VaporKd
    {
      get => new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(ReliefDevice_VaporKdGuid) };
      set => Record.SetScalarValue(ReliefDevice_VaporKdGuid, value.Record); 
    }
    protected static string ReliefDevice_LiquidKdGuid = "2e88c94e-4f26-4465-9fa7-b197c3f43f53";
    public AcsSeProcessDouble ReliefDevice_LiquidKd
    {
      get => new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(ReliefDevice_LiquidKdGuid) };
      set => Record.SetScalarValue(ReliefDevice_LiquidKdGuid, value.Record); 
    }
    protected static string ReliefDevice_MixedKdGuid = "68c6a0c5-15e1-47d9-9022-03440ce85b8f";
    public AcsSeProcessDouble ReliefDevice_MixedKd
    {
      get => new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(ReliefDevice_MixedKdGuid) };
      set => Record.SetScalarValue(ReliefDevice_MixedKdGuid, value.Record); 
    }
    /// <summary>
    /// Boolean abstract flag under the ReliefDevice prefix.
    /// </summary>
    protected static string ReliefDevice_IsAbstractGuid = "1cc3878d-52d9-4d94-a5d7-14ae7b339d37";
    public AcsSeProcessBool ReliefDevice_IsAbstract
    {
      get => new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(ReliefDevice_IsAbstractGuid) };
      set => Record.SetScalarValue(ReliefDevice_IsAbstractGuid, value.Record); 
    }
    /// <summary>
    /// PSV type and valve material are integer settings.
    /// </summary>
    protected static string PressureSafetyValve_PsvTypeGuid = "75617cf2-1a57-4a7c-a0a8-ddc5345edd28";
    public AcsSeProcessInt PressureSafetyValve_PsvType
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(PressureSafetyValve_PsvTypeGuid) };
      set => Record.SetScalarValue(PressureSafetyValve_PsvTypeGuid, value.Record); 
    }
    protected static string PressureSafetyValve_ValveMaterialGuid = "1a030f70-d020-425c-894e-6832a7f1617f";
    public AcsSeProcessInt PressureSafetyValve_ValveMaterial
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(PressureSafetyValve_ValveMaterialGuid) };
      set => Record.SetScalarValue(PressureSafetyValve_ValveMaterialGuid, value.Record); 
    }
    /// <summary>
    /// PressureSafetyValve_Kc and ControlValveFailure_Kc are different keys with the same wrapper
    /// type, so writing one leaves the other alone.
    /// </summary>
    protected static string PressureSafetyValve_KcGuid = "9eeed71b-70e1-47c9-9fd9-72a7f3ebecfa";
    public AcsSeProcessDouble PressureSafetyValve_Kc
    {
      get => new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(PressureSafetyValve_KcGuid) };
      set => Record.SetScalarValue(PressureSafetyValve_KcGuid, value.Record); 
    }
    /// <summary>
    /// Boolean for an upstream rupture disk. The RuptureDisk settings below are not switched on or
    /// off by it in this class.
    /// </summary>
    protected static string PressureSafetyValve_UpstreamRuptureDiskGuid = "f155423c-dc04-4f71-9e5d-376876c64bcc";
    public AcsSeProcessBool PressureSafetyValve_UpstreamRuptureDisk
    {
      get => new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(PressureSafetyValve_UpstreamRuptureDiskGuid) };
      set => Record.SetScalarValue(PressureSafetyValve_UpstreamRuptureDiskGuid, value.Record); 
    }
    /// <summary>
    /// The restricted lift flag and the LiftRestriction quantity are separate keys; reading the
    /// quantity does not check the flag.
    /// </summary>
    protected static string PressureSafetyValve_IsRestrictedLiftGuid = "0d22d37a-29ba-4f4c-b071-048220dcb507";
    public AcsSeProcessBool PressureSafetyValve_IsRestrictedLift
    {
      get => new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(PressureSafetyValve_IsRestrictedLiftGuid) };
      set => Record.SetScalarValue(PressureSafetyValve_IsRestrictedLiftGuid, value.Record); 
    }
    protected static string PressureSafetyValve_LiftRestrictionGuid = "cee5bb62-6db9-40b0-89b3-d82a3f0fc1c6";
    public AcsSeProcessQuantity PressureSafetyValve_LiftRestriction
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(PressureSafetyValve_LiftRestrictionGuid) };
      set => Record.SetScalarValue(PressureSafetyValve_LiftRestrictionGuid, value.Record); 
    }
    /// <summary>
    /// Rupture disk type and body material are integer settings.
    /// </summary>
    protected static string RuptureDisk_DiskTypeGuid = "a35f9b55-1f4e-4b90-9855-cb20ae0c217b";
    public AcsSeProcessInt RuptureDisk_DiskType
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(RuptureDisk_DiskTypeGuid) };
      set => Record.SetScalarValue(RuptureDisk_DiskTypeGuid, value.Record); 
    }
    protected static string RuptureDisk_BodyMaterialGuid = "ebe82d37-ea71-472d-9e37-28c8199ed876";
    public AcsSeProcessInt RuptureDisk_BodyMaterial
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(RuptureDisk_BodyMaterialGuid) };
      set => Record.SetScalarValue(RuptureDisk_BodyMaterialGuid, value.Record); 
    }
    /// <summary>
    /// Positive design pressure comes as range, percentage and data source keys; the negative side
    /// repeats the trio in a different order.
    /// </summary>
    protected static string RuptureDisk_PositiveDesignPressureRangeGuid = "dbc99bf5-2a2f-47a8-bff0-4d5d109df323";
    public AcsSeProcessQuantity RuptureDisk_PositiveDesignPressureRange
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(RuptureDisk_PositiveDesignPressureRangeGuid) };
      set => Record.SetScalarValue(RuptureDisk_PositiveDesignPressureRangeGuid, value.Record); 
    }
    protected static string RuptureDisk_PositiveDesignPressurePercentageGuid = "93e4a208-5296-45d6-9d03-be79e445b911";
    public AcsSeProcessQuantity RuptureDisk_PositiveDesignPressurePercentage
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(RuptureDisk_PositiveDesignPressurePercentageGuid) };
      set => Record.SetScalarValue(RuptureDisk_PositiveDesignPressurePercentageGuid, value.Record); 
    }
    protected static string RuptureDisk_PositiveDesignPressureDataSourceGuid = "b9844b3e-dc76-49c3-90eb-248abe9c3371";
    public AcsSeProcessInt RuptureDisk_PositiveDesignPressureDataSource
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(RuptureDisk_PositiveDesignPressureDataSourceGuid) };
      set => Record.SetScalarValue(RuptureDisk_PositiveDesignPressureDataSourceGuid, value.Record); 
    }
    protected static string RuptureDisk_NegativeDesignPressureDataSourceGuid = "54e1f542-d2c0-4330-b1e0-2ac4dfd02566";
    public AcsSeProcessInt RuptureDisk_NegativeDesignPressureDataSource
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(RuptureDisk_NegativeDesignPressureDataSourceGuid) };
      set => Record.SetScalarValue(RuptureDisk_NegativeDesignPressureDataSourceGuid, value.Record); 
    }
    protected static string RuptureDisk_NegativeDesignPressureRangeGuid = "81e72062-380e-424f-89e5-2fc4bf6ce114";
    public AcsSeProcessQuantity RuptureDisk_NegativeDesignPressureRange
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(RuptureDisk_NegativeDesignPressureRangeGuid) };
      set => Record.SetScalarValue(RuptureDisk_NegativeDesignPressureRangeGuid, value.Record); 
    }
    protected static string RuptureDisk_NegativeDesignPressurePercentageGuid = "1d648657-db23-4f57-b25b-b54aad63a768";
    public AcsSeProcessQuantity RuptureDisk_NegativeDesignPressurePercentage
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(RuptureDisk_NegativeDesignPressurePercentageGuid) };
      set => Record.SetScalarValue(RuptureDisk_NegativeDesignPressurePercentageGuid, value.Record); 
    }
    /// <summary>
    /// Burst tolerance has absolute, percentage and data source keys, each written independently.
    /// </summary>
    protected static string RuptureDisk_BurstToleranceGuid = "c6e67bf8-1e41-4052-b756-c18649e693f3";
    public AcsSeProcessQuantity RuptureDisk_BurstTolerance
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(RuptureDisk_BurstToleranceGuid) };
      set => Record.SetScalarValue(RuptureDisk_BurstToleranceGuid, value.Record); 
    }
    protected static string RuptureDisk_BurstTolerancePercentageGuid = "ab8cf7f7-998b-4c51-be13-a0b4dc78dec5";
    public AcsSeProcessQuantity RuptureDisk_BurstTolerancePercentage
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(RuptureDisk_BurstTolerancePercentageGuid) };
      set => Record.SetScalarValue(RuptureDisk_BurstTolerancePercentageGuid, value.Record); 
    }
    protected static string RuptureDisk_BurstToleranceDataSourceGuid = "90cc82fd-3420-4c10-83a3-05f71c8961b0";
    public AcsSeProcessInt RuptureDisk_BurstToleranceDataSource
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(RuptureDisk_BurstToleranceDataSourceGuid) };
      set => Record.SetScalarValue(RuptureDisk_BurstToleranceDataSourceGuid, value.Record); 
    }
    /// <summary>
    /// Operating ratio, held as a quantity.
    /// </summary>
    protected static string RuptureDisk_OperatingRatioGuid = "895a28cf-2e28-4f23-8fef-7d3f7856e464";
    public AcsSeProcessQuantity RuptureDisk_OperatingRatio
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(RuptureDisk_OperatingRatioGuid) };
      set => Record.SetScalarValue(RuptureDisk_OperatingRatioGuid, value.Record); 
    }
    /// <summary>
    /// The six burst, marked and operating pressures that follow use the pressure wrapper. This
    /// class keeps no ordering between them, so a minimum may be stored above a maximum.
    /// </summary>
    protected static string RuptureDisk_MaxBurstPressureGuid = "b8d13593-2462-4be7-b072-17c45f332965";
    public AcsSeProcessPressure RuptureDisk_MaxBurstPressure
    {
      get => new AcsSeProcessPressure() { Top = Top, Record = Record.ScalarReference(RuptureDisk_MaxBurstPressureGuid) };
      set => Record.SetScalarValue(RuptureDisk_MaxBurstPressureGuid, value.Record); 
    }
    protected static string RuptureDisk_MaxMarkedPressureGuid = "2b3c6bb2-83ea-4b40-a9e9-27be9d4561d3";
    public AcsSeProcessPressure RuptureDisk_MaxMarkedPressure
    {
      get => new AcsSeProcessPressure() { Top = Top, Record = Record.ScalarReference(RuptureDisk_MaxMarkedPressureGuid) };
      set => Record.SetScalarValue(RuptureDisk_MaxMarkedPressureGuid, value.Record); 
    }
    protected static string RuptureDisk_SpecifiedBurstPressureGuid = "c6308b4e-b17d-460b-9286-6c86c56adf69";
    public AcsSeProcessPressure RuptureDisk_SpecifiedBurstPressure
    {
      get => new AcsSeProcessPressure() { Top = Top, Record = Record.ScalarReference(RuptureDisk_SpecifiedBurstPressureGuid) };
      set => Record.SetScalarValue(RuptureDisk_SpecifiedBurstPressureGuid, value.Record); 
    }
    protected static string RuptureDisk_MinBurstPressureGuid = "5a1fab42-c145-422e-9152-e39277296c53";
    public AcsSeProcessPressure RuptureDisk_MinBurstPressure
    {
      get => new AcsSeProcessPressure() { Top = Top, Record = Record.ScalarReference(RuptureDisk_MinBurstPressureGuid) };
      set => Record.SetScalarValue(RuptureDisk_MinBurstPressureGuid, value.Record); 
    }
    protected static string RuptureDisk_MinMarkedBurstPressureGuid = "564a5141-9e94-4a52-8baf-bad77e3ad362";
    public AcsSeProcessPressure RuptureDisk_MinMarkedBurstPressure
    {
      get => new AcsSeProcessPressure() { Top = Top, Record = Record.ScalarReference(RuptureDisk_MinMarkedBurstPressureGuid) };
      set => Record.SetScalarValue(RuptureDisk_MinMarkedBurstPressureGuid, value.Record); 
    }
    protected static string RuptureDisk_NormalMaxOperatingPressureGuid = "316e2f08-942d-4669-9a2c-b8520ef5257b";
    public AcsSeProcessPressure RuptureDisk_NormalMaxOperatingPressure
    {
      get => new AcsSeProcessPressure() { Top = Top, Record = Record.ScalarReference(RuptureDisk_NormalMaxOperatingPressureGuid) };
      set => Record.SetScalarValue(RuptureDisk_NormalMaxOperatingPressureGuid, value.Record); 
    }
    /// <summary>
    /// LOverD as a double here, unlike the quantity-typed KrMethodOrificeSizing_LOverD.
    /// </summary>
    protected static string RuptureDisk_LOverDGuid = "7c7044f7-1833-4845-8f32-1ac0158560d4";
    public AcsSeProcessDouble RuptureDisk_LOverD
    {
      get => new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(RuptureDisk_LOverDGuid) };
      set => Record.SetScalarValue(RuptureDisk_LOverDGuid, value.Record); 
    }
    /// <summary>
    /// Vapor, mixed and liquid Kr are three double keys.
    /// </summary>
    protected static string RuptureDisk_KrVaporGuid = "a0c7fa19-2bbc-473b-8920-39c9312617b6";
    public AcsSeProcessDouble RuptureDisk_KrVapor
    {
      get => new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(RuptureDisk_KrVaporGuid) };
      set => Record.SetScalarValue(RuptureDisk_KrVaporGuid, value.Record); 
    }
    protected static string RuptureDisk_KrMixedGuid = "fce5edf2-dee5-4ffd-8931-9314576bcda6";
    public AcsSeProcessDouble RuptureDisk_KrMixed
    {
      get => new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(RuptureDisk_KrMixedGuid) };
      set => Record.SetScalarValue(RuptureDisk_KrMixedGuid, value.Record); 
    }
    protected static string RuptureDisk_KrLiquidGuid = "c8e5abd6-ab60-4b43-98b7-9b9b4255d05b";
    public AcsSeProcessDouble RuptureDisk_KrLiquid
    {
      get => new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(RuptureDisk_KrLiquidGuid) };
      set => Record.SetScalarValue(RuptureDisk_KrLiquidGuid, value.Record); 
    }
    /// <summary>
    /// Mass flow source and relief temperature source, both integers.
    /// </summary>
    protected static string ReliefLoad_MassFlowSourceGuid = "342d7acd-f3d8-46e3-a840-0262d44992b8";
    public AcsSeProcessInt ReliefLoad_MassFlowSource
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(ReliefLoad_MassFlowSourceGuid) };
      set => Record.SetScalarValue(ReliefLoad_MassFlowSourceGuid, value.Record); 
    }
    protected static string ReliefLoad_ReliefTemperatureSourceGuid = "2fbdcf58-db10-4087-800c-1219db1d598e";
    public AcsSeProcessInt ReliefLoad_ReliefTemperatureSource
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(ReliefLoad_ReliefTemperatureSourceGuid) };
      set => Record.SetScalarValue(ReliefLoad_ReliefTemperatureSourceGuid, value.Record); 
    }
    /// <summary>
    /// Fan failure flow fraction, a quantity key.
    /// </summary>
    protected static string FanFailure_FlowFractionGuid = "123e94f7-6219-4a9a-80dd-fd616ede4d0f";
    public AcsSeProcessQuantity FanFailure_FlowFraction
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(FanFailure_FlowFractionGuid) };
      set => Record.SetScalarValue(FanFailure_FlowFractionGuid, value.Record); 
    }
    /// <summary>
    /// Reflux failure safety multiplier, stored as a quantity rather than a double.
    /// </summary>
    protected static string RefluxFailure_SafetyMultiplierGuid = "d817fbd9-5bec-47a9-a817-2239ce61b983";
    public AcsSeProcessQuantity RefluxFailure_SafetyMultiplier
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(RefluxFailure_SafetyMultiplierGuid) };
      set => Record.SetScalarValue(RefluxFailure_SafetyMultiplierGuid, value.Record); 
    }
    /// <summary>
    /// B and BSource are the value and source pair for thermal expansion.
    /// </summary>
    protected static string ThermalExpansion_BGuid = "700b4e7f-d59c-4e2f-a376-50fde96ba53e";
    public AcsSeProcessQuantity ThermalExpansion_B
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(ThermalExpansion_BGuid) };
      set => Record.SetScalarValue(ThermalExpansion_BGuid, value.Record); 
    }
    protected static string ThermalExpansion_BSourceGuid = "6298a083-b9fd-44eb-8cef-a33ea85e754e";
    public AcsSeProcessInt ThermalExpansion_BSource
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(ThermalExpansion_BSourceGuid) };
      set => Record.SetScalarValue(ThermalExpansion_BSourceGuid, value.Record); 
    }
    /// <summary>
    /// The coefficient method and the two temperature sources are integer keys.
    /// </summary>
    protected static string ThermalExpansion_CoefficientMethodGuid = "38460ca5-67e1-45fa-93cc-c553c9b5e3b0";
    public AcsSeProcessInt ThermalExpansion_CoefficientMethod
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(ThermalExpansion_CoefficientMethodGuid) };
      set => Record.SetScalarValue(ThermalExpansion_CoefficientMethodGuid, value.Record); 
    }
    protected static string ThermalExpansion_Temperature1SourceGuid = "23a59202-edd8-4673-96de-7f2ed76ae659";
    public AcsSeProcessInt ThermalExpansion_Temperature1Source
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(ThermalExpansion_Temperature1SourceGuid) };
      set => Record.SetScalarValue(ThermalExpansion_Temperature1SourceGuid, value.Record); 
    }
    protected static string ThermalExpansion_Temperature2SourceGuid = "60d71a9a-ee0d-47e3-bb5a-8e45493b2bf1";
    public AcsSeProcessInt ThermalExpansion_Temperature2Source
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(ThermalExpansion_Temperature2SourceGuid) };
      set => Record.SetScalarValue(ThermalExpansion_Temperature2SourceGuid, value.Record); 
    }
    /// <summary>
    /// Boolean direction flag. The tube rupture settings after it are stored whatever its value.
    /// </summary>
    protected static string TubeRupture_TubeToShellGuid = "8c913fd1-c026-4be9-bdd2-e8ee08d4b0fb";
    public AcsSeProcessBool TubeRupture_TubeToShell
    {
      get => new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(TubeRupture_TubeToShellGuid) };
      set => Record.SetScalarValue(TubeRupture_TubeToShellGuid, value.Record); 
    }
    protected static string TubeRupture_OperatingPressureSourceGuid = "4c39f749-8a1f-4335-9cfd-d0c3cf270d47";
    public AcsSeProcessInt TubeRupture_OperatingPressureSource
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(TubeRupture_OperatingPressureSourceGuid) };
      set => Record.SetScalarValue(TubeRupture_OperatingPressureSourceGuid, value.Record); 
    }
    protected static string TubeRupture_OperatingTemperatureSourceGuid = "1c1974c8-ff84-453a-8c77-edfb51a29859";
    public AcsSeProcessInt TubeRupture_OperatingTemperatureSource
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(TubeRupture_OperatingTemperatureSourceGuid) };
      set => Record.SetScalarValue(TubeRupture_OperatingTemperatureSourceGuid, value.Record); 
    }
    /// <summary>
    /// Two flow coefficient doubles, one per direction, each with its own key.
    /// </summary>
    protected static string TubeRupture_FlowCoefficientToShellGuid = "d5d3758e-e470-4848-ab94-2a1a15a3e586";
    public AcsSeProcessDouble TubeRupture_FlowCoefficientToShell
    {
      get => new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(TubeRupture_FlowCoefficientToShellGuid) };
      set => Record.SetScalarValue(TubeRupture_FlowCoefficientToShellGuid, value.Record); 
    }
    protected static string TubeRupture_FlowCoefficientToTubeGuid = "44ae11ab-1ee5-4884-b23d-ece06848eceb";
    public AcsSeProcessDouble TubeRupture_FlowCoefficientToTube
    {
      get => new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(TubeRupture_FlowCoefficientToTubeGuid) };
      set => Record.SetScalarValue(TubeRupture_FlowCoefficientToTubeGuid, value.Record); 
    }
    /// <summary>
    /// Design flow rate and ratio, quantity keys that open the ControlValveFailure group.
    /// </summary>
    protected static string ControlValveFailure_DesignFlowRateGuid = "e1d09001-0af3-4d0c-a294-e41ce848f9cb";
    public AcsSeProcessQuantity ControlValveFailure_DesignFlowRate
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(ControlValveFailure_DesignFlowRateGuid) };
      set => Record.SetScalarValue(ControlValveFailure_DesignFlowRateGuid, value.Record); 
    }
    protected static string ControlValveFailure_RatioGuid = "68537d9e-3d23-4140-9aa8-f5fba74b8ec7";
    public AcsSeProcessQuantity ControlValveFailure_Ratio
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(ControlValveFailure_RatioGuid) };
      set => Record.SetScalarValue(ControlValveFailure_RatioGuid, value.Record); 
    }
    /// <summary>
    /// Kv and Cv are separate double keys; CvDataSource relates to Cv by name only.
    /// </summary>
    protected static string ControlValveFailure_KvGuid = "563c9496-d6ef-4705-9463-dcaa6f459bc0";
    public AcsSeProcessDouble ControlValveFailure_Kv
    {
      get => new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(ControlValveFailure_KvGuid) };
      set => Record.SetScalarValue(ControlValveFailure_KvGuid, value.Record); 
    }
    protected static string ControlValveFailure_CvGuid = "18f9a2e6-d707-43cc-9cd6-2ff4af46909d";
    public AcsSeProcessDouble ControlValveFailure_Cv
    {
      get => new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(ControlValveFailure_CvGuid) };
      set => Record.SetScalarValue(ControlValveFailure_CvGuid, value.Record); 
    }
    protected static string ControlValveFailure_CvDataSourceGuid = "a3cba7e6-5b42-4449-96d9-7047e0ff2983";
    public AcsSeProcessInt ControlValveFailure_CvDataSource
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(ControlValveFailure_CvDataSourceGuid) };
      set => Record.SetScalarValue(ControlValveFailure_CvDataSourceGuid, value.Record); 
    }
    /// <summary>
    /// Cg, C1, Km, Fp, Xt and Kc follow as double keys, each read and written on its own.
    /// </summary>
    protected static string ControlValveFailure_CgGuid = "743708a0-d4df-4ad1-8561-fe4c0dca437a";
    public AcsSeProcessDouble ControlValveFailure_Cg
    {
      get => new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(ControlValveFailure_CgGuid) };
      set => Record.SetScalarValue(ControlValveFailure_CgGuid, value.Record); 
    }
    protected static string ControlValveFailure_C1Guid = "7735f190-7c38-4f35-8f6d-a27990a4ff4c";
    public AcsSeProcessDouble ControlValveFailure_C1
    {
      get => new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(ControlValveFailure_C1Guid) };
      set => Record.SetScalarValue(ControlValveFailure_C1Guid, value.Record); 
    }
    protected static string ControlValveFailure_KmGuid = "b27fb630-2193-4fe4-b3a5-40dccf31637e";
    public AcsSeProcessDouble ControlValveFailure_Km
    {
      get => new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(ControlValveFailure_KmGuid) };
      set => Record.SetScalarValue(ControlValveFailure_KmGuid, value.Record); 
    }
    protected static string ControlValveFailure_FpGuid = "bf16c77e-e331-4da9-8699-04dadac9ca82";
    public AcsSeProcessDouble ControlValveFailure_Fp
    {
      get => new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(ControlValveFailure_FpGuid) };
      set => Record.SetScalarValue(ControlValveFailure_FpGuid, value.Record); 
    }
    protected static string ControlValveFailure_XtGuid = "f3b25625-b435-401f-9ed6-6cc8fcc42811";
    public AcsSeProcessDouble ControlValveFailure_Xt
    {
      get => new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(ControlValveFailure_XtGuid) };
      set => Record.SetScalarValue(ControlValveFailure_XtGuid, value.Record); 
    }
    protected static string ControlValveFailure_KcGuid = "7bf377f9-ee29-435f-9e2f-5bc800eb590f";
    public AcsSeProcessDouble ControlValveFailure_Kc
    {
      get => new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(ControlValveFailure_KcGuid) };
      set => Record.SetScalarValue(ControlValveFailure_KcGuid, value.Record); 
    }
    /// <summary>
    /// Allowable pressure delta, held as a quantity.
    /// </summary>
    protected static string ControlValveFailure_AllowablePressureDeltaGuid = "33c88526-3ccb-4151-93e3-4a296a482ac5";
    public AcsSeProcessQuantity ControlValveFailure_AllowablePressureDelta
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(ControlValveFailure_AllowablePressureDeltaGuid) };
      set => Record.SetScalarValue(ControlValveFailure_AllowablePressureDeltaGuid, value.Record); 
    }
    /// <summary>
    /// Boolean under the ControlValveFailure prefix, stored like the other flags.
    /// </summary>
    protected static string ControlValveFailure_VaporEqnIsDominantGuid = "6fbfb416-7037-4ad9-9f43-000a6311bb25";
    public AcsSeProcessBool ControlValveFailure_VaporEqnIsDominant
    {
      get => new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(ControlValveFailure_VaporEqnIsDominantGuid) };
      set => Record.SetScalarValue(ControlValveFailure_VaporEqnIsDominantGuid, value.Record); 
    }
    /// <summary>
    /// Valve maker and valve type value, both integers.
    /// </summary>
    protected static string ControlValveFailure_ValveMakerGuid = "e7e0b14f-8cf9-4ddb-b104-2e4091a1b52c";
    public AcsSeProcessInt ControlValveFailure_ValveMaker
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(ControlValveFailure_ValveMakerGuid) };
      set => Record.SetScalarValue(ControlValveFailure_ValveMakerGuid, value.Record); 
    }
    protected static string ControlValveFailure_ValveTypeValueGuid = "b839bf78-c3fe-448d-b153-7e8561c0fd23";
    public AcsSeProcessInt ControlValveFailure_ValveTypeValue
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(ControlValveFailure_ValveTypeValueGuid) };
      set => Record.SetScalarValue(ControlValveFailure_ValveTypeValueGuid, value.Record); 
    }
    /// <summary>
    /// Open fraction is a quantity, while ValveTypeOpening below is a double, so the two use
    /// different wrapper types.
    /// </summary>
    protected static string ControlValveFailure_OpenFractionGuid = "2c41bf33-129d-4951-a5b9-21d7d0603638";
    public AcsSeProcessQuantity ControlValveFailure_OpenFraction
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(ControlValveFailure_OpenFractionGuid) };
      set => Record.SetScalarValue(ControlValveFailure_OpenFractionGuid, value.Record); 
    }
    protected static string ControlValveFailure_ValveTypeOpeningGuid = "ecf6682a-eb19-4d4f-98f3-5310e32eed16";
    public AcsSeProcessDouble ControlValveFailure_ValveTypeOpening
    {
      get => new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(ControlValveFailure_ValveTypeOpeningGuid) };
      set => Record.SetScalarValue(ControlValveFailure_ValveTypeOpeningGuid, value.Record); 
    }
    /// <summary>
    /// FcpFac, held as a double.
    /// </summary>
    protected static string ControlValveFailure_FcpFacGuid = "c0d8ed73-03cc-47ce-9561-66fe7df849e5";
    public AcsSeProcessDouble ControlValveFailure_FcpFac
    {
      get => new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(ControlValveFailure_FcpFacGuid) };
      set => Record.SetScalarValue(ControlValveFailure_FcpFacGuid, value.Record); 
    }
    /// <summary>
    /// Three boolean switches for choking, rigorous sizing and rigorous CpCv, each on an
    /// independent key.
    /// </summary>
    protected static string ControlValveFailure_ModelLiquidValveChokingGuid = "1662ed28-9aaa-4ebc-bf26-635d83f8ce62";
    public AcsSeProcessBool ControlValveFailure_ModelLiquidValveChoking
    {
      get => new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(ControlValveFailure_ModelLiquidValveChokingGuid) };
      set => Record.SetScalarValue(ControlValveFailure_ModelLiquidValveChokingGuid, value.Record); 
    }
    protected static string ControlValveFailure_DoRigorousSizingGuid = "1fc934f3-022f-4a82-90b0-95ecd8102336";
    public AcsSeProcessBool ControlValveFailure_DoRigorousSizing
    {
      get => new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(ControlValveFailure_DoRigorousSizingGuid) };
      set => Record.SetScalarValue(ControlValveFailure_DoRigorousSizingGuid, value.Record); 
    }
    protected static string ControlValveFailure_DoRigorousCpCvGuid = "79acddad-040e-4385-a46f-7cd56140c7af";
    public AcsSeProcessBool ControlValveFailure_DoRigorousCpCv
    {
      get => new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(ControlValveFailure_DoRigorousCpCvGuid) };
      set => Record.SetScalarValue(ControlValveFailure_DoRigorousCpCvGuid, value.Record); 
    }
    /// <summary>
    /// Mass flow calculation method and the two upstream source settings are integers.
    /// </summary>
    protected static string ControlValveFailure_MassFlowCalculationMethodGuid = "d272ac0b-4af9-40fc-bb1d-44d6bfa8e674";
    public AcsSeProcessInt ControlValveFailure_MassFlowCalculationMethod
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(ControlValveFailure_MassFlowCalculationMethodGuid) };
      set => Record.SetScalarValue(ControlValveFailure_MassFlowCalculationMethodGuid, value.Record); 
    }
    protected static string ControlValveFailure_UpstreamTemperatureSourceGuid = "0d12d730-19b5-4743-92e0-09c97c287533";
    public AcsSeProcessInt ControlValveFailure_UpstreamTemperatureSource
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(ControlValveFailure_UpstreamTemperatureSourceGuid) };
      set => Record.SetScalarValue(ControlValveFailure_UpstreamTemperatureSourceGuid, value.Record); 
    }
    protected static string ControlValveFailure_UpstreamPressureSourceGuid = "a4669f3b-0f3c-4c84-b6f0-ed295af34801";
    public AcsSeProcessInt ControlValveFailure_UpstreamPressureSource
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(ControlValveFailure_UpstreamPressureSourceGuid) };
      set => Record.SetScalarValue(ControlValveFailure_UpstreamPressureSourceGuid, value.Record); 
    }
    /// <summary>
    /// Fire calculation method, an integer that opens the Fire group.
    /// </summary>
    protected static string Fire_CalculationMethodGuid = "e88ca2c3-a1d2-4567-8a98-604c0f0cabad";
    public AcsSeProcessInt Fire_CalculationMethod
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(Fire_CalculationMethodGuid) };
      set => Record.SetScalarValue(Fire_CalculationMethodGuid, value.Record); 
    }
    /// <summary>
    /// Drainage flag, held as a boolean.
    /// </summary>
    protected static string Fire_IsAdequateDrainageGuid = "29cae1d8-4fcb-4638-a1b6-e8841b583f72";
    public AcsSeProcessBool Fire_IsAdequateDrainage
    {
      get => new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(Fire_IsAdequateDrainageGuid) };
      set => Record.SetScalarValue(Fire_IsAdequateDrainageGuid, value.Record); 
    }
    /// <summary>
    /// Initial and final latent heat fractions are two quantity keys, with no ordering between them
    /// enforced here.
    /// </summary>
    protected static string Fire_InitialLatentHeatFractionGuid = "2f57f275-d155-4784-8727-5d86a8806566";
    public AcsSeProcessQuantity Fire_InitialLatentHeatFraction
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(Fire_InitialLatentHeatFractionGuid) };
      set => Record.SetScalarValue(Fire_InitialLatentHeatFractionGuid, value.Record); 
    }
    protected static string Fire_FinalLatentHeatFractionGuid = "3555dc3a-304a-4ded-8c3d-cb3a8a49c86f";
    public AcsSeProcessQuantity Fire_FinalLatentHeatFraction
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(Fire_FinalLatentHeatFractionGuid) };
      set => Record.SetScalarValue(Fire_FinalLatentHeatFractionGuid, value.Record); 
    }
    /// <summary>
    /// Maximum allowed wall temperature, held as a quantity.
    /// </summary>
    protected static string Fire_MaxAllowedWallTemperatureGuid = "1b31f412-8ef3-4bec-ad43-26f877cc5b08";
    public AcsSeProcessQuantity Fire_MaxAllowedWallTemperature
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(Fire_MaxAllowedWallTemperatureGuid) };
      set => Record.SetScalarValue(Fire_MaxAllowedWallTemperatureGuid, value.Record); 
    }
    /// <summary>
    /// Fire_FluidLatentHeat and StorageTank_FluidLatentHeat are distinct keys.
    /// </summary>
    protected static string Fire_FluidLatentHeatGuid = "f3f55ad7-2f97-45a8-9f4e-b402730ecfe1";
    public AcsSeProcessQuantity Fire_FluidLatentHeat
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(Fire_FluidLatentHeatGuid) };
      set => Record.SetScalarValue(Fire_FluidLatentHeatGuid, value.Record); 
    }
    /// <summary>
    /// CalculateLatentHeat is stored apart from the latent heat value, and reading the value does
    /// not consult the flag.
    /// </summary>
    protected static string Fire_CalculateLatentHeatGuid = "6646c1b6-2614-438b-a675-a99459203c0e";
    public AcsSeProcessBool Fire_CalculateLatentHeat
    {
      get => new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(Fire_CalculateLatentHeatGuid) };
      set => Record.SetScalarValue(Fire_CalculateLatentHeatGuid, value.Record); 
    }
    protected static string Fire_IncludeSensibleHeatGuid = "a8e9b1aa-ee40-4244-93cb-d12f9f53928f";
    public AcsSeProcessBool Fire_IncludeSensibleHeat
    {
      get => new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(Fire_IncludeSensibleHeatGuid) };
      set => Record.SetScalarValue(Fire_IncludeSensibleHeatGuid, value.Record); 
    }
    /// <summary>
    /// Gas correction factor as a double, next to the ideal gas flag.
    /// </summary>
    protected static string Fire_GasCorrectionFactorGuid = "fd6053c1-a4c0-4161-a626-565d401593ac";
    public AcsSeProcessDouble Fire_GasCorrectionFactor
    {
      get => new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(Fire_GasCorrectionFactorGuid) };
      set => Record.SetScalarValue(Fire_GasCorrectionFactorGuid, value.Record); 
    }
    protected static string Fire_UseIdealGasAssumptionGuid = "fc9b08df-de68-4bca-8a76-7c2146b01f9a";
    public AcsSeProcessBool Fire_UseIdealGasAssumption
    {
      get => new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(Fire_UseIdealGasAssumptionGuid) };
      set => Record.SetScalarValue(Fire_UseIdealGasAssumptionGuid, value.Record); 
    }
    /// <summary>
    /// Wetted area exponent as a double; no range is enforced.
    /// </summary>
    protected static string Fire_WettedAreaExponentGuid = "321d815e-f188-4a3c-b1f3-0b61cbc6b9c5";
    public AcsSeProcessDouble Fire_WettedAreaExponent
    {
      get => new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(Fire_WettedAreaExponentGuid) };
      set => Record.SetScalarValue(Fire_WettedAreaExponentGuid, value.Record); 
    }
    /// <summary>
    /// The disengagement flag, vessel model and regime follow, each on its own key.
    /// </summary>
    protected static string Fire_CalculateDisengagementGuid = "8e9b0526-c298-4cf9-b9bd-1e3a0cf4abbf";
    public AcsSeProcessBool Fire_CalculateDisengagement
    {
      get => new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(Fire_CalculateDisengagementGuid) };
      set => Record.SetScalarValue(Fire_CalculateDisengagementGuid, value.Record); 
    }
    protected static string Fire_VesselModelGuid = "e87e4f51-5aca-4809-9183-c05a5d2e09d3";
    public AcsSeProcessInt Fire_VesselModel
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(Fire_VesselModelGuid) };
      set => Record.SetScalarValue(Fire_VesselModelGuid, value.Record); 
    }
    protected static string Fire_DisengagementRegimeGuid = "9c68dcc7-42c0-41ef-83ef-a8522d0a8c32";
    public AcsSeProcessInt Fire_DisengagementRegime
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(Fire_DisengagementRegimeGuid) };
      set => Record.SetScalarValue(Fire_DisengagementRegimeGuid, value.Record); 
    }
    /// <summary>
    /// Two C0 doubles, one per regime name.
    /// </summary>
    protected static string Fire_C0ChurnTurbulentGuid = "4ab096c2-e548-454c-a6cc-58f22db2f9cb";
    public AcsSeProcessDouble Fire_C0ChurnTurbulent
    {
      get => new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(Fire_C0ChurnTurbulentGuid) };
      set => Record.SetScalarValue(Fire_C0ChurnTurbulentGuid, value.Record); 
    }
    protected static string Fire_C0BubblyGuid = "fcef3683-7037-48cd-8891-b6561daaa54c";
    public AcsSeProcessDouble Fire_C0Bubbly
    {
      get => new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(Fire_C0BubblyGuid) };
      set => Record.SetScalarValue(Fire_C0BubblyGuid, value.Record); 
    }
    /// <summary>
    /// Heat of vaporization at set, held as a quantity.
    /// </summary>
    protected static string Fire_HeatOfVaporizationAtSetGuid = "61979647-4cf9-4841-b225-9494c0c236f5";
    public AcsSeProcessQuantity Fire_HeatOfVaporizationAtSet
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(Fire_HeatOfVaporizationAtSetGuid) };
      set => Record.SetScalarValue(Fire_HeatOfVaporizationAtSetGuid, value.Record); 
    }
    /// <summary>
    /// Selected relief source, held as an integer.
    /// </summary>
    protected static string Fire_SelectedReliefSourceGuid = "99647cc8-9262-4679-8974-a9d1e0cebaab";
    public AcsSeProcessInt Fire_SelectedReliefSource
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(Fire_SelectedReliefSourceGuid) };
      set => Record.SetScalarValue(Fire_SelectedReliefSourceGuid, value.Record); 
    }
    /// <summary>
    /// Boolean under the TrivialCalculation prefix, stored like any other flag.
    /// </summary>
    protected static string TrivialCalculation_ForceCreateObjectGuid = "cd9a721e-5abc-45a6-b8b0-56f54a2929a5";
    public AcsSeProcessBool TrivialCalculation_ForceCreateObject
    {
      get => new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(TrivialCalculation_ForceCreateObjectGuid) };
      set => Record.SetScalarValue(TrivialCalculation_ForceCreateObjectGuid, value.Record); 
    }
    /// <summary>
    /// Number of flashes, held as an integer; zero or negative numbers are not rejected here.
    /// </summary>
    protected static string FireFlashManager_NumberOfFlashesGuid = "aba84d63-e306-4572-9220-5e0148d43258";
    public AcsSeProcessInt FireFlashManager_NumberOfFlashes
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(FireFlashManager_NumberOfFlashesGuid) };
      set => Record.SetScalarValue(FireFlashManager_NumberOfFlashesGuid, value.Record); 
    }
    /// <summary>
    /// Boolean for varying wetted surface area.
    /// </summary>
    protected static string FireFlashManager_VaryWettedSurfaceAreaGuid = "37c750d8-c0fc-4c23-8ce5-da1d1f6d3837";
    public AcsSeProcessBool FireFlashManager_VaryWettedSurfaceArea
    {
      get => new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(FireFlashManager_VaryWettedSurfaceAreaGuid) };
      set => Record.SetScalarValue(FireFlashManager_VaryWettedSurfaceAreaGuid, value.Record); 
    }
    /// <summary>
    /// User percent vapor and user heat input are quantity keys.
    /// </summary>
    protected static string FireFlashManager_UserPercentVaporGuid = "f6dc1fd2-fcc4-403c-a416-d0ee5751cd6f";
    public AcsSeProcessQuantity FireFlashManager_UserPercentVapor
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(FireFlashManager_UserPercentVaporGuid) };
      set => Record.SetScalarValue(FireFlashManager_UserPercentVaporGuid, value.Record); 
    }
    protected static string FireFlashManager_UserHeatInputGuid = "ebc0f2d4-b37a-4951-9b66-b8af057e232d";
    public AcsSeProcessQuantity FireFlashManager_UserHeatInput
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(FireFlashManager_UserHeatInputGuid) };
      set => Record.SetScalarValue(FireFlashManager_UserHeatInputGuid, value.Record); 
    }
    /// <summary>
    /// Flash type, held as an integer.
    /// </summary>
    protected static string FireFlashManager_FlashTypeGuid = "4b155d02-eb24-4afe-ba53-cda32e5be95c";
    public AcsSeProcessInt FireFlashManager_FlashType
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(FireFlashManager_FlashTypeGuid) };
      set => Record.SetScalarValue(FireFlashManager_FlashTypeGuid, value.Record); 
    }
    /// <summary>
    /// Maximum temperature and temperature change, both quantities.
    /// </summary>
    protected static string FireFlashManager_MaxTemperatureGuid = "feb3b73d-9f57-4dc2-83ab-c9c4901d1f0a";
    public AcsSeProcessQuantity FireFlashManager_MaxTemperature
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(FireFlashManager_MaxTemperatureGuid) };
      set => Record.SetScalarValue(FireFlashManager_MaxTemperatureGuid, value.Record); 
    }
    protected static string FireFlashManager_TemperatureChangeGuid = "603f9907-3a4f-4ff7-aa64-1524fd278bfa";
    public AcsSeProcessQuantity FireFlashManager_TemperatureChange
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(FireFlashManager_TemperatureChangeGuid) };
      set => Record.SetScalarValue(FireFlashManager_TemperatureChangeGuid, value.Record); 
    }
    /// <summary>
    /// Configuration type integer, followed by the UseApiArrangement flag.
    /// </summary>
    protected static string ReliefDeviceConfiguration_ConfigurationTypeGuid = "a7ddff45-b6e8-49b8-b805-62c9ccd9ae6e";
    public AcsSeProcessInt ReliefDeviceConfiguration_ConfigurationType
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(ReliefDeviceConfiguration_ConfigurationTypeGuid) };
      set => Record.SetScalarValue(ReliefDeviceConfiguration_ConfigurationTypeGuid, value.Record); 
    }
    protected static string ReliefDeviceConfiguration_UseApiArrangementGuid = "62b70184-d038-4b0e-bcf7-a1b7a189b119";
    public AcsSeProcessBool ReliefDeviceConfiguration_UseApiArrangement
    {
      get => new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(ReliefDeviceConfiguration_UseApiArrangementGuid) };
      set => Record.SetScalarValue(ReliefDeviceConfiguration_UseApiArrangementGuid, value.Record); 
    }
    /// <summary>
    /// Orifice and line sizing calculation methods, both integers.
    /// </summary>
    protected static string ReliefScenario_OrificeCalculationMethodGuid = "7d1fb137-bdd5-4a62-a2f4-a37342b4692a";
    public AcsSeProcessInt ReliefScenario_OrificeCalculationMethod
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(ReliefScenario_OrificeCalculationMethodGuid) };
      set => Record.SetScalarValue(ReliefScenario_OrificeCalculationMethodGuid, value.Record); 
    }
    protected static string ReliefScenario_LineSizingCalculationMethodGuid = "d69000c3-c573-4137-aa0f-87643c38694d";
    public AcsSeProcessInt ReliefScenario_LineSizingCalculationMethod
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(ReliefScenario_LineSizingCalculationMethodGuid) };
      set => Record.SetScalarValue(ReliefScenario_LineSizingCalculationMethodGuid, value.Record); 
    }
    /// <summary>
    /// CalcCode integer that opens the StorageTank group.
    /// </summary>
    protected static string StorageTank_CalcCodeGuid = "6cb2311b-240b-402a-98bf-a8a24a8eb524";
    public AcsSeProcessInt StorageTank_CalcCode
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(StorageTank_CalcCodeGuid) };
      set => Record.SetScalarValue(StorageTank_CalcCodeGuid, value.Record); 
    }
    /// <summary>
    /// Option100, held as a boolean.
    /// </summary>
    protected static string StorageTank_Option100Guid = "c870df47-cced-49e2-b9de-45a628ca11bd";
    public AcsSeProcessBool StorageTank_Option100
    {
      get => new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(StorageTank_Option100Guid) };
      set => Record.SetScalarValue(StorageTank_Option100Guid, value.Record); 
    }
    /// <summary>
    /// Tank type, held as an integer.
    /// </summary>
    protected static string StorageTank_TankTypeGuid = "426ca158-0140-414f-a9b7-7ecb64f036fe";
    public AcsSeProcessInt StorageTank_TankType
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(StorageTank_TankTypeGuid) };
      set => Record.SetScalarValue(StorageTank_TankTypeGuid, value.Record); 
    }
    /// <summary>
    /// Design pressure and design vacuum both use the pressure wrapper.
    /// </summary>
    protected static string StorageTank_DesignPressureGuid = "c750b769-0bbf-42fd-b97b-64fd4cea0230";
    public AcsSeProcessPressure StorageTank_DesignPressure
    {
      get => new AcsSeProcessPressure() { Top = Top, Record = Record.ScalarReference(StorageTank_DesignPressureGuid) };
      set => Record.SetScalarValue(StorageTank_DesignPressureGuid, value.Record); 
    }
    protected static string StorageTank_DesignVacuumGuid = "ebeee10b-ccca-4ef8-9f70-93a1a9e5673b";
    public AcsSeProcessPressure StorageTank_DesignVacuum
    {
      get => new AcsSeProcessPressure() { Top = Top, Record = Record.ScalarReference(StorageTank_DesignVacuumGuid) };
      set => Record.SetScalarValue(StorageTank_DesignVacuumGuid, value.Record); 
    }
    /// <summary>
    /// F and FDataSource for StorageTank; VesselExposedToFire_F and its source are separate keys.
    /// </summary>
    protected static string StorageTank_FGuid = "dee6ba1b-9091-4569-98e1-4f925263e059";
    public AcsSeProcessDouble StorageTank_F
    {
      get => new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(StorageTank_FGuid) };
      set => Record.SetScalarValue(StorageTank_FGuid, value.Record); 
    }
    protected static string StorageTank_FDataSourceGuid = "4d6fe457-c155-4c18-b05d-ea2bec090f41";
    public AcsSeProcessInt StorageTank_FDataSource
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(StorageTank_FDataSourceGuid) };
      set => Record.SetScalarValue(StorageTank_FDataSourceGuid, value.Record); 
    }
    /// <summary>
    /// Insulation conductivity; the ToFire variant further down is another key.
    /// </summary>
    protected static string StorageTank_InsulationThermalConductivityGuid = "a057cb9d-7e1a-4b7b-88cf-9b32966d6a22";
    public AcsSeProcessQuantity StorageTank_InsulationThermalConductivity
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(StorageTank_InsulationThermalConductivityGuid) };
      set => Record.SetScalarValue(StorageTank_InsulationThermalConductivityGuid, value.Record); 
    }
    /// <summary>
    /// Flame height, distinct from VesselExposedToFire_MaxFlameHeight.
    /// </summary>
    protected static string StorageTank_FlameHeightGuid = "8db618fd-5d97-43a1-9284-781f2b6046cf";
    public AcsSeProcessQuantity StorageTank_FlameHeight
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(StorageTank_FlameHeightGuid) };
      set => Record.SetScalarValue(StorageTank_FlameHeightGuid, value.Record); 
    }
    protected static string StorageTank_FluidLatentHeatGuid = "00056503-d087-488b-b3e2-697bee0fc9b5";
    public AcsSeProcessQuantity StorageTank_FluidLatentHeat
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(StorageTank_FluidLatentHeatGuid) };
      set => Record.SetScalarValue(StorageTank_FluidLatentHeatGuid, value.Record); 
    }
    /// <summary>
    /// Normal device type, held as an integer.
    /// </summary>
    protected static string StorageTank_NormalDeviceTypeGuid = "0502438d-e46c-40ba-ac3b-1fe90c77057c";
    public AcsSeProcessInt StorageTank_NormalDeviceType
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(StorageTank_NormalDeviceTypeGuid) };
      set => Record.SetScalarValue(StorageTank_NormalDeviceTypeGuid, value.Record); 
    }
    /// <summary>
    /// Normal device set pressure, using the pressure wrapper.
    /// </summary>
    protected static string StorageTank_NormalDeviceSetPressureGuid = "f8c20c8c-83dc-4f8e-91b4-0a2e41a6cd00";
    public AcsSeProcessPressure StorageTank_NormalDeviceSetPressure
    {
      get => new AcsSeProcessPressure() { Top = Top, Record = Record.ScalarReference(StorageTank_NormalDeviceSetPressureGuid) };
      set => Record.SetScalarValue(StorageTank_NormalDeviceSetPressureGuid, value.Record); 
    }
    /// <summary>
    /// The _Obsolete key can still be read and written. It uses the quantity wrapper under its own
    /// key, and writing it leaves StorageTank_NormalDeviceSetVacuumPressure, which uses the
    /// pressure wrapper, untouched.
    /// </summary>
    protected static string StorageTank_NormalDeviceSetVacuumPressure_ObsoleteGuid = "2702022e-55c1-4665-9dd1-bc73587c8a8f";
    public AcsSeProcessQuantity StorageTank_NormalDeviceSetVacuumPressure_Obsolete
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(StorageTank_NormalDeviceSetVacuumPressure_ObsoleteGuid) };
      set => Record.SetScalarValue(StorageTank_NormalDeviceSetVacuumPressure_ObsoleteGuid, value.Record); 
    }
    /// <summary>
    /// Vacuum setting on a new key; nothing here copies the _Obsolete value into it.
    /// </summary>
    protected static string StorageTank_NormalDeviceSetVacuumPressureGuid = "8a3b0eb5-d027-45c8-afcc-c7fd2aa5ae1b";
    public AcsSeProcessPressure StorageTank_NormalDeviceSetVacuumPressure
    {
      get => new AcsSeProcessPressure() { Top = Top, Record = Record.ScalarReference(StorageTank_NormalDeviceSetVacuumPressureGuid) };
      set => Record.SetScalarValue(StorageTank_NormalDeviceSetVacuumPressureGuid, value.Record); 
    }
    /// <summary>
    /// Gas type, stored as text through the string wrapper.
    /// </summary>
    protected static string StorageTank_NormalDeviceGasTypeGuid = "98c790f3-ec00-4d7b-897b-a95b0a690a1b";
    public AcsSeProcessString StorageTank_NormalDeviceGasType
    {
      get => new AcsSeProcessString() { Top = Top, Record = Record.ScalarReference(StorageTank_NormalDeviceGasTypeGuid) };
      set => Record.SetScalarValue(StorageTank_NormalDeviceGasTypeGuid, value.Record); 
    }
    /// <summary>
    /// Normal and emergency venting flags are separate booleans.
    /// </summary>
    protected static string StorageTank_NormalVentingGuid = "54cdfa52-4100-4c09-9b98-38b97c54def6";
    public AcsSeProcessBool StorageTank_NormalVenting
    {
      get => new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(StorageTank_NormalVentingGuid) };
      set => Record.SetScalarValue(StorageTank_NormalVentingGuid, value.Record); 
    }
    protected static string StorageTank_EmergencyVentingGuid = "87528290-8539-49ad-b0be-e338ff11ed31";
    public AcsSeProcessBool StorageTank_EmergencyVenting
    {
      get => new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(StorageTank_EmergencyVentingGuid) };
      set => Record.SetScalarValue(StorageTank_EmergencyVentingGuid, value.Record); 
    }
    /// <summary>
    /// Emergency device type and emergency set pressure follow.
    /// </summary>
    protected static string StorageTank_EmergencyDeviceTypeGuid = "2c4dab10-d559-47bc-a15e-b263a25d5f1d";
    public AcsSeProcessInt StorageTank_EmergencyDeviceType
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(StorageTank_EmergencyDeviceTypeGuid) };
      set => Record.SetScalarValue(StorageTank_EmergencyDeviceTypeGuid, value.Record); 
    }
    protected static string StorageTank_EmergencyDeviceSetPressureGuid = "39e34612-cd47-412d-8117-ed47e316eb06";
    public AcsSeProcessPressure StorageTank_EmergencyDeviceSetPressure
    {
      get => new AcsSeProcessPressure() { Top = Top, Record = Record.ScalarReference(StorageTank_EmergencyDeviceSetPressureGuid) };
      set => Record.SetScalarValue(StorageTank_EmergencyDeviceSetPressureGuid, value.Record); 
    }
    /// <summary>
    /// Initial and final temperatures, both quantities.
    /// </summary>
    protected static string StorageTank_InitialTemperatureGuid = "9f6611f4-b1d4-44ad-820e-e1226033dde0";
    public AcsSeProcessQuantity StorageTank_InitialTemperature
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(StorageTank_InitialTemperatureGuid) };
      set => Record.SetScalarValue(StorageTank_InitialTemperatureGuid, value.Record); 
    }
    protected static string StorageTank_FinalTemperatureGuid = "89abbf4f-b918-43ea-8de0-88bea39fb33a";
    public AcsSeProcessQuantity StorageTank_FinalTemperature
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(StorageTank_FinalTemperatureGuid) };
      set => Record.SetScalarValue(StorageTank_FinalTemperatureGuid, value.Record); 
    }
    /// <summary>
    /// Vapor space molecular weight, held as a quantity.
    /// </summary>
    protected static string StorageTank_VaporSpaceMolecularWeightGuid = "a010eeeb-1c02-4f39-8e6c-955adb0fe9f1";
    public AcsSeProcessQuantity StorageTank_VaporSpaceMolecularWeight
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(StorageTank_VaporSpaceMolecularWeightGuid) };
      set => Record.SetScalarValue(StorageTank_VaporSpaceMolecularWeightGuid, value.Record); 
    }
    /// <summary>
    /// Latitude, held as an integer wrapper rather than a quantity or double.
    /// </summary>
    protected static string StorageTank_LatitudeGuid = "a134c8af-553d-46a3-9149-06b22517aa7e";
    public AcsSeProcessInt StorageTank_Latitude
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(StorageTank_LatitudeGuid) };
      set => Record.SetScalarValue(StorageTank_LatitudeGuid, value.Record); 
    }
    /// <summary>
    /// Insulation ratio, held as a quantity.
    /// </summary>
    protected static string StorageTank_InsulationRatioGuid = "582bae55-4da1-47cd-82b9-167e612d8b9b";
    public AcsSeProcessQuantity StorageTank_InsulationRatio
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(StorageTank_InsulationRatioGuid) };
      set => Record.SetScalarValue(StorageTank_InsulationRatioGuid, value.Record); 
    }
    /// <summary>
    /// Relative vapor pressure, held as an integer rather than a pressure wrapper.
    /// </summary>
    protected static string StorageTank_RelativeVaporPressureGuid = "1f6b1832-45f5-43da-9592-37a4fd0aa42a";
    public AcsSeProcessInt StorageTank_RelativeVaporPressure
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(StorageTank_RelativeVaporPressureGuid) };
      set => Record.SetScalarValue(StorageTank_RelativeVaporPressureGuid, value.Record); 
    }
    /// <summary>
    /// Evaporation rate, held as a quantity.
    /// </summary>
    protected static string StorageTank_EvaporationRateGuid = "a66945ca-ce75-47d8-84e5-8d4d1f33fe45";
    public AcsSeProcessQuantity StorageTank_EvaporationRate
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(StorageTank_EvaporationRateGuid) };
      set => Record.SetScalarValue(StorageTank_EvaporationRateGuid, value.Record); 
    }
    /// <summary>
    /// Conductivity to fire, a distinct key from StorageTank_InsulationThermalConductivity.
    /// </summary>
    protected static string StorageTank_InsulationThermalConductivityToFireGuid = "c2216fae-4536-4326-824c-5cf1efccce7f";
    public AcsSeProcessQuantity StorageTank_InsulationThermalConductivityToFire
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(StorageTank_InsulationThermalConductivityToFireGuid) };
      set => Record.SetScalarValue(StorageTank_InsulationThermalConductivityToFireGuid, value.Record); 
    }
    /// <summary>
    /// Normal method, held as an integer.
    /// </summary>
    protected static string StorageTank_NormalMethodGuid = "0328bcf4-a408-404f-a725-046788cc994a";
    public AcsSeProcessInt StorageTank_NormalMethod
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(StorageTank_NormalMethodGuid) };
      set => Record.SetScalarValue(StorageTank_NormalMethodGuid, value.Record); 
    }
    /// <summary>
    /// Volatile liquid flag.
    /// </summary>
    protected static string StorageTank_IsVolatileLiquidGuid = "b9121581-7466-4e60-babd-4f95d8c6c827";
    public AcsSeProcessBool StorageTank_IsVolatileLiquid
    {
      get => new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(StorageTank_IsVolatileLiquidGuid) };
      set => Record.SetScalarValue(StorageTank_IsVolatileLiquidGuid, value.Record); 
    }
    /// <summary>
    /// Area fraction not contained, a quantity and the last of the StorageTank group.
    /// </summary>
    protected static string StorageTank_AreaFractionNotContainedGuid = "7e7f3241-61aa-4fab-82a5-f25307a98cb1";
    public AcsSeProcessQuantity StorageTank_AreaFractionNotContained
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(StorageTank_AreaFractionNotContainedGuid) };
      set => Record.SetScalarValue(StorageTank_AreaFractionNotContainedGuid, value.Record); 
    }
    /// <summary>
    /// IsActive flag that opens the VesselExposedToFire group. The other settings in the group are
    /// stored whatever its value.
    /// </summary>
    protected static string VesselExposedToFire_IsActiveGuid = "c6cc6f68-b53a-44ec-8a7d-5403fcbe9a1f";
    public AcsSeProcessBool VesselExposedToFire_IsActive
    {
      get => new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(VesselExposedToFire_IsActiveGuid) };
      set => Record.SetScalarValue(VesselExposedToFire_IsActiveGuid, value.Record); 
    }
    /// <summary>
    /// CalculateArea flag. The elevation, flame height and area fraction after it are stored
    /// regardless of it.
    /// </summary>
    protected static string VesselExposedToFire_CalculateAreaGuid = "81475e63-6f83-45dd-8500-5aac71f85753";
    public AcsSeProcessBool VesselExposedToFire_CalculateArea
    {
      get => new AcsSeProcessBool() { Top = Top, Record = Record.ScalarReference(VesselExposedToFire_CalculateAreaGuid) };
      set => Record.SetScalarValue(VesselExposedToFire_CalculateAreaGuid, value.Record); 
    }
    /// <summary>
    /// Vessel type, held as an integer.
    /// </summary>
    protected static string VesselExposedToFire_VesselTypeGuid = "136c86f2-ae1e-4021-a84f-438b405fbfd7";
    public AcsSeProcessInt VesselExposedToFire_VesselType
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(VesselExposedToFire_VesselTypeGuid) };
      set => Record.SetScalarValue(VesselExposedToFire_VesselTypeGuid, value.Record); 
    }
    protected static string VesselExposedToFire_ElevationGuid = "ac816dbc-9330-4f6e-983a-241ae441ad9c";
    public AcsSeProcessQuantity VesselExposedToFire_Elevation
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(VesselExposedToFire_ElevationGuid) };
      set => Record.SetScalarValue(VesselExposedToFire_ElevationGuid, value.Record); 
    }
    protected static string VesselExposedToFire_MaxFlameHeightGuid = "a3180c02-7d82-43b7-a245-d29a79b3525a";
    public AcsSeProcessQuantity VesselExposedToFire_MaxFlameHeight
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(VesselExposedToFire_MaxFlameHeightGuid) };
      set => Record.SetScalarValue(VesselExposedToFire_MaxFlameHeightGuid, value.Record); 
    }
    /// <summary>
    /// Additional area fraction, held as a quantity.
    /// </summary>
    protected static string VesselExposedToFire_AdditionalAreaFractionGuid = "7d4ad62e-2a78-48f2-b1af-50fcdc7a405a";
    public AcsSeProcessQuantity VesselExposedToFire_AdditionalAreaFraction
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(VesselExposedToFire_AdditionalAreaFractionGuid) };
      set => Record.SetScalarValue(VesselExposedToFire_AdditionalAreaFractionGuid, value.Record); 
    }
    /// <summary>
    /// F and FDataSource for vessels exposed to fire.
    /// </summary>
    protected static string VesselExposedToFire_FGuid = "a83d3456-dd54-4104-8381-aa2eb39f9ba2";
    public AcsSeProcessDouble VesselExposedToFire_F
    {
      get => new AcsSeProcessDouble() { Top = Top, Record = Record.ScalarReference(VesselExposedToFire_FGuid) };
      set => Record.SetScalarValue(VesselExposedToFire_FGuid, value.Record); 
    }
    protected static string VesselExposedToFire_FDataSourceGuid = "41ee4928-fafd-47d6-a596-33b3ee041dac";
    public AcsSeProcessInt VesselExposedToFire_FDataSource
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(VesselExposedToFire_FDataSourceGuid) };
      set => Record.SetScalarValue(VesselExposedToFire_FDataSourceGuid, value.Record); 
    }
    /// <summary>
    /// Insulation conductivity for vessels, separate from the StorageTank ones.
    /// </summary>
    protected static string VesselExposedToFire_InsulationThermalConductivityGuid = "9cccffc2-bf71-4051-b0c7-382eefbc4969";
    public AcsSeProcessQuantity VesselExposedToFire_InsulationThermalConductivity
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(VesselExposedToFire_InsulationThermalConductivityGuid) };
      set => Record.SetScalarValue(VesselExposedToFire_InsulationThermalConductivityGuid, value.Record); 
    }
    /// <summary>
    /// Top and bottom head types, two integer keys.
    /// </summary>
    protected static string VesselExposedToFire_TopHeadTypeGuid = "f0fe5db8-98d2-4870-be5d-43ac311c6fea";
    public AcsSeProcessInt VesselExposedToFire_TopHeadType
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(VesselExposedToFire_TopHeadTypeGuid) };
      set => Record.SetScalarValue(VesselExposedToFire_TopHeadTypeGuid, value.Record); 
    }
    protected static string VesselExposedToFire_BottomHeadTypeGuid = "995336c3-97d0-46c5-b0a2-db177addcffa";
    public AcsSeProcessInt VesselExposedToFire_BottomHeadType
    {
      get => new AcsSeProcessInt() { Top = Top, Record = Record.ScalarReference(VesselExposedToFire_BottomHeadTypeGuid) };
      set => Record.SetScalarValue(VesselExposedToFire_BottomHeadTypeGuid, value.Record); 
    }
    /// <summary>
    /// Equivalent length under the Custom_OutletPipe prefix, separate from Pipe_EquivalentLength.
    /// </summary>
    protected static string Custom_OutletPipe_EquivalentLengthGuid = "25a35932-44dc-4282-b071-5ee0f8b6b67f";
    public AcsSeProcessQuantity Custom_OutletPipe_EquivalentLength
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(Custom_OutletPipe_EquivalentLengthGuid) };
      set => Record.SetScalarValue(Custom_OutletPipe_EquivalentLengthGuid, value.Record); 
    }
    /// <summary>
    /// Last setting, the custom outlet pipe roughness, with no source key beside it.
    /// </summary>
    protected static string Custom_OutletPipe_RoughnessGuid = "d21d60c9-b2ac-412e-9108-0a2fc50c937d";
    public AcsSeProcessQuantity Custom_OutletPipe_Roughness
    {
      get => new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(Custom_OutletPipe_RoughnessGuid) };
      set => Record.SetScalarValue(Custom_OutletPipe_RoughnessGuid, value.Record); 
    }
  }
}
