/*
 * Typed view of a pump record. Scalar properties read and write values in Record under the GUID
 * strings below, while the Curves and PumpFluid arrays are bound to this object under their own
 * keys. Getters unbox what Record.ScalarValue returns and discard its out string; setters pass
 * values straight to Record.SetScalarValue. Curve points are added by sending a command key and an
 * argument array to Record.Execute rather than by setting properties. Construction wraps an
 * existing record, creates one through IAdbTop, or starts with none, and then builds the arrays.
 */
using System;
using BelneLia.Adb.Interfaces;
#pragma warning disable 1591


namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Serializable like the other record wrappers, so the Curves and PumpFluid fields are part of
	/// the serialized state.
	/// </summary>
	[Serializable]
	public class AcsPump: AcsPumpCompBase
	{
		/// <summary>
		/// Class key returned by ClassGuid and passed to CreateRecord; static and not readonly, so
		/// reassigning it affects every pump created afterwards.
		/// </summary>
		public static string myGuid = "27EEEEF0-1159-4175-8BE2-13D82C8CF629";
		
		/// <summary>
		/// Record keys for the properties and arrays below. VolumeFlowGuid and VolumetricFlowGuid
		/// are different keys, so VolumeFlow and VolumetricFlow are two independent values.
		/// </summary>
		protected static string AdiabaticEfficiencyGuid = "95b17930-395f-4644-9d15-768bbe395aa2";
		protected static string VolumeFlowGuid = "cbdb8ff0-158b-4b38-80c7-1d5bd854d3ae";
		protected static string UseElectricMotorGuid = "40587ed5-6639-42ee-990d-038f0bccdea1";
		protected static string CurveActiveGuid = "1d6ac922-66c5-4776-bf5c-7e31279b0ada";
       /// <summary>
       /// Key for the Curves reference array built in InitializeArrays.
       /// </summary>
       protected static string CurvesGuid = "1845c903-9663-42a4-a5b3-9c1dfe9207db";
		protected static string FluidPowerGuid = "7c02dd28-e549-41a4-9ef0-eee9b58e33a8";
		protected static string BrakeHorsepowerGuid = "fe83efee-d632-4f03-873f-ddc318a7dfd3";
		protected static string ElectricalPowerGuid = "ea50fef7-d542-4d0c-a0c8-e31f3e980033";
		protected static string VolumetricFlowGuid = "481aaad2-49f6-49cf-9498-d0e9ce185877";
		protected static string PressureChangeGuid = "9e991c39-b10d-4ff1-888c-6063f4262ddd";
		protected static string PressureRatioGuid = "b9efeba0-656e-427d-afc7-4e363ec72dab";
		protected static string NPSHAvaliableGuid = "b14924d3-858e-4121-9bf1-281a134ccedb";
		protected static string NPSHRequiredGuid = "48625754-466d-4eb2-939b-d441a20933fc";
		protected static string HeadDevelopedGuid = "cb139e30-71fc-4e70-b0f0-ec4be0876cd9";
		protected static string PumpEfficiencyGuid = "a44bff80-08fe-4997-a666-dbc115037dde";
		protected static string NetworkRequiredGuid = "142c599f-207f-4772-963e-7ee6eeab1533";
		protected static string SpecificSpeedGuid = "624e47fd-4d82-4a9f-9365-d8e13732b586";
		protected static string SuctionSpeedGuid = "6409c1bc-2c74-4a5f-b246-554127daf671";
		protected static string HeadCoefficientGuid = "5c07fb96-c802-4e0c-bd87-3ac501e64730";
		protected static string FlowCoeffcientGuid = "58e2f846-cfb2-4b34-bdef-a14dd76610ef";
		protected static string DriverEfficiencyGuid = "0613c523-7537-449b-b748-548e5e0f2ced";
		/// <summary>
		/// Key for the PumpFluid value array built in InitializeArrays.
		/// </summary>
		protected static string PumpFluidGuid = "7c6abaee-2235-49c6-b699-d084a72c39aa";
		protected static string InletNozzleSizeGuid = "b6fd1173-9955-4175-8d98-63a4ab1f511a";
		protected static string OutletNozzleSizeGuid = "84e0baa5-ca5e-4657-a9ae-6b1091ab3f1e";
		/// <summary>
		/// Its value differs from the ViscosityGuid in AcsPhase, so a pump's viscosity and a
		/// phase's viscosity occupy separate slots.
		/// </summary>
		protected static string ViscosityGuid = "7b3d4d44-6684-4228-ade7-7ab1279418af";
		protected static string MechanicalEfficiencyGuid = "f1edd883-bfa8-4f3b-8cf5-86db52df691f";

		/// <summary>
		/// Assigns no Record, so the scalar properties and the two Execute methods have no record
		/// to use until one is assigned.
		/// </summary>
		public AcsPump()
		{
			InitializeArrays();
		}

		/// <summary>
		/// Wraps an existing record; Top is not set here.
		/// </summary>
		public AcsPump(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// A null top throws NullReferenceException at CreateRecord, before any array is built.
		/// </summary>
		public AcsPump(IAdbTop top)
		{
            Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		public override string ClassGuid
		{
			get { return myGuid; }
		}

	
		/// <summary>
		/// Hides rather than overrides the base InitializeArrays; it runs the base version first,
		/// then assigns new Curves and PumpFluid objects, replacing any held before.
		/// </summary>
		protected void InitializeArrays()
		{
		   base.InitializeArrays();
         // Curves is indexed by string and holds AcsPumpCurve references, bound to this pump
         // through Container.
         Curves  = new ReferenceArray<string, AcsPumpCurve> { Guid = CurvesGuid, Container = this };
         // PumpFluid holds strings indexed by AcsNoId, stored under its own key.
         PumpFluid = new ValueArray<AcsNoId, string> { Guid = PumpFluidGuid, Container = this };
   }
		
		/// <summary>
      /// .AdiabaticEfficiency = value of type double.  26. 
      /// </summary>
		public Nullable<double> AdiabaticEfficiency
		{
         get { string u; return (Nullable<double>)Record.ScalarValue(AdiabaticEfficiencyGuid, out u); }
			set { Record.SetScalarValue(AdiabaticEfficiencyGuid, value); }
		}


		/// <summary>
      /// .VolumeFlow = value of type double.  5. 
      /// </summary>
		public Nullable<double> VolumeFlow
		{
         get { string u; return (Nullable<double>)Record.ScalarValue(VolumeFlowGuid, out u); }
			set { Record.SetScalarValue(VolumeFlowGuid, value); }
		}


		/// <summary>
      /// .UseElectricMotor = "TRUE" or "FALSE", bool
      /// </summary>
		public Nullable<bool> UseElectricMotor
		{
         // Unboxes to bool?, so the record must return a boxed bool or null; an absent value reads
         // as null, unlike CurveActive.
         get { string u; return (Nullable<bool>)Record.ScalarValue(UseElectricMotorGuid, out u); }
			set { Record.SetScalarValue(UseElectricMotorGuid, value); }
		}


		/// <summary>
      /// .CurveActive = "TRUE" or "FALSE", bool
      /// </summary>
		public bool CurveActive
		{
         // The ?? turns an absent value into false, so a missing flag and a stored false read the
         // same.
         get { string u; return (bool?)Record.ScalarValue(CurveActiveGuid, out u) ?? default(bool); }
			// Always passes a non-null boxed bool, since the property type is not nullable.
			set { Record.SetScalarValue(CurveActiveGuid, value); }
		}
		
		

		/// <summary>
      /// .FluidPower = value of type double.  59. 
      /// </summary>
		public Nullable<double> FluidPower
		{
         get { string u; return (Nullable<double>)Record.ScalarValue(FluidPowerGuid, out u); }
			set { Record.SetScalarValue(FluidPowerGuid, value); }
		}


		/// <summary>
      /// .BrakeHorsepower = value of type double.  58. 
      /// </summary>
		public Nullable<double> BrakeHorsepower
		{
         get { string u; return (Nullable<double>)Record.ScalarValue(BrakeHorsepowerGuid, out u); }
			set { Record.SetScalarValue(BrakeHorsepowerGuid, value); }
		}


		/// <summary>
      /// .ElectricalPower = value of type double.  56. 
      /// </summary>
		public Nullable<double> ElectricalPower
		{
         get { string u; return (Nullable<double>)Record.ScalarValue(ElectricalPowerGuid, out u); }
			set { Record.SetScalarValue(ElectricalPowerGuid, value); }
		}


		/// <summary>
      /// .VolumetricFlow = value of type double.  55. 
      /// </summary>
		public Nullable<double> VolumetricFlow
		{
         get { string u; return (Nullable<double>)Record.ScalarValue(VolumetricFlowGuid, out u); }
			set { Record.SetScalarValue(VolumetricFlowGuid, value); }
		}


		/// <summary>
      /// .PressureChange = value of type double.  58. 
      /// </summary>
		public Nullable<double> PressureChange
		{
         // PressureChange and PressureRatio are separate slots; neither is computed from the other
         // here.
         get { string u; return (Nullable<double>)Record.ScalarValue(PressureChangeGuid, out u); }
			set { Record.SetScalarValue(PressureChangeGuid, value); }
		}


		/// <summary>
      /// .PressureRatio = value of type double.  57. 
      /// </summary>
		public Nullable<double> PressureRatio
		{
         get { string u; return (Nullable<double>)Record.ScalarValue(PressureRatioGuid, out u); }
			set { Record.SetScalarValue(PressureRatioGuid, value); }
		}


		/// <summary>
      /// .NPSHAvaliable = value of type double.  56. 
      /// </summary>
		public Nullable<double> NPSHAvaliable
		{
         // Name kept as spelled; this value and NPSHRequired are stored independently and never
         // compared in this class.
         get { string u; return (Nullable<double>)Record.ScalarValue(NPSHAvaliableGuid, out u); }
			set { Record.SetScalarValue(NPSHAvaliableGuid, value); }
		}


		/// <summary>
      /// .NPSHRequired = value of type double.  55. 
      /// </summary>
		public Nullable<double> NPSHRequired
		{
         get { string u; return (Nullable<double>)Record.ScalarValue(NPSHRequiredGuid, out u); }
			set { Record.SetScalarValue(NPSHRequiredGuid, value); }
		}


		/// <summary>
      /// .HeadDeveloped = value of type double.  54. 
      /// </summary>
		public Nullable<double> HeadDeveloped
		{
         get { string u; return (Nullable<double>)Record.ScalarValue(HeadDevelopedGuid, out u); }
			set { Record.SetScalarValue(HeadDevelopedGuid, value); }
		}


		/// <summary>
      /// .PumpEfficiency = value of type double.  53. 
      /// </summary>
		public Nullable<double> PumpEfficiency
		{
         // PumpEfficiency, DriverEfficiency, MechanicalEfficiency and AdiabaticEfficiency are four
         // separate slots, and none is derived from the others.
         get { string u; return (Nullable<double>)Record.ScalarValue(PumpEfficiencyGuid, out u); }
			set { Record.SetScalarValue(PumpEfficiencyGuid, value); }
		}


		/// <summary>
      /// .NetworkRequired = value of type double.  52. 
      /// </summary>
		public Nullable<double> NetworkRequired
		{
         get { string u; return (Nullable<double>)Record.ScalarValue(NetworkRequiredGuid, out u); }
			set { Record.SetScalarValue(NetworkRequiredGuid, value); }
		}


		/// <summary>
      /// .SpecificSpeed = value of type double.  51. 
      /// </summary>
		public Nullable<double> SpecificSpeed
		{
         get { string u; return (Nullable<double>)Record.ScalarValue(SpecificSpeedGuid, out u); }
			set { Record.SetScalarValue(SpecificSpeedGuid, value); }
		}


		/// <summary>
      /// .SuctionSpeed = value of type double.  50. 
      /// </summary>
		public Nullable<double> SuctionSpeed
		{
         get { string u; return (Nullable<double>)Record.ScalarValue(SuctionSpeedGuid, out u); }
			set { Record.SetScalarValue(SuctionSpeedGuid, value); }
		}


		/// <summary>
      /// .HeadCoefficient = value of type double.  49. 
      /// </summary>
		public Nullable<double> HeadCoefficient
		{
         get { string u; return (Nullable<double>)Record.ScalarValue(HeadCoefficientGuid, out u); }
			set { Record.SetScalarValue(HeadCoefficientGuid, value); }
		}


		/// <summary>
      /// .FlowCoeffcient = value of type double.  48. 
      /// </summary>
		public Nullable<double> FlowCoeffcient
		{
         // Name kept as spelled, which must match everywhere it is referenced.
         get { string u; return (Nullable<double>)Record.ScalarValue(FlowCoeffcientGuid, out u); }
			set { Record.SetScalarValue(FlowCoeffcientGuid, value); }
		}


		/// <summary>
      /// .DriverEfficiency = value of type double.  47. 
      /// </summary>
		public Nullable<double> DriverEfficiency
		{
         get { string u; return (Nullable<double>)Record.ScalarValue(DriverEfficiencyGuid, out u); }
			set { Record.SetScalarValue(DriverEfficiencyGuid, value); }
		}

       /// <summary>
       /// .PumpFluid = (int ALIAS).Value;
       /// </summary>
       public ValueArray<AcsNoId, string> PumpFluid ;


       /// <summary>
      /// .InletNozzleSize = value of type double.  4. 
      /// </summary>
		public Nullable<double> InletNozzleSize
		{
         // Inlet and outlet nozzle sizes use separate keys and are read as null when absent.
         get { string u; return (Nullable<double>)Record.ScalarValue(InletNozzleSizeGuid, out u); }
			set { Record.SetScalarValue(InletNozzleSizeGuid, value); }
		}


		/// <summary>
      /// .OutletNozzleSize = value of type double.  3. 
      /// </summary>
		public Nullable<double> OutletNozzleSize
		{
         get { string u; return (Nullable<double>)Record.ScalarValue(OutletNozzleSizeGuid, out u); }
			set { Record.SetScalarValue(OutletNozzleSizeGuid, value); }
		}


		/// <summary>
      /// .Viscosity = value of type double.  2. 
      /// </summary>
		public Nullable<double> Viscosity
		{
         get { string u; return (Nullable<double>)Record.ScalarValue(ViscosityGuid, out u); }
			set { Record.SetScalarValue(ViscosityGuid, value); }
		}


		/// <summary>
      /// .MechanicalEfficiency = value of type double.  1. 
      /// </summary>
		public Nullable<double> MechanicalEfficiency
		{
         // The last scalar property; it uses the same unboxing rule as the other double?
         // properties.
         get { string u; return (Nullable<double>)Record.ScalarValue(MechanicalEfficiencyGuid, out u); }
			set { Record.SetScalarValue(MechanicalEfficiencyGuid, value); }
		}


       /// <summary>
       /// .Curves = (PumpCurveGuid REFERENCE).Value;
       /// </summary>
       public ReferenceArray<string, AcsPumpCurve> Curves;

       
       /// <summary>
       /// Passes a fixed command key and an object array in the order shaftSpeed, flow, head to
       /// Record.Execute; each double is boxed. Reordering the parameters changes which value lands
       /// in each position. Nothing is written under a property key.
       /// </summary>
       public void AddPumpCurvePointHead ( double shaftSpeed, double flow, double head)
       {
         Record.Execute ("ea96b5e1-2705-45a8-bc94-ae41c9161085", new object[] {shaftSpeed, flow, head});

       }      
       
       
       /// <summary>
       /// Uses a different command key from AddPumpCurvePointHead, so an efficiency point is sent
       /// as a separate command. For example, AddPumpCurvePointEff(3000, 50, 0.72) sends {3000.0,
       /// 50.0, 0.72}.
       /// </summary>
       public void AddPumpCurvePointEff ( double shaftSpeed, double flow, double eff)
       {
         Record.Execute ("5fc23d0d-073d-49f7-9ea1-1bddc9b851f1", new object[] {shaftSpeed, flow, eff});

       }      
       
	}
}
