/// ----------------------------
/// ACS extensions to AdbTop
/// ----------------------------
using System.Collections.Generic;
using BelneLia.Adb.Interfaces;




namespace BelneLia.Adb.Acs
{
public static partial class AdbTopEnums
{
	/// <summary>
	/// Gives IAdbTop one extension method per Acs type, each returning a new AcsEnum&lt;T&gt; that
	/// carries the given top and a fixed GUID string for that type. No method reads, checks or
	/// walks top itself; whatever enumeration happens belongs to AcsEnum, which gets only these two
	/// values. The methods share no state and need no call order, so any of them can be called at
	/// any time, and each call builds its own object.
	/// </summary>
	public static IEnumerable<AcsPIDController> AcsPIDControllers(this IAdbTop top)
	{
		// The object initializer runs AcsEnum's parameterless constructor first and only then
		// assigns top and guidString, so both values are set before the object is returned but are
		// not yet set while that constructor runs.
		return new AcsEnum<AcsPIDController>() { top = top , guidString = "29582D84-7D1D-4F00-8B6D-36BE7CF22044" };
	}
	/// <summary>
	/// Called as top.AcsPipelines(), like every sibling here; the extension form is only available
	/// in code that imports the namespace BelneLia.Adb.Acs.
	/// </summary>
	public static IEnumerable<AcsPipeline> AcsPipelines(this IAdbTop top)
	{
		// The declared return type is IEnumerable<AcsPipeline>, so this compiles only because
		// AcsEnum<AcsPipeline> converts to that interface; callers see just the interface and
		// cannot reach top or guidString through the returned type.
		return new AcsEnum<AcsPipeline>() { top = top , guidString = "624e8ef8-16e4-46e4-8404-3993ba69d8a6" };
	}
	/// <summary>
	/// A null top is passed through unchecked: the language lets an extension method run on a null
	/// reference without throwing, and the null is simply stored in the new object.
	/// </summary>
	public static IEnumerable<AcsPIPESIMLink> AcsPIPESIMLinks(this IAdbTop top)
	{
		// The string is handed over exactly as written, here in upper case; this method neither
		// parses nor normalizes it, so any handling of its format or case happens inside AcsEnum.
		return new AcsEnum<AcsPIPESIMLink>() { top = top , guidString = "A445E741-B3B5-4FD0-BF53-222021023265" };
	}
	public static IEnumerable<AcsPIPESYSLink> AcsPIPESYSLinks(this IAdbTop top)
	{
		// Nothing is cached between calls, so each call to AcsPIPESYSLinks allocates a fresh
		// AcsEnum even when the same top is passed again.
		return new AcsEnum<AcsPIPESYSLink>() { top = top , guidString = "E94E1487-EB09-4DFF-B9F8-84F2968182E3" };
	}
	public static IEnumerable<AcsPrecipitator> AcsPrecipitators(this IAdbTop top)
	{
		// Two calls return two separate objects that share only the top reference; code that holds
		// on to one result gains nothing by calling again.
		return new AcsEnum<AcsPrecipitator>() { top = top , guidString = "32634FCD-8C2C-4E5C-BE67-7DCFF741BF39" };
	}
	public static IEnumerable<AcsProductBlender> AcsProductBlenders(this IAdbTop top)
	{
		return new AcsEnum<AcsProductBlender>() { top = top , guidString = "07B4E433-575B-431F-A6EE-A7DD2463B2F3" };
	}
	public static IEnumerable<AcsVarListTimeProfile> AcsVarListTimeProfiles(this IAdbTop top)
	{
		// The type argument and the string are the only things that differ between these methods;
		// changing one without the other hands AcsEnum a type paired with another type's string.
		return new AcsEnum<AcsVarListTimeProfile>() { top = top , guidString = "09C3F461-C120-4167-8DB2-51DBCF8F46BA" };
	}
	public static IEnumerable<AcsVarList> AcsVarLists(this IAdbTop top)
	{
		// Despite the similar name, this method has no link to AcsVarListTimeProfiles above; the
		// two build unrelated objects and may be called in either order.
		return new AcsEnum<AcsVarList>() { top = top , guidString = "E4EDD9F6-1C3B-4127-AA92-5330BBAB1D3E" };
	}
	public static IEnumerable<AcsArrayList> AcsArrayLists(this IAdbTop top)
	{
		// This string is in lower case, unlike several neighbours; it is passed on unchanged, so
		// any case handling is up to AcsEnum.
		return new AcsEnum<AcsArrayList>() { top = top , guidString = "6ffc71e3-4e89-432d-afea-20a9ef2faf10" };
	}
	public static IEnumerable<AcsProjectEquipment> AcsProjectEquipments(this IAdbTop top)
	{
		return new AcsEnum<AcsProjectEquipment>() { top = top , guidString = "E3E5C036-7437-477C-AB0E-00D06FF2E37C" };
	}
	/// <summary>
	/// Each method name is the type name with one "s" appended, even when the type already ends in
	/// s, so callers must write AcsPropertiesOptionss exactly as spelled here.
	/// </summary>
	public static IEnumerable<AcsPropertiesOptions> AcsPropertiesOptionss(this IAdbTop top)
	{
		return new AcsEnum<AcsPropertiesOptions>() { top = top , guidString = "d5e7afa2-f306-41af-9ee3-b4e4df1ddd8d" };
	}
	public static IEnumerable<AcsPropertyHolder> AcsPropertyHolders(this IAdbTop top)
	{
		return new AcsEnum<AcsPropertyHolder>() { top = top , guidString = "BADA53D3-7956-4CFE-86BA-8483ABDAD72B" };
	}
	public static IEnumerable<AcsPropertyPackage> AcsPropertyPackages(this IAdbTop top)
	{
		return new AcsEnum<AcsPropertyPackage>() { top = top , guidString = "5A461233-3F8C-4B38-B90D-F3FD8785DC7C" };
	}
	public static IEnumerable<AcsPSDMesh> AcsPSDMeshs(this IAdbTop top)
	{
		// The same naming rule yields AcsPSDMeshs rather than another plural form; renaming it
		// would break every caller that uses this spelling.
		return new AcsEnum<AcsPSDMesh>() { top = top , guidString = "557f4157-ba78-43d0-993a-f499d19fe615" };
	}
	public static IEnumerable<AcsPSDMeshInterval> AcsPSDMeshIntervals(this IAdbTop top)
	{
		return new AcsEnum<AcsPSDMeshInterval>() { top = top , guidString = "1c97f3b3-150a-4aa0-a87a-5a0a4d2b8914" };
	}
	public static IEnumerable<AcsPumpCurve> AcsPumpCurves(this IAdbTop top)
	{
		return new AcsEnum<AcsPumpCurve>() { top = top , guidString = "5C257976-0B1E-419C-A398-262E4E1C3315" };
	}
	public static IEnumerable<AcsRatioController> AcsRatioControllers(this IAdbTop top)
	{
		return new AcsEnum<AcsRatioController>() { top = top , guidString = "76E33049-8B35-4660-A9B1-83FE6523D28D" };
	}
	public static IEnumerable<AcsReaction> AcsReactions(this IAdbTop top)
	{
		// AcsReactions and AcsReactionSets below are independent; asking for one does not
		// construct or touch the other.
		return new AcsEnum<AcsReaction>() { top = top , guidString = "F4D3178B-FC0E-4C73-9013-53862FBE6AFE" };
	}
	public static IEnumerable<AcsReactionSet> AcsReactionSets(this IAdbTop top)
	{
		return new AcsEnum<AcsReactionSet>() { top = top , guidString = "7F207847-C75E-4058-8AB0-4AEB3BD0DEB1" };
	}
	public static IEnumerable<AcsRotaryVacuumFilter> AcsRotaryVacuumFilters(this IAdbTop top)
	{
		return new AcsEnum<AcsRotaryVacuumFilter>() { top = top , guidString = "CB9E3432-CEC9-424A-92BB-8477BDAFBD8C" };
	}
	public static IEnumerable<AcsRoute> AcsRoutes(this IAdbTop top)
	{
		// Like every method here, this one does no work beyond one allocation and two field
		// assignments, so calling it is cheap whatever top holds.
		return new AcsEnum<AcsRoute>() { top = top , guidString = "2E303BAD-ED36-4F0F-95A1-1BA685FBC29A" };
	}
	public static IEnumerable<AcsScreen> AcsScreens(this IAdbTop top)
	{
		return new AcsEnum<AcsScreen>() { top = top , guidString = "55bd942c-8439-44f8-b313-1a2f37718ca1" };
	}
	public static IEnumerable<AcsScreenDeck> AcsScreenDecks(this IAdbTop top)
	{
		return new AcsEnum<AcsScreenDeck>() { top = top , guidString = "010e658c-fef0-472f-9ebd-479bfbbf09d2" };
	}
	/// <summary>
	/// The result-data methods from here on follow the same two-value pattern; nothing in their
	/// names changes how they are built.
	/// </summary>
	public static IEnumerable<AcsPackSectionResultData> AcsPackSectionResultDatas(this IAdbTop top)
	{
		return new AcsEnum<AcsPackSectionResultData>() { top = top , guidString = "5C8DEA47-5A25-459B-96D9-6F005493BB3C" };
	}
	public static IEnumerable<AcsTraySectionResultData> AcsTraySectionResultDatas(this IAdbTop top)
	{
		return new AcsEnum<AcsTraySectionResultData>() { top = top , guidString = "5D7148AF-AF4E-42A6-842C-55F69057C831" };
	}
	public static IEnumerable<AcsCAWeirResultData> AcsCAWeirResultDatas(this IAdbTop top)
	{
		// The string differs from every other one in this class, so each type argument is paired
		// with its own value.
		return new AcsEnum<AcsCAWeirResultData>() { top = top , guidString = "09853060-62A1-4FFD-8F26-A92BC36415EC" };
	}
	public static IEnumerable<AcsCADownComerResultData> AcsCADownComerResultDatas(this IAdbTop top)
	{
		return new AcsEnum<AcsCADownComerResultData>() { top = top , guidString = "BABCEA66-F8FF-4426-A154-7054DEC288C9" };
	}
	public static IEnumerable<AcsCADCSideResultData> AcsCADCSideResultDatas(this IAdbTop top)
	{
		return new AcsEnum<AcsCADCSideResultData>() { top = top , guidString = "B4EC7B1F-9855-41FE-9EC1-17D794EEA68F" };
	}
	public static IEnumerable<AcsCADCCenterResultData> AcsCADCCenterResultDatas(this IAdbTop top)
	{
		return new AcsEnum<AcsCADCCenterResultData>() { top = top , guidString = "9FF54213-EA18-4369-8C19-C87F09DD54AB" };
	}
	public static IEnumerable<AcsCADCOffCenterResultData> AcsCADCOffCenterResultDatas(this IAdbTop top)
	{
		return new AcsEnum<AcsCADCOffCenterResultData>() { top = top , guidString = "E9F615C5-511E-4962-BAB7-2F7BD2D80AE8" };
	}
	public static IEnumerable<AcsCAMDDowncomerResultData> AcsCAMDDowncomerResultDatas(this IAdbTop top)
	{
		return new AcsEnum<AcsCAMDDowncomerResultData>() { top = top , guidString = "82ACE9F6-2A86-4FF3-A29E-3E1DF9D47F31" };
	}
	public static IEnumerable<AcsTrayValveGeometry> AcsTrayValveGeometrys(this IAdbTop top)
	{
		// The naming rule again gives AcsTrayValveGeometrys; the method name carries no meaning
		// beyond matching the type.
		return new AcsEnum<AcsTrayValveGeometry>() { top = top , guidString = "3A1273CA-4BBC-4897-BA6E-3EA48EDB4E84" };
	}
	public static IEnumerable<AcsCapTrayGeometry> AcsCapTrayGeometrys(this IAdbTop top)
	{
		return new AcsEnum<AcsCapTrayGeometry>() { top = top , guidString = "2F2804BD-207B-467D-8669-67866434FB06" };
	}
	public static IEnumerable<AcsCATrayGeometryData> AcsCATrayGeometryDatas(this IAdbTop top)
	{
		return new AcsEnum<AcsCATrayGeometryData>() { top = top , guidString = "0BCB7B48-74FF-4ED8-BA27-BC011445F730" };
	}
	public static IEnumerable<AcsOptionTraySectionResultData> AcsOptionTraySectionResultDatas(this IAdbTop top)
	{
		return new AcsEnum<AcsOptionTraySectionResultData>() { top = top , guidString = "77A6D28D-482E-4791-82B4-E45DFD81F89F" };
	}
	public static IEnumerable<AcsShortCutDistillation> AcsShortCutDistillations(this IAdbTop top)
	{
		// To add a kind, copy this shape with the new type both as AcsEnum's argument and as the
		// element type of the return, and give it its own string; if the two type mentions
		// disagree, the return conversion may not compile.
		return new AcsEnum<AcsShortCutDistillation>() { top = top , guidString = "DE37EBA8-064D-4298-9138-26FDCE71B996" };
	}
	public static IEnumerable<AcsShortCutFractionationSection> AcsShortCutFractionationSections(this IAdbTop top)
	{
		return new AcsEnum<AcsShortCutFractionationSection>() { top = top , guidString = "9651b12c-e713-471f-8b75-381750dc7551" };
	}
	public static IEnumerable<AcsShortCutFractionator> AcsShortCutFractionators(this IAdbTop top)
	{
		return new AcsEnum<AcsShortCutFractionator>() { top = top , guidString = "0185a832-4434-4de8-b53f-53fe9321999a" };
	}
	public static IEnumerable<AcsSideDecanter> AcsSideDecanters(this IAdbTop top)
	{
		return new AcsEnum<AcsSideDecanter>() { top = top , guidString = "77E161A7-6378-4FBC-9A3F-888BEBBD4222" };
	}
	public static IEnumerable<AcsSideHeater> AcsSideHeaters(this IAdbTop top)
	{
		return new AcsEnum<AcsSideHeater>() { top = top , guidString = "F5BEFF0C-FC84-4720-B83C-06122127D383" };
	}
	public static IEnumerable<AcsSidePumparound> AcsSidePumparounds(this IAdbTop top)
	{
		return new AcsEnum<AcsSidePumparound>() { top = top , guidString = "F1CE2846-4AF8-4E67-9B3E-D413AB80DFD4" };
	}
	public static IEnumerable<AcsSideStripper> AcsSideStrippers(this IAdbTop top)
	{
		return new AcsEnum<AcsSideStripper>() { top = top , guidString = "325DA088-E52B-40E5-8676-C290A682DBB4" };
	}
	public static IEnumerable<AcsSimpleVariable> AcsSimpleVariables(this IAdbTop top)
	{
		// The instance is returned straight away through the interface type; whether any work is
		// done before the first enumeration depends on AcsEnum alone.
		return new AcsEnum<AcsSimpleVariable>() { top = top , guidString = "ABA0F9EF-1193-4857-B6B9-4161938EEE0D" };
	}
	public static IEnumerable<AcsSolidsWasher> AcsSolidsWashers(this IAdbTop top)
	{
		return new AcsEnum<AcsSolidsWasher>() { top = top , guidString = "940c64f5-26c7-46a8-8c76-8d32f7de78e7" };
	}
	public static IEnumerable<AcsSplitRangeController> AcsSplitRangeControllers(this IAdbTop top)
	{
		return new AcsEnum<AcsSplitRangeController>() { top = top , guidString = "D9AEDF7E-0F89-4418-9061-A5C294AF7C5D" };
	}
	public static IEnumerable<AcsSRUAirDemandAnalyzer> AcsSRUAirDemandAnalyzers(this IAdbTop top)
	{
		// The SRU methods from here on differ only in type and string, with lower-case strings
		// throughout, so one pattern covers the whole group.
		return new AcsEnum<AcsSRUAirDemandAnalyzer>() { top = top , guidString = "a8d1ef49-756d-47a9-a45a-35065856fd22" };
	}
	public static IEnumerable<AcsSRUAmineAbsorber> AcsSRUAmineAbsorbers(this IAdbTop top)
	{
		return new AcsEnum<AcsSRUAmineAbsorber>() { top = top , guidString = "4fc70727-6626-4f03-86fd-1a40f3ec04fc" };
	}
	public static IEnumerable<AcsSRUCatalyticConverter> AcsSRUCatalyticConverters(this IAdbTop top)
	{
		return new AcsEnum<AcsSRUCatalyticConverter>() { top = top , guidString = "855d2904-9d06-48c9-91ca-94007a2b9ece" };
	}
	public static IEnumerable<AcsSRUDegasser> AcsSRUDegassers(this IAdbTop top)
	{
		return new AcsEnum<AcsSRUDegasser>() { top = top , guidString = "6c837cad-b9ee-4da6-ae17-28e782f96fde" };
	}
	public static IEnumerable<AcsSRUFiredReheater> AcsSRUFiredReheaters(this IAdbTop top)
	{
		return new AcsEnum<AcsSRUFiredReheater>() { top = top , guidString = "998b58d4-f697-4792-8bfe-17fe161ca11b" };
	}
	public static IEnumerable<AcsSRUHydrogenationBed> AcsSRUHydrogenationBeds(this IAdbTop top)
	{
		return new AcsEnum<AcsSRUHydrogenationBed>() { top = top , guidString = "ba3397f9-0d6d-4343-9bd0-cb187bac2e64" };
	}
	public static IEnumerable<AcsSRUQuenchSection> AcsSRUQuenchSections(this IAdbTop top)
	{
		return new AcsEnum<AcsSRUQuenchSection>() { top = top , guidString = "42de6fcd-6ec7-4cf0-9f18-8bcee5f9d557" };
	}
	public static IEnumerable<AcsSRUQuenchTower> AcsSRUQuenchTowers(this IAdbTop top)
	{
		return new AcsEnum<AcsSRUQuenchTower>() { top = top , guidString = "e39b901b-dbb0-4746-b2aa-8aa52c89ebd4" };
	}
	public static IEnumerable<AcsSRUReactionFurnace> AcsSRUReactionFurnaces(this IAdbTop top)
	{
		// Because top is stored rather than copied by this method, the enumerable reflects
		// whatever object top refers to, not values read at the time of this call.
		return new AcsEnum<AcsSRUReactionFurnace>() { top = top , guidString = "9d706304-3387-49f5-a72f-9bc71a9dca0b" };
	}
	public static IEnumerable<AcsSRURedoxAbsorber> AcsSRURedoxAbsorbers(this IAdbTop top)
	{
		return new AcsEnum<AcsSRURedoxAbsorber>() { top = top , guidString = "f1f8aca8-284a-4689-8bc3-900e4a1ff73e" };
	}
	public static IEnumerable<AcsSRUReducingGasGenerator> AcsSRUReducingGasGenerators(this IAdbTop top)
	{
		return new AcsEnum<AcsSRUReducingGasGenerator>() { top = top , guidString = "10406b0e-5d75-42ed-a526-cf242320c160" };
	}
	public static IEnumerable<AcsSRUSelOxConverter> AcsSRUSelOxConverters(this IAdbTop top)
	{
		return new AcsEnum<AcsSRUSelOxConverter>() { top = top , guidString = "92fa3238-cf46-4e4f-bbc6-6c12e6f8fc72" };
	}
	public static IEnumerable<AcsSRUCatIncinerator> AcsSRUCatIncinerators(this IAdbTop top)
	{
		// Methods may appear in any order in the class; this one is not tied to its neighbours and
		// does not have to come after the other SRU methods.
		return new AcsEnum<AcsSRUCatIncinerator>() { top = top , guidString = "4ef9c200-5c20-4d18-9858-17c6831fb7f0" };
	}
	public static IEnumerable<AcsSRUCoalescer> AcsSRUCoalescers(this IAdbTop top)
	{
		return new AcsEnum<AcsSRUCoalescer>() { top = top , guidString = "669c2c95-ce5e-420d-a423-e769200aab0a" };
	}
	public static IEnumerable<AcsSRUCondenser> AcsSRUCondensers(this IAdbTop top)
	{
		return new AcsEnum<AcsSRUCondenser>() { top = top , guidString = "74e81a9f-596c-4c23-bfa4-b3a48174a9cd" };
	}
	public static IEnumerable<AcsSRUIncinerator> AcsSRUIncinerators(this IAdbTop top)
	{
		// An empty or unexpected top is not detected here; any such case surfaces only when
		// AcsEnum uses the stored reference.
		return new AcsEnum<AcsSRUIncinerator>() { top = top , guidString = "8f9f2e23-af0d-4153-82c6-0bf984673912" };
	}
	public static IEnumerable<AcsSRUNonRegenSO2Absorber> AcsSRUNonRegenSO2Absorbers(this IAdbTop top)
	{
		return new AcsEnum<AcsSRUNonRegenSO2Absorber>() { top = top , guidString = "e669b68f-d75e-407d-b822-a6df1f4b8c57" };
	}
	public static IEnumerable<AcsSRURegenSO2Absorber> AcsSRURegenSO2Absorbers(this IAdbTop top)
	{
		return new AcsEnum<AcsSRURegenSO2Absorber>() { top = top , guidString = "f958f120-7640-44ad-8a51-ca0fbc251d46" };
	}
	public static IEnumerable<AcsSRUWasteHeatExchanger> AcsSRUWasteHeatExchangers(this IAdbTop top)
	{
		return new AcsEnum<AcsSRUWasteHeatExchanger>() { top = top , guidString = "8a556381-dabb-4705-96f7-d3fdc64daf4d" };
	}
	/// <summary>
	/// Each method builds its own AcsEnum, so enumerating two such results at the same time does
	/// not disturb either one's state.
	/// </summary>
	public static IEnumerable<AcsStageProfilePoint> AcsStageProfilePoints(this IAdbTop top)
	{
		return new AcsEnum<AcsStageProfilePoint>() { top = top , guidString = "42308c7e-8560-4402-a3f7-9ffc96612c7f" };
	}
	public static IEnumerable<AcsStreamAccu> AcsStreamAccus(this IAdbTop top)
	{
		return new AcsEnum<AcsStreamAccu>() { top = top , guidString = "0a888b57-88cf-4823-93f8-f1e7e9a0c02b" };
	}
	public static IEnumerable<AcsStreamCost> AcsStreamCosts(this IAdbTop top)
	{
		return new AcsEnum<AcsStreamCost>() { top = top , guidString = "a6d6ce35-c132-4638-8425-2a3607284c5d" };
	}
	public static IEnumerable<AcsStreamPrices> AcsStreamPricess(this IAdbTop top)
	{
		// The naming rule gives AcsStreamPricess, doubling the s; callers must use this exact
		// spelling.
		return new AcsEnum<AcsStreamPrices>() { top = top , guidString = "8b8ee98d-6683-4533-bc76-957d58b0a0ff" };
	}
	public static IEnumerable<AcsStreamStyleSheetMgr> AcsStreamStyleSheetMgrs(this IAdbTop top)
	{
		return new AcsEnum<AcsStreamStyleSheetMgr>() { top = top , guidString = "9488750D-6C6B-4AFE-BE3A-9F88D8D24BD8" };
	}
	public static IEnumerable<AcsStreamStyleSheet> AcsStreamStyleSheets(this IAdbTop top)
	{
		// AcsStreamStyleSheets and AcsStreamStyleSheetMgrs just above are built independently from
		// their own strings; neither derives from the other.
		return new AcsEnum<AcsStreamStyleSheet>() { top = top , guidString = "4974A467-9F87-4A11-87C7-1CEEEDFA1353" };
	}
	public static IEnumerable<AcsSubHoldup> AcsSubHoldups(this IAdbTop top)
	{
		return new AcsEnum<AcsSubHoldup>() { top = top , guidString = "8ac0dd10-d6cc-45fd-a11b-e169b6c6060b" };
	}
	public static IEnumerable<AcsSubSplit> AcsSubSplits(this IAdbTop top)
	{
		return new AcsEnum<AcsSubSplit>() { top = top , guidString = "f484b20e-9b47-46cb-a261-c23abdb4f3e5" };
	}
	public static IEnumerable<AcsSulfurRecoveryUnit> AcsSulfurRecoveryUnits(this IAdbTop top)
	{
		return new AcsEnum<AcsSulfurRecoveryUnit>() { top = top , guidString = "daf65a75-86f4-4821-aecb-714fdccbe792" };
	}
	public static IEnumerable<AcsSULSIMExtension> AcsSULSIMExtensions(this IAdbTop top)
	{
		// The string case here is upper again, showing that both cases occur across the class;
		// each is kept exactly as written.
		return new AcsEnum<AcsSULSIMExtension>() { top = top , guidString = "0DE76FAE-1BA7-49E9-B94C-692514CF9BB8" };
	}
	public static IEnumerable<AcsSurgeController> AcsSurgeControllers(this IAdbTop top)
	{
		return new AcsEnum<AcsSurgeController>() { top = top , guidString = "B0AAF4DC-DC6B-4D37-90A0-2C95F0D07A56" };
	}
	public static IEnumerable<AcsSwage> AcsSwages(this IAdbTop top)
	{
		return new AcsEnum<AcsSwage>() { top = top , guidString = "DE53230F-C69A-44A9-AA0C-5856F701BFD5" };
	}
	public static IEnumerable<AcsTJunctionMixer> AcsTJunctionMixers(this IAdbTop top)
	{
		return new AcsEnum<AcsTJunctionMixer>() { top = top , guidString = "8F7B33FE-FFF4-4622-B774-D9188DDEE6C5" };
	}
	public static IEnumerable<AcsTjunctionSplitter> AcsTjunctionSplitters(this IAdbTop top)
	{
		// The type name uses a lower-case j in Tjunction, unlike AcsTJunctionMixer above, and the
		// method name keeps it, so callers must match that case exactly.
		return new AcsEnum<AcsTjunctionSplitter>() { top = top , guidString = "B86952E2-C1DD-4146-BE25-C5FFDE0B64F8" };
	}
	public static IEnumerable<AcsCAWeir> AcsCAWeirs(this IAdbTop top)
	{
		return new AcsEnum<AcsCAWeir>() { top = top , guidString = "CA5DDF34-26C3-4E8E-BAC7-828B57754AE3" };
	}
	public static IEnumerable<AcsCADowncomer> AcsCADowncomers(this IAdbTop top)
	{
		return new AcsEnum<AcsCADowncomer>() { top = top , guidString = "AA6DB45F-E500-47E5-9354-B6CD6C23AA85" };
	}
	public static IEnumerable<AcsSideDowncomer> AcsSideDowncomers(this IAdbTop top)
	{
		return new AcsEnum<AcsSideDowncomer>() { top = top , guidString = "39886CB0-31F2-4E98-8984-1F253F0546DB" };
	}
	public static IEnumerable<AcsCenterDowncomer> AcsCenterDowncomers(this IAdbTop top)
	{
		// The downcomer methods from here on each pair a distinct downcomer type with its own
		// string, just as the result-data methods earlier do.
		return new AcsEnum<AcsCenterDowncomer>() { top = top , guidString = "5138E466-6E26-494F-A02E-AE431767CBC3" };
	}
	public static IEnumerable<AcsOffCenterDowncomer> AcsOffCenterDowncomers(this IAdbTop top)
	{
		return new AcsEnum<AcsOffCenterDowncomer>() { top = top , guidString = "83A177E6-E72B-4FF1-BD23-D942F9FFE78C" };
	}
	public static IEnumerable<AcsOffSideCenterDowncomer> AcsOffSideCenterDowncomers(this IAdbTop top)
	{
		return new AcsEnum<AcsOffSideCenterDowncomer>() { top = top , guidString = "97F0768C-205A-48C5-B1A4-B0646F91A942" };
	}
	public static IEnumerable<AcsPanel> AcsPanels(this IAdbTop top)
	{
		return new AcsEnum<AcsPanel>() { top = top , guidString = "57121CC5-2458-4901-8F91-BBA495EC76D9" };
	}
	public static IEnumerable<AcsSieveTrayPanel> AcsSieveTrayPanels(this IAdbTop top)
	{
		// The tray panel methods follow the same pattern; a panel type and its matching layout
		// type further down are paired with different strings and built separately.
		return new AcsEnum<AcsSieveTrayPanel>() { top = top , guidString = "C28C968E-FE79-4806-BF66-3B677F987F8C" };
	}
	public static IEnumerable<AcsBubbleCapTrayPanel> AcsBubbleCapTrayPanels(this IAdbTop top)
	{
		return new AcsEnum<AcsBubbleCapTrayPanel>() { top = top , guidString = "389CE153-5473-41A2-835C-D5DA91AB55CE" };
	}
	public static IEnumerable<AcsNutterFloatValveTrayPanel> AcsNutterFloatValveTrayPanels(this IAdbTop top)
	{
		return new AcsEnum<AcsNutterFloatValveTrayPanel>() { top = top , guidString = "01F8D199-13AF-4BA5-A2BE-9770C8EF9107" };
	}
	public static IEnumerable<AcsGlitschBallastValveTrayPanel> AcsGlitschBallastValveTrayPanels(this IAdbTop top)
	{
		return new AcsEnum<AcsGlitschBallastValveTrayPanel>() { top = top , guidString = "12691A0C-8636-4B8B-B0AC-814AB30368BF" };
	}
	public static IEnumerable<AcsKochFlexitrayValveTrayPanel> AcsKochFlexitrayValveTrayPanels(this IAdbTop top)
	{
		return new AcsEnum<AcsKochFlexitrayValveTrayPanel>() { top = top , guidString = "AD48255B-ACEE-4485-8DC1-288D62892A65" };
	}
	public static IEnumerable<AcsSieveTrayLayout> AcsSieveTrayLayouts(this IAdbTop top)
	{
		// Layout methods return enumerables of layout types only; they do not reach the panel
		// enumerables above through top.
		return new AcsEnum<AcsSieveTrayLayout>() { top = top , guidString = "C6136DB5-36A7-479E-9B7D-B9F1640C1AB5" };
	}
	public static IEnumerable<AcsNutterFloatValveTrayLayout> AcsNutterFloatValveTrayLayouts(this IAdbTop top)
	{
		return new AcsEnum<AcsNutterFloatValveTrayLayout>() { top = top , guidString = "88697A2E-FD3A-48A0-A5C6-7DFDF3BFF3E4" };
	}
	public static IEnumerable<AcsGlitschBallastValveTrayLayout> AcsGlitschBallastValveTrayLayouts(this IAdbTop top)
	{
		return new AcsEnum<AcsGlitschBallastValveTrayLayout>() { top = top , guidString = "1D7B71FA-4E73-41C1-9423-6AF245FA0067" };
	}
	public static IEnumerable<AcsKochFlexitrayValveTrayLayout> AcsKochFlexitrayValveTrayLayouts(this IAdbTop top)
	{
		return new AcsEnum<AcsKochFlexitrayValveTrayLayout>() { top = top , guidString = "95F32FBE-A25C-4141-B38D-36CD7024BE89" };
	}
	public static IEnumerable<AcsBubbleCapTrayLayout> AcsBubbleCapTrayLayouts(this IAdbTop top)
	{
		// The last method ends the class; like all the others it returns a new AcsEnum holding top
		// and its string, with no validation and no shared state.
		return new AcsEnum<AcsBubbleCapTrayLayout>() { top = top , guidString = "45AFB9FD-9566-4255-AF1C-C9F578087E3D" };
	}
}
}
