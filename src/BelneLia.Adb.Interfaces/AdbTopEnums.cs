/*
 * Gives IAdbTop a set of extension methods that each return an IEnumerable of one Acs record type.
 * Each result is a new AcsEnum<T> whose top and guidString fields are set through an object
 * initializer. Every method has the same single statement, and only the type argument and the
 * string literal differ, so that literal is what ties a record type to its data in whatever
 * AcsEnum does with it. No method here reads top, checks it or enumerates anything; any reading is
 * left to the returned AcsEnum. Because these are extension methods, callers write
 * top.AcsAhColumns() instead of AdbTopEnums.AcsAhColumns(top), as long as the namespace
 * BelneLia.Adb.Acs is in scope.
 */
using System.Collections.Generic;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// pre-constructed IEnumerable[T] builders
	/// </summary>
	public static partial class AdbTopEnums
	{
		/// <summary>
		/// Template for every builder below. Given t of type IAdbTop, t.AcsBubbleCaps() returns a
		/// new AcsEnum&lt;AcsBubbleCap&gt; with top = t and guidString set to the literal on the
		/// next line. A null t is not rejected here, because an extension method can be called on a
		/// null reference; the null is simply stored in the wrapper.
		/// </summary>
		public static IEnumerable<AcsBubbleCap> AcsBubbleCaps(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			// The object initializer assigns both fields after the parameterless constructor runs,
			// so AcsEnum must expose top and guidString as settable members. The declared return
			// type narrows the result to IEnumerable<AcsBubbleCap>, which hides any other AcsEnum
			// members from callers.
			return new AcsEnum<AcsBubbleCap>() { top = top, guidString = "23371980-367C-4845-BEE2-9EE3A6C36811" };
		}

		/// <summary>
		/// The method name is the type name plus "s" even when the type already ends in s, which
		/// gives AcsTrayHydraulicss. The name is public as written, so renaming it changes every
		/// call site.
		/// </summary>
		public static IEnumerable<AcsTrayHydraulics> AcsTrayHydraulicss(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			// Each call allocates a separate object, so two calls on the same top return two
			// distinct enumerables rather than one shared or cached instance.
			return new AcsEnum<AcsTrayHydraulics>() { top = top, guidString = "433141c6-96b1-4dfa-9f08-ccf57c5ad26f" };
		}

		/// <summary>
		/// Same pattern for AcsTraySection. The literal is the only per-type data, so a builder
		/// copied without changing its literal would bind the new type to this string.
		/// </summary>
		public static IEnumerable<AcsTraySection> AcsTraySections(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			// The literal is passed through exactly as written, letter case included. Nothing in
			// this method parses or validates it, so a mistyped string is not caught here.
			return new AcsEnum<AcsTraySection>() { top = top, guidString = "6DA8E8B3-14D5-4832-8C8E-ABA7FF7228D2" };
		}

		public static IEnumerable<AcsTraySizing> AcsTraySizings(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			// Some literals are upper case, like this one, and some are lower case, like the one
			// for AcsTrayHydraulics. Keep each one as it stands when editing, since this code does
			// no normalizing.
			return new AcsEnum<AcsTraySizing>() { top = top, guidString = "E81410A4-1889-46B5-BE35-181EFE923E04" };
		}

		/// <summary>
		/// AcsSections, AcsTraySections and AcsAcidGasSections each use their own type argument and
		/// literal. Choosing a builder fixes both values at once.
		/// </summary>
		public static IEnumerable<AcsSection> AcsSections(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsSection>() { top = top, guidString = "6F76A93C-3E11-4098-AC41-7523BB7834A4" };
		}

		public static IEnumerable<AcsAcidGasSection> AcsAcidGasSections(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			// The type argument fixes the element type at compile time, so a caller can write
			// foreach (AcsAcidGasSection s in t.AcsAcidGasSections()) without a cast.
			return new AcsEnum<AcsAcidGasSection>() { top = top, guidString = "0C561F09-A060-42AF-AFC2-B4605233CA3B" };
		}

		/// <summary>
		/// A call that is never iterated only creates the wrapper. This method does nothing else
		/// with top.
		/// </summary>
		public static IEnumerable<AcsUnitConversion> AcsUnitConversions(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsUnitConversion>() { top = top, guidString = "2004D2C2-0A3C-44A1-B138-9EF107C43232" };
		}

		/// <summary>
		/// The return statement has no effect on top beyond storing the reference. Any cost of
		/// reading AcsUnitProcedure records belongs to the returned object, not to this call.
		/// </summary>
		public static IEnumerable<AcsUnitProcedure> AcsUnitProcedures(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsUnitProcedure>() { top = top, guidString = "dbd1aa99-8ffc-48e9-949b-23b44635e6f0" };
		}

		/// <summary>
		/// Same shape as every other builder, this time for AcsStepDoneInfo. No builder takes any
		/// parameter other than top.
		/// </summary>
		public static IEnumerable<AcsStepDoneInfo> AcsStepDoneInfos(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsStepDoneInfo>() { top = top, guidString = "3022fb03-80a8-42ae-95d3-ed2ee924ab91" };
		}

		/// <summary>
		/// AcsUnknown gets an ordinary builder like any named type. There is no special fallback or
		/// catch-all handling in this method.
		/// </summary>
		public static IEnumerable<AcsUnknown> AcsUnknowns(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsUnknown>() { top = top, guidString = "1B642368-90D3-4B1A-A90A-5BD5616861A6" };
		}

		/// <summary>
		/// AcsUoBlock follows the template unchanged: a new wrapper, top stored, and its own
		/// literal.
		/// </summary>
		public static IEnumerable<AcsUoBlock> AcsUoBlocks(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsUoBlock>() { top = top, guidString = "8195E9D3-E924-4446-9B99-E409330795A2" };
		}

		/// <summary>
		/// AcsUtility is a different type from AcsAhUtility further down, and each has its own
		/// literal. Calling one of these builders never yields the other's element type.
		/// </summary>
		public static IEnumerable<AcsUtility> AcsUtilitys(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsUtility>() { top = top, guidString = "257c8c40-c2b9-4637-b569-06ae41819899" };
		}

		/// <summary>
		/// AcsUtilityValves is a separate builder with its own literal. It is not derived from the
		/// AcsUtilitys result.
		/// </summary>
		public static IEnumerable<AcsUtilityValve> AcsUtilityValves(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsUtilityValve>() { top = top, guidString = "63760B21-91C2-4203-AF80-05CBADAC66F7" };
		}

		/// <summary>
		/// The variable history value type and its Iteration and Time variants below each get their
		/// own type argument and literal. The variants are not produced by filtering this builder's
		/// result.
		/// </summary>
		public static IEnumerable<AcsVariableHistoryValue> AcsVariableHistoryValues(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsVariableHistoryValue>() { top = top, guidString = "06df033e-e2d0-4c3d-9685-67680374d1ac" };
		}

		/// <summary>
		/// Iteration variant: same construction as the surrounding builders, with a distinct
		/// literal.
		/// </summary>
		public static IEnumerable<AcsVariableHistoryValueIteration> AcsVariableHistoryValueIterations(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsVariableHistoryValueIteration>() { top = top, guidString = "d0e9c460-a0b5-47db-be8c-b262efd3ee6d" };
		}

		/// <summary>
		/// Time variant: the same as the Iteration builder above apart from the type argument and
		/// the literal.
		/// </summary>
		public static IEnumerable<AcsVariableHistoryValueTime> AcsVariableHistoryValueTimes(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsVariableHistoryValueTime>() { top = top, guidString = "f53a9526-fa85-49d1-b251-062f1b9f8bb7" };
		}

		/// <summary>
		/// AcsMaxErrtoTol keeps its mixed-case spelling in both the type and the method name. The
		/// builder appends only "s".
		/// </summary>
		public static IEnumerable<AcsMaxErrtoTol> AcsMaxErrtoTols(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsMaxErrtoTol>() { top = top, guidString = "14c34f85-ed30-4136-b31f-4521748e8ce0" };
		}

		/// <summary>
		/// The Array type has its own builder and literal, separate from AcsMaxErrtoTols above.
		/// </summary>
		public static IEnumerable<AcsMaxErrtoTolArray> AcsMaxErrtoTolArrays(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsMaxErrtoTolArray>() { top = top, guidString = "c87b19d3-a5a6-4a6c-a6d6-d70849a5addf" };
		}

		/// <summary>
		/// Report variable groups use the template like every other builder. No grouping happens in
		/// this method.
		/// </summary>
		public static IEnumerable<AcsReportVariablesGroup> AcsReportVariablesGroups(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsReportVariablesGroup>() { top = top, guidString = "a556e4a3-fe3e-4f60-86d0-5d04f45c372b" };
		}

		/// <summary>
		/// AcsVenturiScrubber is a separate type from AcsEcon_edc_venturi_sc below, and each has
		/// its own literal and builder.
		/// </summary>
		public static IEnumerable<AcsVenturiScrubber> AcsVenturiScrubbers(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsVenturiScrubber>() { top = top, guidString = "76f9f9ed-194c-4176-b0ce-297f1f7b9278" };
		}

		/// <summary>
		/// The literal for AcsYieldShiftReactor is upper case; as elsewhere, it is passed on
		/// untouched.
		/// </summary>
		public static IEnumerable<AcsYieldShiftReactor> AcsYieldShiftReactors(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsYieldShiftReactor>() { top = top, guidString = "10C2C01A-451C-43E3-A87D-350C753138ED" };
		}

		/// <summary>
		/// Type names with underscores, including double underscores, are kept exactly. The method
		/// name only appends "s" after the last segment, so AcsEcon_df__filter becomes
		/// AcsEcon_df__filters.
		/// </summary>
		public static IEnumerable<AcsEcon_df__filter> AcsEcon_df__filters(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsEcon_df__filter>() { top = top, guidString = "095504C0-5B09-4167-B739-0CF2C4CC442D" };
		}

		/// <summary>
		/// Same underscore-preserving naming for AcsEcon_dhe_plate_fin, with its own upper-case
		/// literal.
		/// </summary>
		public static IEnumerable<AcsEcon_dhe_plate_fin> AcsEcon_dhe_plate_fins(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsEcon_dhe_plate_fin>() { top = top, guidString = "EC60E25F-43D5-4CA9-9781-9127C8A2D1D2" };
		}

		/// <summary>
		/// Builder for AcsEcon_dht_salter; construction is identical to the other Econ builders.
		/// </summary>
		public static IEnumerable<AcsEcon_dht_salter> AcsEcon_dht_salters(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsEcon_dht_salter>() { top = top, guidString = "E240B535-291A-4F6B-A355-BC3A012C54AA" };
		}

		/// <summary>
		/// AcsEcon_dvt_lng_tank follows the same rule: the type name is used as written, plus "s".
		/// </summary>
		public static IEnumerable<AcsEcon_dvt_lng_tank> AcsEcon_dvt_lng_tanks(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsEcon_dvt_lng_tank>() { top = top, guidString = "E233D468-B3A3-499C-B10E-0D6D3DBAC2A0" };
		}

		/// <summary>
		/// Last of the Econ builders. Its literal is distinct from the one used for
		/// AcsVenturiScrubber.
		/// </summary>
		public static IEnumerable<AcsEcon_edc_venturi_sc> AcsEcon_edc_venturi_scs(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsEcon_edc_venturi_sc>() { top = top, guidString = "2F18EEDC-42A9-4C92-A03D-46840A98E261" };
		}

		/// <summary>
		/// The AcsAh types start here. They are built exactly like the types above, with no
		/// difference in construction or parameters.
		/// </summary>
		public static IEnumerable<AcsAhCase> AcsAhCases(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhCase>() { top = top, guidString = "E0E743ED-C4FC-43A2-91A4-5D6D563AA827" };
		}

		public static IEnumerable<AcsAhCrystallizer> AcsAhCrystallizers(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhCrystallizer>() { top = top, guidString = "90C3103A-0158-458B-84AB-B3498FAE9FAA" };
		}

		/// <summary>
		/// AcsAhFluidPackage gets the same lightweight wrapper. Choosing a fluid package is not
		/// done here.
		/// </summary>
		public static IEnumerable<AcsAhFluidPackage> AcsAhFluidPackages(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhFluidPackage>() { top = top, guidString = "7C184CB8-9261-416B-BE0D-5B9B8B1B7D06" };
		}

		public static IEnumerable<AcsAhMixer> AcsAhMixers(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhMixer>() { top = top, guidString = "AFBD949C-BBB0-47D1-8491-FE36C8481145" };
		}

		public static IEnumerable<AcsAhNeutralizer> AcsAhNeutralizers(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhNeutralizer>() { top = top, guidString = "C428A168-2DD5-49B9-AC56-DAB5BE753FB9" };
		}

		/// <summary>
		/// Same template for AcsAhOilManager, with top stored unchanged.
		/// </summary>
		public static IEnumerable<AcsAhOilManager> AcsAhOilManagers(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhOilManager>() { top = top, guidString = "D50AD2C3-338E-433D-A488-2C83BA9E0C8A" };
		}

		public static IEnumerable<AcsAhPipeSegment> AcsAhPipeSegments(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhPipeSegment>() { top = top, guidString = "C2A12750-F00C-4706-9381-ABB622838EEE" };
		}

		/// <summary>
		/// The AcsAhPlate literal is lower case, unlike most nearby entries, and is kept as
		/// written.
		/// </summary>
		public static IEnumerable<AcsAhPlate> AcsAhPlates(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhPlate>() { top = top, guidString = "864fec21-22b7-4918-b166-f6cf8146828c" };
		}

		public static IEnumerable<AcsAhPrecipitator> AcsAhPrecipitators(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhPrecipitator>() { top = top, guidString = "C5996EAB-06D7-4C6E-8CE3-DB5516B34E1E" };
		}

		/// <summary>
		/// The doubled "s" in AcsAhPropertiesOptionss comes from appending "s" to a type name that
		/// already ends in s. Callers depend on that spelling.
		/// </summary>
		public static IEnumerable<AcsAhPropertiesOptions> AcsAhPropertiesOptionss(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhPropertiesOptions>() { top = top, guidString = "fedf8fb8-d22e-4877-88fa-c58013e5ff24" };
		}

		public static IEnumerable<AcsAhReactionManager> AcsAhReactionManagers(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhReactionManager>() { top = top, guidString = "C6E3B65E-B65A-45E6-A7AA-BBCEF6CE86E9" };
		}

		/// <summary>
		/// The AcsAhSRU types start here, each with its own builder and literal. Nothing in these
		/// methods relates one SRU type to another.
		/// </summary>
		public static IEnumerable<AcsAhSRUAirDemandAnalyzer> AcsAhSRUAirDemandAnalyzers(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhSRUAirDemandAnalyzer>() { top = top, guidString = "9f5be18e-53f8-42e9-91eb-b75e2c786b40" };
		}

		public static IEnumerable<AcsAhSRUAmineAbsorber> AcsAhSRUAmineAbsorbers(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhSRUAmineAbsorber>() { top = top, guidString = "0522bf37-c45f-4d86-a642-bf381672703e" };
		}

		public static IEnumerable<AcsAhSRUCatalyticConverter> AcsAhSRUCatalyticConverters(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhSRUCatalyticConverter>() { top = top, guidString = "603a1389-cb8f-4a32-8499-19c8ee786ad7" };
		}

		public static IEnumerable<AcsAhSRUDegasser> AcsAhSRUDegassers(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhSRUDegasser>() { top = top, guidString = "ad92b3ed-e990-4745-a591-440f7a501f37" };
		}

		public static IEnumerable<AcsAhSRUFiredReheater> AcsAhSRUFiredReheaters(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhSRUFiredReheater>() { top = top, guidString = "7c592726-5ef5-4475-b63a-83f208d342f0" };
		}

		/// <summary>
		/// Same template for AcsAhSRUHydrogenationBed. The lower-case literal is passed unchanged.
		/// </summary>
		public static IEnumerable<AcsAhSRUHydrogenationBed> AcsAhSRUHydrogenationBeds(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhSRUHydrogenationBed>() { top = top, guidString = "4c28a46b-bd6c-4391-a854-2458db34c80b" };
		}

		public static IEnumerable<AcsAhSRUQuenchSection> AcsAhSRUQuenchSections(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhSRUQuenchSection>() { top = top, guidString = "f3959586-aa3e-4244-bd48-18817ed502f4" };
		}

		public static IEnumerable<AcsAhSRUQuenchTower> AcsAhSRUQuenchTowers(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhSRUQuenchTower>() { top = top, guidString = "ffea32a5-6ef5-4cbf-853b-42adbad147a1" };
		}

		public static IEnumerable<AcsAhSRUReactionFurnace> AcsAhSRUReactionFurnaces(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhSRUReactionFurnace>() { top = top, guidString = "95c54b35-bd62-4223-bcda-b3701a73bccd" };
		}

		public static IEnumerable<AcsAhSRURedoxAbsorber> AcsAhSRURedoxAbsorbers(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhSRURedoxAbsorber>() { top = top, guidString = "b246a920-652b-4129-835f-c46cf686735d" };
		}

		public static IEnumerable<AcsAhSRUReducingGasGenerator> AcsAhSRUReducingGasGenerators(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhSRUReducingGasGenerator>() { top = top, guidString = "ec2aa2e8-0f9e-467a-8c9d-fff8837c0a75" };
		}

		/// <summary>
		/// AcsAhSRUSelOxConverter uses the same construction as every SRU builder around it.
		/// </summary>
		public static IEnumerable<AcsAhSRUSelOxConverter> AcsAhSRUSelOxConverters(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhSRUSelOxConverter>() { top = top, guidString = "f81b5c2d-cbb8-4f20-9e09-704bdba940eb" };
		}

		public static IEnumerable<AcsAhSRUCatIncinerator> AcsAhSRUCatIncinerators(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhSRUCatIncinerator>() { top = top, guidString = "8e228c6c-a523-4d31-ba62-a3a566a670e2" };
		}

		public static IEnumerable<AcsAhSRUCoalescer> AcsAhSRUCoalescers(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhSRUCoalescer>() { top = top, guidString = "8fbff0c4-500e-429c-9305-9a49bfea2f5f" };
		}

		public static IEnumerable<AcsAhSRUCondenser> AcsAhSRUCondensers(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhSRUCondenser>() { top = top, guidString = "7b3a5de4-7ff3-4a8f-a750-89a91c0f8bb3" };
		}

		public static IEnumerable<AcsAhSRUIncinerator> AcsAhSRUIncinerators(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhSRUIncinerator>() { top = top, guidString = "2c06a2c8-6f68-402f-b807-d64d4057ddbc" };
		}

		/// <summary>
		/// The non-regenerative and regenerative SO2 absorbers (next builder) are separate types
		/// with separate literals.
		/// </summary>
		public static IEnumerable<AcsAhSRUNonRegenSO2Absorber> AcsAhSRUNonRegenSO2Absorbers(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhSRUNonRegenSO2Absorber>() { top = top, guidString = "e7c35dc5-d4b4-4fc1-b659-1ae439d2c970" };
		}

		public static IEnumerable<AcsAhSRURegenSO2Absorber> AcsAhSRURegenSO2Absorbers(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhSRURegenSO2Absorber>() { top = top, guidString = "ad1f3762-f4f3-460f-80d5-f389f66b959d" };
		}

		public static IEnumerable<AcsAhSRUWasteHeatExchanger> AcsAhSRUWasteHeatExchangers(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhSRUWasteHeatExchanger>() { top = top, guidString = "18333eba-4165-445a-8229-d2aec1d08ee1" };
		}

		/// <summary>
		/// AcsAhSulfurRecoveryUnit has its own builder and literal apart from the individual
		/// AcsAhSRU types above. This method does not combine their results.
		/// </summary>
		public static IEnumerable<AcsAhSulfurRecoveryUnit> AcsAhSulfurRecoveryUnits(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhSulfurRecoveryUnit>() { top = top, guidString = "28927399-1637-4f38-96d4-a664db0796ce" };
		}

		public static IEnumerable<AcsAhTee> AcsAhTees(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhTee>() { top = top, guidString = "D398A196-93A8-4B5D-8B1C-10508B60858E" };
		}

		/// <summary>
		/// AcsAhUtility is distinct from AcsUtility above; the two builders share nothing but their
		/// shape.
		/// </summary>
		public static IEnumerable<AcsAhUtility> AcsAhUtilitys(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhUtility>() { top = top, guidString = "4ddfe56f-92ab-4480-bf70-61f60effde59" };
		}

		public static IEnumerable<AcsAhValve> AcsAhValves(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhValve>() { top = top, guidString = "BCAEC407-07C0-4572-83C7-18A6D71FAF89" };
		}

		/// <summary>
		/// AcsAh3PhaseSeparator is a valid identifier because the digit comes after the prefix. The
		/// method name again just appends "s".
		/// </summary>
		public static IEnumerable<AcsAh3PhaseSeparator> AcsAh3PhaseSeparators(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAh3PhaseSeparator>() { top = top, guidString = "403F6158-9F60-4F69-AF54-249B2CBD9DF8" };
		}

		public static IEnumerable<AcsAhAdjust> AcsAhAdjusts(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhAdjust>() { top = top, guidString = "26637A4B-C211-4E56-ABD4-5790CB15CC38" };
		}

		public static IEnumerable<AcsAhAirCooler> AcsAhAirCoolers(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhAirCooler>() { top = top, guidString = "2E891C16-16FB-434F-ABFC-DE4F779460B6" };
		}

		public static IEnumerable<AcsAhBagHouseFilter> AcsAhBagHouseFilters(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhBagHouseFilter>() { top = top, guidString = "8DFE310D-0566-4E9A-BC75-CF4BCD124836" };
		}

		public static IEnumerable<AcsAhBalance> AcsAhBalances(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhBalance>() { top = top, guidString = "6B64E04E-0CB2-4D2F-89A3-5834176C4D19" };
		}

		public static IEnumerable<AcsAhBend> AcsAhBends(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhBend>() { top = top, guidString = "C6F926AC-9F32-4E5B-86D4-ED925F5EB106" };
		}

		/// <summary>
		/// AcsAhCapeOpen gets an ordinary builder and its own literal, like every other type.
		/// </summary>
		public static IEnumerable<AcsAhCapeOpen> AcsAhCapeOpens(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhCapeOpen>() { top = top, guidString = "321A56C3-BAD8-42D0-885B-F32D0645C174" };
		}

		public static IEnumerable<AcsAhCatalyticReformer> AcsAhCatalyticReformers(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhCatalyticReformer>() { top = top, guidString = "9A1C4E4F-8355-4DE8-A7AD-5728787B6594" };
		}

		public static IEnumerable<AcsAhColumn> AcsAhColumns(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhColumn>() { top = top, guidString = "DBDBA712-3085-4BCD-8857-6EE877BD00E4" };
		}

		/// <summary>
		/// Column stages have their own builder. They are not read out of the AcsAhColumns result
		/// by this code.
		/// </summary>
		public static IEnumerable<AcsAhColumnStage> AcsAhColumnStages(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhColumnStage>() { top = top, guidString = "D64A3241-8CFB-415A-95F2-C0B1C6AF5F24" };
		}

		public static IEnumerable<AcsAhComplexPipe> AcsAhComplexPipes(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhComplexPipe>() { top = top, guidString = "655AB6AA-BC08-4428-A6DF-D0E93BAAC5E7" };
		}

		public static IEnumerable<AcsAhCompressor> AcsAhCompressors(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhCompressor>() { top = top, guidString = "611E6AA3-A243-424A-9251-2CD70383E7C5" };
		}

		public static IEnumerable<AcsAhCompressorExpanderCurve> AcsAhCompressorExpanderCurves(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhCompressorExpanderCurve>() { top = top, guidString = "D7783C18-CB2A-4FFD-A4EB-E0A794C7803D" };
		}

		public static IEnumerable<AcsAhConversionReactor> AcsAhConversionReactors(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhConversionReactor>() { top = top, guidString = "7C09C52F-4619-485B-AD00-69B57BDA69A7" };
		}

		public static IEnumerable<AcsAhCooler> AcsAhCoolers(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhCooler>() { top = top, guidString = "2174946D-8232-4BE4-912B-82BD4367AD33" };
		}

		/// <summary>
		/// Upper-case abbreviations stay as written, so AcsAhCSTR becomes AcsAhCSTRs.
		/// </summary>
		public static IEnumerable<AcsAhCSTR> AcsAhCSTRs(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhCSTR>() { top = top, guidString = "50EACB29-BAB3-416B-B9C5-AEB0B24E05D2" };
		}

		public static IEnumerable<AcsAhDelumper> AcsAhDelumpers(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhDelumper>() { top = top, guidString = "772EA3CB-30CA-4C16-8E88-FA37D8D41AAE" };
		}

		public static IEnumerable<AcsAhDMCPlusController> AcsAhDMCPlusControllers(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhDMCPlusController>() { top = top, guidString = "FB888A7C-9A2D-4B53-BA4B-32890ADB0D6D" };
		}

		public static IEnumerable<AcsAhDynamicFiredHeater> AcsAhDynamicFiredHeaters(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhDynamicFiredHeater>() { top = top, guidString = "603BAF93-B389-4736-9B10-DF6DF228E900" };
		}

		public static IEnumerable<AcsAhEjectorEductor> AcsAhEjectorEductors(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhEjectorEductor>() { top = top, guidString = "F206F5F1-650D-4F1C-99B6-9297D1A3A1F5" };
		}

		public static IEnumerable<AcsAhEquilibriumReactor> AcsAhEquilibriumReactors(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhEquilibriumReactor>() { top = top, guidString = "03F5D4DF-0190-470C-890B-748BD5681EB4" };
		}

		public static IEnumerable<AcsAhExpander> AcsAhExpanders(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhExpander>() { top = top, guidString = "40CC999D-EEAA-43C0-A161-63838808B4F8" };
		}

		public static IEnumerable<AcsAhFBControl> AcsAhFBControls(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhFBControl>() { top = top, guidString = "6F49EAF4-F711-4838-85BE-1AAE3E52418E" };
		}

		/// <summary>
		/// AcsAhFCC becomes AcsAhFCCs under the same rule.
		/// </summary>
		public static IEnumerable<AcsAhFCC> AcsAhFCCs(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhFCC>() { top = top, guidString = "29DB4779-96D7-45D4-B52E-AA47C420369A" };
		}

		public static IEnumerable<AcsAhFiredHeater> AcsAhFiredHeaters(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhFiredHeater>() { top = top, guidString = "B5558F9C-3841-44E4-A1E3-77C06E1DD2D1" };
		}

		/// <summary>
		/// Appending "s" gives AcsAhFlashs here, and renaming it would change the public method
		/// name.
		/// </summary>
		public static IEnumerable<AcsAhFlash> AcsAhFlashs(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhFlash>() { top = top, guidString = "C3D16BD4-2563-4326-BFAE-FC3FE42325AF" };
		}

		public static IEnumerable<AcsAhGasCyclone> AcsAhGasCyclones(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhGasCyclone>() { top = top, guidString = "AB1BA9CF-B38F-4D5F-9538-2510FFB28801" };
		}

		public static IEnumerable<AcsAhGasPipe> AcsAhGasPipes(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhGasPipe>() { top = top, guidString = "A683B3DA-FCF1-4830-87B5-9B3ACBE5317B" };
		}

		public static IEnumerable<AcsAhGibbsReactor> AcsAhGibbsReactors(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhGibbsReactor>() { top = top, guidString = "618A7C9B-051D-42B1-B3C0-FFF62B5940F5" };
		}

		public static IEnumerable<AcsAhHeater> AcsAhHeaters(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhHeater>() { top = top, guidString = "47D926C9-E847-4D8A-89D1-83098A985C38" };
		}

		public static IEnumerable<AcsAhHeatExchanger> AcsAhHeatExchangers(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhHeatExchanger>() { top = top, guidString = "F8AA2159-63E0-4B64-9059-7F18686EEBAA" };
		}

		/// <summary>
		/// AcsAhHierarchys follows the same plain-"s" rule.
		/// </summary>
		public static IEnumerable<AcsAhHierarchy> AcsAhHierarchys(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhHierarchy>() { top = top, guidString = "425E4660-CCF2-4261-B07D-46038D80EB75" };
		}

		/// <summary>
		/// Compare AcsTrayHydraulicss near the top: a different type argument and literal under the
		/// same doubled-"s" naming.
		/// </summary>
		public static IEnumerable<AcsAhHydraulics> AcsAhHydraulicss(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhHydraulics>() { top = top, guidString = "E07FFA4C-5629-4FF0-8C06-BA7C0C26F1AD" };
		}

		public static IEnumerable<AcsAhHydroCracker> AcsAhHydroCrackers(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhHydroCracker>() { top = top, guidString = "583F00D6-AFDF-4C26-B26B-A51CCFB02769" };
		}

		/// <summary>
		/// Last builder. Adding a new one means copying this shape with a new type argument and its
		/// own literal. It becomes callable wherever BelneLia.Adb.Acs is imported, with no other
		/// registration needed in this code.
		/// </summary>
		public static IEnumerable<AcsAhHydrocyclone> AcsAhHydrocyclones(this BelneLia.Adb.Interfaces.IAdbTop top)
		{
			return new AcsEnum<AcsAhHydrocyclone>() { top = top, guidString = "39A389F2-2FE0-4E8C-A1C0-EC7ACE871B5D" };
		}

	}
}
