/*
 * Maps one record to project equipment with a Material string and five nullable double fields.
 * Each property reads or writes Record under its own static key. The getters drop ScalarValue's
 * error text and cast the result, and the setters store values as given. The constructors differ
 * only in how Record is obtained before InitializeArrays runs.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_est_refiner : AcsProjectEquipment
	{
		/// <summary>
		/// No Record is set here, and every accessor below dereferences Record, so one must be in
		/// place before the properties are used.
		/// </summary>
		public AcsEcon_est_refiner()
		: base()
		{
			InitializeArrays();
		}
		public AcsEcon_est_refiner(IAdbRecord record)
		: base()
		{
			this.Record = record;
			InitializeArrays();
		}
		public AcsEcon_est_refiner(IAdbTop top)
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			// InitializeArrays comes after Top and Record are set, so the base initializer sees
			// both.
			InitializeArrays();
		}
		public static string myGuid = "671FEE96-4645-4F10-8689-7410F1635990";
		public override string ClassGuid
		{
			get { return myGuid; }
		}

		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

		protected static string MaterialGuid = "ca400654-362d-4e0e-b1cb-a3874e64783f";
		public string Material
		{
			get { string error; return (string)Record.ScalarValue(MaterialGuid, out error); }
			set { Record.SetScalarValue(MaterialGuid, value); }
		}
		protected static string StockFlowrateGuid = "030058f0-994d-4c9b-8367-22ae13e79398";
		public double? StockFlowrate
		{
			// The cast only unboxes: for example, a stored double 30.0 reads as 30.0, and a stored
			// int 30 throws InvalidCastException.
			get { string error; return (double?)Record.ScalarValue(StockFlowrateGuid, out error); }
			set { Record.SetScalarValue(StockFlowrateGuid, value); }
		}
		protected static string PlateDiameterGuid = "665a6f7f-4e65-428d-9e11-b16e24833611";
		public double? PlateDiameter
		{
			get { string error; return (double?)Record.ScalarValue(PlateDiameterGuid, out error); }
			set { Record.SetScalarValue(PlateDiameterGuid, value); }
		}
		protected static string DriverPowerGuid = "25e627a1-94b4-4182-ae06-6285663bd845";
		public double? DriverPower
		{
			get { string error; return (double?)Record.ScalarValue(DriverPowerGuid, out error); }
			set { Record.SetScalarValue(DriverPowerGuid, value); }
		}
		protected static string RefinerSpeedGuid = "7a9a1c6e-0ed2-49dc-b267-d4a1131f7a77";
		public double? RefinerSpeed
		{
			get { string error; return (double?)Record.ScalarValue(RefinerSpeedGuid, out error); }
			set { Record.SetScalarValue(RefinerSpeedGuid, value); }
		}
		protected static string CanadianStandardFreenessGuid = "cbf0f7d4-a132-4b47-ad0c-c6d860724b1e";
		public double? CanadianStandardFreeness
		{
			get { string error; return (double?)Record.ScalarValue(CanadianStandardFreenessGuid, out error); }
			// The value is stored unchanged and unchecked, and setting null passes null to
			// SetScalarValue.
			set { Record.SetScalarValue(CanadianStandardFreenessGuid, value); }
		}
	}
}
