/*
 * Wraps one column record from the data store as a typed object. Every scalar property reads or
 * writes a single value in Record, keyed by one of the static key strings. Every collection is a
 * ReferenceArray tagged with its own key and with this object as its container. Getters call
 * Record.ScalarValue, drop the reported units and cast the boxed result straight to the property's
 * type; setters pass the value back unchanged through Record.SetScalarValue. Linked objects such
 * as stages and the furnace are rebuilt as fresh wrappers around Record.ScalarReference on each
 * read, and the closing methods forward commands with their arguments to Record.Execute.
 */
using System;
using System.Runtime.InteropServices;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  /// <summary>
  /// Builds on AcsHierarchy, whose inherited Record, Top and InitializeArrays this class uses.
  /// Record must hold a record, from the record or top constructor or from an object initializer,
  /// before any accessor or command runs, or the call throws NullReferenceException.
  /// </summary>
  public class AcsColumn : AcsHierarchy
  {
    /// <summary>
    /// These collection fields are null until InitializeArrays runs. Each constructor does that as
    /// its last step, so the fields are only usable after construction completes.
    /// </summary>
    public ReferenceArray<string,AcsColumnAnalysisStage> MainProfiles;
    public ReferenceArray<string,AcsOptionTraySectionResultData> CAOptionResult;
    /// <summary>
    /// Stages is the only collection keyed by int. The others use string names, or AcsNoId where
    /// entries are taken by position rather than by name.
    /// </summary>
    public ReferenceArray<int,AcsColumnStage> Stages;
    public ReferenceArray<AcsNoId,AcsDowncomer> DowncomerRatings;
    /// <summary>
    /// SubColumns holds further AcsColumn wrappers, so a column can nest columns of its own class,
    /// each with its own full set of arrays.
    /// </summary>
    public ReferenceArray<AcsNoId,AcsColumn> SubColumns;
    public ReferenceArray<string,AcsSidePumparound> Pumparounds;
    /// <summary>
    /// Rating and sizing results are kept apart for both packing and trays. Each pair shares an
    /// element type but has a distinct key, so writing one never shows up in the other.
    /// </summary>
    public ReferenceArray<AcsNoId,AcsPackSectionResultData> PackRating;
    public ReferenceArray<AcsNoId,AcsPackSectionResultData> PackSizing;
    public ReferenceArray<AcsNoId,AcsTraySectionResultData> TrayRating;
    public ReferenceArray<AcsNoId,AcsTraySectionResultData> TraySizing;
    /// <summary>
    /// Four separate heat curve sets cover the reboiler, its heating fluid, the condenser and its
    /// coolant, plus combined cold and hot sets. Nothing in this class fills the combined sets from
    /// the individual ones.
    /// </summary>
    public ReferenceArray<string,AcsHeatCurve> ReboilerHeatCurves;
    public ReferenceArray<string,AcsHeatCurve> ReboilerHeatingFluidHeatCurves;
    public ReferenceArray<string,AcsHeatCurve> CondenserHeatCurves;
    public ReferenceArray<string,AcsHeatCurve> CondenserCoolantHeatCurves;
    public ReferenceArray<string,AcsHeatCurve> AllColdHeatCurves;
    public ReferenceArray<string,AcsHeatCurve> AllHotHeatCurves;
    /// <summary>
    /// These share element types with the rating and sizing arrays but use their own keys, so their
    /// contents are not derived from those arrays here.
    /// </summary>
    public ReferenceArray<AcsNoId,AcsTraySectionResultData> AllTraySections;
    public ReferenceArray<AcsNoId,AcsPackSectionResultData> AllPackingSections;
    public ReferenceArray<string,AcsSideDecanter> Decanters;
    public ReferenceArray<string,AcsSideStripper> Strippers;
    public ReferenceArray<string,AcsSideHeater> SideHeatersOrCoolers;
    /// <summary>
    /// Sectional efficiencies and pressure drops are ordered collections; the scalar EfficiencyType
    /// and TotalPressureDrop below are stored independently of them.
    /// </summary>
    public ReferenceArray<AcsNoId,AcsEfficiencySection> SectionalEfficiencies;
    public ReferenceArray<AcsNoId,AcsPressureDropSection> SectionalPressureDrops;
    /// <summary>
    /// Inlet and outlet connections share one element type and differ only by key. Swapping their
    /// keys in InitializeArrays would exchange the two lists.
    /// </summary>
    public ReferenceArray<string,AcsColumnConnections> InletConnections;
    public ReferenceArray<string,AcsColumnConnections> OutletConnections;
    
    /// <summary>
    /// Sets up the arrays but assigns neither Record nor Top. The caller must supply both, for
    /// example through an object initializer as the stage and furnace getters do, before reading
    /// any property.
    /// </summary>
    public AcsColumn() { InitializeArrays();}
    /// <summary>
    /// Wraps an existing record without touching Top. Wrappers this object later creates, from
    /// TopStage, BottomStage, Furnace or ThermosyphonMoleFlow, receive whatever Top holds, which
    /// may be unset.
    /// </summary>
    public AcsColumn(BelneLia.Adb.Interfaces.IAdbRecord record) { Record=record; InitializeArrays(); }
    /// <summary>
    /// Creates a new record through top, passing myGuid so the record is of the class that
    /// ClassGuid reports. Top is assigned before CreateRecord is called and is kept, so that
    /// derived wrappers built later share the same top object.
    /// </summary>
    public AcsColumn(BelneLia.Adb.Interfaces.IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
    /// <summary>
    /// Returns the same static key that the top constructor hands to CreateRecord, so the two
    /// always agree unless myGuid is reassigned.
    /// </summary>
    public override string ClassGuid { get { return myGuid; } }
    /// <summary>
    /// All three constructors call this after any Record assignment. The base arrays are built
    /// first so that inherited collections exist too. Each column array is then created with its
    /// own key and with this wrapper as Container. Calling it again replaces every array object
    /// with a fresh one, so references taken earlier go stale.
    /// </summary>
    protected void InitializeArrays()
    {
      base.InitializeArrays();
      // This pattern repeats for every collection: the array's key field must match its own name.
      // Pairing an array with another array's key would silently point it at that other data.
      MainProfiles = new ReferenceArray<string,AcsColumnAnalysisStage>
        {Guid = MainProfilesGuid, Container = this };
      CAOptionResult = new ReferenceArray<string,AcsOptionTraySectionResultData>
        {Guid = CAOptionResultGuid, Container = this };
      // Stages is keyed by int, so lookups use stage numbers rather than names. Whether numbering
      // runs from the top or the bottom is stored separately in TopDownNumbering.
      Stages = new ReferenceArray<int,AcsColumnStage>
        {Guid = StagesGuid, Container = this };
      DowncomerRatings = new ReferenceArray<AcsNoId,AcsDowncomer>
        {Guid = DowncomerRatingsGuid, Container = this };
      SubColumns = new ReferenceArray<AcsNoId,AcsColumn>
        {Guid = SubColumnsGuid, Container = this };
      Pumparounds = new ReferenceArray<string,AcsSidePumparound>
        {Guid = PumparoundsGuid, Container = this };
      PackRating = new ReferenceArray<AcsNoId,AcsPackSectionResultData>
        {Guid = PackRatingGuid, Container = this };
      PackSizing = new ReferenceArray<AcsNoId,AcsPackSectionResultData>
        {Guid = PackSizingGuid, Container = this };
      TrayRating = new ReferenceArray<AcsNoId,AcsTraySectionResultData>
        {Guid = TrayRatingGuid, Container = this };
      TraySizing = new ReferenceArray<AcsNoId,AcsTraySectionResultData>
        {Guid = TraySizingGuid, Container = this };
      ReboilerHeatCurves = new ReferenceArray<string,AcsHeatCurve>
        {Guid = ReboilerHeatCurvesGuid, Container = this };
      ReboilerHeatingFluidHeatCurves = new ReferenceArray<string,AcsHeatCurve>
        {Guid = ReboilerHeatingFluidHeatCurvesGuid, Container = this };
      CondenserHeatCurves = new ReferenceArray<string,AcsHeatCurve>
        {Guid = CondenserHeatCurvesGuid, Container = this };
      CondenserCoolantHeatCurves = new ReferenceArray<string,AcsHeatCurve>
        {Guid = CondenserCoolantHeatCurvesGuid, Container = this };
      AllColdHeatCurves = new ReferenceArray<string,AcsHeatCurve>
        {Guid = AllColdHeatCurvesGuid, Container = this };
      AllHotHeatCurves = new ReferenceArray<string,AcsHeatCurve>
        {Guid = AllHotHeatCurvesGuid, Container = this };
      AllTraySections = new ReferenceArray<AcsNoId,AcsTraySectionResultData>
        {Guid = AllTraySectionsGuid, Container = this };
      AllPackingSections = new ReferenceArray<AcsNoId,AcsPackSectionResultData>
        {Guid = AllPackingSectionsGuid, Container = this };
      Decanters = new ReferenceArray<string,AcsSideDecanter>
        {Guid = DecantersGuid, Container = this };
      Strippers = new ReferenceArray<string,AcsSideStripper>
        {Guid = StrippersGuid, Container = this };
      SideHeatersOrCoolers = new ReferenceArray<string,AcsSideHeater>
        {Guid = SideHeatersOrCoolersGuid, Container = this };
      SectionalEfficiencies = new ReferenceArray<AcsNoId,AcsEfficiencySection>
        {Guid = SectionalEfficienciesGuid, Container = this };
      SectionalPressureDrops = new ReferenceArray<AcsNoId,AcsPressureDropSection>
        {Guid = SectionalPressureDropsGuid, Container = this };
      InletConnections = new ReferenceArray<string,AcsColumnConnections>
        {Guid = InletConnectionsGuid, Container = this };
      OutletConnections = new ReferenceArray<string,AcsColumnConnections>
        {Guid = OutletConnectionsGuid, Container = this };
    }

    /// <summary>
    /// This is the class key passed to CreateRecord and returned by ClassGuid. Changing it changes
    /// which kind of record the top constructor asks for.
    /// </summary>
    public static string myGuid="7E25B706-8BA5-49F0-B876-AB42D21A99F4";
    /// <summary>
    /// Each key below is used by exactly one property or array. A getter and its setter use the
    /// same key, which is what lets a read see a preceding write.
    /// </summary>
    protected static string TopDownNumberingGuid="5d203439-3442-4604-a2c1-339025bdb230";
    protected static string NumberOfStagesGuid="34bf561f-ccea-48c9-b039-e0798797098d";
    protected static string ReboilerTypeGuid="2f95107c-cfad-4668-a555-abdf2f0aaa02";
    protected static string CondenserTypeGuid="d9d5caf1-a5ab-400b-81c4-33dfb2d9633d";
    protected static string MainProfilesGuid="325dc019-4f44-487c-8dcb-6f5e2436aedf";
    protected static string CAOptionResultGuid="15eac755-e496-477a-b18c-86aebd531356";
    protected static string RefluxRatioGuid="0c3a7388-9e11-44fa-9e88-03aa71436db7";
    protected static string CondenserTemperatureGuid="60ab53c9-5723-4fa9-84df-bb7e8f6a06b0";
    protected static string CondenserDutyGuid="1ef4a839-7b5b-4f38-b654-3657cd39c78a";
    protected static string BoilupRatioGuid="539e6838-5cba-4d0a-ac54-b04f260ed1e8";
    protected static string BoilupRateGuid="373f7691-95ea-44e5-9c00-33d4bd4e858f";
    protected static string MassBoilupRatioGuid="12cde016-dfa9-4ae9-9e5f-3c767d68151b";
    protected static string MassBoilupRateGuid="2b9a91be-8612-4678-b376-612453170443";
    protected static string ReboilerTemperatureGuid="73a14b3d-546e-42e4-8ff2-cc33f2d83c80";
    protected static string ReboilerPressureGuid="beb18762-48da-49ee-9a10-36b8cef7b8bf";
    protected static string ReboilerDutyGuid="b68d877e-e5db-4d25-baaf-dbca562adc93";
    protected static string SubcooledDutyGuid="449160e0-3c2c-48a2-b2ee-69a4c98b4df8";
    protected static string DistillateRateGuid="a9f02b0b-af69-4fe2-88c7-6179f125a7cb";
    protected static string BottomsRateGuid="c8edc732-fc17-42a0-9925-78715b265121";
    protected static string RefluxRateGuid="c623f8f1-01a7-4b41-9d04-afec88f44c84";
    protected static string FreewaterDistillateRateGuid="010b0b9b-f6ff-4062-8fd2-3548360595e4";
    protected static string FreewaterRefluxRateGuid="c41817ca-44bc-4ba2-a291-be1f6f8b5306";
    protected static string FreewaterRefluxRatioGuid="706589db-340e-4e65-b859-b09457c5a4f4";
    protected static string TopTemperatureGuid="6fa74545-4b15-4124-a948-6a24a4240b67";
    protected static string BottomTemperatureGuid="990b73f5-e4c0-4f95-9ea9-e157cf0f170b";
    protected static string TopPressureGuid="53969cb6-3cd7-4c41-903c-7b4295f2789c";
    protected static string BottomPressureGuid="118e0d77-3dd4-464e-ada2-349413280142";
    protected static string CondenserUtilityIDGuid="efbc3ee1-5157-48f3-8213-8b70febd80f6";
    protected static string CondenserUtilityDutyGuid="08f800a3-335e-45da-bddc-1ff7d058baf6";
    protected static string CondenserUtilityUsageGuid="aee19213-1879-4baf-95ee-24d570c518aa";
    protected static string CondenserUtilityCostGuid="4e2da730-8059-4574-8d17-41ad445c62df";
    protected static string CondenserUtilityCO2EmissionRateGuid="59774c45-8122-46bb-aa8c-1d19b6f20f61";
    protected static string ReboilerUtilityIDGuid="b578c50d-8d84-4aac-8165-7158bc107725";
    protected static string ReboilerUtilityDutyGuid="4a695ff0-af17-4413-9d0f-888b044af355";
    protected static string ReboilerUtilityUsageGuid="efd7cc49-51da-4e2d-a54c-85a1160dae68";
    protected static string ReboilerUtilityCostGuid="9a025d27-8484-4e19-abcc-3a47d790bee3";
    protected static string ReboilerUtilityCO2EmissionRateGuid="2f00f6bb-ee62-4025-a599-d856367bece6";
    protected static string OverheadsRateGuid="f7f27200-e495-4a89-9cb3-00f2f34c01b4";
    protected static string StagesGuid="2985275a-077d-429b-a735-216492836c01";
    protected static string DowncomerRatingsGuid="68945298-fa92-4742-b07d-7eb409d2ca67";
    protected static string PressureDropPerTrayGuid="70ecf2a1-6c3f-458e-b8a6-b95f4ce72c90";
    protected static string EquilibriumErrorGuid="13b8e464-b837-4db4-896b-0d7a3ffce59f";
    protected static string EquilibriumErrorToleranceGuid="199988f9-39f6-4d1d-b9b9-0d7764401b70";
    protected static string HeatSpecErrorGuid="1bf9e6bb-0d0b-4912-92b6-2c828539493e";
    protected static string HeatSpecErrorToleranceGuid="397be5b1-64f5-4baf-9d59-7acfdf61dc38";
    protected static string BottomsFlowRateEstimateGuid="15c5b589-3e12-4df2-aff6-98dff9a3d580";
    protected static string DampingFactorGuid="5fa1ada1-4403-4c17-bd8b-286d3b720c42";
    /// <summary>
    /// This key is read only through ThermosyphonMoleFlow, which hands it to an AcsIOReal instead
    /// of reading a scalar here.
    /// </summary>
    protected static string ThermosyphonMoleFlowGuid="202eadbe-9eb1-4b49-9d33-c20425294308";
    protected static string OverheadsEstimateGuid="34b13342-2056-4f44-982d-a2d9db3e6d88";
    protected static string NumberOfTraysGuid="0919ba28-c9da-4cea-ad1b-696ec4ac9553";
    protected static string SubColumnsGuid="a40da077-072e-4f95-bd16-97ba56b532f7";
    /// <summary>
    /// TopStage, BottomStage and Furnace read these keys through ScalarReference rather than
    /// ScalarValue, because they hold links to other records instead of plain values.
    /// </summary>
    protected static string TopStageGuid="979dce01-8954-4599-bce4-a7aa230c73cc";
    protected static string BottomStageGuid="f13d9d03-1c94-4a89-a393-e5965a5c4c33";
    protected static string PumparoundsGuid="4bf7fd86-6ea5-4b42-b698-8c321a6d8935";
    protected static string PackRatingGuid="f9e1d11c-f5b3-480c-b47e-7e14e28dd5d1";
    protected static string PackSizingGuid="a0435b38-5ccf-4739-974b-34e7009f32b7";
    protected static string TrayRatingGuid="c3b2be25-af18-45cb-910c-1e972519e2e9";
    protected static string TraySizingGuid="21ca6058-eabd-4db9-b826-e8a7ab30a28a";
    protected static string ReboilerHeatCurvesGuid="47aeb388-fcbd-413b-9fd1-465771f47ce8";
    protected static string ReboilerHeatingFluidHeatCurvesGuid="5b79496b-13b1-430b-a199-97e9f9860e3e";
    protected static string CondenserHeatCurvesGuid="09d183d4-91bb-4972-aeb4-808959aef58c";
    protected static string CondenserCoolantHeatCurvesGuid="9dfa1b91-d5a7-4dac-bbaf-461f2b97457c";
    protected static string AllColdHeatCurvesGuid="a7cf9ea5-892f-4992-911d-3ba6e8c87fa7";
    protected static string AllHotHeatCurvesGuid="7bab85a8-b58c-4599-af57-415a5a6e13e5";
    protected static string NumberOfPumparoundsGuid="4392f1f6-3b0d-422f-a74d-94b4b26d7624";
    protected static string AllTraySectionsGuid="a5095854-e311-4a22-92f2-b00fd38701cf";
    protected static string AllPackingSectionsGuid="fcf60651-6942-4612-a0e0-e65de63f23bf";
    protected static string ThermosyphonMassFlowGuid="b9fca8bc-27ba-4e41-af44-bf515655bc5e";
    protected static string ThermosyphonOutletTemperatureGuid="9a6300c8-e3ae-41ae-8213-8bd92ac01213";
    protected static string ThermosyphonOutletPressureGuid="b397bc2f-1d95-4457-9c22-518f3756c745";
    protected static string ThermosyphonOutletVaporFractionGuid="8a890d78-ca0e-49ac-9f99-ef9681a8b7ad";
    protected static string DecantersGuid="9d7220a4-f58b-4245-803c-30ccc4d0238c";
    protected static string StrippersGuid="fd869cef-1de3-4938-b2c9-a0ef8feded84";
    protected static string SideHeatersOrCoolersGuid="82e91668-1517-4dcc-a22f-418b96b4d60a";
    protected static string EfficiencyTypeGuid="740a1d25-a69d-4851-b6a7-1992d322c5ee";
    protected static string SectionalEfficienciesGuid="6d4b24f7-6e37-470e-969f-b90b6a4b00e9";
    protected static string SectionalPressureDropsGuid="0bf871a6-0364-4877-9303-f6715bd18d25";
    protected static string CondenserSubcoolTemperatureGuid="80fff538-58ff-4e2d-b61b-b57d41185c8a";
    protected static string CondenserPressureDropGuid="1e18da50-a679-46ba-923c-596c79825c6d";
    protected static string TotalPressureDropGuid="4ba444de-d60c-409b-a607-9fee102f980f";
    protected static string DistillateToFeedRatioGuid="a2e6e5bf-6138-44e6-9978-6b99859471df";
    protected static string MassDistillateToFeedRatioGuid="b55c6452-3fe2-469e-b6ea-75fdbe29c02c";
    protected static string StdVolDistillateToFeedRatioGuid="11b82f32-0565-440a-bc16-416a0fbbe978";
    protected static string BottomsToFeedRatioGuid="8715a8cc-0387-4055-8b76-5665167baf8c";
    protected static string MassBottomsToFeedRatioGuid="986b5d56-024e-4ca8-a0bd-c37cce4d25a7";
    protected static string StdVolBottomsToFeedRatioGuid="eb4c5bd2-0f40-4000-a2f5-c12a6be95975";
    protected static string MassRefluxRateGuid="d30c1ce0-0a1a-4dda-9439-06619369898a";
    protected static string StdVolRefluxRateGuid="76c35a7e-19c7-49ee-b2ea-dfde939ec1f3";
    protected static string MassRefluxRatioGuid="680b6786-0479-4c4f-8b7a-9a5f43079f0a";
    protected static string StdVolRefluxRatioGuid="aee5df0f-bfca-407c-9fbd-fd1f1f7ac109";
    protected static string StdVolBoilupRatioGuid="a4438183-b65c-498c-afec-60df8f8ee411";
    protected static string StdVolBoilupRateGuid="6682519a-1927-401f-af1b-e92fb32d150b";
    protected static string MassBottomsRateGuid="f0d53077-fec7-4902-83f2-f21eed7851e4";
    protected static string StdVolBottomsRateGuid="984fdda3-711b-4126-a516-1b109ea7b233";
    protected static string MassDistillateRateGuid="f2838519-9782-4a08-afb8-522c83bc8a36";
    protected static string StdVolDistillateRateGuid="0ad1137d-c719-4efa-aff5-42ad738878a2";
    protected static string MassFreewaterDistillateRateGuid="3644e2aa-40cb-47b9-ada4-2d88bc42d0fe";
    protected static string StdVolFreewaterDistillateRateGuid="ea1ed30b-4a4b-42a6-a8dc-fd0af6f3c416";
    /// <summary>
    /// FurnaceGuid is a reference key like TopStageGuid and is read through ScalarReference by the
    /// Furnace property.
    /// </summary>
    protected static string FurnaceGuid="552ef58f-9fc1-4643-822e-40bc8ac0edc0";
    protected static string InletConnectionsGuid="c0590b5f-7151-4492-b458-71661b5c1907";
    protected static string OutletConnectionsGuid="1cf1f8a1-9926-41fb-8ddf-7790c2881a2a";
    protected static string FeedStageNumberGuid="dd33de70-f125-4c6e-98c1-ea9e43de8b45";

    /// <summary>
    /// Every plain getter works the same way: ScalarValue yields a boxed value plus units, the
    /// units are discarded, and the value is cast. A stored null returns null, while a boxed value
    /// of another type makes the cast throw InvalidCastException. Setting null boxes to a null
    /// reference, which is what SetScalarValue receives.
    /// </summary>
    public bool? TopDownNumbering
    {
      get{
        string units;
        object val = Record.ScalarValue(TopDownNumberingGuid,out units);
        return (bool?) val;
      }
      set{ Record.SetScalarValue(TopDownNumberingGuid, value); }
    }
    /// <summary>
    /// NumberOfStages is double?, while NumberOfTrays and NumberOfPumparounds are int?. Unboxing
    /// needs the exact stored type: a record holding boxed 12 (int) throws when read here, and
    /// boxed 12.0 throws when read through NumberOfTrays.
    /// </summary>
    public double? NumberOfStages
    {
      get{
        string units;
        object val = Record.ScalarValue(NumberOfStagesGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(NumberOfStagesGuid, value); }
    }
    /// <summary>
    /// String values use a reference cast, so a null stored value returns null and any non-string
    /// value throws InvalidCastException.
    /// </summary>
    public string ReboilerType
    {
      get{
        string units;
        object val = Record.ScalarValue(ReboilerTypeGuid,out units);
        return (string) val;
      }
      set{ Record.SetScalarValue(ReboilerTypeGuid, value); }
    }
    public string CondenserType
    {
      get{
        string units;
        object val = Record.ScalarValue(CondenserTypeGuid,out units);
        return (string) val;
      }
      set{ Record.SetScalarValue(CondenserTypeGuid, value); }
    }
    /// <summary>
    /// The reflux ratio, reflux rate and their Mass and StdVol forms each live under their own key.
    /// Setting one leaves the others unchanged, because this class does no conversion.
    /// </summary>
    public double? RefluxRatio
    {
      get{
        string units;
        object val = Record.ScalarValue(RefluxRatioGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(RefluxRatioGuid, value); }
    }
    /// <summary>
    /// The units reported for this value are thrown away, so callers get the number in whatever
    /// units the record holds and must know those units from elsewhere.
    /// </summary>
    public double? CondenserTemperature
    {
      get{
        string units;
        object val = Record.ScalarValue(CondenserTemperatureGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(CondenserTemperatureGuid, value); }
    }
    public double? CondenserDuty
    {
      get{
        string units;
        object val = Record.ScalarValue(CondenserDutyGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(CondenserDutyGuid, value); }
    }
    /// <summary>
    /// BoilupRatio, BoilupRate and their Mass and StdVol forms are six independent stored values.
    /// Nothing here derives one from another.
    /// </summary>
    public double? BoilupRatio
    {
      get{
        string units;
        object val = Record.ScalarValue(BoilupRatioGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(BoilupRatioGuid, value); }
    }
    public double? BoilupRate
    {
      get{
        string units;
        object val = Record.ScalarValue(BoilupRateGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(BoilupRateGuid, value); }
    }
    public double? MassBoilupRatio
    {
      get{
        string units;
        object val = Record.ScalarValue(MassBoilupRatioGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(MassBoilupRatioGuid, value); }
    }
    public double? MassBoilupRate
    {
      get{
        string units;
        object val = Record.ScalarValue(MassBoilupRateGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(MassBoilupRateGuid, value); }
    }
    /// <summary>
    /// Reboiler temperature and pressure are stored separately from BottomTemperature and
    /// BottomPressure. The wrapper never copies between them.
    /// </summary>
    public double? ReboilerTemperature
    {
      get{
        string units;
        object val = Record.ScalarValue(ReboilerTemperatureGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(ReboilerTemperatureGuid, value); }
    }
    public double? ReboilerPressure
    {
      get{
        string units;
        object val = Record.ScalarValue(ReboilerPressureGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(ReboilerPressureGuid, value); }
    }
    public double? ReboilerDuty
    {
      get{
        string units;
        object val = Record.ScalarValue(ReboilerDutyGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(ReboilerDutyGuid, value); }
    }
    public double? SubcooledDuty
    {
      get{
        string units;
        object val = Record.ScalarValue(SubcooledDutyGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(SubcooledDutyGuid, value); }
    }
    /// <summary>
    /// DistillateRate, BottomsRate and OverheadsRate are read and written independently. No mass
    /// balance links them in this class.
    /// </summary>
    public double? DistillateRate
    {
      get{
        string units;
        object val = Record.ScalarValue(DistillateRateGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(DistillateRateGuid, value); }
    }
    public double? BottomsRate
    {
      get{
        string units;
        object val = Record.ScalarValue(BottomsRateGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(BottomsRateGuid, value); }
    }
    public double? RefluxRate
    {
      get{
        string units;
        object val = Record.ScalarValue(RefluxRateGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(RefluxRateGuid, value); }
    }
    /// <summary>
    /// The free-water rates and ratio follow the same independent-key pattern as the ordinary
    /// reflux and distillate values.
    /// </summary>
    public double? FreewaterDistillateRate
    {
      get{
        string units;
        object val = Record.ScalarValue(FreewaterDistillateRateGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(FreewaterDistillateRateGuid, value); }
    }
    public double? FreewaterRefluxRate
    {
      get{
        string units;
        object val = Record.ScalarValue(FreewaterRefluxRateGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(FreewaterRefluxRateGuid, value); }
    }
    public double? FreewaterRefluxRatio
    {
      get{
        string units;
        object val = Record.ScalarValue(FreewaterRefluxRatioGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(FreewaterRefluxRatioGuid, value); }
    }
    /// <summary>
    /// Top and bottom temperatures and pressures are separate keys from the condenser and reboiler
    /// values above.
    /// </summary>
    public double? TopTemperature
    {
      get{
        string units;
        object val = Record.ScalarValue(TopTemperatureGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(TopTemperatureGuid, value); }
    }
    public double? BottomTemperature
    {
      get{
        string units;
        object val = Record.ScalarValue(BottomTemperatureGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(BottomTemperatureGuid, value); }
    }
    public double? TopPressure
    {
      get{
        string units;
        object val = Record.ScalarValue(TopPressureGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(TopPressureGuid, value); }
    }
    public double? BottomPressure
    {
      get{
        string units;
        object val = Record.ScalarValue(BottomPressureGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(BottomPressureGuid, value); }
    }
    /// <summary>
    /// The utility ID is a string, while its duty, usage, cost and emission rate are numbers under
    /// separate keys. Changing the ID does not clear or recompute those numbers here.
    /// </summary>
    public string CondenserUtilityID
    {
      get{
        string units;
        object val = Record.ScalarValue(CondenserUtilityIDGuid,out units);
        return (string) val;
      }
      set{ Record.SetScalarValue(CondenserUtilityIDGuid, value); }
    }
    public double? CondenserUtilityDuty
    {
      get{
        string units;
        object val = Record.ScalarValue(CondenserUtilityDutyGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(CondenserUtilityDutyGuid, value); }
    }
    public double? CondenserUtilityUsage
    {
      get{
        string units;
        object val = Record.ScalarValue(CondenserUtilityUsageGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(CondenserUtilityUsageGuid, value); }
    }
    public double? CondenserUtilityCost
    {
      get{
        string units;
        object val = Record.ScalarValue(CondenserUtilityCostGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(CondenserUtilityCostGuid, value); }
    }
    public double? CondenserUtilityCO2EmissionRate
    {
      get{
        string units;
        object val = Record.ScalarValue(CondenserUtilityCO2EmissionRateGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(CondenserUtilityCO2EmissionRateGuid, value); }
    }
    /// <summary>
    /// The reboiler utility set mirrors the condenser utility set: one string ID followed by four
    /// independent numeric keys.
    /// </summary>
    public string ReboilerUtilityID
    {
      get{
        string units;
        object val = Record.ScalarValue(ReboilerUtilityIDGuid,out units);
        return (string) val;
      }
      set{ Record.SetScalarValue(ReboilerUtilityIDGuid, value); }
    }
    public double? ReboilerUtilityDuty
    {
      get{
        string units;
        object val = Record.ScalarValue(ReboilerUtilityDutyGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(ReboilerUtilityDutyGuid, value); }
    }
    public double? ReboilerUtilityUsage
    {
      get{
        string units;
        object val = Record.ScalarValue(ReboilerUtilityUsageGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(ReboilerUtilityUsageGuid, value); }
    }
    public double? ReboilerUtilityCost
    {
      get{
        string units;
        object val = Record.ScalarValue(ReboilerUtilityCostGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(ReboilerUtilityCostGuid, value); }
    }
    public double? ReboilerUtilityCO2EmissionRate
    {
      get{
        string units;
        object val = Record.ScalarValue(ReboilerUtilityCO2EmissionRateGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(ReboilerUtilityCO2EmissionRateGuid, value); }
    }
    public double? OverheadsRate
    {
      get{
        string units;
        object val = Record.ScalarValue(OverheadsRateGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(OverheadsRateGuid, value); }
    }
    /// <summary>
    /// PressureDropPerTray, CondenserPressureDrop and TotalPressureDrop are stored apart. Nothing
    /// here sums one into another.
    /// </summary>
    public double? PressureDropPerTray
    {
      get{
        string units;
        object val = Record.ScalarValue(PressureDropPerTrayGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(PressureDropPerTrayGuid, value); }
    }
    /// <summary>
    /// Each error value and its tolerance are kept as two separate numbers. Comparing them to judge
    /// convergence is left to whatever reads both.
    /// </summary>
    public double? EquilibriumError
    {
      get{
        string units;
        object val = Record.ScalarValue(EquilibriumErrorGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(EquilibriumErrorGuid, value); }
    }
    public double? EquilibriumErrorTolerance
    {
      get{
        string units;
        object val = Record.ScalarValue(EquilibriumErrorToleranceGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(EquilibriumErrorToleranceGuid, value); }
    }
    public double? HeatSpecError
    {
      get{
        string units;
        object val = Record.ScalarValue(HeatSpecErrorGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(HeatSpecErrorGuid, value); }
    }
    public double? HeatSpecErrorTolerance
    {
      get{
        string units;
        object val = Record.ScalarValue(HeatSpecErrorToleranceGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(HeatSpecErrorToleranceGuid, value); }
    }
    /// <summary>
    /// BottomsFlowRateEstimate, OverheadsEstimate and DampingFactor are stored scalars like the
    /// results and go through the same cast rules.
    /// </summary>
    public double? BottomsFlowRateEstimate
    {
      get{
        string units;
        object val = Record.ScalarValue(BottomsFlowRateEstimateGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(BottomsFlowRateEstimateGuid, value); }
    }
    public double? DampingFactor
    {
      get{
        string units;
        object val = Record.ScalarValue(DampingFactorGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(DampingFactorGuid, value); }
    }
    /// <summary>
    /// Unlike the other scalars, this property returns an AcsIOReal built on each access with this
    /// object's Top, Record and key. There is no setter here, and two reads yield two distinct
    /// objects over the same record and key.
    /// </summary>
    public AcsIOReal ThermosyphonMoleFlow
    {
      get{ return new AcsIOReal{Top = Top, Record = Record, _guid=ThermosyphonMoleFlowGuid}; }
    }
    public double? OverheadsEstimate
    {
      get{
        string units;
        object val = Record.ScalarValue(OverheadsEstimateGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(OverheadsEstimateGuid, value); }
    }
    /// <summary>
    /// The record must hold a boxed int here. For example, boxed 40 returns 40, but boxed 40.0
    /// throws InvalidCastException.
    /// </summary>
    public int? NumberOfTrays
    {
      get{
        string units;
        object val = Record.ScalarValue(NumberOfTraysGuid,out units);
        return (int?) val;
      }
      set{ Record.SetScalarValue(NumberOfTraysGuid, value); }
    }

    /// <summary>
    /// Each read wraps Record.ScalarReference in a new AcsColumnStage, so two reads never return
    /// the same object even when they name the same stage. The setter stores value.Record, so
    /// passing null throws NullReferenceException before the record is touched.
    /// </summary>
    public AcsColumnStage TopStage
    {
      get{ return new AcsColumnStage { Top = Top, Record = Record.ScalarReference(TopStageGuid) }; }
      set{ Record.SetScalarValue(TopStageGuid, value.Record); }
    }

    /// <summary>
    /// BottomStage works like TopStage but under its own key. Nothing here checks the two against
    /// each other or against TopDownNumbering.
    /// </summary>
    public AcsColumnStage BottomStage
    {
      get{ return new AcsColumnStage { Top = Top, Record = Record.ScalarReference(BottomStageGuid) }; }
      set{ Record.SetScalarValue(BottomStageGuid, value.Record); }
    }

    /// <summary>
    /// This count is stored apart from the Pumparounds array. Nothing in this class keeps the count
    /// in step with the array's entries.
    /// </summary>
    public int? NumberOfPumparounds
    {
      get{
        string units;
        object val = Record.ScalarValue(NumberOfPumparoundsGuid,out units);
        return (int?) val;
      }
      set{ Record.SetScalarValue(NumberOfPumparoundsGuid, value); }
    }
    /// <summary>
    /// The thermosyphon mass flow and outlet conditions are plain nullable doubles, unlike
    /// ThermosyphonMoleFlow, which goes through AcsIOReal.
    /// </summary>
    public double? ThermosyphonMassFlow
    {
      get{
        string units;
        object val = Record.ScalarValue(ThermosyphonMassFlowGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(ThermosyphonMassFlowGuid, value); }
    }
    public double? ThermosyphonOutletTemperature
    {
      get{
        string units;
        object val = Record.ScalarValue(ThermosyphonOutletTemperatureGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(ThermosyphonOutletTemperatureGuid, value); }
    }
    public double? ThermosyphonOutletPressure
    {
      get{
        string units;
        object val = Record.ScalarValue(ThermosyphonOutletPressureGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(ThermosyphonOutletPressureGuid, value); }
    }
    public double? ThermosyphonOutletVaporFraction
    {
      get{
        string units;
        object val = Record.ScalarValue(ThermosyphonOutletVaporFractionGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(ThermosyphonOutletVaporFractionGuid, value); }
    }
    /// <summary>
    /// EfficiencyType is a free string read with a reference cast. Its value is not checked against
    /// the entries of SectionalEfficiencies.
    /// </summary>
    public string EfficiencyType
    {
      get{
        string units;
        object val = Record.ScalarValue(EfficiencyTypeGuid,out units);
        return (string) val;
      }
      set{ Record.SetScalarValue(EfficiencyTypeGuid, value); }
    }
    public double? CondenserSubcoolTemperature
    {
      get{
        string units;
        object val = Record.ScalarValue(CondenserSubcoolTemperatureGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(CondenserSubcoolTemperatureGuid, value); }
    }
    public double? CondenserPressureDrop
    {
      get{
        string units;
        object val = Record.ScalarValue(CondenserPressureDropGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(CondenserPressureDropGuid, value); }
    }
    public double? TotalPressureDrop
    {
      get{
        string units;
        object val = Record.ScalarValue(TotalPressureDropGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(TotalPressureDropGuid, value); }
    }
    /// <summary>
    /// The distillate and bottoms ratios to feed each come in mole, mass and StdVol forms under six
    /// separate keys. Setting one never updates its counterparts.
    /// </summary>
    public double? DistillateToFeedRatio
    {
      get{
        string units;
        object val = Record.ScalarValue(DistillateToFeedRatioGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(DistillateToFeedRatioGuid, value); }
    }
    public double? MassDistillateToFeedRatio
    {
      get{
        string units;
        object val = Record.ScalarValue(MassDistillateToFeedRatioGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(MassDistillateToFeedRatioGuid, value); }
    }
    public double? StdVolDistillateToFeedRatio
    {
      get{
        string units;
        object val = Record.ScalarValue(StdVolDistillateToFeedRatioGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(StdVolDistillateToFeedRatioGuid, value); }
    }
    public double? BottomsToFeedRatio
    {
      get{
        string units;
        object val = Record.ScalarValue(BottomsToFeedRatioGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(BottomsToFeedRatioGuid, value); }
    }
    public double? MassBottomsToFeedRatio
    {
      get{
        string units;
        object val = Record.ScalarValue(MassBottomsToFeedRatioGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(MassBottomsToFeedRatioGuid, value); }
    }
    public double? StdVolBottomsToFeedRatio
    {
      get{
        string units;
        object val = Record.ScalarValue(StdVolBottomsToFeedRatioGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(StdVolBottomsToFeedRatioGuid, value); }
    }
    /// <summary>
    /// The Mass and StdVol reflux values sit beside RefluxRate and RefluxRatio without any
    /// conversion. Each one reads back only what was stored under its own key.
    /// </summary>
    public double? MassRefluxRate
    {
      get{
        string units;
        object val = Record.ScalarValue(MassRefluxRateGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(MassRefluxRateGuid, value); }
    }
    public double? StdVolRefluxRate
    {
      get{
        string units;
        object val = Record.ScalarValue(StdVolRefluxRateGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(StdVolRefluxRateGuid, value); }
    }
    public double? MassRefluxRatio
    {
      get{
        string units;
        object val = Record.ScalarValue(MassRefluxRatioGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(MassRefluxRatioGuid, value); }
    }
    public double? StdVolRefluxRatio
    {
      get{
        string units;
        object val = Record.ScalarValue(StdVolRefluxRatioGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(StdVolRefluxRatioGuid, value); }
    }
    public double? StdVolBoilupRatio
    {
      get{
        string units;
        object val = Record.ScalarValue(StdVolBoilupRatioGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(StdVolBoilupRatioGuid, value); }
    }
    public double? StdVolBoilupRate
    {
      get{
        string units;
        object val = Record.ScalarValue(StdVolBoilupRateGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(StdVolBoilupRateGuid, value); }
    }
    /// <summary>
    /// The Mass and StdVol bottoms, distillate and free-water distillate rates each have their own
    /// key and are independent of the plain rate properties.
    /// </summary>
    public double? MassBottomsRate
    {
      get{
        string units;
        object val = Record.ScalarValue(MassBottomsRateGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(MassBottomsRateGuid, value); }
    }
    public double? StdVolBottomsRate
    {
      get{
        string units;
        object val = Record.ScalarValue(StdVolBottomsRateGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(StdVolBottomsRateGuid, value); }
    }
    public double? MassDistillateRate
    {
      get{
        string units;
        object val = Record.ScalarValue(MassDistillateRateGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(MassDistillateRateGuid, value); }
    }
    public double? StdVolDistillateRate
    {
      get{
        string units;
        object val = Record.ScalarValue(StdVolDistillateRateGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(StdVolDistillateRateGuid, value); }
    }
    public double? MassFreewaterDistillateRate
    {
      get{
        string units;
        object val = Record.ScalarValue(MassFreewaterDistillateRateGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(MassFreewaterDistillateRateGuid, value); }
    }
    public double? StdVolFreewaterDistillateRate
    {
      get{
        string units;
        object val = Record.ScalarValue(StdVolFreewaterDistillateRateGuid,out units);
        return (double?) val;
      }
      set{ Record.SetScalarValue(StdVolFreewaterDistillateRateGuid, value); }
    }
    /// <summary>
    /// The Furnace getter builds a new AcsFiredHeater around the referenced record on every read.
    /// As with TopStage, the setter dereferences value, so null throws NullReferenceException.
    /// </summary>
    public AcsFiredHeater Furnace
    {
      get{ return new AcsFiredHeater { Top = Top, Record = Record.ScalarReference(FurnaceGuid) }; }
      set{ Record.SetScalarValue(FurnaceGuid, value.Record); }
    }

    /// <summary>
    /// FeedStageNumber is int?, so the stored value must be a boxed int. It is kept apart from the
    /// Stages array and is not checked against it here.
    /// </summary>
    public int? FeedStageNumber
    {
      get{
        string units;
        object val = Record.ScalarValue(FeedStageNumberGuid,out units);
        return (int?) val;
      }
      set{ Record.SetScalarValue(FeedStageNumberGuid, value); }
    }

    /// <summary>
    /// Sends a fixed command key to Record.Execute with null in place of an argument array.
    /// Whatever Execute returns is discarded.
    /// </summary>
    public void RemoveAllOptions()
    {
      Record.Execute("132c2fe6-806c-4106-af7f-d7ebe0b0f55a",null);
    }

    /// <summary>
    /// The option string goes in a one-element argument array. As with every command method here,
    /// any result from Execute is discarded.
    /// </summary>
    public void RemoveCAResult(string option)
    {
      Record.Execute("01a64a7c-8db9-4d13-aee0-f990012604d3",new object[]{option});
    }

    /// <summary>
    /// The arguments are packed as option then section, and Execute receives them in that order.
    /// </summary>
    public void RemoveCAOptionMsgSection(string option, string section)
    {
      Record.Execute("985a8884-f459-431f-a46a-d066671e4b02",new object[]{option,section});
    }

    /// <summary>
    /// This takes the same option and section arguments as RemoveCAOptionMsgSection but sends a
    /// different command key. Each operation is chosen only by its key.
    /// </summary>
    public void RemoveCAOptionSection(string option, string section)
    {
      Record.Execute("2f113075-61d4-4742-a686-3e2c26f4a5d4",new object[]{option,section});
    }

    /// <summary>
    /// The old id comes first and the new id second. Swapping them would request the reverse
    /// rename.
    /// </summary>
    public void RenameCAResult(string optionid_old, string optionid_new)
    {
      Record.Execute("783a5bb2-e5e2-4064-85cd-9547d9594c24",new object[]{optionid_old,optionid_new});
    }

    /// <summary>
    /// Three arguments are passed: option, then the old section, then the new one. Their order in
    /// the array must match what the command expects.
    /// </summary>
    public void RenameCAOptionSection(string option, string section_old, string section_new)
    {
      Record.Execute("632aee08-fac8-49de-a726-3ec9550c41ea",new object[]{option,section_old,section_new});
    }


  }
}
