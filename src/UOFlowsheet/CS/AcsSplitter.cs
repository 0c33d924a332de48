namespace BelneLia.Adb.Acs
{
	using System;
	using BelneLia.Adb.Interfaces;

	/// <summary>
	/// AcsSplitter object
	/// </summary>
	public class AcsSplitter: AcsUoBlock 
	{
		/// <summary>
		/// Subsplits keyed by string rather than by index, bound to SplitFractionsGuid. The field
		/// stays null until InitializeArrays runs.
		/// </summary>
		public ReferenceArray<string, AcsSubSplit> SplitFractions;
		/// <summary>
		/// Object GUID
		/// </summary>
		public static string myGuid = "03034808-9B59-4395-B15B-A30D8B470517";
		/// <summary>
		/// Scalar attribute Temperature GUID
		/// </summary>
		protected static string TemperatureGuid = "d74ce4ff-f367-412d-aa6b-a8dc3406b904";
		/// <summary>
		/// Scalar attribute NetDuty GUID
		/// </summary>
		protected static string NetDutyGuid = "ab334836-f285-41fe-8cd4-7457810141db";
		/// <summary>
		/// Scalar attribute FeedFlashPressure GUID
		/// </summary>
		protected static string FeedFlashPressureGuid = "7ee0b0a1-44d7-463d-b88e-2c689a535c51";
		/// <summary>
		/// Vector attribute SplitFractions GUID
		/// </summary>
		protected static string SplitFractionsGuid = "410c61f9-93ef-4794-9d46-3c95ddd338f9";

		/// <summary>
		/// Constructor for non-ADB objects
		/// </summary>
		public AcsSplitter() {
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for existing records
		/// </summary>
		/// <param name="record">IAdbRecord</param>
		public AcsSplitter(IAdbRecord record) {
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for new objects
		/// </summary>
		/// <param name="top">IAdbTop</param>
		public AcsSplitter(IAdbTop top) {
			Top = top;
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
			base.InitializeArrays();
			// Created after the base arrays, with this object as container, so each instance gets
			// its own array object.
			SplitFractions = new ReferenceArray<string, AcsSubSplit>() {Guid = SplitFractionsGuid, Container = this};
		}

		/// <summary>
		/// Scalar attribute Temperature 
		/// </summary>
		public double? Temperature
		{
			// Temperature, NetDuty and FeedFlashPressure read as null when unset. A stored value
			// that is not a boxed double makes the cast throw InvalidCastException.
			get { string timestamp; return (double?) Record.ScalarValue(TemperatureGuid, out timestamp); }
			set { Record.SetScalarValue(TemperatureGuid, value); }
		}

		/// <summary>
		/// Scalar attribute NetDuty 
		/// </summary>
		public double? NetDuty
		{
			get { string timestamp; return (double?) Record.ScalarValue(NetDutyGuid, out timestamp); }
			set { Record.SetScalarValue(NetDutyGuid, value); }
		}

		/// <summary>
		/// Scalar attribute FeedFlashPressure 
		/// </summary>
		public double? FeedFlashPressure
		{
			get { string timestamp; return (double?) Record.ScalarValue(FeedFlashPressureGuid, out timestamp); }
			set { Record.SetScalarValue(FeedFlashPressureGuid, value); }
		}


	
	}
}
