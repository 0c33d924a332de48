/*
 * Wraps an Adb equipment record as a material string and a nullable driver power, read and written
 * through Record by per-property keys. Records are supplied by the caller or created by an IAdbTop
 * using myGuid.
 */
namespace BelneLia.Adb.Acs
{
public class AcsEcon_emx_port_prop : AcsProjectEquipment
{

	public static string myGuid = "6F49CB35-94F5-43B0-A663-305A89CE5AC1";

	public AcsEcon_emx_port_prop() : base()
	{
		InitializeArrays();
	}

	public AcsEcon_emx_port_prop(BelneLia.Adb.Interfaces.IAdbRecord record) : base(record)
	{
		this.Record = record;
		InitializeArrays();
	}

	public AcsEcon_emx_port_prop(BelneLia.Adb.Interfaces.IAdbTop top)
	{
		this.Top = top;
		this.Record = top.CreateRecord(AcsEcon_emx_port_prop.myGuid);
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
	/// Declared new, so base-typed calls reach the base method instead; this one only calls it.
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

	protected static string MaterialGuid = "338f4f49-bfe4-4ec3-9fb0-6cffe499f88a";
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

	protected static string DriverPowerGuid = "8b981694-90bf-48cf-ba2b-213723e2a0b1";
}
}
