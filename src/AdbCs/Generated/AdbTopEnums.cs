/*
 * Extension methods on IAdbTop that each hand back a typed enumerable for one Acs type. Every
 * method has the same shape: it builds a new AcsEnum<T> with an object initializer, stores the
 * caller's top and a fixed GUID literal in it, and returns it typed as IEnumerable<T>. Nothing in
 * these methods reads from top; what happens with the top/GUID pair is up to AcsEnum. The class
 * declares no fields, so calls share no state beyond the top passed in and can be made in any
 * order. Apart from the type argument, the GUID literal is the only thing that tells one method's
 * result from another's.
 */
namespace BelneLia.Adb.Acs
{
    public static partial class AdbTopEnums
    {

        /// <summary>
        /// The this modifier lets this be called as top.AcsDataMovers(). Each call allocates a new
        /// AcsEnum, so two calls on the same top return two distinct objects and never compare
        /// equal by reference.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<AcsDataMover> AcsDataMovers (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            // The compiler checks only that the AcsEnum type argument matches the declared element
            // type. The guidString is an unchecked literal, so a mistyped or swapped value still
            // compiles.
            return new AcsEnum<AcsDataMover>() {top = top, guidString = "F46A5C18-C272-4101-BCF1-BAB8213197C8"};
        }

        /// <summary>
        /// Extension-method syntax lets a null top reach this body, and nothing here rejects it.
        /// The value goes into the initializer as it is.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<AcsSynchronizer> AcsSynchronizers (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            // The literal is passed unchanged. This one is upper-case hex, while later ones, from
            // AcsBalanceSheets on, are often lower-case. Nothing in this file changes case, so
            // copy each literal exactly rather than reformatting it.
            return new AcsEnum<AcsSynchronizer>() {top = top, guidString = "BBBB9796-3B88-465E-B815-33371D7E9320"};
        }

        /// <summary>
        /// Each method name is its type name with a trailing s appended, with no English plural
        /// rules. This one therefore yields AcsBase items; it does not return some collection type
        /// called Bases.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<AcsBase> AcsBases (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            // The declared return type is IEnumerable<AcsBase>, so callers see only enumeration.
            // The top and guidString members set here can be reached only through a cast to
            // AcsEnum<AcsBase>.
            return new AcsEnum<AcsBase>() {top = top, guidString = "04EFB39B-F3E2-451F-8D03-914319B89772"};
        }

        /// <summary>
        /// LINQ operators work directly on the result because it is an IEnumerable&lt;T&gt;. For
        /// example, top.AcsTestStreams().Count() enumerates whatever AcsEnum yields for this GUID.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<AcsTestStream> AcsTestStreams (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsTestStream>() {top = top, guidString = "C207F388-5BE1-4AA2-AD7C-357A0731FA7F"};
        }

        /// <summary>
        /// AcsTestStreamInherit gets its own method and its own GUID, separate from AcsTestStream
        /// just above. This file does not relate the two types; each result is typed only by its
        /// own argument.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<AcsTestStreamInherit> AcsTestStreamInherits (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsTestStreamInherit>() {top = top, guidString = "05019012-6EA9-44BD-97FE-BF69232C3E87"};
        }

        /// <summary>
        /// The suffix rule is applied literally, giving Entrys rather than Entries. Callers must
        /// use this spelling, and AcsAbePortTableEntrys follows the same pattern further down.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<AcsAbeTableEntry> AcsAbeTableEntrys (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAbeTableEntry>() {top = top, guidString = "5DE81C7E-8017-4575-8F1E-B2CE46939220"};
        }

        /// <summary>
        /// AcsAbePortTable and AcsAbePortTableEntry are reached through separate calls on top.
        /// Nothing here filters entries by table, so any grouping is left to the caller.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<AcsAbePortTable> AcsAbePortTables (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAbePortTable>() {top = top, guidString = "1EA14E9F-2B2B-498C-B2E4-FB33A1DA182C"};
        }

        public static System.Collections.Generic.IEnumerable<AcsAbePortTableEntry> AcsAbePortTableEntrys (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAbePortTableEntry>() {top = top, guidString = "B8F0AAE5-E329-45C8-A31E-3AE88BFA1C7C"};
        }

        public static System.Collections.Generic.IEnumerable<AcsBalanceSheet> AcsBalanceSheets (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            // First lower-case literal in the file. Casing changes from method to method, and no
            // two literals here repeat, even when case is ignored.
            return new AcsEnum<AcsBalanceSheet>() {top = top, guidString = "8063832a-c634-4579-aa8b-86aaa0948d45"};
        }

        public static System.Collections.Generic.IEnumerable<AcsMaterialBalance> AcsMaterialBalances (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsMaterialBalance>() {top = top, guidString = "9205856a-fcc0-4d48-91ee-1d29290adc85"};
        }

        public static System.Collections.Generic.IEnumerable<AcsEnergyBalance> AcsEnergyBalances (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEnergyBalance>() {top = top, guidString = "b2d1d4b2-cbbf-41b2-8c0e-97a07a4ea197"};
        }

        /// <summary>
        /// AcsControllers, AcsDMCPlusControllers and AcsMPCControllers each pass their own type
        /// argument and GUID. This file draws no link between those types.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<AcsController> AcsControllers (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsController>() {top = top, guidString = "41B71900-BAA0-46E2-B960-4A5231503D1B"};
        }

        /// <summary>
        /// The type name already ends in s, so the suffix rule gives a double s:
        /// AcsKineticResultss. The same happens for AcsKineticValuess, AcsCompGenerateRatess,
        /// AcsProfileKineticResultss, AcsAnalysiss and AcsHydraulicss.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<AcsKineticResults> AcsKineticResultss (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsKineticResults>() {top = top, guidString = "80460883-f34c-4ffc-9f92-4245a6daa253"};
        }

        public static System.Collections.Generic.IEnumerable<AcsReactionSetRate> AcsReactionSetRates (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsReactionSetRate>() {top = top, guidString = "a16b3241-9eb2-4242-bf7b-faf946058d88"};
        }

        public static System.Collections.Generic.IEnumerable<AcsKineticValues> AcsKineticValuess (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsKineticValues>() {top = top, guidString = "ce3e4761-4b7c-43e6-961b-793d27a8d62b"};
        }

        public static System.Collections.Generic.IEnumerable<AcsCompGenerateRates> AcsCompGenerateRatess (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsCompGenerateRates>() {top = top, guidString = "b543aa27-883d-48a6-b98b-4440454c4070"};
        }

        public static System.Collections.Generic.IEnumerable<AcsPfsMenu> AcsPfsMenus (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsPfsMenu>() {top = top, guidString = "20E30E01-57F3-46DA-B5D8-0B411D715375"};
        }

        /// <summary>
        /// AcsPfsMenu and AcsPfsMenuItem are enumerated independently of each other. To see only
        /// one menu's items, a caller has to filter the result itself.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<AcsPfsMenuItem> AcsPfsMenuItems (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsPfsMenuItem>() {top = top, guidString = "0285652E-BCD4-4B67-B5C5-D151E5363808"};
        }

        public static System.Collections.Generic.IEnumerable<AcsPlate> AcsPlates (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsPlate>() {top = top, guidString = "f4581b24-d7a1-452e-b578-48add6d99ed2"};
        }

        /// <summary>
        /// AcsProfileKineticResults and AcsKineticResults are distinct type arguments with distinct
        /// literals. Their similar names do not make the two calls interchangeable.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<AcsProfileKineticResults> AcsProfileKineticResultss (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsProfileKineticResults>() {top = top, guidString = "e8748de6-edaa-42bd-a1ce-fef94ef7f148"};
        }

        public static System.Collections.Generic.IEnumerable<AcsPumpCompBase> AcsPumpCompBases (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsPumpCompBase>() {top = top, guidString = "C248FF3E-38BF-473C-AF1B-0CD684D65792"};
        }

        /// <summary>
        /// Point types like this one are reachable straight from top, without first going through
        /// the type they are named after, here AcsPumpCompBase.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<AcsPumpCurvePoint> AcsPumpCurvePoints (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsPumpCurvePoint>() {top = top, guidString = "ED323DE9-02F9-488E-B013-F075EADE46D4"};
        }

        public static System.Collections.Generic.IEnumerable<AcsDowncomer> AcsDowncomers (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsDowncomer>() {top = top, guidString = "7a58e149-bd03-4455-80f4-364a925dcab7"};
        }

        public static System.Collections.Generic.IEnumerable<AcsEfficiencySection> AcsEfficiencySections (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEfficiencySection>() {top = top, guidString = "DA8DC339-87A8-43AC-B906-417BE2BB27CE"};
        }

        public static System.Collections.Generic.IEnumerable<AcsPressureDropSection> AcsPressureDropSections (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsPressureDropSection>() {top = top, guidString = "1D456472-E301-4D46-8F91-5453E80D3609"};
        }

        public static System.Collections.Generic.IEnumerable<AcsHeatAndMaterial> AcsHeatAndMaterials (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsHeatAndMaterial>() {top = top, guidString = "7c3a287f-1567-40bd-b370-b0662b9c00a8"};
        }

        public static System.Collections.Generic.IEnumerable<AcsBatchReactor> AcsBatchReactors (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsBatchReactor>() {top = top, guidString = "0d9a3975-ace0-47fc-a43c-c53c2d6e1327"};
        }

        /// <summary>
        /// This method is separate from AcsCSTRs further down. The type argument and the GUID both
        /// differ, so the two calls are not substitutes despite the shared prefix.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<AcsCSTReactor> AcsCSTReactors (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsCSTReactor>() {top = top, guidString = "a5cde98e-a81e-4479-bb67-09fa0a37da92"};
        }

        public static System.Collections.Generic.IEnumerable<AcsMultiPhaseFlow> AcsMultiPhaseFlows (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsMultiPhaseFlow>() {top = top, guidString = "67df7dfc-d5ca-4f23-b341-c6036badec58"};
        }

        public static System.Collections.Generic.IEnumerable<AcsNeutralizer> AcsNeutralizers (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsNeutralizer>() {top = top, guidString = "655EB5FB-FE9C-47C2-8926-3308C5CDEF0F"};
        }

        public static System.Collections.Generic.IEnumerable<AcsParticleSizeDistribution> AcsParticleSizeDistributions (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsParticleSizeDistribution>() {top = top, guidString = "9255c796-06cd-4a75-a866-6960d0e30ac3"};
        }

        public static System.Collections.Generic.IEnumerable<AcsPFRProfile> AcsPFRProfiles (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsPFRProfile>() {top = top, guidString = "168645de-5741-431f-b920-ccf2c6a9f56b"};
        }

        /// <summary>
        /// AcsPFRProfile above and this point type are two separate enumerations from the same top.
        /// Any ordering of the points is not set in this file.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<AcsPFRProfilePoint> AcsPFRProfilePoints (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsPFRProfilePoint>() {top = top, guidString = "68d3e55c-9e1b-4b6a-9327-684fb2646216"};
        }

        /// <summary>
        /// AcsPipes, AcsComplexPipes and AcsGasPipes are three unrelated entries here, each with
        /// its own literal. The shared word in the names has no effect on what is passed.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<AcsPipe> AcsPipes (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsPipe>() {top = top, guidString = "94f811b8-6534-47c7-8981-eec0a8601d7e"};
        }

        public static System.Collections.Generic.IEnumerable<AcsAnnotation> AcsAnnotations (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAnnotation>() {top = top, guidString = "6E29AAB6-3619-40DC-9534-0E9A4ECD8125"};
        }

        /// <summary>
        /// Runs of capitals in a type name are kept as they are, and only a lower-case s is added.
        /// That gives AcsCCDs, and likewise AcsFCCs and AcsOLGALinks.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<AcsCCD> AcsCCDs (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsCCD>() {top = top, guidString = "1C8B2700-B99B-4718-BCB0-49220795F0FE"};
        }

        public static System.Collections.Generic.IEnumerable<AcsCfuge> AcsCfuges (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsCfuge>() {top = top, guidString = "2f01d7f0-766a-4603-896a-8ede174f7bdc"};
        }

        public static System.Collections.Generic.IEnumerable<AcsClassifier> AcsClassifiers (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsClassifier>() {top = top, guidString = "4780693d-f66d-4ad0-94fc-556b6a5fcc57"};
        }

        public static System.Collections.Generic.IEnumerable<AcsColumnAnalysisProfile> AcsColumnAnalysisProfiles (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsColumnAnalysisProfile>() {top = top, guidString = "99A6BCBE-25D0-482E-AAF3-25D8D3F6EAAF"};
        }

        /// <summary>
        /// Under the suffix rule the type AcsCAAttpsrMsgs maps to the method AcsCAAttpsrMsgss, with
        /// a double s.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<AcsCAAttpsrMsgs> AcsCAAttpsrMsgss (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsCAAttpsrMsgs>() {top = top, guidString = "7C47EF5F-D511-4D53-8D72-3D3D1823F1A4"};
        }

        /// <summary>
        /// This method's name, AcsCAAttpsrMsgs, is spelled exactly like the type handled just
        /// above, but it yields AcsCAAttpsrMsg elements. Check the return type rather than the name
        /// when editing either method.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<AcsCAAttpsrMsg> AcsCAAttpsrMsgs (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsCAAttpsrMsg>() {top = top, guidString = "3223AB83-4299-4A2B-A711-42CA7E0D946B"};
        }

        public static System.Collections.Generic.IEnumerable<AcsColumnAnalysisStage> AcsColumnAnalysisStages (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsColumnAnalysisStage>() {top = top, guidString = "D9B4FA40-E5D8-4DAE-B42F-A08B07D55632"};
        }

        /// <summary>
        /// AcsCompressorStages, AcsCompressorExpanderCurves and AcsMultiStageCompressors are
        /// separate calls. None of them nests inside another here, and each relies only on its own
        /// literal.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<AcsCompressorStage> AcsCompressorStages (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsCompressorStage>() {top = top, guidString = "2387c69f-0066-40a0-9f16-88d26e314fe4"};
        }

        public static System.Collections.Generic.IEnumerable<AcsCoordinate> AcsCoordinates (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsCoordinate>() {top = top, guidString = "D1D247E2-EA1A-4CA9-AFFE-8B53120CE124"};
        }

        public static System.Collections.Generic.IEnumerable<AcsCrusher> AcsCrushers (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsCrusher>() {top = top, guidString = "d03bc43c-551a-4373-a86d-5eda23feb01a"};
        }

        public static System.Collections.Generic.IEnumerable<AcsCrystallizer> AcsCrystallizers (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsCrystallizer>() {top = top, guidString = "eec9834d-7d09-4dc5-ad19-4782f5460b31"};
        }

        public static System.Collections.Generic.IEnumerable<AcsDecanter> AcsDecanters (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsDecanter>() {top = top, guidString = "9d718025-1c60-42a2-a29c-ced2209821f1"};
        }

        /// <summary>
        /// The type name is used exactly as declared, abbreviated as it is, and gets just the
        /// trailing s.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<AcsDistl> AcsDistls (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsDistl>() {top = top, guidString = "5a19b061-9386-4003-bb25-8aba67c1b88f"};
        }

        public static System.Collections.Generic.IEnumerable<AcsDryer> AcsDryers (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsDryer>() {top = top, guidString = "52c7e9cd-ac69-487e-86fb-8b0b4e7b20fe"};
        }

        public static System.Collections.Generic.IEnumerable<AcsElectrostaticPrecipitator> AcsElectrostaticPrecipitators (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsElectrostaticPrecipitator>() {top = top, guidString = "30d89f90-ca07-4676-96c9-778c29082b00"};
        }

        public static System.Collections.Generic.IEnumerable<AcsExtractor> AcsExtractors (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsExtractor>() {top = top, guidString = "0cf628a2-5906-4f45-ae9e-fed6642947f9"};
        }

        public static System.Collections.Generic.IEnumerable<AcsFabricFilter> AcsFabricFilters (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsFabricFilter>() {top = top, guidString = "7ab2081f-4c36-4b2b-b7f4-c3442ba919cb"};
        }

        public static System.Collections.Generic.IEnumerable<AcsFilter> AcsFilters (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsFilter>() {top = top, guidString = "efdc4757-7dd4-442e-9652-f774764c02bb"};
        }

        public static System.Collections.Generic.IEnumerable<AcsFluidBed> AcsFluidBeds (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsFluidBed>() {top = top, guidString = "22b9d403-ccd6-4daf-9ec8-7bf9bf6695cb"};
        }

        public static System.Collections.Generic.IEnumerable<AcsGranulator> AcsGranulators (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsGranulator>() {top = top, guidString = "9a73868c-8a98-4f7f-a4e7-f24ef1b19e1c"};
        }

        public static System.Collections.Generic.IEnumerable<AcsHeatCurve> AcsHeatCurves (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsHeatCurve>() {top = top, guidString = "55545ed3-dfa3-4c55-a77a-1cc9981133f6"};
        }

        /// <summary>
        /// AcsHeatCurve and AcsHeatCurvePoint follow the same split as the other point types: two
        /// methods, two literals, and no link between them in this file.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<AcsHeatCurvePoint> AcsHeatCurvePoints (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsHeatCurvePoint>() {top = top, guidString = "ec4bbbf8-ad89-4e74-877c-6d54dbbc3a79"};
        }

        /// <summary>
        /// AcsHeatExchangerSide and AcsMultiStreamHeatExchanger share part of a name but have
        /// unrelated literals. Each enumerable knows only its own element type.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<AcsHeatExchangerSide> AcsHeatExchangerSides (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsHeatExchangerSide>() {top = top, guidString = "a6b3f641-324d-4247-8ecc-e5b7af48aaaf"};
        }

        public static System.Collections.Generic.IEnumerable<AcsIcon> AcsIcons (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsIcon>() {top = top, guidString = "53910F95-E2DE-4435-964B-C11010901486"};
        }

        public static System.Collections.Generic.IEnumerable<AcsMakeUp> AcsMakeUps (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsMakeUp>() {top = top, guidString = "194B1FCC-8143-4639-B518-95974C088910"};
        }

        public static System.Collections.Generic.IEnumerable<AcsAnalysis> AcsAnalysiss (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAnalysis>() {top = top, guidString = "D0FC79E7-3A3C-4534-8E87-E6BE0690D4DF"};
        }

        public static System.Collections.Generic.IEnumerable<AcsAssay> AcsAssays (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAssay>() {top = top, guidString = "A6AB2AB3-28D8-43EA-AA7A-A034986761DE"};
        }

        /// <summary>
        /// The AcsCase and AcsCaseStudy methods are independent. Similar names never cause one call
        /// to return the other's items.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<AcsCase> AcsCases (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsCase>() {top = top, guidString = "CB4DA740-F76B-47F8-BFC5-824BFFBC77DC"};
        }

        /// <summary>
        /// A digit right after the Acs prefix is a legal identifier character here, because it is
        /// not the first character. The method name still follows the type-plus-s rule.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<Acs3PhaseSeparator> Acs3PhaseSeparators (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<Acs3PhaseSeparator>() {top = top, guidString = "DA50CE39-035B-4825-ACAD-D8174CE8F2D3"};
        }

        public static System.Collections.Generic.IEnumerable<AcsAdjust> AcsAdjusts (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAdjust>() {top = top, guidString = "6DF36B9B-797D-4229-BC30-80D6BF26A840"};
        }

        public static System.Collections.Generic.IEnumerable<AcsAirCooler> AcsAirCoolers (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAirCooler>() {top = top, guidString = "015F4C2E-6E5A-48F3-B287-7332CF4F570D"};
        }

        public static System.Collections.Generic.IEnumerable<AcsBend> AcsBends (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsBend>() {top = top, guidString = "0903B13D-832C-449F-8616-35838FB467FD"};
        }

        public static System.Collections.Generic.IEnumerable<AcsCapeOpen> AcsCapeOpens (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsCapeOpen>() {top = top, guidString = "8770A15C-481D-45BF-B239-3637E3220F00"};
        }

        public static System.Collections.Generic.IEnumerable<AcsCaseOptimizer> AcsCaseOptimizers (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsCaseOptimizer>() {top = top, guidString = "5C2D4EE1-A290-4AA2-B8B6-322147977E66"};
        }

        /// <summary>
        /// Here too the suffix rule gives Studys rather than Studies. Search for this exact
        /// spelling when looking for callers.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<AcsCaseStudy> AcsCaseStudys (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsCaseStudy>() {top = top, guidString = "6418D6A3-03E3-4C85-8C4F-3298449B2A56"};
        }

        public static System.Collections.Generic.IEnumerable<AcsCatalyticReformer> AcsCatalyticReformers (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsCatalyticReformer>() {top = top, guidString = "CB8DDD26-044F-4CBE-BF4A-8E46C5260895"};
        }

        public static System.Collections.Generic.IEnumerable<AcsChemistrySet> AcsChemistrySets (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsChemistrySet>() {top = top, guidString = "389CEADF-D5C7-4D90-A0D0-AC32F92AA587"};
        }

        public static System.Collections.Generic.IEnumerable<AcsColumnStage> AcsColumnStages (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsColumnStage>() {top = top, guidString = "79C29252-7C4C-4B1A-A9FB-7C83F5AAD703"};
        }

        public static System.Collections.Generic.IEnumerable<AcsComplexPipe> AcsComplexPipes (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsComplexPipe>() {top = top, guidString = "71E2A74D-CCA1-4076-A037-152998ADF593"};
        }

        public static System.Collections.Generic.IEnumerable<AcsCompressorExpanderCurve> AcsCompressorExpanderCurves (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsCompressorExpanderCurve>() {top = top, guidString = "647F0B73-C625-4859-B403-6A36CFC1947A"};
        }

        /// <summary>
        /// AcsCSTRs and AcsCSTReactors above differ in both type argument and GUID literal, so
        /// moving a caller from one to the other changes both the element type and the key passed.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<AcsCSTR> AcsCSTRs (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsCSTR>() {top = top, guidString = "64DE9854-0296-41A5-B7C3-E4553343BD6B"};
        }

        public static System.Collections.Generic.IEnumerable<AcsDelumper> AcsDelumpers (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsDelumper>() {top = top, guidString = "D41C6BE7-D0DC-4F1C-BC11-FA51C63A115B"};
        }

        public static System.Collections.Generic.IEnumerable<AcsDMCPlusController> AcsDMCPlusControllers (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsDMCPlusController>() {top = top, guidString = "CC56C463-B374-4E1E-9EA0-B0A44C26DCFB"};
        }

        public static System.Collections.Generic.IEnumerable<AcsEjectorEductor> AcsEjectorEductors (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEjectorEductor>() {top = top, guidString = "277A168D-4A1C-4410-8DC3-880A1D1D58E9"};
        }

        /// <summary>
        /// Like every method here, this one does no work beyond building the AcsEnum. The cost of a
        /// call is one allocation until the result is enumerated.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<AcsFCC> AcsFCCs (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsFCC>() {top = top, guidString = "E493CAC0-54E5-4516-B150-0040A9752FA8"};
        }

        public static System.Collections.Generic.IEnumerable<AcsFiredHeater> AcsFiredHeaters (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsFiredHeater>() {top = top, guidString = "CD9B1CFC-80AE-4DBB-B4CF-484390CBDD05"};
        }

        public static System.Collections.Generic.IEnumerable<AcsGasPipe> AcsGasPipes (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsGasPipe>() {top = top, guidString = "DAE6D8A2-4795-4375-92D9-87638CA6CB2B"};
        }

        public static System.Collections.Generic.IEnumerable<AcsHydraulics> AcsHydraulicss (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsHydraulics>() {top = top, guidString = "584FF2C6-4EB7-4118-B1FE-EF24346F9367"};
        }

        public static System.Collections.Generic.IEnumerable<AcsHydroCracker> AcsHydroCrackers (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsHydroCracker>() {top = top, guidString = "2052F02B-A856-4ACB-97A2-AD0A6A484170"};
        }

        /// <summary>
        /// AcsHydroprocessorBed and AcsHydroCracker sit next to each other but share nothing in
        /// this file apart from the top passed to each.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<AcsHydroprocessorBed> AcsHydroprocessorBeds (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsHydroprocessorBed>() {top = top, guidString = "28D250C5-D170-425D-A980-920A5993F20D"};
        }

        public static System.Collections.Generic.IEnumerable<AcsIsomerization> AcsIsomerizations (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsIsomerization>() {top = top, guidString = "9906D477-9ED0-4F23-A8C5-83159023D7C5"};
        }

        public static System.Collections.Generic.IEnumerable<AcsLumper> AcsLumpers (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsLumper>() {top = top, guidString = "A881C0D3-8949-4D30-B663-99AD5BBA0CCA"};
        }

        /// <summary>
        /// Result types here are exact. Switching a caller from AcsControllers to this method
        /// changes the element type to AcsMPCController, so code that uses members of the other
        /// type will no longer compile.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<AcsMPCController> AcsMPCControllers (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsMPCController>() {top = top, guidString = "1AA5602A-4952-4F90-A786-13E9EAFA2E79"};
        }

        public static System.Collections.Generic.IEnumerable<AcsMultiStageCompressor> AcsMultiStageCompressors (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsMultiStageCompressor>() {top = top, guidString = "643da51e-66de-45bd-be83-fc4b0ef22375"};
        }

        public static System.Collections.Generic.IEnumerable<AcsMultiStreamHeatExchanger> AcsMultiStreamHeatExchangers (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsMultiStreamHeatExchanger>() {top = top, guidString = "4db789a2-a263-4238-a4de-793607c416d5"};
        }

        /// <summary>
        /// The upper-case run in the type name stays as written, and the suffix rule just adds s.
        /// This literal is in upper-case hex form.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<AcsOLGALink> AcsOLGALinks (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsOLGALink>() {top = top, guidString = "748F85AD-17CC-4C38-AC24-839C8DE66E75"};
        }

        public static System.Collections.Generic.IEnumerable<AcsOrifice> AcsOrifices (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsOrifice>() {top = top, guidString = "7C718208-161D-4266-AA79-4983850FC898"};
        }

        public static System.Collections.Generic.IEnumerable<AcsPetrofracFurnace> AcsPetrofracFurnaces (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsPetrofracFurnace>() {top = top, guidString = "FF05749D-3057-458E-96D7-710A62CDF785"};
        }

        /// <summary>
        /// AcsPetroleumDistillation, AcsPetroleumExpertsGAP, AcsPetroleumFeeder and
        /// AcsPetroleumShiftReactor each get their own method. The shared prefix has no effect
        /// here.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<AcsPetroleumDistillation> AcsPetroleumDistillations (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsPetroleumDistillation>() {top = top, guidString = "03499479-9B58-4624-81B2-F3B1C55540BB"};
        }

        public static System.Collections.Generic.IEnumerable<AcsPetroleumExpertsGAP> AcsPetroleumExpertsGAPs (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsPetroleumExpertsGAP>() {top = top, guidString = "7154ACA4-C7BF-4397-850B-B3D15D9B65CB"};
        }

        public static System.Collections.Generic.IEnumerable<AcsPetroleumFeeder> AcsPetroleumFeeders (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsPetroleumFeeder>() {top = top, guidString = "B461A778-C1D1-48DB-AB84-BC853C4DCF7F"};
        }

        public static System.Collections.Generic.IEnumerable<AcsPetroleumShiftReactor> AcsPetroleumShiftReactors (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsPetroleumShiftReactor>() {top = top, guidString = "AA6C7399-D689-4327-A88F-8204A2190F73"};
        }

        /// <summary>
        /// The Pfs-prefixed methods (menu, menu item, block, connection and stream) are spread
        /// across the file. Method order in a static class does not change behaviour, so they can
        /// be regrouped freely.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<AcsPfsBlock> AcsPfsBlocks (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsPfsBlock>() {top = top, guidString = "8857AB63-F773-4990-87FF-D61274BA0CB9"};
        }

        /// <summary>
        /// A new result object is made on every call, so holding the returned enumerable and
        /// enumerating it again goes through the same AcsEnum instance rather than calling this
        /// method again.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<AcsPfsConnection> AcsPfsConnections (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsPfsConnection>() {top = top, guidString = "9B8C61AD-BEA4-4291-AABE-3539B94F40F7"};
        }

        /// <summary>
        /// To add a type, copy this shape: the method name is the type name plus s, the type
        /// appears as both the return element and the AcsEnum argument, and the GUID literal is one
        /// not already used in this file.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<AcsPfsStream> AcsPfsStreams (this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsPfsStream>() {top = top, guidString = "BE9135A7-E3E8-430E-A652-02CD6FFE93EA"};
        }
    }
}
