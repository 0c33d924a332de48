/*
 * Adds four double? flow values to an AcsColumn. Each reads and writes Record under its own static
 * key, and the class key is used both for ClassGuid and for records created through IAdbTop.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs {
/// <summary>
/// Derives from AcsColumn rather than AcsUoBlock, so it inherits whatever column members that class
/// holds.
/// </summary>
public class AcsExtractor : AcsColumn {
	public AcsExtractor() { InitializeArrays(); }
	public AcsExtractor(IAdbRecord record)
		{ Record = record; InitializeArrays(); }
	/// <summary>
	/// Stores top, then creates the record under myGuid, so Top is set before CreateRecord runs.
	/// </summary>
	public AcsExtractor(BelneLia.Adb.Interfaces.IAdbTop top)
		{ Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }

	public override string ClassGuid { get { return myGuid; } }
	protected void InitializeArrays() {
		base.InitializeArrays();
	}
	/// <summary>
	/// Reading unboxes the stored object to double?, so only a boxed double or null avoids
	/// InvalidCastException. Writes pass null through.
	/// </summary>
	public double? TopL1Flow {  get { string unused; return (double?) Record.ScalarValue(TopL1FlowGuid, out unused); } set { Record.SetScalarValue(TopL1FlowGuid, value); } }
	public double? TopL2Flow {  get { string unused; return (double?) Record.ScalarValue(TopL2FlowGuid, out unused); } set { Record.SetScalarValue(TopL2FlowGuid, value); } }
	public double? BottomL1Flow {  get { string unused; return (double?) Record.ScalarValue(BottomL1FlowGuid, out unused); } set { Record.SetScalarValue(BottomL1FlowGuid, value); } }
	public double? BottomL2Flow {  get { string unused; return (double?) Record.ScalarValue(BottomL2FlowGuid, out unused); } set { Record.SetScalarValue(BottomL2FlowGuid, value); } }
	public static string myGuid="0cf628a2-5906-4f45-ae9e-fed6642947f9";
	protected static string TopL1FlowGuid="91a469e2-c0c0-465e-8045-89bdb280b146";
	protected static string TopL2FlowGuid="6055898b-3d60-40c2-821d-4c34f3b7b60c";
	protected static string BottomL1FlowGuid="ddf53204-28ce-458d-af3a-275575cfee3b";
	protected static string BottomL2FlowGuid="addaf83b-cb97-49d0-945a-917f2387c26d";

}


} //Namespace
