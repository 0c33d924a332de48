/*
 * Treats one record as a pulp-stock pump: ten properties each read or write one scalar field of
 * Record, keyed by an id string declared in this class. New records are made through Top under
 * myGuid, and ClassGuid reports the same value. Existing records are wrapped as passed. Unlike the
 * other pump wrappers here, this class carries a consistency percentage field as well.
 */
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
	public class AcsEcon_dcp_pulp_stock:AcsProjectEquipment
	{
		public
		AcsEcon_dcp_pulp_stock() : base()
		{
			InitializeArrays();
		}
		public
		AcsEcon_dcp_pulp_stock(IAdbRecord record) : base()
		{
			Record = record;
			InitializeArrays();
		}
		public
		AcsEcon_dcp_pulp_stock(IAdbTop top) : base()
		{
			Top = top;
			// Record is built by Top before InitializeArrays, so the setup step always runs with a
			// record already attached.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		public new static string myGuid = "8612DDB0-E08A-419F-809E-D677DC9E0553";
		public
		override string ClassGuid
		{
			get
			{
				return myGuid;
			}
		}
		protected new static string CasingMaterialGuid = "4eb7ad25-8c3c-4127-8f02-467860560c01";
		protected new static string LiquidFlowrateGuid = "93afd767-681d-4693-b957-0d99f6a69dd3";
		protected new static string FluidHeadGuid = "2fab2ebc-76f3-43d2-aeb3-93e0601faaf0";
		protected new static string SpeedGuid = "bc514a3a-62a3-41ec-98b9-804ddf3b22aa";
		protected new static string FluidSpecificGravityGuid = "eaa6f043-98c6-427b-a5ae-c0d040ab1079";
		protected new static string DriverPowerGuid = "61416f69-1931-4109-bd3a-b1cdf879c61d";
		protected new static string DriverTypeGuid = "c9710ca1-4e64-4a18-86cc-c2f7762befa7";
		protected new static string DesignTemperatureGuid = "25d39fc4-e512-450d-9319-b8c281b595ae";
		/// <summary>
		/// This id belongs only to this class among the wrappers shown, and only
		/// ConsistencyADPercent reads or writes it.
		/// </summary>
		protected new static string ConsistencyADPercentGuid = "936f888d-84ab-415f-877e-75db99fd071a";
		protected new static string PumpEfficiencyPercentGuid = "1fd44f57-2e3b-46b0-8a8a-e0d785014434";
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
				// The getter unboxes to int?, so a stored value of 1500 works only if it was
				// stored as an int; a boxed double of 1500.0 would throw.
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
		public double? ConsistencyADPercent
		{
			get
			{
				string utType;
				// The unit type returned through utType is ignored, so no conversion of the
				// percentage is made here.
				return (double?)(Record.ScalarValue(ConsistencyADPercentGuid, out utType));
			}
			set
			{
				Record.SetScalarValue(ConsistencyADPercentGuid, value);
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
				// The efficiency is written back exactly as given, with no check here that it lies
				// in any range.
				Record.SetScalarValue(PumpEfficiencyPercentGuid, value);
			}
		}
	}
}
