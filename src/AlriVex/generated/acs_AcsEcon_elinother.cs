/*
 * Exposes one Adb equipment record as a material string and two nullable numbers, each read and
 * written through Record by its own key string. Record must be set by a constructor before any
 * property is used.
 */
namespace BelneLia.Adb.Acs
{
public class AcsEcon_elinother : AcsProjectEquipment
{

	public static string myGuid = "1A2452DA-4A4D-45B7-B49F-F1F8833FB662";

	public AcsEcon_elinother() : base()
	{
		InitializeArrays();
	}

	/// <summary>
	/// Stores the record here as well as passing it to the base, so Record holds it whatever the
	/// base does with it.
	/// </summary>
	public AcsEcon_elinother(BelneLia.Adb.Interfaces.IAdbRecord record) : base(record)
	{
		this.Record = record;
		InitializeArrays();
	}

	public AcsEcon_elinother(BelneLia.Adb.Interfaces.IAdbTop top)
	{
		this.Top = top;
		// The top object creates the record from myGuid, the same key that ClassGuid reports.
		this.Record = top.CreateRecord(AcsEcon_elinother.myGuid);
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

	protected static string MaterialGuid = "6320c486-c9c0-4896-aca6-f625a193c59e";
	public double? LiningArea
	{
		get
		{
			string s;
			return (double?)Record.ScalarValue(LiningAreaGuid, out s);
		}

		set
		{
			Record.SetScalarValue(LiningAreaGuid, value);
		}

	}

	protected static string LiningAreaGuid = "0e5493bf-2e43-4c24-a9b7-06dd48e61599";
	public double? LiningAdjustment
	{
		get
		{
			string s;
			return (double?)Record.ScalarValue(LiningAdjustmentGuid, out s);
		}

		set
		{
			Record.SetScalarValue(LiningAdjustmentGuid, value);
		}

	}

	protected static string LiningAdjustmentGuid = "c6c2d268-7f44-4dac-9cda-578d4ef37e85";
}
}
