/*
 * Presents one record as project equipment with two string fields, Material and HeatingMedium, and
 * two nullable doubles. Each property forwards to Record using its own static key, and the
 * constructors set Top and Record where given before InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_etdsatm_system : AcsProjectEquipment
	{
		public AcsEcon_etdsatm_system()
		: base()
		{
			InitializeArrays();
		}
		public AcsEcon_etdsatm_system(IAdbRecord record)
		: base()
		{
			this.Record = record;
			InitializeArrays();
		}
		/// <summary>
		/// C# still runs the parameterless base constructor before this body, even though no base()
		/// is written.
		/// </summary>
		public AcsEcon_etdsatm_system(IAdbTop top)
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		public static string myGuid = "C8F6CE9D-D2C5-45F5-B6DD-FDCBE9B7A190";
		public override string ClassGuid
		{
			get { return myGuid; }
		}

		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

		protected static string MaterialGuid = "986f19ee-ca15-41ac-b5a6-10057965a147";
		public string Material
		{
			get { string error; return (string)Record.ScalarValue(MaterialGuid, out error); }
			set { Record.SetScalarValue(MaterialGuid, value); }
		}
		protected static string TraySurfaceAreaGuid = "dd75806c-48a4-4d16-9cf2-26868460282c";
		public double? TraySurfaceArea
		{
			// Only unboxing happens: a stored double returns as is, null returns null, and another
			// boxed type throws.
			get { string error; return (double?)Record.ScalarValue(TraySurfaceAreaGuid, out error); }
			set { Record.SetScalarValue(TraySurfaceAreaGuid, value); }
		}
		protected static string FlowrateGuid = "cd94cfe5-06de-4b6f-9367-cd3f2193b8a2";
		public double? Flowrate
		{
			get { string error; return (double?)Record.ScalarValue(FlowrateGuid, out error); }
			set { Record.SetScalarValue(FlowrateGuid, value); }
		}
		protected static string HeatingMediumGuid = "01d3a5e7-2eda-4b49-9288-a8480ff35ba4";
		public string HeatingMedium
		{
			// The error text from ScalarValue is dropped. A stored non-string makes this cast
			// throw.
			get { string error; return (string)Record.ScalarValue(HeatingMediumGuid, out error); }
			set { Record.SetScalarValue(HeatingMediumGuid, value); }
		}
	}
}
