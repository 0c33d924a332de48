/*
 * Exposes an Adb equipment record as material, mixer capacity, integer driver speed and driver
 * power, with each property reading or writing one scalar in Record under its own key. ClassGuid
 * returns myGuid, which is also the type key the IAdbTop constructor passes to CreateRecord.
 */
namespace BelneLia.Adb.Acs
{
public class AcsEcon_emx_pan : AcsProjectEquipment
{

	public static string myGuid = "F8BAF093-A202-4CCE-B9A8-7B73BDB31C0D";

	public AcsEcon_emx_pan() : base()
	{
		InitializeArrays();
	}

	/// <summary>
	/// Record is stored here even though it was also passed to the base, so it holds the caller's
	/// record.
	/// </summary>
	public AcsEcon_emx_pan(BelneLia.Adb.Interfaces.IAdbRecord record) : base(record)
	{
		this.Record = record;
		InitializeArrays();
	}

	public AcsEcon_emx_pan(BelneLia.Adb.Interfaces.IAdbTop top)
	{
		this.Top = top;
		this.Record = top.CreateRecord(AcsEcon_emx_pan.myGuid);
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

	protected static string MaterialGuid = "1be9bf6b-b5db-4af3-8697-06b8978e5943";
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

	protected static string MixerCapacityGuid = "072088a0-80d3-4159-98e4-3758c3fd1d22";
	public int? DriverSpeed
	{
		get
		{
			string s;
			// DriverSpeed is cast to int?, while the other numbers here are cast to double?.
			return (int?)Record.ScalarValue(DriverSpeedGuid, out s);
		}

		set
		{
			Record.SetScalarValue(DriverSpeedGuid, value);
		}

	}

	protected static string DriverSpeedGuid = "93303526-7b99-499b-b116-69685a15d9bf";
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

	protected static string DriverPowerGuid = "be8ce369-5e43-4190-819c-a27ba771c829";
}
}
