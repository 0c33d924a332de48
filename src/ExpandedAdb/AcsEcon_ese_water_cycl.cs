/*
 * Exposes one record as project equipment with five scalar fields: two strings, three numbers of
 * which one is an int. Every getter asks Record for the value under a static key, discards the
 * error text and casts. Every setter hands the value straight to SetScalarValue. The constructors
 * set Top and Record, in either order of origin, before InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_ese_water_cycl : AcsProjectEquipment
	{
		public AcsEcon_ese_water_cycl()
		: base()
		{
			InitializeArrays();
		}
		public AcsEcon_ese_water_cycl(IAdbRecord record)
		: base()
		{
			this.Record = record;
			InitializeArrays();
		}
		public AcsEcon_ese_water_cycl(IAdbTop top)
		{
			this.Top = top;
			// The record is created under myGuid, the same value ClassGuid returns, so the
			// record's type and this wrapper agree.
			this.Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		public static string myGuid = "60B665EA-75A0-4E12-9FAD-B829E6059B0D";
		public override string ClassGuid
		{
			get { return myGuid; }
		}

		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

		protected static string MaterialGuid = "a8d9bd8b-f91c-4060-bd28-abc6fe14493e";
		public string Material
		{
			get { string error; return (string)Record.ScalarValue(MaterialGuid, out error); }
			set { Record.SetScalarValue(MaterialGuid, value); }
		}
		protected static string CycloneDiameterGuid = "246ea89e-b6ce-4e80-a254-88524be142a4";
		public double? CycloneDiameter
		{
			get { string error; return (double?)Record.ScalarValue(CycloneDiameterGuid, out error); }
			set { Record.SetScalarValue(CycloneDiameterGuid, value); }
		}
		protected static string NumberCyclonesPerManifoldGuid = "eed265e7-f98e-4b7b-be29-3311ce6b3cde";
		/// <summary>
		/// Unlike the double fields, this count is read as int?. A stored double such as 4.0 makes
		/// the cast throw rather than convert, while null reads as null.
		/// </summary>
		public int? NumberCyclonesPerManifold
		{
			get { string error; return (int?)Record.ScalarValue(NumberCyclonesPerManifoldGuid, out error); }
			set { Record.SetScalarValue(NumberCyclonesPerManifoldGuid, value); }
		}
		protected static string ConfigurationGuid = "b7828e61-3fb7-4102-b32c-c8a0dacbb47a";
		public string Configuration
		{
			// The (string) cast returns null for a null stored value and throws if the stored
			// object is not a string.
			get { string error; return (string)Record.ScalarValue(ConfigurationGuid, out error); }
			set { Record.SetScalarValue(ConfigurationGuid, value); }
		}
		protected static string SolidFlowrateGuid = "f13d6025-552e-46f4-bb6f-1031eef85506";
		public double? SolidFlowrate
		{
			get { string error; return (double?)Record.ScalarValue(SolidFlowrateGuid, out error); }
			set { Record.SetScalarValue(SolidFlowrateGuid, value); }
		}
	}
}
