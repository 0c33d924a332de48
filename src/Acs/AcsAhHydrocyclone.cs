/*
 * Binds AcsHydrocyclone to one class GUID; only the top constructor creates a record, and it does
 * so under myGuid.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhHydrocyclone:
		AcsHydrocyclone
	{
		/// <summary>
		/// Static and public, so all instances share one value.
		/// </summary>
		public static string myGuid = "39A389F2-2FE0-4E8C-A1C0-EC7ACE871B5D";
		public AcsAhHydrocyclone()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhHydrocyclone(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhHydrocyclone(IAdbTop top)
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
