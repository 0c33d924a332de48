/*
 * Exposes an Adb equipment record as a low and a high integer speed plus a nullable driver power,
 * each one scalar in Record under its own key. The two speeds are stored independently; nothing
 * here relates one to the other.
 */
namespace BelneLia.Adb.Acs
{
public class AcsEcon_emotvary_speed : AcsProjectEquipment
{

	public static string myGuid = "4C19DA52-9FAE-4B20-8B4A-68ED2D911FAF";

	public AcsEcon_emotvary_speed() : base()
	{
		InitializeArrays();
	}

	/// <summary>
	/// The record is both passed to the base and stored here.
	/// </summary>
	public AcsEcon_emotvary_speed(BelneLia.Adb.Interfaces.IAdbRecord record) : base(record)
	{
		this.Record = record;
		InitializeArrays();
	}

	public AcsEcon_emotvary_speed(BelneLia.Adb.Interfaces.IAdbTop top)
	{
		this.Top = top;
		this.Record = top.CreateRecord(AcsEcon_emotvary_speed.myGuid);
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
	/// A new method hides the base one, so base-typed calls bypass it; its body only calls the
	/// base.
	/// </summary>
	protected new void InitializeArrays()
	{
		base.InitializeArrays();
	}

	public int? SpeedLow
	{
		get
		{
			string s;
			return (int?)Record.ScalarValue(SpeedLowGuid, out s);
		}

		set
		{
			Record.SetScalarValue(SpeedLowGuid, value);
		}

	}

	protected static string SpeedLowGuid = "d3290b78-a791-4cd0-9e40-ef0ce8d64d75";
	public int? SpeedHigh
	{
		get
		{
			string s;
			return (int?)Record.ScalarValue(SpeedHighGuid, out s);
		}

		set
		{
			Record.SetScalarValue(SpeedHighGuid, value);
		}

	}

	protected static string SpeedHighGuid = "22c4a519-55d2-4d32-b156-92466dc69ba5";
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

	protected static string DriverPowerGuid = "4248ce46-d7cc-4ce2-9b4c-967e138e6522";
}
}
