/*
 * Maps an Adb equipment record onto material, driver power, mixer capacity and integer driver
 * speed, each a single scalar in Record looked up by its own key string. The getters discard the
 * out string that ScalarValue fills and cast the returned value, so a null value reads back as
 * null.
 */
namespace BelneLia.Adb.Acs
{
public class AcsEcon_emx_sigma : AcsProjectEquipment
{

	/// <summary>
	/// Type key for records of this class.
	/// </summary>
	public static string myGuid = "0D8855E3-03A9-4259-86E4-239C4A7E1DB0";

	public AcsEcon_emx_sigma() : base()
	{
		InitializeArrays();
	}

	public AcsEcon_emx_sigma(BelneLia.Adb.Interfaces.IAdbRecord record) : base(record)
	{
		this.Record = record;
		InitializeArrays();
	}

	/// <summary>
	/// The base parameterless constructor runs first, since no base call is written; the record is
	/// then created from the top passed in.
	/// </summary>
	public AcsEcon_emx_sigma(BelneLia.Adb.Interfaces.IAdbTop top)
	{
		this.Top = top;
		this.Record = top.CreateRecord(AcsEcon_emx_sigma.myGuid);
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

	protected static string MaterialGuid = "fcbba619-14ec-49df-a00b-b5cffc3ff205";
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

	protected static string DriverPowerGuid = "a25c5d6f-fa84-46c5-8b0b-62910011972c";
	public double? MixerCapacity
	{
		get
		{
			string s;
			return (double?)Record.ScalarValue(MixerCapacityGuid, out s);
		}

		set
		{
			Record.SetScalarValue(MixerCapacityGuid, value);
		}

	}

	protected static string MixerCapacityGuid = "9d09c31e-23e8-40ae-999d-5b3879c07955";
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

	protected static string DriverSpeedGuid = "356d67c6-be64-4b78-af78-ddcf39f4368b";
}
}
