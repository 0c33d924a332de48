/*
 * Binds AcsGasCyclone to one class GUID and lets it start empty, from a record, or from a top that
 * creates the record.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhGasCyclone:
		AcsGasCyclone
	{
		/// <summary>
		/// Reassigning this static field changes ClassGuid and what later top constructors pass to
		/// CreateRecord, for all instances.
		/// </summary>
		public static string myGuid = "AB1BA9CF-B38F-4D5F-9538-2510FFB28801";
		public AcsAhGasCyclone()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhGasCyclone(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhGasCyclone(IAdbTop top)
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
