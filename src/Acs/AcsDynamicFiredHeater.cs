/*
 * Presents one record of the Adb store as a typed fired heater block, with one property per stored
 * value. Each property reads or writes a single scalar in Record under a GUID string held in a
 * matching protected static field. Getters call Record.ScalarValue with that key and cast the
 * result to the property's type. Setters hand the value, null included, to Record.SetScalarValue.
 * The class declares no instance fields, so every value lives in Record. A record comes from one
 * of three constructors: no record, an existing record, or a new one created through a top object
 * from the class GUID.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	#region class AcsDynamicFiredHeater

	/// <summary>
	/// Derives from AcsUoBlock, which supplies Record, Top and the base InitializeArrays; this
	/// class adds only typed accessors. The red and black regions differ in name only, since their
	/// properties all follow the same read and write pattern.
	/// </summary>
	public class AcsDynamicFiredHeater : AcsUoBlock 
	{
		#region constructors

		/// <summary>
		/// Sets neither Record nor Top. Every accessor dereferences Record, so a record must be
		/// assigned before any property is read or written.
		/// </summary>
		public AcsDynamicFiredHeater ()
		{
			InitializeArrays() ;
		}

		/// <summary>
		/// Wraps the given record without checking that it was created for myGuid. Each accessor
		/// then reads whatever the record holds under its own key.
		/// </summary>
		public AcsDynamicFiredHeater (IAdbRecord record)
		{
			// Record is assigned before InitializeArrays runs, the same order the top constructor
			// uses.
			this.Record = record;
			InitializeArrays() ;
		}

		/// <summary>
		/// Top is assigned before the record is requested. With a null top, the CreateRecord call
		/// throws after Top has already been set to null.
		/// </summary>
		public AcsDynamicFiredHeater (IAdbTop top)
		{
			this.Top = top;
			// The record is created from myGuid, the same value ClassGuid reports, so the new
			// record and this wrapper carry the same class identifier.
			Record = (top.CreateRecord(myGuid));
			// InitializeArrays runs last in every constructor, after Record has been set wherever
			// a constructor sets it.
			InitializeArrays() ;
		}

		#endregion
		/// <summary>
		/// The class identifier is read by ClassGuid and passed to CreateRecord. Because it is a
		/// public static field rather than a constant, assigning it changes the identifier for
		/// every later ClassGuid read and every later record created through the top constructor.
		/// </summary>
		public static string myGuid = "D7133B24-A9A3-43D5-8CDE-6C517B77096A";
		
		/// <summary>
		/// Reads myGuid on each call rather than caching it, so it always reports the field's
		/// current value.
		/// </summary>
		public override string ClassGuid 
		{
			get {return myGuid;}
		}

		#region instance properties
		#region red

		/// <summary>
		/// Each key field is protected and static, so derived classes can reach it and all
		/// instances share one key per value.
		/// </summary>
		protected static string DynamicCombustionEfficiencyGuid = "98cd9d6d-de67-4866-bd01-d17a11d43092";
		/// <summary>
		/// Nullable, so the getter can return null when the record holds no value, and a caller can
		/// store null through the setter.
		/// </summary>
		public double? DynamicCombustionEfficiency
		{
			// The setter stores the value as given, with no range check, so an efficiency of 1.5
			// or -2 is stored unchanged.
			set {Record.SetScalarValue(DynamicCombustionEfficiencyGuid, value);}
			get 
			{
				string s ;
				// The string returned through the out parameter is dropped here and in every other
				// getter of this class, so callers see only the cast value.
				return (double?)Record.ScalarValue(DynamicCombustionEfficiencyGuid, out s);
			}
		}
		/// <summary>
		/// Uses a different key from HeatFlow in the black region. Writing DynamicHeatFlow leaves
		/// HeatFlow untouched, and the other way round.
		/// </summary>
		protected static string DynamicHeatFlowGuid = "b580cbce-f7d9-4408-9ccc-bc00dc49d9d4";
		public double? DynamicHeatFlow
		{
			set {Record.SetScalarValue(DynamicHeatFlowGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(DynamicHeatFlowGuid, out s);
			}
		}
		protected static string FiredHeaterModelGuid = "d7c9d117-cd37-4ae3-92ce-8d6f21ad7a24";
		/// <summary>
		/// Free text with no check against a list of allowed models: an empty string is stored as
		/// given, and a null in the record reads back as null.
		/// </summary>
		public string FiredHeaterModel
		{
			set {Record.SetScalarValue(FiredHeaterModelGuid, value);}
			get 
			{
				string s ;
				return (string)Record.ScalarValue(FiredHeaterModelGuid, out s);
			}
		}

		#endregion
		#region black

		/// <summary>
		/// Independent of DynamicCombustionEfficiency. The two use different keys, and nothing here
		/// copies one value into the other.
		/// </summary>
		protected static string CombustionEfficiencyGuid = "5fdde8e7-4c07-499d-8098-39d49ea14d88";
		public double? CombustionEfficiency
		{
			set {Record.SetScalarValue(CombustionEfficiencyGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(CombustionEfficiencyGuid, out s);
			}
		}
		protected static string HeatFlowGuid = "fa589905-36dd-47ae-8814-31a131054cae";
		public double? HeatFlow
		{
			set {Record.SetScalarValue(HeatFlowGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(HeatFlowGuid, out s);
			}
		}
		/// <summary>
		/// OutletTemperature and TemperatureOut are stored under separate keys. Writing one does
		/// not change the other, so the two can disagree, for example 350 here and 340 in
		/// TemperatureOut.
		/// </summary>
		protected static string OutletTemperatureGuid = "ecdce983-f298-4421-962a-e05fa54a94cb";
		public double? OutletTemperature
		{
			set {Record.SetScalarValue(OutletTemperatureGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(OutletTemperatureGuid, out s);
			}
		}
		protected static string FeedMixFlowRateGuid = "163395b0-1638-4eba-8dda-f3e12eed8853";
		public double? FeedMixFlowRate
		{
			set {Record.SetScalarValue(FeedMixFlowRateGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(FeedMixFlowRateGuid, out s);
			}
		}
		protected static string ProductLiquidRateGuid = "ba4a9eed-a610-4339-9a2c-a1b3bcda8a63";
		public double? ProductLiquidRate
		{
			set {Record.SetScalarValue(ProductLiquidRateGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(ProductLiquidRateGuid, out s);
			}
		}
		protected static string ProductVaporRateGuid = "5d9b7570-9d61-493a-895a-264247414b2e";
		public double? ProductVaporRate
		{
			set {Record.SetScalarValue(ProductVaporRateGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(ProductVaporRateGuid, out s);
			}
		}
		/// <summary>
		/// MassFlowRate and VolumeFlowRate are not converted into each other here; each holds only
		/// what was written to it.
		/// </summary>
		protected static string MassFlowRateGuid = "c8315431-c2a1-4170-9dac-b641ff90ba7b";
		public double? MassFlowRate
		{
			set {Record.SetScalarValue(MassFlowRateGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(MassFlowRateGuid, out s);
			}
		}
		protected static string VolumeFlowRateGuid = "2f4b30b0-c6ca-4f0d-b2e6-d39ba3dea5b7";
		public double? VolumeFlowRate
		{
			set {Record.SetScalarValue(VolumeFlowRateGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(VolumeFlowRateGuid, out s);
			}
		}
		protected static string PressureDropAllowableGuid = "beaeb9d1-fbc2-4996-99cc-af2db51159f2";
		public double? PressureDropAllowable
		{
			set {Record.SetScalarValue(PressureDropAllowableGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(PressureDropAllowableGuid, out s);
			}
		}
		/// <summary>
		/// Nothing in this class compares the calculated pressure drop with PressureDropAllowable.
		/// Both are plain stored values, and a calculated value above the allowable one is kept
		/// without complaint.
		/// </summary>
		protected static string PressureDropCalculatedGuid = "c9650ef6-8aba-433c-af64-a608349e2138";
		public double? PressureDropCalculated
		{
			set {Record.SetScalarValue(PressureDropCalculatedGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(PressureDropCalculatedGuid, out s);
			}
		}
		/// <summary>
		/// Despite the Calculated suffix, no code in this class computes this value. The getter
		/// returns what Record holds under the key.
		/// </summary>
		protected static string AvgRadiantSectionFluxDensityCalculatedGuid = "a8d388d0-3f52-49ab-ad44-298baccfca45";
		public double? AvgRadiantSectionFluxDensityCalculated
		{
			set {Record.SetScalarValue(AvgRadiantSectionFluxDensityCalculatedGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(AvgRadiantSectionFluxDensityCalculatedGuid, out s);
			}
		}
		protected static string MaxRadiantSectionFluxDensityGuid = "e29aa38a-3d65-46f0-92aa-4e000accba21";
		public double? MaxRadiantSectionFluxDensity
		{
			set {Record.SetScalarValue(MaxRadiantSectionFluxDensityGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(MaxRadiantSectionFluxDensityGuid, out s);
			}
		}
		protected static string ConvectionSectionFluxDensityGuid = "52f448eb-6d96-44fd-b537-5ac43c65a12d";
		public double? ConvectionSectionFluxDensity
		{
			set {Record.SetScalarValue(ConvectionSectionFluxDensityGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(ConvectionSectionFluxDensityGuid, out s);
			}
		}
		protected static string ProcessFluidMassVelocityGuid = "9b45e6f1-6901-4362-9d68-c47efa106314";
		public double? ProcessFluidMassVelocity
		{
			set {Record.SetScalarValue(ProcessFluidMassVelocityGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(ProcessFluidMassVelocityGuid, out s);
			}
		}
		protected static string MaxCalcInsideFilmTempGuid = "fe2f1b03-a9b1-48a2-8c12-d0d4551e9d86";
		public double? MaxCalcInsideFilmTemp
		{
			set {Record.SetScalarValue(MaxCalcInsideFilmTempGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(MaxCalcInsideFilmTempGuid, out s);
			}
		}
		protected static string FoulingFactorGuid = "7e03602e-8d16-480e-a5e9-503ef2fc3815";
		public double? FoulingFactor
		{
			set {Record.SetScalarValue(FoulingFactorGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(FoulingFactorGuid, out s);
			}
		}
		/// <summary>
		/// Starts the inlet group, which runs from TemperatureIn to VaporThermalConductivityIn. The
		/// outlet group, from TemperatureOut on, uses its own keys, so the two stream ends are
		/// stored independently.
		/// </summary>
		protected static string TemperatureInGuid = "be400c47-daab-4013-b1b8-4fdb44850a35";
		public double? TemperatureIn
		{
			set {Record.SetScalarValue(TemperatureInGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(TemperatureInGuid, out s);
			}
		}
		protected static string PressureInGuid = "0e28f346-7e0b-428f-8f06-ea335b31e130";
		public double? PressureIn
		{
			set {Record.SetScalarValue(PressureInGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(PressureInGuid, out s);
			}
		}
		/// <summary>
		/// LiquidMassFlowIn and VaporMassFlowIn are not summed or checked against MassFlowRate. For
		/// example, 3.0 and 2.0 can sit beside a MassFlowRate of 4.0 without any error.
		/// </summary>
		protected static string LiquidMassFlowInGuid = "0b5fa941-5b50-4fe8-9a64-527f0ebd3d9a";
		public double? LiquidMassFlowIn
		{
			set {Record.SetScalarValue(LiquidMassFlowInGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(LiquidMassFlowInGuid, out s);
			}
		}
		protected static string VaporMassFlowInGuid = "8e772a2d-b168-45e2-814f-2127d760b55e";
		public double? VaporMassFlowIn
		{
			set {Record.SetScalarValue(VaporMassFlowInGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(VaporMassFlowInGuid, out s);
			}
		}
		protected static string LiquidViscosityInGuid = "9ff9f4d5-1357-4281-96a2-f191315253c8";
		public double? LiquidViscosityIn
		{
			set {Record.SetScalarValue(LiquidViscosityInGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(LiquidViscosityInGuid, out s);
			}
		}
		protected static string VaporViscosityInGuid = "005dfbc1-4764-4262-a0db-f5bcb7aa314c";
		public double? VaporViscosityIn
		{
			set {Record.SetScalarValue(VaporViscosityInGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(VaporViscosityInGuid, out s);
			}
		}
		protected static string LiquidSpecificHeatInGuid = "447190bc-20c4-4fa1-8886-265f6b795042";
		public double? LiquidSpecificHeatIn
		{
			set {Record.SetScalarValue(LiquidSpecificHeatInGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(LiquidSpecificHeatInGuid, out s);
			}
		}
		protected static string VaporSpecificHeatInGuid = "3fbfd819-fff9-4407-9c26-095792e51d30";
		public double? VaporSpecificHeatIn
		{
			set {Record.SetScalarValue(VaporSpecificHeatInGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(VaporSpecificHeatInGuid, out s);
			}
		}
		protected static string LiquidThermalConductivityInGuid = "1b152a62-ecd2-4e34-b19e-34668342d4d8";
		public double? LiquidThermalConductivityIn
		{
			set {Record.SetScalarValue(LiquidThermalConductivityInGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(LiquidThermalConductivityInGuid, out s);
			}
		}
		protected static string VaporThermalConductivityInGuid = "139ce02b-a374-4159-bac3-c4e33c874b3f";
		public double? VaporThermalConductivityIn
		{
			set {Record.SetScalarValue(VaporThermalConductivityInGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(VaporThermalConductivityInGuid, out s);
			}
		}
		protected static string TemperatureOutGuid = "1be6be40-0cba-464b-9a89-daab47e04dcb";
		public double? TemperatureOut
		{
			set {Record.SetScalarValue(TemperatureOutGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(TemperatureOutGuid, out s);
			}
		}
		protected static string PressureOutGuid = "c95f12bb-cdde-4c1f-862e-d44f39b79607";
		public double? PressureOut
		{
			set {Record.SetScalarValue(PressureOutGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(PressureOutGuid, out s);
			}
		}
		/// <summary>
		/// No balance ties the outlet flows to the inlet flows. A LiquidMassFlowOut larger than the
		/// whole inlet flow is stored as given.
		/// </summary>
		protected static string LiquidMassFlowOutGuid = "91d455b8-de64-4500-ba1b-824574d65b33";
		public double? LiquidMassFlowOut
		{
			set {Record.SetScalarValue(LiquidMassFlowOutGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(LiquidMassFlowOutGuid, out s);
			}
		}
		protected static string VaporMassFlowOutGuid = "02fa1de6-a641-44a6-ad31-e316af9fdf94";
		public double? VaporMassFlowOut
		{
			set {Record.SetScalarValue(VaporMassFlowOutGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(VaporMassFlowOutGuid, out s);
			}
		}
		protected static string LiquidViscosityOutGuid = "6ef29594-43c7-4778-9789-688c13da669c";
		public double? LiquidViscosityOut
		{
			set {Record.SetScalarValue(LiquidViscosityOutGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(LiquidViscosityOutGuid, out s);
			}
		}
		protected static string VaporViscosityOutGuid = "1d35a69d-d2e0-4fea-b0c2-553344362570";
		public double? VaporViscosityOut
		{
			set {Record.SetScalarValue(VaporViscosityOutGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(VaporViscosityOutGuid, out s);
			}
		}
		protected static string LiquidSpecificHeatOutGuid = "0848f37a-f585-4b12-a6b9-b1e18c1ac750";
		public double? LiquidSpecificHeatOut
		{
			set {Record.SetScalarValue(LiquidSpecificHeatOutGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(LiquidSpecificHeatOutGuid, out s);
			}
		}
		protected static string VaporSpecificHeatOutGuid = "86ef936c-0dda-48ce-871e-7453a3f08540";
		public double? VaporSpecificHeatOut
		{
			set {Record.SetScalarValue(VaporSpecificHeatOutGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(VaporSpecificHeatOutGuid, out s);
			}
		}
		protected static string LiquidThermalConductivityOutGuid = "62b4af80-3e67-4030-a7c6-ea2a32962fa4";
		public double? LiquidThermalConductivityOut
		{
			set {Record.SetScalarValue(LiquidThermalConductivityOutGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(LiquidThermalConductivityOutGuid, out s);
			}
		}
		protected static string VaporThermalConductivityOutGuid = "365b7513-edd0-4b34-9bb5-783ad63d5730";
		public double? VaporThermalConductivityOut
		{
			set {Record.SetScalarValue(VaporThermalConductivityOutGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(VaporThermalConductivityOutGuid, out s);
			}
		}
		/// <summary>
		/// Free text, like the other string properties. A null stored value reads back as null, not
		/// as an empty string.
		/// </summary>
		protected static string FuelTypeGuid = "f03bc5a3-066f-45e4-a157-01f7977ff978";
		public string FuelType
		{
			set {Record.SetScalarValue(FuelTypeGuid, value);}
			get 
			{
				string s ;
				return (string)Record.ScalarValue(FuelTypeGuid, out s);
			}
		}
		protected static string ExcessAirGuid = "e74b8da6-9404-4f12-be56-d24907396d64";
		/// <summary>
		/// Unlike every other numeric property here, ExcessAir is a plain double. Callers can
		/// neither pass null in nor receive null back.
		/// </summary>
		public double ExcessAir
		{
			// The setter always hands over a number, so this property gives no way to clear the
			// stored value back to null.
			set {Record.SetScalarValue(ExcessAirGuid, value);}
			get 
			{
				string s ;
				// When the record yields null, the getter falls back to default(double). A missing
				// value therefore reads as 0.0 and looks the same as an explicit 0.0 unless the
				// record is read directly.
				return (double?)Record.ScalarValue(ExcessAirGuid, out s) ?? default(double);
			}
		}
		protected static string VolumetricHeatReleaseCalculatedGuid = "9b7da43c-d488-45f3-a2b2-49974b4d6bb7";
		public double? VolumetricHeatReleaseCalculated
		{
			set {Record.SetScalarValue(VolumetricHeatReleaseCalculatedGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(VolumetricHeatReleaseCalculatedGuid, out s);
			}
		}
		protected static string FuelEfficiencyCalcGuid = "570672bb-a704-4be5-a3fa-5440035f66d3";
		public double? FuelEfficiencyCalc
		{
			set {Record.SetScalarValue(FuelEfficiencyCalcGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(FuelEfficiencyCalcGuid, out s);
			}
		}
		/// <summary>
		/// The radiant, convection and air preheater gas temperatures each use their own key. None
		/// is derived from another or from FuelGasFlowRate.
		/// </summary>
		protected static string FuelGasTempRadiantSectionGuid = "5ceed64e-187f-457b-8fef-89c4a5f1a06f";
		public double? FuelGasTempRadiantSection
		{
			set {Record.SetScalarValue(FuelGasTempRadiantSectionGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(FuelGasTempRadiantSectionGuid, out s);
			}
		}
		protected static string FuelGasTemperatureConvectionSectionGuid = "d5583d4b-06a4-4b66-890e-eedea8b89e1c";
		public double? FuelGasTemperatureConvectionSection
		{
			set {Record.SetScalarValue(FuelGasTemperatureConvectionSectionGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(FuelGasTemperatureConvectionSectionGuid, out s);
			}
		}
		protected static string FuelGasTemperatureAirPreheaterGuid = "cc4a42db-f4f0-4f76-8396-eaefa54b8eea";
		public double? FuelGasTemperatureAirPreheater
		{
			set {Record.SetScalarValue(FuelGasTemperatureAirPreheaterGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(FuelGasTemperatureAirPreheaterGuid, out s);
			}
		}
		protected static string FuelGasFlowRateGuid = "3606ebee-819a-4fa8-b971-fdf5faf5c352";
		public double? FuelGasFlowRate
		{
			set {Record.SetScalarValue(FuelGasFlowRateGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(FuelGasFlowRateGuid, out s);
			}
		}
		protected static string FuelGasMassVelocityGuid = "914077a2-f623-4f1d-b25a-3971bfbe259c";
		public double? FuelGasMassVelocity
		{
			set {Record.SetScalarValue(FuelGasMassVelocityGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(FuelGasMassVelocityGuid, out s);
			}
		}
		protected static string DraftAtArchGuid = "d7f79387-5c09-4ae8-a61a-2733d3281995";
		public double? DraftAtArch
		{
			set {Record.SetScalarValue(DraftAtArchGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(DraftAtArchGuid, out s);
			}
		}
		protected static string DraftAtBurnersGuid = "92f4a484-1c1c-428b-a1eb-c70d829e60b9";
		public double? DraftAtBurners
		{
			set {Record.SetScalarValue(DraftAtBurnersGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(DraftAtBurnersGuid, out s);
			}
		}
		/// <summary>
		/// Two ambient air temperatures are kept under separate keys, so the efficiency calculation
		/// and the stack design can each hold a different value.
		/// </summary>
		protected static string AmbientAirTemperatureEfficiencyCalculationGuid = "9489bd9f-b111-4336-a301-0271ab7a829a";
		public double? AmbientAirTemperatureEfficiencyCalculation
		{
			set {Record.SetScalarValue(AmbientAirTemperatureEfficiencyCalculationGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(AmbientAirTemperatureEfficiencyCalculationGuid, out s);
			}
		}
		protected static string AmbientAirTemperatureStackDesignGuid = "500b72ff-9de2-4803-8931-8b2a228f38c3";
		public double? AmbientAirTemperatureStackDesign
		{
			set {Record.SetScalarValue(AmbientAirTemperatureStackDesignGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(AmbientAirTemperatureStackDesignGuid, out s);
			}
		}
		protected static string TubeOrientationGuid = "8bc11044-55c6-4f43-bc6f-6bbfacbf06f4";
		public string TubeOrientation
		{
			set {Record.SetScalarValue(TubeOrientationGuid, value);}
			get 
			{
				string s ;
				return (string)Record.ScalarValue(TubeOrientationGuid, out s);
			}
		}
		protected static string TubeMaterialOfConstructionGuid = "1f40a879-6079-4db8-a6d0-713d5e1b28a6";
		public string TubeMaterialOfConstruction
		{
			set {Record.SetScalarValue(TubeMaterialOfConstructionGuid, value);}
			get 
			{
				string s ;
				return (string)Record.ScalarValue(TubeMaterialOfConstructionGuid, out s);
			}
		}
		protected static string TubeOutsideDiameterGuid = "90a5aa75-2e7b-491c-821e-95eaabfe42b1";
		public double? TubeOutsideDiameter
		{
			set {Record.SetScalarValue(TubeOutsideDiameterGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(TubeOutsideDiameterGuid, out s);
			}
		}
		/// <summary>
		/// Storage follows the GUID key, not the property name. Renaming the property would leave
		/// the stored data where it is but would break every caller that uses the name.
		/// </summary>
		protected static string TubeWallThickenessGuid = "a97b3f14-0e3b-44f0-b72b-aedc60b903cf";
		public double? TubeWallThickeness
		{
			set {Record.SetScalarValue(TubeWallThickenessGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(TubeWallThickenessGuid, out s);
			}
		}
		protected static string NumberOfFlowPassesGuid = "34ac7ef8-5a2a-4b20-95c1-4956161baa01";
		/// <summary>
		/// Counts use int?, so null means no count was stored. No check keeps them positive, so 0
		/// or -1 is stored as given.
		/// </summary>
		public int? NumberOfFlowPasses
		{
			set {Record.SetScalarValue(NumberOfFlowPassesGuid, value);}
			get 
			{
				string s ;
				return (int?)Record.ScalarValue(NumberOfFlowPassesGuid, out s);
			}
		}
		/// <summary>
		/// Stored independently of NumberOfTubeRows and NumberOfTubesPerRow. With 4 rows of 8
		/// tubes, this property can still hold 30, because nothing here multiplies the two or
		/// reconciles the result.
		/// </summary>
		protected static string NumberOfTubesGuid = "30e72e35-4d1d-4d68-9517-132008bc7aca";
		public int? NumberOfTubes
		{
			set {Record.SetScalarValue(NumberOfTubesGuid, value);}
			get 
			{
				string s ;
				return (int?)Record.ScalarValue(NumberOfTubesGuid, out s);
			}
		}
		protected static string NumberOfTubeRowsGuid = "40c847e7-8ab8-43f8-840f-7606b90210f8";
		public int? NumberOfTubeRows
		{
			set {Record.SetScalarValue(NumberOfTubeRowsGuid, value);}
			get 
			{
				string s ;
				return (int?)Record.ScalarValue(NumberOfTubeRowsGuid, out s);
			}
		}
		protected static string NumberOfTubesPerRowGuid = "4997061c-6b54-4e5b-bbf1-34afce9ce45b";
		public int? NumberOfTubesPerRow
		{
			set {Record.SetScalarValue(NumberOfTubesPerRowGuid, value);}
			get 
			{
				string s ;
				return (int?)Record.ScalarValue(NumberOfTubesPerRowGuid, out s);
			}
		}
		protected static string EffectiveTubeLengthGuid = "2737d435-06cd-45e7-8cd7-a55f5023bff9";
		public double? EffectiveTubeLength
		{
			set {Record.SetScalarValue(EffectiveTubeLengthGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(EffectiveTubeLengthGuid, out s);
			}
		}
		/// <summary>
		/// BareTubesNumber and ExtendedSurfaceTubesNumber are not checked to add up to
		/// NumberOfTubes. Each is written and read on its own.
		/// </summary>
		protected static string BareTubesNumberGuid = "283519ea-16fb-4b02-a90e-64434b0271b8";
		public int? BareTubesNumber
		{
			set {Record.SetScalarValue(BareTubesNumberGuid, value);}
			get 
			{
				string s ;
				return (int?)Record.ScalarValue(BareTubesNumberGuid, out s);
			}
		}
		/// <summary>
		/// The total exposed surface is stored as given. It is not derived from
		/// TubeOutsideDiameter, EffectiveTubeLength and BareTubesNumber.
		/// </summary>
		protected static string BareTubesTotalExposedSurfaceGuid = "66a17840-6818-47a8-8bd7-f1b65ed3c4c0";
		public double? BareTubesTotalExposedSurface
		{
			set {Record.SetScalarValue(BareTubesTotalExposedSurfaceGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(BareTubesTotalExposedSurfaceGuid, out s);
			}
		}
		protected static string ExtendedSurfaceTubesNumberGuid = "083c1c64-4941-4024-803b-9ae73899ba9d";
		public int? ExtendedSurfaceTubesNumber
		{
			set {Record.SetScalarValue(ExtendedSurfaceTubesNumberGuid, value);}
			get 
			{
				string s ;
				return (int?)Record.ScalarValue(ExtendedSurfaceTubesNumberGuid, out s);
			}
		}
		protected static string ExtendedSurfaceTubesTotalExposedSurfaceGuid = "36f9693f-c8d8-491f-ba92-af65ad731748";
		public double? ExtendedSurfaceTubesTotalExposedSurface
		{
			set {Record.SetScalarValue(ExtendedSurfaceTubesTotalExposedSurfaceGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(ExtendedSurfaceTubesTotalExposedSurfaceGuid, out s);
			}
		}
		protected static string TubeLayoutGuid = "82d5060f-fa34-464d-917c-6b7c04697995";
		public string TubeLayout
		{
			set {Record.SetScalarValue(TubeLayoutGuid, value);}
			get 
			{
				string s ;
				return (string)Record.ScalarValue(TubeLayoutGuid, out s);
			}
		}
		protected static string TubeSpacingGuid = "b536cabd-0ed0-4baa-bae8-faebd95b2ca5";
		public double? TubeSpacing
		{
			set {Record.SetScalarValue(TubeSpacingGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(TubeSpacingGuid, out s);
			}
		}
		protected static string ExtendedSurfaceTypeGuid = "77b701c5-834a-4418-98bb-2177d94d6bc7";
		public string ExtendedSurfaceType
		{
			set {Record.SetScalarValue(ExtendedSurfaceTypeGuid, value);}
			get 
			{
				string s ;
				return (string)Record.ScalarValue(ExtendedSurfaceTypeGuid, out s);
			}
		}
		protected static string ExtendedSurfaceMaterialOfConstructionGuid = "a484e5a9-05ee-4758-aea0-913622c72a7a";
		public string ExtendedSurfaceMaterialOfConstruction
		{
			set {Record.SetScalarValue(ExtendedSurfaceMaterialOfConstructionGuid, value);}
			get 
			{
				string s ;
				return (string)Record.ScalarValue(ExtendedSurfaceMaterialOfConstructionGuid, out s);
			}
		}
		/// <summary>
		/// Height, thickness and spacing of the extended surface are not validated against each
		/// other. A thickness larger than the spacing is stored without complaint.
		/// </summary>
		protected static string ExtendedSurfaceHeightGuid = "de7cb174-7342-42d8-a42f-fff0b1f1ad75";
		public double? ExtendedSurfaceHeight
		{
			set {Record.SetScalarValue(ExtendedSurfaceHeightGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(ExtendedSurfaceHeightGuid, out s);
			}
		}
		protected static string ExtendedSurfaceThicknessGuid = "0c611143-7ba5-48a9-89ef-3202880ae769";
		public double? ExtendedSurfaceThickness
		{
			set {Record.SetScalarValue(ExtendedSurfaceThicknessGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(ExtendedSurfaceThicknessGuid, out s);
			}
		}
		protected static string ExtendedSurfaceSpacingGuid = "a14e8979-0678-4823-bf56-560a83b07393";
		public double? ExtendedSurfaceSpacing
		{
			set {Record.SetScalarValue(ExtendedSurfaceSpacingGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(ExtendedSurfaceSpacingGuid, out s);
			}
		}
		protected static string MaxTipTemperatureGuid = "2a7319fa-417c-4c43-a6bf-ff428a81e918";
		public double? MaxTipTemperature
		{
			set {Record.SetScalarValue(MaxTipTemperatureGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(MaxTipTemperatureGuid, out s);
			}
		}
		/// <summary>
		/// Stored, not derived. Nothing here divides ExtendedSurfaceTubesTotalExposedSurface by
		/// BareTubesTotalExposedSurface or by any other area to produce this ratio.
		/// </summary>
		protected static string ExtensionRatioGuid = "7bdccc26-4f00-4cf8-a070-2103368d42d5";
		public double? ExtensionRatio
		{
			set {Record.SetScalarValue(ExtensionRatioGuid, value);}
			get 
			{
				string s ;
				return (double?)Record.ScalarValue(ExtensionRatioGuid, out s);
			}
		}

		#endregion
		#endregion

		/// <summary>
		/// Only runs the base initialisation and allocates nothing of its own, since every member
		/// of this class is a scalar stored in Record. All three constructors call it last.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();

		}

	}

	#endregion
}
