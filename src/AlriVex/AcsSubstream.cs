/*
 * Exposes a generic database record as a typed substream object. Each scalar property reads or
 * writes one value in the underlying IAdbRecord, keyed by a fixed GUID string. Each phase or
 * sub-object property wraps a referenced record in a new lightweight object. The constructors
 * choose where the record comes from (none, one passed in, or a new one created through IAdbTop
 * with this class's GUID), and each then calls InitializeArrays to bind the array fields to their
 * keys and to this container. Nothing is cached, so Record must be set before any property is
 * touched. The four Add/Set methods hand work to the record by invoking an operation key with an
 * ordered argument array.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Typed view over one record. It holds no values of its own, and every property access is a
	/// round trip to Record.
	/// </summary>
	public class AcsSubstream : AcsBase
	{
		/// <summary>
		/// Class key for this record type. ClassGuid returns it, and the IAdbTop constructor passes
		/// it to CreateRecord, so both must see the same string for records created here to be
		/// recognised as this class.
		/// </summary>
		public static string myGuid = "1EF8F882-AC3A-4C30-A139-2447B377877B";
		/// <summary>
		/// Each of the protected strings that follow is the key of exactly one stored slot. A
		/// property reads and writes only the slot whose key it names, so changing a value moves
		/// that property to a different slot in every record.
		/// </summary>
		protected static string TemperatureGuid = "36adff82-c12d-4b22-9ac5-1e4bc786ed91";
		protected static string PressureGuid = "aac6dd64-f01f-4ebf-b4c8-57c4b850a9be";
		protected static string MassFlowGuid = "4ed0cdbb-bb83-4e2d-a59d-5adf243aef69";
		protected static string MolarFlowGuid = "d4198184-cf6e-41e8-b963-e3b5b1352ebb";
		protected static string MassGasFlowGuid = "78ff734a-b78e-45c4-8616-2f82e26db057";
		protected static string MassLiquidFlowGuid = "613a616b-e114-476a-a337-ca2f3db02fa0";
		protected static string VolumetricFlowGuid = "038976a1-9c97-4d62-b034-5cddf6d0c3d9";
		protected static string VolumetricGasFlowGuid = "9e1eb42e-4da8-4e40-8ccc-22e7a49ab434";
		protected static string VolumetricLiquidFlowGuid = "d3d425b1-27cc-48e5-b0c1-c17bd6c4ec08";
		protected static string VaporFractionGuid = "5729a872-3fa6-47ad-b309-341a16bcaa62";
		protected static string VaporMassFractionGuid = "038b16f2-e3ac-4dbb-92eb-ca9000184a22";
		protected static string LiquidFractionGuid = "f47d9357-2c29-4fff-ad60-e9a0e39a2fe2";
		protected static string LiquidMassFractionGuid = "2a7298f7-e4a9-466d-a406-60acff53a995";
		protected static string SolidFractionGuid = "c3ecab21-3cac-45c0-9709-8ad2313b8457";
		protected static string SolidMassFractionGuid = "190e49ac-da04-4937-a031-36d72d2747d2";
		protected static string StdLiquidMassDensityGuid = "98cff81c-2079-4005-bc2a-ebff8dbc3a7f";
		protected static string MassLatentHeatGuid = "05da627f-bcbb-4b56-934a-a0c9bcca3bd7";
		protected static string BetaGuid = "a5ba7c30-38d8-4568-b222-7b634e30f119";
		protected static string HeatFlowGuid = "d00bf64a-073b-4032-a75c-87b9edc41bab";
		protected static string StartTemperatureGuid = "8907541b-63a8-4307-97b9-fc23bb4f7ce3";
		protected static string EndTemperatureGuid = "9b616bc1-a38c-42ba-84f0-d41aa3fe3c0d";
		protected static string PowerGuid = "7589f4a9-7d03-4306-98fd-48c927006d97";
		protected static string SpeedGuid = "b2befa81-d55f-470b-9549-0a93d5a8dfba";
		protected static string MolecularWeightGuid = "8151f41d-739f-4a81-b8a7-90b9df5df93a";
		protected static string MassDensityGuid = "f92f607c-0874-4f5b-90ee-f165edb8e2ab";
		protected static string MassEnthalpyGuid = "643f1978-21c9-4529-a95c-3f8e52072309";
		protected static string MassEntropyGuid = "3fc900c7-d0f0-4f28-9799-a033461dbab2";
		protected static string CpCvGuid = "b65ad35e-bc15-4f1e-ba4a-0cee40c516bd";
		protected static string MolarCapacityGuid = "a5ff5f3a-f605-4bce-b9aa-20c7585b200d";
		protected static string CostFactorValueGuid = "cbe6d848-93e7-4490-9ed4-6e52fbc1b049";
		protected static string FlowBasisGuid = "04384086-a1b7-4d1a-a185-1afa035459a3";
		protected static string IdealLiquidVolumeFlowGuid = "7e7d5fd8-b283-4b8f-98af-113fcd1d8e71";
		protected static string VaporGuid = "2194afbf-4c01-424a-a598-2d6b41502805";
		protected static string LiquidGuid = "9f67acf5-ecce-4045-84f0-467fa3de01be";
		protected static string Liquid1Guid = "565a9ba8-597c-4394-9361-89564924fe3e";
		protected static string Liquid2Guid = "9f0bd91f-1b59-4473-9f30-cccf63f6787f";
		protected static string SolidGuid = "c464ad1e-98d4-4f1d-b563-4f9832104b7c";
		/// <summary>
		/// The array keys from here on are not read by the property accessors. InitializeArrays
		/// hands each one to its array wrapper as that wrapper's Guid.
		/// </summary>
		protected static string MassFractionsGuid = "0e9262d9-2ea9-45ce-b21c-bfd4aba42cf0";
		protected static string VolumeFractionsGuid = "a35e7b86-dbea-4374-bbb0-cb4a05440f53";
		protected static string PSDGuid = "b0a71b12-155d-4716-bf95-4f6d169c74f9";
		protected static string StandardGasFlowGuid = "cdaac715-af7b-4dc0-a5aa-5596b4e316d5";
		protected static string ActualGasFlowGuid = "ff40d833-ce57-49c5-bd25-f20d1f21d6f1";
		protected static string ComponentAttributesGuid = "f11db283-ea92-4c7b-92ca-804886f3222d";
		protected static string AccumulationGuid = "5e1ba9f1-2b56-4811-88f2-4efc4c07a8b9";
		protected static string MoleFractionsGuid = "8e4f9fb5-1f4a-4a9c-bc51-e561eddf40b7";
		protected static string DutyProfileGuid = "28595021-483a-460d-bef7-03ab147c6414";
		protected static string ResolvedTemperatureGuid = "178f3ca3-1598-45fc-a63b-def0d280ecd0";
		protected static string ResolvedPressureGuid = "83d0145d-f83a-4abc-a326-8060e8a395f6";
		protected static string ResolvedMolarVaporFractionGuid = "db196bb1-8386-4673-a982-378d49123321";
		protected static string ResolvedMolarLiquidFractionGuid = "949f7cdf-3cf8-456c-a77e-79e183b16921";
		protected static string ResolvedMolarSolidFractionGuid = "6463625e-8236-411f-802f-9df23ff6196f";
		protected static string ResolvedMassVaporFractionGuid = "0f26fdf2-881d-4ede-98fb-95da0094e533";
		protected static string ResolvedMassLiquidFractionGuid = "c784c9e0-47ad-4f08-9a8d-d5c0f5ccf4fd";
		protected static string ResolvedMassSolidFractionGuid = "aedfe3df-a7a4-4528-acd4-263924c35a1f";
		protected static string ResolvedMolarEnthalpyGuid = "b8d69d50-7fcc-488b-96df-98402b1103d1";
		protected static string ResolvedMassEnthalpyGuid = "c20ab4d6-d208-44e9-ac2d-37b08bc5e287";
		protected static string ResolvedMolarEntropyGuid = "c4207e6b-455e-4932-b213-7c22fdc27b74";
		protected static string ResolvedMassEntropyGuid = "ffeb1cb3-24d1-4b5c-8fa6-f55f873fbe0b";
		protected static string ResolvedEnthalpyFlowGuid = "1ec20026-7317-42a3-8cd1-9fa95362248f";
		protected static string PhaseStringGuid = "d57bbc94-da5f-4d2d-a178-4075ed1c0625";
		protected static string ResolvedMolarFlowGuid = "f107cdc0-21f5-4db9-bc6f-3f991b4a984b";
		protected static string ResolvedMassFlowGuid = "d36e0698-1fd0-4c0c-acea-eedb308f1115";
		protected static string MolecularWeightComponentsGuid = "eeab0f48-1b2d-42e8-bfcf-9be49acee19d";
		protected static string MolarComponentFlowsGuid = "8a0559fd-4179-4aed-86bf-ffb80ef0f8c0";
		protected static string MassComponentFlowsGuid = "f5fece96-9673-43dc-b643-75ce1440d1eb";
		protected static string ResolvedMolarDensityGuid = "20dcc787-2b20-4ef5-8c71-8c9757d46fd7";
		protected static string ResolvedMassDensityGuid = "4340de65-2123-46b9-b3f0-884a2ba3de96";
		protected static string IdealLiqVolComponentFlowGuid = "204dcc2a-9e06-4983-8c75-8c038ca44f2f";
		protected static string CycleTimeGuid = "d9fcd447-4c9e-4231-8d6e-28a985ce1d62";
		protected static string OperationTimeGuid = "d4c09e93-3869-4d39-92b0-9707fb803c75";
		protected static string NumberOfTrainsGuid = "5712ff96-bb42-4040-bcc7-9c2c60ac1f36";
		protected static string MolarFlowPerCycleGuid = "de4ed491-7072-4c18-95ab-615016ff9ff1";
		protected static string MassFlowPerCycleGuid = "bb6699c9-631c-4ec4-93e3-846f92fb40f2";
		protected static string VolumeFlowPerCyleGuid = "3e36e834-e1d5-4170-aa6d-c03281d49695";
		protected static string EnthalpyFlowPerCycleGuid = "3bedd307-1633-484e-9e8c-07c12107927f";
		protected static string MassComponentCycleFlowsGuid = "f6c44ab3-9d53-4e3e-b55f-aa26df33aebc";
		protected static string MolarComponentCylceFlowsGuid = "b8454577-fc9b-401f-9ea3-95eb8459ceba";
		protected static string MassFlowrateDuringOperationsGuid = "46bfe3ed-0a50-4bec-9565-2ea434d8406b";
		protected static string MolarFlowRateDuringOperationsGuid = "3f3b4d15-ce39-4af5-8a4c-0f11dfc4f67e";
		protected static string VolumetricFlowRateDuringOperationsGuid = "8fa32a68-5888-4cb2-aab5-84687a6cabfc";
		protected static string EnthlapyFlowrateDuringOperationsGuid = "ad440181-79f3-4484-8f2f-aa8b7ef74df3";
		protected static string MassCompFlowRatesDuringOperGuid = "9648c310-7e79-4a42-86a0-5b02d59be0ab";
		protected static string MoleCompFlowRatesDuringOperGuid = "a5e2bd81-3295-4ac8-b1b6-7dea61fd232e";
		protected static string IdealLiqVolComponentFlowPerCycleGuid = "0f0c8659-5b60-4037-b2af-362f71758fda";
		protected static string IdealLiqVolComponentFlowDuringOperGuid = "a5967ec3-d425-47ee-976c-9a6bc14f72fb";

		/// <summary>
		/// Leaves Record and Top unassigned. InitializeArrays still runs, so the array fields
		/// exist, but every scalar or phase accessor dereferences Record and needs it assigned
		/// first.
		/// </summary>
		public AcsSubstream()
		{
			InitializeArrays();
		}

		/// <summary>
		/// Wraps a record that already exists. Top is not assigned here, so phase and sub-object
		/// wrappers built by the getters receive whatever Top this instance already holds.
		/// </summary>
		public AcsSubstream(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Top is stored before the record is created. If top is null, top.CreateRecord throws
		/// NullReferenceException and no record is made. The new record is created with this
		/// class's key.
		/// </summary>
		public AcsSubstream(IAdbTop top)
		{
			Top = top;
			// CreateRecord receives myGuid, the same key ClassGuid reports, so the new record
			// matches this class.
			Record = top.CreateRecord(myGuid);
			// The arrays are bound after Record is set, the same order the other constructors use.
			InitializeArrays();
		}

		/// <summary>
		/// Reports the class key to AcsBase callers. It returns the same static string the IAdbTop
		/// constructor used to create the record.
		/// </summary>
		public override string ClassGuid
		{
			get { return myGuid; }
		}

		/// <summary>
		/// Calls the base initializer first so any arrays declared in AcsBase exist before this
		/// class adds its own. It then creates fifteen array wrappers. Each receives only its key
		/// and Container = this, and no values are read or written at this point. Every constructor
		/// calls this as its last step.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
			MassFractions = new IDRfArray<AcsComponent, double>() { Guid = MassFractionsGuid, Container = this };
			VolumeFractions = new IDRfArray<AcsComponent, double>() { Guid = VolumeFractionsGuid, Container = this };
			// The only array here keyed by string rather than by AcsComponent. Its values are
			// AcsPropertyHolder references rather than doubles.
			ComponentAttributes = new ReferenceArray<string, AcsPropertyHolder>() { Guid = ComponentAttributesGuid, Container = this };
			MoleFractions = new IDRfArray<AcsComponent, double>() { Guid = MoleFractionsGuid, Container = this };
			// Keyed and valued by double. The other arrays bound here, apart from
			// ComponentAttributes, are keyed by component.
			DutyProfile = new ValueArray<double, double>() { Guid = DutyProfileGuid, Container = this };
			MolecularWeightComponents = new IDRfArray<AcsComponent, double>() { Guid = MolecularWeightComponentsGuid, Container = this };
			MolarComponentFlows = new IDRfArray<AcsComponent, double>() { Guid = MolarComponentFlowsGuid, Container = this };
			MassComponentFlows = new IDRfArray<AcsComponent, double>() { Guid = MassComponentFlowsGuid, Container = this };
			IdealLiqVolComponentFlow = new IDRfArray<AcsComponent, double>() { Guid = IdealLiqVolComponentFlowGuid, Container = this };
			MassComponentCycleFlows = new IDRfArray<AcsComponent, double>() { Guid = MassComponentCycleFlowsGuid, Container = this };
			MolarComponentCylceFlows = new IDRfArray<AcsComponent, double>() { Guid = MolarComponentCylceFlowsGuid, Container = this };
			MassCompFlowRatesDuringOper = new IDRfArray<AcsComponent, double>() { Guid = MassCompFlowRatesDuringOperGuid, Container = this };
			MoleCompFlowRatesDuringOper = new IDRfArray<AcsComponent, double>() { Guid = MoleCompFlowRatesDuringOperGuid, Container = this };
			IdealLiqVolComponentFlowPerCycle = new IDRfArray<AcsComponent, double>() { Guid = IdealLiqVolComponentFlowPerCycleGuid, Container = this };
			IdealLiqVolComponentFlowDuringOper = new IDRfArray<AcsComponent, double>() { Guid = IdealLiqVolComponentFlowDuringOperGuid, Container = this };
		}

		/// <summary>
		/// The accessor pattern for every nullable double property below. The getter asks Record
		/// for the value at its key and discards the out string. The (double?) cast succeeds only
		/// when the stored object is null or a boxed double. A null gives null, and a boxed value
		/// of any other type, such as an int, throws InvalidCastException.
		/// </summary>
		public double? Temperature
		{
			get
			{
				// Receives the string that ScalarValue returns through its out parameter. The
				// getter never reads it.
				string Unused;
				return (double?)(Record.ScalarValue(TemperatureGuid, out Unused));
			}
			// Writes the given value, null included, straight to the slot. No range or unit check
			// is made here.
			set
			{
				Record.SetScalarValue(TemperatureGuid, value);
			}
		}
		/// <summary>
		/// Same read and write rules as Temperature, against the pressure key.
		/// </summary>
		public double? Pressure
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(PressureGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(PressureGuid, value);
			}
		}
		/// <summary>
		/// Same nullable-double pattern. This slot is independent of the component flow arrays, and
		/// nothing here keeps the two consistent.
		/// </summary>
		public double? MassFlow
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(MassFlowGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(MassFlowGuid, value);
			}
		}
		public double? MolarFlow
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(MolarFlowGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(MolarFlowGuid, value);
			}
		}
		public double? MassGasFlow
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(MassGasFlowGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(MassGasFlowGuid, value);
			}
		}
		public double? MassLiquidFlow
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(MassLiquidFlowGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(MassLiquidFlowGuid, value);
			}
		}
		public double? VolumetricFlow
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(VolumetricFlowGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(VolumetricFlowGuid, value);
			}
		}
		public double? VolumetricGasFlow
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(VolumetricGasFlowGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(VolumetricGasFlowGuid, value);
			}
		}
		public double? VolumetricLiquidFlow
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(VolumetricLiquidFlowGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(VolumetricLiquidFlowGuid, value);
			}
		}
		/// <summary>
		/// Stored as a plain double. No 0–1 range is enforced, and nothing ties it to
		/// LiquidFraction or SolidFraction.
		/// </summary>
		public double? VaporFraction
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(VaporFractionGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(VaporFractionGuid, value);
			}
		}
		public double? VaporMassFraction
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(VaporMassFractionGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(VaporMassFractionGuid, value);
			}
		}
		public double? LiquidFraction
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(LiquidFractionGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(LiquidFractionGuid, value);
			}
		}
		public double? LiquidMassFraction
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(LiquidMassFractionGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(LiquidMassFractionGuid, value);
			}
		}
		public double? SolidFraction
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(SolidFractionGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(SolidFractionGuid, value);
			}
		}
		public double? SolidMassFraction
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(SolidMassFractionGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(SolidMassFractionGuid, value);
			}
		}
		/// <summary>
		/// Same pattern. Each property in this run is a separate slot with no computation linking
		/// it to any other.
		/// </summary>
		public double? StdLiquidMassDensity
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(StdLiquidMassDensityGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(StdLiquidMassDensityGuid, value);
			}
		}
		public double? MassLatentHeat
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(MassLatentHeatGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(MassLatentHeatGuid, value);
			}
		}
		public double? Beta
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(BetaGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(BetaGuid, value);
			}
		}
		/// <summary>
		/// Same pattern. A null written here reads back as null, not zero.
		/// </summary>
		public double? HeatFlow
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(HeatFlowGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(HeatFlowGuid, value);
			}
		}
		/// <summary>
		/// Start and end temperature are separate slots. No ordering between them is checked.
		/// </summary>
		public double? StartTemperature
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(StartTemperatureGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(StartTemperatureGuid, value);
			}
		}
		public double? EndTemperature
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(EndTemperatureGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(EndTemperatureGuid, value);
			}
		}
		public double? Power
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(PowerGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(PowerGuid, value);
			}
		}
		public double? Speed
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(SpeedGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(SpeedGuid, value);
			}
		}
		public double? MolecularWeight
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(MolecularWeightGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(MolecularWeightGuid, value);
			}
		}
		public double? MassDensity
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(MassDensityGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(MassDensityGuid, value);
			}
		}
		public double? MassEnthalpy
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(MassEnthalpyGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(MassEnthalpyGuid, value);
			}
		}
		public double? MassEntropy
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(MassEntropyGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(MassEntropyGuid, value);
			}
		}
		public double? CpCv
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(CpCvGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(CpCvGuid, value);
			}
		}
		public double? MolarCapacity
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(MolarCapacityGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(MolarCapacityGuid, value);
			}
		}
		public double? CostFactorValue
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(CostFactorValueGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(CostFactorValueGuid, value);
			}
		}
		/// <summary>
		/// Unlike its neighbours this unboxes to a plain int. A stored boxed int reads fine, a
		/// stored null throws NullReferenceException, and a stored boxed double throws
		/// InvalidCastException.
		/// </summary>
		public int FlowBasis
		{
			get
			{
				string Unused;
				return (int)(Record.ScalarValue(FlowBasisGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(FlowBasisGuid, value);
			}
		}
		public double? IdealLiquidVolumeFlow
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(IdealLiquidVolumeFlowGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(IdealLiquidVolumeFlowGuid, value);
			}
		}
		/// <summary>
		/// Builds a new AcsPhase on every read, sharing this object's Top and using the record that
		/// ScalarReference returns for the vapor key. Two reads therefore give two different
		/// wrapper objects. The setter stores only value.Record, so value must be non-null, and the
		/// wrapper passed in is not kept.
		/// </summary>
		public AcsPhase Vapor
		{
			get
			{
				return new AcsPhase() { Top = Top, Record = Record.ScalarReference(VaporGuid) };
			}
			set
			{
				Record.SetScalarValue(VaporGuid, value.Record);
			}
		}
		/// <summary>
		/// Same wrapper-per-read pattern as Vapor, for the liquid key.
		/// </summary>
		public AcsPhase Liquid
		{
			get
			{
				return new AcsPhase() { Top = Top, Record = Record.ScalarReference(LiquidGuid) };
			}
			set
			{
				Record.SetScalarValue(LiquidGuid, value.Record);
			}
		}
		/// <summary>
		/// Same pattern. Liquid, Liquid1 and Liquid2 are three separate references, and none is
		/// derived from another.
		/// </summary>
		public AcsPhase Liquid1
		{
			get
			{
				return new AcsPhase() { Top = Top, Record = Record.ScalarReference(Liquid1Guid) };
			}
			set
			{
				Record.SetScalarValue(Liquid1Guid, value.Record);
			}
		}
		public AcsPhase Liquid2
		{
			get
			{
				return new AcsPhase() { Top = Top, Record = Record.ScalarReference(Liquid2Guid) };
			}
			set
			{
				Record.SetScalarValue(Liquid2Guid, value.Record);
			}
		}
		/// <summary>
		/// Same pattern as Vapor, for the solid key.
		/// </summary>
		public AcsPhase Solid
		{
			get
			{
				return new AcsPhase() { Top = Top, Record = Record.ScalarReference(SolidGuid) };
			}
			set
			{
				Record.SetScalarValue(SolidGuid, value.Record);
			}
		}
		/// <summary>
		/// Public, writable fields rather than properties. InitializeArrays assigns them, and
		/// replacing one afterwards drops the binding to its key and container.
		/// </summary>
		public IDRfArray<AcsComponent, double> MassFractions;
		public IDRfArray<AcsComponent, double> VolumeFractions;
		/// <summary>
		/// Same wrapper-per-read pattern as the phases, but the getter builds an
		/// AcsParticleSizeDistribution. The setter reads value.Record, so value must be non-null.
		/// </summary>
		public AcsParticleSizeDistribution PSD
		{
			get
			{
				return new AcsParticleSizeDistribution() { Top = Top, Record = Record.ScalarReference(PSDGuid) };
			}
			set
			{
				Record.SetScalarValue(PSDGuid, value.Record);
			}
		}
		/// <summary>
		/// Standard and actual gas flow are two unrelated slots. Neither is converted from the
		/// other here.
		/// </summary>
		public double? StandardGasFlow
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(StandardGasFlowGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(StandardGasFlowGuid, value);
			}
		}
		public double? ActualGasFlow
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(ActualGasFlowGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(ActualGasFlowGuid, value);
			}
		}
		/// <summary>
		/// Declared with String, the same type as the string used in InitializeArrays.
		/// </summary>
		public ReferenceArray<String, AcsPropertyHolder> ComponentAttributes;
		/// <summary>
		/// Same wrapper-per-read pattern, but the getter builds an AcsStreamAccu. The setter
		/// requires a non-null value.
		/// </summary>
		public AcsStreamAccu Accumulation
		{
			get
			{
				return new AcsStreamAccu() { Top = Top, Record = Record.ScalarReference(AccumulationGuid) };
			}
			set
			{
				Record.SetScalarValue(AccumulationGuid, value.Record);
			}
		}
		/// <summary>
		/// Like MassFractions, this array is not linked by any code here to AddComponentMoleFrac.
		/// </summary>
		public IDRfArray<AcsComponent, double> MoleFractions;
		public ValueArray<double, double> DutyProfile;
		/// <summary>
		/// The Resolved properties use the same nullable-double pattern as Temperature, each under
		/// its own key. None is computed from the unresolved property of similar name.
		/// </summary>
		public double? ResolvedTemperature
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(ResolvedTemperatureGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(ResolvedTemperatureGuid, value);
			}
		}
		/// <summary>
		/// Same pattern as ResolvedTemperature.
		/// </summary>
		public double? ResolvedPressure
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(ResolvedPressureGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(ResolvedPressureGuid, value);
			}
		}
		/// <summary>
		/// Each resolved fraction is its own slot. Nothing here requires the molar or mass
		/// fractions to sum to one.
		/// </summary>
		public double? ResolvedMolarVaporFraction
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(ResolvedMolarVaporFractionGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(ResolvedMolarVaporFractionGuid, value);
			}
		}
		public double? ResolvedMolarLiquidFraction
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(ResolvedMolarLiquidFractionGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(ResolvedMolarLiquidFractionGuid, value);
			}
		}
		public double? ResolvedMolarSolidFraction
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(ResolvedMolarSolidFractionGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(ResolvedMolarSolidFractionGuid, value);
			}
		}
		public double? ResolvedMassVaporFraction
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(ResolvedMassVaporFractionGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(ResolvedMassVaporFractionGuid, value);
			}
		}
		public double? ResolvedMassLiquidFraction
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(ResolvedMassLiquidFractionGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(ResolvedMassLiquidFractionGuid, value);
			}
		}
		public double? ResolvedMassSolidFraction
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(ResolvedMassSolidFractionGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(ResolvedMassSolidFractionGuid, value);
			}
		}
		/// <summary>
		/// Molar and mass variants are stored separately. No molecular-weight conversion is done
		/// between them here.
		/// </summary>
		public double? ResolvedMolarEnthalpy
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(ResolvedMolarEnthalpyGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(ResolvedMolarEnthalpyGuid, value);
			}
		}
		public double? ResolvedMassEnthalpy
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(ResolvedMassEnthalpyGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(ResolvedMassEnthalpyGuid, value);
			}
		}
		public double? ResolvedMolarEntropy
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(ResolvedMolarEntropyGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(ResolvedMolarEntropyGuid, value);
			}
		}
		public double? ResolvedMassEntropy
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(ResolvedMassEntropyGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(ResolvedMassEntropyGuid, value);
			}
		}
		/// <summary>
		/// Same pattern. It is not derived from ResolvedMassEnthalpy and ResolvedMassFlow.
		/// </summary>
		public double? ResolvedEnthalpyFlow
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(ResolvedEnthalpyFlowGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(ResolvedEnthalpyFlowGuid, value);
			}
		}
		/// <summary>
		/// The (string) cast accepts only null or a string. Any other stored type throws
		/// InvalidCastException.
		/// </summary>
		public string PhaseString
		{
			get
			{
				string Unused;
				return (string)(Record.ScalarValue(PhaseStringGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(PhaseStringGuid, value);
			}
		}
		/// <summary>
		/// Same pattern as the other Resolved properties.
		/// </summary>
		public double? ResolvedMolarFlow
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(ResolvedMolarFlowGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(ResolvedMolarFlowGuid, value);
			}
		}
		public double? ResolvedMassFlow
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(ResolvedMassFlowGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(ResolvedMassFlowGuid, value);
			}
		}
		/// <summary>
		/// Per-component arrays bound in InitializeArrays. Each has its own key and is not filled
		/// from the scalar properties.
		/// </summary>
		public IDRfArray<AcsComponent, double> MolecularWeightComponents;
		public IDRfArray<AcsComponent, double> MolarComponentFlows;
		public IDRfArray<AcsComponent, double> MassComponentFlows;
		/// <summary>
		/// Same pattern, for the molar density key.
		/// </summary>
		public double? ResolvedMolarDensity
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(ResolvedMolarDensityGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(ResolvedMolarDensityGuid, value);
			}
		}
		public double? ResolvedMassDensity
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(ResolvedMassDensityGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(ResolvedMassDensityGuid, value);
			}
		}
		public IDRfArray<AcsComponent, double> IdealLiqVolComponentFlow;
		/// <summary>
		/// Cycle and operation times are plain nullable doubles. No relation such as operation time
		/// within cycle time is checked.
		/// </summary>
		public double? CycleTime
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(CycleTimeGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(CycleTimeGuid, value);
			}
		}
		public double? OperationTime
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(OperationTimeGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(OperationTimeGuid, value);
			}
		}
		/// <summary>
		/// The (int?) cast accepts null or a boxed int. A stored boxed double throws
		/// InvalidCastException, even for a whole number such as 2.0.
		/// </summary>
		public int? NumberOfTrains
		{
			get
			{
				string Unused;
				return (int?)(Record.ScalarValue(NumberOfTrainsGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(NumberOfTrainsGuid, value);
			}
		}
		/// <summary>
		/// The per-cycle values are stored directly. None is computed from CycleTime or the plain
		/// flow properties.
		/// </summary>
		public double? MolarFlowPerCycle
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(MolarFlowPerCycleGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(MolarFlowPerCycleGuid, value);
			}
		}
		public double? MassFlowPerCycle
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(MassFlowPerCycleGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(MassFlowPerCycleGuid, value);
			}
		}
		/// <summary>
		/// The key field carries the same spelling as this property.
		/// </summary>
		public double? VolumeFlowPerCyle
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(VolumeFlowPerCyleGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(VolumeFlowPerCyleGuid, value);
			}
		}
		public double? EnthalpyFlowPerCycle
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(EnthalpyFlowPerCycleGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(EnthalpyFlowPerCycleGuid, value);
			}
		}
		/// <summary>
		/// Per-component cycle arrays. Their keys are set once in InitializeArrays.
		/// </summary>
		public IDRfArray<AcsComponent, double> MassComponentCycleFlows;
		public IDRfArray<AcsComponent, double> MolarComponentCylceFlows;
		/// <summary>
		/// The during-operation values are independent slots, read and written like Temperature.
		/// </summary>
		public double? MassFlowrateDuringOperations
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(MassFlowrateDuringOperationsGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(MassFlowrateDuringOperationsGuid, value);
			}
		}
		public double? MolarFlowRateDuringOperations
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(MolarFlowRateDuringOperationsGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(MolarFlowRateDuringOperationsGuid, value);
			}
		}
		public double? VolumetricFlowRateDuringOperations
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(VolumetricFlowRateDuringOperationsGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(VolumetricFlowRateDuringOperationsGuid, value);
			}
		}
		/// <summary>
		/// The key field carries the same spelling as this property.
		/// </summary>
		public double? EnthlapyFlowrateDuringOperations
		{
			get
			{
				string Unused;
				return (double?)(Record.ScalarValue(EnthlapyFlowrateDuringOperationsGuid, out Unused));
			}
			set
			{
				Record.SetScalarValue(EnthlapyFlowrateDuringOperationsGuid, value);
			}
		}
		/// <summary>
		/// The last four array fields. Each is bound in InitializeArrays to the key of the same
		/// name.
		/// </summary>
		public IDRfArray<AcsComponent, double> MassCompFlowRatesDuringOper;
		public IDRfArray<AcsComponent, double> MoleCompFlowRatesDuringOper;
		public IDRfArray<AcsComponent, double> IdealLiqVolComponentFlowPerCycle;
		public IDRfArray<AcsComponent, double> IdealLiqVolComponentFlowDuringOper;
		/// <summary>
		/// Sends an operation key and a two-element argument array to Record.Execute: the
		/// component's record, then the value. A null component is passed as a null entry rather
		/// than rejected here. What the operation changes is decided by the record, not by this
		/// class.
		/// </summary>
		public void AddComponentMassFrac(AcsComponent c, double val)
		{
			Record.Execute("322d86eb-a9aa-432d-9e0f-55715f7a96fc", new Object[] { c == null ? null : c.Record, val });
		}
		/// <summary>
		/// Same call shape as AddComponentMassFrac, under a different operation key.
		/// </summary>
		public void AddComponentMoleFrac(AcsComponent c, double val)
		{
			Record.Execute("fc5afacc-dfc5-4641-a1b7-90747eb7f850", new Object[] { c == null ? null : c.Record, val });
		}
		/// <summary>
		/// Both doubles are boxed into the argument array in the order t, val. The record operation
		/// receives them in that order.
		/// </summary>
		public void AddDutyProfile(double t, double val)
		{
			Record.Execute("4879c86f-45cb-45c5-90ea-610c9b9ce6af", new Object[] { t, val });
		}
		/// <summary>
		/// Forwards the XML text unchanged, with the component list's record or null when
		/// componentList is null. No parsing or validation happens here.
		/// </summary>
		public void SetStateVariables(string xmlValues, AcsComponents componentList)
		{
			Record.Execute("daac6f00-b349-40aa-bea3-a381be293ea1", new Object[] { xmlValues, componentList == null ? null : componentList.Record });
		}
	}
}
