/*
 * Wraps one database record as a typed object. Each scalar property reads and writes a single
 * value stored under its own GUID key through Record.ScalarValue and Record.SetScalarValue. Each
 * array field is a ValueArray or ReferenceArray that carries its own GUID key and holds this
 * object as its Container. The record comes from one of three places: it is passed in directly, it
 * is created through an IAdbTop using the class GUID, or it is assigned in an object initializer
 * after the parameterless constructor. Every constructor calls InitializeArrays as its last step,
 * so the array fields stay null until that call. The scalars keep no backing fields, so Record
 * must be set before any scalar or sub-object member is read or written.
 */
namespace BelneLia.Adb.Acs
{
	using System;

	/// <summary>
	/// Derives from AcsBatchReactor, which supplies Record, Top and the base InitializeArrays used
	/// here. Only the array fields and the static GUID keys live in this class. The scalar and
	/// sub-object properties hold no state of their own and pass every access on to Record, so two
	/// wrappers around the same record see the same scalar values.
	/// </summary>
	public class AcsAPBatchOp : AcsBatchReactor
	{
		// Constructors

		public AcsAPBatchOp()
		{
			// The parameterless constructor sets neither Record nor Top. The sub-object getters in
			// this class build their own wrapper types the same way: they construct first, then
			// assign Top and Record in an object initializer. Until Record is assigned, every
			// scalar property works on whatever Record holds at that moment, so assign it before
			// first use. The arrays are still built here because each one is given only a GUID and
			// this object as Container.
			InitializeArrays();
		}

		/// <summary>
		/// Wraps an existing record and leaves Top unassigned. Sub-object getters such as
		/// VarListTimeProfile copy this object's current Top into each wrapper they return, so
		/// those wrappers carry whatever Top this object holds after construction.
		/// </summary>
		public AcsAPBatchOp(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			// Record is assigned before InitializeArrays runs, so it is already set when each
			// array receives this object as Container. If the two lines were swapped, Record would
			// still be unset during that call.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Creates a fresh record through the given top, so the wrapper and its record come into
		/// being together. The top is dereferenced on the second line, so passing null throws a
		/// NullReferenceException from the CreateRecord call.
		/// </summary>
		public AcsAPBatchOp(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			// Top is stored before the record is created, so any sub-object wrapper built later
			// copies the same top that made this record.
			Top = top;
			// The record is created with myGuid, which is the same value ClassGuid returns. The
			// record's type key and the class GUID this wrapper reports therefore agree from the
			// start.
			Record = top.CreateRecord(myGuid);
			// Arrays are built last, after both Top and Record are in place, matching the order
			// used in the other two constructors.
			InitializeArrays();
		}

		// Overridden ClassGuid member

		public override string ClassGuid
		{
			get {
				// Returns the static myGuid rather than a per-instance value. Every instance
				// therefore reports the same class GUID, and it is the one the IAdbTop constructor
				// hands to CreateRecord.
				return myGuid;
			}
		}

		// Initialize array members

		new protected void InitializeArrays()
		{
			// This method is declared with new, so it hides the base InitializeArrays rather than
			// overriding it, and the version that runs depends on the compile-time type at the
			// call site. The constructors here resolve to this version. It runs the base version
			// first and then creates this class's arrays, so the base's own setup has happened
			// before these fields are assigned.
			base.InitializeArrays();
			// Each array gets only its GUID key and this object as Container, and no values are
			// loaded or copied here. Each call replaces every array field below with a new
			// instance, so references taken from these fields before a second call are no longer
			// the ones the object holds.
			MassCompPotSum = new ValueArray<string,double>() { Guid = MassCompPotSumGuid, Container = this };
			MolCompPotSum = new ValueArray<string,double>() { Guid = MolCompPotSumGuid, Container = this };
			MassFracCompPotSum = new ValueArray<string,double>() { Guid = MassFracCompPotSumGuid, Container = this };
			MolFracCompPotSum = new ValueArray<string,double>() { Guid = MolFracCompPotSumGuid, Container = this };
			MassPotSubsTotal = new ValueArray<string,double>() { Guid = MassPotSubsTotalGuid, Container = this };
			MolPotSubsTotal = new ValueArray<string,double>() { Guid = MolPotSubsTotalGuid, Container = this };
			MassCompPotTotal = new ValueArray<string,double>() { Guid = MassCompPotTotalGuid, Container = this };
			MassCompPotVapor = new ValueArray<string,double>() { Guid = MassCompPotVaporGuid, Container = this };
			MassCompPotLiq = new ValueArray<string,double>() { Guid = MassCompPotLiqGuid, Container = this };
			MassCompPotLiq1 = new ValueArray<string,double>() { Guid = MassCompPotLiq1Guid, Container = this };
			MassCompPotLiq2 = new ValueArray<string,double>() { Guid = MassCompPotLiq2Guid, Container = this };
			MolCompPotTotal = new ValueArray<string,double>() { Guid = MolCompPotTotalGuid, Container = this };
			MolCompPotVapor = new ValueArray<string,double>() { Guid = MolCompPotVaporGuid, Container = this };
			MolCompPotLiq = new ValueArray<string,double>() { Guid = MolCompPotLiqGuid, Container = this };
			MolCompPotLiq1 = new ValueArray<string,double>() { Guid = MolCompPotLiq1Guid, Container = this };
			MolCompPotLiq2 = new ValueArray<string,double>() { Guid = MolCompPotLiq2Guid, Container = this };
			MassFracCompPotTotal = new ValueArray<string,double>() { Guid = MassFracCompPotTotalGuid, Container = this };
			MassFracCompPotVapor = new ValueArray<string,double>() { Guid = MassFracCompPotVaporGuid, Container = this };
			MassFracCompPotLiq = new ValueArray<string,double>() { Guid = MassFracCompPotLiqGuid, Container = this };
			MassFracCompPotLiq1 = new ValueArray<string,double>() { Guid = MassFracCompPotLiq1Guid, Container = this };
			MassFracCompPotLiq2 = new ValueArray<string,double>() { Guid = MassFracCompPotLiq2Guid, Container = this };
			MolFracCompPotTotal = new ValueArray<string,double>() { Guid = MolFracCompPotTotalGuid, Container = this };
			MolFracCompPotVapor = new ValueArray<string,double>() { Guid = MolFracCompPotVaporGuid, Container = this };
			MolFracCompPotLiq = new ValueArray<string,double>() { Guid = MolFracCompPotLiqGuid, Container = this };
			MolFracCompPotLiq1 = new ValueArray<string,double>() { Guid = MolFracCompPotLiq1Guid, Container = this };
			MolFracCompPotLiq2 = new ValueArray<string,double>() { Guid = MolFracCompPotLiq2Guid, Container = this };
			MassFracCompVent = new ValueArray<string,double>() { Guid = MassFracCompVentGuid, Container = this };
			MolFracCompVent = new ValueArray<string,double>() { Guid = MolFracCompVentGuid, Container = this };
			MassFlowCompVent = new ValueArray<string,double>() { Guid = MassFlowCompVentGuid, Container = this };
			MolFlowCompVent = new ValueArray<string,double>() { Guid = MolFlowCompVentGuid, Container = this };
			// FeedStreams is created as a ReferenceArray of AcsStream, so its entries are other
			// wrapped objects rather than numbers, unlike the ValueArray members on either side of
			// it.
			FeedStreams = new ReferenceArray<string,AcsStream>() { Guid = FeedStreamsGuid, Container = this };
			MassCompRxnRate = new ValueArray<string,double>() { Guid = MassCompRxnRateGuid, Container = this };
			MolCompRxnRate = new ValueArray<string,double>() { Guid = MolCompRxnRateGuid, Container = this };
			SuperSaturationIndexLiq = new ValueArray<string,double>() { Guid = SuperSaturationIndexLiqGuid, Container = this };
			SuperSaturationIndexLiq1 = new ValueArray<string,double>() { Guid = SuperSaturationIndexLiq1Guid, Container = this };
			SuperSaturationIndexLiq2 = new ValueArray<string,double>() { Guid = SuperSaturationIndexLiq2Guid, Container = this };
			RelativeSuperSaturationIndexLiq = new ValueArray<string,double>() { Guid = RelativeSuperSaturationIndexLiqGuid, Container = this };
			RelativeSuperSaturationIndexLiq1 = new ValueArray<string,double>() { Guid = RelativeSuperSaturationIndexLiq1Guid, Container = this };
			RelativeSuperSaturationIndexLiq2 = new ValueArray<string,double>() { Guid = RelativeSuperSaturationIndexLiq2Guid, Container = this };
			ActualConcentrationIndexLiq = new ValueArray<string,double>() { Guid = ActualConcentrationIndexLiqGuid, Container = this };
			ActualConcentrationIndexLiq1 = new ValueArray<string,double>() { Guid = ActualConcentrationIndexLiq1Guid, Container = this };
			ActualConcentrationIndexLiq2 = new ValueArray<string,double>() { Guid = ActualConcentrationIndexLiq2Guid, Container = this };
			SaturationConcentrationIndexLiq = new ValueArray<string,double>() { Guid = SaturationConcentrationIndexLiqGuid, Container = this };
			SaturationConcentrationIndexLiq1 = new ValueArray<string,double>() { Guid = SaturationConcentrationIndexLiq1Guid, Container = this };
			SaturationConcentrationIndexLiq2 = new ValueArray<string,double>() { Guid = SaturationConcentrationIndexLiq2Guid, Container = this };
			NucleationRate = new ValueArray<string,double>() { Guid = NucleationRateGuid, Container = this };
			MagmaDensity = new ValueArray<string,double>() { Guid = MagmaDensityGuid, Container = this };
			// NumberOfLiquidPhasesToConsider is the only array here whose values are int rather
			// than double, so callers read its entries as int.
			NumberOfLiquidPhasesToConsider = new ValueArray<string,int>() { Guid = NumberOfLiquidPhasesToConsiderGuid, Container = this };
			// CrystalGrowthRate, AgglomerationRate and PSD are reference arrays of
			// AcsCrystalGrowthRate, AcsAgglomerationRate and AcsParticleSizeDistribution. Like the
			// value arrays, they are keyed by string.
			CrystalGrowthRate = new ReferenceArray<string,AcsCrystalGrowthRate>() { Guid = CrystalGrowthRateGuid, Container = this };
			AgglomerationRate = new ReferenceArray<string,AcsAgglomerationRate>() { Guid = AgglomerationRateGuid, Container = this };
			PSD = new ReferenceArray<string,AcsParticleSizeDistribution>() { Guid = PSDGuid, Container = this };
			DrawStreams = new ReferenceArray<string,AcsStream>() { Guid = DrawStreamsGuid, Container = this };
			// Every holdup array created from here on holds AcsSubHoldup references, and each one
			// gets its own GUID field. There are five: PotHoldup, VentHoldup, SuspensionHoldup,
			// CakeHoldup and FiltrateHoldup.
			PotHoldup = new ReferenceArray<string, AcsSubHoldup>() { Guid = PotHoldupGuid, Container = this };
			VentHoldup = new ReferenceArray<string, AcsSubHoldup>() { Guid = VentHoldupGuid, Container = this };
			SuspensionHoldup = new ReferenceArray<string, AcsSubHoldup>() { Guid = SuspensionHoldupGuid, Container = this };
			CakeHoldup = new ReferenceArray<string, AcsSubHoldup>() { Guid = CakeHoldupGuid, Container = this };
			FiltrateHoldup = new ReferenceArray<string, AcsSubHoldup>() { Guid = FiltrateHoldupGuid, Container = this };
			// The Accumu vent arrays are created after the holdup arrays. A new array needs three
			// things kept together: its GUID field, its public field, and a creation line here
			// that uses the matching GUID.
			AccumuMassFracCompVent = new ValueArray<string,double>() { Guid = AccumuMassFracCompVentGuid, Container = this };
			AccumuMolFracCompVent = new ValueArray<string,double>() { Guid = AccumuMolFracCompVentGuid, Container = this };
			AccumuMassCompVent = new ValueArray<string,double>() { Guid = AccumuMassCompVentGuid, Container = this };
			AccumuMolCompVent = new ValueArray<string,double>() { Guid = AccumuMolCompVentGuid, Container = this };
			// The four filtrate arrays follow the same mass-fraction, mole-fraction, mass-flow and
			// mole-flow order as the four vent arrays.
			MassFracCompFiltrate = new ValueArray<string,double>() { Guid = MassFracCompFiltrateGuid, Container = this };
			MolFracCompFiltrate = new ValueArray<string,double>() { Guid = MolFracCompFiltrateGuid, Container = this };
			MassFlowCompFiltrate = new ValueArray<string,double>() { Guid = MassFlowCompFiltrateGuid, Container = this };
			// This is the last array created. A field that has no line in this method stays null,
			// and any access to it throws a NullReferenceException.
			MolFlowCompFiltrate = new ValueArray<string,double>() { Guid = MolFlowCompFiltrateGuid, Container = this };
		}

	// Member elements

		// GUID for class type
		public static string myGuid = "FD5F721D-58C3-4B39-9B17-E1CEBF06C90E";

		// Protected member workconsts
			protected static string VarListTimeProfileGuid = "c590fdba-b463-4d51-b86c-c3bdad91e75f";
			/// <summary>
			/// Each of these static strings is the key that one member of this class uses to reach
			/// its record slot, either through a scalar property or as an array's Guid. They are
			/// protected and static, so subclasses and all instances share the same values. They
			/// are not readonly, so assigning one anywhere changes that key for every instance at
			/// once.
			/// </summary>
			protected static string TempReacGuid = "d0b9925f-58d2-4211-8064-b5652ad20cd8";
			protected static string PresReacGuid = "1b1c7f2f-6066-4d23-b61c-b596bc7aa042";
			protected static string DutyInstGuid = "add7b61b-5927-4157-8287-77c373936dc3";
			protected static string MassReacGuid = "4c08d2b3-b5a8-4c82-8c88-fd2451e87e0f";
			protected static string MolReacGuid = "5603ed1f-631a-4f27-b12c-9c6a580aaa9d";
			protected static string FeedMassGuid = "b67bffd5-82b1-47bd-b7c5-f685d7dddd34";
			protected static string VfracReacGuid = "a36c0eec-7cb2-4017-aaa2-d7c2409a70f8";
			protected static string VolReacGuid = "7fe7c706-f0a8-4f66-be41-27be9582193b";
			/// <summary>
			/// The keys from here through MolPotSubsTotalGuid belong to array fields rather than
			/// scalar properties. InitializeArrays passes them to ValueArray as Guid.
			/// </summary>
			protected static string MassCompPotSumGuid = "7326c163-69c8-4e6f-bba5-3bc755cf0065";
			protected static string MolCompPotSumGuid = "24936d34-67a9-428b-927f-c26507706286";
			protected static string MassFracCompPotSumGuid = "1964ba0f-8c7a-443c-9d49-d0b50cae9f0e";
			protected static string MolFracCompPotSumGuid = "2351973e-cc33-4b08-a425-145ae3040c9d";
			protected static string MassPotSubsTotalGuid = "ad439fc5-ee86-4e2f-8746-a0461fdf2016";
			protected static string MolPotSubsTotalGuid = "542de1c6-c374-432f-89c1-1bca992ca41b";
			/// <summary>
			/// MassPotVaporGuid through MolPotLiq2Guid key scalar properties, so those values are
			/// read and written directly through Record, with no array in between.
			/// </summary>
			protected static string MassPotVaporGuid = "ecfb7dec-9b63-4c89-8d08-babebd41ad4e";
			protected static string MassPotLiqGuid = "e217bacf-376f-43a7-a7e2-eb3333cc97ef";
			protected static string MassPotLiq1Guid = "fdfdc9bb-c367-47a4-9810-11971d4e4710";
			protected static string MassPotLiq2Guid = "f4b28b90-f88f-4d57-ad86-04fdfad466cf";
			protected static string MolPotVaporGuid = "6d8ce452-c173-4f0a-87e9-fd2e1c52eba1";
			protected static string MolPotLiqGuid = "9acb4679-eb62-405c-9666-cddaea5cb5ea";
			protected static string MolPotLiq1Guid = "46112ca5-e6c2-4983-a7c7-962257ad6493";
			protected static string MolPotLiq2Guid = "4450674b-363a-4922-a0e9-916334faf14c";
			/// <summary>
			/// The twenty component pot arrays are keyed from here: Mass, Mol, MassFrac and
			/// MolFrac, each for Total, Vapor, Liq, Liq1 and Liq2. Their order matches both the
			/// field declarations and the creation lines in InitializeArrays.
			/// </summary>
			protected static string MassCompPotTotalGuid = "9fdd49cc-adaf-4597-b6b2-3d83bbe632fe";
			protected static string MassCompPotVaporGuid = "6401fd68-1466-4e43-acbb-6665526fdb9c";
			protected static string MassCompPotLiqGuid = "bf443327-87a9-4e97-8e1b-290639d9f751";
			protected static string MassCompPotLiq1Guid = "8c388e27-681f-4adc-923d-6e4908c64279";
			protected static string MassCompPotLiq2Guid = "53a8a3b3-8914-4b09-9156-c16dc40d8473";
			protected static string MolCompPotTotalGuid = "8bb0a7b6-dd3f-4855-90cb-dc831be80724";
			protected static string MolCompPotVaporGuid = "983ed48f-c170-4c12-901b-5dcb9b1761f3";
			protected static string MolCompPotLiqGuid = "86603a60-843e-40c4-9f2c-c2a522bb1ca3";
			protected static string MolCompPotLiq1Guid = "d9f86a06-51c3-4e5b-bf1a-bf74ce6c4897";
			protected static string MolCompPotLiq2Guid = "8ba04bd8-1bcf-43b5-b294-8c4b1edadca5";
			protected static string MassFracCompPotTotalGuid = "0405c388-5958-45dc-a925-5ed5bb7bca66";
			protected static string MassFracCompPotVaporGuid = "dfabe016-f674-4ad9-b518-3c7b26e383e2";
			protected static string MassFracCompPotLiqGuid = "d4dad78b-a269-4ad7-8f07-52c9662a472d";
			protected static string MassFracCompPotLiq1Guid = "49534c18-5f80-41ef-8128-520dc5a0fe2f";
			protected static string MassFracCompPotLiq2Guid = "eef32adf-6c6e-4116-bb6d-0ab579fda50e";
			protected static string MolFracCompPotTotalGuid = "59d09380-2d09-4c4d-a67c-165795127ad7";
			protected static string MolFracCompPotVaporGuid = "6b5642d3-d197-49af-ad3d-070284badb90";
			protected static string MolFracCompPotLiqGuid = "813ea89f-3d4f-4194-a22a-7ea46e242d04";
			protected static string MolFracCompPotLiq1Guid = "c21c118b-24c4-41cd-9f12-085039938673";
			protected static string MolFracCompPotLiq2Guid = "02f4df89-30bf-43fa-8b29-18e4cbf216e0";
			/// <summary>
			/// The volume, level and split keys below are scalar keys again, each used by exactly
			/// one Nullable&lt;double&gt; property.
			/// </summary>
			protected static string PotVolumeGuid = "6f26e7e7-e5fc-4746-914c-e291326e0b99";
			protected static string PotLiquidVolumeGuid = "900aa1e3-3057-468c-9ef2-e983f5083e3b";
			protected static string PotLiquid1VolumeGuid = "48f0fd2f-c6c0-410a-8fc0-9202ccac03d5";
			protected static string PotLiquid2VolumeGuid = "c18c56d5-185d-45bb-a837-cdecf6d4db6f";
			protected static string PotLiquidLevelGuid = "a99c8a45-f8c8-4e88-803c-0029552c861d";
			protected static string InterfaceLevelGuid = "7cb0bbfd-ec7e-4eeb-bcb0-e7b23f2140db";
			protected static string SplitMoleFractionGuid = "17a9280f-db51-4928-b4d2-f083344f0bf9";
			protected static string SplitMassFractionGuid = "d6db0a00-2369-42a1-89c4-164384c318ea";
			/// <summary>
			/// EnvDutyGuid and PotTemperatureGuid are plain scalar keys, separate from the jacket
			/// and coils groups that follow.
			/// </summary>
			protected static string EnvDutyGuid = "4f9c0264-7e5b-4f43-bff8-f021a9f7c870";
			protected static string PotTemperatureGuid = "6db1c196-e0f5-4d0c-bb4a-b4317b79b293";
			/// <summary>
			/// JacketModeGuid and CoilsModeGuid key properties typed as nullable double, so any
			/// stored mode value comes back as a double rather than an int or enum.
			/// </summary>
			protected static string JacketModeGuid = "03ecd27b-0b0b-4916-aa3e-91c47c30c2b2";
			protected static string CoilsModeGuid = "caa43251-e133-4253-aa62-5d82b80600f1";
			/// <summary>
			/// The jacket keys come in two parallel sets, Heat and Cool. Each set has duty, area,
			/// liquid contact area, medium mass flow, inlet and outlet values, LMTD, medium
			/// temperature and HTC.
			/// </summary>
			protected static string JacketHeatDutyGuid = "a4f72333-f41e-4800-8778-584ce16acf9f";
			protected static string JacketHeatAreaGuid = "d917a7dd-8bad-4e62-be18-4a580c98cef8";
			protected static string JacketHeatLiqContactAreaGuid = "632645ca-d0d4-490f-b35c-ee5101ef39c0";
			protected static string JacketHeatMediumMassFlowGuid = "f47476c2-d6f0-424e-8db4-8cae73c2ebdc";
			protected static string JacketHeatMediumTInGuid = "8174401c-84ff-48cc-a039-22eaf033cb30";
			protected static string JacketHeatMediumTOutGuid = "e12edb87-9671-4981-8983-a145c61cb49c";
			protected static string JacketHeatLMTDGuid = "3ac6c8b4-5f60-4aee-b6d8-568dafc897fd";
			/// <summary>
			/// The five JacketSteam keys sit inside the heat set and have no counterpart in the
			/// cool set.
			/// </summary>
			protected static string JacketSteamTemperatureGuid = "c3fa9971-7223-4eb3-b7ef-4b1c48336b9d";
			protected static string JacketSteamPressureGuid = "1a48a8aa-a00e-440d-aacc-4c4364256026";
			protected static string JacketSteamLatentHeatGuid = "17d4652e-01df-48ad-8710-1608af0fdfd5";
			protected static string JacketSteamMassFlowGuid = "27f87657-df29-4113-a26a-5f089ff75ac8";
			protected static string JacketSteamMaximumDutyGuid = "777c154b-b5b7-4bfd-8717-6c4e50695364";
			protected static string JacketHeatMediumTemperatureGuid = "bfd40cd3-af7f-46d2-9330-f58245eebc45";
			protected static string JacketHeatHTCGuid = "0c049d45-e73a-4d84-be99-93057777d4f9";
			protected static string JacketCoolDutyGuid = "0303a353-9794-464b-983a-9ad7b6630e63";
			protected static string JacketCoolAreaGuid = "cd920a8e-3c41-465e-9d96-51717ea5a117";
			protected static string JacketCoolLiqContactAreaGuid = "7b69236a-39ff-4692-a01c-a1980bcad054";
			protected static string JacketCoolMediumMassFlowGuid = "b66c9f4f-1c61-44c2-bff9-0ce3ebf9bf74";
			protected static string JacketCoolMediumTInGuid = "ce85d1ab-b821-4b3b-828f-11aaad033b12";
			protected static string JacketCoolMediumTOutGuid = "7c27f9e5-c992-484b-a2d5-701e812661a7";
			protected static string JacketCoolLMTDGuid = "e24f909a-adaf-4491-96aa-07c57190971b";
			protected static string JacketCoolMediumTemperatureGuid = "2c71f28e-1359-4e98-bb1c-b159f1a87717";
			protected static string JacketCoolHTCGuid = "0d7268c1-8e2e-41ce-8940-3ac4c898c87d";
			/// <summary>
			/// The coils keys mirror the jacket keys one for one, including the five steam keys
			/// inside the heat set, with Coils in place of Jacket.
			/// </summary>
			protected static string CoilsHeatDutyGuid = "fc6fa62c-adaf-45e9-94f1-e05e09cbfb2d";
			protected static string CoilsHeatAreaGuid = "6aed0ba1-92a5-4ccf-a303-91936368124b";
			protected static string CoilsHeatLiqContactAreaGuid = "6f3f83ae-ca5c-40c3-846a-bcf4eb513bf7";
			protected static string CoilsHeatMediumMassFlowGuid = "64eb5e68-f86c-4c82-8c2f-ff25153ecd6d";
			protected static string CoilsHeatMediumTInGuid = "3370e326-144d-463a-a528-2d7e268252a1";
			protected static string CoilsHeatMediumTOutGuid = "ebbdf1b8-b9f0-484b-bc43-c4f8531ce803";
			protected static string CoilsHeatLMTDGuid = "dcc28f11-c668-45b7-9d2c-e1159e8085d5";
			protected static string CoilsSteamTemperatureGuid = "42196885-89e8-4bc2-acc8-990c73db539c";
			protected static string CoilsSteamPressureGuid = "911235ec-a7d2-4dae-ae89-d6f7d47a7662";
			protected static string CoilsSteamLatentHeatGuid = "fafc9d61-083f-4bdf-8600-972ae2e59114";
			protected static string CoilsSteamMassFlowGuid = "a0a297ad-a39f-42e5-95d3-29eb9e8b21b7";
			protected static string CoilsSteamMaximumDutyGuid = "623b9bca-1c89-455f-8086-b8fe25202582";
			protected static string CoilsHeatMediumTemperatureGuid = "c0b5cab2-ed23-4727-8293-9fe5e703dc36";
			protected static string CoilsHeatHTCGuid = "b5264b5e-47ec-4bae-8b15-23e5e0b16f6b";
			protected static string CoilsCoolDutyGuid = "dc43bec6-37aa-4a85-b71d-017a0e885f97";
			protected static string CoilsCoolAreaGuid = "05f2a96e-f1e2-4d7f-aa73-ef2925315d27";
			protected static string CoilsCoolLiqContactAreaGuid = "ae8b070a-1efc-40f5-8934-0097c74b912e";
			protected static string CoilsCoolMediumMassFlowGuid = "d60aa5d1-f729-4912-9691-316c1c40ea9a";
			protected static string CoilsCoolMediumTInGuid = "11229639-adae-4084-ae4b-b7165d3c8b80";
			protected static string CoilsCoolMediumTOutGuid = "a7bd80e7-c2a9-4052-8365-2ab57159645e";
			protected static string CoilsCoolLMTDGuid = "7c1cc5d8-b67e-44fa-b57b-1df7cd401d08";
			protected static string CoilsCoolMediumTemperatureGuid = "3389c42c-3fd1-41ad-950d-ba162a4841a6";
			protected static string CoilsCoolHTCGuid = "c10ab7a0-8190-4377-a0eb-64de1642266b";
			/// <summary>
			/// MassFlowVentGuid and MolFlowVentGuid key scalar totals, while the four per-component
			/// vent keys after them key arrays.
			/// </summary>
			protected static string MassFlowVentGuid = "5868c3ef-96ca-4dc1-84a3-0d1ae333b30e";
			protected static string MolFlowVentGuid = "c14804b5-c515-42b5-8391-cfdcbb89c28c";
			protected static string MassFracCompVentGuid = "62e29dc3-cc5d-459c-9945-69bf8c335d63";
			protected static string MolFracCompVentGuid = "8bba05ca-3467-4b82-97cb-c914ad46afbb";
			protected static string MassFlowCompVentGuid = "b3a2ae45-da90-44a7-9f1e-ba4ea2ee9a05";
			protected static string MolFlowCompVentGuid = "5441f30e-3211-4d2c-91fc-a21b0dd1d713";
			/// <summary>
			/// FeedStreamsGuid keys a reference array of streams, not a value array.
			/// </summary>
			protected static string FeedStreamsGuid = "cb17805f-2325-427d-9686-88d66d1f60c7";
			protected static string MassCompRxnRateGuid = "48b64370-240a-4c0c-bf86-c80ff4dbf151";
			protected static string MolCompRxnRateGuid = "e63627ba-05fe-4e5d-94d9-977727338bd9";
			/// <summary>
			/// The index keys come in threes, one each for Liq, Liq1 and Liq2, across four
			/// families: SuperSaturation, RelativeSuperSaturation, ActualConcentration and
			/// SaturationConcentration.
			/// </summary>
			protected static string SuperSaturationIndexLiqGuid = "2bd847ac-4a00-4ffb-a5fc-5e66e054b3db";
			protected static string SuperSaturationIndexLiq1Guid = "bed8332e-f313-469c-97a4-711ef4531030";
			protected static string SuperSaturationIndexLiq2Guid = "6cdd4d23-883a-46f0-ad43-43f88f15f068";
			protected static string RelativeSuperSaturationIndexLiqGuid = "d0622a65-9596-4ae9-a29a-677c32d21f85";
			protected static string RelativeSuperSaturationIndexLiq1Guid = "d6b8e38f-ed9b-4fbd-a659-c8006b517d74";
			protected static string RelativeSuperSaturationIndexLiq2Guid = "0fddc8c5-d168-45f3-9fea-5d37ad8c3460";
			protected static string ActualConcentrationIndexLiqGuid = "a425ffcc-1a18-4bf0-88bb-a48b3939457a";
			protected static string ActualConcentrationIndexLiq1Guid = "bbf7bef1-fd05-44e9-85da-835c920488fc";
			protected static string ActualConcentrationIndexLiq2Guid = "2a8d2375-10d4-4e82-94f4-5c796c098545";
			protected static string SaturationConcentrationIndexLiqGuid = "9cbf7e5c-b4e5-4082-bbc3-023953d1569a";
			protected static string SaturationConcentrationIndexLiq1Guid = "7131614a-dd24-4f93-9163-b77cf62a2125";
			protected static string SaturationConcentrationIndexLiq2Guid = "8a582b7b-0440-422e-b73d-208a7c3ba9eb";
			/// <summary>
			/// NucleationRateGuid and MagmaDensityGuid key value arrays, while
			/// NumberOfLiquidPhasesToConsiderGuid keys the int array.
			/// </summary>
			protected static string NucleationRateGuid = "20993e07-ac4c-435c-b7e6-624883a46e44";
			protected static string MagmaDensityGuid = "2adb2bfd-8ff7-40a8-a827-2c93adde58de";
			protected static string NumberOfLiquidPhasesToConsiderGuid = "d5bdcc54-7f18-4d94-ad63-e9c48222a9f9";
			protected static string CrystalGrowthRateGuid = "8dc7df31-0c04-4622-b646-a3886360872a";
			protected static string AgglomerationRateGuid = "6ab8ce63-7adb-41d2-9f5f-a7df3ebad4d0";
			protected static string PSDGuid = "e6c39424-ed37-469f-84a7-fe6fa6d9c2c6";
			/// <summary>
			/// TotalCycleTimeGuid and AverageHeatDutyPerCycleGuid key scalar properties, even
			/// though they are placed between array keys.
			/// </summary>
			protected static string TotalCycleTimeGuid = "638e19ab-bf03-4586-9571-d8501da6e717";
			protected static string AverageHeatDutyPerCycleGuid = "00980fb0-de1b-4a83-889f-17e02500501d";
			/// <summary>
			/// DrawStreamsGuid, PotHoldupGuid and VentHoldupGuid key reference arrays.
			/// </summary>
			protected static string DrawStreamsGuid = "023f487d-45a4-4c05-baa2-31c3a6272720";
			protected static string PotHoldupGuid = "7e61b973-a3e4-43c3-956f-664c33e78dc7";
			protected static string VentHoldupGuid = "670c6935-23d3-4d5e-a99b-0eff40fd318f";
			/// <summary>
			/// BalanceGuid keys a scalar reference to another record, which the Balance property
			/// wraps as AcsBalanceSheet.
			/// </summary>
			protected static string BalanceGuid = "f9266681-ae52-45e6-8108-28add058d78c";
			/// <summary>
			/// The keys from CakeThickCGuid through CapPresCGuid are plain scalar values.
			/// </summary>
			protected static string CakeThickCGuid = "79c6c5d3-7582-4371-a4e7-b7d41df942fe";
			protected static string PorosityCGuid = "bef5c20f-3960-4b9f-936b-baea59b4d027";
			protected static string TotalAreaGuid = "52767612-d58c-4924-9ac8-1de38b47996c";
			protected static string CapPresCGuid = "e8c459dd-d95c-4321-a645-050c51f5c98b";
			/// <summary>
			/// FilterVarListTimeProfileGuid is a second time-profile key, separate from
			/// VarListTimeProfileGuid, so the two profile properties read and write different
			/// slots.
			/// </summary>
			protected static string FilterVarListTimeProfileGuid = "66fed5ce-7aec-4535-ba42-035e9b99c3ce";
			/// <summary>
			/// The suspension, cake and filtrate holdup keys are array keys for AcsSubHoldup
			/// reference arrays.
			/// </summary>
			protected static string SuspensionHoldupGuid = "00633df9-50ae-4ac0-80cf-ecdada4d4a15";
			protected static string CakeHoldupGuid = "6ad498a5-f6b7-4bb4-a612-50aa0bcc2051";
			protected static string FiltrateHoldupGuid = "fb5bf5f2-164f-467c-89c0-1a7c02234e04";
			/// <summary>
			/// The four Accumu vent keys and the four filtrate keys below all key value arrays.
			/// </summary>
			protected static string AccumuMassFracCompVentGuid = "fe5498f2-cb17-45ad-9851-6970d3099248";
			protected static string AccumuMolFracCompVentGuid = "03ddd5a7-671c-4561-ae8e-d5984d4803fa";
			protected static string AccumuMassCompVentGuid = "d62b1b69-eecf-4d60-87d0-7cf2f2364ddf";
			protected static string AccumuMolCompVentGuid = "754a1e3d-a085-4ee8-9126-f7974d34b456";
			protected static string MassFracCompFiltrateGuid = "f3d29438-9363-445e-a469-bf1642bdc76c";
			protected static string MolFracCompFiltrateGuid = "0be34679-680f-492c-8311-6415bc54ec6f";
			protected static string MassFlowCompFiltrateGuid = "15f3f279-839b-473f-a041-49f6c10a913d";
			protected static string MolFlowCompFiltrateGuid = "6480e3d2-dbbe-4722-9068-678c536af4d5";


		// Extra scalar members

		public AcsVarListTimeProfile VarListTimeProfile {
			// Each read builds a new AcsVarListTimeProfile around the record that
			// Record.ScalarReference returns for this key, copying this object's current Top.
			// Nothing is stored here, so two reads give two different wrapper objects. Compare
			// their Record values rather than the wrappers themselves.
			get { return new AcsVarListTimeProfile() { Top = Top, Record = Record.ScalarReference(VarListTimeProfileGuid) }; }
			// The setter stores only value.Record, so the value must be non-null. The wrapper's
			// own Top is not stored, and the next read replaces it with this object's Top.
			set { Record.SetScalarValue(VarListTimeProfileGuid, value.Record); }
		}

		/// <summary>
		/// Every nullable-double property below follows this pattern. ScalarValue returns the
		/// stored object, and its second, out string result is dropped into unused. The cast to
		/// Nullable&lt;double&gt; turns null into a null result and a boxed double into a value, so
		/// a stored 350.0 reads back as 350.0. A boxed value of any other type, such as an int,
		/// makes the cast throw InvalidCastException.
		/// </summary>
		public Nullable<double> TempReac {
			get { string unused; return (Nullable<double>)Record.ScalarValue(TempReacGuid, out unused); }
			// The setter passes the Nullable<double> on unchanged under the same key the getter
			// reads, so a written value reads back from the same record slot. Assigning null
			// passes a null value to SetScalarValue.
			set { Record.SetScalarValue(TempReacGuid, value); }
		}

		public Nullable<double> PresReac {
			get { string unused; return (Nullable<double>)Record.ScalarValue(PresReacGuid, out unused); }
			set { Record.SetScalarValue(PresReacGuid, value); }
		}

		public Nullable<double> DutyInst {
			get { string unused; return (Nullable<double>)Record.ScalarValue(DutyInstGuid, out unused); }
			set { Record.SetScalarValue(DutyInstGuid, value); }
		}

		/// <summary>
		/// MassReac and MolReac are stored independently. This class does not convert one into the
		/// other, so both must be written if both are to be current.
		/// </summary>
		public Nullable<double> MassReac {
			get { string unused; return (Nullable<double>)Record.ScalarValue(MassReacGuid, out unused); }
			set { Record.SetScalarValue(MassReacGuid, value); }
		}

		public Nullable<double> MolReac {
			get { string unused; return (Nullable<double>)Record.ScalarValue(MolReacGuid, out unused); }
			set { Record.SetScalarValue(MolReacGuid, value); }
		}

		/// <summary>
		/// FeedMass is a single scalar, separate from the FeedStreams array, and this class never
		/// sums the streams into it.
		/// </summary>
		public Nullable<double> FeedMass {
			get { string unused; return (Nullable<double>)Record.ScalarValue(FeedMassGuid, out unused); }
			set { Record.SetScalarValue(FeedMassGuid, value); }
		}

		/// <summary>
		/// VfracReac and VolReac use two separate keys, and nothing here keeps them consistent with
		/// each other.
		/// </summary>
		public Nullable<double> VfracReac {
			get { string unused; return (Nullable<double>)Record.ScalarValue(VfracReacGuid, out unused); }
			set { Record.SetScalarValue(VfracReacGuid, value); }
		}

		public Nullable<double> VolReac {
			get { string unused; return (Nullable<double>)Record.ScalarValue(VolReacGuid, out unused); }
			set { Record.SetScalarValue(VolReacGuid, value); }
		}

		/// <summary>
		/// The array members are public fields that InitializeArrays fills, unlike the scalars,
		/// which are computed on every access. If a different array is assigned to one of these
		/// fields, later access uses that array's Guid and Container instead of the ones set in
		/// InitializeArrays.
		/// </summary>
		public ValueArray<string,double> MassCompPotSum;
		public ValueArray<string,double> MolCompPotSum;
		public ValueArray<string,double> MassFracCompPotSum;
		public ValueArray<string,double> MolFracCompPotSum;
		public ValueArray<string,double> MassPotSubsTotal;
		public ValueArray<string,double> MolPotSubsTotal;
		/// <summary>
		/// The pot scalar properties from here to MolPotLiq2 come in Mass and Mol forms for Vapor,
		/// Liq, Liq1 and Liq2, each under its own key.
		/// </summary>
		public Nullable<double> MassPotVapor {
			get { string unused; return (Nullable<double>)Record.ScalarValue(MassPotVaporGuid, out unused); }
			set { Record.SetScalarValue(MassPotVaporGuid, value); }
		}

		public Nullable<double> MassPotLiq {
			get { string unused; return (Nullable<double>)Record.ScalarValue(MassPotLiqGuid, out unused); }
			set { Record.SetScalarValue(MassPotLiqGuid, value); }
		}

		public Nullable<double> MassPotLiq1 {
			get { string unused; return (Nullable<double>)Record.ScalarValue(MassPotLiq1Guid, out unused); }
			set { Record.SetScalarValue(MassPotLiq1Guid, value); }
		}

		public Nullable<double> MassPotLiq2 {
			get { string unused; return (Nullable<double>)Record.ScalarValue(MassPotLiq2Guid, out unused); }
			set { Record.SetScalarValue(MassPotLiq2Guid, value); }
		}

		public Nullable<double> MolPotVapor {
			get { string unused; return (Nullable<double>)Record.ScalarValue(MolPotVaporGuid, out unused); }
			set { Record.SetScalarValue(MolPotVaporGuid, value); }
		}

		public Nullable<double> MolPotLiq {
			get { string unused; return (Nullable<double>)Record.ScalarValue(MolPotLiqGuid, out unused); }
			set { Record.SetScalarValue(MolPotLiqGuid, value); }
		}

		public Nullable<double> MolPotLiq1 {
			get { string unused; return (Nullable<double>)Record.ScalarValue(MolPotLiq1Guid, out unused); }
			set { Record.SetScalarValue(MolPotLiq1Guid, value); }
		}

		public Nullable<double> MolPotLiq2 {
			get { string unused; return (Nullable<double>)Record.ScalarValue(MolPotLiq2Guid, out unused); }
			set { Record.SetScalarValue(MolPotLiq2Guid, value); }
		}

		/// <summary>
		/// These twenty component arrays match the twenty keys set up for them, one field per key,
		/// and InitializeArrays creates them in this same order.
		/// </summary>
		public ValueArray<string,double> MassCompPotTotal;
		public ValueArray<string,double> MassCompPotVapor;
		public ValueArray<string,double> MassCompPotLiq;
		public ValueArray<string,double> MassCompPotLiq1;
		public ValueArray<string,double> MassCompPotLiq2;
		public ValueArray<string,double> MolCompPotTotal;
		public ValueArray<string,double> MolCompPotVapor;
		public ValueArray<string,double> MolCompPotLiq;
		public ValueArray<string,double> MolCompPotLiq1;
		public ValueArray<string,double> MolCompPotLiq2;
		public ValueArray<string,double> MassFracCompPotTotal;
		public ValueArray<string,double> MassFracCompPotVapor;
		public ValueArray<string,double> MassFracCompPotLiq;
		public ValueArray<string,double> MassFracCompPotLiq1;
		public ValueArray<string,double> MassFracCompPotLiq2;
		public ValueArray<string,double> MolFracCompPotTotal;
		public ValueArray<string,double> MolFracCompPotVapor;
		public ValueArray<string,double> MolFracCompPotLiq;
		public ValueArray<string,double> MolFracCompPotLiq1;
		public ValueArray<string,double> MolFracCompPotLiq2;
		/// <summary>
		/// From PotVolume onward the class returns to scalar properties. Each one is a direct view
		/// of a single record slot with no local copy.
		/// </summary>
		public Nullable<double> PotVolume {
			get { string unused; return (Nullable<double>)Record.ScalarValue(PotVolumeGuid, out unused); }
			set { Record.SetScalarValue(PotVolumeGuid, value); }
		}

		public Nullable<double> PotLiquidVolume {
			get { string unused; return (Nullable<double>)Record.ScalarValue(PotLiquidVolumeGuid, out unused); }
			set { Record.SetScalarValue(PotLiquidVolumeGuid, value); }
		}

		public Nullable<double> PotLiquid1Volume {
			get { string unused; return (Nullable<double>)Record.ScalarValue(PotLiquid1VolumeGuid, out unused); }
			set { Record.SetScalarValue(PotLiquid1VolumeGuid, value); }
		}

		public Nullable<double> PotLiquid2Volume {
			get { string unused; return (Nullable<double>)Record.ScalarValue(PotLiquid2VolumeGuid, out unused); }
			set { Record.SetScalarValue(PotLiquid2VolumeGuid, value); }
		}

		/// <summary>
		/// PotLiquidLevel and InterfaceLevel are separate slots, so writing one leaves the other
		/// unchanged.
		/// </summary>
		public Nullable<double> PotLiquidLevel {
			get { string unused; return (Nullable<double>)Record.ScalarValue(PotLiquidLevelGuid, out unused); }
			set { Record.SetScalarValue(PotLiquidLevelGuid, value); }
		}

		public Nullable<double> InterfaceLevel {
			get { string unused; return (Nullable<double>)Record.ScalarValue(InterfaceLevelGuid, out unused); }
			set { Record.SetScalarValue(InterfaceLevelGuid, value); }
		}

		/// <summary>
		/// SplitMoleFraction and SplitMassFraction are stored independently, and neither is derived
		/// from the other here, so both must be written if both are to be current.
		/// </summary>
		public Nullable<double> SplitMoleFraction {
			get { string unused; return (Nullable<double>)Record.ScalarValue(SplitMoleFractionGuid, out unused); }
			set { Record.SetScalarValue(SplitMoleFractionGuid, value); }
		}

		public Nullable<double> SplitMassFraction {
			get { string unused; return (Nullable<double>)Record.ScalarValue(SplitMassFractionGuid, out unused); }
			set { Record.SetScalarValue(SplitMassFractionGuid, value); }
		}

		/// <summary>
		/// EnvDuty is a standalone scalar, separate from the jacket and coils duty properties, and
		/// this class never adds them together.
		/// </summary>
		public Nullable<double> EnvDuty {
			get { string unused; return (Nullable<double>)Record.ScalarValue(EnvDutyGuid, out unused); }
			set { Record.SetScalarValue(EnvDutyGuid, value); }
		}

		public Nullable<double> PotTemperature {
			get { string unused; return (Nullable<double>)Record.ScalarValue(PotTemperatureGuid, out unused); }
			set { Record.SetScalarValue(PotTemperatureGuid, value); }
		}

		/// <summary>
		/// JacketMode and CoilsMode are read as nullable doubles, so any check against a mode
		/// number compares doubles. A null result means ScalarValue returned null for that key.
		/// </summary>
		public Nullable<double> JacketMode {
			get { string unused; return (Nullable<double>)Record.ScalarValue(JacketModeGuid, out unused); }
			set { Record.SetScalarValue(JacketModeGuid, value); }
		}

		public Nullable<double> CoilsMode {
			get { string unused; return (Nullable<double>)Record.ScalarValue(CoilsModeGuid, out unused); }
			set { Record.SetScalarValue(CoilsModeGuid, value); }
		}

		/// <summary>
		/// The jacket heat properties do no arithmetic. Duty, areas, flows, inlet and outlet
		/// values, LMTD and HTC are each read and written on their own, so any relation between
		/// them is kept by whatever fills the record, not by this class.
		/// </summary>
		public Nullable<double> JacketHeatDuty {
			get { string unused; return (Nullable<double>)Record.ScalarValue(JacketHeatDutyGuid, out unused); }
			set { Record.SetScalarValue(JacketHeatDutyGuid, value); }
		}

		public Nullable<double> JacketHeatArea {
			get { string unused; return (Nullable<double>)Record.ScalarValue(JacketHeatAreaGuid, out unused); }
			set { Record.SetScalarValue(JacketHeatAreaGuid, value); }
		}

		public Nullable<double> JacketHeatLiqContactArea {
			get { string unused; return (Nullable<double>)Record.ScalarValue(JacketHeatLiqContactAreaGuid, out unused); }
			set { Record.SetScalarValue(JacketHeatLiqContactAreaGuid, value); }
		}

		public Nullable<double> JacketHeatMediumMassFlow {
			get { string unused; return (Nullable<double>)Record.ScalarValue(JacketHeatMediumMassFlowGuid, out unused); }
			set { Record.SetScalarValue(JacketHeatMediumMassFlowGuid, value); }
		}

		public Nullable<double> JacketHeatMediumTIn {
			get { string unused; return (Nullable<double>)Record.ScalarValue(JacketHeatMediumTInGuid, out unused); }
			set { Record.SetScalarValue(JacketHeatMediumTInGuid, value); }
		}

		public Nullable<double> JacketHeatMediumTOut {
			get { string unused; return (Nullable<double>)Record.ScalarValue(JacketHeatMediumTOutGuid, out unused); }
			set { Record.SetScalarValue(JacketHeatMediumTOutGuid, value); }
		}

		public Nullable<double> JacketHeatLMTD {
			get { string unused; return (Nullable<double>)Record.ScalarValue(JacketHeatLMTDGuid, out unused); }
			set { Record.SetScalarValue(JacketHeatLMTDGuid, value); }
		}

		/// <summary>
		/// The JacketSteam properties are independent scalars like the rest, and none of them is
		/// computed from another here.
		/// </summary>
		public Nullable<double> JacketSteamTemperature {
			get { string unused; return (Nullable<double>)Record.ScalarValue(JacketSteamTemperatureGuid, out unused); }
			set { Record.SetScalarValue(JacketSteamTemperatureGuid, value); }
		}

		public Nullable<double> JacketSteamPressure {
			get { string unused; return (Nullable<double>)Record.ScalarValue(JacketSteamPressureGuid, out unused); }
			set { Record.SetScalarValue(JacketSteamPressureGuid, value); }
		}

		public Nullable<double> JacketSteamLatentHeat {
			get { string unused; return (Nullable<double>)Record.ScalarValue(JacketSteamLatentHeatGuid, out unused); }
			set { Record.SetScalarValue(JacketSteamLatentHeatGuid, value); }
		}

		public Nullable<double> JacketSteamMassFlow {
			get { string unused; return (Nullable<double>)Record.ScalarValue(JacketSteamMassFlowGuid, out unused); }
			set { Record.SetScalarValue(JacketSteamMassFlowGuid, value); }
		}

		public Nullable<double> JacketSteamMaximumDuty {
			get { string unused; return (Nullable<double>)Record.ScalarValue(JacketSteamMaximumDutyGuid, out unused); }
			set { Record.SetScalarValue(JacketSteamMaximumDutyGuid, value); }
		}

		public Nullable<double> JacketHeatMediumTemperature {
			get { string unused; return (Nullable<double>)Record.ScalarValue(JacketHeatMediumTemperatureGuid, out unused); }
			set { Record.SetScalarValue(JacketHeatMediumTemperatureGuid, value); }
		}

		/// <summary>
		/// JacketHeatHTC closes the heat set, and the cool set that follows has the same layout
		/// without the steam members.
		/// </summary>
		public Nullable<double> JacketHeatHTC {
			get { string unused; return (Nullable<double>)Record.ScalarValue(JacketHeatHTCGuid, out unused); }
			set { Record.SetScalarValue(JacketHeatHTCGuid, value); }
		}

		/// <summary>
		/// The jacket cool set mirrors the heat set without the five steam properties. Each of its
		/// properties uses its own cool key.
		/// </summary>
		public Nullable<double> JacketCoolDuty {
			get { string unused; return (Nullable<double>)Record.ScalarValue(JacketCoolDutyGuid, out unused); }
			set { Record.SetScalarValue(JacketCoolDutyGuid, value); }
		}

		public Nullable<double> JacketCoolArea {
			get { string unused; return (Nullable<double>)Record.ScalarValue(JacketCoolAreaGuid, out unused); }
			set { Record.SetScalarValue(JacketCoolAreaGuid, value); }
		}

		public Nullable<double> JacketCoolLiqContactArea {
			get { string unused; return (Nullable<double>)Record.ScalarValue(JacketCoolLiqContactAreaGuid, out unused); }
			set { Record.SetScalarValue(JacketCoolLiqContactAreaGuid, value); }
		}

		public Nullable<double> JacketCoolMediumMassFlow {
			get { string unused; return (Nullable<double>)Record.ScalarValue(JacketCoolMediumMassFlowGuid, out unused); }
			set { Record.SetScalarValue(JacketCoolMediumMassFlowGuid, value); }
		}

		public Nullable<double> JacketCoolMediumTIn {
			get { string unused; return (Nullable<double>)Record.ScalarValue(JacketCoolMediumTInGuid, out unused); }
			set { Record.SetScalarValue(JacketCoolMediumTInGuid, value); }
		}

		public Nullable<double> JacketCoolMediumTOut {
			get { string unused; return (Nullable<double>)Record.ScalarValue(JacketCoolMediumTOutGuid, out unused); }
			set { Record.SetScalarValue(JacketCoolMediumTOutGuid, value); }
		}

		public Nullable<double> JacketCoolLMTD {
			get { string unused; return (Nullable<double>)Record.ScalarValue(JacketCoolLMTDGuid, out unused); }
			set { Record.SetScalarValue(JacketCoolLMTDGuid, value); }
		}

		public Nullable<double> JacketCoolMediumTemperature {
			get { string unused; return (Nullable<double>)Record.ScalarValue(JacketCoolMediumTemperatureGuid, out unused); }
			set { Record.SetScalarValue(JacketCoolMediumTemperatureGuid, value); }
		}

		public Nullable<double> JacketCoolHTC {
			get { string unused; return (Nullable<double>)Record.ScalarValue(JacketCoolHTCGuid, out unused); }
			set { Record.SetScalarValue(JacketCoolHTCGuid, value); }
		}

		/// <summary>
		/// The coils properties repeat the jacket properties member for member, each under its own
		/// coils key. Keep both sets in step when changing either one.
		/// </summary>
		public Nullable<double> CoilsHeatDuty {
			get { string unused; return (Nullable<double>)Record.ScalarValue(CoilsHeatDutyGuid, out unused); }
			set { Record.SetScalarValue(CoilsHeatDutyGuid, value); }
		}

		public Nullable<double> CoilsHeatArea {
			get { string unused; return (Nullable<double>)Record.ScalarValue(CoilsHeatAreaGuid, out unused); }
			set { Record.SetScalarValue(CoilsHeatAreaGuid, value); }
		}

		public Nullable<double> CoilsHeatLiqContactArea {
			get { string unused; return (Nullable<double>)Record.ScalarValue(CoilsHeatLiqContactAreaGuid, out unused); }
			set { Record.SetScalarValue(CoilsHeatLiqContactAreaGuid, value); }
		}

		public Nullable<double> CoilsHeatMediumMassFlow {
			get { string unused; return (Nullable<double>)Record.ScalarValue(CoilsHeatMediumMassFlowGuid, out unused); }
			set { Record.SetScalarValue(CoilsHeatMediumMassFlowGuid, value); }
		}

		public Nullable<double> CoilsHeatMediumTIn {
			get { string unused; return (Nullable<double>)Record.ScalarValue(CoilsHeatMediumTInGuid, out unused); }
			set { Record.SetScalarValue(CoilsHeatMediumTInGuid, value); }
		}

		public Nullable<double> CoilsHeatMediumTOut {
			get { string unused; return (Nullable<double>)Record.ScalarValue(CoilsHeatMediumTOutGuid, out unused); }
			set { Record.SetScalarValue(CoilsHeatMediumTOutGuid, value); }
		}

		public Nullable<double> CoilsHeatLMTD {
			get { string unused; return (Nullable<double>)Record.ScalarValue(CoilsHeatLMTDGuid, out unused); }
			set { Record.SetScalarValue(CoilsHeatLMTDGuid, value); }
		}

		/// <summary>
		/// The CoilsSteam properties match the JacketSteam ones and are likewise only on the heat
		/// side.
		/// </summary>
		public Nullable<double> CoilsSteamTemperature {
			get { string unused; return (Nullable<double>)Record.ScalarValue(CoilsSteamTemperatureGuid, out unused); }
			set { Record.SetScalarValue(CoilsSteamTemperatureGuid, value); }
		}

		public Nullable<double> CoilsSteamPressure {
			get { string unused; return (Nullable<double>)Record.ScalarValue(CoilsSteamPressureGuid, out unused); }
			set { Record.SetScalarValue(CoilsSteamPressureGuid, value); }
		}

		public Nullable<double> CoilsSteamLatentHeat {
			get { string unused; return (Nullable<double>)Record.ScalarValue(CoilsSteamLatentHeatGuid, out unused); }
			set { Record.SetScalarValue(CoilsSteamLatentHeatGuid, value); }
		}

		public Nullable<double> CoilsSteamMassFlow {
			get { string unused; return (Nullable<double>)Record.ScalarValue(CoilsSteamMassFlowGuid, out unused); }
			set { Record.SetScalarValue(CoilsSteamMassFlowGuid, value); }
		}

		public Nullable<double> CoilsSteamMaximumDuty {
			get { string unused; return (Nullable<double>)Record.ScalarValue(CoilsSteamMaximumDutyGuid, out unused); }
			set { Record.SetScalarValue(CoilsSteamMaximumDutyGuid, value); }
		}

		public Nullable<double> CoilsHeatMediumTemperature {
			get { string unused; return (Nullable<double>)Record.ScalarValue(CoilsHeatMediumTemperatureGuid, out unused); }
			set { Record.SetScalarValue(CoilsHeatMediumTemperatureGuid, value); }
		}

		public Nullable<double> CoilsHeatHTC {
			get { string unused; return (Nullable<double>)Record.ScalarValue(CoilsHeatHTCGuid, out unused); }
			set { Record.SetScalarValue(CoilsHeatHTCGuid, value); }
		}

		/// <summary>
		/// The coils cool set has the same nine members as the jacket cool set.
		/// </summary>
		public Nullable<double> CoilsCoolDuty {
			get { string unused; return (Nullable<double>)Record.ScalarValue(CoilsCoolDutyGuid, out unused); }
			set { Record.SetScalarValue(CoilsCoolDutyGuid, value); }
		}

		public Nullable<double> CoilsCoolArea {
			get { string unused; return (Nullable<double>)Record.ScalarValue(CoilsCoolAreaGuid, out unused); }
			set { Record.SetScalarValue(CoilsCoolAreaGuid, value); }
		}

		public Nullable<double> CoilsCoolLiqContactArea {
			get { string unused; return (Nullable<double>)Record.ScalarValue(CoilsCoolLiqContactAreaGuid, out unused); }
			set { Record.SetScalarValue(CoilsCoolLiqContactAreaGuid, value); }
		}

		public Nullable<double> CoilsCoolMediumMassFlow {
			get { string unused; return (Nullable<double>)Record.ScalarValue(CoilsCoolMediumMassFlowGuid, out unused); }
			set { Record.SetScalarValue(CoilsCoolMediumMassFlowGuid, value); }
		}

		public Nullable<double> CoilsCoolMediumTIn {
			get { string unused; return (Nullable<double>)Record.ScalarValue(CoilsCoolMediumTInGuid, out unused); }
			set { Record.SetScalarValue(CoilsCoolMediumTInGuid, value); }
		}

		public Nullable<double> CoilsCoolMediumTOut {
			get { string unused; return (Nullable<double>)Record.ScalarValue(CoilsCoolMediumTOutGuid, out unused); }
			set { Record.SetScalarValue(CoilsCoolMediumTOutGuid, value); }
		}

		public Nullable<double> CoilsCoolLMTD {
			get { string unused; return (Nullable<double>)Record.ScalarValue(CoilsCoolLMTDGuid, out unused); }
			set { Record.SetScalarValue(CoilsCoolLMTDGuid, value); }
		}

		public Nullable<double> CoilsCoolMediumTemperature {
			get { string unused; return (Nullable<double>)Record.ScalarValue(CoilsCoolMediumTemperatureGuid, out unused); }
			set { Record.SetScalarValue(CoilsCoolMediumTemperatureGuid, value); }
		}

		public Nullable<double> CoilsCoolHTC {
			get { string unused; return (Nullable<double>)Record.ScalarValue(CoilsCoolHTCGuid, out unused); }
			set { Record.SetScalarValue(CoilsCoolHTCGuid, value); }
		}

		/// <summary>
		/// MassFlowVent and MolFlowVent are single totals, while the component vent values just
		/// after them are arrays. Nothing here checks that the array entries add up to these
		/// totals.
		/// </summary>
		public Nullable<double> MassFlowVent {
			get { string unused; return (Nullable<double>)Record.ScalarValue(MassFlowVentGuid, out unused); }
			set { Record.SetScalarValue(MassFlowVentGuid, value); }
		}

		public Nullable<double> MolFlowVent {
			get { string unused; return (Nullable<double>)Record.ScalarValue(MolFlowVentGuid, out unused); }
			set { Record.SetScalarValue(MolFlowVentGuid, value); }
		}

		/// <summary>
		/// These per-component vent arrays received their GUIDs in InitializeArrays. Their contents
		/// are reached through the ValueArray members, not through Record directly as with the
		/// scalars.
		/// </summary>
		public ValueArray<string,double> MassFracCompVent;
		public ValueArray<string,double> MolFracCompVent;
		public ValueArray<string,double> MassFlowCompVent;
		public ValueArray<string,double> MolFlowCompVent;
		/// <summary>
		/// FeedStreams holds AcsStream references rather than numbers; it sits among value arrays
		/// but is created as a ReferenceArray.
		/// </summary>
		public ReferenceArray<string,AcsStream> FeedStreams;
		public ValueArray<string,double> MassCompRxnRate;
		public ValueArray<string,double> MolCompRxnRate;
		/// <summary>
		/// The liquid index arrays come in Liq, Liq1 and Liq2 triples for each of the four index
		/// families, with one field per key.
		/// </summary>
		public ValueArray<string,double> SuperSaturationIndexLiq;
		public ValueArray<string,double> SuperSaturationIndexLiq1;
		public ValueArray<string,double> SuperSaturationIndexLiq2;
		public ValueArray<string,double> RelativeSuperSaturationIndexLiq;
		public ValueArray<string,double> RelativeSuperSaturationIndexLiq1;
		public ValueArray<string,double> RelativeSuperSaturationIndexLiq2;
		public ValueArray<string,double> ActualConcentrationIndexLiq;
		public ValueArray<string,double> ActualConcentrationIndexLiq1;
		public ValueArray<string,double> ActualConcentrationIndexLiq2;
		public ValueArray<string,double> SaturationConcentrationIndexLiq;
		public ValueArray<string,double> SaturationConcentrationIndexLiq1;
		public ValueArray<string,double> SaturationConcentrationIndexLiq2;
		/// <summary>
		/// NucleationRate and MagmaDensity are string-keyed arrays rather than scalars, so read
		/// them by key like the index arrays before them.
		/// </summary>
		public ValueArray<string,double> NucleationRate;
		public ValueArray<string,double> MagmaDensity;
		public ValueArray<string,int> NumberOfLiquidPhasesToConsider;
		/// <summary>
		/// These three reference arrays hold AcsCrystalGrowthRate, AcsAgglomerationRate and
		/// AcsParticleSizeDistribution objects, keyed by string.
		/// </summary>
		public ReferenceArray<string,AcsCrystalGrowthRate> CrystalGrowthRate;
		public ReferenceArray<string,AcsAgglomerationRate> AgglomerationRate;
		public ReferenceArray<string,AcsParticleSizeDistribution> PSD;
		/// <summary>
		/// TotalCycleTime and AverageHeatDutyPerCycle are stored scalars, and this class does not
		/// compute the average from the cycle time or from any duty.
		/// </summary>
		public Nullable<double> TotalCycleTime {
			get { string unused; return (Nullable<double>)Record.ScalarValue(TotalCycleTimeGuid, out unused); }
			set { Record.SetScalarValue(TotalCycleTimeGuid, value); }
		}

		public Nullable<double> AverageHeatDutyPerCycle {
			get { string unused; return (Nullable<double>)Record.ScalarValue(AverageHeatDutyPerCycleGuid, out unused); }
			set { Record.SetScalarValue(AverageHeatDutyPerCycleGuid, value); }
		}

		/// <summary>
		/// DrawStreams, like FeedStreams, holds AcsStream references under its own GUID.
		/// </summary>
		public ReferenceArray<string,AcsStream> DrawStreams;
		/// <summary>
		/// PotHoldup and VentHoldup are reference arrays of AcsSubHoldup, like the three holdup
		/// arrays declared further down.
		/// </summary>
		public ReferenceArray<string, AcsSubHoldup> PotHoldup;
		public ReferenceArray<string, AcsSubHoldup> VentHoldup;
		public AcsBalanceSheet Balance {
			// As with VarListTimeProfile, each read wraps the referenced record in a new
			// AcsBalanceSheet carrying this object's Top, so repeated reads never return the same
			// wrapper instance.
			get { return new AcsBalanceSheet() { Top = Top, Record = Record.ScalarReference(BalanceGuid) }; }
			// The setter stores only value.Record, so the assigned balance sheet must be non-null.
			// Its Top is not kept.
			set { Record.SetScalarValue(BalanceGuid, value.Record); }
		}

		/// <summary>
		/// The cake and area scalars through CapPresC each map to their own key, and this class
		/// checks neither their range nor their sign.
		/// </summary>
		public Nullable<double> CakeThickC {
			get { string unused; return (Nullable<double>)Record.ScalarValue(CakeThickCGuid, out unused); }
			set { Record.SetScalarValue(CakeThickCGuid, value); }
		}

		public Nullable<double> PorosityC {
			get { string unused; return (Nullable<double>)Record.ScalarValue(PorosityCGuid, out unused); }
			set { Record.SetScalarValue(PorosityCGuid, value); }
		}

		public Nullable<double> TotalArea {
			get { string unused; return (Nullable<double>)Record.ScalarValue(TotalAreaGuid, out unused); }
			set { Record.SetScalarValue(TotalAreaGuid, value); }
		}

		public Nullable<double> CapPresC {
			get { string unused; return (Nullable<double>)Record.ScalarValue(CapPresCGuid, out unused); }
			set { Record.SetScalarValue(CapPresCGuid, value); }
		}

		public AcsVarListTimeProfile FilterVarListTimeProfile {
			// FilterVarListTimeProfile behaves like VarListTimeProfile but reads and writes its
			// own key, so the two profiles occupy separate slots.
			get { return new AcsVarListTimeProfile() { Top = Top, Record = Record.ScalarReference(FilterVarListTimeProfileGuid) }; }
			// Like the other sub-object setters, this one stores value.Record and so needs a
			// non-null value.
			set { Record.SetScalarValue(FilterVarListTimeProfileGuid, value.Record); }
		}

		/// <summary>
		/// SuspensionHoldup, CakeHoldup and FiltrateHoldup join PotHoldup and VentHoldup as
		/// AcsSubHoldup reference arrays, each created with its own GUID.
		/// </summary>
		public ReferenceArray<string, AcsSubHoldup> SuspensionHoldup;
		public ReferenceArray<string, AcsSubHoldup> CakeHoldup;
		public ReferenceArray<string, AcsSubHoldup> FiltrateHoldup;
		/// <summary>
		/// The Accumu vent arrays use keys different from MassFracCompVent and the other vent
		/// arrays, and this class never copies values between the two groups.
		/// </summary>
		public ValueArray<string,double> AccumuMassFracCompVent;
		public ValueArray<string,double> AccumuMolFracCompVent;
		public ValueArray<string,double> AccumuMassCompVent;
		public ValueArray<string,double> AccumuMolCompVent;
		/// <summary>
		/// The filtrate component arrays mirror the four vent component arrays: mass fraction, mole
		/// fraction, mass flow and mole flow.
		/// </summary>
		public ValueArray<string,double> MassFracCompFiltrate;
		public ValueArray<string,double> MolFracCompFiltrate;
		public ValueArray<string,double> MassFlowCompFiltrate;
		/// <summary>
		/// This is the last array field. Adding another means adding its GUID field and its
		/// creation line in InitializeArrays; otherwise the field stays null.
		/// </summary>
		public ValueArray<string,double> MolFlowCompFiltrate;
	}
}
