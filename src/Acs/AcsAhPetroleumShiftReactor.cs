/*
 * Gives AcsPetroleumShiftReactor its own class GUID, used both by ClassGuid and when a top creates
 * the record.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhPetroleumShiftReactor:
		AcsPetroleumShiftReactor
	{
		/// <summary>
		/// Public and static: reassigning it changes ClassGuid and what later top constructors pass
		/// to CreateRecord, for all instances.
		/// </summary>
		public static string myGuid = "970A7A16-699E-4871-BA88-257D013E21AC";
		public AcsAhPetroleumShiftReactor()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhPetroleumShiftReactor(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhPetroleumShiftReactor(IAdbTop top)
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
