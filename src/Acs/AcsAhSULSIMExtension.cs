/*
 * Extends AcsSULSIMExtension with a fixed GUID. Constructors either take an existing record or ask
 * a top to create one under that GUID, then initialize arrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhSULSIMExtension:
		AcsSULSIMExtension
	{
		public static string myGuid = "A8720A94-731B-4721-AD05-D9125C0AD123";
		public AcsAhSULSIMExtension()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhSULSIMExtension(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhSULSIMExtension(IAdbTop top)
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			this.InitializeArrays();
		}

		/// <summary>
		/// Reports the same GUID that the top constructor passes to CreateRecord.
		/// </summary>
		public override string ClassGuid
		{
			get { return myGuid; }
		}

		/// <summary>
		/// Only forwards to the base initialization; no arrays of its own are set up here.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}
	}
}
