namespace BelneLia.Adb.Acs
{
	using System;
	using BelneLia.Adb.Interfaces;

	/// <summary>
	/// AcsSimpleSolidSep object
	/// </summary>
	public class AcsSimpleSolidSep: AcsUoBlock 
	{

		/// <summary>
		/// Object GUID
		/// </summary>
		public static string myGuid = "6D1526D8-1AFF-4ABC-8295-AE8FAB0CDEE7";

		/// <summary>
		/// Constructor for non-ADB objects
		/// </summary>
		public AcsSimpleSolidSep() {
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for existing records
		/// </summary>
		/// <param name="record">IAdbRecord</param>
		public AcsSimpleSolidSep(IAdbRecord record) {
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for new objects
		/// </summary>
		/// <param name="top">IAdbTop</param>
		public AcsSimpleSolidSep(IAdbTop top) {
			// Top is assigned before CreateRecord, so the new record and this object refer to the
			// same top.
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
			// Only base arrays exist for this block. This method hides the base one rather than
			// overriding it.
			base.InitializeArrays();
		}


	
	}
}
