/*
 * Column element whose backing record has the class GUID myGuid. It adds no fields of its own, so
 * its InitializeArrays only forwards to the base version after the record has been set or created.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary> Represents on column in the process</summary>
	public class AcsAhColumn:
		AcsColumn
	{
		public static string myGuid = "DBDBA712-3085-4BCD-8857-6EE877BD00E4";

		public AcsAhColumn()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhColumn(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhColumn (IAdbTop top)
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
