/*
 * Ties AcsConversionReactor to one class GUID, which ClassGuid reports and the top constructor
 * hands to CreateRecord.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsAhConversionReactor:
		AcsConversionReactor
	{
		public static string myGuid = "7C09C52F-4619-485B-AD00-69B57BDA69A7";
		public AcsAhConversionReactor()
			: base()
		{
			this.InitializeArrays();
		}

		/// <summary>
		/// Wraps an existing record; Top is not assigned in this body.
		/// </summary>
		public AcsAhConversionReactor(IAdbRecord record)
		{
			this.Record = record;
			this.InitializeArrays();
		}

		public AcsAhConversionReactor(IAdbTop top)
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
