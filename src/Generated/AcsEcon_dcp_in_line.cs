/*
 * Exposes one record as an in-line pump: each property maps to one scalar field through its own id
 * string, with reads and writes going straight to Record. The constructors differ only in where
 * Record comes from: it is left unset, it is passed in, or Top creates it under myGuid.
 * InitializeArrays runs after that in every case. These field ids differ from those of the
 * same-named properties in the sibling pump classes, so the same property name addresses a
 * different field per class.
 */
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
	public class AcsEcon_dcp_in_line:AcsProjectEquipment
	{
		public
		AcsEcon_dcp_in_line() : base()
		{
			// Record is not assigned here, so a caller using this constructor must set it before
			// reading or writing any property.
			InitializeArrays();
		}
		public
		AcsEcon_dcp_in_line(IAdbRecord record) : base()
		{
			Record = record;
			InitializeArrays();
		}
		public
		AcsEcon_dcp_in_line(IAdbTop top) : base()
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		/// <summary>
		/// This one value is both the key handed to CreateRecord and the id returned by ClassGuid,
		/// which keeps a created record and its wrapper in agreement.
		/// </summary>
		public new static string myGuid = "D8980CC0-81FF-4C29-9FCC-6D43EE4AFC60";
		public
		override string ClassGuid
		{
			get
			{
				return myGuid;
			}
		}
		protected new static string CasingMaterialGuid = "a60d235b-7deb-4ce8-bd5f-5a0433fc940c";
		protected new static string LiquidFlowrateGuid = "4e5bd56b-9b0d-491a-8417-b376dbe852ef";
		protected new static string FluidHeadGuid = "50734f2b-9ad5-41a1-aeb4-8ad4016b39b0";
		protected new static string SpeedGuid = "4213e030-9df0-4d77-9511-43723df661bf";
		protected new static string FluidSpecificGravityGuid = "4631e273-09f3-4575-9f4b-31d089467ef8";
		protected new static string DriverPowerGuid = "fb4ef68a-55b7-47cf-b1ce-6ec002f6cf54";
		protected new static string DriverTypeGuid = "cdb643ad-10ed-4716-b26e-20d703c366f2";
		protected new static string DesignGaugePressureGuid = "144b8f11-bab6-4c28-9055-0fa5a69cc597";
		protected new static string DesignTemperatureGuid = "45afa165-ffcb-4f2c-ad97-fac3201705a3";
		protected new static string FluidViscosityGuid = "2dfad1ba-c138-40a3-ac6e-c0f585063956";
		protected new static string PumpEfficiencyPercentGuid = "7a077e8e-9b5d-47a7-80e3-f622f383a7f2";
		/// <summary>
		/// This adds nothing beyond the base step. Because it is not marked override, a call made
		/// through a base-typed reference reaches the base version directly rather than this one.
		/// </summary>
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
				// The unit type reported through utType is discarded, so callers receive the bare
				// number with no unit attached.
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
				return (double?)(Record.ScalarValue(LiquidFlowrateGuid, out utType));
			}
			set
			{
				// Setters in this class pass the value to the record unchanged, with no range or
				// unit check here, and a null goes through as is.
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
