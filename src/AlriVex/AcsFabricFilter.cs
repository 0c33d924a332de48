/*
 * Gives a fabric filter block typed access to values held in an IAdbRecord, mostly double? values
 * plus three int? counts. Each property reads Record.ScalarValue and writes Record.SetScalarValue
 * under its own protected static key, and keeps no copy of any value. Constructors assign Top and
 * Record, where given, before calling InitializeArrays. The class key myGuid both names new
 * records made through IAdbTop and is returned by ClassGuid.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs {
/// <summary>
/// Adds the filter's scalar properties to the members it inherits from AcsUoBlock.
/// </summary>
public class AcsFabricFilter : AcsUoBlock {
	/// <summary>
	/// Assigns neither Top nor Record here. Record must be assigned before any property is used.
	/// </summary>
	public AcsFabricFilter() { InitializeArrays(); }
	public AcsFabricFilter(IAdbRecord record)
		{ Record = record; InitializeArrays(); }
	/// <summary>
	/// Sets Top first, then has it create a record keyed by myGuid. Both are done before
	/// InitializeArrays runs.
	/// </summary>
	public AcsFabricFilter(BelneLia.Adb.Interfaces.IAdbTop top)
		{ Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }

	/// <summary>
	/// Returns the current value of the writable static myGuid.
	/// </summary>
	public override string ClassGuid { get { return myGuid; } }
	/// <summary>
	/// Hides the base method, so constructor calls bind here. It only forwards to the base setup.
	/// </summary>
	protected void InitializeArrays() {
		base.InitializeArrays();
	}
	/// <summary>
	/// Unboxes to int?, so a boxed int such as 40 returns 40. A boxed long 40L or double 40.0
	/// throws InvalidCastException. NumberBeingCleaned and NumberOfBags follow the same rule.
	/// </summary>
	public int? NumberOfCells {  get { string unused; return (int?) Record.ScalarValue(NumberOfCellsGuid, out unused); } set { Record.SetScalarValue(NumberOfCellsGuid, value); } }
	public int? NumberBeingCleaned {  get { string unused; return (int?) Record.ScalarValue(NumberBeingCleanedGuid, out unused); } set { Record.SetScalarValue(NumberBeingCleanedGuid, value); } }
	public int? NumberOfBags {  get { string unused; return (int?) Record.ScalarValue(NumberOfBagsGuid, out unused); } set { Record.SetScalarValue(NumberOfBagsGuid, value); } }
	/// <summary>
	/// Reads by unboxing to double? with the out string discarded. Writes pass any value, including
	/// null, straight to SetScalarValue.
	/// </summary>
	public double? OverallEfficiency {  get { string unused; return (double?) Record.ScalarValue(OverallEfficiencyGuid, out unused); } set { Record.SetScalarValue(OverallEfficiencyGuid, value); } }
	public double? FilterArea {  get { string unused; return (double?) Record.ScalarValue(FilterAreaGuid, out unused); } set { Record.SetScalarValue(FilterAreaGuid, value); } }
	public double? FloorSpace {  get { string unused; return (double?) Record.ScalarValue(FloorSpaceGuid, out unused); } set { Record.SetScalarValue(FloorSpaceGuid, value); } }
	public double? FiltrationTime {  get { string unused; return (double?) Record.ScalarValue(FiltrationTimeGuid, out unused); } set { Record.SetScalarValue(FiltrationTimeGuid, value); } }
	public double? FiltrationVelocity {  get { string unused; return (double?) Record.ScalarValue(FiltrationVelocityGuid, out unused); } set { Record.SetScalarValue(FiltrationVelocityGuid, value); } }
	/// <summary>
	/// The minimum, average and maximum pressure drops are three independent record entries. The
	/// code neither computes nor checks any order among them.
	/// </summary>
	public double? MinimumPressureDrop {  get { string unused; return (double?) Record.ScalarValue(MinimumPressureDropGuid, out unused); } set { Record.SetScalarValue(MinimumPressureDropGuid, value); } }
	public double? AveragePressureDrop {  get { string unused; return (double?) Record.ScalarValue(AveragePressureDropGuid, out unused); } set { Record.SetScalarValue(AveragePressureDropGuid, value); } }
	public double? MaximumPressureDrop {  get { string unused; return (double?) Record.ScalarValue(MaximumPressureDropGuid, out unused); } set { Record.SetScalarValue(MaximumPressureDropGuid, value); } }
	public double? MaximumCakeHeight {  get { string unused; return (double?) Record.ScalarValue(MaximumCakeHeightGuid, out unused); } set { Record.SetScalarValue(MaximumCakeHeightGuid, value); } }
	public double? InletSolidsLoad {  get { string unused; return (double?) Record.ScalarValue(InletSolidsLoadGuid, out unused); } set { Record.SetScalarValue(InletSolidsLoadGuid, value); } }
	public double? OutleSolidsLoad {  get { string unused; return (double?) Record.ScalarValue(OutleSolidsLoadGuid, out unused); } set { Record.SetScalarValue(OutleSolidsLoadGuid, value); } }
	public double? SolidsRecovery {  get { string unused; return (double?) Record.ScalarValue(SolidsRecoveryGuid, out unused); } set { Record.SetScalarValue(SolidsRecoveryGuid, value); } }
	public double? VaporRecovery {  get { string unused; return (double?) Record.ScalarValue(VaporRecoveryGuid, out unused); } set { Record.SetScalarValue(VaporRecoveryGuid, value); } }
	public double? SolidsLoadOfVaporOutlet {  get { string unused; return (double?) Record.ScalarValue(SolidsLoadOfVaporOutletGuid, out unused); } set { Record.SetScalarValue(SolidsLoadOfVaporOutletGuid, value); } }
	public double? VaporLoadOfSoldsOutlet {  get { string unused; return (double?) Record.ScalarValue(VaporLoadOfSoldsOutletGuid, out unused); } set { Record.SetScalarValue(VaporLoadOfSoldsOutletGuid, value); } }
	public double? SeparationD50 {  get { string unused; return (double?) Record.ScalarValue(SeparationD50Guid, out unused); } set { Record.SetScalarValue(SeparationD50Guid, value); } }
	public double? InletD50 {  get { string unused; return (double?) Record.ScalarValue(InletD50Guid, out unused); } set { Record.SetScalarValue(InletD50Guid, value); } }
	public double? VaporOutletD50 {  get { string unused; return (double?) Record.ScalarValue(VaporOutletD50Guid, out unused); } set { Record.SetScalarValue(VaporOutletD50Guid, value); } }
	public double? SolidsOutletD50 {  get { string unused; return (double?) Record.ScalarValue(SolidsOutletD50Guid, out unused); } set { Record.SetScalarValue(SolidsOutletD50Guid, value); } }
	/// <summary>
	/// The last of the scalar properties, with the same pass-through pattern and no validation.
	/// </summary>
	public double? OutletTemperature {  get { string unused; return (double?) Record.ScalarValue(OutletTemperatureGuid, out unused); } set { Record.SetScalarValue(OutletTemperatureGuid, value); } }
	/// <summary>
	/// Public class key, shared by ClassGuid and by the CreateRecord call in the IAdbTop
	/// constructor.
	/// </summary>
	public static string myGuid="7ab2081f-4c36-4b2b-b7f4-c3442ba919cb";
	/// <summary>
	/// Each key is used by one property in both its getter and setter. Changing a string moves that
	/// property to a different record entry.
	/// </summary>
	protected static string NumberOfCellsGuid="25c53bd6-b9d7-43b6-8460-caf8e74b6f22";
	protected static string NumberBeingCleanedGuid="89e8bc7a-5a73-4c5c-815a-4b1618cf4716";
	protected static string NumberOfBagsGuid="be0a6929-e06e-446c-833b-a7a2a0875b8e";
	protected static string OverallEfficiencyGuid="df860efb-7e7f-4f39-9faf-33ced8fb64e3";
	protected static string FilterAreaGuid="6aea4ac2-559c-40eb-bc44-7e8dbc89747b";
	protected static string FloorSpaceGuid="bb3683fa-ab25-41b8-8243-e9062890aeab";
	protected static string FiltrationTimeGuid="14c25c1a-04e0-41ed-8199-9f5325932089";
	protected static string FiltrationVelocityGuid="db3f0804-ea1e-43b4-b866-fb9020a9c47e";
	protected static string MinimumPressureDropGuid="4bb85ec4-8220-47b3-8664-3125673a451a";
	protected static string AveragePressureDropGuid="1eb4b9b8-267f-4422-b5b6-8821c175da47";
	protected static string MaximumPressureDropGuid="67c2c6ab-e21d-46ea-9bee-7e69b9198323";
	protected static string MaximumCakeHeightGuid="b7c32174-a7e5-4cec-9d59-a837a247422f";
	protected static string InletSolidsLoadGuid="87e4dc64-9fea-406d-bda6-601c7fd72976";
	protected static string OutleSolidsLoadGuid="5abcd9a7-f9e0-4f9e-9a6d-9eeded19d4a0";
	protected static string SolidsRecoveryGuid="b580c096-eae8-46fd-b43e-a2ee9b00adb6";
	protected static string VaporRecoveryGuid="fc37517b-d3e1-4521-95ff-530326b4c6c2";
	protected static string SolidsLoadOfVaporOutletGuid="7757f453-8d9a-4f45-a8e6-cb595aeb1218";
	protected static string VaporLoadOfSoldsOutletGuid="7b8f757b-6c4a-4841-b363-77c7115c13dd";
	protected static string SeparationD50Guid="b568249c-6573-46b0-9e1a-4153308c42ae";
	protected static string InletD50Guid="9267a1ec-5435-4ee0-9ba4-9bc893ecf8d2";
	protected static string VaporOutletD50Guid="953f1632-6875-4de4-8e38-3f596a45d211";
	protected static string SolidsOutletD50Guid="25d8c495-9a58-4941-a9ee-0dbf7d2a47e6";
	protected static string OutletTemperatureGuid="7f7a9497-7f09-47be-acee-e86be01c137f";

}


} //Namespace
