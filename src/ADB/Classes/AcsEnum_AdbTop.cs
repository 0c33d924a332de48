/*
 * Adds extension methods to IAdbTop. Each one builds a new AcsEnum<T> for one Acs type, sets its
 * top to the caller's object and its guidString to a fixed GUID-format string, and returns it as
 * IEnumerable<T>. The methods do nothing more than build that object: they never read from top and
 * never check it for null, so any lookup or enumeration is left to AcsEnum<T> when the result is
 * used. The static class declares no fields, and no method calls another, so there is no shared
 * state and no required call order. Every method name is the type name with an s appended, even
 * when the type name already ends in s.
 */
using System.Collections.Generic;
using System.Collections;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public static partial class AdbTopEnums
    {
    /// <summary>
    /// The this modifier makes this callable as top.AcsEcon_etdsturbos() on any IAdbTop, but only
    /// in code that imports the BelneLia.Adb.Acs namespace. If IAdbTop ever declares an instance
    /// member with the same name and signature, the compiler picks that member and this method is
    /// bypassed.
    /// </summary>
    public static IEnumerable<AcsEcon_etdsturbo> AcsEcon_etdsturbos(this IAdbTop  top)
    {
        // The object initializer runs the parameterless constructor first and assigns top and
        // guidString afterwards. AcsEnum<T> therefore needs an accessible parameterless
        // constructor and settable top and guidString members, and its constructor cannot yet see
        // either value.
        return new AcsEnum<AcsEcon_etdsturbo>() {top = top,guidString = "5492733C-868C-4E1D-9378-A208FB9DCB5F"};
    }
    /// <summary>
    /// The declared return type is IEnumerable&lt;T&gt;, so callers see only enumeration such as
    /// foreach or LINQ. Any other AcsEnum&lt;T&gt; members can be reached only by casting the
    /// result back.
    /// </summary>
    public static IEnumerable<AcsEcon_etdsvacuum> AcsEcon_etdsvacuums(this IAdbTop  top)
    {
        return new AcsEnum<AcsEcon_etdsvacuum>() {top = top,guidString = "503FC5C8-1623-477C-A668-CA123691A237"};
    }
    /// <summary>
    /// Every method below follows the same pattern: one type argument, used in both the return type
    /// and AcsEnum&lt;T&gt;, plus one fixed string. When adding a method, keep the two type
    /// arguments equal so the result is typed to the class that the string is paired with here.
    /// </summary>
    public static IEnumerable<AcsEcon_etdsvac_system> AcsEcon_etdsvac_systems(this IAdbTop  top)
    {
        return new AcsEnum<AcsEcon_etdsvac_system>() {top = top,guidString = "156DDAE0-DC75-4CE4-A91C-7A68066017AF"};
    }
    public static IEnumerable<AcsEcon_eturcondensing> AcsEcon_eturcondensings(this IAdbTop  top)
    {
        return new AcsEnum<AcsEcon_eturcondensing>() {top = top,guidString = "7791C529-C8AE-47F3-87DE-DF80A775573D"};
    }
    /// <summary>
    /// The type name AcsEcon_eturgas with s appended gives AcsEcon_eturgass, and callers must use
    /// that exact spelling.
    /// </summary>
    public static IEnumerable<AcsEcon_eturgas> AcsEcon_eturgass(this IAdbTop  top)
    {
        return new AcsEnum<AcsEcon_eturgas>() {top = top,guidString = "3FF1E1CA-2937-4F4A-BA79-DC53D70849E5"};
    }
    /// <summary>
    /// A null top is not rejected. Extension methods can be invoked on a null reference without a
    /// NullReferenceException at the call site, so null is stored in the returned object. Any
    /// failure surfaces only if and when AcsEnum&lt;T&gt; uses it.
    /// </summary>
    public static IEnumerable<AcsEcon_eturnon_cond> AcsEcon_eturnon_conds(this IAdbTop  top)
    {
        return new AcsEnum<AcsEcon_eturnon_cond>() {top = top,guidString = "ED1BA8CC-FF26-4847-B084-903F8F16F307"};
    }
    public static IEnumerable<AcsEcon_etw_tray_stack> AcsEcon_etw_tray_stacks(this IAdbTop  top)
    {
        return new AcsEnum<AcsEcon_etw_tray_stack>() {top = top,guidString = "CCDE66F0-5381-41B6-98C5-8D3A0B5FA55E"};
    }
    public static IEnumerable<AcsEcon_evp_mechanical> AcsEcon_evp_mechanicals(this IAdbTop  top)
    {
        return new AcsEnum<AcsEcon_evp_mechanical>() {top = top,guidString = "83AB3A7F-AF4F-4C3F-BE19-77225E4951F6"};
    }
    public static IEnumerable<AcsEcon_evp_mech_boost> AcsEcon_evp_mech_boosts(this IAdbTop  top)
    {
        return new AcsEnum<AcsEcon_evp_mech_boost>() {top = top,guidString = "52A03560-3D48-4618-8638-8C7666635B1A"};
    }
    /// <summary>
    /// The body never dereferences top. Apart from whatever the AcsEnum&lt;T&gt; constructor does,
    /// its only work is allocating one object and assigning two members.
    /// </summary>
    public static IEnumerable<AcsEcon_evp_water_seal> AcsEcon_evp_water_seals(this IAdbTop  top)
    {
        return new AcsEnum<AcsEcon_evp_water_seal>() {top = top,guidString = "27ADC737-2627-4892-8FED-CFA9C008E4D6"};
    }
    public static IEnumerable<AcsEcon_evs_circular> AcsEcon_evs_circulars(this IAdbTop  top)
    {
        return new AcsEnum<AcsEcon_evs_circular>() {top = top,guidString = "9CD0834A-B32B-4D07-A0FC-03607F8F0015"};
    }
    public static IEnumerable<AcsEcon_evs_hummer> AcsEcon_evs_hummers(this IAdbTop  top)
    {
        return new AcsEnum<AcsEcon_evs_hummer>() {top = top,guidString = "752D2474-172C-4AA3-8549-68E2A0EB2B80"};
    }
    public static IEnumerable<AcsEcon_evs_rectangle> AcsEcon_evs_rectangles(this IAdbTop  top)
    {
        return new AcsEnum<AcsEcon_evs_rectangle>() {top = top,guidString = "A2C1F3FD-28E2-4185-9057-9606FB097207"};
    }
    /// <summary>
    /// Each call builds a new AcsEnum&lt;T&gt;. Calling AcsEcon_evt_plast_tanks twice on the same
    /// top gives two distinct objects that hold the same top reference and the same string, and
    /// nothing is cached in this class.
    /// </summary>
    public static IEnumerable<AcsEcon_evt_plast_tank> AcsEcon_evt_plast_tanks(this IAdbTop  top)
    {
        return new AcsEnum<AcsEcon_evt_plast_tank>() {top = top,guidString = "30A16D38-2D79-47DA-BF5C-2CE582F644D5"};
    }
    public static IEnumerable<AcsEcon_evt_wood_tank> AcsEcon_evt_wood_tanks(this IAdbTop  top)
    {
        return new AcsEnum<AcsEcon_evt_wood_tank>() {top = top,guidString = "FDB55148-E95D-4694-B91D-D103F01B4116"};
    }
    public static IEnumerable<AcsEcon_ewfethin_film> AcsEcon_ewfethin_films(this IAdbTop  top)
    {
        return new AcsEnum<AcsEcon_ewfethin_film>() {top = top,guidString = "B2CE7DE9-D946-4A12-8805-5518B604D926"};
    }
    public static IEnumerable<AcsEcon_ewfewfe_system> AcsEcon_ewfewfe_systems(this IAdbTop  top)
    {
        return new AcsEnum<AcsEcon_ewfewfe_system>() {top = top,guidString = "3AB96A84-057C-4A86-9888-CDA86D9BAA08"};
    }
    public static IEnumerable<AcsEcon_ewtsdemineral> AcsEcon_ewtsdeminerals(this IAdbTop  top)
    {
        return new AcsEnum<AcsEcon_ewtsdemineral>() {top = top,guidString = "2362AD12-9BD4-4C12-A9E2-9B4D82E33FE6"};
    }
    public static IEnumerable<AcsEcon_ewtssoftening> AcsEcon_ewtssoftenings(this IAdbTop  top)
    {
        return new AcsEnum<AcsEcon_ewtssoftening>() {top = top,guidString = "AC10D46D-9F5B-460A-9A51-8208C64E3A24"};
    }
    /// <summary>
    /// No method here depends on another, so declaration order has no meaning. A method can be
    /// added or removed on its own, and removing one breaks only the callers that use its name.
    /// </summary>
    public static IEnumerable<AcsAPBatchOp> AcsAPBatchOps(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPBatchOp>() {top = top,guidString = "FD5F721D-58C3-4B39-9B17-E1CEBF06C90E"};
    }
    public static IEnumerable<AcsCrystalGrowthRate> AcsCrystalGrowthRates(this IAdbTop  top)
    {
        return new AcsEnum<AcsCrystalGrowthRate>() {top = top,guidString = "613563F3-5F9B-4A62-AD1E-8D89A56D5E5E"};
    }
    public static IEnumerable<AcsCrystalGrowthRateInterval> AcsCrystalGrowthRateIntervals(this IAdbTop  top)
    {
        return new AcsEnum<AcsCrystalGrowthRateInterval>() {top = top,guidString = "13B66676-2EEB-497C-B470-1CFC0D8763BA"};
    }
    public static IEnumerable<AcsAgglomerationRate> AcsAgglomerationRates(this IAdbTop  top)
    {
        return new AcsEnum<AcsAgglomerationRate>() {top = top,guidString = "D9D1B64B-5312-459E-9286-FD44519F86B6"};
    }
    public static IEnumerable<AcsAgglomerationRateInterval> AcsAgglomerationRateIntervals(this IAdbTop  top)
    {
        return new AcsEnum<AcsAgglomerationRateInterval>() {top = top,guidString = "A355F816-F357-479A-90DB-3ADAEA63F86B"};
    }
    /// <summary>
    /// AcsAPBatchSepInternals with s appended gives AcsAPBatchSepInternalss.
    /// </summary>
    public static IEnumerable<AcsAPBatchSepInternals> AcsAPBatchSepInternalss(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPBatchSepInternals>() {top = top,guidString = "C3A08038-244B-44A2-8EC3-F0678D335134"};
    }
    public static IEnumerable<AcsAPController> AcsAPControllers(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPController>() {top = top,guidString = "97A49608-65AE-41BA-A038-59089B0C4CEC"};
    }
    public static IEnumerable<AcsAPControllerComparator> AcsAPControllerComparators(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPControllerComparator>() {top = top,guidString = "7DF6966E-CBE0-4E73-8606-FE310C5A37DA"};
    }
    /// <summary>
    /// This string is in lowercase hex, unlike most of the strings above. The method stores it
    /// exactly as written with no case normalising, so how case is treated is decided wherever
    /// AcsEnum&lt;T&gt; reads guidString.
    /// </summary>
    public static IEnumerable<AcsAPControllerDeadTime> AcsAPControllerDeadTimes(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPControllerDeadTime>() {top = top,guidString = "ffc01b96-da17-480d-8bab-991d365b552d"};
    }
    public static IEnumerable<AcsAPControllerLag> AcsAPControllerLags(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPControllerLag>() {top = top,guidString = "0fa3d74d-e63c-45af-9725-c164a6369526"};
    }
    /// <summary>
    /// AcsAPControllerMultiply becomes AcsAPControllerMultiplys, because the s is appended
    /// literally with no English plural rules.
    /// </summary>
    public static IEnumerable<AcsAPControllerMultiply> AcsAPControllerMultiplys(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPControllerMultiply>() {top = top,guidString = "b821d258-36d1-4d48-ac7b-981e68508e46"};
    }
    public static IEnumerable<AcsAPControllerPID> AcsAPControllerPIDs(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPControllerPID>() {top = top,guidString = "B2654458-8C21-4FAE-8868-D9DBEAE5A636"};
    }
    public static IEnumerable<AcsAPControllerRatio> AcsAPControllerRatios(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPControllerRatio>() {top = top,guidString = "01cdf926-3bf8-400f-a460-fa606da5b572"};
    }
    public static IEnumerable<AcsAPControllerSplitRange> AcsAPControllerSplitRanges(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPControllerSplitRange>() {top = top,guidString = "9F2EE0DC-7DBE-4D9D-A383-B7325385AEC0"};
    }
    public static IEnumerable<AcsAPConnect> AcsAPConnects(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPConnect>() {top = top,guidString = "AF359730-B245-42ED-A648-349576997483"};
    }
    public static IEnumerable<AcsAPDistl> AcsAPDistls(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPDistl>() {top = top,guidString = "B2F84A8A-D9C7-49A9-8863-4F750352C28A"};
    }
    public static IEnumerable<AcsAPFluidBed> AcsAPFluidBeds(this IAdbTop  top)
    {
        // This string is lowercase too, as are the ones for AcsAPHeatExchangers and
        // AcsAPPropertiesOptionss just below, and each is passed through unchanged.
        return new AcsEnum<AcsAPFluidBed>() {top = top,guidString = "199e7ec5-fd23-46fc-ab04-91ca630399ca"};
    }
    public static IEnumerable<AcsAPHeatExchanger> AcsAPHeatExchangers(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPHeatExchanger>() {top = top,guidString = "4d0ac858-52b3-4f12-a8d0-9cd151078628"};
    }
    /// <summary>
    /// Appending s to AcsAPPropertiesOptions yields AcsAPPropertiesOptionss.
    /// </summary>
    public static IEnumerable<AcsAPPropertiesOptions> AcsAPPropertiesOptionss(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPPropertiesOptions>() {top = top,guidString = "4aa1f6cc-2a5f-4b2d-902e-b221ffdf7c6e"};
    }
    public static IEnumerable<AcsAPScreen> AcsAPScreens(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPScreen>() {top = top,guidString = "F3D10929-167F-4A99-B244-616B12EB7035"};
    }
    /// <summary>
    /// Example trace: top.AcsColumns() constructs an AcsEnum&lt;AcsColumn&gt;, sets its top to the
    /// caller's top and its guidString to the string on the next line, and returns it typed as
    /// IEnumerable&lt;AcsColumn&gt;.
    /// </summary>
    public static IEnumerable<AcsColumn> AcsColumns(this IAdbTop  top)
    {
        return new AcsEnum<AcsColumn>() {top = top,guidString = "7E25B706-8BA5-49F0-B876-AB42D21A99F4"};
    }
    /// <summary>
    /// AcsColumnConnections with s appended gives AcsColumnConnectionss.
    /// </summary>
    public static IEnumerable<AcsColumnConnections> AcsColumnConnectionss(this IAdbTop  top)
    {
        return new AcsEnum<AcsColumnConnections>() {top = top,guidString = "97FECF14-7CAB-4D91-AD33-5B06F32ED641"};
    }
    public static IEnumerable<AcsPFReactor> AcsPFReactors(this IAdbTop  top)
    {
        return new AcsEnum<AcsPFReactor>() {top = top,guidString = "FE07EBE4-BDB3-49F8-9E00-172947E6DD87"};
    }
    public static IEnumerable<AcsAPAnalyzer> AcsAPAnalyzers(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPAnalyzer>() {top = top,guidString = "B96DE27D-A51D-4902-A6A0-D8FE73A215CF"};
    }
    public static IEnumerable<AcsAPBatchSep> AcsAPBatchSeps(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPBatchSep>() {top = top,guidString = "9E8703CB-6D5F-4B91-9C38-69533B6A1D2F"};
    }
    /// <summary>
    /// The class declares no fields, so the only state involved is what each returned object holds.
    /// </summary>
    public static IEnumerable<AcsAPBatchSepController> AcsAPBatchSepControllers(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPBatchSepController>() {top = top,guidString = "136404E4-B779-4594-BEE6-93AC21229C2E"};
    }
    public static IEnumerable<AcsAPCalculator> AcsAPCalculators(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPCalculator>() {top = top,guidString = "8CFF0B1C-7D34-4E0B-8884-AD505F442DC0"};
    }
    public static IEnumerable<AcsAPCFuge> AcsAPCFuges(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPCFuge>() {top = top,guidString = "E83EC81C-363D-4611-BF76-8B4149AA18A8"};
    }
    public static IEnumerable<AcsAPClChng> AcsAPClChngs(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPClChng>() {top = top,guidString = "C4A8598E-D937-425C-B275-FC4DBCBC49E2"};
    }
    public static IEnumerable<AcsAPCompr> AcsAPComprs(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPCompr>() {top = top,guidString = "17C58E07-3CCB-4851-83A7-A1E060A158AE"};
    }
    public static IEnumerable<AcsAPConSep> AcsAPConSeps(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPConSep>() {top = top,guidString = "E1891A3B-8EFF-4C8B-B5CF-9BD5D982F16E"};
    }
    /// <summary>
    /// This string is lowercase again. Editing it changes only the tag carried by the returned
    /// object, since nothing else in this method ties the string to AcsAPConSepResult.
    /// </summary>
    public static IEnumerable<AcsAPConSepResult> AcsAPConSepResults(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPConSepResult>() {top = top,guidString = "9d54875f-c6f7-4c36-be3e-3325a90268fa"};
    }
    public static IEnumerable<AcsAPCrusher> AcsAPCrushers(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPCrusher>() {top = top,guidString = "D915FD3F-B818-41A3-BB5E-6979D2259ED7"};
    }
    public static IEnumerable<AcsAPCrystallizer> AcsAPCrystallizers(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPCrystallizer>() {top = top,guidString = "B2C60E6D-2BE9-42EE-AF5E-F427E3B6F1C9"};
    }
    public static IEnumerable<AcsAPCyclone> AcsAPCyclones(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPCyclone>() {top = top,guidString = "5753C2D9-BEF2-4E02-97B6-518E8E5CBA53"};
    }
    public static IEnumerable<AcsAPDesignSpec> AcsAPDesignSpecs(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPDesignSpec>() {top = top,guidString = "542B7855-C4F5-4D26-B674-7A52FDECDAA0"};
    }
    /// <summary>
    /// AcsAPDstWu with s appended gives AcsAPDstWus, and the casing inside the type name carries
    /// over unchanged.
    /// </summary>
    public static IEnumerable<AcsAPDstWu> AcsAPDstWus(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPDstWu>() {top = top,guidString = "E0E88AC1-1341-4A47-8D4C-6A934E934A16"};
    }
    public static IEnumerable<AcsAPDupl> AcsAPDupls(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPDupl>() {top = top,guidString = "63156E09-5DB9-4DE8-AB13-52A5AD7CEB61"};
    }
    public static IEnumerable<AcsAPESP> AcsAPESPs(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPESP>() {top = top,guidString = "35895B95-F682-44EA-8032-37C42E1039CB"};
    }
    public static IEnumerable<AcsAPExtract> AcsAPExtracts(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPExtract>() {top = top,guidString = "AE1A785F-BBC9-4EDF-9614-2244BCB3A5C3"};
    }
    public static IEnumerable<AcsAPFabFl> AcsAPFabFls(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPFabFl>() {top = top,guidString = "DAC75DA0-3F57-41BD-8160-1527C3FF397F"};
    }
    public static IEnumerable<AcsAPFilter> AcsAPFilters(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPFilter>() {top = top,guidString = "9B23A4FE-3B42-478B-A805-A77A70C29469"};
    }
    /// <summary>
    /// A type name ending in a digit still just gets an s, as with AcsAPFlash2s here and
    /// AcsAPFlash3s below.
    /// </summary>
    public static IEnumerable<AcsAPFlash2> AcsAPFlash2s(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPFlash2>() {top = top,guidString = "90DB7B69-0E49-4345-9AE3-76E199E77C47"};
    }
    public static IEnumerable<AcsAPFlash3> AcsAPFlash3s(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPFlash3>() {top = top,guidString = "A2BEDDC4-50F3-48FB-8CCB-D1DD292261A1"};
    }
    public static IEnumerable<AcsAPFSplit> AcsAPFSplits(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPFSplit>() {top = top,guidString = "FF943DAA-5AAF-4DAE-B44F-24FB8AAB8B5C"};
    }
    public static IEnumerable<AcsAPHeatStream> AcsAPHeatStreams(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPHeatStream>() {top = top,guidString = "85D7AE56-CF99-4EE1-8215-15781EF01E7E"};
    }
    public static IEnumerable<AcsAPHXFlux> AcsAPHXFluxs(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPHXFlux>() {top = top,guidString = "8A28DEB5-29D0-4710-988C-1CB1072B9F45"};
    }
    public static IEnumerable<AcsAPHyCyc> AcsAPHyCycs(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPHyCyc>() {top = top,guidString = "386A0C76-AB8D-4508-B1C7-0A3E2318C659"};
    }
    /// <summary>
    /// Like the others, this method neither filters nor inspects top. Which AcsAPMaterialStream
    /// items, if any, come out is left to AcsEnum&lt;AcsAPMaterialStream&gt;.
    /// </summary>
    public static IEnumerable<AcsAPMaterialStream> AcsAPMaterialStreams(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPMaterialStream>() {top = top,guidString = "EBE609C5-C41B-4F79-88A6-ED3C0ABFB958"};
    }
    public static IEnumerable<AcsAPMCompr> AcsAPMComprs(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPMCompr>() {top = top,guidString = "660B2598-AF61-4136-8194-29B82805F516"};
    }
    public static IEnumerable<AcsAPMeasurement> AcsAPMeasurements(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPMeasurement>() {top = top,guidString = "10E40DE0-6FFA-48D9-9B5C-E52AAF3B01DE"};
    }
    /// <summary>
    /// AcsAPMult becomes AcsAPMults and, two methods down, AcsAPPetroFrac becomes AcsAPPetroFracs
    /// by the same rule.
    /// </summary>
    public static IEnumerable<AcsAPMult> AcsAPMults(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPMult>() {top = top,guidString = "D3943790-15A7-439A-ADDD-E7F1B9E53EBF"};
    }
    public static IEnumerable<AcsAPMultiFrac> AcsAPMultiFracs(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPMultiFrac>() {top = top,guidString = "81FB4314-2E92-426F-977E-69C35469BDD1"};
    }
    public static IEnumerable<AcsAPPetroFrac> AcsAPPetroFracs(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPPetroFrac>() {top = top,guidString = "40C16146-9C14-4A64-A2B0-08C023DF2420"};
    }
    public static IEnumerable<AcsAPPipe> AcsAPPipes(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPPipe>() {top = top,guidString = "827E3C78-0892-43E2-AD6A-D7658BA0B52B"};
    }
    public static IEnumerable<AcsAPPipeline> AcsAPPipelines(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPPipeline>() {top = top,guidString = "881F1322-2B2C-48FC-B8F4-2A0807402D22"};
    }
    public static IEnumerable<AcsAPPump> AcsAPPumps(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPPump>() {top = top,guidString = "67E9340B-1222-4B3A-BEEC-24FBA1EC0539"};
    }
    public static IEnumerable<AcsAPQtvec> AcsAPQtvecs(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPQtvec>() {top = top,guidString = "A9601D45-4FD0-4D88-A4F7-3710238E5F48"};
    }
    public static IEnumerable<AcsAPRadFrac> AcsAPRadFracs(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPRadFrac>() {top = top,guidString = "213B1A73-699E-4A7F-9BCB-7E7EA676B28B"};
    }
    public static IEnumerable<AcsAPRBatch> AcsAPRBatchs(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPRBatch>() {top = top,guidString = "0615BB8A-7825-4857-AD46-655C7BC72D06"};
    }
    public static IEnumerable<AcsAPRCSTR> AcsAPRCSTRs(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPRCSTR>() {top = top,guidString = "ED2BE981-EDEC-42C6-AC78-8EAD976A0FA4"};
    }
    /// <summary>
    /// AcsAPRGibbs with s appended gives AcsAPRGibbss.
    /// </summary>
    public static IEnumerable<AcsAPRGibbs> AcsAPRGibbss(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPRGibbs>() {top = top,guidString = "8EAD4656-87A4-4E47-9129-301DAE9075B8"};
    }
    public static IEnumerable<AcsAPRPlug> AcsAPRPlugs(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPRPlug>() {top = top,guidString = "EA83930F-6E5F-485D-922A-0825B213CA8F"};
    }
    public static IEnumerable<AcsAPRStoic> AcsAPRStoics(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPRStoic>() {top = top,guidString = "A47A1502-6F02-4E3D-AD91-0D389D5CACC5"};
    }
    /// <summary>
    /// Example: top.AcsAPRYields() returns an AcsEnum&lt;AcsAPRYield&gt; whose top is that same top
    /// reference and whose guidString is the uppercase string on the next line.
    /// </summary>
    public static IEnumerable<AcsAPRYield> AcsAPRYields(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPRYield>() {top = top,guidString = "30988375-8EFD-4359-9194-3473614249FB"};
    }
    public static IEnumerable<AcsAPSCFrac> AcsAPSCFracs(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPSCFrac>() {top = top,guidString = "E048FA81-1742-46BE-9755-2872A5075B90"};
    }
    /// <summary>
    /// The strings differ per method, but swapping two of them would still compile. A mismatch
    /// between a type and its string would show up only in how AcsEnum&lt;T&gt; behaves.
    /// </summary>
    public static IEnumerable<AcsAPSelector> AcsAPSelectors(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPSelector>() {top = top,guidString = "D9466B54-ED5B-451E-B64A-5185555FCE96"};
    }
    public static IEnumerable<AcsAPSep> AcsAPSeps(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPSep>() {top = top,guidString = "FB3533EC-1346-4AE6-8A16-E68CA9FB6187"};
    }
    public static IEnumerable<AcsAPSep2> AcsAPSep2s(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPSep2>() {top = top,guidString = "E176E7F2-D8C6-4E22-A96A-D93302E9480A"};
    }
    public static IEnumerable<AcsAPSSplit> AcsAPSSplits(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPSSplit>() {top = top,guidString = "EA4AEE23-A102-4B82-BC54-611F94BFD110"};
    }
    /// <summary>
    /// The strings for AcsAPStream, AcsAPStreamPrices and AcsAPUtility are all lowercase, and all
    /// three are stored unchanged.
    /// </summary>
    public static IEnumerable<AcsAPStream> AcsAPStreams(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPStream>() {top = top,guidString = "793b978d-2b27-44a5-83e1-78e4fa3c068d"};
    }
    /// <summary>
    /// AcsAPStreamPrices with s appended gives AcsAPStreamPricess.
    /// </summary>
    public static IEnumerable<AcsAPStreamPrices> AcsAPStreamPricess(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPStreamPrices>() {top = top,guidString = "d9d98c77-9779-4ff8-be4f-b29c6f6e72df"};
    }
    /// <summary>
    /// AcsAPUtility becomes AcsAPUtilitys, again by literal appending.
    /// </summary>
    public static IEnumerable<AcsAPUtility> AcsAPUtilitys(this IAdbTop  top)
    {
        return new AcsEnum<AcsAPUtility>() {top = top,guidString = "f9c268de-9bcc-4932-9682-f085eca4773e"};
    }
    /// <summary>
    /// The batch-separation names follow the same plain appended s, for example
    /// AcsBatchSepChargeStream becomes AcsBatchSepChargeStreams.
    /// </summary>
    public static IEnumerable<AcsBatchSepChargeStream> AcsBatchSepChargeStreams(this IAdbTop  top)
    {
        return new AcsEnum<AcsBatchSepChargeStream>() {top = top,guidString = "F0D72FC3-E465-477F-A256-A016D83D8241"};
    }
    public static IEnumerable<AcsBatchSepCondenser> AcsBatchSepCondensers(this IAdbTop  top)
    {
        return new AcsEnum<AcsBatchSepCondenser>() {top = top,guidString = "074C5B9E-41F5-49CE-9C52-A1C37C3A0CB3"};
    }
    public static IEnumerable<AcsBatchSepOpStep> AcsBatchSepOpSteps(this IAdbTop  top)
    {
        return new AcsEnum<AcsBatchSepOpStep>() {top = top,guidString = "450748DB-C8C2-46DC-9B5A-25699B3B80A7"};
    }
    public static IEnumerable<AcsLLHydroCyclone> AcsLLHydroCyclones(this IAdbTop  top)
    {
        return new AcsEnum<AcsLLHydroCyclone>() {top = top,guidString = "8CD9F671-61A0-4EDA-88C4-A386BBDD5C86"};
    }
    /// <summary>
    /// Extension methods must be declared in a non-generic, non-nested static class. A new one
    /// therefore belongs inside the class braces that close below, following the same two-line
    /// pattern.
    /// </summary>
    public static IEnumerable<AcsBagHouseFilter> AcsBagHouseFilters(this IAdbTop  top)
    {
        return new AcsEnum<AcsBagHouseFilter>() {top = top,guidString = "664C52A6-B43D-484E-BF2D-DB7B332725AB"};
    }
    }
}
