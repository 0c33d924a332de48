/*
 * Wraps one record as project equipment with a Material string and five nullable double fields.
 * Every accessor forwards to Record with a static key. Getters cast the returned object and
 * discard the error text, and setters store the value unchanged. Construction sets Top and Record
 * where given, then calls InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_est_deflake_dk : AcsProjectEquipment
	{
		public AcsEcon_est_deflake_dk()
		: base()
		{
			InitializeArrays();
		}
		public AcsEcon_est_deflake_dk(IAdbRecord record)
		: base()
		{
			this.Record = record;
			InitializeArrays();
		}
		public AcsEcon_est_deflake_dk(IAdbTop top)
		{
			this.Top = top;
			// The record is created under this class's key before InitializeArrays, so the base
			// initializer sees the new record.
			this.Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		public static string myGuid = "5E3C76ED-1D01-4C0E-9028-F08FD03DFDDF";
		public override string ClassGuid
		{
			get { return myGuid; }
		}

		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

		protected static string MaterialGuid = "164dc442-09f4-4e3f-9df8-e1bd3e944fc2";
		public string Material
		{
			get { string error; return (string)Record.ScalarValue(MaterialGuid, out error); }
			set { Record.SetScalarValue(MaterialGuid, value); }
		}
		/// <summary>
		/// These keys differ from the same-named ones in the other deflaker class here, so values
		/// in the two record kinds are stored apart.
		/// </summary>
		protected static string HydraulicCapacityGuid = "ebba5ef0-de7d-4328-b2a2-1141e5d9c8a7";
		public double? HydraulicCapacity
		{
			get { string error; return (double?)Record.ScalarValue(HydraulicCapacityGuid, out error); }
			set { Record.SetScalarValue(HydraulicCapacityGuid, value); }
		}
		protected static string RotorDiameterGuid = "d6db14c0-43cf-49c3-bdf5-7805b71053d1";
		public double? RotorDiameter
		{
			// A null stored value returns null, and a boxed non-double throws InvalidCastException
			// at this cast.
			get { string error; return (double?)Record.ScalarValue(RotorDiameterGuid, out error); }
			set { Record.SetScalarValue(RotorDiameterGuid, value); }
		}
		protected static string DriverPowerGuid = "fdd9a30f-4429-4f2c-8f00-2b520621073f";
		public double? DriverPower
		{
			get { string error; return (double?)Record.ScalarValue(DriverPowerGuid, out error); }
			set { Record.SetScalarValue(DriverPowerGuid, value); }
		}
		protected static string DeflakerSpeedGuid = "fe44a779-79b1-4d31-b0f3-2ad976bb3b78";
		public double? DeflakerSpeed
		{
			get { string error; return (double?)Record.ScalarValue(DeflakerSpeedGuid, out error); }
			set { Record.SetScalarValue(DeflakerSpeedGuid, value); }
		}
		protected static string ConsistencyADPercentGuid = "9cbc0e32-04df-4a34-8ed8-80dc22a1efad";
		public double? ConsistencyADPercent
		{
			get { string error; return (double?)Record.ScalarValue(ConsistencyADPercentGuid, out error); }
			// Null is accepted and passed through, and no unit or range check is applied, so the
			// stored number is exactly what the caller supplied.
			set { Record.SetScalarValue(ConsistencyADPercentGuid, value); }
		}
	}
}
