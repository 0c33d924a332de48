using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// This class is used to document the stages
    /// used in the simulation of distillation columns.
    /// </summary>
    public class AcsColumnStage : AcsUoBlock
    {
        /// <summary>
        /// Side draw liquid stream, id of 0 or not defined implies no liquid side draw
        /// </summary>
        public ReferenceArray<AcsNoId,AcsStream> LiquidDrawStreams;

        /// <summary>
        /// Side draw water stream, id of 0 or not defined implies no water side draw
        /// </summary>
        public ReferenceArray<AcsNoId, AcsStream> WaterDrawStreams;

        /// <summary>
        /// Side vapour stream, id of 0 or not defined implies no vapour side draw
        /// </summary>
        public ReferenceArray<AcsNoId, AcsStream> VapourDrawStreams;

        /// <summary>
        /// Stage based component efficiencies keyed by component name
        /// </summary>
        public ValueArray<string,double> ComponentEfficiencies;

        /// <summary>
        /// The molar solid flows keyed by component name
        /// </summary>
        public ValueArray<string, double> MolarSolidFlows;

        /// <summary>
        /// The estimated liquid molar composition keyed by component name
        /// </summary>
        public ValueArray<string, double> EstimatedLiquidMolarComposition;

        /// <summary>
        /// The estimated vapor molar composition keyed by component name
        /// </summary>
        public ValueArray<string, double> EstimatedVaporMolarComposition;

        /// <summary>
        /// The liquid molar composition keyed by component name
        /// </summary>
        public ValueArray<string, double> LiquidMolarComposition;

        /// <summary>
        /// The vapor molar composition keyed by component name
        /// </summary>
        public ValueArray<string, double> VaporMolarComposition;

        /// <summary>
        /// The liquid mass composition keyed by component name
        /// </summary>
        public ValueArray<string, double> LiquidMassComposition;

        /// <summary>
        /// The vapor mass composition keyed by component name
        /// </summary>
        public ValueArray<string, double> VaporMassComposition;

        /// <summary>
        /// The Liquid 1 molar composition keyed by component name
        /// </summary>
        public ValueArray<string, double> L1MolarComposition;

        /// <summary>
        /// The Liquid 1 mass composition keyed by component name
        /// </summary>
        public ValueArray<string, double> L1MassComposition;

        /// <summary>
        /// The Liquid 2 molar composition keyed by component name
        /// </summary>
        public ValueArray<string, double> L2MolarComposition;

        /// <summary>
        /// The Liquid 2 mass composition keyed by component name
        /// </summary>
        public ValueArray<string, double> L2MassComposition;

        /// <summary>
        /// The component reaction rate keyed by component name
        /// </summary>
        public ValueArray<string, double> ComponentReactionRate;

        /// <summary>
        /// A 1.6 model Guid
        /// </summary>
        public static string myGuid = "79C29252-7C4C-4B1A-A9FB-7C83F5AAD703";

        /// <summary>
        /// 1.6 Initializer
        /// </summary>
        public AcsColumnStage() : base()
        {
            // This constructor leaves Record and Top unset. The arrays are still built, but every
            // scalar accessor and every Add or Remove call dereferences Record, so Record must be
            // assigned before any of them is used. Reference accessors read before Top is assigned
            // hand a null Top to the wrappers they build.
            InitializeArrays();
        }

        /// <summary>
        /// 1.6 Initializer
        /// </summary>
        public AcsColumnStage(IAdbRecord record) : base()
        {
            // The record is wrapped as given. Nothing checks that it was created with myGuid, so a
            // record of another class is accepted, and the accessors then look up field Guids it
            // may not hold.
            Record = record;
            // Keep this after the assignment above. The arrays get this object as their Container,
            // and assigning Record first means the container already holds its record when they
            // are made.
            InitializeArrays();
        }

        /// <summary>
        /// 1.6 Initializer
        /// </summary>
        public AcsColumnStage(IAdbTop top) : base()
        {
            Top = top;
            // The record is created with myGuid, the same value ClassGuid returns, so a stage
            // built from a top always reports the class of the record it made. Top is assigned
            // first, so every wrapper the reference accessors build later carries this top.
            Record = top.CreateRecord(myGuid);
            // Same order as the record constructor: Top and Record are both in place before the
            // arrays are built.
            InitializeArrays();
        }

        /// <summary>
        /// Model Guid
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                // myGuid is read on every call, so ClassGuid always matches the value the top
                // constructor passes to CreateRecord.
                return myGuid;
            }
        }

        #region Guids
        
        /// <summary>
        /// Guid
        /// </summary>
        protected static string StageNumberGuid = "189cf3c6-4b03-42fc-afa8-7c6bda9e11cc";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string IsCondenserStageGuid = "1b415719-a898-47d3-ba69-c64aa962e8c9";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string IsReboilerStageGuid = "68916b4b-e9cd-4f8f-9f4a-b17cbdc9e1e9";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string TemperatureGuid = "c9429aa7-7881-4fc0-b20e-013a9f6ea427";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string PressureGuid = "53e7c9c2-3e60-40c2-bf69-689b2bb8175a";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string PressureDropGuid = "c06e8594-f0f1-4490-b688-a5bfec3320c2";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string HeatFlowGuid = "649a7cbd-da4f-41bf-82ab-137a9b0f6dc1";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string MolarLiquidFlowGuid = "b92a4ad3-5b95-4b92-b7ea-a7462c1fba14";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string MolarVapourFlowGuid = "9431d43b-5404-4e5b-ac6f-cc8a678cfe07";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string MassLiquidFlowGuid = "fb2e0534-ac8a-4990-a6a4-1866a7bebe59";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string MassVapourFlowGuid = "f60af124-234a-4bb9-b277-b3be07a6380b";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string LiquidMassDensityGuid = "358686e6-d170-4658-89da-3984e08858dc";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string VapourMassDensityGuid = "36fab4b0-dc39-4893-b55d-67c14abfeb98";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string EfficiencyGuid = "e99f9f18-e374-48fa-8492-742e4f252c07";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string LiquidDrawStreamsGuid = "c13e24eb-b8ec-44df-88f0-bd405ef16abe";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string WaterDrawStreamsGuid = "a731b3b2-f350-4d40-942b-a7e5ff99bc9b";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string VapourDrawStreamsGuid = "c7e60c15-95b6-472d-bf06-c68828725659";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string VaporFeedGuid = "77c02a70-7299-4ea4-a03e-c33f95442544";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string LiquidFeedGuid = "0fcad3a3-9ab3-4bae-9951-b54ae7682b39";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string MixedFeedGuid = "3c9e8246-83d5-489c-accb-af76b36674af";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string VaporGuid = "c13bdbda-8482-4cf5-865b-eefe06c2cb04";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string BulkLiquidGuid = "843cb5bb-1b0e-446f-a064-cd740ca6949d";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string Liquid1Guid = "4f5c7e26-bb01-4be1-a50e-c5ccad87e51b";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string Liquid2Guid = "49c454af-6f4b-42ca-a882-0df6dbc32064";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string HETPGuid = "99a9ff06-7687-4169-a0a1-00943c0ab043";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string H2SEfficiencyGuid = "bf80ace4-518f-4d94-9433-1e3a0daf4d16";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string CO2EfficiencyGuid = "084cd3d8-4b22-44e4-8f5e-18d2fae33426";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string ExternalHeatFlowGuid = "d64c7f54-5f6f-4fb4-b6aa-e8a2802de14c";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string HeavyAqueousLiquidFracGuid = "a0172083-e75b-4ba7-a794-a92517ff9b74";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string HoldupHeatFlowGuid = "0f031200-2d46-44fe-805b-5dc1edae8b1d";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string LightLiquidFractionGuid = "a790642f-1ba5-4a2f-8a1b-73fb94d36aee";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string SubcoolTemperatureGuid = "daa657cc-78e6-4dc5-8421-d95bca430daf";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string SubcoolDeltaTemperatureGuid = "d50c0a43-559f-4227-a6b8-04843eb24cf3";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string MolarHoldupGuid = "1476050c-3901-4bd6-8e7d-8a8184e2c335";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string VolumetricVaporFlowGuid = "9c914b5e-b7c7-4a11-81e7-f766e8719484";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string VolumetricLiquidFlowGuid = "92fbe393-d008-4319-9b49-c1294c3d857c";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string TemperatureEstimateGuid = "6aeb2ec6-b8eb-4907-a412-30f17faf9fe9";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string VaporFlowEstimateGuid = "f087c855-e55a-41c7-9a04-2644fdc153ef";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string LiquidMolarFlowEstimateGuid = "f8ac7a27-ef2d-4ac7-8b52-61b95b1bb8ce";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string VaporVaporFractionGuid = "addd4b76-e2db-418a-9e75-0e06aea08991";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string VaporMassVaporFractionGuid = "7076175e-ff9f-41af-b386-8974738f948a";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string LiquidHeatFlowGuid = "c83e2ab6-a112-4d27-ba65-d7bef64040fe";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string VaporHeatFlowGuid = "ea05dd57-0635-49fb-a677-dc6e14ec53ce";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string TotalFeedMassFlowGuid = "290e6426-3b0f-4040-92f3-16acbf041cce";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string TotalFeedMolarFlowGuid = "d8e8a7a1-4b18-4e5d-ba07-e4bf715c8d7e";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string TotalLiquidDrawMassFlowGuid = "0b0ca054-c0a8-41e5-85a2-acd099b93e40";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string TotalLiquidDrawMolarFlowGuid = "8e2eea12-9e3e-498c-9c2b-31ae4087540c";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string TotalVaporDrawMassFlowGuid = "443dbeec-5267-408b-8489-5145141fbf4f";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string TotalVaporDrawMolarFlowGuid = "0cb76dbf-d350-41a0-8322-54e2d2447b97";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string ComponentEfficienciesGuid = "d881a3f0-204f-440d-a0f1-93e61cd77f7b";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string MolarSolidFlowsGuid = "e9681422-c996-4a1d-9527-1e0538640e08";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string MaximumMolarLiquidFlowGuid = "74b8cb24-2e33-4803-bb37-01e0e2db3015";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string MinimumMolarLiquidFlowGuid = "539349a5-08c6-4893-baf2-eed7b0c1c458";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string MaximumMassLiquidFlowGuid = "994ec18f-727a-4e5d-b723-5b99aa5f5dd0";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string MinimumMassLiquidFlowGuid = "1b9dd43f-9f27-4619-98aa-7214942899c3";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string MaximumStdVolLiquidFlowGuid = "717d9ce2-6d1d-43f5-93d1-221c36a7d4e2";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string MinimumStdVolLiquidFlowGuid = "d9fab844-31bf-40ce-bb32-c6ac8d4d13a8";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string MaximumMolarVaporFlowGuid = "53af0e4d-1040-478a-8efe-2f4d9945677c";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string MinimumMolarVaporFlowGuid = "7543ff5c-8a58-4081-a320-70f9ead0ebc2";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string MaximumMassVaporFlowGuid = "d072d2b8-e3bd-44d0-8c77-fa4badd81bed";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string MinimumMassVaporFlowGuid = "6b9ab5f4-9e1c-40ab-8d9f-1881f8aa2afe";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string MaximumStdVolVaporFlowGuid = "819408b4-321f-44d5-af7f-4c730a535749";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string MinimumStdVolVaporFlowGuid = "00cd1691-138c-4803-b4ac-1c0140b79f28";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string EstimatedLiquidMolarFlowGuid = "7eaabd84-cec1-405a-86a6-e9ff7f4b1d7a";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string EstimatedLiquidStdVolFlowGuid = "f1b3c62f-42a8-4f11-96f0-22cde65a4613";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string EstimatedVaporMolarFlowGuid = "480708ff-13ee-42d4-a176-0d69f3c398e4";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string EstimatedVaporStdVolFlowGuid = "e509fa9d-0e77-4961-8829-9a35e96bfdfe";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string EstimatedVaporToLiquidFlowRatioGuid = "da5b184a-cfdf-43f1-ae62-2f1494557f1e";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string EstimatedLiquidMolarCompositionGuid = "ef2f871f-a6bf-4d04-a3e2-2eb73e3906a5";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string EstimatedVaporMolarCompositionGuid = "04012cb7-4acc-4cfe-94c0-996fa6f54d81";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string DetailedHydraulicsGuid = "300e9ccc-bd55-436c-aee9-baf1c635edf5";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string LiquidMolarHoldupGuid = "02ee627a-3aa9-4ba2-b08d-a6716779ecff";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string LiquidMassHoldupGuid = "4b78b74b-d7ac-474a-9af8-4ffa247b27ba";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string LiquidVolumeHoldupGuid = "3492bbc2-615f-4dbf-9b94-b30d734d85ec";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string VaporMolarHoldupGuid = "caf307be-fdf3-49ca-a26c-cc8ef86beef7";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string VaporMassHoldupGuid = "1fe0079f-127f-44d5-9806-8763329152a8";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string VaporVolumeHoldupGuid = "3ad54fe4-5f43-44cb-90eb-e958719538ef";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string L1MolarHoldupGuid = "a110d033-662f-427d-b0c5-59492058465d";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string L1MassHoldupGuid = "33f3fce4-1dce-4762-a58d-917fc99a67aa";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string L1VolumeHoldupGuid = "5f258942-91c1-4afd-8a92-d2d5f6385032";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string L2MolarHoldupGuid = "ac4dfe5f-7a1c-4231-b750-faeeca0bf28c";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string L2MassHoldupGuid = "be4d3d2e-e31c-41e8-a266-56c5ba5d7190";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string L2VolumeHoldupGuid = "8497bca8-3f71-4254-b77c-448b5d7aa9b1";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string MolarL1FlowGuid = "ceafb8ef-10f4-4821-abe1-41d51f83d8be";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string MassL1FlowGuid = "0b08f95f-a83b-4e27-ace5-16e0ddca272b";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string MolarL2FlowGuid = "8a82225e-0b73-49aa-8789-43d2f2c22477";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string MassL2FlowGuid = "de6c15d7-52a7-4790-a7aa-88097a860116";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string LiquidViscosityGuid = "c7e54f5b-8c2a-412c-8120-04b7437480a4";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string VaporViscosityGuid = "6eb1c3fa-8ed8-46b3-aca2-88c68d4b5953";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string SurfaceTensionGuid = "913fc8b7-f87a-4cf6-a8fd-5e542a738cf4";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string RhoMLGuid = "f5ca6e8a-fbc3-4523-a1ff-872d594c3cb8";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string RhoMVGuid = "c8227573-f172-491c-abf7-82bce13d17b2";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string FloodFactorGuid = "d4e1078c-748a-44b3-a5ff-b5035cdf719a";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string DowncomerBackupFractionGuid = "6a3774e7-39b6-4172-a1bc-295301c298c7";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string LiquidMolarCompositionGuid = "e2882c5a-d01b-44bc-89d0-5e335b89ec62";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string VaporMolarCompositionGuid = "e5644e9a-d358-4f48-89d5-ab88d0381686";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string LiquidMassCompositionGuid = "63893fae-666e-4dd1-82f7-317a79a748a5";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string VaporMassCompositionGuid = "245e5bfa-8e0f-4bbb-a302-c107714f30fc";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string L1MolarCompositionGuid = "1ddc2a47-7a61-4629-ae3f-3d7bbd290060";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string L1MassCompositionGuid = "f285965d-2f98-41ca-827b-dc76ad8ad48c";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string L2MolarCompositionGuid = "accce7e7-7668-45a7-88e4-e0500fb81862";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string L2MassCompositionGuid = "630b65ad-34c6-47f4-a402-11b1af318bbf";

        /// <summary>
        /// Guid
        /// </summary>
        protected static string ComponentReactionRateGuid = "3e57cd98-28cc-4f24-a608-b3ad7f22aaab";
        #endregion

        /// <summary>
        /// Populate the ReferenceArray and ValueArray definitions based on the internal class definitions
        /// </summary>
        protected void InitializeArrays()
        {
            // The base arrays are set up first, then this class's arrays. This method hides the
            // base method rather than overriding it, so a call made through an AcsUoBlock
            // reference runs only the base version. Every constructor here calls it directly, and
            // that direct call is what builds the arrays below.
            base.InitializeArrays();
            // Each array is keyed by the Guid of the record field it maps to and holds this stage
            // as its Container. If one of these Guids changes, the array points at a different
            // field, and values written under the old Guid are no longer found.
            LiquidDrawStreams = new ReferenceArray<AcsNoId, AcsStream>() { Guid = LiquidDrawStreamsGuid, Container = this };
            WaterDrawStreams = new ReferenceArray<AcsNoId, AcsStream>() { Guid = WaterDrawStreamsGuid, Container = this };
            VapourDrawStreams = new ReferenceArray<AcsNoId, AcsStream>() { Guid = VapourDrawStreamsGuid, Container = this };
            // The value arrays are keyed by component name. A component with no entry simply has
            // none, and nothing in this class supplies a default efficiency, flow or fraction for
            // it.
            ComponentEfficiencies = new ValueArray<string, double>(){ Guid =ComponentEfficienciesGuid, Container = this };
            MolarSolidFlows = new ValueArray<string, double>(){ Guid =MolarSolidFlowsGuid, Container = this };
            EstimatedLiquidMolarComposition = new ValueArray<string, double>(){ Guid =EstimatedLiquidMolarCompositionGuid, Container = this };
            EstimatedVaporMolarComposition = new ValueArray<string, double>(){ Guid =EstimatedVaporMolarCompositionGuid, Container = this };
            LiquidMolarComposition = new ValueArray<string, double>(){ Guid =LiquidMolarCompositionGuid, Container = this };
            VaporMolarComposition = new ValueArray<string, double>(){ Guid =VaporMolarCompositionGuid, Container = this };
            LiquidMassComposition = new ValueArray<string, double>(){ Guid =LiquidMassCompositionGuid, Container = this };
            VaporMassComposition = new ValueArray<string, double>(){ Guid =VaporMassCompositionGuid, Container = this };
            L1MolarComposition = new ValueArray<string, double>(){ Guid =L1MolarCompositionGuid, Container = this };
            L1MassComposition = new ValueArray<string, double>(){ Guid =L1MassCompositionGuid, Container = this };
            L2MolarComposition = new ValueArray<string, double>(){ Guid =L2MolarCompositionGuid, Container = this };
            L2MassComposition = new ValueArray<string, double>(){ Guid =L2MassCompositionGuid, Container = this };
            // Every field is reassigned here. Calling InitializeArrays a second time replaces the
            // array objects, and any caller still holding an earlier array keeps the old object.
            ComponentReactionRate = new ValueArray<string, double>(){ Guid =ComponentReactionRateGuid, Container = this };
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Tray Number 
        /// </value>
        public int StageNumber
        {
            get
            {
                // No accessor in this class uses the second output of ScalarValue, so it is
                // discarded.
                string unused;
                // ScalarValue returns an object, which is unboxed to int here. Unboxing needs
                // exactly a boxed int. A null result throws NullReferenceException, and a boxed
                // long or double throws InvalidCastException, so an unset stage number fails here
                // instead of reading as 0.
                return (int)(Record.ScalarValue(StageNumberGuid, out unused));
            }
            set
            {
                // The int is boxed and stored under the same Guid the getter reads. A later read
                // must find an int there for the cast above to succeed.
                Record.SetScalarValue(StageNumberGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Flag to indicate if stage is a condenser.
        /// </value>
        public bool IsCondenserStage
        {
            get
            {
                string unused;
                // The same unboxing rule as StageNumber applies. The stored value must be a boxed
                // bool, and an unset flag throws instead of reading as false.
                return (bool)(Record.ScalarValue(IsCondenserStageGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(IsCondenserStageGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Flag to indicate if stage is a reboiler.
        /// </value>
        public bool IsReboilerStage
        {
            get
            {
                string unused;
                // Like IsCondenserStage, this is stored on its own field. Nothing here stops both
                // flags from being true on one stage.
                return (bool)(Record.ScalarValue(IsReboilerStageGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(IsReboilerStageGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// The stage temperature in K. 
        /// </value>
        public double? Temperature
        {
            get
            {
                string unused;
                // Unboxing to double? turns a null result into null, so an unset temperature reads
                // as null instead of throwing. A value stored as any type other than double, for
                // example a boxed int, still throws InvalidCastException.
                return (double?)(Record.ScalarValue(TemperatureGuid, out unused));
            }
            set
            {
                // Null is passed through as is. No range or unit check is made, so the value must
                // already be in K.
                Record.SetScalarValue(TemperatureGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// The stage pressure in atm.
        /// </value>
        public double? Pressure
        {
            get
            {
                string unused;
                // The value must already be in atm; nothing here converts it. Pressure and
                // PressureDrop are separate fields, and neither is derived from the other.
                return (double?)(Record.ScalarValue(PressureGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(PressureGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// The stage pressure drop in atm.
        /// </value>
        public double? PressureDrop
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(PressureDropGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(PressureDropGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// The external heat flow for the stage in W. Can be positive or negative.
        /// </value>
        public double? HeatFlow
        {
            get
            {
                string unused;
                // The sign is kept as given. HeatFlow, ExternalHeatFlow and HoldupHeatFlow are
                // three separate fields, and none of them is summed into another here.
                return (double?)(Record.ScalarValue(HeatFlowGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(HeatFlowGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// The molar liquid flow leaving the stage in kgmol/s
        /// </value>
        public double? MolarLiquidFlow
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(MolarLiquidFlowGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(MolarLiquidFlowGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// The molar vapour flow leaving the stage in kgmol/s
        /// </value>
        public double? MolarVapourFlow
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(MolarVapourFlowGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(MolarVapourFlowGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// The mass liquid flow leaving the stage in kg/s
        /// </value>
        public double? MassLiquidFlow
        {
            get
            {
                string unused;
                // This is stored independently of MolarLiquidFlow. For example, 2 kgmol/s at a
                // molar mass of 50 kg/kmol is 100 kg/s, but nothing here computes one from the
                // other or checks that they agree.
                return (double?)(Record.ScalarValue(MassLiquidFlowGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(MassLiquidFlowGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// The mass vapour flow leaving the stage in kg/s
        /// </value>
        public double? MassVapourFlow
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(MassVapourFlowGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(MassVapourFlowGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// The liquid mass density in kg/m3
        /// </value>
        public double? LiquidMassDensity
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(LiquidMassDensityGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(LiquidMassDensityGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// The vapour mass density in kg/m3
        /// </value>
        public double? VapourMassDensity
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(VapourMassDensityGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(VapourMassDensityGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// The reaction efficiency for the stage
        /// </value>
        public double? Efficiency
        {
            get
            {
                string unused;
                // No range check is made. This stage-wide value sits beside the per-component
                // ComponentEfficiencies array, and nothing here reconciles the two.
                return (double?)(Record.ScalarValue(EfficiencyGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(EfficiencyGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Streams
        /// </value>
        public AcsStream VaporFeed
        {
            get
            {
                // A new wrapper is built on every read, so two reads of VaporFeed are never the
                // same object even when they hold the same record. Compare records, not wrappers.
                // Whatever ScalarReference returns, including for a feed that was never set, is
                // wrapped without a null check.
                return new AcsStream {Top = Top, Record = Record.ScalarReference(VaporFeedGuid)};
            }
            set
            {
                // value.Record is dereferenced, so assigning null throws NullReferenceException. A
                // null reference cannot be passed through this setter, unlike the Add and Remove
                // methods below, which use s?.Record.
                Record.SetScalarValue(VaporFeedGuid, value.Record);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Streams
        /// </value>
        public AcsStream LiquidFeed
        {
            get
            {
                // Same pattern as VaporFeed: a new wrapper over the referenced record and this
                // stage's Top on every read.
                return new AcsStream {Top = Top, Record = Record.ScalarReference(LiquidFeedGuid)};
            }
            set
            {
                // Assigning null throws here as well.
                Record.SetScalarValue(LiquidFeedGuid, value.Record);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Streams
        /// </value>
        public AcsStream MixedFeed
        {
            get
            {
                // Same pattern as VaporFeed: a new wrapper on every read.
                return new AcsStream {Top = Top, Record = Record.ScalarReference(MixedFeedGuid)};
            }
            set
            {
                // Assigning null throws here as well.
                Record.SetScalarValue(MixedFeedGuid, value.Record);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Phases
        /// </value>
        public AcsPhase Vapor
        {
            get
            {
                // Phases follow the feed pattern. Each read builds a new AcsPhase over the
                // referenced record and this stage's Top.
                return new AcsPhase {Top = Top, Record = Record.ScalarReference(VaporGuid)};
            }
            set
            {
                // value.Record is dereferenced, so a null phase throws NullReferenceException.
                Record.SetScalarValue(VaporGuid, value.Record);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Phases
        /// </value>
        public AcsPhase BulkLiquid
        {
            get
            {
                // A new AcsPhase is built on each read, as for Vapor.
                return new AcsPhase {Top = Top, Record = Record.ScalarReference(BulkLiquidGuid)};
            }
            set
            {
                Record.SetScalarValue(BulkLiquidGuid, value.Record);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Phases
        /// </value>
        public AcsPhase Liquid1
        {
            get
            {
                // A new AcsPhase is built on each read, as for Vapor.
                return new AcsPhase {Top = Top, Record = Record.ScalarReference(Liquid1Guid)};
            }
            set
            {
                Record.SetScalarValue(Liquid1Guid, value.Record);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Phases
        /// </value>
        public AcsPhase Liquid2
        {
            get
            {
                // A new AcsPhase is built on each read, as for Vapor.
                return new AcsPhase {Top = Top, Record = Record.ScalarReference(Liquid2Guid)};
            }
            set
            {
                Record.SetScalarValue(Liquid2Guid, value.Record);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Packed Section Height Equivalent to a Theoretical Plate (HETP) in m
        /// </value>
        public double? HETP
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(HETPGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(HETPGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// The H2S Reaction efficiency for the stage
        /// </value>
        public double? H2SEfficiency
        {
            get
            {
                string unused;
                // This is a separate field from Efficiency and CO2Efficiency. Setting one leaves
                // the others unchanged.
                return (double?)(Record.ScalarValue(H2SEfficiencyGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(H2SEfficiencyGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// The CO2 Reaction efficiency for the stage
        /// </value>
        public double? CO2Efficiency
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(CO2EfficiencyGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(CO2EfficiencyGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Column heat exchange with the atmosphere in W.  Can be +ve or -ve.
        /// </value>
        public double? ExternalHeatFlow
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(ExternalHeatFlowGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(ExternalHeatFlowGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// The heavy aqueous liquid fraction on vapor basis s/b: [-]
        /// </value>
        public double? HeavyAqueousLiquidFrac
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(HeavyAqueousLiquidFracGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(HeavyAqueousLiquidFracGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Heat flow in W associated with liquid holdup in the column stage.  Can be +ve or -ve.
        /// </value>
        public double? HoldupHeatFlow
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(HoldupHeatFlowGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(HoldupHeatFlowGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// The vapor fraction of the light liquid phase.
        /// </value>
        public double? LightLiquidFraction
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(LightLiquidFractionGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(LightLiquidFractionGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Column subcool temperature in K.
        /// </value>
        public double? SubcoolTemperature
        {
            get
            {
                string unused;
                // This is a plain double? field, while SubcoolDeltaTemperature is reached through
                // an AcsIOReal. Neither field is derived from the other here.
                return (double?)(Record.ScalarValue(SubcoolTemperatureGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(SubcoolTemperatureGuid, value);
            }
        }

        /// <summary>
        /// Value accessor.
        /// </summary>
        /// <value>
        /// Column subcool delta temperature in K
        /// </value>
        public AcsIOReal SubcoolDeltaTemperature
        {
            get
            {
                // Unlike the other accessors, this wraps this stage's own Record rather than a
                // referenced one, and _guid selects the field. There is no setter here, so the
                // value is read and written through the returned AcsIOReal. Each read builds a new
                // one over the same record field.
                return new AcsIOReal {Top = Top, Record = Record, _guid = SubcoolDeltaTemperatureGuid};
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// The aggregate molar liquid holdup in the selected tray
        /// </value>
        public double? MolarHoldup
        {
            get
            {
                string unused;
                // This is stored apart from LiquidMolarHoldup and the L1 and L2 holdups. No sum
                // across them is formed or checked here.
                return (double?)(Record.ScalarValue(MolarHoldupGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(MolarHoldupGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// The volumetric vapor flow rate per tray (m3/s). Use these for tresspass stream in cr unit. 
        /// </value>
        public double? VolumetricVaporFlow
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(VolumetricVaporFlowGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(VolumetricVaporFlowGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// The volumetric liquid per tray (m3/s)
        /// </value>
        public double? VolumetricLiquidFlow
        {
            get
            {
                string unused;
                // This is stored, not computed. For example, a mass flow of 100 kg/s at a density
                // of 800 kg/m3 gives 100 / 800 = 0.125 m3/s. This class keeps the three values on
                // separate fields and does not check them against each other.
                return (double?)(Record.ScalarValue(VolumetricLiquidFlowGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(VolumetricLiquidFlowGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// The external estimate of the stage temperature in K.
        /// </value>
        public double? TemperatureEstimate
        {
            get
            {
                string unused;
                // The estimate is a separate field from Temperature. Setting one never copies to
                // or reads from the other here.
                return (double?)(Record.ScalarValue(TemperatureEstimateGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(TemperatureEstimateGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// The Estimate external estimate of the vapor flow (kgmol/s)
        /// </value>
        public double? VaporFlowEstimate
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(VaporFlowEstimateGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(VaporFlowEstimateGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// The external estimate of the liquid flow (kgmol/s)
        /// </value>
        public double? LiquidMolarFlowEstimate
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(LiquidMolarFlowEstimateGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(LiquidMolarFlowEstimateGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Vapor molar fraction of the phase.
        /// </value>
        public double? VaporVaporFraction
        {
            get
            {
                string unused;
                // The molar fraction and the mass fraction below are separate fields. Neither is
                // converted from the other here.
                return (double?)(Record.ScalarValue(VaporVaporFractionGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(VaporVaporFractionGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Vapor mass fraction of the phase.
        /// </value>
        public double? VaporMassVaporFraction
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(VaporMassVaporFractionGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(VaporMassVaporFractionGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// The total enthalpy of the bulk liquid in (W)
        /// </value>
        public double? LiquidHeatFlow
        {
            get
            {
                string unused;
                // The bulk liquid and vapor heat flows are stored separately. Neither is derived
                // here from HeatFlow or from the phase records.
                return (double?)(Record.ScalarValue(LiquidHeatFlowGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(LiquidHeatFlowGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// The total stage heat flow exiting the vapor phase.
        /// </value>
        public double? VaporHeatFlow
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(VaporHeatFlowGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(VaporHeatFlowGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// The total mass flow of feed streams including all phases
        /// </value>
        public double? TotalFeedMassFlow
        {
            get
            {
                string unused;
                // This total is stored as given. It is not summed here from VaporFeed, LiquidFeed
                // and MixedFeed, so it can disagree with them.
                return (double?)(Record.ScalarValue(TotalFeedMassFlowGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(TotalFeedMassFlowGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// The total molar flow of feed streams including all phases
        /// </value>
        public double? TotalFeedMolarFlow
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(TotalFeedMolarFlowGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(TotalFeedMolarFlowGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// The total mass flow of liquid draw streams
        /// </value>
        public double? TotalLiquidDrawMassFlow
        {
            get
            {
                string unused;
                // This total is stored as given. It is not summed here from LiquidDrawStreams.
                return (double?)(Record.ScalarValue(TotalLiquidDrawMassFlowGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(TotalLiquidDrawMassFlowGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// The total molar flow of liquid draw streams
        /// </value>
        public double? TotalLiquidDrawMolarFlow
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(TotalLiquidDrawMolarFlowGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(TotalLiquidDrawMolarFlowGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// The total mass flow of vapour draw streams
        /// </value>
        public double? TotalVaporDrawMassFlow
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(TotalVaporDrawMassFlowGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(TotalVaporDrawMassFlowGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// The total molar flow of vapour draw streams
        /// </value>
        public double? TotalVaporDrawMolarFlow
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(TotalVaporDrawMolarFlowGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(TotalVaporDrawMolarFlowGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Maximum molar liquid flow rate over all the curves for a tray selected
        /// </value>
        public double? MaximumMolarLiquidFlow
        {
            get
            {
                string unused;
                // The bounds are stored independently. No check ties this value to
                // MinimumMolarLiquidFlow, so a minimum above the maximum is kept as given.
                return (double?)(Record.ScalarValue(MaximumMolarLiquidFlowGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(MaximumMolarLiquidFlowGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Minimum molar liquid flow rate over all the curves for a tray selected
        /// </value>
        public double? MinimumMolarLiquidFlow
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(MinimumMolarLiquidFlowGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(MinimumMolarLiquidFlowGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Maximum mass liquid flow rate over all the curves for a tray selected
        /// </value>
        public double? MaximumMassLiquidFlow
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(MaximumMassLiquidFlowGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(MaximumMassLiquidFlowGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Minimum mass liquid flow rate over all the curves for a tray selected
        /// </value>
        public double? MinimumMassLiquidFlow
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(MinimumMassLiquidFlowGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(MinimumMassLiquidFlowGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Maximum standard volume flow rate (BPD) over all the curves for a tray selected
        /// </value>
        public double? MaximumStdVolLiquidFlow
        {
            get
            {
                string unused;
                // These bounds are in BPD, while the estimated standard volume flows below are in
                // std cu m/s, so convert before comparing them. One std cu m/s is 86400 /
                // 0.158987, or about 543,440 barrels per day.
                return (double?)(Record.ScalarValue(MaximumStdVolLiquidFlowGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(MaximumStdVolLiquidFlowGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Minimum standard volume flow rate (BPD) over all the curves for a tray selected
        /// </value>
        public double? MinimumStdVolLiquidFlow
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(MinimumStdVolLiquidFlowGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(MinimumStdVolLiquidFlowGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Maximum molar vapor flow rate over all the curves for a tray selected
        /// </value>
        public double? MaximumMolarVaporFlow
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(MaximumMolarVaporFlowGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(MaximumMolarVaporFlowGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Minimum molar vapor flow rate over all the curves for a tray selected
        /// </value>
        public double? MinimumMolarVaporFlow
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(MinimumMolarVaporFlowGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(MinimumMolarVaporFlowGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Maximum mass vapor flow rate over all the curves for a tray selected
        /// </value>
        public double? MaximumMassVaporFlow
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(MaximumMassVaporFlowGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(MaximumMassVaporFlowGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Minimum mass vapor flow rate over all the curves for a tray selected
        /// </value>
        public double? MinimumMassVaporFlow
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(MinimumMassVaporFlowGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(MinimumMassVaporFlowGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Maximum standard volume flow rate (BPD) over all the curves for a tray selected
        /// </value>
        public double? MaximumStdVolVaporFlow
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(MaximumStdVolVaporFlowGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(MaximumStdVolVaporFlowGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Minimum standard volume flow rate (BPD) over all the curves for a tray selected
        /// </value>
        public double? MinimumStdVolVaporFlow
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(MinimumStdVolVaporFlowGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(MinimumStdVolVaporFlowGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Estimated molar liquid flow per tray (kgmol/sec)
        /// </value>
        public double? EstimatedLiquidMolarFlow
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(EstimatedLiquidMolarFlowGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(EstimatedLiquidMolarFlowGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Estimated standard liquid volume flow per tray (std cu m/s)
        /// </value>
        public double? EstimatedLiquidStdVolFlow
        {
            get
            {
                string unused;
                // This is in std cu m/s. For example, 0.01 std cu m/s is about 5,434 BPD on the
                // scale used by the standard volume bounds above.
                return (double?)(Record.ScalarValue(EstimatedLiquidStdVolFlowGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(EstimatedLiquidStdVolFlowGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Estimated molar vapor flow per tray (kgmol/sec)
        /// </value>
        public double? EstimatedVaporMolarFlow
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(EstimatedVaporMolarFlowGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(EstimatedVaporMolarFlowGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Estimated standard vapor volume flow per tray (std cu m/s)
        /// </value>
        public double? EstimatedVaporStdVolFlow
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(EstimatedVaporStdVolFlowGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(EstimatedVaporStdVolFlowGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Estimated vapour to liquid ratio per tray
        /// </value>
        public double? EstimatedVaporToLiquidFlowRatio
        {
            get
            {
                string unused;
                // This is stored on its own field. For example, a vapor estimate of 2 kgmol/s over
                // a liquid estimate of 4 kgmol/s gives 0.5, but nothing here computes the ratio
                // from the flow estimates or checks it against them.
                return (double?)(Record.ScalarValue(EstimatedVaporToLiquidFlowRatioGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(EstimatedVaporToLiquidFlowRatioGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// The average hydraulic condition per tray
        /// </value>
        public AcsTrayHydraulics DetailedHydraulics
        {
            get
            {
                // Same reference pattern as the feeds: a new AcsTrayHydraulics over the referenced
                // record on every read.
                return new AcsTrayHydraulics {Top = Top, Record = Record.ScalarReference(DetailedHydraulicsGuid)};
            }
            set
            {
                // value.Record is dereferenced, so assigning null throws NullReferenceException.
                Record.SetScalarValue(DetailedHydraulicsGuid, value.Record);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Molar liquid holdup information of a selected tray
        /// </value>
        public double? LiquidMolarHoldup
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(LiquidMolarHoldupGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(LiquidMolarHoldupGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Mass liquid holdup information of a selected tray
        /// </value>
        public double? LiquidMassHoldup
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(LiquidMassHoldupGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(LiquidMassHoldupGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Volume liquid holdup information of a selected tray
        /// </value>
        public double? LiquidVolumeHoldup
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(LiquidVolumeHoldupGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(LiquidVolumeHoldupGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Molar vapor holdup information of a selected tray
        /// </value>
        public double? VaporMolarHoldup
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(VaporMolarHoldupGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(VaporMolarHoldupGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Mass vapor holdup information of a selected tray
        /// </value>
        public double? VaporMassHoldup
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(VaporMassHoldupGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(VaporMassHoldupGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Volume vapor holdup information of a selected tray
        /// </value>
        public double? VaporVolumeHoldup
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(VaporVolumeHoldupGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(VaporVolumeHoldupGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Molar L1 holdup information of a selected tray
        /// </value>
        public double? L1MolarHoldup
        {
            get
            {
                string unused;
                // The L1 and L2 holdups are stored on their own fields. Nothing here requires them
                // to add up to the liquid holdup values.
                return (double?)(Record.ScalarValue(L1MolarHoldupGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(L1MolarHoldupGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Mass L1 holdup information of a selected tray
        /// </value>
        public double? L1MassHoldup
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(L1MassHoldupGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(L1MassHoldupGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Volume L1 holdup information of a selected tray
        /// </value>
        public double? L1VolumeHoldup
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(L1VolumeHoldupGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(L1VolumeHoldupGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Molar L2 holdup information of a selected tray
        /// </value>
        public double? L2MolarHoldup
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(L2MolarHoldupGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(L2MolarHoldupGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Mass L2 holdup information of a selected tray
        /// </value>
        public double? L2MassHoldup
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(L2MassHoldupGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(L2MassHoldupGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Volume L2 holdup information of a selected tray
        /// </value>
        public double? L2VolumeHoldup
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(L2VolumeHoldupGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(L2VolumeHoldupGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Molar L1 flow in a selected tray
        /// </value>
        public double? MolarL1Flow
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(MolarL1FlowGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(MolarL1FlowGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Mass L1 flow in a selected tray
        /// </value>
        public double? MassL1Flow
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(MassL1FlowGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(MassL1FlowGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Molar L2 flow in a selected tray
        /// </value>
        public double? MolarL2Flow
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(MolarL2FlowGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(MolarL2FlowGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Mass L2 flow in a selected tray
        /// </value>
        public double? MassL2Flow
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(MassL2FlowGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(MassL2FlowGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Maximum viscosity in the mixed liquid phase in cP
        /// </value>
        public double? LiquidViscosity
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(LiquidViscosityGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(LiquidViscosityGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Maximum viscosity in the mixed vapor phase in cP
        /// </value>
        public double? VaporViscosity
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(VaporViscosityGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(VaporViscosityGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Average surface tension per tray
        /// </value>
        public double? SurfaceTension
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(SurfaceTensionGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(SurfaceTensionGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Mass density of the mixed liquid phase (kg/cu m)
        /// </value>
        public double? RhoML
        {
            get
            {
                string unused;
                // This is a separate field from LiquidMassDensity, although both are in kg/m3.
                // Writing one does not change the other.
                return (double?)(Record.ScalarValue(RhoMLGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(RhoMLGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Mass density of the mixed vapor phase (kg/cu m)
        /// </value>
        public double? RhoMV
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(RhoMVGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(RhoMVGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Max flood factor over all the hydraulic curves in selected tray
        /// </value>
        public double? FloodFactor
        {
            get
            {
                string unused;
                // The value is stored as given, with no range check.
                return (double?)(Record.ScalarValue(FloodFactorGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(FloodFactorGuid, value);
            }
        }

        /// <summary>
        /// Scalar value accessor.
        /// </summary>
        /// <value>
        /// Downcomer backup for the tray
        /// </value>
        public double? DowncomerBackupFraction
        {
            get
            {
                string unused;
                return (double?)(Record.ScalarValue(DowncomerBackupFractionGuid, out unused));
            }
            set
            {
                Record.SetScalarValue(DowncomerBackupFractionGuid, value);
            }
        }


        /// <summary>
        /// Method that executes the analogous method on the ACM 2.4 ADB Object Model record object
        /// </summary>
        public void AddLiquidDrawStream(AcsStream s)
        {
            // The Guid names the method the record runs, so changing it calls a different method
            // or none. s?.Record lets a null stream through as a null argument, which means the
            // record, not this class, decides what a null stream does.
            Record.Execute("fae4749e-12e3-4354-9b43-f1c7ddad97e5", new object[] { s?.Record });
        }

        /// <summary>
        /// Method that executes the analogous method on the ACM 2.4 ADB Object Model record object
        /// </summary>
        public void AddWaterDrawStream(AcsStream s)
        {
            // Same call shape as AddLiquidDrawStream, with its own method Guid. A null stream
            // reaches the record as a null argument.
            Record.Execute("b7a4a2a3-9058-44da-a00f-a101855c9145", new object[] { s?.Record });
        }

        /// <summary>
        /// Method that executes the analogous method on the ACM 2.4 ADB Object Model record object
        /// </summary>
        public void AddVapourDrawStream(AcsStream s)
        {
            // Same call shape as AddLiquidDrawStream, with its own method Guid. A null stream
            // reaches the record as a null argument.
            Record.Execute("afd0bf62-74ce-4b8a-bb01-9a71166168fc", new object[] { s?.Record });
        }

        /// <summary>
        /// Method that executes the analogous method on the ACM 2.4 ADB Object Model record object
        /// </summary>
        public void RemoveWaterDrawStream(AcsStream s)
        {
            // This is the counterpart of AddWaterDrawStream and uses a different method Guid. A
            // null stream is passed on as null, not rejected here.
            Record.Execute("3f5fff66-4137-4b3a-86c0-9f133f6cee30", new object[] { s?.Record });
        }

        /// <summary>
        /// Method that executes the analogous method on the ACM 2.4 ADB Object Model record object
        /// </summary>
        public void RemoveVapourDrawStream(AcsStream s)
        {
            // This is the counterpart of AddVapourDrawStream and uses a different method Guid. A
            // null stream is passed on as null, not rejected here.
            Record.Execute("acf01952-d9b4-48fe-bbf3-657f8939ec25", new object[] { s?.Record });
        }

        /// <summary>
        /// Method that executes the analogous method on the ACM 2.4 ADB Object Model record object
        /// </summary>
        public void RemoveLiquidDrawStream(AcsStream s)
        {
            // This is the counterpart of AddLiquidDrawStream and uses a different method Guid. A
            // null stream is passed on as null, not rejected here.
            Record.Execute("9e7e7908-6514-4182-ad4a-c30da16cb659", new object[] { s?.Record });
        }
    }
}
