/*
 * Presents an Adb equipment record as six typed properties: two strings for material and
 * application, and four nullable doubles for size, power and solid flow. All reads and writes go
 * through Record by per-property key strings, and the record is either supplied by the caller or
 * created by an IAdbTop from myGuid.
 */
namespace BelneLia.Adb.Acs
{
public class AcsEcon_em__autogenous : AcsProjectEquipment
{

	public static string myGuid = "B3297BE3-1F75-4FDB-A838-7C4FA4D70366";

	public AcsEcon_em__autogenous() : base()
	{
		InitializeArrays();
	}

	public AcsEcon_em__autogenous(BelneLia.Adb.Interfaces.IAdbRecord record) : base(record)
	{
		this.Record = record;
		InitializeArrays();
	}

	public AcsEcon_em__autogenous(BelneLia.Adb.Interfaces.IAdbTop top)
	{
		this.Top = top;
		this.Record = top.CreateRecord(AcsEcon_em__autogenous.myGuid);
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
			// ScalarValue also fills an out string, which the getter ignores; the returned value
			// is cast to string, so a null from the record comes back as null.
			return (string)Record.ScalarValue(MaterialGuid, out s);
		}

		set
		{
			Record.SetScalarValue(MaterialGuid, value);
		}

	}

	/// <summary>
	/// Key strings differ between classes, so Material here addresses a different field than
	/// Material in the other equipment classes.
	/// </summary>
	protected static string MaterialGuid = "b51f6738-13b5-4ad8-adb4-35c8b334bee7";
	public double? DiameterInside
	{
		get
		{
			string s;
			return (double?)Record.ScalarValue(DiameterInsideGuid, out s);
		}

		set
		{
			Record.SetScalarValue(DiameterInsideGuid, value);
		}

	}

	/// <summary>
	/// Static initializers run before the first instance exists, so declaring the key after its
	/// property is harmless.
	/// </summary>
	protected static string DiameterInsideGuid = "e1c59489-b348-4835-8546-98c3374700cf";
	public double? InsideLength
	{
		get
		{
			string s;
			return (double?)Record.ScalarValue(InsideLengthGuid, out s);
		}

		set
		{
			Record.SetScalarValue(InsideLengthGuid, value);
		}

	}

	protected static string InsideLengthGuid = "0687346f-3033-4a34-9fb7-3b34006e9474";
	public string Application
	{
		get
		{
			string s;
			return (string)Record.ScalarValue(ApplicationGuid, out s);
		}

		set
		{
			Record.SetScalarValue(ApplicationGuid, value);
		}

	}

	protected static string ApplicationGuid = "e449f1fa-4335-45ef-a78d-12a8cc769d39";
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

	protected static string DriverPowerGuid = "8b34f9a1-f095-4e3d-aa8d-c2514727c7b5";
	public double? SolidFlowrate
	{
		get
		{
			string s;
			return (double?)Record.ScalarValue(SolidFlowrateGuid, out s);
		}

		set
		{
			Record.SetScalarValue(SolidFlowrateGuid, value);
		}

	}

	protected static string SolidFlowrateGuid = "a27e19d9-1c2f-4343-9452-06db8a3481fa";
}
}
