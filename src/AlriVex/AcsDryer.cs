/*
 * Gives a dryer block typed access to values held in an IAdbRecord. Each property getter and
 * setter passes straight through to Record.ScalarValue or Record.SetScalarValue, keyed by that
 * property's own protected static string. Nothing is cached in the object, so every read goes back
 * to the record. The IAdbRecord and IAdbTop constructors set Record before InitializeArrays runs,
 * while the parameterless one sets neither Top nor Record here. ClassGuid and record creation both
 * use the same class key, myGuid.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs {
/// <summary>
/// Inherits its Top and Record members from AcsUoBlock; this class adds only the dryer's scalar
/// properties and their keys.
/// </summary>
public class AcsDryer : AcsUoBlock {
	/// <summary>
	/// Sets no Record here, so the properties can only be used once Record has been assigned some
	/// other way.
	/// </summary>
	public AcsDryer() { InitializeArrays(); }
	/// <summary>
	/// Wraps an existing record, so every property reads and writes that record's values. Record is
	/// assigned first so that it is already set when InitializeArrays runs.
	/// </summary>
	public AcsDryer(IAdbRecord record)
		{ Record = record; InitializeArrays(); }
	/// <summary>
	/// Top is stored first, then asked to create a new record under myGuid. This ties the record to
	/// the same key that ClassGuid reports. A null top would fail on the CreateRecord call before
	/// Record is set.
	/// </summary>
	public AcsDryer(BelneLia.Adb.Interfaces.IAdbTop top)
		{ Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }

	/// <summary>
	/// Returns the current value of the static myGuid. Because that field is writable, assigning to
	/// it changes this result and the key used by later IAdbTop constructions.
	/// </summary>
	public override string ClassGuid { get { return myGuid; } }
	/// <summary>
	/// Hides rather than overrides the base method, so the constructor calls here bind to this
	/// version. It only forwards to the base class's setup.
	/// </summary>
	protected void InitializeArrays() {
		base.InitializeArrays();
	}
	/// <summary>
	/// Reading casts the object from ScalarValue to double?, and the string from its out parameter
	/// is discarded. That cast is an unboxing, so a null result gives null and a boxed double gives
	/// its value. For example, a boxed float 3.5f or a boxed int 3 throws InvalidCastException
	/// rather than converting. Setting passes the nullable value through unchanged, null included.
	/// </summary>
	public double? ExhaustTemperature {  get { string unused; return (double?) Record.ScalarValue(ExhaustTemperatureGuid, out unused); } set { Record.SetScalarValue(ExhaustTemperatureGuid, value); } }
	public double? ExhaustDewPoint {  get { string unused; return (double?) Record.ScalarValue(ExhaustDewPointGuid, out unused); } set { Record.SetScalarValue(ExhaustDewPointGuid, value); } }
	public double? ExhaustSuperHeat {  get { string unused; return (double?) Record.ScalarValue(ExhaustSuperHeatGuid, out unused); } set { Record.SetScalarValue(ExhaustSuperHeatGuid, value); } }
	public double? CrossSectionionalArea {  get { string unused; return (double?) Record.ScalarValue(CrossSectionionalAreaGuid, out unused); } set { Record.SetScalarValue(CrossSectionionalAreaGuid, value); } }
	public double? SolidsResidenceTime {  get { string unused; return (double?) Record.ScalarValue(SolidsResidenceTimeGuid, out unused); } set { Record.SetScalarValue(SolidsResidenceTimeGuid, value); } }
	public double? SolidsVelocity {  get { string unused; return (double?) Record.ScalarValue(SolidsVelocityGuid, out unused); } set { Record.SetScalarValue(SolidsVelocityGuid, value); } }
	public double? CriticalMoistureContent {  get { string unused; return (double?) Record.ScalarValue(CriticalMoistureContentGuid, out unused); } set { Record.SetScalarValue(CriticalMoistureContentGuid, value); } }
	public double? EquilibriumMoistureContent {  get { string unused; return (double?) Record.ScalarValue(EquilibriumMoistureContentGuid, out unused); } set { Record.SetScalarValue(EquilibriumMoistureContentGuid, value); } }
	public double? InletSolidsMoistureContent {  get { string unused; return (double?) Record.ScalarValue(InletSolidsMoistureContentGuid, out unused); } set { Record.SetScalarValue(InletSolidsMoistureContentGuid, value); } }
	/// <summary>
	/// Follows the same pass-through pattern as the properties above, keyed by
	/// OutletSolidsMositureContentGuid. The inlet and outlet values are separate record entries,
	/// and the code keeps no relation between them.
	/// </summary>
	public double? OutletSolidsMositureContent {  get { string unused; return (double?) Record.ScalarValue(OutletSolidsMositureContentGuid, out unused); } set { Record.SetScalarValue(OutletSolidsMositureContentGuid, value); } }
	public double? OverallEvaporationRate {  get { string unused; return (double?) Record.ScalarValue(OverallEvaporationRateGuid, out unused); } set { Record.SetScalarValue(OverallEvaporationRateGuid, value); } }
	public double? InletVaporMositureContent {  get { string unused; return (double?) Record.ScalarValue(InletVaporMositureContentGuid, out unused); } set { Record.SetScalarValue(InletVaporMositureContentGuid, value); } }
	public double? OutletVaporMoistureContent {  get { string unused; return (double?) Record.ScalarValue(OutletVaporMoistureContentGuid, out unused); } set { Record.SetScalarValue(OutletVaporMoistureContentGuid, value); } }
	public double? VaporAdiabaticSaturationTemperature {  get { string unused; return (double?) Record.ScalarValue(VaporAdiabaticSaturationTemperatureGuid, out unused); } set { Record.SetScalarValue(VaporAdiabaticSaturationTemperatureGuid, value); } }
	public double? VaporAdiabaticStaurationMositure {  get { string unused; return (double?) Record.ScalarValue(VaporAdiabaticStaurationMositureGuid, out unused); } set { Record.SetScalarValue(VaporAdiabaticStaurationMositureGuid, value); } }
	public double? LewisNumber {  get { string unused; return (double?) Record.ScalarValue(LewisNumberGuid, out unused); } set { Record.SetScalarValue(LewisNumberGuid, value); } }
	public double? HeatTransferCoefficient {  get { string unused; return (double?) Record.ScalarValue(HeatTransferCoefficientGuid, out unused); } set { Record.SetScalarValue(HeatTransferCoefficientGuid, value); } }
	/// <summary>
	/// Uses the same read and write path as the other double? properties. Nothing here checks
	/// ranges or signs, so any double, including NaN, is passed to the record as given.
	/// </summary>
	public double? PSDDistributionFunctionResidualError {  get { string unused; return (double?) Record.ScalarValue(PSDDistributionFunctionResidualErrorGuid, out unused); } set { Record.SetScalarValue(PSDDistributionFunctionResidualErrorGuid, value); } }
	public double? HeatLoss {  get { string unused; return (double?) Record.ScalarValue(HeatLossGuid, out unused); } set { Record.SetScalarValue(HeatLossGuid, value); } }
	public double? SolidsTemperature {  get { string unused; return (double?) Record.ScalarValue(SolidsTemperatureGuid, out unused); } set { Record.SetScalarValue(SolidsTemperatureGuid, value); } }
	public double? Length {  get { string unused; return (double?) Record.ScalarValue(LengthGuid, out unused); } set { Record.SetScalarValue(LengthGuid, value); } }
	/// <summary>
	/// The only string property in the dryer. The (string) cast is a reference conversion, so null
	/// stays null and any non-string object stored under DryerTypeGuid throws InvalidCastException.
	/// </summary>
	public string DryerType {  get { string unused; return (string) Record.ScalarValue(DryerTypeGuid, out unused); } set { Record.SetScalarValue(DryerTypeGuid, value); } }
	/// <summary>
	/// Public so that callers can name the dryer class key without having an instance. It is the
	/// key passed to CreateRecord and the value that ClassGuid returns.
	/// </summary>
	public static string myGuid="52c7e9cd-ac69-487e-86fb-8b0b4e7b20fe";
	/// <summary>
	/// Each key below is used by exactly one property, in both its getter and setter. Changing a
	/// key string makes that property read and write a different record entry.
	/// </summary>
	protected static string ExhaustTemperatureGuid="9ec6f8e3-2ce5-4767-87cb-d75b8d049265";
	protected static string ExhaustDewPointGuid="f2351074-62cf-4d5d-a54e-46c7adc4a930";
	protected static string ExhaustSuperHeatGuid="4372ed6e-7895-4c91-9252-c5e965695ed5";
	protected static string CrossSectionionalAreaGuid="185fc32a-3c8f-4065-bda2-2763b18febc3";
	protected static string SolidsResidenceTimeGuid="f13419ce-1259-4cb0-8e3c-e6c911d48e2b";
	protected static string SolidsVelocityGuid="31687157-f0ae-4ce5-b862-6e5777e27c41";
	protected static string CriticalMoistureContentGuid="9b5804e2-a870-469b-bd1b-aac59afd12a9";
	protected static string EquilibriumMoistureContentGuid="df03defe-f4d8-4eb0-b556-9df57cec717e";
	protected static string InletSolidsMoistureContentGuid="11e1ce09-e44a-4be9-87f4-04c4656b9ade";
	protected static string OutletSolidsMositureContentGuid="65e9ca26-bfd6-45a7-a6d8-5ad50293a613";
	protected static string OverallEvaporationRateGuid="61981f9f-af5e-431d-91a5-8277bb6656d3";
	protected static string InletVaporMositureContentGuid="8f47c8cf-bfb4-4f1f-b168-004738bf1e66";
	protected static string OutletVaporMoistureContentGuid="d84f20b3-52cb-4d2c-8c6f-39f0342c7cc5";
	protected static string VaporAdiabaticSaturationTemperatureGuid="15803edd-3e92-4df1-a0f2-07d78d6d2eb2";
	protected static string VaporAdiabaticStaurationMositureGuid="ceb7d802-bab2-4649-881a-cb3ad7493434";
	protected static string LewisNumberGuid="cb055982-5931-4851-b11a-1b45db8a163c";
	protected static string HeatTransferCoefficientGuid="7f19fc20-1922-4350-9e0d-aaf0bcc320a7";
	protected static string PSDDistributionFunctionResidualErrorGuid="7fc0b48a-d80e-4f58-a089-956b8e2476a1";
	protected static string HeatLossGuid="bf5a8ddc-b892-4833-a9ca-cbfbcb2bdf0b";
	protected static string SolidsTemperatureGuid="679c6aa1-76b2-4c64-8d81-2cd22a6abac0";
	protected static string LengthGuid="2de22a78-18ae-4679-916c-53f1aec80ca2";
	protected static string DryerTypeGuid="8abdfa5f-268b-477d-91ab-3e67c6031d1e";

}


} //Namespace
