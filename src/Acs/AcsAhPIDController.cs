/*
 * Subclass of AcsPIDController with a class GUID and three constructors, all ending in
 * InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhPIDController:
		AcsPIDController
	{
		public static string myGuid = "7673D8DE-2763-41C7-9B1B-A2EB7C89EEBD";
		public AcsAhPIDController()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhPIDController(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		/// <summary>
		/// Stores the top, then creates a new record on it under myGuid; a null top throws at
		/// CreateRecord.
		/// </summary>
		public AcsAhPIDController(IAdbTop top)
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			this.InitializeArrays();
		}

		public override string ClassGuid
		{
			get { return myGuid; }
		}

		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}
	}
}
