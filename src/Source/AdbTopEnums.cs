namespace BelneLia.Adb.Acs
{
	using System.Collections.Generic;
	using BelneLia.Adb.Interfaces;
	/// <summary>
	/// enums for AdbTop.
	/// </summary>
	public static partial class AdbTopEnums
	{
		/// <summary>
		/// Enumeration of AcsBalance in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsBalance> AcsBalances(this IAdbTop top)
		{
			// This method reads nothing from top. It only builds a new AcsEnum holding top and the
			// string, so any lookup is left to the returned object. Every call allocates a new
			// instance, and nothing here caches or shares it between calls.
			return new AcsEnum<AcsBalance>() {top = top,  guidString = "A0DDFB86-6104-4844-8007-9D06319DF649" };
		}

		/// <summary>
		/// Enumeration of AcsBlock in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsBlock> AcsBlocks(this IAdbTop top)
		{
			// The strings all use one form: upper-case hexadecimal in 8-4-4-4-12 groups separated
			// by hyphens. New entries should keep that form so all entries look alike.
			return new AcsEnum<AcsBlock>() {top = top,  guidString = "9D89EB47-491E-46D2-972E-6F78C9F34042" };
		}

		/// <summary>
		/// Enumeration of AcsComponent in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsComponent> AcsComponents(this IAdbTop top)
		{
			// AcsComponent is a separate type from AcsComponents below, with its own string. The
			// two methods must not be merged.
			return new AcsEnum<AcsComponent>() {top = top,  guidString = "D2A1D229-925A-4CE5-BF56-F766FC3E263B" };
		}

		/// <summary>
		/// Enumeration of AcsComponents in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsComponents> AcsComponentss(this IAdbTop top)
		{
			// Each method name is the type name plus "s", even when the type name already ends in
			// "s", which gives AcsComponentss here. These are public extension methods, so
			// renaming one breaks every call site that uses it.
			return new AcsEnum<AcsComponents>() {top = top,  guidString = "EFA28946-4B79-480F-9CD0-F83160EBDFAF" };
		}

		/// <summary>
		/// Enumeration of AcsCompressor in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsCompressor> AcsCompressors(this IAdbTop top)
		{
			return new AcsEnum<AcsCompressor>() {top = top,  guidString = "ED122C39-1D61-43D8-9D48-7EDCEC8D5C30" };
		}

		/// <summary>
		/// Enumeration of AcsConnection in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsConnection> AcsConnections(this IAdbTop top)
		{
			return new AcsEnum<AcsConnection>() {top = top,  guidString = "C43AC5FA-0D0D-4795-84AE-47E122458AEB" };
		}

		/// <summary>
		/// Enumeration of AcsConversionReactor in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsConversionReactor> AcsConversionReactors(this IAdbTop top)
		{
			return new AcsEnum<AcsConversionReactor>() {top = top,  guidString = "488D7A08-A955-4C32-8EC3-475DC375D7D5" };
		}

		/// <summary>
		/// Enumeration of AcsCooler in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsCooler> AcsCoolers(this IAdbTop top)
		{
			return new AcsEnum<AcsCooler>() {top = top,  guidString = "3C24608E-C0AC-4771-9A41-937EA0380E81" };
		}

		/// <summary>
		/// Enumeration of AcsDynamicFiredHeater in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsDynamicFiredHeater> AcsDynamicFiredHeaters(this IAdbTop top)
		{
			return new AcsEnum<AcsDynamicFiredHeater>() {top = top,  guidString = "D7133B24-A9A3-43D5-8CDE-6C517B77096A" };
		}

		/// <summary>
		/// Enumeration of AcsEquilibriumReactor in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsEquilibriumReactor> AcsEquilibriumReactors(this IAdbTop top)
		{
			return new AcsEnum<AcsEquilibriumReactor>() {top = top,  guidString = "55449293-C932-4CA8-B9D2-672C631C9C3F" };
		}

		/// <summary>
		/// Enumeration of AcsExpander in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsExpander> AcsExpanders(this IAdbTop top)
		{
			return new AcsEnum<AcsExpander>() {top = top,  guidString = "4FBE31F0-68E1-4411-B76B-C5D8E09ECA14" };
		}

		/// <summary>
		/// Enumeration of AcsFBControl in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsFBControl> AcsFBControls(this IAdbTop top)
		{
			return new AcsEnum<AcsFBControl>() {top = top,  guidString = "7DEF9220-72AB-4E26-83DC-8DDDC523297A" };
		}

		/// <summary>
		/// Enumeration of AcsFlash in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsFlash> AcsFlashs(this IAdbTop top)
		{
			// The name is formed by adding "s" to the type name, so AcsFlash becomes AcsFlashs.
			return new AcsEnum<AcsFlash>() {top = top,  guidString = "BC68EBC6-74B4-4EF2-9C7F-E4A29C4CE375" };
		}

		/// <summary>
		/// Enumeration of AcsFlowsheet in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsFlowsheet> AcsFlowsheets(this IAdbTop top)
		{
			return new AcsEnum<AcsFlowsheet>() {top = top,  guidString = "0C1B0347-8CDF-4384-9334-B8D0AFED0470" };
		}

		/// <summary>
		/// Enumeration of AcsGasCyclone in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsGasCyclone> AcsGasCyclones(this IAdbTop top)
		{
			return new AcsEnum<AcsGasCyclone>() {top = top,  guidString = "A02D1352-8498-4DC5-89B1-F7A97AE4126A" };
		}

		/// <summary>
		/// Enumeration of AcsGibbsReactor in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsGibbsReactor> AcsGibbsReactors(this IAdbTop top)
		{
			return new AcsEnum<AcsGibbsReactor>() {top = top,  guidString = "CC104E5A-37E5-490C-A7AB-75546BED257C" };
		}

		/// <summary>
		/// Enumeration of AcsHeater in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsHeater> AcsHeaters(this IAdbTop top)
		{
			return new AcsEnum<AcsHeater>() {top = top,  guidString = "695D4BE0-422C-40D7-86FE-688B0E510904" };
		}

		/// <summary>
		/// Enumeration of AcsHeatExchanger in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsHeatExchanger> AcsHeatExchangers(this IAdbTop top)
		{
			return new AcsEnum<AcsHeatExchanger>() {top = top,  guidString = "C854B0D2-BC2D-44A0-94BC-7E7B81BD10A5" };
		}

		/// <summary>
		/// Enumeration of AcsHierarchy in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsHierarchy> AcsHierarchys(this IAdbTop top)
		{
			// The plural follows the same rule, giving AcsHierarchys rather than a spelling
			// change. Callers depend on the name exactly as written.
			return new AcsEnum<AcsHierarchy>() {top = top,  guidString = "FCFA3552-FDA5-43F7-86A3-93CA8F094BC2" };
		}

		/// <summary>
		/// Enumeration of AcsHydrocyclone in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsHydrocyclone> AcsHydrocyclones(this IAdbTop top)
		{
			return new AcsEnum<AcsHydrocyclone>() {top = top,  guidString = "157BF9B2-96D0-4784-85E6-2ED460760169" };
		}

		/// <summary>
		/// Enumeration of AcsKineticReactor in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsKineticReactor> AcsKineticReactors(this IAdbTop top)
		{
			return new AcsEnum<AcsKineticReactor>() {top = top,  guidString = "8C5719E2-E012-41A6-9BDA-4ADB55D1DBCE" };
		}

		/// <summary>
		/// Enumeration of AcsLng in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsLng> AcsLngs(this IAdbTop top)
		{
			return new AcsEnum<AcsLng>() {top = top,  guidString = "28D1EBDB-E8D8-494E-8DDA-238EA8FA7B19" };
		}

		/// <summary>
		/// Enumeration of AcsMixer in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsMixer> AcsMixers(this IAdbTop top)
		{
			return new AcsEnum<AcsMixer>() {top = top,  guidString = "2465D752-EFDC-412A-A8EF-EC4EC7C29326" };
		}

		/// <summary>
		/// Enumeration of AcsPhase in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsPhase> AcsPhases(this IAdbTop top)
		{
			return new AcsEnum<AcsPhase>() {top = top,  guidString = "00182F12-341D-4C1B-83EB-693FC09127E8" };
		}

		/// <summary>
		/// Enumeration of AcsPipeSeg in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsPipeSeg> AcsPipeSegs(this IAdbTop top)
		{
			return new AcsEnum<AcsPipeSeg>() {top = top,  guidString = "18620F44-5E39-4E80-9BC2-190E351EC26C" };
		}

		/// <summary>
		/// Enumeration of AcsPump in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsPump> AcsPumps(this IAdbTop top)
		{
			return new AcsEnum<AcsPump>() {top = top,  guidString = "27EEEEF0-1159-4175-8BE2-13D82C8CF629" };
		}

		/// <summary>
		/// Enumeration of AcsReactor in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsReactor> AcsReactors(this IAdbTop top)
		{
			return new AcsEnum<AcsReactor>() {top = top,  guidString = "4AA92098-7B35-491A-BBBE-84DD1466430D" };
		}

		/// <summary>
		/// Enumeration of AcsRecycle in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsRecycle> AcsRecycles(this IAdbTop top)
		{
			return new AcsEnum<AcsRecycle>() {top = top,  guidString = "AE79540D-60B7-49C4-B84A-8544F10554A0" };
		}

		/// <summary>
		/// Enumeration of AcsRotaryFilter in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsRotaryFilter> AcsRotaryFilters(this IAdbTop top)
		{
			return new AcsEnum<AcsRotaryFilter>() {top = top,  guidString = "6718832D-D1CB-4974-9830-F76D633090AC" };
		}

		/// <summary>
		/// Enumeration of AcsSet in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsSet> AcsSets(this IAdbTop top)
		{
			return new AcsEnum<AcsSet>() {top = top,  guidString = "2E1AC84B-F666-40EE-A037-B687D11F4B2F" };
		}

		/// <summary>
		/// Enumeration of AcsSimpleSolidSep in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsSimpleSolidSep> AcsSimpleSolidSeps(this IAdbTop top)
		{
			return new AcsEnum<AcsSimpleSolidSep>() {top = top,  guidString = "6D1526D8-1AFF-4ABC-8295-AE8FAB0CDEE7" };
		}

		/// <summary>
		/// Enumeration of AcsSplitter in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsSplitter> AcsSplitters(this IAdbTop top)
		{
			return new AcsEnum<AcsSplitter>() {top = top,  guidString = "03034808-9B59-4395-B15B-A30D8B470517" };
		}

		/// <summary>
		/// Enumeration of AcsSpreadsheet in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsSpreadsheet> AcsSpreadsheets(this IAdbTop top)
		{
			return new AcsEnum<AcsSpreadsheet>() {top = top,  guidString = "CA1A9F17-8386-4203-8BFF-391DD91425A6" };
		}

		/// <summary>
		/// Enumeration of AcsStream in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsStream> AcsStreams(this IAdbTop top)
		{
			return new AcsEnum<AcsStream>() {top = top,  guidString = "AB7B1965-2243-4E5C-823B-248CA12113FC" };
		}

		/// <summary>
		/// Enumeration of AcsSubstream in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsSubstream> AcsSubstreams(this IAdbTop top)
		{
			return new AcsEnum<AcsSubstream>() {top = top,  guidString = "1EF8F882-AC3A-4C30-A139-2447B377877B" };
		}

		/// <summary>
		/// Enumeration of AcsSurgeControl in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsSurgeControl> AcsSurgeControls(this IAdbTop top)
		{
			return new AcsEnum<AcsSurgeControl>() {top = top,  guidString = "CBD5BA1B-32DF-4D08-9475-C12A2C6694C6" };
		}

		/// <summary>
		/// Enumeration of AcsTank in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsTank> AcsTanks(this IAdbTop top)
		{
			return new AcsEnum<AcsTank>() {top = top,  guidString = "F4FB7D94-3242-4599-8A42-861BE8AD6115" };
		}

		/// <summary>
		/// Enumeration of AcsTee in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsTee> AcsTees(this IAdbTop top)
		{
			return new AcsEnum<AcsTee>() {top = top,  guidString = "2463C9BA-8C5D-4028-BF10-ED8709EF46AD" };
		}

		/// <summary>
		/// Enumeration of AcsTopRecord in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsTopRecord> AcsTopRecords(this IAdbTop top)
		{
			return new AcsEnum<AcsTopRecord>() {top = top,  guidString = "FB058446-E81C-4E84-A1C6-57D0A3202BBE" };
		}

		/// <summary>
		/// Enumeration of AcsValve in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsValve> AcsValves(this IAdbTop top)
		{
			return new AcsEnum<AcsValve>() {top = top,  guidString = "4C420D1D-FA27-44ED-9A35-56BF98D78C52" };
		}

		/// <summary>
		/// Enumeration of AcsAPDecanter in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsAPDecanter> AcsAPDecanters(this IAdbTop top)
		{
			// The entries are not in alphabetical order. Each method stands alone and shares no
			// state with the others, so moving or inserting an entry has no effect on behaviour.
			return new AcsEnum<AcsAPDecanter>() {top = top,  guidString = "67F6FEFA-09C3-4087-8A32-86C1FD4F9ACC" };
		}

		/// <summary>
		/// Enumeration of AcsAPMHeatx in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsAPMHeatx> AcsAPMHeatxs(this IAdbTop top)
		{
			return new AcsEnum<AcsAPMHeatx>() {top = top,  guidString = "CE0CC5A2-4A62-4979-806C-4A014C07B877" };
		}

		/// <summary>
		/// Enumeration of AcsAPREquil in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsAPREquil> AcsAPREquils(this IAdbTop top)
		{
			return new AcsEnum<AcsAPREquil>() {top = top,  guidString = "94F6E162-D6E7-4767-9655-369B9528A8BD" };
		}

		/// <summary>
		/// Enumeration of AcsAPTransfer in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsAPTransfer> AcsAPTransfers(this IAdbTop top)
		{
			return new AcsEnum<AcsAPTransfer>() {top = top,  guidString = "9A4EC86D-02CB-48FC-B2DE-6E0AC7396045" };
		}

		/// <summary>
		/// Enumeration of AcsAPUser in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsAPUser> AcsAPUsers(this IAdbTop top)
		{
			return new AcsEnum<AcsAPUser>() {top = top,  guidString = "ABA4A2D2-1D6C-4B86-A163-BD00425CB4A6" };
		}

		/// <summary>
		/// Enumeration of AcsAPUser2 in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsAPUser2> AcsAPUser2s(this IAdbTop top)
		{
			// AcsAPUser, AcsAPUser2 and AcsAPUser3 each have their own method and their own
			// string. Asking for one does not return items typed as another.
			return new AcsEnum<AcsAPUser2>() {top = top,  guidString = "6AE2CDB7-5887-4E97-B118-E62E86AE8C08" };
		}

		/// <summary>
		/// Enumeration of AcsAPUser3 in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsAPUser3> AcsAPUser3s(this IAdbTop top)
		{
			return new AcsEnum<AcsAPUser3>() {top = top,  guidString = "3F52ADE2-6DA5-45FA-9F9E-C8D14CE0E13D" };
		}

		/// <summary>
		/// Enumeration of AcsAPValve in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsAPValve> AcsAPValves(this IAdbTop top)
		{
			return new AcsEnum<AcsAPValve>() {top = top,  guidString = "ADCD21A1-1501-412A-AA45-0E1EC543E12D" };
		}

		/// <summary>
		/// Enumeration of AcsAPCCD in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsAPCCD> AcsAPCCDs(this IAdbTop top)
		{
			return new AcsEnum<AcsAPCCD>() {top = top,  guidString = "62C5527B-3566-4EBA-938F-AFC5CDF2ED00" };
		}

		/// <summary>
		/// Enumeration of AcsAPClassifier in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsAPClassifier> AcsAPClassifiers(this IAdbTop top)
		{
			return new AcsEnum<AcsAPClassifier>() {top = top,  guidString = "DA8D4E3E-C1BE-4148-B50F-FE9FE55052F2" };
		}

		/// <summary>
		/// Enumeration of AcsAPGranulator in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsAPGranulator> AcsAPGranulators(this IAdbTop top)
		{
			return new AcsEnum<AcsAPGranulator>() {top = top,  guidString = "27C34221-24C1-4A1F-B08B-F3AA01AAFDEC" };
		}

		/// <summary>
		/// Enumeration of AcsAPSWash in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsAPSWash> AcsAPSWashs(this IAdbTop top)
		{
			return new AcsEnum<AcsAPSWash>() {top = top,  guidString = "ECD8F0A9-3B8E-431B-B8B7-D92A31102B13" };
		}

		/// <summary>
		/// Enumeration of AcsAPDryer in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsAPDryer> AcsAPDryers(this IAdbTop top)
		{
			return new AcsEnum<AcsAPDryer>() {top = top,  guidString = "00F1E8DC-E5C9-42CB-B9F9-E4CC62E24EFB" };
		}

		/// <summary>
		/// Enumeration of AcsAPVScrub in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsAPVScrub> AcsAPVScrubs(this IAdbTop top)
		{
			return new AcsEnum<AcsAPVScrub>() {top = top,  guidString = "5EBEE0B7-FAFA-4246-9E86-691D39F4EC7A" };
		}

		/// <summary>
		/// Enumeration of AcsAPWorkStream in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsAPWorkStream> AcsAPWorkStreams(this IAdbTop top)
		{
			return new AcsEnum<AcsAPWorkStream>() {top = top,  guidString = "0AD00998-1ED6-4D62-9B76-62B475CC4EAB" };
		}

		/// <summary>
		/// Enumeration of AcsCrossFlowFilter in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsCrossFlowFilter> AcsCrossFlowFilters(this IAdbTop top)
		{
			return new AcsEnum<AcsCrossFlowFilter>() {top = top,  guidString = "681C77C6-B352-49B5-B22F-6884049FD039" };
		}

		/// <summary>
		/// Enumeration of AcsSensitivity in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsSensitivity> AcsSensitivitys(this IAdbTop top)
		{
			// The rule of adding "s" to the type name gives AcsSensitivitys here.
			return new AcsEnum<AcsSensitivity>() {top = top,  guidString = "FC583A2C-224A-47BD-9906-54553C9AE0AD" };
		}

		/// <summary>
		/// Enumeration of AcsSensitivityColumnHeaders in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsSensitivityColumnHeaders> AcsSensitivityColumnHeaderss(this IAdbTop top)
		{
			// The type name already ends in "s", so the method name ends in "ss".
			return new AcsEnum<AcsSensitivityColumnHeaders>() {top = top,  guidString = "F03B43F5-03CC-4F47-8F52-741A4DABA84B" };
		}

		/// <summary>
		/// Enumeration of AcsSensitivityPoint in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsSensitivityPoint> AcsSensitivityPoints(this IAdbTop top)
		{
			return new AcsEnum<AcsSensitivityPoint>() {top = top,  guidString = "2B3321A1-3455-44F4-954B-A5C9F38F50A4" };
		}

		/// <summary>
		/// Enumeration of AcsBatchSepReceiver in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsBatchSepReceiver> AcsBatchSepReceivers(this IAdbTop top)
		{
			return new AcsEnum<AcsBatchSepReceiver>() {top = top,  guidString = "F5351E03-41E4-4183-9642-DE07143CDA56" };
		}

		/// <summary>
		/// Enumeration of AcsBlowdownBlock in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsBlowdownBlock> AcsBlowdownBlocks(this IAdbTop top)
		{
			return new AcsEnum<AcsBlowdownBlock>() {top = top,  guidString = "9AC2E722-111C-418C-8D30-8E76494F9E64" };
		}

		/// <summary>
		/// Enumeration of AcsBlowdownDischargeTimeStepResults in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsBlowdownDischargeTimeStepResults> AcsBlowdownDischargeTimeStepResultss(this IAdbTop top)
		{
			// The time-step and location result types for the same part have separate methods and
			// separate strings. Each one must be enumerated on its own.
			return new AcsEnum<AcsBlowdownDischargeTimeStepResults>() {top = top,  guidString = "D2551FD8-B652-4DF7-8016-84D31FE50753" };
		}

		/// <summary>
		/// Enumeration of AcsBlowdownDischargeLocationResults in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsBlowdownDischargeLocationResults> AcsBlowdownDischargeLocationResultss(this IAdbTop top)
		{
			return new AcsEnum<AcsBlowdownDischargeLocationResults>() {top = top,  guidString = "51871592-D1B1-415D-BC12-52EF35264766" };
		}

		/// <summary>
		/// Enumeration of AcsBlowdownHeatExchanger in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsBlowdownHeatExchanger> AcsBlowdownHeatExchangers(this IAdbTop top)
		{
			return new AcsEnum<AcsBlowdownHeatExchanger>() {top = top,  guidString = "680722E1-7DDF-43B6-8BCC-1B0354C79544" };
		}

		/// <summary>
		/// Enumeration of AcsBlowdownHeatExchangerTubeTimeStepResults in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsBlowdownHeatExchangerTubeTimeStepResults> AcsBlowdownHeatExchangerTubeTimeStepResultss(this IAdbTop top)
		{
			// The type name ends in "Results", so the method name ends in "Resultss", following
			// the same naming rule.
			return new AcsEnum<AcsBlowdownHeatExchangerTubeTimeStepResults>() {top = top,  guidString = "68B5744D-2E2F-4F46-BA51-EEFCE91442E4" };
		}

		/// <summary>
		/// Enumeration of AcsBlowdownHeatExchangerZoneVariables in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsBlowdownHeatExchangerZoneVariables> AcsBlowdownHeatExchangerZoneVariabless(this IAdbTop top)
		{
			// The type name ends in "Variables", so the method name ends in "Variabless".
			return new AcsEnum<AcsBlowdownHeatExchangerZoneVariables>() {top = top,  guidString = "B4AFA8EC-C161-4417-A307-3E88E7418A81" };
		}

		/// <summary>
		/// Enumeration of AcsBlowdownNozzle in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsBlowdownNozzle> AcsBlowdownNozzles(this IAdbTop top)
		{
			return new AcsEnum<AcsBlowdownNozzle>() {top = top,  guidString = "7E877306-A9AD-4F4A-A5E8-ED73782BFAB8" };
		}

		/// <summary>
		/// Enumeration of AcsBlowdownNozzleTimeStepResults in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsBlowdownNozzleTimeStepResults> AcsBlowdownNozzleTimeStepResultss(this IAdbTop top)
		{
			return new AcsEnum<AcsBlowdownNozzleTimeStepResults>() {top = top,  guidString = "A7A76430-894E-4C4B-A3D5-CB03CA00A813" };
		}

		/// <summary>
		/// Enumeration of AcsBlowdownNozzleLocationResults in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsBlowdownNozzleLocationResults> AcsBlowdownNozzleLocationResultss(this IAdbTop top)
		{
			return new AcsEnum<AcsBlowdownNozzleLocationResults>() {top = top,  guidString = "4096661F-744B-401A-9DFC-438FE456B2B2" };
		}

		/// <summary>
		/// Enumeration of AcsBlowdownNozzleTimeStepDetailedResults in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsBlowdownNozzleTimeStepDetailedResults> AcsBlowdownNozzleTimeStepDetailedResultss(this IAdbTop top)
		{
			// The detailed time-step results and the detailed results are two distinct types with
			// distinct strings. The nozzle, orifice and pipe families below repeat this pairing.
			return new AcsEnum<AcsBlowdownNozzleTimeStepDetailedResults>() {top = top,  guidString = "D843B32C-7921-44BB-BB12-2EEB4F273293" };
		}

		/// <summary>
		/// Enumeration of AcsBlowdownNozzleDetailedResults in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsBlowdownNozzleDetailedResults> AcsBlowdownNozzleDetailedResultss(this IAdbTop top)
		{
			return new AcsEnum<AcsBlowdownNozzleDetailedResults>() {top = top,  guidString = "C8AD0D40-7C49-4524-ADC8-C686E8F22799" };
		}

		/// <summary>
		/// Enumeration of AcsBlowdownOrifice in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsBlowdownOrifice> AcsBlowdownOrifices(this IAdbTop top)
		{
			return new AcsEnum<AcsBlowdownOrifice>() {top = top,  guidString = "E586644A-56BD-47E2-A612-73BE49A81CE0" };
		}

		/// <summary>
		/// Enumeration of AcsBlowdownOrificeTimeStepResults in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsBlowdownOrificeTimeStepResults> AcsBlowdownOrificeTimeStepResultss(this IAdbTop top)
		{
			return new AcsEnum<AcsBlowdownOrificeTimeStepResults>() {top = top,  guidString = "87088885-9ADC-4F5B-90E1-39AD17AD0240" };
		}

		/// <summary>
		/// Enumeration of AcsBlowdownOrificeLocationResults in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsBlowdownOrificeLocationResults> AcsBlowdownOrificeLocationResultss(this IAdbTop top)
		{
			return new AcsEnum<AcsBlowdownOrificeLocationResults>() {top = top,  guidString = "113BDEAC-04FA-45E6-B89D-B7E8BE2FB1D5" };
		}

		/// <summary>
		/// Enumeration of AcsBlowdownOrificeTimeStepDetailedResults in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsBlowdownOrificeTimeStepDetailedResults> AcsBlowdownOrificeTimeStepDetailedResultss(this IAdbTop top)
		{
			return new AcsEnum<AcsBlowdownOrificeTimeStepDetailedResults>() {top = top,  guidString = "648B09E1-C2ED-4FD3-9153-DD149D5591C2" };
		}

		/// <summary>
		/// Enumeration of AcsBlowdownOrificeDetailedResults in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsBlowdownOrificeDetailedResults> AcsBlowdownOrificeDetailedResultss(this IAdbTop top)
		{
			return new AcsEnum<AcsBlowdownOrificeDetailedResults>() {top = top,  guidString = "4D186715-C08B-4963-B422-6EA479B9FC98" };
		}

		/// <summary>
		/// Enumeration of AcsBlowdownPipe in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsBlowdownPipe> AcsBlowdownPipes(this IAdbTop top)
		{
			// Pipe entries follow the same order as the nozzle and orifice groups: the part, then
			// time-step, location, detailed time-step and detailed results.
			return new AcsEnum<AcsBlowdownPipe>() {top = top,  guidString = "50FCE07D-3DB3-4D1D-8793-2BDC22E1A707" };
		}

		/// <summary>
		/// Enumeration of AcsBlowdownPipeTimeStepResults in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsBlowdownPipeTimeStepResults> AcsBlowdownPipeTimeStepResultss(this IAdbTop top)
		{
			return new AcsEnum<AcsBlowdownPipeTimeStepResults>() {top = top,  guidString = "8D503F20-9B58-47FC-A8E7-3B97E2139990" };
		}

		/// <summary>
		/// Enumeration of AcsBlowdownPipeLocationResults in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsBlowdownPipeLocationResults> AcsBlowdownPipeLocationResultss(this IAdbTop top)
		{
			return new AcsEnum<AcsBlowdownPipeLocationResults>() {top = top,  guidString = "8B58830F-FC19-41B7-8E72-A2663E6620E5" };
		}

		/// <summary>
		/// Enumeration of AcsBlowdownPipeTimeStepDetailedResults in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsBlowdownPipeTimeStepDetailedResults> AcsBlowdownPipeTimeStepDetailedResultss(this IAdbTop top)
		{
			return new AcsEnum<AcsBlowdownPipeTimeStepDetailedResults>() {top = top,  guidString = "A2D52B7C-079D-4E1D-A777-8CD524F40D92" };
		}

		/// <summary>
		/// Enumeration of AcsBlowdownPipeDetailedResults in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsBlowdownPipeDetailedResults> AcsBlowdownPipeDetailedResultss(this IAdbTop top)
		{
			return new AcsEnum<AcsBlowdownPipeDetailedResults>() {top = top,  guidString = "947680D2-46F5-4362-A24A-B6BC4E60A229" };
		}

		/// <summary>
		/// Enumeration of AcsBlowdownPropertyCalculation in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsBlowdownPropertyCalculation> AcsBlowdownPropertyCalculations(this IAdbTop top)
		{
			// The property calculation types from here to the end are listed separately from the
			// part types above. Each still gets its own method and string.
			return new AcsEnum<AcsBlowdownPropertyCalculation>() {top = top,  guidString = "2435F0FC-61B1-4EF0-9A5B-96C2BF284EB9" };
		}

		/// <summary>
		/// Enumeration of AcsBlowdownPropertyPropertySpecs in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsBlowdownPropertyPropertySpecs> AcsBlowdownPropertyPropertySpecss(this IAdbTop top)
		{
			// The repeated word in the type name is kept as it stands in the method name, with "s"
			// added.
			return new AcsEnum<AcsBlowdownPropertyPropertySpecs>() {top = top,  guidString = "36257C31-9EA6-437E-954A-11498430444D" };
		}

		/// <summary>
		/// Enumeration of AcsBlowdownPropertyPhaseResult in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsBlowdownPropertyPhaseResult> AcsBlowdownPropertyPhaseResults(this IAdbTop top)
		{
			return new AcsEnum<AcsBlowdownPropertyPhaseResult>() {top = top,  guidString = "3C43D147-CD77-44FB-B2D0-25919D2985BF" };
		}

		/// <summary>
		/// Enumeration of AcsBlowdownPropertyDTX_PTXResults in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsBlowdownPropertyDTX_PTXResults> AcsBlowdownPropertyDTX_PTXResultss(this IAdbTop top)
		{
			// The underscore in the type name is kept in the method name. Only "s" is appended.
			return new AcsEnum<AcsBlowdownPropertyDTX_PTXResults>() {top = top,  guidString = "DC930B5A-9E4C-4406-8754-0B413E0053C3" };
		}

		/// <summary>
		/// Enumeration of AcsBlowdownPropertyFlashResults in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsBlowdownPropertyFlashResults> AcsBlowdownPropertyFlashResultss(this IAdbTop top)
		{
			return new AcsEnum<AcsBlowdownPropertyFlashResults>() {top = top,  guidString = "5ED1005D-4493-4E02-B5FA-0801221D7783" };
		}

		/// <summary>
		/// Enumeration of AcsBlowdownPropertyHFLASH_SFLASHInitialFlashResults in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsBlowdownPropertyHFLASH_SFLASHInitialFlashResults> AcsBlowdownPropertyHFLASH_SFLASHInitialFlashResultss(this IAdbTop top)
		{
			// The underscore is kept here as well, and "s" is appended to the type name as
			// written.
			return new AcsEnum<AcsBlowdownPropertyHFLASH_SFLASHInitialFlashResults>() {top = top,  guidString = "5E6CF249-B8DD-4D8A-B8FF-5B072706481F" };
		}

		/// <summary>
		/// Enumeration of AcsBlowdownPropertyBUBPCalculation in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsBlowdownPropertyBUBPCalculation> AcsBlowdownPropertyBUBPCalculations(this IAdbTop top)
		{
			// The BUBP, BUBT, DEWP and DEWT types each have their own method and string. None of
			// them is served by another's enumeration.
			return new AcsEnum<AcsBlowdownPropertyBUBPCalculation>() {top = top,  guidString = "FE89B756-B8C7-45A4-A8F7-FB8A213B7CF7" };
		}

		/// <summary>
		/// Enumeration of AcsBlowdownPropertyBUBTCalculation in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsBlowdownPropertyBUBTCalculation> AcsBlowdownPropertyBUBTCalculations(this IAdbTop top)
		{
			return new AcsEnum<AcsBlowdownPropertyBUBTCalculation>() {top = top,  guidString = "1226A8AF-FA4E-49C3-94BF-796D31EF6C34" };
		}

		/// <summary>
		/// Enumeration of AcsBlowdownPropertyDEWPCalculation in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsBlowdownPropertyDEWPCalculation> AcsBlowdownPropertyDEWPCalculations(this IAdbTop top)
		{
			return new AcsEnum<AcsBlowdownPropertyDEWPCalculation>() {top = top,  guidString = "1CB41212-6C0C-4B3E-99DC-82ADC5988266" };
		}

		/// <summary>
		/// Enumeration of AcsBlowdownPropertyDEWTCalculation in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsBlowdownPropertyDEWTCalculation> AcsBlowdownPropertyDEWTCalculations(this IAdbTop top)
		{
			return new AcsEnum<AcsBlowdownPropertyDEWTCalculation>() {top = top,  guidString = "BE0D9015-F87B-4F2B-BE63-846D42F2A04C" };
		}

		/// <summary>
		/// Enumeration of AcsBlowdownPropertyDTXCalculation in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsBlowdownPropertyDTXCalculation> AcsBlowdownPropertyDTXCalculations(this IAdbTop top)
		{
			// AcsBlowdownPropertyDTXCalculation is a different type from
			// AcsBlowdownPropertyDTX_PTXResults above, and the two strings are different.
			return new AcsEnum<AcsBlowdownPropertyDTXCalculation>() {top = top,  guidString = "509A33D3-E44E-407C-B434-EAE2A5555C2C" };
		}

		/// <summary>
		/// Enumeration of AcsBlowdownPropertyHFLASHCalculation in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsBlowdownPropertyHFLASHCalculation> AcsBlowdownPropertyHFLASHCalculations(this IAdbTop top)
		{
			return new AcsEnum<AcsBlowdownPropertyHFLASHCalculation>() {top = top,  guidString = "6323CBF3-104E-48C0-8349-38783DB53400" };
		}

		/// <summary>
		/// Enumeration of AcsBlowdownPropertyPTFLASHCalculation in this flowsheet.
		/// </summary>
		public static IEnumerable<AcsBlowdownPropertyPTFLASHCalculation> AcsBlowdownPropertyPTFLASHCalculations(this IAdbTop top)
		{
			// This is the last entry in the class. A new type is added as another method of this
			// same shape with a string not used above.
			return new AcsEnum<AcsBlowdownPropertyPTFLASHCalculation>() {top = top,  guidString = "9D740488-77A6-494E-888C-3BCE49AAA06F" };
		}
	}
}
