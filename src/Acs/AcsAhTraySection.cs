/*
 * Extends AcsTraySection with its own GUID. Instances wrap a supplied record or have a top create
 * one under that GUID.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhTraySection:
		AcsTraySection
	{
		public static string myGuid = "BB290387-3F26-4F44-8D9B-0C99A24A4CD4";
		public AcsAhTraySection()
			: base()
		{
			this.InitializeArrays();
		}

		/// <summary>
		/// The parameterless base constructor runs implicitly before Record is assigned.
		/// </summary>
		public AcsAhTraySection(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhTraySection(IAdbTop top)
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
