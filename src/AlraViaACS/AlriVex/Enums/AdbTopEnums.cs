/*
 * Gives IAdbTop one extension method per record type, each returning a typed sequence that is a
 * new AcsEnum<T> built with the caller's top and a fixed GUID string. No method here reads,
 * filters or counts records itself, so the elements come from the returned AcsEnum, keyed by the
 * pair of top and GUID. The class holds no fields, so the methods share no state, may be called in
 * any order, and each call builds a fresh object. The type argument and the GUID string in one
 * method belong together; changing only one of them pairs a key with the wrong element type.
 */
using BelneLia.Adb.Interfaces;
using System.Collections;
using System.Collections.Generic;

namespace BelneLia.Adb.Acs
{
    public static partial class AdbTopEnums
    {
    
        /// <summary>
        /// Because this is an extension method, top.AcsBlowdownPropertyPTXCalculations() compiles
        /// to a static call with top as the argument, so a null top does not throw here and is
        /// handed on unchecked. The return type exposes only enumeration of
        /// AcsBlowdownPropertyPTXCalculation, so callers see none of AcsEnum's other members unless
        /// they cast.
        /// </summary>
        public static IEnumerable<AcsBlowdownPropertyPTXCalculation> AcsBlowdownPropertyPTXCalculations(this IAdbTop top)
        {
            // The object initializer runs AcsEnum's parameterless constructor first and then
            // assigns top and guidString, so both fields are set before the caller gets the
            // object; nothing is enumerated at this point.
            return new AcsEnum<AcsBlowdownPropertyPTXCalculation>{top=top, guidString="8063A346-347A-4465-A51E-3A9DE72E2947"};
        }

        /// <summary>
        /// Follows the same pattern with its own GUID; the string is a literal, so a typo here is
        /// not caught when the code compiles.
        /// </summary>
        public static IEnumerable<AcsBlowdownPropertySFLASHCalculation> AcsBlowdownPropertySFLASHCalculations(this IAdbTop top)
        {
            return new AcsEnum<AcsBlowdownPropertySFLASHCalculation>{top=top, guidString="CF569B9D-5838-49E8-A3CE-F350B6CBAE0E"};
        }

        public static IEnumerable<AcsBlowdownPropertyTFLASHCalculation> AcsBlowdownPropertyTFLASHCalculations(this IAdbTop top)
        {
            return new AcsEnum<AcsBlowdownPropertyTFLASHCalculation>{top=top, guidString="F3C0DB7F-3F6A-4CFD-9CE2-B1DBF7BF81CD"};
        }

        /// <summary>
        /// The method name is taken from the type name plus a trailing s, so it reads
        /// AcsBlowdownUtilitys; callers must use that exact spelling.
        /// </summary>
        public static IEnumerable<AcsBlowdownUtility> AcsBlowdownUtilitys(this IAdbTop top)
        {
            return new AcsEnum<AcsBlowdownUtility>{top=top, guidString="E6067907-F085-470A-8A9D-F1E1096A5C14"};
        }

        public static IEnumerable<AcsBlowdownVessel> AcsBlowdownVessels(this IAdbTop top)
        {
            return new AcsEnum<AcsBlowdownVessel>{top=top, guidString="CAA24AE2-F847-4CE8-A177-E7EF4A9D6D01"};
        }

        /// <summary>
        /// The trailing s is added even when the type name already ends in s, which yields
        /// AcsBlowdownVesselTimeStepResultss; renaming it would break every call site that uses
        /// this spelling.
        /// </summary>
        public static IEnumerable<AcsBlowdownVesselTimeStepResults> AcsBlowdownVesselTimeStepResultss(this IAdbTop top)
        {
            return new AcsEnum<AcsBlowdownVesselTimeStepResults>{top=top, guidString="031D4E0C-0A40-44FA-987E-C4E8743EE3E1"};
        }

        /// <summary>
        /// Every call makes a new AcsEnum, so
        /// ReferenceEquals(top.AcsBlowdownVesselZoneTemperaturess(),
        /// top.AcsBlowdownVesselZoneTemperaturess()) is false; keep the result in a variable if one
        /// object is needed.
        /// </summary>
        public static IEnumerable<AcsBlowdownVesselZoneTemperatures> AcsBlowdownVesselZoneTemperaturess(this IAdbTop top)
        {
            return new AcsEnum<AcsBlowdownVesselZoneTemperatures>{top=top, guidString="737BE34B-592C-4395-96C5-E28E014A4B8C"};
        }

        public static IEnumerable<AcsBlowdownVesselWallTemperatures> AcsBlowdownVesselWallTemperaturess(this IAdbTop top)
        {
            return new AcsEnum<AcsBlowdownVesselWallTemperatures>{top=top, guidString="A81774C4-54CC-45C7-BF7A-A016263B9A15"};
        }

        /// <summary>
        /// Passing a different top returns a sequence bound to that top, since top is the only
        /// value supplied by the caller and the GUID is fixed.
        /// </summary>
        public static IEnumerable<AcsBlowdownVesselTopZone> AcsBlowdownVesselTopZones(this IAdbTop top)
        {
            return new AcsEnum<AcsBlowdownVesselTopZone>{top=top, guidString="5907770B-6B6F-4407-9F8B-B8A1AFE626FB"};
        }

        public static IEnumerable<AcsBlowdownVesselBottomZone> AcsBlowdownVesselBottomZones(this IAdbTop top)
        {
            return new AcsEnum<AcsBlowdownVesselBottomZone>{top=top, guidString="B0A3F6A9-C5D4-4258-A75A-147508676CAD"};
        }

        public static IEnumerable<AcsBlowdownVesselWaterZone> AcsBlowdownVesselWaterZones(this IAdbTop top)
        {
            return new AcsEnum<AcsBlowdownVesselWaterZone>{top=top, guidString="D8FA46EC-6EC9-4AB0-813B-35AB9C0AB361"};
        }

        /// <summary>
        /// Same pattern; only the type argument and the GUID string differ from its neighbours.
        /// </summary>
        public static IEnumerable<AcsBlowdownVesselNonHorizontalWallTemperatures> AcsBlowdownVesselNonHorizontalWallTemperaturess(this IAdbTop top)
        {
            return new AcsEnum<AcsBlowdownVesselNonHorizontalWallTemperatures>{top=top, guidString="009EEE49-E2D4-4ECE-8496-6033B065EFA0"};
        }

        public static IEnumerable<AcsBlowdownVesselHorizontalWallTemperatures> AcsBlowdownVesselHorizontalWallTemperaturess(this IAdbTop top)
        {
            return new AcsEnum<AcsBlowdownVesselHorizontalWallTemperatures>{top=top, guidString="A7CDC5AB-A01E-4672-B518-A197CB973AEE"};
        }

        /// <summary>
        /// The type name ends in s, so the generated method name ends in sss as AcsLNGPasss.
        /// </summary>
        public static IEnumerable<AcsLNGPass> AcsLNGPasss(this IAdbTop top)
        {
            return new AcsEnum<AcsLNGPass>{top=top, guidString="66AC8799-369A-470D-8A54-79576306354C"};
        }


        /// <summary>
        /// The methods from here down to AcsSeFireCalculationIterations share the AcsSe prefix
        /// after this one, though they are built in exactly the same way as the AcsBlowdown ones
        /// above.
        /// </summary>
        public static IEnumerable<AcsSafetyAnalysisCase> AcsSafetyAnalysisCases(this IAdbTop top)
        {
            return new AcsEnum<AcsSafetyAnalysisCase>{top=top, guidString="234BF84D-DCBC-4AD0-8E27-44CD0F6E85CC"};
        }

        /// <summary>
        /// Each method is a single return statement with no branching, so its result cannot depend
        /// on top beyond the reference being stored.
        /// </summary>
        public static IEnumerable<AcsSeBaseModel> AcsSeBaseModels(this IAdbTop top)
        {
            return new AcsEnum<AcsSeBaseModel>{top=top, guidString="0300009C-9D0A-4C4E-8CB2-5BABEC23CBCD"};
        }

        public static IEnumerable<AcsSeDefaultValueDefiner> AcsSeDefaultValueDefiners(this IAdbTop top)
        {
            return new AcsEnum<AcsSeDefaultValueDefiner>{top=top, guidString="DEADFF25-7028-43CA-9CBB-3B02A8849D1A"};
        }

        /// <summary>
        /// Same pattern for AcsSeProcessDoubleRepresentation; the next several methods cover the
        /// other AcsSeProcess element types one by one.
        /// </summary>
        public static IEnumerable<AcsSeProcessDoubleRepresentation> AcsSeProcessDoubleRepresentations(this IAdbTop top)
        {
            return new AcsEnum<AcsSeProcessDoubleRepresentation>{top=top, guidString="7D805986-6556-4318-920B-52F95F0B36FF"};
        }
         /// <summary>
         /// The extra leading space on this declaration does not affect compilation; it works
         /// exactly like the surrounding methods.
         /// </summary>
         public static IEnumerable<AcsSeModelRegistry> AcsSeModelRegistrys(this IAdbTop top)
        {
            return new AcsEnum<AcsSeModelRegistry>{top=top, guidString="0A18B9F0-93FB-4E30-BDA2-5783D2E98B2F"};
        }
        /// <summary>
        /// Same pattern; AcsSeProcessVar gets its own GUID even though the following AcsSeProcess
        /// types also have separate methods.
        /// </summary>
        public static IEnumerable<AcsSeProcessVar> AcsSeProcessVars(this IAdbTop top)
        {
            return new AcsEnum<AcsSeProcessVar>{top=top, guidString="53573B4B-7A0D-4961-A50B-08C561992F32"};
        }
        public static IEnumerable<AcsSeProcessString> AcsSeProcessStrings(this IAdbTop top)
        {
            return new AcsEnum<AcsSeProcessString>{top=top, guidString="03D61C98-EA51-4941-91B8-AA8E6515E1FB"};
        }
        public static IEnumerable<AcsSeProcessInt> AcsSeProcessInts(this IAdbTop top)
        {
            return new AcsEnum<AcsSeProcessInt>{top=top, guidString="40FA222B-796B-4639-9F5C-D9CB4E9F19BF"};
        }
        /// <summary>
        /// Same pattern for AcsSeProcessDouble; it does not reuse the GUID of
        /// AcsSeProcessDoubleRepresentation or AcsSeProcessDoubleArray, so the three sequences are
        /// requested with different keys.
        /// </summary>
        public static IEnumerable<AcsSeProcessDouble> AcsSeProcessDoubles(this IAdbTop top)
        {
            return new AcsEnum<AcsSeProcessDouble>{top=top, guidString="B45192F5-AFED-43C6-9997-139BB7400C87"};
        }

        public static IEnumerable<AcsSeProcessBool> AcsSeProcessBools(this IAdbTop top)
        {
            return new AcsEnum<AcsSeProcessBool>{top=top, guidString="8D846313-BC1A-4AB6-A13F-6A607F2415A8"};
        }

        /// <summary>
        /// The name AcsSeProcessQuantitys keeps the type name unchanged and appends s.
        /// </summary>
        public static IEnumerable<AcsSeProcessQuantity> AcsSeProcessQuantitys(this IAdbTop top)
        {
            return new AcsEnum<AcsSeProcessQuantity>{top=top, guidString="B78A94E7-9CDC-4639-9394-B937E940FB05"};
        }

        public static IEnumerable<AcsSeProcessPressure> AcsSeProcessPressures(this IAdbTop top)
        {
            return new AcsEnum<AcsSeProcessPressure>{top=top, guidString="A42C82C5-0D68-40AB-9213-7281F40B9B6F"};
        }

        /// <summary>
        /// The element type here is the array variant; its GUID differs from that of
        /// AcsSeProcessDouble, so the two sequences are requested separately.
        /// </summary>
        public static IEnumerable<AcsSeProcessDoubleArray> AcsSeProcessDoubleArrays(this IAdbTop top)
        {
            return new AcsEnum<AcsSeProcessDoubleArray>{top=top, guidString="F3B3FC8B-5432-45C9-AE4E-A7ED0FEFF83F"};
        }

        public static IEnumerable<AcsSeProcessStringArray> AcsSeProcessStringArrays(this IAdbTop top)
        {
            return new AcsEnum<AcsSeProcessStringArray>{top=top, guidString="B71AD787-B588-4492-AE64-B7B8AD103C51"};
        }

        /// <summary>
        /// Same pattern; the returned sequence can be enumerated with foreach or LINQ because its
        /// declared type is IEnumerable&lt;AcsSeCaseConfiguration&gt;.
        /// </summary>
        public static IEnumerable<AcsSeCaseConfiguration> AcsSeCaseConfigurations(this IAdbTop top)
        {
            return new AcsEnum<AcsSeCaseConfiguration>{top=top, guidString="0A7B27B2-FFEA-4929-9734-C1D2D0D5B857"};
        }

        /// <summary>
        /// Same pattern with its own GUID literal.
        /// </summary>
        public static IEnumerable<AcsSeDetailedReliefDevice> AcsSeDetailedReliefDevices(this IAdbTop top)
        {
            return new AcsEnum<AcsSeDetailedReliefDevice>{top=top, guidString="E357B357-05D2-4A92-B9FB-579C7B703768"};
        }

        /// <summary>
        /// AcsSeReliefOrifice has its own method and GUID, apart from AcsSePsvOrifice and
        /// AcsSeRuptureDiskOrifice below, so each is fetched with a different key.
        /// </summary>
        public static IEnumerable<AcsSeReliefOrifice> AcsSeReliefOrifices(this IAdbTop top)
        {
            return new AcsEnum<AcsSeReliefOrifice>{top=top, guidString="57CB621B-09BE-497E-A60C-5036FD0C4044"};
        }

        public static IEnumerable<AcsSePsvOrifice> AcsSePsvOrifices(this IAdbTop top)
        {
            return new AcsEnum<AcsSePsvOrifice>{top=top, guidString="D768375D-C68C-4C05-B056-5D8137670567"};
        }

        public static IEnumerable<AcsSeRuptureDiskOrifice> AcsSeRuptureDiskOrifices(this IAdbTop top)
        {
            return new AcsEnum<AcsSeRuptureDiskOrifice>{top=top, guidString="E7849959-B1D0-4327-B40C-8CACFD67BF71"};
        }

        public static IEnumerable<AcsSeDischargeLocation> AcsSeDischargeLocations(this IAdbTop top)
        {
            return new AcsEnum<AcsSeDischargeLocation>{top=top, guidString="4620B32C-CACF-4949-85AA-81DC309A37C4"};
        }

        public static IEnumerable<AcsSeFluid> AcsSeFluids(this IAdbTop top)
        {
            return new AcsEnum<AcsSeFluid>{top=top, guidString="E5A4E105-F774-43F6-808A-728C36CB791A"};
        }

        /// <summary>
        /// AcsSeLineRating gets its own method, separate from the Homogeneous, OmegaMethod,
        /// SinglePhase and Rigorous variants below, each with its own GUID.
        /// </summary>
        public static IEnumerable<AcsSeLineRating> AcsSeLineRatings(this IAdbTop top)
        {
            return new AcsEnum<AcsSeLineRating>{top=top, guidString="2CD11419-2888-4F56-952C-4B9AFBB00A80"};
        }

        public static IEnumerable<AcsSeHomogeneousLineRating> AcsSeHomogeneousLineRatings(this IAdbTop top)
        {
            return new AcsEnum<AcsSeHomogeneousLineRating>{top=top, guidString="F324012E-104B-4952-8512-B09BD534881E"};
        }

        public static IEnumerable<AcsSeOmegaMethodLineRating> AcsSeOmegaMethodLineRatings(this IAdbTop top)
        {
            return new AcsEnum<AcsSeOmegaMethodLineRating>{top=top, guidString="B905B83A-E9DC-458C-BEE1-03970FADF259"};
        }

        public static IEnumerable<AcsSeSinglePhaseLineRating> AcsSeSinglePhaseLineRatings(this IAdbTop top)
        {
            return new AcsEnum<AcsSeSinglePhaseLineRating>{top=top, guidString="B861968E-D89E-44CF-BE37-AA68CABC4416"};
        }

        public static IEnumerable<AcsSeRigorousLineRating> AcsSeRigorousLineRatings(this IAdbTop top)
        {
            return new AcsEnum<AcsSeRigorousLineRating>{top=top, guidString="F999DA14-9C5B-4CBF-98C8-BC0FC1AF21E7"};
        }

        /// <summary>
        /// Same pattern; the two ConstraintsDefinition methods here and below differ only in type
        /// argument and GUID.
        /// </summary>
        public static IEnumerable<AcsSePrdConstraintsDefinition> AcsSePrdConstraintsDefinitions(this IAdbTop top)
        {
            return new AcsEnum<AcsSePrdConstraintsDefinition>{top=top, guidString="6B4A0059-35AD-4E08-BD80-D9904F3B1817"};
        }

        public static IEnumerable<AcsSePipeLineConstraintsDefinition> AcsSePipeLineConstraintsDefinitions(this IAdbTop top)
        {
            return new AcsEnum<AcsSePipeLineConstraintsDefinition>{top=top, guidString="E288DB67-A6C7-4826-84FB-F7180825BEFC"};
        }

        /// <summary>
        /// AcsSeOrificeSizing, AcsSeKrMethodOrificeSizing and AcsSePsvOrificeSizing each have a
        /// method of their own with separate GUIDs.
        /// </summary>
        public static IEnumerable<AcsSeOrificeSizing> AcsSeOrificeSizings(this IAdbTop top)
        {
            return new AcsEnum<AcsSeOrificeSizing>{top=top, guidString="992FAF20-35BE-4435-9355-30FCF0949284"};
        }

        public static IEnumerable<AcsSeKrMethodOrificeSizing> AcsSeKrMethodOrificeSizings(this IAdbTop top)
        {
            return new AcsEnum<AcsSeKrMethodOrificeSizing>{top=top, guidString="7BE94E10-A4CC-4A67-9665-F4C06882A864"};
        }

        public static IEnumerable<AcsSePsvOrificeSizing> AcsSePsvOrificeSizings(this IAdbTop top)
        {
            return new AcsEnum<AcsSePsvOrificeSizing>{top=top, guidString="CD8D9504-0D34-4F86-A126-E585AC3DA87E"};
        }

        /// <summary>
        /// Same pattern with its own GUID literal.
        /// </summary>
        public static IEnumerable<AcsSeDirectIntegrationStep> AcsSeDirectIntegrationSteps(this IAdbTop top)
        {
            return new AcsEnum<AcsSeDirectIntegrationStep>{top=top, guidString="1AD5272E-3F64-440D-9122-F78F82D725ED"};
        }

        public static IEnumerable<AcsSePipeDiameter> AcsSePipeDiameters(this IAdbTop top)
        {
            return new AcsEnum<AcsSePipeDiameter>{top=top, guidString="0834AD82-E685-4545-9093-EFBF0A084C6C"};
        }

        public static IEnumerable<AcsSePipeFittingTemplate> AcsSePipeFittingTemplates(this IAdbTop top)
        {
            return new AcsEnum<AcsSePipeFittingTemplate>{top=top, guidString="EB796C4C-2783-416F-AEB8-FAF9860B2579"};
        }

        /// <summary>
        /// AcsSePipeElement, AcsSePipeSegment, AcsSePipeFitting and the following pipe types each
        /// have a separate method and GUID.
        /// </summary>
        public static IEnumerable<AcsSePipeElement> AcsSePipeElements(this IAdbTop top)
        {
            return new AcsEnum<AcsSePipeElement>{top=top, guidString="33377BAC-CDEA-4517-B74D-7D9FEBEF71A0"};
        }

        public static IEnumerable<AcsSePipeSegment> AcsSePipeSegments(this IAdbTop top)
        {
            return new AcsEnum<AcsSePipeSegment>{top=top, guidString="1A64FCDE-1153-4FBA-9476-7098EADDF637"};
        }

        public static IEnumerable<AcsSePipeFitting> AcsSePipeFittings(this IAdbTop top)
        {
            return new AcsEnum<AcsSePipeFitting>{top=top, guidString="C457F405-BA6D-48A5-99A0-28E6A4626E26"};
        }

        /// <summary>
        /// Same pattern; AcsSeSwage and AcsSeTee below have their own methods in addition to this
        /// one.
        /// </summary>
        public static IEnumerable<AcsSeMultiDiameterElement> AcsSeMultiDiameterElements(this IAdbTop top)
        {
            return new AcsEnum<AcsSeMultiDiameterElement>{top=top, guidString="51704314-E926-46AA-B6F1-768844757281"};
        }

        public static IEnumerable<AcsSeSwage> AcsSeSwages(this IAdbTop top)
        {
            return new AcsEnum<AcsSeSwage>{top=top, guidString="0A52B729-8C50-4100-A3B8-2B2135CEE57B"};
        }

        public static IEnumerable<AcsSeTee> AcsSeTees(this IAdbTop top)
        {
            return new AcsEnum<AcsSeTee>{top=top, guidString="DCEF13BD-5BB2-4A46-BADA-E75CF7B488DE"};
        }

        /// <summary>
        /// Same pattern for AcsSePipeMaterial.
        /// </summary>
        public static IEnumerable<AcsSePipeMaterial> AcsSePipeMaterials(this IAdbTop top)
        {
            return new AcsEnum<AcsSePipeMaterial>{top=top, guidString="4909B9C3-11CD-4E4B-AD07-84811F6706FC"};
        }

        public static IEnumerable<AcsSePipe> AcsSePipes(this IAdbTop top)
        {
            return new AcsEnum<AcsSePipe>{top=top, guidString="206469D4-D62A-4C20-BE62-FEF7453FF3D2"};
        }

        public static IEnumerable<AcsSePipeLine> AcsSePipeLines(this IAdbTop top)
        {
            return new AcsEnum<AcsSePipeLine>{top=top, guidString="4B022ED0-3AE4-44F7-BDB9-0542C24E8B4E"};
        }

        /// <summary>
        /// Same pattern; no argument besides top is accepted, so nothing passed by the caller can
        /// narrow the sequence.
        /// </summary>
        public static IEnumerable<AcsSePressureProtectionRequirement> AcsSePressureProtectionRequirements(this IAdbTop top)
        {
            return new AcsEnum<AcsSePressureProtectionRequirement>{top=top, guidString="336E7885-05F1-4D47-8A0D-89458C6CB653"};
        }

        public static IEnumerable<AcsSeReliefDescription> AcsSeReliefDescriptions(this IAdbTop top)
        {
            return new AcsEnum<AcsSeReliefDescription>{top=top, guidString="5DE4D873-925D-402B-BC2F-2D46464266C0"};
        }

        /// <summary>
        /// AcsSeReliefDevice, AcsSePressureSafetyValve and AcsSeRuptureDisk each have a separate
        /// method with its own GUID.
        /// </summary>
        public static IEnumerable<AcsSeReliefDevice> AcsSeReliefDevices(this IAdbTop top)
        {
            return new AcsEnum<AcsSeReliefDevice>{top=top, guidString="489915CE-9E1B-4789-8A86-EAF4E5CAA8DC"};
        }

        public static IEnumerable<AcsSePressureSafetyValve> AcsSePressureSafetyValves(this IAdbTop top)
        {
            return new AcsEnum<AcsSePressureSafetyValve>{top=top, guidString="345D6570-A7F7-4A25-BB22-36FD26682CD4"};
        }

        public static IEnumerable<AcsSeRuptureDisk> AcsSeRuptureDisks(this IAdbTop top)
        {
            return new AcsEnum<AcsSeRuptureDisk>{top=top, guidString="9CF93074-0CBB-4B5C-8995-02802510DFC9"};
        }

        /// <summary>
        /// AcsSeReliefLoad and AcsSeReliefLoadCalculation are separate methods with different
        /// GUIDs.
        /// </summary>
        public static IEnumerable<AcsSeReliefLoad> AcsSeReliefLoads(this IAdbTop top)
        {
            return new AcsEnum<AcsSeReliefLoad>{top=top, guidString="5421135B-9EA9-4F30-876D-FDD91FBD79EC"};
        }

        public static IEnumerable<AcsSeReliefLoadCalculation> AcsSeReliefLoadCalculations(this IAdbTop top)
        {
            return new AcsEnum<AcsSeReliefLoadCalculation>{top=top, guidString="65F2A16C-5E6F-431B-8FBE-3FB8674A8A85"};
        }

        /// <summary>
        /// This method and the failure, expansion, rupture and fire methods below follow the same
        /// pattern, each with a distinct type argument.
        /// </summary>
        public static IEnumerable<AcsSeFanFailure> AcsSeFanFailures(this IAdbTop top)
        {
            return new AcsEnum<AcsSeFanFailure>{top=top, guidString="40A359A7-55FD-42F5-A034-41BCBE0E0390"};
        }

        public static IEnumerable<AcsSeRefluxFailure> AcsSeRefluxFailures(this IAdbTop top)
        {
            return new AcsEnum<AcsSeRefluxFailure>{top=top, guidString="E605A214-17E8-4693-81DD-FFAA5E1C33A7"};
        }

        public static IEnumerable<AcsSeThermalExpansion> AcsSeThermalExpansions(this IAdbTop top)
        {
            return new AcsEnum<AcsSeThermalExpansion>{top=top, guidString="0BE2A872-87B4-4231-8D1E-09DE9BACE3E9"};
        }

        public static IEnumerable<AcsSeTubeRupture> AcsSeTubeRuptures(this IAdbTop top)
        {
            return new AcsEnum<AcsSeTubeRupture>{top=top, guidString="274C396F-BDB1-4CAC-9665-875D8D3E1E7F"};
        }

        public static IEnumerable<AcsSeControlValveFailure> AcsSeControlValveFailures(this IAdbTop top)
        {
            return new AcsEnum<AcsSeControlValveFailure>{top=top, guidString="87BFC5C7-F8EA-470D-AA52-553553EB9194"};
        }

        public static IEnumerable<AcsSeFire> AcsSeFires(this IAdbTop top)
        {
            return new AcsEnum<AcsSeFire>{top=top, guidString="FDC8FCD8-C71A-48CF-B762-CCAC32DFA5E5"};
        }

        /// <summary>
        /// Same pattern for AcsSeTrivialCalculation.
        /// </summary>
        public static IEnumerable<AcsSeTrivialCalculation> AcsSeTrivialCalculations(this IAdbTop top)
        {
            return new AcsEnum<AcsSeTrivialCalculation>{top=top, guidString="B44FF78F-75FE-4E4E-86F3-67C1712BBEEF"};
        }

        public static IEnumerable<AcsSeFireFlashManager> AcsSeFireFlashManagers(this IAdbTop top)
        {
            return new AcsEnum<AcsSeFireFlashManager>{top=top, guidString="D739E6E6-9B71-4090-B6A8-C44BF0A517E3"};
        }

        public static IEnumerable<AcsSeReliefDeviceConfiguration> AcsSeReliefDeviceConfigurations(this IAdbTop top)
        {
            return new AcsEnum<AcsSeReliefDeviceConfiguration>{top=top, guidString="203BFC28-2941-42FA-A02E-DE1FD844A07E"};
        }

        /// <summary>
        /// Same pattern; adding a new record type means adding one more method like this with that
        /// type's argument and GUID string.
        /// </summary>
        public static IEnumerable<AcsSeReliefScenario> AcsSeReliefScenarios(this IAdbTop top)
        {
            return new AcsEnum<AcsSeReliefScenario>{top=top, guidString="2017A5CD-CBF2-4300-ABF5-D7FCAA415675"};
        }

        public static IEnumerable<AcsSeStorageTank> AcsSeStorageTanks(this IAdbTop top)
        {
            return new AcsEnum<AcsSeStorageTank>{top=top, guidString="E8B08888-F10A-4B44-B59B-2EED86552E51"};
        }

        public static IEnumerable<AcsSeVesselExposedToFire> AcsSeVesselExposedToFires(this IAdbTop top)
        {
            return new AcsEnum<AcsSeVesselExposedToFire>{top=top, guidString="F59A3BF3-7346-49A9-BA47-6E4DEA3EB0EB"};
        }

        /// <summary>
        /// This is the last method with the AcsSe prefix; the two methods after it use other
        /// prefixes but are built the same way.
        /// </summary>
        public static IEnumerable<AcsSeFireCalculationIteration> AcsSeFireCalculationIterations(this IAdbTop top)
        {
            return new AcsEnum<AcsSeFireCalculationIteration>{top=top, guidString="80D6637A-D49D-412A-A34E-EA14A20789E6"};
        }

        /// <summary>
        /// Same pattern for AcsAPCrossFlowFilter.
        /// </summary>
        public static IEnumerable<AcsAPCrossFlowFilter> AcsAPCrossFlowFilters(this IAdbTop top)
        {
            return new AcsEnum<AcsAPCrossFlowFilter>{top=top, guidString="72DC225E-3E8C-4170-BAB2-897E3194BC09"};
        }

        /// <summary>
        /// Same pattern for AcsAhShortCutDistillation.
        /// </summary>
        public static IEnumerable<AcsAhShortCutDistillation> AcsAhShortCutDistillations(this IAdbTop top)
        {
            return new AcsEnum<AcsAhShortCutDistillation>{top=top, guidString="740B8CFF-2B4D-4731-9028-FEAFD603766C"};
        }

    } //class AdbTopEnums
}   //namespace BelneLia.Adb.Acs
