/*
 * Presents one record as project equipment with a Material string and four nullable double fields.
 * Each property reads and writes Record under its own static key, and the getters discard
 * ScalarValue's error text. The constructors either accept a record, create one from an IAdbTop
 * under myGuid, or leave Record unassigned, and each then runs InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_est_deflake_cn : AcsProjectEquipment
	{
		public AcsEcon_est_deflake_cn()
		: base()
		{
			InitializeArrays();
		}
		public AcsEcon_est_deflake_cn(IAdbRecord record)
		: base()
		{
			// Record is in place before InitializeArrays, so the base initializer works on this
			// record.
			this.Record = record;
			InitializeArrays();
		}
		public AcsEcon_est_deflake_cn(IAdbTop top)
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		public static string myGuid = "B4719390-48B9-4F60-83A0-68C8FE0A4F7F";
		public override string ClassGuid
		{
			get { return myGuid; }
		}

		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

		protected static string MaterialGuid = "da60c52e-e461-45d9-8cc0-3279e46ca9e3";
		public string Material
		{
			get { string error; return (string)Record.ScalarValue(MaterialGuid, out error); }
			set { Record.SetScalarValue(MaterialGuid, value); }
		}
		protected static string HydraulicCapacityGuid = "494ab34d-9cf0-40fb-be83-ec617a2f93a4";
		public double? HydraulicCapacity
		{
			get { string error; return (double?)Record.ScalarValue(HydraulicCapacityGuid, out error); }
			set { Record.SetScalarValue(HydraulicCapacityGuid, value); }
		}
		protected static string DriverPowerGuid = "128d516a-5fad-4daa-ab47-753ad5fde1f3";
		public double? DriverPower
		{
			get { string error; return (double?)Record.ScalarValue(DriverPowerGuid, out error); }
			set { Record.SetScalarValue(DriverPowerGuid, value); }
		}
		protected static string DeflakerSpeedGuid = "1e6424e3-01c9-4349-abaa-ad2c4d8991c5";
		public double? DeflakerSpeed
		{
			get { string error; return (double?)Record.ScalarValue(DeflakerSpeedGuid, out error); }
			set { Record.SetScalarValue(DeflakerSpeedGuid, value); }
		}
		protected static string ConsistencyADPercentGuid = "68eae2a6-0a00-491b-84b2-b50804e4431a";
		/// <summary>
		/// The value is stored as given with no range check, so 4 and 0.04 are both accepted and
		/// the caller's scale is kept.
		/// </summary>
		public double? ConsistencyADPercent
		{
			// Only unboxing: a stored int such as 4 makes the (double?) cast throw, while null
			// gives null.
			get { string error; return (double?)Record.ScalarValue(ConsistencyADPercentGuid, out error); }
			set { Record.SetScalarValue(ConsistencyADPercentGuid, value); }
		}
	}
}
