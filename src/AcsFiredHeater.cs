/*
 * Exposes one fired-heater block as typed properties over the record held in Record. Each getter
 * asks Record.ScalarValue for the object stored under that property's own key string and casts it
 * to Double?, Int32? or String. Each setter passes the value to Record.SetScalarValue under the
 * same key. Excess air alone is kept as a ValueArray of Int32 entries, which InitializeArrays
 * builds with this block as its container. Every property dereferences Record on each access, and
 * only two of the three constructors assign it, so Record has to be set before any property is
 * used.
 */
using BelneLia.Adb.Interfaces;
using System;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Class AcsFiredHeater.
	/// </summary>
	public class AcsFiredHeater : AcsUoBlock
	{
		/// <summary>
		/// Class key for this block type: ClassGuid returns it, and the IAdbTop constructor passes
		/// it to CreateRecord, so records made there carry this key.
		/// </summary>
		public static string myGuid = "CD9B1CFC-80AE-4DBB-B4CF-484390CBDD05";
		/// <summary>
		/// Each string from here down is the key under which one value is stored in Record. A
		/// property's getter and setter use the same key, so changing a key leaves values already
		/// stored under the old key unreachable through that property.
		/// </summary>
		protected static string CombustionEfficiencyGuid = "e5add055-2bd2-424c-9116-d32e5e0fedc8";
		protected static string HeatFlowGuid = "bb0ff75e-f751-46ec-869b-b9515d18e0cf";
		protected static string OutletTemperatureGuid = "fc5f9160-6f76-4969-83df-ba252525a8be";
		protected static string FeedMixFlowRateGuid = "1c8a5b44-7037-4ee2-8def-29bf541719be";
		protected static string ProductLiquidRateGuid = "8cd9db00-bbd6-475e-b20f-099ef2891b81";
		protected static string ProductVaporRateGuid = "f20ac7b1-0968-4e57-8698-7d1caa36983f";
		protected static string MassFlowRateGuid = "0abd345c-8004-4e5f-b553-88c0f3e88089";
		protected static string VolumeFlowRateGuid = "ef60b64a-5b00-46a7-8bc3-eb48753d091d";
		protected static string PressureDropAllowableGuid = "85d1b2fc-592e-4bfd-bc2d-7d79a7c45c3a";
		protected static string PressureDropCalculatedGuid = "098aa1f8-897a-4e1d-aca0-2dd306ede854";
		protected static string AvgRadiantSectionFluxDensityCalculatedGuid = "2ea700f0-5ff3-4d81-b5aa-6662d8b6f4e9";
		protected static string MaxRadiantSectionFluxDensityGuid = "30af086c-907f-4da2-858a-81d004d794ce";
		protected static string ConvectionSectionFluxDensityGuid = "1e1f6ed6-afc2-41bb-b1a2-592c03d62249";
		protected static string ProcessFluidMassVelocityGuid = "5b3fc646-64d3-4609-8531-d0d5cf3f6eee";
		protected static string MaxCalcInsideFilmTempGuid = "5ac2e579-6e3e-4f11-b2b0-c932422bf2d5";
		protected static string FoulingFactorGuid = "036f21fb-5775-409b-b498-daa491cf100f";
		protected static string TemperatureInGuid = "17072cb7-d873-4f6b-a3a0-30688e2afbcb";
		protected static string PressureInGuid = "c0a8a1eb-b73a-42dc-a932-3c13eedcfa69";
		protected static string LiquidMassFlowInGuid = "cd4bc00a-51f8-4e14-8276-fdf74d580e18";
		protected static string VaporMassFlowInGuid = "29bc2c48-f5f5-4f56-b2b7-906c79cd3baf";
		protected static string LiquidViscosityInGuid = "1d3f689e-fe02-457c-ae40-9a3d1257010b";
		protected static string VaporViscosityInGuid = "cf2cc9c8-e784-4c5c-9c5e-2e12b1f95a89";
		protected static string LiquidSpecificHeatInGuid = "a6be73eb-cfc9-4d40-af74-f4589e7655c6";
		protected static string VaporSpecificHeatInGuid = "6aa7876a-6385-4a65-9e07-800bf41652de";
		protected static string LiquidThermalConductivityInGuid = "ac2cac24-501e-4965-9d88-a0d772a70eae";
		protected static string VaporThermalConductivityInGuid = "7e67a256-e367-4cc1-b8f2-f312c1db14a7";
		protected static string TemperatureOutGuid = "9dd9f3a3-098d-49a2-a1e7-5391516a8e53";
		protected static string PressureOutGuid = "0445fb67-ae87-4326-b21d-6b153ee7d12d";
		protected static string LiquidMassFlowOutGuid = "7943e0b8-1d3f-4535-aeec-5838b2f4e0e7";
		protected static string VaporMassFlowOutGuid = "0f67df8f-6d83-48f1-b4ce-ed25217202b2";
		protected static string LiquidViscosityOutGuid = "d3bee165-dc76-43a1-8077-f53530e8b34a";
		protected static string VaporViscosityOutGuid = "d176f183-e985-4c27-939e-dee1b9de023c";
		protected static string LiquidSpecificHeatOutGuid = "c433933a-8383-453a-8ad7-d489f10bf3c3";
		protected static string VaporSpecificHeatOutGuid = "7e69a788-1a5c-4baf-9984-a5ff9699a6f3";
		protected static string LiquidThermalConductivityOutGuid = "57960068-4a6e-4240-8342-67568c5340c5";
		protected static string VaporThermalConductivityOutGuid = "77ed57f9-696e-4a3b-86c6-a31b7c3230f8";
		/// <summary>
		/// Keys a value read back with a String cast rather than a Double? cast.
		/// </summary>
		protected static string FuelTypeGuid = "103a18bd-ffbf-4ff4-af69-f3047307c058";
		/// <summary>
		/// Keys the ExcessAir array, not a scalar; no getter or setter in this class passes it to
		/// ScalarValue.
		/// </summary>
		protected static string ExcessAirGuid = "3ccabb18-b53d-4a2a-9098-497c3bb0270e";
		protected static string VolumetricHeatReleaseCalculatedGuid = "b429ce3c-0f4b-4790-86de-2a28ee9daff2";
		protected static string FuelEfficiencyCalcGuid = "98ad84d2-f00e-4bf7-9470-4585cd1d9252";
		protected static string FuelGasTempRadiantSectionGuid = "8908f22f-74e0-4880-b60a-3c478b5af1a8";
		protected static string FuelGasTemperatureConvectionSectionGuid = "07b5177f-e217-4046-b2c3-7d821b335618";
		protected static string FuelGasTemperatureAirPreheaterGuid = "58ebb046-7237-4788-89b5-50580a6f124d";
		protected static string FuelGasFlowRateGuid = "70f474a8-eb9e-4344-992c-8cdead7a9c83";
		protected static string FuelGasMassVelocityGuid = "118c9c9b-565e-4165-9526-a5565e07ecf5";
		protected static string DraftAtArchGuid = "65a80836-0376-4085-8347-c4c6c4c1aeb6";
		protected static string DraftAtBurnersGuid = "0011fb34-4391-4878-b252-69d3e6804d79";
		protected static string AmbientAirTemperatureEfficiencyCalculationGuid = "d286c446-2702-4579-ade8-3d59acb4f660";
		protected static string AmbientAirTemperatureStackDesignGuid = "2befdc21-049d-4bbc-bf1c-4cee6bb08803";
		/// <summary>
		/// The tube and extended-surface keys that follow mix three read types: orientation,
		/// material, layout and surface type are strings, the tube and row counts are Int32?, and
		/// the sizes and areas are Double?.
		/// </summary>
		protected static string TubeOrientationGuid = "5c764244-b178-4c83-b2ce-bf1c78bfc3f7";
		protected static string TubeMaterialOfConstructionGuid = "41477b6b-f05f-4f03-8b98-98657f626f17";
		protected static string TubeOutsideDiameterGuid = "4a9f2749-c6df-4ec2-bad3-c7013dba7c84";
		protected static string TubeWallThickenessGuid = "8056a78e-6606-4638-999e-79716a4b070d";
		protected static string NumberOfFlowPassesGuid = "6cf7aad8-d6ab-4fe9-af9a-2a32b89c1f9d";
		protected static string NumberOfTubesGuid = "e84eb60a-f0cd-40b0-9048-067fcaf12c6e";
		protected static string NumberOfTubeRowsGuid = "c2524747-68fc-4b8d-86df-1a2b36574422";
		protected static string NumberOfTubesPerRowGuid = "0aae070a-0266-4d50-95f9-8cbc83526c52";
		protected static string EffectiveTubeLengthGuid = "03c13846-f4e8-484a-b410-b7d558d283b7";
		protected static string BareTubesNumberGuid = "5125754a-45d2-45f5-90d4-6786b95a1be6";
		protected static string BareTubesTotalExposedSurfaceGuid = "00733f15-cac5-4389-a79e-7426b00fa8dc";
		protected static string ExtendedSurfaceTubesNumberGuid = "6d50ef45-a770-4808-9ca9-6685eaedceda";
		protected static string ExtendedSurfaceTubesTotalExposedSurfaceGuid = "8b7ccb15-f901-40d2-ad8e-d8d72bdec663";
		protected static string TubeLayoutGuid = "04e5c6d7-5496-4cb7-bb7b-eef977575b53";
		protected static string TubeSpacingGuid = "229649db-5e8e-4467-984f-2a439d789ba9";
		protected static string ExtendedSurfaceTypeGuid = "f1b2b96a-db6c-478f-bd70-c8275b52ec68";
		protected static string ExtendedSurfaceMaterialOfConstructionGuid = "b9b8a388-1001-4195-9e36-0b5b071b4344";
		protected static string ExtendedSurfaceHeightGuid = "52644fa4-74a0-4425-bbca-841fc426bfac";
		protected static string ExtendedSurfaceThicknessGuid = "38d7f9fe-1934-4908-96c3-a02b785bd2e4";
		protected static string ExtendedSurfaceSpacingGuid = "2f770025-ec2b-41a9-a091-4f74958f30b6";
		protected static string MaxTipTemperatureGuid = "b25469cf-1226-4c91-a3fd-21c3f3013ce2";
		protected static string ExtensionRatioGuid = "c2b56267-0cef-49a0-9450-bc85305eb347";
		/// <summary>
		/// Excess air values held as an array of Int32 indexed by AcsNoId rather than as a single
		/// scalar. Every constructor assigns it through InitializeArrays.
		/// </summary>
		public ValueArray<AcsNoId, Int32> ExcessAir;
		/// <summary>
		/// Builds a block without touching Record, so a record must be assigned afterwards before
		/// any scalar property is read or written.
		/// </summary>
		public AcsFiredHeater()
		{
			InitializeArrays();
		}
		/// <summary>
		/// Wraps an existing record so values already stored in it can be read or edited. Record is
		/// assigned before InitializeArrays runs, so the arrays are built on a block that already
		/// has its record.
		/// </summary>
		public AcsFiredHeater(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}
		/// <summary>
		/// Stores top in Top, then creates a fresh record for this class key through it. A null top
		/// throws at the CreateRecord call, after Top has already been set to null.
		/// </summary>
		public AcsFiredHeater(IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		/// <summary>
		/// Overrides the base so the block reports this class's key, the same one used when a
		/// record is created.
		/// </summary>
		public override string ClassGuid
		{
			get { return myGuid; }
		}
		/// <summary>
		/// Runs the base initialization first, then creates ExcessAir. It is not marked override,
		/// so a call made through a base-typed reference reaches only the base version and never
		/// builds ExcessAir.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
			// Binds the array to its key and to this block. Each call replaces any earlier
			// ExcessAir object with a new one.
			ExcessAir = new ValueArray<AcsNoId, Int32>() { Guid = ExcessAirGuid, Container = this };
		}
		/// <summary>
		/// Nullable double stored under CombustionEfficiencyGuid; a null result comes from a null
		/// object in the record.
		/// </summary>
		public Double? CombustionEfficiency
		{
			get
			{
				// Receives the context string ScalarValue reports with the value; every getter in
				// this class discards it.
				string sCtx;
				// The cast unboxes: a null object gives null, a boxed double gives its value, and
				// any other type, such as a boxed Int32, throws InvalidCastException.
				return (Double?)Record.ScalarValue(CombustionEfficiencyGuid, out sCtx);
			}
			set
			{
				// value is boxed on the way in, so a null Double? reaches SetScalarValue as a null
				// reference rather than as a zero.
				Record.SetScalarValue(CombustionEfficiencyGuid, value);
			}
		}
		/// <summary>
		/// Same read and write pattern, keyed by HeatFlowGuid; the record must hold a boxed double
		/// or null here.
		/// </summary>
		public Double? HeatFlow
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(HeatFlowGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(HeatFlowGuid, value);
			}
		}
		/// <summary>
		/// Keyed separately from TemperatureOut, so the two values are stored independently and
		/// setting one does not change the other.
		/// </summary>
		public Double? OutletTemperature
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(OutletTemperatureGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(OutletTemperatureGuid, value);
			}
		}
		/// <summary>
		/// Double value under FeedMixFlowRateGuid; nothing here relates it to the liquid and vapour
		/// rates below.
		/// </summary>
		public Double? FeedMixFlowRate
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(FeedMixFlowRateGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(FeedMixFlowRateGuid, value);
			}
		}
		/// <summary>
		/// Liquid product rate; stored separately from ProductVaporRate, and no total of the two is
		/// computed here.
		/// </summary>
		public Double? ProductLiquidRate
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(ProductLiquidRateGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(ProductLiquidRateGuid, value);
			}
		}
		/// <summary>
		/// Vapour product rate; the record keeps it independently of ProductLiquidRate.
		/// </summary>
		public Double? ProductVaporRate
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(ProductVaporRateGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(ProductVaporRateGuid, value);
			}
		}
		/// <summary>
		/// Double under MassFlowRateGuid; it is not computed from the in and out mass flows further
		/// down.
		/// </summary>
		public Double? MassFlowRate
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(MassFlowRateGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(MassFlowRateGuid, value);
			}
		}
		/// <summary>
		/// Stored independently of MassFlowRate; no conversion between the two takes place here.
		/// </summary>
		public Double? VolumeFlowRate
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(VolumeFlowRateGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(VolumeFlowRateGuid, value);
			}
		}
		/// <summary>
		/// Allowable pressure drop; it is not compared with PressureDropCalculated anywhere in this
		/// class.
		/// </summary>
		public Double? PressureDropAllowable
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(PressureDropAllowableGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(PressureDropAllowableGuid, value);
			}
		}
		/// <summary>
		/// Calculated pressure drop, a plain stored value; nothing here derives it from PressureIn
		/// and PressureOut.
		/// </summary>
		public Double? PressureDropCalculated
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(PressureDropCalculatedGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(PressureDropCalculatedGuid, value);
			}
		}
		/// <summary>
		/// Average radiant flux, stored as given; no relation to MaxRadiantSectionFluxDensity is
		/// enforced.
		/// </summary>
		public Double? AvgRadiantSectionFluxDensityCalculated
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(AvgRadiantSectionFluxDensityCalculatedGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(AvgRadiantSectionFluxDensityCalculatedGuid, value);
			}
		}
		/// <summary>
		/// Maximum radiant flux, read with the same Double? cast as the average.
		/// </summary>
		public Double? MaxRadiantSectionFluxDensity
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(MaxRadiantSectionFluxDensityGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(MaxRadiantSectionFluxDensityGuid, value);
			}
		}
		/// <summary>
		/// Double under ConvectionSectionFluxDensityGuid, stored apart from the radiant values.
		/// </summary>
		public Double? ConvectionSectionFluxDensity
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(ConvectionSectionFluxDensityGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(ConvectionSectionFluxDensityGuid, value);
			}
		}
		/// <summary>
		/// Double under ProcessFluidMassVelocityGuid, kept apart from FuelGasMassVelocity.
		/// </summary>
		public Double? ProcessFluidMassVelocity
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(ProcessFluidMassVelocityGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(ProcessFluidMassVelocityGuid, value);
			}
		}
		/// <summary>
		/// Maximum inside film temperature as a nullable double.
		/// </summary>
		public Double? MaxCalcInsideFilmTemp
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(MaxCalcInsideFilmTempGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(MaxCalcInsideFilmTempGuid, value);
			}
		}
		/// <summary>
		/// Fouling factor, read and written through the same key pattern as the other scalars.
		/// </summary>
		public Double? FoulingFactor
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(FoulingFactorGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(FoulingFactorGuid, value);
			}
		}
		/// <summary>
		/// Starts the inlet set: temperature, pressure, liquid and vapour mass flow, then
		/// viscosity, specific heat and thermal conductivity for each phase, each under its own
		/// key.
		/// </summary>
		public Double? TemperatureIn
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(TemperatureInGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(TemperatureInGuid, value);
			}
		}
		/// <summary>
		/// Inlet pressure, stored separately from PressureOut.
		/// </summary>
		public Double? PressureIn
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(PressureInGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(PressureInGuid, value);
			}
		}
		/// <summary>
		/// Inlet liquid mass flow; the liquid and vapour flows are separate keys, and no sum is
		/// kept.
		/// </summary>
		public Double? LiquidMassFlowIn
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(LiquidMassFlowInGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(LiquidMassFlowInGuid, value);
			}
		}
		/// <summary>
		/// Inlet vapour mass flow, paired with LiquidMassFlowIn.
		/// </summary>
		public Double? VaporMassFlowIn
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(VaporMassFlowInGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(VaporMassFlowInGuid, value);
			}
		}
		/// <summary>
		/// Inlet liquid viscosity; the vapour value has its own key.
		/// </summary>
		public Double? LiquidViscosityIn
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(LiquidViscosityInGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(LiquidViscosityInGuid, value);
			}
		}
		/// <summary>
		/// Inlet vapour viscosity.
		/// </summary>
		public Double? VaporViscosityIn
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(VaporViscosityInGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(VaporViscosityInGuid, value);
			}
		}
		/// <summary>
		/// Inlet liquid specific heat.
		/// </summary>
		public Double? LiquidSpecificHeatIn
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(LiquidSpecificHeatInGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(LiquidSpecificHeatInGuid, value);
			}
		}
		/// <summary>
		/// Inlet vapour specific heat.
		/// </summary>
		public Double? VaporSpecificHeatIn
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(VaporSpecificHeatInGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(VaporSpecificHeatInGuid, value);
			}
		}
		/// <summary>
		/// Inlet liquid thermal conductivity.
		/// </summary>
		public Double? LiquidThermalConductivityIn
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(LiquidThermalConductivityInGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(LiquidThermalConductivityInGuid, value);
			}
		}
		/// <summary>
		/// Inlet vapour thermal conductivity, the last of the inlet set.
		/// </summary>
		public Double? VaporThermalConductivityIn
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(VaporThermalConductivityInGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(VaporThermalConductivityInGuid, value);
			}
		}
		/// <summary>
		/// Starts the outlet set, which mirrors the inlet set property for property but uses
		/// distinct keys, so inlet and outlet values never overwrite each other.
		/// </summary>
		public Double? TemperatureOut
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(TemperatureOutGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(TemperatureOutGuid, value);
			}
		}
		/// <summary>
		/// Outlet pressure, stored independently of PressureIn.
		/// </summary>
		public Double? PressureOut
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(PressureOutGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(PressureOutGuid, value);
			}
		}
		/// <summary>
		/// Outlet liquid mass flow.
		/// </summary>
		public Double? LiquidMassFlowOut
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(LiquidMassFlowOutGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(LiquidMassFlowOutGuid, value);
			}
		}
		/// <summary>
		/// Outlet vapour mass flow.
		/// </summary>
		public Double? VaporMassFlowOut
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(VaporMassFlowOutGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(VaporMassFlowOutGuid, value);
			}
		}
		/// <summary>
		/// Outlet liquid viscosity.
		/// </summary>
		public Double? LiquidViscosityOut
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(LiquidViscosityOutGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(LiquidViscosityOutGuid, value);
			}
		}
		/// <summary>
		/// Outlet vapour viscosity.
		/// </summary>
		public Double? VaporViscosityOut
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(VaporViscosityOutGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(VaporViscosityOutGuid, value);
			}
		}
		/// <summary>
		/// Outlet liquid specific heat.
		/// </summary>
		public Double? LiquidSpecificHeatOut
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(LiquidSpecificHeatOutGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(LiquidSpecificHeatOutGuid, value);
			}
		}
		/// <summary>
		/// Outlet vapour specific heat.
		/// </summary>
		public Double? VaporSpecificHeatOut
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(VaporSpecificHeatOutGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(VaporSpecificHeatOutGuid, value);
			}
		}
		/// <summary>
		/// Outlet liquid thermal conductivity.
		/// </summary>
		public Double? LiquidThermalConductivityOut
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(LiquidThermalConductivityOutGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(LiquidThermalConductivityOutGuid, value);
			}
		}
		/// <summary>
		/// Outlet vapour thermal conductivity, the last of the outlet set.
		/// </summary>
		public Double? VaporThermalConductivityOut
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(VaporThermalConductivityOutGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(VaporThermalConductivityOutGuid, value);
			}
		}
		/// <summary>
		/// Free text: the String reference cast keeps null as null, and any non-string object under
		/// this key throws InvalidCastException.
		/// </summary>
		public String FuelType
		{
			get
			{
				string sCtx;
				return (String)Record.ScalarValue(FuelTypeGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(FuelTypeGuid, value);
			}
		}
		/// <summary>
		/// Calculated volumetric heat release, a plain stored double.
		/// </summary>
		public Double? VolumetricHeatReleaseCalculated
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(VolumetricHeatReleaseCalculatedGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(VolumetricHeatReleaseCalculatedGuid, value);
			}
		}
		/// <summary>
		/// Stored independently of CombustionEfficiency; no value is copied between the two.
		/// </summary>
		public Double? FuelEfficiencyCalc
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(FuelEfficiencyCalcGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(FuelEfficiencyCalcGuid, value);
			}
		}
		/// <summary>
		/// First of three temperatures, one per section: radiant, then convection, then air
		/// preheater.
		/// </summary>
		public Double? FuelGasTempRadiantSection
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(FuelGasTempRadiantSectionGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(FuelGasTempRadiantSectionGuid, value);
			}
		}
		/// <summary>
		/// Convection section temperature.
		/// </summary>
		public Double? FuelGasTemperatureConvectionSection
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(FuelGasTemperatureConvectionSectionGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(FuelGasTemperatureConvectionSectionGuid, value);
			}
		}
		/// <summary>
		/// Air preheater temperature.
		/// </summary>
		public Double? FuelGasTemperatureAirPreheater
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(FuelGasTemperatureAirPreheaterGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(FuelGasTemperatureAirPreheaterGuid, value);
			}
		}
		/// <summary>
		/// Double under FuelGasFlowRateGuid.
		/// </summary>
		public Double? FuelGasFlowRate
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(FuelGasFlowRateGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(FuelGasFlowRateGuid, value);
			}
		}
		/// <summary>
		/// Double under FuelGasMassVelocityGuid.
		/// </summary>
		public Double? FuelGasMassVelocity
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(FuelGasMassVelocityGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(FuelGasMassVelocityGuid, value);
			}
		}
		/// <summary>
		/// Draft at the arch, stored apart from DraftAtBurners.
		/// </summary>
		public Double? DraftAtArch
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(DraftAtArchGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(DraftAtArchGuid, value);
			}
		}
		/// <summary>
		/// Draft at the burners.
		/// </summary>
		public Double? DraftAtBurners
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(DraftAtBurnersGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(DraftAtBurnersGuid, value);
			}
		}
		/// <summary>
		/// The two ambient air temperatures are separate keys, so each use can hold a different
		/// value.
		/// </summary>
		public Double? AmbientAirTemperatureEfficiencyCalculation
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(AmbientAirTemperatureEfficiencyCalculationGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(AmbientAirTemperatureEfficiencyCalculationGuid, value);
			}
		}
		/// <summary>
		/// Ambient temperature for the stack design, independent of the efficiency one.
		/// </summary>
		public Double? AmbientAirTemperatureStackDesign
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(AmbientAirTemperatureStackDesignGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(AmbientAirTemperatureStackDesignGuid, value);
			}
		}
		/// <summary>
		/// Text value; read with a String cast, so the record must hold a string or null.
		/// </summary>
		public String TubeOrientation
		{
			get
			{
				string sCtx;
				return (String)Record.ScalarValue(TubeOrientationGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(TubeOrientationGuid, value);
			}
		}
		/// <summary>
		/// Text value under TubeMaterialOfConstructionGuid.
		/// </summary>
		public String TubeMaterialOfConstruction
		{
			get
			{
				string sCtx;
				return (String)Record.ScalarValue(TubeMaterialOfConstructionGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(TubeMaterialOfConstructionGuid, value);
			}
		}
		/// <summary>
		/// Tube outside diameter as a double; nothing here checks it against TubeWallThickeness.
		/// </summary>
		public Double? TubeOutsideDiameter
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(TubeOutsideDiameterGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(TubeOutsideDiameterGuid, value);
			}
		}
		/// <summary>
		/// Wall thickness; the property keeps its spelling from the key name, and renaming it would
		/// change the public member name callers use.
		/// </summary>
		public Double? TubeWallThickeness
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(TubeWallThickenessGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(TubeWallThickenessGuid, value);
			}
		}
		/// <summary>
		/// Read with an Int32? cast, so the record must hold a boxed int or null; a boxed double
		/// under this key throws on read.
		/// </summary>
		public Int32? NumberOfFlowPasses
		{
			get
			{
				string sCtx;
				return (Int32?)Record.ScalarValue(NumberOfFlowPassesGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(NumberOfFlowPassesGuid, value);
			}
		}
		/// <summary>
		/// Total tube count as Int32?; it is not checked against rows times tubes per row.
		/// </summary>
		public Int32? NumberOfTubes
		{
			get
			{
				string sCtx;
				return (Int32?)Record.ScalarValue(NumberOfTubesGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(NumberOfTubesGuid, value);
			}
		}
		/// <summary>
		/// Row count as Int32?.
		/// </summary>
		public Int32? NumberOfTubeRows
		{
			get
			{
				string sCtx;
				return (Int32?)Record.ScalarValue(NumberOfTubeRowsGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(NumberOfTubeRowsGuid, value);
			}
		}
		/// <summary>
		/// Tubes per row as Int32?.
		/// </summary>
		public Int32? NumberOfTubesPerRow
		{
			get
			{
				string sCtx;
				return (Int32?)Record.ScalarValue(NumberOfTubesPerRowGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(NumberOfTubesPerRowGuid, value);
			}
		}
		/// <summary>
		/// Effective tube length as a double.
		/// </summary>
		public Double? EffectiveTubeLength
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(EffectiveTubeLengthGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(EffectiveTubeLengthGuid, value);
			}
		}
		/// <summary>
		/// Bare tube count as Int32?, stored apart from ExtendedSurfaceTubesNumber.
		/// </summary>
		public Int32? BareTubesNumber
		{
			get
			{
				string sCtx;
				return (Int32?)Record.ScalarValue(BareTubesNumberGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(BareTubesNumberGuid, value);
			}
		}
		/// <summary>
		/// Exposed surface of the bare tubes; it is not derived from the tube count.
		/// </summary>
		public Double? BareTubesTotalExposedSurface
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(BareTubesTotalExposedSurfaceGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(BareTubesTotalExposedSurfaceGuid, value);
			}
		}
		/// <summary>
		/// Count of extended-surface tubes as Int32?.
		/// </summary>
		public Int32? ExtendedSurfaceTubesNumber
		{
			get
			{
				string sCtx;
				return (Int32?)Record.ScalarValue(ExtendedSurfaceTubesNumberGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(ExtendedSurfaceTubesNumberGuid, value);
			}
		}
		/// <summary>
		/// Exposed surface of the extended-surface tubes, a plain stored double.
		/// </summary>
		public Double? ExtendedSurfaceTubesTotalExposedSurface
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(ExtendedSurfaceTubesTotalExposedSurfaceGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(ExtendedSurfaceTubesTotalExposedSurfaceGuid, value);
			}
		}
		/// <summary>
		/// Tube layout stored as text.
		/// </summary>
		public String TubeLayout
		{
			get
			{
				string sCtx;
				return (String)Record.ScalarValue(TubeLayoutGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(TubeLayoutGuid, value);
			}
		}
		/// <summary>
		/// Tube spacing as a double.
		/// </summary>
		public Double? TubeSpacing
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(TubeSpacingGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(TubeSpacingGuid, value);
			}
		}
		/// <summary>
		/// Extended surface type stored as text.
		/// </summary>
		public String ExtendedSurfaceType
		{
			get
			{
				string sCtx;
				return (String)Record.ScalarValue(ExtendedSurfaceTypeGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(ExtendedSurfaceTypeGuid, value);
			}
		}
		/// <summary>
		/// Material of the extended surface, as text.
		/// </summary>
		public String ExtendedSurfaceMaterialOfConstruction
		{
			get
			{
				string sCtx;
				return (String)Record.ScalarValue(ExtendedSurfaceMaterialOfConstructionGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(ExtendedSurfaceMaterialOfConstructionGuid, value);
			}
		}
		/// <summary>
		/// Extended surface height as a double.
		/// </summary>
		public Double? ExtendedSurfaceHeight
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(ExtendedSurfaceHeightGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(ExtendedSurfaceHeightGuid, value);
			}
		}
		/// <summary>
		/// Extended surface thickness as a double.
		/// </summary>
		public Double? ExtendedSurfaceThickness
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(ExtendedSurfaceThicknessGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(ExtendedSurfaceThicknessGuid, value);
			}
		}
		/// <summary>
		/// Extended surface spacing as a double.
		/// </summary>
		public Double? ExtendedSurfaceSpacing
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(ExtendedSurfaceSpacingGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(ExtendedSurfaceSpacingGuid, value);
			}
		}
		/// <summary>
		/// Maximum tip temperature as a double.
		/// </summary>
		public Double? MaxTipTemperature
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(MaxTipTemperatureGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(MaxTipTemperatureGuid, value);
			}
		}
		/// <summary>
		/// Last scalar property; a plain stored double that is not computed from the surface areas
		/// above.
		/// </summary>
		public Double? ExtensionRatio
		{
			get
			{
				string sCtx;
				return (Double?)Record.ScalarValue(ExtensionRatioGuid, out sCtx);
			}
			set
			{
				Record.SetScalarValue(ExtensionRatioGuid, value);
			}
		}
	}
}
