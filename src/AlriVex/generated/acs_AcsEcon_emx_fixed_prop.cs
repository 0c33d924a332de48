/*
 * Presents an Adb equipment record as a material string and a nullable driver power, both stored
 * in Record under per-property keys. The three constructors differ only in where Record comes
 * from: none assigned, a supplied record, or one created by an IAdbTop.
 */
namespace BelneLia.Adb.Acs
{
public class AcsEcon_emx_fixed_prop : AcsProjectEquipment
{

	public static string myGuid = "2BD2F505-85C7-48A8-B6D3-85DD4FF0362B";

	public AcsEcon_emx_fixed_prop() : base()
	{
		InitializeArrays();
	}

	public AcsEcon_emx_fixed_prop(BelneLia.Adb.Interfaces.IAdbRecord record) : base(record)
	{
		this.Record = record;
		InitializeArrays();
	}

	public AcsEcon_emx_fixed_prop(BelneLia.Adb.Interfaces.IAdbTop top)
	{
		this.Top = top;
		this.Record = top.CreateRecord(AcsEcon_emx_fixed_prop.myGuid);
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
			// A null from ScalarValue comes back as null; the out text is ignored.
			return (string)Record.ScalarValue(MaterialGuid, out s);
		}

		set
		{
			Record.SetScalarValue(MaterialGuid, value);
		}

	}

	protected static string MaterialGuid = "4a8890f9-4d79-4e58-8bb7-936d51243831";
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

	protected static string DriverPowerGuid = "898c75a8-0864-4b0f-8a57-259764c7276d";
}
}
