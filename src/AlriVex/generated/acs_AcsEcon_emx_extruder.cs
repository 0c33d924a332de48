/*
 * Wraps an Adb equipment record as material, driver power and integer driver speed, each read by
 * casting Record.ScalarValue for its key and written by SetScalarValue. An instance built from an
 * IAdbTop creates its record from myGuid; the other constructors take a record or assign none.
 */
namespace BelneLia.Adb.Acs
{
public class AcsEcon_emx_extruder : AcsProjectEquipment
{

	public static string myGuid = "469DA5B4-58DC-4CA4-8A86-380F7E732CBA";

	public AcsEcon_emx_extruder() : base()
	{
		InitializeArrays();
	}

	public AcsEcon_emx_extruder(BelneLia.Adb.Interfaces.IAdbRecord record) : base(record)
	{
		this.Record = record;
		InitializeArrays();
	}

	/// <summary>
	/// No base(...) call appears, so the base parameterless constructor runs before this body.
	/// </summary>
	public AcsEcon_emx_extruder(BelneLia.Adb.Interfaces.IAdbTop top)
	{
		this.Top = top;
		this.Record = top.CreateRecord(AcsEcon_emx_extruder.myGuid);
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

	/// <summary>
	/// Static, so one key serves every instance.
	/// </summary>
	protected static string MaterialGuid = "a8be9484-6d4e-4a6f-8c7f-a16e778a285d";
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

	protected static string DriverPowerGuid = "ec1cc721-b90c-40b8-ad64-95ca0d7d365a";
	public int? DriverSpeed
	{
		get
		{
			string s;
			return (int?)Record.ScalarValue(DriverSpeedGuid, out s);
		}

		set
		{
			Record.SetScalarValue(DriverSpeedGuid, value);
		}

	}

	protected static string DriverSpeedGuid = "58e72bde-ffe0-48cf-9324-678684473b2a";
}
}
