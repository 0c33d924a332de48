/*
 * Maps one record to a sanitary pump. Its ten properties each forward to one scalar field of
 * Record, selected by an id string declared in this class. The three constructors supply Record in
 * different ways, and each finishes by running the inherited array setup. The same myGuid both
 * creates new records through Top and answers ClassGuid. Besides the usual flow, head and driver
 * fields, this class holds a pump size selection as a string.
 */
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
	public class AcsEcon_dcp_san_pump:AcsProjectEquipment
	{
		public
		AcsEcon_dcp_san_pump() : base()
		{
			InitializeArrays();
		}
		public
		AcsEcon_dcp_san_pump(IAdbRecord record) : base()
		{
			Record = record;
			// The supplied record is adopted without any check of which class created it.
			InitializeArrays();
		}
		public
		AcsEcon_dcp_san_pump(IAdbTop top) : base()
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		public new static string myGuid = "C329CA32-F00F-43C0-A645-D0684E73CB47";
		public
		override string ClassGuid
		{
			get
			{
				return myGuid;
			}
		}
		/// <summary>
		/// These hide any same-named inherited ids, and only code in this class uses them.
		/// </summary>
		protected new static string PumpSizeSelectionGuid = "d80c5859-8628-4616-80aa-39686a5e0deb";
		protected new static string FluidHeadGuid = "725669b9-408c-4c07-b089-12e98bb3d062";
		protected new static string LiquidFlowrateGuid = "0f3cf8f0-b85c-4987-8e2a-930e57a298ad";
		protected new static string SpeedGuid = "28134b7b-7c3a-4edc-8e03-ba6db9d9b92a";
		protected new static string DesignGaugePressureGuid = "029926cc-81c5-4dee-969b-7b68cab45f9d";
		protected new static string DesignTemperatureGuid = "6179398e-ec4e-453a-8f9c-81df66b9c9f4";
		protected new static string FluidSpecificGravityGuid = "7090b2b6-221c-484d-95a0-8469ee56007c";
		protected new static string DriverPowerGuid = "0a6b1654-7666-4925-b1fd-c4491bfce61f";
		protected new static string PumpEfficiencyPercentGuid = "57140897-db1a-4ee3-b6ec-9991fd26843a";
		protected new static string DriverTypeGuid = "48e500f0-c2cb-4fe5-aef4-e0c3b072bb1f";
		protected
		void InitializeArrays()
		{
			base.InitializeArrays();
		}
		public string PumpSizeSelection
		{
			get
			{
				string utType;
				// The string cast passes null through, but a non-string stored under this id
				// throws InvalidCastException.
				return (string)(Record.ScalarValue(PumpSizeSelectionGuid, out utType));
			}
			set
			{
				Record.SetScalarValue(PumpSizeSelectionGuid, value);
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
		public double? LiquidFlowrate
		{
			get
			{
				string utType;
				return (double?)(Record.ScalarValue(LiquidFlowrateGuid, out utType));
			}
			set
			{
				Record.SetScalarValue(LiquidFlowrateGuid, value);
			}
		}
		public int? Speed
		{
			get
			{
				string utType;
				// A speed stored as the int 1750 reads back as 1750, while the same number stored
				// as a double would make this cast throw.
				return (int?)(Record.ScalarValue(SpeedGuid, out utType));
			}
			set
			{
				Record.SetScalarValue(SpeedGuid, value);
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
		public string DriverType
		{
			get
			{
				string utType;
				return (string)(Record.ScalarValue(DriverTypeGuid, out utType));
			}
			set
			{
				// As in every setter here, the value is handed to the record unchecked, and null
				// is passed along unchanged.
				Record.SetScalarValue(DriverTypeGuid, value);
			}
		}
	}
}
