/*
 * Subclass of AcsHydroprocessorBed with its own GUID, used as ClassGuid and as the argument to
 * CreateRecord when a top is given.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhHydroprocessorBed:
		AcsHydroprocessorBed
	{
		public static string myGuid = "955CE507-1207-4429-8B72-1B7B44D78433";
		public AcsAhHydroprocessorBed()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhHydroprocessorBed(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhHydroprocessorBed(IAdbTop top)
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			this.InitializeArrays();
		}

		public override string ClassGuid
		{
			get { return myGuid; }
		}

		/// <summary>
		/// Nothing is added beyond the base setup.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}
	}
}
