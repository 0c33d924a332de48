/*
 * Extends AcsTJunctionMixer with its own GUID. Each instance wraps either a given record or one a
 * top creates under that GUID.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhTJunctionMixer:
		AcsTJunctionMixer
	{
		public static string myGuid = "A2E6D04F-C8FA-4A41-925B-B94184DE189D";
		public AcsAhTJunctionMixer()
			: base()
		{
			this.InitializeArrays();
		}

		public AcsAhTJunctionMixer(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhTJunctionMixer(IAdbTop top)
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			this.InitializeArrays();
		}

		/// <summary>
		/// Matches the GUID handed to CreateRecord in the top constructor.
		/// </summary>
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
