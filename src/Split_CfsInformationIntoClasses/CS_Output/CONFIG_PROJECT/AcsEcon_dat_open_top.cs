/*
 * Maps one stored equipment record onto COM-visible typed properties, each reading or writing a
 * single scalar entry under its own fixed GUID key. A constructor adopts an existing IAdbRecord or
 * has an IAdbTop create a record under myGuid, and then calls InitializeArrays. Getters call
 * Record.ScalarValue, discard the reported unit name and cast the result; setters forward values
 * unchanged to Record.SetScalarValue. It carries the same property names as the mixer class minus
 * its design and vacuum design gauge pressures, but under different keys. Record must be set
 * before any property is accessed.
 */
namespace BelneLia.Adb.Acs{

using System;
using System.Runtime.InteropServices;
using BelneLia.Adb.Interfaces;


// This class provides an interface for working with Acs Econ dat open top
[ComVisible(true)]
public class AcsEcon_dat_open_top:AcsProjectEquipment{

/// <summary>
/// Used both by CreateRecord in the top-based constructor and by ClassGuid, keeping the two in step
/// unless this public static field is reassigned.
/// </summary>
public static String myGuid = "9E50C430-B1EF-4541-B913-7D9701576E87";

// Public Constructors
public AcsEcon_dat_open_top(){
// Leaves Record unassigned here; since every property dereferences Record, the object works only
// after Record has been set by other means.
InitializeArrays();
}

public AcsEcon_dat_open_top(IAdbRecord record){
// The record is taken as given; its class is not compared with myGuid.
Record = record;
InitializeArrays();
}

public AcsEcon_dat_open_top(IAdbTop top){
Top = top;
// Creates the backing record through top under this class's key, so later property writes land in
// that new record.
Record = top.CreateRecord(myGuid);
InitializeArrays();
}

// Public Properties
public override String ClassGuid{
    get
    {
        // Returns the same key the top-based constructor passed to CreateRecord, letting callers
        // identify this record type.
        return myGuid;
    }
}

// Protected Methods
protected void InitializeArrays(){
// Contributes nothing itself and only forwards to the base; each constructor runs it last.
base.InitializeArrays();
}

// Scalar Guid Strings
protected static String ApplicationGuid = "a697c48c-19b7-4cd4-a599-488dcdd860be";
/// <summary>
/// Keys are static and shared across instances, one per property, ApplicationGuid included; each
/// differs from the key of the same-named mixer property, so values set through one class are not
/// read by the other's property.
/// </summary>
protected static String ShellMaterialGuid = "9d2279e4-d926-4613-be1c-fe5afbd555da";
protected static String LiquidVolumeGuid = "c3158b18-aeee-4e8a-8493-789ef351da60";
protected static String VesselDiameterGuid = "9eeac257-78ed-4760-8184-d19670e16730";
protected static String TangentTangentHeightGuid = "a32685ba-12ee-4082-a680-8848fafe4547";
protected static String DesignTemperatureGuid = "19563ba8-4fac-4e16-bf04-c72e2cab3421";
protected static String OperatingTemperatureGuid = "8823da67-2a88-4088-a453-60bd5ceff7b1";
protected static String JacketGaugePressureGuid = "cf041bf9-69e4-4fad-9d4b-39450cdd0342";
protected static String JacketTypeGuid = "7f8a6932-3b0b-4f0d-b883-a8d29e82edc9";
protected static String JacketMaterialGuid = "0b8ead91-3980-4ab7-aaf7-26ea65f41566";
protected static String AgitatorPowerGuid = "75f20798-69e7-4056-ad72-a5d3f05f4d62";
protected static String DriverTypeGuid = "801112bb-1d9b-4c10-bb68-d62a1bc61b4d";
protected static String CladdingMaterialGuid = "a669fb9b-40b6-4012-983a-d37227bfa863";
protected static String SkirtLegHeightGuid = "f846115d-6d44-4d94-a318-6ecfad2ba64d";
protected static String BaseMaterialThicknessGuid = "a3f05ef0-f581-4981-abf2-4e13a309c6da";
protected static String CorrosionAllowanceGuid = "12d010ec-69de-4076-a68c-7594d6aa189b";
protected static String CladdingThicknessGuid = "bf845b30-88cf-4148-a408-7e954ee72334";
protected static String FluidDepthGuid = "57be1e7c-7ca6-4ce3-9cd9-65785eb0ca67";
protected static String FluidDensityGuid = "524d953e-5880-4444-a5c7-d1f4b090a9b8";
protected static String FluidViscosityGuid = "51a66669-1d90-4586-bb00-e66dcab9bf54";
protected static String ImpellerTypeGuid = "6b1d75fa-ab8e-411b-a40a-439a328cebd2";
protected static String ImpellerDiameterGuid = "83d7366c-4be6-4f73-af02-f31a268057cd";
protected static String NumberImpellersGuid = "9655ff5b-1d82-454c-a2b5-6ec5220d26bf";
protected static String ImpellerSpeedGuid = "2cf161db-e82a-4234-b9b9-ccd5c805bf1f";
protected static String ReynoldsNumberGuid = "21ae9159-8f49-46a0-a048-ec694465c71c";
protected static String PowerFunctionGuid = "7870e60f-cd9b-42d6-918c-e121e8d2c569";

// Scalar Properties
public String Application
{
 get
 {
 // The record's reported unit is thrown away; values come back raw with no conversion.
 String unitName ;
 // Null stays null; a stored value that is not a string makes the cast throw InvalidCastException.
 return (String)Record.ScalarValue(ApplicationGuid, out unitName);
}set
 {
 // Forwarded unchecked, null included; SetScalarValue alone decides how it is stored.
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
 // Only null or a boxed Double unboxes: 8.5 returns 8.5, null returns null, and a boxed Int32 8
 // throws rather than widening.
 return (Nullable<Double>)Record.ScalarValue(LiquidVolumeGuid, out unitName);
}set
 {
 // No range check: zero or negative volumes are stored as given.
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

public Nullable<Double> DesignTemperature
{
 get
 {
 String unitName ;
 // Design and operating temperatures are separate entries; nothing here requires one to exceed the
 // other.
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
 // The only pressure this class exposes; there is no vessel design pressure to compare it with.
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
 // Stored as given, not computed here from impeller or fluid properties.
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
 // Cladding thickness, base thickness and corrosion allowance are independent; no sum or relation
 // among them is enforced.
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
 // Requires a boxed Int32: a stored 2 returns 2, while a stored Double 2.0 throws on the cast.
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
 // ImpellerSpeed or ImpellerDiameter, so editing those does not change it here.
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
 // A stored value like ReynoldsNumber, not derived from other properties; each read is a fresh
 // ScalarValue call with no caching.
 return (Nullable<Double>)Record.ScalarValue(PowerFunctionGuid, out unitName);
}set
 {
 Record.SetScalarValue(PowerFunctionGuid, value);
}
}


}
}
