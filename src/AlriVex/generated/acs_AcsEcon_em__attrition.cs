/*
 * Maps an Adb equipment record onto four typed properties: material, driver power, crusher
 * flowrate and an integer driver speed. Getters cast what Record.ScalarValue returns, and setters
 * hand the value to SetScalarValue under the property's key.
 */
namespace BelneLia.Adb.Acs
{
public class AcsEcon_em__attrition : AcsProjectEquipment
{

	public static string myGuid = "926D50BF-4544-4B79-8365-692448C6489D";

	public AcsEcon_em__attrition() : base()
	{
		InitializeArrays();
	}

	public AcsEcon_em__attrition(BelneLia.Adb.Interfaces.IAdbRecord record) : base(record)
	{
		this.Record = record;
		InitializeArrays();
	}

	/// <summary>
	/// No base call is written, so the base parameterless constructor runs first; Top is then set
	/// and the record is created from the top passed in.
	/// </summary>
	public AcsEcon_em__attrition(BelneLia.Adb.Interfaces.IAdbTop top)
	{
		this.Top = top;
		this.Record = top.CreateRecord(AcsEcon_em__attrition.myGuid);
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
	/// Declared new, so it hides the base method: a call through an AcsProjectEquipment reference
	/// runs the base version, which this one only calls anyway.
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

	protected static string MaterialGuid = "1b14acf8-c24e-4af6-9aad-ecf1211d26c8";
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

	protected static string DriverPowerGuid = "437c50dc-4c8f-4e11-9c67-276f690d7603";
	public double? CrusherFlowrate
	{
		get
		{
			string s;
			return (double?)Record.ScalarValue(CrusherFlowrateGuid, out s);
		}

		set
		{
			Record.SetScalarValue(CrusherFlowrateGuid, value);
		}

	}

	protected static string CrusherFlowrateGuid = "f2e16586-f03b-4af8-9424-ae3f89355e5a";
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

	protected static string DriverSpeedGuid = "c6fcd74e-9051-4a20-b928-efea190e7701";
}
}
