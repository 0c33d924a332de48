/*
 * Ties AcsIsomerization to a class GUID and lets it either wrap an existing record or create one
 * on a top.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhIsomerization:
		AcsIsomerization
	{
		public static string myGuid = "5BA960F4-A80E-455D-B421-693510F6DBDD";
		public AcsAhIsomerization()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhIsomerization(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		/// <summary>
		/// CreateRecord is called on top, so a null top throws here.
		/// </summary>
		public AcsAhIsomerization(IAdbTop top)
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
