/*
 * Adapts one record as project equipment with a Material string and three nullable double fields.
 * Reads and writes go through Record under static keys, with no checking or conversion, and every
 * constructor ends with InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_estbstm_boiler : AcsProjectEquipment
	{
		public AcsEcon_estbstm_boiler()
		: base()
		{
			InitializeArrays();
		}
		public AcsEcon_estbstm_boiler(IAdbRecord record)
		: base()
		{
			this.Record = record;
			InitializeArrays();
		}
		public AcsEcon_estbstm_boiler(IAdbTop top)
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		public static string myGuid = "699472FB-899E-474F-8899-18AB6C547950";
		public override string ClassGuid
		{
			get { return myGuid; }
		}

		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

		protected static string MaterialGuid = "eaeaacff-c996-4a94-9511-44b25c0edcfc";
		public string Material
		{
			get { string error; return (string)Record.ScalarValue(MaterialGuid, out error); }
			set { Record.SetScalarValue(MaterialGuid, value); }
		}
		/// <summary>
		/// These keys differ from the same-named keys in the other boiler class here, so the two
		/// classes do not read each other's values.
		/// </summary>
		protected static string BoilerFlowrateGuid = "98822a07-c6e9-4d36-939d-23fa8283466a";
		public double? BoilerFlowrate
		{
			get { string error; return (double?)Record.ScalarValue(BoilerFlowrateGuid, out error); }
			set { Record.SetScalarValue(BoilerFlowrateGuid, value); }
		}
		protected static string SteamGaugePressureGuid = "46f7811e-7512-4ef4-866d-3957994e7164";
		public double? SteamGaugePressure
		{
			// The error text is discarded. A boxed non-double stored under this key makes the cast
			// throw, and null reads as null.
			get { string error; return (double?)Record.ScalarValue(SteamGaugePressureGuid, out error); }
			set { Record.SetScalarValue(SteamGaugePressureGuid, value); }
		}
		protected static string SuperheatGuid = "f9d4ec38-e85a-4b12-a4d4-04b75c58ec93";
		public double? Superheat
		{
			get { string error; return (double?)Record.ScalarValue(SuperheatGuid, out error); }
			// The value is stored as given: null clears nothing itself but is passed on to
			// SetScalarValue unchanged.
			set { Record.SetScalarValue(SuperheatGuid, value); }
		}
	}
}
