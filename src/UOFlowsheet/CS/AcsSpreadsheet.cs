namespace BelneLia.Adb.Acs
{
	using System;
	using BelneLia.Adb.Interfaces;

	/// <summary>
	/// AcsSpreadsheet object
	/// </summary>
	public class AcsSpreadsheet: AcsUoBlock 
	{

		/// <summary>
		/// Object GUID
		/// </summary>
		public static string myGuid = "CA1A9F17-8386-4203-8BFF-391DD91425A6";

		/// <summary>
		/// Constructor for non-ADB objects
		/// </summary>
		public AcsSpreadsheet() {
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for existing records
		/// </summary>
		/// <param name="record">IAdbRecord</param>
		public AcsSpreadsheet(IAdbRecord record) {
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for new objects
		/// </summary>
		/// <param name="top">IAdbTop</param>
		public AcsSpreadsheet(IAdbTop top) {
			Top = top;
			// The new record is created in the given top and typed by myGuid, the same key
			// ClassGuid returns.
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
			// There are no arrays of its own. This hides, rather than overrides, the base method.
			base.InitializeArrays();
		}


	
	}
}
