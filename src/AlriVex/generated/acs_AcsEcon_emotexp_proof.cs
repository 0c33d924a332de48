/*
 * Gives typed access to an Adb equipment record holding driver power, driver type and an integer
 * speed; each property is a thin read or write of one scalar in Record. The IAdbTop constructor
 * creates a fresh record of this class's type, while the IAdbRecord constructor wraps one the
 * caller already has.
 */
namespace BelneLia.Adb.Acs
{
public class AcsEcon_emotexp_proof : AcsProjectEquipment
{

	public static string myGuid = "B2100784-2356-46BD-866C-E65E8DBAE367";

	public AcsEcon_emotexp_proof() : base()
	{
		InitializeArrays();
	}

	public AcsEcon_emotexp_proof(BelneLia.Adb.Interfaces.IAdbRecord record) : base(record)
	{
		this.Record = record;
		InitializeArrays();
	}

	public AcsEcon_emotexp_proof(BelneLia.Adb.Interfaces.IAdbTop top)
	{
		this.Top = top;
		this.Record = top.CreateRecord(AcsEcon_emotexp_proof.myGuid);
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
	/// Only forwards to the base; because it hides with new, calls made through a base-typed
	/// reference skip it.
	/// </summary>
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

	protected static string DriverPowerGuid = "5544f3ec-072d-4c71-a2cb-5bf1e7b71944";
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

	protected static string DriverTypeGuid = "bf02a6e4-155b-454b-8498-d856508240a8";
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

	protected static string SpeedGuid = "e97d013a-fee7-4e51-8edc-5185ccfe8894";
}
}
