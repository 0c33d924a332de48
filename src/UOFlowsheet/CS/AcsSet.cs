namespace BelneLia.Adb.Acs
{
	using System;
	using BelneLia.Adb.Interfaces;

	/// <summary>
	/// AcsSet object
	/// </summary>
	public class AcsSet: AcsUoBlock 
	{

		/// <summary>
		/// Object GUID
		/// </summary>
		public static string myGuid = "2E1AC84B-F666-40EE-A037-B687D11F4B2F";

		/// <summary>
		/// Constructor for non-ADB objects
		/// </summary>
		public AcsSet() {
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for existing records
		/// </summary>
		/// <param name="record">IAdbRecord</param>
		public AcsSet(IAdbRecord record) {
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for new objects
		/// </summary>
		/// <param name="top">IAdbTop</param>
		public AcsSet(IAdbTop top) {
			Top = top;
			// The record is created in the given top and typed by myGuid, which ClassGuid also
			// returns.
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
			// There are no arrays of its own. A call through an AcsUoBlock reference runs only the
			// base method.
			base.InitializeArrays();
		}


	
	}
}
