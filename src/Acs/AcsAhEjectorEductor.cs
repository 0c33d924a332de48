/*
 * Subclass of AcsEjectorEductor keyed by myGuid: ClassGuid returns it, and CreateRecord receives
 * it when a top is given.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhEjectorEductor:
		AcsEjectorEductor
	{
		/// <summary>
		/// Public and static, so one value serves all instances.
		/// </summary>
		public static string myGuid = "F206F5F1-650D-4F1C-99B6-9297D1A3A1F5";
		public AcsAhEjectorEductor()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhEjectorEductor(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhEjectorEductor(IAdbTop top)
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
