/*
 * Maps an Adb equipment record onto material, driver power and integer driver speed, each a cast
 * read or direct write of one scalar in Record. Record must be assigned, by the record or top
 * constructor, before these properties are used.
 */
namespace BelneLia.Adb.Acs
{
public class AcsEcon_emx_muller_ext : AcsProjectEquipment
{

	public static string myGuid = "62AC9A19-7FC9-4390-895A-10B1472D56A5";

	public AcsEcon_emx_muller_ext() : base()
	{
		InitializeArrays();
	}

	public AcsEcon_emx_muller_ext(BelneLia.Adb.Interfaces.IAdbRecord record) : base(record)
	{
		this.Record = record;
		InitializeArrays();
	}

	/// <summary>
	/// Sets Top first, then creates the record of this class's type from the top passed in, then
	/// initialises arrays.
	/// </summary>
	public AcsEcon_emx_muller_ext(BelneLia.Adb.Interfaces.IAdbTop top)
	{
		this.Top = top;
		this.Record = top.CreateRecord(AcsEcon_emx_muller_ext.myGuid);
		InitializeArrays();
	}

	public override string ClassGuid
	{
		get
		{
			return myGuid;
		}
	}

	/// <summary>
	/// Hides the base method and only forwards to it.
	/// </summary>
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

	protected static string MaterialGuid = "8af405a6-ca87-4b19-a5a5-75eac876c017";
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

	protected static string DriverPowerGuid = "ff640788-0d8d-4e2f-9e98-2fed6e602adc";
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

	protected static string DriverSpeedGuid = "f130a9a8-f0ed-451c-8a41-cd9491668e59";
}
}
