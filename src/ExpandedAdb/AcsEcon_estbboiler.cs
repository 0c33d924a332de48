/*
 * Exposes one record as project equipment with five scalar fields: two strings, Material and
 * HeatingMedium, and three nullable doubles. Each accessor forwards to Record by a static key.
 * Getters discard the error text and cast, and setters pass values straight through. Constructors
 * assign Top and Record where given, then call InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_estbboiler : AcsProjectEquipment
	{
		public AcsEcon_estbboiler()
		: base()
		{
			InitializeArrays();
		}
		public AcsEcon_estbboiler(IAdbRecord record)
		: base()
		{
			this.Record = record;
			InitializeArrays();
		}
		public AcsEcon_estbboiler(IAdbTop top)
		{
			this.Top = top;
			// The record is created under myGuid, the value ClassGuid reports, so the wrapper and
			// record type match.
			this.Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		public static string myGuid = "08995B8F-AA06-4EF1-9DB6-A6C66539484F";
		public override string ClassGuid
		{
			get { return myGuid; }
		}

		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

		protected static string MaterialGuid = "acf1da9c-b6b0-4c9e-aba1-c883174003ad";
		public string Material
		{
			get { string error; return (string)Record.ScalarValue(MaterialGuid, out error); }
			set { Record.SetScalarValue(MaterialGuid, value); }
		}
		protected static string BoilerFlowrateGuid = "95cee635-a066-4691-9cc3-af6f36f1cec8";
		public double? BoilerFlowrate
		{
			// Null stored values read as null, and a stored boxed int or other non-double type
			// throws at the cast.
			get { string error; return (double?)Record.ScalarValue(BoilerFlowrateGuid, out error); }
			set { Record.SetScalarValue(BoilerFlowrateGuid, value); }
		}
		protected static string SteamGaugePressureGuid = "9610b624-cca7-4eb0-b340-419e8e8ab0db";
		public double? SteamGaugePressure
		{
			get { string error; return (double?)Record.ScalarValue(SteamGaugePressureGuid, out error); }
			set { Record.SetScalarValue(SteamGaugePressureGuid, value); }
		}
		protected static string SuperheatGuid = "f5a86160-1a25-48cc-96d2-d15f6233a48d";
		public double? Superheat
		{
			get { string error; return (double?)Record.ScalarValue(SuperheatGuid, out error); }
			set { Record.SetScalarValue(SuperheatGuid, value); }
		}
		protected static string HeatingMediumGuid = "98566942-d134-4e9c-9b73-ce4740cfec28";
		public string HeatingMedium
		{
			// The (string) cast throws if the stored object is not a string, and gives null when
			// nothing is stored.
			get { string error; return (string)Record.ScalarValue(HeatingMediumGuid, out error); }
			set { Record.SetScalarValue(HeatingMediumGuid, value); }
		}
	}
}
