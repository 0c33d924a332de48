/*
 * Wraps an Adb equipment record as four properties: driver power, enclosure type, driver type and
 * integer speed. Each getter casts the scalar Record returns for its key and each setter stores
 * the value under that key, so reading any property needs Record set first, and the parameterless
 * constructor assigns no Record itself.
 */
namespace BelneLia.Adb.Acs
{
public class AcsEcon_emotopen : AcsProjectEquipment
{

	/// <summary>
	/// Class type key, used both to create records and as ClassGuid.
	/// </summary>
	public static string myGuid = "7A37A7D4-7395-4643-8CEB-FEE373E8C4FF";

	public AcsEcon_emotopen() : base()
	{
		InitializeArrays();
	}

	public AcsEcon_emotopen(BelneLia.Adb.Interfaces.IAdbRecord record) : base(record)
	{
		this.Record = record;
		InitializeArrays();
	}

	public AcsEcon_emotopen(BelneLia.Adb.Interfaces.IAdbTop top)
	{
		this.Top = top;
		this.Record = top.CreateRecord(AcsEcon_emotopen.myGuid);
		InitializeArrays();
	}

	public override string ClassGuid
	{
		get
		{
			return myGuid;
		}
	}

	protected new void InitializeArrays()
	{
		base.InitializeArrays();
	}

	public double? DriverPower
	{
		get
		{
			string s;
			return (double?)Record.ScalarValue(DriverPowerGuid, out s);
		}

		set
		{
			Record.SetScalarValue(DriverPowerGuid, value);
		}

	}

	protected static string DriverPowerGuid = "58e8350b-a833-4cbb-967b-e1682359443f";
	public string EnclosureType
	{
		get
		{
			string s;
			return (string)Record.ScalarValue(EnclosureTypeGuid, out s);
		}

		set
		{
			Record.SetScalarValue(EnclosureTypeGuid, value);
		}

	}

	/// <summary>
	/// Key under which EnclosureType is stored in the record.
	/// </summary>
	protected static string EnclosureTypeGuid = "f39dfee5-3c6f-4c05-980a-9db5e934a5ff";
	public string DriverType
	{
		get
		{
			string s;
			return (string)Record.ScalarValue(DriverTypeGuid, out s);
		}

		set
		{
			Record.SetScalarValue(DriverTypeGuid, value);
		}

	}

	protected static string DriverTypeGuid = "c3bf27c7-65e3-42ae-b33d-9945e6b7bbea";
	public int? Speed
	{
		get
		{
			string s;
			return (int?)Record.ScalarValue(SpeedGuid, out s);
		}

		set
		{
			Record.SetScalarValue(SpeedGuid, value);
		}

	}

	protected static string SpeedGuid = "c50edbbf-f991-4efc-85a9-9cff8ee1dab1";
}
}
