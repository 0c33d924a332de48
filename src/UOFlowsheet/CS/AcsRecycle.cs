namespace BelneLia.Adb.Acs
{
	using System;
	using BelneLia.Adb.Interfaces;

	/// <summary>
	/// AcsRecycle object
	/// </summary>
	public class AcsRecycle: AcsUoBlock 
	{

		/// <summary>
		/// Object GUID
		/// </summary>
		public static string myGuid = "AE79540D-60B7-49C4-B84A-8544F10554A0";

		/// <summary>
		/// Constructor for non-ADB objects
		/// </summary>
		public AcsRecycle() {
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for existing records
		/// </summary>
		/// <param name="record">IAdbRecord</param>
		public AcsRecycle(IAdbRecord record) {
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for new objects
		/// </summary>
		/// <param name="top">IAdbTop</param>
		public AcsRecycle(IAdbTop top) {
			Top = top;
			// Top is set before CreateRecord, so the new record and this object share the same
			// top.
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
			// This class has no arrays of its own, and the method hides the base one rather than
			// overriding it.
			base.InitializeArrays();
		}


	
	}
}
