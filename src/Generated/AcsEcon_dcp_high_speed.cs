/*
 * Wraps one database record as a typed pump-equipment object. Each property reads or writes a
 * single scalar field of that record, and a per-field id string picks the field. The class id both
 * tags new records and is reported back as the class identity. A constructor either leaves the
 * record unset, adopts an existing one, or has the top-level object create one, and then runs the
 * inherited array setup last. Every accessor goes through Record, so Record must be set before any
 * property is touched.
 */
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
	public class AcsEcon_dcp_high_speed:AcsProjectEquipment
	{
		public
		AcsEcon_dcp_high_speed() : base()
		{
			InitializeArrays();
		}
		public
		AcsEcon_dcp_high_speed(IAdbRecord record) : base()
		{
			// The record is adopted as given, and nothing here checks that it was created under
			// this class's id.
			Record = record;
			InitializeArrays();
		}
		public
		AcsEcon_dcp_high_speed(IAdbTop top) : base()
		{
			// Top is stored first and then asked to create the record under myGuid, so a freshly
			// made record carries the same id that ClassGuid later returns.
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		public new static string myGuid = "E3884A59-40F5-43E3-922F-67B25AE24FBE";
		public
		override string ClassGuid
		{
			get
			{
				return myGuid;
			}
		}
		/// <summary>
		/// The new modifier hides any same-named inherited fields, and static fields are not picked
		/// at run time. Only code in this class reads these ids; code in the base keeps its own
		/// values.
		/// </summary>
		protected new static string CasingMaterialGuid = "10d59b45-f7dd-40d7-ad5b-22911db2c4f3";
		protected new static string LiquidFlowrateGuid = "9f37c123-0f40-406f-82f7-5f0cb53ecd4d";
		protected new static string FluidHeadGuid = "0de5f543-7c21-484a-91df-e9bd1d3e66a2";
		protected new static string SpeedGuid = "4e984045-3589-4415-9004-6f7f52cfd137";
		protected new static string FluidSpecificGravityGuid = "b3daece4-1d42-4155-86f2-0978b0f6f585";
		protected new static string DriverPowerGuid = "d8fdd654-d0c7-4f8c-a907-0a99e466e28e";
		protected new static string DriverTypeGuid = "e4a47b78-aafd-430b-b935-fefe7fa819a9";
		protected new static string DesignGaugePressureGuid = "bd79f17f-787e-4fb5-a48f-5c426ea24c2f";
		protected new static string DesignTemperatureGuid = "8f948002-e060-448b-b08f-15f4b5cbc545";
		protected new static string FluidViscosityGuid = "082e9d9d-3850-4e82-9d0b-b383815f068e";
		protected new static string PumpEfficiencyPercentGuid = "f2fc069a-edbd-4b8f-93e4-f58d241d09c8";
		protected
		void InitializeArrays()
		{
			base.InitializeArrays();
		}
		public string CasingMaterial
		{
			get
			{
				string utType;
				return (string)(Record.ScalarValue(CasingMaterialGuid, out utType));
			}
			set
			{
				Record.SetScalarValue(CasingMaterialGuid, value);
			}
		}
		public double? LiquidFlowrate
		{
			get
			{
				string utType;
				// When ScalarValue hands back an object, this cast succeeds only for null or a
				// boxed double. A boxed int or a string would throw InvalidCastException.
				return (double?)(Record.ScalarValue(LiquidFlowrateGuid, out utType));
			}
			set
			{
				Record.SetScalarValue(LiquidFlowrateGuid, value);
			}
		}
		public double? FluidHead
		{
			get
			{
				string utType;
				return (double?)(Record.ScalarValue(FluidHeadGuid, out utType));
			}
			set
			{
				Record.SetScalarValue(FluidHeadGuid, value);
			}
		}
		public int? Speed
		{
			get
			{
				string utType;
				// The cast is to int?, so a speed stored as the int 1800 returns 1800, while the
				// same speed stored as the double 1800.0 would throw.
				return (int?)(Record.ScalarValue(SpeedGuid, out utType));
			}
			set
			{
				Record.SetScalarValue(SpeedGuid, value);
			}
		}
		public double? FluidSpecificGravity
		{
			get
			{
				string utType;
				return (double?)(Record.ScalarValue(FluidSpecificGravityGuid, out utType));
			}
			set
			{
				Record.SetScalarValue(FluidSpecificGravityGuid, value);
			}
		}
		public double? DriverPower
		{
			get
			{
				string utType;
				return (double?)(Record.ScalarValue(DriverPowerGuid, out utType));
			}
			set
			{
				Record.SetScalarValue(DriverPowerGuid, value);
			}
		}
		public string DriverType
		{
			get
			{
				string utType;
				return (string)(Record.ScalarValue(DriverTypeGuid, out utType));
			}
			set
			{
				Record.SetScalarValue(DriverTypeGuid, value);
			}
		}
		public double? DesignGaugePressure
		{
			get
			{
				string utType;
				return (double?)(Record.ScalarValue(DesignGaugePressureGuid, out utType));
			}
			set
			{
				Record.SetScalarValue(DesignGaugePressureGuid, value);
			}
		}
		public double? DesignTemperature
		{
			get
			{
				string utType;
				return (double?)(Record.ScalarValue(DesignTemperatureGuid, out utType));
			}
			set
			{
				Record.SetScalarValue(DesignTemperatureGuid, value);
			}
		}
		public double? FluidViscosity
		{
			get
			{
				string utType;
				return (double?)(Record.ScalarValue(FluidViscosityGuid, out utType));
			}
			set
			{
				Record.SetScalarValue(FluidViscosityGuid, value);
			}
		}
		public double? PumpEfficiencyPercent
		{
			get
			{
				string utType;
				return (double?)(Record.ScalarValue(PumpEfficiencyPercentGuid, out utType));
			}
			set
			{
				Record.SetScalarValue(PumpEfficiencyPercentGuid, value);
			}
		}
	}
}
