/*
 * Wraps an Adb equipment record as driver power, driver type and an integer speed, each stored in
 * Record under its own key. Every constructor ends by calling InitializeArrays, after Record is
 * assigned in the two constructors that take an argument.
 */
namespace BelneLia.Adb.Acs
{
public class AcsEcon_emotenclosed : AcsProjectEquipment
{

	public static string myGuid = "C3A21EEE-FE10-488E-99FF-C2A1CBA91386";

	public AcsEcon_emotenclosed() : base()
	{
		InitializeArrays();
	}

	/// <summary>
	/// Assigning Record again after base(record) makes the property hold exactly this record.
	/// </summary>
	public AcsEcon_emotenclosed(BelneLia.Adb.Interfaces.IAdbRecord record) : base(record)
	{
		this.Record = record;
		InitializeArrays();
	}

	public AcsEcon_emotenclosed(BelneLia.Adb.Interfaces.IAdbTop top)
	{
		this.Top = top;
		this.Record = top.CreateRecord(AcsEcon_emotenclosed.myGuid);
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

	protected static string DriverPowerGuid = "5d1f7795-02b1-4fad-9b9e-a918246f7e22";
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

	protected static string DriverTypeGuid = "86205e06-1df4-4a07-bac2-d6872a3484bf";
	public int? Speed
	{
		get
		{
			string s;
			// A null result casts to a null int?, so an unset speed reads back as null.
			return (int?)Record.ScalarValue(SpeedGuid, out s);
		}

		set
		{
			Record.SetScalarValue(SpeedGuid, value);
		}

	}

	protected static string SpeedGuid = "69deb578-99bc-4bc8-96c8-782629e711b5";
}
}
