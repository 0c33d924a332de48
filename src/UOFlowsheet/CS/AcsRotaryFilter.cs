namespace BelneLia.Adb.Acs
{
	using System;
	using BelneLia.Adb.Interfaces;

	/// <summary>
	/// AcsRotaryFilter object
	/// </summary>
	public class AcsRotaryFilter: AcsUoBlock 
	{

		/// <summary>
		/// Object GUID
		/// </summary>
		public static string myGuid = "6718832D-D1CB-4974-9830-F76D633090AC";

		/// <summary>
		/// Constructor for non-ADB objects
		/// </summary>
		public AcsRotaryFilter() {
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for existing records
		/// </summary>
		/// <param name="record">IAdbRecord</param>
		public AcsRotaryFilter(IAdbRecord record) {
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for new objects
		/// </summary>
		/// <param name="top">IAdbTop</param>
		public AcsRotaryFilter(IAdbTop top) {
			// Top must be set before CreateRecord, since the new record is created in that top
			// under myGuid.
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
			// Only the base arrays are set up here. This hides the base method rather than
			// overriding it.
			base.InitializeArrays();
		}


	
	}
}
