/*
 * Maps an Adb equipment record onto driver power, enclosure type and integer speed, stored in
 * Record under keys distinct from those of the same-named properties in the other equipment
 * classes. ClassGuid reports myGuid, the type key used when an IAdbTop creates the record.
 */
namespace BelneLia.Adb.Acs
{
public class AcsEcon_emotsynchron : AcsProjectEquipment
{

	public static string myGuid = "859F9A05-30AC-4C62-8DA0-F58139C3AAF4";

	public AcsEcon_emotsynchron() : base()
	{
		InitializeArrays();
	}

	public AcsEcon_emotsynchron(BelneLia.Adb.Interfaces.IAdbRecord record) : base(record)
	{
		this.Record = record;
		InitializeArrays();
	}

	/// <summary>
	/// The base parameterless constructor runs implicitly before Top and Record are set.
	/// </summary>
	public AcsEcon_emotsynchron(BelneLia.Adb.Interfaces.IAdbTop top)
	{
		this.Top = top;
		this.Record = top.CreateRecord(AcsEcon_emotsynchron.myGuid);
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

	protected static string DriverPowerGuid = "268b1ccd-e04e-4fbf-9f0b-f32e374adf52";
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

	protected static string EnclosureTypeGuid = "2d460594-fb00-43a1-9ed2-f1383f0a3cff";
	public int? Speed
	{
		get
		{
			string s;
			// The out text from ScalarValue is unused; a null result casts to a null int?.
			return (int?)Record.ScalarValue(SpeedGuid, out s);
		}

		set
		{
			Record.SetScalarValue(SpeedGuid, value);
		}

	}

	protected static string SpeedGuid = "4518c4b1-5023-42f8-bbd6-3b9161dd829a";
}
}
