namespace BelneLia.Adb.Acs
{
	using System;
	using BelneLia.Adb.Interfaces;

	/// <summary>
	/// AcsStream object
	/// </summary>
	public class AcsStream: AcsSubstream 
	{
		/// <summary>
		/// String-keyed substreams, next to an int-keyed vector of strings. Both stay null until
		/// InitializeArrays runs.
		/// </summary>
		public ReferenceArray<string, AcsSubstream> Substreams;
		public ValueArray<int, string> AbeStreamClasses;
		/// <summary>
		/// Object GUID
		/// </summary>
		public static string myGuid = "AB7B1965-2243-4E5C-823B-248CA12113FC";
		/// <summary>
		/// Scalar attribute ID GUID
		/// </summary>
		protected static string IDGuid = "ba430646-cca5-47e0-b6f0-7051e3417088";
		/// <summary>
		/// Scalar attribute StreamType GUID
		/// </summary>
		protected static string StreamTypeGuid = "87a9b2c2-c453-42de-8d4d-7d38660bf9bd";
		/// <summary>
		/// Scalar attribute Parent GUID
		/// </summary>
		protected static string ParentGuid = "1c0f4d8c-db7e-46c7-9d97-d748af00d34b";
		/// <summary>
		/// Scalar attribute Source GUID
		/// </summary>
		protected static string SourceGuid = "b56b510f-d77c-473c-8b6a-983df185ef5d";
		/// <summary>
		/// Scalar attribute Destination GUID
		/// </summary>
		protected static string DestinationGuid = "a52e13da-789f-4675-8619-bf83c3085b61";
		/// <summary>
		/// Scalar attribute UtilityTagName GUID
		/// </summary>
		protected static string UtilityTagNameGuid = "d21adcbc-fdbe-488e-8695-1696bcdf9d96";
		/// <summary>
		/// Scalar attribute UtilityTagType GUID
		/// </summary>
		protected static string UtilityTagTypeGuid = "114dae4a-0e1e-4745-b868-326e39ba8245";
		/// <summary>
		/// Scalar attribute UtilityTagUnitCost GUID
		/// </summary>
		protected static string UtilityTagUnitCostGuid = "3bb34d03-117c-4081-9bb4-bf6781e63d54";
		/// <summary>
		/// Scalar attribute UtilityInletTemperature GUID
		/// </summary>
		protected static string UtilityInletTemperatureGuid = "ad556ff8-d41d-4030-82f7-97f654cd25aa";
		/// <summary>
		/// Scalar attribute UtilityOutletTemperature GUID
		/// </summary>
		protected static string UtilityOutletTemperatureGuid = "73fa2a41-c074-46bb-87f2-31d32bd8a231";
		/// <summary>
		/// Scalar attribute UtilityMassFlow GUID
		/// </summary>
		protected static string UtilityMassFlowGuid = "91d274de-c9af-4b2e-8546-10c1adebf424";
		/// <summary>
		/// Scalar attribute UtilityHeatFlow GUID
		/// </summary>
		protected static string UtilityHeatFlowGuid = "247c20fa-4d38-436c-8da3-55604df0c0b4";
		/// <summary>
		/// Vector attribute Substreams GUID
		/// </summary>
		protected static string SubstreamsGuid = "c690f9dd-0a30-4ae6-8055-34c0fc58c300";
		/// <summary>
		/// Scalar attribute PfsStream GUID
		/// </summary>
		protected static string PfsStreamGuid = "f127c0f6-d60f-45f8-9a6e-28a51482b944";
		/// <summary>
		/// Scalar attribute StreamCost GUID
		/// </summary>
		protected static string StreamCostGuid = "af361417-a58c-4742-8736-96c03b80df8d";
		/// <summary>
		/// Scalar attribute EEKey GUID
		/// </summary>
		protected static string EEKeyGuid = "e493438e-748a-45cf-96b2-3e48299b2789";
		/// <summary>
		/// Scalar attribute ExtraProperties GUID
		/// </summary>
		protected static string ExtraPropertiesGuid = "37e01851-1620-4fb6-885f-f4a401bb2a63";
		/// <summary>
		/// Vector attribute AbeStreamClasses GUID
		/// </summary>
		protected static string AbeStreamClassesGuid = "77a5445e-2958-462b-9155-e41c7f322df9";
		/// <summary>
		/// Scalar attribute HasAbeStreamMapping GUID
		/// </summary>
		protected static string HasAbeStreamMappingGuid = "d186ef45-0c33-44a8-85ef-dbab615647be";
		/// <summary>
		/// Scalar attribute HasAccumulativeData GUID
		/// </summary>
		protected static string HasAccumulativeDataGuid = "9bab3877-bdce-41b5-bafe-6bf9483ad8ed";

		/// <summary>
		/// Constructor for non-ADB objects
		/// </summary>
		public AcsStream() {
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for existing records
		/// </summary>
		/// <param name="record">IAdbRecord</param>
		public AcsStream(IAdbRecord record) {
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for new objects
		/// </summary>
		/// <param name="top">IAdbTop</param>
		public AcsStream(IAdbTop top) {
			Top = top;
			// Top is set before CreateRecord so that Parent, Source and the other reference
			// wrappers carry this Top.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		/// The class guid
		/// </summary>
		public override string ClassGuid {
			get { return myGuid; }
		}

		/// <summary>
		/// Initialize the arrays
		/// </summary>
		protected void InitializeArrays() {
			// AcsSubstream's setup runs first, then this class's two arrays are added. Because
			// this hides rather than overrides, a call through an AcsSubstream reference skips
			// these two.
			base.InitializeArrays();
			Substreams = new ReferenceArray<string, AcsSubstream>() {Guid = SubstreamsGuid, Container = this};
			AbeStreamClasses = new ValueArray<int, string>() {Guid = AbeStreamClassesGuid, Container = this};
		}

		/// <summary>
		/// Scalar attribute ID 
		/// </summary>
		public string ID
		{
			// Unset reads as null. A stored value that is not a string makes the cast throw; the
			// same holds for the other string getters.
			get { string timestamp; return (string) Record.ScalarValue(IDGuid, out timestamp); }
			set { Record.SetScalarValue(IDGuid, value); }
		}

		/// <summary>
		/// Scalar attribute StreamType 
		/// </summary>
		public int StreamType
		{
			// Unlike the nullable getters, an unset StreamType reads as 0, so unset and an
			// explicit 0 look the same to callers.
			get { string timestamp; return (int?) Record.ScalarValue(StreamTypeGuid, out timestamp) ?? default(int); }
			// A boxed int is always stored, so the int? cast in the getter succeeds for values
			// written here.
			set { Record.SetScalarValue(StreamTypeGuid, value); }
		}

		/// <summary>
		/// Scalar attribute Parent 
		/// </summary>
		public AcsFlowsheet Parent
		{
			// A new AcsFlowsheet wrapper is built per read, sharing this Top. The result is never
			// null, even when no parent record is linked.
			get { return new AcsFlowsheet() {Top = Top,Record = Record.ScalarReference(ParentGuid)}; }
			// The flowsheet's record is stored. A null value throws before anything is written.
			set { Record.SetScalarValue(ParentGuid, value.Record); }
		}

		/// <summary>
		/// Scalar attribute Source 
		/// </summary>
		public AcsConnection Source
		{
			// Source and Destination each build a fresh AcsConnection per read, so two reads never
			// return the same wrapper object; compare their Record values instead.
			get { return new AcsConnection() {Top = Top,Record = Record.ScalarReference(SourceGuid)}; }
			set { Record.SetScalarValue(SourceGuid, value.Record); }
		}

		/// <summary>
		/// Scalar attribute Destination 
		/// </summary>
		public AcsConnection Destination
		{
			get { return new AcsConnection() {Top = Top,Record = Record.ScalarReference(DestinationGuid)}; }
			set { Record.SetScalarValue(DestinationGuid, value.Record); }
		}

		/// <summary>
		/// Scalar attribute UtilityTagName 
		/// </summary>
		public string UtilityTagName
		{
			get { string timestamp; return (string) Record.ScalarValue(UtilityTagNameGuid, out timestamp); }
			set { Record.SetScalarValue(UtilityTagNameGuid, value); }
		}

		/// <summary>
		/// Scalar attribute UtilityTagType 
		/// </summary>
		public string UtilityTagType
		{
			get { string timestamp; return (string) Record.ScalarValue(UtilityTagTypeGuid, out timestamp); }
			set { Record.SetScalarValue(UtilityTagTypeGuid, value); }
		}

		/// <summary>
		/// Scalar attribute UtilityTagUnitCost 
		/// </summary>
		public double? UtilityTagUnitCost
		{
			get { string timestamp; return (double?) Record.ScalarValue(UtilityTagUnitCostGuid, out timestamp); }
			set { Record.SetScalarValue(UtilityTagUnitCostGuid, value); }
		}

		/// <summary>
		/// Scalar attribute UtilityInletTemperature 
		/// </summary>
		public double? UtilityInletTemperature
		{
			get { string timestamp; return (double?) Record.ScalarValue(UtilityInletTemperatureGuid, out timestamp); }
			set { Record.SetScalarValue(UtilityInletTemperatureGuid, value); }
		}

		/// <summary>
		/// Scalar attribute UtilityOutletTemperature 
		/// </summary>
		public double? UtilityOutletTemperature
		{
			get { string timestamp; return (double?) Record.ScalarValue(UtilityOutletTemperatureGuid, out timestamp); }
			set { Record.SetScalarValue(UtilityOutletTemperatureGuid, value); }
		}

		/// <summary>
		/// Scalar attribute UtilityMassFlow 
		/// </summary>
		public double? UtilityMassFlow
		{
			get { string timestamp; return (double?) Record.ScalarValue(UtilityMassFlowGuid, out timestamp); }
			set { Record.SetScalarValue(UtilityMassFlowGuid, value); }
		}

		/// <summary>
		/// Scalar attribute UtilityHeatFlow 
		/// </summary>
		public double? UtilityHeatFlow
		{
			get { string timestamp; return (double?) Record.ScalarValue(UtilityHeatFlowGuid, out timestamp); }
			set { Record.SetScalarValue(UtilityHeatFlowGuid, value); }
		}

		/// <summary>
		/// Scalar attribute PfsStream 
		/// </summary>
		public AcsPfsStream PfsStream
		{
			get { return new AcsPfsStream() {Top = Top,Record = Record.ScalarReference(PfsStreamGuid)}; }
			set { Record.SetScalarValue(PfsStreamGuid, value.Record); }
		}

		/// <summary>
		/// Scalar attribute StreamCost 
		/// </summary>
		public double? StreamCost
		{
			get { string timestamp; return (double?) Record.ScalarValue(StreamCostGuid, out timestamp); }
			set { Record.SetScalarValue(StreamCostGuid, value); }
		}

		/// <summary>
		/// Scalar attribute EEKey 
		/// </summary>
		public string EEKey
		{
			get { string timestamp; return (string) Record.ScalarValue(EEKeyGuid, out timestamp); }
			set { Record.SetScalarValue(EEKeyGuid, value); }
		}

		/// <summary>
		/// Scalar attribute ExtraProperties 
		/// </summary>
		public AcsPropertyHolder ExtraProperties
		{
			get { return new AcsPropertyHolder() {Top = Top,Record = Record.ScalarReference(ExtraPropertiesGuid)}; }
			set { Record.SetScalarValue(ExtraPropertiesGuid, value.Record); }
		}

		/// <summary>
		/// Scalar attribute HasAbeStreamMapping 
		/// </summary>
		public bool? HasAbeStreamMapping
		{
			// Null means the flag is unset, so callers must handle null separately from false.
			get { string timestamp; return (bool?) Record.ScalarValue(HasAbeStreamMappingGuid, out timestamp); }
			set { Record.SetScalarValue(HasAbeStreamMappingGuid, value); }
		}

		/// <summary>
		/// Scalar attribute HasAccumulativeData 
		/// </summary>
		public bool? HasAccumulativeData
		{
			get { string timestamp; return (bool?) Record.ScalarValue(HasAccumulativeDataGuid, out timestamp); }
			set { Record.SetScalarValue(HasAccumulativeDataGuid, value); }
		}


		/// <summary>
		/// Method FullPath()
		/// </summary>
		/// <param name="delimeter">string</param>
		public string FullPath(string delimeter)
		{
			// Runs the record method identified by this GUID with the delimiter as its only
			// argument. The result must be a string or null, or the cast throws.
			return (string) Record.Execute("f28f1a93-a267-418b-b096-b2ecda8a0dcd", delimeter);
		}

		/// <summary>
		/// Method DeleteOutput()
		/// </summary>
		public void DeleteOutput()
		{
			// The record method is invoked with a null argument, and its result is ignored.
			Record.Execute("0eba1da8-0dcc-49da-b434-c7b7e97cfa54", null);
		}

		/// <summary>
		/// Method DeleteSelectedOutput()
		/// </summary>
		/// <param name="mask">int</param>
		public void DeleteSelectedOutput(int mask)
		{
			// The mask is passed boxed as an int. Which outputs it selects is decided by the
			// record method, not here.
			Record.Execute("e8b69b7c-2c42-4656-b27c-4877d0188164", mask);
		}
	
	}
}
