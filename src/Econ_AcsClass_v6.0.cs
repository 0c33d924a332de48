using BelneLia.Adb.Acs;
using BelneLia.Adb;
using System;
namespace BelneLia.Adb.Acs
{
// Generated from model 'AcsEcon_cspin'
#region Class AcsEcon_ebl_rotary----------------------------
[System.CodeDom.Compiler.GeneratedCodeAttribute("EDEAM", "38.0.0.380")]
public class AcsEcon_ebl_rotary : AcsProjectEquipment
{
	public AcsEcon_ebl_rotary() : 
			base()
	{
		this.InitializeArrays();
	}
	public AcsEcon_ebl_rotary(BelneLia.Adb.Interfaces.IAdbRecord record) : 
			base() {
		this.Record = record;
		this.InitializeArrays();
	}
	public AcsEcon_ebl_rotary(BelneLia.Adb.Interfaces.IAdbTop top) : 
			base()
	{
		this.Top = top;
		this.Record = top.CreateRecord(myGuid);
		this.InitializeArrays();

	}

    public static string myGuid = "5483DFDE-F569-437C-BA98-D5C540D8BD69";

	public override string ClassGuid
    {
		get 
		{
			return myGuid;
		}
    }
	protected new void InitializeArrays () {
        base.InitializeArrays();
	}

#region Scalar Material--------------------------
	protected static string MaterialGuid= "7e06222a-b7cf-4dcf-96e3-202b09525ef1";
	public string Material
	{
		get
		{
			string comment;
			return (string)Record.ScalarValue(MaterialGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(MaterialGuid, value);
		}
	}
#endregion // Material
#region Scalar BlenderVolume--------------------------
	protected static string BlenderVolumeGuid= "bdac4ad0-2a7d-46cc-bc8a-7321b857571d";
	public Double? BlenderVolume
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(BlenderVolumeGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(BlenderVolumeGuid, value);
		}
	}
#endregion // BlenderVolume
#region Scalar DriverPower--------------------------
	protected static string DriverPowerGuid= "a3360526-6c86-429f-acdb-b93dd7b3903f";
	public Double? DriverPower
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(DriverPowerGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(DriverPowerGuid, value);
		}
	}
#endregion // DriverPower
#region Scalar DriverSpeed--------------------------
	protected static string DriverSpeedGuid= "a93cfd12-0885-4510-bc2c-398446ea9846";
	public Int32? DriverSpeed
	{
		get
		{
			string comment;
			return (Int32?)Record.ScalarValue(DriverSpeedGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(DriverSpeedGuid, value);
		}
	}
#endregion // DriverSpeed
#region Class Variable Material--------------------
#endregion // Material

#region Class Variable BlenderVolume--------------------
#endregion // BlenderVolume

#region Class Variable DriverPower--------------------
#endregion // DriverPower

#region Class Variable DriverSpeed--------------------
#endregion // DriverSpeed

}
#endregion AcsEcon_ebl_rotary

// Generated from model 'AcsEcon_cspin'
#region Class AcsEcon_ece_bridge_crn----------------------------
[System.CodeDom.Compiler.GeneratedCodeAttribute("EDEAM", "38.0.0.380")]
public class AcsEcon_ece_bridge_crn : AcsProjectEquipment
{
	public AcsEcon_ece_bridge_crn() : 
			base()
	{
		this.InitializeArrays();
	}
	public AcsEcon_ece_bridge_crn(BelneLia.Adb.Interfaces.IAdbRecord record) : 
			base() {
		this.Record = record;
		this.InitializeArrays();
	}
	public AcsEcon_ece_bridge_crn(BelneLia.Adb.Interfaces.IAdbTop top) : 
			base()
	{
		this.Top = top;
		this.Record = top.CreateRecord(myGuid);
		this.InitializeArrays();

	}

    public static string myGuid = "BA0A647D-0FEA-4B84-AB65-5CE34EBED599";

	public override string ClassGuid
    {
		get 
		{
			return myGuid;
		}
    }
	protected new void InitializeArrays () {
        base.InitializeArrays();
	}

#region Scalar Material--------------------------
	protected static string MaterialGuid= "503c59c5-3532-4e91-beb0-be9cbb7319e9";
	public string Material
	{
		get
		{
			string comment;
			return (string)Record.ScalarValue(MaterialGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(MaterialGuid, value);
		}
	}
#endregion // Material
#region Scalar CraneCapacity--------------------------
	protected static string CraneCapacityGuid= "2e7fe0be-852a-40ac-969b-cfdec1132f07";
	public Double? CraneCapacity
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(CraneCapacityGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(CraneCapacityGuid, value);
		}
	}
#endregion // CraneCapacity
#region Scalar Span--------------------------
	protected static string SpanGuid= "9c4c2c48-2a4d-455a-ba8d-295f7a206784";
	public Double? Span
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(SpanGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(SpanGuid, value);
		}
	}
#endregion // Span
#region Scalar SecondHookCapacity--------------------------
	protected static string SecondHookCapacityGuid= "4780253c-e231-4cad-957a-2cb2738865b9";
	public Double? SecondHookCapacity
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(SecondHookCapacityGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(SecondHookCapacityGuid, value);
		}
	}
#endregion // SecondHookCapacity
#region Class Variable Material--------------------
#endregion // Material

#region Class Variable CraneCapacity--------------------
#endregion // CraneCapacity

#region Class Variable Span--------------------
#endregion // Span

#region Class Variable SecondHookCapacity--------------------
#endregion // SecondHookCapacity

}
#endregion AcsEcon_ece_bridge_crn

// Generated from model 'AcsEcon_cspin'
#region Class AcsEcon_ece_hoist----------------------------
[System.CodeDom.Compiler.GeneratedCodeAttribute("EDEAM", "38.0.0.380")]
public class AcsEcon_ece_hoist : AcsProjectEquipment
{
	public AcsEcon_ece_hoist() : 
			base()
	{
		this.InitializeArrays();
	}
	public AcsEcon_ece_hoist(BelneLia.Adb.Interfaces.IAdbRecord record) : 
			base() {
		this.Record = record;
		this.InitializeArrays();
	}
	public AcsEcon_ece_hoist(BelneLia.Adb.Interfaces.IAdbTop top) : 
			base()
	{
		this.Top = top;
		this.Record = top.CreateRecord(myGuid);
		this.InitializeArrays();

	}

    public static string myGuid = "998D1936-D753-4B97-9E18-1B08D4A147FC";

	public override string ClassGuid
    {
		get 
		{
			return myGuid;
		}
    }
	protected new void InitializeArrays () {
        base.InitializeArrays();
	}

#region Scalar Material--------------------------
	protected static string MaterialGuid= "74d4096c-dcb0-409e-9314-91f0843c9656";
	public string Material
	{
		get
		{
			string comment;
			return (string)Record.ScalarValue(MaterialGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(MaterialGuid, value);
		}
	}
#endregion // Material
#region Scalar CraneCapacity--------------------------
	protected static string CraneCapacityGuid= "db06931b-3a71-4e18-89d1-d35a67fe87a1";
	public Double? CraneCapacity
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(CraneCapacityGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(CraneCapacityGuid, value);
		}
	}
#endregion // CraneCapacity
#region Scalar BeamLength--------------------------
	protected static string BeamLengthGuid= "468284bc-3e75-4673-a147-2dbda76ea628";
	public Double? BeamLength
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(BeamLengthGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(BeamLengthGuid, value);
		}
	}
#endregion // BeamLength
#region Class Variable Material--------------------
#endregion // Material

#region Class Variable CraneCapacity--------------------
#endregion // CraneCapacity

#region Class Variable BeamLength--------------------
#endregion // BeamLength

}
#endregion AcsEcon_ece_hoist

// Generated from model 'AcsEcon_cspin'
#region Class AcsEcon_eco_apron----------------------------
[System.CodeDom.Compiler.GeneratedCodeAttribute("EDEAM", "38.0.0.380")]
public class AcsEcon_eco_apron : AcsProjectEquipment
{
	public AcsEcon_eco_apron() : 
			base()
	{
		this.InitializeArrays();
	}
	public AcsEcon_eco_apron(BelneLia.Adb.Interfaces.IAdbRecord record) : 
			base() {
		this.Record = record;
		this.InitializeArrays();
	}
	public AcsEcon_eco_apron(BelneLia.Adb.Interfaces.IAdbTop top) : 
			base()
	{
		this.Top = top;
		this.Record = top.CreateRecord(myGuid);
		this.InitializeArrays();

	}

    public static string myGuid = "E4D6C664-AD25-460A-9938-C52D54D4E8B0";

	public override string ClassGuid
    {
		get 
		{
			return myGuid;
		}
    }
	protected new void InitializeArrays () {
        base.InitializeArrays();
	}

#region Scalar Material--------------------------
	protected static string MaterialGuid= "619addd9-9241-4841-9965-ff63ab806e98";
	public string Material
	{
		get
		{
			string comment;
			return (string)Record.ScalarValue(MaterialGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(MaterialGuid, value);
		}
	}
#endregion // Material
#region Scalar ConveyorLength--------------------------
	protected static string ConveyorLengthGuid= "805e62d8-ab93-489a-a7ea-e0dec00e7920";
	public Double? ConveyorLength
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(ConveyorLengthGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(ConveyorLengthGuid, value);
		}
	}
#endregion // ConveyorLength
#region Scalar ConveyorWidth--------------------------
	protected static string ConveyorWidthGuid= "067da960-2d59-45a6-b384-2e0db330b318";
	public Double? ConveyorWidth
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(ConveyorWidthGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(ConveyorWidthGuid, value);
		}
	}
#endregion // ConveyorWidth
#region Scalar ConveyorFlowrate--------------------------
	protected static string ConveyorFlowrateGuid= "013e6237-cffa-4032-a928-d1b95bedda14";
	public Double? ConveyorFlowrate
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(ConveyorFlowrateGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(ConveyorFlowrateGuid, value);
		}
	}
#endregion // ConveyorFlowrate
#region Scalar DriverPower--------------------------
	protected static string DriverPowerGuid= "079336ac-0758-4de0-a1c4-e0579438fee5";
	public Double? DriverPower
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(DriverPowerGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(DriverPowerGuid, value);
		}
	}
#endregion // DriverPower
#region Scalar ProductDensity--------------------------
	protected static string ProductDensityGuid= "13269685-7847-4ddd-9d3d-401a680e6a36";
	public Double? ProductDensity
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(ProductDensityGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(ProductDensityGuid, value);
		}
	}
#endregion // ProductDensity
#region Class Variable Material--------------------
#endregion // Material

#region Class Variable ConveyorLength--------------------
#endregion // ConveyorLength

#region Class Variable ConveyorWidth--------------------
#endregion // ConveyorWidth

#region Class Variable ConveyorFlowrate--------------------
#endregion // ConveyorFlowrate

#region Class Variable DriverPower--------------------
#endregion // DriverPower

#region Class Variable ProductDensity--------------------
#endregion // ProductDensity

}
#endregion AcsEcon_eco_apron

// Generated from model 'AcsEcon_cspin'
#region Class AcsEcon_eco_cent_bkt_l----------------------------
[System.CodeDom.Compiler.GeneratedCodeAttribute("EDEAM", "38.0.0.380")]
public class AcsEcon_eco_cent_bkt_l : AcsProjectEquipment
{
	public AcsEcon_eco_cent_bkt_l() : 
			base()
	{
		this.InitializeArrays();
	}
	public AcsEcon_eco_cent_bkt_l(BelneLia.Adb.Interfaces.IAdbRecord record) : 
			base() {
		this.Record = record;
		this.InitializeArrays();
	}
	public AcsEcon_eco_cent_bkt_l(BelneLia.Adb.Interfaces.IAdbTop top) : 
			base()
	{
		this.Top = top;
		this.Record = top.CreateRecord(myGuid);
		this.InitializeArrays();

	}

    public static string myGuid = "A8A44A6E-778E-4B09-8B65-FFBB4BEE9B48";

	public override string ClassGuid
    {
		get 
		{
			return myGuid;
		}
    }
	protected new void InitializeArrays () {
        base.InitializeArrays();
	}

#region Scalar Material--------------------------
	protected static string MaterialGuid= "5cd0b386-5584-4f81-9746-962872ab7f95";
	public string Material
	{
		get
		{
			string comment;
			return (string)Record.ScalarValue(MaterialGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(MaterialGuid, value);
		}
	}
#endregion // Material
#region Scalar ConveyorLength--------------------------
	protected static string ConveyorLengthGuid= "118b3f86-110b-4a43-9ad0-ea024691a00d";
	public Double? ConveyorLength
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(ConveyorLengthGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(ConveyorLengthGuid, value);
		}
	}
#endregion // ConveyorLength
#region Scalar BucketWidth--------------------------
	protected static string BucketWidthGuid= "b1a1088a-0af1-4ca8-ae17-c731896e884f";
	public Double? BucketWidth
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(BucketWidthGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(BucketWidthGuid, value);
		}
	}
#endregion // BucketWidth
#region Scalar ConveyorFlowrate--------------------------
	protected static string ConveyorFlowrateGuid= "6eb13d59-793a-459e-8ff0-74d85292930d";
	public Double? ConveyorFlowrate
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(ConveyorFlowrateGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(ConveyorFlowrateGuid, value);
		}
	}
#endregion // ConveyorFlowrate
#region Scalar DriverPower--------------------------
	protected static string DriverPowerGuid= "e09aae8a-2f6b-47c7-a434-b373bbc17ee7";
	public Double? DriverPower
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(DriverPowerGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(DriverPowerGuid, value);
		}
	}
#endregion // DriverPower
#region Scalar ProductDensity--------------------------
	protected static string ProductDensityGuid= "c8d32f6e-9e30-44f7-bc41-7163acfe613d";
	public Double? ProductDensity
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(ProductDensityGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(ProductDensityGuid, value);
		}
	}
#endregion // ProductDensity
#region Class Variable Material--------------------
#endregion // Material

#region Class Variable ConveyorLength--------------------
#endregion // ConveyorLength

#region Class Variable BucketWidth--------------------
#endregion // BucketWidth

#region Class Variable ConveyorFlowrate--------------------
#endregion // ConveyorFlowrate

#region Class Variable DriverPower--------------------
#endregion // DriverPower

#region Class Variable ProductDensity--------------------
#endregion // ProductDensity

}
#endregion AcsEcon_eco_cent_bkt_l

// Generated from model 'AcsEcon_cspin'
#region Class AcsEcon_eco_cont_bkt_l----------------------------
[System.CodeDom.Compiler.GeneratedCodeAttribute("EDEAM", "38.0.0.380")]
public class AcsEcon_eco_cont_bkt_l : AcsProjectEquipment
{
	public AcsEcon_eco_cont_bkt_l() : 
			base()
	{
		this.InitializeArrays();
	}
	public AcsEcon_eco_cont_bkt_l(BelneLia.Adb.Interfaces.IAdbRecord record) : 
			base() {
		this.Record = record;
		this.InitializeArrays();
	}
	public AcsEcon_eco_cont_bkt_l(BelneLia.Adb.Interfaces.IAdbTop top) : 
			base()
	{
		this.Top = top;
		this.Record = top.CreateRecord(myGuid);
		this.InitializeArrays();

	}

    public static string myGuid = "A280196E-572B-40D1-82A0-03F24AAB7969";

	public override string ClassGuid
    {
		get 
		{
			return myGuid;
		}
    }
	protected new void InitializeArrays () {
        base.InitializeArrays();
	}

#region Scalar Material--------------------------
	protected static string MaterialGuid= "6399e2e6-5bd0-4ced-b665-6dfb299f47f9";
	public string Material
	{
		get
		{
			string comment;
			return (string)Record.ScalarValue(MaterialGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(MaterialGuid, value);
		}
	}
#endregion // Material
#region Scalar ConveyorLength--------------------------
	protected static string ConveyorLengthGuid= "a0669a11-cc32-447d-b987-42528fe626c4";
	public Double? ConveyorLength
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(ConveyorLengthGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(ConveyorLengthGuid, value);
		}
	}
#endregion // ConveyorLength
#region Scalar BucketWidth--------------------------
	protected static string BucketWidthGuid= "adbb589f-05e3-496e-8e86-6ab395fcab7c";
	public Double? BucketWidth
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(BucketWidthGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(BucketWidthGuid, value);
		}
	}
#endregion // BucketWidth
#region Scalar ConveyorFlowrate--------------------------
	protected static string ConveyorFlowrateGuid= "532c7248-2cd2-4e63-8e8f-887e56f583e4";
	public Double? ConveyorFlowrate
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(ConveyorFlowrateGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(ConveyorFlowrateGuid, value);
		}
	}
#endregion // ConveyorFlowrate
#region Scalar DriverPower--------------------------
	protected static string DriverPowerGuid= "0c899d89-149f-4168-a938-b1990428e448";
	public Double? DriverPower
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(DriverPowerGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(DriverPowerGuid, value);
		}
	}
#endregion // DriverPower
#region Scalar ProductDensity--------------------------
	protected static string ProductDensityGuid= "335f39bc-1fc6-46c2-be9d-6d0e8bc8af58";
	public Double? ProductDensity
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(ProductDensityGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(ProductDensityGuid, value);
		}
	}
#endregion // ProductDensity
#region Class Variable Material--------------------
#endregion // Material

#region Class Variable ConveyorLength--------------------
#endregion // ConveyorLength

#region Class Variable BucketWidth--------------------
#endregion // BucketWidth

#region Class Variable ConveyorFlowrate--------------------
#endregion // ConveyorFlowrate

#region Class Variable DriverPower--------------------
#endregion // DriverPower

#region Class Variable ProductDensity--------------------
#endregion // ProductDensity

}
#endregion AcsEcon_eco_cont_bkt_l

// Generated from model 'AcsEcon_cspin'
#region Class AcsEcon_eco_pneumatic----------------------------
[System.CodeDom.Compiler.GeneratedCodeAttribute("EDEAM", "38.0.0.380")]
public class AcsEcon_eco_pneumatic : AcsProjectEquipment
{
	public AcsEcon_eco_pneumatic() : 
			base()
	{
		this.InitializeArrays();
	}
	public AcsEcon_eco_pneumatic(BelneLia.Adb.Interfaces.IAdbRecord record) : 
			base() {
		this.Record = record;
		this.InitializeArrays();
	}
	public AcsEcon_eco_pneumatic(BelneLia.Adb.Interfaces.IAdbTop top) : 
			base()
	{
		this.Top = top;
		this.Record = top.CreateRecord(myGuid);
		this.InitializeArrays();

	}

    public static string myGuid = "96FE7CFF-EDDA-4CC6-857D-B7C9DC71BDC3";

	public override string ClassGuid
    {
		get 
		{
			return myGuid;
		}
    }
	protected new void InitializeArrays () {
        base.InitializeArrays();
	}

#region Scalar Material--------------------------
	protected static string MaterialGuid= "cc53d5f1-3ae1-4162-a181-19cb93fd2333";
	public string Material
	{
		get
		{
			string comment;
			return (string)Record.ScalarValue(MaterialGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(MaterialGuid, value);
		}
	}
#endregion // Material
#region Scalar ConveyorLength--------------------------
	protected static string ConveyorLengthGuid= "ea516c26-be59-4a5e-b3ea-2731cc2956ba";
	public Double? ConveyorLength
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(ConveyorLengthGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(ConveyorLengthGuid, value);
		}
	}
#endregion // ConveyorLength
#region Scalar TubeDiameter--------------------------
	protected static string TubeDiameterGuid= "ef345095-eda7-4f63-b52d-5412d23ae370";
	public Double? TubeDiameter
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(TubeDiameterGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(TubeDiameterGuid, value);
		}
	}
#endregion // TubeDiameter
#region Scalar ConveyorFlowrate--------------------------
	protected static string ConveyorFlowrateGuid= "826e155c-95e0-4fba-97a2-4466bc7cc10b";
	public Double? ConveyorFlowrate
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(ConveyorFlowrateGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(ConveyorFlowrateGuid, value);
		}
	}
#endregion // ConveyorFlowrate
#region Scalar ProductDensity--------------------------
	protected static string ProductDensityGuid= "c32a171f-5049-4b68-ae84-21e1dc2bbc38";
	public Double? ProductDensity
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(ProductDensityGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(ProductDensityGuid, value);
		}
	}
#endregion // ProductDensity
#region Class Variable Material--------------------
#endregion // Material

#region Class Variable ConveyorLength--------------------
#endregion // ConveyorLength

#region Class Variable TubeDiameter--------------------
#endregion // TubeDiameter

#region Class Variable ConveyorFlowrate--------------------
#endregion // ConveyorFlowrate

#region Class Variable ProductDensity--------------------
#endregion // ProductDensity

}
#endregion AcsEcon_eco_pneumatic

// Generated from model 'AcsEcon_cspin'
#region Class AcsEcon_eco_roller----------------------------
[System.CodeDom.Compiler.GeneratedCodeAttribute("EDEAM", "38.0.0.380")]
public class AcsEcon_eco_roller : AcsProjectEquipment
{
	public AcsEcon_eco_roller() : 
			base()
	{
		this.InitializeArrays();
	}
	public AcsEcon_eco_roller(BelneLia.Adb.Interfaces.IAdbRecord record) : 
			base() {
		this.Record = record;
		this.InitializeArrays();
	}
	public AcsEcon_eco_roller(BelneLia.Adb.Interfaces.IAdbTop top) : 
			base()
	{
		this.Top = top;
		this.Record = top.CreateRecord(myGuid);
		this.InitializeArrays();

	}

    public static string myGuid = "CDBA1954-8373-44CD-BFD8-4C52CE58187A";

	public override string ClassGuid
    {
		get 
		{
			return myGuid;
		}
    }
	protected new void InitializeArrays () {
        base.InitializeArrays();
	}

#region Scalar Material--------------------------
	protected static string MaterialGuid= "78ede749-2f99-4bfe-a8dc-e104880b3568";
	public string Material
	{
		get
		{
			string comment;
			return (string)Record.ScalarValue(MaterialGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(MaterialGuid, value);
		}
	}
#endregion // Material
#region Scalar ConveyorLength--------------------------
	protected static string ConveyorLengthGuid= "325d1155-c582-4ff0-a3c2-e114883c3f2a";
	public Double? ConveyorLength
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(ConveyorLengthGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(ConveyorLengthGuid, value);
		}
	}
#endregion // ConveyorLength
#region Scalar ConveyorWidth--------------------------
	protected static string ConveyorWidthGuid= "f3a00ab3-316f-4916-8e2e-d2f333fa49c4";
	public Double? ConveyorWidth
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(ConveyorWidthGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(ConveyorWidthGuid, value);
		}
	}
#endregion // ConveyorWidth
#region Scalar RollerSpacing--------------------------
	protected static string RollerSpacingGuid= "896ad8f6-a430-4558-8dc2-0fccf2ab2741";
	public Double? RollerSpacing
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(RollerSpacingGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(RollerSpacingGuid, value);
		}
	}
#endregion // RollerSpacing
#region Class Variable Material--------------------
#endregion // Material

#region Class Variable ConveyorLength--------------------
#endregion // ConveyorLength

#region Class Variable ConveyorWidth--------------------
#endregion // ConveyorWidth

#region Class Variable RollerSpacing--------------------
#endregion // RollerSpacing

}
#endregion AcsEcon_eco_roller

// Generated from model 'AcsEcon_cspin'
#region Class AcsEcon_eco_screw----------------------------
[System.CodeDom.Compiler.GeneratedCodeAttribute("EDEAM", "38.0.0.380")]
public class AcsEcon_eco_screw : AcsProjectEquipment
{
	public AcsEcon_eco_screw() : 
			base()
	{
		this.InitializeArrays();
	}
	public AcsEcon_eco_screw(BelneLia.Adb.Interfaces.IAdbRecord record) : 
			base() {
		this.Record = record;
		this.InitializeArrays();
	}
	public AcsEcon_eco_screw(BelneLia.Adb.Interfaces.IAdbTop top) : 
			base()
	{
		this.Top = top;
		this.Record = top.CreateRecord(myGuid);
		this.InitializeArrays();

	}

    public static string myGuid = "975F02E9-2CB4-4B3C-92E1-21599B2C90B7";

	public override string ClassGuid
    {
		get 
		{
			return myGuid;
		}
    }
	protected new void InitializeArrays () {
        base.InitializeArrays();
	}

#region Scalar Material--------------------------
	protected static string MaterialGuid= "231da771-b921-4e84-b551-98473e3257c8";
	public string Material
	{
		get
		{
			string comment;
			return (string)Record.ScalarValue(MaterialGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(MaterialGuid, value);
		}
	}
#endregion // Material
#region Scalar ConveyorLength--------------------------
	protected static string ConveyorLengthGuid= "85c8680b-5ea3-41fb-81a4-e351c4c43a5c";
	public Double? ConveyorLength
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(ConveyorLengthGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(ConveyorLengthGuid, value);
		}
	}
#endregion // ConveyorLength
#region Scalar ScrewDiameter--------------------------
	protected static string ScrewDiameterGuid= "9af4fbe9-c5d5-45d4-bc25-a6c0d1226019";
	public Double? ScrewDiameter
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(ScrewDiameterGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(ScrewDiameterGuid, value);
		}
	}
#endregion // ScrewDiameter
#region Scalar ConveyorFlowrate--------------------------
	protected static string ConveyorFlowrateGuid= "20f0f2b3-c37d-4f08-8a89-21ba34d043a1";
	public Double? ConveyorFlowrate
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(ConveyorFlowrateGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(ConveyorFlowrateGuid, value);
		}
	}
#endregion // ConveyorFlowrate
#region Scalar ProductDensity--------------------------
	protected static string ProductDensityGuid= "ac7124d6-fe80-4e0e-b702-f5781239fb70";
	public Double? ProductDensity
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(ProductDensityGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(ProductDensityGuid, value);
		}
	}
#endregion // ProductDensity
#region Scalar DriverPower--------------------------
	protected static string DriverPowerGuid= "e4297c53-df60-418d-b26a-2bac901809ef";
	public Double? DriverPower
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(DriverPowerGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(DriverPowerGuid, value);
		}
	}
#endregion // DriverPower
#region Class Variable Material--------------------
#endregion // Material

#region Class Variable ConveyorLength--------------------
#endregion // ConveyorLength

#region Class Variable ScrewDiameter--------------------
#endregion // ScrewDiameter

#region Class Variable ConveyorFlowrate--------------------
#endregion // ConveyorFlowrate

#region Class Variable ProductDensity--------------------
#endregion // ProductDensity

#region Class Variable DriverPower--------------------
#endregion // DriverPower

}
#endregion AcsEcon_eco_screw

// Generated from model 'AcsEcon_cspin'
#region Class AcsEcon_eco_s_beltconv----------------------------
[System.CodeDom.Compiler.GeneratedCodeAttribute("EDEAM", "38.0.0.380")]
public class AcsEcon_eco_s_beltconv : AcsProjectEquipment
{
	public AcsEcon_eco_s_beltconv() : 
			base()
	{
		this.InitializeArrays();
	}
	public AcsEcon_eco_s_beltconv(BelneLia.Adb.Interfaces.IAdbRecord record) : 
			base() {
		this.Record = record;
		this.InitializeArrays();
	}
	public AcsEcon_eco_s_beltconv(BelneLia.Adb.Interfaces.IAdbTop top) : 
			base()
	{
		this.Top = top;
		this.Record = top.CreateRecord(myGuid);
		this.InitializeArrays();

	}

    public static string myGuid = "8690D4C1-B26C-42BC-AEC0-9B67BAA4E61D";

	public override string ClassGuid
    {
		get 
		{
			return myGuid;
		}
    }
	protected new void InitializeArrays () {
        base.InitializeArrays();
	}

#region Scalar Material--------------------------
	protected static string MaterialGuid= "1b728f8e-c07e-4275-b178-e58877f4d6cf";
	public string Material
	{
		get
		{
			string comment;
			return (string)Record.ScalarValue(MaterialGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(MaterialGuid, value);
		}
	}
#endregion // Material
#region Scalar ConveyorLength--------------------------
	protected static string ConveyorLengthGuid= "103b9446-4dbc-478b-8fd6-b93dacf3e1b7";
	public Double? ConveyorLength
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(ConveyorLengthGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(ConveyorLengthGuid, value);
		}
	}
#endregion // ConveyorLength
#region Scalar BeltWidth--------------------------
	protected static string BeltWidthGuid= "854167eb-5ebf-434b-ab0b-3d33fb7dd3aa";
	public Double? BeltWidth
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(BeltWidthGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(BeltWidthGuid, value);
		}
	}
#endregion // BeltWidth
#region Scalar ConveyorType--------------------------
	protected static string ConveyorTypeGuid= "4a419767-11b3-4459-8090-4c9f38646fde";
	public string ConveyorType
	{
		get
		{
			string comment;
			return (string)Record.ScalarValue(ConveyorTypeGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(ConveyorTypeGuid, value);
		}
	}
#endregion // ConveyorType
#region Scalar DriverPower--------------------------
	protected static string DriverPowerGuid= "5d0e4cb5-49df-4709-be16-0ad0ab7ee750";
	public Double? DriverPower
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(DriverPowerGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(DriverPowerGuid, value);
		}
	}
#endregion // DriverPower
#region Scalar DriverType--------------------------
	protected static string DriverTypeGuid= "fcf1a9e7-c205-4592-9215-f89ea288c9fa";
	public string DriverType
	{
		get
		{
			string comment;
			return (string)Record.ScalarValue(DriverTypeGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(DriverTypeGuid, value);
		}
	}
#endregion // DriverType
#region Class Variable Material--------------------
#endregion // Material

#region Class Variable ConveyorLength--------------------
#endregion // ConveyorLength

#region Class Variable BeltWidth--------------------
#endregion // BeltWidth

#region Class Variable ConveyorType--------------------
#endregion // ConveyorType

#region Class Variable DriverPower--------------------
#endregion // DriverPower

#region Class Variable DriverType--------------------
#endregion // DriverType

}
#endregion AcsEcon_eco_s_beltconv

// Generated from model 'AcsEcon_cspin'
#region Class AcsEcon_eco_s_incline----------------------------
[System.CodeDom.Compiler.GeneratedCodeAttribute("EDEAM", "38.0.0.380")]
public class AcsEcon_eco_s_incline : AcsProjectEquipment
{
	public AcsEcon_eco_s_incline() : 
			base()
	{
		this.InitializeArrays();
	}
	public AcsEcon_eco_s_incline(BelneLia.Adb.Interfaces.IAdbRecord record) : 
			base() {
		this.Record = record;
		this.InitializeArrays();
	}
	public AcsEcon_eco_s_incline(BelneLia.Adb.Interfaces.IAdbTop top) : 
			base()
	{
		this.Top = top;
		this.Record = top.CreateRecord(myGuid);
		this.InitializeArrays();

	}

    public static string myGuid = "25DD3A99-D2C7-405A-AAD9-41638650DB4F";

	public override string ClassGuid
    {
		get 
		{
			return myGuid;
		}
    }
	protected new void InitializeArrays () {
        base.InitializeArrays();
	}

#region Scalar Material--------------------------
	protected static string MaterialGuid= "1cf84a82-fe3b-4b92-8773-7d8c1fd45934";
	public string Material
	{
		get
		{
			string comment;
			return (string)Record.ScalarValue(MaterialGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(MaterialGuid, value);
		}
	}
#endregion // Material
#region Scalar InclineLength--------------------------
	protected static string InclineLengthGuid= "1fee1c9f-1c26-446f-91b7-01210102a250";
	public Double? InclineLength
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(InclineLengthGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(InclineLengthGuid, value);
		}
	}
#endregion // InclineLength
#region Scalar BeltWidth--------------------------
	protected static string BeltWidthGuid= "f5777ccb-0cac-42a2-81f2-1ea54c2398bf";
	public Double? BeltWidth
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(BeltWidthGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(BeltWidthGuid, value);
		}
	}
#endregion // BeltWidth
#region Scalar LeadInLength--------------------------
	protected static string LeadInLengthGuid= "cf385743-de87-445d-bad6-932d2c9bb242";
	public Double? LeadInLength
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(LeadInLengthGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(LeadInLengthGuid, value);
		}
	}
#endregion // LeadInLength
#region Scalar LeadOutLength--------------------------
	protected static string LeadOutLengthGuid= "3f2ee546-f13a-470f-a558-8be42569cb88";
	public Double? LeadOutLength
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(LeadOutLengthGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(LeadOutLengthGuid, value);
		}
	}
#endregion // LeadOutLength
#region Scalar DriverPower--------------------------
	protected static string DriverPowerGuid= "88d0bedf-602c-4718-9fc2-9d67ed641b07";
	public Double? DriverPower
	{
		get
		{
			string comment;
			return (Double?)Record.ScalarValue(DriverPowerGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(DriverPowerGuid, value);
		}
	}
#endregion // DriverPower
#region Scalar DriverType--------------------------
	protected static string DriverTypeGuid= "9e949196-c247-4e77-a893-ad63bf718e76";
	public string DriverType
	{
		get
		{
			string comment;
			return (string)Record.ScalarValue(DriverTypeGuid, out comment);
		}
		set
		{
			Record.SetScalarValue(DriverTypeGuid, value);
		}
	}
#endregion // DriverType
#region Class Variable Material--------------------
#endregion // Material

#region Class Variable InclineLength--------------------
#endregion // InclineLength

#region Class Variable BeltWidth--------------------
#endregion // BeltWidth

#region Class Variable LeadInLength--------------------
#endregion // LeadInLength

#region Class Variable LeadOutLength--------------------
#endregion // LeadOutLength

#region Class Variable DriverPower--------------------
#endregion // DriverPower

#region Class Variable DriverType--------------------
#endregion // DriverType

}
#endregion AcsEcon_eco_s_incline

}
