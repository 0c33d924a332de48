/*
 * Properties-options element stored as a record of class myGuid. The record constructor wraps an
 * existing record, the top constructor creates a new one with this GUID, and all constructors end
 * with InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhPropertiesOptions:
	AcsPropertiesOptions
	{
		public static string myGuid = "fedf8fb8-d22e-4877-88fa-c58013e5ff24";

		public AcsAhPropertiesOptions()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhPropertiesOptions(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhPropertiesOptions(IAdbTop top)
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
