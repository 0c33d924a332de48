/*
 * Ties AcsFBControl to its own class GUID; the record and top constructors set Record, and all
 * three call InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhFBControl:
		AcsFBControl
	{
		public static string myGuid = "6F49EAF4-F711-4838-85BE-1AAE3E52418E";
		public AcsAhFBControl()
			: base()
		{
			this.InitializeArrays();
		}

		/// <summary>
		/// No Top is stored when starting from a record.
		/// </summary>
		public AcsAhFBControl(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhFBControl(IAdbTop top)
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
