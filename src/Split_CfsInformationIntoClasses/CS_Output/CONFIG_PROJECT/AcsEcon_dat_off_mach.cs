/*
 * Wraps one stored equipment record as a COM-visible object whose typed properties map one to one
 * onto scalar entries of that record, each under its own fixed GUID key. Construction either
 * adopts a given IAdbRecord or has an IAdbTop create one under myGuid, then runs InitializeArrays.
 * Getters fetch through Record.ScalarValue, ignore the reported unit and cast; setters pass values
 * straight to Record.SetScalarValue. Record must be assigned before any property is used.
 */
namespace BelneLia.Adb.Acs{

using System;
using System.Runtime.InteropServices;
using BelneLia.Adb.Interfaces;


// This class provides an interface for working with Acs Econ dat off mach
[ComVisible(true)]
public class AcsEcon_dat_off_mach:AcsProjectEquipment{

/// <summary>
/// Shared by CreateRecord in the top-based constructor and by ClassGuid, so both report the same
/// class key.
/// </summary>
public static String myGuid = "9AB64486-7E20-4FEB-A40C-39627F9D0F27";

// Public Constructors
public AcsEcon_dat_off_mach(){
// Record stays unassigned by this constructor; properties dereference it and cannot work until it
// is set elsewhere.
InitializeArrays();
}

public AcsEcon_dat_off_mach(IAdbRecord record){
// Adopted without checking that the record belongs to this class.
Record = record;
InitializeArrays();
}

public AcsEcon_dat_off_mach(IAdbTop top){
Top = top;
// A new record is made under this class's key and becomes the backing store for all properties.
Record = top.CreateRecord(myGuid);
InitializeArrays();
}

// Public Properties
public override String ClassGuid{
    get
    {
        return myGuid;
    }
}

// Protected Methods
protected void InitializeArrays(){
// Forwards to the base only; each constructor calls it after setting up Record, or without Record
// in the parameterless case.
base.InitializeArrays();
}

// Scalar Guid Strings
protected static String ApplicationGuid = "f69c89b3-2343-416e-a1a4-10bd586ce23b";
/// <summary>
/// Each key is static, shared by all instances and used by exactly one property; none equals the
/// key of a same-named property in the mixer or open-top classes.
/// </summary>
protected static String TankVatMaterialGuid = "5d35d891-d1ab-4c0f-9c54-4dddc576816d";
protected static String ConfigurationGuid = "e013ab9c-7c4c-4a7b-b832-d220f7f281f2";
protected static String HydraulicVolumeGuid = "fb337b05-85f0-4527-ae57-b7c157cf6ea9";
protected static String TankLengthDiameterGuid = "c86789ac-57f6-45f0-a4e9-9c1791deaba0";
protected static String VesselHeightGuid = "ce193910-882c-4669-9150-8f070ca50299";
protected static String VesselWidthGuid = "42a3da96-af97-48d3-a170-88de7942984d";
protected static String PulpingRateADGuid = "976e5a0d-d8c2-41aa-8fd1-e603585d6ea7";
protected static String NumberRotorsDrivesGuid = "ffd66d3b-6759-47ee-b0e8-6bf67477dea2";
protected static String PowerPerDriveGuid = "36a29ff1-e7c3-4b22-bcab-f3fc2c13df76";
protected static String ImpellerDiameterGuid = "13fdd807-b367-4b40-9e65-4112e9c22be6";
protected static String ImpellerSpeedGuid = "529392e0-ffa0-41b7-a87b-e3a06d6bc34e";
protected static String ConsistencyADPercentGuid = "c42455dd-c55a-487a-ad70-c643991ee0a5";
protected static String ImpellerTypeGuid = "d74a7bfb-ae63-4c6d-ab11-250c35e9d42d";
protected static String ImpellerMaterialGuid = "7bc224f4-1201-437d-b14c-6dc1ac634cd3";
protected static String DriverTypeGuid = "7a398c0a-5aca-4bfe-8f5e-8a65d885e037";
protected static String DesignTemperatureGuid = "d598f7ae-4938-435c-b3ae-e129e0c90bf7";
protected static String ShaftLengthGuid = "5e707e49-aa1c-44fd-84d5-73d1733cb08d";
protected static String SealForShaftGuid = "a09057cb-981f-4c91-9064-9d8e58810b22";
protected static String CorrosionAllowanceGuid = "9912d75a-ec55-4d96-b43f-c5dbaf4bba72";
protected static String DriverSpeedGuid = "f26b41dc-76e3-4584-818a-1041f1a371d7";
protected static String VesselLegHeightGuid = "9d231e47-0fec-418f-af11-2ad203166107";

// Scalar Properties
public String Application
{
 get
 {
 // The reported unit is dropped, so values return exactly as stored with no conversion.
 String unitName ;
 // A null entry yields null; any non-string stored value makes the cast throw
 // InvalidCastException.
 return (String)Record.ScalarValue(ApplicationGuid, out unitName);
}set
 {
 Record.SetScalarValue(ApplicationGuid, value);
}
}

public String TankVatMaterial
{
 get
 {
 String unitName ;
 return (String)Record.ScalarValue(TankVatMaterialGuid, out unitName);
}set
 {
 Record.SetScalarValue(TankVatMaterialGuid, value);
}
}

public String Configuration
{
 get
 {
 String unitName ;
 // Free text as stored; no set of allowed configurations is checked here.
 return (String)Record.ScalarValue(ConfigurationGuid, out unitName);
}set
 {
 Record.SetScalarValue(ConfigurationGuid, value);
}
}

public Nullable<Double> HydraulicVolume
{
 get
 {
 String unitName ;
 // Only null or a boxed Double unboxes: 4.0 returns 4.0, while a boxed Int32 4 throws instead of
 // widening.
 return (Nullable<Double>)Record.ScalarValue(HydraulicVolumeGuid, out unitName);
}set
 {
 Record.SetScalarValue(HydraulicVolumeGuid, value);
}
}

public Nullable<Double> TankLengthDiameter
{
 get
 {
 String unitName ;
 // Stored separately from VesselHeight and VesselWidth; nothing here derives one from the others.
 return (Nullable<Double>)Record.ScalarValue(TankLengthDiameterGuid, out unitName);
}set
 {
 Record.SetScalarValue(TankLengthDiameterGuid, value);
}
}

public Nullable<Double> VesselHeight
{
 get
 {
 String unitName ;
 return (Nullable<Double>)Record.ScalarValue(VesselHeightGuid, out unitName);
}set
 {
 Record.SetScalarValue(VesselHeightGuid, value);
}
}

public Nullable<Double> VesselWidth
{
 get
 {
 String unitName ;
 return (Nullable<Double>)Record.ScalarValue(VesselWidthGuid, out unitName);
}set
 {
 Record.SetScalarValue(VesselWidthGuid, value);
}
}

public Nullable<Double> PulpingRateAD
{
 get
 {
 String unitName ;
 return (Nullable<Double>)Record.ScalarValue(PulpingRateADGuid, out unitName);
}set
 {
 Record.SetScalarValue(PulpingRateADGuid, value);
}
}

public Nullable<Int32> NumberRotorsDrives
{
 get
 {
 String unitName ;
 // Needs a boxed Int32: a stored 3 returns 3, a stored Double 3.0 throws on the cast.
 return (Nullable<Int32>)Record.ScalarValue(NumberRotorsDrivesGuid, out unitName);
}set
 {
 Record.SetScalarValue(NumberRotorsDrivesGuid, value);
}
}

public Nullable<Double> PowerPerDrive
{
 get
 {
 String unitName ;
 return (Nullable<Double>)Record.ScalarValue(PowerPerDriveGuid, out unitName);
}set
 {
 // No total power is formed from this and NumberRotorsDrives; each setter writes only its own key.
 Record.SetScalarValue(PowerPerDriveGuid, value);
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

public Nullable<Double> ConsistencyADPercent
{
 get
 {
 String unitName ;
 // No range check, so values outside 0 to 100 are stored and returned as given.
 return (Nullable<Double>)Record.ScalarValue(ConsistencyADPercentGuid, out unitName);
}set
 {
 Record.SetScalarValue(ConsistencyADPercentGuid, value);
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

public String ImpellerMaterial
{
 get
 {
 String unitName ;
 return (String)Record.ScalarValue(ImpellerMaterialGuid, out unitName);
}set
 {
 Record.SetScalarValue(ImpellerMaterialGuid, value);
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

public Nullable<Double> DesignTemperature
{
 get
 {
 String unitName ;
 return (Nullable<Double>)Record.ScalarValue(DesignTemperatureGuid, out unitName);
}set
 {
 Record.SetScalarValue(DesignTemperatureGuid, value);
}
}

public Nullable<Double> ShaftLength
{
 get
 {
 String unitName ;
 return (Nullable<Double>)Record.ScalarValue(ShaftLengthGuid, out unitName);
}set
 {
 Record.SetScalarValue(ShaftLengthGuid, value);
}
}

public String SealForShaft
{
 get
 {
 String unitName ;
 return (String)Record.ScalarValue(SealForShaftGuid, out unitName);
}set
 {
 Record.SetScalarValue(SealForShaftGuid, value);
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

public Nullable<Int32> DriverSpeed
{
 get
 {
 String unitName ;
 // Kept apart from ImpellerSpeed; no ratio or consistency between the two speeds is enforced.
 return (Nullable<Int32>)Record.ScalarValue(DriverSpeedGuid, out unitName);
}set
 {
 Record.SetScalarValue(DriverSpeedGuid, value);
}
}

public Nullable<Double> VesselLegHeight
{
 get
 {
 String unitName ;
 // Read afresh through ScalarValue on each access; nothing is cached in this object.
 return (Nullable<Double>)Record.ScalarValue(VesselLegHeightGuid, out unitName);
}set
 {
 Record.SetScalarValue(VesselLegHeightGuid, value);
}
}


}
}
