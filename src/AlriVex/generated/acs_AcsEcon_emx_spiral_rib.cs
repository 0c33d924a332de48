/*
 * Gives typed access to an Adb equipment record holding material, driver power, mixer capacity and
 * integer driver speed. Every property is a pass-through to Record under a key string unique to
 * this class, so the DriverPower properties of two classes address different fields.
 */
namespace BelneLia.Adb.Acs
{
public class AcsEcon_emx_spiral_rib : AcsProjectEquipment
{

	public static string myGuid = "1E7AEF23-33C2-49B5-97D5-32AC4F5700D1";

	public AcsEcon_emx_spiral_rib() : base()
	{
		InitializeArrays();
	}

	/// <summary>
	/// Passes the record to the base and stores it again here.
	/// </summary>
	public AcsEcon_emx_spiral_rib(BelneLia.Adb.Interfaces.IAdbRecord record) : base(record)
	{
		this.Record = record;
		InitializeArrays();
	}

	public AcsEcon_emx_spiral_rib(BelneLia.Adb.Interfaces.IAdbTop top)
	{
		this.Top = top;
		this.Record = top.CreateRecord(AcsEcon_emx_spiral_rib.myGuid);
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
	/// Hides, rather than overrides, the base method, and only forwards to it.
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

	protected static string MaterialGuid = "fa6ee491-ea0e-448b-8d08-1fccdc876949";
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

	protected static string DriverPowerGuid = "e25e29ca-dc1d-4baf-9bdf-e059d9184e4b";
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

	/// <summary>
	/// Static initializers run before any instance exists, so the key is ready even though it
	/// follows its property.
	/// </summary>
	protected static string MixerCapacityGuid = "eb0390d6-ad8f-4587-aa09-e5416ec54b48";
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

	protected static string DriverSpeedGuid = "d8577775-3b40-4495-8063-995db5dfdade";
}
}
