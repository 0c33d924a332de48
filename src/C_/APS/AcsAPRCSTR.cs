/*
 * Wraps an IAdbRecord for one reactor object, extending AcsCSTReactor with eighteen keyed arrays
 * and fifty-seven nullable Double scalar properties. Each scalar property has its own GUID string
 * constant and reads or writes the record through Record.ScalarValue and Record.SetScalarValue
 * with that key, so the object keeps no copy of those values. The arrays are created in
 * InitializeArrays, each given its own GUID constant as Guid and this object as its Container. All
 * three constructors run InitializeArrays; of them, only the IAdbTop constructor creates a new
 * record, passing myGuid, the same string ClassGuid returns.
 */
using BelneLia.Adb.Interfaces;
using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// The scalar properties come in five groups: pot values, jacket heat, jacket cool, coils heat
    /// and coils cool. Each heat group has the same members as its cool group plus five Steam
    /// values.
    /// </summary>
    public class AcsAPRCSTR : AcsCSTReactor
    {
        /// <summary>
        /// Class key for this type: passed to CreateRecord by the IAdbTop constructor and returned
        /// by ClassGuid. It is a static field rather than a constant, so both read its value at the
        /// moment they run.
        /// </summary>
        public static string myGuid = "ED2BE981-EDEC-42C6-AC78-8EAD976A0FA4";

        /// <summary>
        /// Keys for the eighteen array fields below, one per array, applied as each array's Guid in
        /// InitializeArrays; each constant's name matches the field it keys.
        /// </summary>
        protected static string PSDGuid = "b54a979f-fd8f-436f-8d92-d09f64f6b858";
        protected static string SuperSaturationIndexLiqGuid = "ce202766-2a16-4a6d-b0bc-a4859e839e9c";
        protected static string SuperSaturationIndexLiq1Guid = "7ae9733b-afc8-4fe1-a57b-e3258ac6bd27";
        protected static string SuperSaturationIndexLiq2Guid = "142d2cd3-74b6-44b5-986e-422897cd772e";
        protected static string RelativeSuperSaturationIndexLiqGuid = "5a7dc34a-771a-4375-9764-500badbec037";
        protected static string RelativeSuperSaturationIndexLiq1Guid = "0c8c110d-1d7c-4da4-b840-97661fdd25f2";
        protected static string RelativeSuperSaturationIndexLiq2Guid = "6d8b8310-b0f9-4eed-a3a4-e368de2f7f9f";
        protected static string ActualConcentrationIndexLiqGuid = "252e2284-da23-4399-9dd7-fe2ff380998d";
        protected static string ActualConcentrationIndexLiq1Guid = "c44d17c3-116d-41ec-89d5-2f93b6637114";
        protected static string ActualConcentrationIndexLiq2Guid = "caea134f-02b3-4da6-97ef-b639186d7464";
        protected static string SaturationConcentrationIndexLiqGuid = "31a327a8-0f24-44bd-8d87-81a5beb94e15";
        protected static string SaturationConcentrationIndexLiq1Guid = "7d562516-63db-4ea5-b431-39530197541b";
        protected static string SaturationConcentrationIndexLiq2Guid = "7af84e65-e592-47ce-84ce-37041470272d";
        protected static string NucleationRateGuid = "90a5c9b8-e048-4760-abbd-9b4d5de07a1c";
        protected static string MagmaDensityGuid = "7ce292a3-f066-44c5-a171-3cc34722428b";
        protected static string NumberOfLiquidPhasesToConsiderGuid = "1b840cbf-6333-4ab7-8df9-8f9cdc69601a";
        protected static string CrystalGrowthRateGuid = "1d161ec1-aba4-4fdd-b275-5d3f4a8661d2";
        protected static string AgglomerationRateGuid = "bcc88aae-7f95-4a74-bbc2-097c9750dc96";

        /// <summary>
        /// Keys for the fifty-seven scalar properties in the region below. Each property passes
        /// only its own key to Record.ScalarValue and Record.SetScalarValue, so two properties
        /// given the same key string would read and write the same record value.
        /// </summary>
        protected static string PotVolumeGuid = "50769907-f87c-4897-8dab-ccbf214cabba";
        protected static string PotLiquidVolumeGuid = "5b43185e-67b5-45c5-bb1c-11fbcf727493";
        protected static string PotLiquid1VolumeGuid = "1e196360-1010-4fb7-9f16-258b168eddef";
        protected static string PotLiquid2VolumeGuid = "e312f60b-0baa-4abc-ad28-39f5ec860b99";
        protected static string PotLiquidLevelGuid = "5c72de2f-f8fc-4cc4-950c-a68e1ce45f30";
        protected static string InterfaceLevelGuid = "7eeb2d1e-a327-41ff-b8dd-44a82dd815cd";
        protected static string SplitMoleFractionGuid = "e93052f9-e371-4388-9bff-cac2d306f89b";
        protected static string SplitMassFractionGuid = "8f5a1e36-834d-43ba-9d83-129422ad8902";
        protected static string EnvDutyGuid = "3bb906a0-5876-45b4-be03-86ca2e768899";
        protected static string NetDutyGuid = "6f8cea1e-4d38-4c8d-b5e1-fedf450ddcc6";
        protected static string PotTemperatureGuid = "943d1745-bcfb-4758-8c2b-d9acadbc6312";
        protected static string JacketHeatDutyGuid = "8678cd76-7977-4ad8-b0ad-fa5e7a9533ba";
        protected static string JacketHeatAreaGuid = "fe371ec8-10c2-414f-8598-bcd0c1ee4fe0";
        protected static string JacketHeatLiqContactAreaGuid = "74ab2f13-8b89-4392-b8ce-de2093bc4c93";
        protected static string JacketHeatMediumMassFlowGuid = "24fd2c03-2651-4fc5-9e61-6591070d2f16";
        protected static string JacketHeatMediumTInGuid = "1192e074-3042-45b7-977b-0c36d5d35f9a";
        protected static string JacketHeatMediumTOutGuid = "44abf47a-0436-4b88-9fa8-b7df4004bd55";
        protected static string JacketHeatLMTDGuid = "17ca1e90-6425-47ee-b42f-fc6fe0be314d";
        protected static string JacketSteamTemperatureGuid = "71012c1a-9d38-41dc-9242-420c46478d27";
        protected static string JacketSteamPressureGuid = "e666eca0-088a-4b9a-a0d4-c86f2fc14a72";
        protected static string JacketSteamLatentHeatGuid = "f0fe86e3-ca9e-4e3c-8cba-23b4b32679d1";
        protected static string JacketSteamMassFlowGuid = "45e794bc-63c0-413e-a9b3-79d7d20e5772";
        protected static string JacketSteamMaximumDutyGuid = "8d46934a-ae94-4094-859d-a8c668e9fd58";
        protected static string JacketHeatMediumTemperatureGuid = "0ff9e2c0-3885-4895-90e8-a544509858f5";
        protected static string JacketHeatHTCGuid = "b15f2c61-f5b1-4213-ab0e-ba85d3c34201";
        protected static string JacketCoolDutyGuid = "a134c4c0-b733-44eb-9fe5-8b9c33da1866";
        protected static string JacketCoolAreaGuid = "c7a6a40b-1f6a-4842-b8f2-160cc818e678";
        protected static string JacketCoolLiqContactAreaGuid = "c1843822-4c07-4d5f-9e11-25f3f6f622d2";
        protected static string JacketCoolMediumMassFlowGuid = "86fcc1a1-e09d-492d-817a-d30f8bceb4b5";
        protected static string JacketCoolMediumTInGuid = "2c67b9a8-cdb2-48e1-aaae-cf1fab6e4ec3";
        protected static string JacketCoolMediumTOutGuid = "d4181760-942c-4b67-a410-30afc813df99";
        protected static string JacketCoolLMTDGuid = "a5288f87-1343-4189-bd0f-61155cbc4ba5";
        protected static string JacketCoolMediumTemperatureGuid = "efbde7a2-9e83-40f5-9937-1d6b82bdaeef";
        protected static string JacketCoolHTCGuid = "b50720f9-c8ec-4c99-b01c-55df89441286";
        protected static string CoilsHeatDutyGuid = "cb95146c-d19f-4c08-a50e-5def544c0147";
        protected static string CoilsHeatAreaGuid = "8b2cad03-d239-43ca-a680-d5fd9009ba64";
        protected static string CoilsHeatLiqContactAreaGuid = "f7d660c8-bb15-492a-8838-f9b425d82387";
        protected static string CoilsHeatMediumMassFlowGuid = "a13eaa0d-ad88-48c8-9353-d7e04f1e5827";
        protected static string CoilsHeatMediumTInGuid = "9e6156db-c5a7-4bd9-a0ef-667a646aba2d";
        protected static string CoilsHeatMediumTOutGuid = "d773708e-5328-479e-8d02-99e4f0ba1273";
        protected static string CoilsHeatLMTDGuid = "2c3081a7-40e0-4be6-bf38-38a77de7158b";
        protected static string CoilsSteamTemperatureGuid = "4a98afc3-59a9-45e8-9f92-b3e4f788937e";
        protected static string CoilsSteamPressureGuid = "6b908242-828a-4708-82fb-25e55187e9a8";
        protected static string CoilsSteamLatentHeatGuid = "60c8e155-88a1-45e3-8a3c-e2aaf009066a";
        protected static string CoilsSteamMassFlowGuid = "75ad0056-1dfb-40e7-93c6-abd1b771de29";
        protected static string CoilsSteamMaximumDutyGuid = "58fc3042-e328-411a-b4a8-98bcf163197a";
        protected static string CoilsHeatMediumTemperatureGuid = "b485cc57-bbf6-4705-a0f7-adae4cae69ba";
        protected static string CoilsHeatHTCGuid = "05f93a6d-0d99-428d-80aa-0b32f1adb154";
        protected static string CoilsCoolDutyGuid = "ed42778b-7b37-4f93-ac76-2e1f0db82492";
        protected static string CoilsCoolAreaGuid = "8a416eea-3927-494a-b045-c2e83d59d31b";
        protected static string CoilsCoolLiqContactAreaGuid = "5acc840a-d642-41b7-99bf-fa60f5c36c70";
        protected static string CoilsCoolMediumMassFlowGuid = "60c51592-5355-4046-8d7f-218d426ee683";
        protected static string CoilsCoolMediumTInGuid = "0d426c60-30f9-44a4-b48c-903182773045";
        protected static string CoilsCoolMediumTOutGuid = "55958315-0e56-4447-b642-5a17d9e58594";
        protected static string CoilsCoolLMTDGuid = "6375ec2b-3ae6-4427-91b0-9ea829b41ef1";
        protected static string CoilsCoolMediumTemperatureGuid = "b487a32c-9aef-47eb-a244-c75029301ecd";
        protected static string CoilsCoolHTCGuid = "43ee0e70-92a8-458c-b95e-aab5fb03d959";


        /// <summary>
        /// Keyed by String and holding AcsParticleSizeDistribution objects. PSD, CrystalGrowthRate
        /// and AgglomerationRate are the only ReferenceArray fields here; the other fifteen are
        /// ValueArray.
        /// </summary>
        public ReferenceArray<String, AcsParticleSizeDistribution> PSD;
        /// <summary>
        /// The unsuffixed, 1 and 2 versions of SuperSaturationIndexLiq,
        /// RelativeSuperSaturationIndexLiq, ActualConcentrationIndexLiq and
        /// SaturationConcentrationIndexLiq make twelve Double arrays. Each has its own key, and
        /// none shares an instance with another.
        /// </summary>
        public ValueArray<String, Double> SuperSaturationIndexLiq;
        public ValueArray<String, Double> SuperSaturationIndexLiq1;

        public ValueArray<String, Double> SuperSaturationIndexLiq2;
        public ValueArray<String, Double> RelativeSuperSaturationIndexLiq;
        public ValueArray<String, Double> RelativeSuperSaturationIndexLiq1;
        public ValueArray<String, Double> RelativeSuperSaturationIndexLiq2;
        public ValueArray<String, Double> ActualConcentrationIndexLiq;
        public ValueArray<String, Double> ActualConcentrationIndexLiq1;
        public ValueArray<String, Double> ActualConcentrationIndexLiq2;
        public ValueArray<String, Double> SaturationConcentrationIndexLiq;
        public ValueArray<String, Double> SaturationConcentrationIndexLiq1;
        public ValueArray<String, Double> SaturationConcentrationIndexLiq2;
        public ValueArray<String, Double> NucleationRate;
        public ValueArray<String, Double> MagmaDensity;
        /// <summary>
        /// The only Int32 array in this class; every other ValueArray here holds Double.
        /// </summary>
        public ValueArray<String, Int32> NumberOfLiquidPhasesToConsider;
        public ReferenceArray<String, AcsCrystalGrowthRate> CrystalGrowthRate;
        public ReferenceArray<String, AcsAgglomerationRate> AgglomerationRate;


        /// <summary>
        /// Assigns neither Record nor Top here. The scalar properties dereference Record on every
        /// access, so a record must be in place before any of them is read or written; the arrays
        /// are created either way.
        /// </summary>
        public AcsAPRCSTR()
        {
            InitializeArrays();
        }


        /// <summary>
        /// Wraps an existing record without creating one, assigning Record before InitializeArrays
        /// runs.
        /// </summary>
        public AcsAPRCSTR(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }


        /// <summary>
        /// Creates a new record through top.CreateRecord with myGuid as the class key, so the
        /// record matches what ClassGuid reports. Top is assigned first, then Record, then the
        /// arrays are built. A null top throws at the CreateRecord call.
        /// </summary>
        public AcsAPRCSTR(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Returns myGuid in place of the base implementation's value, so code asking this object
        /// for its class key gets this type's key.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        /// <summary>
        /// Declared without override, so it hides the base method: a call through an AcsCSTReactor
        /// reference reaches only the base version, while calls on this type, such as those in the
        /// constructors, run this one. It runs the base version first, then assigns eighteen new
        /// array instances. Calling it again replaces each field with a fresh instance and drops
        /// the references to the old ones.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
            // Each array gets the same three steps: construct it, set its Guid from the matching
            // constant, and set Container to this object.
            PSD = new ReferenceArray<String, AcsParticleSizeDistribution>();
            PSD.Guid = PSDGuid;
            PSD.Container = this;
            SuperSaturationIndexLiq = new ValueArray<String, Double>();
            SuperSaturationIndexLiq.Guid = SuperSaturationIndexLiqGuid;
            SuperSaturationIndexLiq.Container = this;
            SuperSaturationIndexLiq1 = new ValueArray<String, Double>();
            SuperSaturationIndexLiq1.Guid = SuperSaturationIndexLiq1Guid;
            SuperSaturationIndexLiq1.Container = this;
            SuperSaturationIndexLiq2 = new ValueArray<String, Double>();
            SuperSaturationIndexLiq2.Guid = SuperSaturationIndexLiq2Guid;
            SuperSaturationIndexLiq2.Container = this;
            RelativeSuperSaturationIndexLiq = new ValueArray<String, Double>();
            RelativeSuperSaturationIndexLiq.Guid = RelativeSuperSaturationIndexLiqGuid;
            RelativeSuperSaturationIndexLiq.Container = this;
            RelativeSuperSaturationIndexLiq1 = new ValueArray<String, Double>();
            RelativeSuperSaturationIndexLiq1.Guid = RelativeSuperSaturationIndexLiq1Guid;
            RelativeSuperSaturationIndexLiq1.Container = this;
            RelativeSuperSaturationIndexLiq2 = new ValueArray<String, Double>();
            RelativeSuperSaturationIndexLiq2.Guid = RelativeSuperSaturationIndexLiq2Guid;
            RelativeSuperSaturationIndexLiq2.Container = this;
            ActualConcentrationIndexLiq = new ValueArray<String, Double>();
            ActualConcentrationIndexLiq.Guid = ActualConcentrationIndexLiqGuid;
            ActualConcentrationIndexLiq.Container = this;
            ActualConcentrationIndexLiq1 = new ValueArray<String, Double>();
            ActualConcentrationIndexLiq1.Guid = ActualConcentrationIndexLiq1Guid;
            ActualConcentrationIndexLiq1.Container = this;
            ActualConcentrationIndexLiq2 = new ValueArray<String, Double>();
            ActualConcentrationIndexLiq2.Guid = ActualConcentrationIndexLiq2Guid;
            ActualConcentrationIndexLiq2.Container = this;
            SaturationConcentrationIndexLiq = new ValueArray<String, Double>();
            SaturationConcentrationIndexLiq.Guid = SaturationConcentrationIndexLiqGuid;
            SaturationConcentrationIndexLiq.Container = this;
            SaturationConcentrationIndexLiq1 = new ValueArray<String, Double>();
            SaturationConcentrationIndexLiq1.Guid = SaturationConcentrationIndexLiq1Guid;
            SaturationConcentrationIndexLiq1.Container = this;
            SaturationConcentrationIndexLiq2 = new ValueArray<String, Double>();
            SaturationConcentrationIndexLiq2.Guid = SaturationConcentrationIndexLiq2Guid;
            SaturationConcentrationIndexLiq2.Container = this;
            NucleationRate = new ValueArray<String, Double>();
            NucleationRate.Guid = NucleationRateGuid;
            NucleationRate.Container = this;
            MagmaDensity = new ValueArray<String, Double>();
            MagmaDensity.Guid = MagmaDensityGuid;
            MagmaDensity.Container = this;
            // Same three steps, with an Int32 element type.
            NumberOfLiquidPhasesToConsider = new ValueArray<String, Int32>();
            NumberOfLiquidPhasesToConsider.Guid = NumberOfLiquidPhasesToConsiderGuid;
            NumberOfLiquidPhasesToConsider.Container = this;
            // The last two reference arrays close the sequence. No line here reads another array
            // field, so the order among the arrays has no effect within this method.
            CrystalGrowthRate = new ReferenceArray<String, AcsCrystalGrowthRate>();
            CrystalGrowthRate.Guid = CrystalGrowthRateGuid;
            CrystalGrowthRate.Container = this;
            AgglomerationRate = new ReferenceArray<String, AcsAgglomerationRate>();
            AgglomerationRate.Guid = AgglomerationRateGuid;
            AgglomerationRate.Container = this;
        }



        #region Access to scalars in the record


        /// <summary>
        /// Every scalar property follows this shape. The getter calls Record.ScalarValue with the
        /// property's key, discards the flag returned through the out parameter and casts the
        /// result to Double?. The setter passes the value, null included, to Record.SetScalarValue
        /// with the same key. Nothing is cached on this object, so each read reflects the record at
        /// that moment. For example, PotVolume = 2.5 calls SetScalarValue(PotVolumeGuid, 2.5), and
        /// a later read calls ScalarValue(PotVolumeGuid, out flag).
        /// </summary>
        public Double? PotVolume
        {
            get
            {
                // Receives the flag from ScalarValue; the getter never inspects it, so callers
                // learn nothing from it through this property.
                String flag;
                Double? res = (Double?)Record.ScalarValue(PotVolumeGuid, out flag);
                return res;
            }
            // A null value is forwarded as is; what the record stores for it is decided by
            // SetScalarValue.
            set { Record.SetScalarValue(PotVolumeGuid, value); }
        }

        /// <summary>
        /// A record value of its own, separate from PotLiquid1Volume and PotLiquid2Volume. This
        /// class computes none of the three from the others.
        /// </summary>
        public Double? PotLiquidVolume
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(PotLiquidVolumeGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(PotLiquidVolumeGuid, value); }
        }

        /// <summary>
        /// Under its own key, PotLiquid1VolumeGuid; writing it leaves PotLiquidVolume untouched in
        /// this class.
        /// </summary>
        public Double? PotLiquid1Volume
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(PotLiquid1VolumeGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(PotLiquid1VolumeGuid, value); }
        }

        public Double? PotLiquid2Volume
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(PotLiquid2VolumeGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(PotLiquid2VolumeGuid, value); }
        }

        /// <summary>
        /// Read and written independently of the volume properties; no level is derived from a
        /// volume here.
        /// </summary>
        public Double? PotLiquidLevel
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(PotLiquidLevelGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(PotLiquidLevelGuid, value); }
        }

        /// <summary>
        /// Stored under InterfaceLevelGuid with no link in this class to PotLiquidLevel; both are
        /// plain record values.
        /// </summary>
        public Double? InterfaceLevel
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(InterfaceLevelGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(InterfaceLevelGuid, value); }
        }

        /// <summary>
        /// No range is enforced on set: a value outside 0 to 1 reaches SetScalarValue unchanged,
        /// like any other Double.
        /// </summary>
        public Double? SplitMoleFraction
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(SplitMoleFractionGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(SplitMoleFractionGuid, value); }
        }

        /// <summary>
        /// Its key differs from SplitMoleFraction's, so setting one does not update the other here.
        /// </summary>
        public Double? SplitMassFraction
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(SplitMassFractionGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(SplitMassFractionGuid, value); }
        }
        /// <summary>
        /// EnvDuty and NetDuty are separate record values. This class does not sum NetDuty from
        /// EnvDuty or from the jacket and coil duties.
        /// </summary>
        public Double? EnvDuty
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(EnvDutyGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(EnvDutyGuid, value); }
        }

        public Double? NetDuty
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(NetDutyGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(NetDutyGuid, value); }
        }

        /// <summary>
        /// Setting PotTemperature does not touch any jacket or coil temperature property, since
        /// each has its own key.
        /// </summary>
        public Double? PotTemperature
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(PotTemperatureGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(PotTemperatureGuid, value); }
        }

        /// <summary>
        /// Start of the jacket heat group: fourteen properties keyed from JacketHeatDutyGuid
        /// through JacketHeatHTCGuid. The coils heat group repeats it under the Coils keys.
        /// </summary>
        public Double? JacketHeatDuty
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(JacketHeatDutyGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(JacketHeatDutyGuid, value); }
        }

        public Double? JacketHeatArea
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(JacketHeatAreaGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(JacketHeatAreaGuid, value); }
        }

        /// <summary>
        /// Separate from JacketHeatArea. Both are stored and returned as given, with no check that
        /// the contact area fits within the area.
        /// </summary>
        public Double? JacketHeatLiqContactArea
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(JacketHeatLiqContactAreaGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(JacketHeatLiqContactAreaGuid, value); }
        }

        public Double? JacketHeatMediumMassFlow
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(JacketHeatMediumMassFlowGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(JacketHeatMediumMassFlowGuid, value); }
        }

        /// <summary>
        /// TIn and TOut are independent record values; this class neither orders them nor computes
        /// one from the other.
        /// </summary>
        public Double? JacketHeatMediumTIn
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(JacketHeatMediumTInGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(JacketHeatMediumTInGuid, value); }
        }

        public Double? JacketHeatMediumTOut
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(JacketHeatMediumTOutGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(JacketHeatMediumTOutGuid, value); }
        }

        /// <summary>
        /// A stored value only. The getter does not compute it from JacketHeatMediumTIn,
        /// JacketHeatMediumTOut or PotTemperature; it returns what the record holds under
        /// JacketHeatLMTDGuid.
        /// </summary>
        public Double? JacketHeatLMTD
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(JacketHeatLMTDGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(JacketHeatLMTDGuid, value); }
        }

        /// <summary>
        /// First of five Steam properties that the jacket heat group has and the jacket cool group
        /// lacks. The coils heat group has the same five under its own keys.
        /// </summary>
        public Double? JacketSteamTemperature
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(JacketSteamTemperatureGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(JacketSteamTemperatureGuid, value); }
        }

        public Double? JacketSteamPressure
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(JacketSteamPressureGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(JacketSteamPressureGuid, value); }
        }

        public Double? JacketSteamLatentHeat
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(JacketSteamLatentHeatGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(JacketSteamLatentHeatGuid, value); }
        }

        public Double? JacketSteamMassFlow
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(JacketSteamMassFlowGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(JacketSteamMassFlowGuid, value); }
        }

        /// <summary>
        /// No limit is applied to JacketHeatDuty from this value here; the two are read and written
        /// separately.
        /// </summary>
        public Double? JacketSteamMaximumDuty
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(JacketSteamMaximumDutyGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(JacketSteamMaximumDutyGuid, value); }
        }

        public Double? JacketHeatMediumTemperature
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(JacketHeatMediumTemperatureGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(JacketHeatMediumTemperatureGuid, value); }
        }

        /// <summary>
        /// Closes the jacket heat group. The getter adds no default, so a null result comes
        /// straight from the record's value.
        /// </summary>
        public Double? JacketHeatHTC
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(JacketHeatHTCGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(JacketHeatHTCGuid, value); }
        }

        /// <summary>
        /// Start of the jacket cool group: nine properties matching the jacket heat ones minus the
        /// Steam values, each under its own Cool key.
        /// </summary>
        public Double? JacketCoolDuty
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(JacketCoolDutyGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(JacketCoolDutyGuid, value); }
        }

        public Double? JacketCoolArea
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(JacketCoolAreaGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(JacketCoolAreaGuid, value); }
        }

        public Double? JacketCoolLiqContactArea
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(JacketCoolLiqContactAreaGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(JacketCoolLiqContactAreaGuid, value); }
        }

        public Double? JacketCoolMediumMassFlow
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(JacketCoolMediumMassFlowGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(JacketCoolMediumMassFlowGuid, value); }
        }

        /// <summary>
        /// Cool keys differ from heat keys, so JacketCoolMediumTIn and JacketHeatMediumTIn hold
        /// separate values.
        /// </summary>
        public Double? JacketCoolMediumTIn
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(JacketCoolMediumTInGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(JacketCoolMediumTInGuid, value); }
        }

        public Double? JacketCoolMediumTOut
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(JacketCoolMediumTOutGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(JacketCoolMediumTOutGuid, value); }
        }

        /// <summary>
        /// Like JacketHeatLMTD, a stored value returned as the record gives it, not computed from
        /// the cool TIn and TOut.
        /// </summary>
        public Double? JacketCoolLMTD
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(JacketCoolLMTDGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(JacketCoolLMTDGuid, value); }
        }

        public Double? JacketCoolMediumTemperature
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(JacketCoolMediumTemperatureGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(JacketCoolMediumTemperatureGuid, value); }
        }

        public Double? JacketCoolHTC
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(JacketCoolHTCGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(JacketCoolHTCGuid, value); }
        }

        /// <summary>
        /// Start of the coils heat group: the same fourteen members as the jacket heat group, keyed
        /// by the Coils constants, so jacket and coil values never share a key.
        /// </summary>
        public Double? CoilsHeatDuty
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(CoilsHeatDutyGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(CoilsHeatDutyGuid, value); }
        }

        public Double? CoilsHeatArea
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(CoilsHeatAreaGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(CoilsHeatAreaGuid, value); }
        }

        public Double? CoilsHeatLiqContactArea
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(CoilsHeatLiqContactAreaGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(CoilsHeatLiqContactAreaGuid, value); }
        }

        public Double? CoilsHeatMediumMassFlow
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(CoilsHeatMediumMassFlowGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(CoilsHeatMediumMassFlowGuid, value); }
        }

        public Double? CoilsHeatMediumTIn
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(CoilsHeatMediumTInGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(CoilsHeatMediumTInGuid, value); }
        }

        public Double? CoilsHeatMediumTOut
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(CoilsHeatMediumTOutGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(CoilsHeatMediumTOutGuid, value); }
        }

        public Double? CoilsHeatLMTD
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(CoilsHeatLMTDGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(CoilsHeatLMTDGuid, value); }
        }

        /// <summary>
        /// The five coil Steam properties mirror the jacket ones, each under its own Coils key.
        /// </summary>
        public Double? CoilsSteamTemperature
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(CoilsSteamTemperatureGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(CoilsSteamTemperatureGuid, value); }
        }

        public Double? CoilsSteamPressure
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(CoilsSteamPressureGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(CoilsSteamPressureGuid, value); }
        }

        public Double? CoilsSteamLatentHeat
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(CoilsSteamLatentHeatGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(CoilsSteamLatentHeatGuid, value); }
        }

        public Double? CoilsSteamMassFlow
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(CoilsSteamMassFlowGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(CoilsSteamMassFlowGuid, value); }
        }

        public Double? CoilsSteamMaximumDuty
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(CoilsSteamMaximumDutyGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(CoilsSteamMaximumDutyGuid, value); }
        }

        public Double? CoilsHeatMediumTemperature
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(CoilsHeatMediumTemperatureGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(CoilsHeatMediumTemperatureGuid, value); }
        }

        public Double? CoilsHeatHTC
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(CoilsHeatHTCGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(CoilsHeatHTCGuid, value); }
        }

        /// <summary>
        /// Start of the coils cool group: nine members matching the jacket cool group, keyed by the
        /// CoilsCool constants.
        /// </summary>
        public Double? CoilsCoolDuty
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(CoilsCoolDutyGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(CoilsCoolDutyGuid, value); }
        }

        public Double? CoilsCoolArea
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(CoilsCoolAreaGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(CoilsCoolAreaGuid, value); }
        }

        public Double? CoilsCoolLiqContactArea
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(CoilsCoolLiqContactAreaGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(CoilsCoolLiqContactAreaGuid, value); }
        }

        public Double? CoilsCoolMediumMassFlow
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(CoilsCoolMediumMassFlowGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(CoilsCoolMediumMassFlowGuid, value); }
        }

        public Double? CoilsCoolMediumTIn
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(CoilsCoolMediumTInGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(CoilsCoolMediumTInGuid, value); }
        }

        public Double? CoilsCoolMediumTOut
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(CoilsCoolMediumTOutGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(CoilsCoolMediumTOutGuid, value); }
        }

        public Double? CoilsCoolLMTD
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(CoilsCoolLMTDGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(CoilsCoolLMTDGuid, value); }
        }

        public Double? CoilsCoolMediumTemperature
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(CoilsCoolMediumTemperatureGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(CoilsCoolMediumTemperatureGuid, value); }
        }

        /// <summary>
        /// Last scalar property. Adding another takes a new key constant beside the others and a
        /// property of this same shape; the key string must differ from every other key here, or
        /// the two properties would share one record value.
        /// </summary>
        public Double? CoilsCoolHTC
        {
            get
            {
                String flag;
                Double? res = (Double?)Record.ScalarValue(CoilsCoolHTCGuid, out flag);
                return res;
            }
            set { Record.SetScalarValue(CoilsCoolHTCGuid, value); }
        }


        #endregion
    }
}
