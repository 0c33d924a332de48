/*
 * Wraps an Adb equipment record as material, driver power and integer driver speed, each stored in
 * Record under its own key. An instance built from an IAdbTop creates a new record of this class's
 * type, while one built from an IAdbRecord wraps an existing record.
 */
namespace BelneLia.Adb.Acs
{
public class AcsEcon_emx_two_roll : AcsProjectEquipment
{

	public static string myGuid = "CB709154-4499-4F26-ADA9-772DD49CB6AF";

	public AcsEcon_emx_two_roll() : base()
	{
		InitializeArrays();
	}

	public AcsEcon_emx_two_roll(BelneLia.Adb.Interfaces.IAdbRecord record) : base(record)
	{
		this.Record = record;
		InitializeArrays();
	}

	/// <summary>
	/// The implicit base() call runs before Top and Record are assigned.
	/// </summary>
	public AcsEcon_emx_two_roll(BelneLia.Adb.Interfaces.IAdbTop top)
	{
		this.Top = top;
		this.Record = top.CreateRecord(AcsEcon_emx_two_roll.myGuid);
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

	public string Material
	{
		get
		{
			string s;
			return (string)Record.ScalarValue(MaterialGuid, out s);
		}

		set
		{
			Record.SetScalarValue(MaterialGuid, value);
		}

	}

	protected static string MaterialGuid = "90df9675-2ec5-425e-8958-74e8ed817940";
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

	protected static string DriverPowerGuid = "0eaa2bd3-1faa-4fb4-8219-3ccb36cfafc1";
	public int? DriverSpeed
	{
		get
		{
			string s;
			// The out string is unused; a null value reads back as null.
			return (int?)Record.ScalarValue(DriverSpeedGuid, out s);
		}

		set
		{
			Record.SetScalarValue(DriverSpeedGuid, value);
		}

	}

	protected static string DriverSpeedGuid = "31426bdb-9220-4047-a6d5-c23fe5dc0381";
}
}
