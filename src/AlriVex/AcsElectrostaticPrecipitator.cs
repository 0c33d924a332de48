/*
 * Gives an electrostatic precipitator block typed access to values held in an IAdbRecord. It uses
 * the same pass-through pattern as the other AcsUoBlock wrappers. Every property reads through
 * Record.ScalarValue and writes through Record.SetScalarValue under its own static key, with
 * nothing cached in the object. Besides double? values it exposes two int? counts, whose unboxing
 * rule differs. Construction follows the shared order: set Top and Record, where given, then call
 * InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs {
/// <summary>
/// Adds the precipitator's scalar properties to the members inherited from AcsUoBlock.
/// </summary>
public class AcsElectrostaticPrecipitator : AcsUoBlock {
	public AcsElectrostaticPrecipitator() { InitializeArrays(); }
	public AcsElectrostaticPrecipitator(IAdbRecord record)
		{ Record = record; InitializeArrays(); }
	/// <summary>
	/// Creates its record through top with myGuid as the class key, after storing top in Top.
	/// </summary>
	public AcsElectrostaticPrecipitator(BelneLia.Adb.Interfaces.IAdbTop top)
		{ Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }

	/// <summary>
	/// Reports myGuid, the same key used when a record is created through IAdbTop.
	/// </summary>
	public override string ClassGuid { get { return myGuid; } }
	/// <summary>
	/// Hides the base method and only forwards to it. Each constructor calls it after any Record
	/// assignment.
	/// </summary>
	protected void InitializeArrays() {
		base.InitializeArrays();
	}
	/// <summary>
	/// Reads by unboxing the ScalarValue result to double? and ignoring the out string. Writes pass
	/// the nullable value, null included, to SetScalarValue.
	/// </summary>
	public double? SolidsRecovery {  get { string unused; return (double?) Record.ScalarValue(SolidsRecoveryGuid, out unused); } set { Record.SetScalarValue(SolidsRecoveryGuid, value); } }
	public double? VaporRecovery {  get { string unused; return (double?) Record.ScalarValue(VaporRecoveryGuid, out unused); } set { Record.SetScalarValue(VaporRecoveryGuid, value); } }
	public double? SolidLoadOfVaporOutlet {  get { string unused; return (double?) Record.ScalarValue(SolidLoadOfVaporOutletGuid, out unused); } set { Record.SetScalarValue(SolidLoadOfVaporOutletGuid, value); } }
	public double? VaporLoadOfSolidsOutput {  get { string unused; return (double?) Record.ScalarValue(VaporLoadOfSolidsOutputGuid, out unused); } set { Record.SetScalarValue(VaporLoadOfSolidsOutputGuid, value); } }
	public double? D50 {  get { string unused; return (double?) Record.ScalarValue(D50Guid, out unused); } set { Record.SetScalarValue(D50Guid, value); } }
	public double? GasVelocity {  get { string unused; return (double?) Record.ScalarValue(GasVelocityGuid, out unused); } set { Record.SetScalarValue(GasVelocityGuid, value); } }
	/// <summary>
	/// Unboxes to int?, so the stored object must be a boxed int or null. For example, a boxed 12
	/// returns 12, but a boxed double 12.0 throws InvalidCastException instead of converting.
	/// </summary>
	public int? NumberOfPlates {  get { string unused; return (int?) Record.ScalarValue(NumberOfPlatesGuid, out unused); } set { Record.SetScalarValue(NumberOfPlatesGuid, value); } }
	public double? PlateHeight {  get { string unused; return (double?) Record.ScalarValue(PlateHeightGuid, out unused); } set { Record.SetScalarValue(PlateHeightGuid, value); } }
	public double? PlateLength {  get { string unused; return (double?) Record.ScalarValue(PlateLengthGuid, out unused); } set { Record.SetScalarValue(PlateLengthGuid, value); } }
	/// <summary>
	/// Uses the same int? unboxing rule as NumberOfPlates, so the record must hold an int or null
	/// here.
	/// </summary>
	public int? NumberOfTubes {  get { string unused; return (int?) Record.ScalarValue(NumberOfTubesGuid, out unused); } set { Record.SetScalarValue(NumberOfTubesGuid, value); } }
	public double? TubeLength {  get { string unused; return (double?) Record.ScalarValue(TubeLengthGuid, out unused); } set { Record.SetScalarValue(TubeLengthGuid, value); } }
	public double? TubeRadius {  get { string unused; return (double?) Record.ScalarValue(TubeRadiusGuid, out unused); } set { Record.SetScalarValue(TubeRadiusGuid, value); } }
	public double? PrecipitationArea {  get { string unused; return (double?) Record.ScalarValue(PrecipitationAreaGuid, out unused); } set { Record.SetScalarValue(PrecipitationAreaGuid, value); } }
	public double? OverallEfficiency {  get { string unused; return (double?) Record.ScalarValue(OverallEfficiencyGuid, out unused); } set { Record.SetScalarValue(OverallEfficiencyGuid, value); } }
	public double? Voltage {  get { string unused; return (double?) Record.ScalarValue(VoltageGuid, out unused); } set { Record.SetScalarValue(VoltageGuid, value); } }
	public double? PowerRequirement {  get { string unused; return (double?) Record.ScalarValue(PowerRequirementGuid, out unused); } set { Record.SetScalarValue(PowerRequirementGuid, value); } }
	public double? TotalWidth {  get { string unused; return (double?) Record.ScalarValue(TotalWidthGuid, out unused); } set { Record.SetScalarValue(TotalWidthGuid, value); } }
	public double? SolidLoadOfGasInlet {  get { string unused; return (double?) Record.ScalarValue(SolidLoadOfGasInletGuid, out unused); } set { Record.SetScalarValue(SolidLoadOfGasInletGuid, value); } }
	public double? SolidLoadOfGasOutlet {  get { string unused; return (double?) Record.ScalarValue(SolidLoadOfGasOutletGuid, out unused); } set { Record.SetScalarValue(SolidLoadOfGasOutletGuid, value); } }
	public double? RequiredAreaToVolumeFlowRatio {  get { string unused; return (double?) Record.ScalarValue(RequiredAreaToVolumeFlowRatioGuid, out unused); } set { Record.SetScalarValue(RequiredAreaToVolumeFlowRatioGuid, value); } }
	/// <summary>
	/// The last of the scalar properties. As with the rest, no range check is made before the value
	/// goes to the record.
	/// </summary>
	public double? PressureDrop {  get { string unused; return (double?) Record.ScalarValue(PressureDropGuid, out unused); } set { Record.SetScalarValue(PressureDropGuid, value); } }
	/// <summary>
	/// Public class key, passed to CreateRecord and returned by ClassGuid.
	/// </summary>
	public static string myGuid="30d89f90-ca07-4676-96c9-778c29082b00";
	/// <summary>
	/// Each protected key pairs with exactly one property in this class. Editing one string moves
	/// that property to a different record entry.
	/// </summary>
	protected static string SolidsRecoveryGuid="341e423a-462a-41d9-9e47-c3782bb26f0f";
	protected static string VaporRecoveryGuid="cb482c17-c806-4ce4-b84c-6739269e5a8d";
	protected static string SolidLoadOfVaporOutletGuid="5add571f-2a3d-4a77-a1d3-b57621aee4f9";
	protected static string VaporLoadOfSolidsOutputGuid="a01d371c-2e3d-45c6-985a-ab8415749cd6";
	protected static string D50Guid="ab133e4a-8d01-4051-9437-820975797691";
	protected static string GasVelocityGuid="9e4af91a-85b8-48e0-b3e6-ed3028441690";
	protected static string NumberOfPlatesGuid="e331d439-43f0-44ae-8c56-c7afcf107c2b";
	protected static string PlateHeightGuid="41b5403c-12e7-40b8-a277-f88c78f9d602";
	protected static string PlateLengthGuid="7820f463-e2e2-499e-8baf-68d990b6adee";
	protected static string NumberOfTubesGuid="00728359-5b4e-43fb-ad7d-26b7d6d1252b";
	protected static string TubeLengthGuid="6acd8775-39e5-4c3e-b55b-dd4bca36234b";
	protected static string TubeRadiusGuid="c23d3f4b-0eec-497c-abba-1a88eee5ddb7";
	protected static string PrecipitationAreaGuid="1247b2bc-0ab1-4ccf-b3fb-4aaff8910892";
	protected static string OverallEfficiencyGuid="86978d32-9904-4484-a80d-ab91f3c57791";
	protected static string VoltageGuid="16849529-78da-40e5-aa4c-04879db7766b";
	protected static string PowerRequirementGuid="29302d7a-b7c6-4031-9334-24c0f1606f41";
	protected static string TotalWidthGuid="25ee3423-ce04-4582-a0c9-9f2a7ef223e5";
	protected static string SolidLoadOfGasInletGuid="25ff203a-f0a7-4f0b-b6f3-4c39b890c321";
	protected static string SolidLoadOfGasOutletGuid="7abca0fe-49d3-47a0-8a4d-991729fab76e";
	protected static string RequiredAreaToVolumeFlowRatioGuid="b3140a28-9ab4-48b7-b4ae-8e07cd8cd36a";
	protected static string PressureDropGuid="6ad2d36c-5469-474a-b13a-51d1d278e542";

}


} //Namespace
