/*
 * Presents one stored equipment record as a COM-visible object whose typed properties each read or
 * write a single scalar value in that record, keyed by a fixed GUID string per property. A
 * constructor either adopts an existing IAdbRecord or asks an IAdbTop to create a new record
 * tagged with myGuid, then runs InitializeArrays. Every getter calls Record.ScalarValue, drops the
 * unit name it reports and casts the result to the property's type; every setter hands the value
 * to Record.SetScalarValue unchanged. Record is the only per-instance state the properties use, so
 * it must be set before any of them is touched.
 */
namespace BelneLia.Adb.Acs{

using System;
using System.Runtime.InteropServices;
using BelneLia.Adb.Interfaces;


// This class provides an interface for working with Acs Econ dat mixer
[ComVisible(true)]
public class AcsEcon_dat_mixer:AcsProjectEquipment{

/// <summary>
/// Class key used twice: passed to CreateRecord when a new record is made and returned by
/// ClassGuid, so the two agree as long as this public static field is not reassigned at run time.
/// </summary>
public static String myGuid = "EA89263F-DB85-4558-8345-504888DFF6E4";

// Public Constructors
public AcsEcon_dat_mixer(){
// No record is supplied here; every property dereferences Record, so this object is usable only
// once Record has been set some other way.
InitializeArrays();
}

public AcsEcon_dat_mixer(IAdbRecord record){
// The supplied record is adopted as is; nothing here compares its class with myGuid.
Record = record;
InitializeArrays();
}

public AcsEcon_dat_mixer(IAdbTop top){
Top = top;
// The new record is created by top under this class's key rather than looked up, and becomes the
// store every property reads and writes.
Record = top.CreateRecord(myGuid);
InitializeArrays();
}

// Public Properties
public override String ClassGuid{
    get
    {
        // Overrides the base so callers identifying this object's record type get the same key the
        // top-based constructor passed to CreateRecord.
        return myGuid;
    }
}

// Protected Methods
protected void InitializeArrays(){
// Adds nothing of its own: each constructor calls this method last, and it only forwards to the
// base implementation.
base.InitializeArrays();
}

// Scalar Guid Strings
protected static String ApplicationGuid = "a170ab76-2853-43ce-acd2-73cdaee3c1a3";
/// <summary>
/// These keys, ApplicationGuid included, are static and shared by all instances; each property uses
/// exactly one, and every value differs from the key of the same-named property in the open-top and
/// off-machine classes, so equal names there do not mean equal entries.
/// </summary>
protected static String ShellMaterialGuid = "a90b9e92-4390-4958-9337-b0dc7ed80c7f";
protected static String LiquidVolumeGuid = "19bcbf77-9ba8-4e08-b217-493849f4c81d";
protected static String VesselDiameterGuid = "2fb1475b-6216-4240-9a76-ab87eb51fc3d";
protected static String TangentTangentHeightGuid = "bf270fb3-4fa2-4c57-8b00-8ac7d764da6f";
protected static String DesignGaugePressureGuid = "d993d76c-6ec2-4025-a37d-650cb9f2a3a1";
protected static String VacuumDesignGaugePressureGuid = "0d9b09b4-3c0c-4349-b8b1-1ca7e43f5940";
protected static String DesignTemperatureGuid = "934e7dbf-a9f9-405e-b207-84f627ef747d";
protected static String OperatingTemperatureGuid = "fae5e3c9-aefe-4540-b88c-83e999a7d89c";
protected static String JacketGaugePressureGuid = "70a86fd7-cbfd-4d2e-aae1-a78b8ed99d8a";
protected static String JacketTypeGuid = "4b4701f1-7e92-48ca-863c-28f1011303e0";
protected static String JacketMaterialGuid = "8ef02452-2969-4ee1-aac3-10294bde9cf4";
protected static String AgitatorPowerGuid = "abd1bb4a-6472-486d-83d2-2438dfe8820d";
protected static String DriverTypeGuid = "59711f9e-d2eb-48b2-9bda-5d0a39091280";
protected static String CladdingMaterialGuid = "df6c2ff2-2b3d-4a6e-a029-c0af681de82e";
protected static String SkirtLegHeightGuid = "f3888393-36e6-4000-b225-470ae5eeed6b";
protected static String BaseMaterialThicknessGuid = "432eb44c-38cb-42a8-8f5a-b0ace42f82d6";
protected static String CorrosionAllowanceGuid = "96c9acf0-82c2-480a-b7ed-4d78d9c8e970";
protected static String CladdingThicknessGuid = "e173cfe8-7fa5-45bb-9e05-4eaff70bd0aa";
protected static String FluidDepthGuid = "4c3620ef-8d1b-419b-9222-d066170f76fd";
protected static String FluidDensityGuid = "ebfe17ea-e7e2-453c-a3aa-281542487bed";
protected static String FluidViscosityGuid = "e903221d-43dc-4b45-890e-df0a3249b591";
protected static String ImpellerTypeGuid = "40de0706-462d-4e71-8cde-40f76c2baadc";
protected static String ImpellerDiameterGuid = "25052967-5cf7-490b-a4a2-bd8f3faf6f80";
protected static String NumberImpellersGuid = "a1e69584-8df5-48ed-a5b1-832988b07862";
protected static String ImpellerSpeedGuid = "cebf3ab2-25bd-474a-a3b4-fdb42fbe0dea";
protected static String ReynoldsNumberGuid = "f97a65eb-ea3a-47d2-8340-d28c9e3ed2cc";
protected static String PowerFunctionGuid = "92aa5f2c-20d1-4e70-9d14-2e5384e90d28";

// Scalar Properties
public String Application
{
 get
 {
 // The unit the record reports is discarded, so callers get the raw stored value with no unit
 // attached or converted.
 String unitName ;
 // A null entry comes back as null; a stored value of another type, such as a boxed Double, makes
 // this cast throw InvalidCastException.
 return (String)Record.ScalarValue(ApplicationGuid, out unitName);
}set
 {
 // The value is forwarded without checks, null included; what SetScalarValue does with it decides
 // the stored result.
 Record.SetScalarValue(ApplicationGuid, value);
}
}

public String ShellMaterial
{
 get
 {
 String unitName ;
 return (String)Record.ScalarValue(ShellMaterialGuid, out unitName);
}set
 {
 Record.SetScalarValue(ShellMaterialGuid, value);
}
}

public Nullable<Double> LiquidVolume
{
 get
 {
 String unitName ;
 // Unboxing succeeds only for null or a boxed Double: a stored 12.5 returns 12.5, a null returns
 // null, but a boxed Int32 such as 12 throws InvalidCastException instead of widening.
 return (Nullable<Double>)Record.ScalarValue(LiquidVolumeGuid, out unitName);
}set
 {
 // No range check: a zero or negative volume is stored as given.
 Record.SetScalarValue(LiquidVolumeGuid, value);
}
}

public Nullable<Double> VesselDiameter
{
 get
 {
 String unitName ;
 return (Nullable<Double>)Record.ScalarValue(VesselDiameterGuid, out unitName);
}set
 {
 Record.SetScalarValue(VesselDiameterGuid, value);
}
}

public Nullable<Double> TangentTangentHeight
{
 get
 {
 String unitName ;
 return (Nullable<Double>)Record.ScalarValue(TangentTangentHeightGuid, out unitName);
}set
 {
 Record.SetScalarValue(TangentTangentHeightGuid, value);
}
}

public Nullable<Double> DesignGaugePressure
{
 get
 {
 String unitName ;
 // Design and vacuum design pressures are separate keys; nothing here relates them or checks their
 // signs.
 return (Nullable<Double>)Record.ScalarValue(DesignGaugePressureGuid, out unitName);
}set
 {
 Record.SetScalarValue(DesignGaugePressureGuid, value);
}
}

public Nullable<Double> VacuumDesignGaugePressure
{
 get
 {
 String unitName ;
 return (Nullable<Double>)Record.ScalarValue(VacuumDesignGaugePressureGuid, out unitName);
}set
 {
 Record.SetScalarValue(VacuumDesignGaugePressureGuid, value);
}
}

public Nullable<Double> DesignTemperature
{
 get
 {
 String unitName ;
 // Design and operating temperatures are stored independently; this class does not require the
 // design value to exceed the operating one.
 return (Nullable<Double>)Record.ScalarValue(DesignTemperatureGuid, out unitName);
}set
 {
 Record.SetScalarValue(DesignTemperatureGuid, value);
}
}

public Nullable<Double> OperatingTemperature
{
 get
 {
 String unitName ;
 return (Nullable<Double>)Record.ScalarValue(OperatingTemperatureGuid, out unitName);
}set
 {
 Record.SetScalarValue(OperatingTemperatureGuid, value);
}
}

public Nullable<Double> JacketGaugePressure
{
 get
 {
 String unitName ;
 return (Nullable<Double>)Record.ScalarValue(JacketGaugePressureGuid, out unitName);
}set
 {
 Record.SetScalarValue(JacketGaugePressureGuid, value);
}
}

public String JacketType
{
 get
 {
 String unitName ;
 return (String)Record.ScalarValue(JacketTypeGuid, out unitName);
}set
 {
 Record.SetScalarValue(JacketTypeGuid, value);
}
}

public String JacketMaterial
{
 get
 {
 String unitName ;
 return (String)Record.ScalarValue(JacketMaterialGuid, out unitName);
}set
 {
 Record.SetScalarValue(JacketMaterialGuid, value);
}
}

public Nullable<Double> AgitatorPower
{
 get
 {
 String unitName ;
 // Read as stored; not derived here from impeller speed, diameter or fluid data.
 return (Nullable<Double>)Record.ScalarValue(AgitatorPowerGuid, out unitName);
}set
 {
 Record.SetScalarValue(AgitatorPowerGuid, value);
}
}

public String DriverType
{
 get
 {
 String unitName ;
 return (String)Record.ScalarValue(DriverTypeGuid, out unitName);
}set
 {
 Record.SetScalarValue(DriverTypeGuid, value);
}
}

public String CladdingMaterial
{
 get
 {
 String unitName ;
 return (String)Record.ScalarValue(CladdingMaterialGuid, out unitName);
}set
 {
 Record.SetScalarValue(CladdingMaterialGuid, value);
}
}

public Nullable<Double> SkirtLegHeight
{
 get
 {
 String unitName ;
 return (Nullable<Double>)Record.ScalarValue(SkirtLegHeightGuid, out unitName);
}set
 {
 Record.SetScalarValue(SkirtLegHeightGuid, value);
}
}

public Nullable<Double> BaseMaterialThickness
{
 get
 {
 String unitName ;
 return (Nullable<Double>)Record.ScalarValue(BaseMaterialThicknessGuid, out unitName);
}set
 {
 Record.SetScalarValue(BaseMaterialThicknessGuid, value);
}
}

public Nullable<Double> CorrosionAllowance
{
 get
 {
 String unitName ;
 return (Nullable<Double>)Record.ScalarValue(CorrosionAllowanceGuid, out unitName);
}set
 {
 Record.SetScalarValue(CorrosionAllowanceGuid, value);
}
}

public Nullable<Double> CladdingThickness
{
 get
 {
 String unitName ;
 // Cladding thickness, base thickness and corrosion allowance are independent entries; no sum or
 // consistency between them is enforced.
 return (Nullable<Double>)Record.ScalarValue(CladdingThicknessGuid, out unitName);
}set
 {
 Record.SetScalarValue(CladdingThicknessGuid, value);
}
}

public Nullable<Double> FluidDepth
{
 get
 {
 String unitName ;
 return (Nullable<Double>)Record.ScalarValue(FluidDepthGuid, out unitName);
}set
 {
 Record.SetScalarValue(FluidDepthGuid, value);
}
}

public Nullable<Double> FluidDensity
{
 get
 {
 String unitName ;
 return (Nullable<Double>)Record.ScalarValue(FluidDensityGuid, out unitName);
}set
 {
 Record.SetScalarValue(FluidDensityGuid, value);
}
}

public Nullable<Double> FluidViscosity
{
 get
 {
 String unitName ;
 return (Nullable<Double>)Record.ScalarValue(FluidViscosityGuid, out unitName);
}set
 {
 Record.SetScalarValue(FluidViscosityGuid, value);
}
}

public String ImpellerType
{
 get
 {
 String unitName ;
 return (String)Record.ScalarValue(ImpellerTypeGuid, out unitName);
}set
 {
 Record.SetScalarValue(ImpellerTypeGuid, value);
}
}

public Nullable<Double> ImpellerDiameter
{
 get
 {
 String unitName ;
 return (Nullable<Double>)Record.ScalarValue(ImpellerDiameterGuid, out unitName);
}set
 {
 Record.SetScalarValue(ImpellerDiameterGuid, value);
}
}

public Nullable<Int32> NumberImpellers
{
 get
 {
 String unitName ;
 // Int32 properties need a boxed Int32 in the record: a stored 2 returns 2, but a stored Double
 // 2.0 throws on this cast rather than converting.
 return (Nullable<Int32>)Record.ScalarValue(NumberImpellersGuid, out unitName);
}set
 {
 Record.SetScalarValue(NumberImpellersGuid, value);
}
}

public Nullable<Int32> ImpellerSpeed
{
 get
 {
 String unitName ;
 return (Nullable<Int32>)Record.ScalarValue(ImpellerSpeedGuid, out unitName);
}set
 {
 Record.SetScalarValue(ImpellerSpeedGuid, value);
}
}

public Nullable<Double> ReynoldsNumber
{
 get
 {
 String unitName ;
 // Returned as last stored; this class never computes it from FluidDensity, FluidViscosity,
 // ImpellerSpeed or ImpellerDiameter, so changing those does not update it here.
 return (Nullable<Double>)Record.ScalarValue(ReynoldsNumberGuid, out unitName);
}set
 {
 Record.SetScalarValue(ReynoldsNumberGuid, value);
}
}

public Nullable<Double> PowerFunction
{
 get
 {
 String unitName ;
 // Like ReynoldsNumber, a stored input rather than a derived value; each read makes a fresh
 // ScalarValue call, with no caching in this object.
 return (Nullable<Double>)Record.ScalarValue(PowerFunctionGuid, out unitName);
}set
 {
 Record.SetScalarValue(PowerFunctionGuid, value);
}
}


}
}
